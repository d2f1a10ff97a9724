using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using PELROTIX.Integracie.OpenPeppol.Peppol;
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	/// <summary>
	/// An object describing shareholders information details.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ShareholderParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.Xml.Serialization.XmlTypeAttribute("ShareholderPartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThrough()]
	[Serializable()]
	public class ShareholderPartyType
	{
		/// <summary>
		/// Gets or sets the PartecipationPercent property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PartecipationPercent", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PartecipationPercentType PartecipationPercent { get; set; }
		
		/// <summary>
		/// Gets or sets the Party property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Party")]
		public PartyType Party { get; set; }
	}
}
