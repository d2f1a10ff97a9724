/*
 * HTTP client for a publication board service: it creates and terminates publication records and
 * lists tags. Every public call goes through SendAsync, which first makes sure a bearer token is
 * held and then sends the request on a freshly built HttpClient. The token is the one piece of
 * state the calls share: it is fetched with the client-credentials grant, stored in
 * _authenticationToken, and attached by CreateClient. BaseAddress, ClientId and ClientSecret must
 * be set before the first call, or an InvalidOperationException is thrown. A 401 reply triggers
 * one token refresh and one resend.
 */
namespace PELROTIX.Integracie.EGovSystems.Norrelin
{
	using System = global::System;

	using System;
    using System.Net.Http;
    using System.Text;
    using System.Threading.Tasks;
    using System.Net;
    using System.Net.Http.Headers;
    using PELROTIX.Core.Json;
    using OfficeBoard;
    using System.Runtime.Serialization.Json;

    public class OfficeBoardClient : OfficeBoard.IOfficeBoard
    {
        public string BaseAddress { get; set; }
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
        /// <summary>
        /// Makes dictionaries read and write as JSON objects, for example TagModel.Titles; the same
        /// settings are used for every body sent and read.
        /// </summary>
        public DataContractJsonSerializerSettings SerializerSettings { get; } = new DataContractJsonSerializerSettings { UseSimpleDictionaryFormat = true };

        /// <summary>
        /// Holds the whole header value, "Bearer " plus the token, or null before the first fetch
        /// and while a token request is running.
        /// </summary>
        private string _authenticationToken = null;

        private HttpClient CreateClient()
        {
            if (string.IsNullOrWhiteSpace(BaseAddress))
                throw new InvalidOperationException("Nezadaná adresa koncového bodu.");
            string baseUri = BaseAddress;
            // Without the trailing slash, a relative path would replace the base's last segment,
            // so a base ending in /app plus "oauth/token.php" would lose /app.
            if (!baseUri.EndsWith("/"))
                baseUri += '/';

            var client = new HttpClient(new HttpClientHandler())
            {
                BaseAddress = new Uri(baseUri),
            };
            // A null token fails TryParse, so no Authorization header is set; the token request
            // itself relies on this.
            if (AuthenticationHeaderValue.TryParse(_authenticationToken, out AuthenticationHeaderValue authenticationHeaderValue))
                client.DefaultRequestHeaders.Authorization = authenticationHeaderValue;
            return client;
        }

        public async Task<CreatePublicationRecordResponse> CreatePublicationRecordAsync(CreatePublicationRecordRequest request)
        {
            if (request == null)
                throw new ArgumentNullException(nameof(request), "Hodnota parametra nesmie byť prázdna.");

            using (var multipartContent = new MultipartFormDataContent()
            {
                { new JsonContent<CreatePublicationRecordRequest>(request, SerializerSettings), "record" },
            })
            {
                request.Attachments.ForEach(attachment =>
                {
                    // The UTF-8 bytes are reinterpreted one byte per Latin-1 character, so the
                    // header carries the raw UTF-8 bytes. For example, "č" becomes its two bytes
                    // C4 8D as two characters.
                    var filenameBytes = Encoding.UTF8.GetBytes(attachment.Item1);
                    var filename = Encoding.GetEncoding("ISO-8859-1").GetString(filenameBytes);
                    var byteArrayContent = new ByteArrayContent(attachment.Item2)
                    {
                        Headers =
                        {
                            { "Content-Disposition", "form-data; name=\"attachments[]\"; filename=\"" + filename + "\"" },
                        }
                    };
                    multipartContent.Add(byteArrayContent);
                });
                // SendAsync buffers this multipart body before the using block disposes it.
                return await SendAsync<CreatePublicationRecordResponse>(HttpMethod.Post, "api/officeboard/v1/publications", multipartContent);
            }
        }

