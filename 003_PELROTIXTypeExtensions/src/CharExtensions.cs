/*
 * Maps a letter to its 1-based position in the 26-letter BaseAlphabet, ignoring case, optionally
 * shifted by an offset.
 */
using System;

namespace PELROTIX.TypeExtensions
{
    public static class CharExtensions
    {
        public static char[] BaseAlphabet =
        {
            'A', 'B', 'C', 'D', 'E', 'F',
            'G', 'H', 'I', 'J', 'K', 'L',
            'M', 'N', 'O', 'P', 'Q', 'R',
            'S', 'T', 'U', 'V', 'W', 'X',
            'Y', 'Z'
        };

        public static byte GetBaseAlphabetCharIndex(this char character)
        {
            // The counter rises before each comparison, so 'A' gives 1 and 'z' gives 26; any
            // character outside A to Z throws.
            byte result = 0;
            for (int i = 0; i < BaseAlphabet.Length; i ++)
            {
                result++;
                if (Char.ToUpperInvariant(character) == BaseAlphabet[i])
                    return result; 
            }

            throw new Exception($"Base alphabet does not contain character '{character}'.");
        }

        public static byte GetBaseAlphabetCharIndexWithOffset(this char character, byte offset)
        {
            // The sum is cast back to byte and wraps above 255: 'Z' (26) plus 240 gives 10.
            return (byte)(character.GetBaseAlphabetCharIndex() + offset);
        }
    }
}
