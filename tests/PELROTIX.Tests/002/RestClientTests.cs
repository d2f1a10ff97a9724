/*
 * Checks REST clients built on the shared RESTClient base against a local HTTP server. FiskalPRO
 * signs in once and reuses the token until it expires; ParkDots sends a form-encoded token request
 * and PUTs a subscription under its ID; EMajetok gets a token, reads a building, and throws a
 * WebException on a 500. ESONA sends basic authentication and a date query, and a 401 must throw.
 * A last test checks that asking the base for an unknown method is refused.
 */
using System;
using System.Linq;
using System.Net;
using PELROTIX.Integracie.Base.WebServices.REST;
using Xunit;
using FiskalPRO = PELROTIX.Integracie.FentaZo.FiskalPRO;
using ParkDots = PELROTIX.Integracie.ParkDots;
using EMajetok = PELROTIX.Integracie.TorraTec.EMajetok.v2;
using ESONA = PELROTIX.Integracie.CYTEBEX.ESONA.REST.v1;

namespace PELROTIX.Tests.Integracie
{
    public class RestClientTests
    {
        [Fact]
        public void FiskalPRO_AuthenticatesOnceAndReadsTheDocumentList()
        {
            // The expiry is an hour ahead and written in the client's own format, so the client
            // treats the token as valid for the second call.
            string expires = DateTime.Now.AddHours(1).ToString(FiskalPRO.Client.TimestampFormat);
            using (var server = new LocalHttpServer(r => r.Path == "/Account/v1.0/Authenticate"
                ? new LocalHttpServer.Answer("{\"token\":\"jwt-1\",\"expires\":\"" + expires + "\"}")
                : new LocalHttpServer.Answer("{\"resultCode\":0,\"message\":\"OK\",\"documents\":[{\"id\":42,\"uId\":\"u-42\"}]}")))
            {
                var client = new FiskalPRO.Client { URL = server.URL, UserName = "kasa", Password = "tajne" };
                var list = client.DocumentsListGet("2024-01-31 13:05:00");
                client.DocumentsListGet("2024-02-01 00:00:00");

                Assert.Equal(42, list.Documents.Single().Id);
                var calls = server.Requests;
                // One sign-in and two list calls make three requests; a second sign-in would make
                // four.
                Assert.Equal(3, calls.Count);   // the token is reused until it expires
                Assert.Equal("POST", calls[0].Method);
                Assert.Contains("\"userName\":\"kasa\"", calls[0].Body);
                Assert.Equal("/Documents/v1.0/GetList", calls[1].Path);
                // The timestamp is form-encoded in the query: spaces become '+' and colons become
                // %3a.
                Assert.Equal("?timeStamp=2024-01-31+13%3a05%3a00", calls[1].Query);
                Assert.Equal("Bearer jwt-1", calls[1].Headers["Authorization"]);
            }
        }

        [Fact]
        public void ParkDots_SendsTheTokenFormAndPutsTheSubscriptionUnderItsId()
        {
            // Any path ending in /token gets the token; every other call gets the subscription.
            using (var server = new LocalHttpServer(r => r.Path.EndsWith("/token")
                ? new LocalHttpServer.Answer("{\"access_token\":\"at\",\"expires_in\":300,\"not-before-policy\":0}")
                : new LocalHttpServer.Answer("{\"id\":\"s1\",\"name\":\"PELROTIX\",\"notificationMessageTypes\":[\"ParkingPlaceOccupiedEvent\"]}")))
            {
                var client = new ParkDots.Client { URL = server.URL };
                // The secret "a&b" tests that the form body escapes '&' as %26, so it is not taken
                // as a field separator.
                var token = client.GetAccessToken("klient", "a&b");
                var subscription = client.UpdateSubscription(token, "s1", "PELROTIX", "http://127.0.0.1/notify",
                    new[] { ParkDots.Model.Subscription.SubscriptionNotificationMessageTypes.ParkingPlaceOccupiedEvent });

                Assert.Equal("at", token.access_token);
                Assert.Equal("grant_type=client_credentials&client_id=klient&client_secret=a%26b", server.Requests[0].Body);
                Assert.Equal("application/x-www-form-urlencoded", server.Requests[0].ContentType);
                Assert.Equal("PUT", server.Requests[1].Method);
                // The subscription ID "s1" is put into the PUT path.
                Assert.Equal("/api-push/subscriptions/s1", server.Requests[1].Path);
                Assert.Contains("\"notificationMessageTypes\":[\"ParkingPlaceOccupiedEvent\"]", server.Requests[1].Body);
                Assert.Equal("PELROTIX", subscription.name);
            }
        }

