/*
 * Maps an algorithm choice to a HashAlgorithm instance and computes a digest of raw bytes or of a
 * string's UTF-8 bytes. The string form formats each digest byte on its own and joins the results.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace PELROTIX.Core.Cryptography
{
    /// <summary>
    /// Hashovacie funkcie. SHA256/SHA2_256 a SHA512/SHA2_512 su ten isty algoritmus pod dvoma menami.
    /// </summary>
    public static class Hash
    {
        public enum HashAlg
        {
            MD5,
            SHA1,
            SHA256,
            SHA512,
            SHA2_256,
            SHA2_512,
            HMACSHA1
        }

        /// <summary>
        /// Returns a new instance on each call, which the caller disposes. Only HMACSHA1 reads key
        /// and requires it; the other algorithms ignore any key passed.
        /// </summary>
        private static HashAlgorithm CreateAlgorithm(HashAlg alg, byte[] key)
        {
            switch (alg)
            {
                case HashAlg.MD5: return MD5.Create();
                case HashAlg.SHA1: return SHA1.Create();
                case HashAlg.SHA256:
                case HashAlg.SHA2_256: return SHA256.Create();
                case HashAlg.SHA512:
                case HashAlg.SHA2_512: return SHA512.Create();
                case HashAlg.HMACSHA1:
                    if (key == null)
                    {
                        throw new ArgumentNullException("key", "Hodnota parametra nesmie byť prázdna.");
                    }
                    return new HMACSHA1(key);
                default: throw new ArgumentOutOfRangeException("alg");
            }
        }

        public static byte[] GetHash(HashAlg alg, byte[] data, byte[] key = null)
        {
            // The algorithm is disposed after one digest, so no instance is shared between calls.
            using (HashAlgorithm algorithm = CreateAlgorithm(alg, key))
            {
                return algorithm.ComputeHash(data);
            }
        }

        /// <summary>
        /// Hash UTF-8 bajtov retazca, kazdy bajt vo formate format (napr. "X2").
        /// </summary>
        public static string GetHashString(HashAlg alg, string text, string format)
        {
            StringBuilder result = new StringBuilder();
            // No key is passed here, so HMACSHA1 throws ArgumentNullException. With SHA256 and
            // format "X2", the 32 digest bytes become 64 uppercase hex characters, and "x2" gives
            // lowercase.
            foreach (byte b in GetHash(alg, Encoding.UTF8.GetBytes(text)))
            {
                result.Append(b.ToString(format));
            }
            return result.ToString();
        }
    }
}
