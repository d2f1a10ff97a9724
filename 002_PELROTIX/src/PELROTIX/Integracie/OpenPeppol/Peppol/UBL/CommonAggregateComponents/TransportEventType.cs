namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// An event that is the consequence of the provision of a transport service.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("TransportEventType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuarantineTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OptionalTakeoverTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DropoffTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActualDepartureTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PickupTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdatedDeliveryTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlannedDeliveryTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdatedPickupTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StorageTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DischargeTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoadingTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExaminationTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TakeoverTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceiptTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WarehousingTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActualWaypointTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActualPickupTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlannedPickupTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DetentionTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestedPickupTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExportationTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EstimatedArrivalTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActualArrivalTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestedDepartureTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestedArrivalTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EstimatedDepartureTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestedWaypointTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlannedArrivalTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlannedWaypointTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PositioningTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HandlingTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlannedDepartureTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AvailabilityTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AcceptanceTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestedDeliveryTransportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportEvent))]
    public class TransportEventType
    {
        
        private System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType> _description;
        
        private System.Collections.ObjectModel.Collection<StatusType> _currentStatus;
        
        private System.Collections.ObjectModel.Collection<ContactType> _contact;
        
        private System.Collections.ObjectModel.Collection<PeriodType> _period;
        
        [System.Xml.Serialization.XmlElementAttribute("IdentificationID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.IdentificationIdType IdentificationId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("OccurrenceDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.OccurrenceDateType OccurrenceDate { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("OccurrenceTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.OccurrenceTimeType OccurrenceTime { get; set; }
        
        /// <summary>
        /// A code identifying the type of transport event.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportEventTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TransportEventTypeCodeType TransportEventTypeCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Description", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType> Description
        {
            get
            {
                return this._description;
            }
            private set
            {
                this._description = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescriptionSpecified
        {
            get
            {
                return (this.Description.Count != 0);
            }
        }
        
        public TransportEventType()
        {
            this._description = new System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType>();
            this._currentStatus = new System.Collections.ObjectModel.Collection<StatusType>();
            this._contact = new System.Collections.ObjectModel.Collection<ContactType>();
            this._period = new System.Collections.ObjectModel.Collection<PeriodType>();
        }
        
        /// <summary>
        /// Whether or not this is the final transport event for the give transport order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CompletionIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.CompletionIndicatorType CompletionIndicator { get; set; }
        
        /// <summary>
        /// A shipment being or to be reported upon as part of a transport execution plan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReportedShipment")]
        public ShipmentType ReportedShipment { get; set; }
        
        /// <summary>
        /// Provides for status listing of a shipment or order or any representation relevant
        /// to the exchange of an electronic document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CurrentStatus")]
        public System.Collections.ObjectModel.Collection<StatusType> CurrentStatus
        {
            get
            {
                return this._currentStatus;
            }
            private set
            {
                this._currentStatus = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentStatusSpecified
        {
            get
            {
                return (this.CurrentStatus.Count != 0);
            }
        }
        
        /// <summary>
        /// Details of a person, organization or department to be contacted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Contact")]
        public System.Collections.ObjectModel.Collection<ContactType> Contact
        {
            get
            {
                return this._contact;
            }
            private set
            {
                this._contact = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContactSpecified
        {
            get
            {
                return (this.Contact.Count != 0);
            }
        }
        
        /// <summary>
        /// The location in time and space where the transport event occurs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Location")]
        public LocationType Location { get; set; }
        
        /// <summary>
        /// An association of a signatory to an object or information block it signs .
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Signature")]
        public SignatureType Signature { get; set; }
        
        /// <summary>
        /// The period can contain only the earliest or latest date time information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Period")]
        public System.Collections.ObjectModel.Collection<PeriodType> Period
        {
            get
            {
                return this._period;
            }
            private set
            {
                this._period = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodSpecified
        {
            get
            {
                return (this.Period.Count != 0);
            }
        }
    }
}
