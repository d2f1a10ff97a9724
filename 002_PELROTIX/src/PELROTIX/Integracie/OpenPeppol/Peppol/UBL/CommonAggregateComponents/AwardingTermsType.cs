namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    [System.Xml.Serialization.XmlType("AwardingTermsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRoot("AwardingTerms", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    public partial class AwardingTermsType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType> _description;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TechnicalCommitteeDescriptionType> _technicalCommitteeDescription;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LowTendersDescriptionType> _lowTendersDescription;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PrizeDescriptionType> _prizeDescription;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PaymentDescriptionType> _paymentDescription;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<AwardingCriterionType> _awardingCriterion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<PersonType> _technicalCommitteePerson;
        
        [System.Xml.Serialization.XmlElementAttribute("WeightingAlgorithmCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.WeightingAlgorithmCodeType WeightingAlgorithmCode {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Description", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType> Description {
            get {
                return this._description;
            }
            private set {
                this._description = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescriptionSpecified {
            get {
                return (this.Description.Count != 0);
            }
        }
        
        public AwardingTermsType() {
            this._description = new System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType>();
            this._technicalCommitteeDescription = new System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TechnicalCommitteeDescriptionType>();
            this._lowTendersDescription = new System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LowTendersDescriptionType>();
            this._prizeDescription = new System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PrizeDescriptionType>();
            this._paymentDescription = new System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PaymentDescriptionType>();
            this._awardingCriterion = new System.Collections.ObjectModel.Collection<AwardingCriterionType>();
            this._technicalCommitteePerson = new System.Collections.ObjectModel.Collection<PersonType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TechnicalCommitteeDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TechnicalCommitteeDescriptionType> TechnicalCommitteeDescription {
            get {
                return this._technicalCommitteeDescription;
            }
            private set {
                this._technicalCommitteeDescription = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TechnicalCommitteeDescriptionSpecified {
            get {
                return (this.TechnicalCommitteeDescription.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LowTendersDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LowTendersDescriptionType> LowTendersDescription {
            get {
                return this._lowTendersDescription;
            }
            private set {
                this._lowTendersDescription = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowTendersDescriptionSpecified {
            get {
                return (this.LowTendersDescription.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PrizeIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PrizeIndicatorType PrizeIndicator {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PrizeDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PrizeDescriptionType> PrizeDescription {
            get {
                return this._prizeDescription;
            }
            private set {
                this._prizeDescription = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrizeDescriptionSpecified {
            get {
                return (this.PrizeDescription.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaymentDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PaymentDescriptionType> PaymentDescription {
            get {
                return this._paymentDescription;
            }
            private set {
                this._paymentDescription = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentDescriptionSpecified {
            get {
                return (this.PaymentDescription.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FollowupContractIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.FollowupContractIndicatorType FollowupContractIndicator {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BindingOnBuyerIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.BindingOnBuyerIndicatorType BindingOnBuyerIndicator {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AwardingCriterion")]
        public System.Collections.ObjectModel.Collection<AwardingCriterionType> AwardingCriterion {
            get {
                return this._awardingCriterion;
            }
            private set {
                this._awardingCriterion = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AwardingCriterionSpecified {
            get {
                return (this.AwardingCriterion.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TechnicalCommitteePerson")]
        public System.Collections.ObjectModel.Collection<PersonType> TechnicalCommitteePerson {
            get {
                return this._technicalCommitteePerson;
            }
            private set {
                this._technicalCommitteePerson = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TechnicalCommitteePersonSpecified {
            get {
                return (this.TechnicalCommitteePerson.Count != 0);
            }
        }
    }
}
