/*
 * Sends an already built RFC 3161 timestamp query to a timestamp authority over HTTP and returns
 * the authority's raw reply bytes without parsing them. GetTimestamp first checks that today falls
 * inside the fixed validity window of the timestamp policy. It then sets process-wide TLS options,
 * attaches client certificates looked up by thumbprint, posts the query and copies the whole
 * response body into a byte array. GetTimestamp_Test posts to a fixed test endpoint and skips the
 * date check, the certificates and the TLS settings.
 */
using System;
using System.Net;
using System.Net.Security;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using PELROTIX.TypeExtensions;
using dalrenix.Microsoft.Windows;

namespace dalrenix.Disig
{
    public class CA
    {
        public const string tsaName = "DISIG";
        public const string tsaURL = "https://tsa-aca.disig.sk/tsa";
        public const string casovaPecatPolitika = "1.3.158.35975946.0.0.1.0.4";
        public const string sifrovaciAlgorytmus = "http://www.w3.org/2001/04/xmlenc#sha256";

        /// <summary>
        /// Both window bounds are dates with no time part, so when they are compared with
        /// DateTime.Today in GetTimestamp the first and last day both count as valid.
        /// </summary>
        private static DateTime _casovaPecatPolitika_PlatnaOd = new DateTime(2017, 08, 01);
        public static DateTime casovaPecatPolitika_PlatnaOd { get { return _casovaPecatPolitika_PlatnaOd; } }
        private static DateTime _casovaPecatPolitika_PlatnaDo = new DateTime(2099, 12, 31);
        public static DateTime casovaPecatPolitika_PlatnaDo { get { return _casovaPecatPolitika_PlatnaDo; } }

        public const string tsaPolicies = @"UEsDBBQAAAAIABBIAlfJESi0dQEAAMMDAAAPAAAAdHNhcG9saWNpZXMueG1srZNNbsIwEIXXVOod0nRtjx0IEGSCaNmwaFUJVt1FiROsJnFkO9CerYseqVeoE35VUQmkKt545s3n53Hm+/OLTd6L3FlzpYUsxy7FxHV4GctElNnYrU2Khq4zCW9v2HIxfZG5iAXXjq0p9dhdGVONADabDU6E4THWb8ArqJRM6thoSLTISq4glmUqslpFxh4CRkfVDgTr5kBL7xzwH82uw+4QshFnJiwCoW3sIJnPQoq7mPpD3PWDgR/0+pjYz8Jwj8Gpri18luaBp1Lx0CN0gMgQEbokZNSuVwbH/F4+TQ1XVh0EiHqo+1u9TbfiJ651lPF5USlRmmmeSSXMqniUpTYqsiHd6jrskApP2rbpYqky8AghQAKwfW16dq9XEWVwrLieoHSEzlIuQlEgvQZl/4TGi+f3r3azRzRuUGF7u7d0DnYVcWfKp97/mToDY3Dh07IZT6M6N0tR8IWJimomMq4b/UX3aPvxN6KZDTgdjuPODlD4A1BLAQIUABQAAAAIABBIAlfJESi0dQEAAMMDAAAPAAAAAAAAAAEAIAAAAAAAAAB0c2Fwb2xpY2llcy54bWxQSwUGAAAAAAEAAQA9AAAAogEAAAAA";

        /// <summary>
        /// Posts tsRequest as it is. The tsaURL parameter, not the constant of the same name,
        /// chooses the endpoint, and certThumbPrint selects the client certificates offered during
        /// the TLS handshake. Any failure reaches the caller unchanged, including an error status
        /// that makes GetResponse throw a WebException.
        /// </summary>
        public static byte[] GetTimestamp(string tsaURL, byte[] tsRequest , string certThumbPrint)
        {
            try
            {
                // Today is a value at midnight, so a call on the last valid day still passes:
                // Today equals the upper bound rather than exceeding it.
                if (DateTime.Today < casovaPecatPolitika_PlatnaOd || DateTime.Today > casovaPecatPolitika_PlatnaDo)
                {
                    throw new Exception(string.Format("Politika časovej pečiatky nie je platná. \r\n\r\n{0}\r\n Od: {1}\r\n Do: {2}", casovaPecatPolitika, casovaPecatPolitika_PlatnaOd, casovaPecatPolitika_PlatnaDo));
                }

                // ServicePointManager settings are static, so they also apply to every later HTTP
                // request in the same application domain, GetTimestamp_Test included.
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(tsaURL);

                webRequest.Method = "POST";
                webRequest.ContentType = "application/timestamp-query";
                webRequest.PreAuthenticate = true;
                webRequest.KeepAlive = false;
                // ContentLength has to match the number of bytes written to the request stream
                // below, and it must be set before GetRequestStream is called.
                webRequest.ContentLength = tsRequest.Length;
                webRequest.ClientCertificates = CertificateStoreManager.GetCertificates(certThumbPrint, false);

                using (Stream stream = webRequest.GetRequestStream())
                {
                    stream.Write(tsRequest, 0, tsRequest.Length);
                }

                var response = webRequest.GetResponse() as HttpWebResponse;

                byte[] result = null;

                using (Stream responseStream = response.GetResponseStream())
                {
                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        int count = 0;

                        // The loop ends when Read returns 0 at the end of the body; writing that
                        // last zero-length chunk adds nothing to the buffer.
                        do
                        {
                            byte[] buf = new byte[1024];
                            count = responseStream.Read(buf, 0, 1024);
                            memoryStream.Write(buf, 0, count);
                        }
                        while (responseStream.CanRead && count > 0);

                        result = memoryStream.ToArray();
                    }



                }

                // Closing the response releases the underlying connection.
                response.Close();

                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Posts to a fixed test authority with no policy date check and no client certificates. It
        /// uses whatever TLS settings the process already has, for example those left by an earlier
        /// GetTimestamp call.
        /// </summary>
        public static byte[] GetTimestamp_Test(byte[] tsRequest)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create("https://test.ditec.sk/tsaserver/tsa.aspx");

                request.Method = "POST";
                request.ContentType = "application/timestamp-query";
                request.ContentLength = tsRequest.Length;

                using (Stream stream = request.GetRequestStream())
                    stream.Write(tsRequest, 0, tsRequest.Length);

                WebResponse response = request.GetResponse();

                byte[] result = null;

                using (Stream responseStream = response.GetResponseStream())
                {
                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        int count = 0;

                        do
                        {
                            byte[] buf = new byte[1024];
                            count = responseStream.Read(buf, 0, 1024);
                            memoryStream.Write(buf, 0, count);
                        }
                        while (responseStream.CanRead && count > 0);

                        result = memoryStream.ToArray();
                    }
                }

                response.Close();

                return result;
            }
            catch
            {
                throw;
            }
        }
    }
}
