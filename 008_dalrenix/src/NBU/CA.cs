/*
 * Sends a time-stamp request to a timestamp authority by HTTP POST with the
 * application/timestamp-query content type and returns the raw response bytes without parsing
 * them. GetTimestamp first checks today's date against the policy window held in two static
 * fields, then sets process-wide ServicePointManager options before posting. GetTimestamp_Test
 * posts to a fixed test endpoint and skips both steps. Both read the reply body into memory in 1
 * KB chunks, and any failure reaches the caller unchanged.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace dalrenix.NBU
{
    public class CA
    {
        /// <summary>
        /// Názov tohto poskytovatela časovej pečiatky
        /// </summary>
        public const string tsaName = "NBU";

        /// <summary>
        /// URL tejto služby pre všetky prípady, keď nie je možné požívať služby skúšobného prostredia
        /// </summary>
        public const string tsaURL = "http://tsa.nbu.gov.sk/tsa";

        /// <summary>
        /// OID tejto časovej pečiatky od NBU (4.1.7.2.1)
        /// </summary>
        public const string casovaPecatPolitika = "1.3.158.36061701.0.1.4";
        /// <summary>
        /// Start and end of the time-stamp policy window; both hold midnight, so checks against
        /// DateTime.Today compare whole days.
        /// </summary>
        private static DateTime _casovaPecatPolitika_PlatnaOd = new DateTime(2019, 10, 29);
        private static DateTime _casovaPecatPolitika_PlatnaDo = new DateTime(2099, 12, 31);

        /// <summary>
        /// Read-only view of the window start; the end below works the same way.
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

        /// <summary>
        /// OID algoritmu na šifrovanie požiadavky o časovú pečiatku
        /// </summary>
        public const string sifrovaciAlgorytmus = "http://www.w3.org/2001/04/xmlenc#sha256";

        /// <summary>
        /// Policies NBU v b64 kodovaniu
        /// </summary>
        public const string tsaPolicies = "UEsDBBQAAgAIAC1ObU1BVJtcbwEAAL0DAAAPAAAAdHNhcG9saWNpZXMueG1srZNNTsMwEIXXReIOIaztsdMf2spN1dJNF1RILRt2UeKkFkkc2U4DZ2PBkbgCTkp/hIrUIqRsPPPm89Nz5vP9g41fs9TZcKWFzEcuxcR1eB7KSOTJyC1NjPquM/avr9hqOXmUqQgF146dyfXIXRtTDAGqqsKRMDzE+gV4AYWSURkaDZEWSc4VhDKPRVKqwNhLwOig+AbBpr7Q0lt7/Ft9arEbhGzFWUyfENpW9oL5zKe4jWm3j9s90qN3xEIwxR0Gx5pmaCHNlMdScd8jtI8oRYSuCBk23zODQ38nn8SGK6seDBD1UPunettuxA9c6yDh86xQIjeTNJFKmHV2L3NtVGBLutG12L7lHwVWtbFUCXiEECADsInWad3qdUAZHCYuJygdoJOUs1AUSKdG2X+g9uJ1exe72SFqNyiz2e4snYL9xVSXev9n6gSMwZlPy2Y8DsrUrETGlybIiplIuK7154f7O6LeCjhei8PJro7/BVBLAQIUABQAAgAIAC1ObU1BVJtcbwEAAL0DAAAPAAAAAAAAAAEAIAAAAAAAAAB0c2Fwb2xpY2llcy54bWxQSwUGAAAAAAEAAQA9AAAAnAEAAAAA";

        /// <summary>
        /// Požiadavka o časovú pečiatku
        /// </summary>
        public static byte[] GetTimestamp(string tsaURL, byte[] tsRequest, string certThumbPrint)
        {
            try
            {
                // Both bounds are inclusive: the first and last day of the window pass, while the
                // day before the start or the day after the end throws before any network call is
                // made.
                if (DateTime.Today < _casovaPecatPolitika_PlatnaOd || DateTime.Today > _casovaPecatPolitika_PlatnaDo)
                {
                    throw new Exception($"Politika časovej pečiatky nie je platná. \r\n\r\n{casovaPecatPolitika}\r\n Od: {_casovaPecatPolitika_PlatnaOd}\r\n Do: {_casovaPecatPolitika_PlatnaDo}");
                }

                // These are static ServicePointManager settings, so they also apply to every later
                // HTTP request in the process, not only to this one.
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

                // The request goes to the tsaURL parameter, which hides the constant of the same
                // name; callers pass the constant in to use the default service.
                HttpWebRequest req = WebRequest.Create(tsaURL) as HttpWebRequest;
                req.Method = "POST";
                req.ContentType = "application/timestamp-query";
                req.PreAuthenticate = false;
                req.KeepAlive = false;
                // ContentLength must equal the number of bytes written below, or the request
                // stream refuses the body.
                req.ContentLength = tsRequest.Length;

                using (Stream stream = req.GetRequestStream())
                {
                    stream.Write(tsRequest, 0, tsRequest.Length);
                }

                // GetResponse throws a WebException for HTTP error statuses, so only a successful
                // reply reaches the read loop.
                HttpWebResponse resp = req.GetResponse() as HttpWebResponse;

                byte[] respBytes = null;
                using (Stream response = resp.GetResponseStream())
                {
                    using (MemoryStream memory = new MemoryStream())
                    {
                        // Each pass writes exactly the bytes it read, and the loop ends when Read
                        // returns 0; a 2500-byte reply is read as 1024, 1024, 452 and then 0.
                        int read = 0;
                        do
                        {
                            byte[] buffer = new byte[1024];
                            read = response.Read(buffer, 0, 1024);
                            memory.Write(buffer, 0, read);
                        } while (response.CanRead && read > 0);

                        respBytes = memory.ToArray();
                    }
                }

                // The response is closed after the body has been copied out, which frees the
                // connection; KeepAlive is off, so it is not reused.
                resp.Close();
                return respBytes;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Požiadavka na skúšobný TS NBÚ
        /// </summary>
        public static byte[] GetTimestamp_Test(byte[] tsRequest)
        {
            try
            {
                // The test variant does no policy date check and leaves the ServicePointManager
                // settings as they are.
                HttpWebRequest req = WebRequest.Create("https://test.ditec.sk/tsaserver/tsa.aspx") as HttpWebRequest;
                req.Method = "POST";
                req.ContentType = "application/timestamp-query";
                req.ContentLength = tsRequest.Length;

                using (var stream = req.GetRequestStream())
                {
                    stream.Write(tsRequest, 0, tsRequest.Length);
                }

                // Only GetResponseStream and Close are needed here, so the plain WebResponse is
                // used without a cast.
                var resp = req.GetResponse();

                byte[] respBytes = null;
                using (Stream response = resp.GetResponseStream())
                {
                    using (MemoryStream memory = new MemoryStream())
                    {
                        // Same chunked copy as in GetTimestamp: the loop stops when Read returns
                        // 0.
                        int read = 0;
                        do
                        {
                            byte[] buffer = new byte[1024];
                            read = response.Read(buffer, 0, 1024);
                            memory.Write(buffer, 0, read);
                        } while (response.CanRead && read > 0);

                        respBytes = memory.ToArray();
                    }
                }

                resp.Close();
                return respBytes;
            }
            catch
            {
                throw;
            }
        }
        
    }
}
