/*
 * Converts between escape codes, each written as a backslash, an apostrophe and two hex digits,
 * and the text characters they stand for. The mapping is a list of code-and-character pairs kept
 * in a Codepage. The list is filled either by adding CodepageCharacter entries to the public
 * Characters list or by calling the static factory, which returns a new instance preloaded with
 * 256 entries for codes \'00 through \'ff. Get_Character and Get_Code scan that list from the
 * front and return the first match, or null. Nothing is indexed or cached, so every lookup costs
 * one pass over the list and sees any edits made to it since.
 */
using System;
using System.Collections.Generic;

namespace dalrenix.General
{
    /// <summary>
    /// A named list of code-to-character pairs that supports lookups in both directions; it does
    /// not check that codes or characters are unique.
    /// </summary>
    public class Codepage
    {
        /// <summary>
        /// Name of the mapping as given to the constructor; the lookups never read it, so it serves
        /// only to identify the instance.
        /// </summary>
        public string Code;
        /// <summary>
        /// Created empty with each instance, so the lookups work on a new Codepage without a null
        /// check. Entries are searched in insertion order, which makes order matter when a code or
        /// a character appears twice.
        /// </summary>
        public List<CodepageCharacter> Characters = new List<CodepageCharacter>();

        /// <summary>
        /// Stores only the name; the Characters list starts empty until the caller or the factory's
        /// collection initializer adds entries.
        /// </summary>
        public Codepage(string code)
        {
            this.Code = code;
        }

        /// <summary>
        /// Returns the character stored for an escape code, ignoring letter case in the code, or
        /// null when no entry matches. A null argument throws, because ToUpper is called on it
        /// before any comparison.
        /// </summary>
        public string Get_Character(string code)
        {
            // Linear scan in list order; with the 256-entry factory table a miss costs 256
            // comparisons and both sides are upper-cased again on every step.
            for (int i = 0; i < Characters.Count; i++)
            {
                // Both sides are upper-cased, so a lookup of \'A0 matches the entry written as
                // \'a0 in the factory table; ToUpper uses the current culture rather than an
                // invariant one.
                if (Characters[i].Code.ToUpper() == code.ToUpper())
                {
                    // The first match wins, so if two entries share a code regardless of case, the
                    // later one can never be returned.
                    return Characters[i].Character;
                }
            }

            // Null, not an empty string, signals a missing code. Callers can therefore tell an
            // unknown code apart from a known code whose Character is empty, as many factory
            // entries are.
            return null;
        }

        /// <summary>
        /// Reverse lookup: returns the escape code stored for a character, or null when none
        /// matches. Unlike Get_Character, the comparison is exact and case-sensitive, and a null
        /// argument simply fails to match a non-null Character instead of throwing.
        /// </summary>
        public string Get_Code(string character)
        {
            for (int i = 0; i < Characters.Count; i++)
            {
                // Plain string equality, so "a" and "A" find different entries. When several
                // entries hold the same character, the earliest code in the list is returned. For
                // example, in the factory table "," sits at both \'2c and \'82, so Get_Code(",")
                // yields \'2c. Likewise an empty string yields \'00, the first of the entries with
                // an empty Character.
                if (Characters[i].Character == character)
                {
                    // The code is returned as stored, so with the factory table its hex digits
                    // come back in lower case even though Get_Character accepts either case.
                    return Characters[i].Code;
                }
            }

            // Null means the character has no entry. Text made of more than one character, or of a
            // character absent from the table, also ends here.
            return null;
        }

