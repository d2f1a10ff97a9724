using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRoot("RequestedArrivalTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class RequestedArrivalTransportEvent : TransportEventType
    {
        /// <summary>
        ///Initializes a new RequestedArrivalTransportEvent object
        ///</summary>
        public RequestedArrivalTransportEvent()
        {
        }
    }
}
