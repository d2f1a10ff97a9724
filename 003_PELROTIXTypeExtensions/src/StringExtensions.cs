/*
 * String helpers for null-tolerant joining, trimming, padding, splitting, character tests,
 * encodings, date parsing and building SQL variable names. Most methods check for null, empty or
 * white-space input first, but they differ in what they return for it: some return the input, some
 * String.Empty, some null, and some throw. Several build on each other: ToBoolLocalized uses
 * RemoveAccent, SplitNumberStringAtFirstCharacter uses ContainsOnlyNumbers, and
 * Timestamp24ToDateTime uses ConvertToInt32Value with a month table from DateTimeExtensions.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace PELROTIX.TypeExtensions
{
    public static class StringExtensions
    {
        public static string Append(this string sender, string value)
        {
            // Joins with an underscore, so "a".Append("b") gives "a_b". A null part formats as
            // empty, giving "_b".
            return String.Format("{0}_{1}", sender, value);
        }

        public static string AddLine(this string sender, string value, string newLineCharacter)
        {
            // A null or blank sender, even "  ", is dropped and value is returned alone, with no
            // leading separator. Otherwise value follows sender after newLineCharacter.
            if (String.IsNullOrWhiteSpace(sender))
            {
                return value;
            }
            else
            {
                return String.Format("{0}{1}{2}",
                    sender,
                    (!String.IsNullOrWhiteSpace(sender)) ? newLineCharacter : null,
                    value);
            }
        }

        public static string AddLine(this string sender, string value)
        {
            // Uses the platform line break, so the result differs between Windows and other
            // systems.
            return sender.AddLine(value, Environment.NewLine);
        }

        /// <summary>
        /// Counts past the end are clamped, so "abc".Left(5) gives "abc". Null, empty and
        /// white-space input come back unchanged, so "   ".Left(1) still has three spaces.
        /// </summary>
        public static string Left(this string sender, int characterCount)
        {
            if (String.IsNullOrWhiteSpace(sender))
            {
                return sender;
            }
            else
            {
                if (characterCount > sender.Length)
                {
                    characterCount = sender.Length;
                }
                return sender.Substring(0, characterCount);
            }
        }

        public static string Right(this string sender, int characterCount)
        {
            // Takes the last characterCount characters, so "abcdef".Right(2) gives "ef". A string
            // no longer than the count is returned whole, as is blank input.
            if (String.IsNullOrWhiteSpace(sender) || sender.Length <= characterCount)
            {
                return sender;
            }
            else
            {
                if (characterCount > sender.Length)
                {
                    characterCount = sender.Length;
                }
                return sender.Substring(sender.Length - characterCount, characterCount);
            }
        }

        /// <summary>
        /// Vyhodi vynimku, ak je retazec prazdny
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="exception"></param>
        public static void Check(this string sender, Exception exception)
        {
            // Only null and empty fail. A white-space string such as " " passes here but is
            // rejected by CheckHasValue. The caller's exception object is thrown as given.
            if (String.IsNullOrEmpty(sender))
            {
                throw exception;
            }
        }

        public static bool CheckHasValue(this string sender)
        {
            return !String.IsNullOrWhiteSpace(sender);
        }


        public static String RemoveAccent(this string sender)
        {
            if (!String.IsNullOrEmpty(sender))
            {
                // FormD splits a letter such as č into c plus a combining caron, which is a
                // nonspacing mark and is skipped. FormC then recomposes what is left, so "čaj"
                // gives "caj". Null and empty both give an empty string, never null.
                String normalizedString = sender.Normalize(NormalizationForm.FormD);
                StringBuilder stringBuilder = new StringBuilder();

                foreach (var c in normalizedString)
                {
                    var unicodeCategory = CharUnicodeInfo.GetUnicodeCategory(c);
                    if (unicodeCategory != UnicodeCategory.NonSpacingMark)
                    {
                        stringBuilder.Append(c);
                    }
                }

                return stringBuilder.ToString().Normalize(NormalizationForm.FormC);
            }
            else
            {
                return "";
            }
        }

        public static string RemoveSpaces(this string sender)
        {
            // Only the ordinary space is removed; tabs and other white space stay. Null or
            // white-space-only input is returned as is, so "   " keeps its spaces.
            if (!String.IsNullOrWhiteSpace(sender))
            {
                return sender.Replace(" ", String.Empty);
            }
            return sender;
        }

        public static string LineBreakCharactersToSpaces(this string sender)
        {
            if (String.IsNullOrEmpty(sender))
            {
                return sender;
            }
            StringBuilder sb = new StringBuilder(sender.Length);
            foreach (var item in sender)
            {
                // Each \r, \n and \t becomes its own space, so the length is kept and a Windows
                // "\r\n" turns into two spaces.
                switch (item)
                {
                    case '\r':
                        sb.Append(" ");
                        continue;
                    case '\n':
                        sb.Append(" ");
                        continue;
                    case '\t':
                        sb.Append(" ");
                        continue;
                    default:
                        sb.Append(item);
                        break;
                }
            }

            return sb.ToString();
        }

        public static string RemoveLineBreakCharacters(this string sender)
        {
            if (String.IsNullOrEmpty(sender))
            {
                return sender;
            }
            StringBuilder sb = new StringBuilder(sender.Length);
            foreach (var item in sender)
            {
                // Drops the same three characters instead of replacing them, so "a\r\nb" gives
                // "ab" with nothing between the parts.
                switch (item)
                {
                    case '\r':
                        continue;
                    case '\n':
                        continue;
                    case '\t':
                        continue;
                    default:
                        sb.Append(item);
                        break;
                }
            }

            return sb.ToString();
        }

        public static String ReplaceIfEmpty(this string sender, string replace = null)
        {
            // Null, empty and white-space-only input are all replaced; with no replacement given,
            // the result is null.
            if (!String.IsNullOrWhiteSpace(sender))
            {
                return sender;
            }
            return replace;
        }
        
        public static Object ToDBValue(this string sender)
        {
            // Only null maps to DBNull.Value. An empty or white-space string is passed through
            // unchanged.
            if (sender == null)
            {
                return DBNull.Value;
            }
            return sender;
        }

        public static string ToBase64String(this string sender)
        {
            // Encodes the UTF-8 bytes, so non-ASCII text round-trips through FromBase64String; "é"
            // becomes two bytes before encoding.
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(sender));
        }

        public static string FromBase64String(this string sender)
        {
            // Convert.FromBase64String throws FormatException for text that is not valid Base64.
            return Encoding.UTF8.GetString(Convert.FromBase64String(sender));
        }

        public static bool ToBoolJALBERIOLegacy1(this string sender)
        {
            if (!String.IsNullOrWhiteSpace(sender))
            {
                // Only a trimmed "T" in either case gives true; "True", "1" or "Y" give false.
                if (sender.Trim().ToUpper() == "T")
                {
                    return true;
                }
            }
            return false;
        }

        public static bool ToBoolJALBERIOLegacy3(this string sender)
        {
            if (!String.IsNullOrWhiteSpace(sender))
            {
                // Only ".T." with its dots gives true, ignoring case and surrounding white space;
                // a bare "T" gives false.
                if (sender.Trim().ToUpper() == ".T.")
                {
                    return true;
                }
            }
            return false;
        }

        public static bool ToBoolLocalized(this string sender)
        {
            if (!String.IsNullOrWhiteSpace(sender))
            {
                // The text is trimmed, lower-cased and stripped of accents before comparing, so
                // "Áno", " ano " and "A" are true. Everything else, blank input included, is
                // false.
                if (StringExtensions.RemoveAccent((sender.Trim().ToLower())) == "ano" ||
                    StringExtensions.RemoveAccent((sender.Trim().ToLower())) == "a")
                {
                    return true;
                }
            }
            return false;
        }
        
        public static string ToValue(this String sender)
        {
            // Null becomes String.Empty; any other string, even an empty one, is returned
            // unchanged.
            if (sender == null)
            {
                return String.Empty;
            }
            return sender;
        }

        public static byte[] ToByteArray(this String sender)
        {
            // Blank input gives an empty array, so " " yields no bytes rather than the byte of a
            // space.
            if (!String.IsNullOrWhiteSpace(sender))
            {
                return Encoding.UTF8.GetBytes(sender);
            }
            return new byte[] { };
        }

        public static byte[] ToASCIIByteArray(this String sender)
        {
            // Encoding.ASCII replaces each character above 127 with a question mark, so "é"
            // becomes the single byte 63.
            return Encoding.ASCII.GetBytes(sender);
        }

        public static byte[] HexToByteArray(this String sender)
        {
            // Each pair of characters becomes one byte with the high nibble first, so "1F" gives
            // 0x1F, which is 31. An odd length throws before any work is done.
            if (sender.Length % 2 == 1)
            {
                throw new Exception("The binary key cannot have an odd number of digits");
            }

            // Shifting right by one halves the length, so four hex digits give two bytes. i << 1
            // and (i << 1) + 1 index the two digits of byte i.
            byte[] arr = new byte[sender.Length >> 1];

            for (int i = 0; i < sender.Length >> 1; ++i)
            {
                arr[i] = (byte)((GetHexVal(sender[i << 1]) << 4) + (GetHexVal(sender[(i << 1) + 1])));
            }

            return arr;
        }

        private static int GetHexVal(char hexChar)
        {
            // Upper-casing with the invariant culture lets lowercase a to f work.
            hexChar = char.ToUpper(hexChar, CultureInfo.InvariantCulture);
            // Codes below 58 are digits, and subtracting 48 gives 0 to 9. Letters subtract 55, so
            // A (code 65) maps to 10 and F (code 70) to 15.
            return hexChar - (hexChar < 58 ? 48 : 55);
        }

        /// <summary>
        /// Null gives an empty string. A string no longer than maxLength is returned as the same
        /// instance; a longer one is cut to its first maxLength characters.
        /// </summary>
        public static string Truncate(this string sender, int maxLength)
        {
            if (sender == null)
            {
                return string.Empty;
            }
            if (sender.Length <= maxLength)
            {
                return sender;
            }
            return sender.Substring(0, maxLength);
        }


        public static string AddTab(this string sender)
        {
            // Appends one tab; null counts as empty, so the result is "\t" alone.
            if (sender == null)
            {
                return "\t";
            }
            else
            {
                return sender + "\t";
            }
        }

        /// <summary>
        /// Removes the last character, whatever it is, so it reverses one AddTab. Null gives an
        /// empty string.
        /// </summary>
        public static string RemoveTab(this string sender)
        {
            if (sender == null)
            {
                return String.Empty;
            }
            else
            {
                return sender.Remove(sender.Length - 1);
            }
        }

        public static string RemovePathIllegalCharacters(this string sender)
        {
            if (sender != null)
            {
                // HLADANIE PODOBNYCH ZAKAZANYCH ZNAKOV V CESTE

                var _invalidFileNameChars = Path.GetInvalidFileNameChars();
                for (int i = 0; i < _invalidFileNameChars.Length; i++)
                {
                    // Deletes every character that Path.GetInvalidFileNameChars lists, and that
                    // list includes '/', so "a/b.txt" gives "ab.txt". The list depends on the
                    // operating system, so the same input can give different results on Windows
                    // and elsewhere.
                    sender = sender.Replace(_invalidFileNameChars[i].ToString(), String.Empty);
                }
            }
            return sender;
        }

        public static string Replicate_PrefixChar(this string sender, string character, int count)
        {
            // A count of zero or below returns sender unchanged. Otherwise character is prepended
            // count times, so "5" with "0" and 2 gives "005". A null sender formats as empty,
            // leaving only the repeated characters.
            if (count < 0)
            {
                return sender;
            }

            string _value = sender;

            for (int i = 1; i <= count; i++)
            {
                _value = String.Format("{0}{1}", character, _value);
            }

            return _value;
        }

        public static string Replicate_PostfixChar(this string sender, string character, int count)
        {
            if (count < 0)
            {
                return sender;
            }

            string _value = sender;

            for (int i = 1; i <= count; i++)
            {
                // Placeholder {1} comes first, so the text stays in front and the character is
                // appended: "5" with "0" and 2 gives "500".
                _value = String.Format("{1}{0}", character, _value);
            }

            return _value;
        }

        public static string Fill_PrefixCharToLength(this string sender, string character, int count)
        {
            string _value = sender;

            // Blank input is treated as empty, so "   " with "0" and 3 gives "000".
            if (String.IsNullOrWhiteSpace(_value))
            {
                _value = String.Empty;
            }

            // Pads on the left until the length reaches count. A pad longer than one character can
            // overshoot: "7" with "ab" and 4 gives "abab7", five characters.
            while (_value.Length < count)
            {
                _value = String.Format("{0}{1}", character, _value);
            }

            return _value;
        }


        public static string Fill_PostfixCharToLength(this string sender, string character, int count)
        {
            string _value = sender;

            if (String.IsNullOrWhiteSpace(_value))
            {
                _value = String.Empty;
            }

            // Same loop on the right, so "7" with "0" and 3 gives "700", and longer pads can
            // overshoot in the same way.
            while (_value.Length < count)
            {
                _value = String.Format("{0}{1}", _value, character);
            }

            return _value;
        }


        public static string CapitalizeFirst(this string sender)
        {
            // Only the first character is upper-cased, using the current culture, and the rest is
            // left as is, so "abC" gives "AbC". An empty string is returned unchanged.
            if (sender.Length == 1)
            {
                return sender.ToUpper();
            }
            else if (sender.Length > 1)
            {
                return String.Format("{0}{1}",
                    sender.Substring(0, 1).ToUpper(),
                    sender.Substring(1));
            }

            return sender;
        }

        public static int HasCharacterCount(this string sender, char character)
        {

            int _count = 0;

            // Counts exact, case-sensitive matches, so 'a' in "banana" gives 3.
            for (int i = 0; i < sender.Length; i++)
            {
                if (sender[i] == character)
                {
                    _count++;
                }
            }

            return _count;
        }

        public static string CRLF_To_LF(this string sender)
        {
            // Only the pair \r\n is collapsed; a lone \r is kept.
            return sender.Replace("\r\n", "\n");
        }

        public static string TrimNullable(this string sender)
        {
            // Null and white-space-only strings are returned untouched, so "  " stays "  ".
            // Everything else is trimmed at both ends.
            if (String.IsNullOrWhiteSpace(sender))
            {
                return sender;
            }
            return sender.Trim();
        }

        public static string TrimLeadZeros(this string sender)
        {
            if (String.IsNullOrWhiteSpace(sender))
            {
                return sender;
            }
            int i;
            // The loop stops at the first non-zero character, leaving i at its index. An all-zero
            // string runs i to the end, so "000" gives an empty string and "0012" gives "12".
            for (i = 0; i < sender.Length; i++)
            {
                if (sender[i] != '0') break;
            }
            return sender.Substring(i);
        }

        public static string TrimUTF8BOM(this string sender)
        {
            // Removes byte-order-mark and zero-width-space characters from both ends only; ones
            // inside the text stay.
            return sender.Trim(new char[] { '\uFEFF', '\u200B' });
        }

        public static string TrimXMLDeclaration(this string sender)
        {
            if (!String.IsNullOrWhiteSpace(sender) && sender.Contains("<?xml"))
            {
                // Drops everything up to and including the first "?>" and trims the rest. The
                // presence test looks for "<?xml" anywhere in the text.
                return sender.Substring(sender.IndexOf("?>") + 2).Trim();
            }
            return sender;
        }

        /// <summary>
        /// Returns the text after the first startString and before the next endString after it, so
        /// "x[ab]y" with "[" and "]" gives "ab". Blank input, a missing startString, nothing after
        /// it, a missing endString, or an endString straight after the start all give an empty
        /// string.
        /// </summary>
        public static string GetTextBetweenStrings(this string sender, string startString, string endString)
        {
            if (String.IsNullOrWhiteSpace(sender))
                return String.Empty;

            // When startString is missing, the result is empty.
            if (sender.IndexOf(startString) < 0)
                return String.Empty;

            int _AnswerStartIndex = sender.IndexOf(startString) + startString.Length;

            if (sender.Length <= _AnswerStartIndex)
                return String.Empty;

            // The added and subtracted _AnswerStartIndex cancel out, so the value is endString's
            // offset within the remaining text, which is the length to take; a miss gives -1.
            int _AnswerEndIndex = sender.Substring(_AnswerStartIndex).IndexOf(endString) + _AnswerStartIndex - _AnswerStartIndex;

            if (_AnswerEndIndex <= 0)
                return String.Empty;

            return sender.Substring(_AnswerStartIndex, _AnswerEndIndex);
        }

        public static string TransformToXmlBreakLines(this String sender)
        {
            // Same replacement as CRLF_To_LF.
            return sender.Replace("\r\n", "\n"); ;
        }

        public static string WrapInXMLCDATA(this String sender)
        {
            // Blank text, and text that already starts with the CDATA opener, are returned as is,
            // so wrapping twice does not nest. "a" becomes "<![CDATA[a]]>".
            if (!String.IsNullOrWhiteSpace(sender) && !sender.StartsWith("<![CDATA["))
            {
                var _sb = new StringBuilder();
                _sb.Append("<![CDATA[");
                _sb.Append(sender);
                _sb.Append("]]>");
                return _sb.ToString();
            }
            else
            {
                return sender;
            }
        }

        public static string UnwrapFromXMLCDATA(this String sender)
        {
            if (!String.IsNullOrWhiteSpace(sender) && sender.StartsWith("<![CDATA["))
            {
                // 9 is the length of "<![CDATA[" and 12 adds the 3 of "]]>", so the first 9 and
                // last 3 characters are dropped: "<![CDATA[a]]>" gives "a".
                return sender.Substring(9, sender.Length - 12);
            }
            else
            {
                return sender;
            }
        }

        public static string ReplaceHTMLEscapeChars(this String sender)
        {
            // "&amp;" is replaced first, so "&amp;lt;" becomes "<" after two passes.
            return sender.Replace("&amp;", "&").Replace("&lt;", "<").Replace("&gt;", ">");
        }
        
        public static bool ContainsNumber(this String sender)
        {
            for (int i = 0; i < sender.Length; i++)
            {
                int _integer;
                // Each character is parsed on its own, so one digit anywhere makes the result
                // true: "ab3" gives true and "abc" false. A lone sign such as "-" does not parse.
                if (int.TryParse(sender.Substring(i, 1), out _integer))
                {
                    return true;
                }
            }
            return false;
        }

        public static bool ContainsOnlyNumbers(this String sender)
        {
            // Every character must parse as a digit on its own, so "123" is true while "-12" and
            // "1 2" are false. Null and empty give false.
            if (!String.IsNullOrEmpty(sender) && sender.Length > 0)
            {
                for (int i = 0; i < sender.Length; i++)
                {
                    int _integer;
                    if (!int.TryParse(sender.Substring(i, 1), out _integer))
                    {
                        return false;
                    }
                }
                return true;
            }
            return false;
        }

        public static bool ContainsOnlyAlphaNumeric(this String sender)
        {
            if (!String.IsNullOrWhiteSpace(sender))
            {
                // Only ASCII letters and digits pass, so "ab1" is true while "ab-1" and "čaj" are
                // false. The white-space check before it makes blank input false, even though the
                // * in the pattern would match an empty string.
                if (new Regex("^[a-zA-Z0-9]*$").IsMatch(sender))
                {
                    return true;
                }
            }
            return false;
        }

        public static bool ContainsOnlyCharacter(this String sender, Char character)
        {
            // True only when every character equals character, as with "000" and '0'. Null and
            // empty give false.
            if (!String.IsNullOrEmpty(sender) && sender.Length > 0)
            {
                for (int i = 0; i < sender.Length; i++)
                {
                    if (sender[i] != character)
                    {
                        return false;
                    }
                }
                return true;
            }

            return false;
        }

        public static bool ContainsOnlyCharacter(this String sender, String character)
        {
            // Only the first character of the string is used, so "0x" behaves like '0'.
            return ContainsOnlyCharacter(sender, character[0]);
        }

        public static string[] SplitByLineBreaks(this String sender)
        {
            if (sender == null)
            {
                return new string[] { };
            }
            // Splits only on Environment.NewLine and keeps empty entries, so on Windows
            // "a\r\n\r\nb" gives three items, one of them empty.
            return sender.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
        }

        public static string[] SplitNumberStringAtFirstCharacter(this String sender)
        {
            // Splits at the first non-digit, so "123abc" gives {"123","abc"}. All digits gives
            // {sender,""}, a leading non-digit gives {"",sender}, and null or empty gives two
            // empty strings.
            string[] splitArray = new String[] { String.Empty, String.Empty };

            if (!String.IsNullOrEmpty(sender))
            {
                if (StringExtensions.ContainsOnlyNumbers(sender))
                {
                    splitArray[0] = sender;
                    return splitArray;
                }

                int i;
                for (i = 0; i < sender.Length; i++)
                {
                    if (!Char.IsNumber(sender[i]))
                    {
                        break;
                    }
                }

                if (i == 0)
                {
                    splitArray[0] = String.Empty;
                    splitArray[1] = sender;
                    return splitArray;
                }
                splitArray[0] = sender.Substring(0, i);
                splitArray[1] = sender.Substring(i);
            }
            return splitArray;
        }

        public static string[] SplitAtFirstSpecifiedCharacter(this String sender, char character)
        {
            // The found character goes into neither part. For example, "a-b" with '-' gives
            // {"a","b"}. When it is not found, the result is {sender,""}.
            string[] splitArray = { sender, String.Empty };

            // A null or empty sender skips the search, so null comes back as {null,""}.
            if (!String.IsNullOrEmpty(sender))
            {
                for (int i = 0; i < sender.Length; i++)
                {
                    if (sender[i] == character)
                    {
                        splitArray[0] = sender.Substring(0, i);
                        splitArray[1] = sender.Substring(i + 1);
                        break;
                    }
                }
            }

            return splitArray;
        }

        //OVERLOADS
        public static DateTime ToDateTime(this String sender)
        {
            DateTime dov;
            // DateTime.TryParse uses the current culture, so the same text can parse differently
            // or fail on another machine. A failure, null or empty input gives DateTime.MinValue.
            if (!String.IsNullOrEmpty(sender) && DateTime.TryParse(sender, out dov))
            {
                return dov;
            }
            return DateTime.MinValue;
        }

        /// <summary>
        /// Same parse, but the caller chooses the fallback value instead of DateTime.MinValue.
        /// </summary>
        public static DateTime ToDateTime(this String sender, DateTime minValue)
        {
            DateTime dov;
            if (!String.IsNullOrEmpty(sender) && DateTime.TryParse(sender, out dov))
            {
                return dov;
            }
            return minValue;
        }

        public static DateTime ToDateTimeFormatted(this String sender, string format, IFormatProvider provider)
        {
            DateTime dov;
            // The text must match format exactly. DateTimeStyles.None allows no leading or
            // trailing spaces, so padded text fails and gives DateTime.MinValue.
            if (!String.IsNullOrEmpty(sender) && DateTime.TryParseExact(sender, format, provider, DateTimeStyles.None, out dov))
            {
                return dov;
            }
            return DateTime.MinValue;
        }

        /// <summary>
        /// Same parse as ToDateTime, but a failure gives null instead of a sentinel.
        /// </summary>
        public static DateTime? ToDateTimeNullable(this String sender)
        {
            DateTime dov;
            if (!String.IsNullOrEmpty(sender) && DateTime.TryParse(sender, out dov))
            {
                return dov;
            }
            return null;
        }

        public static DateTime Timestamp24ToDateTime(this String timestamp)
        {
            // Only the total length of 24 is checked.
            if (timestamp.Length != 24)
            {
                throw new Exception("Timestamp length is not 24.");
            }

            // The day comes from characters 0 and 1 and the year from 7 to 10. The month is the
            // key of the first Mesiace_EN3 entry whose value equals characters 3 to 5, converted
            // to a number. The rest of the text is ignored, so the result has no time part.
            int _day = timestamp.Substring(0, 2).ConvertToInt32Value();
            int _month = DateTimeExtensions.Mesiace_EN3.FirstOrDefault(x => x.Value == timestamp.Substring(3, 3)).Key.ConvertToInt32Value();

            int _year = timestamp.Substring(7, 4).ConvertToInt32Value();

            return new DateTime(_year, _month, _day);
        }

        public static int YearFromTimestamp24(this String timestamp)
        {
            if (timestamp.Length != 24)
            {
                throw new Exception("Timestamp length is not 24.");
            }

            // Reads the same year characters, 7 to 10, after the same length check.
            return timestamp.Substring(7, 4).ConvertToInt32Value();
        }

        public static String ToSQLVariable(this string sender)
        {
            // Prefixes @, so "id" gives "@id"; null gives null.
            if (sender != null)
            {
                return string.Format("@{0}", sender);
            }
            return null;
        }

        public static String ToSQLVariable(this string sender, string appendName)
        {
            // Adds an underscore and the suffix, so "id" with "2" gives "@id_2". A null sender
            // gives "_2", because the null prefix formats as empty.
            return string.Format("{0}_{1}", ToSQLVariable(sender), appendName);
        }

        public static String ToSQLVariable(this string sender, string appendName, bool declare)
        {
            // With declare true the result matches the two-argument overload; with false the @ is
            // left out, so "id" with "2" gives "id_2".
            if (declare)
            {
                return string.Format("{0}_{1}", ToSQLVariable(sender), appendName);
            }
            else
            {
                return string.Format("{0}_{1}", sender, appendName);
            }
        }

        public static String ToSQLQueryTextSeparate(this string sender)
        {
            // Wraps the text in '+ and +', so "x" becomes "'+x+'"; null gives null.
            if (sender != null)
            {
                return string.Format("'+{0}+'", sender);
            }
            return null;
        }

        public static String TrimLastChar(this string sender, char charToTrim)
        {
            if (!String.IsNullOrEmpty(sender))
            {
                int _last = sender.Length - 1;
                // Removes at most one trailing character, and only if it matches: "a,," with ','
                // gives "a,", and "ab" is unchanged.
                if (sender[_last] == charToTrim)
                {
                    return sender.Substring(0, _last);
                }
            }
            return sender;
        }
    }
}
