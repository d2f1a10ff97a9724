using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("CollectedPayment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    public class CollectedPayment : PaymentType
    {
    }
}
