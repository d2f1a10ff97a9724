namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;

    [Serializable()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot("OrderLine", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlType("OrderLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class OrderLineType {
        [XmlIgnore()]
        private Collection<CommonBasicComponents.NoteType> _note;

        [XmlIgnore()]
        private Collection<LineItemType> _sellerProposedSubstituteLineItem;

        [XmlIgnore()]
        private Collection<LineItemType> _sellerSubstitutedLineItem;

        [XmlIgnore()]
        private Collection<LineItemType> _buyerProposedSubstituteLineItem;

        [XmlIgnore()]
        private Collection<OrderLineReferenceType> _orderLineReference;

        [XmlIgnore()]
        private Collection<DocumentReferenceType> _documentReference;

        [XmlElement("SubstitutionStatusCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SubstitutionStatusCodeType SubstitutionStatusCode
        {
            get;
            set;
        }

        [XmlElement("Note", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<CommonBasicComponents.NoteType> Note
        {
            get => _note;
            private set => _note = value;
        }

        [XmlIgnore()]
        public bool NoteSpecified => Note.Count != 0;



        [Required(AllowEmptyStrings = true)]
        [XmlElement("LineItem")]
        public LineItemType LineItem
        {
            get;
            set;
        }

        [XmlElement("SellerProposedSubstituteLineItem")]
        public Collection<LineItemType> SellerProposedSubstituteLineItem
        {
            get => _sellerProposedSubstituteLineItem;
            private set => _sellerProposedSubstituteLineItem = value;
        }

        [XmlIgnore()]
        public bool SellerProposedSubstituteLineItemSpecified => SellerProposedSubstituteLineItem.Count != 0;

        [XmlElement("SellerSubstitutedLineItem")]
        public Collection<LineItemType> SellerSubstitutedLineItem
        {
            get => _sellerSubstitutedLineItem;
            private set => _sellerSubstitutedLineItem = value;
        }

        [XmlIgnore()]
        public bool SellerSubstitutedLineItemSpecified => SellerSubstitutedLineItem.Count != 0;

        [XmlElement("BuyerProposedSubstituteLineItem")]
        public Collection<LineItemType> BuyerProposedSubstituteLineItem
        {
            get => _buyerProposedSubstituteLineItem;
            private set => _buyerProposedSubstituteLineItem = value;
        }

        [XmlIgnore()]
        public bool BuyerProposedSubstituteLineItemSpecified => BuyerProposedSubstituteLineItem.Count != 0;

        [XmlElement("CatalogueLineReference")]
        public LineReferenceType CatalogueLineReference
        {
            get;
            set;
        }

        [XmlElement("QuotationLineReference")]
        public LineReferenceType QuotationLineReference
        {
            get;
            set;
        }

        [XmlElement("OrderLineReference")]
        public Collection<OrderLineReferenceType> OrderLineReference
        {
            get => _orderLineReference;
            private set => _orderLineReference = value;
        }

        [XmlIgnore()]
        public bool OrderLineReferenceSpecified => OrderLineReference.Count != 0;

        [XmlElement("DocumentReference")]
        public Collection<DocumentReferenceType> DocumentReference
        {
            get => _documentReference;
            private set => _documentReference = value;
        }

        [XmlIgnore()]
        public bool DocumentReferenceSpecified => DocumentReference.Count != 0;



        public OrderLineType ()
        {
            _note = new Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NoteType>();
            _sellerProposedSubstituteLineItem = new Collection<LineItemType>();
            _sellerSubstitutedLineItem = new Collection<LineItemType>();
            _buyerProposedSubstituteLineItem = new Collection<LineItemType>();
            _orderLineReference = new Collection<OrderLineReferenceType>();
            _documentReference = new Collection<DocumentReferenceType>();
        }
    }
}
