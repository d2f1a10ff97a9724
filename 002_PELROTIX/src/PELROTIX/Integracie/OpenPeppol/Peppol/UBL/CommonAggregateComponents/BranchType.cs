namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    [System.Xml.Serialization.XmlType("BranchType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlInclude(typeof(Branch))]
    [System.Xml.Serialization.XmlInclude(typeof(FinancialInstitutionBranch))]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    public partial class BranchType {
        
        [System.Xml.Serialization.XmlElementAttribute("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.IdType Id {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Name", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NameType Name {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FinancialInstitution")]
        public FinancialInstitutionType FinancialInstitution {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Address")]
        public AddressType Address {
            get;
            set;
        }
    }
}
