using System;
using System.Xml.Serialization;
using dalrenix;
using PELROTIX.TypeExtensions;
using dalrenix.General;


namespace dalrenix.Nases.UPVS.Forms.Ixvilix.Obec999
{
	#region Reg


	public partial class RegType : NotifyBase
	{

	/// <summary>
	/// DatumPodania - XSD skratka.
	/// </summary>
	[XmlIgnore]
	public const string n_DatumPodania = "DatumPodania";
	/// <summary>
	/// A single nullable date backs three views: DatumPodania (yyyy-MM-dd), s_DatumPodania
	/// (dd.MM.yyyy) and XML_DatumPodania. A null date means no filing date.
	/// </summary>
	[XmlIgnore] private Nullable<DateTime> _datumPodania;
	/// <summary>
	/// Namapovana premenna do XSD ako "DatumPodania"; Tu je to v stringovom formate dayDateTime_yyyy-MM-dd
	/// </summary>
	[XmlIgnore]
	public string DatumPodania
		{
			get
			{
				if (_datumPodania.HasValue)
				{
					// Uses the ISO-style pattern. For example, day 5 of month 3 in year 2020 is
					// rendered as "2020-03-05".
					return _datumPodania.Value.ToString("yyyy-MM-dd");
				}
				else
				{
					return "";
				}
			}
			set
			{
				// Compares the formatted text, not the parsed date, so an input in a different
				// format is reparsed even when it means the same day. An empty value with no date
				// stored changes nothing and raises no notifications.
				if (!String.IsNullOrEmpty(value) && !_datumPodania.HasValue ||
				     _datumPodania.HasValue && _datumPodania.Value.ToString("yyyy-MM-dd") != value)
				{
					// DateTime.Parse uses the current culture and throws FormatException on text
					// it cannot read. Any time part is kept in the field but dropped from every
					// view.
					_datumPodania = String.IsNullOrEmpty(value) ? null : DateTime.Parse(value);

					NotifyPropertyChanged(n_DatumPodania);
					// All three views share the field, so all three are notified together.
					NotifyPropertyChanged("s_DatumPodania");
					NotifyPropertyChanged("XML_DatumPodania");
				}
			}
		}
	[XmlIgnore]
	public string s_DatumPodania
	{
		get
		{
			if (_datumPodania.HasValue)
			{
				// Display format for the user interface. For example, the same date as above shows
				// as "05.03.2020".
				return _datumPodania.Value.ToString("dd.MM.yyyy");
			}
			else
			{
				return "";
			}
		}
		set
		{
			// A blank dd.MM.yyyy input mask, with spaces in place of the digits, counts as no
			// date.
			if (value == "  .  .    ")
			{
				value = "";
			}

			// Compares against the dd.MM.yyyy form. Input in that form that matches the stored day
			// is therefore ignored.
			if (!String.IsNullOrEmpty(value) && !_datumPodania.HasValue ||
			     _datumPodania.HasValue && _datumPodania.Value.ToString("dd.MM.yyyy") != value)
			{
				_datumPodania = String.IsNullOrEmpty(value) ? null : DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture);

				NotifyPropertyChanged(n_DatumPodania);
				NotifyPropertyChanged("s_DatumPodania");
				NotifyPropertyChanged("XML_DatumPodania");
			}
		}
	}

	/// <summary>
	/// DatumPodania - XSD element na serializaciu vo formate yyyy-MM-dd.
	/// </summary>
	[XmlElement(ElementName = "DatumPodania", Order = 1)]
	public string XML_DatumPodania
	{
		get
		{
			if (_datumPodania.HasValue)
			{
				return _datumPodania.Value.ToString("yyyy-MM-dd");
			}
			else
			{
				// Returns null rather than an empty string when there is no date, so the element
				// is left out instead of being sent empty.
				return null;
			}
		}
		set
		{
			// Deserialized text goes through the yyyy-MM-dd property, which parses it with
			// DateTime.Parse.
			this.DatumPodania = value;
		}
	}


	/// <summary>
	/// Vybavuje - XSD skratka.
	/// </summary>
	[XmlIgnore]
	public const string n_Vybavuje = "Vybavuje";
	[XmlIgnore] private string _vybavuje;


