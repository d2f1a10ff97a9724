/*
 * Represents a code-list item name as element text with a Language attribute. The constructor
 * defaults the language to "sk" and the text to the IČO label. Both getters replace null with "".
 */
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using PELROTIX.Core.ClassStructure;
using System;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
    /// <summary>
    /// Názov položky číselníka.
    /// </summary>
    [Serializable()]
	public class ItemNameType : dalrenix.General.NotifyBase
	{
    	[XmlIgnore]
    	private string _value = null;

    	/// <summary>
    	/// The value becomes the text content of the enclosing element rather than a child element.
    	/// </summary>
    	[XmlText()]
        public string Value
		{
			get { if (string.IsNullOrEmpty(_value)) _value = ""; return _value; }
			set
			{
				if (this._value != value)
				{
					this._value = value;
					this.NotifyPropertyChanged("Value");
				}
			}
		}		

    	[XmlIgnore]
    	public string _language = null;

    	/// <summary>
    	/// XmlSerializer reads this getter, which never returns null, so the Language attribute is
    	/// always written, possibly empty.
    	/// </summary>
    	[XmlAttribute()]
        public string Language
		{
			get { if (string.IsNullOrEmpty(_language)) _language = ""; return _language; }
			set
			{
				if (this._language != value)
				{
					this._language = value;
					this.NotifyPropertyChanged("Language");
				}
			}
		}		

		public ItemNameType()
        {
			// Deserialization starts from these defaults, so XML with no Language attribute keeps
			// "sk".
			this.Language = "sk";
			this.Value = "IČO (Identifikačné číslo organizácie)";

		}
	}
}
