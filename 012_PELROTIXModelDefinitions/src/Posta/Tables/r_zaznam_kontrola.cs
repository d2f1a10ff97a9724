using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    /// <summary>
    /// Kontrola dokumentu
    /// </summary>
    public class r_zaznam_kontrola : ModelDataTable, ITableDataClass
    { 
        /// <summary>
        /// Zakladna definicie tabulky
        /// </summary> 
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("r_zaznam_kontrola");

        /// <summary>
        /// Zakladna definicie tabulky
        /// </summary> 
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		/// <summary>
		/// ID kontrolu
		/// </summary>  
		public string ID_ZAZNAM
		{
			// The column name literal must match the name in the table definition, and the getter
			// and setter must use the same literal. Renaming the property does not rename the
			// column. The cast only retypes: a null value comes back as null, and any non-string
			// value, DBNull included, throws InvalidCastException.
			get => (string)GetColumnValue("ID_ZAZNAM");

			// String setters pass the value through the ToValue extension, while the int and
			// decimal setters store theirs as is. Keep that split when adding columns. Because
			// ToValue is an extension call, a null string does not fail at the call itself; what
			// null turns into is decided by ToValue.
			set => SetColumnValue("ID_ZAZNAM", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_ID_ZAZNAM
		{
			// The header is read from the column object on every access; this class keeps no copy
			// of it.
			get => GetColumn("ID_ZAZNAM").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_ID_ZAZNAM
		{
			// The description is read from the column object on every access, like the header.
			get => GetColumn("ID_ZAZNAM").UIDescription;
		}

		/// <summary>
		/// Kod dennika
		/// </summary>  
		public string KOD_DENNIK
		{
			get => (string)GetColumnValue("KOD_DENNIK");

			set => SetColumnValue("KOD_DENNIK", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_KOD_DENNIK
		{
			get => GetColumn("KOD_DENNIK").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_KOD_DENNIK
		{
			get => GetColumn("KOD_DENNIK").UIDescription;
		}

		/// <summary>
		/// Rok dennika
		/// </summary>  
		public int ROK_DENNIK
		{
			// This cast is an unboxing, so the stored value must be a boxed int exactly. A null
			// throws NullReferenceException. DBNull, a long or a short throws InvalidCastException
			// rather than being converted.
			get => (int)GetColumnValue("ROK_DENNIK");

			// The value is stored as is. Any int is accepted, including zero and negatives,
			// because no range check happens in this class.
			set => SetColumnValue("ROK_DENNIK", value);
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_ROK_DENNIK
		{
			get => GetColumn("ROK_DENNIK").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_ROK_DENNIK
		{
			get => GetColumn("ROK_DENNIK").UIDescription;
		}

		/// <summary>
		/// Evidencne cislo zaznamu v dennika
		/// </summary>  
		public int EVC_ZAZNAM
		{
			// This is a plain int with no sequence or uniqueness check here. It is stored exactly
			// as given.
			get => (int)GetColumnValue("EVC_ZAZNAM");

			set => SetColumnValue("EVC_ZAZNAM", value);
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_EVC_ZAZNAM
		{
			get => GetColumn("EVC_ZAZNAM").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_EVC_ZAZNAM
		{
			get => GetColumn("EVC_ZAZNAM").UIDescription;
		}

		/// <summary>
		/// Rok evidencie v dennika. Normalne sa rata od 1.10 do 30.9 nasledujuceho roda
		/// </summary>  
		public int EVC_ZAZNAM_ROK
		{
			// Because the year runs from October to September, for part of every year it differs
			// from the calendar year of EVIDOVANE_DNA. This class does not derive it from the
			// date; whoever fills the record must set it.
			get => (int)GetColumnValue("EVC_ZAZNAM_ROK");

			set => SetColumnValue("EVC_ZAZNAM_ROK", value);
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_EVC_ZAZNAM_ROK
		{
			get => GetColumn("EVC_ZAZNAM_ROK").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_EVC_ZAZNAM_ROK
		{
			get => GetColumn("EVC_ZAZNAM_ROK").UIDescription;
		}

		/// <summary>
		/// Značka spisu
		/// </summary>  
		public string ID_SPIS
		{
			// The file mark is text and PORADIE_SPIS is a separate int column. Neither is derived
			// from the other here.
			get => (string)GetColumnValue("ID_SPIS");

			set => SetColumnValue("ID_SPIS", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_ID_SPIS
		{
			get => GetColumn("ID_SPIS").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_ID_SPIS
		{
			get => GetColumn("ID_SPIS").UIDescription;
		}

		/// <summary>
		/// Poradové číslo spisu
		/// </summary>  
		public int PORADIE_SPIS
		{
			// The file sequence number is a plain int with no uniqueness check. The unboxing rule
			// described at ROK_DENNIK applies.
			get => (int)GetColumnValue("PORADIE_SPIS");

			set => SetColumnValue("PORADIE_SPIS", value);
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_PORADIE_SPIS
		{
			get => GetColumn("PORADIE_SPIS").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_PORADIE_SPIS
		{
			get => GetColumn("PORADIE_SPIS").UIDescription;
		}

		/// <summary>
		/// Smer posty: Prichadzajuca, Odchadzajuca
		/// </summary>  
		public string SMER_POSTY
		{
			// The two directions named in the summary are not enforced. Any string, including an
			// empty one, is passed on to ToValue and stored.
			get => (string)GetColumnValue("SMER_POSTY");

			set => SetColumnValue("SMER_POSTY", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_SMER_POSTY
		{
			get => GetColumn("SMER_POSTY").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_SMER_POSTY
		{
			get => GetColumn("SMER_POSTY").UIDescription;
		}

		/// <summary>
		/// Druh posty 1
		/// </summary>  
		public string DRUH_POSTY1
		{
			get => (string)GetColumnValue("DRUH_POSTY1");

			set => SetColumnValue("DRUH_POSTY1", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_DRUH_POSTY1
		{
			get => GetColumn("DRUH_POSTY1").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_DRUH_POSTY1
		{
			get => GetColumn("DRUH_POSTY1").UIDescription;
		}

		/// <summary>
		/// Druh posty 2
		/// </summary>  
		public string DRUH_POSTY2
		{
			get => (string)GetColumnValue("DRUH_POSTY2");

			set => SetColumnValue("DRUH_POSTY2", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_DRUH_POSTY2
		{
			get => GetColumn("DRUH_POSTY2").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_DRUH_POSTY2
		{
			get => GetColumn("DRUH_POSTY2").UIDescription;
		}

		/// <summary>
		/// Druh media
		/// </summary>  
		public string DRUH_MEDIA
		{
			get => (string)GetColumnValue("DRUH_MEDIA");

			set => SetColumnValue("DRUH_MEDIA", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_DRUH_MEDIA
		{
			get => GetColumn("DRUH_MEDIA").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_DRUH_MEDIA
		{
			get => GetColumn("DRUH_MEDIA").UIDescription;
		}

		/// <summary>
		/// Váha zásielky: Do 5kg, Viac ako 5kg
		/// </summary>  
		public string VEC
		{
			// The weight category is held as text. This class does not restrict it to the two
			// listed values.
			get => (string)GetColumnValue("VEC");

			set => SetColumnValue("VEC", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_VEC
		{
			get => GetColumn("VEC").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_VEC
		{
			get => GetColumn("VEC").UIDescription;
		}

		/// <summary>
		/// Dátum evidovania dokumentu
		/// </summary>  
		public string EVIDOVANE_DNA
		{
			// The date is held as text. Nothing in this class parses it or checks its format, so a
			// badly formed date is stored unchanged.
			get => (string)GetColumnValue("EVIDOVANE_DNA");

			set => SetColumnValue("EVIDOVANE_DNA", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_EVIDOVANE_DNA
		{
			get => GetColumn("EVIDOVANE_DNA").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_EVIDOVANE_DNA
		{
			get => GetColumn("EVIDOVANE_DNA").UIDescription;
		}

		/// <summary>
		/// Čas vytvorenia
		/// </summary>  
		public string EVIDOVANE_DNA_CAS
		{
			// The time is a separate text column from EVIDOVANE_DNA. The two are not kept in step
			// here, so setting one leaves the other as it was.
			get => (string)GetColumnValue("EVIDOVANE_DNA_CAS");

			set => SetColumnValue("EVIDOVANE_DNA_CAS", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_EVIDOVANE_DNA_CAS
		{
			get => GetColumn("EVIDOVANE_DNA_CAS").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_EVIDOVANE_DNA_CAS
		{
			get => GetColumn("EVIDOVANE_DNA_CAS").UIDescription;
		}

		/// <summary>
		/// Orgstruktúra, evidujúci zamestnanec
		/// </summary>  
		public string EVIDOVANE_ORGSTR1
		{
			// The organisational unit and the employee ID are stored in two separate columns, and
			// this class does not check that they match.
			get => (string)GetColumnValue("EVIDOVANE_ORGSTR1");

			set => SetColumnValue("EVIDOVANE_ORGSTR1", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_EVIDOVANE_ORGSTR1
		{
			get => GetColumn("EVIDOVANE_ORGSTR1").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_EVIDOVANE_ORGSTR1
		{
			get => GetColumn("EVIDOVANE_ORGSTR1").UIDescription;
		}

		/// <summary>
		/// ID evidujúceho zamestnanca
		/// </summary>  
		public string EVIDOVANE_ORGSTR2
		{
			get => (string)GetColumnValue("EVIDOVANE_ORGSTR2");

			set => SetColumnValue("EVIDOVANE_ORGSTR2", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_EVIDOVANE_ORGSTR2
		{
			get => GetColumn("EVIDOVANE_ORGSTR2").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_EVIDOVANE_ORGSTR2
		{
			get => GetColumn("EVIDOVANE_ORGSTR2").UIDescription;
		}

		/// <summary>
		/// Kontaktná osoba
		/// </summary>  
		public string EVIDOVANE_KTO
		{
			get => (string)GetColumnValue("EVIDOVANE_KTO");

			set => SetColumnValue("EVIDOVANE_KTO", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_EVIDOVANE_KTO
		{
			get => GetColumn("EVIDOVANE_KTO").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_EVIDOVANE_KTO
		{
			get => GetColumn("EVIDOVANE_KTO").UIDescription;
		}

		/// <summary>
		/// ID pracovnej pozicie
		/// </summary>  
		public string EVIDOVANE_POPIS
		{
			get => (string)GetColumnValue("EVIDOVANE_POPIS");

			set => SetColumnValue("EVIDOVANE_POPIS", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_EVIDOVANE_POPIS
		{
			get => GetColumn("EVIDOVANE_POPIS").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_EVIDOVANE_POPIS
		{
			get => GetColumn("EVIDOVANE_POPIS").UIDescription;
		}

		/// <summary>
		/// Značka č.listu
		/// </summary>  
		public string ODOSLANE_ZNACKA
		{
			get => (string)GetColumnValue("ODOSLANE_ZNACKA");

			set => SetColumnValue("ODOSLANE_ZNACKA", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_ODOSLANE_ZNACKA
		{
			get => GetColumn("ODOSLANE_ZNACKA").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_ODOSLANE_ZNACKA
		{
			get => GetColumn("ODOSLANE_ZNACKA").UIDescription;
		}

		/// <summary>
		/// Dátum odoslania
		/// </summary>  
		public string ODOSLANE_DNA
		{
			get => (string)GetColumnValue("ODOSLANE_DNA");

			set => SetColumnValue("ODOSLANE_DNA", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_ODOSLANE_DNA
		{
			get => GetColumn("ODOSLANE_DNA").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_ODOSLANE_DNA
		{
			get => GetColumn("ODOSLANE_DNA").UIDescription;
		}

		/// <summary>
		/// ID posielajúceho subjektu
		/// </summary>  
		public string ODOSLANE_ORGSTR1
		{
			get => (string)GetColumnValue("ODOSLANE_ORGSTR1");

			set => SetColumnValue("ODOSLANE_ORGSTR1", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_ODOSLANE_ORGSTR1
		{
			get => GetColumn("ODOSLANE_ORGSTR1").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_ODOSLANE_ORGSTR1
		{
			get => GetColumn("ODOSLANE_ORGSTR1").UIDescription;
		}

		/// <summary>
		/// ID posielajúceho zamestnanca
		/// </summary>  
		public string ODOSLANE_ORGSTR2
		{
			get => (string)GetColumnValue("ODOSLANE_ORGSTR2");

			set => SetColumnValue("ODOSLANE_ORGSTR2", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_ODOSLANE_ORGSTR2
		{
			get => GetColumn("ODOSLANE_ORGSTR2").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_ODOSLANE_ORGSTR2
		{
			get => GetColumn("ODOSLANE_ORGSTR2").UIDescription;
		}

		/// <summary>
		/// Dané meno
		/// </summary>  
		public string ODOSLANE_KTO
		{
			get => (string)GetColumnValue("ODOSLANE_KTO");

			set => SetColumnValue("ODOSLANE_KTO", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_ODOSLANE_KTO
		{
			get => GetColumn("ODOSLANE_KTO").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_ODOSLANE_KTO
		{
			get => GetColumn("ODOSLANE_KTO").UIDescription;
		}

		/// <summary>
		/// Popis funkcie
		/// </summary>  
		public string ODOSLANE_POPIS
		{
			get => (string)GetColumnValue("ODOSLANE_POPIS");

			set => SetColumnValue("ODOSLANE_POPIS", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_ODOSLANE_POPIS
		{
			get => GetColumn("ODOSLANE_POPIS").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_ODOSLANE_POPIS
		{
			get => GetColumn("ODOSLANE_POPIS").UIDescription;
		}

		/// <summary>
		/// ID organizačnej jednotky, ktorej bol spis pridelený
		/// </summary>  
		public string PRIDELENE_ORGSTR1
		{
			// The unit and the employee it is assigned to, in PRIDELENE_ORGSTR2, are set
			// independently and not cross-checked here.
			get => (string)GetColumnValue("PRIDELENE_ORGSTR1");

			set => SetColumnValue("PRIDELENE_ORGSTR1", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_PRIDELENE_ORGSTR1
		{
			get => GetColumn("PRIDELENE_ORGSTR1").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_PRIDELENE_ORGSTR1
		{
			get => GetColumn("PRIDELENE_ORGSTR1").UIDescription;
		}

		/// <summary>
		/// ID zamestnanca, ktorému bol spis pridelený
		/// </summary>  
		public string PRIDELENE_ORGSTR2
		{
			get => (string)GetColumnValue("PRIDELENE_ORGSTR2");

			set => SetColumnValue("PRIDELENE_ORGSTR2", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_PRIDELENE_ORGSTR2
		{
			get => GetColumn("PRIDELENE_ORGSTR2").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_PRIDELENE_ORGSTR2
		{
			get => GetColumn("PRIDELENE_ORGSTR2").UIDescription;
		}

		/// <summary>
		/// Kontaktná osoba, ktorej je spis pridelený
		/// </summary>  
		public string PRIDELENE_KOMU
		{
			get => (string)GetColumnValue("PRIDELENE_KOMU");

			set => SetColumnValue("PRIDELENE_KOMU", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_PRIDELENE_KOMU
		{
			get => GetColumn("PRIDELENE_KOMU").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_PRIDELENE_KOMU
		{
			get => GetColumn("PRIDELENE_KOMU").UIDescription;
		}

		/// <summary>
		/// Popis funkcie osoby, ktorá prideľovala spis
		/// </summary>  
		public string PRIDELENE_POPIS
		{
			get => (string)GetColumnValue("PRIDELENE_POPIS");

			set => SetColumnValue("PRIDELENE_POPIS", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_PRIDELENE_POPIS
		{
			get => GetColumn("PRIDELENE_POPIS").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_PRIDELENE_POPIS
		{
			get => GetColumn("PRIDELENE_POPIS").UIDescription;
		}

		/// <summary>
		/// Dátum prijatia / pridelenia
		/// </summary>  
		public string PRIDELENE_DNA
		{
			get => (string)GetColumnValue("PRIDELENE_DNA");

			set => SetColumnValue("PRIDELENE_DNA", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_PRIDELENE_DNA
		{
			get => GetColumn("PRIDELENE_DNA").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_PRIDELENE_DNA
		{
			get => GetColumn("PRIDELENE_DNA").UIDescription;
		}

		/// <summary>
		/// Poznámka pri pridelení spisu
		/// </summary>  
		public string PRIDELENE_POZNAMKA
		{
			get => (string)GetColumnValue("PRIDELENE_POZNAMKA");

			set => SetColumnValue("PRIDELENE_POZNAMKA", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_PRIDELENE_POZNAMKA
		{
			get => GetColumn("PRIDELENE_POZNAMKA").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_PRIDELENE_POZNAMKA
		{
			get => GetColumn("PRIDELENE_POZNAMKA").UIDescription;
		}

		/// <summary>
		/// Dátum odovzdania na prepravu
		/// </summary>  
		public string ODOVZDANE_DNA
		{
			get => (string)GetColumnValue("ODOVZDANE_DNA");

			set => SetColumnValue("ODOVZDANE_DNA", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_ODOVZDANE_DNA
		{
			get => GetColumn("ODOVZDANE_DNA").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_ODOVZDANE_DNA
		{
			get => GetColumn("ODOVZDANE_DNA").UIDescription;
		}

		/// <summary>
		/// Dátum prevzatia od odosielateľa
		/// </summary>  
		public string PREVZATE_DNA
		{
			get => (string)GetColumnValue("PREVZATE_DNA");

			set => SetColumnValue("PREVZATE_DNA", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_PREVZATE_DNA
		{
			get => GetColumn("PREVZATE_DNA").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_PREVZATE_DNA
		{
			get => GetColumn("PREVZATE_DNA").UIDescription;
		}

		/// <summary>
		/// Vybavujúci orgstruktúra
		/// </summary>  
		public string VYBAVUJE_ORGSTR1
		{
			get => (string)GetColumnValue("VYBAVUJE_ORGSTR1");

			set => SetColumnValue("VYBAVUJE_ORGSTR1", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_VYBAVUJE_ORGSTR1
		{
			get => GetColumn("VYBAVUJE_ORGSTR1").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_VYBAVUJE_ORGSTR1
		{
			get => GetColumn("VYBAVUJE_ORGSTR1").UIDescription;
		}

		/// <summary>
		/// ID vybavujúceho
		/// </summary>  
		public string VYBAVUJE_ORGSTR2
		{
			get => (string)GetColumnValue("VYBAVUJE_ORGSTR2");

			set => SetColumnValue("VYBAVUJE_ORGSTR2", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_VYBAVUJE_ORGSTR2
		{
			get => GetColumn("VYBAVUJE_ORGSTR2").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_VYBAVUJE_ORGSTR2
		{
			get => GetColumn("VYBAVUJE_ORGSTR2").UIDescription;
		}

		/// <summary>
		/// Meno a priezvisko vybavujúceho zamestnanca
		/// </summary>  
		public string VYBAVUJE_KTO
		{
			get => (string)GetColumnValue("VYBAVUJE_KTO");

			set => SetColumnValue("VYBAVUJE_KTO", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_VYBAVUJE_KTO
		{
			get => GetColumn("VYBAVUJE_KTO").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_VYBAVUJE_KTO
		{
			get => GetColumn("VYBAVUJE_KTO").UIDescription;
		}

		/// <summary>
		/// Popis funkcie vybavujúceho zamestnanca
		/// </summary>  
		public string VYBAVUJE_POPIS
		{
			get => (string)GetColumnValue("VYBAVUJE_POPIS");

			set => SetColumnValue("VYBAVUJE_POPIS", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_VYBAVUJE_POPIS
		{
			get => GetColumn("VYBAVUJE_POPIS").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_VYBAVUJE_POPIS
		{
			get => GetColumn("VYBAVUJE_POPIS").UIDescription;
		}

		/// <summary>
		/// Požadovaný spôsob vybavenia: Odpoveď, Vyradiť, Zbierať, Ak bude dôležité
		/// </summary>  
		public string VYBAVENIE_SPOSOB
		{
			// This column shares its list of values with VYBAVENE_AKO: this one holds the
			// requested handling and that one the actual handling. Neither is checked against the
			// list here.
			get => (string)GetColumnValue("VYBAVENIE_SPOSOB");

			set => SetColumnValue("VYBAVENIE_SPOSOB", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_VYBAVENIE_SPOSOB
		{
			get => GetColumn("VYBAVENIE_SPOSOB").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_VYBAVENIE_SPOSOB
		{
			get => GetColumn("VYBAVENIE_SPOSOB").UIDescription;
		}

		/// <summary>
		/// Dátum požadovaného vybavenia
		/// </summary>  
		public string VYBAVENIE_DO_KEDY
		{
			get => (string)GetColumnValue("VYBAVENIE_DO_KEDY");

			set => SetColumnValue("VYBAVENIE_DO_KEDY", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_VYBAVENIE_DO_KEDY
		{
			get => GetColumn("VYBAVENIE_DO_KEDY").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_VYBAVENIE_DO_KEDY
		{
			get => GetColumn("VYBAVENIE_DO_KEDY").UIDescription;
		}

		/// <summary>
		/// Dátum požadovaného vybavenia+T;pracovné dni
		/// </summary>  
		public string VYBAVENIE_DO_KEDY_P
		{
			// This is held as text like VYBAVENIE_DO_KEDY. Nothing here computes it from that
			// column, so both must be set separately.
			get => (string)GetColumnValue("VYBAVENIE_DO_KEDY_P");

			set => SetColumnValue("VYBAVENIE_DO_KEDY_P", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_VYBAVENIE_DO_KEDY_P
		{
			get => GetColumn("VYBAVENIE_DO_KEDY_P").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_VYBAVENIE_DO_KEDY_P
		{
			get => GetColumn("VYBAVENIE_DO_KEDY_P").UIDescription;
		}

		/// <summary>
		/// Dátum vybavenia zaznamu
		/// </summary>  
		public string VYBAVENE_KEDY
		{
			get => (string)GetColumnValue("VYBAVENE_KEDY");

			set => SetColumnValue("VYBAVENE_KEDY", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_VYBAVENE_KEDY
		{
			get => GetColumn("VYBAVENE_KEDY").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_VYBAVENE_KEDY
		{
			get => GetColumn("VYBAVENE_KEDY").UIDescription;
		}

		/// <summary>
		/// Čas vybavenia zaznamu
		/// </summary>  
		public string VYBAVENE_KEDY_CAS
		{
			// The time is kept apart from VYBAVENE_KEDY, and neither setter touches the other
			// column.
			get => (string)GetColumnValue("VYBAVENE_KEDY_CAS");

			set => SetColumnValue("VYBAVENE_KEDY_CAS", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_VYBAVENE_KEDY_CAS
		{
			get => GetColumn("VYBAVENE_KEDY_CAS").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_VYBAVENE_KEDY_CAS
		{
			get => GetColumn("VYBAVENE_KEDY_CAS").UIDescription;
		}

		/// <summary>
		/// Spôsob vybavenia: Odpoveď, Vyradiť, Zbierať, Ak bude dôležité
		/// </summary>  
		public string VYBAVENE_AKO
		{
			// This is independent of VYBAVENIE_SPOSOB, so setting one never updates the other.
			get => (string)GetColumnValue("VYBAVENE_AKO");

			set => SetColumnValue("VYBAVENE_AKO", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_VYBAVENE_AKO
		{
			get => GetColumn("VYBAVENE_AKO").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_VYBAVENE_AKO
		{
			get => GetColumn("VYBAVENE_AKO").UIDescription;
		}

		/// <summary>
		/// Poznámka k vybaveniu spisu
		/// </summary>  
		public string VYBAVENE_POZNAMKA
		{
			get => (string)GetColumnValue("VYBAVENE_POZNAMKA");

			set => SetColumnValue("VYBAVENE_POZNAMKA", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_VYBAVENE_POZNAMKA
		{
			get => GetColumn("VYBAVENE_POZNAMKA").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_VYBAVENE_POZNAMKA
		{
			get => GetColumn("VYBAVENE_POZNAMKA").UIDescription;
		}

		/// <summary>
		/// Uvádza ktorá instancia aplikácie otvorila zaznam
		/// </summary>  
		public string DOKUMENT_UMIESTNENIE
		{
			// This is held as text and set only through this property. This class does not fill it
			// in automatically.
			get => (string)GetColumnValue("DOKUMENT_UMIESTNENIE");

			set => SetColumnValue("DOKUMENT_UMIESTNENIE", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_DOKUMENT_UMIESTNENIE
		{
			get => GetColumn("DOKUMENT_UMIESTNENIE").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_DOKUMENT_UMIESTNENIE
		{
			get => GetColumn("DOKUMENT_UMIESTNENIE").UIDescription;
		}

		/// <summary>
		/// Ukazuje aktuálny počet strán prílohy/dokumentu
		/// </summary>  
		public int DOKUMENT_POCET_STRAN
		{
			// The page count is a plain int, and a negative count is not rejected here.
			get => (int)GetColumnValue("DOKUMENT_POCET_STRAN");

			set => SetColumnValue("DOKUMENT_POCET_STRAN", value);
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_DOKUMENT_POCET_STRAN
		{
			get => GetColumn("DOKUMENT_POCET_STRAN").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_DOKUMENT_POCET_STRAN
		{
			get => GetColumn("DOKUMENT_POCET_STRAN").UIDescription;
		}

		/// <summary>
		/// Ukazuje aktuálny počet priloh dokumentu/prílohy
		/// </summary>  
		public int DOKUMENT_POCET_PRILOH
		{
			// The attachment count is a plain int with no range check. It is not derived from any
			// other column.
			get => (int)GetColumnValue("DOKUMENT_POCET_PRILOH");

			set => SetColumnValue("DOKUMENT_POCET_PRILOH", value);
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_DOKUMENT_POCET_PRILOH
		{
			get => GetColumn("DOKUMENT_POCET_PRILOH").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_DOKUMENT_POCET_PRILOH
		{
			get => GetColumn("DOKUMENT_POCET_PRILOH").UIDescription;
		}

		/// <summary>
		/// Typ dokumentu, ktorý je evidovaný ako spis
		/// </summary>  
		public string DOKUMENT_TYP
		{
			get => (string)GetColumnValue("DOKUMENT_TYP");

			set => SetColumnValue("DOKUMENT_TYP", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_DOKUMENT_TYP
		{
			get => GetColumn("DOKUMENT_TYP").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_DOKUMENT_TYP
		{
			get => GetColumn("DOKUMENT_TYP").UIDescription;
		}

		/// <summary>
		/// Označenie zálisok, ktoré je možné sledovať
		/// </summary>  
		public string REKOMANDO
		{
			// This is a string mark, not a bool. Nothing links it to POSTOVNE here.
			get => (string)GetColumnValue("REKOMANDO");

			set => SetColumnValue("REKOMANDO", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_REKOMANDO
		{
			get => GetColumn("REKOMANDO").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_REKOMANDO
		{
			get => GetColumn("REKOMANDO").UIDescription;
		}

		/// <summary>
		/// Vyplňuje sa príplatok za rekomandáciu (poštovné)
		/// </summary>  
		public decimal POSTOVNE
		{
			// The decimal unboxing needs a boxed decimal exactly. An int or double stored in this
			// column throws InvalidCastException instead of widening.
			get => (decimal)GetColumnValue("POSTOVNE");

			// The value is stored without ToValue, like the int columns. Zero and negative amounts
			// are accepted here.
			set => SetColumnValue("POSTOVNE", value);
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_POSTOVNE
		{
			get => GetColumn("POSTOVNE").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_POSTOVNE
		{
			get => GetColumn("POSTOVNE").UIDescription;
		}

		/// <summary>
		/// Poznámka k spisu
		/// </summary>  
		public string ZAZNAM_POZNAMKA
		{
			get => (string)GetColumnValue("ZAZNAM_POZNAMKA");

			set => SetColumnValue("ZAZNAM_POZNAMKA", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_ZAZNAM_POZNAMKA
		{
			get => GetColumn("ZAZNAM_POZNAMKA").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_ZAZNAM_POZNAMKA
		{
			get => GetColumn("ZAZNAM_POZNAMKA").UIDescription;
		}

		/// <summary>
		/// Označenie zaznamu dennika, že sa jedná o interný dokument
		/// </summary>  
		public string INTERNA
		{
			// The internal-document mark is a string, not a bool. Any value passes through ToValue
			// unchecked.
			get => (string)GetColumnValue("INTERNA");

			set => SetColumnValue("INTERNA", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_INTERNA
		{
			get => GetColumn("INTERNA").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_INTERNA
		{
			get => GetColumn("INTERNA").UIDescription;
		}

		/// <summary>
		/// Sleduje, či je zaznam v stave kde sa moze este upravovat (TEXT, PRIJATY FORMULAR, ...) alebo či  vystupil z posiledneho miesta, teda že konci prechodom spisu z Dennika
		/// </summary>  
		public string STAV_ZAZNAMU
		{
			// The state is a free string. This class does not limit it to the named states, and it
			// does not block setters on other columns whatever the state is.
			get => (string)GetColumnValue("STAV_ZAZNAMU");

			set => SetColumnValue("STAV_ZAZNAMU", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_STAV_ZAZNAMU
		{
			get => GetColumn("STAV_ZAZNAMU").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_STAV_ZAZNAMU
		{
			get => GetColumn("STAV_ZAZNAMU").UIDescription;
		}

		/// <summary>
		/// Používa sa pre prácu na úseku podateľne. Sleduje, či už je zaznam prevzatý.
		/// </summary>  
		public string STAV_PODATELNA
		{
			// This is held as text, not bool. The values that mean taken over or not taken over
			// are not defined in this class.
			get => (string)GetColumnValue("STAV_PODATELNA");

			set => SetColumnValue("STAV_PODATELNA", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_STAV_PODATELNA
		{
			get => GetColumn("STAV_PODATELNA").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_STAV_PODATELNA
		{
			get => GetColumn("STAV_PODATELNA").UIDescription;
		}

		/// <summary>
		/// Pri privatnej karte sa vypocita na zaklade ownera spisu a usera
		/// </summary>  
		public int skupina_ph
		{
			// The column name is lower-case as written. Keep the literal identical to the name in
			// the table definition. The value is only stored here and is not calculated in this
			// class.
			get => (int)GetColumnValue("skupina_ph");

			set => SetColumnValue("skupina_ph", value);
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_skupina_ph
		{
			get => GetColumn("skupina_ph").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_skupina_ph
		{
			get => GetColumn("skupina_ph").UIDescription;
		}

		/// <summary>
		/// modul
		/// </summary>  
		public string modul
		{
			// The column name is lower-case as written. Keep the literal identical to the
			// definition.
			get => (string)GetColumnValue("modul");

			set => SetColumnValue("modul", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_modul
		{
			get => GetColumn("modul").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_modul
		{
			get => GetColumn("modul").UIDescription;
		}

		/// <summary>
		/// Poznámka, ak je zaznam v stave TEXT, bude ju možné vidieť podobne ako pri riadku poznámky vo vysvielacej zostave
		/// </summary>  
		public string VYBAVUJE_POZNAMKA
		{
			// This is a separate column from VYBAVENE_POZNAMKA and PRIDELENE_POZNAMKA. Setting one
			// note leaves the others as they were.
			get => (string)GetColumnValue("VYBAVUJE_POZNAMKA");

			set => SetColumnValue("VYBAVUJE_POZNAMKA", value.ToValue());
		}

		/// <summary>
		/// Informacia do hlavicky pre UI
		/// </summary>
		public string UIHeader_VYBAVUJE_POZNAMKA
		{
			get => GetColumn("VYBAVUJE_POZNAMKA").UIHeader;
		}

		/// <summary>
		/// Aktualny popis stlpca pre UI
		/// </summary>
		public string UIDescription_VYBAVUJE_POZNAMKA
		{
			get => GetColumn("VYBAVUJE_POZNAMKA").UIDescription;
		}

        #region Constructor

        /// <summary>
        /// Konstruktor
        /// </summary>
        public r_zaznam_kontrola(): base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            // DefinitionTable is assigned before the column reset so the reset has this table's
            // definition to work from. Keep these three steps in this order.
            ResetColumns();
            // SetUnchanged is kept last so that a new instance starts with no pending changes. Any
            // column value set in this constructor must be set before this call.
            SetUnchanged();
        }
        #endregion
    }
}
