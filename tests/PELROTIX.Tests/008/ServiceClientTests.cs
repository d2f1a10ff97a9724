/*
 * Drives three generated SOAP clients over BasicHttpBinding against an in-process LocalHttpServer
 * whose handler returns canned envelopes. Each test checks both sides of the exchange: the
 * recorded request's SOAPAction header and body, and the values the client built from the answer.
 * Envelope, Soap and Fault build those canned responses. Every test creates its own server in a
 * using block and calls Abort on the client in finally, so the channel is released even when a
 * call throws. Requests are indexed in the order the client sent them.
 */
using System.ServiceModel;
using System.Xml.Linq;
using dalrenix.BravoTro;
using dalrenix.OTPDataServiceReference;
using Agendas = dalrenix.eGovSystemsAgendasServiceReference;
using DaP = dalrenix.MELTENEX2_DCOM_DaP;
using PELROTIX.Tests.Integracie;
using Xunit;

namespace PELROTIX.Tests.Dalrenix
{
    /// <summary>
    /// The 008 service clients against a SOAP listener on 127.0.0.1 (the address is the client's constructor argument).
    /// </summary>
    public class ServiceClientTests
    {
        /// <summary>
        /// Wraps a body fragment in a SOAP 1.1 envelope, the version BasicHttpBinding speaks. The
        /// fragment is concatenated unescaped, so it must already be well-formed XML.
        /// </summary>
        internal static string Envelope(string body)
            => "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + body + "</s:Body></s:Envelope>";

        /// <summary>
        /// Status defaults to 200, and the text/xml content type is what a SOAP 1.1 client expects.
        /// </summary>
        internal static LocalHttpServer.Answer Soap(string body, int status = 200)
            => new LocalHttpServer.Answer(Envelope(body), status, "text/xml; charset=utf-8");

        /// <summary>
        /// A SOAP 1.1 fault sent with status 500. WCF turns it into a FaultException whose Message
        /// is the faultstring text.
        /// </summary>
        internal static LocalHttpServer.Answer Fault(string text)
            => Soap("<s:Fault><faultcode>s:Server</faultcode><faultstring>" + text + "</faultstring></s:Fault>", 500);

        [Fact]
        public void OTPData_AsksForTheAgencyAndReadsItsContracts()
        {
            // The result holds raw Agency XML. xmlns="" resets the default namespace, so Agency
            // and its children are read unqualified rather than in the service namespace.
            using (var server = new LocalHttpServer(r => Soap("<GetAgencyDataResponse xmlns=\"http://bravotro.sk/\"><GetAgencyDataResult>" +
                "<Agency xmlns=\"\"><Contracts><Number>Z-7</Number></Contracts><Contracts><Number>Z-8</Number></Contracts></Agency>" +
                "</GetAgencyDataResult></GetAgencyDataResponse>")))
            {
                var client = new OTPDataSoapClient(new BasicHttpBinding(), new EndpointAddress(server.URL));
                XElement result;
                try { result = client.GetAgencyData("AK-1"); }
                finally { client.Abort(); }

                // The SOAPAction value is quoted, as SOAP 1.1 sends it, so the expected string
                // includes the quotes.
                Assert.Equal("\"http://bravotro.sk/GetAgencyData\"", server.Requests[0].Headers["SOAPAction"]);
                // The wrapper element carries the service namespace as its default, and the
                // AgencyID argument inherits it.
                Assert.Contains("xmlns=\"http://bravotro.sk/\"><AgencyID>AK-1</AgencyID></GetAgencyData>", server.Requests[0].Body);
                // The XElement's text goes to OTPData.Deserialize. The two Contracts elements
                // become the Contracts array in document order, Z-7 then Z-8.
                var agency = new OTPData().Deserialize(result.ToString());
                Assert.Equal(new[] { "Z-7", "Z-8" }, System.Array.ConvertAll(agency.Contracts, c => c.Number));
            }
        }

        [Fact]
        public void OTPData_AServiceFaultReachesTheCaller()
        {
            // Every request gets the same fault, so which operation is called and its arguments
            // don't affect the answer.
            using (var server = new LocalHttpServer(r => Fault("Agency unknown")))
            {
                var client = new OTPDataSoapClient(new BasicHttpBinding(), new EndpointAddress(server.URL));
                try
                {
                    // Assert.Throws matches the exact type, so the untyped fault must surface as a
                    // plain FaultException, not as a generic subclass. All but three arguments are
                    // null.
                    var ex = Assert.Throws<FaultException>(() => client.SetAgencyData("AK-1", "Z-7", null, "OK", null, null, null, null, null, null, null, null, null, null, null, null, null, null));
                    Assert.Equal("Agency unknown", ex.Message);
                }
                finally { client.Abort(); }
            }
        }
    
