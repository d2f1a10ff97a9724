/*
 * Maps a TAB707 row from the Nordavan database group with the same three columns and types as
 * TAB200: RIADOK and UZIV as strings, POR as a nullable Int32. Only the table name passed to
 * GetTable differs, so each instance carries its own table's definition even though the properties
 * match. The constructor assigns that definition and then calls ResetColumns and SetUnchanged.
 */
using System;
using PELROTIX.Core;
using PELROTIX.Core.Json;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class TAB707 : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // The literal "TAB707" is the only thing tying this class to its table; if it read
            // "TAB200", both classes would resolve the same definition.
            get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TAB707"); }
        }
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }
		//RIADOK
		public string RIADOK
		{
			get { return GetColumnValue("RIADOK").ToStringValue(); }
			set
        	{
				SetColumnValue("RIADOK", value.ToDBValue());

            }
        }
        public string UIHeader_RIADOK
        {
            get { return this.GetColumn("RIADOK").UIHeader; }
        }
        public string UIDescription_RIADOK
        {
            get { return this.GetColumn("RIADOK").UIDescription; }
        }
        //POR
        public System.Int32? POR
        {
            get { return GetColumnValue("POR").ToIntNullableValue(); }
            set
            {
                SetColumnValue("POR", value.NullableIntToDBValue());

            }
        }
        public string UIHeader_POR
        {
            get { return this.GetColumn("POR").UIHeader; }
        }
        public string UIDescription_POR
        {
            get { return this.GetColumn("POR").UIDescription; }
        }
        //UZIV
        public string UZIV
		{
			get { return GetColumnValue("UZIV").ToStringValue(); }
			set
        	{
				SetColumnValue("UZIV", value.ToDBValue());

            }
        }
        public string UIHeader_UZIV
        {
            get { return this.GetColumn("UZIV").UIHeader; }
        }
        public string UIDescription_UZIV
        {
            get { return this.GetColumn("UZIV").UIDescription; }
        }

        public TAB707() : base()
        {
            
            // Assigned before ResetColumns and SetUnchanged, which follow in that order and act on
            // this definition.
            this.DefinitionTable = DefinitionTable_Base_Static;
            
            ResetColumns();
            SetUnchanged();
        }
    }
}
