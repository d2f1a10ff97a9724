using System;

namespace PELROTIX.Nases.UPVS.Forms.Packages
{
    /// <summary>
    /// Mutable holder for the raw bytes read from one unpacked package. PackageFile turns it into
    /// base64 text, so every array must be non-null by then or Convert.ToBase64String throws.
    /// </summary>
    public class PackageData
    {
        /// <summary>
        /// Unikátny identifikátor formulára.
        /// </summary>
        public string Identifier;

        /// <summary>
        /// Verzia formulára.
        /// </summary>
        public string Version;

        /// <summary>
        /// Surový obsah súboru XSD v podobe poľa "Byte".
        /// </summary>
        public byte[] Xsd;

        /// <summary>
        /// Surový obsah PDF šablóny XSLT v podobe poľa "Byte".
        /// </summary>
        public byte[] Xslt_PDF;

        /// <summary>
        /// Surový obsah prehliadačovej šablóny XSLT v podobe poľa "Byte".
        /// </summary>
        public byte[] Xslt_HTML;

        /// <summary>
        /// Surový obsah šablóny XSLT pre elektronické podpisovanie v podobe poľa "Byte".
        /// </summary>
        public byte[] Xslt_HTML_Sign;

        /// <summary>
        /// Surový obsah prehliadačovej šablóny v TXT XSLT v podobe poľa "Byte".
        /// </summary>
        public byte[] Xslt_TXT;
    }
}
