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
    [XmlRoot("Declaration", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlType("DeclarationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [DesignerCategoryAttribute("code")]
    public class DeclarationType {
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<NameType> _name;
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<DescriptionType> _description;
        [XmlIgnore()]
        private System.Collections.ObjectModel.Collection<EvidenceSuppliedType> _evidenceSupplied;

        /// <remarks/>
        [XmlElement("Name", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<NameType> Name {
            get {
                return _name;
            }
            private set {
                _name = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool NameSpecified {
            get {
                return Name.Count != 0;
            }
        }

        /// <remarks/>
        [XmlElement("DeclarationTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DeclarationTypeCodeType DeclarationTypeCode {
            get;
            set;
        }

        /// <remarks/>
        [XmlElement("Description", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<DescriptionType> Description {
            get {
                return _description;
            }
            private set {
                _description = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool DescriptionSpecified {
            get {
                return Description.Count != 0;
            }
        }

        /// <remarks/>
        [XmlElement("EvidenceSupplied")]
        public System.Collections.ObjectModel.Collection<EvidenceSuppliedType> EvidenceSupplied {
            get {
                return _evidenceSupplied;
            }
            private set {
                _evidenceSupplied = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool EvidenceSuppliedSpecified {
            get {
                return EvidenceSupplied.Count != 0;
            }
        }

        public DeclarationType() {
            _name = new System.Collections.ObjectModel.Collection<NameType>();
            _description = new System.Collections.ObjectModel.Collection<DescriptionType>();
            _evidenceSupplied = new System.Collections.ObjectModel.Collection<EvidenceSuppliedType>();
        }
    }
}
