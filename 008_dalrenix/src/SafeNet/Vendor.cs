using System.Collections.Generic;

namespace dalrenix.SafeNet
{
    /// <summary>
    /// Trieda pre uloženie prístupov k Vendor HASP formátu
    /// </summary>
    internal class Vendor
    {
        private const string VENDORKEY = "<vendor-code>";
        internal static string VendorKey
        {
            get
            {
                return Vendor.VENDORKEY;
            }
        }
        private static Dictionary<string, string> VendorKeys { get; set; }
        /// <summary>
        /// An unknown batch code throws KeyNotFoundException, a null one ArgumentNullException.
        /// </summary>
        public static string GetVendorKey(string batchCode)
        {
            try
            {
                //vyplní slovník zdrojmi
                FillVendorKeysDictionary();
                //vráti zo slovníka
                return VendorKeys[batchCode];
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Zapíše do slovníka dvojice skupina featur a kód vydavateľa
        /// </summary>
        private static void FillVendorKeysDictionary()
        {
            try
            {
                // Filled on first call only, without locking.
                if(VendorKeys == null)
                {
                    VendorKeys = new Dictionary<string, string>()
                    {
                        { "DEMOMA", VENDORKEY},
                        { "RDMYE", "<vendor-code-rdmye>"}
                    };
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
