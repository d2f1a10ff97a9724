/*
 * Wraps a row of the TAB200 table from the Nordavan database group as three properties: RIADOK and
 * UZIV as strings and POR as a nullable Int32, each resolved by column name through the
 * ModelDataTable base. Header and description properties read column metadata from GetColumn. The
 * constructor binds the definition before ResetColumns and SetUnchanged.
 */
using System;
using PELROTIX.Core;
using PELROTIX.Core.Json;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class TAB200 : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TAB200"); }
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
			// POR uses the Int32 converters, ToIntNullableValue on read and NullableIntToDBValue
			// on write, so it takes any int or null without a cast, unlike the Int16 RIA column in
			// SUV34_tlac.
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

        public TAB200() : base()
        {
            
            // Set before the reset so that ResetColumns and SetUnchanged, called next in that
            // order, see TAB200's definition rather than none.
            this.DefinitionTable = DefinitionTable_Base_Static;
            
            ResetColumns();
            SetUnchanged();
        }
    }
}
