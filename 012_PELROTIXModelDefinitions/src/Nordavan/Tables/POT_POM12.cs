/*
 * Maps one row of table POT_POM12 in the "Nordavan" database group onto typed properties. Each
 * property reads and writes its column by name through the base class's GetColumnValue and
 * SetColumnValue. Two companion properties per column read that column's UIHeader and
 * UIDescription through GetColumn. The constructor stores the table definition, then calls
 * ResetColumns and then SetUnchanged.
 */
using System;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables {
	/// <summary>
	/// Row for table POT_POM12. Every member reaches its column through the literal name passed in,
	/// so each string must match a column name in the Nordavan definition of this table.
	/// </summary>
	public class POT_POM12:ModelDataTable,ITableDataClass
	{
		/// <summary>
		/// Expression-bodied, so GetDatabaseByGroup and GetTable run again on every access instead
		/// of once per type.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POT_POM12");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		public  System.String ICO_DLZNIK
		{
			// The stored object is cast straight to string: a null value reads as null, while any
			// non-string object, DBNull included, throws InvalidCastException.
			get{return (System.String)GetColumnValue("ICO_DLZNIK");}
			// String setters send the value through the ToValue extension from
			// PELROTIX.TypeExtensions before storing it; the decimal and int setters below pass
			// theirs unchanged.
			set {SetColumnValue("ICO_DLZNIK",value.ToValue());}
		}
		public System.String UIHeader_ICO_DLZNIK => GetColumn("ICO_DLZNIK").UIHeader;
		public System.String UIDescription_ICO_DLZNIK => GetColumn("ICO_DLZNIK").UIDescription;
		public  System.String NAZ_DLZNIK
		{
			get{return (System.String)GetColumnValue("NAZ_DLZNIK");}
			set {SetColumnValue("NAZ_DLZNIK",value.ToValue());}
		}
		public System.String UIHeader_NAZ_DLZNIK => GetColumn("NAZ_DLZNIK").UIHeader;
		public System.String UIDescription_NAZ_DLZNIK => GetColumn("NAZ_DLZNIK").UIDescription;
		public  System.Decimal vynos
		{
			// Unboxing needs an exact boxed decimal: a value boxed as int 5 or double 5.0 throws
			// InvalidCastException here, and null throws NullReferenceException.
			get{return (System.Decimal)GetColumnValue("vynos");}
			set {SetColumnValue("vynos",value);}
		}
		public System.String UIHeader_vynos => GetColumn("vynos").UIHeader;
		public System.String UIDescription_vynos => GetColumn("vynos").UIDescription;
		public  System.String MENA
		{
			get{return (System.String)GetColumnValue("MENA");}
			set {SetColumnValue("MENA",value.ToValue());}
		}
		public System.String UIHeader_MENA => GetColumn("MENA").UIHeader;
		public System.String UIDescription_MENA => GetColumn("MENA").UIDescription;
		public  System.String DATUM_S
		{
			get{return (System.String)GetColumnValue("DATUM_S");}
			set {SetColumnValue("DATUM_S",value.ToValue());}
		}
		public System.String UIHeader_DATUM_S => GetColumn("DATUM_S").UIHeader;
		public System.String UIDescription_DATUM_S => GetColumn("DATUM_S").UIDescription;
		public  System.Decimal zost_BO
		{
			get{return (System.Decimal)GetColumnValue("zost_BO");}
			set {SetColumnValue("zost_BO",value);}
		}
		public System.String UIHeader_zost_BO => GetColumn("zost_BO").UIHeader;
		public System.String UIDescription_zost_BO => GetColumn("zost_BO").UIDescription;
		public  System.Decimal zost_MO
		{
			get{return (System.Decimal)GetColumnValue("zost_MO");}
			set {SetColumnValue("zost_MO",value);}
		}
		public System.String UIHeader_zost_MO => GetColumn("zost_MO").UIHeader;
		public System.String UIDescription_zost_MO => GetColumn("zost_MO").UIDescription;
		public  System.Int32 por
		{
			// Same exact-type rule for Int32: a boxed long or decimal throws on read, even when
			// its number would fit.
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
		public System.String UIDescription_rok => GetColumn("rok").UIDescription;
		public POT_POM12():base()
		{
			// Assigned before the two calls below, so both run with this table's definition
			// already in place.
			this.DefinitionTable=DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
