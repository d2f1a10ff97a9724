/*
 * Carries a document's subject and identifier as two strings. Each is stored once and exposed both
 * as a null-hiding public property for binding and as a raw "XML_" property for XmlSerializer.
 * There is no constructor, so both fields start null. The elements are omitted until a value is
 * assigned or a public getter stores "".
 */
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using PELROTIX.Core.ClassStructure;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
	public class EDocMetadataCType : dalrenix.General.NotifyBase
	{
    	[XmlIgnore]
    	public const string n_Subject = "Subject";
    	[XmlIgnore]
    	private string _subject = null;

		/// <summary>
		/// Vecný obsah elektronického dokumentu.
		/// </summary>
        [XmlIgnore]
		public string Subject
		{
			// A read turns null into a stored "", after which an empty Subject element is written.
			get { if (string.IsNullOrEmpty(_subject)) _subject = ""; return _subject; }
			set
			{
				// Equal text raises nothing; a different value raises events for both views.
				if (this._subject != value)
				{
					this._subject = value;
					this.NotifyPropertyChanged(n_Subject);
                    this.NotifyPropertyChanged("XML_"+ n_Subject);
				}
			}
		}		

		[XmlElement(ElementName = "Subject", Order = 1)]
		public string XML_Subject
		{
			// Returns the raw field, so a null subject omits the element.
			get { return _subject;  }
			set { this.Subject = value; }
		}	

    	[XmlIgnore]
    	public const string n_Identifier = "Identifier";
    	[XmlIgnore]
    	private string _identifier = null;

		/// <summary>
		/// Jednoznačný identifikátor elektronického dokumentu.
		/// </summary>
        [XmlIgnore]
		public string Identifier
		{
			// As with Subject, a read stores "" and makes an empty Identifier element appear.
			get { if (string.IsNullOrEmpty(_identifier)) _identifier = ""; return _identifier; }
			set
			{
				if (this._identifier != value)
				{
					this._identifier = value;
					this.NotifyPropertyChanged(n_Identifier);
                    this.NotifyPropertyChanged("XML_"+ n_Identifier);
				}
			}
		}		

		[XmlElement(ElementName = "Identifier", Order = 2)]
		public string XML_Identifier
		{
			get { return _identifier;  }
			set { this.Identifier = value; }
		}	
	}
}
