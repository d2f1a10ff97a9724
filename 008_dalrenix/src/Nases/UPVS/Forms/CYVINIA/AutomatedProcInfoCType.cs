using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using PELROTIX.Core.ClassStructure;
using System;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
    /// <summary>
    /// Údaje o automatizovanom postupe vytvorenia dokumentu elektronického formuláru.
    /// </summary>
	public class AutomatedProcInfoCType : dalrenix.General.NotifyBase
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
			// Reading CreatedBy turns a null field into "", after which XML_CreatedBy writes an
			// empty element instead of omitting it.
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
			get { return _createdBy;  }
			set { this.CreatedBy = value; }
		}	

    	[XmlIgnore]
    	public const string n_Created = "Created";
    	[XmlIgnore]
    	private DateTime? _created = null;

		/// <summary>
		/// Dátum vytvorenia formulára automatizovaným spôsobom.
		/// </summary>
        [XmlIgnore]
		public string Created
		{
			// Stored as a DateTime and shown as "yyyy.MM.dd", so 5 March 2021 reads "2021.03.05".
			get { if (_created.HasValue) return _created.Value.ToString("yyyy.MM.dd"); else return ""; }
			set
			{
				// Only an actual change is stored and announced. An empty string with no date
				// stored is ignored, and an empty string with a date stored clears the date.
				if ((!string.IsNullOrEmpty(value) && !_created.HasValue) || (_created.HasValue && _created.Value.ToString("yyyy.MM.dd") != value))
				{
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
			// The same date in display form, for example "05.03.2021".
			get { if (_created.HasValue) return _created.Value.ToString("dd.MM.yyyy"); else return ""; }
			set
			{
				// The blank text of a date input mask counts as empty, so clearing the field
				// removes the date instead of failing to parse.
				if (value == "  .  .    ") value = "";
				if ((!string.IsNullOrEmpty(value) && !_created.HasValue) || (_created.HasValue && _created.Value.ToString("dd.MM.yyyy") != value))
				{
					_created = string.IsNullOrEmpty(value) ? null : DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture);
					this.NotifyPropertyChanged(n_Created);
					this.NotifyPropertyChanged("s_"+ n_Created);
                    this.NotifyPropertyChanged("XML_"+ n_Created);
				}
			}
		}		

		[XmlElement(ElementName = "Created", Order = 2)]
		public string XML_Created
		{
			get
            {
                // Null when no date is set, so the Created element is left out of the XML.
                if (_created.HasValue) return _created.Value.ToString("yyyy.MM.dd");
                else return null;
            }
			set { this.Created = value; }
		}	
	}
}
