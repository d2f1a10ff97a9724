/*
 * Exposes one row of the "POZ_POM4" table in the "Nordavan" group as typed properties. These are
 * four text columns, an int "por" and a string "rok". Every access names its column by string and
 * goes through GetColumnValue, SetColumnValue or GetColumn. The constructor assigns the table
 * definition and then resets columns and calls SetUnchanged, in that order.
 */
using PELROTIX.Core.Data;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class POZ_POM4 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// This name must match a table in the "Nordavan" group exactly. Nothing else links the
        /// class to its definition.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POZ_POM4"); } }
        /// <summary>
        /// Delegates to the static property, so each read performs a new group and table lookup. It
        /// does not return the DefinitionTable value captured in the constructor.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public string  NAZOV_ORG
        {
            get
            {
                // The (string) cast passes null through but throws InvalidCastException for a
                // stored non-string value.
                return (string)GetColumnValue("NAZOV_ORG");
            }
            set
            {
                SetColumnValue("NAZOV_ORG",value.ToValue());
            }
        }

        /// <summary>
        /// The name literal is repeated in four places for this column: getter, setter and both UI
        /// properties. Renaming the column means changing all four.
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
                // Unboxing to int throws on null or on any boxed type other than int.
                return (int)GetColumnValue("por");
            }
            set
            {
                // The int is passed straight to SetColumnValue, unlike the strings, which go
                // through ToValue first.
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

        /// <summary>
        /// Like every UI property here, this does a fresh GetColumn lookup on each read.
        /// </summary>
        public string UIHeader_rok { get { return GetColumn("rok").UIHeader; } }
        public string UIDescription_rok { get { return GetColumn("rok").UIDescription; } }

        public POZ_POM4()
        {
            // The definition must be in place before ResetColumns and SetUnchanged run, which is
            // why it is assigned first.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }


    }
}
