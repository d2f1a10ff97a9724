/*
 * Checks generated SOAP clients, and two wrappers built on them, against an in-process HTTP
 * listener. Each test gives LocalHttpServer a handler that picks a canned SOAP answer, then points
 * a client with a plain BasicHttpBinding at the listener's URL and makes one or two calls. It then
 * checks the recorded requests by index, together with the values the client parsed from the
 * answer. Requests are numbered in call order, so a second call is asserted through Requests[1].
 * Clients are aborted in finally blocks, so the channel is torn down whether or not a call failed.
 */
using System.ServiceModel;
using PELROTIX.Tests.Integracie;
using Xunit;
using Pla = dalrenix.MELTENEX2_DCOM_PLA;
using Epd = dalrenix.MELTENEX2_DCOM_EPD;
using Osa = dalrenix.MELTENEX2_DCOM_OSA;
using Irsp = dalrenix.IRSPServiceReference;
using Pub = dalrenix.FenreviaPublishingServiceReference1;
using PubWcf = dalrenix.PublishingServiceReference;
using Contracts = dalrenix.eGovSystemsContractsServiceReference;
using Esona = dalrenix.ESONAServiceReference;
using EsonaTest = dalrenix.ESONAServiceReferenceTest;
using Espis = dalrenix.ICZESpisServiceReference;

namespace PELROTIX.Tests.Dalrenix
{
    /// <summary>
    /// The 008 service references against a SOAP listener on 127.0.0.1 (the address is the client's
    /// constructor argument): the request each client builds and the answer it reads.
    /// </summary>
    public class ReferenceClientTests
    {
        /// <summary>
        /// Wraps a body in the SOAP envelope through the shared helper in ServiceClientTests, so
        /// both test classes answer with the same envelope.
        /// </summary>
        static LocalHttpServer.Answer Soap(string body) => ServiceClientTests.Soap(body);

        [Fact]
        public void DcomPlatby_SendsTheBankStatementsAndReadsTheBankAccounts()
        {
            const string pla = "http://schemas.dcom.sk/integration/pla";
            // The handler branches on the SOAPAction header: getBankAccounts gets the account
            // list, and any other action gets the ResOk answer.
            using (var server = new LocalHttpServer(r => r.Headers["SOAPAction"].Contains("getBankAccounts")
                ? Soap("<ResBankAccountsList xmlns:p=\"" + pla + "\"><p:recordCount>1</p:recordCount><p:resultRecords><p:record/></p:resultRecords></ResBankAccountsList>")
                : Soap("<ResBase xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:p=\"" + pla + "\" xsi:type=\"p:ResOk\"/>")))
            {
                var client = new Pla.PlatbyClient(new BasicHttpBinding(), new EndpointAddress(server.URL));
                Pla.ResBase saved;
                Pla.ResBankAccountsList accounts;
                try
                {
                    accounts = client.getBankAccounts(new Pla.ReqBase());
                    // This is the second call, so its request is Requests[1]. The record's
                    // IdBankovehoVypisu property goes out under the idBankStatement element name,
                    // as the last assertion shows.
                    saved = client.setBankStatements(new Pla.ReqSetBankStatementsList { recordCount = 1, requestRecords = new[] { new Pla.SetBankStatementRecord { IdBankovehoVypisu = "V-12" } } });
                }
                finally { client.Abort(); }

                // IsType rejects subclasses too, so the answer must be exactly a
                // ResBankAccountsList.
                var list = Assert.IsType<Pla.ResBankAccountsList>(accounts);
                Assert.Equal(1, list.recordCount);
                Assert.Single(list.resultRecords);
                Assert.IsType<Pla.ResOk>(saved);
                // The SOAPAction header is the action URI in double quotes: the pla namespace, a
                // slash and the operation name.
                Assert.Equal("\"" + pla + "/setBankStatements\"", server.Requests[1].Headers["SOAPAction"]);
                Assert.Contains("<record><idBankStatement>V-12</idBankStatement>", server.Requests[1].Body);
            }
        }

