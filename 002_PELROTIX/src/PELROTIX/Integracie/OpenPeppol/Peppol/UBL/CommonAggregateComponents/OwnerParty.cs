namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;

    [Serializable()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("OwnerParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class OwnerParty : PartyType {
    }
}
