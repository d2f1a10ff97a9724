using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("MiscellaneousEventType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRoot("MiscellaneousEvent", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class MiscellaneousEventType
    {
        [XmlIgnore()]
        private Collection<EventLineItemType> _eventLineItem;

        [Required(AllowEmptyStrings=true)]
        [XmlElement("MiscellaneousEventTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MiscellaneousEventTypeCodeType MiscellaneousEventTypeCode { get; set; }

        [Required(AllowEmptyStrings=true)]
        [XmlElement("EventLineItem")]
        public Collection<EventLineItemType> EventLineItem
        {
            get
            {
                return _eventLineItem;
            }
            private set
            {
                _eventLineItem = value;
            }
        }

        public MiscellaneousEventType()
        {
            this._eventLineItem = new Collection<EventLineItemType>();
        }
    }
}
