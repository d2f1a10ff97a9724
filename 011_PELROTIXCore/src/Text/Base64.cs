using System;
using System.Text;
using System.Text.RegularExpressions;

namespace PELROTIX.Core.Text
{
    /// <summary>
    /// Práca s Base64 kódovaným reťazcom. Base64 reťazec obsahuje iba 64 základných ASCII znakov, každý znak kóduje 6 bitov.
    /// Každé 3 vstupné byty (24 bitov) sú zakódované do 4 výstupných znakov.
    /// Pri jednom alebo dvoch zvyšných bytoch sa na konci reťazca doplní jeden alebo dva '=' znaky paddingu.
    /// </summary>
    public class Base64
    {

        /// <summary>
        /// Metóda vráti informáciu či predaný string je Base64 kódovaný.
        /// </summary>
        /// <param name="str">
        ///     Reťazec, pre ktorý je potrebné získať informáciu.
        /// </param>
        /// <returns>
        ///     Vráti bool hodnotu.
        ///     True pokiaľ je String kódovaný Base64.
        ///     False pokiaľ nie je String kódovaný Base64.
        /// </returns>
        public static bool IsBase64Encoded(string str)
        {
            try
            {
                // If no exception is caught, then it is possibly a base64 encoded string.
                str = str.Replace(" ", "");
                // The check is by shape only: length a multiple of 4 after removing spaces, and up
                // to three '=' at the end. It does not prove the text decodes.
                return (str.Length % 4 == 0) && Regex.IsMatch(str, @"^[a-zA-Z0-9\+/]*={0,3}$", RegexOptions.None);
            }
            // If exception is caught, then it is not a base64 encoded string.
            catch
            {
                // A null argument throws in Replace and returns false here.
                return false;
            }
        }

        /// <summary>
        /// Metóda vráti z Base64 kódovaného stringu pôvodný String.
        /// </summary>
        /// <param name="base64string">
        ///     Kódovaný Base64 predaný ako String.
        /// </param>
        /// <returns>
        ///     Vráti dekódovaný String (UTF-8).
        /// </returns>
        public static string DecodeStringFromBase64String(string base64string)
        {
            // Throws FormatException on invalid Base64; bytes that are not valid UTF-8 become
            // replacement characters.
            byte[] base64EncodedBytes = System.Convert.FromBase64String(base64string);
            return System.Text.Encoding.UTF8.GetString(base64EncodedBytes);
        }
    }
}
