/*
 * Checks two integration contracts without a remote service. A local HTTP server answers the
 * BELNENO SOAP client with fixed envelopes, chosen by the SOAPAction header. After the calls, the
 * requests it recorded are checked for action names and namespaces. A DCOM attachment object is
 * then written and read back with XmlSerializer.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;
using PELROTIX.Integracie.BELNENO.ServiceModel.Majetok;
using PELROTIX.Integracie.LORRAVO.DCOM;
using Xunit;

namespace PELROTIX.Tests.Integracie
{
    public class SoapContractTests
    {
        /// <summary>
        /// Wraps a body fragment in a SOAP 1.1 envelope, which is the envelope namespace
        /// BasicHttpBinding reads.
        /// </summary>
        private static string Envelope(string body)
            => "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + body + "</s:Body></s:Envelope>";

        [Fact]
        public void BELNENO_SendsTheOperationInTheServiceNamespaceAndReadsTheResult()
        {
            // Only a SOAPAction containing GetInventoryAssets gets the assets answer; every other
            // request gets the version answer, so the calls below must match that split.
            using (var server = new LocalHttpServer(r => r.Headers["SOAPAction"].Contains("GetInventoryAssets")
                ? new LocalHttpServer.Answer(Envelope("<GetInventoryAssetsResponse xmlns=\"http://melnenor.sk/BELNENO_API\"><GetInventoryAssetsResult/></GetInventoryAssetsResponse>"), 200, "text/xml; charset=utf-8")
                : new LocalHttpServer.Answer(Envelope("<GetVersionResponse xmlns=\"http://melnenor.sk/BELNENO_API\"><GetVersionResult>2.4.1</GetVersionResult></GetVersionResponse>"), 200, "text/xml; charset=utf-8")))
            {
                var client = new ServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(server.URL + "Service.asmx"));
                try
                {
                    Assert.Equal("2.4.1", client.GetVersion());
                    // The empty GetInventoryAssetsResult element has to come back as an empty
                    // collection: Assert.Empty fails on null.
                    Assert.Empty(client.GetInventoryAssets("conn", "user", "pwd", "INV-1", 0, 10, "1=1", null));
                }
                finally { client.Abort(); }

                // Requests are kept in call order, so index 0 is GetVersion and index 1 is
                // GetInventoryAssets; the SOAP 1.1 action header value carries its own quotes.
                Assert.Equal("\"http://melnenor.sk/BELNENO_API/GetVersion\"", server.Requests[0].Headers["SOAPAction"]);
                string assetsRequest = server.Requests[1].Body;
                // The operation element declares the service namespace as default, and connName
                // must be its first child.
                Assert.Contains("xmlns=\"http://melnenor.sk/BELNENO_API\"><connName>conn</connName>", assetsRequest);
                Assert.Contains("<inventory>INV-1</inventory>", assetsRequest);
            }
        }

        [Fact]
        public void DCOM_WritesAttachmentKindsAsDerivedTypesOfTheReturnSchema()
        {
            // The ZnizeniePerc value is written only because ZnizeniePercSpecified is true,
            // following XmlSerializer's XxxSpecified convention.
            var attachment = new D_PriznPrilPoz { D_PriznPril_Id = "P1", D_NehnPoz_Id = "N1", Vymera = 120.5m, ZnizeniePerc = 10, ZnizeniePercSpecified = true };
            // The serializer is built for the base type D_PriznPril, so the derived instance has
            // to be tagged with its own type name.
            var serializer = new XmlSerializer(typeof(D_PriznPril));
            var text = new StringWriter();
            serializer.Serialize(text, attachment);
            string xml = text.ToString();

            Assert.Contains("http://schemas.dcom.sk/migration/dap", xml);
            Assert.Contains("D_PriznPrilPoz", xml);   // xsi:type of the derived kind
            Assert.Contains("<Vymera>120.5</Vymera>", xml);
            // Reading with the base-type serializer must give back the derived type, or the cast
            // throws.
            var back = (D_PriznPrilPoz)serializer.Deserialize(new StringReader(xml));
            Assert.Equal("N1", back.D_NehnPoz_Id);
            Assert.Equal(10m, back.ZnizeniePerc);
        }
    }
}
