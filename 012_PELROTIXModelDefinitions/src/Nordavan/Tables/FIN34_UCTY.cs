/*
 * Gives one row of the Nordavan FIN34_UCTY table named, string-typed access, and keeps all of its
 * values in the inherited ModelDataTable members, since the class declares no fields of its own.
 * The table definition is looked up by group name and table name through DatabaseDefinitions. The
 * constructor attaches that definition to the row, resets the columns and then marks the row
 * unchanged. Each of the 37 columns, SEKTOR, A1 to A10 and P1 to P26, has a value property plus a
 * UIHeader_ and a UIDescription_ property that read display text from the column object instead of
 * the stored value.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Typed row for the FIN34_UCTY table in the Nordavan group. Every column here is a string:
	/// getters cast the stored value, and setters pass it through ToValue. Column names are string
	/// literals, checked only at run time against the table definition.
	/// </summary>
	public class FIN34_UCTY : ModelDataTable, ITableDataClass
	{
	
		/// <summary>
		/// Nothing is cached here. Each read repeats the lookup by the literals "Nordavan" and
		/// "FIN34_UCTY", so both must match the registered definitions on every access, including
		/// the one made by the constructor.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FIN34_UCTY"); }
		}
		/// <summary>
		/// Gives code that holds a row instance the same definition lookup as the static property,
		/// without naming the type.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get { return DefinitionTable_Base_Static; }
		}			
	
		/// <summary>
		/// SEKTOR
		/// </summary>
		public string SEKTOR { get { return (string)GetColumnValue("SEKTOR"); } set { SetColumnValue("SEKTOR", value.ToValue()); } }
		/// <summary>
		/// The header and description properties have no setter and read from the column object
		/// that GetColumn returns, not from the row's stored value, so they work the same whether
		/// or not a value has been assigned.
		/// </summary>
		public string UIHeader_SEKTOR { get { return GetColumn("SEKTOR").UIHeader; } }
		/// <summary>
		/// Renaming a column means changing its literal in all three of its properties. A literal
		/// left behind still compiles, because the names are plain strings.
		/// </summary>
		public string UIDescription_SEKTOR { get { return GetColumn("SEKTOR").UIDescription; } }
		
		/// <summary>
		/// A1 [24]
		/// </summary>
		public string A1 { get { return (string)GetColumnValue("A1"); } set { SetColumnValue("A1", value.ToValue()); } }
		/// <summary>
		/// A1 to A10 repeat the SEKTOR pattern, and only the literal changes. When one of these
		/// triples is copied, the literal has to be updated in the value property and in both
		/// metadata properties.
		/// </summary>
		public string UIHeader_A1 { get { return GetColumn("A1").UIHeader; } }
		public string UIDescription_A1 { get { return GetColumn("A1").UIDescription; } }
		
		/// <summary>
		/// A2 [24]
		/// </summary>
		public string A2 { get { return (string)GetColumnValue("A2"); } set { SetColumnValue("A2", value.ToValue()); } }
		public string UIHeader_A2 { get { return GetColumn("A2").UIHeader; } }
		public string UIDescription_A2 { get { return GetColumn("A2").UIDescription; } }
		
		/// <summary>
		/// A3 [24]
		/// </summary>
		public string A3 { get { return (string)GetColumnValue("A3"); } set { SetColumnValue("A3", value.ToValue()); } }
		public string UIHeader_A3 { get { return GetColumn("A3").UIHeader; } }
		public string UIDescription_A3 { get { return GetColumn("A3").UIDescription; } }
		
		/// <summary>
		/// A4 [24]
		/// </summary>
		public string A4 { get { return (string)GetColumnValue("A4"); } set { SetColumnValue("A4", value.ToValue()); } }
		/// <summary>
		/// The value getters above use a direct (string) cast. If the stored value is anything
		/// other than a string or null, the cast throws InvalidCastException on read, not on
		/// assignment.
		/// </summary>
		public string UIHeader_A4 { get { return GetColumn("A4").UIHeader; } }
		public string UIDescription_A4 { get { return GetColumn("A4").UIDescription; } }
		
		/// <summary>
		/// A5 [24]
		/// </summary>
		public string A5 { get { return (string)GetColumnValue("A5"); } set { SetColumnValue("A5", value.ToValue()); } }
		public string UIHeader_A5 { get { return GetColumn("A5").UIHeader; } }
		public string UIDescription_A5 { get { return GetColumn("A5").UIDescription; } }
		
		/// <summary>
		/// A6 [24]
		/// </summary>
		public string A6 { get { return (string)GetColumnValue("A6"); } set { SetColumnValue("A6", value.ToValue()); } }
		public string UIHeader_A6 { get { return GetColumn("A6").UIHeader; } }
		public string UIDescription_A6 { get { return GetColumn("A6").UIDescription; } }
		
		/// <summary>
		/// A7 [24]
		/// </summary>
		public string A7 { get { return (string)GetColumnValue("A7"); } set { SetColumnValue("A7", value.ToValue()); } }
		public string UIHeader_A7 { get { return GetColumn("A7").UIHeader; } }
		public string UIDescription_A7 { get { return GetColumn("A7").UIDescription; } }
		
		/// <summary>
		/// A8 [24]
		/// </summary>
		public string A8 { get { return (string)GetColumnValue("A8"); } set { SetColumnValue("A8", value.ToValue()); } }
		public string UIHeader_A8 { get { return GetColumn("A8").UIHeader; } }
		public string UIDescription_A8 { get { return GetColumn("A8").UIDescription; } }
		
		/// <summary>
		/// A9 [24]
		/// </summary>
		public string A9 { get { return (string)GetColumnValue("A9"); } set { SetColumnValue("A9", value.ToValue()); } }
		public string UIHeader_A9 { get { return GetColumn("A9").UIHeader; } }
		public string UIDescription_A9 { get { return GetColumn("A9").UIDescription; } }
		
		/// <summary>
		/// A10 [24]
		/// </summary>
		public string A10 { get { return (string)GetColumnValue("A10"); } set { SetColumnValue("A10", value.ToValue()); } }
		/// <summary>
		/// Setters pass the string through ToValue before storing it, and the getter applies no
		/// matching conversion back. Reading a property therefore returns whatever ToValue handed
		/// to SetColumnValue, not necessarily the exact string that was assigned.
		/// </summary>
		public string UIHeader_A10 { get { return GetColumn("A10").UIHeader; } }
		public string UIDescription_A10 { get { return GetColumn("A10").UIDescription; } }
		
		/// <summary>
		/// M - Month [3]
		/// </summary>
		public string P1 { get { return (string)GetColumnValue("P1"); } set { SetColumnValue("P1", value.ToValue()); } }
		/// <summary>
		/// By their summaries, P1 and P2 hold the month and the year. Both are typed as string, so
		/// a caller that needs to compare them or check a range must parse them first.
		/// </summary>
		public string UIHeader_P1 { get { return GetColumn("P1").UIHeader; } }
		public string UIDescription_P1 { get { return GetColumn("P1").UIDescription; } }
		
		/// <summary>
		/// R - Year [2]
		/// </summary>
		public string P2 { get { return (string)GetColumnValue("P2"); } set { SetColumnValue("P2", value.ToValue()); } }
		public string UIHeader_P2 { get { return GetColumn("P2").UIHeader; } }
		public string UIDescription_P2 { get { return GetColumn("P2").UIDescription; } }
		
		/// <summary>
		/// P1 [20]
		/// </summary>
		public string P3 { get { return (string)GetColumnValue("P3"); } set { SetColumnValue("P3", value.ToValue()); } }
		/// <summary>
		/// The column each property uses is the one named in its own literal, whatever number
		/// appears in the summary label. For example, P3 reads and writes the "P3" column, and its
		/// metadata properties ask GetColumn for "P3" as well.
		/// </summary>
		public string UIHeader_P3 { get { return GetColumn("P3").UIHeader; } }
		public string UIDescription_P3 { get { return GetColumn("P3").UIDescription; } }
		
		/// <summary>
		/// P2 [20]
		/// </summary>
		public string P4 { get { return (string)GetColumnValue("P4"); } set { SetColumnValue("P4", value.ToValue()); } }
		public string UIHeader_P4 { get { return GetColumn("P4").UIHeader; } }
		public string UIDescription_P4 { get { return GetColumn("P4").UIDescription; } }
		
		/// <summary>
		/// P3 [20]
		/// </summary>
		public string P5 { get { return (string)GetColumnValue("P5"); } set { SetColumnValue("P5", value.ToValue()); } }
		public string UIHeader_P5 { get { return GetColumn("P5").UIHeader; } }
		public string UIDescription_P5 { get { return GetColumn("P5").UIDescription; } }
		
		/// <summary>
		/// P4 [20]
		/// </summary>
		public string P6 { get { return (string)GetColumnValue("P6"); } set { SetColumnValue("P6", value.ToValue()); } }
		public string UIHeader_P6 { get { return GetColumn("P6").UIHeader; } }
		public string UIDescription_P6 { get { return GetColumn("P6").UIDescription; } }
		
		/// <summary>
		/// P5 [20]
		/// </summary>
		public string P7 { get { return (string)GetColumnValue("P7"); } set { SetColumnValue("P7", value.ToValue()); } }
		public string UIHeader_P7 { get { return GetColumn("P7").UIHeader; } }
		public string UIDescription_P7 { get { return GetColumn("P7").UIDescription; } }
		
		/// <summary>
		/// P6 [20]
		/// </summary>
		public string P8 { get { return (string)GetColumnValue("P8"); } set { SetColumnValue("P8", value.ToValue()); } }
		public string UIHeader_P8 { get { return GetColumn("P8").UIHeader; } }
		public string UIDescription_P8 { get { return GetColumn("P8").UIDescription; } }
		
		/// <summary>
		/// P7 [20]
		/// </summary>
		public string P9 { get { return (string)GetColumnValue("P9"); } set { SetColumnValue("P9", value.ToValue()); } }
		public string UIHeader_P9 { get { return GetColumn("P9").UIHeader; } }
		public string UIDescription_P9 { get { return GetColumn("P9").UIDescription; } }
		
		/// <summary>
		/// P8 [20]
		/// </summary>
		public string P10 { get { return (string)GetColumnValue("P10"); } set { SetColumnValue("P10", value.ToValue()); } }
		/// <summary>
		/// Each metadata read is a separate GetColumn call. A screen that shows headers and
		/// descriptions for all 37 columns makes 74 such calls per row it renders, unless the
		/// caller keeps the text itself.
		/// </summary>
		public string UIHeader_P10 { get { return GetColumn("P10").UIHeader; } }
		public string UIDescription_P10 { get { return GetColumn("P10").UIDescription; } }
		
		/// <summary>
		/// P9 [20]
		/// </summary>
		public string P11 { get { return (string)GetColumnValue("P11"); } set { SetColumnValue("P11", value.ToValue()); } }
		public string UIHeader_P11 { get { return GetColumn("P11").UIHeader; } }
		public string UIDescription_P11 { get { return GetColumn("P11").UIDescription; } }
		
		/// <summary>
		/// P10 [20]
		/// </summary>
		public string P12 { get { return (string)GetColumnValue("P12"); } set { SetColumnValue("P12", value.ToValue()); } }
		public string UIHeader_P12 { get { return GetColumn("P12").UIHeader; } }
		public string UIDescription_P12 { get { return GetColumn("P12").UIDescription; } }
		
		/// <summary>
		/// P11 [20]
		/// </summary>
		public string P13 { get { return (string)GetColumnValue("P13"); } set { SetColumnValue("P13", value.ToValue()); } }
		public string UIHeader_P13 { get { return GetColumn("P13").UIHeader; } }
		public string UIDescription_P13 { get { return GetColumn("P13").UIDescription; } }
		
		/// <summary>
		/// P12 [20]
		/// </summary>
		public string P14 { get { return (string)GetColumnValue("P14"); } set { SetColumnValue("P14", value.ToValue()); } }
		public string UIHeader_P14 { get { return GetColumn("P14").UIHeader; } }
		public string UIDescription_P14 { get { return GetColumn("P14").UIDescription; } }
		
		/// <summary>
		/// P13 [20]
		/// </summary>
		public string P15 { get { return (string)GetColumnValue("P15"); } set { SetColumnValue("P15", value.ToValue()); } }
		public string UIHeader_P15 { get { return GetColumn("P15").UIHeader; } }
		public string UIDescription_P15 { get { return GetColumn("P15").UIDescription; } }
		
		/// <summary>
		/// P14 [20]
		/// </summary>
		public string P16 { get { return (string)GetColumnValue("P16"); } set { SetColumnValue("P16", value.ToValue()); } }
		/// <summary>
		/// Every P property from P3 to P26 follows the same form as P1 and P2. They differ only in
		/// the literal and in the label text, so the same rename rules apply to each of them.
		/// </summary>
		public string UIHeader_P16 { get { return GetColumn("P16").UIHeader; } }
		public string UIDescription_P16 { get { return GetColumn("P16").UIDescription; } }
		
		/// <summary>
		/// P15 [20]
		/// </summary>
		public string P17 { get { return (string)GetColumnValue("P17"); } set { SetColumnValue("P17", value.ToValue()); } }
		public string UIHeader_P17 { get { return GetColumn("P17").UIHeader; } }
		public string UIDescription_P17 { get { return GetColumn("P17").UIDescription; } }
		
		/// <summary>
		/// P16 [20]
		/// </summary>
		public string P18 { get { return (string)GetColumnValue("P18"); } set { SetColumnValue("P18", value.ToValue()); } }
		public string UIHeader_P18 { get { return GetColumn("P18").UIHeader; } }
		public string UIDescription_P18 { get { return GetColumn("P18").UIDescription; } }
		
		/// <summary>
		/// P17 [20]
		/// </summary>
		public string P19 { get { return (string)GetColumnValue("P19"); } set { SetColumnValue("P19", value.ToValue()); } }
		public string UIHeader_P19 { get { return GetColumn("P19").UIHeader; } }
		public string UIDescription_P19 { get { return GetColumn("P19").UIDescription; } }
		
		/// <summary>
		/// P18 [20]
		/// </summary>
		public string P20 { get { return (string)GetColumnValue("P20"); } set { SetColumnValue("P20", value.ToValue()); } }
		public string UIHeader_P20 { get { return GetColumn("P20").UIHeader; } }
		public string UIDescription_P20 { get { return GetColumn("P20").UIDescription; } }
		
		/// <summary>
		/// P19 [20]
		/// </summary>
		public string P21 { get { return (string)GetColumnValue("P21"); } set { SetColumnValue("P21", value.ToValue()); } }
		public string UIHeader_P21 { get { return GetColumn("P21").UIHeader; } }
		public string UIDescription_P21 { get { return GetColumn("P21").UIDescription; } }
		
		/// <summary>
		/// P20 [20]
		/// </summary>
		public string P22 { get { return (string)GetColumnValue("P22"); } set { SetColumnValue("P22", value.ToValue()); } }
		public string UIHeader_P22 { get { return GetColumn("P22").UIHeader; } }
		public string UIDescription_P22 { get { return GetColumn("P22").UIDescription; } }
		
		/// <summary>
		/// P21 [20]
		/// </summary>
		public string P23 { get { return (string)GetColumnValue("P23"); } set { SetColumnValue("P23", value.ToValue()); } }
		public string UIHeader_P23 { get { return GetColumn("P23").UIHeader; } }
		public string UIDescription_P23 { get { return GetColumn("P23").UIDescription; } }
		
		/// <summary>
		/// P22 [20]
		/// </summary>
		public string P24 { get { return (string)GetColumnValue("P24"); } set { SetColumnValue("P24", value.ToValue()); } }
		public string UIHeader_P24 { get { return GetColumn("P24").UIHeader; } }
		/// <summary>
		/// A column added to the table definition gets no typed access here until a new triple of
		/// properties is written. The base-class accessors can still reach it by name, because
		/// nothing in this class limits which names are passed.
		/// </summary>
		public string UIDescription_P24 { get { return GetColumn("P24").UIDescription; } }
		
		/// <summary>
		/// P23 [20]
		/// </summary>
		public string P25 { get { return (string)GetColumnValue("P25"); } set { SetColumnValue("P25", value.ToValue()); } }
		public string UIHeader_P25 { get { return GetColumn("P25").UIHeader; } }
		public string UIDescription_P25 { get { return GetColumn("P25").UIDescription; } }
		
		/// <summary>
		/// P24 [20]
		/// </summary>
		public string P26 { get { return (string)GetColumnValue("P26"); } set { SetColumnValue("P26", value.ToValue()); } }
		public string UIHeader_P26 { get { return GetColumn("P26").UIHeader; } }
		/// <summary>
		/// P26 is the last column mapped here. The constructor below does not touch any of these
		/// properties, so each value starts out as whatever ResetColumns leaves in place.
		/// </summary>
		public string UIDescription_P26 { get { return GetColumn("P26").UIDescription; } }


		///Constructor
		public FIN34_UCTY()
		{
			// The definition is assigned before the other two calls, so ResetColumns and
			// SetUnchanged already run against this table's definition. It is also where the
			// static lookup runs once for each new row.
			DefinitionTable = DefinitionTable_Base_Static;
			// This call sits between attaching the definition and SetUnchanged. The columns it
			// produces are therefore the row's starting contents.
			ResetColumns();
			// This call comes after ResetColumns, so the unchanged state is taken once the columns
			// have been reset. Any property set after construction happens later than this point.
			SetUnchanged();
		}
		
	}
}
