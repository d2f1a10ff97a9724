/*
 * Sends sales-invoice import requests over HTTP and returns typed responses. The public import
 * method passes the endpoint path and request to SendAsync. SendAsync prefixes the path with
 * BaseAddress, serializes the body as JSON, sets the Accept header and throws on a non-success
 * status. It then hands the response to ReadResponseAsync, which uses the response's media type to
 * choose XML or JSON deserialization. The HttpClient is supplied by the caller, and this class
 * never disposes it.
 */
using System;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using PELROTIX.Integracie.Fitek.Fitekin.Api.Export;

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.SalesInvoice
{
    public class SalesInvoiceClient
    {
        private readonly HttpClient _httpClient;
        /// <summary>
        /// The joined URI stays relative, so the supplied HttpClient must carry its own absolute
        /// BaseAddress for requests to resolve.
        /// </summary>
        public string BaseAddress { get; set; } = "/DataExchangeWebApiCore";

        public SalesInvoiceClient(HttpClient httpClient)
        {
            _httpClient = httpClient ?? throw new ArgumentNullException(nameof(httpClient));
        }

        public Task<SalesInvoiceImportResponse> ImportSalesInvoiceV3Async(SalesInvoiceImportRequest request, CancellationToken token = default)
        {
            return this.SendAsync<SalesInvoiceImportRequest, SalesInvoiceImportResponse>(HttpMethod.Post, "/SalesInvoice/ImportSalesInvoice.v3", request, "application/json, application/xml", token);
        }

        private async Task<TOut> ReadResponseAsync<TOut>(HttpResponseMessage response)
        {
            if (response?.Content == null)
            {
                return default;
            }
            // After lowercasing, only an exact "application/xml" selects XML. Any other media
            // type, including a missing header or "text/xml", goes to the JSON path.
            var mediaType = response.Content.Headers.ContentType?.MediaType?.ToLower();

            var stream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false);

            try
            {

                if (mediaType == "application/xml")
                {
                    using (var reader = System.Xml.XmlReader.Create(stream))
                    {
                        var serializer = new System.Xml.Serialization.XmlSerializer(typeof(TOut));
                        return (TOut)serializer.Deserialize(reader);
                    }
                }
                else
                {
                    using (var sr = new System.IO.StreamReader(stream))
                    using (var reader = new JsonTextReader(sr))
                    {
                        var serializer = JsonSerializer.Create();
                        return serializer.Deserialize<TOut>(reader);
                    }
                }
            }
            finally
            {
                // Releases the stream even when deserialization throws.
                stream?.Dispose();
            }
        }

        private async Task<TOut> SendAsync<TIn, TOut>(HttpMethod method, string requestUri, TIn value, string accept = "application/json, application/xml", CancellationToken token = default)
        {
            // Trailing slashes are trimmed before joining. A BaseAddress of
            // "/DataExchangeWebApiCore/" with the import path gives
            // "/DataExchangeWebApiCore/SalesInvoice/ImportSalesInvoice.v3". A null BaseAddress
            // leaves the path unchanged.
            requestUri = BaseAddress?.TrimEnd('/') + requestUri; 
            using (var request = new HttpRequestMessage(method, requestUri))
            {
                // A null value sends the request with no body at all.
                if (value != null)
                {
                    var json = Newtonsoft.Json.JsonConvert.SerializeObject(value);
                    request.Content = new System.Net.Http.StringContent(json, Encoding.UTF8, "application/json");
                }
                if (!string.IsNullOrWhiteSpace(accept))
                {
                    request.Headers.Add("accept", accept);
                }
                // ResponseHeadersRead returns once the headers arrive, so ReadResponseAsync
                // streams the body. The response must stay undisposed until that read finishes,
                // and the enclosing using block keeps it alive until then.
                using (var response = await _httpClient.SendAsync(request, HttpCompletionOption.ResponseHeadersRead, token).ConfigureAwait(false))
                {
                    // Any non-2xx status throws HttpRequestException, so error bodies are never
                    // deserialized.
                    response.EnsureSuccessStatusCode();

                    return await ReadResponseAsync<TOut>(response).ConfigureAwait(false);
                }
            }
        }
    }
}