        [Fact]
        public void DcomEPodatelna_RenumbersAndClosesCaseFiles()
        {
            // Both operations return nothing, so an empty SOAP body is answer enough.
            using (var server = new LocalHttpServer(r => Soap("")))
            {
                var client = new Epd.ePodatelnaClient(new BasicHttpBinding(), new EndpointAddress(server.URL));
                try
                {
                    client.renumberCaseFiles(new[] { new Epd.CaseFileRegistration { id = 4711, number = "15/2024" } });
                    // statusSpecified must be true. By the XmlSerializer convention an optional
                    // enum is written only when its Specified flag is set, and the CLOSED check
                    // below needs the element.
                    client.updateCaseFile(new Epd.UpdateCaseFileRequest { id = 4711, status = Epd.CaseFileStatus.CLOSED, statusSpecified = true });
                }
                finally { client.Abort(); }

                Assert.Equal("\"http://schemas.dcom.sk/integration/epd/renumberCaseFiles\"", server.Requests[0].Headers["SOAPAction"]);
                // The [^>]* parts let the serializer put attributes on id and number without
                // breaking the match.
                Assert.Matches("<CaseFileRegistration><id[^>]*>4711</id><number[^>]*>15/2024</number>", server.Requests[0].Body);
                Assert.Equal("\"http://schemas.dcom.sk/integration/epd/updateCaseFile\"", server.Requests[1].Headers["SOAPAction"]);
                Assert.Matches("<id[^>]*>4711</id><status[^>]*>CLOSED</status>", server.Requests[1].Body);
            }
        }

        [Fact]
        public void DcomEPodatelna_AServiceFaultReachesTheCaller()
        {
            // Every request gets a SOAP fault whose reason is the given text.
            using (var server = new LocalHttpServer(r => ServiceClientTests.Fault("Spis neexistuje")))
            {
                var client = new Epd.ePodatelnaClient(new BasicHttpBinding(), new EndpointAddress(server.URL));
                try
                {
                    // ThrowsAny accepts FaultException and its generic subclasses; the fault
                    // reason becomes the exception's Message.
                    var ex = Assert.ThrowsAny<FaultException>(() => client.updateCaseFile(new Epd.UpdateCaseFileRequest { id = 1 }));
                    Assert.Equal("Spis neexistuje", ex.Message);
                }
                finally { client.Abort(); }
            }
        }

        [Fact]
        public void DcomOsobyAdresy_AsksForTheAddressIdsAndReadsTheAddresses()
        {
            // Both Address elements come back empty, so only the number of array entries is
            // checked.
            using (var server = new LocalHttpServer(r => Soap("<ReplicateAddressesResponse xmlns=\"http://schemas.dcom.sk/integration/osa\"><ReplicateAddressesResult xmlns:a=\"http://schemas.dcom.sk/integration/osa\"><a:Address/><a:Address/></ReplicateAddressesResult></ReplicateAddressesResponse>")))
            {
                var client = new Osa.OsobyAdresyClient(new BasicHttpBinding(), new EndpointAddress(server.URL));
                Osa.Address[] addresses;
                try { addresses = client.ReplicateAddresses(new Osa.AddressReq { ids = new long[] { 31, 32 } }); }
                finally { client.Abort(); }

                Assert.Equal("\"http://schemas.dcom.sk/integration/osa/replicateAddresses\"", server.Requests[0].Headers["SOAPAction"]);
                // The two ids are written as array items under a prefix the serializer chooses, so
                // the pattern accepts any word prefix before long.
                Assert.Matches(":long>31</\\w+:long><\\w+:long>32</", server.Requests[0].Body);
                Assert.Equal(2, addresses.Length);
            }
        }

