/*
 * Maps one row of a named table onto strongly typed C# properties: one read/write property per
 * column, plus two read-only text properties for each column. Every getter asks the ModelDataTable
 * base for the column's current value by name and casts it to the declared CLR type. Every setter
 * hands the new value back to the base under the same name. The UIHeader_ and UIDescription_
 * properties instead fetch the column object through GetColumn and return its display text. The
 * constructor is the only code here that sets DefinitionTable, and it then resets the columns and
 * marks the row unchanged.
 */
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
             
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed view over one row of the table "EVIDPOPL_icoR" in the "Nordavan" database group. Every
    /// property reads and writes by a column-name string, so each literal must match a column in
    /// that table definition exactly. A typo compiles fine and only fails when the property is
    /// first used.
    /// </summary>
    public class EVIDPOPL_icoR : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The definition is looked up again on every access, because nothing here caches it. The
        /// static and instance properties always return the same lookup, so a table without a
        /// "Nordavan" group or an "EVIDPOPL_icoR" entry fails here and in the constructor alike.
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
        { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("EVIDPOPL_icoR"); } }
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base 
        { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// The int properties (id, RODCIS, OBEC, PSC, OBECP, PSCP, ID_MCASTI, POM_IND) read through
        /// an unboxing cast, so the object returned for the column must be exactly a boxed int. A
        /// boxed long 5L or a boxed short throws InvalidCastException even though 5 fits in an int.
        /// A null reference throws NullReferenceException, and DBNull.Value throws
        /// InvalidCastException.
        /// </summary>
        public int id
        {
            get { return (int)GetColumnValue("id"); }
            // The value goes straight to SetColumnValue with no ToValue step, unlike the string
            // setters, so numeric writes reach the base exactly as the caller passed them.
            set { SetColumnValue("id", value); }
        }
        /// <summary>
        /// Reads column metadata rather than the row value: GetColumn resolves the column by the
        /// same literal and its UIHeader is returned unchanged. No unboxing cast is involved, so
        /// this property does not raise the cast exceptions the int getter above can raise.
        /// </summary>
        public string UIHeader_id 
        { get { return GetColumn("id").UIHeader; } }
        /// <summary>
        /// Repeats the GetColumn lookup on every read, just as the header property does. A form
        /// that shows a header and a description for all 45 columns therefore performs 90 separate
        /// name lookups.
        /// </summary>
        public string UIDescription_id
        { get { return GetColumn("id").UIDescription; } }

        public string tmst
        {
            // String getters use a reference cast, so a null value comes back as null rather than
            // throwing. Any non-string object, DBNull.Value included, throws InvalidCastException.
            get { return (string)GetColumnValue("tmst"); }
            // String setters pass the value through the ToValue extension from
            // PELROTIX.TypeExtensions before handing it over. Extension methods compile to static
            // calls, so a null string reaches ToValue instead of failing at the call site, and
            // ToValue decides what null becomes.
            set { SetColumnValue("tmst", value.ToValue()); }
        }
        public string UIHeader_tmst 
        { get { return GetColumn("tmst").UIHeader; } }
        public string UIDescription_tmst
        { get { return GetColumn("tmst").UIDescription; } }

        /// <summary>
        /// RODCIS is an int column, while RC and POV_RODCIS further down are separate string and
        /// decimal columns. Writing one of these properties never updates the others through this
        /// class.
        /// </summary>
        public int RODCIS
        {
            get { return (int)GetColumnValue("RODCIS"); }
            set { SetColumnValue("RODCIS", value); }
        }
        public string UIHeader_RODCIS 
        { get { return GetColumn("RODCIS").UIHeader; } }
        public string UIDescription_RODCIS
        { get { return GetColumn("RODCIS").UIDescription; } }

        public string PRIEZV
        {
            get { return (string)GetColumnValue("PRIEZV"); }
            set { SetColumnValue("PRIEZV", value.ToValue()); }
        }
        public string UIHeader_PRIEZV 
        { get { return GetColumn("PRIEZV").UIHeader; } }
        public string UIDescription_PRIEZV
        { get { return GetColumn("PRIEZV").UIDescription; } }

        public string MENO
        {
            get { return (string)GetColumnValue("MENO"); }
            set { SetColumnValue("MENO", value.ToValue()); }
        }
        public string UIHeader_MENO 
        { get { return GetColumn("MENO").UIHeader; } }
        public string UIDescription_MENO
        { get { return GetColumn("MENO").UIDescription; } }

        public string TITUL
        {
            get { return (string)GetColumnValue("TITUL"); }
            set { SetColumnValue("TITUL", value.ToValue()); }
        }
        public string UIHeader_TITUL 
        { get { return GetColumn("TITUL").UIHeader; } }
        public string UIDescription_TITUL
        { get { return GetColumn("TITUL").UIDescription; } }

        public string ULICA
        {
            get { return (string)GetColumnValue("ULICA"); }
            set { SetColumnValue("ULICA", value.ToValue()); }
        }
        public string UIHeader_ULICA 
        { get { return GetColumn("ULICA").UIHeader; } }
        public string UIDescription_ULICA
        { get { return GetColumn("ULICA").UIDescription; } }

        public int OBEC
        {
            get { return (int)GetColumnValue("OBEC"); }
            set { SetColumnValue("OBEC", value); }
        }
        public string UIHeader_OBEC 
        { get { return GetColumn("OBEC").UIHeader; } }
        public string UIDescription_OBEC
        { get { return GetColumn("OBEC").UIDescription; } }

        /// <summary>
        /// Because PSC is typed int, any leading zeros are gone before the value reaches the
        /// caller. For example, 1001 reads back as 1001, and 1001.ToString() gives "1001", not a
        /// four-digit-plus-zero form. Code that needs a fixed width must pad the value itself, for
        /// example with ToString("D5").
        /// </summary>
        public int PSC
        {
            get { return (int)GetColumnValue("PSC"); }
            set { SetColumnValue("PSC", value); }
        }
        public string UIHeader_PSC 
        { get { return GetColumn("PSC").UIHeader; } }
        public string UIDescription_PSC
        { get { return GetColumn("PSC").UIDescription; } }

        public string NAZOV
        {
            get { return (string)GetColumnValue("NAZOV"); }
            set { SetColumnValue("NAZOV", value.ToValue()); }
        }
        public string UIHeader_NAZOV 
        { get { return GetColumn("NAZOV").UIHeader; } }
        public string UIDescription_NAZOV
        { get { return GetColumn("NAZOV").UIDescription; } }

        public string STATT
        {
            get { return (string)GetColumnValue("STATT"); }
            set { SetColumnValue("STATT", value.ToValue()); }
        }
        public string UIHeader_STATT 
        { get { return GetColumn("STATT").UIHeader; } }
        public string UIDescription_STATT
        { get { return GetColumn("STATT").UIDescription; } }

        public string TELEFON
        {
            get { return (string)GetColumnValue("TELEFON"); }
            set { SetColumnValue("TELEFON", value.ToValue()); }
        }
        public string UIHeader_TELEFON 
        { get { return GetColumn("TELEFON").UIHeader; } }
        public string UIDescription_TELEFON
        { get { return GetColumn("TELEFON").UIDescription; } }

        public string FAX
        {
            get { return (string)GetColumnValue("FAX"); }
            set { SetColumnValue("FAX", value.ToValue()); }
        }
        public string UIHeader_FAX 
        { get { return GetColumn("FAX").UIHeader; } }
        public string UIDescription_FAX
        { get { return GetColumn("FAX").UIDescription; } }

        public string ULICAP
        {
            get { return (string)GetColumnValue("ULICAP"); }
            set { SetColumnValue("ULICAP", value.ToValue()); }
        }
        public string UIHeader_ULICAP 
        { get { return GetColumn("ULICAP").UIHeader; } }
        public string UIDescription_ULICAP
        { get { return GetColumn("ULICAP").UIDescription; } }

        /// <summary>
        /// OBECP follows the same unboxing rule as OBEC. Both are int, so a value read from one can
        /// be assigned to the other with no conversion.
        /// </summary>
        public int OBECP
        {
            get { return (int)GetColumnValue("OBECP"); }
            set { SetColumnValue("OBECP", value); }
        }
        public string UIHeader_OBECP 
        { get { return GetColumn("OBECP").UIHeader; } }
        public string UIDescription_OBECP
        { get { return GetColumn("OBECP").UIDescription; } }

        /// <summary>
        /// PSCP is int, like PSC, so the leading-zero behaviour described for PSC applies here too.
        /// </summary>
        public int PSCP
        {
            get { return (int)GetColumnValue("PSCP"); }
            set { SetColumnValue("PSCP", value); }
        }
        public string UIHeader_PSCP 
        { get { return GetColumn("PSCP").UIHeader; } }
        public string UIDescription_PSCP
        { get { return GetColumn("PSCP").UIDescription; } }

        public string NAZOVP
        {
            get { return (string)GetColumnValue("NAZOVP"); }
            set { SetColumnValue("NAZOVP", value.ToValue()); }
        }
        public string UIHeader_NAZOVP 
        { get { return GetColumn("NAZOVP").UIHeader; } }
        public string UIDescription_NAZOVP
        { get { return GetColumn("NAZOVP").UIDescription; } }

        public string STATP
        {
            get { return (string)GetColumnValue("STATP"); }
            set { SetColumnValue("STATP", value.ToValue()); }
        }
        public string UIHeader_STATP 
        { get { return GetColumn("STATP").UIHeader; } }
        public string UIDescription_STATP
        { get { return GetColumn("STATP").UIDescription; } }

        public string TELEFP
        {
            get { return (string)GetColumnValue("TELEFP"); }
            set { SetColumnValue("TELEFP", value.ToValue()); }
        }
        public string UIHeader_TELEFP 
        { get { return GetColumn("TELEFP").UIHeader; } }
        public string UIDescription_TELEFP
        { get { return GetColumn("TELEFP").UIDescription; } }

        public string FAXP
        {
            get { return (string)GetColumnValue("FAXP"); }
            set { SetColumnValue("FAXP", value.ToValue()); }
        }
        public string UIHeader_FAXP 
        { get { return GetColumn("FAXP").UIHeader; } }
        public string UIDescription_FAXP
        { get { return GetColumn("FAXP").UIDescription; } }

        public string PEN_UST
        {
            get { return (string)GetColumnValue("PEN_UST"); }
            set { SetColumnValue("PEN_UST", value.ToValue()); }
        }
        public string UIHeader_PEN_UST 
        { get { return GetColumn("PEN_UST").UIHeader; } }
        public string UIDescription_PEN_UST
        { get { return GetColumn("PEN_UST").UIDescription; } }

        public string UCET
        {
            get { return (string)GetColumnValue("UCET"); }
            set { SetColumnValue("UCET", value.ToValue()); }
        }
        public string UIHeader_UCET 
        { get { return GetColumn("UCET").UIHeader; } }
        public string UIDescription_UCET
        { get { return GetColumn("UCET").UIDescription; } }

        public string NSKB
        {
            get { return (string)GetColumnValue("NSKB"); }
            set { SetColumnValue("NSKB", value.ToValue()); }
        }
        public string UIHeader_NSKB 
        { get { return GetColumn("NSKB").UIHeader; } }
        public string UIDescription_NSKB
        { get { return GetColumn("NSKB").UIDescription; } }

        public string POZN
        {
            get { return (string)GetColumnValue("POZN"); }
            set { SetColumnValue("POZN", value.ToValue()); }
        }
        public string UIHeader_POZN 
        { get { return GetColumn("POZN").UIHeader; } }
        public string UIDescription_POZN
        { get { return GetColumn("POZN").UIDescription; } }

        public string RC
        {
            get { return (string)GetColumnValue("RC"); }
            set { SetColumnValue("RC", value.ToValue()); }
        }
        public string UIHeader_RC 
        { get { return GetColumn("RC").UIHeader; } }
        public string UIDescription_RC
        { get { return GetColumn("RC").UIDescription; } }

        public string PRAV
        {
            get { return (string)GetColumnValue("PRAV"); }
            set { SetColumnValue("PRAV", value.ToValue()); }
        }
        public string UIHeader_PRAV 
        { get { return GetColumn("PRAV").UIHeader; } }
        public string UIDescription_PRAV
        { get { return GetColumn("PRAV").UIDescription; } }

        public string A_ROK
        {
            get { return (string)GetColumnValue("A_ROK"); }
            set { SetColumnValue("A_ROK", value.ToValue()); }
        }
        public string UIHeader_A_ROK 
        { get { return GetColumn("A_ROK").UIHeader; } }
        public string UIDescription_A_ROK
        { get { return GetColumn("A_ROK").UIDescription; } }

        /// <summary>
        /// This is a separate column from PRIEZV despite the similar spelling. Each property reads
        /// and writes only its own literal, so setting one never changes the other through this
        /// class.
        /// </summary>
        public string priezvisko
        {
            get { return (string)GetColumnValue("priezvisko"); }
            set { SetColumnValue("priezvisko", value.ToValue()); }
        }
        public string UIHeader_priezvisko 
        { get { return GetColumn("priezvisko").UIHeader; } }
        public string UIDescription_priezvisko
        { get { return GetColumn("priezvisko").UIDescription; } }

        /// <summary>
        /// The decimal properties (ICO, FOico, POV_RODCIS) unbox to decimal, so the stored object
        /// must be exactly a boxed decimal. (object)12345678m reads fine, but a boxed int 12345678
        /// or a boxed double 12345678.0 throws InvalidCastException.
        /// </summary>
        public decimal ICO
        {
            get { return (decimal)GetColumnValue("ICO"); }
            // The value is passed as a decimal with no ToValue step, so it keeps full decimal
            // precision on the way in. For example, 0.1m stays exactly 0.1m instead of becoming a
            // binary floating-point approximation.
            set { SetColumnValue("ICO", value); }
        }
        public string UIHeader_ICO 
        { get { return GetColumn("ICO").UIHeader; } }
        public string UIDescription_ICO
        { get { return GetColumn("ICO").UIDescription; } }

        public string priezv_bez_abc
        {
            get { return (string)GetColumnValue("priezv_bez_abc"); }
            set { SetColumnValue("priezv_bez_abc", value.ToValue()); }
        }
        public string UIHeader_priezv_bez_abc 
        { get { return GetColumn("priezv_bez_abc").UIHeader; } }
        public string UIDescription_priezv_bez_abc
        { get { return GetColumn("priezv_bez_abc").UIDescription; } }

        public string chkdp
        {
            get { return (string)GetColumnValue("chkdp"); }
            set { SetColumnValue("chkdp", value.ToValue()); }
        }
        public string UIHeader_chkdp 
        { get { return GetColumn("chkdp").UIHeader; } }
        public string UIDescription_chkdp
        { get { return GetColumn("chkdp").UIDescription; } }

        /// <summary>
        /// FOico uses the same decimal unboxing rule as ICO. The two are distinct columns, and this
        /// class copies nothing between them.
        /// </summary>
        public decimal FOico
        {
            get { return (decimal)GetColumnValue("FOico"); }
            set { SetColumnValue("FOico", value); }
        }
        public string UIHeader_FOico 
        { get { return GetColumn("FOico").UIHeader; } }
        public string UIDescription_FOico
        { get { return GetColumn("FOico").UIDescription; } }

        public string FOfirma
        {
            get { return (string)GetColumnValue("FOfirma"); }
            set { SetColumnValue("FOfirma", value.ToValue()); }
        }
        public string UIHeader_FOfirma 
        { get { return GetColumn("FOfirma").UIHeader; } }
        public string UIDescription_FOfirma
        { get { return GetColumn("FOfirma").UIDescription; } }

        public string pravna_forma
        {
            get { return (string)GetColumnValue("pravna_forma"); }
            set { SetColumnValue("pravna_forma", value.ToValue()); }
        }
        public string UIHeader_pravna_forma 
        { get { return GetColumn("pravna_forma").UIHeader; } }
        public string UIDescription_pravna_forma
        { get { return GetColumn("pravna_forma").UIDescription; } }

        public string postav_k_PO
        {
            get { return (string)GetColumnValue("postav_k_PO"); }
            set { SetColumnValue("postav_k_PO", value.ToValue()); }
        }
        public string UIHeader_postav_k_PO 
        { get { return GetColumn("postav_k_PO").UIHeader; } }
        public string UIDescription_postav_k_PO
        { get { return GetColumn("postav_k_PO").UIDescription; } }

        /// <summary>
        /// POV_RODCIS is decimal while RODCIS is int, so moving values between them needs care.
        /// Assigning RODCIS to POV_RODCIS widens implicitly. The reverse needs an explicit (int)
        /// cast, which truncates any fraction, so (int)12.7m gives 12. That cast throws
        /// OverflowException for values outside the int range, whether or not the context is
        /// checked.
        /// </summary>
        public decimal POV_RODCIS
        {
            get { return (decimal)GetColumnValue("POV_RODCIS"); }
            set { SetColumnValue("POV_RODCIS", value); }
        }
        public string UIHeader_POV_RODCIS 
        { get { return GetColumn("POV_RODCIS").UIHeader; } }
        public string UIDescription_POV_RODCIS
        { get { return GetColumn("POV_RODCIS").UIDescription; } }

        /// <summary>
        /// ID_MCASTI is another exact-int unboxing read. A column that yields a boxed long or
        /// decimal for it throws here, not at the point where the value was loaded.
        /// </summary>
        public int ID_MCASTI
        {
            get { return (int)GetColumnValue("ID_MCASTI"); }
            set { SetColumnValue("ID_MCASTI", value); }
        }
        public string UIHeader_ID_MCASTI 
        { get { return GetColumn("ID_MCASTI").UIHeader; } }
        public string UIDescription_ID_MCASTI
        { get { return GetColumn("ID_MCASTI").UIDescription; } }

        public string DATUM_PODANIA
        {
            get { return (string)GetColumnValue("DATUM_PODANIA"); }
            set { SetColumnValue("DATUM_PODANIA", value.ToValue()); }
        }
        public string UIHeader_DATUM_PODANIA 
        { get { return GetColumn("DATUM_PODANIA").UIHeader; } }
        public string UIDescription_DATUM_PODANIA
        { get { return GetColumn("DATUM_PODANIA").UIDescription; } }

        /// <summary>
        /// POM_IND follows the same exact-int rule. Comparing it with an int literal works
        /// directly, but storing a decimal into it is impossible through this property because the
        /// setter only accepts int.
        /// </summary>
        public int POM_IND
        {
            get { return (int)GetColumnValue("POM_IND"); }
            set { SetColumnValue("POM_IND", value); }
        }
        public string UIHeader_POM_IND 
        { get { return GetColumn("POM_IND").UIHeader; } }
        public string UIDescription_POM_IND
        { get { return GetColumn("POM_IND").UIDescription; } }

        public string chkDP2006
        {
            get { return (string)GetColumnValue("chkDP2006"); }
            set { SetColumnValue("chkDP2006", value.ToValue()); }
        }
        public string UIHeader_chkDP2006 
        { get { return GetColumn("chkDP2006").UIHeader; } }
        public string UIDescription_chkDP2006
        { get { return GetColumn("chkDP2006").UIDescription; } }

        public string DIC
        {
            get { return (string)GetColumnValue("DIC"); }
            set { SetColumnValue("DIC", value.ToValue()); }
        }
        public string UIHeader_DIC 
        { get { return GetColumn("DIC").UIHeader; } }
        public string UIDescription_DIC
        { get { return GetColumn("DIC").UIDescription; } }

        /// <summary>
        /// ICO_DPH is typed string, unlike the decimal ICO column. It is a different column with
        /// its own literal, and its getter uses the null-tolerant reference cast rather than
        /// decimal unboxing.
        /// </summary>
        public string ICO_DPH
        {
            get { return (string)GetColumnValue("ICO_DPH"); }
            set { SetColumnValue("ICO_DPH", value.ToValue()); }
        }
        public string UIHeader_ICO_DPH 
        { get { return GetColumn("ICO_DPH").UIHeader; } }
        public string UIDescription_ICO_DPH
        { get { return GetColumn("ICO_DPH").UIDescription; } }

        public string FAKTADRESA
        {
            get { return (string)GetColumnValue("FAKTADRESA"); }
            set { SetColumnValue("FAKTADRESA", value.ToValue()); }
        }
        public string UIHeader_FAKTADRESA 
        { get { return GetColumn("FAKTADRESA").UIHeader; } }
        public string UIDescription_FAKTADRESA
        { get { return GetColumn("FAKTADRESA").UIDescription; } }

        public string IDGovis
        {
            get { return (string)GetColumnValue("IDGovis"); }
            set { SetColumnValue("IDGovis", value.ToValue()); }
        }
        public string UIHeader_IDGovis 
        { get { return GetColumn("IDGovis").UIHeader; } }
        public string UIDescription_IDGovis
        { get { return GetColumn("IDGovis").UIDescription; } }

        /// <summary>
        /// This is the last column accessor. Adding a column means adding the same trio of value,
        /// header and description properties, with a literal that matches the table definition
        /// exactly.
        /// </summary>
        public string IDCA
        {
            get { return (string)GetColumnValue("IDCA"); }
            set { SetColumnValue("IDCA", value.ToValue()); }
        }
        public string UIHeader_IDCA 
        { get { return GetColumn("IDCA").UIHeader; } }
        public string UIDescription_IDCA
        { get { return GetColumn("IDCA").UIDescription; } }

        /// <summary>
        /// The constructor is parameterless, so generic code constrained with new() can create rows
        /// of this type.
        /// </summary>
        public EVIDPOPL_icoR()
        {
            // DefinitionTable is assigned before ResetColumns, so by the time ResetColumns runs,
            // DefinitionTable already holds this table's definition rather than being unset.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // SetUnchanged is called last, after the reset, so the state it records is the one
            // left by ResetColumns. Swapping the two calls would run the reset after the row had
            // been marked unchanged.
            SetUnchanged();
        }

    }
}
