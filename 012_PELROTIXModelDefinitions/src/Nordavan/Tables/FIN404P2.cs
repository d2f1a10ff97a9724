/*
 * Maps one row of the Nordavan table FIN404P2 onto typed properties for 20 columns: riavyk, POPIS,
 * the amounts S13 to S26, OBDOBIE, MATRICA, POR and SUCET_RIA. Each column property reads and
 * writes through GetColumnValue and SetColumnValue using its name string as key. Its UIHeader_ and
 * UIDescription_ companions call GetColumn on every read. The accessors are written like FIN404's,
 * so a column with the same name is cast and converted the same way on both classes. The
 * constructor attaches the FIN404P2 definition before calling ResetColumns and SetUnchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public partial class FIN404P2: ModelDataTable, ITableDataClass
	{
		
		/// <summary>
		/// Looks the definition up by group "Nordavan" and table name "FIN404P2" on each read with
		/// no caching, so both names must be registered in DatabaseDefinitions before any instance
		/// is created.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FIN404P2"); } }
		/// <summary>
		/// Forwards to the static property, so every instance read repeats the lookup.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
		
		
		
		/// <summary>
		/// Unboxing (int) cast: only a boxed int comes back, and a boxed long 5 throws
		/// InvalidCastException rather than returning 5.
		/// </summary>
		public int riavyk { get { return (int)GetColumnValue("riavyk"); } set { SetColumnValue("riavyk",value);} }
		public string UIHeader_riavyk { get { return GetColumn("riavyk").UIHeader;}}
		public string UIDescription_riavyk { get { return GetColumn("riavyk").UIDescription;}}
		
		
		/// <summary>
		/// A null reference reads back as null, while a non-string object throws
		/// InvalidCastException; ToValue is invoked on the written value even when it is null.
		/// </summary>
		public string POPIS { get { return (string)GetColumnValue("POPIS"); } set { SetColumnValue("POPIS",value.ToValue());} }
		public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader;}}
		public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription;}}
		
		
		/// <summary>
		/// Amounts here start at S13, keeping FIN404's column names rather than renumbering from
		/// S1, so the literal "S13" refers to the same column name on both classes. The (decimal)
		/// unboxing means a boxed decimal 2.5m reads as 2.5m, while a boxed double 2.5 throws
		/// InvalidCastException.
		/// </summary>
		public decimal S13 { get { return (decimal)GetColumnValue("S13"); } set { SetColumnValue("S13",value);} }
		public string UIHeader_S13 { get { return GetColumn("S13").UIHeader;}}
		public string UIDescription_S13 { get { return GetColumn("S13").UIDescription;}}
		
		
		public decimal S14 { get { return (decimal)GetColumnValue("S14"); } set { SetColumnValue("S14",value);} }
		public string UIHeader_S14 { get { return GetColumn("S14").UIHeader;}}
		public string UIDescription_S14 { get { return GetColumn("S14").UIDescription;}}
		
		
		public decimal S15 { get { return (decimal)GetColumnValue("S15"); } set { SetColumnValue("S15",value);} }
		public string UIHeader_S15 { get { return GetColumn("S15").UIHeader;}}
		public string UIDescription_S15 { get { return GetColumn("S15").UIDescription;}}
		
		
		public decimal S16 { get { return (decimal)GetColumnValue("S16"); } set { SetColumnValue("S16",value);} }
		public string UIHeader_S16 { get { return GetColumn("S16").UIHeader;}}
		public string UIDescription_S16 { get { return GetColumn("S16").UIDescription;}}
		
		
		public decimal S17 { get { return (decimal)GetColumnValue("S17"); } set { SetColumnValue("S17",value);} }
		public string UIHeader_S17 { get { return GetColumn("S17").UIHeader;}}
		public string UIDescription_S17 { get { return GetColumn("S17").UIDescription;}}
		
		
		public decimal S18 { get { return (decimal)GetColumnValue("S18"); } set { SetColumnValue("S18",value);} }
		public string UIHeader_S18 { get { return GetColumn("S18").UIHeader;}}
		public string UIDescription_S18 { get { return GetColumn("S18").UIDescription;}}
		
		
		public decimal S19 { get { return (decimal)GetColumnValue("S19"); } set { SetColumnValue("S19",value);} }
		public string UIHeader_S19 { get { return GetColumn("S19").UIHeader;}}
		public string UIDescription_S19 { get { return GetColumn("S19").UIDescription;}}
		
		
		public decimal S20 { get { return (decimal)GetColumnValue("S20"); } set { SetColumnValue("S20",value);} }
		public string UIHeader_S20 { get { return GetColumn("S20").UIHeader;}}
		public string UIDescription_S20 { get { return GetColumn("S20").UIDescription;}}
		
		
		public decimal S21 { get { return (decimal)GetColumnValue("S21"); } set { SetColumnValue("S21",value);} }
		public string UIHeader_S21 { get { return GetColumn("S21").UIHeader;}}
		public string UIDescription_S21 { get { return GetColumn("S21").UIDescription;}}
		
		
		public decimal S22 { get { return (decimal)GetColumnValue("S22"); } set { SetColumnValue("S22",value);} }
		public string UIHeader_S22 { get { return GetColumn("S22").UIHeader;}}
		public string UIDescription_S22 { get { return GetColumn("S22").UIDescription;}}
		
		
		public decimal S23 { get { return (decimal)GetColumnValue("S23"); } set { SetColumnValue("S23",value);} }
		public string UIHeader_S23 { get { return GetColumn("S23").UIHeader;}}
		public string UIDescription_S23 { get { return GetColumn("S23").UIDescription;}}
		
		
		public decimal S24 { get { return (decimal)GetColumnValue("S24"); } set { SetColumnValue("S24",value);} }
		public string UIHeader_S24 { get { return GetColumn("S24").UIHeader;}}
		public string UIDescription_S24 { get { return GetColumn("S24").UIDescription;}}
		
		
		public decimal S25 { get { return (decimal)GetColumnValue("S25"); } set { SetColumnValue("S25",value);} }
		public string UIHeader_S25 { get { return GetColumn("S25").UIHeader;}}
		public string UIDescription_S25 { get { return GetColumn("S25").UIDescription;}}
		
		
		/// <summary>
		/// S26 closes the amount range for this class, as it does for FIN404.
		/// </summary>
		public decimal S26 { get { return (decimal)GetColumnValue("S26"); } set { SetColumnValue("S26",value);} }
		public string UIHeader_S26 { get { return GetColumn("S26").UIHeader;}}
		public string UIDescription_S26 { get { return GetColumn("S26").UIDescription;}}
		
		
		/// <summary>
		/// Read through ToStringValue and written through ToDBValue, not the plain cast and ToValue
		/// used for POPIS, so null and non-string handling is left to those extensions.
		/// </summary>
		public string OBDOBIE { get { return GetColumnValue("OBDOBIE").ToStringValue(); } set { SetColumnValue("OBDOBIE",value.ToDBValue());} }
		public string UIHeader_OBDOBIE { get { return GetColumn("OBDOBIE").UIHeader;}}
		public string UIDescription_OBDOBIE { get { return GetColumn("OBDOBIE").UIDescription;}}
		
		
		public string MATRICA { get { return GetColumnValue("MATRICA").ToStringValue(); } set { SetColumnValue("MATRICA",value.ToDBValue());} }
		public string UIHeader_MATRICA { get { return GetColumn("MATRICA").UIHeader;}}
		public string UIDescription_MATRICA { get { return GetColumn("MATRICA").UIDescription;}}
		
		
		/// <summary>
		/// Needs a boxed int in the row, as riavyk does; any other boxed numeric type throws on
		/// read.
		/// </summary>
		public int POR { get { return (int)GetColumnValue("POR"); } set { SetColumnValue("POR",value);} }
		public string UIHeader_POR { get { return GetColumn("POR").UIHeader;}}
		public string UIDescription_POR { get { return GetColumn("POR").UIDescription;}}
		
		
		/// <summary>
		/// Same cast-on-read and ToValue-on-write pair as POPIS.
		/// </summary>
		public string SUCET_RIA { get { return (string)GetColumnValue("SUCET_RIA"); } set { SetColumnValue("SUCET_RIA",value.ToValue());} }
		public string UIHeader_SUCET_RIA { get { return GetColumn("SUCET_RIA").UIHeader;}}
		public string UIDescription_SUCET_RIA { get { return GetColumn("SUCET_RIA").UIDescription;}}
		
		
		public FIN404P2()
		{
			// The definition is set first, so ResetColumns and SetUnchanged act on an instance
			// already tied to FIN404P2's definition.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
