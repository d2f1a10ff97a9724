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
	/// <br/> Defines requirements for preparing and submitting a tender.<br/>Business Term: Submission arrangements
	///<br/>UBL 2.0 <br/>
	/// </summary>
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[XmlRoot("TenderPreparation", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	public class TenderPreparationType
	{
		
		[XmlIgnore()]
		private Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType> _description;

		[XmlIgnore()]
		private Collection<ProcurementProjectLotType> _procurementProjectLot;

		[XmlIgnore()]
		private Collection<TenderRequirementType> _documentTenderRequirement;

		/// <summary>
		///<br/> Identifies a submission of a tender.<br/>Business Term: Submission ID<br/>
		/// </summary>
		/// 
		[Required(AllowEmptyStrings=true)]
		[XmlElement("TenderEnvelopeID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TenderEnvelopeIdType TenderEnvelopeId
		{
			get; set;
		}

		/// <summary>
		///<br/>Business Term: Code<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TenderEnvelopeTypeCodeType TenderEnvelopeTypeCode
		{
			get; set;
		}

		/// <summary>
		///<br/> Free-form text describing the tender documents and/or tender study.<br/>Business Term: Tender preparation instructions<br/>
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

		public TenderPreparationType()
		{
			this._description = new Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType>();
			this._procurementProjectLot = new Collection<ProcurementProjectLotType>();
			this._documentTenderRequirement = new Collection<TenderRequirementType>();
		}

		/// <summary>
		///<br/> Identifies an open tender.<br/>Business Term: Open tender ID<br/>
		/// </summary>
		/// 
		[XmlElement("OpenTenderID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.OpenTenderIdType OpenTenderId
		{
			get; set;
		}

		/// <summary>
		///<br/> A subdivision of a tender into predefined parts which have different characteristics and for which the tenderer can submit separate tenders.<br/>Business Term: Tender lot<br/>
		/// </summary>
		/// 
		[XmlElement("ProcurementProjectLot")]
		public System.Collections.ObjectModel.Collection<ProcurementProjectLotType> ProcurementProjectLot
		{
			get
			{
				return this._procurementProjectLot;
			}
            private set
			{
				this._procurementProjectLot = value;
			}
		}

		[XmlIgnore()]
		public bool ProcurementProjectLotSpecified
		{
			get
			{
				return this.ProcurementProjectLot.Count != 0;
			}
        }

		/// <summary>
		///<br/> Requirements derived from the documents.<br/>Business Term: Tender requirement derived from documents<br/>
		/// </summary>
		/// 
		[XmlElement("DocumentTenderRequirement")]
		public System.Collections.ObjectModel.Collection<TenderRequirementType> DocumentTenderRequirement
		{
			get
			{
				return this._documentTenderRequirement;
			}
            private set
			{
				this._documentTenderRequirement = value;
			}
		}

		[XmlIgnore()]
		public bool DocumentTenderRequirementSpecified
		{
			get
			{
				return this.DocumentTenderRequirement.Count != 0;
			}
        }
	}
}
