using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonExtensionComponents
{
    /// <summary>
    /// The name of the agency.
    /// </summary>
    [Serializable]
    [XmlType("ExtensionAgencyNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    [
        System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot("ExtensionAgencyName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    public class ExtensionAgencyNameType : TextType
    {
    }
}