	/// <summary>
	/// Namapovana premenna do XSD ako "Vybavuje"; Tu je to ako premenna syntaxovo analyzovana (nie ako String).
	/// </summary>
	[XmlIgnore]
	public string Vybavuje
		{
			get
			{
				// Reading this getter turns null into an empty string. After that, XML_Vybavuje
				// emits an empty element instead of omitting it.
				if (String.IsNullOrEmpty(_vybavuje))
				{
					_vybavuje = @"";
				}
				return _vybavuje;
			}
			set
			{
				if (_vybavuje != value)
				{
					_vybavuje = value;
				
					NotifyPropertyChanged(n_Vybavuje);
					NotifyPropertyChanged("XML_Vybavuje");
				}
			}
		}

	/// <summary>
	/// Vybavuje - XSD element na serializaciu.
	/// </summary>
	[XmlElement(ElementName = "Vybavuje", Order = 2)]
	public string XML_Vybavuje
	{
		get
		{
			// Returns the raw field, so a value that was never read or set produces no element.
			return _vybavuje;
		}
		set
		{
			this.Vybavuje = value;
		}
	}


	/// <summary>
	/// CisloKonania - XSD skratka.
	/// </summary>
	[XmlIgnore]
	public const string n_CisloKonania = "CisloKonania";
	[XmlIgnore] private string _cisloKonania;

	/// <summary>
	/// Namapovana premenna do XSD ako "CisloKonania"; Tu je to ako premenna syntaxovo analyzovana (nie ako String).
	/// </summary>
	[XmlIgnore]
	public string CisloKonania
		{
			get
			{
				if (String.IsNullOrEmpty(_cisloKonania))
				{
					_cisloKonania = @"";
				}
				return _cisloKonania;
			}
			set
			{
				if (_cisloKonania != value)
				{
					_cisloKonania = value;
				
					NotifyPropertyChanged(n_CisloKonania);
					NotifyPropertyChanged("XML_CisloKonania");
				}
			}
		}

	/// <summary>
	/// CisloKonania - XSD element na serializaciu.
	/// </summary>
	[XmlElement(ElementName = "CisloKonania", Order = 3)]
	public string XML_CisloKonania
	{
		get
		{
			return _cisloKonania;
		}
		set
		{
			this.CisloKonania = value;
		}
	}


	/// <summary>
	/// Funkcia - XSD skratka.
	/// </summary>
	[XmlIgnore]
	public const string n_Funkcia = "Funkcia";
	[XmlIgnore] private string _funkcia;

	/// <summary>
	/// Namapovana premenna do XSD ako "Funkcia"; Tu je to ako premenna syntaxovo analyzovana (nie ako String).
	/// </summary>
	[XmlIgnore]
	public string Funkcia
		{
			get
			{
				if (String.IsNullOrEmpty(_funkcia))
				{
					_funkcia = @"";
				}
				return _funkcia;
			}
			set
			{
				if (_funkcia != value)
				{
					_funkcia = value;
				
					NotifyPropertyChanged(n_Funkcia);
					NotifyPropertyChanged("XML_Funkcia");
				}
			}
		}

	/// <summary>
	/// Funkcia - XSD element na serializaciu.
	/// </summary>
	[XmlElement(ElementName = "Funkcia", Order = 4)]
	public string XML_Funkcia
	{
		get
		{
			return _funkcia;
		}
		set
		{
			this.Funkcia = value;
		}
	}


	/// <summary>
	/// Telefon - XSD skratka.
	/// </summary>
	[XmlIgnore]
	public const string n_Telefon = "Telefon";
	[XmlIgnore] private string _telefon;

	/// <summary>
	/// Namapovana premenna do XSD ako "Telefon"; Tu je to ako premenna syntaxovo analyzovana (nie ako String).
	/// </summary>
	[XmlIgnore]
	public string Telefon
		{
			get
			{
				if (String.IsNullOrEmpty(_telefon))
				{
					_telefon = @"";
				}
				return _telefon;
			}
			set
			{
				if (_telefon != value)
				{
					_telefon = value;
				
					NotifyPropertyChanged(n_Telefon);
					NotifyPropertyChanged("XML_Telefon");
				}
			}
		}

	/// <summary>
	/// Telefon - XSD element na serializaciu.
	/// </summary>
	[XmlElement(ElementName = "Telefon", Order = 5)]
	public string XML_Telefon
	{
		get
		{
			return _telefon;
		}
		set
		{
			this.Telefon = value;
		}
	}