        [Fact]
        public void IrspMessages_ReadsTheIdentityAndUnsignsADocument()
        {
            const string dc = "http://schemas.datacontract.org/2004/07/IRSP.Core.FrontOffice.DataContracts";
            // GetIdentityDetail gets the identity answer, and any other action gets the
            // UnsignDocument answer.
            using (var server = new LocalHttpServer(r => r.Headers["SOAPAction"].Contains("GetIdentityDetail")
                ? Soap("<GetIdentityDetailResponse xmlns=\"http://irsp.fenrevia.sk\"><GetIdentityDetailResult xmlns:a=\"" + dc + "\">" +
                       "<a:GeneralData><a:Uri>ico://sk/00123456</a:Uri></a:GeneralData><a:PhysicalAddresses><a:PhysicalAddress><a:Municipality>Senec</a:Municipality></a:PhysicalAddress></a:PhysicalAddresses>" +
                       "<a:UpvsAttributes><a:EDeskStatus>Deliverable</a:EDeskStatus></a:UpvsAttributes></GetIdentityDetailResult></GetIdentityDetailResponse>")
                : Soap("<UnsignDocumentResponse xmlns=\"http://irsp.fenrevia.sk\"><UnsignDocumentResult xmlns:a=\"" + dc + "\"><a:Object><a:Data>PGEvPg==</a:Data><a:Mimetype>application/xml</a:Mimetype></a:Object></UnsignDocumentResult></UnsignDocumentResponse>")))
            {
                var client = new Irsp.MessagesClient(new BasicHttpBinding(), new EndpointAddress(server.URL));
                Irsp.IdentityData identity;
                Irsp.Object[] parts;
                try
                {
                    // Only the first and last arguments are set; the three nulls in between are
                    // not checked in the request.
                    identity = client.GetIdentityDetail("E-1", null, null, null, "00123456");
                    // The two bytes go out base64-encoded in the Data element, followed by the
                    // MIME type; the plus in that type is escaped in the pattern below.
                    parts = client.UnsignDocument(new Irsp.Object { Data = new byte[] { 1, 2 }, Mimetype = "application/vnd.etsi.asic-e+zip" });
                }
                finally { client.Abort(); }

                Assert.Contains("<eDeskID>E-1</eDeskID>", server.Requests[0].Body);
                Assert.Contains("<corporateBodyID>00123456</corporateBodyID>", server.Requests[0].Body);
                Assert.Matches(":Data>AQI=</\\w+:Data><\\w+:Mimetype>application/vnd.etsi.asic-e\\+zip<", server.Requests[1].Body);
                Assert.Equal("ico://sk/00123456", identity.GeneralData.Uri);
                Assert.Equal("Senec", identity.PhysicalAddresses[0].Municipality);
                // The EDeskStatus text is mapped to the EDeskState member of the same name.
                Assert.Equal(Irsp.EDeskState.Deliverable, identity.UpvsAttributes.EDeskStatus);
                // The client turns the answer's base64 Data into bytes, and the test reads those
                // bytes back as ASCII text.
                Assert.Equal("<a/>", System.Text.Encoding.ASCII.GetString(parts[0].Data));
                Assert.Equal("application/xml", parts[0].Mimetype);
            }
        }

