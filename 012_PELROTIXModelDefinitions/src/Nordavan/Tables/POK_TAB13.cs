/*
 * Wraps one row of the Nordavan POK_TAB13 table: text columns polozka, UCTY and rok, seven decimal
 * amount columns, and a nullable por. Text and decimal columns use direct casts on read, with
 * ToValue or the raw boxed value on write. por alone goes through ToIntNullableValue and
 * NullableIntToDBValue. Each column has UI header and description properties read from GetColumn,
 * and the constructor binds the definition, resets the columns and marks the row unchanged.
 */
using PELROTIX.Core;
using PELROTIX.Core.Interfaces;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.Model.Definitions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class POK_TAB13: ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// The group and table literals are looked up on each access. The constructor copies the
		/// result once into DefinitionTable.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POK_TAB13"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }


		#region POLOZKY

		#region polozka
		public string polozka
		{
			get { return (string)GetColumnValue("polozka"); }
			set { SetColumnValue("polozka", value.ToValue()); }
		}
		public string UIHeader_polozka { get { return GetColumn("polozka").UIHeader; } }
		public string UIDescription_polozka { get { return GetColumn("polozka").UIDescription; } }
		#endregion // POLOZKA: polozka

		#region CR
		public decimal CR
		{
			// Direct decimal unboxing, as in all seven amount columns here. A null or a boxed
			// non-decimal value throws, so these columns must hold decimals.
			get { return (decimal)GetColumnValue("CR"); }
			// Stored as the boxed decimal passed in, with no helper conversion.
			set { SetColumnValue("CR", value); }
		}
		public string UIHeader_CR { get { return GetColumn("CR").UIHeader; } }
		public string UIDescription_CR { get { return GetColumn("CR").UIDescription; } }
		#endregion // POLOZKA: CR

		#region ZOST_MO
		public decimal ZOST_MO
		{
			// ZOST_MO and ZOST_BO are upper case here, while POK_TAB10 and POK_TAB11 name their
			// columns zost_MO and zost_BO.
			get { return (decimal)GetColumnValue("ZOST_MO"); }
			set { SetColumnValue("ZOST_MO", value); }
		}
		public string UIHeader_ZOST_MO { get { return GetColumn("ZOST_MO").UIHeader; } }
		public string UIDescription_ZOST_MO { get { return GetColumn("ZOST_MO").UIDescription; } }
		#endregion // POLOZKA: ZOST_MO

		#region presun
		public decimal presun
		{
			get { return (decimal)GetColumnValue("presun"); }
			set { SetColumnValue("presun", value); }
		}
		public string UIHeader_presun { get { return GetColumn("presun").UIHeader; } }
		public string UIDescription_presun { get { return GetColumn("presun").UIDescription; } }
		#endregion // POLOZKA: presun

		#region tvorba
		public decimal tvorba
		{
			get { return (decimal)GetColumnValue("tvorba"); }
			set { SetColumnValue("tvorba", value); }
		}
		public string UIHeader_tvorba { get { return GetColumn("tvorba").UIHeader; } }
		public string UIDescription_tvorba { get { return GetColumn("tvorba").UIDescription; } }
		#endregion // POLOZKA: tvorba

		#region znizenie
		public decimal znizenie
		{
			get { return (decimal)GetColumnValue("znizenie"); }
			set { SetColumnValue("znizenie", value); }
		}
		public string UIHeader_znizenie { get { return GetColumn("znizenie").UIHeader; } }
		public string UIDescription_znizenie { get { return GetColumn("znizenie").UIDescription; } }
		#endregion // POLOZKA: znizenie

		#region zrusenie
		public decimal zrusenie
		{
			get { return (decimal)GetColumnValue("zrusenie"); }
			set { SetColumnValue("zrusenie", value); }
		}
		public string UIHeader_zrusenie { get { return GetColumn("zrusenie").UIHeader; } }
		public string UIDescription_zrusenie { get { return GetColumn("zrusenie").UIDescription; } }
		#endregion // POLOZKA: zrusenie

		#region ZOST_BO
		public decimal ZOST_BO
		{
			get { return (decimal)GetColumnValue("ZOST_BO"); }
			set { SetColumnValue("ZOST_BO", value); }
		}
		public string UIHeader_ZOST_BO { get { return GetColumn("ZOST_BO").UIHeader; } }
		public string UIDescription_ZOST_BO { get { return GetColumn("ZOST_BO").UIDescription; } }
		#endregion // POLOZKA: ZOST_BO

		#region UCTY
		public string UCTY
		{
			// UCTY is read by a direct string cast, like polozka and rok, so a non-string stored
			// value throws InvalidCastException.
			get { return (string)GetColumnValue("UCTY"); }
			set { SetColumnValue("UCTY", value.ToValue()); }
		}
		public string UIHeader_UCTY { get { return GetColumn("UCTY").UIHeader; } }
		public string UIDescription_UCTY { get { return GetColumn("UCTY").UIDescription; } }
		#endregion // POLOZKA: UCTY

		#region rok
		public string rok
		{
			get { return (string)GetColumnValue("rok"); }
			set { SetColumnValue("rok", value.ToValue()); }
		}
		public string UIHeader_rok { get { return GetColumn("rok").UIHeader; } }
		public string UIDescription_rok { get { return GetColumn("rok").UIDescription; } }
		#endregion // POLOZKA: rok

		#region por
		/// <summary>
		/// por is int? here, unlike the Int32 por of POK_TAB1 and POK_TAB10 through POK_TAB12, so
		/// the property type allows null.
		/// </summary>
		public int? por
		{
			get { return GetColumnValue("por").ToIntNullableValue(); }
			// NullableIntToDBValue is the write-side partner of ToIntNullableValue, and the two
			// stay paired while the property is int?.
			set { SetColumnValue("por", value.NullableIntToDBValue()); }
		}
		public string UIHeader_por { get { return GetColumn("por").UIHeader; } }
		public string UIDescription_por { get { return GetColumn("por").UIDescription; } }
		#endregion // POLOZKA: por

		#endregion // POLOZKY
				
		#region OTHER
		public POK_TAB13()
		{
			// Same order as the other table classes: definition, then reset, then SetUnchanged as
			// the final step of construction.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion // OTHER
	}
}
