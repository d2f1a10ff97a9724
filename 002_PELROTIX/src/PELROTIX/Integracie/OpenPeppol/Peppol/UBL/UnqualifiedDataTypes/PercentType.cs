namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes;

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
[global::System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute("PercentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AirFlowPercentType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.HumidityPercentType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.MaximumPercentType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.MinimumPercentType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PartecipationPercentType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ParticipationPercentType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PaymentPercentType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PenaltySurchargePercentType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PercentType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ProgressPercentType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ReliabilityPercentType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.SettlementDiscountPercentType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TargetServicePercentType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(global::PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TierRatePercentType))]
public partial class PercentType : global::PELROTIX.Integracie.OpenPeppol.Peppol.CCTS.CCT.SchemaModule.NumericType {
}
