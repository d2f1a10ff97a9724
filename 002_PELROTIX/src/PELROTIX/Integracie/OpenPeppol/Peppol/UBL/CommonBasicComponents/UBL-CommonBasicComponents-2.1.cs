namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("SubcontractingConditionsCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("SubcontractingConditionsCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class SubcontractingConditionsCodeType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.CodeType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("SubmissionDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("SubmissionDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class SubmissionDateType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.DateType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("SubmissionDueDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("SubmissionDueDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class SubmissionDueDateType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.DateType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("SubmissionMethodCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("SubmissionMethodCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class SubmissionMethodCodeType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.CodeType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("SubscriberIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("SubscriberID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class SubscriberIdType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.IdentifierType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("SubscriberTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("SubscriberTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class SubscriberTypeCodeType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.CodeType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("SubscriberTypeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("SubscriberType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class SubscriberTypeType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.TextType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("SubstitutionStatusCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("SubstitutionStatusCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class SubstitutionStatusCodeType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.CodeType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("SuccessiveSequenceIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("SuccessiveSequenceID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class SuccessiveSequenceIdType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.IdentifierType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("SummaryDescriptionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("SummaryDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class SummaryDescriptionType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.TextType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("SupplierAssignedAccountIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("SupplierAssignedAccountID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class SupplierAssignedAccountIdType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.IdentifierType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("SupplyChainActivityTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("SupplyChainActivityTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class SupplyChainActivityTypeCodeType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.CodeType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TareWeightMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TareWeightMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TareWeightMeasureType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.MeasureType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TargetCurrencyBaseRateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TargetCurrencyBaseRate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TargetCurrencyBaseRateType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.RateType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TargetCurrencyCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TargetCurrencyCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TargetCurrencyCodeType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.CodeType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TargetInventoryQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TargetInventoryQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TargetInventoryQuantityType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.QuantityType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TargetServicePercentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TargetServicePercent", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TargetServicePercentType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.PercentType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TariffClassCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TariffClassCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TariffClassCodeType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.CodeType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TariffCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TariffCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TariffCodeType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.CodeType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TariffDescriptionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TariffDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TariffDescriptionType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.TextType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TaxableAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TaxableAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TaxableAmountType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.AmountType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TaxAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TaxAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TaxAmountType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.AmountType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TaxCurrencyCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TaxCurrencyCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TaxCurrencyCodeType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.CodeType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TaxEnergyAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TaxEnergyAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TaxEnergyAmountType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.AmountType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TaxEnergyBalanceAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TaxEnergyBalanceAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TaxEnergyBalanceAmountType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.AmountType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TaxEnergyOnAccountAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TaxEnergyOnAccountAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TaxEnergyOnAccountAmountType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.AmountType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TaxEvidenceIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TaxEvidenceIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TaxEvidenceIndicatorType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.IndicatorType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TaxExclusiveAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TaxExclusiveAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TaxExclusiveAmountType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.AmountType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TaxExemptionReasonCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TaxExemptionReasonCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TaxExemptionReasonCodeType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.CodeType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TaxExemptionReasonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TaxExemptionReason", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TaxExemptionReasonType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.TextType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TaxIncludedIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TaxIncludedIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TaxIncludedIndicatorType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.IndicatorType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TaxInclusiveAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TaxInclusiveAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TaxInclusiveAmountType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.AmountType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TaxLevelCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TaxLevelCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TaxLevelCodeType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.CodeType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TaxPointDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TaxPointDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TaxPointDateType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.DateType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TaxTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlRootAttribute("TaxTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TaxTypeCodeType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.CodeType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TechnicalCommitteeDescriptionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("TechnicalCommitteeDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TechnicalCommitteeDescriptionType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.TextType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TechnicalNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("TechnicalName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TechnicalNameType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.NameType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TelecommunicationsServiceCallCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("TelecommunicationsServiceCallCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TelecommunicationsServiceCallCodeType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.CodeType {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlTypeAttribute("TelecommunicationsServiceCallType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("TelecommunicationsServiceCall", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class TelecommunicationsServiceCallType : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes.TextType {
    }
}
