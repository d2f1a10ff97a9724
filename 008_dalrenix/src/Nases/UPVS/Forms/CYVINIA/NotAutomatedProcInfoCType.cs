/*
 * Describes a form created without automation: creator name, position, data of the
 * public-authority person and creation date, in that XML element order. Strings and the person
 * object use a null-hiding public property plus a raw "XML_" property. The date sits in one
 * nullable DateTime field, shown year first by Created and its XML view and day first by
 * s_Created. Every date view writes that field and announces all three names. With no constructor
 * every field starts null, so all four elements are omitted until set or read through the public
 * properties.
 */
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using PELROTIX.Core.ClassStructure;
using System;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
    /// <summary>
    /// Údaje o neautomatizovanom postupe vytvorenia dokumentu elektronického formuláru.
    /// </summary>
	public class NotAutomatedProcInfoCType : dalrenix.General.NotifyBase
	{
    	[XmlIgnore]
    	public const string n_CreatedBy = "CreatedBy";
    	[XmlIgnore]
    	private string _createdBy = null;

		/// <summary>
		/// Názov informačného systému, ktorý vytvoril tento formulár.
		/// </summary>
        [XmlIgnore]
		public string CreatedBy
		{
			// A read replaces null with a stored "", so the CreatedBy element is then written
			// empty.
			get { if (string.IsNullOrEmpty(_createdBy)) _createdBy = ""; return _createdBy; }
			set
			{
				if (this._createdBy != value)
				{
					this._createdBy = value;
					this.NotifyPropertyChanged(n_CreatedBy);
                    this.NotifyPropertyChanged("XML_"+ n_CreatedBy);
				}
			}
		}		

		[XmlElement(ElementName = "CreatedBy", Order = 1)]
		public string XML_CreatedBy
		{
			// Returns the raw field, so a null creator omits the element.
			get { return _createdBy;  }
			set { this.CreatedBy = value; }
		}	

    	[XmlIgnore]
    	public const string n_Position = "Position";
    	[XmlIgnore]
    	private string _position = null;

		/// <summary>
		/// Funkcia osoby, ktorá vytvorila formulár.
		/// </summary>
        [XmlIgnore]
		public string Position
		{
			// Position follows the same null-to-"" rule on read.
			get { if (string.IsNullOrEmpty(_position)) _position = ""; return _position; }
			set
			{
				if (this._position != value)
				{
					this._position = value;
					this.NotifyPropertyChanged("");
                    this.NotifyPropertyChanged("XML_");
				}
			}
		}		

		[XmlElement(ElementName = "Position", Order = 2)]
		public string XML_Position
		{
			get { return _position;  }
			set { this.Position = value; }
		}	

    	[XmlIgnore]
    	public const string n_PublicAuthorityPersonData = "PublicAuthorityPersonData";
    	[XmlIgnore]
    	private PublicAuthorityPersonData _publicAuthorityPersonData = null;

		/// <summary>
		/// Osobné údaje osoby, ktorá formulár vytvorila, ak existujú takéto informácie zaznamenané.
		/// </summary>
        [XmlIgnore]
		public PublicAuthorityPersonData PublicAuthorityPersonData
		{
			// The first read creates an empty person record and stores it, adding the element to
			// later output.
			get { if (_publicAuthorityPersonData == null) _publicAuthorityPersonData = new PublicAuthorityPersonData(); return _publicAuthorityPersonData; }
			set
			{
				if (this._publicAuthorityPersonData != value)
				{
					this._publicAuthorityPersonData = value;
					this.NotifyPropertyChanged(n_PublicAuthorityPersonData);
                    this.NotifyPropertyChanged("XML_"+ n_PublicAuthorityPersonData);
				}
			}
		}		

		[XmlElement(ElementName = "PublicAuthorityPersonData", Order = 3)]
		public PublicAuthorityPersonData XML_PublicAuthorityPersonData
		{
			get { return _publicAuthorityPersonData;  }
			set { this.PublicAuthorityPersonData = value; }
		}	

    	[XmlIgnore]
    	public const string n_Created = "Created";
    	[XmlIgnore]
    	private DateTime? _created = null;

		/// <summary>
		/// Dátum vytvorenia formulára.
		/// </summary>
        [XmlIgnore]
		public string Created
		{
			// The machine form is year first with no time, so 4 July 2023 reads "2023.07.04".
			get { if (_created.HasValue) return _created.Value.ToString("yyyy.MM.dd"); else return ""; }
			set
			{
				// Assigning "2023.07.04" over a stored 4 July 2023 matches the text and does
				// nothing. Text that differs, such as "2023.7.4", is parsed again and raises all
				// three events even when it names the same day.
				if ((!string.IsNullOrEmpty(value) && !_created.HasValue) || (_created.HasValue && _created.Value.ToString("yyyy.MM.dd") != value))
				{
					// A failed parse throws before the assignment, so the field is unchanged. A
					// time of day in the text is kept in the field even though every view shows
					// only the date.
					_created = string.IsNullOrEmpty(value) ? null : DateTime.Parse(value);
					this.NotifyPropertyChanged(n_Created);
					this.NotifyPropertyChanged("s_"+ n_Created);
                    this.NotifyPropertyChanged("XML_"+ n_Created);
				}
			}
		}		

    	[XmlIgnore]
		public string s_Created
		{
			get { if (_created.HasValue) return _created.Value.ToString("dd.MM.yyyy"); else return ""; }
			set
			{
				// The blank mask text from a date box counts as empty. It clears a stored date or,
				// with none stored, does nothing.
				if (value == "  .  .    ") value = "";
				// The comparison uses "dd.MM.yyyy". Typing "4.7.2023" over a stored 04.07.2023
				// differs as text, so the same date is parsed and announced again.
				if ((!string.IsNullOrEmpty(value) && !_created.HasValue) || (_created.HasValue && _created.Value.ToString("dd.MM.yyyy") != value))
				{
					// The exact pattern with the invariant culture accepts one- or two-digit day
					// and month and a four-digit year, such as "4.7.2023" or "04.07.2023". Any
					// other shape, including one with a time, throws FormatException.
					_created = string.IsNullOrEmpty(value) ? null : DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture);
					this.NotifyPropertyChanged(n_Created);
					this.NotifyPropertyChanged("s_"+ n_Created);
                    this.NotifyPropertyChanged("XML_"+ n_Created);
				}
			}
		}		

		[XmlElement(ElementName = "Created", Order = 4)]
		public string XML_Created
		{
			get
            {
                // Returns null rather than "", so a missing date omits the Created element.
                if (_created.HasValue) return _created.Value.ToString("yyyy.MM.dd");
                else return null;
            }
			// XML input goes through Created and is parsed with culture-dependent DateTime.Parse,
			// not the exact day-first pattern used by s_Created.
			set { this.Created = value; }
		}	
	}
}
