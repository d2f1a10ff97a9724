#pragma warning disable 1591

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.ObjectModel;
    using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
    using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents;
    
    
    /// <summary>
    ///UBL 2.0 XML schema document for types used in aggregate components
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("ShipmentStageType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MainCarriageShipmentStage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnCarriageShipmentStage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PreCarriageShipmentStage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShipmentStage))]
    public class ShipmentStageType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<InstructionsType> _instructions;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<DemurrageInstructionsType> _demurrageInstructions;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<PartyType> _carrierParty;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<AllowanceChargeType> _freightAllowanceCharge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<TransportEventType> _detentionTransportEvent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<TransportEventType> _requestedWaypointTransportEvent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<TransportEventType> _plannedWaypointTransportEvent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<TransportEventType> _transportEvent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<PersonType> _passengerPerson;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<PersonType> _driverPerson;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<PersonType> _crewMemberPerson;
        
        /// <summary>
        ///A unique identifier of the shipment stage. Note that the combination of the SenderParty and ShipmentStageIdentifier is guaranteed to be universally unique
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IdType Id { get; set; }
        
        /// <summary>
        ///A code signifying the mode of transport being used for this shipment. The code may be that of the same transport means used throughout the shipment, such as a full container load, or that of a stage within a shipment consisting of multiple stages of shipment, for example carriage by road (when the shipment is carried by air or containership.)
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportModeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TransportModeCodeType TransportModeCode { get; set; }
        
        /// <summary>
        ///A code signifying the nature of the transport means, for example, ship belonging to type of cargo.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportMeansTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TransportMeansTypeCodeType TransportMeansTypeCode { get; set; }
        
        /// <summary>
        ///A code signifying the direction of the shipment stage with reference to the country of departure for this stage within the shipment. The possible values are: 1 - departure from the country; 2 - arrival to the country; 3 - transit through the country.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("TransitDirectionCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TransitDirectionCodeType TransitDirectionCode { get; set; }
        
        /// <summary>
        ///Indicates whether this is the first shipment stage of a multi-stage shipment
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("PreCarriageIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PreCarriageIndicatorType PreCarriageIndicator { get; set; }
        
        /// <summary>
        ///Indicates whether this is the last shipment stage of a multi-stage shipment.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("OnCarriageIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OnCarriageIndicatorType OnCarriageIndicator { get; set; }
        
        /// <summary>
        ///Estimated date of this shipment stage
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("EstimatedDeliveryDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EstimatedDeliveryDateType EstimatedDeliveryDate { get; set; }
        
        /// <summary>
        ///Estimated time of this shipment stage. The timezone of this time may be specified with a ISO timezone EDIFACT code list element of the EstimatedTimezone attribute.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("EstimatedDeliveryTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EstimatedDeliveryTimeType EstimatedDeliveryTime { get; set; }
        
        /// <summary>
        ///Required date for this shipment stage.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("RequiredDeliveryDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public RequiredDeliveryDateType RequiredDeliveryDate { get; set; }
        
        /// <summary>
        ///Required time for this shipment stage. The timezone of this time may be specified with a ISO timezone EDIFACT code list element of the RequiredTimezone attribute.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("RequiredDeliveryTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public RequiredDeliveryTimeType RequiredDeliveryTime { get; set; }
        
        /// <summary>
        ///Chronological position of this shipment stage relative to all other stages in the whole delivery of goods to a particular delivery address
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("LoadingSequenceID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LoadingSequenceIdType LoadingSequenceId { get; set; }
        
        /// <summary>
        ///The successive number in the sequence of shipments between the same basic origin and final delivery addresses.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("SuccessiveSequenceID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SuccessiveSequenceIdType SuccessiveSequenceId { get; set; }
        
        /// <summary>
        ///Shipment stage special instructions
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("Instructions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<InstructionsType> Instructions { 
            get {
                return this._instructions;
            }
            private set {
                this._instructions = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstructionsSpecified {
            get {
                return this.Instructions.Count != 0;
            }
        }
        
        public ShipmentStageType() {
            this._instructions = new System.Collections.ObjectModel.Collection<InstructionsType>();
            this._demurrageInstructions = new System.Collections.ObjectModel.Collection<DemurrageInstructionsType>();
            this._carrierParty = new System.Collections.ObjectModel.Collection<PartyType>();
            this._freightAllowanceCharge = new System.Collections.ObjectModel.Collection<AllowanceChargeType>();
            this._detentionTransportEvent = new System.Collections.ObjectModel.Collection<TransportEventType>();
            this._requestedWaypointTransportEvent = new System.Collections.ObjectModel.Collection<TransportEventType>();
            this._plannedWaypointTransportEvent = new System.Collections.ObjectModel.Collection<TransportEventType>();
            this._transportEvent = new System.Collections.ObjectModel.Collection<TransportEventType>();
            this._passengerPerson = new System.Collections.ObjectModel.Collection<PersonType>();
            this._driverPerson = new System.Collections.ObjectModel.Collection<PersonType>();
            this._crewMemberPerson = new System.Collections.ObjectModel.Collection<PersonType>();
        }
        
        /// <summary>
        ///demurrage instructions
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("DemurrageInstructions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<DemurrageInstructionsType> DemurrageInstructions { 
            get {
                return this._demurrageInstructions;
            }
            private set {
                this._demurrageInstructions = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DemurrageInstructionsSpecified {
            get {
                return this.DemurrageInstructions.Count != 0;
            }
        }
        
        /// <summary>
        ///indicates the number of crew in a transportation unit.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("CrewQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CrewQuantityType CrewQuantity { get; set; }
        
        /// <summary>
        ///the number of passengers in a transportation unit
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("PassengerQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PassengerQuantityType PassengerQuantity { get; set; }
        
        /// <summary>
        ///A period covering the time taken to complete the shipment stage.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("TransitPeriod")]
        public PeriodType TransitPeriod { get; set; }
        
        /// <summary>
        ///The carrier for this shipment stage. The carrier should be expressed as a PartyType, although it is recognised in many cases the carrier will be limited to party name and contact.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("CarrierParty")]
        public Collection<PartyType> CarrierParty { 
            get {
                return this._carrierParty;
            }
            private set {
                this._carrierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CarrierPartySpecified {
            get {
                return this.CarrierParty.Count != 0;
            }
        }
        
        /// <summary>
        ///The details of a transport asset engaged in this shipment stage. This includes general details of the transport asset as well as lease and ownership information.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportMeans")]
        public TransportMeansType TransportMeans { get; set; }
        
        /// <summary>
        ///Port of loading. The actual building and point of embarkation where the goods are received and loaded for international transport.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("LoadingPortLocation")]
        public LocationType LoadingPortLocation { get; set; }
        
        /// <summary>
        ///Port of unloading. The actual building and area where the goods will be deposited and unloaded from the international transport.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("UnloadingPortLocation")]
        public LocationType UnloadingPortLocation { get; set; }
        
        /// <summary>
        ///Transhipment port. Port where the transportable goods are transferred from one means of transport to another.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("TransshipPortLocation")]
        public LocationType TransshipPortLocation { get; set; }
        
        /// <summary>
        ///Details of the loading event for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("LoadingTransportEvent")]
        public TransportEventType LoadingTransportEvent { get; set; }
        
        /// <summary>
        ///Details of the examining event in a shipment stage for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ExaminationTransportEvent")]
        public TransportEventType ExaminationTransportEvent { get; set; }
        
        /// <summary>
        ///Details of the availability event of energized reefer for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("AvailabilityTransportEvent")]
        public TransportEventType AvailabilityTransportEvent { get; set; }
        
        /// <summary>
        ///Details of the Exportation event of shortlanded for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ExportationTransportEvent")]
        public TransportEventType ExportationTransportEvent { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DischargeTransportEvent")]
        public TransportEventType DischargeTransportEvent { get; set; }
        
        /// <summary>
        ///Details of the warehousing event for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("WarehousingTransportEvent")]
        public TransportEventType WarehousingTransportEvent { get; set; }
        
        /// <summary>
        ///Details of the takover event for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("TakeoverTransportEvent")]
        public TransportEventType TakeoverTransportEvent { get; set; }
        
        /// <summary>
        ///Details of the optional takover event for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("OptionalTakeoverTransportEvent")]
        public TransportEventType OptionalTakeoverTransportEvent { get; set; }
        
        /// <summary>
        ///Details of the dropoff event for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("DropoffTransportEvent")]
        public TransportEventType DropoffTransportEvent { get; set; }
        
        /// <summary>
        ///Details of the actual pickup event for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ActualPickupTransportEvent")]
        public TransportEventType ActualPickupTransportEvent { get; set; }
        
        /// <summary>
        ///Details of the deliver event of cargo for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("DeliveryTransportEvent")]
        public TransportEventType DeliveryTransportEvent { get; set; }
        
        /// <summary>
        ///Details of the receivement event of cargo for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ReceiptTransportEvent")]
        public TransportEventType ReceiptTransportEvent { get; set; }
        
        /// <summary>
        ///Details of the stored event of cargo for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("StorageTransportEvent")]
        public TransportEventType StorageTransportEvent { get; set; }
        
        /// <summary>
        ///Details of the acceptance event for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("AcceptanceTransportEvent")]
        public TransportEventType AcceptanceTransportEvent { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TerminalOperatorParty")]
        public PartyType TerminalOperatorParty { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CustomsAgentParty")]
        public PartyType CustomsAgentParty { get; set; }
        
        /// <summary>
        ///Estimated Period covering the time taken to complete the shipment stage.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("EstimatedTransitPeriod")]
        public PeriodType EstimatedTransitPeriod { get; set; }
        
        /// <summary>
        ///List of freight rate and freight class charges that are allowances or charges for sea, rail, truck, airlift and/or cartage service.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("FreightAllowanceCharge")]
        public Collection<AllowanceChargeType> FreightAllowanceCharge { 
            get {
                return this._freightAllowanceCharge;
            }
            private set {
                this._freightAllowanceCharge = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FreightAllowanceChargeSpecified {
            get {
                return this.FreightAllowanceCharge.Count != 0;
            }
        }
        
        /// <summary>
        ///The location at which freight is charged in the transportation of goods.
        ///
        ///This element also indicate the charge port.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("FreightChargeLocation")]
        public LocationType FreightChargeLocation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DetentionTransportEvent")]
        public Collection<TransportEventType> DetentionTransportEvent { 
            get {
                return this._detentionTransportEvent;
            }
            private set {
                this._detentionTransportEvent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DetentionTransportEventSpecified {
            get {
                return this.DetentionTransportEvent.Count != 0;
            }
        }
        
        /// <summary>
        ///Details of the requested departure event for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("RequestedDepartureTransportEvent")]
        public TransportEventType RequestedDepartureTransportEvent { get; set; }
        
        /// <summary>
        ///Details of the requested arrival event for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("RequestedArrivalTransportEvent")]
        public TransportEventType RequestedArrivalTransportEvent { get; set; }
        
        /// <summary>
        ///Details of the requested waypoint for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("RequestedWaypointTransportEvent")]
        public Collection<TransportEventType> RequestedWaypointTransportEvent { 
            get {
                return this._requestedWaypointTransportEvent;
            }
            private set {
                this._requestedWaypointTransportEvent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedWaypointTransportEventSpecified {
            get {
                return this.RequestedWaypointTransportEvent.Count != 0;
            }
        }
        
        /// <summary>
        ///Details of the planed departure event for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("PlannedDepartureTransportEvent")]
        public TransportEventType PlannedDepartureTransportEvent { get; set; }
        
        /// <summary>
        ///Details of the planned arrival event for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("PlannedArrivalTransportEvent")]
        public TransportEventType PlannedArrivalTransportEvent { get; set; }
        
        /// <summary>
        ///Details of the planned waypoint for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("PlannedWaypointTransportEvent")]
        public Collection<TransportEventType> PlannedWaypointTransportEvent { 
            get {
                return this._plannedWaypointTransportEvent;
            }
            private set {
                this._plannedWaypointTransportEvent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannedWaypointTransportEventSpecified {
            get {
                return this.PlannedWaypointTransportEvent.Count != 0;
            }
        }
        
        /// <summary>
        ///Details of the actually happened departure event for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ActualDepartureTransportEvent")]
        public TransportEventType ActualDepartureTransportEvent { get; set; }
        
        /// <summary>
        ///Details of the actually happened waypoint event for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ActualWaypointTransportEvent")]
        public TransportEventType ActualWaypointTransportEvent { get; set; }
        
        /// <summary>
        ///Details of the actually happened arrival event for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ActualArrivalTransportEvent")]
        public TransportEventType ActualArrivalTransportEvent { get; set; }
        
        /// <summary>
        ///provides additional transport event information.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportEvent")]
        public Collection<TransportEventType> TransportEvent { 
            get {
                return this._transportEvent;
            }
            private set {
                this._transportEvent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransportEventSpecified {
            get {
                return this.TransportEvent.Count != 0;
            }
        }
        
        /// <summary>
        ///Details of the estimated departure event for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("EstimatedDepartureTransportEvent")]
        public TransportEventType EstimatedDepartureTransportEvent { get; set; }
        
        /// <summary>
        ///Details of the estimated arrival event for use by a customs authority.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("EstimatedArrivalTransportEvent")]
        public TransportEventType EstimatedArrivalTransportEvent { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PassengerPerson")]
        public Collection<PersonType> PassengerPerson { 
            get {
                return this._passengerPerson;
            }
            private set {
                this._passengerPerson = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassengerPersonSpecified {
            get {
                return this.PassengerPerson.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DriverPerson")]
        public Collection<PersonType> DriverPerson { 
            get {
                return this._driverPerson;
            }
            private set {
                this._driverPerson = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DriverPersonSpecified {
            get {
                return this.DriverPerson.Count != 0;
            }
        }
        
        /// <summary>
        ///Provides information about the reporting person
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ReportingPerson")]
        public PersonType ReportingPerson { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CrewMemberPerson")]
        public Collection<PersonType> CrewMemberPerson { 
            get {
                return this._crewMemberPerson;
            }
            private set {
                this._crewMemberPerson = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrewMemberPersonSpecified {
            get {
                return this.CrewMemberPerson.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SecurityOfficerPerson")]
        public PersonType SecurityOfficerPerson { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("MasterPerson")]
        public PersonType MasterPerson { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ShipsSurgeonPerson")]
        public PersonType ShipsSurgeonPerson { get; set; }
    }
}

#pragma warning restore 1591