        private async Task EnsureAuthenticationTokenAsync(bool relog = false)
        {
            // relog forces a new token even when one is held; SendAsync passes true only after a
            // 401.
            if (string.IsNullOrWhiteSpace(_authenticationToken) || relog)
            {
                var apiToken = await GetAuthenticationTokenAsync();
                if (string.IsNullOrWhiteSpace(apiToken?.AccessToken))
                    throw new InvalidOperationException("Prázdny autentifikačný kľúč.");
                // The type match ignores case. The "Bearer " prefix is stored so that
                // CreateClient's TryParse yields the scheme and its parameter.
                if (apiToken.TokenType?.ToUpper() == "BEARER")
                    _authenticationToken = "Bearer " + apiToken.AccessToken;
                else
                    throw new InvalidOperationException("Neznámy typ autentifikačného kľuča.");
            }
        }
        private async Task<GetAuthenticationTokenResponse> GetAuthenticationTokenAsync()
        {
            if (string.IsNullOrWhiteSpace(ClientId))
                throw new InvalidOperationException("Nezadaný identifikátor klienta.");
            if (string.IsNullOrWhiteSpace(ClientSecret))
                throw new InvalidOperationException("Nezadaný klientský kľúč.");

            using (var request = new HttpRequestMessage
            {
                Content = new JsonContent<GetAuthenticationTokenRequest>(new GetAuthenticationTokenRequest
                {
                    ClientId = ClientId,
                    ClientSecret = ClientSecret,
                    GrantType = "client_credentials",
                    Scope = "officeboard:publish_record officeboard:read_tags",
                }, SerializerSettings),
                Method = HttpMethod.Post,
                RequestUri = new Uri("oauth/token.php", UriKind.Relative),
            })
            {
                // Cleared so CreateClient attaches no old token to the token request; if this
                // request fails, the token stays null and the next call fetches again.
                _authenticationToken = null;
                using (var client = CreateClient())
                using (var response = await client.SendAsync(request))
                {
                    // Unlike SendAsync, a failure here throws without reading an ErrorModel body.
                    response.EnsureSuccessStatusCode();
                    return await response.Content.ReadFromJsonAsync<GetAuthenticationTokenResponse>(SerializerSettings);
                }
            }
        }

        /// <summary>
        /// GET with no body; the reply is read as a JSON array of tags.
        /// </summary>
        public Task<TagModel[]> GetTagsAsync()
            => SendAsync<TagModel[]>(HttpMethod.Get, "api/officeboard/v1/tags");

        private async Task<TOut> SendAsync<TOut>(HttpMethod method, string requestUri, HttpContent content = null)
        {
            if (string.IsNullOrWhiteSpace(requestUri))
                throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(requestUri));

            // Sending (on .NET Framework) and disposing a request dispose its content, so each
            // attempt sends its own copy of the buffered body.
            byte[] body = content == null ? null : await content.ReadAsByteArrayAsync();
            // Allows one re-authentication per call: false on the first pass, true after a 401.
            bool retry = false;
            while (true)
            {
                // On the first pass a token is fetched only if none is held; after a 401 a fresh
                // one is forced.
                await EnsureAuthenticationTokenAsync(retry);

                // The original Content-Type is copied onto each new body, so a multipart body
                // keeps its boundary parameter and the copied bytes still parse.
                using (var request = new HttpRequestMessage(method, requestUri) { Content = body == null ? null : new ByteArrayContent(body) { Headers = { ContentType = content.Headers.ContentType } } })
                using (var client = CreateClient())
                using (var response = await client.SendAsync(request))
                {
                    if (!response.IsSuccessStatusCode)
                    {
                        // A second 401 falls through to the error path below instead of looping.
                        if (response.StatusCode == HttpStatusCode.Unauthorized && !retry)
                        {
                            retry = true;
                            continue;
                        }
                        var responseData = await response.Content.ReadFromJsonAsync<ErrorModel>(SerializerSettings);
                        // Trim drops a dangling separator: with no message, "404 Not Found - "
                        // becomes "404 Not Found", and a missing reason phrase too leaves just
                        // "404".
                        throw new HttpRequestException($"{(int)response.StatusCode} {response.ReasonPhrase} - {responseData?.Message}"
                            .Trim(' ', '-'));
                    }
                    return await response.Content.ReadFromJsonAsync<TOut>(SerializerSettings);
                }
            }
        }

        public Task<TerminatePublicationRecordResponse> TerminatePublicationRecordAsync(int id)
            => SendAsync<TerminatePublicationRecordResponse>(HttpMethod.Post, $"api/officeboard/v1/publications/{id}/terminate");
    }
}
