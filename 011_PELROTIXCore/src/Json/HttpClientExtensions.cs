/*
 * Adds PostAsJsonAsync to HttpClient: obj is serialized by the DataContract JSON wrapper into a
 * JsonContent body, sent in a POST request, and the response is returned without its status being
 * examined.
 */
using System;
using System.Net.Http;
using System.Runtime.Serialization.Json;
using System.Threading.Tasks;

namespace PELROTIX.Core.Json
{
    public static class HttpClientExtensions
    {
        public static async Task<HttpResponseMessage> PostAsJsonAsync<T>(this HttpClient client, string requestUri, T obj, DataContractJsonSerializerSettings settings = null)
        {
            // new Uri(string) accepts only absolute URIs, so a relative path throws
            // UriFormatException even when the client has a BaseAddress; a null string throws
            // here, before the checks below run.
            return await client.PostAsJsonAsync(new Uri(requestUri), obj, settings);
        }

        public static async Task<HttpResponseMessage> PostAsJsonAsync<T>(this HttpClient client, Uri requestUri, T obj, DataContractJsonSerializerSettings settings = null)
        {
            // Arguments are checked in the order client, requestUri, obj, and the first null one
            // throws ArgumentNullException.
            if (client != null)
            {
                if (requestUri != null)
                {
                    if (obj != null)
                    {
                        HttpRequestMessage request = new HttpRequestMessage()
                        {
                            Content = new JsonContent<T>(obj, settings),
                            Method = HttpMethod.Post,
                            RequestUri = requestUri
                        };
                        return await client.SendAsync(request);
                    }
                    else
                    {
                        throw new ArgumentNullException("obj", "Hodnota parametra nesmie byť prázdna.");
                    }
                }
                else
                {
                    throw new ArgumentNullException("requestUri", "Hodnota parametra nesmie byť prázdna.");
                }
            }
            else
            {
                throw new ArgumentNullException("client", "Hodnota parametra nesmie byť prázdna.");
            }
        }
    }
}