        [Fact]
        public void EMajetok_GetsAFreshTokenAndReadsTheBuilding_AndAnHttpErrorThrows()
        {
            // Only the token and building 7 have answers; any other call gets a 500.
            using (var server = new LocalHttpServer(r =>
                r.Path == "/token" ? new LocalHttpServer.Answer("{\"token\":\"t\"}")
                : r.Path == "/api/v2/Building/7" ? new LocalHttpServer.Answer("{\"id\":7,\"name\":\"Radnica\"}")
                : new LocalHttpServer.Answer("{\"error\":\"bad\"}", 500)))
            {
                var client = new EMajetok.Client { URL = server.URL, UserName = "u", Password = "p" };
                var building = client.GetBuildingId(7);
                Assert.Equal("Radnica", building.name);
                // The sign-in body is JSON with exactly the user name and password.
                Assert.Equal("{\"username\":\"u\",\"password\":\"p\"}", server.Requests[0].Body);
                Assert.Equal("Bearer t", server.Requests[1].Headers["Authorization"]);

                // Deleting building 8 hits the 500 branch, which is expected as a WebException
                // whose message contains the status code.
                var error = Assert.Throws<WebException>(() => client.DeleteBuildingId(8));
                Assert.Contains("500", error.Message);
                Assert.Equal("DELETE", server.Requests.Last().Method);
            }
        }

        [Fact]
        public void RESTClient_RefusesAnUnknownMethod()
        {
            // An unknown method name must raise an ArgumentException, not return null.
            Assert.Throws<ArgumentException>(() => new ParkDots.Client().GetMethodInstance("NoSuchMethod"));
        }

        [Fact]
        public void ESONA_SendsBasicAuthAndDateQuery_AndABadStatusThrows()
        {
            // GET calls get a one-item list; any other call gets a 401 with an error result.
            using (var server = new LocalHttpServer(r => r.Method == "GET"
                ? new LocalHttpServer.Answer("[{\"IDSubjektERP\":1}]")
                : new LocalHttpServer.Answer("{\"Result\":{\"ResultStatus\":\"ERROR\"}}", 401)))
            {
                // The trailing slash is trimmed from the base URL, so the path is expected as
                // "/subjekty" without a double slash.
                var client = new ESONA.Client { URL_Base = server.URL.TrimEnd('/'), UserName = "obec", Password = "heslo" };
                // The date is expected as a date-only value in UpdatedAfter, and the null argument
                // leaves no second query field.
                string body = client.GET_Subjekty(new DateTime(2024, 1, 31), null);

                // GET_Subjekty returns the raw body text, not parsed objects.
                Assert.Equal("[{\"IDSubjektERP\":1}]", body);
                Assert.Equal("/subjekty", server.Requests[0].Path);
                Assert.Equal("?UpdatedAfter=2024-01-31", server.Requests[0].Query);
                Assert.Equal("Basic " + Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("obec:heslo")), server.Requests[0].Headers["Authorization"]);
                Assert.Throws<WebException>(() => client.POST_Subjekty(new { ICO = "123" }));
                // The server records a request before answering, so the posted body can be checked
                // even though the POST threw.
                Assert.Equal("{\"ICO\":\"123\"}", server.Requests[1].Body);
            }
        }
    }
}