        [Fact]
        public void Publishing_SendsTheOrderWithTheAuthenticationHeaderAndReadsItsId()
        {
            const string ns = "http://services.fenrevia.sk/";
            // GetDateTime gets the time answer, and any other action gets the order id.
            using (var server = new LocalHttpServer(r => r.Headers["SOAPAction"].Contains("GetDateTime")
                ? Soap("<GetDateTimeResponse xmlns=\"" + ns + "\"><GetDateTimeResult>2024-05-17T10:20:30.123</GetDateTimeResult></GetDateTimeResponse>")
                : Soap("<PublishOrderResponse xmlns=\"" + ns + "\"><PublishOrderResult>77</PublishOrderResult></PublishOrderResponse>")))
            {
                var client = new Pub.PublishingServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(server.URL));
                System.DateTime token;
                int id;
                try
                {
                    // GetDateTime must come first, because its result is the time token placed in
                    // the authentication header of the second call.
                    token = client.GetDateTime();
                    id = client.PublishOrder(new Pub.AuthenticationHeader { username = "obec", password = "abc", timeToken = token },
                        new Pub.Order { evc = 12, text = "Oprava", amount = 150.5M, subject = new Pub.Subject { name = "Firma", ico = "123" } });
                }
                finally { client.Abort(); }

                // Mono writes the XmlSerializer header with the DataContractSerializer: only the values sent are checked.
                Assert.Matches("<AuthenticationHeader [^>]*xmlns=\"http://services.fenrevia.sk/\">.*>abc<.*>2024-05-17T10:20:30.123<.*>obec<", server.Requests[1].Body);
                Assert.Contains("<PublishOrder xmlns=\"http://services.fenrevia.sk/\"><order><evc>12</evc>", server.Requests[1].Body);
                // Elements follow the contract's order, so subject is written before amount, and
                // the decimal goes out with a point as XmlSerializer writes numbers
                // culture-invariantly.
                Assert.Contains("<subject><name>Firma</name><ico>123</ico></subject><amount>150.5</amount>", server.Requests[1].Body);
                // The millisecond part of the answer survives into the parsed DateTime.
                Assert.Equal(new System.DateTime(2024, 5, 17, 10, 20, 30, 123), token);
                Assert.Equal(77, id);
                Assert.Equal("\"" + ns + "PublishOrder\"", server.Requests[1].Headers["SOAPAction"]);
            }
        }

        [Fact]
        public void PublishingDogs_ReadsThePublishedDogs()
        {
            const string dc = "http://schemas.datacontract.org/2004/07/Publishing.Web.ServiceModel.DataContracts";
            using (var server = new LocalHttpServer(r => Soap("<SelectResponse xmlns=\"http://publishing.fenrevia.sk/dogs\"><SelectResult xmlns:a=\"" + dc + "\">" +
                "<a:Dog><a:Address>Prva 1</a:Address><a:Breed>doga</a:Breed><a:IsMale>true</a:IsMale><a:Tag>111</a:Tag></a:Dog></SelectResult></SelectResponse>")))
            {
                var client = new PubWcf.dogsClient(new BasicHttpBinding(), new EndpointAddress(server.URL));
                PubWcf.Dog[] dogs;
                try { dogs = client.Select("obec"); }
                finally { client.Abort(); }

                // The action sent is lowercase select while the method is Select, so the two
                // differ in case.
                Assert.Equal("\"http://publishing.fenrevia.sk/dogs/select\"", server.Requests[0].Headers["SOAPAction"]);
                // The string argument is sent as the user element inside the Select wrapper.
                Assert.Contains("<Select xmlns=\"http://publishing.fenrevia.sk/dogs\"><user>obec</user></Select>", server.Requests[0].Body);
                Assert.Equal("111", dogs[0].Tag);
                Assert.True(dogs[0].IsMale);
            }
        }

        [Fact]
        public void EGovContracts_InsertsTheContractAndReadsTheRegisterId()
        {
            using (var server = new LocalHttpServer(r => Soap("<insertContractResponse><return><messageCode>0</messageCode><result>5120</result></return></insertContractResponse>")))
            {
                var client = new Contracts.ContractsServiceClient(new BasicHttpBinding(), new EndpointAddress(server.URL));
                Contracts.insertContractResponse result;
                try
                {
                    // The credentials object travels as a SOAP header element named
                    // authentication, which the first pattern below finds; both strings are passed
                    // through as given.
                    result = client.insertContract(new Contracts.credentials { login = "bG9naW4=", password = "cHdk" },
                        new Contracts.insertContract { contract = new Contracts.contract { contractNumber = "Z-1/2024", price = 99.9M, contractType = Contracts.contractType.USER } });
                }
                finally { client.Abort(); }

                Assert.Matches("<authentication [^>]*xmlns=\"http://egovsystems.sk/contracts\">.*bG9naW4=.*cHdk", server.Requests[0].Body);
                Assert.Matches("<contractNumber[^>]*>Z-1/2024</contractNumber><price[^>]*>99.9</price>.*<contractType[^>]*>USER</contractType>", server.Requests[0].Body);
                // @return escapes the C# keyword used as the property name.
                Assert.Equal(0, result.@return.messageCode);
                Assert.Equal("5120", result.@return.result);
            }
        }

