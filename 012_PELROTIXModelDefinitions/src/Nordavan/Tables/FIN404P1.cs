/*
 * Maps one row of the Nordavan table FIN404P1 onto typed properties for 18 columns: riavyk, POPIS,
 * the amounts S1 to S12, OBDOBIE, MATRICA, POR and SUCET_RIA. Every column property reads and
 * writes through GetColumnValue and SetColumnValue by its name string. Its UIHeader_ and
 * UIDescription_ companions fetch the column with GetColumn on each read. Casts and conversions
 * match FIN404's for the same column names. The constructor attaches the FIN404P1 definition, then
 * calls ResetColumns and SetUnchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public partial class FIN404P1: ModelDataTable, ITableDataClass
	{
		
		/// <summary>
		/// Resolves the definition by group "Nordavan" and table name "FIN404P1" on every read
		/// without caching, so both names must exist in DatabaseDefinitions whenever this property
		/// or the constructor runs.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FIN404P1"); } }
		/// <summary>
		/// Forwards to the static lookup, so each instance read repeats it.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
		
		
		
		/// <summary>
		/// Direct (int) unboxing: the stored object must be a boxed int, so a boxed long 3 throws
		/// InvalidCastException instead of returning 3.
		/// </summary>
		public int riavyk { get { return (int)GetColumnValue("riavyk"); } set { SetColumnValue("riavyk",value);} }
		public string UIHeader_riavyk { get { return GetColumn("riavyk").UIHeader;}}
		public string UIDescription_riavyk { get { return GetColumn("riavyk").UIDescription;}}
		
		
		/// <summary>
		/// The (string) cast gives null for a null reference and throws for a non-string object;
		/// writes pass through the ToValue extension, which is still invoked when value is null.
		/// </summary>
		public string POPIS { get { return (string)GetColumnValue("POPIS"); } set { SetColumnValue("POPIS",value.ToValue());} }
		public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader;}}
		public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription;}}
		
		
		/// <summary>
		/// S1 to S12 use an unboxing (decimal) cast, so a boxed decimal 4.00m reads back as 4.00m,
		/// while a boxed int 4 under the same column throws InvalidCastException.
		/// </summary>
		public decimal S1 { get { return (decimal)GetColumnValue("S1"); } set { SetColumnValue("S1",value);} }
		public string UIHeader_S1 { get { return GetColumn("S1").UIHeader;}}
		public string UIDescription_S1 { get { return GetColumn("S1").UIDescription;}}
		
		
		public decimal S2 { get { return (decimal)GetColumnValue("S2"); } set { SetColumnValue("S2",value);} }
		public string UIHeader_S2 { get { return GetColumn("S2").UIHeader;}}
		public string UIDescription_S2 { get { return GetColumn("S2").UIDescription;}}
		
		
		public decimal S3 { get { return (decimal)GetColumnValue("S3"); } set { SetColumnValue("S3",value);} }
		public string UIHeader_S3 { get { return GetColumn("S3").UIHeader;}}
		public string UIDescription_S3 { get { return GetColumn("S3").UIDescription;}}
		
		
		public decimal S4 { get { return (decimal)GetColumnValue("S4"); } set { SetColumnValue("S4",value);} }
		public string UIHeader_S4 { get { return GetColumn("S4").UIHeader;}}
		public string UIDescription_S4 { get { return GetColumn("S4").UIDescription;}}
		
		
		public decimal S5 { get { return (decimal)GetColumnValue("S5"); } set { SetColumnValue("S5",value);} }
		public string UIHeader_S5 { get { return GetColumn("S5").UIHeader;}}
		public string UIDescription_S5 { get { return GetColumn("S5").UIDescription;}}
		
		
		public decimal S6 { get { return (decimal)GetColumnValue("S6"); } set { SetColumnValue("S6",value);} }
		public string UIHeader_S6 { get { return GetColumn("S6").UIHeader;}}
		public string UIDescription_S6 { get { return GetColumn("S6").UIDescription;}}
		
		
		public decimal S7 { get { return (decimal)GetColumnValue("S7"); } set { SetColumnValue("S7",value);} }
		public string UIHeader_S7 { get { return GetColumn("S7").UIHeader;}}
		public string UIDescription_S7 { get { return GetColumn("S7").UIDescription;}}
		
		
		public decimal S8 { get { return (decimal)GetColumnValue("S8"); } set { SetColumnValue("S8",value);} }
		public string UIHeader_S8 { get { return GetColumn("S8").UIHeader;}}
		public string UIDescription_S8 { get { return GetColumn("S8").UIDescription;}}
		
		
		public decimal S9 { get { return (decimal)GetColumnValue("S9"); } set { SetColumnValue("S9",value);} }
		public string UIHeader_S9 { get { return GetColumn("S9").UIHeader;}}
		public string UIDescription_S9 { get { return GetColumn("S9").UIDescription;}}
		
		
		public decimal S10 { get { return (decimal)GetColumnValue("S10"); } set { SetColumnValue("S10",value);} }
		public string UIHeader_S10 { get { return GetColumn("S10").UIHeader;}}
		public string UIDescription_S10 { get { return GetColumn("S10").UIDescription;}}
		
		
		public decimal S11 { get { return (decimal)GetColumnValue("S11"); } set { SetColumnValue("S11",value);} }
		public string UIHeader_S11 { get { return GetColumn("S11").UIHeader;}}
		public string UIDescription_S11 { get { return GetColumn("S11").UIDescription;}}
		
		
		/// <summary>
		/// S12 is the last amount property here; the amounts continue as S13 to S26 in FIN404P2
		/// under unchanged column names.
		/// </summary>
		public decimal S12 { get { return (decimal)GetColumnValue("S12"); } set { SetColumnValue("S12",value);} }
		public string UIHeader_S12 { get { return GetColumn("S12").UIHeader;}}
		public string UIDescription_S12 { get { return GetColumn("S12").UIDescription;}}
		
		
		/// <summary>
		/// Read via ToStringValue and written via ToDBValue instead of the cast-and-ToValue pair
		/// used for POPIS. Null and non-string handling for OBDOBIE and MATRICA is left to those
		/// extensions.
		/// </summary>
		public string OBDOBIE { get { return GetColumnValue("OBDOBIE").ToStringValue(); } set { SetColumnValue("OBDOBIE",value.ToDBValue());} }
		public string UIHeader_OBDOBIE { get { return GetColumn("OBDOBIE").UIHeader;}}
		public string UIDescription_OBDOBIE { get { return GetColumn("OBDOBIE").UIDescription;}}
		
		
		public string MATRICA { get { return GetColumnValue("MATRICA").ToStringValue(); } set { SetColumnValue("MATRICA",value.ToDBValue());} }
		public string UIHeader_MATRICA { get { return GetColumn("MATRICA").UIHeader;}}
		public string UIDescription_MATRICA { get { return GetColumn("MATRICA").UIDescription;}}
		
		
		/// <summary>
		/// Same boxed-int requirement as riavyk.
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
		
		
		public FIN404P1()
		{
			// Assigned before ResetColumns and SetUnchanged, so both run on an instance already
			// tied to FIN404P1's definition.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
