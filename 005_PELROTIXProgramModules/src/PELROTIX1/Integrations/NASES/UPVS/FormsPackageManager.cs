/*
 * Supplies form definition packages by identifier and version, caching them in memory and as zip
 * files on disk. A lookup first checks the in-memory collection. On a miss it downloads the zip
 * into PackagesPath unless a file of that name exists, then extracts it under WorkDirectoryRoot
 * and reads the manifest to find the schema and four transforms. It stores the result as a Base64
 * FormPackageFile and deletes the extraction folder. A failure while opening or reading a package
 * deletes the zip, so the next call downloads it again.
 */
using PELROTIX.Core.Web;
using PELROTIX.ProgramModules.PELROTIX1.Integrations.NASES.UPVS.Data;
using static PELROTIX.TypeExtensions.DateTimeExtensions;
using static PELROTIX.TypeExtensions.StringExtensions;
using System;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.XPath;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.NASES.UPVS
{
    public class FormsPackageManager
    {
        private string _WorkDirectoryRoot;
        /// <summary>
        /// A custom root gets a fixed FormsPackageManager\Util subfolder appended, while the
        /// default is a fixed folder under the temp path; this resolved folder is what
        /// ProcessPackage deletes recursively after each load.
        /// </summary>
        public string WorkDirectoryRoot
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_WorkDirectoryRoot))
                {
                    return Path.Combine(Path.GetTempPath(), @"Fenrevia\PELROTIX\FormsPackageManager\Util");
                }
                return Path.Combine(_WorkDirectoryRoot, @"FormsPackageManager\Util");
            }
            set
            {
                if (_WorkDirectoryRoot != value)
                {
                    _WorkDirectoryRoot = value;
                }
            }
        }
        private string _PackagesPath;
        /// <summary>
        /// Unlike WorkDirectoryRoot, a custom value is used as given with no subfolder; zips stored
        /// here outlive the manager and are reused with no age check.
        /// </summary>
        public string PackagesPath
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_PackagesPath))
                {
                    return Path.Combine(Path.GetTempPath(), @"Fenrevia\PELROTIX\FormsPackageManager\Packages");
                }
                return _PackagesPath;
            }
            set
            {
                if (_PackagesPath != value)
                {
                    _PackagesPath = value;
                }
            }
        }

        /// <summary>
        /// Per-instance cache; no entry is ever removed.
        /// </summary>
        private FormPackageFileCollection Packages;


        public FormsPackageManager()
        {
            Packages = new FormPackageFileCollection();
        }

        /// <summary>
        /// Checks the memory cache, then calls ProcessPackage, which adds the package and returns
        /// true or throws; the recursive call therefore finds the new entry on its second pass and
        /// recurses at most once.
        /// </summary>
        public FormPackageFile GetFormPackage(string identifier, string version)
        {
            FormPackageFile package = Packages.Get(identifier, version);

            if (package != null)
            {
                return package;
            }

            if (ProcessPackage(identifier, version))
            {
                return GetFormPackage(identifier, version);
            }

            throw new Exception(string.Format("Definičné súbory formulára \"{0}/{1}\" nie sú dostupné.", identifier, version));
        }
        public FormPackageFile GetFormPackage(FormMetadata formMetadata)
        {
            return GetFormPackage(formMetadata.FormType, formMetadata.Version);
        }
        /// <summary>
        /// Any failure, including download, extraction or manifest errors, gives null instead of an
        /// exception.
        /// </summary>
        public FormPackageFile TryGetFormPackage(string identifier, string version)
        {
            try
            {
                return GetFormPackage(identifier, version);
            }
            catch { return null; }
        }

        private bool ProcessPackage(string identifier, string version)
        {
            if (string.IsNullOrWhiteSpace(PackagesPath))
            {
                throw new Exception("Cesta na definičné súbory formulárov nie je zadaná.");
            }

            string packagesRoot = PackagesPath;
            Directory.CreateDirectory(packagesRoot);

            // Only dots in the version are replaced: identifier App.Form with version 1.3 gives
            // App.Form_1_3.zip, extracted into WorkDirectoryRoot\App.Form_1_3.
            string packageName = string.Format("{0}_{1}.zip", identifier, version.Replace(".", "_"));
            string packageFile = Path.Combine(packagesRoot, packageName);

            // An existing zip is reused without downloading; a broken one is deleted by
            // TryOpenPackage when it fails to open or read.
            if (!File.Exists(packageFile))
            {
                DownloadPackage(identifier, version, packageFile);
            }

            string workDirectory = Path.Combine(WorkDirectoryRoot, Path.GetFileNameWithoutExtension(packageFile));
            Directory.CreateDirectory(workDirectory);

            FormPackageData formPackageData = TryOpenPackage(workDirectory, packageFile, identifier, version);

            FormPackageFile formPackageFile = new FormPackageFile(formPackageData);
            Packages.Add(formPackageFile);

            // Runs only after the bytes are in memory and removes the whole work root, including
            // other packages' folders; when TryOpenPackage throws, this line is not reached and
            // the extracted files remain.
            Directory.Delete(WorkDirectoryRoot, true);

            return true;
        }
        private FormPackageData TryOpenPackage(string workDirectory, string packagePath, string identifier, string version)
        {
            if (!File.Exists(packagePath))
            {
                throw new FileNotFoundException(packagePath);
            }
            try
            {
                // ZipFile.OpenRead throws InvalidDataException for a file that is not a valid zip,
                // and DecompressPackage throws it for an entry that points outside the work
                // directory; either way the zip is deleted so the next call downloads it again.
                DecompressPackage(packagePath, workDirectory);
            }
            catch (InvalidDataException)
            {
                File.Delete(packagePath);
                throw;
            }

            FormPackageData package = new FormPackageData();
            package.Identifier = identifier;
            package.Version = version;
            try
            {
                // The manifest must sit at META-INF/manifest.xml in the archive; a missing or
                // unreadable manifest throws and, through the catch below, deletes the zip.
                FormPackageFileManifest manifest = FormPackageFileManifest.Deserialize(File.ReadAllText(Path.Combine(workDirectory, "META-INF", "manifest.xml")));

                FormPackageFileManifestEntry entry = manifest.Get("application/xslt+xml", "print");
                string printXSLT_Path = entry == null ? string.Empty : entry.FullPath;
                string printXSLT_LANG = entry == null ? string.Empty : entry.MediaLanguage;
                // Print and view entries get fixed media types PDF and HTML whatever the manifest
                // says, and their language comes from media-language.
                string printXSLT_TYPE = entry == null ? string.Empty : "PDF";

                entry = manifest.Get("application/xslt+xml", "view");
                string viewXSLT_Path = entry == null ? string.Empty : entry.FullPath;
                string viewXSLT_LANG = entry == null ? string.Empty : entry.MediaLanguage;
                string viewXSLT_TYPE = entry == null ? string.Empty : "HTML";

                // The HTML signing transform prefers a sign entry typed text/html and otherwise
                // takes the first sign entry of any type; the text transform below does the same
                // with text/plain. A package with a single untyped sign entry therefore fills both
                // slots with the same file.
                entry = manifest.Get("application/xslt+xml", "sign", "text/html");
                string signXSLT_HTML_Path = entry == null ? string.Empty : entry.FullPath;
                string signXSLT_HTML_LANG = entry == null ? string.Empty : entry.MediaLanguage;
                if (string.IsNullOrWhiteSpace(signXSLT_HTML_Path))
                {
                    entry = manifest.Get("application/xslt+xml", "sign");
                    signXSLT_HTML_Path = entry == null ? string.Empty : entry.FullPath;
                    signXSLT_HTML_LANG = entry == null ? string.Empty : entry.MediaLanguage;
                }

                entry = manifest.Get("application/xslt+xml", "sign", "text/plain");
                string signXSLT_TXT_Path = entry == null ? string.Empty : entry.FullPath;
                string signXSLT_TXT_LANG = entry == null ? string.Empty : entry.MediaLanguage;
                if (string.IsNullOrWhiteSpace(signXSLT_TXT_Path))
                {
                    entry = manifest.Get("application/xslt+xml", "sign");
                    signXSLT_TXT_Path = entry == null ? string.Empty : entry.FullPath;
                    signXSLT_TXT_LANG = entry == null ? string.Empty : entry.MediaLanguage;
                }


                package.Xsd = File.ReadAllBytes(Path.Combine(workDirectory, "schema.xsd"));
                package.XsltPDF = File.ReadAllBytes(Path.Combine(workDirectory, printXSLT_Path));
                package.XsltPDFLanguage = string.IsNullOrWhiteSpace(printXSLT_LANG) && package.XsltPDF != null ? "SK" : printXSLT_LANG;
                package.XsltPDFMediaType = string.IsNullOrWhiteSpace(printXSLT_TYPE) && package.XsltPDF != null ? "PDF" : printXSLT_TYPE;

                package.XsltHTML = File.ReadAllBytes(Path.Combine(workDirectory, viewXSLT_Path));
                package.XsltHTMLLanguage = string.IsNullOrWhiteSpace(viewXSLT_LANG) && package.XsltHTML != null ? "SK" : viewXSLT_LANG;
                package.XsltHTMLMediaType = string.IsNullOrWhiteSpace(viewXSLT_TYPE) && package.XsltHTML != null ? "HTML" : viewXSLT_TYPE;

                package.XsltHTMLSign = File.ReadAllBytes(Path.Combine(workDirectory, signXSLT_HTML_Path));
                package.XsltHTMLSignLanguage = string.IsNullOrWhiteSpace(signXSLT_HTML_LANG) && package.XsltHTMLSign != null ? "SK" : signXSLT_HTML_LANG;
                package.XsltHTMLSignMediaType = package.XsltHTMLSign != null ? GetXsltOutputType(package.XsltHTMLSign, "HTML") : string.Empty;

                package.XsltTXT = File.ReadAllBytes(Path.Combine(workDirectory, signXSLT_TXT_Path));
                package.XsltTXTLanguage = string.IsNullOrWhiteSpace(signXSLT_TXT_LANG) && package.XsltTXT != null ? "SK" : signXSLT_TXT_LANG;
                package.XsltTXTMediaType = package.XsltTXT != null ? GetXsltOutputType(package.XsltTXT, "TXT") : string.Empty;
            }
            catch (Exception)
            {
                // Any failure reading the schema or transforms deletes the zip before rethrowing,
                // including an entry missing from the manifest, whose empty path resolves to the
                // work directory itself.
                File.Delete(packagePath);
                throw;
            }

            return package;
        }
        private void DownloadPackage(string identifier, string version, string packagePath)
        {
            // Version needs at least two dot-separated parts, which go into the request as major
            // and minor values; a version without a dot throws IndexOutOfRangeException before the
            // download starts.
            string[] versionSegments = version.Split('.');

            Core.Web.Http.SetServicepointManagerProtocols();

            WebClient client = new WebClient();
            // DownloadData throws WebException on a failed request, and then no file is written;
            // the body is saved as received, so a non-zip response is only detected when
            // extraction fails.
            byte[] result = client.DownloadData(string.Format("https://formulare.slovensko.sk/_layouts/eFLCM/GetEFormArtefact.aspx?ac=4&vid={0}&sid=&vh={1}&vl={2}", identifier, versionSegments[0], versionSegments[1]));

            using (FileStream stream = new FileStream(packagePath, FileMode.Create, FileAccess.ReadWrite))
            {
                using (BinaryWriter writer = new BinaryWriter(stream))
                {
                    writer.Write(result);
                }
            }
        }
        private void DecompressPackage(string packagePath, string workDirectory)
        {
            // An empty work directory falls back to the folder holding the zip.
            if (string.IsNullOrEmpty(workDirectory) || workDirectory == "")
            {
                workDirectory = Path.GetDirectoryName(packagePath);
            }

            string basePath = Path.GetFullPath(workDirectory);
            // The trailing separator makes the prefix check exact: base C:\w\ rejects C:\w2\x.xsd,
            // which would pass against C:\w.
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                basePath += Path.DirectorySeparatorChar;
            }

            using (ZipArchive archive = ZipFile.OpenRead(packagePath))
            {
                foreach (ZipArchiveEntry file in archive.Entries)
                {
                    // Entries ending in a slash are folder markers and are skipped; folders are
                    // created from file paths instead.
                    if (!file.FullName.EndsWith("/") && !file.FullName.EndsWith("\\"))
                    {
                        string destinationPath = Path.GetFullPath(Path.Combine(workDirectory, file.FullName));
                        // GetFullPath resolves ".." segments, so an entry such as ../x.xsd falls
                        // outside basePath and aborts the whole extraction; the comparison ignores
                        // case.
                        if (!destinationPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
                        {
                            throw new InvalidDataException(string.Format("Položka balíka \"{0}\" smeruje mimo pracovného adresára.", file.FullName));
                        }
                        if (!Directory.Exists(Path.GetDirectoryName(destinationPath)))
                        {
                            Directory.CreateDirectory(Path.GetDirectoryName(destinationPath));
                        }
                        // Overwrite is on, so files left from an earlier extraction of the same
                        // package are replaced.
                        file.ExtractToFile(destinationPath, true);
                    }
                }
            }
        }

        /// <summary>
        /// Each accessor returns one artifact as Base64 text and throws GetFormPackage's exception
        /// when the package cannot be loaded.
        /// </summary>
        public string GetFormXSD(string identifier, string version)
        {
            return GetFormPackage(identifier, version).XSD;
        }
        public string GetFormXSLTPDF(string identifier, string version)
        {
            return GetFormPackage(identifier, version).XSLTPDF;
        }
        public string GetFormXSLTHTML(string identifier, string version)
        {
            return GetFormPackage(identifier, version).XSLTHTML;
        }
        public string GetFormXSLTHTMLSign(string identifier, string version)
        {
            return GetFormPackage(identifier, version).XSLTHTMLSign;
        }
        public string GetFormXSLTTXT(string identifier, string version)
        {
            return GetFormPackage(identifier, version).XSLTTXT;
        }
        private string GetXsltOutputType(string xslt, string detaultValue)
        {
            string type = null;
            using (StringReader mySR = new StringReader(xslt))
            {
                string prefix = @"xsl";
                string xsltNamespace = @"http://www.w3.org/1999/XSL/Transform";

                XPathDocument myXPathDoc = new XPathDocument(mySR);
                XPathNavigator myXPathNav = myXPathDoc.CreateNavigator();

                XmlNamespaceManager myXmlNamespaceManager = new XmlNamespaceManager(myXPathNav.NameTable);
                myXmlNamespaceManager.AddNamespace(prefix, xsltNamespace);

                // The first MoveToChild steps from the document node to the root element, so a
                // root named transform fails this test and the default is used.
                if (myXPathNav.MoveToChild("stylesheet", xsltNamespace) && myXPathNav.MoveToChild("output", xsltNamespace) && myXPathNav.MoveToAttribute("method", string.Empty))
                {
                    type = myXPathNav.Value.ToUpper();
                }
                if(type == "TEXT")
                {
                    type = "TXT";
                }
            }

            return type ?? detaultValue;
        }
        private string GetXsltOutputType(byte[] xslt, string detault)
        {
            // Decodes the bytes as UTF-8 regardless of any encoding declared inside the XSLT.
            return GetXsltOutputType(Encoding.UTF8.GetString(xslt), detault);
        }
    }
}