        [Fact]
        public void Esona_SendsTheSecurityAndIdentificationHeadersAndReadsTheSubject()
        {
            const string v2 = "https://services.esona.sk/ws/fenrevia/V2";
            using (var server = new LocalHttpServer(r => Soap("<ESONA_DajSubjektResponse xmlns=\"" + v2 + "\"><ESONA_DajSubjektResult>" +
                "<Result><ResultStatus>OK</ResultStatus></Result><Subjekt><IDSubjektERP>42</IDSubjektERP><TypSubjektu>FO</TypSubjektu><Meno>Jan</Meno></Subjekt>" +
                "</ESONA_DajSubjektResult></ESONA_DajSubjektResponse>")))
            {
                var client = new Esona.FenreviaWSSoapClient(new BasicHttpBinding(), new EndpointAddress(server.URL));
                Esona.DajRespSubjekt answer;
                try
                {
                    // Security and IdentificationReq become two SOAP headers, and the trailing 42
                    // becomes the IDSubjektERP body element.
                    answer = client.ESONA_DajSubjekt(new Esona.Security { UserName = "samo", Password = "pwd", OTPKey = "M-1" },
                        new Esona.IdentificationReq { IDMessage = "M-1", SourceSystem = Esona.enumSystem.SAMO, IDUser = "u1" }, 42);
                }
                finally { client.Abort(); }

                Assert.Equal("\"" + v2 + "/ESONA_DajSubjekt\"", server.Requests[0].Headers["SOAPAction"]);
                // The patterns require the values in this order inside each header, so reordering
                // the header members changes what the test sees.
                Assert.Matches("<Security [^>]*xmlns=\"" + v2 + "\">.*>M-1<.*>pwd<.*>samo<", server.Requests[0].Body);
                Assert.Matches("<IdentificationReq [^>]*xmlns=\"" + v2 + "\">.*>M-1<.*>u1<.*>SAMO<", server.Requests[0].Body);
                Assert.Contains("<ESONA_DajSubjekt xmlns=\"" + v2 + "\"><IDSubjektERP>42</IDSubjektERP>", server.Requests[0].Body);
                Assert.Equal(Esona.enumStavVysledkuVolania.OK, answer.Result.ResultStatus);
                // The answer's text 42 is parsed into a number, and FO into the enumTypSubjektu
                // member.
                Assert.Equal(42, answer.Subjekt.IDSubjektERP);
                Assert.Equal(Esona.enumTypSubjektu.FO, answer.Subjekt.TypSubjektu);
            }
        }

        [Fact]
        public void EsonaTest_TalksToTheTestEndpointInItsOwnNamespace()
        {
            const string v2test = "https://services.esona.sk/ws/fenrevia/V2test";
            using (var server = new LocalHttpServer(r => Soap("<ESONA_AktualizujSubjektyResponse xmlns=\"" + v2test + "\"><ESONA_AktualizujSubjektyResult>" +
                "<Result><ResultStatus>ERR</ResultStatus><ResultDescription>chyba</ResultDescription></Result></ESONA_AktualizujSubjektyResult></ESONA_AktualizujSubjektyResponse>")))
            {
                // A separate reference with its own namespace, whose types are distinct from the
                // other client's even where the names match.
                var client = new EsonaTest.FenreviaWSSoapClient(new BasicHttpBinding(), new EndpointAddress(server.URL));
                EsonaTest.Resp answer;
                try
                {
                    answer = client.ESONA_AktualizujSubjekty(new EsonaTest.Security { UserName = "samo" }, new EsonaTest.IdentificationReq { IDMessage = "M-2" }, 1,
                        new[] { new EsonaTest.ClassSubjekt { IDSubjektERP = 7, Priezvisko = "Nova" } });
                }
                finally { client.Abort(); }

                Assert.Equal("\"" + v2test + "/ESONA_AktualizujSubjekty\"", server.Requests[0].Headers["SOAPAction"]);
                // The count argument goes out as PocetAktualizovanychSubjektov before the Subjekt
                // array, whose items are each wrapped as ClassSubjekt.
                Assert.Contains("<ESONA_AktualizujSubjekty xmlns=\"" + v2test + "\"><PocetAktualizovanychSubjektov>1</PocetAktualizovanychSubjektov><Subjekt><ClassSubjekt>", server.Requests[0].Body);
                Assert.Matches("<IDSubjektERP>7</IDSubjektERP>.*<Priezvisko>Nova</Priezvisko>", server.Requests[0].Body);
                // An ERR status with a description is read as data, not turned into an exception.
                Assert.Equal(EsonaTest.enumStavVysledkuVolania.ERR, answer.Result.ResultStatus);
                Assert.Equal("chyba", answer.Result.ResultDescription);
            }
        }

