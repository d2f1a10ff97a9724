using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.CodeDom.Compiler;
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;


namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    /// <remarks/>
    [GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlRoot("DeliveryLocation", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [DesignerCategoryAttribute("code")]
    public class DeliveryLocation : LocationType {
    }
}
