/*
 * Maps a row of the DaP table registered as "ciszml" to two text properties, tmst and popis. Each
 * property reads and writes its column by name through the ModelDataTable base. Each also has a
 * pair of read-only properties that return the column's UIHeader and UIDescription from the column
 * metadata obtained through GetColumn.
 */
using System;
using PELROTIX.SQL.MSSQL;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;
using PELROTIX.Core;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public class ciszml : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The lookup is by group "DaP" and the lowercase name "ciszml", and it runs again on every
        /// access.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("ciszml"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return ciszml.DefinitionTable_Base_Static; } }

        // ----------------------------------------------------------------------------------  Special Properties ------------------------------------------------------------------------------------------- //

        public String tmst { get { return GetColumnValue("tmst").ToStringValue(); } set { SetColumnValue("tmst",value.ToDBValue()); } }
        /// <summary>
        /// The UI properties read metadata from GetColumn, not row data, so they return the same
        /// text for every row.
        /// </summary>
        public String UIHeader_tmst { get { return GetColumn("tmst").UIHeader; } }
        public String UIDescription_tmst { get { return GetColumn("tmst").UIDescription; } }

        public String popis { get { return GetColumnValue("popis").ToStringValue(); } set { SetColumnValue("popis",value.ToDBValue()); } }
        public String UIHeader_popis { get { return GetColumn("popis").UIHeader; } }
        public String UIDescription_popis { get { return GetColumn("popis").UIDescription; } }

        /* Constructors */

        public ciszml()
        {
            // The definition is assigned before ResetColumns, and SetUnchanged comes last.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            this.SetUnchanged();
        }
    }
}
