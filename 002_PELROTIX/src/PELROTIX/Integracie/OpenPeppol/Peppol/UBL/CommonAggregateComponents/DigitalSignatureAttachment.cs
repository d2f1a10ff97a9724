namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// The structure has been introduced to accommodate an embedded XML signature under the attachment.
    /// </summary>
    [GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute("DigitalSignatureAttachment", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DigitalSignatureAttachment : AttachmentType
    {
    }
}
