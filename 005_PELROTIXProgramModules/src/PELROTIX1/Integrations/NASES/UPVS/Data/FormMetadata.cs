/*
 * Describes one electronic form and derives the references and SHA-256 digests of its schema and
 * of its four transforms (PDF, HTML, signing HTML and text). Each artifact getter returns a value
 * set on this object when one is present and otherwise falls back to the attached FormPackageFile.
 * That object holds Base64 text built from raw package bytes by FormPackageData or the byte-array
 * constructors. The digest getters check which source supplied the value, Base64-decode package
 * text, then canonicalise the XML and hash it. Namespace and reference URIs are built from
 * FormType and Version unless an override field holds text.
 */
using static PELROTIX.TypeExtensions.DateTimeExtensions;
using static PELROTIX.TypeExtensions.StringExtensions;
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.NASES.UPVS.Data
{
    /// <summary>
    /// Computed getters read other properties on every call and cache nothing, so assigning
    /// PackageFile or changing Version or FormType changes every derived value at once.
    /// </summary>
    public class FormMetadata
    {
        public string FormXml { get; set; }
        public string FormType { get; set; }
        public string Version { get; set; }
        /// <summary>
        /// Parses the text before the first dot, so Version "2.7" gives 2; a null Version throws
        /// NullReferenceException and a non-numeric segment throws FormatException.
        /// </summary>
        public int VersionMajor { get { return int.Parse(Version.Split(new char[] { '.' })[0]); } }
        /// <summary>
        /// Takes the second dot-separated segment, so "2.7" and "2.7.1" both give 7; a Version with
        /// no dot throws IndexOutOfRangeException.
        /// </summary>
        public int VersionMinor { get { return int.Parse(Version.Split(new char[] { '.' })[1]); } }
        public string MetaClass { get; set; }

        private string _MetaNamespace;
        public string MetaNamespace
        {
            get
            {
                // Whitespace-only text counts as unset here and in the other fallback getters; the
                // fallback appends FormType and Version as the last two path segments of a fixed
                // schema URI, so type X with version 1.0 ends in /X/1.0.
                if (!string.IsNullOrWhiteSpace(_MetaNamespace))
                {
                    return _MetaNamespace;
                }
                else
                {
                    return string.Format("http://schemas.gov.sk/form/{0}/{1}", FormType, Version);
                }
            }
        }
        public string MetaIdentifier
        {
            get
            {
                // Built like the namespace fallback but on a different fixed URI, and with no
                // override field.
                return string.Format("http://data.gov.sk/doc/eform/{0}/{1}", FormType, Version);
            }
        }

        private string _MetaXsd;
        public string MetaXsd
        {
            get
            {
                // A package takes precedence over a set value: once PackageFile is assigned,
                // whatever the setter stored is ignored and the Base64 package XSD is returned
                // instead.
                if(PackageFile != null)
                {
                    return PackageFile.XSD;
                }
                return _MetaXsd;
            }
            set { _MetaXsd = value; }
        }
        public string MetaXsdDigestValue
        {
            get
            {
                // Base64 decoding is applied only when the text came from a package; a blank
                // package XSD falls through to GetDigestValue and yields an empty string, and
                // without a package _MetaXsd is digested directly as XML text.
                if (PackageFile != null && !string.IsNullOrWhiteSpace(MetaXsd))
                {
                    return GetPackageDigestValue(MetaXsd);
                }
                return GetDigestValue(MetaXsd);
            }
        }

        private string _MetaXsdReference;
        public string MetaXsdReference
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_MetaXsdReference))
                {
                    return _MetaXsdReference;
                }
                else
                {
                    // Follows MetaNamespace, including its override, so a namespace ending in
                    // /X/1.0 gives a reference ending in /X/1.0/form.xsd.
                    return string.Format("{0}/form.xsd", MetaNamespace);
                }
            }
        }

        private string _MetaXslReference;
        public string MetaXslReference
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_MetaXslReference))
                {
                    return _MetaXslReference;
                }
                else
                {
                    // Same derivation as MetaXsdReference but ending in form.xslt.
                    return string.Format("{0}/form.xslt", MetaNamespace);
                }
            }
        }

        private string _MetaXslPDF;
        public string MetaXslPDF
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_MetaXslPDF))
                {
                    return _MetaXslPDF;
                }
                else
                {
                    // PackageFile holds Base64 text, so this fallback is not XML; the digest
                    // properties decode it before digesting.
                    return PackageFile?.XSLTPDF;
                }
            }
            set { _MetaXslPDF = value; }
        }

        private string _MetaXslPDFlanguage;
        public string MetaXslPDFLanguage
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_MetaXslPDFlanguage))
                {
                    return _MetaXslPDFlanguage;
                }
                else
                {
                    // Language and media type fall back independently of the transform itself, so
                    // a transform set on this object can still be paired with the package's
                    // language and media type.
                    return PackageFile?.XSLTPDFLanguage;
                }
            }
            set { _MetaXslPDFlanguage = value; }
        }

        private string _MetaXslPDFMediaType;
        public string MetaXslPDFMediaType
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_MetaXslPDFMediaType))
                {
                    return _MetaXslPDFMediaType;
                }
                else
                {
                    return PackageFile?.XSLTPDFMediaType;
                }
            }
            set { _MetaXslPDFMediaType = value; }
        }

        public string MetaXslPDFDigestValue
        {
            get
            {
                // A blank own field with a non-blank effective value means the text came from
                // PackageFile and is Base64, so it is decoded before hashing; a set field is
                // hashed as XML text directly. The HTML, signing HTML and text digests below apply
                // the same test to their own fields.
                if (string.IsNullOrWhiteSpace(_MetaXslPDF) && !string.IsNullOrWhiteSpace(MetaXslPDF))
                {
                    return GetPackageDigestValue(MetaXslPDF);
                }
                return GetDigestValue(MetaXslPDF);
            }
        }

        private string _MetaXslHTML;
        public string MetaXslHTML
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_MetaXslHTML))
                {
                    return _MetaXslHTML;
                }
                else
                {
                    return PackageFile?.XSLTHTML;
                }
            }
            set { _MetaXslHTML = value; }
        }

        private string _MetaXslHTMLLanguage;
        public string MetaXslHTMLLanguage
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_MetaXslHTMLLanguage))
                {
                    return _MetaXslHTMLLanguage;
                }
                else
                {
                    return PackageFile?.XSLTHTMLLanguage;
                }
            }
            set { _MetaXslHTMLLanguage = value; }
        }

        private string _MetaXslHTMLMediaType;
        public string MetaXslHTMLMediaType
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_MetaXslHTMLMediaType))
                {
                    return _MetaXslHTMLMediaType;
                }
                else
                {
                    return PackageFile?.XSLTHTMLMediaType;
                }
            }
            set { _MetaXslHTMLMediaType = value; }
        }

        public string MetaXslHTMLDigestValue
        {
            get
            {
                // Example: with _MetaXslHTML empty and a package present, the package's Base64
                // HTML transform is decoded, canonicalised and hashed; with neither, the result is
                // an empty string.
                if (string.IsNullOrWhiteSpace(_MetaXslHTML) && !string.IsNullOrWhiteSpace(MetaXslHTML))
                {
                    return GetPackageDigestValue(MetaXslHTML);
                }
                return GetDigestValue(MetaXslHTML);
            }
        }

        private string _MetaXslHTMLSign;
        public string MetaXslHTMLSign
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_MetaXslHTMLSign))
                {
                    return _MetaXslHTMLSign;
                }
                else
                {
                    return PackageFile?.XSLTHTMLSign;
                }
            }
            set { _MetaXslHTMLSign = value; }
        }

        private string _MetaXslHTMLSignLanguage;
        public string MetaXslHTMLSignLanguage
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_MetaXslHTMLSignLanguage))
                {
                    return _MetaXslHTMLSignLanguage;
                }
                else
                {
                    return PackageFile?.XSLTHTMLSignLanguage;
                }
            }
            set { _MetaXslHTMLSignLanguage = value; }
        }

        private string _MetaXslHTMLSignMediaType;
        public string MetaXslHTMLSignMediaType
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_MetaXslHTMLSignMediaType))
                {
                    return _MetaXslHTMLSignMediaType;
                }
                else
                {
                    return PackageFile?.XSLTHTMLSignMediaType;
                }
            }
            set { _MetaXslHTMLSignMediaType = value; }
        }

        public string MetaXslHTMLSignDigestValue
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_MetaXslHTMLSign) && !string.IsNullOrWhiteSpace(MetaXslHTMLSign))
                {
                    return GetPackageDigestValue(MetaXslHTMLSign);
                }
                return GetDigestValue(MetaXslHTMLSign);
            }
        }

        private string _MetaXslTXT;
        public string MetaXslTXT
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_MetaXslTXT))
                {
                    return _MetaXslTXT;
                }
                else
                {
                    return PackageFile?.XSLTTXT;
                }
            }
            set { _MetaXslTXT = value; }
        }

        private string _MetaXslTXTlanguage;
        public string MetaXslTXTLanguage
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_MetaXslTXTlanguage))
                {
                    return _MetaXslTXTlanguage;
                }
                else
                {
                    return PackageFile?.XSLTTXTLanguage;
                }
            }
            set { _MetaXslTXTlanguage = value; }
        }

        private string _MetaXslTXTMediaType;
        public string MetaXslTXTMediaType
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_MetaXslTXTMediaType))
                {
                    return _MetaXslTXTMediaType;
                }
                else
                {
                    return PackageFile?.XSLTTXTMediaType;
                }
            }
            set { _MetaXslTXTMediaType = value; }
        }

        public string MetaXslTXTDigestValue
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_MetaXslTXT) && !string.IsNullOrWhiteSpace(MetaXslTXT))
                {
                    return GetPackageDigestValue(MetaXslTXT);
                }
                return GetDigestValue(MetaXslTXT);
            }
        }


        public bool UndefinedForm { get; set; }
        public bool IgnoreInPrint { get; set; }
        public bool IgnoreInSigning { get; set; }
        public bool HasContainer { get; set; }
        public bool VisualizeViaUPVSOnly { get; set; }


        /// <summary>
        /// Assigning this switches MetaXsd to the package copy and supplies fallbacks for every
        /// transform, language and media type that has no value of its own.
        /// </summary>
        public FormPackageFile PackageFile { get; set; }


        /// <summary>
        /// Produces the canonical text that GetDigestValue hashes, using XmlDsigC14NTransform's
        /// default of inclusive canonicalisation without comments; blank input or text rejected by
        /// XMLLoader.IsStringXml gives an empty string.
        /// </summary>
        private string GetC14NTransform(string content)
        {
            if (!string.IsNullOrWhiteSpace(content) && Core.XML.XMLLoader.IsStringXml(content))
            {
                XmlDocument xml = new XmlDocument();
                xml.LoadXml(content);

                XmlDsigC14NTransform transform = new XmlDsigC14NTransform();
                transform.LoadInput(xml);
                return new StreamReader(transform.GetOutput() as MemoryStream).ReadToEnd();
            }
            return string.Empty;
        }
        /// <summary>
        /// GetDigestValue over package text, which is Base64; the reader drops a byte order mark.
        /// </summary>
        private string GetPackageDigestValue(string base64)
        {
            // Convert.FromBase64String throws FormatException on text that is not Base64, which is
            // why the digest getters route values set on this object to GetDigestValue instead.
            return GetDigestValue(new StreamReader(new MemoryStream(Convert.FromBase64String(base64))).ReadToEnd());
        }
        /// <summary>
        /// Canonicalises the parsed XML, hashes the canonical bytes with SHA-256 and returns the
        /// 32-byte hash as 44 Base64 characters; blank or non-XML content gives an empty string
        /// rather than an exception.
        /// </summary>
        private string GetDigestValue(string content)
        {
            if (!string.IsNullOrWhiteSpace(content) && Core.XML.XMLLoader.IsStringXml(content))
            {
                XmlDocument xml = new XmlDocument();
                xml.LoadXml(content);

                XmlDsigC14NTransform transform = new XmlDsigC14NTransform();
                transform.LoadInput(xml);
                return Convert.ToBase64String(transform.GetDigestedOutput(HashAlgorithm.Create("SHA256")));
            }
            return string.Empty;
        }

        /// <summary>
        /// Starts as "HTML" on every new instance.
        /// </summary>
        public string VisualizationTypeForSigner { get; set; } = "HTML";
    }

    /// <summary>
    /// Carries the raw package bytes and the manifest-derived language and media-type labels for
    /// one form version; FormsPackageManager.TryOpenPackage fills it and the FormPackageFile
    /// constructor turns the byte arrays into Base64 text.
    /// </summary>
    public class FormPackageData
    {
        public string Identifier;
        public string Version;

        public byte[] Xsd;

        public byte[] XsltPDF;
        public string XsltPDFLanguage;
        public string XsltPDFMediaType;

        public byte[] XsltHTML;
        public string XsltHTMLLanguage;
        public string XsltHTMLMediaType;

        public byte[] XsltHTMLSign;
        public string XsltHTMLSignLanguage;
        public string XsltHTMLSignMediaType;

        public byte[] XsltTXT;
        public string XsltTXTLanguage;
        public string XsltTXTMediaType;
    }

    /// <summary>
    /// Immutable after construction, since only the constructors assign the private setters;
    /// artifact properties hold Base64 text, which FormMetadata decodes before hashing.
    /// </summary>
    public class FormPackageFile
    {
        public string Identifier { get; private set; }
        public string Version { get; private set; }
        public string XSD { get; private set; }
        public string XSLTPDF { get; private set; }
        public string XSLTPDFLanguage { get; private set; }
        public string XSLTPDFMediaType { get; private set; }
        public string XSLTHTML { get; private set; }
        public string XSLTHTMLLanguage { get; private set; }
        public string XSLTHTMLMediaType { get; private set; }
        public string XSLTHTMLSign { get; private set; }
        public string XSLTHTMLSignLanguage { get; private set; }
        public string XSLTHTMLSignMediaType { get; private set; }
        public string XSLTTXT { get; private set; }
        public string XSLTTXTLanguage { get; private set; }
        public string XSLTTXTMediaType { get; private set; }

        /// <summary>
        /// Stores the strings unchanged, so artifacts must already be Base64-encoded for
        /// FormMetadata's package digests to decode them.
        /// </summary>
        public FormPackageFile
        (
            string identifier,
            string version,
            string xsd,
            string xslt_pdf,
            string xslt_pdf_language,
            string xslt_pdf_mediatype,
            string xslt_html,
            string xslt_html_language,
            string xslt_html_mediatype,
            string xslt_html_sign,
            string xslt_html_sign_language,
            string xslt_html_sign_mediatype,
            string xslt_txt,
            string xslt_txt_language,
            string xslt_txt_mediatype
        )
        {
            Identifier = identifier;
            Version = version;
            XSD = xsd;
            XSLTPDF = xslt_pdf;
            XSLTPDFLanguage = xslt_pdf_language;
            XSLTPDFMediaType = xslt_pdf_mediatype;
            XSLTHTML = xslt_html;
            XSLTHTMLLanguage = xslt_html_language;
            XSLTHTMLMediaType = xslt_html_mediatype;
            XSLTHTMLSign = xslt_html_sign;
            XSLTHTMLSignLanguage = xslt_html_sign_language;
            XSLTHTMLSignMediaType = xslt_html_sign_mediatype;
            XSLTTXT = xslt_txt;
            XSLTTXTLanguage = xslt_txt_language;
            XSLTTXTMediaType = xslt_txt_mediatype;
        }
        /// <summary>
        /// Base64-encodes each artifact array; Convert.ToBase64String throws ArgumentNullException
        /// on null, so every array must be supplied, while an empty array gives an empty string
        /// that FormMetadata treats as absent.
        /// </summary>
        public FormPackageFile
        (
            string identifier,
            string version,
            byte[] xsd,
            byte[] xslt_pdf,
            string xslt_pdf_language,
            string xslt_pdf_mediatype,
            byte[] xslt_html,
            string xslt_html_language,
            string xslt_html_mediatype,
            byte[] xslt_html_sign,
            string xslt_html_sign_language,
            string xslt_html_sign_mediatype,
            byte[] xslt_txt,
            string xslt_txt_language,
            string xslt_txt_mediatype
        )
        {
            Identifier = identifier;
            Version = version;
            XSD = Convert.ToBase64String(xsd);
            XSLTPDF = Convert.ToBase64String(xslt_pdf);
            XSLTPDFLanguage = xslt_pdf_language;
            XSLTPDFMediaType = xslt_pdf_mediatype;
            XSLTHTML = Convert.ToBase64String(xslt_html);
            XSLTHTMLLanguage = xslt_html_language;
            XSLTHTMLMediaType = xslt_html_mediatype;
            XSLTHTMLSign = Convert.ToBase64String(xslt_html_sign);
            XSLTHTMLSignLanguage = xslt_html_sign_language;
            XSLTHTMLSignMediaType = xslt_html_sign_mediatype;
            XSLTTXT = Convert.ToBase64String(xslt_txt);
            XSLTTXTLanguage = xslt_txt_language;
            XSLTTXTMediaType = xslt_txt_mediatype;
        }
        /// <summary>
        /// Applies the byte-array encoding to a FormPackageData; a null packageData or any null
        /// artifact array throws.
        /// </summary>
        public FormPackageFile(FormPackageData packageData)
        {
            Identifier = packageData.Identifier;
            Version = packageData.Version;
            XSD = Convert.ToBase64String(packageData.Xsd);
            XSLTPDF = Convert.ToBase64String(packageData.XsltPDF);
            XSLTPDFLanguage = packageData.XsltPDFLanguage;
            XSLTPDFMediaType = packageData.XsltPDFMediaType;
            XSLTHTML = Convert.ToBase64String(packageData.XsltHTML);
            XSLTHTMLLanguage = packageData.XsltHTMLLanguage;
            XSLTHTMLMediaType = packageData.XsltHTMLMediaType;
            XSLTHTMLSign = Convert.ToBase64String(packageData.XsltHTMLSign);
            XSLTHTMLSignLanguage = packageData.XsltHTMLSignLanguage;
            XSLTHTMLSignMediaType = packageData.XsltHTMLSignMediaType;
            XSLTTXT = Convert.ToBase64String(packageData.XsltTXT);
            XSLTTXTLanguage = packageData.XsltTXTLanguage;
            XSLTTXTMediaType = packageData.XsltTXTMediaType;
        }
    }
}
