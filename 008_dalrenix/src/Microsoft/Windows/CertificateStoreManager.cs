/*
 * Finds certificates by thumbprint in the personal ("My") store. It searches the current user's
 * store first and the local machine's store only if that finds nothing. Matches are returned only
 * when every one of them is inside its NotBefore–NotAfter window. If no certificate is found, or
 * any match is outside its window, the method throws an exception naming the thumbprint, closing
 * the store before each throw and before the return.
 */
using System;
using System.Security.Cryptography.X509Certificates;

namespace dalrenix.Microsoft.Windows
{
    public class CertificateStoreManager
    {
        public CertificateStoreManager()
        {

        }

        public static X509Certificate2Collection GetCertificates(string certThumbPrint, bool validOnly)
        {
            try
            {
                X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
                store.Open(OpenFlags.ReadOnly);
                // Find compares the thumbprint string against each certificate. validOnly is
                // passed straight through, and when it is true Find keeps only certificates that
                // pass validation.
                X509Certificate2Collection certificates = store.Certificates.Find(
                                                                X509FindType.FindByThumbprint,
                                                                certThumbPrint,
                                                                validOnly);

                if (certificates == null || certificates.Count == 0)
                {
                    // Reached only when the user store had no match. The second Find replaces the
                    // first, empty result.
                    store = new X509Store(StoreName.My, StoreLocation.LocalMachine);
                    store.Open(OpenFlags.ReadOnly);
                    certificates = store.Certificates.Find(
                                                X509FindType.FindByThumbprint,
                                                certThumbPrint,
                                                validOnly);
                }

                if (certificates == null || certificates.Count == 0)
                {
                    store.Close();
                    throw new Exception(string.Format("Nenašiel sa žiadny certifikát s odtlačkom elektronického kľúča: {0}", certThumbPrint));
                }

                var enum2 = certificates.GetEnumerator();
                while (enum2.MoveNext())
                {
                    var cert = enum2.Current;
                    // This date check runs against local time whatever validOnly is. One match
                    // outside its window therefore fails the whole call, even when validOnly is
                    // false.
                    if (cert.NotBefore > DateTime.Now || cert.NotAfter < DateTime.Now)
                    {
                        store.Close();
                        throw new Exception(string.Format("Certifikát {0} nie je platný. (Platnosť od: {1}, do: {2})", cert.Thumbprint, cert.NotBefore, cert.NotAfter));
                    }
                }

                store.Close();

                return certificates;
            }
            catch
            {
                throw;
            }
        }
    }
}
