namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Terms that apply to the execution of the Transport Execution Plan.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("TransportExecutionTermsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("TransportExecutionTerms", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TransportExecutionTermsType
    {
        
        private System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TransportUserSpecialTermsType> _transportUserSpecialTerms;
        
        private System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TransportServiceProviderSpecialTermsType> _transportServiceProviderSpecialTerms;
        
        private System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ChangeConditionsType> _changeConditions;
        
        private System.Collections.ObjectModel.Collection<PaymentTermsType> _paymentTerms;
        
        private System.Collections.ObjectModel.Collection<DeliveryTermsType> _deliveryTerms;
        
        private System.Collections.ObjectModel.Collection<EnvironmentalEmissionType> _environmentalEmission;
        
        private System.Collections.ObjectModel.Collection<NotificationRequirementType> _notificationRequirement;
        
        /// <summary>
        /// Special terms that apply to the Transport User.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportUserSpecialTerms", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TransportUserSpecialTermsType> TransportUserSpecialTerms
        {
            get
            {
                return this._transportUserSpecialTerms;
            }
            private set
            {
                this._transportUserSpecialTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransportUserSpecialTermsSpecified
        {
            get
            {
                return (this.TransportUserSpecialTerms.Count != 0);
            }
        }
        
        public TransportExecutionTermsType()
        {
            this._transportUserSpecialTerms = new System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TransportUserSpecialTermsType>();
            this._transportServiceProviderSpecialTerms = new System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TransportServiceProviderSpecialTermsType>();
            this._changeConditions = new System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ChangeConditionsType>();
            this._paymentTerms = new System.Collections.ObjectModel.Collection<PaymentTermsType>();
            this._deliveryTerms = new System.Collections.ObjectModel.Collection<DeliveryTermsType>();
            this._environmentalEmission = new System.Collections.ObjectModel.Collection<EnvironmentalEmissionType>();
            this._notificationRequirement = new System.Collections.ObjectModel.Collection<NotificationRequirementType>();
        }
        
        /// <summary>
        /// Special Terms that apply to the Transport Service Provider .
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TransportServiceProviderSpecialTerms", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TransportServiceProviderSpecialTermsType> TransportServiceProviderSpecialTerms
        {
            get
            {
                return this._transportServiceProviderSpecialTerms;
            }
            private set
            {
                this._transportServiceProviderSpecialTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransportServiceProviderSpecialTermsSpecified
        {
            get
            {
                return (this.TransportServiceProviderSpecialTerms.Count != 0);
            }
        }
        
        /// <summary>
        /// Terms that determine how the Transport Plan may be changed and any consequences
        /// of such a change.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ChangeConditions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ChangeConditionsType> ChangeConditions
        {
            get
            {
                return this._changeConditions;
            }
            private set
            {
                this._changeConditions = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeConditionsSpecified
        {
            get
            {
                return (this.ChangeConditions.Count != 0);
            }
        }
        
        /// <summary>
        /// Terms that apply to payment of the Transport Service Provider for the Consignment
        /// services.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PaymentTerms")]
        public System.Collections.ObjectModel.Collection<PaymentTermsType> PaymentTerms
        {
            get
            {
                return this._paymentTerms;
            }
            private set
            {
                this._paymentTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentTermsSpecified
        {
            get
            {
                return (this.PaymentTerms.Count != 0);
            }
        }
        
        /// <summary>
        /// Terms covering delivery of the goods or services which are the subject of the
        /// Consignment Services.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeliveryTerms")]
        public System.Collections.ObjectModel.Collection<DeliveryTermsType> DeliveryTerms
        {
            get
            {
                return this._deliveryTerms;
            }
            private set
            {
                this._deliveryTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveryTermsSpecified
        {
            get
            {
                return (this.DeliveryTerms.Count != 0);
            }
        }
        
        /// <summary>
        /// Terms related to bonus payments that may arise, e.g. if a Requested Transport
        /// Time is kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BonusPaymentTerms")]
        public PaymentTermsType BonusPaymentTerms { get; set; }
        
        /// <summary>
        /// Terms relating to commission that should be paid by the Seller to the Buyer -
        /// e.g. based on certain actions of the Seller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommissionPaymentTerms")]
        public PaymentTermsType CommissionPaymentTerms { get; set; }
        
        /// <summary>
        /// Terms relating to penalty payments that may arise, e.g. if a Requested Transport
        /// Time is not kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PenaltyPaymentTerms")]
        public PaymentTermsType PenaltyPaymentTerms { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("EnvironmentalEmission")]
        public System.Collections.ObjectModel.Collection<EnvironmentalEmissionType> EnvironmentalEmission
        {
            get
            {
                return this._environmentalEmission;
            }
            private set
            {
                this._environmentalEmission = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnvironmentalEmissionSpecified
        {
            get
            {
                return (this.EnvironmentalEmission.Count != 0);
            }
        }
        
        /// <summary>
        /// A communication facility or delivery channel associated with a particular condition.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NotificationRequirement")]
        public System.Collections.ObjectModel.Collection<NotificationRequirementType> NotificationRequirement
        {
            get
            {
                return this._notificationRequirement;
            }
            private set
            {
                this._notificationRequirement = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificationRequirementSpecified
        {
            get
            {
                return (this.NotificationRequirement.Count != 0);
            }
        }
        
        /// <summary>
        /// The service charge for providing the Transport Plan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceChargePaymentTerms")]
        public PaymentTermsType ServiceChargePaymentTerms { get; set; }
    }
}
