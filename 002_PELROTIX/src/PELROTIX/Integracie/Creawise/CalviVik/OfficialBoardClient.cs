/*
 * Calls the board's HTTP API to create, read, list and delete posts. Each public method builds a
 * relative URI and content, then goes through SendAsync, which opens a fresh HttpClient from
 * CreateClient with the key header and base address, fails on a non-success status and reads the
 * JSON body with the shared SerializerSettings. ApiKey and BaseAddress must be set before any
 * call, or CreateClient throws InvalidOperationException. Create sends multipart form data, delete
 * sends an optional JSON body, and get and list send none.
 */
using PELROTIX.Core.Json;
using System;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading.Tasks;
using PELROTIX.Integracie.Creawise.CalviVik.OfficialBoard;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;

namespace PELROTIX.Integracie.Creawise.CalviVik
{
    public class OfficialBoardClient : IOfficialBoard
    {
        #region Public

        /// <summary>
        /// Application password, is send via header.
        /// </summary>
        public string ApiKey { get; set; }

        /// <summary>
        /// Absolute URI to the Web API.
        /// </summary>
        public string BaseAddress { get; set; }

        /// <summary>
        /// Creawise API requires all non-latin characters in file name to be ISO-8859-1 encoded.
        /// </summary>
        public async Task<CreatePostResponse> CreatePostAsync(CreatePostRequest request)
        {
            if (request == null)
                throw new ArgumentNullException(nameof(request), "Hodnota parametra nesmie byť prázdna.");

            // The post fields travel as JSON in a part named data; Attachments is ignored by the
            // serializer, so files go only as the parts added below.
            MultipartFormDataContent multipartContent = new MultipartFormDataContent
            {
                { new JsonContent<CreatePostRequest>(request, SerializerSettings), "data" }
            };

            int fileNameCounter = 0;
            request.Attachments.ForEach(attachment =>
            {
                // Decoding the UTF-8 bytes as ISO-8859-1 maps each byte to one character, so the
                // header carries the raw UTF-8 bytes; for example "č" (bytes C4 8D) becomes two
                // characters.
                byte[] utf8Bytes = Encoding.UTF8.GetBytes(attachment.fileName);
                string fileNameIso = Encoding.GetEncoding("ISO-8859-1").GetString(utf8Bytes);
                // Part names run pdf_file, pdf_file_1, pdf_file_2 and so on in list order.
                string name = fileNameCounter == 0 ? "pdf_file" : $"pdf_file_{fileNameCounter}";
                multipartContent.Add(new ByteArrayContent(attachment.fileData)
                {
                    Headers =
                    {
                        { "Content-Disposition", $"form-data; name=\"{name}\"; filename=\"{fileNameIso}\"" }
                    }
                });

                fileNameCounter++;
            });

            using (multipartContent)
            {
                return await SendAsync<CreatePostResponse>(HttpMethod.Post, $"wp-json/itb/v1/informacna-tabula", multipartContent);
            }
        }

        public Task<DeletePostResponse> DeletePostAsync(int id, DeletePostRequest request = null)
        {
            return SendAsync<DeletePostRequest, DeletePostResponse>(HttpMethod.Delete, $"wp-json/itb/v1/informacna-tabula/{id}", request);
        }

        public Task<PostModel> GetPostAsync(int id)
        {
            return SendAsync<PostModel>(HttpMethod.Get, $"wp-json/itb/v1/informacna-tabula/{id}");
        }

        /// <summary>
        /// The defaults send page=1&amp;per_page=10; a null argument or a blank search leaves its
        /// key out, and the collection's ToString URL-encodes the values.
        /// </summary>
        public Task<PostModel[]> GetPostsAsync(int? page = 1, int? pageSize = 10, string search = null, int? category = default)
        {
            var query = HttpUtility.ParseQueryString(string.Empty);
            if (page.HasValue)
                query["page"] = page.Value.ToString();
            if (pageSize.HasValue)
                query["per_page"] = pageSize.Value.ToString();
            if (!string.IsNullOrWhiteSpace(search))
                query["search"] = search;
            if (category.HasValue)
                query["category"] = category.Value.ToString();

            string requestUri = $"wp-json/itb/v1/informacna-tabula";
            // With page and pageSize both null and no other filter, the URI goes out with no query
            // string.
            if (query.Count > 0)
                requestUri += $"?{query}";

            return SendAsync<PostModel[]>(HttpMethod.Get, requestUri);
        }
        #endregion

        #region Implementation

        private HttpClient CreateClient()
        {
            if (string.IsNullOrWhiteSpace(ApiKey))
                throw new InvalidOperationException("Nezadaný kľúč aplikačného rozhrania.");
            if (string.IsNullOrWhiteSpace(BaseAddress))
                throw new InvalidOperationException("Nezadaná adresa koncového bodu.");

            string baseAddress = BaseAddress;
            // Without the trailing slash, a base ending in /api would resolve wp-json/... against
            // its parent and drop the api segment.
            if (!baseAddress.EndsWith("/"))
                baseAddress += "/";

            // A new client is made for each request and disposed in SendAsync once the response
            // has been read.
            return new HttpClient(new HttpClientHandler())
            {
                BaseAddress = new Uri(baseAddress),
                DefaultRequestHeaders = { { "X-ITB-KEY", ApiKey } }
            };
        }

        /// <summary>
        /// UseSimpleDictionaryFormat writes Meta dictionaries as plain JSON objects rather than
        /// arrays of key/value pairs.
        /// </summary>
        public DataContractJsonSerializerSettings SerializerSettings { get; } = new DataContractJsonSerializerSettings()
        {
            UseSimpleDictionaryFormat = true
        };

        private async Task<TOut> SendAsync<TOut>(HttpMethod method, string requestUri, HttpContent content = null)
        {
            if (string.IsNullOrWhiteSpace(requestUri))
                throw new ArgumentException("Hodnota parametra nesmie byť prázdna.", nameof(requestUri));

            // Disposal runs response, then client, then request, all after the body has been read.
            using (var request = new HttpRequestMessage(method, requestUri) { Content = content })
            using (var client = CreateClient())
            using (var response = await client.SendAsync(request))
                {
                // A non-success status throws HttpRequestException before any body is parsed.
                response.EnsureSuccessStatusCode();
                return await response.Content.ReadFromJsonAsync<TOut>(SerializerSettings);
            }
        }

        private async Task<TOut> SendAsync<TIn, TOut>(HttpMethod method, string requestUri, TIn obj)
        {
            // Wraps the object as JSON content and reuses the content-based overload above.
            using (var content = new JsonContent<TIn>(obj, SerializerSettings))
            {
                return await SendAsync<TOut>(method, requestUri, content);
            }
        }
        #endregion
    }
}
