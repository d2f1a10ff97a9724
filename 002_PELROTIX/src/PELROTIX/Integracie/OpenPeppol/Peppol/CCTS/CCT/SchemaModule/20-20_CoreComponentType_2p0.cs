namespace PELROTIX.Integracie.OpenPeppol.Peppol.CCTS.CCT.SchemaModule {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("AmountType", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    [System.Xml.Serialization.XmlRootAttribute("AmountType", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AdvertisementAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AllowanceTotalAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.AmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AnnualAverageAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AverageAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AverageSubsequentContractAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.BalanceAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.BaseAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.CallBaseAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.CallExtensionAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.CorporateStockAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.CorrectionAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.CorrectionUnitAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.CreditLineAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DebitLineAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DeclaredCarriageValueAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DeclaredCustomsValueAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DeclaredForCarriageValueAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DeclaredStatisticsValueAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DocumentationFeeAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.EstimatedAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.EstimatedOverallContractAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.FaceValueAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.FeeAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.FreeOnBoardValueAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.HigherTenderAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ChargeTotalAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.InsurancePremiumAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.InsuranceValueAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.InventoryValueAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LiabilityAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LineExtensionAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LowerTenderAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.MarketValueAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.MaximumAdvertisementAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.MaximumAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.MaximumPaidAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.MinimumAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PaidAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PartyCapacityAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PayableAlternativeAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PayableAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PayableRoundingAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PenaltyAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PerUnitAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PrepaidAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PriceAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.RequiredFeeAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.RoundingAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SettlementDiscountAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TaxableAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TaxAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TaxEnergyAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TaxEnergyBalanceAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TaxEnergyOnAccountAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TaxExclusiveAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TaxInclusiveAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ThresholdAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TotalAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TotalBalanceAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TotalCreditAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TotalDebitAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TotalInvoiceAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TotalPaymentAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TotalTaskAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TotalTaxAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TransactionCurrencyTaxAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ValueAmountType))]
    public class AmountType {
        
        private decimal valueField;
        
        private string currencyIdField;
        
        private string currencyCodeListVersionIdField;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("currencyID")]
        public string CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("currencyCodeListVersionID")]
        public string CurrencyCodeListVersionId {
            get {
                return this.currencyCodeListVersionIdField;
            }
            set {
                this.currencyCodeListVersionIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("BinaryObjectType", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    [System.Xml.Serialization.XmlRootAttribute("BinaryObjectType", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.BinaryObjectType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.EmbeddedDocumentBinaryObjectType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.GraphicType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.PictureType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.SoundType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.VideoType))]
    public class BinaryObjectType {
        
        private byte[] valueField;
        
        private string formatField;
        
        private string mimeCodeField;
        
        private string encodingCodeField;
        
        private string characterSetCodeField;
        
        private string uriField;
        
        private string filenameField;
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
        public byte[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("format")]
        public string Format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("mimeCode")]
        public string MimeCode {
            get {
                return this.mimeCodeField;
            }
            set {
                this.mimeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("encodingCode")]
        public string EncodingCode {
            get {
                return this.encodingCodeField;
            }
            set {
                this.encodingCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("characterSetCode")]
        public string CharacterSetCode {
            get {
                return this.characterSetCodeField;
            }
            set {
                this.characterSetCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("uri")]
        public string Uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("filename")]
        public string Filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("DateTimeType", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    [System.Xml.Serialization.XmlRootAttribute("DateTimeType", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    public class DateTimeType {
        
        private string valueField;
        
        private string formatField;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("format")]
        public string Format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
    }
}
