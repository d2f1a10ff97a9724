using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlRoot("TransportEquipment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TransportEquipment: TransportEquipmentType 
    {    
    }
}