        [Fact]
        public void Esona_ADecisionReadAndSentBackKeepsItsAfternoonTimes()
        {
            // The decision's times travel as sk-SK text between the two conversions, as on a Slovak Windows.
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // The finally below restores the previous culture even when an assertion fails, so
            // later tests on this thread are unaffected.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("sk-SK");
            try
            {
                // Both times lie after noon, so the round trip has to keep hours above 12 as well
                // as the minutes and seconds.
                var prijate = new Esona.ClassRozhodnutie { VytvorilDatumACas = new System.DateTime(2024, 3, 5, 14, 30, 0), ZmenilDatumACas = new System.DateTime(2024, 3, 6, 16, 45, 10) };

                // Preloz_ClassRozhodnutie_Z turns the service object into the Rozhodnutie class,
                // and Preloz_ClassRozhodnutie turns it back into the service type, which the
                // assertions compare with the original times.
                Esona.ClassRozhodnutie odoslane = dalrenix.BRARATRA.ESONA.Triedy.Rozhodnutie.Preloz_ClassRozhodnutie_Z(prijate).Preloz_ClassRozhodnutie();

                Assert.Equal(new System.DateTime(2024, 3, 5, 14, 30, 0), odoslane.VytvorilDatumACas);
                Assert.Equal(new System.DateTime(2024, 3, 6, 16, 45, 10), odoslane.ZmenilDatumACas);
            }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
        }

        [Fact]
        public void ESpis_CreatesTheDocumentAndReadsItsProfile()
        {
            const string ns = "http://nsess.public.cz/erms/v_01_01";
            // The response wrapper has no namespace, while ProfilDokumentu and OperaceStatus carry
            // the erms namespace.
            using (var server = new LocalHttpServer(r => Soap("<DokumentZalozeniResponse><ProfilDokumentu xmlns=\"" + ns + "\"><Nazev>Ziadost</Nazev></ProfilDokumentu>" +
                "<OperaceStatus xmlns=\"" + ns + "\"><Kod>0</Kod><Popis>OK</Popis></OperaceStatus></DokumentZalozeniResponse>")))
            {
                var client = new Espis.V_01_01PortSynClient(new BasicHttpBinding(), new EndpointAddress(server.URL));
                Espis.DokumentZalozeniResponse answer;
                try
                {
                    // Zdroj and Cil become attributes of the request element, while the profile
                    // and its identifier are child elements, as the pattern below shows.
                    answer = client.DokumentZalozeni(new Espis.DokumentZalozeniRequest { Zdroj = "SAMO", Cil = "ESPIS",
                        ProfilDokumentu = new Espis.tProfilDokumentu { Nazev = "Ziadost", Identifikator = new Espis.tIdentifikator { HodnotaID = "K-1", ZdrojID = "ESPIS" } } });
                }
                finally { client.Abort(); }

                // This service's SOAPAction is the bare operation name in quotes, with no
                // namespace in front.
                Assert.Equal("\"DokumentZalozeni\"", server.Requests[0].Headers["SOAPAction"]);
                Assert.Matches("<DokumentZalozeniRequest Zdroj=\"SAMO\" Cil=\"ESPIS\"><ProfilDokumentu[^>]*><Identifikator><HodnotaID[^>]*>K-1</HodnotaID>", server.Requests[0].Body);
                Assert.Equal("Ziadost", answer.ProfilDokumentu.Nazev);
                // Kod is text, so the code is compared as the string 0.
                Assert.Equal("0", answer.OperaceStatus.Kod);
            }
        }

