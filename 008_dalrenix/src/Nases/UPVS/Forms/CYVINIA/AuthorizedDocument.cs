using System;
using System.Xml.Serialization;
using dalrenix;
using PELROTIX.TypeExtensions;
using dalrenix.General;


namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
	#region AuthorizedDocument

	/// <summary>
	/// Evidencia.AuthorizedDocument - XSD skratka.
	/// </summary>
	public class AuthorizedDocument : NotifyBase
	{

	/// <summary>
	/// AuthorizedDocumentName - XSD skratka.
	/// </summary>
	[XmlIgnore]
	public const string n_AuthorizedDocumentName = "AuthorizedDocumentName";
	/// <summary>
	/// This element has no Order, so its position in the output follows member declaration order.
	/// </summary>
	[XmlIgnore] private string _AuthorizedDocumentName;
	/// <summary>
	/// Namapovana premenna do XSD ako "AuthorizedDocumentName"; Tu je to ako premenna syntaxovo analyzovana (nie ako String).
	/// </summary>
	[XmlIgnore]
	public string AuthorizedDocumentName
		{
			get
			{
				// Reading this getter normalizes null to an empty string. After that, the XML
				// property emits an empty element instead of omitting it.
				if (String.IsNullOrEmpty(_AuthorizedDocumentName))
				{
					_AuthorizedDocumentName = @"";
				}
				return _AuthorizedDocumentName;
			}
			set
			{
				if (_AuthorizedDocumentName != value)
				{
					_AuthorizedDocumentName = value;
				
					NotifyPropertyChanged(n_AuthorizedDocumentName);
					NotifyPropertyChanged("XML_AuthorizedDocumentName");
				}
			}
		}

	/// <summary>
	/// AuthorizedDocumentName - XSD skratka. TA synakxovo zanalyzovana verzia premennej je kvoli typu,
	/// ktory nie je v tomto formulari String ako vsade inde.
	/// Pouzije sa na serializaciu, potom je premmena (AuthorizedDocumentName) vracia v Stringu.
	/// </summary>
	[XmlElement(ElementName = "AuthorizedDocumentName")]
    public string XML_AuthorizedDocumentName
    {
		get
		{
			// Returns the raw field, so a name that was never touched is left out of the XML.
			return _AuthorizedDocumentName;
		}
		set
		{
			this.AuthorizedDocumentName = value;
		}
    }
    
	}

	#endregion AuthorizedDocument

	#region AuthorizationPerson

	/// <summary>
	/// AuthorizedPerson  Reprezentuje osobu, ktora je zastupcom organizacie za ktoru zastupuje, na zaklade mandate-u
	/// </summary>
	public class AuthorizationPerson : NotifyBase
	{
		/// <summary>
		/// PersonID - XSD skratka.
		/// </summary>
		[XmlIgnore]
		public const string n_PersonID = "PersonID";
		/// <summary>
		/// The PersonID, Mandant and Mandate elements have no Order, so they are written in
		/// declaration order. Reordering these members changes the XML.
		/// </summary>
		[XmlIgnore] private string _PersonID;
		/// <summary>
		/// Namapovana premenna do XSD ako "PersonID"; Tu je to ako premenna syntaxovo analyzovana (nie ako String).
		/// </summary>
		[XmlIgnore]
		public string PersonID
		{
			get
			{
				// The first read stores an empty string, which turns an omitted element into an
				// empty one on the next serialization.
				if (String.IsNullOrEmpty(_PersonID))
				{
					_PersonID = @"";
				}
				return _PersonID;
			}
			set
			{
				// Notifies only when the value changes. Null and empty count as different values.
				if (_PersonID != value)
				{
					_PersonID = value;
				
					NotifyPropertyChanged(n_PersonID);
					NotifyPropertyChanged("XML_PersonID");
				}
			}
		}

		/// <summary>
		/// PersonID - XSD skratka. TA synakxovo zanalyzovana verzia premennej je kvoli typu,
		/// ktory nie je v tomto formulari String ako vsade inde.
		/// Pouzije sa na serializaciu, potom je premmena (PersonID) vracia v Stringu.
		/// </summary>
		[XmlElement(ElementName = "PersonID")]
		public string XML_PersonID
		{
			get
			{
				return _PersonID;
			}
			set
			{
				this.PersonID = value;
			}
		}

		/// <summary>
		/// Mandant - XSD skratka.
		/// </summary>
		[XmlIgnore]
		public const string n_Mandant = "Mandant";
		[XmlIgnore] private string _Mandant;
		/// <summary>
		/// Namapovana premenna do XSD ako "Mandant"; Tu je to ako premenna syntaxovo analyzovana (nie ako String).
		/// </summary>
		[XmlIgnore]
		public string Mandant
		{
			get
			{
				// Reading this getter stores an empty string in place of null, which affects
				// serialization the same way as for PersonID.
				if (String.IsNullOrEmpty(_Mandant))
				{
					_Mandant = @"";
				}
				return _Mandant;
			}
			set
			{
				if (_Mandant != value)
				{
					_Mandant = value;
				
					NotifyPropertyChanged(n_Mandant);
					NotifyPropertyChanged("XML_Mandant");
				}
			}
		}

		/// <summary>
		/// Mandant - XSD skratka. TA synakxovo zanalyzovana verzia premennej je kvoli typu,
		/// ktory nie je v tomto formulari String ako vsade inde.
		/// Pouzije sa na serializaciu, potom je premmena (Mandant) vracia v Stringu.
		/// </summary>
		[XmlElement(ElementName = "Mandant")]
		public string XML_Mandant
		{
			get
			{
				return _Mandant;
			}
			set
			{
				this.Mandant = value;
			}
		}

		/// <summary>
		/// Mandate - XSD skratka.
		/// </summary>
		[XmlIgnore]
		public const string n_Mandate = "Mandate";
		[XmlIgnore] private string _Mandate;
		/// <summary>
		/// Namapovana premenna do XSD ako "Mandate"; Tu je to ako premenna syntaxovo analyzovana (nie ako String).
		/// </summary>
		[XmlIgnore]
		public string Mandate
		{
			get
			{
				// Reading this getter stores an empty string in place of null, which affects
				// serialization the same way as for PersonID.
				if (String.IsNullOrEmpty(_Mandate))
				{
					_Mandate = @"";
				}
				return _Mandate;
			}
			set
			{
				if (_Mandate != value)
				{
					_Mandate = value;
				
					NotifyPropertyChanged(n_Mandate);
					NotifyPropertyChanged("XML_Mandate");
				}
			}
		}

		/// <summary>
		/// Mandate - XSD skratka. TA synakxovo zanalyzovana verzia premennej je kvoli typu,
		/// ktory nie je v tomto formulari String ako vsade inde.
		/// Pouzije sa na serializaciu, potom je premmena (Mandate) vracia v Stringu.
		/// </summary>
		[XmlElement(ElementName = "Mandate")]
		public string XML_Mandate
		{
			get
			{
				return _Mandate;
			}
			set
			{
				this.Mandate = value;
			}
		}
	}

	#endregion AuthorizationPerson

	#region CodelistDataElementCType

	/// <summary>
	/// Evidencia.CodeListDataElementCType U typu je meno upravene kvoli chybe v XSD pri prepise typu od UPVS
	/// </summary>
	public class CodelistDataElementCType : NotifyBase
	{
		/// <summary>
		/// Codelist - XSD skratka.
		/// </summary>
		[XmlIgnore]
		public const string n_Codelist = "Codelist";
		[XmlIgnore] private CodelistCType _Codelist;
		/// <summary>
		/// Namapovana premenna do XSD ako "Codelist"; Tu je to ako premenna syntaxovo analyzovana (nie ako String).
		/// </summary>
		[XmlIgnore]
		public CodelistCType Codelist
		{
			get
			{
				// Creates an empty CodelistCType on first read so nested fields can be set
				// directly. Once created, it is always serialized.
				if (_Codelist == null)
				{
					_Codelist = new CodelistCType();
				}
				return _Codelist;
			}
			set
			{
				// Compares with the != operator, so assigning the same instance raises no
				// notification.
				if (_Codelist != value)
				{
					_Codelist = value;
				
					NotifyPropertyChanged(n_Codelist);
					NotifyPropertyChanged("XML_Codelist");
				}
			}
		}

		/// <summary>
		/// Codelist - XSD skratka. TA synakxovo zanalyzovana verzia premennej je kvoli typu,
		/// ktory nie je v tomto formulari String ako vsade inde.
		/// Pouzije sa na serializaciu, potom je premmena (Codelist) vracia v Stringu.
		/// </summary>
		[XmlElement(ElementName = "Codelist")]
		public CodelistCType XML_Codelist
		{
			get
			{
				// Returns the raw field, so the Codelist element is left out until the property
				// has been read or assigned.
				return _Codelist;
			}
			set
			{
				this.Codelist = value;
			}
		}
	}

	#endregion CodelistDataElementCType
}
