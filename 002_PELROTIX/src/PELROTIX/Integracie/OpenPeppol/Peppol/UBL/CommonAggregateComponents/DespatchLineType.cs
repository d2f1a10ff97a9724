namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;

    /// <summary>
    /// A group of business terms providing information about a despatched unit.
    /// </summary>
    [GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategoryAttribute("code")]
    [XmlIncludeAttribute(typeof(DespatchLine))]
    [XmlIncludeAttribute(typeof(HandlingUnitDespatchLine))]
    [XmlTypeAttribute("DespatchLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DespatchLineType
    {

        [XmlIgnore]
        private Collection<NoteType> _note;

        [XmlIgnore]
        private Collection<BackorderReasonType> _backorderReason;

        [XmlIgnore]
        private Collection<OutstandingReasonType> _outstandingReason;

        [XmlIgnore]
        private Collection<OrderLineReferenceType> _orderLineReference;

        [XmlIgnore]
        private Collection<DocumentReferenceType> _documentReference;

        [XmlIgnore]
        private Collection<ShipmentType> _shipment;

        /// <summary>
        /// An identifier for this document line, local to the document (i.e. line 1, 2, or 3, etc.).
        /// </summary>
        [XmlElementAttribute("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [Required(AllowEmptyStrings=true)]
        public OpenPeppol.Peppol.UBL.CommonBasicComponents.IdType Id
        {
            get;
            set;
        }
        
        [XmlElementAttribute("UUID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OpenPeppol.Peppol.UBL.CommonBasicComponents.UuidType Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// A note related to the despatch line.
        /// </summary>
        [XmlElementAttribute("Note", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<OpenPeppol.Peppol.UBL.CommonBasicComponents.NoteType> Note
        {
            get
            {
                return this._note;
            }
            private set
            {
                this._note = value;
            }
        }

        [XmlIgnore]
        public bool NoteSpecified
        {
            get { return this.Note.Count != 0; }
        }

        public DespatchLineType()
        {
            this._note = new Collection<OpenPeppol.Peppol.UBL.CommonBasicComponents.NoteType>();
            this._backorderReason = new Collection<OpenPeppol.Peppol.UBL.CommonBasicComponents.BackorderReasonType>();
            this._outstandingReason = new Collection<OpenPeppol.Peppol.UBL.CommonBasicComponents.OutstandingReasonType>();
            this._orderLineReference = new Collection<OrderLineReferenceType>();
            this._documentReference = new Collection<DocumentReferenceType>();
            this._shipment = new Collection<ShipmentType>();
        }
        
        [XmlElementAttribute("LineStatusCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OpenPeppol.Peppol.UBL.CommonBasicComponents.LineStatusCodeType LineStatusCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// The quantity that has been despatched.
        /// </summary>
        [XmlElementAttribute("DeliveredQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OpenPeppol.Peppol.UBL.CommonBasicComponents.DeliveredQuantityType DeliveredQuantity
        {
            get;
            set;
        }
        
        /// <summary>
        /// The quantity that is waiting for delivery at a later date.
        /// </summary>
        [XmlElementAttribute("BackorderQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OpenPeppol.Peppol.UBL.CommonBasicComponents.BackorderQuantityType BackorderQuantity
        {
            get;
            set;
        }
        
        [XmlElementAttribute("BackorderReason", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<OpenPeppol.Peppol.UBL.CommonBasicComponents.BackorderReasonType> BackorderReason
        {
            get
            {
                return this._backorderReason;
            }
            private set
            {
                this._backorderReason = value;
            }
        }

        [XmlIgnore]
        public bool BackorderReasonSpecified
        {
            get { return this.BackorderReason.Count != 0; }
        }
        
        /// <summary>
        /// The quantity that is waiting for replenishment from the supplier.
        /// </summary>
        [XmlElementAttribute("OutstandingQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OpenPeppol.Peppol.UBL.CommonBasicComponents.OutstandingQuantityType OutstandingQuantity
        {
            get;
            set;
        }
        
        /// <summary>
        /// A reason for the state of the outstanding quantity.
        /// </summary>
        [XmlElementAttribute("OutstandingReason", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<OpenPeppol.Peppol.UBL.CommonBasicComponents.OutstandingReasonType> OutstandingReason
        {
            get
            {
                return this._outstandingReason;
            }
            private set
            {
                this._outstandingReason = value;
            }
        }

        [XmlIgnore]
        public bool OutstandingReasonSpecified
        {
            get { return this.OutstandingReason.Count != 0; }
        }
        
        /// <summary>
        /// The quantity that has been despatched and not ordered.
        /// </summary>
        [XmlElementAttribute("OversupplyQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OpenPeppol.Peppol.UBL.CommonBasicComponents.OversupplyQuantityType OversupplyQuantity
        {
            get;
            set;
        }
        
        [XmlElementAttribute("OrderLineReference")]
        [Required(AllowEmptyStrings=true)]
        public Collection<OrderLineReferenceType> OrderLineReference
        {
            get
            {
                return this._orderLineReference;
            }
            private set
            {
                this._orderLineReference = value;
            }
        }
        
        [XmlElementAttribute("DocumentReference")]
        public Collection<DocumentReferenceType> DocumentReference
        {
            get
            {
                return this._documentReference;
            }
            private set
            {
                this._documentReference = value;
            }
        }

        [XmlIgnore]
        public bool DocumentReferenceSpecified {
            get { return this.DocumentReference.Count != 0; }
        }
        
        [XmlElementAttribute("Item")]
        [Required(AllowEmptyStrings=true)]
        public ItemType Item
        {
            get;
            set;
        }

        [XmlElementAttribute("Shipment")]
        public Collection<ShipmentType> Shipment {
            get {
                return this._shipment;
            }
            private set {
                this._shipment = value;
            }
        }

        [XmlIgnore]
        public bool ShipmentSpecified {
            get { return this.Shipment.Count != 0; }
        }
    }
}
