#pragma warning disable 1591

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes {
    using System.Xml.Serialization;
    using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("QuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    [System.Xml.Serialization.XmlRootAttribute("QuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActualTemperatureReductionQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BackorderQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasicConsumedQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BatchQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConsignmentQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConsumerUnitQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConsumptionEnergyQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConsumptionWaterQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContentUnitQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreditedQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CrewQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomsTariffQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DebitedQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveredQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DifferenceTemperatureReductionQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmployeeQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EstimatedConsumedQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EstimatedOverallContractQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpectedOperatorQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpectedQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GasPressureQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChargeableQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChildConsignmentQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoicedQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LatestMeterQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MaximumBackorderQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MaximumOperatorQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MaximumOrderQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MaximumQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MaximumVariantQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MinimumBackorderQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MinimumInventoryQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MinimumOrderQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MinimumQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultipleOrderQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NormalTemperatureReductionQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperatingYearsQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OutstandingQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OversupplyQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PackQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerformanceValueQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PreviousMeterQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.QuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedElectronicTenderQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedForeignTenderQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedTenderQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RejectedQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnableQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharesNumberQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShortQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetInventoryQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ThresholdQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeDeltaDaysQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TotalConsumedQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TotalDeliveredQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TotalGoodsItemQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TotalMeteredQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TotalPackageQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TotalPackagesQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TotalTransportHandlingUnitQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValueQuantityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VarianceQuantityType))]
    public class QuantityType : PELROTIX.Integracie.OpenPeppol.Peppol.CCTS.CCT.SchemaModule.QuantityType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("RateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AmountRateType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculationRateType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderableUnitFactorRateType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.RateType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SourceCurrencyBaseRateType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TargetCurrencyBaseRateType))]
    public class RateType : PELROTIX.Integracie.OpenPeppol.Peppol.CCTS.CCT.SchemaModule.NumericType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("SoundType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    public class SoundType : PELROTIX.Integracie.OpenPeppol.Peppol.CCTS.CCT.SchemaModule.BinaryObjectType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("TimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActualDeliveryTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActualDespatchTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActualPickupTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AwardTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CallTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparisonForecastIssueTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EarliestPickupTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EffectiveTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EndTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EstimatedDeliveryTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EstimatedDespatchTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpiryTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuaranteedDespatchTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IssueTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LastRevisionTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LatestDeliveryTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LatestPickupTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManufactureTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NominationTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OccurrenceTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaidTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReferenceTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegisteredTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestedDespatchTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequiredDeliveryTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResolutionTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResponseTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RevisionTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SourceForecastIssueTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StartTimeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidationTimeType))]
    public class TimeType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="time")]
        public System.DateTime Value { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("ValueType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    public class ValueType : PELROTIX.Integracie.OpenPeppol.Peppol.CCTS.CCT.SchemaModule.NumericType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("VideoType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    public class VideoType : PELROTIX.Integracie.OpenPeppol.Peppol.CCTS.CCT.SchemaModule.BinaryObjectType {
    }


}


namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.SignatureBasicComponents {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("ReferencedSignatureIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:SignatureBasicComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("ReferencedSignatureID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:SignatureBasicComponents-2")]
    public class ReferencedSignatureIdType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.IdentifierType {
    }
}


namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.SignatureAggregateComponents {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("SignatureInformationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:SignatureAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("SignatureInformation", Namespace="urn:oasis:names:specification:ubl:schema:xsd:SignatureAggregateComponents-2")]
    public class SignatureInformationType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.IdType Id { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReferencedSignatureID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:SignatureBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.SignatureBasicComponents.ReferencedSignatureIdType ReferencedSignatureId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Signature", Namespace="http://www.w3.org/2000/09/xmldsig#")]
public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.XmlDSig.Core.Schema.SignatureType Signature { get; set; }
    }
}
