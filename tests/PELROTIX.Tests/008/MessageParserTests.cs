/*
 * Checks the message layer from both directions. MessageParser turns container and e-form XML
 * strings into plain models, and an SkTalkMessage is serialized to bytes and read back by a
 * standard XmlDocument. A delivery report body and a connector table part are also checked on
 * their own. Each test builds its input inline and asserts on fields of the returned models. The
 * expected values show how missing elements, nested objects, foreign root elements and malformed
 * text are handled.
 */
using dalrenix.Nases.UPVS.Messages;
using dalrenix.Nases.UPVS.Messages.Parser;
using System.IO;
using System.Xml;
using Xunit;

namespace PELROTIX.Tests.Nases
{
    public class MessageParserTests
    {
        [Fact]
        public void Parse_MessageContainer_String_ReadsTheEnvelopeAndItsDirectObjects()
        {
            // The container holds three Object elements: two are direct children of the root and
            // one sits inside a Wrapper. Each object's Encoding attribute decides what its content
            // string holds.
            MessageContainer m = MessageParser.Parse_MessageContainer_String(
                "<mc:MessageContainer xmlns:mc=\"http://schemas.gov.sk/core/MessageContainer/1.0\">" +
                "<mc:MessageId>id-1</mc:MessageId><mc:SenderId>ico://sk/123</mc:SenderId><mc:MessageSubject>Podanie</mc:MessageSubject>" +
                "<mc:Object Id=\"o1\" Class=\"FORM\" Encoding=\"XML\" MimeType=\"application/x-eform-xml\"><E-form><Body>x</Body></E-form></mc:Object>" +
                "<mc:Object Id=\"o2\" Class=\"ATTACHMENT\" Encoding=\"Base64\">QUJD</mc:Object>" +
                "<mc:Wrapper><mc:Object Id=\"nested\"/></mc:Wrapper>" +
                "</mc:MessageContainer>");

            Assert.Equal("id-1", m.messageID);
            Assert.Equal("ico://sk/123", m.senderID);
            Assert.Equal("Podanie", m.messageSubject);
            Assert.Equal(2, m.objects.Count);                              // the nested Object is not collected
            Assert.Equal("FORM", m.objects[0].pClass);
            Assert.Equal("<E-form><Body>x</Body></E-form>", m.objects[0].content);   // XML keeps its markup
            Assert.Equal("QUJD", m.objects[1].content);                    // any other encoding: the text
        }

        [Fact]
        public void Parse_Eform_String_FillsMetaAndTheTaxSectionsOfTheBody()
        {
            // Every element inherits the default namespace declared on E-form, and the assertions
            // below still find their values, so the parser reads these elements inside that
            // namespace.
            var eform = MessageParser.Parse_Eform_String(
                "<E-form xmlns=\"http://schemas.gov.sk/form/obec.dan/1.0\"><Meta><ID>obec.dan</ID><Version>1.0</Version></Meta><Body>" +
                "<EvidenciaPsa><EvidencnaZnamka>42</EvidencnaZnamka><Plemeno><Code>07</Code><Name>Jazvečík</Name></Plemeno><MenoPsa>Dunčo</MenoPsa></EvidenciaPsa>" +
                "<DanZPozemkov><Obec><Code>528595</Code><Name>Bratislava</Name></Obec>" +
                "<DruhyZmien><DruhZmeny><Code>1</Code><Name>Vznik</Name></DruhZmeny><DruhZmeny><Code>3</Code><Name>Zmena</Name></DruhZmeny></DruhyZmien>" +
                "<Pozemky><Pozemok><PoradoveCislo>1</PoradoveCislo><CisloParcely>123/4</CisloParcely><DruhPozemku>záhrada</DruhPozemku></Pozemok></Pozemky></DanZPozemkov>" +
                "</Body></E-form>");

            Assert.Equal("obec.dan", eform.meta.id);
            Assert.Equal("1.0", eform.meta.version);
            // Nested sections are reached as typed properties. EvidenciaPsa sits under body and
            // Plemeno under it, and each code-and-name pair is split into pCode and name.
            Assert.Equal("42", eform.body.evidenciaPsa.evidencnaZnamka);
            Assert.Equal("07", eform.body.evidenciaPsa.plemeno.pCode);
            Assert.Equal("Jazvečík", eform.body.evidenciaPsa.plemeno.name);
            Assert.Equal("Dunčo", eform.body.evidenciaPsa.menoPsa);
            Assert.Equal("", eform.body.evidenciaPsa.farba);              // absent elements stay empty, never null
            Assert.Equal("528595", eform.body.danZPozemkov.obec.pCode);
            // Two DruhZmeny children give two list entries in document order, so index 1 is the
            // second one.
            Assert.Equal(2, eform.body.danZPozemkov.druhyZmien.Count);
            Assert.Equal("Zmena", eform.body.danZPozemkov.druhyZmien[1].name);
            Assert.Equal("123/4", eform.body.danZPozemkov.pozemky[0].cisloParcely);
            Assert.Equal("záhrada", eform.body.danZPozemkov.pozemky[0].druhPozemku);   // plain text, no enumeration value
        }

