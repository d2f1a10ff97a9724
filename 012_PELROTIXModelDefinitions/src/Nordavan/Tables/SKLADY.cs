/*
 * Maps one row of the SKLADY table onto two String properties, each reading or writing the row
 * value through the base class by column name with a conversion helper on each side. The UI
 * properties read header and description text from the column definition, not from the row, and
 * the constructor binds the definition before resetting the columns and marking the row unchanged.
 */
using System;

using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

using PELROTIX.Model.Interfaces;



namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed record over one row of the Nordavan table SKLADY, with two String columns, KOD and
    /// POPIS.
    /// </summary>
    public class SKLADY : ModelDataTable, ITableDataClass
    {
        #region Definition

        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // The definition is looked up by group name and table name on every read, and this
            // class keeps no copy of it.
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SKLADY"); }
        }
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }

        #region Columns

        #region KOD
        public String KOD
        {
            get { return GetColumnValue("KOD").ToStringValue(); }
            set { SetColumnValue("KOD", value.ToDBValue()); }
        }
        public String UIHeader_KOD
        {
            get { return GetColumn("KOD").UIHeader; }
        }
        public String UIDescription_KOD
        {
            get { return GetColumn("KOD").UIDescription; }
        }
        #endregion
        #region POPIS
        public String POPIS
        {
            get { return GetColumnValue("POPIS").ToStringValue(); }
            set { SetColumnValue("POPIS", value.ToDBValue()); }
        }
        public String UIHeader_POPIS
        {
            get { return GetColumn("POPIS").UIHeader; }
        }
        public String UIDescription_POPIS
        {
            get { return GetColumn("POPIS").UIDescription; }
        }
        #endregion

        #endregion Columns        


        #endregion Definition




        #region Constructors

        public SKLADY()
        {
            // The order is definition, then reset, then SetUnchanged, and a new instance starts
            // from the state these three steps leave.
            DefinitionTable = DefinitionTable_Base_Static;
            
            ResetColumns();
            SetUnchanged();
        }
        #endregion Constructors
    }
}
