using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonExtensionComponents
{
    /// <summary>
    /// A uniform resource identifier for the external organization that manages or created the extension.
    /// </summary>
    [Serializable]
    [XmlType("ExtensionAgencyURIType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    [
        System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot("ExtensionAgencyURI", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    public class ExtensionAgencyUriType : IdentifierType
    {
    }
}
