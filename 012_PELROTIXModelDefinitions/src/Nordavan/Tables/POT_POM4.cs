/*
 * Maps one row of table POT_POM4 in the "Nordavan" group onto typed properties that read and write
 * columns by name through GetColumnValue and SetColumnValue. Its column set matches POT_POM2 and
 * POT_POM3. UIHeader_ and UIDescription_ properties expose each column's labels through GetColumn.
 * The constructor stores the definition and then calls ResetColumns and SetUnchanged in that
 * order.
 */
using System;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables {
	public class POT_POM4:ModelDataTable,ITableDataClass
	{
		/// <summary>
		/// The lookup is not cached, so the group "Nordavan" and the table "POT_POM4" are resolved
		/// each time any member runs.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POT_POM4");
		/// <summary>
		/// Instance-level access to the same static lookup, so both resolve group "Nordavan" and
		/// table "POT_POM4".
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		public  System.String NAZOV_ORG
		{
			get{return (System.String)GetColumnValue("NAZOV_ORG");}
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
			// String setters pass through ToValue before storing, while the int setter for por
			// stores the raw value.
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
			// Only an exact boxed Int32 can be unboxed here; null throws NullReferenceException
			// and other numeric boxes throw InvalidCastException.
			get{return (System.Int32)GetColumnValue("por");}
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
		/// <summary>
		/// Like each UI property, this looks up the column by name on every read.
		/// </summary>
		public System.String UIDescription_rok => GetColumn("rok").UIDescription;
		public POT_POM4():base()
		{
			// Set before ResetColumns and SetUnchanged, so both calls see table POT_POM4.
			this.DefinitionTable=DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
