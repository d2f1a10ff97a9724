using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType("CatalogueRequestLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRoot("CatalogueRequestLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    public class CatalogueRequestLineType
    {
        [XmlIgnore()]
        private Collection<NoteType> _note;

        [XmlIgnore()]
        private Collection<ItemLocationQuantityType> _requiredItemLocationQuantity;

        [Required(AllowEmptyStrings = true)]
        [XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IdType Id { get; set; }

        [XmlElement("ContractSubdivision", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ContractSubdivisionType ContractSubdivision { get; set; }

        [XmlElement("Note", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<NoteType> Note
        {
            get
            {
                return _note;
            }

            private set
            {
                _note = value;
            }
        }

        [XmlIgnore()]
        public bool NoteSpecified
        {
            get
            {
                return (Note.Count != 0);
            }
        }

        public CatalogueRequestLineType()
        {
            _note = new Collection<NoteType>();
            _requiredItemLocationQuantity = new Collection<ItemLocationQuantityType>();
        }

        [XmlElement("LineValidityPeriod")]
        public PeriodType LineValidityPeriod { get; set; }

        [XmlElement("RequiredItemLocationQuantity")]
        public Collection<ItemLocationQuantityType> RequiredItemLocationQuantity
        {
            get
            {
                return _requiredItemLocationQuantity;
            }

            private set
            {
                _requiredItemLocationQuantity = value;
            }
        }

        [XmlIgnore()]
        public bool RequiredItemLocationQuantitySpecified
        {
            get
            {
                return (this.RequiredItemLocationQuantity.Count != 0);
            }
        }

        [Required(AllowEmptyStrings = true)]
        [XmlElement("Item")]
        public ItemType Item { get; set; }
    }
}
