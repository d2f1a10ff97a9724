/*
 * Maps one row of the ZOSTAVY table in the Nordavan group onto typed properties. String columns
 * convert through ToStringValue and ToDBValue, and CISLO and poradie use the nullable int pair.
 * The constructor binds the row to the definition from the static lookup, then calls ResetColumns
 * and SetUnchanged.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;

    /// <summary>
    /// Typed row over ZOSTAVY, bound to the Nordavan definition like the other table classes.
    /// </summary>
    public class ZOSTAVY : ModelDataTable, ITableDataClass
    {
        public DBObjectDefinition_Table DefinitionTable_Base { get => DefinitionTable_Base_Static; }
        /// <summary>
        /// Repeats the Nordavan lookup on every read; the instance property above returns this same
        /// lookup.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ZOSTAVY"); }

        public string DRUH
        {
            get { return GetColumnValue("DRUH").ToStringValue(); }
            set { SetColumnValue("DRUH", value.ToDBValue()); }
        }
        public string UIHeader_DRUH { get => GetColumn("DRUH").UIHeader; }
        public string UIDescription_DRUH { get => GetColumn("DRUH").UIDescription; }

        /// <summary>
        /// Assigning CISLO = 3 stores 3.NullableIntToDBValue() under "CISLO", and assigning null
        /// passes null to the same extension.
        /// </summary>
        public int? CISLO
        {
            get { return GetColumnValue("CISLO").ToIntNullableValue(); }
            set { SetColumnValue("CISLO", value.NullableIntToDBValue()); }
        }
        public string UIHeader_CISLO { get => GetColumn("CISLO").UIHeader; }
        public string UIDescription_CISLO { get => GetColumn("CISLO").UIDescription; }

        public string POPIS
        {
            get { return GetColumnValue("POPIS").ToStringValue(); }
            set { SetColumnValue("POPIS", value.ToDBValue()); }
        }
        public string UIHeader_POPIS { get => GetColumn("POPIS").UIHeader; }
        public string UIDescription_POPIS { get => GetColumn("POPIS").UIDescription; }

        /// <summary>
        /// RPT and TYPU are plain strings; this class does not check what format they hold.
        /// </summary>
        public string RPT
        {
            get { return GetColumnValue("RPT").ToStringValue(); }
            set { SetColumnValue("RPT", value.ToDBValue()); }
        }
        public string UIHeader_RPT { get => GetColumn("RPT").UIHeader; }
        public string UIDescription_RPT { get => GetColumn("RPT").UIDescription; }

        public string TYPU
        {
            get { return GetColumnValue("TYPU").ToStringValue(); }
            set { SetColumnValue("TYPU", value.ToDBValue()); }
        }
        public string UIHeader_TYPU { get => GetColumn("TYPU").UIHeader; }
        public string UIDescription_TYPU { get => GetColumn("TYPU").UIDescription; }

        /// <summary>
        /// poradie is lower-case in both the property and the literal. It is an int? like CISLO, so
        /// sorting on it compares numbers, not text.
        /// </summary>
        public int? poradie
        {
            get { return GetColumnValue("poradie").ToIntNullableValue(); }
            set { SetColumnValue("poradie", value.NullableIntToDBValue()); }
        }
        public string UIHeader_poradie { get => GetColumn("poradie").UIHeader; }
        public string UIDescription_poradie { get => GetColumn("poradie").UIDescription; }


        /// <summary>
        /// The definition is bound first, then the columns are reset, and the row is marked
        /// unchanged last.
        /// </summary>
        public ZOSTAVY()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
