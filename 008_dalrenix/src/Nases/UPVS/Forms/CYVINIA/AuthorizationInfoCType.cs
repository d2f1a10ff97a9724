/*
 * Holds the authorization record of a document: the authorizing person, the method, the
 * authorization and seal times, and the labels of the authorized sheets. Each is a
 * change-notifying property that XmlSerializer writes in a fixed element order. Each value lives
 * in one private field reached through two or three views. A plain property hides null by creating
 * objects or returning empty text. An "XML_" property exposes the raw field, so a null value
 * produces no element. For the two times, an "s_" property gives a day-first form. Every setter
 * writes the shared field and raises change events for all views of it, so bound controls stay
 * consistent whichever view was edited.
 */
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using PELROTIX.Core.ClassStructure;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
    /// <summary>
    /// Údaje o autorizácií dokumentu a autorovi dokumentu.
    /// </summary>
	public class AuthorizationInfoCType : dalrenix.General.NotifyBase
	{
    	/// <summary>
    	/// These name constants double as property-change keys, and the "XML_" event names are
    	/// built by prefixing them, so a property and its constant must be renamed together.
    	/// </summary>
    	[XmlIgnore]
    	public const string n_AuthorizingPersonInfo = "AuthorizingPersonInfo";
    	[XmlIgnore]
    	private AuthorizingPersonInfo _AuthorizingPersonInfo = null;

		/// <summary>
		/// Údaje, ktoré slúžia na identifikáciu osoby, ktorá autorizovala dokument, t.j. podpísala a/alebo opečiatkovala dokument.
		/// </summary>
        [XmlIgnore]
		public AuthorizingPersonInfo AuthorizingPersonInfo
		{
			// The first read creates an empty person record and stores it. After any read the XML
			// view no longer sees null, and the element is written.
			get { if (_AuthorizingPersonInfo == null) _AuthorizingPersonInfo = new AuthorizingPersonInfo(); return _AuthorizingPersonInfo; }
			set
			{
				// This is a reference comparison. Assigning the same instance raises nothing, and
				// edits made inside the person object raise no change here.
				if (this._AuthorizingPersonInfo != value)
				{
					this._AuthorizingPersonInfo = value;
					this.NotifyPropertyChanged(n_AuthorizingPersonInfo);
                    this.NotifyPropertyChanged("XML_"+ n_AuthorizingPersonInfo);
				}
			}
		}		

		/// <summary>
		/// Returns the raw field, so XmlSerializer leaves the element out while it is null. The
		/// setter goes through the public property so the notifications still fire.
		/// </summary>
		[XmlElement(ElementName = "AuthorizingPersonInfo", Order = 1)]
		public AuthorizingPersonInfo XML_AuthorizingPersonInfo
		{
			get { return _AuthorizingPersonInfo;  }
			set { this.AuthorizingPersonInfo = value; }
		}	

    	[XmlIgnore]
    	public const string n_AuthorizationMethod = "AuthorizationMethod";
    	[XmlIgnore]
    	private string _authorizationMethod = null;

		/// <summary>
		/// Spôsob autorizácie dokumentu.
		/// </summary>
        [XmlIgnore]
		public string AuthorizationMethod
		{
			// Null is turned into "" and stored back, so a single read changes what the XML view
			// returns from null to "".
			get { if (string.IsNullOrEmpty(_authorizationMethod)) _authorizationMethod = ""; return _authorizationMethod; }
			set
			{
				if (this._authorizationMethod != value)
				{
					this._authorizationMethod = value;
					this.NotifyPropertyChanged(n_AuthorizationMethod);
                    this.NotifyPropertyChanged("XML_"+ n_AuthorizationMethod);
				}
			}
		}		

		[XmlElement(ElementName = "AuthorizationMethod", Order = 2)]
		public string XML_AuthorizationMethod
		{
			// The constructor assigns "", so this normally returns "" and the element is written
			// empty until null is assigned.
			get { return _authorizationMethod;  }
			set { this.AuthorizationMethod = value; }
		}	

    	[XmlIgnore]
    	public const string n_AuthorizationTime = "AuthorizationTime";
    	[XmlIgnore]
    	private DateTime? _authorizationTime = null;

		/// <summary>
		/// Dátum a čas autorizácie dokumentu.
		/// </summary>
        [XmlIgnore]
		public string AuthorizationTime
		{
			// The machine form is year first, so a value on 5 March 2024 reads back starting
			// "2024.03.05". With no value stored it returns "".
			get { if (_authorizationTime.HasValue) return _authorizationTime.Value.ToString("yyyy.MM.dd HH:mm:ss"); else return ""; }
			set
			{
				// Changes are detected by comparing the formatted text, so differences below one
				// second are not noticed. An empty string with a time already stored clears it.
				if ((!string.IsNullOrEmpty(value) && !_authorizationTime.HasValue) || (_authorizationTime.HasValue && _authorizationTime.Value.ToString("yyyy.MM.dd HH:mm:ss") != value))
				{
					// DateTime.Parse runs before the assignment. Text it rejects throws a
					// FormatException and leaves both the stored time and the events untouched.
					// Parsing follows the current culture.
					_authorizationTime = string.IsNullOrEmpty(value) ? null : DateTime.Parse(value);
					this.NotifyPropertyChanged(n_AuthorizationTime);
					// The day-first view reads the same field, so it is announced as well.
					this.NotifyPropertyChanged("s_"+ n_AuthorizationTime);
                    this.NotifyPropertyChanged("XML_"+ n_AuthorizationTime);
				}
			}
		}		

    	[XmlIgnore]
		public string s_AuthorizationTime
		{
			// The display form puts the day first, so 5 March 2024 starts "05.03.2024".
			get { if (_authorizationTime.HasValue) return _authorizationTime.Value.ToString("dd.MM.yyyy HH:mm:ss"); else return ""; }
			set
			{
				// The spaces-and-dots text a masked date box holds when left blank is treated as
				// empty. With a time stored this clears it; with none stored nothing changes.
				if (value == "  .  .    ") value = "";
				// The comparison is against the day-first text. Typing "5.3.2024 10:00:00" over a
				// stored 05.03.2024 10:00:00 differs as text, so it is parsed again to the same
				// value and the events fire again.
				if ((!string.IsNullOrEmpty(value) && !_authorizationTime.HasValue) || (_authorizationTime.HasValue && _authorizationTime.Value.ToString("dd.MM.yyyy HH:mm:ss") != value))
				{
					// This setter uses culture-dependent DateTime.Parse, so which of day and month
					// comes first in accepted input depends on the current culture.
					_authorizationTime = string.IsNullOrEmpty(value) ? null : DateTime.Parse(value);
					this.NotifyPropertyChanged(n_AuthorizationTime);
					this.NotifyPropertyChanged("s_"+ n_AuthorizationTime);
                    this.NotifyPropertyChanged("XML_"+ n_AuthorizationTime);
				}
			}
		}		

		[XmlElement(ElementName = "AuthorizationTime", Order = 3)]
		public string XML_AuthorizationTime
		{
			get
            {
                // Returns null instead of "" so the element is omitted when no time is set.
                if (_authorizationTime.HasValue) return _authorizationTime.Value.ToString("yyyy.MM.dd HH:mm:ss");
                else return null;
            }
			// Incoming XML text goes through the machine-form setter and is parsed there with
			// DateTime.Parse.
			set { this.AuthorizationTime = value; }
		}	

    	[XmlIgnore]
    	public const string n_SealTime = "SealTime";
    	[XmlIgnore]
    	private DateTime? _sealTime = null;

		/// <summary>
		/// Dátum a čas opečiatkovania dokumentu.
		/// </summary>
        [XmlIgnore]
		public string SealTime
		{
			get { if (_sealTime.HasValue) return _sealTime.Value.ToString("yyyy.MM.dd HH:mm:ss"); else return ""; }
			set
			{
				// This uses the same change rule as AuthorizationTime, on its own field. Assigning
				// "" with no seal time stored does nothing, and only a new value or differing
				// year-first text triggers a parse.
				if ((!string.IsNullOrEmpty(value) && !_sealTime.HasValue) || (_sealTime.HasValue && _sealTime.Value.ToString("yyyy.MM.dd HH:mm:ss") != value))
				{
					_sealTime = string.IsNullOrEmpty(value) ? null : DateTime.Parse(value);
					this.NotifyPropertyChanged(n_SealTime);
					this.NotifyPropertyChanged("s_"+ n_SealTime);
                    this.NotifyPropertyChanged("XML_"+ n_SealTime);
				}
			}
		}		

    	[XmlIgnore]
		public string s_SealTime
		{
			get { if (_sealTime.HasValue) return _sealTime.Value.ToString("dd.MM.yyyy HH:mm:ss"); else return ""; }
			set
			{
				// The blank mask text clears the seal time the same way as for the authorization
				// time.
				if (value == "  .  .    ") value = "";
				if ((!string.IsNullOrEmpty(value) && !_sealTime.HasValue) || (_sealTime.HasValue && _sealTime.Value.ToString("dd.MM.yyyy HH:mm:ss") != value))
				{
					_sealTime = string.IsNullOrEmpty(value) ? null : DateTime.Parse(value);
					this.NotifyPropertyChanged(n_SealTime);
					this.NotifyPropertyChanged("s_"+ n_SealTime);
                    this.NotifyPropertyChanged("XML_"+ n_SealTime);
				}
			}
		}		

		[XmlElement(ElementName = "SealTime", Order = 4)]
		public string XML_SealTime
		{
			get
            {
                // Returns null when no seal time is set, so no SealTime element is written.
                if (_sealTime.HasValue) return _sealTime.Value.ToString("yyyy.MM.dd HH:mm:ss");
                else return null;
            }
			set { this.SealTime = value; }
		}	

    	[XmlIgnore]
    	public const string n_AuthorizedSheetLabels = "AuthorizedSheetLabels";
    	[XmlIgnore]
    	private List<string> _authorizedSheetLabels = null;

		/// <summary>
		/// Označenie autorizovaných strán dokumentu.
		/// </summary>
        [XmlIgnore]
		public List<string> AuthorizedSheetLabels
		{
			// A null list is replaced by one holding a single empty string. Reading this right
			// after null was assigned gives Count 1, while AuthorizedSheetLabels_Count reports 0
			// for the same state because it does not create the list.
			get { if (_authorizedSheetLabels == null) _authorizedSheetLabels = new List<string>() { "" }; return _authorizedSheetLabels; }

			set
			{
				// Only a different list instance raises events. The Add and Remove helpers below
				// change the list in place and announce nothing.
				if (this._authorizedSheetLabels != value)
				{
					this._authorizedSheetLabels = value;
					this.NotifyPropertyChanged(n_AuthorizedSheetLabels);
                    this.NotifyPropertyChanged("XML_"+ n_AuthorizedSheetLabels);
				}
			}
		}		

		/// <summary>
		/// The list is written as a wrapper element with one "AuthorizedSheetLabel" child per
		/// entry. A null field omits the wrapper, and an empty list gives an empty wrapper.
		/// </summary>
		[XmlArray(ElementName = "AuthorizedSheetLabels", Order = 5)]
		[XmlArrayItem(ElementName = "AuthorizedSheetLabel")]
		public List<string> XML_AuthorizedSheetLabels
		{
			get { return _authorizedSheetLabels; }
			set { this.AuthorizedSheetLabels = value; }
		}

		/// <summary>
		/// Fills the person, the method and an empty label list up front. A fresh instance
		/// therefore serializes the person and an empty method element, while both times stay null
		/// and are left out.
		/// </summary>
		public AuthorizationInfoCType()
        {
			this.AuthorizingPersonInfo = new AuthorizingPersonInfo();
			AuthorizationMethod = "";
			AuthorizedSheetLabels = new List<string>();

		}

		/// <summary>
		/// Reads the field directly, so counting never creates the list.
		/// </summary>
		public int AuthorizedSheetLabels_Count()
		{
			if (_authorizedSheetLabels != null) return _authorizedSheetLabels.Count;
			else return 0;
		}

		/// <summary>
		/// Goes through the property. If the field is null, the list is first created with its
		/// single empty entry, and the new item becomes the second one.
		/// </summary>
		public void Add_AuthorizedSheetLabels(string item)
		{
			AuthorizedSheetLabels.Add(item);
		}

		public string Get_AuthorizedSheetLabels( int index )
		{
			// An index outside the list throws ArgumentOutOfRangeException from List<string>.
			return AuthorizedSheetLabels[index];
		}

		public void Remove_AuthorizedSheetLabels( int index )
		{
			// Removal shifts later labels down by one, and as with Add no change event is raised.
			AuthorizedSheetLabels.RemoveAt(index);
		}
	}
}
