/*
 * Binds the SUVST table of the Nordavan database group to three string properties: POPIS, UCTY1
 * and UCTY2. Each reads through GetColumnValue and ToStringValue and writes through ToDBValue and
 * SetColumnValue, with header and description text taken from GetColumn. The constructor assigns
 * the definition, then resets columns and marks the row unchanged.
 */
using PELROTIX.Core;
using PELROTIX.Core.Json;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class SUVST : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SUVST"); }
        }
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }
		//POPIS
		public string POPIS
		{
			get { return GetColumnValue("POPIS").ToStringValue(); }
			set
        	{
				SetColumnValue("POPIS", value.ToDBValue());

            }
        }
        public string UIHeader_POPIS
        {
            get { return this.GetColumn("POPIS").UIHeader; }
        }
        public string UIDescription_POPIS
        {
            get { return this.GetColumn("POPIS").UIDescription; }
        }
		//UCTY1
		public string UCTY1
		{
			// UCTY1 and UCTY2 are two independent columns. Their numeric suffix is part of the
			// literal name, so code that picks one by number has to build exactly "UCTY1" or
			// "UCTY2".
			get { return GetColumnValue("UCTY1").ToStringValue(); }
			set
        	{
				SetColumnValue("UCTY1", value.ToDBValue());

            }
        }
        public string UIHeader_UCTY1
        {
            get { return this.GetColumn("UCTY1").UIHeader; }
        }
        public string UIDescription_UCTY1
        {
            get { return this.GetColumn("UCTY1").UIDescription; }
        }
		//UCTY2
		public string UCTY2
		{
			get { return GetColumnValue("UCTY2").ToStringValue(); }
			set
        	{
				SetColumnValue("UCTY2", value.ToDBValue());

            }
        }
        public string UIHeader_UCTY2
        {
            get { return this.GetColumn("UCTY2").UIHeader; }
        }
        public string UIDescription_UCTY2
        {
            get { return this.GetColumn("UCTY2").UIDescription; }
        }

        public SUVST() : base()
        {
            
            // Must precede ResetColumns and SetUnchanged, which then run against the definition
            // set here.
            this.DefinitionTable = DefinitionTable_Base_Static;
            
            ResetColumns();
            SetUnchanged();
        }
    }
}
