/*
 * Checks two official-board clients against a local HTTP server. The Creawise client sends an API
 * key header, puts paging and search into the query, and posts a new post as multipart data with
 * numbered PDF parts; any HTTP error must throw. The Norrelin client gets a bearer token through
 * client credentials, signs in again once after a 401 and repeats the call, and reports the
 * service's own error message. Each handler picks its answer by method, path or a call counter,
 * and the recorded requests show what the client sent.
 */
using System;
using System.Linq;
using System.Net.Http;
using PELROTIX.Integracie.Creawise.CalviVik;
using PELROTIX.Integracie.Creawise.CalviVik.OfficialBoard;
using PELROTIX.Integracie.EGovSystems.Norrelin;
using PELROTIX.Integracie.EGovSystems.Norrelin.OfficeBoard;
using Xunit;

namespace PELROTIX.Tests.Integracie
{
    public class BoardClientTests
    {
        [Fact]
        public void Creawise_SendsTheKeyAndFilters_AndPostsDataWithNumberedPdfParts()
        {
            // GET calls receive a one-item post list; any other call receives a created post with
            // id 6.
            using (var server = new LocalHttpServer(r => r.Method == "GET"
                ? new LocalHttpServer.Answer("[{\"id\":5,\"title\":\"Oznam\",\"date\":\"2024-01-31T10:00:00\"}]")
                : new LocalHttpServer.Answer("{\"id\":6}")))
            {
                var client = new OfficialBoardClient { BaseAddress = server.URL, ApiKey = "kluc" };
                // Asks for page 2 with 20 per page and a search text with a space and a non-ASCII
                // letter, to check query encoding.
                PostModel post = client.GetPostsAsync(2, 20, "voľby a dane").Result.Single();
                var created = client.CreatePostAsync(new CreatePostRequest
                {
                    Title = "Nový",
                    Date = new DateTime(2024, 2, 1),
                    Attachments = { ("a.pdf", new byte[] { 1 }), ("b.pdf", new byte[] { 2 }) }
                }).Result;

                Assert.Equal("Oznam", post.Title);
                // The date has no zone in the JSON and is expected back as the same clock time.
                Assert.Equal(new DateTime(2024, 1, 31, 10, 0, 0), post.Date);
                var get = server.Requests[0];
                Assert.Equal("kluc", get.Headers["X-ITB-KEY"]);
                Assert.Equal("/wp-json/itb/v1/informacna-tabula", get.Path);
                Assert.Contains("per_page=20", get.Query);
                // The query is lowercased first so the escape hex may be in either case; ľ is sent
                // as its two UTF-8 bytes, and the space as '+'.
                Assert.Contains("search=vo%c4%beby+a+dane", get.Query.ToLowerInvariant());
                var postCall = server.Requests[1];
                Assert.Contains("name=data", postCall.Body);
                Assert.Contains("\"title\":\"Nový\"", postCall.Body);
                Assert.Contains("name=\"pdf_file\"", postCall.Body);
                Assert.Contains("name=\"pdf_file_1\"", postCall.Body);
                Assert.Equal(6, created.Id);
            }
        }

        [Fact]
        public void Creawise_AnHttpErrorThrows()
        {
            // Every call gets a 403, so the single-post call must fail.
            using (var server = new LocalHttpServer(r => new LocalHttpServer.Answer("{}", 403)))
            {
                var client = new OfficialBoardClient { BaseAddress = server.URL, ApiKey = "zly" };
                var error = Assert.Throws<AggregateException>(() => client.GetPostAsync(1).Wait());
                Assert.IsType<HttpRequestException>(error.InnerException);
            }
        }

        [Fact]
        public void Norrelin_GetsABearerTokenAndLogsInAgainOnceAfter401()
        {
            // The token body embeds the current tagCalls value. The first token is "t0"; the first
            // tag call gets a 401 and raises the counter to 1; the second sign-in returns "t1",
            // which the repeated call must carry.
            int tagCalls = 0;
            using (var server = new LocalHttpServer(r =>
                r.Path == "/oauth/token.php" ? new LocalHttpServer.Answer("{\"access_token\":\"t" + tagCalls + "\",\"token_type\":\"bearer\",\"expires_in\":3600}")
                : ++tagCalls == 1 ? new LocalHttpServer.Answer("{\"message\":\"expired\"}", 401)
                : new LocalHttpServer.Answer("[{\"tag_id\":3,\"titles\":{\"sk\":\"Dane\"},\"weight\":1}]")))
            {
                var client = new OfficeBoardClient { BaseAddress = server.URL, ClientId = "obec", ClientSecret = "tajne" };
                var tag = client.GetTagsAsync().Result.Single();

                Assert.Equal("Dane", tag.Titles["sk"]);
                Assert.Contains("\"grant_type\":\"client_credentials\"", server.Requests[0].Body);
                // Exactly two token requests prove the client signs in again only once.
                Assert.Equal(2, server.Requests.Count(r => r.Path == "/oauth/token.php"));
                Assert.Equal("Bearer t1", server.Requests.Last().Headers["Authorization"]);
            }
        }

        [Fact]
        public void Norrelin_PublishesAfterALoginAgainOn401()
        {
            int publishCalls = 0;
            using (var server = new LocalHttpServer(r =>
                r.Path == "/oauth/token.php" ? new LocalHttpServer.Answer("{\"access_token\":\"t\",\"token_type\":\"Bearer\"}")
                : ++publishCalls == 1 ? new LocalHttpServer.Answer("{\"message\":\"expired\"}", 401)
                : new LocalHttpServer.Answer("{\"document_id\":7}")))
            {
                var client = new OfficeBoardClient { BaseAddress = server.URL, ClientId = "obec", ClientSecret = "tajne" };
                var created = client.CreatePublicationRecordAsync(new CreatePublicationRecordRequest
                {
                    DocumentName = "Oznam",
                    Attachments = { ("a.pdf", new byte[] { 1 }) }
                }).Result;

                Assert.Equal(7, created.DocumentId);
                // The attachment is expected as a multipart part named "attachments[]".
                Assert.Contains("name=\"attachments[]\"", server.Requests.Last().Body);
            }
        }

        [Fact]
        public void Norrelin_ReportsTheServiceMessageOfAnError()
        {
            // Token requests succeed; every other call gets a 404 whose JSON carries a message.
            using (var server = new LocalHttpServer(r => r.Path == "/oauth/token.php"
                ? new LocalHttpServer.Answer("{\"access_token\":\"t\",\"token_type\":\"Bearer\"}")
                : new LocalHttpServer.Answer("{\"message\":\"Záznam neexistuje\"}", 404)))
            {
                var client = new OfficeBoardClient { BaseAddress = server.URL, ClientId = "obec", ClientSecret = "tajne" };
                var error = Assert.Throws<AggregateException>(() => client.TerminatePublicationRecordAsync(9).Wait());
                // The exception raised for the 404 must carry the service's message text.
                Assert.Contains("Záznam neexistuje", error.InnerException.Message);
                Assert.Equal("/api/officeboard/v1/publications/9/terminate", server.Requests.Last().Path);
            }
        }
    }
}
