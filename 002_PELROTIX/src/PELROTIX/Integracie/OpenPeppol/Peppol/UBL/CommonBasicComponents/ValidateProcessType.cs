using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents
{
	[XmlType("ValidateProcessType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("ValidateProcess", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class ValidateProcessType : UnqualifiedDataTypes.TextType
	{
	}

	[XmlType("ValidateToolType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("ValidateTool", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class ValidateToolType : UnqualifiedDataTypes.TextType
	{
	}

	[XmlType("ValidateToolVersionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("ValidateToolVersion", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class ValidateToolVersionType : UnqualifiedDataTypes.TextType
	{
	}

	[XmlType("ValidationDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("ValidationDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class ValidationDateType : UnqualifiedDataTypes.DateType
	{
	}

	[XmlType("ValidationResultCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("ValidationResultCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class ValidationResultCodeType : UnqualifiedDataTypes.CodeType
	{
	}

	[XmlType("ValidationTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("ValidationTime", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class ValidationTimeType : UnqualifiedDataTypes.TimeType
	{
	}

	[XmlType("ValidatorIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("ValidatorID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class ValidatorIdType : UnqualifiedDataTypes.IdentifierType
	{
	}

	[XmlType("ValidityStartDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("ValidityStartDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class ValidityStartDateType : UnqualifiedDataTypes.DateType
	{
	}

	[XmlType("ValueAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("ValueAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class ValueAmountType : UnqualifiedDataTypes.AmountType
	{
	}

	[XmlType("ValueMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("ValueMeasure", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class ValueMeasureType : UnqualifiedDataTypes.MeasureType
	{
	}

	[XmlType("ValueQualifierType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("ValueQualifier", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class ValueQualifierType : UnqualifiedDataTypes.TextType
	{
	}

	[XmlType("ValueQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("ValueQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class ValueQuantityType : UnqualifiedDataTypes.QuantityType
	{
	}

	[XmlType("ValueType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("Value", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class ValueType : UnqualifiedDataTypes.TextType
	{
	}

	[XmlType("VarianceQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("VarianceQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class VarianceQuantityType : UnqualifiedDataTypes.QuantityType
	{
	}

	[XmlType("VariantConstraintIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("VariantConstraintIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class VariantConstraintIndicatorType : UnqualifiedDataTypes.IndicatorType
	{
	}

	[XmlType("VariantIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("VariantID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class VariantIdType : UnqualifiedDataTypes.IdentifierType
	{
	}

	[XmlType("VersionIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("VersionID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class VersionIdType : UnqualifiedDataTypes.IdentifierType
	{
	}

	[XmlType("VesselIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("VesselID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class VesselIdType : UnqualifiedDataTypes.IdentifierType
	{
	}

	[XmlType("VesselNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("VesselName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class VesselNameType : UnqualifiedDataTypes.NameType
	{
	}

	[XmlType("WarrantyInformationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("WarrantyInformation", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class WarrantyInformationType : UnqualifiedDataTypes.TextType
	{
	}

	[XmlType("WebsiteURIType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("WebsiteURI", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class WebsiteUriType : UnqualifiedDataTypes.IdentifierType
	{
	}

	[XmlType("WeekDayCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("WeekDayCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class WeekDayCodeType : UnqualifiedDataTypes.CodeType
	{
	}

	[XmlType("WeightingAlgorithmCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("WeightingAlgorithmCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class WeightingAlgorithmCodeType : UnqualifiedDataTypes.CodeType
	{
	}

	[XmlType("WeightNumericType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("WeightNumeric", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class WeightNumericType : UnqualifiedDataTypes.NumericType
	{
	}

	[XmlType("WeightType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("Weight", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class WeightType : UnqualifiedDataTypes.TextType
	{
	}

	[XmlType("WorkPhaseCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("WorkPhaseCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class WorkPhaseCodeType : UnqualifiedDataTypes.CodeType
	{
	}

	[XmlType("WorkPhaseType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("WorkPhase", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class WorkPhaseType : UnqualifiedDataTypes.TextType
	{
	}

	[XmlType("XPathType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[XmlRoot("XPath", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable]
	public partial class XPathType : UnqualifiedDataTypes.TextType
	{
	}
}