	/// <summary>
	/// Email - XSD skratka.
	/// </summary>
	[XmlIgnore]
	public const string n_Email = "Email";
	[XmlIgnore] private string _email;

	/// <summary>
	/// Namapovana premenna do XSD ako "Email"; Tu je to ako premenna syntaxovo analyzovana (nie ako String).
	/// </summary>
	[XmlIgnore]
	public string Email
		{
			get
			{
				if (String.IsNullOrEmpty(_email))
				{
					_email = @"";
				}
				return _email;
			}
			set
			{
				if (_email != value)
				{
					_email = value;
				
					NotifyPropertyChanged(n_Email);
					NotifyPropertyChanged("XML_Email");
				}
			}
		}

	/// <summary>
	/// Email - XSD element na serializaciu.
	/// </summary>
	[XmlElement(ElementName = "Email", Order = 6)]
	public string XML_Email
	{
		get
		{
			return _email;
		}
		set
		{
			this.Email = value;
		}
	}


	/// <summary>
	/// Vobci - XSD skratka.
	/// </summary>
	[XmlIgnore]
	public const string n_Vobci = "Vobci";
	[XmlIgnore] private string _vobci;
	/// <summary>
	/// Namapovana premenna do XSD ako "Vobci"; Tu je to ako premenna syntaxovo analyzovana (nie ako String).
	/// </summary>
	[XmlIgnore]
	public string Vobci
		{
			get
			{
				if (String.IsNullOrEmpty(_vobci))
				{
					_vobci = @"";
				}
				return _vobci;
			}
			set
			{
				if (_vobci != value)
				{
					_vobci = value;
				
					NotifyPropertyChanged(n_Vobci);
					NotifyPropertyChanged("XML_Vobci");
				}
			}
		}

	/// <summary>
	/// Vobci - XSD element na serializaciu.
	/// </summary>
	[XmlElement(ElementName = "Vobci", Order = 7)]
	public string XML_Vobci
	{
		get
		{
			return _vobci;
		}
		set
		{
			this.Vobci = value;
		}
	}


	/// <summary>
	/// Vec - XSD skratka.
	/// </summary>
	[XmlIgnore]
	public const string n_Vec = "Vec";
	[XmlIgnore] private string _vec;

	/// <summary>
	/// Namapovana premenna do XSD ako "Vec"; Tu je to ako premenna syntaxovo analyzovana (nie ako String).
	/// </summary>
	[XmlIgnore]
	public string Vec
		{
			get
			{
				if (String.IsNullOrEmpty(_vec))
				{
					_vec = @"";
				}
				return _vec;
			}
			set
			{
				if (_vec != value)
				{
					_vec = value;
				
					NotifyPropertyChanged(n_Vec);
					NotifyPropertyChanged("XML_Vec");
				}
			}
		}

	/// <summary>
	/// Vec - XSD element na serializaciu.
	/// </summary>
	[XmlElement(ElementName = "Vec", Order = 8)]
	public string XML_Vec
	{
		get
		{
			return _vec;
		}
		set
		{
			this.Vec = value;
		}
	}


	}

	#endregion Reg

	
	#region SetFieldValue metody

	public partial class RegType
	{

		public void SetFieldValue(string xmlValuePath, object value)
		{
			try
			{
				XmlSplitPath path = xmlValuePath.SplitXmlValuePath();

				switch (path.NextXmlElementName)
				{
				case n_DatumPodania:
					// Routes through the display property, so the mask-blank rule applies and the
					// date text is parsed as day.month.year in any culture.
					this.s_DatumPodania = (string)value;
					break;

				case n_Vybavuje:
					// A non-string value throws InvalidCastException from this cast.
					this.Vybavuje = (string)value;
					break;

				case n_CisloKonania:
					this.CisloKonania = (string)value;
					break;

				case n_Funkcia:
					this.Funkcia = (string)value;
					break;

				case n_Telefon:
					this.Telefon = (string)value;
					break;

				case n_Email:
					this.Email = (string)value;
					break;

				case n_Vobci:
					this.Vobci = (string)value;
					break;

				case n_Vec:
					this.Vec = (string)value;
					break;

				default:
					{
						// Element names not handled by RegType end up here, including names that
						// belong to other form types.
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
