/*
 * Wraps one row of the Nordavan table KURZ as a typed object on top of ModelDataTable. Each column
 * has a typed property and two read-only text properties. The typed property reads through
 * GetColumnValue and writes through SetColumnValue, using one conversion helper each way. The text
 * properties take the header and description from GetColumn. The constructor binds the table
 * definition, resets the columns and marks the row unchanged, in that order.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Definitions.Nordavan;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class KURZ : ModelDataTable, Interfaces.ITableDataClass
    {
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }

        /// <summary>
        /// Runs the group lookup and then the table lookup on every read, because nothing is cached
        /// here.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("KURZ"); }
        }

        public string MENA { get { return GetColumnValue("MENA").ToStringValue(); } set { SetColumnValue("MENA", value.ToDBValue()); } }
        public string UIHeader_MENA { get { return GetColumn("MENA").UIHeader; } }
        public string UIDescription_MENA { get { return GetColumn("MENA").UIDescription; } }

        public int? JEDN { get { return GetColumnValue("JEDN").ToIntNullableValue(); } set { SetColumnValue("JEDN", value.NullableIntToDBValue()); } }
        public string UIHeader_JEDN { get { return GetColumn("JEDN").UIHeader; } }
        public string UIDescription_JEDN { get { return GetColumn("JEDN").UIDescription; } }

        public string DATUM { get { return GetColumnValue("DATUM").ToStringValue(); } set { SetColumnValue("DATUM", value.ToDBValue()); } }
        public string UIHeader_DATUM { get { return GetColumn("DATUM").UIHeader; } }
        public string UIDescription_DATUM { get { return GetColumn("DATUM").UIDescription; } }

        /// <summary>
        /// Named KURZ_property because C# forbids a member with the same name as its enclosing
        /// class. The column read and written is still "KURZ".
        /// </summary>
        public decimal? KURZ_property { get { return GetColumnValue("KURZ").ToDecimalNullableValue(); } set { SetColumnValue("KURZ", value.NullableDecimalToDBValue()); } }
        public string UIHeader_KURZ_property { get { return GetColumn("KURZ").UIHeader; } }
        public string UIDescription_KURZ_property { get { return GetColumn("KURZ").UIDescription; } }

        /// <summary>
        /// The definition is assigned before ResetColumns and SetUnchanged are called, so both run
        /// on an instance already bound to KURZ.
        /// </summary>
        public KURZ()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
