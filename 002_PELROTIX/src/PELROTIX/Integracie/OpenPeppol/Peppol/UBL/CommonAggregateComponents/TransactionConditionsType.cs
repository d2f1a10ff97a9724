using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("TransactionConditionsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRoot("TransactionConditions", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TransactionConditionsType
    {
        [XmlIgnore] private Collection<DescriptionType> _description;
        [XmlIgnore] private Collection<DocumentReferenceType> _documentReference;

        [XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IdType Id { get; set; }

        [XmlElement("ActionCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ActionCodeType ActionCode { get; set; }

        [XmlElement("Description", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<DescriptionType> Description
        {
            get => _description;
            private set => _description = value;
        }

        [XmlIgnore]
        public bool DescriptionSpecified => Description.Count != 0;

        public TransactionConditionsType()
        {
            _description = new Collection<DescriptionType>();
            _documentReference = new Collection<DocumentReferenceType>();
        }

        [XmlElement("DocumentReference")]
        public Collection<DocumentReferenceType> DocumentReference
        {
            get => _documentReference;
            private set => _documentReference = value;
        }

        [XmlIgnore]
        public bool DocumentReferenceSpecified => DocumentReference.Count != 0;
    }
}
