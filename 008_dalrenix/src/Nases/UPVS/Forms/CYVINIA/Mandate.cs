/*
 * Records a power of attorney: the authorization text and the represented person's data. Each is a
 * change-notifying public property backed by a field that an "XML_" property passes raw to
 * XmlSerializer. There is no constructor, so both start null. A new Mandate serializes neither
 * element until a value is assigned or the public getters are read, which store "" or a new
 * RepresentedPersonData.
 */
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using PELROTIX.Core.ClassStructure;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
	public class Mandate : dalrenix.General.NotifyBase
	{
    	[XmlIgnore]
    	public const string n_Authorization = "Authorization";
    	[XmlIgnore]
    	private string _authorization = null;

		/// <summary>
		/// Text zachytávajúci oprávnenia vyplývajúce z plnomocenstva.
		/// </summary>
        [XmlIgnore]
		public string Authorization
		{
			// A read stores "" in place of null, which makes an empty Authorization element appear
			// in later output.
			get { if (string.IsNullOrEmpty(_authorization)) _authorization = ""; return _authorization; }
			set
			{
				if (this._authorization != value)
				{
					this._authorization = value;
					this.NotifyPropertyChanged(n_Authorization);
                    this.NotifyPropertyChanged("XML_"+ n_Authorization);
				}
			}
		}		

		[XmlElement(ElementName = "Authorization", Order = 1)]
		public string XML_Authorization
		{
			// Returns the raw field, so null means the element is left out.
			get { return _authorization;  }
			set { this.Authorization = value; }
		}	

    	[XmlIgnore]
    	public const string n_RepresentedPersonData = "RepresentedPersonData";
    	[XmlIgnore]
    	private RepresentedPersonData _representedPersonData = null;

		/// <summary>
		/// Údaje o osobe, ktorá je zastupovaná.
		/// </summary>
        [XmlIgnore]
		public RepresentedPersonData RepresentedPersonData
		{
			// The first read creates an empty RepresentedPersonData and stores it.
			get { if (_representedPersonData == null) _representedPersonData = new RepresentedPersonData(); return _representedPersonData; }
			set
			{
				// A reference check: changes inside the person object raise no event on the
				// Mandate.
				if (this._representedPersonData != value)
				{
					this._representedPersonData = value;
					this.NotifyPropertyChanged(n_RepresentedPersonData);
                    this.NotifyPropertyChanged("XML_"+ n_RepresentedPersonData);
				}
			}
		}		

		[XmlElement(ElementName = "RepresentedPersonData", Order = 2)]
		public RepresentedPersonData XML_RepresentedPersonData
		{
			get { return _representedPersonData;  }
			set { this.RepresentedPersonData = value; }
		}	
	}
}
