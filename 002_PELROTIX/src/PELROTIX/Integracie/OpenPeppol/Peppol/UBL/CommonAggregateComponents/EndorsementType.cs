#pragma warning disable 1591

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Diagnostics;
	using System.Xml.Serialization;

	using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;

	/// <summary>
	///An abstract class that containes information of a typical endorsement.> 
	/// </summary>
	[XmlInclude(typeof(EmbassyEndorsement))]
	[XmlInclude(typeof(Endorsement))]
	[XmlInclude(typeof(InsuranceEndorsement))]
	[XmlInclude(typeof(IssuerEndorsement))]
	[XmlType("EndorsementType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough()]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable()]
	public class EndorsementType 
	{
		
		[XmlIgnore()]
		private Collection<RemarksType> _remarks;
		
		[XmlIgnore()]
		private Collection<SignatureType> _signature;

		/// <summary>
		/// The identifier of the endorsement document.> 
		/// </summary>
		[Required(AllowEmptyStrings=true)]
		[XmlElement("DocumentID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public DocumentIdType DocumentId { get; set; }

		/// <summary>
		/// The approval status in text (Approved/Refused).> 
		/// </summary>
		[Required(AllowEmptyStrings=true)]
		[XmlElement("ApprovalStatus", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ApprovalStatusType ApprovalStatus { get; set; }

		/// <summary>
		/// A free-form text pertinent to the endorsement. This element may contain:$#xA;* General notes about the endorsement$#xA;* ASR or HCT marking (for ADR endorsements)>
		/// </summary>
		[XmlElement("Remarks", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Collection<RemarksType> Remarks
		{
			get
			{
				return this._remarks;
			}
			private set { this._remarks = value; }
		}

		[XmlIgnore()]
		public bool RemarksSpecified 
		{ 
			get
			{
				return this.Remarks.Count != 0;
			}
		}

		/// <summary>
		/// Public constructor for EndorsementType
		/// </summary>
		public  EndorsementType() 
		{
			this._remarks = new Collection<RemarksType>();
			this._signature = new Collection<SignatureType>();
		}

		/// <summary>
		/// The party issuing the endorsement.> 
		/// </summary>
		[Required(AllowEmptyStrings=true)]
		[XmlElement("EndorserParty")]
		public EndorserPartyType EndorserParty { get; set; }

		/// <summary>
		/// Security features applied when issuing the document, eg. a digital signature.>
		/// </summary>
		[XmlElement("Signature")]
		public Collection<SignatureType> Signature
		{
			get
			{
				return this._signature;
			}
			private set { this._signature = value; }
		}

		[XmlIgnore()]
		public bool SignatureSpecified 
		{ 
			get
			{
				return this.Signature.Count != 0;
			}
		}
	}
}
#pragma warning restore 1591