        /// <summary>
        /// Builds a new Codepage on every call, so changes one caller makes to the returned list
        /// cannot reach another caller. Callers that look up often should keep the result instead
        /// of rebuilding the 256 entries each time.
        /// </summary>
        public static Codepage Get_Codepage_Windows1250()
        {
            // The Characters block is a collection initializer. It calls Add on the list the field
            // initializer has just created rather than replacing that list, so entries land in the
            // order written: ascending codes \'00 to \'ff, hex digits in lower case.
            Codepage codepage = new Codepage("Windows1250")
            {
                Characters =
                {
                    new CodepageCharacter(@"\'00", ""),
                    new CodepageCharacter(@"\'01", ""),
                    new CodepageCharacter(@"\'02", ""),
                    new CodepageCharacter(@"\'03", ""),
                    new CodepageCharacter(@"\'04", ""),
                    new CodepageCharacter(@"\'05", ""),
                    new CodepageCharacter(@"\'06", ""),
                    new CodepageCharacter(@"\'07", ""),
                    new CodepageCharacter(@"\'08", ""),
                    new CodepageCharacter(@"\'09", ""),
                    new CodepageCharacter(@"\'0a", ""),
                    new CodepageCharacter(@"\'0b", ""),
                    new CodepageCharacter(@"\'0c", ""),
                    new CodepageCharacter(@"\'0d", ""),
                    new CodepageCharacter(@"\'0e", ""),
                    new CodepageCharacter(@"\'0f", ""),
                    new CodepageCharacter(@"\'10", ""),
                    new CodepageCharacter(@"\'11", ""),
                    new CodepageCharacter(@"\'12", ""),
                    new CodepageCharacter(@"\'13", ""),
                    new CodepageCharacter(@"\'14", ""),
                    new CodepageCharacter(@"\'15", ""),
                    new CodepageCharacter(@"\'16", ""),
                    new CodepageCharacter(@"\'17", ""),
                    new CodepageCharacter(@"\'18", ""),
                    new CodepageCharacter(@"\'19", ""),
                    new CodepageCharacter(@"\'1a", ""),
                    new CodepageCharacter(@"\'1b", ""),
                    new CodepageCharacter(@"\'1c", ""),
                    new CodepageCharacter(@"\'1d", ""),
                    new CodepageCharacter(@"\'1e", ""),
                    new CodepageCharacter(@"\'1f", ""),
                    new CodepageCharacter(@"\'20", ""),
                    new CodepageCharacter(@"\'21", "!"),
                    new CodepageCharacter(@"\'22", "\""),
                    new CodepageCharacter(@"\'23", "#"),
                    new CodepageCharacter(@"\'24", "$"),
                    new CodepageCharacter(@"\'25", "%"),
                    new CodepageCharacter(@"\'26", "&"),
                    new CodepageCharacter(@"\'27", "'"),
                    new CodepageCharacter(@"\'28", "("),
                    new CodepageCharacter(@"\'29", ")"),
                    new CodepageCharacter(@"\'2a", "*"),
                    new CodepageCharacter(@"\'2b", "+"),
                    new CodepageCharacter(@"\'2c", ","),
                    new CodepageCharacter(@"\'2d", "-"),
                    new CodepageCharacter(@"\'2e", "."),
                    new CodepageCharacter(@"\'2f", "/"),
                    new CodepageCharacter(@"\'30", "0"),
                    new CodepageCharacter(@"\'31", "1"),
                    new CodepageCharacter(@"\'32", "2"),
                    new CodepageCharacter(@"\'33", "3"),
                    new CodepageCharacter(@"\'34", "4"),
                    new CodepageCharacter(@"\'35", "5"),
                    new CodepageCharacter(@"\'36", "6"),
                    new CodepageCharacter(@"\'37", "7"),
                    new CodepageCharacter(@"\'38", "8"),
                    new CodepageCharacter(@"\'39", "9"),
                    new CodepageCharacter(@"\'3a", ":"),
                    new CodepageCharacter(@"\'3b", ";"),
                    new CodepageCharacter(@"\'3c", "<"),
                    new CodepageCharacter(@"\'3d", "="),
                    new CodepageCharacter(@"\'3e", ">"),
                    new CodepageCharacter(@"\'3f", "?"),
                    new CodepageCharacter(@"\'40", "@"),
                    new CodepageCharacter(@"\'41", "A"),
                    new CodepageCharacter(@"\'42", "B"),
                    new CodepageCharacter(@"\'43", "C"),
                    new CodepageCharacter(@"\'44", "D"),
                    new CodepageCharacter(@"\'45", "E"),
                    new CodepageCharacter(@"\'46", "F"),
                    new CodepageCharacter(@"\'47", "G"),
                    new CodepageCharacter(@"\'48", "H"),
                    new CodepageCharacter(@"\'49", "I"),
                    new CodepageCharacter(@"\'4a", "J"),
                    new CodepageCharacter(@"\'4b", "K"),
                    new CodepageCharacter(@"\'4c", "L"),
                    new CodepageCharacter(@"\'4d", "M"),
                    new CodepageCharacter(@"\'4e", "N"),
                    new CodepageCharacter(@"\'4f", "O"),
                    new CodepageCharacter(@"\'50", "P"),
                    new CodepageCharacter(@"\'51", "Q"),
                    new CodepageCharacter(@"\'52", "R"),
                    new CodepageCharacter(@"\'53", "S"),
                    new CodepageCharacter(@"\'54", "T"),
                    new CodepageCharacter(@"\'55", "U"),
                    new CodepageCharacter(@"\'56", "V"),
                    new CodepageCharacter(@"\'57", "W"),
                    new CodepageCharacter(@"\'58", "X"),
                    new CodepageCharacter(@"\'59", "Y"),
                    new CodepageCharacter(@"\'5a", "Z"),
                    new CodepageCharacter(@"\'5b", "["),
                    new CodepageCharacter(@"\'5c", "\\"),
                    new CodepageCharacter(@"\'5d", "]"),
                    new CodepageCharacter(@"\'5e", "^"),
                    new CodepageCharacter(@"\'5f", "_"),
                    new CodepageCharacter(@"\'60", "`"),
                    new CodepageCharacter(@"\'61", "a"),
                    new CodepageCharacter(@"\'62", "b"),
                    new CodepageCharacter(@"\'63", "c"),
                    new CodepageCharacter(@"\'64", "d"),
                    new CodepageCharacter(@"\'65", "e"),
                    new CodepageCharacter(@"\'66", "f"),
                    new CodepageCharacter(@"\'67", "g"),
                    new CodepageCharacter(@"\'68", "h"),
                    new CodepageCharacter(@"\'69", "i"),
                    new CodepageCharacter(@"\'6a", "j"),
                    new CodepageCharacter(@"\'6b", "k"),
                    new CodepageCharacter(@"\'6c", "l"),
                    new CodepageCharacter(@"\'6d", "m"),
                    new CodepageCharacter(@"\'6e", "n"),
                    new CodepageCharacter(@"\'6f", "o"),
                    new CodepageCharacter(@"\'70", "p"),
                    new CodepageCharacter(@"\'71", "q"),
                    new CodepageCharacter(@"\'72", "r"),
                    new CodepageCharacter(@"\'73", "s"),
                    new CodepageCharacter(@"\'74", "t"),
                    new CodepageCharacter(@"\'75", "u"),
                    new CodepageCharacter(@"\'76", "v"),
                    new CodepageCharacter(@"\'77", "w"),
                    new CodepageCharacter(@"\'78", "x"),
                    new CodepageCharacter(@"\'79", "y"),
                    new CodepageCharacter(@"\'7a", "z"),
                    new CodepageCharacter(@"\'7b", "{"),
                    new CodepageCharacter(@"\'7c", "|"),
                    new CodepageCharacter(@"\'7d", "}"),
                    new CodepageCharacter(@"\'7e", "~"),
                    new CodepageCharacter(@"\'7f", ""),
                    new CodepageCharacter(@"\'80", "€"),
                    new CodepageCharacter(@"\'81", ""),
                    new CodepageCharacter(@"\'82", ","),
                    new CodepageCharacter(@"\'83", ""),
                    new CodepageCharacter(@"\'84", "„"),
                    new CodepageCharacter(@"\'85", "…"),
                    new CodepageCharacter(@"\'86", "†"),
                    new CodepageCharacter(@"\'87", "‡"),
                    new CodepageCharacter(@"\'88", ""),
                    new CodepageCharacter(@"\'89", "‰"),
                    new CodepageCharacter(@"\'8a", "Š"),
                    new CodepageCharacter(@"\'8b", "‹"),
                    new CodepageCharacter(@"\'8c", "Ś"),
                    new CodepageCharacter(@"\'8d", "Ť"),
                    new CodepageCharacter(@"\'8e", "Ž"),
                    new CodepageCharacter(@"\'8f", "Ź"),
                    new CodepageCharacter(@"\'90", ""),
                    new CodepageCharacter(@"\'91", "‘"),
                    new CodepageCharacter(@"\'92", "’"),
                    new CodepageCharacter(@"\'93", "“"),
                    new CodepageCharacter(@"\'94", "”"),
                    new CodepageCharacter(@"\'95", "•"),
                    new CodepageCharacter(@"\'96", "–"),
                    new CodepageCharacter(@"\'97", "—"),
                    new CodepageCharacter(@"\'98", ""),
                    new CodepageCharacter(@"\'99", "™"),
                    new CodepageCharacter(@"\'9a", "š"),
                    new CodepageCharacter(@"\'9b", "›"),
                    new CodepageCharacter(@"\'9c", "ś"),
                    new CodepageCharacter(@"\'9d", "ť"),
                    new CodepageCharacter(@"\'9e", "ž"),
                    new CodepageCharacter(@"\'9f", "ź"),
                    new CodepageCharacter(@"\'a0", ""),
                    new CodepageCharacter(@"\'a1", "ˇ"),
                    new CodepageCharacter(@"\'a2", "˘"),
                    new CodepageCharacter(@"\'a3", "Ł"),
                    new CodepageCharacter(@"\'a4", "¤"),
                    new CodepageCharacter(@"\'a5", "Ą"),
                    new CodepageCharacter(@"\'a6", "¦"),
                    new CodepageCharacter(@"\'a7", "§"),
                    new CodepageCharacter(@"\'a8", "¨"),
                    new CodepageCharacter(@"\'a9", "©"),
                    new CodepageCharacter(@"\'aa", "Ş"),
                    new CodepageCharacter(@"\'ab", "«"),
                    new CodepageCharacter(@"\'ac", "¬"),
                    new CodepageCharacter(@"\'ad", ""),
                    new CodepageCharacter(@"\'ae", "®"),
                    new CodepageCharacter(@"\'af", "Ż"),
                    new CodepageCharacter(@"\'b0", "°"),
                    new CodepageCharacter(@"\'b1", "±"),
                    new CodepageCharacter(@"\'b2", "˛"),
                    new CodepageCharacter(@"\'b3", "ł"),
                    new CodepageCharacter(@"\'b4", "´"),
                    new CodepageCharacter(@"\'b5", "µ"),
                    new CodepageCharacter(@"\'b6", "¶"),
                    new CodepageCharacter(@"\'b7", "·"),
                    new CodepageCharacter(@"\'b8", "¸"),
                    new CodepageCharacter(@"\'b9", "ą"),
                    new CodepageCharacter(@"\'ba", "ş"),
                    new CodepageCharacter(@"\'bb", "»"),
                    new CodepageCharacter(@"\'bc", "Ľ"),
                    new CodepageCharacter(@"\'bd", "˝"),
                    new CodepageCharacter(@"\'be", "ľ"),
                    new CodepageCharacter(@"\'bf", "ż"),
                    new CodepageCharacter(@"\'c0", "Ŕ"),
                    new CodepageCharacter(@"\'c1", "Á"),
                    new CodepageCharacter(@"\'c2", "Â"),
                    new CodepageCharacter(@"\'c3", "Ă"),
                    new CodepageCharacter(@"\'c4", "Ä"),
                    new CodepageCharacter(@"\'c5", "Ĺ"),
                    new CodepageCharacter(@"\'c6", "Ć"),
                    new CodepageCharacter(@"\'c7", "Ç"),
                    new CodepageCharacter(@"\'c8", "Č"),
                    new CodepageCharacter(@"\'c9", "É"),
                    new CodepageCharacter(@"\'ca", "Ę"),
                    new CodepageCharacter(@"\'cb", "Ë"),
                    new CodepageCharacter(@"\'cc", "Ě"),
                    new CodepageCharacter(@"\'cd", "Í"),
                    new CodepageCharacter(@"\'ce", "Î"),
                    new CodepageCharacter(@"\'cf", "Ď"),
                    new CodepageCharacter(@"\'d0", "Đ"),
                    new CodepageCharacter(@"\'d1", "Ń"),
                    new CodepageCharacter(@"\'d2", "Ň"),
                    new CodepageCharacter(@"\'d3", "Ó"),
                    new CodepageCharacter(@"\'d4", "Ô"),
                    new CodepageCharacter(@"\'d5", "Ő"),
                    new CodepageCharacter(@"\'d6", "Ö"),
                    new CodepageCharacter(@"\'d7", "×"),
                    new CodepageCharacter(@"\'d8", "Ř"),
                    new CodepageCharacter(@"\'d9", "Ů"),
                    new CodepageCharacter(@"\'da", "Ú"),
                    new CodepageCharacter(@"\'db", "Ű"),
                    new CodepageCharacter(@"\'dc", "Ü"),
                    new CodepageCharacter(@"\'dd", "Ý"),
                    new CodepageCharacter(@"\'de", "Ţ"),
                    new CodepageCharacter(@"\'df", "ß"),
                    new CodepageCharacter(@"\'e0", "ŕ"),
                    new CodepageCharacter(@"\'e1", "á"),
                    new CodepageCharacter(@"\'e2", "â"),
                    new CodepageCharacter(@"\'e3", "ă"),
                    new CodepageCharacter(@"\'e4", "ä"),
                    new CodepageCharacter(@"\'e5", "ĺ"),
                    new CodepageCharacter(@"\'e6", "ć"),
                    new CodepageCharacter(@"\'e7", "ç"),
                    new CodepageCharacter(@"\'e8", "č"),
                    new CodepageCharacter(@"\'e9", "é"),
                    new CodepageCharacter(@"\'ea", "ę"),
                    new CodepageCharacter(@"\'eb", "ë"),
                    new CodepageCharacter(@"\'ec", "ě"),
                    new CodepageCharacter(@"\'ed", "í"),
                    new CodepageCharacter(@"\'ee", "î"),
                    new CodepageCharacter(@"\'ef", "ď"),
                    new CodepageCharacter(@"\'f0", "đ"),
                    new CodepageCharacter(@"\'f1", "ń"),
                    new CodepageCharacter(@"\'f2", "ň"),
                    new CodepageCharacter(@"\'f3", "ó"),
                    new CodepageCharacter(@"\'f4", "ô"),
                    new CodepageCharacter(@"\'f5", "ő"),
                    new CodepageCharacter(@"\'f6", "ö"),
                    new CodepageCharacter(@"\'f7", "÷"),
                    new CodepageCharacter(@"\'f8", "ř"),
                    new CodepageCharacter(@"\'f9", "ů"),
                    new CodepageCharacter(@"\'fa", "ú"),
                    new CodepageCharacter(@"\'fb", "ű"),
                    new CodepageCharacter(@"\'fc", "ü"),
                    new CodepageCharacter(@"\'fd", "ý"),
                    new CodepageCharacter(@"\'fe", "ţ"),
                    new CodepageCharacter(@"\'ff", "˙")
                }
            };

            // The returned instance is fully filled; no further setup is needed before calling
            // Get_Character or Get_Code.
            return codepage;
        }
    }

    /// <summary>
    /// One pair in a Codepage: the escape code and the text it maps to. Both fields are public and
    /// mutable, and the constructor does not validate either one.
    /// </summary>
    public class CodepageCharacter
    {
        /// <summary>
        /// The escape text matched by Get_Character; lookups compare it after upper-casing, so its
        /// own letter case does not matter there, but Get_Code returns it unchanged.
        /// </summary>
        public string Code;
        /// <summary>
        /// The text the code stands for. It may be empty, and it is compared exactly in Get_Code,
        /// so an entry meant to be found by character must hold precisely the string callers will
        /// pass.
        /// </summary>
        public string Character;

        /// <summary>
        /// Stores both values as given; a null code here would make Get_Character throw when the
        /// scan reaches this entry.
        /// </summary>
        public CodepageCharacter(string code, string character)
        {
            this.Code = code;
            this.Character = character;
        }
    }
}
