/*
 * Checks BelnenoClient against a local HTTP server: it signs in with user name and password, reads
 * the user and client IDs from the token's payload, and posts a paged filter to the people book
 * list. The first list call answers 401, so the client must sign in again and repeat the call. A
 * last call to an unknown asset gets a 404 and must fail with an HttpRequestException.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using PELROTIX.Integracie.Melnenor.Belneno;
using PELROTIX.Integracie.Melnenor.Belneno.Asset;
using PELROTIX.Integracie.Melnenor.Belneno.Client.Enum;
using Xunit;

namespace PELROTIX.Tests.Integracie
{
    public class BelnenoClientTests
    {
        /// <summary>
        /// Builds a three-part token whose middle part is the payload in base64url: padding
        /// trimmed, '+' and '/' swapped for '-' and '_'. The outer parts are fixed letters, since
        /// only the payload is read.
        /// </summary>
        private static string Jwt(string payload)
            => "h." + Convert.ToBase64String(Encoding.UTF8.GetBytes(payload)).TrimEnd('=').Replace('+', '-').Replace('/', '_') + ".s";

        [Fact]
        public void SignsInReadsClaimsAndPostsTheListFilter_ThenSignsInAgainOn401()
        {
            // Counts list calls so that only the first answers 401; each later one gets the page.
            int peopleCalls = 0;
            string token = Jwt("{\"userID\":\"U1\",\"clientID\":\"C7\"}");
            using (var server = new LocalHttpServer(r =>
            {
                if (r.Path == "/api/user/authenticate") return new LocalHttpServer.Answer("{\"authToken\":\"" + token + "\"}");
                if (r.Path == "/api/client/enum/peoplebook/list" && ++peopleCalls == 1) return new LocalHttpServer.Answer("", 401);
                if (r.Path == "/api/client/enum/peoplebook/list")
                    return new LocalHttpServer.Answer("{\"data\":[{\"peopleBookID\":\"P1\",\"externalID\":\"042\",\"fullName\":\"Novák Ján\",\"changed\":\"2024-01-31T12:00:00.000Z\"}],\"page\":1,\"pageSize\":10,\"totalCount\":1}");
                return new LocalHttpServer.Answer("{\"message\":\"not found\"}", 404);
            }))
            {
                var client = new BelnenoClient { BaseAddress = server.URL, UserName = "majetok", Password = "heslo" };
                // Reading UserId and ClientId before any list call expects the client to sign in
                // and take both values from the token's claims.
                Assert.Equal("U1", client.UserId);
                Assert.Equal("C7", client.ClientId);

                var page = client.Client.Enum.GetPeopleBooksAsync(new PeopleBookFilterPeopleBookSortPagingFilterData
                    { Filter = new System.Collections.Generic.Dictionary<string, object> { { "IsValid", true } }, Page = 1, PageSize = 10 }).Result;

                PeopleBookModel person = page.Data.Single();
                Assert.Equal("042", person.ExternalId);
                // The server sends a UTC time, and the model is expected to hold it converted to
                // local time.
                Assert.Equal(new DateTime(2024, 1, 31, 12, 0, 0, DateTimeKind.Utc).ToLocalTime(), person.Changed);
                Assert.Contains("\"userName\":\"majetok\"", server.Requests[0].Body);
                var listCall = server.Requests.Last();
                Assert.Equal("Bearer " + token, listCall.Headers["Authorization"]);
                Assert.Contains("\"filter\":{\"IsValid\":true}", listCall.Body);
                // Two sign-ins: one at the start and one after the 401.
                Assert.Equal(2, server.Requests.Count(r => r.Path == "/api/user/authenticate"));   // signed in again after the 401

                // Wait() wraps the failure in an AggregateException, so the HTTP error is checked
                // as its inner exception.
                var error = Assert.Throws<AggregateException>(() => client.Asset.GetAssetAsync("A 1").Wait());
                Assert.IsType<HttpRequestException>(error.InnerException);
                // The recorded path is compared with the space escaped, to show the asset ID "A 1"
                // went into the path segment.
                Assert.Equal("/api/asset/A%201", server.Requests.Last().Path.Replace(" ", "%20"));
            }
        }
    }
}
