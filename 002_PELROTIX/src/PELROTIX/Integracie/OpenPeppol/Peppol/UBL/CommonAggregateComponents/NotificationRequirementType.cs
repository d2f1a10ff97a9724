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
    [XmlType("NotificationRequirementType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRoot("NotificationRequirement", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class NotificationRequirementType
    {
        [XmlIgnore()]
        private Collection<PartyType> _notifyParty;

        [XmlIgnore()]
        private Collection<PeriodType> _notificationPeriod;

        [XmlIgnore()]
        private Collection<LocationType> _notificationLocation;

        [Required(AllowEmptyStrings=true)]
        [XmlElement("NotificationTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NotificationTypeCodeType NotificationTypeCode { get; set; }

        [XmlElement("PostEventNotificationDurationMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PostEventNotificationDurationMeasureType PostEventNotificationDurationMeasure { get; set; }

        [XmlElement("PreEventNotificationDurationMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PreEventNotificationDurationMeasureType PreEventNotificationDurationMeasure { get; set; }

        [XmlElement("NotifyParty")]
        public Collection<PartyType> NotifyParty
        {
            get
            {
                return _notifyParty;
            }
            private set
            {
                _notifyParty = value;
            }
        }

        [XmlIgnore()]
        public bool NotifyPartySpecified
        {
            get
            {
                return (this.NotifyParty.Count != 0);
            }
        }

        public NotificationRequirementType()
        {
            this._notifyParty = new Collection<PartyType>();
            this._notificationPeriod = new Collection<PeriodType>();
            this._notificationLocation = new Collection<LocationType>();
        }

        [XmlElement("NotificationPeriod")]
        public Collection<PeriodType> NotificationPeriod
        {
            get
            {
                return _notificationPeriod;
            }
            private set
            {
                _notificationPeriod = value;
            }
        }

        [XmlIgnore()]
        public bool NotificationPeriodSpecified
        {
            get
            {
                return (this.NotificationPeriod.Count != 0);
            }
        }

        [XmlElement("NotificationLocation")]
        public Collection<LocationType> NotificationLocation
        {
            get
            {
                return _notificationLocation;
            }
            private set
            {
                _notificationLocation = value;
            }
        }

        [XmlIgnore()]
        public bool NotificationLocationSpecified
        {
            get
            {
                return (this.NotificationLocation.Count != 0);
            }
        }
    }
}
