namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// A reference to a matching Despatch Advice line.
    /// </summary>
    [GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute("DespatchLineReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DespatchLineReference : LineReferenceType
    {

    }
}
