/*
 * Reads the claims of a three-part dot-separated token by Base64url-decoding the middle part to
 * UTF-8 JSON and parsing that JSON as a flat string dictionary.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace PELROTIX.Core.Json
{
    public class JwtParser
    {
        private static string GetPayload(string token)
        {
            if (!string.IsNullOrWhiteSpace(token))
            {
                string[] parts = token.Split('.');
                if (parts.Length == 3)
                {
                    string payload = parts[1];
                    // A Base64 length with remainder 1 mod 4 can never be valid, so it is
                    // rejected. Otherwise URL-safe characters are mapped back and padding is
                    // added: 10 characters get (4 - 2) % 4 = 2 '=' signs, and 12 get none.
                    if (payload.Length % 4 != 1)
                    {
                        payload = payload.Replace('-', '+').Replace('_', '/');
                        payload += new string('=', (4 - payload.Length % 4) % 4);

                        try
                        {
                            byte[] data = Convert.FromBase64String(payload);
                            return Encoding.UTF8.GetString(data);
                        }
                        catch { } // ignore
                    }
                }
            }
            // Every failure ends here as ArgumentException: a blank token, the wrong part count, a
            // bad length or undecodable text.
            throw new ArgumentException("Invalid token format.", "token");
        }

        public static Dictionary<string, string> GetClaims(string token)
        {
            string payload = GetPayload(token);
            return DataContractJsonSerializer.Deserialize<Dictionary<string, string>>(payload, new System.Runtime.Serialization.Json.DataContractJsonSerializerSettings() { UseSimpleDictionaryFormat = true });
        }
    }
}
