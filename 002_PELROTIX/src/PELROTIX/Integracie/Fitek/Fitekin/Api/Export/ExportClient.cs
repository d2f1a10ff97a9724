/*
 * Sends JSON request bodies to an export HTTP API through a caller-supplied HttpClient and turns
 * each reply into a typed object, read as XML or JSON depending on its content type. The public
 * invoice method delegates to SendAsync, which builds the URI from BaseAddress, attaches the body
 * and accept header, and rejects non-success statuses. It then passes the response to
 * ReadResponseAsync.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;
using PELROTIX.Integracie.Fitek.Fitekin;
using Newtonsoft.Json;

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    public class ExportClient
    {
        private readonly HttpClient _httpClient;

        public string BaseAddress { get; set; } = "/ExportApi";

        public ExportClient(HttpClient httpClient)
        {
            _httpClient = httpClient ?? throw new ArgumentNullException(nameof(httpClient));
        }

        public Task<E_Invoice> InvoicesExtendedV3Async(InvoicesExportRequest request, CancellationToken token = default)
        {
            // Only XML is accepted here, so a conforming reply takes the XmlSerializer branch and
            // becomes an E_Invoice.
            return SendAsync<InvoicesExportRequest, E_Invoice>(HttpMethod.Post, $"/InvoicesExtended.v3", request, accept: "application/xml", token: token);
        }

        private async Task<TOut> ReadResponseAsync<TOut>(HttpResponseMessage response)
        {
            if (response?.Content is null)
            {
                // A missing response or content yields default(TOut), which is null for reference
                // types such as E_Invoice.
                return default;
            }
            // Lowercasing lets "Application/XML" still pick the XML branch; a missing content type
            // falls through to JSON.
            string mediaType = response.Content.Headers.ContentType?.MediaType?.ToLower();
            using (Stream responseStream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false))
            {
                if (mediaType == "application/xml")
                {
                    using (XmlReader xmlReader = XmlReader.Create(responseStream))
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(TOut));
                        return (TOut)serializer.Deserialize(xmlReader);
                    }
                }
                using (StreamReader streamReader = new StreamReader(responseStream))
                using (JsonTextReader jsonReader = new JsonTextReader(streamReader))
                {
                    var jsonSerializer = JsonSerializer.Create();
                    return jsonSerializer.Deserialize<TOut>(jsonReader);
                }
            }
        }

        private async Task<TOut> SendAsync<TIn,TOut>(HttpMethod method, string requestUri, TIn value, string accept = "application/json, application/xml", CancellationToken token = default)
        {
            // A trailing slash on BaseAddress is trimmed, so "/ExportApi/" plus
            // "/InvoicesExtended.v3" gives "/ExportApi/InvoicesExtended.v3"; a null BaseAddress
            // leaves only the path.
            requestUri = BaseAddress?.TrimEnd('/') + requestUri;
            using (HttpRequestMessage request = new HttpRequestMessage(method, requestUri))
            {
                // prepare request
                if (value != null)
                {
                    string json = JsonConvert.SerializeObject(value);
                    request.Content = new StringContent(json, Encoding.UTF8, "application/json");
                }
                if (!string.IsNullOrWhiteSpace(accept))
                {
                    request.Headers.Add("accept", accept);
                }

                // ResponseHeadersRead lets the body be streamed, so the response must stay
                // undisposed until ReadResponseAsync finishes, which the await inside this using
                // ensures.
                using (HttpResponseMessage response = await _httpClient.SendAsync(request, HttpCompletionOption.ResponseHeadersRead, token).ConfigureAwait(false))
                {
                    // Throws HttpRequestException on a non-success status before any body is read.
                    response.EnsureSuccessStatusCode();
                    return await ReadResponseAsync<TOut>(response).ConfigureAwait(false);
                }
            }
        }
    }
}
