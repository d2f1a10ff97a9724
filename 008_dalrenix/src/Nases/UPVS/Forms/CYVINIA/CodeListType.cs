/*
 * Wraps one code-list definition in a change-notifying property. The constructor fills it, so a
 * new instance serializes a Codelist element until null is assigned. The XML_ property hands
 * XmlSerializer the raw field.
 */
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using PELROTIX.Core.ClassStructure;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
	public class CodeListType : dalrenix.General.NotifyBase
	{
    	[XmlIgnore]
    	public const string n_Codelist = "Codelist";
    	[XmlIgnore]
    	private CodelistCType _codelist = null;

		/// <summary>
		/// Definícia hodnôt atribútu.
		/// </summary>
        [XmlIgnore]
		public CodelistCType Codelist
		{
			get { if (_codelist == null) _codelist = new CodelistCType(); return _codelist; }
			set
			{
				// Replacing the object raises events for both views. Edits made inside it raise
				// none here.
				if (this._codelist != value)
				{
					this._codelist = value;
					this.NotifyPropertyChanged(n_Codelist);
                    this.NotifyPropertyChanged("XML_"+ n_Codelist);
				}
			}
		}		

		[XmlElement(ElementName = "Codelist", Order = 1)]
		public CodelistCType XML_Codelist
		{
			get { return _codelist;  }
			set { this.Codelist = value; }
		}	

		public CodeListType()
        {
			this.Codelist = new CodelistCType();

		}
	}
}
