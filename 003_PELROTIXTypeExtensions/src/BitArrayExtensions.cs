/*
 * Packs the bits of a BitArray into bytes, taking the first bit as the high bit of each byte and
 * leaving unused low bits of the last byte as zero.
 */
using System.Collections;

namespace PELROTIX.TypeExtensions
{
    public static class BitArrayExtensions
    {
        public static byte[] ToByteArray(this BitArray bits)
        {
            // Rounds up to whole bytes, so 10 bits need 2 bytes.
            int count = bits.Count / 8;
            if (bits.Count % 8 != 0)
                count++;

            byte[] bytes = new byte[count];
            int position = 0;
            int index = 0;

            for (int i = 0; i < bits.Count; i ++)
            {
                // Bit i goes to byte i / 8 at bit position 7 - i % 8, so bit 0 sets 0x80 and bit 9
                // sets 0x40 of the second byte.
                if (bits[i])
                    bytes[position] |= (byte)(1 << (7 - index));
                index ++;
                if (index == 8)
                {
                    index = 0;
                    position++;
                }
            }

            return bytes;
        }
    }
}
