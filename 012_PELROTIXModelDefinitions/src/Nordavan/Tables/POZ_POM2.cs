/*
 * Maps one row of the "POZ_POM2" table in the "Nordavan" group onto typed properties. Each data
 * property reads or writes its column through GetColumnValue and SetColumnValue by a name string.
 * Each paired UIHeader_ and UIDescription_ property fetches the same column through GetColumn for
 * display text. The constructor binds the instance to the table definition, then calls
 * ResetColumns and SetUnchanged in that order.
 */
using PELROTIX.Core.Data;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class POZ_POM2 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The table name string is the only thing that ties this class to its table. It is looked
        /// up in the "Nordavan" group each time this is read.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POZ_POM2"); } }
        /// <summary>
        /// Returns the static lookup, so every read repeats the group and table search. The
        /// constructor, by contrast, stores one lookup result in DefinitionTable.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public string  NAZOV_ORG
        {
            get
            {
                // The (string) cast yields null for a null value. It throws InvalidCastException
                // if the stored object is of any other type.
                return (string)GetColumnValue("NAZOV_ORG");
            }
            set
            {
                SetColumnValue("NAZOV_ORG",value.ToValue());
            }
        }

        /// <summary>
        /// The name string must stay identical to the one NAZOV_ORG uses. Each read performs its
        /// own GetColumn lookup, and nothing is cached.
        /// </summary>
        public string UIHeader_NAZOV_ORG { get { return GetColumn("NAZOV_ORG").UIHeader; } }
        public string UIDescription_NAZOV_ORG { get { return GetColumn("NAZOV_ORG").UIDescription; } }

        public string  ICO_ORG
        {
            get
            {
                return (string)GetColumnValue("ICO_ORG");
            }
            set
            {
                SetColumnValue("ICO_ORG",value.ToValue());
            }
        }

        public string UIHeader_ICO_ORG { get { return GetColumn("ICO_ORG").UIHeader; } }
        public string UIDescription_ICO_ORG { get { return GetColumn("ICO_ORG").UIDescription; } }

        public string  PF_ORG
        {
            get
            {
                return (string)GetColumnValue("PF_ORG");
            }
            set
            {
                SetColumnValue("PF_ORG",value.ToValue());
            }
        }

        public string UIHeader_PF_ORG { get { return GetColumn("PF_ORG").UIHeader; } }
        public string UIDescription_PF_ORG { get { return GetColumn("PF_ORG").UIDescription; } }

        public string  SIDLO_ORG
        {
            get
            {
                return (string)GetColumnValue("SIDLO_ORG");
            }
            set
            {
                SetColumnValue("SIDLO_ORG",value.ToValue());
            }
        }

        public string UIHeader_SIDLO_ORG { get { return GetColumn("SIDLO_ORG").UIHeader; } }
        public string UIDescription_SIDLO_ORG { get { return GetColumn("SIDLO_ORG").UIDescription; } }

        public int  por
        {
            get
            {
                // This unboxing cast throws if the stored value is null, or if it is boxed as
                // anything other than int, such as long or decimal.
                return (int)GetColumnValue("por");
            }
            set
            {
                // Unlike the string setters, the int is handed over as is, with no ToValue call.
                SetColumnValue("por",value);
            }
        }

        public string UIHeader_por { get { return GetColumn("por").UIHeader; } }
        public string UIDescription_por { get { return GetColumn("por").UIDescription; } }

        public string  rok
        {
            get
            {
                return (string)GetColumnValue("rok");
            }
            set
            {
                SetColumnValue("rok",value.ToValue());
            }
        }

        public string UIHeader_rok { get { return GetColumn("rok").UIHeader; } }
        public string UIDescription_rok { get { return GetColumn("rok").UIDescription; } }

        public POZ_POM2()
        {
            // The definition is assigned before ResetColumns and SetUnchanged, so both run on an
            // instance that already holds this table's definition.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }


    }
}
