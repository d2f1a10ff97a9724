using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using PELROTIX.Core.ClassStructure;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
    /// <summary>
    /// Zoznam identifikačných údajov, ktoré jednoznačne identifikujú právnickú osobu alebo iný subjekt, ku ktorému sa viažu.
    /// </summary>
	public class IDType : dalrenix.General.NotifyBase
	{
    	[XmlIgnore]
    	public const string n_IdentifierType = "IdentifierType";
    	[XmlIgnore]
    	private CodeListType _identifierType = null;

		/// <summary>
		/// Údaj z číselníka typov identifikátorov určuje, aký identifikátor je uvedený v položke IdentifierValue (Rodné číslo fyzickej osoby, IČO právnickej osoby a pod.).
		/// </summary>
        [XmlIgnore]
		public CodeListType IdentifierType
		{
			// Also created in the constructor, so the IdentifierType element is always present.
			get { if (_identifierType == null) _identifierType = new CodeListType(); return _identifierType; }
			set
			{
				if (this._identifierType != value)
				{
					this._identifierType = value;
					this.NotifyPropertyChanged(n_IdentifierType);
                    this.NotifyPropertyChanged("XML_"+ n_IdentifierType);
				}
			}
		}		

		/// <summary>
		/// The property name does not match the element, but only ElementName matters to the
		/// serializer.
		/// </summary>
		[XmlElement(ElementName = "IdentifierType", Order = 1)]
		public CodeListType XML_DumProperty123
		{
			get { return _identifierType;  }
			set { this.IdentifierType = value; }
		}	

    	[XmlIgnore]
    	public const string n_IdentifierValue = "IdentifierValue";
    	[XmlIgnore]
    	private string _identifierValue = null;

		/// <summary>
		/// Hodnota identifikátora v poli IdentifierType.
		/// </summary>
        [XmlIgnore]
		public string IdentifierValue
		{
			// Reading it turns null into "", and an empty IdentifierValue element is then written.
			get { if (string.IsNullOrEmpty(_identifierValue)) _identifierValue = ""; return _identifierValue; }
			set
			{
				if (this._identifierValue != value)
				{
					this._identifierValue = value;
					this.NotifyPropertyChanged(n_IdentifierValue);
                    this.NotifyPropertyChanged("XML_"+ n_IdentifierValue);
				}
			}
		}		

		[XmlElement(ElementName = "IdentifierValue", Order = 2)]
		public string XML_IdentifierValue
		{
			get { return _identifierValue;  }
			set { this.IdentifierValue = value; }
		}	

		public IDType()
        {
			// Gives every identifier the default code list, and with it the default item and name.
			this.IdentifierType = new CodeListType();

		}
	}
}
