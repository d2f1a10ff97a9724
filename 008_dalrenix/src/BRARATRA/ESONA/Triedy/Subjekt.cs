/*
 * Holds a subject record with identity, contact, name and registered-address fields plus a list of
 * NehnutelnostByt entries, and converts it to and from ClassSubjekt of ESONAServiceReference.
 * Preloz_ClassSubjekt_Z builds an instance from the service object: it turns nullable dates into
 * text and nested array items into NehnutelnostByt objects. Preloz_ClassSubjekt goes the other
 * way, parsing the text dates back and rebuilding the array. Fields such as nazov, platnost and
 * the date strings come from the base class Objekt, and both conversions fill them together with
 * the fields declared here.
 */
using RBTeam.Common;
using RP3RuntimeLibrary;
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using System.Collections.Generic;
using System.Windows;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace dalrenix.BRARATRA.ESONA.Triedy
{
	using global::System.Data;
	using global::System.Xml;
	using global::System.Runtime.Serialization;

	using ESONAServiceReference;
	public class Subjekt : Objekt
	{
		#region PUBLIC VARIABLES
		public int idSubjektERP;
		public string obchodneMeno;
		/// <summary>
		/// The constructor does not set it, so it starts at 0, which matches no TypSubjektu member.
		/// Until it is assigned, Preloz_TypSubjektu sends null for it.
		/// </summary>
		public TypSubjektu typSubjektu;
		public string rodneCislo;
		public string ico;
		public string email;
		public string telefonneCislo;
		public string titulyPredMenom;
		public string meno;
		public string priezvisko;
		public string titulyZaPriezviskom;
		/// <summary>
		/// Created empty by the constructor and again by Preloz_ClassSubjekt_Z.
		/// Preloz_NehnutelnostByt and Pridaj_NehnutelnostByt rely on it being a list, while
		/// Pocet_NehnutelnostByt also copes with null.
		/// </summary>
		public List<NehnutelnostByt> nehnutelnostByt;

		public string adresaSidlaSubjektuStat;
		public string adresaSidlaSubjektuObec;
		public string adresaSidlaSubjektuCastObec;
		public string adresaSidlaSubjektuPsc;
		public string adresaSidlaSubjektuUlica;
		public string adresaSidlaSubjektuOC;
		public string adresaSidlaSubjektuSC;
		public string adresaSidlaSubjektuCB;
		#endregion PUBLIC VARIABLES

		#region CONTRUCTOR
		/// <summary>
		/// Starts the string fields as empty text instead of null, so an object converted without
		/// further filling sends empty strings for them. Inherited Objekt fields are not touched
		/// here.
		/// </summary>
		public Subjekt()
		{
			this.idSubjektERP = 0;
			this.obchodneMeno = "";
			this.rodneCislo = "";
			this.ico = "";
			this.email = "";
			this.telefonneCislo = "";
			this.titulyPredMenom = "";
			this.meno = "";
			this.priezvisko = "";
			this.titulyZaPriezviskom = "";
			this.nehnutelnostByt = new List<NehnutelnostByt>();
			this.adresaSidlaSubjektuStat = "";
			this.adresaSidlaSubjektuObec = "";
			this.adresaSidlaSubjektuCastObec = "";
			this.adresaSidlaSubjektuPsc = "";
			this.adresaSidlaSubjektuUlica = "";
			this.adresaSidlaSubjektuOC = "";
			this.adresaSidlaSubjektuSC = "";
			this.adresaSidlaSubjektuCB = "";
		}
		#endregion CONSTRUCTOR

		#region PUBLIC ENUMS
		/// <summary>
		/// The conversions map members to enumTypSubjektu by name, not by number, so the values 1
		/// to 3 need not match the service enum.
		/// </summary>
		public enum TypSubjektu
		{
			PO = 1,
			SZCO = 2,
			FO = 3,
		}
		#endregion PUBLIC ENUMS

		#region FUNCTIONS
		/// <summary>
		/// Text fields are copied as they are, so a null from the service stays null here rather
		/// than becoming the constructor's empty string.
		/// </summary>
		public static Subjekt Preloz_ClassSubjekt_Z(ClassSubjekt subjekt)
		{
			Subjekt sub = new Subjekt();
			sub.idSubjektERP = subjekt.IDSubjektERP;
			sub.obchodneMeno = subjekt.ObchodneMeno;
			sub.typSubjektu = Preloz_TypSubjektu_Z(subjekt.TypSubjektu);
			sub.rodneCislo = subjekt.RodneCislo;
			sub.ico = subjekt.ICO;
			sub.email = subjekt.Email;
			sub.telefonneCislo = subjekt.TelefonneCislo;
			sub.titulyPredMenom = subjekt.TitulyPredMenom;
			sub.meno = subjekt.Meno;
			sub.priezvisko = subjekt.Priezvisko;
			sub.titulyZaPriezviskom = subjekt.TitulyZaPriezviskom;
			sub.nehnutelnostByt = new List<NehnutelnostByt>();
			// A null array from the service leaves an empty list, and Pocet_NehnutelnostByt then
			// gives 0.
			if (subjekt.NehnutelnostByt != null)
			{
				for (int i = 0; i < subjekt.NehnutelnostByt.Length; i++)
				{
					sub.nehnutelnostByt.Add(NehnutelnostByt.Preloz_NehnutelnostBytTyp_Z(subjekt.NehnutelnostByt[i]));
				}
			}
			sub.adresaSidlaSubjektuStat = subjekt.AdresaSidlaSubjektuStat;
			sub.adresaSidlaSubjektuObec = subjekt.AdresaSidlaSubjektuObec;
			sub.adresaSidlaSubjektuCastObec = subjekt.AdresaSidlaSubjektuCastObec;
			sub.adresaSidlaSubjektuPsc = subjekt.AdresaSidlaSubjektuPsc;
			sub.adresaSidlaSubjektuUlica = subjekt.AdresaSidlaSubjektuUlica;
			sub.adresaSidlaSubjektuOC = subjekt.AdresaSidlaSubjektuOC;
			sub.adresaSidlaSubjektuSC = subjekt.AdresaSidlaSubjektuSC;
			sub.adresaSidlaSubjektuCB = subjekt.AdresaSidlaSubjektuCB;

			sub.nazov = subjekt.Nazov;
			// Missing values become false or empty text. Dates use dd.MM.yyyy and the two
			// timestamps use dd.MM.yyyy HH:mm:ss, so the time of day survives only in
			// vytvorilDatumACas and zmenilDatumACas. For example, a start date carrying 14:30
			// keeps only its day.
			sub.platnost = (subjekt.Platnost.HasValue) ? subjekt.Platnost.Value : false;
			sub.datumZaciatkuPlatnosti = (subjekt.DatumZaciatkuPlatnosti.HasValue) ? subjekt.DatumZaciatkuPlatnosti.Value.ToString("dd.MM.yyyy") : string.Empty;
			sub.datumKoncaPlatnosti = (subjekt.DatumKoncaPlatnosti.HasValue) ? subjekt.DatumKoncaPlatnosti.Value.ToString("dd.MM.yyyy") : string.Empty;
			sub.vytvorilDatumACas = (subjekt.VytvorilDatumACas.HasValue) ? subjekt.VytvorilDatumACas.Value.ToString("dd.MM.yyyy HH:mm:ss") : string.Empty;
			sub.vytvorilPouzivatel = subjekt.VytvorilPouzivatel;
			sub.zmenilDatumACas = (subjekt.ZmenilDatumACas.HasValue) ? subjekt.ZmenilDatumACas.Value.ToString("dd.MM.yyyy HH:mm:ss") : string.Empty;
			sub.zmenilPouzivatel = subjekt.ZmenilPouzivatel;
			sub.poznamka = subjekt.Poznamka;

			return sub;
		}
		/// <summary>
		/// Rebuilds a ClassSubjekt from the fields, and the property list passes through
		/// Preloz_NehnutelnostByt. The date strings are parsed back with ToDateTimeNullable, so
		/// they need the form written by Preloz_ClassSubjekt_Z or another form that extension
		/// accepts.
		/// </summary>
		public ClassSubjekt Preloz_ClassSubjekt()
		{
			return new ClassSubjekt()
			{
				IDSubjektERP = this.idSubjektERP,
				ObchodneMeno = this.obchodneMeno,
				TypSubjektu = Preloz_TypSubjektu(),
				RodneCislo = this.rodneCislo,
				ICO = this.ico,
				Email = this.email,
				TelefonneCislo = this.telefonneCislo,
				TitulyPredMenom = this.titulyPredMenom,
				Meno = this.meno,
				Priezvisko = this.priezvisko,
				TitulyZaPriezviskom = this.titulyZaPriezviskom,
				NehnutelnostByt = Preloz_NehnutelnostByt(),
				AdresaSidlaSubjektuStat = this.adresaSidlaSubjektuStat,
				AdresaSidlaSubjektuObec = this.adresaSidlaSubjektuObec,
				AdresaSidlaSubjektuCastObec = this.adresaSidlaSubjektuCastObec,
				AdresaSidlaSubjektuPsc = this.adresaSidlaSubjektuPsc,
				AdresaSidlaSubjektuUlica = this.adresaSidlaSubjektuUlica,
				AdresaSidlaSubjektuOC = this.adresaSidlaSubjektuOC,
				AdresaSidlaSubjektuSC = this.adresaSidlaSubjektuSC,
				AdresaSidlaSubjektuCB = this.adresaSidlaSubjektuCB,

				Nazov = this.nazov,
				Platnost = this.platnost,
				DatumZaciatkuPlatnosti = this.datumZaciatkuPlatnosti.ToDateTimeNullable(),
				DatumKoncaPlatnosti = this.datumKoncaPlatnosti.ToDateTimeNullable(),
				VytvorilDatumACas = this.vytvorilDatumACas.ToDateTimeNullable(),
				VytvorilPouzivatel = this.vytvorilPouzivatel,
				ZmenilDatumACas = this.zmenilDatumACas.ToDateTimeNullable(),
				ZmenilPouzivatel = this.zmenilPouzivatel,
				Poznamka = this.poznamka
			};
		}
		/// <summary>
		/// Returns null for any value outside the three named members, such as the 0 left by the
		/// constructor.
		/// </summary>
		private enumTypSubjektu? Preloz_TypSubjektu()
		{
			switch (this.typSubjektu)
			{
				case Subjekt.TypSubjektu.PO:
					return enumTypSubjektu.PO;
				case Subjekt.TypSubjektu.SZCO:
					return enumTypSubjektu.SZCO;
				case Subjekt.TypSubjektu.FO:
					return enumTypSubjektu.FO;
				default:
					return null;
			}
		}
		/// <summary>
		/// Null and any unmatched value both fall back to FO. So a subject sent with no type, which
		/// goes out as null, comes back as FO.
		/// </summary>
		private static Subjekt.TypSubjektu Preloz_TypSubjektu_Z(enumTypSubjektu? typSubjektu)
		{
			if (typSubjektu != null)
			{
				switch (typSubjektu.Value)
				{
					case enumTypSubjektu.PO:
						return Subjekt.TypSubjektu.PO;
					case enumTypSubjektu.SZCO:
						return Subjekt.TypSubjektu.SZCO;
					case enumTypSubjektu.FO:
						return Subjekt.TypSubjektu.FO;
				}
			}
			return Subjekt.TypSubjektu.FO;
		}
		/// <summary>
		/// Keeps list order, so element i of the array is converted from element i of the list. An
		/// empty list yields an empty array.
		/// </summary>
		private NehnutelnostBytTyp[] Preloz_NehnutelnostByt()
		{
			NehnutelnostBytTyp[] nbArray = new NehnutelnostBytTyp[this.nehnutelnostByt.Count];
			for (int i = 0; i < this.nehnutelnostByt.Count; i++)
			{
				nbArray[i] = this.nehnutelnostByt[i].Preloz_NehnutelnostBytTyp();
			}
			return nbArray;
		}
		/// <summary>
		/// Adds without checks, so a duplicate is kept and sent twice by Preloz_NehnutelnostByt.
		/// </summary>
		public void Pridaj_NehnutelnostByt(NehnutelnostByt nb)
		{
			this.nehnutelnostByt.Add(nb);
		}
		public int Pocet_NehnutelnostByt()
		{
			if (this.nehnutelnostByt != null)
			{
				return this.nehnutelnostByt.Count;
			}
			else
			{
				return 0;
			}
		}
		/// <summary>
		/// Indexes the list directly, so an index outside 0 to Pocet_NehnutelnostByt() - 1 throws
		/// ArgumentOutOfRangeException from List.
		/// </summary>
		public NehnutelnostByt Vrat_NehnutelnostByt(int index)
		{
			return this.nehnutelnostByt[index];
		}
		#endregion FUNCTIONS
	}
}
