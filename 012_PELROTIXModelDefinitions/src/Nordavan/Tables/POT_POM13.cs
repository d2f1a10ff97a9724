/*
 * Maps one row of table POT_POM13 in the "Nordavan" group onto typed properties that read and
 * write columns by literal name. Ucet, Popis and rok are strings, and CR, ZOST_BO and ZOST_MO are
 * decimals. Unlike the other tables here it has no por column.
 */
using System;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables {
	public class POT_POM13:ModelDataTable,ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POT_POM13");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		public  System.String Ucet
		{
			get{return (System.String)GetColumnValue("Ucet");}
			set {SetColumnValue("Ucet",value.ToValue());}
		}
		/// <summary>
		/// Each access calls GetColumn again with the literal name; nothing is cached on the
		/// instance.
		/// </summary>
		public System.String UIHeader_Ucet => GetColumn("Ucet").UIHeader;
		public System.String UIDescription_Ucet => GetColumn("Ucet").UIDescription;
		public  System.String Popis
		{
			get{return (System.String)GetColumnValue("Popis");}
			set {SetColumnValue("Popis",value.ToValue());}
		}
		public System.String UIHeader_Popis => GetColumn("Popis").UIHeader;
		public System.String UIDescription_Popis => GetColumn("Popis").UIDescription;
		public  System.Decimal CR
		{
			// The getter unboxes to decimal, so only a boxed decimal reads back; a null, a DBNull
			// or a boxed int or double throws.
			get{return (System.Decimal)GetColumnValue("CR");}
			set {SetColumnValue("CR",value);}
		}
		public System.String UIHeader_CR => GetColumn("CR").UIHeader;
		public System.String UIDescription_CR => GetColumn("CR").UIDescription;
		public  System.Decimal ZOST_BO
		{
			get{return (System.Decimal)GetColumnValue("ZOST_BO");}
			set {SetColumnValue("ZOST_BO",value);}
		}
		public System.String UIHeader_ZOST_BO => GetColumn("ZOST_BO").UIHeader;
		public System.String UIDescription_ZOST_BO => GetColumn("ZOST_BO").UIDescription;
		public  System.Decimal ZOST_MO
		{
			get{return (System.Decimal)GetColumnValue("ZOST_MO");}
			set {SetColumnValue("ZOST_MO",value);}
		}
		public System.String UIHeader_ZOST_MO => GetColumn("ZOST_MO").UIHeader;
		public System.String UIDescription_ZOST_MO => GetColumn("ZOST_MO").UIDescription;
		public  System.String rok
		{
			get{return (System.String)GetColumnValue("rok");}
			// The string cast passes null through but throws on DBNull or any non-string object.
			set {SetColumnValue("rok",value.ToValue());}
		}
		public System.String UIHeader_rok => GetColumn("rok").UIHeader;
		public System.String UIDescription_rok => GetColumn("rok").UIDescription;
		public POT_POM13():base()
		{
			// The definition is set first, so ResetColumns and SetUnchanged both run against table
			// POT_POM13.
			this.DefinitionTable=DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
