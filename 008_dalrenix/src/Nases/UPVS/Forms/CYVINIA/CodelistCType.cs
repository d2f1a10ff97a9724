/*
 * Describes a code-list value as a list code plus one item. Both are exposed through null-hiding
 * public properties and through raw "XML_" properties for XmlSerializer. The constructor presets
 * the code to "CL004001" and creates a default item, so with the item and name defaults a fresh
 * object already carries a complete entry.
 */
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using PELROTIX.Core.ClassStructure;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
    /// <summary>
    /// Definícia hodnôt atribútu.
    /// </summary>
	public class CodelistCType : dalrenix.General.NotifyBase
	{
    	[XmlIgnore]
    	public const string n_CodelistCode = "CodelistCode";
    	[XmlIgnore]
    	private string _codelistCode = null;

		/// <summary>
		/// Identifikátor číselníka atribútu.
		/// </summary>
        [XmlIgnore]
		public string CodelistCode
		{
			// Null is turned into "" and stored back, which also changes what XML_CodelistCode
			// returns.
			get { if (string.IsNullOrEmpty(_codelistCode)) _codelistCode = ""; return _codelistCode; }
			set
			{
				if (this._codelistCode != value)
				{
					this._codelistCode = value;
					this.NotifyPropertyChanged(n_CodelistCode);
                    this.NotifyPropertyChanged("XML_"+ n_CodelistCode);
				}
			}
		}		

		[XmlElement(ElementName = "CodelistCode", Order = 1)]
		public string XML_CodelistCode
		{
			// Returns the raw field, so a null code omits the element.
			get { return _codelistCode;  }
			set { this.CodelistCode = value; }
		}	

    	[XmlIgnore]
    	public const string n_CodelistItem = "CodelistItem";
    	[XmlIgnore]
    	private CodelistItemCType _codelistItem = null;

		/// <summary>
		/// Hodnoty číselníka.
		/// </summary>
        [XmlIgnore]
		public CodelistItemCType CodelistItem
		{
			// The first read creates and stores a default item, whose own constructor supplies its
			// code and name.
			get { if (_codelistItem == null) _codelistItem = new CodelistItemCType(); return _codelistItem; }
			set
			{
				if (this._codelistItem != value)
				{
					this._codelistItem = value;
					this.NotifyPropertyChanged(n_CodelistItem);
                    this.NotifyPropertyChanged("XML_"+ n_CodelistItem);
				}
			}
		}		

		[XmlElement(ElementName = "CodelistItem", Order = 2)]
		public CodelistItemCType XML_CodelistItem
		{
			get { return _codelistItem;  }
			set { this.CodelistItem = value; }
		}	

		/// <summary>
		/// XmlSerializer builds the object with this constructor and then overwrites only the
		/// elements present in the input. A CodelistCode missing from the XML therefore keeps
		/// "CL004001".
		/// </summary>
		public CodelistCType()
        {
			this.CodelistCode = "CL004001";
			this.CodelistItem = new CodelistItemCType();

		}
	}
}
