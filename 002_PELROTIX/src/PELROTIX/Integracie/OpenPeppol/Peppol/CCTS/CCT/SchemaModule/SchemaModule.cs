namespace PELROTIX.Integracie.OpenPeppol.Peppol.CCTS.CCT.SchemaModule {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("NumericType", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    [System.Xml.Serialization.XmlRootAttribute("NumericType", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    [XmlInclude(typeof(UBL.CommonBasicComponents.AirFlowPercentType)), XmlInclude(typeof(UBL.CommonBasicComponents.AmountRateType)), XmlInclude(typeof(UBL.CommonBasicComponents.BudgetYearNumericType)), XmlInclude(typeof(UBL.CommonBasicComponents.CalculationRateType)), XmlInclude(typeof(UBL.CommonBasicComponents.CalculationSequenceNumericType)), XmlInclude(typeof(UBL.CommonBasicComponents.FrozenPeriodDaysNumericType)), XmlInclude(typeof(UBL.CommonBasicComponents.HumidityPercentType)), XmlInclude(typeof(UBL.CommonBasicComponents.LineCountNumericType)), XmlInclude(typeof(UBL.CommonBasicComponents.LineNumberNumericType)), XmlInclude(typeof(UBL.CommonBasicComponents.MaximumCopiesNumericType)), XmlInclude(typeof(UBL.CommonBasicComponents.MaximumNumberNumericType)), XmlInclude(typeof(UBL.CommonBasicComponents.MaximumPaymentInstructionsNumericType)), XmlInclude(typeof(UBL.CommonBasicComponents.MaximumPercentType)), XmlInclude(typeof(UBL.CommonBasicComponents.MinimumNumberNumericType)), XmlInclude(typeof(UBL.CommonBasicComponents.MinimumPercentType)), XmlInclude(typeof(UBL.CommonBasicComponents.MultiplierFactorNumericType)), XmlInclude(typeof(UBL.UnqualifiedDataTypes.NumericType)), XmlInclude(typeof(UBL.CommonBasicComponents.OrderableUnitFactorRateType)), XmlInclude(typeof(UBL.CommonBasicComponents.OrderIntervalDaysNumericType)), XmlInclude(typeof(UBL.CommonBasicComponents.OrderQuantityIncrementNumericType)), XmlInclude(typeof(UBL.CommonBasicComponents.PackSizeNumericType)), XmlInclude(typeof(UBL.CommonBasicComponents.PartecipationPercentType)), XmlInclude(typeof(UBL.CommonBasicComponents.ParticipationPercentType)), XmlInclude(typeof(UBL.CommonBasicComponents.PaymentPercentType)), XmlInclude(typeof(UBL.CommonBasicComponents.PenaltySurchargePercentType)), XmlInclude(typeof(UBL.UnqualifiedDataTypes.PercentType)), XmlInclude(typeof(UBL.CommonBasicComponents.PercentType)), XmlInclude(typeof(UBL.CommonBasicComponents.ProgressPercentType)), XmlInclude(typeof(UBL.UnqualifiedDataTypes.RateType)), XmlInclude(typeof(UBL.CommonBasicComponents.RateType)), XmlInclude(typeof(UBL.CommonBasicComponents.ReliabilityPercentType)), XmlInclude(typeof(UBL.CommonBasicComponents.ReminderSequenceNumericType)), XmlInclude(typeof(UBL.CommonBasicComponents.ResidentOccupantsNumericType)), XmlInclude(typeof(UBL.CommonBasicComponents.SequenceNumericType)), XmlInclude(typeof(UBL.CommonBasicComponents.SettlementDiscountPercentType)), XmlInclude(typeof(UBL.CommonBasicComponents.SourceCurrencyBaseRateType)), XmlInclude(typeof(UBL.CommonBasicComponents.TargetCurrencyBaseRateType)), XmlInclude(typeof(UBL.CommonBasicComponents.TargetServicePercentType)), XmlInclude(typeof(UBL.CommonBasicComponents.TierRatePercentType)), XmlInclude(typeof(UBL.UnqualifiedDataTypes.ValueType)), XmlInclude(typeof(UBL.CommonBasicComponents.WeightNumericType))]
    public class NumericType {
        
        private decimal valueField;
        
        private string formatField;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("QuantityType", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    [System.Xml.Serialization.XmlRootAttribute("QuantityType", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    [XmlInclude(typeof(UBL.CommonBasicComponents.ActualTemperatureReductionQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.BackorderQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.BaseQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.BasicConsumedQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.BatchQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.ConsignmentQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.ConsumerUnitQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.ConsumptionEnergyQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.ConsumptionWaterQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.ContentUnitQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.CreditedQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.CrewQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.CustomsTariffQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.DebitedQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.DeliveredQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.DifferenceTemperatureReductionQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.EmployeeQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.EstimatedConsumedQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.EstimatedOverallContractQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.ExpectedOperatorQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.ExpectedQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.GasPressureQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.ChargeableQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.ChildConsignmentQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.InvoicedQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.LatestMeterQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.MaximumBackorderQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.MaximumOperatorQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.MaximumOrderQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.MaximumQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.MaximumVariantQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.MinimumBackorderQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.MinimumInventoryQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.MinimumOrderQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.MinimumQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.MultipleOrderQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.NormalTemperatureReductionQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.OperatingYearsQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.OutstandingQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.OversupplyQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.PackQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.PassengerQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.PerformanceValueQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.PreviousMeterQuantityType)), XmlInclude(typeof(UBL.UnqualifiedDataTypes.QuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.QuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.ReceivedElectronicTenderQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.ReceivedForeignTenderQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.ReceivedQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.ReceivedTenderQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.RejectedQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.ReturnableQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.SharesNumberQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.ShortQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.TargetInventoryQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.ThresholdQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.TimeDeltaDaysQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.TotalConsumedQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.TotalDeliveredQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.TotalGoodsItemQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.TotalMeteredQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.TotalPackageQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.TotalPackagesQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.TotalTransportHandlingUnitQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.ValueQuantityType)), XmlInclude(typeof(UBL.CommonBasicComponents.VarianceQuantityType))]
    public class QuantityType {
        
        private decimal valueField;
        
        private string unitCodeField;
        
        private string unitCodeListIDField;
        
        private string unitCodeListAgencyIDField;
        
        private string unitCodeListAgencyNameField;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("unitCode")]
        public string UnitCode {
            get {
                return this.unitCodeField;
            }
            set {
                this.unitCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("unitCodeListID")]
        public string UnitCodeListId {
            get {
                return this.unitCodeListIDField;
            }
            set {
                this.unitCodeListIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("unitCodeListAgencyID")]
        public string UnitCodeListAgencyId {
            get {
                return this.unitCodeListAgencyIDField;
            }
            set {
                this.unitCodeListAgencyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("unitCodeListAgencyName")]
        public string UnitCodeListAgencyName {
            get {
                return this.unitCodeListAgencyNameField;
            }
            set {
                this.unitCodeListAgencyNameField = value;
            }
        }
    }
}
