/*
 * Row object for the cisdovpredpis table in the DaP group, holding three string columns that are
 * read and written through GetColumnValue and SetColumnValue. Next to each value property are
 * UIHeader_ and UIDescription_ properties, which read display text from the column object returned
 * by GetColumn rather than from the row's data.
 */
using PELROTIX.SQL.MSSQL;

using PELROTIX.TypeExtensions;


namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public class cisdovpredpis : ModelDataTable, Interfaces.ITableDataClass
    {

        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("cisdovpredpis"); }
        }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public string tmst
        {
            get { return (string)GetColumnValue("tmst"); }
            set { SetColumnValue("tmst", value.ToValue()); }
        }
        /// <summary>
        /// Read-only: it returns the UIHeader of the tmst column object, not the value stored in
        /// that column.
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
            // Unlike tmst and popis, ks goes through the ToStringValue and ToDBValue converters
            // instead of a direct cast.
            get { return GetColumnValue("ks").ToStringValue(); }
            set { SetColumnValue("ks", value.ToDBValue()); }
        }
        public string UIHeader_ks { get { return GetColumn("ks").UIHeader; } }
        public string UIDescription_ks { get { return GetColumn("ks").UIDescription; } }

        public cisdovpredpis()
        {
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }

    }

}
