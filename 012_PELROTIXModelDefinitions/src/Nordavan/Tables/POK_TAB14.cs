/*
 * Wraps one row of the POK_TAB14 table from the "Nordavan" group as typed properties. It holds
 * three string columns, seven decimal columns and one int column. The static definition property
 * looks the table up, the instance property hands back that same lookup, and the constructor
 * attaches it to the row before resetting columns and marking the row unchanged. Each value
 * property passes its column name to the inherited GetColumnValue and SetColumnValue. Each
 * UIHeader_ and UIDescription_ property reads the matching column through GetColumn.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;


namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Typed row over the "POK_TAB14" table definition in the "Nordavan" group. Each column's name
	/// appears as a string literal in its value, UIHeader_ and UIDescription_ properties, so
	/// renaming a column means changing all three.
	/// </summary>
	public class POK_TAB14: ModelDataTable, Interfaces.ITableDataClass
	{
		/// <summary>
		/// Each read repeats both lookups, first by group and then by table name. Nothing is cached
		/// here, so the result is whatever the shared definitions hold at that moment.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POK_TAB14");
			}
		}
		
		/// <summary>
		/// Returns the static lookup unchanged, so the instance and static properties give the same
		/// result.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}
		
		public string polozka
		{
			// The string cast lets null through. It throws InvalidCastException if the stored
			// object is any other type, DBNull included.
			get { return (string)GetColumnValue("polozka"); }
			// String setters pass through the ToValue extension before storing, while the numeric
			// setters below store the value as given. Calling ToValue on a null string does not
			// throw by itself, because extension methods are static calls.
			set { SetColumnValue("polozka", value.ToValue()); }
		}
		
		public string UIHeader_polozka
		{
			get { return GetColumn("polozka").UIHeader; }
		}
		
		public string UIDescription_polozka
		{
			get { return GetColumn("polozka").UIDescription; }
		}
		
		
		public decimal CR
		{
			// Unboxing needs an exact boxed decimal. A stored double or DBNull throws
			// InvalidCastException, and a stored null throws NullReferenceException.
			get { return (decimal)GetColumnValue("CR"); }
			set { SetColumnValue("CR", value); }
		}
		
		public string UIHeader_CR
		{
			get { return GetColumn("CR").UIHeader; }
		}
		
		public string UIDescription_CR
		{
			get { return GetColumn("CR").UIDescription; }
		}
		
		
		public decimal ZOST_MO
		{
			get { return (decimal)GetColumnValue("ZOST_MO"); }
			// The getter and setter each repeat the "ZOST_MO" literal, so a typo in either one
			// would make reads and writes hit different columns.
			set { SetColumnValue("ZOST_MO", value); }
		}
		
		public string UIHeader_ZOST_MO
		{
			get { return GetColumn("ZOST_MO").UIHeader; }
		}
		
		public string UIDescription_ZOST_MO
		{
			get { return GetColumn("ZOST_MO").UIDescription; }
		}
		
		
		public decimal presun
		{
			get { return (decimal)GetColumnValue("presun"); }
			set { SetColumnValue("presun", value); }
		}
		
		public string UIHeader_presun
		{
			get { return GetColumn("presun").UIHeader; }
		}
		
		public string UIDescription_presun
		{
			get { return GetColumn("presun").UIDescription; }
		}
		
		
		public decimal tvorba
		{
			get { return (decimal)GetColumnValue("tvorba"); }
			set { SetColumnValue("tvorba", value); }
		}
		
		public string UIHeader_tvorba
		{
			get { return GetColumn("tvorba").UIHeader; }
		}
		
		public string UIDescription_tvorba
		{
			get { return GetColumn("tvorba").UIDescription; }
		}
		
		
		public decimal znizenie
		{
			get { return (decimal)GetColumnValue("znizenie"); }
			set { SetColumnValue("znizenie", value); }
		}
		
		public string UIHeader_znizenie
		{
			get { return GetColumn("znizenie").UIHeader; }
		}
		
		public string UIDescription_znizenie
		{
			get { return GetColumn("znizenie").UIDescription; }
		}
		
		
		public decimal zrusenie
		{
			get { return (decimal)GetColumnValue("zrusenie"); }
			set { SetColumnValue("zrusenie", value); }
		}
		
		public string UIHeader_zrusenie
		{
			get { return GetColumn("zrusenie").UIHeader; }
		}
		
		public string UIDescription_zrusenie
		{
			get { return GetColumn("zrusenie").UIDescription; }
		}
		
		
		public decimal ZOST_BO
		{
			get { return (decimal)GetColumnValue("ZOST_BO"); }
			set { SetColumnValue("ZOST_BO", value); }
		}
		
		public string UIHeader_ZOST_BO
		{
			get { return GetColumn("ZOST_BO").UIHeader; }
		}
		
		public string UIDescription_ZOST_BO
		{
			get { return GetColumn("ZOST_BO").UIDescription; }
		}
		
		
		public string UCTY
		{
			get { return (string)GetColumnValue("UCTY"); }
			set { SetColumnValue("UCTY", value.ToValue()); }
		}
		
		public string UIHeader_UCTY
		{
			get { return GetColumn("UCTY").UIHeader; }
		}
		
		public string UIDescription_UCTY
		{
			get { return GetColumn("UCTY").UIDescription; }
		}
		
		
		public int POR
		{
			// As with the decimals, the boxed type must be exactly int. A value stored as a long 3
			// fails this cast even though 3 fits in an int.
			get { return (int)GetColumnValue("POR"); }
			set { SetColumnValue("POR", value); }
		}
		
		public string UIHeader_POR
		{
			get { return GetColumn("POR").UIHeader; }
		}
		
		public string UIDescription_POR
		{
			get { return GetColumn("POR").UIDescription; }
		}
		
		
		public string rok
		{
			get { return (string)GetColumnValue("rok"); }
			set { SetColumnValue("rok", value.ToValue()); }
		}
		
		public string UIHeader_rok
		{
			get { return GetColumn("rok").UIHeader; }
		}
		
		public string UIDescription_rok
		{
			get { return GetColumn("rok").UIDescription; }
		}
		
		
		/// <summary>
		/// The definition is assigned first, then ResetColumns runs, and SetUnchanged is the final
		/// step of construction.
		/// </summary>
		public POK_TAB14()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
