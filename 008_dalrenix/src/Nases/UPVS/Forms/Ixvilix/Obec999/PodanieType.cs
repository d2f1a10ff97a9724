using System;
using System.Xml.Serialization;
using dalrenix;
using PELROTIX.TypeExtensions;
using dalrenix.General;


namespace dalrenix.Nases.UPVS.Forms.Ixvilix.Obec999
{
	#region Podanie


	public partial class PodanieType : NotifyBase
	{

	/// <summary>
	/// ErbB64 - XSD skratka.
	/// </summary>
	[XmlIgnore]
	public const string n_ErbB64 = "ErbB64";
	/// <summary>
	/// Holds the full data URI, not the bare base64 text, because the setter adds the PNG prefix
	/// before storing.
	/// </summary>
	[XmlIgnore] private string _erbB64;
	/// <summary>
	/// Namapovana premenna do XSD ako "ErbB64"; Tu je to ako premenna syntaxovo analyzovana (nie ako String).
	/// </summary>
	[XmlIgnore]
	public string ErbB64
		{
			get
			{
				// Reading this getter replaces a null field with an empty string. After that,
				// XML_ErbB64 returns an empty string instead of null, so the serializer writes an
				// empty element instead of omitting it.
				if (String.IsNullOrEmpty(_erbB64))
				{
					_erbB64 = @"";
				}
				return _erbB64;
			}
			set
			{
				// Null and empty input both clear the field to an empty string. Any other text is
				// stored with the PNG data URI prefix. For example, the value "abc" is stored as
				// "data:image/png;base64,abc".
				if (!String.IsNullOrEmpty(value) && value != @"")
				{
					_erbB64 =  $"data:image/png;base64,{value}";
				}
				else
				{
					_erbB64 = @"";
				}
					
				// Unlike the other setters here, this one raises change notifications on every
				// assignment, even when the stored value does not change.
				NotifyPropertyChanged(n_ErbB64);
				// The serialization property reads the same field, so bindings to it are notified
				// as well.
				NotifyPropertyChanged("XML_ErbB64");
			}
		}

	/// <summary>
	/// ErbB64 - XSD skratka. TA synakxovo zanalyzovana verzia premennej je kvoli typu,
	/// ktory nie je v tomto formulari String ako vsade inde.
	/// Pouzija sa na serializaciu, potom je premmena (ErbB64) vracia v Stringu.
	/// </summary>
	[XmlElement(ElementName = "ErbB64", Order = 1)]
    public string XML_ErbB64
    {
		// Returns the stored field, with the data URI prefix included. A null field leaves the
		// element out of the XML.
		get
		{
			return _erbB64;
		}
		set
		{
			// Goes through the ErbB64 setter so that notifications and the prefix rule apply to
			// deserialized values too. A prefix the XML text already carries is taken off first,
			// so the setter adds it only once.
			this.ErbB64 = value != null && value.StartsWith("data:image/png;base64,", StringComparison.Ordinal)
				? value.Substring("data:image/png;base64,".Length)
				: value;
		}
    }
    

	/// <summary>
	/// Hlavicka - XSD skratka.
	/// </summary>
	[XmlIgnore]
	public const string n_Hlavicka = "Hlavicka";
	[XmlIgnore] private string _hlavicka;
	/// <summary>
	/// Namapovana premenna do XSD ako "Hlavicka"; Tu je to ako premenna syntaxovo analyzovana (nie ako String).
	/// </summary>
	[XmlIgnore]
	public string Hlavicka
		{
			get
			{
				// Reading this getter turns a null field into an empty string. After that,
				// XML_Hlavicka emits an empty element instead of omitting it. The same rule holds
				// for every string property in these files.
				if (String.IsNullOrEmpty(_hlavicka))
				{
					_hlavicka = @"";
				}
				return _hlavicka;
			}
			set
			{
				// Notifies only on an actual change. Null and an empty string count as different
				// values here.
				if (_hlavicka != value)
				{
					_hlavicka = value;
				
					NotifyPropertyChanged(n_Hlavicka);
					NotifyPropertyChanged("XML_Hlavicka");
				}
			}
		}

