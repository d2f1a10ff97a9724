/*
 * Defines the Genrpt table of the PELROTIX_Reports group as a row class with one property and a
 * static Definition(). Definition() builds a new table with the single column AAA and links that
 * column back to the table. It declares no index.
 */
using System;

using PELROTIX.Model.Interfaces;

using PELROTIX.TypeExtensions;
using System.Data;


using PELROTIX.SQL.MSSQL;


namespace PELROTIX.Model.Definitions.PELROTIX_Reports.Tables
{
    public class Genrpt : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Both strings must match the group "PELROTIX_Reports" and the Name set in Definition().
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("PELROTIX_Reports").GetTable("Genrpt"); } }
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// AAA is nullable, but it is read with a plain string cast, so the stored value must be a
        /// string or a null reference.
        /// </summary>
        public string AAA { get { return (string)GetColumnValue("AAA"); } set { SetColumnValue("AAA", value.ToValue()); } }

        public Genrpt()
        {
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }

        /// <summary>
        /// This returns a new definition each call, and the PELROTIX_Reports database definition
        /// sets ParentDatabase afterwards.
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table tmpResult = new DBObjectDefinition_Table();
            tmpResult.Name = "Genrpt";
            tmpResult.YearNameAffixFormat = null;

            // AAA holds at most 250 characters and defaults to an empty string.
            tmpResult.AddColumn(new DBObjectDefinition_Column { Name = "AAA", Type = SqlDbType.VarChar, Size = 250, Nullable = true, DefaultValue = "('')", UseDefaultValueForNullInsert = true });

            // This links the one column back to the table after it has been added.
            for (int i = 0; i < tmpResult.Columns.Count; i++)
            {
                tmpResult.Columns[i].ParentTable = tmpResult;
            }




            return tmpResult;
        }

    }



}
