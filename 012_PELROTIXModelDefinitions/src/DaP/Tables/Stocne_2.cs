/*
 * Maps one row of a year-specific table onto typed properties and builds the schema description
 * for that table. Each property reads and writes its column by name through the base class's
 * GetColumnValue and SetColumnValue. Every column declared NOT NULL in Definition is read with a
 * direct cast, and every nullable column is read through a conversion helper. Instances never call
 * Definition: they fetch their table definition from DatabaseDefinitions under group "DaP" and key
 * "Stocne_2", and the constructor installs it before resetting the columns and marking the row
 * unchanged. Definition builds a new description on each call: it adds all columns, links them to
 * the table, then adds two indexes and links those too.
 */
using System;
using System.Data;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using System.Runtime.CompilerServices;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// This class is one row of the yearly Stocne table, with a typed property for each column. Its
    /// static Definition method describes the table's columns and indexes.
    /// </summary>
    public class Stocne_2 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looks the definition up in the DatabaseDefinitions registry on every read, under group
        /// "DaP" and key "Stocne_2"; nothing is cached in this class. The key is the same text that
        /// Definition puts in Name and DefinitionName, so a rename has to change all three places
        /// together.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Stocne_2"); } }
		/// <summary>
		/// Gives instance-level access to the same registry lookup as the static property, so
		/// callers holding only an instance can reach the table definition.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}

	#region Properties

		/// <summary>
		/// Columns declared NOT NULL are read with a plain cast. For strings, a null reference
		/// passes the cast, but any other non-string object such as DBNull.Value makes it throw
		/// InvalidCastException. The cast therefore depends on the stored value really being a
		/// string.
		/// </summary>
		public string tmst { get { return (string)GetColumnValue("tmst"); } set { SetColumnValue("tmst", value.ToValue()); } }
		/// <summary>
		/// This is an unboxing cast, so it succeeds only when the stored object is a boxed int. A
		/// boxed long, a boxed decimal or DBNull.Value throws InvalidCastException, and null throws
		/// NullReferenceException. The int is passed to SetColumnValue without conversion.
		/// </summary>
		public int RODCIS { get { return (int)GetColumnValue("RODCIS"); } set { SetColumnValue("RODCIS", value); } }
		/// <summary>
		/// Nullable character columns are read through ToStringValue instead of a cast, so an empty
		/// stored value does not depend on the cast rules above. Writes go through ToDBValue, which
		/// is the counterpart used by every other nullable string column except CmbTarifnaSkupina.
		/// </summary>
		public string dico { get { return GetColumnValue("dico").ToStringValue(); } set { SetColumnValue("dico", value.ToDBValue()); } }
		public string PRIEZVISKO { get { return GetColumnValue("PRIEZVISKO").ToStringValue(); } set { SetColumnValue("PRIEZVISKO", value.ToDBValue()); } }
		public string KS { get { return (string)GetColumnValue("KS"); } set { SetColumnValue("KS", value.ToValue()); } }
		public string PRAV { get { return (string)GetColumnValue("PRAV"); } set { SetColumnValue("PRAV", value.ToValue()); } }
		public int rodcis1 { get { return (int)GetColumnValue("rodcis1"); } set { SetColumnValue("rodcis1", value); } }
		public string obdobie { get { return (string)GetColumnValue("obdobie"); } set { SetColumnValue("obdobie", value.ToValue()); } }
		public string DATVYST { get { return (string)GetColumnValue("DATVYST"); } set { SetColumnValue("DATVYST", value.ToValue()); } }
		public string splatnost { get { return (string)GetColumnValue("splatnost"); } set { SetColumnValue("splatnost", value.ToValue()); } }
		/// <summary>
		/// An unboxing cast to decimal needs a boxed decimal exactly; a boxed double or int holding
		/// the same number still throws. Definition gives this column precision 6 and scale 2, so
		/// the largest value the column can hold is 9999.99.
		/// </summary>
		public decimal JEDCENA { get { return (decimal)GetColumnValue("JEDCENA"); } set { SetColumnValue("JEDCENA", value); } }
		public decimal P_DAN { get { return (decimal)GetColumnValue("P_DAN"); } set { SetColumnValue("P_DAN", value); } }
		public string POZN { get { return (string)GetColumnValue("POZN"); } set { SetColumnValue("POZN", value.ToValue()); } }
		public string A_ROK { get { return (string)GetColumnValue("A_ROK"); } set { SetColumnValue("A_ROK", value.ToValue()); } }
		/// <summary>
		/// Like P_DAN, uhrp_dan, spolu, zvysp_dan and zvyspok, this is a decimal(14,2) column:
		/// twelve digits before the point and two after, up to 999,999,999,999.99.
		/// </summary>
		public decimal pokuty { get { return (decimal)GetColumnValue("pokuty"); } set { SetColumnValue("pokuty", value); } }
		public decimal uhrp_dan { get { return (decimal)GetColumnValue("uhrp_dan"); } set { SetColumnValue("uhrp_dan", value); } }
		public decimal spolu { get { return (decimal)GetColumnValue("spolu"); } set { SetColumnValue("spolu", value); } }
		/// <summary>
		/// Unlike its neighbours, this column is decimal(6,3): three digits on each side of the
		/// point, so 999.999 is the largest value. A fourth decimal place would not fit the
		/// declared scale.
		/// </summary>
		public decimal uhrpok { get { return (decimal)GetColumnValue("uhrpok"); } set { SetColumnValue("uhrpok", value); } }
		public decimal zvysp_dan { get { return (decimal)GetColumnValue("zvysp_dan"); } set { SetColumnValue("zvysp_dan", value); } }
		public decimal zvyspok { get { return (decimal)GetColumnValue("zvyspok"); } set { SetColumnValue("zvyspok", value); } }
		/// <summary>
		/// The PLATVODNE and PLATSTOCNE columns are declared as single-character NOT NULL fields.
		/// Any string longer than one character is wider than the declared size.
		/// </summary>
		public string PLATVODNE1 { get { return (string)GetColumnValue("PLATVODNE1"); } set { SetColumnValue("PLATVODNE1", value.ToValue()); } }
		public string PLATVODNE2 { get { return (string)GetColumnValue("PLATVODNE2"); } set { SetColumnValue("PLATVODNE2", value.ToValue()); } }
		public string PLATSTOCNE1 { get { return (string)GetColumnValue("PLATSTOCNE1"); } set { SetColumnValue("PLATSTOCNE1", value.ToValue()); } }
		public string PLATSTOCNE2 { get { return (string)GetColumnValue("PLATSTOCNE2"); } set { SetColumnValue("PLATSTOCNE2", value.ToValue()); } }
		public string VyrCislo { get { return (string)GetColumnValue("VyrCislo"); } set { SetColumnValue("VyrCislo", value.ToValue()); } }
		public string DatMontaze { get { return (string)GetColumnValue("DatMontaze"); } set { SetColumnValue("DatMontaze", value.ToValue()); } }
		public string DatPripojky { get { return (string)GetColumnValue("DatPripojky"); } set { SetColumnValue("DatPripojky", value.ToValue()); } }
		public string Doklad { get { return (string)GetColumnValue("Doklad"); } set { SetColumnValue("Doklad", value.ToValue()); } }
		/// <summary>
		/// Nullable decimal columns go through ToDecimalNullableValue on read and
		/// NullableDecimalToDBValue on write. A null here maps to whatever those helpers produce
		/// for an absent value, not to zero.
		/// </summary>
		public decimal? PocStav { get { return GetColumnValue("PocStav").ToDecimalNullableValue(); } set { SetColumnValue("PocStav", value.NullableDecimalToDBValue()); } }
		public decimal? KonStav { get { return GetColumnValue("KonStav").ToDecimalNullableValue(); } set { SetColumnValue("KonStav", value.NullableDecimalToDBValue()); } }
		public string DatOdcit { get { return GetColumnValue("DatOdcit").ToStringValue(); } set { SetColumnValue("DatOdcit", value.ToDBValue()); } }
		/// <summary>
		/// Vodne is the one base column of its group declared decimal(6,3) and NOT NULL, so it is a
		/// plain decimal read by cast. Vodne1 to Vodne3 are nullable decimal(12,2) and are read
		/// through the nullable helper. Code that handles the four slots together must treat this
		/// one differently.
		/// </summary>
		public decimal Vodne { get { return (decimal)GetColumnValue("Vodne"); } set { SetColumnValue("Vodne", value); } }
		/// <summary>
		/// Stocne and the other nullable decimal(12,2) columns hold up to ten digits before the
		/// point, for example 9,999,999,999.99.
		/// </summary>
		public decimal? Stocne { get { return GetColumnValue("Stocne").ToDecimalNullableValue(); } set { SetColumnValue("Stocne", value.NullableDecimalToDBValue()); } }
		public decimal? KonStav1 { get { return GetColumnValue("KonStav1").ToDecimalNullableValue(); } set { SetColumnValue("KonStav1", value.NullableDecimalToDBValue()); } }
		public string DatOdcit1 { get { return GetColumnValue("DatOdcit1").ToStringValue(); } set { SetColumnValue("DatOdcit1", value.ToDBValue()); } }
		/// <summary>
		/// Together with KonStav, DatOdcit and Stocne, the columns suffixed 1, 2 and 3 repeat one
		/// shape per suffix. Only Vodne breaks the pattern between the base slot and the numbered
		/// ones.
		/// </summary>
		public decimal? Vodne1 { get { return GetColumnValue("Vodne1").ToDecimalNullableValue(); } set { SetColumnValue("Vodne1", value.NullableDecimalToDBValue()); } }
		public decimal? Stocne1 { get { return GetColumnValue("Stocne1").ToDecimalNullableValue(); } set { SetColumnValue("Stocne1", value.NullableDecimalToDBValue()); } }
		public decimal? KonStav2 { get { return GetColumnValue("KonStav2").ToDecimalNullableValue(); } set { SetColumnValue("KonStav2", value.NullableDecimalToDBValue()); } }
		public string DatOdcit2 { get { return GetColumnValue("DatOdcit2").ToStringValue(); } set { SetColumnValue("DatOdcit2", value.ToDBValue()); } }
		public decimal? Vodne2 { get { return GetColumnValue("Vodne2").ToDecimalNullableValue(); } set { SetColumnValue("Vodne2", value.NullableDecimalToDBValue()); } }
		public decimal? Stocne2 { get { return GetColumnValue("Stocne2").ToDecimalNullableValue(); } set { SetColumnValue("Stocne2", value.NullableDecimalToDBValue()); } }
		public decimal? KonStav3 { get { return GetColumnValue("KonStav3").ToDecimalNullableValue(); } set { SetColumnValue("KonStav3", value.NullableDecimalToDBValue()); } }
		public string DatOdcit3 { get { return GetColumnValue("DatOdcit3").ToStringValue(); } set { SetColumnValue("DatOdcit3", value.ToDBValue()); } }
		public decimal? Vodne3 { get { return GetColumnValue("Vodne3").ToDecimalNullableValue(); } set { SetColumnValue("Vodne3", value.NullableDecimalToDBValue()); } }
		public decimal? Stocne3 { get { return GetColumnValue("Stocne3").ToDecimalNullableValue(); } set { SetColumnValue("Stocne3", value.NullableDecimalToDBValue()); } }
		/// <summary>
		/// These are further single-character NOT NULL columns. They sit after the numbered groups
		/// in both the property list and the Definition order.
		/// </summary>
		public string PLATVODNE3 { get { return (string)GetColumnValue("PLATVODNE3"); } set { SetColumnValue("PLATVODNE3", value.ToValue()); } }
		public string PLATVODNE4 { get { return (string)GetColumnValue("PLATVODNE4"); } set { SetColumnValue("PLATVODNE4", value.ToValue()); } }
		public string PLATSTOCNE3 { get { return (string)GetColumnValue("PLATSTOCNE3"); } set { SetColumnValue("PLATSTOCNE3", value.ToValue()); } }
		public string PLATSTOCNE4 { get { return (string)GetColumnValue("PLATSTOCNE4"); } set { SetColumnValue("PLATSTOCNE4", value.ToValue()); } }
		public string korekcia { get { return (string)GetColumnValue("korekcia"); } set { SetColumnValue("korekcia", value.ToValue()); } }
		/// <summary>
		/// supcis is a NOT NULL int, and unlike RODCIS it is not part of any index.
		/// </summary>
		public int supcis { get { return (int)GetColumnValue("supcis"); } set { SetColumnValue("supcis", value); } }
		/// <summary>
		/// vodsto and its three numbered siblings are NOT NULL decimal(12,2) columns read by
		/// unboxing cast. They therefore never come back as null, unlike the nullable numbered
		/// groups around them.
		/// </summary>
		public decimal vodsto { get { return (decimal)GetColumnValue("vodsto"); } set { SetColumnValue("vodsto", value); } }
		public decimal vodsto1 { get { return (decimal)GetColumnValue("vodsto1"); } set { SetColumnValue("vodsto1", value); } }
		public decimal vodsto2 { get { return (decimal)GetColumnValue("vodsto2"); } set { SetColumnValue("vodsto2", value); } }
		public decimal vodsto3 { get { return (decimal)GetColumnValue("vodsto3"); } set { SetColumnValue("vodsto3", value); } }
		public string sctk { get { return (string)GetColumnValue("sctk"); } set { SetColumnValue("sctk", value.ToValue()); } }
		public string odbmiesto { get { return (string)GetColumnValue("odbmiesto"); } set { SetColumnValue("odbmiesto", value.ToValue()); } }
		/// <summary>
		/// pocet columns are NOT NULL decimal(8,2): six digits before the point, up to 999,999.99.
		/// </summary>
		public decimal pocet { get { return (decimal)GetColumnValue("pocet"); } set { SetColumnValue("pocet", value); } }
		public decimal pocet1 { get { return (decimal)GetColumnValue("pocet1"); } set { SetColumnValue("pocet1", value); } }
		public decimal pocet2 { get { return (decimal)GetColumnValue("pocet2"); } set { SetColumnValue("pocet2", value); } }
		public decimal pocet3 { get { return (decimal)GetColumnValue("pocet3"); } set { SetColumnValue("pocet3", value); } }
		/// <summary>
		/// chkvodne and chkstocne columns are nullable Char(3) strings, handled with the same
		/// ToStringValue and ToDBValue pair as the other nullable strings.
		/// </summary>
		public string chkvodne { get { return GetColumnValue("chkvodne").ToStringValue(); } set { SetColumnValue("chkvodne", value.ToDBValue()); } }
		public string chkvodne1 { get { return GetColumnValue("chkvodne1").ToStringValue(); } set { SetColumnValue("chkvodne1", value.ToDBValue()); } }
		public string chkvodne2 { get { return GetColumnValue("chkvodne2").ToStringValue(); } set { SetColumnValue("chkvodne2", value.ToDBValue()); } }
		public string chkvodne3 { get { return GetColumnValue("chkvodne3").ToStringValue(); } set { SetColumnValue("chkvodne3", value.ToDBValue()); } }
		public string chkstocne { get { return GetColumnValue("chkstocne").ToStringValue(); } set { SetColumnValue("chkstocne", value.ToDBValue()); } }
		public string chkstocne1 { get { return GetColumnValue("chkstocne1").ToStringValue(); } set { SetColumnValue("chkstocne1", value.ToDBValue()); } }
		public string chkstocne2 { get { return GetColumnValue("chkstocne2").ToStringValue(); } set { SetColumnValue("chkstocne2", value.ToDBValue()); } }
		public string chkstocne3 { get { return GetColumnValue("chkstocne3").ToStringValue(); } set { SetColumnValue("chkstocne3", value.ToDBValue()); } }
		/// <summary>
		/// Nullable int columns use ToIntNullableValue and NullableIntToDBValue, so the property
		/// can report a missing value as null instead of throwing on an unboxing cast.
		/// </summary>
		public int? osob { get { return GetColumnValue("osob").ToIntNullableValue(); } set { SetColumnValue("osob", value.NullableIntToDBValue()); } }
		public int? osob1 { get { return GetColumnValue("osob1").ToIntNullableValue(); } set { SetColumnValue("osob1", value.NullableIntToDBValue()); } }
		public int? osob2 { get { return GetColumnValue("osob2").ToIntNullableValue(); } set { SetColumnValue("osob2", value.NullableIntToDBValue()); } }
		public int? osob3 { get { return GetColumnValue("osob3").ToIntNullableValue(); } set { SetColumnValue("osob3", value.NullableIntToDBValue()); } }
		/// <summary>
		/// objem, psadzba and pausal columns are nullable decimal(12,2), each with a base slot and
		/// three numbered slots read through the nullable decimal helpers.
		/// </summary>
		public decimal? objem { get { return GetColumnValue("objem").ToDecimalNullableValue(); } set { SetColumnValue("objem", value.NullableDecimalToDBValue()); } }
		public decimal? objem1 { get { return GetColumnValue("objem1").ToDecimalNullableValue(); } set { SetColumnValue("objem1", value.NullableDecimalToDBValue()); } }
		public decimal? objem2 { get { return GetColumnValue("objem2").ToDecimalNullableValue(); } set { SetColumnValue("objem2", value.NullableDecimalToDBValue()); } }
		public decimal? objem3 { get { return GetColumnValue("objem3").ToDecimalNullableValue(); } set { SetColumnValue("objem3", value.NullableDecimalToDBValue()); } }
		public decimal? psadzba { get { return GetColumnValue("psadzba").ToDecimalNullableValue(); } set { SetColumnValue("psadzba", value.NullableDecimalToDBValue()); } }
		public decimal? psadzba1 { get { return GetColumnValue("psadzba1").ToDecimalNullableValue(); } set { SetColumnValue("psadzba1", value.NullableDecimalToDBValue()); } }
		public decimal? psadzba2 { get { return GetColumnValue("psadzba2").ToDecimalNullableValue(); } set { SetColumnValue("psadzba2", value.NullableDecimalToDBValue()); } }
		public decimal? psadzba3 { get { return GetColumnValue("psadzba3").ToDecimalNullableValue(); } set { SetColumnValue("psadzba3", value.NullableDecimalToDBValue()); } }
		/// <summary>
		/// The pod, pdo, cfaktury and datfaktury columns are all nullable Char(10). Values longer
		/// than ten characters exceed the declared size.
		/// </summary>
		public string pod { get { return GetColumnValue("pod").ToStringValue(); } set { SetColumnValue("pod", value.ToDBValue()); } }
		public string pod1 { get { return GetColumnValue("pod1").ToStringValue(); } set { SetColumnValue("pod1", value.ToDBValue()); } }
		public string pod2 { get { return GetColumnValue("pod2").ToStringValue(); } set { SetColumnValue("pod2", value.ToDBValue()); } }
		public string pod3 { get { return GetColumnValue("pod3").ToStringValue(); } set { SetColumnValue("pod3", value.ToDBValue()); } }
		public string pdo { get { return GetColumnValue("pdo").ToStringValue(); } set { SetColumnValue("pdo", value.ToDBValue()); } }
		public string pdo1 { get { return GetColumnValue("pdo1").ToStringValue(); } set { SetColumnValue("pdo1", value.ToDBValue()); } }
		public string pdo2 { get { return GetColumnValue("pdo2").ToStringValue(); } set { SetColumnValue("pdo2", value.ToDBValue()); } }
		public string pdo3 { get { return GetColumnValue("pdo3").ToStringValue(); } set { SetColumnValue("pdo3", value.ToDBValue()); } }
		public decimal? pausal { get { return GetColumnValue("pausal").ToDecimalNullableValue(); } set { SetColumnValue("pausal", value.NullableDecimalToDBValue()); } }
		public decimal? pausal1 { get { return GetColumnValue("pausal1").ToDecimalNullableValue(); } set { SetColumnValue("pausal1", value.NullableDecimalToDBValue()); } }
		public decimal? pausal2 { get { return GetColumnValue("pausal2").ToDecimalNullableValue(); } set { SetColumnValue("pausal2", value.NullableDecimalToDBValue()); } }
		public decimal? pausal3 { get { return GetColumnValue("pausal3").ToDecimalNullableValue(); } set { SetColumnValue("pausal3", value.NullableDecimalToDBValue()); } }
		public string cfaktury { get { return GetColumnValue("cfaktury").ToStringValue(); } set { SetColumnValue("cfaktury", value.ToDBValue()); } }
		public string cfaktury1 { get { return GetColumnValue("cfaktury1").ToStringValue(); } set { SetColumnValue("cfaktury1", value.ToDBValue()); } }
		public string cfaktury2 { get { return GetColumnValue("cfaktury2").ToStringValue(); } set { SetColumnValue("cfaktury2", value.ToDBValue()); } }
		public string cfaktury3 { get { return GetColumnValue("cfaktury3").ToStringValue(); } set { SetColumnValue("cfaktury3", value.ToDBValue()); } }
		public string datfaktury { get { return GetColumnValue("datfaktury").ToStringValue(); } set { SetColumnValue("datfaktury", value.ToDBValue()); } }
		public string datfaktury1 { get { return GetColumnValue("datfaktury1").ToStringValue(); } set { SetColumnValue("datfaktury1", value.ToDBValue()); } }
		public string datfaktury2 { get { return GetColumnValue("datfaktury2").ToStringValue(); } set { SetColumnValue("datfaktury2", value.ToDBValue()); } }
		public string datfaktury3 { get { return GetColumnValue("datfaktury3").ToStringValue(); } set { SetColumnValue("datfaktury3", value.ToDBValue()); } }
		/// <summary>
		/// This four-slot group and the next one are nullable decimal(12,2), matching Vodne1 to
		/// Vodne3 rather than the decimal(6,3) Vodne column.
		/// </summary>
		public decimal? VodneFix { get { return GetColumnValue("VodneFix").ToDecimalNullableValue(); } set { SetColumnValue("VodneFix", value.NullableDecimalToDBValue()); } }
		public decimal? VodneFix1 { get { return GetColumnValue("VodneFix1").ToDecimalNullableValue(); } set { SetColumnValue("VodneFix1", value.NullableDecimalToDBValue()); } }
		public decimal? VodneFix2 { get { return GetColumnValue("VodneFix2").ToDecimalNullableValue(); } set { SetColumnValue("VodneFix2", value.NullableDecimalToDBValue()); } }
		public decimal? VodneFix3 { get { return GetColumnValue("VodneFix3").ToDecimalNullableValue(); } set { SetColumnValue("VodneFix3", value.NullableDecimalToDBValue()); } }
		public decimal? StocneFix { get { return GetColumnValue("StocneFix").ToDecimalNullableValue(); } set { SetColumnValue("StocneFix", value.NullableDecimalToDBValue()); } }
		public decimal? StocneFix1 { get { return GetColumnValue("StocneFix1").ToDecimalNullableValue(); } set { SetColumnValue("StocneFix1", value.NullableDecimalToDBValue()); } }
		public decimal? StocneFix2 { get { return GetColumnValue("StocneFix2").ToDecimalNullableValue(); } set { SetColumnValue("StocneFix2", value.NullableDecimalToDBValue()); } }
		public decimal? StocneFix3 { get { return GetColumnValue("StocneFix3").ToDecimalNullableValue(); } set { SetColumnValue("StocneFix3", value.NullableDecimalToDBValue()); } }
		/// <summary>
		/// This is the table's only VarChar column, ten characters wide and nullable. Its getter
		/// uses ToStringValue like the other nullable strings, but its setter passes the value
		/// through ToValue.
		/// </summary>
		public string CmbTarifnaSkupina { get { return GetColumnValue("CmbTarifnaSkupina").ToStringValue(); } set { SetColumnValue("CmbTarifnaSkupina", value.ToValue()); } }
		/// <summary>
		/// The Bit column is declared nullable, but the property is a plain bool. Reads go through
		/// ToBoolValue, and the setter always stores true or false, so a write through this
		/// property never puts NULL back into the column.
		/// </summary>
		public bool ChkVFM { get { return GetColumnValue("ChkVFM").ToBoolValue(); } set { SetColumnValue("ChkVFM", value); } }
		public bool ChkVFM1 { get { return GetColumnValue("ChkVFM1").ToBoolValue(); } set { SetColumnValue("ChkVFM1", value); } }
		public bool ChkVFM2 { get { return GetColumnValue("ChkVFM2").ToBoolValue(); } set { SetColumnValue("ChkVFM2", value); } }
		public bool ChkVFM3 { get { return GetColumnValue("ChkVFM3").ToBoolValue(); } set { SetColumnValue("ChkVFM3", value); } }
		/// <summary>
		/// The ChkSFM columns follow the same bool-over-nullable-Bit rule as the ChkVFM columns
		/// above them.
		/// </summary>
		public bool ChkSFM { get { return GetColumnValue("ChkSFM").ToBoolValue(); } set { SetColumnValue("ChkSFM", value); } }
		public bool ChkSFM1 { get { return GetColumnValue("ChkSFM1").ToBoolValue(); } set { SetColumnValue("ChkSFM1", value); } }
		public bool ChkSFM2 { get { return GetColumnValue("ChkSFM2").ToBoolValue(); } set { SetColumnValue("ChkSFM2", value); } }
		public bool ChkSFM3 { get { return GetColumnValue("ChkSFM3").ToBoolValue(); } set { SetColumnValue("ChkSFM3", value); } }
		#endregion

		/// <summary>
		/// Builds an empty row that is bound to the registry's definition for this table, not to a
		/// fresh result of Definition.
		/// </summary>
		public Stocne_2()
        {
			// The definition is assigned first, so both base calls that follow run with this
			// table's definition already in place.
			DefinitionTable = DefinitionTable_Base_Static;
            // Called after the definition is set and before SetUnchanged, so whatever the reset
            // writes is part of the state that SetUnchanged then records.
            ResetColumns();

			// Called last, so a newly constructed row starts in the unchanged state even though
			// ResetColumns has just run on it.
			SetUnchanged();
        }

		/// <summary>
		/// Each call returns a brand-new table description. Columns are added first, then parent
		/// links are set, then the indexes are built from the columns already present, and finally
		/// the index parent links are set. The order matters, because the indexes look up columns
		/// by name.
		/// </summary>
		public static DBObjectDefinition_Table Definition()
		{
			// Name and DefinitionName are both the fixed key "Stocne_2", while YearNameAffixFormat
			// holds a separate pattern containing a <YEAR> token. The description therefore
			// carries a fixed key alongside a year-dependent name pattern.
			DBObjectDefinition_Table dt = new DBObjectDefinition_Table
			{
				Name = "Stocne_2",
				YearNameAffixFormat = "Stocne[<YEAR>]",
				DefinitionName = "Stocne_2"
			};

			// tmst is the only column with PrimaryKey set, so the key is this single Char(24)
			// column. It is NOT NULL like any key column.
			dt.AddColumn(new DBObjectDefinition_Column { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false });
			// For Int columns, Size is 4, the byte width of an SQL int. For Char columns, Size is
			// the character length.
			dt.AddColumn(new DBObjectDefinition_Column { Name = "RODCIS", Type = SqlDbType.Int, Size = 4, Nullable = false });
			// dico and PRIEZVISKO are the only nullable columns before the numbered groups. That
			// is why their properties use ToStringValue rather than a cast.
			dt.AddColumn(new DBObjectDefinition_Column { Name = "dico", Type = SqlDbType.Char, Size = 40, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "PRIEZVISKO", Type = SqlDbType.Char, Size = 60, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "KS", Type = SqlDbType.Char, Size = 10, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "PRAV", Type = SqlDbType.Char, Size = 3, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "rodcis1", Type = SqlDbType.Int, Size = 4, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "obdobie", Type = SqlDbType.Char, Size = 30, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "DATVYST", Type = SqlDbType.Char, Size = 10, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "splatnost", Type = SqlDbType.Char, Size = 16, Nullable = false });
			// For Decimal columns, Size follows SQL Server's storage width: precision 1 to 9 takes
			// 5 bytes and precision 10 to 19 takes 9 bytes. Here precision 6 gives Size 5, while
			// precision 12 or 14 elsewhere gives Size 9. A precision change must move Size with
			// it.
			dt.AddColumn(new DBObjectDefinition_Column { Name = "JEDCENA", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 6, Scale = 2, Nullable = false });
			// Precision 14 with scale 2 leaves 12 integer digits. A value such as
			// 1234567890123.00, with 13 digits before the point, would not fit.
			dt.AddColumn(new DBObjectDefinition_Column { Name = "P_DAN", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "POZN", Type = SqlDbType.Char, Size = 60, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "A_ROK", Type = SqlDbType.Char, Size = 4, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "pokuty", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "uhrp_dan", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "spolu", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			// uhrpok uses scale 3 at precision 6, the same shape as Vodne. Both therefore keep
			// three decimal places, where most money-like columns here keep two.
			dt.AddColumn(new DBObjectDefinition_Column { Name = "uhrpok", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 6, Scale = 3, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "zvysp_dan", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "zvyspok", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			// The Char(1) flags declared NOT NULL line up with properties that read them by plain
			// string cast.
			dt.AddColumn(new DBObjectDefinition_Column { Name = "PLATVODNE1", Type = SqlDbType.Char, Size = 1, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "PLATVODNE2", Type = SqlDbType.Char, Size = 1, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "PLATSTOCNE1", Type = SqlDbType.Char, Size = 1, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "PLATSTOCNE2", Type = SqlDbType.Char, Size = 1, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "VyrCislo", Type = SqlDbType.Char, Size = 20, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "DatMontaze", Type = SqlDbType.Char, Size = 10, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "DatPripojky", Type = SqlDbType.Char, Size = 10, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "Doklad", Type = SqlDbType.Char, Size = 20, Nullable = false });
			// Nullable decimal(12,2) columns from here on back the decimal? properties. Changing
			// one to NOT NULL without changing its property would leave the nullable helpers
			// reading a column that can no longer be empty.
			dt.AddColumn(new DBObjectDefinition_Column { Name = "PocStav", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "KonStav", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "DatOdcit", Type = SqlDbType.Char, Size = 10, Nullable = true });
			// Vodne is declared decimal(6,3) NOT NULL, while Vodne1 to Vodne3 further down are
			// decimal(12,2) nullable. The base slot and the numbered slots therefore have
			// different ranges: 999.999 against 9,999,999,999.99.
			dt.AddColumn(new DBObjectDefinition_Column { Name = "Vodne", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 6, Scale = 3, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "Stocne", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "KonStav1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "DatOdcit1", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "Vodne1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "Stocne1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "KonStav2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "DatOdcit2", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "Vodne2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "Stocne2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "KonStav3", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "DatOdcit3", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "Vodne3", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "Stocne3", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "PLATVODNE3", Type = SqlDbType.Char, Size = 1, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "PLATVODNE4", Type = SqlDbType.Char, Size = 1, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "PLATSTOCNE3", Type = SqlDbType.Char, Size = 1, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "PLATSTOCNE4", Type = SqlDbType.Char, Size = 1, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "korekcia", Type = SqlDbType.Char, Size = 3, Nullable = false });
			// supcis is NOT NULL, so its int property reads it with a plain unboxing cast.
			dt.AddColumn(new DBObjectDefinition_Column { Name = "supcis", Type = SqlDbType.Int, Size = 4, Nullable = false });
			// The vodsto group is NOT NULL decimal(12,2), which fits the plain decimal casts in
			// its properties.
			dt.AddColumn(new DBObjectDefinition_Column { Name = "vodsto", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "vodsto1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "vodsto2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "vodsto3", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "sctk", Type = SqlDbType.Char, Size = 3, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "odbmiesto", Type = SqlDbType.Char, Size = 100, Nullable = false });
			// pocet columns are decimal(8,2). Precision 8 still falls in the 1 to 9 range, so Size
			// stays 5.
			dt.AddColumn(new DBObjectDefinition_Column { Name = "pocet", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 8, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "pocet1", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 8, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "pocet2", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 8, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "pocet3", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 8, Scale = 2, Nullable = false });
			// The chk and numbered string groups below are all nullable Char columns, which is why
			// their properties read through ToStringValue.
			dt.AddColumn(new DBObjectDefinition_Column { Name = "chkvodne", Type = SqlDbType.Char, Size = 3, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "chkvodne1", Type = SqlDbType.Char, Size = 3, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "chkvodne2", Type = SqlDbType.Char, Size = 3, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "chkvodne3", Type = SqlDbType.Char, Size = 3, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "chkstocne", Type = SqlDbType.Char, Size = 3, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "chkstocne1", Type = SqlDbType.Char, Size = 3, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "chkstocne2", Type = SqlDbType.Char, Size = 3, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "chkstocne3", Type = SqlDbType.Char, Size = 3, Nullable = true });
			// osob columns are nullable Int with Size 4. They back the int? properties that use
			// the nullable int helpers.
			dt.AddColumn(new DBObjectDefinition_Column { Name = "osob", Type = SqlDbType.Int, Size = 4, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "osob1", Type = SqlDbType.Int, Size = 4, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "osob2", Type = SqlDbType.Int, Size = 4, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "osob3", Type = SqlDbType.Int, Size = 4, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "objem", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "objem1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "objem2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "objem3", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "psadzba", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "psadzba1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "psadzba2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "psadzba3", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "pod", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "pod1", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "pod2", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "pod3", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "pdo", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "pdo1", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "pdo2", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "pdo3", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "pausal", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "pausal1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "pausal2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "pausal3", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "cfaktury", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "cfaktury1", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "cfaktury2", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "cfaktury3", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "datfaktury", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "datfaktury1", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "datfaktury2", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "datfaktury3", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "VodneFix", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "VodneFix1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "VodneFix2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "VodneFix3", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "StocneFix", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "StocneFix1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "StocneFix2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "StocneFix3", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			// This is the only VarChar column, declared with a maximum length of 10 characters.
			dt.AddColumn(new DBObjectDefinition_Column { Name = "CmbTarifnaSkupina", Type = SqlDbType.VarChar, Size = 10, Nullable = true });
			// Bit columns carry no Size. They are declared nullable even though their properties
			// expose a plain bool.
			dt.AddColumn(new DBObjectDefinition_Column { Name = "ChkVFM", Type = SqlDbType.Bit, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "ChkVFM1", Type = SqlDbType.Bit, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "ChkVFM2", Type = SqlDbType.Bit, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "ChkVFM3", Type = SqlDbType.Bit, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "ChkSFM", Type = SqlDbType.Bit, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "ChkSFM1", Type = SqlDbType.Bit, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "ChkSFM2", Type = SqlDbType.Bit, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column { Name = "ChkSFM3", Type = SqlDbType.Bit, Nullable = true });

			// Sets the back-reference on every column added above. Any column added after this
			// loop would be left without its ParentTable, so new AddColumn calls belong before it.
			foreach (DBObjectDefinition_Column column in dt.Columns) column.ParentTable = dt;

			// A unique index over the NOT NULL RODCIS column means no two rows in the table can
			// share a RODCIS value. This is in addition to tmst being the primary key.
			DBObjectDefinition_Index rodcisIndex = new DBObjectDefinition_Index { Name = "Rodcis", Type = SQLIndexType.Unique };
			// GetColumn looks the column up by name. It runs after every AddColumn call and after
			// the parent loop, so the index refers to the same column object, which already has
			// its ParentTable set.
			rodcisIndex.AddColumn(new DBObject_IndexColumn { ColumnDefinition = dt.GetColumn("RODCIS"), SortDirection = SQLColumnSortDirection.Ascending });
			dt.AddIndex(rodcisIndex);
			// A non-unique lookup on PRIEZVISKO, so several rows may share a surname or leave it
			// NULL.
			DBObjectDefinition_Index priezviskoIndex = new DBObjectDefinition_Index { Name = "Priezvisko", Type = SQLIndexType.Index };
			// The index column is taken from the table by name, so the text "PRIEZVISKO" must
			// match the column name added above.
			priezviskoIndex.AddColumn(new DBObject_IndexColumn { ColumnDefinition = dt.GetColumn("PRIEZVISKO"), SortDirection = SQLColumnSortDirection.Ascending });
			dt.AddIndex(priezviskoIndex);

			// Links each index back to this table, the same way the column loop did. Any index
			// added after this line would stay unlinked.
			foreach (var index in dt.Indexes) index.ParentTable = dt;

			// Returns a fully linked description. The instance properties above do not read it;
			// they use the registry lookup instead.
			return dt;
        }
	}
}
