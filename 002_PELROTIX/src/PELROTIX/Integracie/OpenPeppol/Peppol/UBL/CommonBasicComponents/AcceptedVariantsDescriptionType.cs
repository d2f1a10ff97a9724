using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents
{
    /// <summary>
    /// A textual description of the accepted variations in the substitution.
    /// </summary>
    [Serializable]
    [XmlType("AcceptedVariantsDescriptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [
        System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot("AcceptedVariantsDescription", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class AcceptedVariantsDescriptionType : UnqualifiedDataTypes.TextType
    {
    }
}
