#pragma warning disable 1591

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Xml.Serialization;

	using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;

	/// <summary>
	///The estimated period for transit of goods to a consignor.
	/// </summary>
	[XmlRoot("EstimatedTransitPeriod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough()]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable()]
	public class EstimatedTransitPeriod : PeriodType
	{
	}
}
#pragma warning restore 1591
