/*
 * Produces random key strings that start with a fixed prefix, built from URL-safe Base64 of
 * cryptographic random bytes.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace PELROTIX.Core
{
    internal static class APIKeyGenerator
    {
        public static readonly int DefaultLength = 32;

        public static string Generate(int length)
        {
            var cryptoServiceProvider = RandomNumberGenerator.Create();
            byte[] bytes = new byte[length];
            cryptoServiceProvider.GetBytes(bytes);

            string result = Convert.ToBase64String(bytes).Replace("+", "-").Replace("/", "_");
            string prefix = "TM-";
            int l = length - prefix.Length;
            // The prefix counts toward length: for 32, the 44 Base64 characters are cut to 29,
            // which gives 32 in total. A length below 3 throws.
            return prefix + result.Substring(0, l);
        }
        public static string Generate()
        {
            return Generate(DefaultLength);
        }
    }
}
