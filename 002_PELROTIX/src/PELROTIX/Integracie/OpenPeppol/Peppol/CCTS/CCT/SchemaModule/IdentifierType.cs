namespace PELROTIX.Integracie.OpenPeppol.Peppol.CCTS.CCT.SchemaModule
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("IdentifierType", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    [System.Xml.Serialization.XmlRootAttribute("IdentifierType", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
	[System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AccountIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AdditionalAccountIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AgencyIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AircraftIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AttributeIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AuctionUriType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AwardingCriterionIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.BarcodeSymbologyIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.BrokerAssignedIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.BusinessClassificationEvidenceIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.BusinessIdentityEvidenceIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.BuyerEventIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.BuyerProfileUriType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.CarrierAssignedIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.CompanyIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ConsigneeAssignedIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ConsignorAssignedIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ConsumptionIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ConsumptionReportIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ContractedCarrierAssignedIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ContractFolderIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.CustomerAssignedAccountIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.CustomizationIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.Cv2IdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DocumentIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.EconomicOperatorRegistryUriType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.EndpointIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ExchangeMarketIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ExtendedIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonExtensionComponents.ExtensionAgencyIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonExtensionComponents.ExtensionAgencyUriType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonExtensionComponents.ExtensionUriType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonExtensionComponents.ExtensionVersionIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.FreightForwarderAssignedIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.HazardClassIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ChipApplicationIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.IdentificationIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.IdentifierType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.IdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ImmobilizationCertificateIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.InformationUriType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.InstructionIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.IssueNumberIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.IssuerIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.JourneyIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LanguageIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LicensePlateIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LineIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LoadingSequenceIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LocationIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LogoReferenceIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LotNumberIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LowerOrangeHazardPlacardIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.MarkingIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NationalityIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NetworkIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.OntologyUriType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.OpenTenderIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.OriginalContractingSystemIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.OriginalJobIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ParentDocumentIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ParentDocumentLineReferenceIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ParentDocumentVersionIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PaymentIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PaymentMeansIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PaymentTermsDetailsUriType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PerformingCarrierAssignedIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PrepaidPaymentReferenceIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PreviousJobIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PreviousVersionIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PrimaryAccountNumberIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ProductTraceIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ProfileExecutionIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ProfileIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.RadioCallSignIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.RailCarIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ReferencedConsignmentIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.SignatureBasicComponents.ReferencedSignatureIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ReferenceIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.RegistrationIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.RegistrationNationalityIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ReleaseIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.RequestForQuotationLineIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.RequiredCustomsIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.RevisedForecastLineIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SalesOrderIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SalesOrderLineIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SecurityIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SellerEventIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SequenceIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SequenceNumberIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SerialIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ShippingOrderIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SchemeUriType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SignatureIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SpecificationIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SubscriberIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SuccessiveSequenceIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SupplierAssignedAccountIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TenderEnvelopeIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TraceIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TrackingIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TrainIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TransportationServiceDetailsUriType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TransportExecutionPlanReferenceIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.UblVersionIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.UpperOrangeHazardPlacardIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.UriType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.UuidType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ValidatorIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.VariantIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.VersionIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.VesselIdType))]
    [System.Xml.Serialization.XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.WebsiteUriType))]
    public class IdentifierType
    {
        
        private string valueField;
        
        private string schemeIdField;
        
        private string schemeNameField;
        
        private string schemeAgencyIdField;
        
        private string schemeAgencyNameField;
        
        private string schemeVersionIdField;
        
        private string schemeDataURIField;
        
        private string schemeURIField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("schemeID")]
        public string SchemeId
        {
            get
            {
                return this.schemeIdField;
            }
            set
            {
                this.schemeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("schemeName")]
        public string SchemeName
        {
            get
            {
                return this.schemeNameField;
            }
            set
            {
                this.schemeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("schemeAgencyID")]
        public string SchemeAgencyId
        {
            get
            {
                return this.schemeAgencyIdField;
            }
            set
            {
                this.schemeAgencyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("schemeAgencyName")]
        public string SchemeAgencyName
        {
            get
            {
                return this.schemeAgencyNameField;
            }
            set
            {
                this.schemeAgencyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("schemeVersionID")]
        public string SchemeVersionId
        {
            get
            {
                return this.schemeVersionIdField;
            }
            set
            {
                this.schemeVersionIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("schemeDataURI")]
        public string SchemeDataUri
        {
            get
            {
                return this.schemeDataURIField;
            }
            set
            {
                this.schemeDataURIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("schemeURI")]
        public string SchemeUri
        {
            get
            {
                return this.schemeURIField;
            }
            set
            {
                this.schemeURIField = value;
            }
        }
    }
}
