/*
 * Queries a remote registry REST API and wraps each outcome in a Response. One call fetches a
 * single entity by numeric id. The other turns a SearchRequest into a query string and searches.
 * Both block on the HTTP calls and deserialize a successful JSON body into EntityResponse or
 * SearchResponse. Any exception, whether from argument checks, HTTP status or deserialization, is
 * caught and returned as an error Response rather than thrown. Each call creates and disposes its
 * own HttpClient, and no state is kept between calls.
 */
using PELROTIX.Core.Json;
using System;
using System.Net.Http;
using dalrenix.ResponseHandling;
using dalrenix.Slovensko.Gov.Triedy;
using dalrenix.Web;

namespace dalrenix.Slovensko.Gov
{
    public class RPO
    {
        public static string BaseAddress
        {
            // Both request paths start from this address, with /entity/{id} or /search?{query}
            // appended.
            get { return "https://api.statistics.sk/rpo/v1"; }
        }

        public Response VratOsobu(int id)
        {
            try
            {
                // Zero and negative ids make no request and fall through to
                // ArgumentOutOfRangeException, which the catch turns into an error Response.
                if (id > 0)
                {
                    HttpClientHandler handler = new HttpClientHandler();

                    using (HttpClient client = new HttpClient(handler))
                    {
                        string path = string.Format("{0}/entity/{1}", BaseAddress, id);

                        // .Result blocks the calling thread until the reply arrives. A network
                        // failure surfaces as an exception that the catch below handles.
                        HttpResponseMessage response = client.GetAsync(path).Result;

                        if (response.IsSuccessStatusCode)
                        {
                            // The body stream is read and deserialized as EntityResponse, and the
                            // Response is built from that object.
                            return new Response(DataContractJsonSerializer.Deserialize<EntityResponse>(response.Content.ReadAsStreamAsync().Result));
                        }
                        // Status 429 (Too Many Requests) gets a fixed message. Any other failing
                        // status becomes status and reason, for example "NotFound - Not Found".
                        throw new HttpRequestException(response.StatusCode == (System.Net.HttpStatusCode)429 ? "Prekročený limit volaní. Opakujte vyhľadávanie neskôr." : string.Format("{0} - {1}", response.StatusCode, response.ReasonPhrase));
                    }
                }
                throw new ArgumentOutOfRangeException("id");
            }
            catch (Exception exc)
            {
                return new Response(exc);
            }
        }

        public Response VyhladajOsoby(SearchRequest request)
        {
            try
            {
                if (request != null)
                {
                    // The request is flattened into a query string. An empty string means no value
                    // was filled in, and that is rejected before any network call.
                    string query = DataContractQueryStringSerializer.Serialize(request);
                    if (!string.IsNullOrEmpty(query))
                    {
                        HttpClientHandler handler = new HttpClientHandler();

                        using (HttpClient client = new HttpClient(handler))
                        {
                            // The query is appended exactly as the serializer returned it, with no
                            // further encoding here.
                            string path = BaseAddress + "/search?" + query;
                            HttpResponseMessage response = client.GetAsync(path).Result;
                            if (response.IsSuccessStatusCode)
                            {
                                return new Response(DataContractJsonSerializer.Deserialize<SearchResponse>(response.Content.ReadAsStreamAsync().Result));
                            }
                            // Same error mapping as VratOsobu: 429 gets the fixed message and
                            // other codes read as status and reason.
                            throw new HttpRequestException(response.StatusCode == (System.Net.HttpStatusCode)429 ? "Prekročený limit volaní. Opakujte vyhľadávanie neskôr." : string.Format("{0} - {1}", response.StatusCode, response.ReasonPhrase));
                        }
                    }
                    else
                        throw new ArgumentException("Nie sú vyplnené žiadne hodnoty.", "request");
                }
                else
                    throw new ArgumentNullException("request");
            }
            catch (Exception exc)
            {
                // A null request, an empty query, HTTP errors and deserialization failures all
                // come back as an error Response.
                return new Response(exc);
            }
        }

    }
}
