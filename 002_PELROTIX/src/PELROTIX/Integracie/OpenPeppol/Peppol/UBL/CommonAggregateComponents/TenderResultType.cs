using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	/// <summary>
	/// Note that the UBL 2.0 uses the event of awarding of a tender as the primary point in time. This uses a both representations of the same incident. If only the award after all appeals are dealt with are required, then this is probably fully documented elsewhere.
	///<br/>UBL 2.0 <br/>
	/// </summary>
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[XmlRoot("TenderResult", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	public class TenderResultType
	{
		
		[XmlIgnore()]
		private Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType> _description;

		[XmlIgnore()]
		private Collection<SubcontractTermsType> _subcontractTerms;

		[XmlIgnore()]
		private Collection<WinningPartyType> _winningParty;

		/// <summary>
		///<br/>Business Term: Code<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TenderResultCodeType TenderResultCode
		{
			get; set;
		}

		/// <summary>
		///<br/> Free-form text describing the contract placement.<br/>Business Term: Tender result description<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType> Description
		{
			get
			{
				return this._description;
			}
            private set
			{
				this._description = value;
			}
		}

		/// <summary>
		///<br/>Gets or sets a value indicating whether the Description property is specified.<br/>
		/// </summary>
		/// 
		[XmlIgnore()]
		public bool DescriptionSpecified
		{
			get
			{
				return Description.Count != 0;
			}
        }

		public TenderResultType()
		{
			this._description = new Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType>();
			this._subcontractTerms = new Collection<SubcontractTermsType>();
			this._winningParty = new Collection<WinningPartyType>();
		}

		/// <summary>
		///<br/> The amount required for a public call for tenders in the EU. Zero if the notice was published in an authentic source, such as the Official Journal of EU, a Member State. The amount is used only for statistical purposes. Note that also contracts not covered by the procurement directives have such amounts reported.<br/>Business Term: Advertisement amount
		///<br/>UBL 2.0 <br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AdvertisementAmountType AdvertisementAmount
		{
			get; set;
		}

		/// <summary>
		///<br/>Business Term: Date<br/>
		/// </summary>
		/// 
		[Required(AllowEmptyStrings=true)]
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AwardDateType AwardDate
		{
			get; set;
		}

		/// <summary>
		///<br/>Business Term: Time<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.AwardTimeType AwardTime
		{
			get; set;
		}

		/// <summary>
		///<br/>Business Term: Quantity<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ReceivedTenderQuantityType ReceivedTenderQuantity
		{
			get; set;
		}

		/// <summary>
		///<br/>Business Term: Amount<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LowerTenderAmountType LowerTenderAmount
		{
			get; set;
		}

		/// <summary>
		///<br/>Business Term: Amount<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.HigherTenderAmountType HigherTenderAmount
		{
			get; set;
		}

		/// <summary>
		///<br/>Business Term: Date<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.StartDateType StartDate
		{
			get; set;
		}

		/// <summary>
		///<br/>Business Term: Quantity<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ReceivedElectronicTenderQuantityType ReceivedElectronicTenderQuantity
		{
			get; set;
		}

		/// <summary>
		///<br/>Business Term: Quantity<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ReceivedForeignTenderQuantityType ReceivedForeignTenderQuantity
		{
			get; set;
		}

		/// <summary>
		///<br/> The contract formed by the awarding of the tender.<br/>Business Term: Contract
		///<br/>UBL 2.0 <br/>
		/// </summary>
		/// 
		[XmlElement("Contract")]
		public ContractType Contract
		{
			get; set;
		}

		/// <summary>
		///<br/> The tendered project that was awarded.<br/>Business Term: Awarded Tendered Project
		///<br/>UBL 2.0 <br/>
		/// </summary>
		/// 
		[XmlElement("AwardedTenderedProject")]
		public TenderedProjectType AwardedTenderedProject
		{
			get; set;
		}

		/// <summary>
		///<br/> The period reserved to formalise the contract.<br/>Business Term: Contract formalisation period
		///<br/>UBL 2.0 <br/>
		/// </summary>
		/// 
		[XmlElement("ContractFormalizationPeriod")]
		public PeriodType ContractFormalizationPeriod
		{
			get; set;
		}

		/// <summary>
		///<br/> A reference to the specifications of the subcontract that the tender supplier has to comply with over and above the main contract.<br/>Business Term: Subcontract terms
		///<br/>UBL 2.0 <br/>
		/// </summary>
		/// 
		[XmlElement("SubcontractTerms")]
		public System.Collections.ObjectModel.Collection<SubcontractTermsType> SubcontractTerms
		{
			get
			{
				return this._subcontractTerms;
			}
            private set
			{
				this._subcontractTerms = value;
			}
		}

		[XmlIgnore()]
		public bool SubcontractTermsSpecified
		{
			get
			{
				return this.SubcontractTerms.Count != 0;
			}
        }

		/// <summary>
		///<br/> The tenderer which has won a tender.<br/>Business Term: Winning Tender Party
		///<br/>UBL 2.0 <br/>
		/// </summary>
		/// 
		[XmlElement("WinningParty")]
		public System.Collections.ObjectModel.Collection<WinningPartyType> WinningParty
		{
			get
			{
				return this._winningParty;
			}
            private set
			{
				this._winningParty = value;
			}
		}

		/// <summary>
		///<br/>Gets or sets a value indicating whether the WinningParty property is specified.<br/>
		/// </summary>
		/// 
		[XmlIgnore()]
		public bool WinningPartySpecified
		{
			get
			{
				return WinningParty.Count != 0;
			}
        }
	}
}
