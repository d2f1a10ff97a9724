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
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[XmlRoot("TradeFinancing", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	public class TradeFinancingType
	{
		
		[XmlIgnore()]
		private Collection<DocumentReferenceType> _documentReference;

		[XmlIgnore()]
		private Collection<ClauseType> _clause;

		/// <summary>
		///<br/>Business Term: Identifier<br/>
		/// </summary>
		/// 
		[XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.IdType Id
		{
			get; set;
		}

		/// <summary>
		///<br/>Business Term: Code<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.FinancingInstrumentCodeType FinancingInstrumentCode
		{
			get; set;
		}

		[XmlElement("ContractDocumentReference")]
		public DocumentReferenceType ContractDocumentReference
		{
			get; set;
		}

		/// <summary>
		///<br/> A reference to a document.<br/>Business Term: Constraints reference
		///<br/>UBL 2.0 <br/>
		/// </summary>
		/// 
		[XmlElement("DocumentReference")]
		public System.Collections.ObjectModel.Collection<DocumentReferenceType> DocumentReference
		{
			get
			{
				return this._documentReference;
			}
            private set
			{
				this._documentReference = value;
			}
		}

		[XmlIgnore()]
		public bool DocumentReferenceSpecified
		{
			get
			{
				return this.DocumentReference.Count != 0;
			}
        }

		public TradeFinancingType()
		{
			this._documentReference = new Collection<DocumentReferenceType>();
			this._clause = new Collection<ClauseType>();
		}

		[Required(AllowEmptyStrings=true)]
		[XmlElement("FinancingParty")]
		public PartyType FinancingParty
		{
			get; set;
		}

		[XmlElement("FinancingFinancialAccount")]
		public FinancialAccountType FinancingFinancialAccount
		{
			get; set;
		}

		[XmlElement("Clause")]
		public System.Collections.ObjectModel.Collection<ClauseType> Clause
		{
			get
			{
				return this._clause;
			}
            private set
			{
				this._clause = value;
			}
		}

		[XmlIgnore()]
		public bool ClauseSpecified
		{
			get
			{
				return this.Clause.Count != 0;
			}
        }
	}
}
