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
	///The party (organization) issuing a certificate or other document.> 
	/// </summary>
	[XmlRoot("EndorserParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[XmlType("EndorserPartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough()]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable()]
	public class EndorserPartyType 
	{
		
		/// <summary>
		/// The code specifying the role of the signatory party.
		/// </summary>
		[Required(AllowEmptyStrings=true)]
		[XmlElement("RoleCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public RoleCodeType RoleCode { get; set; }

		/// <summary>
		/// A code signifying the sequence in which the endorsing party signs the document.> 
		/// </summary>
		[Required(AllowEmptyStrings=true)]
		[XmlElement("SequenceNumeric", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public SequenceNumericType SequenceNumeric { get; set; }

		/// <summary>
		/// The party issuing the endorsement.> 
		/// </summary>
		[Required(AllowEmptyStrings=true)]
		[XmlElement("Party")]
		public PartyType Party { get; set; }

		/// <summary>
		/// Specifies the signatory contact for the endorsing party.> 
		/// </summary>
		[Required(AllowEmptyStrings=true)]
		[XmlElement("SignatoryContact")]
		public ContactType SignatoryContact { get; set; }
	}
}
#pragma warning restore 1591
