/*
 * Maps one row of table POT_POM9 in the "Nordavan" group onto typed properties. It has three
 * string columns, seven decimal columns, the int por and the string rok. Each property reaches its
 * column through the literal name it passes to GetColumnValue or SetColumnValue. UIHeader_ and
 * UIDescription_ companions read the labels through GetColumn. The constructor stores the
 * definition, then calls ResetColumns and SetUnchanged.
 */
using System;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables {
	public class POT_POM9:ModelDataTable,ITableDataClass
	{
		/// <summary>
		/// Expression-bodied, so GetDatabaseByGroup("Nordavan") and GetTable("POT_POM9") run on
		/// every access, including each constructor call.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POT_POM9");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		public  System.String ICO_SPOL
		{
			// A direct string cast: null comes back as null, and a DBNull or any other non-string
			// object throws InvalidCastException.
			get{return (System.String)GetColumnValue("ICO_SPOL");}
			set {SetColumnValue("ICO_SPOL",value.ToValue());}
		}
		public System.String UIHeader_ICO_SPOL => GetColumn("ICO_SPOL").UIHeader;
		public System.String UIDescription_ICO_SPOL => GetColumn("ICO_SPOL").UIDescription;
		public  System.String NAZ_SPOL
		{
			get{return (System.String)GetColumnValue("NAZ_SPOL");}
			set {SetColumnValue("NAZ_SPOL",value.ToValue());}
		}
		public System.String UIHeader_NAZ_SPOL => GetColumn("NAZ_SPOL").UIHeader;
		public System.String UIDescription_NAZ_SPOL => GetColumn("NAZ_SPOL").UIDescription;
		public  System.String PF_SPOL
		{
			get{return (System.String)GetColumnValue("PF_SPOL");}
			set {SetColumnValue("PF_SPOL",value.ToValue());}
		}
		public System.String UIHeader_PF_SPOL => GetColumn("PF_SPOL").UIHeader;
		public System.String UIDescription_PF_SPOL => GetColumn("PF_SPOL").UIDescription;
		public  System.Decimal ZAKL_IM
		{
			// Unboxing needs an exact boxed decimal: a stored int 100 or double 100.0 throws
			// InvalidCastException, and null throws NullReferenceException.
			get{return (System.Decimal)GetColumnValue("ZAKL_IM");}
			set {SetColumnValue("ZAKL_IM",value);}
		}
		public System.String UIHeader_ZAKL_IM => GetColumn("ZAKL_IM").UIHeader;
		public System.String UIDescription_ZAKL_IM => GetColumn("ZAKL_IM").UIDescription;
		public  System.Decimal PODIEL_ZI
		{
			// The decimal setters store value without ToValue, unlike the string setters, so the
			// boxed type stays decimal and the getter's cast holds.
			get{return (System.Decimal)GetColumnValue("PODIEL_ZI");}
			set {SetColumnValue("PODIEL_ZI",value);}
		}
		public System.String UIHeader_PODIEL_ZI => GetColumn("PODIEL_ZI").UIHeader;
		public System.String UIDescription_PODIEL_ZI => GetColumn("PODIEL_ZI").UIDescription;
		public  System.Decimal PODIEL_HP
		{
			get{return (System.Decimal)GetColumnValue("PODIEL_HP");}
			set {SetColumnValue("PODIEL_HP",value);}
		}
		public System.String UIHeader_PODIEL_HP => GetColumn("PODIEL_HP").UIHeader;
		public System.String UIDescription_PODIEL_HP => GetColumn("PODIEL_HP").UIDescription;
		public  System.Decimal HODNVI_BO
		{
			get{return (System.Decimal)GetColumnValue("HODNVI_BO");}
			set {SetColumnValue("HODNVI_BO",value);}
		}
		public System.String UIHeader_HODNVI_BO => GetColumn("HODNVI_BO").UIHeader;
		public System.String UIDescription_HODNVI_BO => GetColumn("HODNVI_BO").UIDescription;
		public  System.Decimal HODNVI_MO
		{
			get{return (System.Decimal)GetColumnValue("HODNVI_MO");}
			set {SetColumnValue("HODNVI_MO",value);}
		}
		public System.String UIHeader_HODNVI_MO => GetColumn("HODNVI_MO").UIHeader;
		public System.String UIDescription_HODNVI_MO => GetColumn("HODNVI_MO").UIDescription;
		public  System.Decimal HODNPOD_BO
		{
			// Each of the seven decimal getters follows the same exact-unboxing rule, so a wrongly
			// typed value fails only on read, not when it is stored.
			get{return (System.Decimal)GetColumnValue("HODNPOD_BO");}
			set {SetColumnValue("HODNPOD_BO",value);}
		}
		public System.String UIHeader_HODNPOD_BO => GetColumn("HODNPOD_BO").UIHeader;
		public System.String UIDescription_HODNPOD_BO => GetColumn("HODNPOD_BO").UIDescription;
		public  System.Decimal HODNPOD_MO
		{
			get{return (System.Decimal)GetColumnValue("HODNPOD_MO");}
			set {SetColumnValue("HODNPOD_MO",value);}
		}
		public System.String UIHeader_HODNPOD_MO => GetColumn("HODNPOD_MO").UIHeader;
		public System.String UIDescription_HODNPOD_MO => GetColumn("HODNPOD_MO").UIDescription;
		public  System.Int32 por
		{
			// Only a boxed Int32 reads back here; a boxed long or decimal throws even when its
			// number fits in an int.
			get{return (System.Int32)GetColumnValue("por");}
			set {SetColumnValue("por",value);}
		}
		public System.String UIHeader_por => GetColumn("por").UIHeader;
		public System.String UIDescription_por => GetColumn("por").UIDescription;
		public  System.String rok
		{
			// rok is stored and read as a string, not as a number.
			get{return (System.String)GetColumnValue("rok");}
			set {SetColumnValue("rok",value.ToValue());}
		}
		public System.String UIHeader_rok => GetColumn("rok").UIHeader;
		public System.String UIDescription_rok => GetColumn("rok").UIDescription;
		public POT_POM9():base()
		{
			// Assigned first so that ResetColumns and SetUnchanged run with the POT_POM9
			// definition already set.
			this.DefinitionTable=DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
