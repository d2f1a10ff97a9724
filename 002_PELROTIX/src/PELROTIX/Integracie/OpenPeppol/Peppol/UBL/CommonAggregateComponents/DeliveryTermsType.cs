using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel; 
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;


namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    /// <remarks/>
    [GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlRoot("DeliveryTerms", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlType("DeliveryTermsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [DesignerCategoryAttribute("code")]
    public class DeliveryTermsType {
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<SpecialTermsType> _specialTerms;
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<LossRiskType> _lossRisk;

        /// <remarks/>
        [XmlElement("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IdType Id {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("SpecialTerms", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<SpecialTermsType> SpecialTerms {
            get {
                return _specialTerms;
            }
            private set {
                _specialTerms = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool SpecialTermsSpecified {
            get {
                return SpecialTerms.Count != 0;
            }
        }

        /// <remarks/>
        [XmlElement("LossRiskResponsibilityCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LossRiskResponsibilityCodeType LossRiskResponsibilityCode {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("LossRisk", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<LossRiskType> LossRisk {
            get {
                return _lossRisk;
            }
            private set {
                _lossRisk = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool LossRiskSpecified {
            get {
                return LossRisk.Count != 0;
            }
        }

        /// <remarks/>
        [XmlElement("Amount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AmountType Amount {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("DeliveryLocation")]
        public LocationType DeliveryLocation {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("AllowanceCharge")]
        public AllowanceChargeType AllowanceCharge {
            get;
            set;
        }

        public DeliveryTermsType() {
            _specialTerms = new System.Collections.ObjectModel.Collection<SpecialTermsType>();
            _lossRisk = new System.Collections.ObjectModel.Collection<LossRiskType>();
        }
    }
}
