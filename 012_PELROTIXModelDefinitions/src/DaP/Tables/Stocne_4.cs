/*
 * Maps one row of the DaP group's Stocne_4 table to typed properties, and separately builds that
 * table's schema definition. Each property reads and writes one named column through the base
 * class's GetColumnValue and SetColumnValue. The column names and nullability each property
 * assumes mirror the column list that Definition() assembles. Instances take their table
 * definition from the DatabaseDefinitions registry through DefinitionTable_Base_Static, looked up
 * by group "DaP" and name "Stocne_4". Definition() instead builds a fresh definition object with
 * its columns, a single-column primary key on tmst, and two nonclustered indexes.
 */
using System;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;

using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// Every column declared Nullable = true in Definition() is read through a conversion helper
    /// (ToStringValue, ToDecimalNullableValue or ToBoolValue). Every Nullable = false column is
    /// read by a direct cast or unbox of the stored object. The non-nullable getters therefore
    /// depend on the stored object already having the exact CLR type: string, int or decimal.
    /// </summary>
    public class Stocne_4 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Resolves the registered definition by asking DatabaseDefinitions for the "DaP" group and
        /// then for the table named "Stocne_4". That is the same string Definition() uses as Name
        /// and DefinitionName, so the two must stay equal if the table is renamed.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Nothing is cached in this class, so every read repeats both lookups, including
                // the read made by each constructor call. The result is whatever the registry
                // holds at that moment.
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Stocne_4");
            }
        }

        /// <summary>
        /// Instance view of the static definition. It returns whatever DefinitionTable_Base_Static
        /// resolves, performing the same group and table lookup on every read.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        #region ColumnProperites

        public string tmst 
		{
			// tmst is the table's only primary-key column (Char 24, not nullable), so this value
			// identifies the row. The getter casts the stored object straight to string.
			get { return (string)GetColumnValue("tmst"); }
			// String setters pass the value through ToValue before storing; this is the helper
			// used by the non-nullable string columns. The nullable strings dico and DatOdcit to
			// DatOdcit3 use ToDBValue instead.
			set { SetColumnValue("tmst", value.ToValue()); }
		}		
        
        public int RODCIS 
		{
			// Unboxing with (int) needs the stored object to be a boxed int. RODCIS is a
			// non-nullable Int column, and it is the single column of the nonclustered index
			// stocne1.
			get { return (int)GetColumnValue("RODCIS"); }
			// Value-type setters such as this one hand the value to SetColumnValue as it is,
			// without any conversion helper.
			set { SetColumnValue("RODCIS", value); }
		}		
        
        public string dico 
		{
			// dico is declared nullable, so instead of a cast the getter converts the stored
			// object with ToStringValue.
			get { return GetColumnValue("dico").ToStringValue(); }
			// Writes go through ToDBValue, the same getter/setter pairing used by the DatOdcit,
			// DatOdcit1, DatOdcit2 and DatOdcit3 properties.
			set { SetColumnValue("dico", value.ToDBValue()); }
		}		
        
        public string PRIEZVISKO 
		{
			// PRIEZVISKO is the Char(100) column that index stocne2 sorts ascending. It is not
			// nullable, so it is read with a direct cast.
			get { return (string)GetColumnValue("PRIEZVISKO"); }
			set { SetColumnValue("PRIEZVISKO", value.ToValue()); }
		}		
        
        public string KS 
		{
			// KS is a non-nullable Char(10) column; Definition() gives it no index.
			get { return (string)GetColumnValue("KS"); }
			set { SetColumnValue("KS", value.ToValue()); }
		}		
        
        public string PRAV 
		{
			// PRAV is Char(3), the same width as korekcia and sctk. All three are not nullable and
			// are read by direct cast.
			get { return (string)GetColumnValue("PRAV"); }
			set { SetColumnValue("PRAV", value.ToValue()); }
		}		
        
        public int rodcis1 
		{
			// rodcis1 is a second non-nullable Int column with the same shape as RODCIS, but
			// neither index defined in this class covers it.
			get { return (int)GetColumnValue("rodcis1"); }
			set { SetColumnValue("rodcis1", value); }
		}		
        
        public string obdobie 
		{
			get { return (string)GetColumnValue("obdobie"); }
			set { SetColumnValue("obdobie", value.ToValue()); }
		}		
        
        public string DATVYST 
		{
			// DATVYST is stored as Char(10) text rather than a date type, so the property exposes
			// the column's string form and does no date parsing.
			get { return (string)GetColumnValue("DATVYST"); }
			set { SetColumnValue("DATVYST", value.ToValue()); }
		}		
        
        public string splatnost 
		{
			// splatnost is Char(16), also kept as text, with the same direct-cast read as the
			// other non-nullable strings.
			get { return (string)GetColumnValue("splatnost"); }
			set { SetColumnValue("splatnost", value.ToValue()); }
		}		
        
        public decimal MNOZSTVO 
		{
			// (decimal) unboxing expects a boxed decimal. MNOZSTVO is Decimal(9,1), so the column
			// keeps one digit after the point; for example, 12.5 fits exactly.
			get { return (decimal)GetColumnValue("MNOZSTVO"); }
			set { SetColumnValue("MNOZSTVO", value); }
		}		
        
        public decimal JEDCENA 
		{
			// JEDCENA is Decimal(6,2), the narrowest decimal here: at most 4 whole digits and 2
			// decimals, so 9999.99 is the largest value the column shape allows.
			get { return (decimal)GetColumnValue("JEDCENA"); }
			set { SetColumnValue("JEDCENA", value); }
		}		
        
        public decimal P_DAN 
		{
			// P_DAN, pokuty, uhrp_dan, spolu, uhrpok, zvysp_dan and zvyspok share the
			// Decimal(14,2) shape. All are non-nullable and read by direct unboxing.
			get { return (decimal)GetColumnValue("P_DAN"); }
			set { SetColumnValue("P_DAN", value); }
		}		
        
        public string POZN 
		{
			get { return (string)GetColumnValue("POZN"); }
			set { SetColumnValue("POZN", value.ToValue()); }
		}		
        
        public string A_ROK 
		{
			// A_ROK is Char(4), held as text rather than a number, so the getter returns the
			// stored string unchanged.
			get { return (string)GetColumnValue("A_ROK"); }
			set { SetColumnValue("A_ROK", value.ToValue()); }
		}		
        
        public decimal pokuty 
		{
			get { return (decimal)GetColumnValue("pokuty"); }
			set { SetColumnValue("pokuty", value); }
		}		
        
        public decimal uhrp_dan 
		{
			get { return (decimal)GetColumnValue("uhrp_dan"); }
			set { SetColumnValue("uhrp_dan", value); }
		}		
        
        public decimal spolu 
		{
			get { return (decimal)GetColumnValue("spolu"); }
			set { SetColumnValue("spolu", value); }
		}		
        
        public decimal uhrpok 
		{
			get { return (decimal)GetColumnValue("uhrpok"); }
			set { SetColumnValue("uhrpok", value); }
		}		
        
        public decimal zvysp_dan 
		{
			get { return (decimal)GetColumnValue("zvysp_dan"); }
			set { SetColumnValue("zvysp_dan", value); }
		}		
        
        public decimal zvyspok 
		{
			get { return (decimal)GetColumnValue("zvyspok"); }
			set { SetColumnValue("zvyspok", value); }
		}		
        
        public string PLATVODNE1 
		{
			// PLATVODNE1 is a single-character Char column. Together with PLATVODNE2 to PLATVODNE4
			// and PLATSTOCNE1 to PLATSTOCNE4 it forms a set of eight non-nullable Char(1) columns.
			get { return (string)GetColumnValue("PLATVODNE1"); }
			set { SetColumnValue("PLATVODNE1", value.ToValue()); }
		}		
        
        public string PLATVODNE2 
		{
			get { return (string)GetColumnValue("PLATVODNE2"); }
			set { SetColumnValue("PLATVODNE2", value.ToValue()); }
		}		
        
        public string PLATSTOCNE1 
		{
			get { return (string)GetColumnValue("PLATSTOCNE1"); }
			set { SetColumnValue("PLATSTOCNE1", value.ToValue()); }
		}		
        
        public string PLATSTOCNE2 
		{
			get { return (string)GetColumnValue("PLATSTOCNE2"); }
			set { SetColumnValue("PLATSTOCNE2", value.ToValue()); }
		}		
        
        public string VyrCislo 
		{
			// VyrCislo and Doklad are both non-nullable Char(20) columns read by direct cast.
			get { return (string)GetColumnValue("VyrCislo"); }
			set { SetColumnValue("VyrCislo", value.ToValue()); }
		}		
        
        public string DatMontaze 
		{
			// DatMontaze and DatPripojky are Char(10) text like DATVYST. Unlike DatOdcit they are
			// not nullable, so they use a direct cast.
			get { return (string)GetColumnValue("DatMontaze"); }
			set { SetColumnValue("DatMontaze", value.ToValue()); }
		}		
        
        public string DatPripojky 
		{
			get { return (string)GetColumnValue("DatPripojky"); }
			set { SetColumnValue("DatPripojky", value.ToValue()); }
		}		
        
        public string Doklad 
		{
			get { return (string)GetColumnValue("Doklad"); }
			set { SetColumnValue("Doklad", value.ToValue()); }
		}		
        
        public decimal? PocStav 
		{
			// PocStav is Decimal(12,2) and nullable, so the getter returns decimal? through
			// ToDecimalNullableValue instead of unboxing.
			get { return GetColumnValue("PocStav").ToDecimalNullableValue(); }
			// Nullable decimals are written through NullableDecimalToDBValue, the helper shared by
			// every decimal? property in this class.
			set { SetColumnValue("PocStav", value.NullableDecimalToDBValue()); }
		}		
        
        public decimal? KonStav 
		{
			get { return GetColumnValue("KonStav").ToDecimalNullableValue(); }
			set { SetColumnValue("KonStav", value.NullableDecimalToDBValue()); }
		}		
        
        public string DatOdcit 
		{
			// DatOdcit is the nullable Char(10) counterpart of the other date-like text columns.
			// It is read through ToStringValue rather than cast.
			get { return GetColumnValue("DatOdcit").ToStringValue(); }
			set { SetColumnValue("DatOdcit", value.ToDBValue()); }
		}		
        
        public decimal? Vodne 
		{
			// Vodne and Stocne share the nullable Decimal(12,2) shape with PocStav and KonStav.
			get { return GetColumnValue("Vodne").ToDecimalNullableValue(); }
			set { SetColumnValue("Vodne", value.NullableDecimalToDBValue()); }
		}		
        
        public decimal? Stocne 
		{
			get { return GetColumnValue("Stocne").ToDecimalNullableValue(); }
			set { SetColumnValue("Stocne", value.NullableDecimalToDBValue()); }
		}		
        
        public decimal? KonStav1 
		{
			// KonStav1, DatOdcit1, Vodne1 and Stocne1 repeat the KonStav, DatOdcit, Vodne and
			// Stocne group. Suffixes 2 and 3 repeat it again, each with the same types and
			// helpers. PocStav has no numbered copies.
			get { return GetColumnValue("KonStav1").ToDecimalNullableValue(); }
			set { SetColumnValue("KonStav1", value.NullableDecimalToDBValue()); }
		}		
        
        public string DatOdcit1 
		{
			get { return GetColumnValue("DatOdcit1").ToStringValue(); }
			set { SetColumnValue("DatOdcit1", value.ToDBValue()); }
		}		
        
        public decimal? Vodne1 
		{
			get { return GetColumnValue("Vodne1").ToDecimalNullableValue(); }
			set { SetColumnValue("Vodne1", value.NullableDecimalToDBValue()); }
		}		
        
        public decimal? Stocne1 
		{
			get { return GetColumnValue("Stocne1").ToDecimalNullableValue(); }
			set { SetColumnValue("Stocne1", value.NullableDecimalToDBValue()); }
		}		
        
        public decimal? KonStav2 
		{
			get { return GetColumnValue("KonStav2").ToDecimalNullableValue(); }
			set { SetColumnValue("KonStav2", value.NullableDecimalToDBValue()); }
		}		
        
        public string DatOdcit2 
		{
			get { return GetColumnValue("DatOdcit2").ToStringValue(); }
			set { SetColumnValue("DatOdcit2", value.ToDBValue()); }
		}		
        
        public decimal? Vodne2 
		{
			get { return GetColumnValue("Vodne2").ToDecimalNullableValue(); }
			set { SetColumnValue("Vodne2", value.NullableDecimalToDBValue()); }
		}		
        
        public decimal? Stocne2 
		{
			get { return GetColumnValue("Stocne2").ToDecimalNullableValue(); }
			set { SetColumnValue("Stocne2", value.NullableDecimalToDBValue()); }
		}		
        
        public decimal? KonStav3 
		{
			get { return GetColumnValue("KonStav3").ToDecimalNullableValue(); }
			set { SetColumnValue("KonStav3", value.NullableDecimalToDBValue()); }
		}		
        
        public string DatOdcit3 
		{
			get { return GetColumnValue("DatOdcit3").ToStringValue(); }
			set { SetColumnValue("DatOdcit3", value.ToDBValue()); }
		}		
        
        public decimal? Vodne3 
		{
			get { return GetColumnValue("Vodne3").ToDecimalNullableValue(); }
			set { SetColumnValue("Vodne3", value.NullableDecimalToDBValue()); }
		}		
        
        public decimal? Stocne3 
		{
			get { return GetColumnValue("Stocne3").ToDecimalNullableValue(); }
			set { SetColumnValue("Stocne3", value.NullableDecimalToDBValue()); }
		}		
        
        public string PLATVODNE3 
		{
			// PLATVODNE3 and PLATVODNE4 follow the same non-nullable Char(1) layout as PLATVODNE1
			// and PLATVODNE2.
			get { return (string)GetColumnValue("PLATVODNE3"); }
			set { SetColumnValue("PLATVODNE3", value.ToValue()); }
		}		
        
        public string PLATVODNE4 
		{
			get { return (string)GetColumnValue("PLATVODNE4"); }
			set { SetColumnValue("PLATVODNE4", value.ToValue()); }
		}		
        
        public string PLATSTOCNE3 
		{
			get { return (string)GetColumnValue("PLATSTOCNE3"); }
			set { SetColumnValue("PLATSTOCNE3", value.ToValue()); }
		}		
        
        public string PLATSTOCNE4 
		{
			get { return (string)GetColumnValue("PLATSTOCNE4"); }
			set { SetColumnValue("PLATSTOCNE4", value.ToValue()); }
		}		
        
        public string korekcia 
		{
			get { return (string)GetColumnValue("korekcia"); }
			set { SetColumnValue("korekcia", value.ToValue()); }
		}		
        
        public int supcis 
		{
			// supcis is a non-nullable Int read by unboxing, just like RODCIS and rodcis1.
			get { return (int)GetColumnValue("supcis"); }
			set { SetColumnValue("supcis", value); }
		}		
        
        public decimal vodsto 
		{
			// vodsto and vodsto1 to vodsto3 are Decimal(12,2) like Vodne. Unlike Vodne they are
			// not nullable, so the property type is plain decimal and the read is a direct unbox.
			get { return (decimal)GetColumnValue("vodsto"); }
			set { SetColumnValue("vodsto", value); }
		}		
        
        public decimal vodsto1 
		{
			get { return (decimal)GetColumnValue("vodsto1"); }
			set { SetColumnValue("vodsto1", value); }
		}		
        
        public decimal vodsto2 
		{
			get { return (decimal)GetColumnValue("vodsto2"); }
			set { SetColumnValue("vodsto2", value); }
		}		
        
        public decimal vodsto3 
		{
			get { return (decimal)GetColumnValue("vodsto3"); }
			set { SetColumnValue("vodsto3", value); }
		}		
        
        public string sctk 
		{
			// sctk is Char(3); odbmiesto below is Char(100), the same width as PRIEZVISKO.
			get { return (string)GetColumnValue("sctk"); }
			set { SetColumnValue("sctk", value.ToValue()); }
		}		
        
        public string odbmiesto 
		{
			get { return (string)GetColumnValue("odbmiesto"); }
			set { SetColumnValue("odbmiesto", value.ToValue()); }
		}		
        
        public decimal pocet 
		{
			// pocet through pocet3 are Decimal(8,2): 6 whole digits and 2 decimals, so the largest
			// fitting value is 999999.99.
			get { return (decimal)GetColumnValue("pocet"); }
			set { SetColumnValue("pocet", value); }
		}		
        
        public decimal pocet1 
		{
			get { return (decimal)GetColumnValue("pocet1"); }
			set { SetColumnValue("pocet1", value); }
		}		
        
        public decimal pocet2 
		{
			get { return (decimal)GetColumnValue("pocet2"); }
			set { SetColumnValue("pocet2", value); }
		}		
        
        public decimal pocet3 
		{
			get { return (decimal)GetColumnValue("pocet3"); }
			set { SetColumnValue("pocet3", value); }
		}		
        
        public string cmbpripojenie 
		{
			// cmbpripojenie, cmbNahlasenie and CisloOdbMiesta are each non-nullable Char(20)
			// columns.
			get { return (string)GetColumnValue("cmbpripojenie"); }
			set { SetColumnValue("cmbpripojenie", value.ToValue()); }
		}		
        
        public string cmbNahlasenie 
		{
			get { return (string)GetColumnValue("cmbNahlasenie"); }
			set { SetColumnValue("cmbNahlasenie", value.ToValue()); }
		}		
        
        public string CisloOdbMiesta 
		{
			get { return (string)GetColumnValue("CisloOdbMiesta"); }
			set { SetColumnValue("CisloOdbMiesta", value.ToValue()); }
		}		
        
        public decimal? VodneFix 
		{
			// VodneFix to VodneFix3 and StocneFix to StocneFix3 form eight nullable Decimal(12,2)
			// columns, handled the same way as Vodne and Stocne.
			get { return GetColumnValue("VodneFix").ToDecimalNullableValue(); }
			set { SetColumnValue("VodneFix", value.NullableDecimalToDBValue()); }
		}		
        
        public decimal? VodneFix1 
		{
			get { return GetColumnValue("VodneFix1").ToDecimalNullableValue(); }
			set { SetColumnValue("VodneFix1", value.NullableDecimalToDBValue()); }
		}		
        
        public decimal? VodneFix2 
		{
			get { return GetColumnValue("VodneFix2").ToDecimalNullableValue(); }
			set { SetColumnValue("VodneFix2", value.NullableDecimalToDBValue()); }
		}		
        
        public decimal? VodneFix3 
		{
			get { return GetColumnValue("VodneFix3").ToDecimalNullableValue(); }
			set { SetColumnValue("VodneFix3", value.NullableDecimalToDBValue()); }
		}		
        
        public decimal? StocneFix 
		{
			get { return GetColumnValue("StocneFix").ToDecimalNullableValue(); }
			set { SetColumnValue("StocneFix", value.NullableDecimalToDBValue()); }
		}		
        
        public decimal? StocneFix1 
		{
			get { return GetColumnValue("StocneFix1").ToDecimalNullableValue(); }
			set { SetColumnValue("StocneFix1", value.NullableDecimalToDBValue()); }
		}		
        
        public decimal? StocneFix2 
		{
			get { return GetColumnValue("StocneFix2").ToDecimalNullableValue(); }
			set { SetColumnValue("StocneFix2", value.NullableDecimalToDBValue()); }
		}		
        
        public decimal? StocneFix3 
		{
			get { return GetColumnValue("StocneFix3").ToDecimalNullableValue(); }
			set { SetColumnValue("StocneFix3", value.NullableDecimalToDBValue()); }
		}		
        
        public string CmbTarifnaSkupina 
		{
			// CmbTarifnaSkupina is the table's only VarChar column (length 10) and is nullable, so
			// it is read through ToStringValue.
			get { return GetColumnValue("CmbTarifnaSkupina").ToStringValue(); }
			// Unlike dico and the DatOdcit columns, this setter converts with ToValue, the helper
			// the non-nullable string columns use.
			set { SetColumnValue("CmbTarifnaSkupina", value.ToValue()); }
		}		
        
        /// <summary>
        /// The bool properties read the stored object through ToBoolValue, so a null column is
        /// read as false.
        /// </summary>
        public bool ChkVFM 
		{
			get { return GetColumnValue("ChkVFM").ToBoolValue(); }
			// The bool goes to SetColumnValue as it is. A C# bool cannot be null, so this property
			// never writes null into the nullable Bit column.
			set { SetColumnValue("ChkVFM", value); }
		}		
        
        public bool ChkVFM1 
		{
			get { return GetColumnValue("ChkVFM1").ToBoolValue(); }
			set { SetColumnValue("ChkVFM1", value); }
		}		
        
        public bool ChkVFM2 
		{
			get { return GetColumnValue("ChkVFM2").ToBoolValue(); }
			set { SetColumnValue("ChkVFM2", value); }
		}		
        
        public bool ChkVFM3 
		{
			get { return GetColumnValue("ChkVFM3").ToBoolValue(); }
			set { SetColumnValue("ChkVFM3", value); }
		}		
        
        public bool ChkSFM 
		{
			// ChkSFM through ChkSFM3 repeat the ChkVFM layout: nullable Bit columns read with
			// ToBoolValue and written as plain bool.
			get { return GetColumnValue("ChkSFM").ToBoolValue(); }
			set { SetColumnValue("ChkSFM", value); }
		}		
        
        public bool ChkSFM1 
		{
			get { return GetColumnValue("ChkSFM1").ToBoolValue(); }
			set { SetColumnValue("ChkSFM1", value); }
		}		
        
        public bool ChkSFM2 
		{
			get { return GetColumnValue("ChkSFM2").ToBoolValue(); }
			set { SetColumnValue("ChkSFM2", value); }
		}		
        
        public bool ChkSFM3 
		{
			get { return GetColumnValue("ChkSFM3").ToBoolValue(); }
			set { SetColumnValue("ChkSFM3", value); }
		}		
        
		#endregion

		#region Constructors

		/// <summary>
		/// Builds an empty row model bound to the registry definition for Stocne_4, rather than to
		/// the object Definition() would build.
		/// </summary>
		public Stocne_4()
        {
            // The definition is assigned before the two base calls below, so ResetColumns and
            // SetUnchanged run on a model that already carries this table's definition.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
		}
        #endregion

        #region "Table Definition"

        /// <summary>
        /// Builds a new table definition from scratch on every call. It lists each column with its
        /// SQL type, size, precision, scale and nullability, then adds two indexes, and links every
        /// column and index back to the table through ParentTable before returning it. The instance
        /// code in this class reads its definition from DatabaseDefinitions and does not call this
        /// method.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            // Name and DefinitionName both equal the string DefinitionTable_Base_Static passes to
            // GetTable. YearNameAffixFormat holds a separate lowercase name pattern containing a
            // <YEAR> token.
            var definitionTable = new DBObjectDefinition_Table
            {
                Name = "Stocne_4",
                YearNameAffixFormat = "stocne[<YEAR>]",
                DefinitionName = "Stocne_4"
            };

            // tmst is the only column with PrimaryKey = true, so the key is a single fixed-width
            // Char(24) value that must not be null.
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "tmst", 
                Type = System.Data.SqlDbType.Char, 
				Size = 24, 
				PrimaryKey = true, 
                Nullable = false
            });
            // For Int columns Size is 4, the byte width of SQL Server int. RODCIS must be added
            // before index1 asks GetColumn for it further down.
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "RODCIS", 
                Type = System.Data.SqlDbType.Int, 
				Size = 4, 
                Nullable = false
            });
            // dico is Char(40) and nullable, which matches the ToStringValue and ToDBValue helpers
            // its property uses.
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "dico", 
                Type = System.Data.SqlDbType.Char, 
				Size = 40, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "PRIEZVISKO", 
                Type = System.Data.SqlDbType.Char, 
				Size = 100, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "KS", 
                Type = System.Data.SqlDbType.Char, 
				Size = 10, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "PRAV", 
                Type = System.Data.SqlDbType.Char, 
				Size = 3, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "rodcis1", 
                Type = System.Data.SqlDbType.Int, 
				Size = 4, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "obdobie", 
                Type = System.Data.SqlDbType.Char, 
				Size = 30, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "DATVYST", 
                Type = System.Data.SqlDbType.Char, 
				Size = 10, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "splatnost", 
                Type = System.Data.SqlDbType.Char, 
				Size = 16, 
                Nullable = false
            });
            // Decimal Size follows SQL Server storage bytes: 5 for precision 1 to 9, and 9 for
            // precision 10 to 19. Here precision 9 with scale 1 leaves 8 whole digits, so the
            // maximum is 99999999.9.
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "MNOZSTVO", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 5, 
				Precision = 9, Scale = 1, IsNumeric = true, 
                Nullable = false
            });
            // Precision 6 with scale 2 gives 4 whole digits, for a maximum of 9999.99, still in
            // the 5-byte range.
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "JEDCENA", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 5, 
				Precision = 6, Scale = 2, IsNumeric = true, 
                Nullable = false
            });
            // Precision 14 with scale 2 leaves 12 whole digits, for example 999999999999.99, which
            // falls in the 9-byte range.
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "P_DAN", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 14, Scale = 2, IsNumeric = true, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "POZN", 
                Type = System.Data.SqlDbType.Char, 
				Size = 60, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "A_ROK", 
                Type = System.Data.SqlDbType.Char, 
				Size = 4, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "pokuty", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 14, Scale = 2, IsNumeric = true, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "uhrp_dan", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 14, Scale = 2, IsNumeric = true, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "spolu", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 14, Scale = 2, IsNumeric = true, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "uhrpok", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 14, Scale = 2, IsNumeric = true, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "zvysp_dan", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 14, Scale = 2, IsNumeric = true, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "zvyspok", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 14, Scale = 2, IsNumeric = true, 
                Nullable = false
            });
            // Size 1 makes PLATVODNE1 a single fixed-width character. The same layout repeats for
            // PLATVODNE2, PLATSTOCNE1 and PLATSTOCNE2, and later for their 3 and 4 variants.
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "PLATVODNE1", 
                Type = System.Data.SqlDbType.Char, 
				Size = 1, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "PLATVODNE2", 
                Type = System.Data.SqlDbType.Char, 
				Size = 1, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "PLATSTOCNE1", 
                Type = System.Data.SqlDbType.Char, 
				Size = 1, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "PLATSTOCNE2", 
                Type = System.Data.SqlDbType.Char, 
				Size = 1, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "VyrCislo", 
                Type = System.Data.SqlDbType.Char, 
				Size = 20, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "DatMontaze", 
                Type = System.Data.SqlDbType.Char, 
				Size = 10, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "DatPripojky", 
                Type = System.Data.SqlDbType.Char, 
				Size = 10, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "Doklad", 
                Type = System.Data.SqlDbType.Char, 
				Size = 20, 
                Nullable = false
            });
            // From PocStav onward most decimals use precision 12 with scale 2: 10 whole digits, a
            // maximum of 9999999999.99, and 9 bytes. This one is nullable.
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "PocStav", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "KonStav", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = true
            });
            // DatOdcit is nullable Char(10), as are DatOdcit1, DatOdcit2 and DatOdcit3 further
            // down.
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "DatOdcit", 
                Type = System.Data.SqlDbType.Char, 
				Size = 10, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "Vodne", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "Stocne", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "KonStav1", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "DatOdcit1", 
                Type = System.Data.SqlDbType.Char, 
				Size = 10, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "Vodne1", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "Stocne1", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "KonStav2", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "DatOdcit2", 
                Type = System.Data.SqlDbType.Char, 
				Size = 10, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "Vodne2", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "Stocne2", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "KonStav3", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "DatOdcit3", 
                Type = System.Data.SqlDbType.Char, 
				Size = 10, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "Vodne3", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "Stocne3", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = true
            });
            // PLATVODNE3 and the three columns after it come much later in the column list than
            // PLATVODNE1 and PLATVODNE2, but they use the same non-nullable Char(1) definition.
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "PLATVODNE3", 
                Type = System.Data.SqlDbType.Char, 
				Size = 1, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "PLATVODNE4", 
                Type = System.Data.SqlDbType.Char, 
				Size = 1, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "PLATSTOCNE3", 
                Type = System.Data.SqlDbType.Char, 
				Size = 1, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "PLATSTOCNE4", 
                Type = System.Data.SqlDbType.Char, 
				Size = 1, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "korekcia", 
                Type = System.Data.SqlDbType.Char, 
				Size = 3, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "supcis", 
                Type = System.Data.SqlDbType.Int, 
				Size = 4, 
                Nullable = false
            });
            // The vodsto columns have the same Decimal(12,2) shape as Vodne but are set Nullable =
            // false, matching their plain decimal properties.
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "vodsto", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "vodsto1", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "vodsto2", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "vodsto3", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "sctk", 
                Type = System.Data.SqlDbType.Char, 
				Size = 3, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "odbmiesto", 
                Type = System.Data.SqlDbType.Char, 
				Size = 100, 
                Nullable = false
            });
            // The pocet columns use precision 8 with scale 2: 6 whole digits, a maximum of
            // 999999.99, and therefore Size 5.
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "pocet", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 5, 
				Precision = 8, Scale = 2, IsNumeric = true, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "pocet1", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 5, 
				Precision = 8, Scale = 2, IsNumeric = true, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "pocet2", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 5, 
				Precision = 8, Scale = 2, IsNumeric = true, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "pocet3", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 5, 
				Precision = 8, Scale = 2, IsNumeric = true, 
                Nullable = false
            });
            // The three Char(20) columns added here are all not nullable and read by direct cast
            // in their properties.
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "cmbpripojenie", 
                Type = System.Data.SqlDbType.Char, 
				Size = 20, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "cmbNahlasenie", 
                Type = System.Data.SqlDbType.Char, 
				Size = 20, 
                Nullable = false
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "CisloOdbMiesta", 
                Type = System.Data.SqlDbType.Char, 
				Size = 20, 
                Nullable = false
            });
            // The eight Fix columns repeat the nullable Decimal(12,2) definition of Vodne and
            // Stocne, matching their decimal? properties.
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "VodneFix", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "VodneFix1", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "VodneFix2", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "VodneFix3", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "StocneFix", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "StocneFix1", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "StocneFix2", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "StocneFix3", 
                Type = System.Data.SqlDbType.Decimal, 
				Size = 9, 
				Precision = 12, Scale = 2, IsNumeric = true, 
                Nullable = true
            });
            // This is the only VarChar column. Size 10 is its maximum length, whereas for the Char
            // columns Size is the fixed width.
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "CmbTarifnaSkupina", 
                Type = System.Data.SqlDbType.VarChar, 
				Size = 10, 
                Nullable = true
            });
            // Bit columns are added without a Size, and all eight ChkVFM and ChkSFM columns are
            // nullable.
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ChkVFM", 
                Type = System.Data.SqlDbType.Bit, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ChkVFM1", 
                Type = System.Data.SqlDbType.Bit, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ChkVFM2", 
                Type = System.Data.SqlDbType.Bit, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ChkVFM3", 
                Type = System.Data.SqlDbType.Bit, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ChkSFM", 
                Type = System.Data.SqlDbType.Bit, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ChkSFM1", 
                Type = System.Data.SqlDbType.Bit, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ChkSFM2", 
                Type = System.Data.SqlDbType.Bit, 
                Nullable = true
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ChkSFM3", 
                Type = System.Data.SqlDbType.Bit, 
                Nullable = true
            });
            
            // ParentTable is filled in one pass after every column has been added, so each column
            // above gets the back-reference. A column added after this loop would not get it from
            // this code.
            for (var colIdx = 0; colIdx < definitionTable.Columns.Count; colIdx++)
            {
                definitionTable.Columns[colIdx].ParentTable = definitionTable;
            }
            // Add Indexes
            
            DBObjectDefinition_Index index1 = new DBObjectDefinition_Index()
            {
                Name = "stocne1",
                Type = SQLIndexType.Nonclustered
            };
            
            // GetColumn looks RODCIS up by name in this table, so this call depends on that column
            // having been added above; the index sorts it ascending.
            index1.AddColumn(new DBObject_IndexColumn()
            {
                ColumnDefinition = definitionTable.GetColumn("RODCIS"),
                SortDirection = SQLColumnSortDirection.Ascending
            });
            // stocne1 is a nonclustered index over RODCIS alone.
            definitionTable.AddIndex(index1);
            
            DBObjectDefinition_Index index2 = new DBObjectDefinition_Index()
            {
                Name = "stocne2",
                Type = SQLIndexType.Nonclustered
            };
            
            // stocne2 indexes PRIEZVISKO, the Char(100) column, in ascending order. It is also
            // found by name among the columns added above.
            index2.AddColumn(new DBObject_IndexColumn()
            {
                ColumnDefinition = definitionTable.GetColumn("PRIEZVISKO"),
                SortDirection = SQLColumnSortDirection.Ascending
            });
            definitionTable.AddIndex(index2);
            
            
            // Indexes get their ParentTable in a separate pass after both are added, mirroring the
            // column loop, so an index added later would need the same step.
            for (var indexIdx = 0; indexIdx < definitionTable.Indexes.Count; indexIdx++)
            {
                definitionTable.Indexes[indexIdx].ParentTable = definitionTable;
            }
            
            // The caller receives a fully linked definition: every column and both indexes point
            // back to this same table object.
            return definitionTable;
        }
        #endregion
	}
}
