using PELROTIX.Core.IO;
using PELROTIX.Core.Web;
using System;
using System.IO;
using System.IO.Compression;
using System.Net;

namespace PELROTIX.Nases.UPVS.Forms.Packages
{
    /// <summary>
    /// Správca definičných súborov formulárov (packages).
    /// </summary>
    public class PackageManager
    {
        /// <summary>
        /// Instancia správcu definičných súborov formulárov.
        /// </summary>
        private static PackageManager _instance;

        /// <summary>
        /// Cesta do pracovného priečinka aplikácie.
        /// </summary>
        private string _WorkDirectoryRoot;

        /// <summary>
        /// Cesta na uloženie získaných stiahnutých definičných súborov formulárov.
        /// </summary>
        private string _PackagesPath;

        /// <summary>
        /// Odkaz na instanciu správcu definičných súborov formulárov.
        /// </summary>
        public static PackageManager Instance
        {
            // Creates one shared instance on first access. The public constructor still allows
            // separate instances, each with its own cache.
            get
            {
                if (_instance == null)
                {
                    _instance = new PackageManager();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Cesta do pracovného priečinka aplikácie.
        /// </summary>
        public string WorkDirectoryRoot
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_WorkDirectoryRoot))
                {
                    // With no root set, packages are unpacked under a fixed folder on drive C.
                    return @"C:\tlac\FormPackageManager";
                }
                else
                {
                    // The "FormPackageManager" subfolder is always appended. The folder deleted
                    // after each load therefore lies inside the configured root, never the root
                    // itself.
                    return Path.Combine(_WorkDirectoryRoot, "FormPackageManager");
                }
            }
            set
            {
                if (_WorkDirectoryRoot != value)
                {
                    _WorkDirectoryRoot = value;
                }
            }
        }

