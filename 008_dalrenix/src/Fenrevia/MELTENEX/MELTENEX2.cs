/*
 * Holds the named service clients, with DCOM as its one entry, and forwards creation and login to
 * each of them in turn, stopping at the first that reports an error. VytvorKlienta can take the
 * connection string from the PARAMSAM table. TryParseUrl is the shared helper that clients use to
 * pull their endpoint base out of that string.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Collections.Generic;

using PELROTIX.TypeExtensions;

using dalrenix.ResponseHandling;
using dalrenix.Fenrevia.Tabulky;

namespace dalrenix.Fenrevia.MELTENEX
{
    /// <summary>
    /// Registry of the MELTENEX2 service clients, keyed by name. Login and creation calls are passed on
    /// to every client in the dictionary.
    /// </summary>
    public class MELTENEX2
    {
        #region Deviate

        /// <summary>
        /// The DCOM property below relies on the key 'DCOM' being present in this dictionary.
        /// </summary>
        private readonly Dictionary<String, IKlient> _clients = new Dictionary<String, IKlient>()
        {
            { "DCOM", new DCOM() }
        };

        public DCOM DCOM => (DCOM)_clients["DCOM"];

        /// <summary>
        /// All returns true for an empty dictionary; otherwise this is true only when every
        /// registered client reports itself ready.
        /// </summary>
        public Boolean IsInitialized => _clients.Values.All(x => x.IsInitialized);

        public interface IKlient
        {
            Boolean IsInitialized { get; }

            Response NastavPrihlasovacieUdaje(String username, String password);
            Response VytvorKlienta(String urlParameter);
        }
        /// <summary>
        /// Returns the first error Response, or the last client's Response when all succeed. With
        /// no clients, retval stays null and an error Response is returned.
        /// </summary>
        public Response NastavPrihlasovacieUdaje(String username, String password)
        {
            try
            {
                Response retval = null;

                foreach (IKlient client in _clients.Values)
                {
                    retval = client.NastavPrihlasovacieUdaje(username, password);

                    if (retval.ErrorCode > 0) break;
                }

                if (retval != null) return retval;

                throw new ApplicationException("Nebol nájdený žiadny klient.");
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        #endregion

        #region Metódy

        /// <summary>
        /// Gives the same connection string to each client and follows the same return rules as
        /// NastavPrihlasovacieUdaje.
        /// </summary>
        public Response VytvorKlienta(String urlParameter)
        {
            try
            {
                // Ak urlParameter nie je zadaný, tak sa hodnota získa z tabuľky PARAMSAM.
                Response retval = null;

                // An empty parameter falls back to the trimmed MELTENEX2_URL value from the PARAMSAM
                // table. A missing or empty value there becomes an error Response.
                if (string.IsNullOrWhiteSpace(urlParameter))
                {
                    Paramsam parameter = Fenrevia.Instance.VratParamsam("MELTENEX2_URL");

                    if (parameter == null || !parameter.HODNOTA.CheckHasValue())
                    {
                        throw new Exception("Nenastavený parameter URL pre MELTENEX.");
                    }

                    urlParameter = parameter.HODNOTA.Trim();
                }
                
                foreach (IKlient client in _clients.Values)
                {
                    retval = client.VytvorKlienta(urlParameter);

                    if (retval.ErrorCode > 0) break;
                }

                if (retval != null) return retval;
                
                throw new ApplicationException("Nebol nájdený žiadny klient.");
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Returns true only when regex matches and both its 'host' and 'url' groups matched; every
        /// '+' in the url part is then replaced by the host text. Any exception, such as one from a
        /// null input, gives false with parsedUrl left null.
        /// </summary>
        public static Boolean TryParseUrl(String urlParameter, String regex, out String parsedUrl)
        {
            parsedUrl = null;

            try
            {
                Match m = Regex.Match(urlParameter, regex);

                if (m.Success)
                {
                    Group host = m.Groups["host"];
                    Group url = m.Groups["url"];

                    if (host.Success && url.Success)
                    {
                        // Úprava adresy aby končila na '/';
                        parsedUrl = url.Value.Replace("+", host.Value);
                        // Guarantees a trailing '/', so callers can append path names directly.
                        if (!parsedUrl.EndsWith("/")) parsedUrl += "/";

                        return true;
                    }
                }

                return false;
            }
            catch
            {
                return false;
            }
        }
        #endregion
    }
}
