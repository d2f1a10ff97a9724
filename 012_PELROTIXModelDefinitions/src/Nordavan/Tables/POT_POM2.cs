/*
 * Maps one row of table POT_POM2 in the "Nordavan" group onto typed properties that read and write
 * columns by literal name. It declares the same six columns, with the same names and types, as
 * POT_POM3 and POT_POM4. Only the table name it resolves differs, so a column renamed in one table
 * must be changed in its own class.
 */
using System;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables {
	public class POT_POM2:ModelDataTable,ITableDataClass
	{
		/// <summary>
		/// Resolved anew on every access, because the member is expression-bodied.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POT_POM2");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		public  System.String NAZOV_ORG
		{
			get{return (System.String)GetColumnValue("NAZOV_ORG");}
			// ToValue is an extension method, so a null string reaches it without the call itself
			// throwing.
			set {SetColumnValue("NAZOV_ORG",value.ToValue());}
		}
		public System.String UIHeader_NAZOV_ORG => GetColumn("NAZOV_ORG").UIHeader;
		public System.String UIDescription_NAZOV_ORG => GetColumn("NAZOV_ORG").UIDescription;
		public  System.String ICO_ORG
		{
			get{return (System.String)GetColumnValue("ICO_ORG");}
			set {SetColumnValue("ICO_ORG",value.ToValue());}
		}
		public System.String UIHeader_ICO_ORG => GetColumn("ICO_ORG").UIHeader;
		public System.String UIDescription_ICO_ORG => GetColumn("ICO_ORG").UIDescription;
		public  System.String PF_ORG
		{
			get{return (System.String)GetColumnValue("PF_ORG");}
			set {SetColumnValue("PF_ORG",value.ToValue());}
		}
		public System.String UIHeader_PF_ORG => GetColumn("PF_ORG").UIHeader;
		public System.String UIDescription_PF_ORG => GetColumn("PF_ORG").UIDescription;
		public  System.String SIDLO_ORG
		{
			get{return (System.String)GetColumnValue("SIDLO_ORG");}
			set {SetColumnValue("SIDLO_ORG",value.ToValue());}
		}
		public System.String UIHeader_SIDLO_ORG => GetColumn("SIDLO_ORG").UIHeader;
		public System.String UIDescription_SIDLO_ORG => GetColumn("SIDLO_ORG").UIDescription;
		public  System.Int32 por
		{
			get{return (System.Int32)GetColumnValue("por");}
			// The setter boxes the int as Int32, which matches the getter's unboxing cast.
			set {SetColumnValue("por",value);}
		}
		public System.String UIHeader_por => GetColumn("por").UIHeader;
		public System.String UIDescription_por => GetColumn("por").UIDescription;
		public  System.String rok
		{
			get{return (System.String)GetColumnValue("rok");}
			set {SetColumnValue("rok",value.ToValue());}
		}
		public System.String UIHeader_rok => GetColumn("rok").UIHeader;
		public System.String UIDescription_rok => GetColumn("rok").UIDescription;
		public POT_POM2():base()
		{
			// Set before ResetColumns and SetUnchanged, so both calls run with this table's
			// definition.
			this.DefinitionTable=DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
