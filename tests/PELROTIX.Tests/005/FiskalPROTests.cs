/*
 * Checks the FiskalPRO module against a local HTTP server whose handler answers authentication
 * itself and passes every other request to a per-test function. Each request is logged in
 * server.Requests, and the assertions read the calls back from that log. Listing documents makes
 * the module fetch each listed document. A non-zero resultCode in any reply surfaces as an
 * Exception carrying the service's message.
 */
using System;
using System.Linq;
using PELROTIX.Integracie.FentaZo.FiskalPRO.Model;
using PELROTIX.Tests.Integracie;
using Xunit;
using Client = PELROTIX.Integracie.FentaZo.FiskalPRO.Client;
using FiskalPROModule = PELROTIX.ProgramModules.PELROTIX1.Integrations.FentaZo.FiskalPRO.FiskalPRO;

namespace PELROTIX.Tests.ProgramModules
{
    /// <summary>
    /// The FiskalPRO module (list, then each document) against a local HTTP listener.
    /// </summary>
    public class FiskalPROTests
    {
        /// <summary>
        /// Authenticate returns a token that expires one hour from now, formatted with the client's
        /// own TimestampFormat so the client reads it back. Every other path is answered from
        /// documents.
        /// </summary>
        private static LocalHttpServer Server(Func<LocalHttpServer.Request, string> documents)
        {
            string expires = DateTime.Now.AddHours(1).ToString(Client.TimestampFormat);
            return new LocalHttpServer(r => r.Path == "/Account/v1.0/Authenticate"
                ? new LocalHttpServer.Answer("{\"token\":\"jwt\",\"expires\":\"" + expires + "\"}")
                : new LocalHttpServer.Answer(documents(r)));
        }

        [Fact]
        public void DocumentsList_FetchesEveryListedDocument()
        {
            // GetList names ids 7 and 9. GetDocument answers any id with an empty document.
            using (var server = Server(r => r.Path == "/Documents/v1.0/GetList"
                ? "{\"resultCode\":0,\"documents\":[{\"id\":7},{\"id\":9}]}"
                : "{\"resultCode\":0,\"document\":{}}"))
            {
                var module = new FiskalPROModule();
                module.Init(server.URL, "kasa", "tajne");
                var list = (DocumentsGetListResponseModel)module.DocumentsListGet("2024-01-31 13:05:00");

                // The module returns the list it got, typed as DocumentsGetListResponseModel.
                Assert.Equal(new long[] { 7, 9 }, list.Documents.Select(d => d.Id).ToArray());
                // One GetDocument call per listed id, in list order, each passing the id in the
                // query string.
                Assert.Equal(new[] { "?documentId=7", "?documentId=9" },
                    server.Requests.Where(r => r.Path == "/Documents/v1.0/GetDocument").Select(r => r.Query).ToArray());
            }
        }

        [Fact]
        public void ResultCodeOtherThanZero_ThrowsTheServiceMessage()
        {
            // The list succeeds, but every GetDocument returns resultCode 3.
            using (var server = Server(r => r.Path == "/Documents/v1.0/GetList"
                ? "{\"resultCode\":0,\"documents\":[{\"id\":7}]}"
                : "{\"resultCode\":3,\"message\":\"Doklad neexistuje\"}"))
            {
                var module = new FiskalPROModule();
                module.Init(server.URL, "kasa", "tajne");
                // DocumentsListGet fails too, because it fetches document 7 after the list.
                Assert.Equal("Doklad neexistuje", Assert.Throws<Exception>(() => module.DocumentsListGet("2024-01-31 13:05:00")).Message);
                Assert.Equal("Doklad neexistuje", Assert.Throws<Exception>(() => module.DocumentGet(7)).Message);
            }
        }
    }
}
