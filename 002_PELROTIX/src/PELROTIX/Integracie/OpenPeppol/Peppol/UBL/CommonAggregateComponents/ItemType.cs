namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;

    using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Item))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplyItem))]
    [System.Xml.Serialization.XmlTypeAttribute("ItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ItemType {
        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<DescriptionType> _description;
        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<AdditionalInformationType> _additionalInformation;
        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<KeywordType> _keyword;
        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<BrandNameType> _brandName;
        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<ModelNameType> _modelName;
        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<ItemIdentificationType> _manufacturersItemIdentification;
        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<ItemIdentificationType> _additionalItemIdentification;
        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<DocumentReferenceType> _itemSpecificationDocumentReference;
        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<CommodityClassificationType> _commodityClassification;
        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<TransactionConditionsType> _transactionConditions;
        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<HazardousItemType> _hazardousItem;
        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<TaxCategoryType> _classifiedTaxCategory;
        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<ItemPropertyType> _additionalItemProperty;
        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<PartyType> _manufacturerParty;
        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<AddressType> _originAddress;
        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<ItemInstanceType> _itemInstance;
        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<CertificateType> _certificate;
        [XmlIgnore]
        private System.Collections.ObjectModel.Collection<DimensionType> _dimension;
        /// <remarks/>
        [XmlElement("Description", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<DescriptionType> Description {
            get {
                return this._description;
            }
            private set {
                this._description = value;
            }
        }
        [XmlIgnore]
        public bool DescriptionSpecified { get { return this.Description.Count != 0; } }

        public ItemType() {
            this._description = new System.Collections.ObjectModel.Collection<DescriptionType>();
            this._additionalInformation = new System.Collections.ObjectModel.Collection<AdditionalInformationType>();
            this._keyword = new System.Collections.ObjectModel.Collection<KeywordType>();
            this._brandName = new System.Collections.ObjectModel.Collection<BrandNameType>();
            this._modelName = new System.Collections.ObjectModel.Collection<ModelNameType>();
            this._manufacturersItemIdentification = new System.Collections.ObjectModel.Collection<ItemIdentificationType>();
            this._additionalItemIdentification = new System.Collections.ObjectModel.Collection<ItemIdentificationType>();
            this._itemSpecificationDocumentReference = new System.Collections.ObjectModel.Collection<DocumentReferenceType>();
            this._commodityClassification = new System.Collections.ObjectModel.Collection<CommodityClassificationType>();
            this._transactionConditions = new System.Collections.ObjectModel.Collection<TransactionConditionsType>();
            this._hazardousItem = new System.Collections.ObjectModel.Collection<HazardousItemType>();
            this._classifiedTaxCategory = new System.Collections.ObjectModel.Collection<TaxCategoryType>();
            this._additionalItemProperty = new System.Collections.ObjectModel.Collection<ItemPropertyType>();
            this._manufacturerParty = new System.Collections.ObjectModel.Collection<PartyType>();
            this._originAddress = new System.Collections.ObjectModel.Collection<AddressType>();
            this._itemInstance = new System.Collections.ObjectModel.Collection<ItemInstanceType>();
            this._certificate = new System.Collections.ObjectModel.Collection<CertificateType>();
            this._dimension = new System.Collections.ObjectModel.Collection<DimensionType>();
        }
        
        /// <remarks/>
        [XmlElement("PackQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PackQuantityType PackQuantity { get; set; }
        
        /// <remarks/>
        [XmlElement("PackSizeNumeric", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PackSizeNumericType PackSizeNumeric { get; set; }
        
        /// <remarks/>
        [XmlElement("CatalogueIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CatalogueIndicatorType CatalogueIndicator { get; set; }
        
        /// <remarks/>
        [XmlElement("Name", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NameType Name { get; set; }
        
        /// <remarks/>
        [XmlElement("HazardousRiskIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public HazardousRiskIndicatorType HazardousRiskIndicator { get; set; }
        
        /// <remarks/>
        [XmlElement("AdditionalInformation", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<AdditionalInformationType> AdditionalInformation {
            get {
                return this._additionalInformation;
            }
            private set {
                this._additionalInformation = value;
            }
        }
        [XmlIgnore]
        public bool AdditionalInformationSpecified { get { return this.AdditionalInformation.Count != 0; } }
        
        /// <remarks/>
        [XmlElement("Keyword", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<KeywordType> Keyword {
            get {
                return this._keyword;
            }
            private set {
                this._keyword = value;
            }
        }
        [XmlIgnore]
        public bool KeywordSpecified { get { return this.Keyword.Count != 0; } }
        
        /// <remarks/>
        [XmlElement("BrandName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<BrandNameType> BrandName {
            get {
                return this._brandName;
            }
            private set {
                this._brandName = value;
            }
        }
        [XmlIgnore]
        public bool BrandNameSpecified { get { return this.BrandName.Count != 0; } }
        
        /// <remarks/>
        [XmlElement("ModelName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.ObjectModel.Collection<ModelNameType> ModelName {
            get {
                return this._modelName;
            }
            private set {
                this._modelName = value;
            }
        }
        [XmlIgnore]
        public bool ModelNameSpecified { get { return this.ModelName.Count != 0; } }
        
        /// <remarks/>
        [XmlElement("BuyersItemIdentification")]
        public ItemIdentificationType BuyersItemIdentification { get; set; }
        
        /// <remarks/>
        [XmlElement("SellersItemIdentification")]
        public ItemIdentificationType SellersItemIdentification { get; set; }
        
        /// <remarks/>
        [XmlElement("ManufacturersItemIdentification")]
        public System.Collections.ObjectModel.Collection<ItemIdentificationType> ManufacturersItemIdentification {
            get {
                return this._manufacturersItemIdentification;
            }
            private set {
                this._manufacturersItemIdentification = value;
            }
        }
        [XmlIgnore]
        public bool ManufacturersItemIdentificationSpecified { get { return this.ManufacturersItemIdentification.Count != 0; } }
        
        /// <remarks/>
        [XmlElement("StandardItemIdentification")]
        public ItemIdentificationType StandardItemIdentification { get; set; }
        
        /// <remarks/>
        [XmlElement("CatalogueItemIdentification")]
        public ItemIdentificationType CatalogueItemIdentification { get; set; }
        
        /// <remarks/>
        [XmlElement("AdditionalItemIdentification")]
        public System.Collections.ObjectModel.Collection<ItemIdentificationType> AdditionalItemIdentification {
            get {
                return this._additionalItemIdentification;
            }
            private set {
                this._additionalItemIdentification = value;
            }
        }
        [XmlIgnore]
        public bool AdditionalItemIdentificationSpecified { get { return this.AdditionalItemIdentification.Count != 0; } }
        
        /// <remarks/>
        [XmlElement("CatalogueDocumentReference")]
        public DocumentReferenceType CatalogueDocumentReference { get; set; }
        
        /// <remarks/>
        [XmlElement("ItemSpecificationDocumentReference")]
        public System.Collections.ObjectModel.Collection<DocumentReferenceType> ItemSpecificationDocumentReference {
            get {
                return this._itemSpecificationDocumentReference;
            }
            private set {
                this._itemSpecificationDocumentReference = value;
            }
        }
        [XmlIgnore]
        public bool ItemSpecificationDocumentReferenceSpecified { get { return this.ItemSpecificationDocumentReference.Count != 0; } }
        
        /// <remarks/>
        [XmlElement("OriginCountry")]
        public CountryType OriginCountry { get; set; }
        
        /// <remarks/>
        [XmlElement("CommodityClassification")]
        public System.Collections.ObjectModel.Collection<CommodityClassificationType> CommodityClassification {
            get {
                return this._commodityClassification;
            }
            private set {
                this._commodityClassification = value;
            }
        }
        [XmlIgnore]
        public bool CommodityClassificationSpecified { get { return this.CommodityClassification.Count != 0; } }
        
        /// <remarks/>
        [XmlElement("TransactionConditions")]
        public System.Collections.ObjectModel.Collection<TransactionConditionsType> TransactionConditions {
            get {
                return this._transactionConditions;
            }
            private set {
                this._transactionConditions = value;
            }
        }
        [XmlIgnore]
        public bool TransactionConditionsSpecified { get { return this.TransactionConditions.Count != 0; } }
        
        /// <remarks/>
        [XmlElement("HazardousItem")]
        public System.Collections.ObjectModel.Collection<HazardousItemType> HazardousItem {
            get {
                return this._hazardousItem;
            }
            private set {
                this._hazardousItem = value;
            }
        }
        [XmlIgnore]
        public bool HazardousItemSpecified { get { return this.HazardousItem.Count != 0; } }
        
        /// <remarks/>
        [XmlElement("ClassifiedTaxCategory")]
        public System.Collections.ObjectModel.Collection<TaxCategoryType> ClassifiedTaxCategory {
            get {
                return this._classifiedTaxCategory;
            }
            private set {
                this._classifiedTaxCategory = value;
            }
        }
        [XmlIgnore]
        public bool ClassifiedTaxCategorySpecified { get { return this.ClassifiedTaxCategory.Count != 0; } }
        
        /// <remarks/>
        [XmlElement("AdditionalItemProperty")]
        public System.Collections.ObjectModel.Collection<ItemPropertyType> AdditionalItemProperty {
            get {
                return this._additionalItemProperty;
            }
            private set {
                this._additionalItemProperty = value;
            }
        }
        [XmlIgnore]
        public bool AdditionalItemPropertySpecified { get { return this.AdditionalItemProperty.Count != 0; } }
        
        /// <remarks/>
        [XmlElement("ManufacturerParty")]
        public System.Collections.ObjectModel.Collection<PartyType> ManufacturerParty {
            get {
                return this._manufacturerParty;
            }
            private set {
                this._manufacturerParty = value;
            }
        }
        [XmlIgnore]
        public bool ManufacturerPartySpecified { get { return this.ManufacturerParty.Count != 0; } }
        
        /// <remarks/>
        [XmlElement("InformationContentProviderParty")]
        public PartyType InformationContentProviderParty { get; set; }
        
        /// <remarks/>
        [XmlElement("OriginAddress")]
        public System.Collections.ObjectModel.Collection<AddressType> OriginAddress {
            get {
                return this._originAddress;
            }
            private set {
                this._originAddress = value;
            }
        }
        [XmlIgnore]
        public bool OriginAddressSpecified { get { return this.OriginAddress.Count != 0; } }
        
        /// <remarks/>
        [XmlElement("ItemInstance")]
        public System.Collections.ObjectModel.Collection<ItemInstanceType> ItemInstance {
            get {
                return this._itemInstance;
            }
            private set {
                this._itemInstance = value;
            }
        }
        [XmlIgnore]
        public bool ItemInstanceSpecified { get { return this.ItemInstance.Count != 0; } }
        
        /// <remarks/>
        [XmlElement("Certificate")]
        public System.Collections.ObjectModel.Collection<CertificateType> Certificate {
            get {
                return this._certificate;
            }
            private set {
                this._certificate = value;
            }
        }
        [XmlIgnore]
        public bool CertificateSpecified { get { return this.Certificate.Count != 0; } }
        
        /// <remarks/>
        [XmlElement("Dimension")]
        public System.Collections.ObjectModel.Collection<DimensionType> Dimension {
            get {
                return this._dimension;
            }
            private set {
                this._dimension = value;
            }
        }
        [XmlIgnore]
        public bool DimensionSpecified { get { return this.Dimension.Count != 0; } }
    }
}
