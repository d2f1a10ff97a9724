namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;

    /// <summary>
    /// Table : HL_ODSTR
    /// 
    /// ColumnDefinitions:
    /// CHYBA(CHAR(1)): CHYBA
    /// ID(INTEGER): HH_ID
    /// DD(DATE): DD
    /// OKRUH(CHAR(3)): OKRUH
    /// EVC(INTEGER): EVC
    /// TOTAL(DECIMAL(18,3)): TOTAL
    /// VALUTA(DECIMAL(18,2)): VALUTA
    /// MENA(CHAR(3)): MENA
    /// DATDOK(DATE): DATDOK
    /// POPIS(TEXT): POPIS
    /// MENO(CHAR(50)): MENO
    /// ICO(CHAR(20)): ICO
    /// STAV(CHAR(1)): STAV
    /// OBDOBIE(CHAR(6)): AB
    /// TYP(CHAR(1)): TYP
    /// VARSYM(CHAR(10)): VARSYM
    /// AKCIA(CHAR(8)): AKCIA
    /// HS(CHAR(4)): HS
    /// OPERATOR(CHAR(15)): OPERATOR
    /// KONSYM(CHAR(4)): KONSYM
    /// PRILOHY(CHAR(1)): PRILOHY
    /// NPTZ(CHAR(1)): NPTZ
    /// DPHOBD(CHAR(1)): DPHOBD
    /// DUDPH(CHAR(1)): DUDPH
    /// PV(CHAR(1)): PV
    /// STAVRO(CHAR(1)): STAVRO
    /// BP(CHAR(1)): BP
    /// REZ1(CHAR(100)): REZ1
    /// DATODSTR(DATE): DATODSTR
    /// </summary>
    public class HL_ODSTR : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Get property DefinitionTable_Base_Static
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("HL_ODSTR"); } }
        /// <summary>
        /// Get property DefinitionTable_Base
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        /// <summary>
        /// Gets, Sets Column CHYBA
        /// </summary>
        public string CHYBA
        {
            // CHYBA is CHAR(1), one character position.
            get { return GetColumnValue("CHYBA").ToStringValue(); }
            set { this.SetColumnValue("CHYBA", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column CHYBA
        /// </summary>
        public string UIHeader_CHYBA { get { return GetColumn("CHYBA").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column CHYBA
        /// </summary>
        public string UIDescription_CHYBA { get { return GetColumn("CHYBA").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column ID
        /// </summary>
        public string ID
        {
            // ID is an INTEGER column exposed as text, for example "1024". Nothing here checks
            // that the string is numeric.
            get { return GetColumnValue("ID").ToStringValue(); }
            // The "ID" key must stay the same in the getter, the setter and the UI properties. The
            // property name alone does not bind the column.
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
            // DD is a DATE column carried as a string. This property does no date parsing, so the
            // text format depends entirely on the conversion helpers.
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
        /// Gets, Sets Column OKRUH
        /// </summary>
        public string OKRUH
        {
            // OKRUH is CHAR(3). Shorter codes are stored space-padded to three characters.
            get { return GetColumnValue("OKRUH").ToStringValue(); }
            set { this.SetColumnValue("OKRUH", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column OKRUH
        /// </summary>
        public string UIHeader_OKRUH { get { return GetColumn("OKRUH").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column OKRUH
        /// </summary>
        public string UIDescription_OKRUH { get { return GetColumn("OKRUH").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column EVC
        /// </summary>
        public string EVC
        {
            // EVC is an INTEGER column held as a string, as in HLDC.EVC. Parse it before any
            // arithmetic.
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
        /// Gets, Sets Column TOTAL
        /// </summary>
        public decimal? TOTAL
        {
            // Null means the column holds no value and is distinct from 0. DECIMAL(18,3) allows 15
            // integer digits, so 1000000000000000 (16 digits) does not fit.
            get { return GetColumnValue("TOTAL").ToDecimalNullableValue(); }
            // The setter accepts null because the parameter is decimal? and is converted by
            // NullableDecimalToDBValue.
            set { this.SetColumnValue("TOTAL", value.NullableDecimalToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column TOTAL
        /// </summary>
        public string UIHeader_TOTAL { get { return GetColumn("TOTAL").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column TOTAL
        /// </summary>
        public string UIDescription_TOTAL { get { return GetColumn("TOTAL").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column VALUTA
        /// </summary>
        public decimal? VALUTA
        {
            // VALUTA uses scale 2, one fewer place than TOTAL. 12.345 fits TOTAL exactly but
            // carries an extra decimal place for this column.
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
            // MENA is CHAR(3), the same width as HLDC.MENA.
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
        /// Gets, Sets Column DATDOK
        /// </summary>
        public string DATDOK
        {
            // DATDOK is a DATE column carried as a string. Comparing two values as strings is only
            // a date comparison if the text format sorts chronologically.
            get { return GetColumnValue("DATDOK").ToStringValue(); }
            set { this.SetColumnValue("DATDOK", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column DATDOK
        /// </summary>
        public string UIHeader_DATDOK { get { return GetColumn("DATDOK").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column DATDOK
        /// </summary>
        public string UIDescription_DATDOK { get { return GetColumn("DATDOK").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column POPIS
        /// </summary>
        public string POPIS
        {
            // POPIS is a TEXT column with no fixed width here, unlike HLDC.POPISDC at CHAR(100).
            // Long descriptions copied across can exceed 100 characters.
            get { return GetColumnValue("POPIS").ToStringValue(); }
            set { this.SetColumnValue("POPIS", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column POPIS
        /// </summary>
        public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column POPIS
        /// </summary>
        public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column MENO
        /// </summary>
        public string MENO
        {
            // MENO is CHAR(50), the same width as HLDC.MENOdc.
            get { return GetColumnValue("MENO").ToStringValue(); }
            set { this.SetColumnValue("MENO", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column MENO
        /// </summary>
        public string UIHeader_MENO { get { return GetColumn("MENO").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column MENO
        /// </summary>
        public string UIDescription_MENO { get { return GetColumn("MENO").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column ICO
        /// </summary>
        public string ICO
        {
            // ICO is CHAR(20), wider than HLDC.ICOdc at CHAR(15). Values of 16 to 20 characters
            // fit here but not there.
            get { return GetColumnValue("ICO").ToStringValue(); }
            set { this.SetColumnValue("ICO", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column ICO
        /// </summary>
        public string UIHeader_ICO { get { return GetColumn("ICO").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column ICO
        /// </summary>
        public string UIDescription_ICO { get { return GetColumn("ICO").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column STAV
        /// </summary>
        public string STAV
        {
            // STAV is CHAR(1).
            get { return GetColumnValue("STAV").ToStringValue(); }
            set { this.SetColumnValue("STAV", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column STAV
        /// </summary>
        public string UIHeader_STAV { get { return GetColumn("STAV").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column STAV
        /// </summary>
        public string UIDescription_STAV { get { return GetColumn("STAV").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column OBDOBIE
        /// </summary>
        public string OBDOBIE
        {
            // OBDOBIE is CHAR(6). The key is "OBDOBIE", not the label listed after the colon in
            // the summary.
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
            // TYP is CHAR(1), as in HLDC.TYP.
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
        /// Gets, Sets Column VARSYM
        /// </summary>
        public string VARSYM
        {
            // VARSYM is CHAR(10), the same width as HLDC.VARSYMdc, although the key here has no
            // lowercase suffix.
            get { return GetColumnValue("VARSYM").ToStringValue(); }
            set { this.SetColumnValue("VARSYM", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column VARSYM
        /// </summary>
        public string UIHeader_VARSYM { get { return GetColumn("VARSYM").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column VARSYM
        /// </summary>
        public string UIDescription_VARSYM { get { return GetColumn("VARSYM").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column AKCIA
        /// </summary>
        public string AKCIA
        {
            // AKCIA is CHAR(8), the same width as HLDC.AKCIADC.
            get { return GetColumnValue("AKCIA").ToStringValue(); }
            set { this.SetColumnValue("AKCIA", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column AKCIA
        /// </summary>
        public string UIHeader_AKCIA { get { return GetColumn("AKCIA").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column AKCIA
        /// </summary>
        public string UIDescription_AKCIA { get { return GetColumn("AKCIA").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column HS
        /// </summary>
        public string HS
        {
            // HS is CHAR(4). Shorter values are stored space-padded to four characters.
            get { return GetColumnValue("HS").ToStringValue(); }
            set { this.SetColumnValue("HS", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column HS
        /// </summary>
        public string UIHeader_HS { get { return GetColumn("HS").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column HS
        /// </summary>
        public string UIDescription_HS { get { return GetColumn("HS").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column OPERATOR
        /// </summary>
        public string OPERATOR
        {
            // OPERATOR is CHAR(15). Text longer than 15 characters does not fit the column.
            get { return GetColumnValue("OPERATOR").ToStringValue(); }
            set { this.SetColumnValue("OPERATOR", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column OPERATOR
        /// </summary>
        public string UIHeader_OPERATOR { get { return GetColumn("OPERATOR").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column OPERATOR
        /// </summary>
        public string UIDescription_OPERATOR { get { return GetColumn("OPERATOR").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column KONSYM
        /// </summary>
        public string KONSYM
        {
            // KONSYM is CHAR(4).
            get { return GetColumnValue("KONSYM").ToStringValue(); }
            set { this.SetColumnValue("KONSYM", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column KONSYM
        /// </summary>
        public string UIHeader_KONSYM { get { return GetColumn("KONSYM").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column KONSYM
        /// </summary>
        public string UIDescription_KONSYM { get { return GetColumn("KONSYM").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column PRILOHY
        /// </summary>
        public string PRILOHY
        {
            // PRILOHY is CHAR(1), as are NPTZ, DPHOBD, DUDPH, PV, STAVRO and BP below. Each holds
            // exactly one character position.
            get { return GetColumnValue("PRILOHY").ToStringValue(); }
            set { this.SetColumnValue("PRILOHY", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column PRILOHY
        /// </summary>
        public string UIHeader_PRILOHY { get { return GetColumn("PRILOHY").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column PRILOHY
        /// </summary>
        public string UIDescription_PRILOHY { get { return GetColumn("PRILOHY").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column NPTZ
        /// </summary>
        public string NPTZ
        {
            get { return GetColumnValue("NPTZ").ToStringValue(); }
            set { this.SetColumnValue("NPTZ", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column NPTZ
        /// </summary>
        public string UIHeader_NPTZ { get { return GetColumn("NPTZ").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column NPTZ
        /// </summary>
        public string UIDescription_NPTZ { get { return GetColumn("NPTZ").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column DPHOBD
        /// </summary>
        public string DPHOBD
        {
            get { return GetColumnValue("DPHOBD").ToStringValue(); }
            set { this.SetColumnValue("DPHOBD", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column DPHOBD
        /// </summary>
        public string UIHeader_DPHOBD { get { return GetColumn("DPHOBD").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column DPHOBD
        /// </summary>
        public string UIDescription_DPHOBD { get { return GetColumn("DPHOBD").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column DUDPH
        /// </summary>
        public string DUDPH
        {
            get { return GetColumnValue("DUDPH").ToStringValue(); }
            set { this.SetColumnValue("DUDPH", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column DUDPH
        /// </summary>
        public string UIHeader_DUDPH { get { return GetColumn("DUDPH").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column DUDPH
        /// </summary>
        public string UIDescription_DUDPH { get { return GetColumn("DUDPH").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column PV
        /// </summary>
        public string PV
        {
            get { return GetColumnValue("PV").ToStringValue(); }
            set { this.SetColumnValue("PV", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column PV
        /// </summary>
        public string UIHeader_PV { get { return GetColumn("PV").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column PV
        /// </summary>
        public string UIDescription_PV { get { return GetColumn("PV").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column STAVRO
        /// </summary>
        public string STAVRO
        {
            get { return GetColumnValue("STAVRO").ToStringValue(); }
            set { this.SetColumnValue("STAVRO", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column STAVRO
        /// </summary>
        public string UIHeader_STAVRO { get { return GetColumn("STAVRO").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column STAVRO
        /// </summary>
        public string UIDescription_STAVRO { get { return GetColumn("STAVRO").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column BP
        /// </summary>
        public string BP
        {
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
        /// Gets, Sets Column REZ1
        /// </summary>
        public string REZ1
        {
            // REZ1 is CHAR(100). Values shorter than 100 characters are stored space-padded to
            // that width.
            get { return GetColumnValue("REZ1").ToStringValue(); }
            set { this.SetColumnValue("REZ1", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column REZ1
        /// </summary>
        public string UIHeader_REZ1 { get { return GetColumn("REZ1").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column REZ1
        /// </summary>
        public string UIDescription_REZ1 { get { return GetColumn("REZ1").UIDescription; } }
        /// <summary>
        /// Gets, Sets Column DATODSTR
        /// </summary>
        public string DATODSTR
        {
            // DATODSTR is a DATE column exposed as text. It is the only date here besides DD and
            // DATDOK, and it follows the same string handling.
            get { return GetColumnValue("DATODSTR").ToStringValue(); }
            set { this.SetColumnValue("DATODSTR", value.ToDBValue()); }
        }
        /// <summary>
        /// Gets UI Column Header for Column DATODSTR
        /// </summary>
        public string UIHeader_DATODSTR { get { return GetColumn("DATODSTR").UIHeader; } }
        /// <summary>
        /// Gets UI Column Description for Column DATODSTR
        /// </summary>
        public string UIDescription_DATODSTR { get { return GetColumn("DATODSTR").UIDescription; } }
        /// <summary>
        /// Creates instance for data table : HL_ODSTR
        /// </summary>
        public HL_ODSTR()
        {
            // The definition must be in place before ResetColumns runs, so the reset uses this
            // table's columns, which differ from HLDC's.
            DefinitionTable = DefinitionTable_Base_Static;
            // This resets after the definition is assigned and before the row is marked unchanged.
            // The order matters for the baseline state.
            ResetColumns();
            // This runs last, so the reset column values are the baseline. Only assignments made
            // after construction count as changes.
            SetUnchanged();
        }
    }
}