        [Fact]
        public void ESpis_SendsTheEventsOfAnAttachment()
        {
            using (var server = new LocalHttpServer(r => Soap("<UdalostiResponse/>")))
            {
                var client = new Espis.V_01_01PortSynClient(new BasicHttpBinding(), new EndpointAddress(server.URL));
                try
                {
                    // Items is an object array holding different event types. Each item is written
                    // under the element name of its own type, which is what the checks below look
                    // for.
                    client.Udalosti(new Espis.UdalostiRequest1 { Zdroj = "SAMO", Cil = "ESPIS", Udalosti = new Espis.tUdalostiSyn1 { Items = new object[] {
                        new Espis.SouborZalozeni { UdalostId = 101, ZalozeniSouboru = new Espis.SouborZalozeniZalozeniSouboru { Soubor = new Espis.tFile { dmMimeType = "application/pdf", dmEncodedContent = new byte[] { 1 } } } },
                        new Espis.DokumentVraceni { DokumentId = new Espis.tIdDokument { Identifikator = new Espis.tIdentifikator { HodnotaID = "D-9" } } } } } });
                }
                finally { client.Abort(); }

                Assert.Equal("\"Udalosti\"", server.Requests[0].Headers["SOAPAction"]);
                string sent = server.Requests[0].Body;
                Assert.Contains("<UdalostiRequest Zdroj=\"SAMO\" Cil=\"ESPIS\"><Udalosti xmlns=\"http://nsess.public.cz/erms/v_01_01\">", sent);
                // UdalostId and dmMimeType go out as attributes, and the single content byte goes
                // out as base64 text.
                Assert.Contains("<SouborZalozeni UdalostId=\"101\"><ZalozeniSouboru><Soubor dmMimeType=\"application/pdf\"><dmEncodedContent>AQ==</dmEncodedContent>", sent);
                Assert.Matches("<DokumentVraceni><DokumentId><Identifikator><HodnotaID[^>]*>D-9</HodnotaID>", sent);
            }
        }

        [Fact]
        public void NorrodexESpis_RecordsTheDocumentAndAnswersItsIdentifier()
        {
            const string ns = "http://nsess.public.cz/erms/v_01_01";
            using (var server = new LocalHttpServer(r => Soap("<DokumentZalozeniResponse><ProfilDokumentu xmlns=\"" + ns + "\"><Nazev>Ziadost</Nazev></ProfilDokumentu></DokumentZalozeniResponse>")))
            {
                // espisUserName reaches the request as the provedlKdo element checked below.
                var espis = new dalrenix.NORRODEX.ESpis { espisUserName = "referent", espisZdroj = "SAMO", espisCiel = "ESPIS" };
                // VytvorKlienta runs first because it builds the client for the given URL that the
                // later calls use.
                espis.VytvorKlienta(server.URL);
                espis.NastavPrihlasovacieUdaje("samo", "heslo");
                // Of the fourteen strings, the first comes back as the identifier value, and the
                // checks find the Prijmeni and Obec values among the sent elements.
                var response = espis.VytvorZaznam("K-7/2024", "Ziadost o povolenie", "FO", "", "", "Novak", "Jan", "", "", "Senec", "Hlavna", "1", "12", "903 01");

                Assert.Equal(0, response.ErrorCode);
                // The answer carries no identifier, so the HodnotaID checked here comes from the
                // first argument, not from the service.
                var id = Assert.IsType<Espis.tIdentifikator>(response.Result);
                Assert.Equal("K-7/2024", id.HodnotaID);
                string sent = server.Requests[0].Body;
                Assert.Matches("<Prijmeni[^>]*>Novak</Prijmeni>", sent);
                Assert.Matches("<Obec[^>]*>Senec</Obec>", sent);
                Assert.Matches("<provedlKdo[^>]*>referent</provedlKdo>", sent);
            }
        }

