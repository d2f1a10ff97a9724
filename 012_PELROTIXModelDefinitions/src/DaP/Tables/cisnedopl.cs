/*
 * Row object for the cisnedopl table in the DaP group. Its tmst, popis and ks string columns are
 * accessed through GetColumnValue and SetColumnValue. For each column it also exposes UIHeader_
 * and UIDescription_ text taken from the column object returned by GetColumn.
 */
using PELROTIX.SQL.MSSQL;

using PELROTIX.TypeExtensions;


namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public class cisnedopl : ModelDataTable, Interfaces.ITableDataClass
    {

        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("cisnedopl"); }
        }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public string tmst
        {
            // A direct (string) cast succeeds for a string or null and throws for any other stored
            // object type.
            get { return (string)GetColumnValue("tmst"); }
            set { SetColumnValue("tmst", value.ToValue()); }
        }
        /// <summary>
        /// Read-only metadata taken from the column object, separate from the row value.
        /// </summary>
        public string UIHeader_tmst { get { return GetColumn("tmst").UIHeader; } }
        public string UIDescription_tmst { get { return GetColumn("tmst").UIDescription; } }

        public string popis
        {
            get { return (string)GetColumnValue("popis"); }
            set { SetColumnValue("popis", value.ToValue()); }
        }
        public string UIHeader_popis { get { return GetColumn("popis").UIHeader; } }
        public string UIDescription_popis { get { return GetColumn("popis").UIDescription; } }

        public string ks
        {
            get { return (string)GetColumnValue("ks"); }
            set { SetColumnValue("ks", value.ToValue()); }
        }
        public string UIHeader_ks { get { return GetColumn("ks").UIHeader; } }
        public string UIDescription_ks { get { return GetColumn("ks").UIDescription; } }

        public cisnedopl()
        {
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }

    }

}
