/*
 * Holds one code-list item, its code text and its ItemNameType name, each with a null-hiding
 * public property and a raw "XML_" property. The constructor presets the code to "7" and creates a
 * default name. An item built without input carries those defaults into the XML.
 */
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using PELROTIX.Core.ClassStructure;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
    /// <summary>
    /// Hodnoty číselníka.
    /// </summary>
	public class CodelistItemCType : dalrenix.General.NotifyBase
	{
    	[XmlIgnore]
    	public const string n_ItemCode = "ItemCode";
    	[XmlIgnore]
    	private string _itemCode = null;

		/// <summary>
		/// Identifikátor položky číselníka.
		/// </summary>
        [XmlIgnore]
		public string ItemCode
		{
			get { if (string.IsNullOrEmpty(_itemCode)) _itemCode = ""; return _itemCode; }
			set
			{
				// Strings compare by value, so re-assigning equal text raises no event.
				if (this._itemCode != value)
				{
					this._itemCode = value;
					this.NotifyPropertyChanged(n_ItemCode);
                    this.NotifyPropertyChanged("XML_"+ n_ItemCode);
				}
			}
		}		

		[XmlElement(ElementName = "ItemCode", Order = 1)]
		public string XML_ItemCode
		{
			get { return _itemCode;  }
			set { this.ItemCode = value; }
		}	

    	[XmlIgnore]
    	public const string n_ItemName = "ItemName";
    	[XmlIgnore]
    	private ItemNameType _itemName = null;

		/// <summary>
		/// Názov položky číselníka.
		/// </summary>
        [XmlIgnore]
		public ItemNameType ItemName
		{
			// The first read creates a default name with language "sk" and stores it.
			get { if (_itemName == null) _itemName = new ItemNameType(); return _itemName; }
			set
			{
				if (this._itemName != value)
				{
					this._itemName = value;
					this.NotifyPropertyChanged(n_ItemName);
                    this.NotifyPropertyChanged("XML_"+ n_ItemName);
				}
			}
		}		

		[XmlElement(ElementName = "ItemName", Order = 2)]
		public ItemNameType XML_ItemName
		{
			get { return _itemName;  }
			set { this.ItemName = value; }
		}	

		/// <summary>
		/// Deserialization starts from these defaults and replaces only what the XML supplies, so
		/// an item without ItemCode keeps "7".
		/// </summary>
		public CodelistItemCType()
        {
			this.ItemCode = "7";
			this.ItemName = new ItemNameType();

		}
	}
}
