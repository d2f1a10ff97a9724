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
    [XmlInclude(typeof(AccountingCustomerParty))]
    [XmlInclude(typeof(BuyerCustomerParty))]
    [XmlInclude(typeof(ContractorCustomerParty))]
    [XmlInclude(typeof(CustomerParty))]
    [XmlInclude(typeof(DeliveryCustomerParty))]
    [XmlInclude(typeof(OriginatorCustomerParty))]
    [XmlInclude(typeof(RecipientCustomerParty))]
    [XmlInclude(typeof(RetailerCustomerParty))]
    [XmlType("CustomerPartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [DesignerCategoryAttribute("code")]
    public class CustomerPartyType {
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<AdditionalAccountIdType> _additionalAccountId;

        /// <remarks/>
        [XmlElement("CustomerAssignedAccountID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CustomerAssignedAccountIdType CustomerAssignedAccountId {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("SupplierAssignedAccountID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SupplierAssignedAccountIdType SupplierAssignedAccountId {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("AdditionalAccountID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<AdditionalAccountIdType> AdditionalAccountId {
            get {
                return _additionalAccountId;
            }
            private set {
                _additionalAccountId = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool AdditionalAccountIdSpecified {
            get {
                return AdditionalAccountId.Count != 0;
            }
        }

        public CustomerPartyType() {
            _additionalAccountId = new System.Collections.ObjectModel.Collection<AdditionalAccountIdType>();
        }

        /// <remarks/>
        [XmlElement("Party")]
        public PartyType Party {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("DeliveryContact")]
        public ContactType DeliveryContact {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("AccountingContact")]
        public ContactType AccountingContact {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("BuyerContact")]
        public ContactType BuyerContact {
            get;
            set;
        }
    }
}
