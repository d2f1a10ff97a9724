namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes;

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
[global::System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute("NumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
[global::System.Xml.Serialization.XmlRootAttribute("NumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.BudgetYearNumericType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.CalculationSequenceNumericType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.FrozenPeriodDaysNumericType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LineCountNumericType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LineNumberNumericType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.MaximumCopiesNumericType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.MaximumNumberNumericType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.MaximumPaymentInstructionsNumericType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.MinimumNumberNumericType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.MultiplierFactorNumericType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.OrderIntervalDaysNumericType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.OrderQuantityIncrementNumericType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PackSizeNumericType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ReminderSequenceNumericType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ResidentOccupantsNumericType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SequenceNumericType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.WeightNumericType))]
public partial class NumericType : global::PELROTIX.Integracie.OpenPeppol.Peppol.CCTS.CCT.SchemaModule.NumericType {
}
