using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonExtensionComponents
{
    /// <summary>
    /// This element is used to define a container for an extension element within which user
    /// defined XML elements can be placed.
    /// </summary>
    [Serializable]
    [XmlType("UBLExtensionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    [
        System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot("UBLExtension", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    public class UblExtensionType
    {
        #region Properties

        /// <summary>
        /// ID and Name are in the CommonBasicComponents namespace, while the other elements default
        /// to this type's CommonExtensionComponents namespace. Changing either namespace would stop
        /// these elements from round-tripping. All properties except ExtensionContent are optional:
        /// when one is left null, its element is omitted on write. Properties are declared in the
        /// order the elements are written, and that sequence must be kept.
        /// </summary>
        [XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IdType Id { get; set; }

        /// <summary>
        /// Extension name.
        /// </summary>
        [XmlElement("Name", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NameType Name { get; set; }

        /// <summary>
        /// The organization that maintains the extension.
        /// </summary>
        [XmlElement("ExtensionAgencyID")]
        public ExtensionAgencyIdType ExtensionAgencyId { get; set; }

        /// <summary>
        /// The human readable name of the agency.
        /// </summary>
        [XmlElement("ExtensionAgencyName")]
        public ExtensionAgencyNameType ExtensionAgencyName { get; set; }

        /// <summary>
        /// A version of the extension.
        /// </summary>
        [XmlElement("ExtensionVersionID")]
        public ExtensionVersionIdType ExtensionVersionId { get; set; }

        /// <summary>
        /// A URI for the external agency that manages the extension.
        /// </summary>
        [XmlElement("ExtensionAgencyURI")]
        public ExtensionAgencyUriType ExtensionAgencyUri { get; set; }

        /// <summary>
        /// A URI for the extension.
        /// </summary>
        [XmlElement("ExtensionURI")]
        public ExtensionUriType ExtensionUri { get; set; }

        /// <summary>
        /// A code specifying the reason the extension was provided.
        /// </summary>
        [XmlElement("ExtensionReasonCode")]
        public ExtensionReasonCodeType ExtensionReasonCode { get; set; }

        /// <summary>
        /// The reason the extension was invoked.
        /// </summary>
        [XmlElement("ExtensionReason")]
        public ExtensionReasonType ExtensionReason { get; set; }

        /// <summary>
        /// The content of the extension.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [XmlElement("ExtensionContent")]
        public ExtensionContentType ExtensionContent { get; set; }

        #endregion
    }
}
