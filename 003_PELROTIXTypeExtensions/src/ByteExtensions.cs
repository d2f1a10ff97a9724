/*
 * Helpers for bytes and byte arrays: zero-padded text, mapping null to DBNull.Value for database
 * parameters, rendering as C# array-literal text, copying a slice, joining two arrays into a new
 * one and comparing two arrays element by element.
 */
using System;

namespace PELROTIX.TypeExtensions
{
    public static class ByteExtensions
    {
        public static string ToStringZeroPadded(this byte sender, int length)
        {
            string result = sender.ToString().Trim();
            // Zeros are put in front until the text reaches length; a longer value is not cut, so
            // 200 with length 2 stays "200".
            for (int i = length - result.Length; i > 0; i--)
                result = "0" + result;
            return result;
        }

        public static object NullableByteToDBValue(this byte? sender)
        {
            if (sender.HasValue)
                return sender.Value;
            else
                return DBNull.Value;
        }

        public static object NullableByteArrayToDBValue(this byte[] sender)
        {
            if (sender != null)
                return sender;
            else
                return DBNull.Value;
        }

        /// <summary>
        /// For {1, 2} this gives "new byte[] { 1, 2 }", and an empty array gives "new byte[] {  }"
        /// with two spaces.
        /// </summary>
        public static string ToByteArrayString(this byte[] sender)
        {
            string result = "new byte[] { ";

            for (int i = 0; i < sender.Length; i++)
            {
                if (i > 0)
                    result += ", ";

                result += sender[i].ToString();
            }

            result += " }";

            return result;
        }

        public static byte[] GetSubArray(this byte[] bytes, int index)
        {
            // Passing the whole array length lets the clamp in the overload below shorten it to
            // everything from index to the end.
            return GetSubArray(bytes, index, bytes.Length);
        }

        public static byte[] GetSubArray(this byte[] bytes, int index, int length)
        {
            // Clamps length to the bytes left after index: with 5 bytes, index 3 and length 10,
            // only 2 bytes are copied.
            if (bytes.Length - index < length)
                length = bytes.Length - index;

            byte[] result = new Byte[length];
            for (int i = index; i < index + length; i++)
            {
                result[i - index] = bytes[i];
            }
            return result;
        }

        /// <summary>
        /// Returns a new array holding bytes1 followed by bytes2, which starts at offset
        /// bytes1.Length; neither input is changed.
        /// </summary>
        public static byte[] MergeBytes(this byte[] bytes1, byte[] bytes2)
        {
            try
            {

                Byte[] result = new Byte[bytes1.Length + bytes2.Length];

                for (int i = 0; i < bytes1.Length; i++)
                {
                    result[i] = bytes1[i];
                }
                for (int i = 0; i < bytes2.Length; i++)
                {
                    result[i + bytes1.Length] = bytes2[i];
                }

                return result;
            }

            catch
            {
                throw;
            }
        }

        public static bool CompareByteArrays(this byte[] bytes1, byte[] bytes2)
        {
            // Arrays of different length are unequal without looking at content; otherwise the
            // loop returns false at the first differing byte.
            if (bytes1.Length != bytes2.Length)
                return false;

            for (int i = 0; i < bytes1.Length; i++)
            {
                if (bytes1[i] != bytes2[i])
                    return false;
            }

            return true;
        }
    }
}
