using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using PELROTIX.Integracie.OpenPeppol.Peppol;
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	/// <summary>
	/// A.570 Service Frequency. Details
	/// </summary>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceFrequency))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledServiceFrequency))]
	[System.Xml.Serialization.XmlTypeAttribute("ServiceFrequencyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThrough()]
	[Serializable()]
	public class ServiceFrequencyType
	{
		/// <summary>
		/// Gets or sets the WeekDayCode property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("WeekDayCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
		public WeekDayCodeType WeekDayCode { get; set; }
	}
}
