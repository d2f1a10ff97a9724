using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using PELROTIX.Integracie.OpenPeppol.Peppol;
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	/// <summary>
	/// An object modelling plan dates for movements of a commodity item within or into a retail premises.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("RetailPlannedImpact", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.Xml.Serialization.XmlTypeAttribute("RetailPlannedImpactType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThrough()]
	[Serializable()]
	public class RetailPlannedImpactType
	{
		/// <summary>
		/// Gets or sets the Amount property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Amount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
		public AmountType Amount { get; set; }
		
		/// <summary>
		/// Gets or sets the ForecastPurposeCode property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ForecastPurposeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
		public ForecastPurposeCodeType ForecastPurposeCode { get; set; }
		
		/// <summary>
		/// Gets or sets the ForecastTypeCode property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ForecastTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
		public ForecastTypeCodeType ForecastTypeCode { get; set; }
		
		/// <summary>
		/// Gets or sets the Period property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Period")]
		public PeriodType Period { get; set; }
	}
}
