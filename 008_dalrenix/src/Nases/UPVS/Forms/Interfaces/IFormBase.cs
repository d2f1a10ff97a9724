/*
 * Internal, read-only form metadata: name, version, class, identifier, namespace, XSD and several
 * XSL variants with digest values, plus flags to leave the form out of printing or signing.
 */
namespace dalrenix.Nases.UPVS.Forms.Interfaces
{
    interface IFormBase
    {
        string Meta_Name { get; }
        string Meta_Version { get; }
        string Meta_Class { get; }
        string Meta_Identifier { get; }
        string Meta_Namespace { get; }
        string Meta_Xsd { get; }
        string Meta_XsdReference { get; }
        string Meta_Xsd_DigestValue { get; }
        string Meta_Xsl { get; }
        string Meta_Xsl_DigestValue { get; }
        string Meta_Xsl_TXT { get; }
        string Meta_Xsl_TXT_DigestValue { get; }
        /// <summary>
        /// Unlike the TXT and HTML variants, the PDF stylesheet has no digest property.
        /// </summary>
        string Meta_Xsl_PDF { get; }
        string Meta_Xsl_HTML { get; }
        string Meta_Xsl_HTML_DigestValue { get; }
        string Meta_Xsl_HTML_Sign { get; }
        string Meta_Xsl_HTML_Sign_DigestValue { get; }
        string Meta_Xsl_Language { get; }
        string Meta_XslReference { get; }
        string Meta_DSignerXsl { get; }
        /// <summary>
        /// Both flags are get-only here, so any setting is up to the implementing class.
        /// </summary>
        bool IgnoreInPrint { get; }
        bool IgnoreInSigning { get; }
    }
}