        /// <summary>
        /// Cesta na uloženie získaných stiahnutých definičných súborov formulárov.
        /// </summary>
        public string PackagesPath
        {
            get
            {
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
        /// Zoznam definičných súborov formulárov (packages).
        /// </summary>
        private PackageFileCollection Packages;

        /// <summary>
        /// Vytvorí inštanciu správcu definičných súborov formulárov.
        /// </summary>
        public PackageManager()
        {
            Packages = new PackageFileCollection();
        }

        /// <summary>
        /// Získanie definičného súboru formulára s unikátnym identifikátorom a zodpovedajúcej verzii.
        /// </summary>
        /// <param name="identifier">Unikátny identifikátor formulára.</param>
        /// <param name="version">Verzia formulára.</param>
        /// <returns>Definičný súbor formulára (package).</returns>
        public PackageFile Get_Form_Package(string identifier, string version)
        {
            // A cache hit returns the same PackageFile object on every call.
            PackageFile file = Packages.Get(identifier, version);
            if (file != null)
            {
                return file;
            }
            else if (ProcessPackage(identifier, version))
            {
                // ProcessPackage either returns true after adding the package or throws, so this
                // second call finds it in the cache and recurses only one level.
                return Get_Form_Package(identifier, version);
            }
            else
            {
                throw new System.Exception($"Definičné súbory formulára \"{identifier}/{version}\" nie sú dostupné.");
            }
        }

        /// <summary>
        /// Pokús sa načítať definičný súbor formulára s unikátnym identifikátorom a zodpovedajúcej verzii.
        /// </summary>
        /// <param name="identifier">Unikátny identifikátor formulára.</param>
        /// <param name="version">Verzia formulára.</param>
        /// <returns>Definičný súbor formulára (package), alebo null, ak definičný súbor nebol načítaný.</returns>
        public PackageFile Try_Get_Form_Package(string identifier, string version)
        {
            try
            {
                return Get_Form_Package(identifier, version);
            }
            catch
            {
                // Any failure becomes null here and the cause is lost to the caller. Failures
                // include an unset path, a download error, a corrupt archive or a missing file.
                return null;
            }
        }

        /// <summary>
        /// Spracovanie definičného súboru formulára s unikátnym identifikátorom a verziou.
        /// </summary>
        /// <param name="identifier">Unikátny identifikátor formulára.</param>
        /// <param name="version">Verzia formulára.</param>
        /// <returns>True, ak sa definičný súbor spracoval, False, ak definičný súbor nebol spracovaný.</returns>
        private bool ProcessPackage(string identifier, string version)
        {
            // PackagesPath has no default and must be set before the first uncached request.
            if (string.IsNullOrWhiteSpace(PackagesPath))
            {
                throw new Exception("Cesta na definičné súbory formulárov nie je zadaná.");
            }
            else
            {
                Directory.CreateDirectory(PackagesPath);
            }
            // Dots in the version become underscores: identifier "X" with version "1.5" gives
            // "X_1_5.zip". An existing zip with this name is reused without downloading, so
            // downloads persist across restarts.
            string packageName = $"{identifier}_{version.Replace(".", "_")}.zip";
            string packagePath = Path.Combine(PackagesPath, packageName);
            if (!File.Exists(packagePath))
            {
                DownloadPackage(identifier, version, packagePath);
            }
            // Each package unpacks into its own subfolder named after the zip, for example
            // "X_1_5".
            string workDirectory = Path.Combine(WorkDirectoryRoot, Path.GetFileNameWithoutExtension(packagePath));
            Directory.CreateDirectory(workDirectory);
            PackageFile file = new PackageFile(TryOpenPackage(workDirectory, packagePath, identifier, version));
            Packages.Add(file);
            // This deletes the whole work root, not only this package's folder. All needed
            // contents are already in memory, so nothing later reads from it.
            FileSystem.TryDeleteDirectory(WorkDirectoryRoot);
            return true;
        }

        /// <summary>
        /// Pokus o spracovanie definičného súboru formulára a rozbaľovacieho priečinku package.
        /// </summary>
        /// <param name="workDirectory">Priečninok pre rozbalenie definičného súboru formulára.</param>
        /// <param name="packagePath">Cesta k definičnéhu súboru formulára.</param>
        /// <param name="identifier">Unikátny identifikátor formulára.</param>
        /// <param name="version">Verzia formulára.</param>
        /// <returns>Surový obsah súborov XSD a XSLT formulára a definičnú verziu formulára.</returns>
        private PackageData TryOpenPackage(string workDirectory, string packagePath, string identifier, string version)
        {
            // This is reached after a download, so a missing file here means nothing was written.
            if (!File.Exists(packagePath))
            {
                throw new FileNotFoundException(packagePath);
            }
            try
            {
                DecompressPackage(packagePath, workDirectory);
            }
            catch (InvalidDataException)
            {
                FileSystem.TryDeleteFile(packagePath);
                throw;
            }
            PackageData data = new PackageData();
            data.Identifier = identifier;
            data.Version = version;
            try
            {
                // The manifest must sit at META-INF/manifest.xml inside the archive.
                PackageFileManifest manifest = PackageFileManifest.Deserialize(File.ReadAllText(Path.Combine(workDirectory, "META-INF", "manifest.xml")));
                PackageFileManifestEntry entry = manifest.Get("application/xslt+xml", "print");
                string pdf = entry == null ? string.Empty : entry.FullPath;
                entry = manifest.Get("application/xslt+xml", "view");
                string html = entry == null ? string.Empty : entry.FullPath;
                // The sign stylesheet prefers the text/html entry and the text one prefers
                // text/plain. Both fall back to the first sign entry whatever its destination
                // type, so they may read the same file.
                entry = manifest.Get("application/xslt+xml", "sign", "text/html");
                string html_sign = entry == null ? string.Empty : entry.FullPath;
                if (string.IsNullOrWhiteSpace(html_sign))
                {
                    entry = manifest.Get("application/xslt+xml", "sign");
                    html_sign = entry == null ? string.Empty : entry.FullPath;
                }
                entry = manifest.Get("application/xslt+xml", "sign", "text/plain");
                string txt = entry == null ? string.Empty : entry.FullPath;
                if (string.IsNullOrWhiteSpace(txt))
                {
                    entry = manifest.Get("application/xslt+xml", "sign");
                    txt = entry == null ? string.Empty : entry.FullPath;
                }
                // The schema is always read from schema.xsd at the package root; the manifest is
                // not consulted for it.
                data.Xsd = File.ReadAllBytes(GetPathInDirectory(workDirectory, "schema.xsd"));
                // A missing manifest entry leaves an empty path, which resolves to the work folder
                // itself. Reading a folder throws, so all five files are required.
                data.Xslt_PDF = File.ReadAllBytes(GetPathInDirectory(workDirectory, pdf));
                data.Xslt_HTML = File.ReadAllBytes(GetPathInDirectory(workDirectory, html));
                data.Xslt_HTML_Sign = File.ReadAllBytes(GetPathInDirectory(workDirectory, html_sign));
                data.Xslt_TXT = File.ReadAllBytes(GetPathInDirectory(workDirectory, txt));
            }
            catch (Exception)
            {
                FileSystem.TryDeleteFile(packagePath);
                throw;
            }
            return data;
        }

        /// <summary>
        /// Stiahnutie definičného súboru formulára z portálu formulárov a jeho uloženie na zadanú cestu.
        /// </summary>
        /// <param name="identifier">Unikátny identifikátor formulára.</param>
        /// <param name="version">Verzia formulára.</param>
        /// <param name="packagePath">Cesta k definičnému súboru formulára.</param>
        private void DownloadPackage(string identifier, string version, string packagePath)
        {
            // The version must contain a dot: "1.5" gives vh=1 and vl=5. Parts after a second dot
            // are ignored, and a version without a dot throws IndexOutOfRangeException.
            string[] v = version.Split('.');
            Http.SetServicepointManagerProtocols();
            WebClient WebClient = new WebClient();
            // The whole response is held in memory before anything is written. An HTTP error
            // throws WebException, and then no zip file is created.
            byte[] tmp = WebClient.DownloadData($"{"https://formulare.slovensko.sk"}/_layouts/eFLCM/GetEFormArtefact.aspx?ac=4&vid={identifier}&sid=&vh={v[0]}&vl={v[1]}");
            // FileMode.Create truncates any existing file. Whatever the portal returned is stored
            // unchanged as the zip.
            using (System.IO.FileStream fs = new System.IO.FileStream(packagePath, FileMode.Create, FileAccess.ReadWrite))
            {
                using (BinaryWriter bw = new BinaryWriter(fs))
                {
                    bw.Write(tmp);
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
            using (ZipArchive archive = ZipFile.OpenRead(packagePath))
            {
                foreach (ZipArchiveEntry entry in archive.Entries)
                {
                    // Names ending in a separator are folder entries without data. Folders are
                    // instead created from the file paths below.
                    if (!entry.FullName.EndsWith("/") && !entry.FullName.EndsWith("\\"))
                    {
                        string entryPath = GetPathInDirectory(workDirectory, entry.FullName);
                        if (!Directory.Exists(Path.GetDirectoryName(entryPath)))
                        {
                            Directory.CreateDirectory(Path.GetDirectoryName(entryPath));
                        }
                        // Existing files are overwritten, so leftovers from an earlier unpack do
                        // not stop extraction.
                        entry.ExtractToFile(entryPath, true);
                    }
                }
            }
        }

        /// <summary>
        /// Resolves relativePath under directory and throws InvalidDataException for results
        /// outside it, such as "../x" or an absolute path.
        /// </summary>
        private static string GetPathInDirectory(string directory, string relativePath)
        {
            string basePath = Path.GetFullPath(directory);
            // The trailing separator stops a sibling such as "C:\w\pkg2" from passing the prefix
            // test for "C:\w\pkg".
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                basePath += Path.DirectorySeparatorChar;
            }
            string fullPath = Path.GetFullPath(Path.Combine(basePath, relativePath));
            // The comparison ignores case, as Windows paths do.
            if (!fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
            {
                throw new InvalidDataException($"Položka \"{relativePath}\" smeruje mimo priečinka definičného súboru formulára.");
            }
            return fullPath;
        }

        /// <summary>
        /// Získanie surového obsahu súboru XSD z definičného súboru formuláru (package).
        /// </summary>
        /// <param name="identifier">Unikátny identifikátor formulára.</param>
        /// <param name="version">Verzia formulára.</param>
        /// <returns>Surový obsah súboru XSD zo získaného definičného súboru formuláru (package).</returns>
        public string Get_Form_XSD(string identifier, string version)
        {
            return Get_Form_Package(identifier, version).XSD;
        }

        /// <summary>
        /// Získanie surového obsahu súboru XSLT pre vygenerovanie PDF šablóny z definičného súboru formuláru (package).
        /// </summary>
        /// <param name="identifier">Unikátny identifikátor formulára.</param>
        /// <param name="version">Verzia formulára.</param>
        /// <returns>Surový obsah súboru XSLT zo získaného definičného súboru formuláru (package).</returns>
        public string Get_Form_XSLT_PDF(string identifier, string version)
        {
            return Get_Form_Package(identifier, version).XSLT_PDF;
        }

        /// <summary>
        /// Získanie surového obsahu súboru XSLT pre vygenerovanie prehliadačovej šablóny z definičného súboru formuláru (package).
        /// </summary>
        /// <param name="identifier">Unikátny identifikátor formulára.</param>
        /// <param name="version">Verzia formulára.</param>
        /// <returns>Surový obsah súboru XSLT zo získaného definičného súboru formuláru (package).</returns>
        public string Get_Form_XSLT_HTML(string identifier, string version)
        {
            return Get_Form_Package(identifier, version).XSLT_HTML;
        }

        /// <summary>
        /// Získanie surového obsahu súboru XSLT pre vygenerovanie prehliadačovej šablóny pre elektronické podpisovanie z definičného súboru formuláru (package).
        /// </summary>
        /// <param name="identifier">Unikátny identifikátor formulára.</param>
        /// <param name="version">Verzia formulára.</param>
        /// <returns>Surový obsah súboru XSLT zo získaného definičného súboru formuláru (package).</returns>
        public string Get_Form_XSLT_HTML_Sign(string identifier, string version)
        {
            return Get_Form_Package(identifier, version).XSLT_HTML_Sign;
        }

        /// <summary>
        /// Získanie surového obsahu súboru XSLT pre vygenerovanie prehliadačovej šablóny v TXT z definičného súboru formuláru (package).
        /// </summary>
        /// <param name="identifier">Unikátny identifikátor formulára.</param>
        /// <param name="version">Verzia formulára.</param>
        /// <returns>Surový obsah súboru XSLT zo získaného definičného súboru formuláru (package).</returns>
        public string Get_Form_XSLT_TXT(string identifier, string version)
        {
            return Get_Form_Package(identifier, version).XSLT_TXT;
        }
    }
}
