/*
 * Maps one row of the Nordavan table FIN404 onto typed C# properties for 32 columns: riavyk,
 * POPIS, the amounts S1 to S26, OBDOBIE, MATRICA, POR and SUCET_RIA. Each column has a get/set
 * property that reads and writes through the base class's GetColumnValue and SetColumnValue, keyed
 * by the column-name string. Two read-only companions fetch the column object with GetColumn and
 * return its UIHeader or UIDescription. None of these properties keeps its own field, so every
 * access goes back to the base class by name. The constructor attaches the table definition before
 * calling ResetColumns and then SetUnchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public partial class FIN404: ModelDataTable, ITableDataClass
	{
		
		/// <summary>
		/// Row class for table FIN404 of the Nordavan database group. It holds amount columns S1
		/// through S26, while FIN404P1 and FIN404P2 split that same set into S1–S12 and S13–S26.
		/// The definition is looked up by group and table name on every read of this property, so
		/// both names must exist in DatabaseDefinitions at run time.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FIN404"); } }
		/// <summary>
		/// Instance counterpart of the static property; it adds no caching of its own, so each read
		/// repeats the lookup made by DefinitionTable_Base_Static.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
		
		
		
		/// <summary>
		/// The getter unboxes with a direct (int) cast, so the stored object must be a boxed int: a
		/// boxed long 7 or short 7 throws InvalidCastException instead of returning 7. The literal
		/// "riavyk" is the key in this property and both UI companions, so renaming the column
		/// means changing every literal, not the property name.
		/// </summary>
		public int riavyk { get { return (int)GetColumnValue("riavyk"); } set { SetColumnValue("riavyk",value);} }
		/// <summary>
		/// Calls GetColumn on every read instead of keeping the header, and the UIDescription_
		/// companions follow the same pattern for the description text.
		/// </summary>
		public string UIHeader_riavyk { get { return GetColumn("riavyk").UIHeader;}}
		public string UIDescription_riavyk { get { return GetColumn("riavyk").UIDescription;}}
		
		
		/// <summary>
		/// POPIS is read with a plain (string) cast, which returns null for a null reference but
		/// throws InvalidCastException for any stored object that is not a string. The setter
		/// routes the value through the ToValue extension; being an extension call, it still runs
		/// when value is null, leaving that case to ToValue.
		/// </summary>
		public string POPIS { get { return (string)GetColumnValue("POPIS"); } set { SetColumnValue("POPIS",value.ToValue());} }
		public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader;}}
		public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription;}}
		
		
		/// <summary>
		/// Amount columns S1 to S26 share this shape. The (decimal) cast is an unboxing, so only a
		/// boxed decimal comes back: after S1 = 12.5m the getter returns 12.5m, whereas a boxed
		/// double 12.5 stored under "S1" would throw InvalidCastException rather than convert.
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
		
		
		public decimal S12 { get { return (decimal)GetColumnValue("S12"); } set { SetColumnValue("S12",value);} }
		public string UIHeader_S12 { get { return GetColumn("S12").UIHeader;}}
		public string UIDescription_S12 { get { return GetColumn("S12").UIDescription;}}
		
		
		/// <summary>
		/// From here to S26 the column names and types match the amount properties of FIN404P2,
		/// which reads them by the same literals.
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
		/// S26 is the last amount column, so code that builds names such as "S" + i for this class
		/// must stop at 26.
		/// </summary>
		public decimal S26 { get { return (decimal)GetColumnValue("S26"); } set { SetColumnValue("S26",value);} }
		public string UIHeader_S26 { get { return GetColumn("S26").UIHeader;}}
		public string UIDescription_S26 { get { return GetColumn("S26").UIDescription;}}
		
		
		/// <summary>
		/// OBDOBIE and MATRICA are read through the ToStringValue extension instead of a cast, and
		/// written through ToDBValue instead of ToValue. What a stored null or non-string value
		/// turns into is therefore decided by those extensions, not by a cast exception as with
		/// POPIS.
		/// </summary>
		public string OBDOBIE { get { return GetColumnValue("OBDOBIE").ToStringValue(); } set { SetColumnValue("OBDOBIE",value.ToDBValue());} }
		public string UIHeader_OBDOBIE { get { return GetColumn("OBDOBIE").UIHeader;}}
		public string UIDescription_OBDOBIE { get { return GetColumn("OBDOBIE").UIDescription;}}
		
		
		/// <summary>
		/// Same conversion pair as OBDOBIE, keyed by the literal "MATRICA".
		/// </summary>
		public string MATRICA { get { return GetColumnValue("MATRICA").ToStringValue(); } set { SetColumnValue("MATRICA",value.ToDBValue());} }
		public string UIHeader_MATRICA { get { return GetColumn("MATRICA").UIHeader;}}
		public string UIDescription_MATRICA { get { return GetColumn("MATRICA").UIDescription;}}
		
		
		/// <summary>
		/// Like riavyk, POR needs a boxed int in the row; a value of any other boxed numeric type
		/// makes the getter throw InvalidCastException.
		/// </summary>
		public int POR { get { return (int)GetColumnValue("POR"); } set { SetColumnValue("POR",value);} }
		public string UIHeader_POR { get { return GetColumn("POR").UIHeader;}}
		public string UIDescription_POR { get { return GetColumn("POR").UIDescription;}}
		
		
		/// <summary>
		/// Follows the POPIS pattern: plain (string) cast on read and ToValue on write.
		/// </summary>
		public string SUCET_RIA { get { return (string)GetColumnValue("SUCET_RIA"); } set { SetColumnValue("SUCET_RIA",value.ToValue());} }
		public string UIHeader_SUCET_RIA { get { return GetColumn("SUCET_RIA").UIHeader;}}
		public string UIDescription_SUCET_RIA { get { return GetColumn("SUCET_RIA").UIDescription;}}
		
		
		public FIN404()
		{
			// The definition is assigned first, so ResetColumns and SetUnchanged run on an
			// instance already tied to FIN404's definition; moving this line below them would have
			// them run with whatever DefinitionTable held before.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
