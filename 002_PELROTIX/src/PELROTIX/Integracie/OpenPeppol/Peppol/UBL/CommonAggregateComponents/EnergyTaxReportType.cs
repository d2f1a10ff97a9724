#pragma warning disable 1591

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Diagnostics;
	using System.Xml.Serialization;

	using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;

	/// <summary>
	///Summary information about taxes applied to energy consumption.> 
	/// </summary>
	[XmlRoot("EnergyTaxReport", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[XmlType("EnergyTaxReportType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough()]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable()]
	public class EnergyTaxReportType 
	{
		
		/// <summary>
		/// Total amount of tax on energy.> 
		/// </summary>
		[XmlElement("TaxEnergyAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public TaxEnergyAmountType TaxEnergyAmount { get; set; }

		/// <summary>
		/// Other taxes on energy.> 
		/// </summary>
		[XmlElement("TaxEnergyOnAccountAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public TaxEnergyOnAccountAmountType TaxEnergyOnAccountAmount { get; set; }

		/// <summary>
		/// Balance of tax on energy.> 
		/// </summary>
		[XmlElement("TaxEnergyBalanceAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public TaxEnergyBalanceAmountType TaxEnergyBalanceAmount { get; set; }

		/// <summary>
		/// Duty or tax or fee category applicable by law to an energy or water supply charge.> 
		/// </summary>
		[Required(AllowEmptyStrings=true)]
		[XmlElement("TaxScheme")]
		public TaxSchemeType TaxScheme { get; set; }
	}
}
#pragma warning restore 1591
