namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    [System.Xml.Serialization.XmlType("BudgetAccountLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRoot("BudgetAccountLine", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    public partial class BudgetAccountLineType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<BudgetAccountType> _budgetAccount;
        
        [System.Xml.Serialization.XmlElementAttribute("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.IdType Id {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TotalAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TotalAmountType TotalAmount {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BudgetAccount")]
        public System.Collections.ObjectModel.Collection<BudgetAccountType> BudgetAccount {
            get {
                return this._budgetAccount;
            }
            private set {
                this._budgetAccount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetAccountSpecified {
            get {
                return (this.BudgetAccount.Count != 0);
            }
        }
        
        public BudgetAccountLineType() {
            this._budgetAccount = new System.Collections.ObjectModel.Collection<BudgetAccountType>();
        }
    }
}
