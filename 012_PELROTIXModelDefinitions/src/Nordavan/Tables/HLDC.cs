namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;

    /// <summary>
    /// Table : HLDC
    /// 
    /// ColumnDefinitions:
    /// ID(INTEGER): HH_ID
    /// DD(DATE): *DD*
    /// EVC(INTEGER): *EVC*
    /// UMDHS(CHAR(5)): UMDHS
    /// UDALHS(CHAR(5)): UDALHS
    /// SUMA(DECIMAL(18,3)): SUMA
    /// SUMAMD(DECIMAL(18,3)): SUMAMD
    /// SUMADAL(DECIMAL(18,3)): SUMADAL
    /// VALUTA(DECIMAL(18,2)): VALUTA
    /// MENA(CHAR(3)): MENA
    /// VALMD(DECIMAL(18,2)): VALMD
    /// VALDAL(DECIMAL(18,2)): VALDAL
    /// POPISDC(CHAR(100)): POPISDC
    /// STAVHL(CHAR(1)): STAVHL
    /// VARSYMdc(CHAR(10)): VARSYMdc
    /// AKCIADC(CHAR(8)): AKCIADC
    /// ICOdc(CHAR(15)): ICOdc
    /// MENOdc(CHAR(50)): MENOdc
    /// DATUM(DATE): DATUM
    /// OBDOBIE(CHAR(6)): AB
    /// TYP(CHAR(1)): TYP
    /// BP(CHAR(1)): BP
    /// SUMABP(DECIMAL(18,3)): SUMABP
    /// </summary>
    public class HLDC : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Get property DefinitionTable_Base_Static
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("HLDC"); } }
        /// <summary>
        /// Get property DefinitionTable_Base
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        /// <summary>
        /// Gets, Sets Column ID
        /// </summary>
        public string ID
        {
            // ID is an INTEGER column exposed as a string, so callers read and pass digits as
            // text, for example "1024". This property does no numeric check or parsing in either
            // direction.
            get { return GetColumnValue("ID").ToStringValue(); }
            // The same "ID" key as the getter and the UI properties. Renaming the property leaves
            // the key alone, and the key is what finds the column in the table definition.
            set { this.SetColumnValue("ID", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column ID
        /// </summary>
        public string UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column ID
        /// </summary>
        public string UIDescription_ID { get { return GetColumn("ID").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column DD
        /// </summary>
        public string DD
        {
            // DD is a DATE column carried as a string both ways. No date parsing happens here, so
            // the text format is whatever ToStringValue produces and ToDBValue accepts.
            get { return GetColumnValue("DD").ToStringValue(); }
            set { this.SetColumnValue("DD", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column DD
        /// </summary>
        public string UIHeader_DD { get { return GetColumn("DD").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column DD
        /// </summary>
        public string UIDescription_DD { get { return GetColumn("DD").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column EVC
        /// </summary>
        public string EVC
        {
            // EVC is an INTEGER column held as text, like ID. Arithmetic on it needs an explicit
            // parse first, for example "42" becomes 42.
            get { return GetColumnValue("EVC").ToStringValue(); }
            set { this.SetColumnValue("EVC", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column EVC
        /// </summary>
        public string UIHeader_EVC { get { return GetColumn("EVC").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column EVC
        /// </summary>
        public string UIDescription_EVC { get { return GetColumn("EVC").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column UMDHS
        /// </summary>
        public string UMDHS
        {
            // UMDHS is a CHAR(5) column, so stored values are space-padded to five characters.
            // "AB" is held as "AB   ", and any comparison must allow for that padding unless the
            // read trims it.
            get { return GetColumnValue("UMDHS").ToStringValue(); }
            set { this.SetColumnValue("UMDHS", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column UMDHS
        /// </summary>
        public string UIHeader_UMDHS { get { return GetColumn("UMDHS").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column UMDHS
        /// </summary>
        public string UIDescription_UMDHS { get { return GetColumn("UMDHS").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column UDALHS
        /// </summary>
        public string UDALHS
        {
            // Same CHAR(5) width as UMDHS. A string longer than five characters does not fit the
            // column, whatever the setter accepts.
            get { return GetColumnValue("UDALHS").ToStringValue(); }
            set { this.SetColumnValue("UDALHS", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column UDALHS
        /// </summary>
        public string UIHeader_UDALHS { get { return GetColumn("UDALHS").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column UDALHS
        /// </summary>
        public string UIDescription_UDALHS { get { return GetColumn("UDALHS").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column SUMA
        /// </summary>
        public decimal? SUMA
        {
            // Nullable because the column can hold no value: null reads back as null, not as 0.
            // DECIMAL(18,3) keeps three places and at most 15 integer digits, so the largest value
            // is 999999999999999.999.
            get { return GetColumnValue("SUMA").ToDecimalNullableValue(); }
            // Assigning null is allowed because the parameter is decimal? and goes through
            // NullableDecimalToDBValue rather than ToDBValue.
            set { this.SetColumnValue("SUMA", value.NullableDecimalToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column SUMA
        /// </summary>
        public string UIHeader_SUMA { get { return GetColumn("SUMA").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column SUMA
        /// </summary>
        public string UIDescription_SUMA { get { return GetColumn("SUMA").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column SUMAMD
        /// </summary>
        public decimal? SUMAMD
        {
            // Same DECIMAL(18,3) shape as SUMA: 1234.5 is held as 1234.500.
            get { return GetColumnValue("SUMAMD").ToDecimalNullableValue(); }
            set { this.SetColumnValue("SUMAMD", value.NullableDecimalToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column SUMAMD
        /// </summary>
        public string UIHeader_SUMAMD { get { return GetColumn("SUMAMD").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column SUMAMD
        /// </summary>
        public string UIDescription_SUMAMD { get { return GetColumn("SUMAMD").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column SUMADAL
        /// </summary>
        public decimal? SUMADAL
        {
            // Same DECIMAL(18,3) range and scale as SUMA and SUMAMD.
            get { return GetColumnValue("SUMADAL").ToDecimalNullableValue(); }
            set { this.SetColumnValue("SUMADAL", value.NullableDecimalToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column SUMADAL
        /// </summary>
        public string UIHeader_SUMADAL { get { return GetColumn("SUMADAL").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column SUMADAL
        /// </summary>
        public string UIDescription_SUMADAL { get { return GetColumn("SUMADAL").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column VALUTA
        /// </summary>
        public decimal? VALUTA
        {
            // VALUTA has scale 2, not 3 like the SUM columns. 12.345 fits SUMA as is but has one
            // more decimal place than this column keeps. The integer part may reach 16 digits
            // here.
            get { return GetColumnValue("VALUTA").ToDecimalNullableValue(); }
            set { this.SetColumnValue("VALUTA", value.NullableDecimalToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column VALUTA
        /// </summary>
        public string UIHeader_VALUTA { get { return GetColumn("VALUTA").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column VALUTA
        /// </summary>
        public string UIDescription_VALUTA { get { return GetColumn("VALUTA").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column MENA
        /// </summary>
        public string MENA
        {
            // MENA is CHAR(3), so a three-letter code such as "EUR" fills it exactly. Shorter
            // codes come back space-padded unless the read trims them.
            get { return GetColumnValue("MENA").ToStringValue(); }
            set { this.SetColumnValue("MENA", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column MENA
        /// </summary>
        public string UIHeader_MENA { get { return GetColumn("MENA").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column MENA
        /// </summary>
        public string UIDescription_MENA { get { return GetColumn("MENA").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column VALMD
        /// </summary>
        public decimal? VALMD
        {
            // DECIMAL(18,2), matching VALUTA rather than the three-place SUM columns.
            get { return GetColumnValue("VALMD").ToDecimalNullableValue(); }
            set { this.SetColumnValue("VALMD", value.NullableDecimalToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column VALMD
        /// </summary>
        public string UIHeader_VALMD { get { return GetColumn("VALMD").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column VALMD
        /// </summary>
        public string UIDescription_VALMD { get { return GetColumn("VALMD").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column VALDAL
        /// </summary>
        public decimal? VALDAL
        {
            // Same DECIMAL(18,2) scale as VALUTA and VALMD.
            get { return GetColumnValue("VALDAL").ToDecimalNullableValue(); }
            set { this.SetColumnValue("VALDAL", value.NullableDecimalToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column VALDAL
        /// </summary>
        public string UIHeader_VALDAL { get { return GetColumn("VALDAL").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column VALDAL
        /// </summary>
        public string UIDescription_VALDAL { get { return GetColumn("VALDAL").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column POPISDC
        /// </summary>
        public string POPISDC
        {
            // POPISDC is CHAR(100). Text carried over from HL_ODSTR.POPIS, a TEXT column with no
            // fixed width, can be longer than this column holds.
            get { return GetColumnValue("POPISDC").ToStringValue(); }
            set { this.SetColumnValue("POPISDC", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column POPISDC
        /// </summary>
        public string UIHeader_POPISDC { get { return GetColumn("POPISDC").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column POPISDC
        /// </summary>
        public string UIDescription_POPISDC { get { return GetColumn("POPISDC").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column STAVHL
        /// </summary>
        public string STAVHL
        {
            // STAVHL is a single-character CHAR(1) column. Only the first character position
            // exists in storage.
            get { return GetColumnValue("STAVHL").ToStringValue(); }
            set { this.SetColumnValue("STAVHL", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column STAVHL
        /// </summary>
        public string UIHeader_STAVHL { get { return GetColumn("STAVHL").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column STAVHL
        /// </summary>
        public string UIDescription_STAVHL { get { return GetColumn("STAVHL").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column VARSYMdc
        /// </summary>
        public string VARSYMdc
        {
            // The key keeps its mixed case, "VARSYMdc", exactly as the property and the column
            // definition list it. Keep all three spellings identical.
            get { return GetColumnValue("VARSYMdc").ToStringValue(); }
            set { this.SetColumnValue("VARSYMdc", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column VARSYMdc
        /// </summary>
        public string UIHeader_VARSYMdc { get { return GetColumn("VARSYMdc").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column VARSYMdc
        /// </summary>
        public string UIDescription_VARSYMdc { get { return GetColumn("VARSYMdc").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column AKCIADC
        /// </summary>
        public string AKCIADC
        {
            // AKCIADC is CHAR(8), the same width as HL_ODSTR.AKCIA.
            get { return GetColumnValue("AKCIADC").ToStringValue(); }
            set { this.SetColumnValue("AKCIADC", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column AKCIADC
        /// </summary>
        public string UIHeader_AKCIADC { get { return GetColumn("AKCIADC").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column AKCIADC
        /// </summary>
        public string UIDescription_AKCIADC { get { return GetColumn("AKCIADC").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column ICOdc
        /// </summary>
        public string ICOdc
        {
            // ICOdc is CHAR(15), narrower than HL_ODSTR.ICO at CHAR(20). A value of 16 to 20
            // characters taken from there does not fit here.
            get { return GetColumnValue("ICOdc").ToStringValue(); }
            set { this.SetColumnValue("ICOdc", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column ICOdc
        /// </summary>
        public string UIHeader_ICOdc { get { return GetColumn("ICOdc").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column ICOdc
        /// </summary>
        public string UIDescription_ICOdc { get { return GetColumn("ICOdc").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column MENOdc
        /// </summary>
        public string MENOdc
        {
            // MENOdc is CHAR(50), the same width as HL_ODSTR.MENO.
            get { return GetColumnValue("MENOdc").ToStringValue(); }
            set { this.SetColumnValue("MENOdc", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column MENOdc
        /// </summary>
        public string UIHeader_MENOdc { get { return GetColumn("MENOdc").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column MENOdc
        /// </summary>
        public string UIDescription_MENOdc { get { return GetColumn("MENOdc").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column DATUM
        /// </summary>
        public string DATUM
        {
            // DATUM is a DATE column exposed as a string, like DD. Any ordering or range test on
            // it compares text unless the caller parses it first.
            get { return GetColumnValue("DATUM").ToStringValue(); }
            set { this.SetColumnValue("DATUM", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column DATUM
        /// </summary>
        public string UIHeader_DATUM { get { return GetColumn("DATUM").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column DATUM
        /// </summary>
        public string UIDescription_DATUM { get { return GetColumn("DATUM").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column OBDOBIE
        /// </summary>
        public string OBDOBIE
        {
            // OBDOBIE is CHAR(6). The lookup key is "OBDOBIE", the property name, not the label
            // shown after the colon in the class summary.
            get { return GetColumnValue("OBDOBIE").ToStringValue(); }
            set { this.SetColumnValue("OBDOBIE", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column OBDOBIE
        /// </summary>
        public string UIHeader_OBDOBIE { get { return GetColumn("OBDOBIE").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column OBDOBIE
        /// </summary>
        public string UIDescription_OBDOBIE { get { return GetColumn("OBDOBIE").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column TYP
        /// </summary>
        public string TYP
        {
            // TYP is CHAR(1).
            get { return GetColumnValue("TYP").ToStringValue(); }
            set { this.SetColumnValue("TYP", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column TYP
        /// </summary>
        public string UIHeader_TYP { get { return GetColumn("TYP").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column TYP
        /// </summary>
        public string UIDescription_TYP { get { return GetColumn("TYP").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column BP
        /// </summary>
        public string BP
        {
            // BP is CHAR(1).
            get { return GetColumnValue("BP").ToStringValue(); }
            set { this.SetColumnValue("BP", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column BP
        /// </summary>
        public string UIHeader_BP { get { return GetColumn("BP").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column BP
        /// </summary>
        public string UIDescription_BP { get { return GetColumn("BP").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column SUMABP
        /// </summary>
        public decimal? SUMABP
        {
            // SUMABP is DECIMAL(18,3), the same range and scale as SUMA.
            get { return GetColumnValue("SUMABP").ToDecimalNullableValue(); }
            set { this.SetColumnValue("SUMABP", value.NullableDecimalToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column SUMABP
        /// </summary>
        public string UIHeader_SUMABP { get { return GetColumn("SUMABP").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column SUMABP
        /// </summary>
        public string UIDescription_SUMABP { get { return GetColumn("SUMABP").UIDescription; } }
        /// <summary>
        /// Creates instance for data table : HLDC
        /// </summary>
        public HLDC()
        {
            // The definition must be assigned before ResetColumns, so the reset works against this
            // table's column list.
            DefinitionTable = DefinitionTable_Base_Static;
            // This runs after the definition is set and before SetUnchanged. Reordering these
            // calls would reset against a different definition, or would mark state that is then
            // overwritten.
            ResetColumns();
            // This comes last, so the freshly reset row is the baseline. Only property assignments
            // made after construction count as edits.
            SetUnchanged();
        }
    }
}
