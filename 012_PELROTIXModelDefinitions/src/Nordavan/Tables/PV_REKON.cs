// ************ VYGENEROVANE ************ //
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Agendove rekonsolidacie pre NORDAVAN (konkretne PORVO format)
    /// </summary>
    public class PV_REKON : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Definicia tabulky
        /// </summary>
        static public DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PV_REKON"); } }
        /// <summary>
        /// Definicia tabulky - instance metoda
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }



        /// <summary>
        /// Organizacia
        /// </summary>
        public String ORG
        {
            // The name literal "ORG" is repeated in the value, header and description accessors,
            // so renaming the column means changing all three.
            get { return (GetColumnValue("ORG")).ToStringValue(); }
            set { SetColumnValue("ORG", value.ToDBValue()); }
        }
        /// <summary>
        /// Organizacia - UI header
        /// </summary>
        public String UIHeader_ORG { get { return GetColumn("ORG").UIHeader; } }
        /// <summary>
        /// Organizacia - UI popis
        /// </summary>
        public String UIDescription_ORG { get { return GetColumn("ORG").UIDescription; } }
        /// <summary>
        /// Cislo rekonsolidacie, ktory pocet pouzitia
        /// </summary>
        public String CR
        {
            // CR is kept as text even though it describes a number, so comparing or sorting on it
            // follows string order: "10" comes before "9".
            get { return (GetColumnValue("CR")).ToStringValue(); }
            set { SetColumnValue("CR", value.ToDBValue()); }
        }
        /// <summary>
        /// Cislo rekonsolidacie, ktory pocet pouzitia - UI header
        /// </summary>
        public String UIHeader_CR { get { return GetColumn("CR").UIHeader; } }
        /// <summary>
        /// Cislo rekonsolidacie, ktory pocet pouzitia - UI popis
        /// </summary>
        public String UIDescription_CR { get { return GetColumn("CR").UIDescription; } }
        /// <summary>
        /// Nazov rekonsolidacie
        /// </summary>
        public String NAZOV
        {
            get { return (GetColumnValue("NAZOV")).ToStringValue(); }
            set { SetColumnValue("NAZOV", value.ToDBValue()); }
        }
        /// <summary>
        /// Nazov rekonsolidacie - UI header
        /// </summary>
        public String UIHeader_NAZOV { get { return GetColumn("NAZOV").UIHeader; } }
        /// <summary>
        /// Nazov rekonsolidacie - UI popis
        /// </summary>
        public String UIDescription_NAZOV { get { return GetColumn("NAZOV").UIDescription; } }
        /// <summary>
        /// Pocet rekonsolidacii v rozpočte (s platným stavom S)
        /// </summary>
        public Decimal? ROZPS
        {
            // The counts are Decimal? rather than an integer type, so a missing value stays null
            // instead of becoming 0. Code that sums them has to decide what null means.
            get { return (GetColumnValue("ROZPS")).ToDecimalNullableValue(); }
            // A null value goes to NullableDecimalToDBValue as it is and is not replaced by 0
            // here.
            set { SetColumnValue("ROZPS", value.NullableDecimalToDBValue()); }
        }
        /// <summary>
        /// Pocet rekonsolidacii v rozpočte (s platným stavom S) - UI header
        /// </summary>
        public String UIHeader_ROZPS { get { return GetColumn("ROZPS").UIHeader; } }
        /// <summary>
        /// Pocet rekonsolidacii v rozpočte (s platným stavom S) - UI popis
        /// </summary>
        public String UIDescription_ROZPS { get { return GetColumn("ROZPS").UIDescription; } }
        /// <summary>
        /// Pocet rekonsolidacii v rozpočte (ROZPU s platným stavom U)
        /// </summary>
        public Decimal? ROZPU
        {
            get { return (GetColumnValue("ROZPU")).ToDecimalNullableValue(); }
            set { SetColumnValue("ROZPU", value.NullableDecimalToDBValue()); }
        }
        /// <summary>
        /// Pocet rekonsolidacii v rozpočte (ROZPU s platným stavom U) - UI header
        /// </summary>
        public String UIHeader_ROZPU { get { return GetColumn("ROZPU").UIHeader; } }
        /// <summary>
        /// Pocet rekonsolidacii v rozpočte (ROZPU s platným stavom U) - UI popis
        /// </summary>
        public String UIDescription_ROZPU { get { return GetColumn("ROZPU").UIDescription; } }
        /// <summary>
        /// Pocet rekonsolidacii v cerpaní (CERP s platným stavom C, D, F)
        /// </summary>
        public Decimal? CERP
        {
            get { return (GetColumnValue("CERP")).ToDecimalNullableValue(); }
            set { SetColumnValue("CERP", value.NullableDecimalToDBValue()); }
        }
        /// <summary>
        /// Pocet rekonsolidacii v cerpaní (CERP s platným stavom C, D, F) - UI header
        /// </summary>
        public String UIHeader_CERP { get { return GetColumn("CERP").UIHeader; } }
        /// <summary>
        /// Pocet rekonsolidacii v cerpaní (CERP s platným stavom C, D, F) - UI popis
        /// </summary>
        public String UIDescription_CERP { get { return GetColumn("CERP").UIDescription; } }
        /// <summary>
        /// Pocet transakcii rozpočtu (ROZPS s plat.stavom S)
        /// </summary>
        public Decimal? ROZPS_TI
        {
            // Each _TI column pairs with ROZPS, ROZPU or CERP under the same status filter (S, U,
            // or C/D/F). The plain columns hold reconsolidation counts and the _TI ones hold
            // transaction counts.
            get { return (GetColumnValue("ROZPS_TI")).ToDecimalNullableValue(); }
            set { SetColumnValue("ROZPS_TI", value.NullableDecimalToDBValue()); }
        }
        /// <summary>
        /// Pocet transakcii rozpočtu (ROZPS s plat.stavom S) - UI header
        /// </summary>
        public String UIHeader_ROZPS_TI { get { return GetColumn("ROZPS_TI").UIHeader; } }
        /// <summary>
        /// Pocet transakcii rozpočtu (ROZPS s plat.stavom S) - UI popis
        /// </summary>
        public String UIDescription_ROZPS_TI { get { return GetColumn("ROZPS_TI").UIDescription; } }
        /// <summary>
        /// Pocet transakcii rozpočtu (ROZPU s plat.stavom U)
        /// </summary>
        public Decimal? ROZPU_TI
        {
            get { return (GetColumnValue("ROZPU_TI")).ToDecimalNullableValue(); }
            set { SetColumnValue("ROZPU_TI", value.NullableDecimalToDBValue()); }
        }
        /// <summary>
        /// Pocet transakcii rozpočtu (ROZPU s plat.stavom U) - UI header
        /// </summary>
        public String UIHeader_ROZPU_TI { get { return GetColumn("ROZPU_TI").UIHeader; } }
        /// <summary>
        /// Pocet transakcii rozpočtu (ROZPU s plat.stavom U) - UI popis
        /// </summary>
        public String UIDescription_ROZPU_TI { get { return GetColumn("ROZPU_TI").UIDescription; } }
        /// <summary>
        /// Pocet transakcii rozpočtu (CERP s plat.stavom C, D, F)
        /// </summary>
        public Decimal? CERP_TI
        {
            get { return (GetColumnValue("CERP_TI")).ToDecimalNullableValue(); }
            set { SetColumnValue("CERP_TI", value.NullableDecimalToDBValue()); }
        }
        /// <summary>
        /// Pocet transakcii rozpočtu (CERP s plat.stavom C, D, F) - UI header
        /// </summary>
        public String UIHeader_CERP_TI { get { return GetColumn("CERP_TI").UIHeader; } }
        /// <summary>
        /// Pocet transakcii rozpočtu (CERP s plat.stavom C, D, F) - UI popis
        /// </summary>
        public String UIDescription_CERP_TI { get { return GetColumn("CERP_TI").UIDescription; } }

        /// <summary>
        /// Reset instancie (prepnut do povodneho stavu) 
        /// </summary>
        public PV_REKON()
        {
            // Every new instance looks the definition up again through the static property, which
            // asks the Nordavan group for PV_REKON on each call and caches nothing here. The
            // accessors below reach columns only through name literals, so each literal must match
            // a column of that definition.
            DefinitionTable = DefinitionTable_Base_Static;
            // This runs after DefinitionTable is assigned, because the columns it resets belong to
            // that definition.
            ResetColumns();

            // SetUnchanged is called last so a new row starts with no pending changes. If it ran
            // before ResetColumns, the reset values could count as edits.
            SetUnchanged();
        }
    }
}
