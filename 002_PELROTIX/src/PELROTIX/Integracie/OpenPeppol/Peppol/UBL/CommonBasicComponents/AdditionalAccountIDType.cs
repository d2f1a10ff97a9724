using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents
{
    /// <summary>
    /// An identifier for an additional account, typically provided by the payer accounting department.
    /// </summary>
    [Serializable]
    [XmlType("AdditionalAccountIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [
        System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot("AdditionalAccountID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class AdditionalAccountIdType : UnqualifiedDataTypes.IdentifierType
    {
    }
}
