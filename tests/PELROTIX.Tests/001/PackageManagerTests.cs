/*
 * Checks that PackageManager serves the schema and stylesheets of a zipped form package from a
 * temporary folder. Each test builds its own zip with a manifest and files whose text names the
 * file, so every assert can tell which entry was served. The constructor points the manager at
 * fresh package and work folders, and Dispose removes the whole tree. The tests cover reading and
 * caching a package, sign entries with and without a destination type, and failure when a package
 * is incomplete, an entry escapes the work folder, or no folder is set.
 */
using PELROTIX.Nases.UPVS.Forms.Packages;
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using Xunit;

namespace PELROTIX.Tests.FormsPackages
{
    public class PackageManagerTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets its own folder under the
        /// temp path and no test sees another's zips.
        /// </summary>
        private readonly string _root = Path.Combine(Path.GetTempPath(), "pkgtest_" + Guid.NewGuid().ToString("N"));
        private readonly PackageManager _manager = new PackageManager();

        public PackageManagerTests()
        {
            // Only the packages folder is created here; the work folder is left absent, which lets
            // the first test check that nothing stays there after a load.
            _manager.PackagesPath = Path.Combine(_root, "packages");
            _manager.WorkDirectoryRoot = Path.Combine(_root, "work");
            Directory.CreateDirectory(_manager.PackagesPath);
        }

        public void Dispose()
        {
            // Cleanup errors are swallowed so that a locked or missing folder cannot fail a test
            // that has already passed.
            try { Directory.Delete(_root, true); } catch { }
        }

        /// <summary>
        /// The manager hands file contents back as base64 of their bytes, so expected values are
        /// built the same way from the UTF-8 text.
        /// </summary>
        private static string B64(string s) => Convert.ToBase64String(Encoding.UTF8.GetBytes(s));

        // Writes <id>_<version with underscores>.zip with META-INF/manifest.xml and the given files.
        private string MakePackage(string id, string version, string entries, params string[] files)
        {
            // For example "App.Test" with "1.5" gives App.Test_1_5.zip in the packages folder.
            string path = Path.Combine(_manager.PackagesPath, $"{id}_{version.Replace(".", "_")}.zip");
            using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Create))
            {
                void Add(string name, string text)
                {
                    using (var w = new StreamWriter(zip.CreateEntry(name).Open())) w.Write(text);
                }
                Add("META-INF/manifest.xml", "<?xml version=\"1.0\"?><Manifest xmlns=\"urn:manifest:1.0\">" + entries + "</Manifest>");
                // Each file holds "content of " plus its entry name, e.g. "content of
                // xslt/view.xsl", so its origin can be checked.
                foreach (string f in files) Add(f, "content of " + f);
            }
            return path;
        }

        /// <summary>
        /// The media-destination-type attribute is written only when a type is given, so a null
        /// type leaves the entry without one.
        /// </summary>
        private static string Entry(string path, string destination, string type = null) =>
            $"<file-entry full-path=\"{path}\" media-type=\"application/xslt+xml\" media-destination=\"{destination}\"" + (type == null ? "" : $" media-destination-type=\"{type}\"") + "/>";

        [Fact]
        public void Get_Form_Package_ReadsTheZip_TakesEachStylesheetByItsManifestEntry_AndCachesIt()
        {
            // The two "sign" entries differ only by destination type, so the HTML and text sign
            // stylesheets must be chosen by that attribute, not by order.
            string zip = MakePackage("App.Test", "1.5",
                Entry("xslt/print.xsl", "print") + Entry("xslt/view.xsl", "view") + Entry("xslt/sign.txt.xsl", "sign", "text/plain") + Entry("xslt/sign.html.xsl", "sign", "text/html"),
                "schema.xsd", "xslt/print.xsl", "xslt/view.xsl", "xslt/sign.html.xsl", "xslt/sign.txt.xsl");

            Assert.Equal(B64("content of schema.xsd"), _manager.Get_Form_XSD("App.Test", "1.5"));
            Assert.Equal(B64("content of xslt/print.xsl"), _manager.Get_Form_XSLT_PDF("App.Test", "1.5"));
            Assert.Equal(B64("content of xslt/view.xsl"), _manager.Get_Form_XSLT_HTML("App.Test", "1.5"));
            Assert.Equal(B64("content of xslt/sign.html.xsl"), _manager.Get_Form_XSLT_HTML_Sign("App.Test", "1.5"));
            Assert.Equal(B64("content of xslt/sign.txt.xsl"), _manager.Get_Form_XSLT_TXT("App.Test", "1.5"));
            Assert.False(Directory.Exists(_manager.WorkDirectoryRoot));   // unpacked files go after the load

            // With the zip deleted, a second call can only succeed from memory, and Assert.Same
            // expects the very same PackageFile object back.
            File.Delete(zip);   // the second request is served from memory
            Assert.Same(_manager.Get_Form_Package("App.Test", "1.5"), _manager.Get_Form_Package("App.Test", "1.5"));
        }

        [Fact]
        public void Get_Form_Package_SignEntryWithoutDestinationType_ServesBothSignStylesheets()
        {
            // The single sign entry has no destination type, so the test expects it to serve both
            // the HTML sign and the text stylesheet.
            MakePackage("App.Sign", "1.0", Entry("print.xsl", "print") + Entry("view.xsl", "view") + Entry("sign.xsl", "sign"),
                "schema.xsd", "print.xsl", "view.xsl", "sign.xsl");

            PackageFile file = _manager.Get_Form_Package("App.Sign", "1.0");
            Assert.Equal(B64("content of sign.xsl"), file.XSLT_HTML_Sign);
            Assert.Equal(B64("content of sign.xsl"), file.XSLT_TXT);
        }

        [Fact]
        public void Get_Form_Package_IncompletePackage_FailsAndDropsTheZip_EscapingEntryIsRefused_NoPathIsAnError()
        {
            // The manifest lists only a print stylesheet, without view or sign entries.
            string broken = MakePackage("App.Broken", "1.0", Entry("print.xsl", "print"), "schema.xsd", "print.xsl");   // no view or sign
            Assert.ThrowsAny<Exception>(() => _manager.Get_Form_Package("App.Broken", "1.0"));
            Assert.False(File.Exists(broken));   // a later request fetches it anew instead of reusing it

            // The empty manifest and the "../outside.xsl" entry test that unpacking refuses a path
            // that leads out of the work folder.
            MakePackage("App.Evil", "1.0", "", "schema.xsd", "../outside.xsl");
            Assert.Throws<InvalidDataException>(() => _manager.Get_Form_Package("App.Evil", "1.0"));
            // Nothing may be written one level up, where the escaping entry would have landed.
            Assert.False(File.Exists(Path.Combine(_manager.WorkDirectoryRoot, "outside.xsl")));

            // This manager has no PackagesPath set, and the test expects a message containing "nie
            // je zadaná" rather than a path error.
            var unset = new PackageManager();
            Exception e = Assert.ThrowsAny<Exception>(() => unset.Get_Form_Package("App.Test", "1.5"));
            Assert.Contains("nie je zadaná", e.Message);
        }
    }
}
