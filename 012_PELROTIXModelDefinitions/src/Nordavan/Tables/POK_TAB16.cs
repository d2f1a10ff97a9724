/*
 * Wraps one row of the POK_TAB16 table from the "Nordavan" group as typed properties: seven string
 * columns, five decimal columns and one int column. The static lookup supplies the table
 * definition to the instance property and the constructor. Every value property goes through the
 * inherited GetColumnValue and SetColumnValue with its column name as a literal. The UIHeader_ and
 * UIDescription_ properties read the same named column through GetColumn.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;


namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class POK_TAB16: ModelDataTable, Interfaces.ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// The lookup is not cached, so both the group search and the table search run on
				// each read, including once per constructed row.
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POK_TAB16");
			}
		}
		
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				// Gives the same object the static property returns at that moment.
				return DefinitionTable_Base_Static;
			}
		}
		
		public string DRUH_BU
		{
			get { return (string)GetColumnValue("DRUH_BU"); }
			// Strings are stored after the ToValue conversion, and the getter casts back with
			// (string). Null passes through that cast, while any non-string stored object throws
			// InvalidCastException.
			set { SetColumnValue("DRUH_BU", value.ToValue()); }
		}
		
		public string UIHeader_DRUH_BU
		{
			get { return GetColumn("DRUH_BU").UIHeader; }
		}
		
		public string UIDescription_DRUH_BU
		{
			get { return GetColumn("DRUH_BU").UIDescription; }
		}
		
		
		public string POSK_BU
		{
			get { return (string)GetColumnValue("POSK_BU"); }
			set { SetColumnValue("POSK_BU", value.ToValue()); }
		}
		
		public string UIHeader_POSK_BU
		{
			get { return GetColumn("POSK_BU").UIHeader; }
		}
		
		public string UIDescription_POSK_BU
		{
			get { return GetColumn("POSK_BU").UIDescription; }
		}
		
		
		public string CHAR_BU
		{
			get { return (string)GetColumnValue("CHAR_BU"); }
			set { SetColumnValue("CHAR_BU", value.ToValue()); }
		}
		
		public string UIHeader_CHAR_BU
		{
			get { return GetColumn("CHAR_BU").UIHeader; }
		}
		
		public string UIDescription_CHAR_BU
		{
			get { return GetColumn("CHAR_BU").UIDescription; }
		}
		
		
		public string MENA
		{
			get { return (string)GetColumnValue("MENA"); }
			set { SetColumnValue("MENA", value.ToValue()); }
		}
		
		public string UIHeader_MENA
		{
			get { return GetColumn("MENA").UIHeader; }
		}
		
		public string UIDescription_MENA
		{
			get { return GetColumn("MENA").UIDescription; }
		}
		
		
		public string UROK_TEXT
		{
			get { return (string)GetColumnValue("UROK_TEXT"); }
			set { SetColumnValue("UROK_TEXT", value.ToValue()); }
		}
		
		public string UIHeader_UROK_TEXT
		{
			get { return GetColumn("UROK_TEXT").UIHeader; }
		}
		
		public string UIDescription_UROK_TEXT
		{
			get { return GetColumn("UROK_TEXT").UIDescription; }
		}
		
		
		public decimal SADZBA
		{
			// The stored object must be a boxed decimal. A boxed double such as 0.05 or DBNull
			// makes the cast throw instead of converting.
			get { return (decimal)GetColumnValue("SADZBA"); }
			set { SetColumnValue("SADZBA", value); }
		}
		
		public string UIHeader_SADZBA
		{
			get { return GetColumn("SADZBA").UIHeader; }
		}
		
		public string UIDescription_SADZBA
		{
			get { return GetColumn("SADZBA").UIDescription; }
		}
		
		
		public string DATUM_S
		{
			// The date column is typed as a string here, so the getter does no parsing and returns
			// the stored text, or null, unchanged.
			get { return (string)GetColumnValue("DATUM_S"); }
			// The value passes through ToValue like every other string setter in this class.
			set { SetColumnValue("DATUM_S", value.ToValue()); }
		}
		
		public string UIHeader_DATUM_S
		{
			get { return GetColumn("DATUM_S").UIHeader; }
		}
		
		public string UIDescription_DATUM_S
		{
			get { return GetColumn("DATUM_S").UIDescription; }
		}
		
		
		public decimal zost_BO
		{
			get { return (decimal)GetColumnValue("zost_BO"); }
			set { SetColumnValue("zost_BO", value); }
		}
		
		public string UIHeader_zost_BO
		{
			get { return GetColumn("zost_BO").UIHeader; }
		}
		
		public string UIDescription_zost_BO
		{
			get { return GetColumn("zost_BO").UIDescription; }
		}
		
		
		public decimal zost_MO
		{
			get { return (decimal)GetColumnValue("zost_MO"); }
			set { SetColumnValue("zost_MO", value); }
		}
		
		public string UIHeader_zost_MO
		{
			get { return GetColumn("zost_MO").UIHeader; }
		}
		
		public string UIDescription_zost_MO
		{
			get { return GetColumn("zost_MO").UIDescription; }
		}
		
		
		public decimal istina
		{
			get { return (decimal)GetColumnValue("istina"); }
			set { SetColumnValue("istina", value); }
		}
		
		public string UIHeader_istina
		{
			get { return GetColumn("istina").UIHeader; }
		}
		
		public string UIDescription_istina
		{
			get { return GetColumn("istina").UIDescription; }
		}
		
		
		public decimal nak_urok
		{
			// The "nak_urok" literal appears here and in both UI properties, so all three must
			// change together if the column is renamed.
			get { return (decimal)GetColumnValue("nak_urok"); }
			set { SetColumnValue("nak_urok", value); }
		}
		
		public string UIHeader_nak_urok
		{
			get { return GetColumn("nak_urok").UIHeader; }
		}
		
		public string UIDescription_nak_urok
		{
			get { return GetColumn("nak_urok").UIDescription; }
		}
		
		
		public int por
		{
			// Unboxing to int fails unless the stored object is exactly a boxed int. For example,
			// a boxed short 2 throws InvalidCastException.
			get { return (int)GetColumnValue("por"); }
			set { SetColumnValue("por", value); }
		}
		
		public string UIHeader_por
		{
			get { return GetColumn("por").UIHeader; }
		}
		
		public string UIDescription_por
		{
			get { return GetColumn("por").UIDescription; }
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
		
		
		public POK_TAB16()
		{
			// Construction sets the table definition, then calls ResetColumns, then SetUnchanged,
			// in that order.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
