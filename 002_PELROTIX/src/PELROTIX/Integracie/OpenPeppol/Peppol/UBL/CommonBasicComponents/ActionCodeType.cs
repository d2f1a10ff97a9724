using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents
{
    /// <summary>
    /// The code specifying behavior to be invoked (change, cancel, etc.).
    /// </summary>
    [Serializable]
    [XmlType("ActionCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [
        System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRoot("ActionCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class ActionCodeType : UnqualifiedDataTypes.CodeType
    {
    }
}
