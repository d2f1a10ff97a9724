/*
 * Wraps one row of the R_VYRADOVANE_DOKUMENTY table from the "Posta" database group as typed
 * properties. Each column property reads and writes through the base class's GetColumnValue and
 * SetColumnValue by column name, and casts the result to string, int or bool. The paired UIHeader_
 * and UIDescription_ properties look up the same column with GetColumn and return its header and
 * description text. The constructor binds the table definition, resets the columns and marks the
 * row unchanged.
 */
using System.Data.SqlClient;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class R_VYRADOVANE_DOKUMENTY : ModelDataTable, Interfaces.ITableDataClass
    {
        /// <summary>
        /// Looks the definition up by group and table name on every access rather than keeping it;
        /// both the constructor and DefinitionTable_Base read it here.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_VYRADOVANE_DOKUMENTY");
            }
        }
        /// <summary>
        /// Returns the shared static definition, so every instance reports the same table.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        public string ID_VYRADOVANY_DOKUMENT
        {
            get
            {
                return (string)GetColumnValue("ID_VYRADOVANY_DOKUMENT");
            }
            set
            {
                // String setters pass the value through the ToValue extension before storing it,
                // while the int and bool setters below store the value directly.
                SetColumnValue("ID_VYRADOVANY_DOKUMENT", value.ToValue());
            }
        }
        public string UIHeader_ID_VYRADOVANY_DOKUMENT
        {
            get
            {
                // The header and description lookups use the same column-name string as the value
                // property, so a column rename must change each of these strings.
                return GetColumn("ID_VYRADOVANY_DOKUMENT").UIHeader;
            }
        }
        public string UIDescription_ID_VYRADOVANY_DOKUMENT
        {
            get
            {
                return GetColumn("ID_VYRADOVANY_DOKUMENT").UIDescription;
            }
        }

        public string ID_PREBERACIE_KONANIE
        {
            get
            {
                return (string)GetColumnValue("ID_PREBERACIE_KONANIE");
            }
            set
            {
                SetColumnValue("ID_PREBERACIE_KONANIE", value.ToValue());
            }
        }
        public string UIHeader_ID_PREBERACIE_KONANIE
        {
            get
            {
                return GetColumn("ID_PREBERACIE_KONANIE").UIHeader;
            }
        }
        public string UIDescription_ID_PREBERACIE_KONANIE
        {
            get
            {
                return GetColumn("ID_PREBERACIE_KONANIE").UIDescription;
            }
        }

        public int ID_DMS
        {
            get
            {
                return (int)GetColumnValue("ID_DMS");
            }
            set
            {
                SetColumnValue("ID_DMS", value);
            }
        }
        public string UIHeader_ID_DMS
        {
            get
            {
                return GetColumn("ID_DMS").UIHeader;
            }
        }
        public string UIDescription_ID_DMS
        {
            get
            {
                return GetColumn("ID_DMS").UIDescription;
            }
        }

        public bool OPATOVNE_ODOSLANIE
        {
            get
            {
                return (bool)GetColumnValue("OPATOVNE_ODOSLANIE");
            }
            set
            {
                SetColumnValue("OPATOVNE_ODOSLANIE", value);
            }
        }
        public string UIHeader_OPATOVNE_ODOSLANIE
        {
            get
            {
                return GetColumn("OPATOVNE_ODOSLANIE").UIHeader;
            }
        }
        public string UIDescription_OPATOVNE_ODOSLANIE
        {
            get
            {
                return GetColumn("OPATOVNE_ODOSLANIE").UIDescription;
            }
        }

        public R_VYRADOVANE_DOKUMENTY() : base()
        {
            // The definition is assigned first, and then ResetColumns and SetUnchanged run, so a
            // new instance starts with this table's definition and counts as unchanged rather than
            // edited.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