        [Fact]
        public void EGovSystemsAgendas_SendsTheCredentialsHeaderAndReadsTheResultCode()
        {
            // The answer's body element is unqualified: Mono's WCF reads bare XmlSerializer bodies without their namespace.
            using (var server = new LocalHttpServer(r => Soap("<publishXMLDataResponse><return><code>3</code><message>zly format</message></return></publishXMLDataResponse>")))
            {
                var client = new Agendas.AgendasServiceClient(new BasicHttpBinding(), new EndpointAddress(server.URL));
                Agendas.publishXMLDataResponse result;
                // From the assertions below, the credentials object is sent as the authentication
                // message header and publishXMLData as the body.
                try { result = client.publishXMLData(new Agendas.credentials { login = "bG9naW4=", password = "cHdk" }, new Agendas.publishXMLData { xmldata = "PGEvPg==" }); }
                finally { client.Abort(); }

                // Mono's WCF writes XmlSerializer message headers with the DataContractSerializer and drops the bare body
                // element's namespace, so only what holds on both runtimes is checked here: the values sent.
                string sent = server.Requests[0].Body;
                // [^>]* allows whatever namespace declarations the serializer adds to the header
                // element. The .* parts let the login and password sit in any child elements, as
                // long as the login comes first.
                Assert.Matches("<authentication [^>]*xmlns=\"http://egovsystems.sk/agendas\">.*bG9naW4=.*cHdk.*</authentication>", sent);
                Assert.Contains("<xmldata xmlns=\"http://egovsystems.sk/agendas\">PGEvPg==</xmldata>", sent);
                // @return escapes the keyword return as an identifier. Code 3 from the answer
                // arrives as an int.
                Assert.Equal(3, result.@return.code);
                Assert.Equal("zly format", result.@return.message);
            }
        }
    
        [Fact]
        public void DcomDanePoplatky_ReadsTheTaxTypesListAndSendsTheStatusRecords()
        {
            // The one namespace used by both the request and response types. An operation's
            // SOAPAction is this namespace, a slash and the operation name, as checked for the
            // second call.
            const string dap = "http://schemas.dcom.sk/integration/dap";
            // The answer is chosen by SOAPAction: the types query gets a list, and any other
            // action gets ResOk. Both are a ResBase element whose xsi:type names the derived type,
            // so the client returns an instance of that subclass.
            using (var server = new LocalHttpServer(r => r.Headers["SOAPAction"].Contains("getTaxOrFeeTypes")
                ? Soap("<ResBase xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:d=\"" + dap + "\" xsi:type=\"d:ResGetTaxOrFeeTypesList\">" +
                       "<d:recordCount>2</d:recordCount><d:resultRecords><d:record><d:typeCode>DZN</d:typeCode><d:description>dan z nehnutelnosti</d:description></d:record>" +
                       "<d:record><d:typeCode>PES</d:typeCode></d:record></d:resultRecords></ResBase>")
                : Soap("<ResBase xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:d=\"" + dap + "\" xsi:type=\"d:ResOk\"/>")))
            {
                var client = new DaP.DanePoplatkyClient(new BasicHttpBinding(), new EndpointAddress(server.URL));
                DaP.ResBase types, status;
                try
                {
                    // The calls go out in this order, so Requests[0] is the types query and
                    // Requests[1] the status update.
                    types = client.getTaxOrFeeTypes(new DaP.ReqBase());
                    status = client.setTaxAssessmentsRecordStatus(new DaP.ReqSetTaxAssessmentsRecordStatusList { recordCount = 1, requestRecords = new[] { new DaP.TaxAssessmentRecordStatusRecord() } });
                }
                finally { client.Abort(); }

                // IsType checks the exact runtime type that xsi:type selected. The second record
                // has no description but still yields its typeCode.
                var list = Assert.IsType<DaP.ResGetTaxOrFeeTypesList>(types);
                Assert.Equal(new[] { "DZN", "PES" }, System.Array.ConvertAll(list.resultRecords, t => t.typeCode));
                Assert.IsType<DaP.ResOk>(status);
                Assert.Equal("\"" + dap + "/setTaxAssessmentsRecordStatus\"", server.Requests[1].Headers["SOAPAction"]);
                // The request is also sent as a typed element with xsi:type. The regex captures
                // whatever prefix the serializer picked, and \1 requires that same prefix on
                // recordCount, requestRecords and record, in that order.
                Assert.Matches("xsi:type=\"(\\w+):ReqSetTaxAssessmentsRecordStatusList\"><\\1:recordCount>1</\\1:recordCount><\\1:requestRecords><\\1:record>", server.Requests[1].Body);
            }
        }

        [Fact]
        public void DcomDanePoplatky_SendsTheItemIdSetThroughIdPolozky()
        {
            const string dap = "http://schemas.dcom.sk/integration/dap";
            using (var server = new LocalHttpServer(r => Soap("<ResBase xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:d=\"" + dap + "\" xsi:type=\"d:ResOk\"/>")))
            {
                var client = new DaP.DanePoplatkyClient(new BasicHttpBinding(), new EndpointAddress(server.URL));
                try
                {
                    // The record's IdPolozky and JeZauctovana properties are the ones that go out
                    // as taxAssessmentItemID and accounted.
                    client.setTaxAssessmentsRecordStatus(new DaP.ReqSetTaxAssessmentsRecordStatusList { recordCount = 1, requestRecords = new[] { new DaP.TaxAssessmentRecordStatusRecord { IdPolozky = "4711", JeZauctovana = true } } });
                }
                finally { client.Abort(); }

                // The bool is written in lowercase, true, which is the XML Schema form.
                Assert.Matches("<(\\w+):record><\\1:taxAssessmentItemID>4711</\\1:taxAssessmentItemID><\\1:accounted>true</\\1:accounted></\\1:record>", server.Requests[0].Body);
            }
        }
    }
}
