using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents.SubTenderLine))]
	[XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents.TenderLine))]
	public class TenderLineType
	{
		
		[XmlIgnore()]
		private Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NoteType> _note;

		[XmlIgnore()]
		private Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.WarrantyInformationType> _warrantyInformation;

		[XmlIgnore()]
		private Collection<DocumentReferenceType> _documentReference;

		[XmlIgnore()]
		private Collection<ItemLocationQuantityType> _offeredItemLocationQuantity;

		[XmlIgnore()]
		private Collection<RelatedItemType> _replacementRelatedItem;

		[XmlIgnore()]
		private Collection<TenderLineType> _subTenderLine;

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
		///<br/> Free-form text pertinent to tender line.<br/>Business Term: Note<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NoteType> Note
		{
			get
			{
				return this._note;
			}
            private set
			{
				this._note = value;
			}
		}

		/// <summary>
		///<br/>Gets or sets a value indicating whether the Note property is specified.<br/>
		/// </summary>
		/// 
		[XmlIgnore()]
		public bool NoteSpecified
		{
			get
			{
				return this.Note.Count != 0;
			}
        }

		public TenderLineType()
		{
			this._note = new Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NoteType>();
			this._warrantyInformation = new Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.WarrantyInformationType>();
			this._documentReference = new Collection<DocumentReferenceType>();
			this._offeredItemLocationQuantity = new Collection<ItemLocationQuantityType>();
			this._replacementRelatedItem = new Collection<RelatedItemType>();
			this._subTenderLine = new Collection<TenderLineType>();
		}

		/// <summary>
		///<br/>Business Term: Quantity<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.QuantityType Quantity
		{
			get; set;
		}

		/// <summary>
		///<br/>Business Term: Amount<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LineExtensionAmountType LineExtensionAmount
		{
			get; set;
		}

		/// <summary>
		///<br/> The total tax amount of the tender line.<br/>Business Term: Amount<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TotalTaxAmountType TotalTaxAmount
		{
			get; set;
		}

		/// <summary>
		///<br/>Business Term: Quantity<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.OrderableUnitType OrderableUnit
		{
			get; set;
		}

		/// <summary>
		///<br/>Business Term: Quantity<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.ContentUnitQuantityType ContentUnitQuantity
		{
			get; set;
		}

		/// <summary>
		///<br/>Business Term: Quantity<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.OrderQuantityIncrementNumericType OrderQuantityIncrementNumeric
		{
			get; set;
		}

		/// <summary>
		///<br/>Business Term: Quantity<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.MinimumOrderQuantityType MinimumOrderQuantity
		{
			get; set;
		}

		/// <summary>
		///<br/>Business Term: Quantity<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.MaximumOrderQuantityType MaximumOrderQuantity
		{
			get; set;
		}

		/// <summary>
		///<br/>Business Term: Warranty information<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.WarrantyInformationType> WarrantyInformation
		{
			get
			{
				return this._warrantyInformation;
			}
            private set
			{
				this._warrantyInformation = value;
			}
		}

		/// <summary>
		///<br/>Gets or sets a value indicating whether the WarrantyInformation property is specified.<br/>
		/// </summary>
		/// 
		[XmlIgnore()]
		public bool WarrantyInformationSpecified
		{
			get
			{
				return this.WarrantyInformation.Count != 0;
			}
        }

		/// <summary>
		///<br/>Business Term: Packaging level code<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.PackLevelCodeType PackLevelCode
		{
			get; set;
		}

		/// <summary>
		///<br/> A reference to a document referenced by the tender line.<br/>Business Term: Referenced document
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

		/// <summary>
		///<br/> An association to the item (goods, service, works) in the tender.<br/>Business Term: Item
		///<br/>UBL 2.0 <br/>
		/// </summary>
		/// 
		[XmlElement("Item")]
		public ItemType Item
		{
			get; set;
		}

		/// <summary>
		///<br/> An association pointing to the description of the offered quantity of the tendered item.<br/>Business Term: Offered item location quantity
		///<br/>UBL 2.0 <br/>
		/// </summary>
		/// 
		[XmlElement("OfferedItemLocationQuantity")]
		public System.Collections.ObjectModel.Collection<ItemLocationQuantityType> OfferedItemLocationQuantity
		{
			get
			{
				return this._offeredItemLocationQuantity;
			}
            private set
			{
				this._offeredItemLocationQuantity = value;
			}
		}

		[XmlIgnore()]
		public bool OfferedItemLocationQuantitySpecified
		{
			get
			{
				return this.OfferedItemLocationQuantity.Count != 0;
			}
        }

		/// <summary>
		///<br/> An association specifying an item that is used to replace the primary item in the tender.<br/>Business Term: Replacement related item
		///<br/>UBL 2.0 <br/>
		/// </summary>
		/// 
		[XmlElement("ReplacementRelatedItem")]
		public System.Collections.ObjectModel.Collection<RelatedItemType> ReplacementRelatedItem
		{
			get
			{
				return this._replacementRelatedItem;
			}
            private set
			{
				this._replacementRelatedItem = value;
			}
		}

		[XmlIgnore()]
		public bool ReplacementRelatedItemSpecified
		{
			get
			{
				return this.ReplacementRelatedItem.Count != 0;
			}
        }

		/// <summary>
		///<br/> An organisation responsible for the warranty of an identified tendered item.<br/>Business Term: Warranty organisation
		///<br/>UBL 2.0 <br/>
		/// </summary>
		/// 
		[XmlElement("WarrantyParty")]
		public PartyType WarrantyParty
		{
			get; set;
		}

		[XmlElement("WarrantyValidityPeriod")]
		public PeriodType WarrantyValidityPeriod
		{
			get; set;
		}

		/// <summary>
		///<br/> Relationship with another tender line that is considered to be subservient.<br/>Business Term: Sub tender line
		///<br/>UBL 2.0 <br/>
		/// </summary>
		/// 
		[XmlElement("SubTenderLine")]
		public System.Collections.ObjectModel.Collection<TenderLineType> SubTenderLine
		{
			get
			{
				return this._subTenderLine;
			}
            private set
			{
				this._subTenderLine = value;
			}
		}

		[XmlIgnore()]
		public bool SubTenderLineSpecified
		{
			get
			{
				return this.SubTenderLine.Count != 0;
			}
        }

		/// <summary>
		///<br/> A reference to a tender line in the call for tenders that initiated this tender.<br/>Business Term: Line references
		///<br/>UBL 2.0 <br/>
		/// </summary>
		/// 
		[XmlElement("CallForTendersLineReference")]
		public LineReferenceType CallForTendersLineReference
		{
			get; set;
		}

		[XmlElement("CallForTendersDocumentReference")]
		public DocumentReferenceType CallForTendersDocumentReference
		{
			get; set;
		}
	}
}