	/// <summary>
	/// Hlavicka - XSD skratka. TA synakxovo zanalyzovana verzia premennej je kvoli typu,
	/// ktory nie je v tomto formulari String ako vsade inde.
	/// Pouzija sa na serializaciu, potom je premmena (Hlavicka) vracia v Stringu.
	/// </summary>
	[XmlElement(ElementName = "Hlavicka", Order = 2)]
    public string XML_Hlavicka
    {
		get
		{
			// Returns the raw field rather than the normalized getter, so an untouched property is
			// left out of the XML.
			return _hlavicka;
		}
		set
		{
			this.Hlavicka = value;
		}
    }
    

	/// <summary>
	/// Nadpis - XSD skratka.
	/// </summary>
	[XmlIgnore]
	public const string n_Nadpis = "Nadpis";
	[XmlIgnore] private string _nadpis;
	/// <summary>
	/// Namapovana premenna do XSD ako "Nadpis"; Tu je to ako premenna syntaxovo analyzovana (nie ako String).
	/// </summary>
	[XmlIgnore]
	public string Nadpis
		{
			get
			{
				if (String.IsNullOrEmpty(_nadpis))
				{
					_nadpis = @"";
				}
				return _nadpis;
			}
			set
			{
				if (_nadpis != value)
				{
					_nadpis = value;
				
					NotifyPropertyChanged(n_Nadpis);
					NotifyPropertyChanged("XML_Nadpis");
				}
			}
		}

	/// <summary>
	/// Nadpis - XSD skratka. TA synakxovo zanalyzovana verzia premennej je kvoli typu,
	/// ktory nie je v tomto formulari String ako vsade inde.
	/// Pouzija sa na serializaciu, potom je premmena (Nadpis) vracia v Stringu.
	/// </summary>
	[XmlElement(ElementName = "Nadpis", Order = 3)]
    public string XML_Nadpis
    {
		get
		{
			return _nadpis;
		}
		set
		{
			this.Nadpis = value;
		}
    }
    

	/// <summary>
	/// Vyrok1Oznam - XSD skratka.
	/// </summary>
	[XmlIgnore]
	public const string n_Vyrok1Oznam = "Vyrok1Oznam";
	[XmlIgnore] private FormattedString _vyrok1Oznam;
	/// <summary>
	/// Namapovana premenna do XSD ako "Vyrok1Oznam"; Tu je to ako premenna syntaxovo analyzovana (nie ako String).
	/// </summary>
	[XmlIgnore]
	public FormattedString Vyrok1Oznam
		{
			get
			{
				// Creates an empty FormattedString on first read so callers can edit it without a
				// null check. Once created, it is always serialized. The same lazy creation is
				// used for all FormattedString properties below.
				if (_vyrok1Oznam == null)
				{
					_vyrok1Oznam = new FormattedString();
				}
				return _vyrok1Oznam;
			}
			set
			{
				if (_vyrok1Oznam != value)
				{
					_vyrok1Oznam = value;
				
					NotifyPropertyChanged(n_Vyrok1Oznam);
					NotifyPropertyChanged("XML_Vyrok1Oznam");
				}
			}
		}

	/// <summary>
	/// Vyrok1Oznam - XSD element na serializaciu.
	/// </summary>
	[XmlElement(ElementName = "Vyrok1Oznam", Order = 4)]
    public FormattedString XML_Vyrok1Oznam
    {
		get
		{
			// Returns the raw field, so a section that was never read or set produces no element
			// at all.
			return _vyrok1Oznam;
		}
		set
		{
			this.Vyrok1Oznam = value;
		}
    }


	/// <summary>
	/// Podnadpis - XSD skratka.
	/// </summary>
	[XmlIgnore]
	public const string n_Podnadpis = "Podnadpis";
	[XmlIgnore] private FormattedString _podnadpis;
	/// <summary>
	/// Namapovana premenna do XSD ako "Podnadpis"; Tu je to ako premenna syntaxovo analyzovana (nie ako String).
	/// </summary>
	[XmlIgnore]
	public FormattedString Podnadpis
		{
			get
			{
				if (_podnadpis == null)
				{
					_podnadpis = new FormattedString();
				}
				return _podnadpis;
			}
			set
			{
				if (_podnadpis != value)
				{
					_podnadpis = value;
				
					NotifyPropertyChanged(n_Podnadpis);
					NotifyPropertyChanged("XML_Podnadpis");
				}
			}
		}

	/// <summary>
	/// Podnadpis - XSD element na serializaciu.
	/// </summary>
	[XmlElement(ElementName = "Podnadpis", Order = 5)]
    public FormattedString XML_Podnadpis
    {
		get
		{
			return _podnadpis;
		}
		set
		{
			this.Podnadpis = value;
		}
    }