        [Fact]
        public void NorrodexESpis_ARefusedDocumentGivesTheServiceStatusAsError()
        {
            const string ns = "http://nsess.public.cz/erms/v_01_01";
            using (var server = new LocalHttpServer(r => Soap("<DokumentZalozeniResponse><OperaceStatus xmlns=\"" + ns + "\"><Kod>E12</Kod><Popis>Neplatny zdroj</Popis></OperaceStatus></DokumentZalozeniResponse>")))
            {
                var espis = new dalrenix.NORRODEX.ESpis { espisUserName = "referent", espisZdroj = "SAMO", espisCiel = "ESPIS" };
                espis.VytvorKlienta(server.URL);
                espis.NastavPrihlasovacieUdaje("samo", "heslo");
                var response = espis.VytvorZaznam("K-8/2024", null, "PO", "", "Firma", "", "", "", "", "", "", "", "", "");

                // An OperaceStatus with Kod E12 makes the wrapper answer with a nonzero ErrorCode
                // and an Error whose message holds the Popis text.
                Assert.NotEqual(0, response.ErrorCode);
                Assert.Contains("Neplatny zdroj", response.Error.Message);
            }
        }

        [Fact]
        public void NorrodexESpis_AnHttpsAddressGetsATransportSecuredBinding()
        {
            var espis = new dalrenix.NORRODEX.ESpis();
            // No listener is needed: VytvorKlienta only builds the client and no call is made.
            Assert.Equal(0, espis.VytvorKlienta("https://127.0.0.1/espis").ErrorCode);
            // registryClient is a non-public property read by reflection, so renaming it breaks
            // this test at run time.
            var client = (Espis.V_01_01PortSynClient)typeof(dalrenix.NORRODEX.ESpis).GetProperty("registryClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(espis);
            // The https scheme of the address yields Transport security mode on the
            // BasicHttpBinding.
            Assert.Equal(BasicHttpSecurityMode.Transport, ((BasicHttpBinding)client.Endpoint.Binding).Security.Mode);
        }

        [Fact]
        public void Zverejnovanie_PublishesTheOrderWithTheTimeTokenHash()
        {
            const string ns = "http://services.fenrevia.sk/";
            using (var server = new LocalHttpServer(r => r.Headers["SOAPAction"].Contains("GetDateTime")
                ? Soap("<GetDateTimeResponse xmlns=\"" + ns + "\"><GetDateTimeResult>2024-05-17T10:20:30.123</GetDateTimeResult></GetDateTimeResponse>")
                : Soap("<PublishOrderResponse xmlns=\"" + ns + "\"><PublishOrderResult>88</PublishOrderResult></PublishOrderResponse>")))
            {
                // Objednavky_Zverejni fetches the time token first and then publishes, so the
                // order is Requests[1]; the 15 given here comes back as evc in the order.
                int id = new dalrenix.Fenrevia.Zverejnovanie.Zverejnovanie().Objednavky_Zverejni(server.URL, "obec", "tajne", 0, 15, ".  .", ".  .", "Oprava strechy",
                    "Firma", "Senec", "123", 150.5M, "", "", null, "Z-1", "starosta", "", ".  .", "");

                Assert.Equal(88, id);
                string hash;
                using (var md5 = System.Security.Cryptography.MD5.Create())
                    hash = System.BitConverter.ToString(md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes("tajne20240517102030123"))).Replace("-", "").ToLowerInvariant();
                // The hash appears in the header before the username, the same order in which the
                // Publishing test sees the password and username.
                Assert.Matches("<AuthenticationHeader [^>]*>.*>" + hash + "<.*>obec<", server.Requests[1].Body);
                Assert.Contains("<order><evc>15</evc>", server.Requests[1].Body);
            }
        }
    }
}
