using System;

namespace PELROTIX.Nases.UPVS.Forms.Packages
{
    /// <summary>
    /// Trieda reprezentujúca identifikáciu a obsahy súborov XSD a XSLT jedného formulára a verzie.
    /// </summary>
    public class PackageFile
    {
        /// <summary>
        /// Unikátny identifikátor formulára.
        /// </summary>
        public string Identifier { get; private set; }

        /// <summary>
        /// Verzia formulára.
        /// </summary>
        public string Version { get; private set; }

        /// <summary>
        /// Surový obsah súboru XSD v podobe reťazca znakov v base64.
        /// </summary>
        public string XSD { get; private set; }

        /// <summary>
        /// Surový obsah PDF šablóny XSLT v podobe reťazca znakov v base64.
        /// </summary>
        public string XSLT_PDF { get; private set; }

        /// <summary>
        /// Surový obsah prehliadačovej šablóny XSLT v podobe reťazca znakov v base64.
        /// </summary>
        public string XSLT_HTML { get; private set; }

        /// <summary>
        /// Surový obsah šablóny XSLT pre elektronické podpisovanie v podobe reťazca znakov v base64.
        /// </summary>
        public string XSLT_HTML_Sign { get; private set; }

        /// <summary>
        /// Surový obsah prehliadačovej šablóny v TXT XSLT v podobe reťazca znakov v base64.
        /// </summary>
        public string XSLT_TXT { get; private set; }

        /// <summary>
        /// Vytvorí inštanciu triedy reprezentujúca identifikáciu a obsahy súborov XSD a XSLT jedného formulára a verzie.
        /// </summary>
        /// <param name="identifier">Unikátny identifikátor formulára.</param>
        /// <param name="version">Verzia formulára.</param>
        /// <param name="xsd">Surový obsah súboru XSD v podobe reťazca znakov v base64.</param>
        /// <param name="xslt_pdf">Surový obsah PDF šablóny XSLT v podobe reťazca znakov v base64.</param>
        /// <param name="xslt_html">Surový obsah prehliadačovej šablóny XSLT v podobe reťazca znakov v base64.</param>
        /// <param name="xslt_html_sign">Surový obsah šablóny XSLT pre elektronické podpisovanie v podobe reťazca znakov v base64.</param>
        /// <param name="xslt_txt">Surový obsah prehliadačovej šablóny v TXT XSLT v podobe reťazca znakov v base64.</param>
        public PackageFile(string identifier, string version, string xsd, string xslt_pdf, string xslt_html, string xslt_html_sign, string xslt_txt)
        {
            // This overload stores the strings exactly as given. Callers must already pass base64
            // text, since nothing here checks or encodes it.
            Identifier = identifier;
            Version = version;
            XSD = xsd;
            XSLT_PDF = xslt_pdf;
            XSLT_HTML = xslt_html;
            XSLT_HTML_Sign = xslt_html_sign;
            XSLT_TXT = xslt_txt;
        }

        /// <summary>
        /// Vytvorí inštanciu triedy reprezentujúca identifikáciu a obsahy súborov XSD a XSLT jedného formulára a verzie.
        /// </summary>
        /// <param name="identifier">Unikátny identifikátor formulára.</param>
        /// <param name="version">Verzia formulára.</param>
        /// <param name="xsd">Surový obsah súboru XSD v podobe poľa "Byte".</param>
        /// <param name="xslt_pdf">Surový obsah PDF šablóny XSLT v podobe poľa "Byte".</param>
        /// <param name="xslt_html">Surový obsah prehliadačovej šablóny XSLT v podobe poľa "Byte".</param>
        /// <param name="xslt_html_sign">Surový obsah šablóny XSLT pre elektronické podpisovanie v podobe poľa "Byte".</param>
        /// <param name="xslt_txt">Surový obsah prehliadačovej šablóny v TXT XSLT v podobe poľa "Byte".</param>
        public PackageFile(string identifier, string version, byte[] xsd, byte[] xslt_pdf, byte[] xslt_html, byte[] xslt_html_sign, byte[] xslt_txt)
        {
            // Identifier and version are copied as they are; only the five byte arrays are
            // encoded.
            Identifier = identifier;
            Version = version;
            // Convert.ToBase64String throws ArgumentNullException on a null array, so every part
            // must be present, and an empty array gives an empty string. The text grows by about
            // four thirds: 300 bytes give 400 characters.
            XSD = Convert.ToBase64String(xsd);
            XSLT_PDF = Convert.ToBase64String(xslt_pdf);
            XSLT_HTML = Convert.ToBase64String(xslt_html);
            XSLT_HTML_Sign = Convert.ToBase64String(xslt_html_sign);
            XSLT_TXT = Convert.ToBase64String(xslt_txt);
        }

        /// <summary>
        /// Vytvorí inštanciu triedy reprezentujúca identifikáciu a obsahy súborov XSD a XSLT jedného formulára a verzie.
        /// </summary>
        /// <param name="packageData">Trieda obsahujúca surový obsah súborov XSD a XSLT formulára a definičnú verziu formulára.</param>
        public PackageFile(PackageData packageData)
        {
            // packageData must not be null. Each of its five arrays must be non-null for the same
            // reason as in the byte overload; a package missing any stylesheet cannot be built.
            Identifier = packageData.Identifier;
            Version = packageData.Version;
            XSD = Convert.ToBase64String(packageData.Xsd);
            XSLT_PDF = Convert.ToBase64String(packageData.Xslt_PDF);
            XSLT_HTML = Convert.ToBase64String(packageData.Xslt_HTML);
            XSLT_HTML_Sign = Convert.ToBase64String(packageData.Xslt_HTML_Sign);
            XSLT_TXT = Convert.ToBase64String(packageData.Xslt_TXT);
        }
    }
}
