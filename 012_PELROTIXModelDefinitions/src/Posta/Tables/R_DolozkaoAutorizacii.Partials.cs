/*
 * Row wrapper over the "Posta" table "R_DolozkaoAutorizacii", with ten string columns mapped by
 * their mixed-case names through the base ModelDataTable. Every read passes the raw value through
 * ToStringValue and every write passes through ToDBValue. Each column also has a UI header and
 * description property read from its column definition. Unlike the other tables in this group, it
 * has no ID column; ID_Vzor is its first column. The constructor installs the definition, resets
 * the columns and marks the row unchanged, in that order.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    /// <summary>
    /// The column keys below keep their mixed case and are passed exactly as written, so a key
    /// typed in another case is a different string.
    /// </summary>
    public class R_DolozkaoAutorizacii : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The table name is also mixed-case and is looked up afresh on each access of this static
        /// property.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_DolozkaoAutorizacii"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return R_DolozkaoAutorizacii.DefinitionTable_Base_Static; } }
        public string ID_Vzor
        {
            // ID_Vzor is kept as a string like the rest; no column in this class uses a numeric or
            // nullable type.
            get { return (GetColumnValue("ID_Vzor")).ToStringValue(); }
            set { SetColumnValue("ID_Vzor", value.ToDBValue()); }
        }
        public string UIHeader_ID_Vzor { get { return GetColumn("ID_Vzor").UIHeader; } }
        public string UIDescription_ID_Vzor { get { return GetColumn("ID_Vzor").UIDescription; } }
        public string DokumentAutorizoval
        {
            get { return (GetColumnValue("DokumentAutorizoval")).ToStringValue(); }
            set { SetColumnValue("DokumentAutorizoval", value.ToDBValue()); }
        }
        public string UIHeader_DokumentAutorizoval { get { return GetColumn("DokumentAutorizoval").UIHeader; } }
        public string UIDescription_DokumentAutorizoval { get { return GetColumn("DokumentAutorizoval").UIDescription; } }
        public string Opravnenie
        {
            get { return (GetColumnValue("Opravnenie")).ToStringValue(); }
            set { SetColumnValue("Opravnenie", value.ToDBValue()); }
        }
        public string UIHeader_Opravnenie { get { return GetColumn("Opravnenie").UIHeader; } }
        public string UIDescription_Opravnenie { get { return GetColumn("Opravnenie").UIDescription; } }
        public string ZastupovanaOsoba
        {
            get { return (GetColumnValue("ZastupovanaOsoba")).ToStringValue(); }
            set { SetColumnValue("ZastupovanaOsoba", value.ToDBValue()); }
        }
        public string UIHeader_ZastupovanaOsoba { get { return GetColumn("ZastupovanaOsoba").UIHeader; } }
        public string UIDescription_ZastupovanaOsoba { get { return GetColumn("ZastupovanaOsoba").UIDescription; } }
        public string SposobAutorizacie
        {
            get { return (GetColumnValue("SposobAutorizacie")).ToStringValue(); }
            set { SetColumnValue("SposobAutorizacie", value.ToDBValue()); }
        }
        public string UIHeader_SposobAutorizacie { get { return GetColumn("SposobAutorizacie").UIHeader; } }
        public string UIDescription_SposobAutorizacie { get { return GetColumn("SposobAutorizacie").UIDescription; } }
        /// <summary>
        /// OznacenieListovPrilohyA and OznacenieListovPrilohyN are separate columns whose names
        /// differ only in the last letter, so their keys must not be swapped when editing.
        /// </summary>
        public string OznacenieListovPrilohyA
        {
            get { return (GetColumnValue("OznacenieListovPrilohyA")).ToStringValue(); }
            set { SetColumnValue("OznacenieListovPrilohyA", value.ToDBValue()); }
        }
        public string UIHeader_OznacenieListovPrilohyA { get { return GetColumn("OznacenieListovPrilohyA").UIHeader; } }
        public string UIDescription_OznacenieListovPrilohyA { get { return GetColumn("OznacenieListovPrilohyA").UIDescription; } }
        public string OznacenieListovPrilohyN
        {
            get { return (GetColumnValue("OznacenieListovPrilohyN")).ToStringValue(); }
            set { SetColumnValue("OznacenieListovPrilohyN", value.ToDBValue()); }
        }
        public string UIHeader_OznacenieListovPrilohyN { get { return GetColumn("OznacenieListovPrilohyN").UIHeader; } }
        public string UIDescription_OznacenieListovPrilohyN { get { return GetColumn("OznacenieListovPrilohyN").UIDescription; } }
        public string OznacenieOrganu
        {
            get { return (GetColumnValue("OznacenieOrganu")).ToStringValue(); }
            set { SetColumnValue("OznacenieOrganu", value.ToDBValue()); }
        }
        public string UIHeader_OznacenieOrganu { get { return GetColumn("OznacenieOrganu").UIHeader; } }
        public string UIDescription_OznacenieOrganu { get { return GetColumn("OznacenieOrganu").UIDescription; } }
        /// <summary>
        /// ICO is this table's own column key, distinct from the ADRESY_ICO key used in the
        /// R_ADRESY tables.
        /// </summary>
        public string ICO
        {
            get { return (GetColumnValue("ICO")).ToStringValue(); }
            set { SetColumnValue("ICO", value.ToDBValue()); }
        }
        public string UIHeader_ICO { get { return GetColumn("ICO").UIHeader; } }
        public string UIDescription_ICO { get { return GetColumn("ICO").UIDescription; } }
        public string Funkcia
        {
            get { return (GetColumnValue("Funkcia")).ToStringValue(); }
            set { SetColumnValue("Funkcia", value.ToDBValue()); }
        }
        public string UIHeader_Funkcia { get { return GetColumn("Funkcia").UIHeader; } }
        public string UIDescription_Funkcia { get { return GetColumn("Funkcia").UIDescription; } }
        public R_DolozkaoAutorizacii() : base()
        {
            // Same three-step order as the other tables: definition, reset, then the unchanged
            // mark.
            DefinitionTable = R_DolozkaoAutorizacii.DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }

}
