// Stand-in for SevenZip.SevenZipHelper of the LZMA SDK (7-Zip's LZMA in C#): compresses and decompresses bytes with
// LZMA. The work is done for real by SharpCompress's LzmaStream.
// Compress/Decompress(byte[]) use the LZMA "alone" layout: 5 bytes of properties, 8 bytes of uncompressed size
// (little-endian), then the stream. Decompress with explicit properties reads raw LZMA data whose first
// headerLength bytes give the uncompressed size (little-endian), as in PAY by square.
using System;
using System.IO;
using SharpCompress.Compressors.LZMA;

namespace SevenZip
{
    public static class SevenZipHelper
    {
        private const int DefaultDictionary = 1 << 23;
        private const int DefaultFastBytes = 128;

        public static byte[] Compress(byte[] inputBytes)
        {
            using (MemoryStream output = new MemoryStream())
            {
                byte[] properties;
                using (MemoryStream packed = new MemoryStream())
                {
                    LzmaStream lzma = new LzmaStream(new LzmaEncoderProperties(false, DefaultDictionary, DefaultFastBytes), false, packed);
                    lzma.Write(inputBytes, 0, inputBytes.Length);
                    lzma.Close();
                    properties = lzma.Properties;
                    output.Write(properties, 0, properties.Length);
                    output.Write(BitConverter.GetBytes((long)inputBytes.Length), 0, 8);
                    byte[] data = packed.ToArray();
                    output.Write(data, 0, data.Length);
                }
                return output.ToArray();
            }
        }

        public static byte[] Decompress(byte[] inputBytes)
        {
            byte[] properties = new byte[5];
            Array.Copy(inputBytes, properties, 5);
            long size = BitConverter.ToInt64(inputBytes, 5);
            return Decode(properties, inputBytes, 13, size);
        }

        public static byte[] Decompress(byte[] inputBytes, int lc, int lp, int pb, uint dictionarySize, int headerLength)
        {
            byte[] properties = new byte[5];
            properties[0] = (byte)((pb * 5 + lp) * 9 + lc);
            BitConverter.GetBytes(dictionarySize).CopyTo(properties, 1);
            long size = 0;
            for (int i = headerLength - 1; i >= 0; i--)
            {
                size = (size << 8) | inputBytes[i];
            }
            return Decode(properties, inputBytes, headerLength, headerLength > 0 ? size : -1);
        }

        private static byte[] Decode(byte[] properties, byte[] inputBytes, int offset, long size)
        {
            using (MemoryStream input = new MemoryStream(inputBytes, offset, inputBytes.Length - offset))
            using (LzmaStream lzma = new LzmaStream(properties, input, inputBytes.Length - offset, size))
            using (MemoryStream output = new MemoryStream())
            {
                lzma.CopyTo(output);
                return output.ToArray();
            }
        }
    }
}
