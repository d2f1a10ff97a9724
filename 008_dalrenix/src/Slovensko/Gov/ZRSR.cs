/*
 * Looks up a register site by identifier with a plain GET. Spaces are removed from the input, and
 * the result goes into the query string of the ICO page. The downloaded HTML is returned unparsed
 * inside a Response. Any exception, from a null input to a failed download, comes back as an error
 * Response instead of being thrown.
 */
using System;
using System.Collections.Specialized;
using System.Net;
using dalrenix.ResponseHandling;

namespace dalrenix.Slovensko.Gov
{
    public class ZRSR
    {
        public const string URL = "https://zrsr.sk";
        /// <summary>
        /// Page names are relative to URL, and this class uses only the ICO page.
        /// </summary>
        public const string HLADAJ_ICO_ASP = "zr_ico.aspx";
        public const string HLADAJ_OBCHMENO_ASP = "zr_om.aspx";
        public const string HLADAJ_FOMENO_ASP = "zr_fo.aspx";
        public const string HLADAJ_ADRPREV_ASP = "zr_prev.aspx";


        public Response Hladaj_Ico(string ico)
        {

            try
            {
                // Removes every space, e.g. "12 345 678" becomes "12345678". A null ico throws
                // here, and the catch turns that into an error Response.
                ico = ico.Replace(" ", "");

                NameValueCollection postData = new NameValueCollection
                {
                    { "tico", ico }
                };

                string html = string.Empty;

                using (WebClient client = new WebClient())
                {
                    // The identifier goes into the URL as it stands, with no escaping.
                    html = client.DownloadString(string.Format("{0}/{1}?tico={2}", URL, HLADAJ_ICO_ASP, ico));
                }




                // The HTML body is passed back as-is, and any parsing is left to the caller.
                return new Response(html);
            }
            catch (Exception e)
            {
                return new Response(e);
            }


        }

    }




}
