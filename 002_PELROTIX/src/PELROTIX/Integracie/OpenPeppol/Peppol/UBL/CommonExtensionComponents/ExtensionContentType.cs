/*
 * Holds the payload of one UBL extension as a raw XML element, so content of any schema passes
 * through serialization without a typed class; UblExtensionType carries one of these as its
 * ExtensionContent.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonExtensionComponents
{
    /// <summary>
    /// This element is used to contain wholly, appended, or referenced extension content.
    /// </summary>
    [Serializable]
    [XmlType("ExtensionContentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    [
        System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot("ExtensionContent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    public class ExtensionContentType
    {
        #region Properties

        /// <summary>
        /// XmlAnyElement maps an unmatched child element into Any, and Required fails validation
        /// only when Any is null.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [XmlAnyElement]
        public XmlElement Any { get; set; }

        #endregion
    }
}
