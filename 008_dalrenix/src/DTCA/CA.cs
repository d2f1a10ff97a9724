/*
 * Fetches a time-stamp token over HTTP. GetTimestamp refuses to run outside a fixed policy
 * validity window, sets process-wide connection settings, and posts the caller's request bytes
 * with client certificates looked up by thumbprint. It returns the full response body as bytes.
 * GetTimestamp_Test posts the same way to a fixed test endpoint, but skips the window check, the
 * certificates and the connection settings. Of the constants, only the policy identifier is read
 * here, and only in the error text.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using dalrenix.Microsoft.Windows;

namespace dalrenix.DTCA
{
    public class CA
    {
        /// <summary>
        /// Exposes the window start that GetTimestamp checks; no code in this class reassigns the
        /// backing field.
        /// </summary>
        public static DateTime casovaPecatPolitika_PlatnaOd
        {
            get
            {
                return _casovaPecatPolitika_PlatnaOd;
            }
        }

        public static DateTime casovaPecatPolitika_PlatnaDo
        {
            get
            {
                return _casovaPecatPolitika_PlatnaDo;
            }
        }

        private static DateTime _casovaPecatPolitika_PlatnaOd = new DateTime(2016, 1, 7);
        private static DateTime _casovaPecatPolitika_PlatnaDo = new DateTime(2023, 3, 14);

        public const string tsaName = "DTCA";
        public const string tsaURL = "https://tsa.ica.cz/cgi-bin/razitko2.cgi";
        public const string casovaPecatPolitika = "1.3.6.1.4.1.23624.10.1.50.2.0";
        public const string sifrovaciAlgorytmus = "http://www.w3.org/2001/04/xmlenc#sha256";
        public const string tsaPolicies = "UEsDBBQAAgAIABdNtUwG9Y+ynwEAAA0KAAAPAAAAdHNhcG9saWNpZXMueG1s7ZbfTsIwFMavMfEd5rxuT9sBiikjCDdcaEzkyrtldKORrUtbQJ/NCx/JV7AFAf8m05h4IcmW5Zzz9evJ2X7pnh4eee+umAULoY1UZTekmISBKFM1kWXeDec2Q6dh0IsPD/j4un+lZjKVwgRuTWm64dTa6gxguVziibQixeYWRAWVVpN5ag1MjMxLoSFVZSbzuU6s2wSsSaoXI1j4DZ17Y2t/76MGP0LIZYIRHvQRWqe2itEwpjjCbUxx090sajP3JC7VIi4mHF5LV2svlT0XmdIiZoSeItJCjI4JOVtdNxx29Y28n1mhnbrTQZSh6L16XV6JL4QxSS5GRaVlafuzXGlpp8VAlcbqxKXMStfg21L8anDLCCudAyOEAOmAm6yf2rGZJpTDbsX3HbRJ0EeXWj4USNP7uA/BN8Ja7W+3srHwraDCDXbTzwezn3TUouz3OvrEjEPNl8qHIkvmMzuWhbi2SVENZS6M19ef7NcWngt4A8ZvYEI9JqwWJhFibI/JHpN/i0mN06SNCEXkpB4mL1DtMdlj8veY7CL3KxY/A1BLAQIUABQAAgAIABdNtUwG9Y+ynwEAAA0KAAAPAAAAAAAAAAEAIAAAAAAAAAB0c2Fwb2xpY2llcy54bWxQSwUGAAAAAAEAAQA9AAAAzAEAAAAA";

        /// <summary>
        /// Preberie časovú pečiatku.
        /// </summary>
        /// <param name="tsaURL">URL servera poskytujúceho časovú pečiatku.</param>
        /// <param name="tsRequest">Žiadosť o časovú pečiatku.</param>
        /// <param name="certThumbPrint">Identifikátor certifikátu, ktorý bude výhradne použitý. Špecifikované https://docs.microsoft.com/sk-sk/windows-server/remote/remote-desktop-services/clients/webauth-w2k8r2</param>
        public static byte[] GetTimestamp(string tsaURL, byte[] tsRequest, string certThumbPrint)
        {
            try
            {
                // Bounds are midnight dates compared with DateTime.Today, so both ends are
                // inclusive: on the end day itself the call proceeds, and on the day after it
                // throws.
                if ((DateTime.Today < _casovaPecatPolitika_PlatnaOd) || (DateTime.Today > _casovaPecatPolitika_PlatnaDo))
                    throw new Exception($"Politika časovej pečiatky nie je platná. \r\n\r\n{casovaPecatPolitika}\r\n Od: {_casovaPecatPolitika_PlatnaOd}\r\n Do: {_casovaPecatPolitika_PlatnaDo}");

                // Both settings are static on ServicePointManager, so they also apply to later
                // requests elsewhere in the process, including GetTimestamp_Test.
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
                
                // Uses the tsaURL parameter, which hides the constant of the same name; a non-HTTP
                // scheme makes the cast throw InvalidCastException.
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(tsaURL);

                request.Method = "POST";
                request.ContentType = "application/timestamp-query";
                request.PreAuthenticate = true;
                // Sends Connection: close, so no connection is reused between calls.
                request.KeepAlive = false;

                // Must equal the number of bytes written below or the request stream throws; a
                // null tsRequest fails here with NullReferenceException.
                request.ContentLength = tsRequest.Length;
                // These certificates are offered in the TLS handshake only if the server asks for
                // a client certificate.
                request.ClientCertificates = CertificateStoreManager.GetCertificates(certThumbPrint, false);

                //zapisuj do streamu
                using (Stream writeStream = request.GetRequestStream())
                {
                    writeStream.Write(tsRequest, 0, tsRequest.Length);
                }

                // A non-success HTTP status surfaces here as WebException and propagates unchanged
                // through the catch.
                HttpWebResponse response = request.GetResponse() as HttpWebResponse;

                //precitaj odpoved
                byte[] timestampData = null;
                using (Stream readStream = response.GetResponseStream())
                {
                    using (MemoryStream buffer = new MemoryStream())
                    {
                        int i = 0;
                        // Reads in 1024-byte chunks until Read returns 0. A 2500-byte body gives
                        // 1024, 1024 and 452, then 0, and writing that final 0 adds nothing.
                        do
                        {
                            byte[] temp = new byte[1024];
                            i = readStream.Read(temp, 0, 1024);
                            buffer.Write(temp, 0, i);
                        } while ((readStream.CanRead) && (i > 0));

                        // An empty body yields an empty array rather than null.
                        timestampData = buffer.ToArray();
                    }
                }

                response.Close();

                return timestampData;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Posts to a fixed test endpoint with per-request defaults; the static ServicePointManager
        /// settings are whatever earlier code left, for example those set by GetTimestamp.
        /// </summary>
        public static byte[] GetTimestamp_Test(byte[] tsRequest)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create("https://test.ditec.sk/tsaserver/tsa.aspx");

                request.Method = "POST";
                request.ContentType = "application/timestamp-query";
                request.ContentLength = tsRequest.Length;

                using (Stream writeStream = request.GetRequestStream())
                {
                    writeStream.Write(tsRequest, 0, tsRequest.Length);
                }

                WebResponse response = request.GetResponse();

                //precitaj odpoved
                byte[] timestampData = null;

                using (Stream readStream = response.GetResponseStream())
                {
                    using (MemoryStream buffer = new MemoryStream())
                    {
                        int i = 0;
                        do
                        {
                            byte[] temp = new byte[1024];
                            i = readStream.Read(temp, 0, 1024);
                            buffer.Write(temp, 0, i);
                        } while ((readStream.CanRead) && (i > 0));

                        timestampData = buffer.ToArray();
                    }
                }

                response.Close();

                return timestampData;
            }
            catch
            {
                throw;
            }
        }
    }
}
