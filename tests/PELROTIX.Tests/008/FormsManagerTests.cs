/*
 * Tests FormsManager and the form classes against form packages built on the fly in a temporary
 * folder. Each test points the shared PackageManager at its own directory and writes zip packages
 * holding a manifest, a schema and three stylesheets. It then parses form XML, renders it,
 * validates it, and checks digests, serialization, field setters and error responses. Results come
 * back as Response objects, where ErrorCode 0 means success and Result carries the payload; Parse
 * unwraps them. Packages must be written before any call that reads them, since validation and
 * rendering fail when the package is absent.
 */
using dalrenix.Fenrevia.Dms.Triedy;
using dalrenix.Nases.UPVS.Forms;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.ResponseHandling;
using PELROTIX.Nases.UPVS.Forms.Packages;
using System;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;
using Xunit;

namespace PELROTIX.Tests.Nases
{
    // FormsManager and FormBaseMeta read their packages through the shared PackageManager.Instance, which keeps
    // what it loaded: a package two tests make (App.GeneralAgenda 1.9) is the same in both.
    public class FormsManagerTests : IDisposable
    {
        /// <summary>
        /// The version is appended with nothing between, so Ns + "1.9" is the target namespace
        /// shared by Xsd, Xsl and Form, and the three must agree for validation and transforms to
        /// match.
        /// </summary>
        private const string Ns = "http://schemas.gov.sk/form/App.GeneralAgenda/";
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets a fresh folder and cannot
        /// see another test's packages on disk.
        /// </summary>
        private readonly string _root = Path.Combine(Path.GetTempPath(), "formstest_" + Guid.NewGuid().ToString("N"));
        private readonly FormsManager _manager = FormsManager.Instance;

        // Canonical already (no declaration, double quotes, attributes in order, no empty elements), so its C14N digest is SHA-256 of these bytes.
        private static string Xsd(string version) =>
            "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" elementFormDefault=\"qualified\" targetNamespace=\"" + Ns + version + "\">" +
            "<xs:element name=\"GeneralAgenda\"><xs:complexType><xs:sequence>" +
            "<xs:element minOccurs=\"0\" name=\"subject\"><xs:simpleType><xs:restriction base=\"xs:string\"><xs:maxLength value=\"10\"></xs:maxLength></xs:restriction></xs:simpleType></xs:element>" +
            "<xs:element minOccurs=\"0\" name=\"text\" type=\"xs:string\"></xs:element>" +
            "</xs:sequence></xs:complexType></xs:element></xs:schema>";

        /// <summary>
        /// The stylesheet writes the given label into an h1, so a test can tell whether the print,
        /// view or sign stylesheet was applied. It reads the subject through prefix f, so the p
        /// element is only filled when the form's namespace matches.
        /// </summary>
        private static string Xsl(string version, string what) =>
            "<?xml version=\"1.0\" encoding=\"UTF-8\"?><xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\" xmlns:f=\"" + Ns + version + "\">" +
            "<xsl:output method=\"html\"/><xsl:template match=\"/\"><html><body><h1>" + what + "</h1><p><xsl:value-of select=\"f:GeneralAgenda/f:subject\"/></p></body></html></xsl:template></xsl:stylesheet>";

        /// <summary>
        /// The subject is inserted without escaping, so callers pass plain text.
        /// </summary>
        private static string Form(string version, string subject) =>
            "<GeneralAgenda xmlns=\"" + Ns + version + "\"><subject>" + subject + "</subject><text>Text</text></GeneralAgenda>";

        /// <summary>
        /// The shared PackageManager is redirected before any test body runs, because MakePackage
        /// writes into PackagesPath and the code under test reads from it; only the packages folder
        /// is created here.
        /// </summary>
        public FormsManagerTests()
        {
            PackageManager.Instance.PackagesPath = Path.Combine(_root, "packages");
            PackageManager.Instance.WorkDirectoryRoot = Path.Combine(_root, "work");
            Directory.CreateDirectory(PackageManager.Instance.PackagesPath);
        }