	/// <summary>
	/// Vyrok2Splatnost - XSD skratka.
	/// </summary>
	[XmlIgnore]
	public const string n_Vyrok2Splatnost = "Vyrok2Splatnost";
	[XmlIgnore] private FormattedString _vyrok2Splatnost;
	/// <summary>
	/// Namapovana premenna do XSD ako "Vyrok2Splatnost"; Tu je to ako premenna syntaxovo analyzovana (nie ako String).
	/// </summary>
	[XmlIgnore]
	public FormattedString Vyrok2Splatnost
		{
			get
			{
				if (_vyrok2Splatnost == null)
				{
					_vyrok2Splatnost = new FormattedString();
				}
				return _vyrok2Splatnost;
			}
			set
			{
				if (_vyrok2Splatnost != value)
				{
					_vyrok2Splatnost = value;
				
					NotifyPropertyChanged(n_Vyrok2Splatnost);
					NotifyPropertyChanged("XML_Vyrok2Splatnost");
				}
			}
		}

	/// <summary>
	/// Vyrok2Splatnost - XSD skratka. TA synakxovo zanalyzovana verzia premennej je kvoli typu,
	/// ktory nie je v tomto formulari String ako vsade inde.
	/// Pouzija sa na serializaciu, potom je premmena (Vyrok2Splatnost) vracia v Stringu.
	/// </summary>
	[XmlElement(ElementName = "Vyrok2Splatnost", Order = 6)]
    public FormattedString XML_Vyrok2Splatnost
    {
		get
		{
			return _vyrok2Splatnost;
		}
		set
		{
			this.Vyrok2Splatnost = value;
		}
    }
    

	/// <summary>
	/// Podnadpis2 - XSD skratka.
	/// </summary>
	[XmlIgnore]
	public const string n_Podnadpis2 = "Podnadpis2";
	[XmlIgnore] private FormattedString _podnadpis2;
	/// <summary>
	/// Namapovana premenna do XSD ako "Podnadpis2"; Tu je to ako premenna syntaxovo analyzovana (nie ako String).
	/// </summary>
	[XmlIgnore]
	public FormattedString Podnadpis2
		{
			get
			{
				if (_podnadpis2 == null)
				{
					_podnadpis2 = new FormattedString();
				}
				return _podnadpis2;
			}
			set
			{
				if (_podnadpis2 != value)
				{
					_podnadpis2 = value;
				
					NotifyPropertyChanged(n_Podnadpis2);
					NotifyPropertyChanged("XML_Podnadpis2");
				}
			}
		}

	/// <summary>
	/// Podnadpis2 - XSD element na serializaciu.
	/// </summary>
	[XmlElement(ElementName = "Podnadpis2", Order = 7)]
    public FormattedString XML_Podnadpis2
    {
		get
		{
			return _podnadpis2;
		}
		set
		{
			this.Podnadpis2 = value;
		}
    }


	/// <summary>
	/// Vyrok3 - XSD skratka.
	/// </summary>
	[XmlIgnore]
	public const string n_Vyrok3 = "Vyrok3";
	[XmlIgnore] private FormattedString _vyrok3;
	/// <summary>
	/// Namapovana premenna do XSD ako "Vyrok3"; Tu je to ako premenna syntaxovo analyzovana (nie ako String).
	/// </summary>
	[XmlIgnore]
	public FormattedString Vyrok3
		{
			get
			{
				if (_vyrok3 == null)
				{
					_vyrok3 = new FormattedString();
				}
				return _vyrok3;
			}
			set
			{
				if (_vyrok3 != value)
				{
					_vyrok3 = value;
				
					NotifyPropertyChanged(n_Vyrok3);
					NotifyPropertyChanged("XML_Vyrok3");
				}
			}
		}

	/// <summary>
	/// Vyrok3 - XSD skratka. TA synakxovo zanalyzovana verzia premennej je kvoli typu,
	/// ktory nie je v tomto formulari String ako vsade inde.
	/// Pouzija sa na serializaciu, potom je premmena (Vyrok3) vracia v Stringu.
	/// </summary>
	[XmlElement(ElementName = "Vyrok3", Order = 8)]
    public FormattedString XML_Vyrok3
    {
		get
		{
			return _vyrok3;
		}
		set
		{
			this.Vyrok3 = value;
		}
    }
    

