/*
 * Row object for the cispokuta table in the DaP group. Its three string properties read and write
 * columns by name through GetColumnValue and SetColumnValue. Paired UIHeader_ and UIDescription_
 * properties return display text from the column object that GetColumn returns.
 */
using PELROTIX.SQL.MSSQL;

using PELROTIX.TypeExtensions;


namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public class cispokuta : ModelDataTable, Interfaces.ITableDataClass
    {

        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("cispokuta"); }
        }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public string tmst
        {
            // A direct (string) cast works for a stored string or null and throws for any other
            // object type.
            get { return (string)GetColumnValue("tmst"); }
            set { SetColumnValue("tmst", value.ToValue()); }
        }
        /// <summary>
        /// Read-only. It reads the column object's UIHeader and never the stored value.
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

        public cispokuta()
        {
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }

    }

}
