/*
 * Row object for the cispenale table in the DaP group, with tmst, popis and ks as string columns
 * accessed through GetColumnValue and SetColumnValue. Each column also has UIHeader_ and
 * UIDescription_ properties that read display text from its column object through GetColumn.
 */
using PELROTIX.SQL.MSSQL;

using PELROTIX.TypeExtensions;


namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public class cispenale : ModelDataTable, Interfaces.ITableDataClass
    {

        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("cispenale"); }
        }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public string tmst
        {
            // The cast accepts a stored string or null, and any other object type makes it throw
            // InvalidCastException.
            get { return (string)GetColumnValue("tmst"); }
            set { SetColumnValue("tmst", value.ToValue()); }
        }
        /// <summary>
        /// This gives column metadata, not data, and has no setter.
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

        public cispenale()
        {
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }

    }

}
