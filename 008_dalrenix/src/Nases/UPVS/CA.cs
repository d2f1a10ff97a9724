/*
 * Obtains a time-stamp token through one of two service clients rather than raw HTTP. GetTimestamp
 * reads the service address from a Fenrevia parameter store and picks a client by that address. It
 * then passes two further parameter values to NastavPrihlasovacieUdaje and hands over the request
 * bytes with the SHA-256 algorithm URI from sifrovaciAlgorytmus. GetTimestamp_Test makes no
 * service call. Apart from sifrovaciAlgorytmus, the validity properties and constants are not read
 * by either method.
 */
using System;
using System.Net.Security;

namespace dalrenix.Nases.UPVS
{
    internal class CA
    {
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
        /// This window is exposed through the properties above; GetTimestamp here does not compare
        /// the date against it.
        /// </summary>
        private static DateTime _casovaPecatPolitika_PlatnaOd = new DateTime(2000, 1, 1);
        private static DateTime _casovaPecatPolitika_PlatnaDo = new DateTime(2099, 12, 31);

        public const string tsaName = "UPVS";
        
        public const string tsaURL = "";
        
        public const string casovaPecatPolitika = "1.3.6.1.4.1.16043.3.4.1";
        
        public const string sifrovaciAlgorytmus = "http://www.w3.org/2001/04/xmlenc#sha256";
        
        public const string tsaPolicies = "UEsDBBQAAAAIAD2AhErRva5KpQIAAIQSAAAPAAAAdHNhcG9saWNpZXMueG1s7VfLbtpAFN1Hyj8MdJt5+pHYcohc6AJFTSLhVXYWDGYa8FieAZr+TZb9hXbRRT6ov9AZQwNKQEBelSrEQ/bMmeM7w7nnXn7//BWdfR0NwYSXSsj8tE4RqQOed2VP5Nlpfaz78KQOzhqHB1HSia/kUHQFV8CsydVpfaB1EWI8nU5RT2jeReoG8wIXpeyNu1rhnhJZzkvclXlfZOMy1ULmWKu0mBPhiX2gZa9BmPP7H8Uwv7+D0IwA8PDE2+oWAAsyY6CNmvEcs4xqtxoUOchHFLnmwxyfubNrF7EIL+PmSy+k/sj7suQNRogPCYOEJoSE1fs6wov5xYK4r3lp8JSuxM+m5/DPXKk04+1RUYpcx8NMlkIPRk2ZK12mZkjNkQb7MNtYOtWpg2SZYRMdwSTA5tjtkX5Qg5RGeLHiWSSlSuFqoghvHXjU4v10PNSJGPGOTkdFS2Rc2RVbb2M9QyUCvKyCw4OZCko5ydOb+++gKDloJU1gZZGCR+J4JQFR5BEzTDZLKICUQeZsLSG/wv9vEtqWimLiWipjNzYc5vlPAtqBxQYER+ag/0b1hO+B0agATG4H0ngWmABpDpJ/sUqapL1vN7xWq4HruNmOk8vzEED4gkhMFM6J+6q7Wsdn9xSeX160PzVnMT/zV/Aoe9V4V/K9ocGsEtVzHKYlzE6soaz1kse2Qb0T5HjBsRe4PiLmZUqb8RG2hXFQW0h2M45V+Lcyjn2iruXaJ+q/TlRw1WnGVeXP+di0jynYVP2vOttUf+oT10GOvd6cv6YXDHboHRnbF/69n7yLn+z9ZFc/6VzM/YQesSMHvOy/RNUU+MSnx4RWTQGzg7PvYLOvEGitxU2oE3pB6Aab+gLP4hlLyHHoktB19r7yLr6yz7RdMm1xJ7hq/AFQSwECHwAUAAAACAA9gIRK0b2uSqUCAACEEgAADwAkAAAAAAAAACAAAAAAAAAAdHNhcG9saWNpZXMueG1sCgAgAAAAAAABABgAuP/PBkyt0gG4/88GTK3SAbj/zwZMrdIBUEsFBgAAAAABAAEAYQAAANICAAAAAA==";

        /// <summary>
        /// Preberie časovú pečiatku.
        /// </summary>
        /// <param name="tsRequest">Žiadosť o časovú pečiatku.</param>
        public static byte[] GetTimestamp(byte[] tsRequest)
        {
            try
            {
                // Every call builds its own parameter store and client objects; nothing is kept
                // between calls.
                Fenrevia.Fenrevia fenrevia = new Fenrevia.Fenrevia();

                byte[] timestampData;

                // A null HODNOTA makes the ToLower call below throw NullReferenceException.
                string url = fenrevia.VratParamsam("IRSP_URL").HODNOTA;

                // A URL containing "connector" in any case selects the TELLETIX client; any other
                // selects IRSP. Both take the same inputs.
                if (url.ToLower().Contains("connector"))
                {
                    Fenrevia.TELLETIX.TELLETIX telletix = new Fenrevia.TELLETIX.TELLETIX();
                    // Both branches create the client from the URL, then pass the IRSP_POSTA_MENO
                    // and IRSP_POSTA_HESLO values in that order, then request the stamp.
                    telletix.VytvorKlienta(url);
                    telletix.NastavPrihlasovacieUdaje(fenrevia.VratParamsam("IRSP_POSTA_MENO").HODNOTA, fenrevia.VratParamsam("IRSP_POSTA_HESLO").HODNOTA);

                    // The request bytes go out together with the sifrovaciAlgorytmus constant; the
                    // returned array is passed back unchanged.
                    timestampData = telletix.VratCasovuPeciatku(tsRequest, sifrovaciAlgorytmus);
                }
                else
                {
                    Fenrevia.IRSP.IRSP irsp = new Fenrevia.IRSP.IRSP();
                    irsp.VytvorKlienta(url);
                    irsp.NastavPrihlasovacieUdaje(fenrevia.VratParamsam("IRSP_POSTA_MENO").HODNOTA, fenrevia.VratParamsam("IRSP_POSTA_HESLO").HODNOTA);

                    timestampData = irsp.VratCasovuPeciatku(tsRequest, sifrovaciAlgorytmus);
                }

                return timestampData;
            }
            catch
            {
                throw;
            }
        }

        public static byte[] GetTimestamp_Test(byte[] tsRequest)
        {
            try
            {
                // Makes no service call and returns a new one-element array holding 0, whatever
                // tsRequest is.
                return new byte[] { 0 };
            }
            catch
            {
                throw;
            }
        }
    }
}
