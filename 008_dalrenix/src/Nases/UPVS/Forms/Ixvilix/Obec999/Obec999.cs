/*
 * Holds the data of a filing form as two XML-serializable, change-notifying models: an addressee
 * with personal, company, electronic-mailbox and postal fields, and a body that groups the form,
 * the main addressee, further addressees and the registration, economic and filing sections. Every
 * value lives in one private field that is exposed twice. An XmlIgnore property serves code and
 * bindings, and an XML_ twin is what XmlSerializer reads and writes in the declared Order. Each
 * twin's setter runs through the plain setter, so loading XML raises the same
 * NotifyPropertyChanged calls as editing. SetFieldValue on each class takes an element path,
 * splits off the next element name, and either assigns a scalar or passes the rest of the path to
 * the child's own SetFieldValue, so Body routes paths down into AdresatType.
 */
using System;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix.Obec999
{
	/// <summary>
	/// Adresát
	/// </summary>
	/// <remarks/>
	public class AdresatType : dalrenix.General.NotifyBase {
		
		/// <summary>
		/// The n_ name constants feed both NotifyPropertyChanged and the SetFieldValue switch, so
		/// changing one of them changes which path segment is accepted as well as which
		/// notification is raised.
		/// </summary>
		[XmlIgnore()]
		public const string n_TypOsoby = "TypOsoby";

		/// <summary>
		/// Unlike PravnaForma, Obec and the state field, this getter does not create a value
		/// lazily; the constructor assigns one, and SetFieldValue delegates into it without a null
		/// check.
		/// </summary>
		[XmlIgnore()]
		private EnumerationValueType _typOsoby;

		/// <summary>
		/// Typ adresáta (0=FO, 1=PO)
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public EnumerationValueType TypOsoby {
			get {
				return this._typOsoby;
			}
			// Each setter compares with != and returns silently when nothing changed. Otherwise it
			// stores the value and raises notification under both the plain name and the XML_
			// name, so a binding to either twin refreshes.
			set {
				if ((this._typOsoby != value)) {
					this._typOsoby = value;
					this.NotifyPropertyChanged(n_TypOsoby);
					this.NotifyPropertyChanged("XML_TypOsoby");
				}
			}
		}

		/// <summary>
		/// Typ adresáta (0=FO, 1=PO)
		/// </summary>
		/// <remarks/>
		[XmlElement(ElementName = "TypOsoby", Order = 1)]
		public EnumerationValueType XML_TypOsoby {
			// Reads the shared field directly, and its setter reuses the TypOsoby setter.
			// XmlSerializer sees only this member because the plain property carries XmlIgnore.
			get {
				return this._typOsoby;
			}
			set {
				this.TypOsoby = value;
			}
		}

		[XmlIgnore()]
		public const string n_TitulyPredMenom = "TitulyPredMenom";

		/// <summary>
		/// Stays null until the plain getter or a setter touches it. While it is null, the XML_
		/// getter returns null and XmlSerializer writes no TitulyPredMenom element.
		/// </summary>
		[XmlIgnore()]
		private System.Collections.Generic.List<EnumerationValueType> _titulyPredMenom;

		/// <summary>
		/// Tituly FO/Zástupcu PO pred menom
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public System.Collections.Generic.List<EnumerationValueType> TitulyPredMenom {
			// Creates and keeps an empty list on first read, so callers such as PridajTitulPred
			// can always Add. Items added this way raise no property notification, because only
			// the setter calls NotifyPropertyChanged.
			get {
				if (_titulyPredMenom == null) {
					_titulyPredMenom = new System.Collections.Generic.List<EnumerationValueType>();
				}
				return this._titulyPredMenom;
			}
			set {
				if ((this._titulyPredMenom != value)) {
					this._titulyPredMenom = value;
					this.NotifyPropertyChanged(n_TitulyPredMenom);
					this.NotifyPropertyChanged("XML_TitulyPredMenom");
				}
			}
		}

		/// <summary>
		/// Tituly FO/Zástupcu PO pred menom
		/// </summary>
		/// <remarks/>
		[XmlArray(ElementName = "TitulyPredMenom", Order = 2)]
		[XmlArrayItem(ElementName="TitulPredMenom")]
		public System.Collections.Generic.List<EnumerationValueType> XML_TitulyPredMenom {
			// Each entry is written as a TitulPredMenom child inside the TitulyPredMenom wrapper
			// element.
			get {
				return this._titulyPredMenom;
			}
			set {
				this.TitulyPredMenom = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_TitulyZaMenom = "TitulyZaMenom";

		[XmlIgnore()]
		private System.Collections.Generic.List<EnumerationValueType> _titulyZaMenom;
		
		/// <summary>
		/// Tituly FO/Zástupcu PO za menom
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public System.Collections.Generic.List<EnumerationValueType> TitulyZaMenom {
			// Follows the same lazy creation as TitulyPredMenom; it is serialized as TitulyZaMenom
			// with TitulZaMenom items.
			get {
				if (_titulyZaMenom == null) {
					_titulyZaMenom = new System.Collections.Generic.List<EnumerationValueType>();
				}
				return this._titulyZaMenom;
			}
			set {
				if ((this._titulyZaMenom != value)) {
					this._titulyZaMenom = value;
					this.NotifyPropertyChanged(n_TitulyZaMenom);
					this.NotifyPropertyChanged("XML_TitulyZaMenom");
				}
			}
		}

		/// <summary>
		/// Tituly FO/Zástupcu PO za menom
		/// </summary>
		/// <remarks/>
		[XmlArray(ElementName = "TitulyZaMenom", Order = 3)]
		[XmlArrayItem(ElementName="TitulZaMenom")]
		public System.Collections.Generic.List<EnumerationValueType> XML_TitulyZaMenom {
			get {
				return this._titulyZaMenom;
			}
			set {
				this.TitulyZaMenom = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_Meno = "Meno";

		[XmlIgnore()]
		private string _meno;

		/// <summary>
		/// Meno FO/Zástupcu PO 
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public string Meno {
			// Null is normalized to "" and written back into the field, so reading never yields
			// null. As a side effect, after any read XML_Meno returns "" instead of null, and the
			// serializer then emits an empty Meno element rather than omitting it. All the plain
			// string properties below follow this same pattern.
			get {
				if (string.IsNullOrEmpty(_meno)) {
					_meno = "";
				}
				return this._meno;
			}
			set {
				if ((this._meno != value)) {
					this._meno = value;
					this.NotifyPropertyChanged(n_Meno);
					this.NotifyPropertyChanged("XML_Meno");
				}
			}
		}

		/// <summary>
		/// Meno FO/Zástupcu PO 
		/// </summary>
		/// <remarks/>
		[XmlElement(ElementName = "Meno", Order = 4)]
		public string XML_Meno {
			// Returns the raw field, so a name that was never set or read stays null and is left
			// out of the XML.
			get {
				return this._meno;
			}
			set {
				this.Meno = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_Priezvisko = "Priezvisko";

		[XmlIgnore()]
		private string _priezvisko;

		/// <summary>
		/// Priezvisko FO/Zástupcu PO
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public string Priezvisko {
			get {
				if (string.IsNullOrEmpty(_priezvisko)) {
					_priezvisko = "";
				}
				return this._priezvisko;
			}
			set {
				if ((this._priezvisko != value)) {
					this._priezvisko = value;
					this.NotifyPropertyChanged(n_Priezvisko);
					this.NotifyPropertyChanged("XML_Priezvisko");
				}
			}
		}

		/// <summary>
		/// Priezvisko FO/Zástupcu PO
		/// </summary>
		/// <remarks/>
		[XmlElement(ElementName = "Priezvisko", Order = 5)]
		public string XML_Priezvisko {
			get {
				return this._priezvisko;
			}
			set {
				this.Priezvisko = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_RodnePriezvisko = "RodnePriezvisko";

		[XmlIgnore()]
		private string _rodnePriezvisko;

		/// <summary>
		/// Rodné priezvisko FO/Zástupcu PO
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public string RodnePriezvisko {
			get {
				if (string.IsNullOrEmpty(_rodnePriezvisko)) {
					_rodnePriezvisko = "";
				}
				return this._rodnePriezvisko;
			}
			set {
				if ((this._rodnePriezvisko != value)) {
					this._rodnePriezvisko = value;
					this.NotifyPropertyChanged(n_RodnePriezvisko);
					this.NotifyPropertyChanged("XML_RodnePriezvisko");
				}
			}
		}

		/// <summary>
		/// Rodné priezvisko FO/Zástupcu PO
		/// </summary>
		/// <remarks/>
		[XmlElement(ElementName = "RodnePriezvisko", Order = 6)]
		public string XML_RodnePriezvisko {
			get {
				return this._rodnePriezvisko;
			}
			set {
				this.RodnePriezvisko = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_DatumNarodenia = "DatumNarodenia";

		/// <summary>
		/// The birth date is held once as a nullable DateTime and exposed through three string
		/// views: DatumNarodenia and XML_DatumNarodenia in yyyy-MM-dd, and s_DatumNarodenia in
		/// dd.MM.yyyy. Setting any of them raises the same three notifications.
		/// </summary>
		[XmlIgnore()]
		private DateTime? _datumNarodenia;

        /// <summary>
        /// Dátum narodenia FO
        /// </summary>
        /// <remarks/>
        [XmlIgnore]
		public string DatumNarodenia {
			// With no date, this code view returns "" while XML_DatumNarodenia returns null, which
			// keeps the element out of the XML.
			get {
				if ((this._datumNarodenia.HasValue)) {
					return this._datumNarodenia.Value.ToString("yyyy-MM-dd");
				}
				else {
					return "";
				}
			}
			set {
				// The change test works on formatted text: it passes for a non-empty value when no
				// date is stored, or for any text that differs from the stored date rendered as
				// yyyy-MM-dd. An empty value with no date stored does nothing, and an empty value
				// with a date stored clears it. For example, with 2001-03-05 stored, "2001-03-05"
				// is skipped and "" sets null.
				if ((((!string.IsNullOrEmpty(value)) 
							&& (!this._datumNarodenia.HasValue)) 
							|| ((this._datumNarodenia.HasValue) 
							&& (this._datumNarodenia.Value.ToString("yyyy-MM-dd") != value)))) {
					// DateTime.Parse here uses the current culture. Text it cannot read throws
					// FormatException before the field or any notification changes.
					this._datumNarodenia = string.IsNullOrEmpty(value) ? null : DateTime.Parse(value);
					this.NotifyPropertyChanged(n_DatumNarodenia);
					this.NotifyPropertyChanged("s_DatumNarodenia");
					this.NotifyPropertyChanged("XML_DatumNarodenia");
				}
			}
		}

		[XmlIgnore()]
		public string s_DatumNarodenia
		{
			get
			{
				if ((this._datumNarodenia.HasValue))
				{
					return this._datumNarodenia.Value.ToString("dd.MM.yyyy");
				}
				else
				{
					return "";
				}
			}
			set
			{
				// A value made only of the blank spaces-and-dots pattern is treated as empty
				// input, so it clears the date instead of failing in ParseExact.
				if (value == "  .  .    ")
                {
					value = "";
                }

				// Compares against dd.MM.yyyy text, while parsing accepts d.M.yyyy. So "5.3.2001"
				// differs from the stored "05.03.2001" and is parsed and notified again, although
				// the stored date stays 5 March 2001.
				if ((((!string.IsNullOrEmpty(value))
							&& (!this._datumNarodenia.HasValue))
							|| ((this._datumNarodenia.HasValue)
							&& (this._datumNarodenia.Value.ToString("dd.MM.yyyy") != value))))
				{
					// ParseExact with the invariant culture requires day.month.four-digit-year.
					// "5.3.2001" and "05.03.2001" both give 5 March 2001, while "2001-03-05"
					// throws FormatException and leaves the field unchanged.
					this._datumNarodenia = string.IsNullOrEmpty(value) ? null : DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture);
					this.NotifyPropertyChanged(n_DatumNarodenia);
					this.NotifyPropertyChanged("s_DatumNarodenia");
					this.NotifyPropertyChanged("XML_DatumNarodenia");
				}
			}
		}

		/// <summary>
		/// Dátum narodenia FO
		/// </summary>
		/// <remarks/>
		[XmlElement(ElementName = "DatumNarodenia", Order = 7)]
		public string XML_DatumNarodenia {
			// Writes yyyy-MM-dd or null. Reading XML goes through DatumNarodenia, so the element
			// text is parsed by DateTime.Parse, not by the d.M.yyyy pattern of s_DatumNarodenia.
			get {
				if ((this._datumNarodenia.HasValue)) {
					return this._datumNarodenia.Value.ToString("yyyy-MM-dd");
				}
				else {
					return null;
				}
			}
			set {
				this.DatumNarodenia = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_RodneCislo = "RodneCislo";

		[XmlIgnore()]
		private string _rodneCislo;

        /// <summary>
        /// Rodné číslo FO
        /// </summary>
        /// <remarks/>
        [XmlIgnore]
		public string RodneCislo {
			get {
				if (string.IsNullOrEmpty(_rodneCislo)) {
					_rodneCislo = "";
				}
				return this._rodneCislo;
			}
			set {
				if ((this._rodneCislo != value)) {
					this._rodneCislo = value;
					this.NotifyPropertyChanged(n_RodneCislo);
					this.NotifyPropertyChanged("XML_RodneCislo");
				}
			}
		}

        /// <summary>
        /// Rodné číslo FO
        /// </summary>
        /// <remarks/>
        [XmlElement(ElementName = "RodneCislo", Order = 8)]
		public string XML_RodneCislo {
			get {
				return this._rodneCislo;
			}
			set {
				this.RodneCislo = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_ObchodneMenoNazov = "ObchodneMenoNazov";

		[XmlIgnore()]
		private string _obchodneMenoNazov;

		/// <summary>
		/// Obchodné meno/Názov
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public string ObchodneMenoNazov {
			get {
				if (string.IsNullOrEmpty(_obchodneMenoNazov)) {
					_obchodneMenoNazov = "";
				}
				return this._obchodneMenoNazov;
			}
			set {
				if ((this._obchodneMenoNazov != value)) {
					this._obchodneMenoNazov = value;
					this.NotifyPropertyChanged(n_ObchodneMenoNazov);
					this.NotifyPropertyChanged("XML_ObchodneMenoNazov");
				}
			}
		}

		/// <summary>
		/// Obchodné meno/Názov
		/// </summary>
		/// <remarks/>
		[XmlElement(ElementName = "ObchodneMenoNazov", Order = 9)]
		public string XML_ObchodneMenoNazov {
			get {
				return this._obchodneMenoNazov;
			}
			set {
				this.ObchodneMenoNazov = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_MenoZastupcu = "MenoZastupcu";

		[XmlIgnore()]
		private string _menoZastupcu;

		/// <summary>
		/// Meno zástupcu
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public string MenoZastupcu {
			get {
				if (string.IsNullOrEmpty(_menoZastupcu)) {
					_menoZastupcu = "";
				}
				return this._menoZastupcu;
			}
			set {
				if ((this._menoZastupcu != value)) {
					this._menoZastupcu = value;
					this.NotifyPropertyChanged(n_MenoZastupcu);
					this.NotifyPropertyChanged("XML_MenoZastupcu");
				}
			}
		}

		/// <summary>
		/// Meno zástupcu
		/// </summary>
		/// <remarks/>
		[XmlElement(ElementName = "MenoZastupcu", Order = 10)]
		public string XML_MenoZastupcu {
			get {
				return this._menoZastupcu;
			}
			set {
				this.MenoZastupcu = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_PriezviskoZastupcu = "PriezviskoZastupcu";

		[XmlIgnore()]
		private string _priezviskoZastupcu;

		/// <summary>
		/// Priezvisko zástupcu
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public string PriezviskoZastupcu {
			get {
				if (string.IsNullOrEmpty(_priezviskoZastupcu)) {
					_priezviskoZastupcu = "";
				}
				return this._priezviskoZastupcu;
			}
			set {
				if ((this._priezviskoZastupcu != value)) {
					this._priezviskoZastupcu = value;
					this.NotifyPropertyChanged(n_PriezviskoZastupcu);
					this.NotifyPropertyChanged("XML_PriezviskoZastupcu");
				}
			}
		}

		/// <summary>
		/// Priezvisko zástupcu
		/// </summary>
		/// <remarks/>
		[XmlElement(ElementName = "PriezviskoZastupcu", Order = 11)]
		public string XML_PriezviskoZastupcu {
			get {
				return this._priezviskoZastupcu;
			}
			set {
				this.PriezviskoZastupcu = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_ICO = "ICO";

		[XmlIgnore()]
		private string _ico;

		/// <summary>
		/// IČO PO / FO, ak má pridelené
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public string ICO {
			get {
				if (string.IsNullOrEmpty(_ico)) {
					_ico = "";
				}
				return this._ico;
			}
			set {
				if ((this._ico != value)) {
					this._ico = value;
					this.NotifyPropertyChanged(n_ICO);
					this.NotifyPropertyChanged("XML_ICO");
				}
			}
		}

		/// <summary>
		/// IČO PO / FO, ak má pridelené
		/// </summary>
		/// <remarks/>
		[XmlElement(ElementName = "ICO", Order = 12)]
		public string XML_ICO {
			get {
				return this._ico;
			}
			set {
				this.ICO = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_DIC = "DIC";

		[XmlIgnore()]
		private string _dic;

		/// <summary>
		/// DIČ FO / PO, ak má pridelené
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public string DIC {
			get {
				if (string.IsNullOrEmpty(_dic)) {
					_dic = "";
				}
				return this._dic;
			}
			set {
				if ((this._dic != value)) {
					this._dic = value;
					this.NotifyPropertyChanged(n_DIC);
					this.NotifyPropertyChanged("XML_DIC");
				}
			}
		}

		/// <summary>
		/// DIČ FO / PO, ak má pridelené
		/// </summary>
		/// <remarks/>
		[XmlElement(ElementName = "DIC", Order = 13)]
		public string XML_DIC {
			get {
				return this._dic;
			}
			set {
				this.DIC = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_PravnaForma = "PravnaForma";

		[XmlIgnore()]
		private EnumerationValueType _pravnaForma;

		/// <summary>
		/// Právna forma
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public EnumerationValueType PravnaForma {
			// Creates an empty EnumerationValueType on first read, so SetFieldValue can delegate
			// into it. The XML_ getter still sees null until that first read and then omits the
			// element.
			get {
				if ((this._pravnaForma == null)) {
					this._pravnaForma = new EnumerationValueType();
				}
				return this._pravnaForma;
			}
			set {
				if ((this._pravnaForma != value)) {
					this._pravnaForma = value;
					this.NotifyPropertyChanged(n_PravnaForma);
					this.NotifyPropertyChanged("XML_PravnaForma");
				}
			}
		}

		/// <summary>
		/// Právna forma
		/// </summary>
		/// <remarks/>
		[XmlElement(ElementName = "PravnaForma", Order = 14)]
		public EnumerationValueType XML_PravnaForma {
			get {
				return this._pravnaForma;
			}
			set {
				this.PravnaForma = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_UPVSUri = "UPVSUri";

		[XmlIgnore()]
		private string _upvsUri;

		/// <summary>
		/// UPVS URI adresáta
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public string UPVSUri {
			get {
				if (string.IsNullOrEmpty(_upvsUri)) {
					_upvsUri = "";
				}
				return this._upvsUri;
			}
			set {
				if ((this._upvsUri != value)) {
					this._upvsUri = value;
					this.NotifyPropertyChanged(n_UPVSUri);
					this.NotifyPropertyChanged("XML_UPVSUri");
				}
			}
		}

		/// <summary>
		/// UPVS URI adresáta
		/// </summary>
		/// <remarks/>
		[XmlElement(ElementName = "UPVSUri", Order = 15)]
		public string XML_UPVSUri {
			get {
				return this._upvsUri;
			}
			set {
				this.UPVSUri = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_UPVSeDeskNumber = "UPVSeDeskNumber";

		[XmlIgnore()]
		private string _upvseDeskNumber;

		/// <summary>
		/// Číslo eDesk schránky adresáta
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public string UPVSeDeskNumber {
			get {
				if (string.IsNullOrEmpty(_upvseDeskNumber)) {
					_upvseDeskNumber = "";
				}
				return this._upvseDeskNumber;
			}
			set {
				if ((this._upvseDeskNumber != value)) {
					this._upvseDeskNumber = value;
					this.NotifyPropertyChanged(n_UPVSeDeskNumber);
					this.NotifyPropertyChanged("XML_UPVSeDeskNumber");
				}
			}
		}

		/// <summary>
		/// Číslo eDesk schránky adresáta
		/// </summary>
		/// <remarks/>
		[XmlElement(ElementName = "UPVSeDeskNumber", Order = 16)]
		public string XML_UPVSeDeskNumber {
			get {
				return this._upvseDeskNumber;
			}
			set {
				this.UPVSeDeskNumber = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_UPVSeDeskStatus = "UPVSeDeskStatus";

		[XmlIgnore()]
		private string _upvseDeskStatus;

		/// <summary>
		/// Stav eDesk schránky adresáta
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public string UPVSeDeskStatus {
			get {
				if (string.IsNullOrEmpty(_upvseDeskStatus)) {
					_upvseDeskStatus = "";
				}
				return this._upvseDeskStatus;
			}
			set {
				if ((this._upvseDeskStatus != value)) {
					this._upvseDeskStatus = value;
					this.NotifyPropertyChanged(n_UPVSeDeskStatus);
					this.NotifyPropertyChanged("XML_UPVSeDeskStatus");
				}
			}
		}

		/// <summary>
		/// Stav eDesk schránky adresáta
		/// </summary>
		/// <remarks/>
		[XmlElement(ElementName = "UPVSeDeskStatus", Order = 17)]
		public string XML_UPVSeDeskStatus {
			get {
				return this._upvseDeskStatus;
			}
			set {
				this.UPVSeDeskStatus = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_UlicaACislo = "UlicaACislo";

		[XmlIgnore()]
		private string _ulicaACislo;

		/// <summary>
		/// Ulica a číslo domu/bytu
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public string UlicaACislo {
			get {
				if (string.IsNullOrEmpty(_ulicaACislo)) {
					_ulicaACislo = "";
				}
				return this._ulicaACislo;
			}
			set {
				if ((this._ulicaACislo != value)) {
					this._ulicaACislo = value;
					this.NotifyPropertyChanged(n_UlicaACislo);
					this.NotifyPropertyChanged("XML_UlicaACislo");
				}
			}
		}

		/// <summary>
		/// Ulica a číslo domu/bytu
		/// </summary>
		/// <remarks/>
		[XmlElement(ElementName = "UlicaACislo", Order = 18)]
		public string XML_UlicaACislo {
			get {
				return this._ulicaACislo;
			}
			set {
				this.UlicaACislo = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_PSC = "PSC";

		[XmlIgnore()]
		private string _psc;

		/// <summary>
		/// PSČ
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public string PSC {
			get {
				if (string.IsNullOrEmpty(_psc)) {
					_psc = "";
				}
				return this._psc;
			}
			set {
				if ((this._psc != value)) {
					this._psc = value;
					this.NotifyPropertyChanged(n_PSC);
					this.NotifyPropertyChanged("XML_PSC");
				}
			}
		}

		/// <summary>
		/// PSČ
		/// </summary>
		/// <remarks/>
		[XmlElement(ElementName = "PSC", Order = 19)]
		public string XML_PSC{
			get {
				return this._psc;
			}
			set {
				this.PSC = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_Obec = "Obec";

		[XmlIgnore()]
		private EnumerationValueType _obec;

		/// <summary>
		/// Obec
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public EnumerationValueType Obec {
			// Uses the same lazy creation as PravnaForma; after any read of Obec, XML_Obec is
			// non-null and is serialized.
			get {
				if ((this._obec == null)) {
					this._obec = new EnumerationValueType();
				}
				return this._obec;
			}
			set {
				if ((this._obec != value)) {
					this._obec = value;
					this.NotifyPropertyChanged(n_Obec);
					this.NotifyPropertyChanged("XML_Obec");
				}
			}
		}

        /// <summary>
        /// Obec
        /// </summary>
        /// <remarks/>
        [XmlElement(ElementName = "Obec", Order = 20)]
		public EnumerationValueType XML_Obec {
			get {
				return this._obec;
			}
			set {
				this.Obec = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_Stat = "Stat";

		[XmlIgnore()]
		private EnumerationValueType _stat;

		/// <summary>
		/// Štát (číselník)
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public EnumerationValueType Statt {
			// The property is named Statt and notifies "Statt", while its XML element, its twin's
			// notification and the SetFieldValue key all use "Stat".
			get {
				if ((this._stat == null)) {
					this._stat = new EnumerationValueType();
				}
				return this._stat;
			}
			set {
				if ((this._stat != value)) {
					this._stat = value;
					this.NotifyPropertyChanged("Statt");
					this.NotifyPropertyChanged("XML_Stat");
				}
			}
		}

		/// <summary>
		/// Štát (číselník)
		/// </summary>
		/// <remarks/>
		[XmlElement(ElementName = "Stat", Order = 21)]
		public EnumerationValueType XML_Stat {
			get {
				return this._stat;
			}
			set {
				this.Statt = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_TxtAdresat = "TxtAdresat";

		[XmlIgnore()]
		private string _txtAdresat;
        
		/// <summary>
		/// Adresát v textovom tvare
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public string TxtAdresat {
			get {
				if (string.IsNullOrEmpty(_txtAdresat)) {
					_txtAdresat = "";
				}
				return this._txtAdresat;
			}
			set {
				if ((this._txtAdresat != value)) {
					this._txtAdresat = value;
					this.NotifyPropertyChanged(n_TxtAdresat);
					this.NotifyPropertyChanged("XML_TxtAdresat");
				}
			}
		}

		/// <summary>
		/// Adresát v textovom tvare
		/// </summary>
		/// <remarks/>
		[XmlElement(ElementName = "TxtAdresat", Order = 22)]
		public string XML_TxtAdresat {
			get {
				return this._txtAdresat;
			}
			set {
				this.TxtAdresat = value;
			}
		}

		/// <summary>
		/// Trieda pre formular
		/// </summary>
		public AdresatType()
		{
			// Assigned through the setter, so construction already raises the TypOsoby
			// notifications. This assignment is what gives TypOsoby a value before SetFieldValue
			// delegates into it.
			TypOsoby = new EnumerationValueType();
		}

		/// <summary>
		/// Funkcia pre menenie hodnot vo formulari na zaklade xml path
		/// </summary>
		public void SetFieldValue(string xmlValuePath, object value)
		{
			try
			{
				// The split yields the name of the next element to act on and the remaining path
				// for nested objects; CurrentXmlElementName is used only in the error message.
				PELROTIX.TypeExtensions.XmlSplitPath split = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);
				// Scalar cases cast value to string, so a non-string value throws
				// InvalidCastException, while null passes and is stored. Enumeration cases hand
				// the remaining path to the child's own SetFieldValue.
				switch (split.NextXmlElementName)
				{
					case n_TypOsoby:
						TypOsoby.SetFieldValue(split.XmlValuePath, value);
						break;
					case n_Meno:
						Meno = (string)value;
						break;
					case n_Priezvisko:
						Priezvisko = (string)value;
						break;
					case n_RodnePriezvisko:
						RodnePriezvisko = (string)value;
						break;
					// Dates go through s_DatumNarodenia, so path values must be d.M.yyyy text, not
					// the yyyy-MM-dd form used in the XML.
					case n_DatumNarodenia:
						s_DatumNarodenia = (string)value;
						break;
					case n_RodneCislo:
						RodneCislo = (string)value;
						break;
					case n_ObchodneMenoNazov:
						ObchodneMenoNazov = (string)value;
						break;
					case n_MenoZastupcu:
						MenoZastupcu = (string)value;
						break;
					case n_PriezviskoZastupcu:
						PriezviskoZastupcu = (string)value;
						break;
					case n_ICO:
						ICO = (string)value;
						break;
					case n_DIC:
						DIC = (string)value;
						break;
					case n_PravnaForma:
						PravnaForma.SetFieldValue(split.XmlValuePath, value);
						break;
					case n_UPVSUri:
						UPVSUri = (string)value;
						break;
					case n_UPVSeDeskNumber:
						UPVSeDeskNumber = (string)value;
						break;
					case n_UPVSeDeskStatus:
						UPVSeDeskStatus = (string)value;
						break;
					case n_UlicaACislo:
						UlicaACislo = (string)value;
						break;
					case n_PSC:
						PSC = (string)value;
						break;
					case n_Obec:
						Obec.SetFieldValue(split.XmlValuePath, value);
						break;
					// The key is n_Stat ("Stat"), but the property used is Statt, whose getter
					// creates the object if needed.
					case n_Stat:
						Statt.SetFieldValue(split.XmlValuePath, value);
						break;
					case n_TxtAdresat:
						TxtAdresat = (string)value;
						break;
					// Any name not listed ends here, including TitulyPredMenom and TitulyZaMenom;
					// titles are added through PridajTitulPred and PridajTitulZa instead.
					default:
						throw new Exception($"Element \"{split.CurrentXmlElementName}\" neobsahuje element \"{split.NextXmlElementName}\".");
				}
			}
			catch
			{
				// Rethrows the caught exception unchanged, keeping its original stack trace.
				throw;
			}
		}

		/// <summary>
		/// Prida titul pred nazvom firmy alebo menom 
		/// </summary>
		public void PridajTitulPred(string code, string name, string wsEnumCode)
		{
			// Appends a new entry on each call without checking for duplicates. The getter creates
			// the list on demand, and no change notification is raised for the added item.
			TitulyPredMenom.Add(new EnumerationValueType() { CCode = code, Name = name, WsEnumCode = wsEnumCode });
		}

		/// <summary>
		/// Prida titul za nazvom firmy alebo menom 
		/// </summary>
		public void PridajTitulZa(string code, string name, string wsEnumCode)
		{
			// Works like PridajTitulPred but targets the titles written after the name.
			TitulyZaMenom.Add(new EnumerationValueType() { CCode = code, Name = name, WsEnumCode = wsEnumCode });
		}
	}
	
	/// <summary>
	/// Údaje podania
	/// </summary>
	/// <remarks/>
	public class Body : dalrenix.General.NotifyBase {
		
		[XmlIgnore()]
		public const string n_Forma = "Forma";

		/// <summary>
		/// Forma, Adresat, Reg, Ekonom and Podanie do not create values lazily in their getters.
		/// The constructor fills them, and SetFieldValue depends on that.
		/// </summary>
		[XmlIgnore()]
		private FormaType _forma;

		/// <summary>
		/// Forma úkonu
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public FormaType Forma {
			get {
				return this._forma;
			}
			set {
				if ((this._forma != value)) {
					this._forma = value;
					this.NotifyPropertyChanged(n_Forma);
					this.NotifyPropertyChanged("XML_Forma");
				}
			}
		}

        /// <summary>
        /// Forma úkonu
        /// </summary>
        /// <remarks/>
        [XmlElement(ElementName = "Forma", Order = 1)]
		public FormaType XML_Forma {
			// XmlSerializer requires that once any member of a class has an Order, every
			// serialized member has one, so a new XML_ member here needs an Order too.
			get {
				return this._forma;
			}
			set {
				this.Forma = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_Adresat = "Adresat";

		[XmlIgnore()]
		private AdresatType _adresat;

		/// <summary>
		/// Adresát
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public AdresatType Adresat {
			get {
				return this._adresat;
			}
			set {
				if ((this._adresat != value)) {
					this._adresat = value;
					this.NotifyPropertyChanged(n_Adresat);
					this.NotifyPropertyChanged("XML_Adresat");
				}
			}
		}
        
		/// <summary>
		/// Adresát
		/// </summary>
		/// <remarks/>
		[XmlElement(ElementName = "Adresat", Order = 2)]
		public AdresatType XML_Adresat {
			get {
				return this._adresat;
			}
			set {
				this.Adresat = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_ViacAdresatov = "ViacAdresatov";

		[XmlIgnore()]
		private System.Collections.Generic.List<AdresatType> _viacAdresatov;

		/// <summary>
		/// Adresát
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public System.Collections.Generic.List<AdresatType> ViacAdresatov {
			// The first read creates the list already holding one empty AdresatType.
			// XML_ViacAdresatov reads the raw field, so nothing is written until this getter or a
			// setter has run.
			get {
				if (_viacAdresatov == null)
				{
					_viacAdresatov = new System.Collections.Generic.List<AdresatType>();
					_viacAdresatov.Add(new AdresatType());
				}
				return this._viacAdresatov;
			}
			set {
				if ((this._viacAdresatov != value)) {
					this._viacAdresatov = value;
					this.NotifyPropertyChanged(n_ViacAdresatov);
					this.NotifyPropertyChanged("XML_ViacAdresatov");
				}
			}
		}

        /// <summary>
        /// Adresát
        /// </summary>
        /// <remarks/>
        [XmlArray(ElementName = "ViacAdresatov", Order = 3)]
		[XmlArrayItem(ElementName = "DalsiAdresat")]
		public System.Collections.Generic.List<AdresatType> XML_ViacAdresatov {
			// Each item is written as a DalsiAdresat element, using AdresatType's own element
			// order.
			get {
				return this._viacAdresatov;
			}
			set {
				this.ViacAdresatov = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_Reg = "Reg";

		[XmlIgnore()]
		private RegType _reg;

		/// <summary>
		/// Registračné údaje
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public RegType Reg {
			get {
				return this._reg;
			}
			set {
				if ((this._reg != value)) {
					this._reg = value;
					this.NotifyPropertyChanged(n_Reg);
					this.NotifyPropertyChanged("XML_Reg");
				}
			}
		}

		/// <summary>
		/// Registračné údaje
		/// </summary>
		/// <remarks/>
		[XmlElement(ElementName = "Reg", Order = 4)]
		public RegType XML_Reg {
			get {
				return this._reg;
			}
			set {
				this.Reg = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_Ekonom = "Ekonom";

		[XmlIgnore()]
		private EkonomType _ekonom;

		/// <summary>
		/// Údaje pre ekonomov a účtovníkov
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public EkonomType Ekonom {
			get {
				return this._ekonom;
			}
			set {
				if ((this._ekonom != value)) {
					this._ekonom = value;
					this.NotifyPropertyChanged(n_Ekonom);
					this.NotifyPropertyChanged("XML_Ekonom");
				}
			}
		}

		/// <summary>
		/// Údaje pre ekonomov a účtovníkov
		/// </summary>
		/// <remarks/>
		[XmlElement(ElementName = "Ekonom", Order = 5)]
		public EkonomType XML_Ekonom {
			get {
				return this._ekonom;
			}
			set {
				this.Ekonom = value;
			}
		}
		
		[XmlIgnore()]
		public const string n_Podanie = "Podanie";

		[XmlIgnore()]
		private PodanieType _podanie;

		/// <summary>
		/// Údaje podania
		/// </summary>
		/// <remarks/>
		[XmlIgnore]
		public PodanieType Podanie {
			get {
				return this._podanie;
			}
			set {
				if ((this._podanie != value)) {
					this._podanie = value;
					this.NotifyPropertyChanged(n_Podanie);
					this.NotifyPropertyChanged("XML_Podanie");
				}
			}
		}

        /// <summary>
        /// Údaje podania
        /// </summary>
        /// <remarks/>
        [XmlElement(ElementName = "Podanie", Order = 6)]
		public PodanieType XML_Podanie {
			get {
				return this._podanie;
			}
			set {
				this.Podanie = value;
			}
		}

		/// <summary>
		/// Trieda pre formular
		/// </summary>
		public Body() {
			// Creates each child through its setter, so notifications fire during construction;
			// ViacAdresatov is left to its lazy getter.
			Forma = new FormaType();
			Adresat = new AdresatType();
			Reg = new RegType();
			Ekonom = new EkonomType();
			Podanie = new PodanieType();
		}

		/// <summary>
		/// Funkcia pre menenie hodnot vo formulari na zaklade xml path
		/// </summary>
		public void SetFieldValue(string xmlValuePath, object value)
		{
			try
			{
				PELROTIX.TypeExtensions.XmlSplitPath split = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);
				// Only the five single child sections can be reached by path. ViacAdresatov has no
				// key, so a path into further addressees reaches the default exception.
				switch (split.NextXmlElementName)
				{
					case n_Forma:
						Forma.SetFieldValue(split.XmlValuePath, value);
						break;
					case n_Adresat:
						Adresat.SetFieldValue(split.XmlValuePath, value);
						break;
					case n_Reg:
						Reg.SetFieldValue(split.XmlValuePath, value);
						break;
					case n_Ekonom:
						Ekonom.SetFieldValue(split.XmlValuePath, value);
						break;
					case n_Podanie:
						Podanie.SetFieldValue(split.XmlValuePath, value);
						break;
					default:
						throw new Exception($"Element \"{split.CurrentXmlElementName}\" neobsahuje element \"{split.NextXmlElementName}\".");
				}
			}
			catch
			{
				throw;
			}
		}
	}
}
