/*
 * Checks FitekinClient against a local HTTP server for two calls. The invoice export posts a JSON
 * query with Accept set to XML and parses the XML invoice answer into typed objects. The sales
 * invoice import posts JSON and reads a JSON answer, even one whose Status is "Error". An HTTP 401
 * on export must throw.
 */
using System;
using System.Linq;
using System.Net.Http;
using PELROTIX.Integracie.Fitek.Fitekin;
using PELROTIX.Integracie.Fitek.Fitekin.Api;
using PELROTIX.Integracie.Fitek.Fitekin.Api.Export;
using Xunit;

namespace PELROTIX.Tests.Integracie
{
    public class FitekinClientTests
    {
        /// <summary>
        /// One fixed Guid serves as the export token and as the import's integrator and response
        /// IDs, so the text sent and received can be matched.
        /// </summary>
        private static readonly Guid Token = new Guid("11111111-2222-3333-4444-555555555555");

        [Fact]
        public void Export_PostsTheJsonQueryAndReadsTheXmlInvoices()
        {
            // A single invoice with seller, buyer, an extension, sums and an attachment, so every
            // mapped branch is filled.
            const string xml = "<E_Invoice><Header><Date>2024-03-01</Date></Header>"
                + "<Invoice invoiceId=\"F-7\"><InvoiceParties><SellerParty><Name>Dodávateľ s.r.o.</Name>"
                + "<AccountInfo><AccountNumber>SK31</AccountNumber></AccountInfo></SellerParty><BuyerParty><Name>Obec</Name></BuyerParty></InvoiceParties>"
                + "<InvoiceInformation><InvoiceNumber>2024001</InvoiceNumber><Extension extensionId=\"VariableSymbol\"><InformationContent>2024001</InformationContent></Extension></InvoiceInformation>"
                + "<InvoiceSumGroup><TotalSum>120.50</TotalSum><Currency>EUR</Currency></InvoiceSumGroup>"
                + "<AttachmentFile><FileName>f.pdf</FileName><FileBase64>JVBERg==</FileBase64></AttachmentFile></Invoice></E_Invoice>";
            // Every request gets this XML with the application/xml content type.
            using (var server = new LocalHttpServer(r => new LocalHttpServer.Answer(xml, 200, "application/xml")))
            {
                var client = new FitekinClient { BaseAddress = server.URL };
                var request = new InvoicesExportRequest
                {
                    AuthorizationToken = Token,
                    QueryParams = new InvoiceExportQueryParams { InternalInvoiceIds = new[] { "F-7" } },
                };

                var invoice = client.Export.InvoicesExtendedV3Async(request).GetAwaiter().GetResult().Invoice.Single();

                Assert.Equal("F-7", invoice.invoiceId);
                Assert.Equal("Dodávateľ s.r.o.", invoice.InvoiceParties.SellerParty.Name);
                // AccountInfo and InvoiceSumGroup are indexed, so the model holds them as
                // collections even with one element here.
                Assert.Equal("SK31", invoice.InvoiceParties.SellerParty.AccountInfo[0].AccountNumber);
                // The variable symbol is found by the extensionId attribute among the invoice's
                // extensions.
                Assert.Equal("2024001", invoice.InvoiceInformation.Extension.Single(e => e.extensionId == "VariableSymbol").InformationContent);
                Assert.Equal(120.50m, invoice.InvoiceSumGroup[0].TotalSum);
                // The attachment is eight base64 characters with two padding signs, so a length of
                // 4 shows the model holds the decoded bytes, not the text.
                Assert.Equal(4, invoice.AttachmentFile.FileBase64.Length);

                var sent = server.Requests.Single();
                Assert.Equal("POST", sent.Method);
                Assert.Equal("/ExportApi/InvoicesExtended.v3", sent.Path);
                Assert.Equal("application/xml", sent.Headers["Accept"]);
                // The Guid is expected in the JSON as its default string form.
                Assert.Contains("\"AuthorizationToken\":\"" + Token + "\"", sent.Body);
                Assert.Contains("\"InternalInvoiceIds\":[\"F-7\"]", sent.Body);
            }
        }

        [Fact]
        public void SalesInvoice_PostsTheImportAndReadsTheJsonAnswer()
        {
            // The HTTP answer is 200 with a JSON Status of "Error", so the client must return it
            // as data instead of throwing.
            using (var server = new LocalHttpServer(r => new LocalHttpServer.Answer(
                "{\"ResponseId\":\"" + Token + "\",\"Status\":\"Error\",\"ErrorMessages\":[\"Invoice number missing\"]}")))
            {
                var client = new FitekinClient { BaseAddress = server.URL };
                var request = new SalesInvoiceImportRequest { IntegratorId = Token, DeliveryId = "D-1" };

                var response = client.SalesInvoice.ImportSalesInvoiceV3Async(request).GetAwaiter().GetResult();

                Assert.Equal("Error", response.Status);
                Assert.Equal(Token, response.ResponseId);
                Assert.Equal("Invoice number missing", response.ErrorMessages.Single());
                // The import is posted under a different path root than the export.
                Assert.Equal("/DataExchangeWebApiCore/SalesInvoice/ImportSalesInvoice.v3", server.Requests[0].Path);
                Assert.Contains("\"DeliveryId\":\"D-1\"", server.Requests[0].Body);
            }
        }

        [Fact]
        public void Export_HttpErrorThrows()
        {
            using (var server = new LocalHttpServer(r => new LocalHttpServer.Answer("denied", 401, "text/plain")))
            {
                var client = new FitekinClient { BaseAddress = server.URL };
                // GetAwaiter().GetResult() rethrows the task's own exception, so an
                // HttpRequestException is expected directly, not wrapped in an AggregateException.
                Assert.Throws<HttpRequestException>(() => client.Export.InvoicesExtendedV3Async(new InvoicesExportRequest()).GetAwaiter().GetResult());
            }
        }
    }
}