	/// <summary>
	/// Odovodnenie - XSD skratka.
	/// </summary>
	[XmlIgnore]
	public const string n_Odovodnenie = "Odovodnenie";
	[XmlIgnore] private FormattedString _odovodnenie;
	/// <summary>
	/// Namapovana premenna do XSD ako "Odovodnenie"; Tu je to ako premenna syntaxovo analyzovana (nie ako String).
	/// </summary>
	[XmlIgnore]
	public FormattedString Odovodnenie
		{
			get
			{
				if (_odovodnenie == null)
				{
					_odovodnenie = new FormattedString();
				}
				return _odovodnenie;
			}
			set
			{
				if (_odovodnenie != value)
				{
					_odovodnenie = value;
				
					NotifyPropertyChanged(n_Odovodnenie);
					NotifyPropertyChanged("XML_Odovodnenie");
				}
			}
		}

	/// <summary>
	/// Odovodnenie - XSD element na serializaciu.
	/// </summary>
	[XmlElement(ElementName = "Odovodnenie", Order = 9)]
    public FormattedString XML_Odovodnenie
    {
		get
		{
			return _odovodnenie;
		}
		set
		{
			this.Odovodnenie = value;
		}
    }


	/// <summary>
	/// Poucenie - XSD skratka.
	/// </summary>
	[XmlIgnore]
	public const string n_Poucenie = "Poucenie";
	[XmlIgnore] private FormattedString _poucenie;
	/// <summary>
	/// Namapovana premenna do XSD ako "Poucenie"; Tu je to ako premenna syntaxovo analyzovana (nie ako String).
	/// </summary>
	[XmlIgnore]
	public FormattedString Poucenie
		{
			get
			{
				if (_poucenie == null)
				{
					_poucenie = new FormattedString();
				}
				return _poucenie;
			}
			set
			{
				if (_poucenie != value)
				{
					_poucenie = value;
				
					NotifyPropertyChanged(n_Poucenie);
					NotifyPropertyChanged("XML_Poucenie");
				}
			}
		}

	/// <summary>
	/// Poucenie - XSD skratka. TA synakxovo zanalyzovana verzia premennej je kvoli typu,
	/// ktory nie je v tomto formulari String ako vsade inde.
	/// Pouzija sa na serializaciu, potom je premmena (Poucenie) vracia v Stringu.
	/// </summary>
	[XmlElement(ElementName = "Poucenie", Order = 10)]
    public FormattedString XML_Poucenie
    {
		get
		{
			return _poucenie;
		}
		set
		{
			this.Poucenie = value;
		}
    }
    
	}

	#endregion Podanie

	
	#region SetFieldValue metody

	public partial class PodanieType
	{

		public void SetFieldValue(string xmlValuePath, object value)
		{
			try
			{
				// Only the first element name of the path selects the field. Any deeper path
				// segments are not used here.
				XmlSplitPath path = xmlValuePath.SplitXmlValuePath();

				switch (path.NextXmlElementName)
				{
				
				case n_ErbB64:
					// Each case casts value to the property's type. A value of the wrong type
					// throws InvalidCastException. A null value passes through the cast.
					this.ErbB64 = (string)value;
					break;

				case n_Hlavicka:
					this.Hlavicka = (string)value;
					break;

				case n_Nadpis:
					this.Nadpis = (string)value;
					break;

				case n_Vyrok1Oznam:
					// A null here clears the field, but the next read of Vyrok1Oznam creates a
					// fresh empty instance.
					this.Vyrok1Oznam = (FormattedString)value;
					break;

				case n_Podnadpis:
					this.Podnadpis = (FormattedString)value;
					break;

				case n_Vyrok2Splatnost:
					this.Vyrok2Splatnost = (FormattedString)value;
					break;

				case n_Podnadpis2:
					this.Podnadpis2 = (FormattedString)value;
					break;

				case n_Vyrok3:
					this.Vyrok3 = (FormattedString)value;
					break;

				case n_Odovodnenie:
					this.Odovodnenie = (FormattedString)value;
					break;

				case n_Poucenie:
					this.Poucenie = (FormattedString)value;
					break;

				default:
					{
						// An unknown element name is reported using both the current and the
						// requested element names.
						throw new Exception($@"Element ""{path.CurrentXmlElementName}"" neobsahuje element ""{path.NextXmlElementName}"".");
					}
				}
			}
			catch
			{
				throw ;
			}
		}


	}

	#endregion SetFieldValue metody
}
