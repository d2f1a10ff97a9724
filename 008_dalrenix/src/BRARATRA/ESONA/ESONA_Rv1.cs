/*
 * Wraps one shared REST client in methods that each return a Response instead of throwing. Two
 * setters store the base URI and the credentials on the client, and the GET and POST methods pass
 * their arguments on to the client calls of the same name and wrap the result. The data methods
 * set no configuration of their own, so they use whatever URI and credentials were set earlier on
 * the same instance. Every exception, including a failed parse of a date filter, is turned into a
 * Response built from that exception.
 */
using PELROTIX.Integracie.CYTEBEX.ESONA.REST.v1;
using System;
using System.Net;
using System.Security;
using dalrenix.ResponseHandling;

namespace dalrenix.BRARATRA.ESONA
{
    //! Trieda definuje rozhranie načítania dát zo systému ESONA
    public class ESONA_Rv1
    {
        /// <summary>
        /// Created once in the constructor and reused by every method, so values set by
        /// VytvorKlienta and NastavPrihlasovacieUdaje stay in effect for all later calls on this
        /// instance.
        /// </summary>
        private Client ServiceClient;

        //! Konštruktor
        public ESONA_Rv1()
        {
            ServiceClient = new Client();
        }

        /// <summary>
        /// Builds no new client. It only assigns the base URI on the existing one and returns a
        /// success message that includes the URI, or wraps any exception together with the same
        /// signature text.
        /// </summary>
        public Response VytvorKlienta(string uri)
        {
            try
            {
                this.ServiceClient.URL_Base = uri;
                return new Response(String.Format("dalrenix.BRARATRA.ESONA_Rv1.VytvorKlienta(string uri:{0}): Klient bol vytvorený.", uri));
            }
            catch (Exception ex)
            {
                return new Response(ex, String.Format("dalrenix.BRARATRA.ESONA_Rv1.VytvorKlienta(string uri:{0})", uri));
            }
        }

        public Response NastavPrihlasovacieUdaje(string userName, string password)
        {
            try
            {
                this.ServiceClient.UserName = userName;
                this.ServiceClient.Password = password;
                // The message names the two parameters but includes neither value, so the password
                // does not appear in the Response text.
                return new Response(String.Format("dalrenix.BRARATRA.ESONA_Rv1.NastavPrihlasovacieUdaje(string userName, string password): Prihlasovacie údaje boli nastavené."));
            }
            catch (Exception ex)
            {
                return new Response(ex, String.Format("dalrenix.BRARATRA.ESONA_Rv1.NastavPrihlasovacieUdaje(string userName, string password): Chyba pri nastavení prihlasovacích údajov."));
            }
        }

        public Response GET_Ciselniky()
        {
            try
            {
                // The client result goes straight into a Response. WebException is caught before
                // the general handler, and both handlers wrap the exception instead of rethrowing
                // it.
                return new Response(ServiceClient.GET_Ciselniky());
            }
            catch (WebException ex)
            {
                return new Response(ex);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        public Response GET_Subjekty(string updatedAfter, string updatedBefore)
        {
            try
            {
                DateTime? dtUpdatedAfter = default(DateTime?);
                DateTime? dtUpdatedBefore = default(DateTime?);

                // A null, empty or whitespace-only bound stays null, so with no filters both
                // bounds reach the client as null. A non-blank string that DateTime.Parse cannot
                // read under the current culture throws FormatException. The general catch turns
                // that into a Response, and no request is sent.
                if (!string.IsNullOrWhiteSpace(updatedAfter))
                {
                    dtUpdatedAfter = DateTime.Parse(updatedAfter);
                }

                if (!string.IsNullOrWhiteSpace(updatedBefore))
                {
                    dtUpdatedBefore = DateTime.Parse(updatedBefore);
                }
                return new Response(ServiceClient.GET_Subjekty(dtUpdatedAfter, dtUpdatedBefore));
            }
            catch (WebException webEx)
            {
                return new Response(webEx);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        public Response GET_OdpadoveNadoby(string updatedAfter, string updatedBefore)
        {
            try
            {
                DateTime? dtUpdatedAfter = default(DateTime?);
                DateTime? dtUpdatedBefore = default(DateTime?);

                // Filters work as in GET_Subjekty: blank bounds become null, and non-blank bounds
                // go through culture-sensitive DateTime.Parse before the client is called.
                if (!string.IsNullOrWhiteSpace(updatedAfter))
                {
                    dtUpdatedAfter = DateTime.Parse(updatedAfter);
                }

                if (!string.IsNullOrWhiteSpace(updatedBefore))
                {
                    dtUpdatedBefore = DateTime.Parse(updatedBefore);
                }
                return new Response(ServiceClient.GET_OdpadoveNadoby(dtUpdatedAfter, dtUpdatedBefore));
            }
            catch (WebException webEx)
            {
                return new Response(webEx);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        public Response POST_Subjekty(object body)
        {
            try
            {
                // The body is passed on as an untyped object. Any exception the client throws ends
                // in one of the two catch blocks and is returned as a wrapped Response.
                return new Response(ServiceClient.POST_Subjekty(body));
            }
            catch (WebException webEx)
            {
                return new Response(webEx);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        public Response POST_Nehnutelnosti(object body)
        {
            try
            {
                return new Response(ServiceClient.POST_Nehnutelnosti(body));
            }
            catch (WebException webEx)
            {
                return new Response(webEx);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        public Response POST_OdpadoveNadoby(object body)
        {
            try
            {
                return new Response(ServiceClient.POST_OdpadoveNadoby(body));
            }
            catch (WebException webEx)
            {
                return new Response(webEx);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Metóda odošle na ESONA server rozhodnutie
        /// </summary>
        public Response POST_Rozhodnutia(object body)
        {
            try
            {
                return new Response(ServiceClient.POST_Rozhodnutia(body));
            }
            catch (WebException webEx)
            {
                return new Response(webEx);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

    }
}
