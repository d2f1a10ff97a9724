using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using PELROTIX.Integracie.OpenPeppol.Peppol;
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	/// <summary>
	/// <ccts:Component>
	/// <ccts:ComponentType>ABIE</ccts:ComponentType>
	/// <ccts:DictionaryEntryName>Sales_ Item. Details</ccts:DictionaryEntryName>
	/// <ccts:Definition>The details of the sales item.</ccts:Definition>
	/// <ccts:ObjectClass>Sales Item</ccts:ObjectClass>
	/// <ccts:Cardinality>0..n</ccts:Cardinality>
	/// </ccts:Component>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("SalesItem", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.Xml.Serialization.XmlTypeAttribute("SalesItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThrough()]
	[Serializable()]
	public class SalesItemType
	{
		[System.Xml.Serialization.XmlIgnore()]
		private System.Collections.ObjectModel.Collection<ActivityPropertyType> _activityProperty;
		
		[System.Xml.Serialization.XmlIgnore()]
		private System.Collections.ObjectModel.Collection<PriceType> _taxExclusivePrice;
		
		[System.Xml.Serialization.XmlIgnore()]
		private System.Collections.ObjectModel.Collection<PriceType> _taxInclusivePrice;
		
		/// <summary>
		/// Gets or sets the Quantity property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Quantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
		public QuantityType Quantity { get; set; }
		
		/// <summary>
		/// Gets or sets the ActivityProperty property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ActivityProperty")]
		public System.Collections.ObjectModel.Collection<ActivityPropertyType> ActivityProperty
		{
			get
			{
				return this._activityProperty;
			}
			private set
			{
				this._activityProperty = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ActivityPropertySpecified
		{
			get
			{
				return this.ActivityProperty.Count != 0;
			}
		}
		
		public SalesItemType()
		{
			this._activityProperty = new System.Collections.ObjectModel.Collection<ActivityPropertyType>();
			this._taxExclusivePrice = new System.Collections.ObjectModel.Collection<PriceType>();
			this._taxInclusivePrice = new System.Collections.ObjectModel.Collection<PriceType>();
		}
		
		/// <summary>
		/// Gets or sets the TaxExclusivePrice property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TaxExclusivePrice")]
		public System.Collections.ObjectModel.Collection<PriceType> TaxExclusivePrice
		{
			get
			{
				return this._taxExclusivePrice;
			}
			private set
			{
				this._taxExclusivePrice = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TaxExclusivePriceSpecified
		{
			get
			{
				return (this.TaxExclusivePrice.Count != 0);
			}
		}
		
		/// <summary>
		/// Gets or sets the TaxInclusivePrice property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("TaxInclusivePrice")]
		public System.Collections.ObjectModel.Collection<PriceType> TaxInclusivePrice
		{
			get
			{
				return this._taxInclusivePrice;
			}
			private set
			{
				this._taxInclusivePrice = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TaxInclusivePriceSpecified
		{
			get
			{
				return (this.TaxInclusivePrice.Count != 0);
			}
		}
		
		/// <summary>
		/// Gets or sets the Item property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Item")]
		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
		public ItemType Item { get; set; }
	}
}
