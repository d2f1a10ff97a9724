/*
 * Maps a record of the ACIS table definition onto five typed properties, with DOKLAD as an int?
 * and the other four as strings. Values go through the inherited column accessors and
 * TypeExtensions converters; labels come from column metadata. The constructor assigns the
 * definition, resets the columns and marks the row unchanged, in that order.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row for the ACIS table of the Nordavan group. It is built like the other table
    /// classes, with literal column names, string columns and one nullable integer.
    /// </summary>
    public class ACIS : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The definition is looked up anew on each read; this class caches nothing.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ACIS"); } }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public string DD
        {
            get { return GetColumnValue("DD").ToStringValue(); }
            set { SetColumnValue("DD", value.ToDBValue()); }
        }

        public string UIHeader_DD
        {
            get { return GetColumn("DD").UIHeader; }
        }

        public string UIDescription_DD
        {
            get { return GetColumn("DD").UIDescription; }
        }

        public string MES
        {
            get { return GetColumnValue("MES").ToStringValue(); }
            set { SetColumnValue("MES", value.ToDBValue()); }
        }

        public string UIHeader_MES
        {
            get { return GetColumn("MES").UIHeader; }
        }

        public string UIDescription_MES
        {
            get { return GetColumn("MES").UIDescription; }
        }

        public string ROK
        {
            get { return GetColumnValue("ROK").ToStringValue(); }
            set { SetColumnValue("ROK", value.ToDBValue()); }
        }

        public string UIHeader_ROK
        {
            get { return GetColumn("ROK").UIHeader; }
        }

        public string UIDescription_ROK
        {
            get { return GetColumn("ROK").UIDescription; }
        }

        /// <summary>
        /// Only non-string column here; the int? lets a missing value come back as null, and getter
        /// and setter converters must stay a matching pair.
        /// </summary>
        public int? DOKLAD
        {
            get { return GetColumnValue("DOKLAD").ToIntNullableValue(); }
            set { SetColumnValue("DOKLAD", value.NullableIntToDBValue()); }
        }

        public string UIHeader_DOKLAD
        {
            get { return GetColumn("DOKLAD").UIHeader; }
        }

        public string UIDescription_DOKLAD
        {
            get { return GetColumn("DOKLAD").UIDescription; }
        }

        public string PRIZNAK
        {
            get { return GetColumnValue("PRIZNAK").ToStringValue(); }
            set { SetColumnValue("PRIZNAK", value.ToDBValue()); }
        }

        public string UIHeader_PRIZNAK
        {
            get { return GetColumn("PRIZNAK").UIHeader; }
        }

        public string UIDescription_PRIZNAK
        {
            get { return GetColumn("PRIZNAK").UIDescription; }
        }


        /// <summary>
        /// Same construction order as the other table classes: definition first, then ResetColumns,
        /// then SetUnchanged.
        /// </summary>
        public ACIS()
        {
            // Has to come before ResetColumns, which is the next call to work on this row after
            // it.
            this.DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Marks the row unchanged after the reset so that a newly built ACIS starts with no
            // pending change.
            SetUnchanged();
        }
    }
}
