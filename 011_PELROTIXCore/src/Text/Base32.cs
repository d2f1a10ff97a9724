using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace PELROTIX.Core.Text
{ 
    /// <summary>
    /// Base32 alphabet is 32 characters (A—Z and 2–7), which means one character encodes 5 bits. Eight characters
    /// (40 bits) fit neatly into five 8-bit bytes. Base32 converts five bytes into eight characters, with no bits
    /// left over. (Base64 converts three bytes into four characters, with no bits left over.) If the length of the
    /// input is not a multiple of five bytes, the output is padded with "=" characters to make the last group of
    /// characters a multiple of eight, as required by RFC 4648. (Most base-32 implementations ignore this padding.)
    /// For example, encoding ASCII "hello!" to base32 is "NBSWY3DPEE======".
    ///
    /// Source: https://en.wikipedia.org/wiki/Base32
    /// </summary>
    public static class Base32
    {
        /// <summary>
        /// Chars for the Base32 alphabet.
        /// </summary>
        private const string Alphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZ234567";

        /// <summary>
        /// Decodes the specified base32 string.
        /// </summary>
        /// <param name="base32String">Base32-formatted string.</param>
        /// <returns>Array of decoded bytes.</returns>
        public static byte[] FromBase32String(string base32String)
        {
            // Null throws, while empty or whitespace input returns an empty array.
            if (base32String == null) 
            {
                throw new ArgumentNullException(nameof(base32String), "Hodnota parametra nesmie byť prázdna.");
            }

            // Make sure string is in the correct format.
            base32String = base32String.Trim();
            if (base32String.Length == 0)
            {
                return new byte[0];
            }

            if (!IsBase32String(base32String))
            {
                throw new ArgumentException("Nesprávny formát hodnoty parametra.", nameof(base32String));
            }

            // Remove padding characters and convert to uppercase for decoding.
            base32String = base32String.TrimEnd('=').ToUpperInvariant();

            // The resulting bytes will be smaller than the string.
            var resultBytes = new List<byte>(base32String.Length * 5 / 8);

            // Only the low bitsCount bits of buffer are meaningful; higher bits are old data that
            // the 0xFF mask removes.
            var buffer = 0;     // Bits shifted to the left to be preserved.
            var bitsCount = 0;  // Number of bits the buffer is actually carrying.
                       
            foreach (var character in base32String)
            {
                // Shift the buffer 5 bits to the left and add the index (position in alphabet) as incoming bits.
                var index = Alphabet.IndexOf(character);
                // buffer is never cleared, so older bits shift out past bit 31; the mask keeps
                // only the current byte.
                buffer = (buffer << 5) | index;
                bitsCount += 5;

                // Fetch the bits from the buffer: take the leftmost 8 carried bits in the buffer, remove them from the count
                // and add them to result bytes.
                if (bitsCount >= 8)
                {
                    // With bitsCount at most 12 here, the shift takes the top 8 of the carried
                    // bits. Leftover bits under 8 at the end are dropped as padding.
                    var currentByte = (byte)((buffer >> (bitsCount - 8)) & 0xFF);
                    resultBytes.Add(currentByte);
                    bitsCount -= 8;
                }
            }

            return resultBytes.ToArray();
        }

        /// <summary>
        /// Determines whether the specified string is in a valid Base32 format.
        /// </summary>
        /// <param name="base32String">Candidate Base32 string.</param>
        /// <returns>True if the string is a valid Base32 string, otherwise false.</returns>
        public static bool IsBase32String(string base32String)
        {
            if (base32String == null)
            {
                return false;
            }

            base32String = base32String.Trim();

            if (base32String.Length == 0)
            {
                return true;
            }

            // If there is a non-zero byte remainder, the string might not be Base32 encoded. 
            var paddingSremainder = base32String.Length % 8; 
            // Unpadded lengths with remainder 1, 3 or 6 cannot come from whole bytes; 2, 4, 5 and
            // 7 map to 1, 2, 3 and 4 bytes.
            if (paddingSremainder is 1 or 3 or 6) 
            { 
                return false; 
            }

            // Remove all the padding characters to simplify analysis of valid non-padding alphabet characters.
            var nonPaddingCharacters = base32String.TrimEnd('=');
            if (nonPaddingCharacters.Length == 0)
            {
                // A string consisting only of padding characters isn't considered a valid Base32 string.
                return false;
            }

            // Additional check for a remainder in padding.
            var paddingRemainder = base32String.Length - nonPaddingCharacters.Length; 
            // Valid padding counts are 1, 3, 4 and 6 (for 4, 3, 2 and 1 trailing bytes).
            if (paddingRemainder is 2 or 5 or 7) 
            { 
                return false; 
            }

            // A padded string must have a length that is a multiple of 8. 
            if (paddingRemainder > 0 && paddingSremainder > 0) 
            { 
                return false; 
            }

            // Only trailing '=' was removed, so an '=' in the middle fails the alphabet test.
            // Lowercase letters are accepted.
            return nonPaddingCharacters.ToUpperInvariant().All(letter => Alphabet.Contains(letter));
        }

        /// <summary>
        /// Encodes array of bytes to Base32 string. The resulting string is finished with padding of '=' characters
        /// so the result length is a multiple of 8.
        /// </summary>
        /// <param name="byteArray">Array of bytes to encode</param>
        /// <param name="padResult">Determines if the result should be padded - true by default.</param>
        /// <returns>Base32 string.</returns>
        public static string ToBase32String(byte[] byteArray, bool padResult = true)
        {
            if (byteArray == null)
            {
                throw new ArgumentNullException(nameof(byteArray), "Hodnota parametra nesmie byť prázdna.");
            }

            if (byteArray.Length == 0)
            {
                return string.Empty;
            }

            // The resulting string is going to have a bigger length than the input array.
            var resultEncoded = new StringBuilder((byteArray.Length + 7) * 8 / 5);

            var buffer = 0;             // Bits shifted to the left to be preserved.
            var inputBytesCount = 0;    // How many bytes have already been read. 
            var bitsCount = 0;          // Number of bits the buffer is actually carrying.

            // Read the whole byte array. If there are no more bytes in input but still some bits in the buffer, add them with extra
            // padding to create a group of 5 bits.
            while (inputBytesCount < byteArray.Length || bitsCount > 0)
            {
                // Get 5 bits (max 8 bits per bytes) and encode it to a Base32 char. 
                if (bitsCount < 5)
                {
                    // Shift to the left and add spaces for incoming bits (8 bits = 1 byte)
                    if (inputBytesCount < byteArray.Length)
                    {
                        // The loop keeps at most 12 bits, so the int buffer needs no reset; older
                        // bits fall away under the 0x1F mask.
                        buffer = (buffer << 8) | (byteArray[inputBytesCount++] & 0xFF);
                        bitsCount += 8;
                    }
                    else
                    {
                        // Pad with zeroes when processing is finished but there are some bits left.
                        var paddingLength = 5 - bitsCount;
                        // Final partial group is filled with zero bits, for example one byte (8
                        // bits) gives 2 characters, the second holding 3 data bits and 2 zero
                        // bits.
                        buffer <<= paddingLength;
                        bitsCount += paddingLength;
                    }
                }

                // Take the leftmost 5 carried bits from the buffer. 
                var index = (buffer >> (bitsCount - 5)) & 0x1F;
                bitsCount -= 5;

                // Get the corresponding char for the index and append it to the resulting string.
                var currentChar = Alphabet[index];
                resultEncoded.Append(currentChar);
            }

            // Padding according to the specification.
            while (padResult && resultEncoded.Length % 8 != 0)
            {
                // For example 1 byte yields 2 characters plus 6 '='; 5 bytes yield 8 characters
                // and no padding.
                resultEncoded.Append('=');
            }

            return resultEncoded.ToString();
        }

        /// <summary>
        /// Attemps to decode the specified string to a byte array.
        /// </summary>
        /// <param name="base32String">Base32-formatted string.</param>
        /// <param name="byteArray">Output arrray of byes.</param>
        /// <returns>True is successful, otherwise false.</returns>
        public static bool TryFromBase32String(string base32String, out byte[] byteArray)
        {
            // Only argument errors are caught; FromBase32String throws nothing else for bad input.
            try
            {
                byteArray = FromBase32String(base32String);
                return true;
            }
            catch (Exception ex) when (ex is ArgumentException || ex is ArgumentNullException)
            {
                byteArray = null;
                return false;
            }
        }
    }
}
