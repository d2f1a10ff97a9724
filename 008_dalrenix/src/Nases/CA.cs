/*
 * Fetches a time-stamp token by plain HTTP POST, with the same flow as the DTCA variant but its
 * own policy window and identifier and no client certificates. GetTimestamp checks the window,
 * sets process-wide connection settings, posts the request bytes and returns the whole response
 * body. GetTimestamp_Test sends to a fixed test endpoint without those checks or settings.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Net;
using System.Net.Security;
using System.IO;
using System.Security.Cryptography.Pkcs;


namespace dalrenix.Nases
{
    public class CA
    {
        public static DateTime casovaPecatPolitika_PlatnaOd
        {
            get
            {
                return _casovaPecatPolitika_PlatnaOd;
            }
        }

        /// <summary>
        /// Window end read by GetTimestamp; the backing field is set once at type initialisation.
        /// </summary>
        public static DateTime casovaPecatPolitika_PlatnaDo
        {
            get
            {
                return _casovaPecatPolitika_PlatnaDo;
            }
        }

        private static DateTime _casovaPecatPolitika_PlatnaOd = new DateTime(2021, 9, 27);
        private static DateTime _casovaPecatPolitika_PlatnaDo = new DateTime(2099, 12, 31);

        public const string tsaName = "NASES";
        public const string tsaURL = "http://tsa.snca.gov.sk/tsa";
        public const string casovaPecatPolitika = "1.3.158.42156424.0.1.4";
        public const string sifrovaciAlgorytmus = "http://www.w3.org/2001/04/xmlenc#sha256";
        public const string tsaPolicies = "UEsDBBQAAAAIAMJemVRXhZ40cwEAAL8DAAAPAAAAdHNhcG9saWNpZXMueG1srZOxbsIwEIZnKvUd0nS2zzaBAgpBtHRgKKoEU7coOMEqiSPbIe2zdegj9RXqhBIyUIlWSFl899/nP39yXx+f/uQt3To7rrSQ2dilmLgOzyK5FlkydgsTo4HrTILrK3+1nD7LrYgE146dyfTY3RiTjwDKssRrYXiE9SvwHHIl10VkNKy1SDKuIJJZLJJChcZeAkaH+Q8IdtWFlt5p8O/VqePfIGQrzmK6fFwiVNeOkvksoLiLaW+APUZ7fY95mGCKPR9amv3QQpp7HkvFA0YYRWSI2N2KkFH9vPjQ9Bv5NDZcWfVwiChDXdpWH9p78RPXOkz4PM2VyMx0m0glzCZ9kJk2KrQlXemssGkFrcjKLpYqAUYIATIEm2mV163ehNSHZuIfBKVDdJJyFooC8SqU/QsqL6zX/7ObCnFwg1KbbW1pD7uIqR5llzN1AubDmZ/Wn/E4LLZmJVK+NGGaz0TCdaU/6z3qPH5F1HsB7cWwp+MWBt9QSwECPwAUAAAACADCXplUV4WeNHMBAAC/AwAADwAkAAAAAAAAACAAAAAAAAAAdHNhcG9saWNpZXMueG1sCgAgAAAAAAABABgAJQrbZIpY2AEcYtvoi1jYARxi2+iLWNgBUEsFBgAAAAABAAEAYQAAAKABAAAAAA==";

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
                // Inclusive on both days because DateTime.Today carries no time part. A call on
                // the end date passes; one a day later throws, with the policy identifier and both
                // bounds in the message.
                if ((DateTime.Today < _casovaPecatPolitika_PlatnaOd) || (DateTime.Today > _casovaPecatPolitika_PlatnaDo))
                    throw new Exception($"Politika časovej pečiatky nie je platná. \r\n\r\n{casovaPecatPolitika}\r\n Od: {_casovaPecatPolitika_PlatnaOd}\r\n Do: {_casovaPecatPolitika_PlatnaDo}");

                // These ServicePointManager values are process-wide and persist after this method
                // returns.
                ServicePointManager.Expect100Continue = true;
                // Allows TLS 1.0, 1.1 or 1.2 for https addresses; for an http address no TLS is
                // negotiated.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

                // The tsaURL parameter, not the constant it hides, chooses the endpoint; only http
                // and https schemes survive the cast to HttpWebRequest.
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(tsaURL);

                request.Method = "POST";
                request.ContentType = "application/timestamp-query";
                // No credentials or client certificates are attached here, and KeepAlive false
                // closes the connection after each exchange.
                request.PreAuthenticate = false;
                request.KeepAlive = false;

                // Has to match the bytes written below, otherwise closing the request stream
                // throws.
                request.ContentLength = tsRequest.Length;

                //zapisuj do streamu
                using (Stream writeStream = request.GetRequestStream())
                {
                    writeStream.Write(tsRequest, 0, tsRequest.Length);
                }

                // Non-success status codes throw WebException from GetResponse; the bare rethrow
                // below passes it on.
                HttpWebResponse response = request.GetResponse() as HttpWebResponse;

                //precitaj odpoved
                byte[] timestampData = null;
                using (Stream readStream = response.GetResponseStream())
                {
                    using (MemoryStream buffer = new MemoryStream())
                    {
                        int i = 0;
                        // Chunked copy: a 1500-byte body reads 1024, then 476, then 0, which ends
                        // the loop with 1500 bytes buffered.
                        do
                        {
                            byte[] temp = new byte[1024];
                            i = readStream.Read(temp, 0, 1024);
                            buffer.Write(temp, 0, i);
                        } while ((readStream.CanRead) && (i > 0));

                        // ToArray returns exactly the bytes written, so an empty body gives a
                        // zero-length array.
                        timestampData = buffer.ToArray();
                    }
                }

                // Closing the response after the streams frees the connection.
                response.Close();

                return timestampData;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Test variant with a fixed endpoint and no policy window check; it relies on whatever
        /// static ServicePointManager settings are already in place.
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
