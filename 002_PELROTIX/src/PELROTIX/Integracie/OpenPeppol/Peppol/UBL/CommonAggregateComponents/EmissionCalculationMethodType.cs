#pragma warning disable 1591

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Linq;
	using System.Xml.Serialization;

	using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;

	/// <summary>
	///A method used when calculating an environmental emission.>
	///Taken from ISO-14083
	/// </summary>
	[XmlRoot("EmissionCalculationMethod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[XmlType("EmissionCalculationMethodType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough()]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable()]
	public class EmissionCalculationMethodType 
	{
		
		/// <summary>
		/// The code specifying how environmental emissions have been adjusted, plural or not plural, or mass- or volume-based for the specific vehicle type.> 
		/// </summary>
		[XmlElement("CalculationMethodCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public CalculationMethodCodeType CalculationMethodCode { get; set; }

		/// <summary>
		/// The code for the extent to which cargo has been space utilized or weight utilized on a goods transport.> 
		/// </summary>
		[XmlElement("FullnessIndicationCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public FullnessIndicationCodeType FullnessIndicationCode { get; set; }

		/// <summary>
		/// Identifies a location from which environmental emissions will be calculated. This could for example mean a place where a passenger/cargo is being loaded onto a transport service, and from which the calculation is being performed.
		/// </summary>
		[XmlElement("MeasurementFromLocation")]
		public LocationType MeasurementFromLocation { get; set; }

		/// <summary>
		/// Identifies a location to which environmental emissions will be calculated. This could for example mean a place where a passenger/cargo is being unloaded from a transport service, and to which the calculation is being performed.
		/// </summary>
		[XmlElement("MeasurementToLocation")]
		public LocationType MeasurementToLocation { get; set; }
	}
}
#pragma warning restore 1591
