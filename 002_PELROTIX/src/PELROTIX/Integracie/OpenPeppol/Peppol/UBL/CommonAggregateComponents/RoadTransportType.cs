using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using PELROTIX.Integracie.OpenPeppol.Peppol;
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	/// <summary>
	/// An object modelling road transport description details.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("RoadTransport", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.Xml.Serialization.XmlTypeAttribute("RoadTransportType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThrough()]
	[Serializable()]
	public class RoadTransportType
	{
		/// <summary>
		/// Gets or sets the LicensePlateId property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("LicensePlateID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
		public LicensePlateIdType LicensePlateId { get; set; }
	}
}
