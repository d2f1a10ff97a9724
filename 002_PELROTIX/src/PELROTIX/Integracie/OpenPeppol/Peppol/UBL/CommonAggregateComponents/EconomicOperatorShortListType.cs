#pragma warning disable 1591

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Xml.Serialization;

	using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;

	/// <summary>
	///A group of economic operators that can be used as a preselection list.> 
	/// </summary>
	[XmlRoot("EconomicOperatorShortList", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[XmlType("EconomicOperatorShortListType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[DesignerCategory("code")]
	[DebuggerStepThrough()]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[Serializable()]
	public class EconomicOperatorShortListType
	{
		
		[XmlIgnore()]
		private Collection<LimitationDescriptionType> _limitationDescription;
		
		[XmlIgnore()]
		private Collection<PartyType> _preSelectedParty;

		/// <summary>
		/// A boundary criterion for the business operator's membership of a group of business operators.
		/// </summary>
		[XmlElement("LimitationDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Collection<LimitationDescriptionType> LimitationDescription
		{
			get
			{
				return this._limitationDescription;
			}
			private set { this._limitationDescription = value; }
		}

		[XmlIgnore()]
		public bool LimitationDescriptionSpecified 
		{ 
			get
			{
				return this.LimitationDescription.Count != 0;
			}
		}

		/// <summary>
		/// Public constructor for EconomicOperatorShortListType
		/// </summary>
		public  EconomicOperatorShortListType() 
		{
			this._limitationDescription = new Collection<LimitationDescriptionType>();
			this._preSelectedParty = new Collection<PartyType>();
		}

		/// <summary>
		/// The expected number of participants.
		/// </summary>
		[XmlElement("ExpectedQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ExpectedQuantityType ExpectedQuantity { get; set; }

		/// <summary>
		/// The maximum number of participants to be preselected.
		/// </summary>
		[XmlElement("MaximumQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public MaximumQuantityType MaximumQuantity { get; set; }

		/// <summary>
		/// The minimum number of participants.
		/// </summary>
		[XmlElement("MinimumQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public MinimumQuantityType MinimumQuantity { get; set; }

		/// <summary>
		/// A preselected organization.
		/// </summary>
		[XmlElement("PreSelectedParty")]
		public Collection<PartyType> PreSelectedParty
		{
			get
			{
				return this._preSelectedParty;
			}
			private set { this._preSelectedParty = value; }
		}

		[XmlIgnore()]
		public bool PreSelectedPartySpecified 
		{ 
			get
			{
				return this.PreSelectedParty.Count != 0;
			}
		}
	}
}
#pragma warning restore 1591