        [Fact]
        public void SkTalkMessage_SerializedBytes_ReadBackThroughTheirXmlDeclaration()
        {
            var message = new dalrenix.Nases.UPVS.Forms.SkTalkMessage();
            message.Initialize("App.GeneralAgenda", "1.9", "corr-1", "", "ico://sk/1", "ico://sk/2");
            // The subject holds non-ASCII letters, so the check below fails if the serialized
            // bytes and the encoding named in their XML declaration disagree.
            message.Body.MessageContainer.MessageSubject = "Žiadosť o vyjadrenie";

            // The receiver gets only the bytes and reads them in the encoding their declaration names.
            var doc = new XmlDocument();
            // Loading from a stream rather than a string leaves the encoding choice to
            // XmlDocument, which goes by the byte order mark and the declaration.
            using (var stream = new MemoryStream(message.Serialize_Byte())) doc.Load(stream);
            var ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("mc", "http://schemas.gov.sk/core/MessageContainer/1.0");
            // The mc prefix exists only for this XPath query; it must map to the same namespace
            // URI the serialized container uses.
            Assert.Equal("Žiadosť o vyjadrenie", doc.SelectSingleNode("//mc:MessageSubject", ns).InnerText);
        }

        [Fact]
        public void Parse_InvalidXmlThrows_AnotherRootGivesAnEmptyModel()
        {
            // The MessageId element is never closed, so the text is malformed and parsing throws;
            // ThrowsAny also accepts any subclass of XmlException.
            Assert.ThrowsAny<XmlException>(() => MessageParser.Parse_MessageContainer_String("<MessageContainer><MessageId>1</MessageContainer>"));
            Assert.ThrowsAny<XmlException>(() => MessageParser.Parse_Eform_String("not xml"));

            // Well-formed XML under a different root element is not an error. The container fields
            // stay empty and no objects are read, even though MessageId and Object elements are
            // present.
            MessageContainer other = MessageParser.Parse_MessageContainer_String("<Envelope><MessageId>1</MessageId><Object Id=\"a\"/></Envelope>");
            Assert.Equal("", other.messageID);
            Assert.Equal(0, other.objects.Count);
            // Only NotEqual is asserted, so the test passes whatever id holds, as long as it is
            // not the value found under the foreign Form root.
            Assert.NotEqual("x", MessageParser.Parse_Eform_String("<Form><Meta><ID>x</ID></Meta></Form>").meta.id);
        }

        [Fact]
        public void Parse_Eform_HarmonogramProjektu_ReadsTheExpectedStartAndEndDates()
        {
            var doc = new XmlDocument();
            doc.LoadXml("<HarmonogramProjektu><PredpokladanyDatumZaciatku>2024-03-01</PredpokladanyDatumZaciatku>" +
                "<PredpokladanyDatumUkoncenia>2024-11-30</PredpokladanyDatumUkoncenia></HarmonogramProjektu>");
            // This parser takes an XmlElement, here the document element itself, rather than a
            // string, and copies both date texts unchanged without turning them into dates.
            var harmonogram = MessageParser.Parse_Eform_HarmonogramProjektu(doc.DocumentElement);
            Assert.Equal("2024-03-01", harmonogram.predpokladanyDatumZaciatku);
            Assert.Equal("2024-11-30", harmonogram.predpokladanyDatumUkoncenia);
        }

        [Fact]
        public void Body_Deserialize_ReadsTheDeliveryReportInItsFormsNamespace()
        {
            // The report element carries its own forms namespace while the Body wrapper has none.
            // The ISO delivery timestamp is then offered through s_DeliveryDate as dd.MM.yyyy
            // text, with the time dropped.
            var body = dalrenix.Nases.UPVS.Forms.Body.Deserialize(
                "<Body><DeliveryReport xmlns=\"http://schemas.gov.sk/form/ED.DeliveryReport/1.9\">" +
                "<DeliveryInformation><DeliveryDate>2024-03-05T10:00:00</DeliveryDate></DeliveryInformation></DeliveryReport></Body>");
            Assert.NotNull(body.DeliveryReport);
            Assert.Equal("05.03.2024", body.DeliveryReport.DeliveryInformation.s_DeliveryDate);
        }

        [Fact]
        public void ConnectorMessagePart_ASetPropertyMarksThePartChanged_WithoutASubscriber()
        {
            // A new part starts unchanged, and one property set is enough to mark it; no event
            // handler is attached.
            var part = new dalrenix.Nases.UPVS.Connector.Tabulky.MessagePart();
            Assert.False(part.changed);
            part.Name = "priloha.pdf";
            Assert.True(part.changed);
        }
    }
}