        public void Dispose()
        {
            // A failed delete, for example of a file still held open, is ignored and leaves the
            // folder in the temp directory.
            try { Directory.Delete(_root, true); } catch { }
        }

        // <id>_<ver>.zip: META-INF/manifest.xml (urn:manifest:1.0), schema.xsd at the root, the XSLTs the manifest names.
        private void MakePackage(string id, string version, string xsd)
        {
            // Dots in the version become underscores: id App.GeneralAgenda with version 1.9 gives
            // App.GeneralAgenda_1_9.zip.
            string path = Path.Combine(PackageManager.Instance.PackagesPath, $"{id}_{version.Replace(".", "_")}.zip");
            // Create mode does not overwrite an existing archive, so each id and version is made
            // at most once per test.
            using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Create))
            {
                void Add(string name, string text)
                {
                    // Disposing the writer flushes and closes the entry stream before the next
                    // CreateEntry, since a zip in Create mode allows only one open entry at a
                    // time.
                    using (var w = new StreamWriter(zip.CreateEntry(name).Open())) w.Write(text);
                }
                // Each manifest entry ties a stylesheet path to a destination name (print, view or
                // sign).
                string entry(string file, string destination) => $"<file-entry full-path=\"{file}\" media-type=\"application/xslt+xml\" media-destination=\"{destination}\"/>";
                Add("META-INF/manifest.xml", "<?xml version=\"1.0\"?><Manifest xmlns=\"urn:manifest:1.0\">" +
                    entry("xslt/print.xsl", "print") + entry("xslt/view.xsl", "view") + entry("xslt/sign.xsl", "sign") + "</Manifest>");
                Add("schema.xsd", xsd);
                Add("xslt/print.xsl", Xsl(version, "print"));
                Add("xslt/view.xsl", Xsl(version, "view"));
                Add("xslt/sign.xsl", Xsl(version, "sign"));
            }
        }

        /// <summary>
        /// Asserting ErrorCode first makes a failed call show as an assertion failure rather than a
        /// cast error on Result.
        /// </summary>
        private static FormMetadata Parse(Response r)
        {
            Assert.Equal(0, r.ErrorCode);
            return (FormMetadata)r.Result;
        }

        [Fact]
        public void ParseFormMetadata_DetectsTypeAndVersion_MapsKnownForms_PackageForms_AndUnwrapsTheContainer()
        {
            // The leading byte-order mark and XML declaration check that type and version
            // detection looks past them.
            FormMetadata known = Parse(_manager.ParseFormMetadata("\uFEFF<?xml version=\"1.0\" encoding=\"utf-8\"?>" + Form("1.9", "Vec")));
            Assert.Equal("App.GeneralAgenda", known.FormType);
            Assert.Equal("1.9", known.Version);
            Assert.IsType<GeneralAgenda>(known.Form);
            Assert.False(known.HasContainer);

            // The version may also come from data:version; an unknown version of a versioned type takes the newest class.
            FormMetadata eform = Parse(_manager.ParseFormMetadata(
                "<Rozhodnutie xmlns=\"http://data.gov.sk/doc/eform/RozhodnutieDoVlastnychRuk.sk\" xmlns:data=\"urn:x\" data:version=\"9.9\"/>"));
            Assert.Equal("RozhodnutieDoVlastnychRuk.sk", eform.FormType);
            Assert.Equal("9.9", eform.Version);
            Assert.IsType<RozhodnutieDoVlastnychRuk_1_7>(eform.Form);
            // Here the version comes from the last segment of the namespace, and 1.6 maps to the
            // unversioned class.
            Assert.IsType<RozhodnutieDoVlastnychRuk>(Parse(_manager.ParseFormMetadata(
                "<R xmlns=\"http://data.gov.sk/doc/eform/RozhodnutieDoVlastnychRuk.sk/1.6\"/>")).Form);

            // A type no class maps is served from its package as an undefined form; the container gives only its inner form.
            MakePackage("App.Municipal", "2.1", Xsd("2.1"));
            // The inner form has no surrounding whitespace, so FormXml can be compared to it
            // string for string.
            string inner = "<Podanie xmlns=\"http://schemas.gov.sk/form/App.Municipal/2.1\"><a>1</a></Podanie>";
            FormMetadata packaged = Parse(_manager.ParseFormMetadata(
                "<XMLDataContainer xmlns=\"http://data.gov.sk/def/container/xmldatacontainer+xml/1.1\"><XMLData>" + inner + "</XMLData></XMLDataContainer>"));
            Assert.True(packaged.HasContainer);
            Assert.Equal(inner, packaged.FormXml);
            var form = Assert.IsType<FormBaseMeta>(packaged.Form);
            Assert.True(form.NedefinovanyFormular);
            Assert.Equal("App.Municipal", packaged.Meta_Name);
            Assert.Equal("2.1", packaged.Meta_Version);
        }

        [Fact]
        public void Form_ViewAndPrint_UseThePackagesStylesheets_EsmaoFormsAreRefused()
        {
            MakePackage("App.GeneralAgenda", "1.9", Xsd("1.9"));
            // ParseFormMetadata only chooses the class; Deserialize on that instance builds the
            // filled object from FormXml.
            FormMetadata parsed = Parse(_manager.ParseFormMetadata(Form("1.9", "Vec")));
            GeneralAgenda agenda = ((GeneralAgenda)parsed.Form).Deserialize(parsed.FormXml);
            Assert.Equal("Vec", agenda.Subject);

            // The view heading shows the view stylesheet was chosen, and the subject in p shows
            // the f prefix resolved against the form's namespace.
            string html = agenda.TransformToHTML();
            Assert.Contains("<h1>view</h1>", html);
            Assert.Contains("<p>Vec</p>", html);

            // FormsManager's print view of a package form: the print stylesheet over the form's own XML.
            MakePackage("App.Municipal", "3.0", Xsd("3.0"));
            // Only Data is set; this path needs no file name or MIME type.
            var file = new DMSFile { Data = Encoding.UTF8.GetBytes("<P xmlns=\"http://schemas.gov.sk/form/App.Municipal/3.0\"/>") };
            Response pdf = _manager.Vizualizuj_PDF(file);
            Assert.Equal(0, pdf.ErrorCode);
            // The result is a DMSFile whose bytes contain the print stylesheet's output for the
            // form.
            Assert.Contains("<h1>print</h1>", Encoding.UTF8.GetString(((DMSFile)pdf.Result).Data));

            // Package forms whose names hold a listed fragment (any case) are shown only through ÚPVS.
            foreach (string id in new[] { "esmao.eforms.mesto.podanie", "MEP_Payment_order" })
            {
                MakePackage(id, "1.0", Xsd("1.0"));
                file = new DMSFile { Data = Encoding.UTF8.GetBytes($"<P xmlns=\"http://schemas.gov.sk/form/{id}/1.0\"/>") };
                Response refused = _manager.Vizualizuj_PDF(file);
                Assert.NotEqual(0, refused.ErrorCode);
                // The refusal is recognised by a fragment of its message.
                Assert.Contains("iba cez ÚPVS", refused.ErrorMessage);
            }
        }

        [Fact]
        public void Form_ValidatesAgainstThePackageXsd_AndDigestsTheCanonicalSchema()
        {
            MakePackage("App.GeneralAgenda", "1.9", Xsd("1.9"));
            // Validuj reads the schema from the App.GeneralAgenda 1.9 package, so the package must
            // exist first; the last test shows validation failing without it.
            var agenda = new GeneralAgenda { Subject = "Kratka", Text = "x" };
            Response ok = agenda.Validuj();
            // The error message is passed as the assertion message so that a failure shows the
            // validator's text.
            Assert.True(ok.ErrorCode == 0, ok.ErrorMessage);

            agenda.Subject = "Prilis dlhy predmet";   // over maxLength 10
            Response bad = agenda.Validuj();
            Assert.NotEqual(0, bad.ErrorCode);
            // The message names the element that broke the restriction.
            Assert.Contains("subject", bad.ErrorMessage);

            string expected;
            // Because Xsd is already canonical, the expected digest is Base64 of SHA-256 over its
            // UTF-8 bytes.
            using (var sha = SHA256.Create()) expected = Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(Xsd("1.9"))));
            Assert.Equal(expected, agenda.Meta_Xsd_DigestValue);
            // C14N: the same schema with a declaration, single quotes and self-closed elements gives the same digest.
            string loose = "<?xml version='1.0' encoding='utf-8'?>\r\n" + Xsd("1.9").Replace("\"", "'").Replace("></xs:maxLength>", "/>");
            // Only canonicalisation can make this loose text match, because its raw bytes differ
            // from Xsd("1.9").
            Assert.Equal(expected, agenda.GetDigestValue(loose));
            // Input that does not parse gives an empty string rather than an exception.
            Assert.Equal(string.Empty, agenda.GetDigestValue("not xml"));
        }

        [Fact]
        public void Form_SerializeAndDeserialize_KeepsOneLogoPrefix_AndLeavesUnusedListsOut()
        {
            var letter = new dalrenix.Nases.UPVS.Forms.ELVOLIO.UradnyListDoVlastnychRuk_1_0();
            // The logo is set as bare Base64, without a data-URI prefix.
            letter.OfficialDocumentData.OfficialDocumentLogo = "iVBORw0KGgo=";
            string xml = letter.Serialize();
            Assert.DoesNotContain("CreatorPersons", xml);   // lists nobody filled are not written
            Assert.DoesNotContain("SeparatorNumberList", xml);

            var back = letter.Deserialize(xml);
            // Reading back adds the data:image/png;base64, prefix exactly once.
            Assert.Equal("data:image/png;base64,iVBORw0KGgo=", back.OfficialDocumentData.OfficialDocumentLogo);
        }

        [Fact]
        public void Form_SetFieldValue_TheEmptyDateMaskClearsASetDate()
        {
            var letter = new UradnyListDoVlastnychRuk();
            // The field is addressed by a colon-separated path, and a day.month.year value is
            // stored as year-month-day.
            Assert.Equal(0, letter.SetFieldValue("OfficialDocument:Handled:Date", "01.01.2024").ErrorCode);
            Assert.Equal("2024-01-01", letter.Handled.Date);

            // Blanks with dots is the empty date mask; it clears the stored date instead of
            // failing as an unparsable date.
            Response cleared = letter.SetFieldValue("OfficialDocument:Handled:Date", "  .  .    ");
            Assert.True(cleared.ErrorCode == 0, cleared.ErrorMessage);
            Assert.Equal("", letter.Handled.Date);
        }

        [Fact]
        public void Form_UradnyListDoVlastnychRuk_1_10_ReadsBackItsOwnXml()
        {
            var letter = new UradnyListDoVlastnychRuk_1_10();
            // A default instance must round-trip through its own Serialize output.
            Assert.NotNull(letter.Deserialize(letter.Serialize()));
        }

        [Fact]
        public void Vizualizuj_HTML_RefusesAFileThatIsNoXml()
        {
            // The data is not XML, so HTML rendering must refuse it.
            var file = new DMSFile { FileName = "sken.pdf", MimeType = "application/pdf", Data = new byte[] { 0x25, 0x50, 0x44, 0x46 } };
            Response refused = _manager.Vizualizuj_HTML(file);
            Assert.NotEqual(0, refused.ErrorCode);
            Assert.Contains("nie je možné vizualizovať do HTML", refused.ErrorMessage);
        }

        [Fact]
        public void Forms_KeepTheirValuesThroughXml_AndReadDisplayDatesDayFirst()
        {
            // A revocation request keeps the id of the notice it revokes.
            const string notice = "0f8fad5b-d9cb-469f-a165-70867728950e";
            // The namespace's last segment, 1.4, selects the revocation request class.
            FormMetadata parsed = Parse(_manager.ParseFormMetadata("<CUETmessage xmlns=\"http://schemas.gov.sk/form/CUET.RequestForRevocation/1.4\">" +
                "<CUETRequestorId>7c9e6679-7425-40de-944b-e07fc1f90ae7</CUETRequestorId><CUETId>" + notice + "</CUETId></CUETmessage>"));
            var request = ((dalrenix.Nases.UPVS.Forms.CUET.CUET_RequestForRevocation)parsed.Form).Deserialize(parsed.FormXml);
            Assert.Equal(notice, request.CUETId);
            // Serialize writes the id back unchanged inside its own element.
            Assert.Contains("<CUETId>" + notice + "</CUETId>", request.Serialize());

            // An authorisation clause's QR code keeps a single data-URI prefix when read back.
            var clause = new dalrenix.Nases.UPVS.Forms.CYVINIA.DolozkaOAutorizacii_1_3();
            clause.AccessCode.QRCode = "iVBORw0KGgo=";
            Assert.Equal("data:image/png;base64,iVBORw0KGgo=", clause.Deserialize(clause.Serialize()).AccessCode.QRCode);

            // A display date is day.month.year also where the culture puts the month first.
            var certificate = new dalrenix.Nases.UPVS.Forms.CYVINIA.ConversionCertificateOfPaperToElectronicDocument_1_2();
            // The culture is switched to en-US, which puts the month first, only around the setter
            // and restored in finally, so later tests on this thread keep their culture.
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            try { certificate.s_ConversionExecutionDateTime = "05.03.2024"; }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
            // The value is read after the culture is restored, so the conversion must have
            // happened at set time, with the first part read as the day.
            Assert.Equal("2024-03-05", certificate.XML_ConversionExecutionDateTime);
        }

        [Fact]
        public void ErrorPaths_UnknownForm_InvalidXml_ForeignNamespace_MissingPackage()
        {
            FormMetadata unknown = Parse(_manager.ParseFormMetadata("<X xmlns=\"http://schemas.gov.sk/form/No.Such.Form/1.0\"/>"));
            // An unmapped type in a form namespace is not an error; the call succeeds and
            // HasFormMetadata is false.
            Assert.False(unknown.HasFormMetadata);

            // Malformed XML yields a nonzero ErrorCode rather than an exception.
            Assert.NotEqual(0, _manager.ParseFormMetadata("<GeneralAgenda><subject>").ErrorCode);

            Response foreign = _manager.ParseFormMetadata("<X xmlns=\"urn:something:else\"/>");
            Assert.NotEqual(0, foreign.ErrorCode);
            // A namespace outside the known form roots puts code 414 into the error's Data.
            Assert.Equal(414, foreign.Error.Data["ErrorCode"]);

            // A known form whose package is not there: no schema, no view, and the print view of an unknown form fails.
            var agenda = new Doc_GeneralAgenda { Subject = "a" };
            // No package exists in this test's folder, so there is no schema to validate against.
            Assert.NotEqual(0, agenda.Validuj().ErrorCode);
            // Unlike Validuj, rendering reports a missing stylesheet by throwing, not through a
            // Response.
            Assert.ThrowsAny<Exception>(() => agenda.TransformToHTML());
            // Print rendering of an unmapped form fails through ErrorCode.
            Assert.NotEqual(0, _manager.Vizualizuj_PDF(new DMSFile { Data = Encoding.UTF8.GetBytes("<X xmlns=\"http://schemas.gov.sk/form/No.Such.Form/1.0\"/>") }).ErrorCode);
        }
    }
}
