/*
 * Maps one row of the Nordavan RIS table to typed properties over the name-keyed column store
 * inherited from ModelDataTable. The constructor binds the instance to the table definition found
 * by group and table name, resets the columns and marks the record unchanged, so property access
 * relies on it having run. Value getters read by column name and either cast the stored object
 * directly to the property type or, for AKT and FKU, pass it through ToStringValue. The heading
 * and description members fetch the column object again on each read and hold no state of their
 * own.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Record class for the RIS table of the Nordavan database group. Each column has three
	/// members: the value, plus a heading and a description read from that column's definition by
	/// name.
	/// </summary>
	public class RIS : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// Resolved afresh on every read: the property keeps no field and calls GetDatabaseByGroup
		/// and GetTable each time. The constructor and the instance property below both depend on
		/// it, so changing the group or table name here rebinds every RIS record.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{ get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("RIS"); } }

		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{ get { return DefinitionTable_Base_Static; } }

		/// <summary>
		/// The column name literal appears in three places, the value, heading and description
		/// members, and must match the column name in the definition exactly; renaming a column
		/// means changing all three.
		/// </summary>
		public string ICO
		{
			// A direct reference cast: a stored string or null comes back as is, while any other
			// stored object, DBNull among them, makes the getter throw InvalidCastException.
			get { return (string)GetColumnValue("ICO"); } 
			// Writes go through ToValue; AKT and FKU further down pair ToStringValue with
			// ToDBValue instead, so keep a column's existing pair when editing it.
			set { SetColumnValue("ICO", value.ToValue()); }
		}
		public string UIHeader_ICO
		{
			get { return GetColumn("ICO").UIHeader; }
		}
		public string UIDescription_ICO
		{
			get { return GetColumn("ICO").UIDescription; }
		}

		public string OBSAH
		{
			get { return (string)GetColumnValue("OBSAH"); } 
			set { SetColumnValue("OBSAH", value.ToValue()); }
		}
		public string UIHeader_OBSAH
		{
			get { return GetColumn("OBSAH").UIHeader; }
		}
		public string UIDescription_OBSAH
		{
			get { return GetColumn("OBSAH").UIDescription; }
		}

		public string TYP
		{
			get { return (string)GetColumnValue("TYP"); } 
			set { SetColumnValue("TYP", value.ToValue()); }
		}
		public string UIHeader_TYP
		{
			get { return GetColumn("TYP").UIHeader; }
		}
		public string UIDescription_TYP
		{
			get { return GetColumn("TYP").UIDescription; }
		}

		public string KOD
		{
			get { return (string)GetColumnValue("KOD"); } 
			set { SetColumnValue("KOD", value.ToValue()); }
		}
		public string UIHeader_KOD
		{
			get { return GetColumn("KOD").UIHeader; }
		}
		public string UIDescription_KOD
		{
			get { return GetColumn("KOD").UIDescription; }
		}

		public string MESROK
		{
			get { return (string)GetColumnValue("MESROK"); } 
			set { SetColumnValue("MESROK", value.ToValue()); }
		}
		public string UIHeader_MESROK
		{
			get { return GetColumn("MESROK").UIHeader; }
		}
		public string UIDescription_MESROK
		{
			get { return GetColumn("MESROK").UIDescription; }
		}

		/// <summary>
		/// Typed as a string, not a date, so callers receive the stored text and do any parsing
		/// themselves.
		/// </summary>
		public string datum_vytv
		{
			get { return (string)GetColumnValue("datum_vytv"); } 
			set { SetColumnValue("datum_vytv", value.ToValue()); }
		}
		public string UIHeader_datum_vytv
		{
			get { return GetColumn("datum_vytv").UIHeader; }
		}
		public string UIDescription_datum_vytv
		{
			get { return GetColumn("datum_vytv").UIDescription; }
		}

		public string DRUH
		{
			get { return (string)GetColumnValue("DRUH"); } 
			set { SetColumnValue("DRUH", value.ToValue()); }
		}
		public string UIHeader_DRUH
		{
			get { return GetColumn("DRUH").UIHeader; }
		}
		public string UIDescription_DRUH
		{
			get { return GetColumn("DRUH").UIDescription; }
		}

		public string ZDROJ
		{
			get { return (string)GetColumnValue("ZDROJ"); } 
			set { SetColumnValue("ZDROJ", value.ToValue()); }
		}
		public string UIHeader_ZDROJ
		{
			get { return GetColumn("ZDROJ").UIHeader; }
		}
		public string UIDescription_ZDROJ
		{
			get { return GetColumn("ZDROJ").UIDescription; }
		}

		public string EK
		{
			get { return (string)GetColumnValue("EK"); } 
			set { SetColumnValue("EK", value.ToValue()); }
		}
		public string UIHeader_EK
		{
			get { return GetColumn("EK").UIHeader; }
		}
		public string UIDescription_EK
		{
			get { return GetColumn("EK").UIDescription; }
		}

		public string FK
		{
			get { return (string)GetColumnValue("FK"); } 
			set { SetColumnValue("FK", value.ToValue()); }
		}
		public string UIHeader_FK
		{
			get { return GetColumn("FK").UIHeader; }
		}
		public string UIDescription_FK
		{
			get { return GetColumn("FK").UIDescription; }
		}

		public string PROG
		{
			get { return (string)GetColumnValue("PROG"); } 
			set { SetColumnValue("PROG", value.ToValue()); }
		}
		public string UIHeader_PROG
		{
			get { return GetColumn("PROG").UIHeader; }
		}
		public string UIDescription_PROG
		{
			get { return GetColumn("PROG").UIDescription; }
		}

		/// <summary>
		/// Unboxing cast: the stored object must be a boxed decimal. A boxed int 12, for example,
		/// throws InvalidCastException here even though 12 fits a decimal, and a null stored value
		/// throws NullReferenceException.
		/// </summary>
		public decimal R_M1
		{
			get { return (decimal)GetColumnValue("R_M1"); } 
			set { SetColumnValue("R_M1", value); }
		}
		public string UIHeader_R_M1
		{
			get { return GetColumn("R_M1").UIHeader; }
		}
		public string UIDescription_R_M1
		{
			get { return GetColumn("R_M1").UIDescription; }
		}

		public decimal RS
		{
			get { return (decimal)GetColumnValue("RS"); } 
			set { SetColumnValue("RS", value); }
		}
		public string UIHeader_RS
		{
			get { return GetColumn("RS").UIHeader; }
		}
		public string UIDescription_RS
		{
			get { return GetColumn("RS").UIDescription; }
		}

		/// <summary>
		/// The lower-case p belongs to the column name; R_P2 below uses an upper-case P, so copy
		/// each literal exactly.
		/// </summary>
		public decimal R_p1
		{
			get { return (decimal)GetColumnValue("R_p1"); } 
			set { SetColumnValue("R_p1", value); }
		}
		public string UIHeader_R_p1
		{
			get { return GetColumn("R_p1").UIHeader; }
		}
		public string UIDescription_R_p1
		{
			get { return GetColumn("R_p1").UIDescription; }
		}

		public decimal R_P2
		{
			get { return (decimal)GetColumnValue("R_P2"); } 
			set { SetColumnValue("R_P2", value); }
		}
		public string UIHeader_R_P2
		{
			get { return GetColumn("R_P2").UIHeader; }
		}
		public string UIDescription_R_P2
		{
			get { return GetColumn("R_P2").UIDescription; }
		}

		public decimal RU
		{
			get { return (decimal)GetColumnValue("RU"); } 
			set { SetColumnValue("RU", value); }
		}
		public string UIHeader_RU
		{
			get { return GetColumn("RU").UIHeader; }
		}
		public string UIDescription_RU
		{
			get { return GetColumn("RU").UIDescription; }
		}

		public decimal ce
		{
			get { return (decimal)GetColumnValue("ce"); } 
			set { SetColumnValue("ce", value); }
		}
		public string UIHeader_ce
		{
			get { return GetColumn("ce").UIHeader; }
		}
		public string UIDescription_ce
		{
			get { return GetColumn("ce").UIDescription; }
		}

		public string AKT
		{
			// The raw stored object goes to ToStringValue rather than through a cast, unlike the
			// string columns above.
			get { return GetColumnValue("AKT").ToStringValue(); } 
			set { SetColumnValue("AKT", value.ToDBValue()); }
		}
		public string UIHeader_AKT
		{
			get { return GetColumn("AKT").UIHeader; }
		}
		public string UIDescription_AKT
		{
			get { return GetColumn("AKT").UIDescription; }
		}

		public int ID
		{
			// Unboxed as int, so the stored object must be a boxed int; a boxed long or decimal,
			// or null, makes the read throw.
			get { return (int)GetColumnValue("ID"); } 
			set { SetColumnValue("ID", value); }
		}
		public string UIHeader_ID
		{
			get { return GetColumn("ID").UIHeader; }
		}
		public string UIDescription_ID
		{
			get { return GetColumn("ID").UIDescription; }
		}

		public string FKU
		{
			get { return GetColumnValue("FKU").ToStringValue(); } 
			set { SetColumnValue("FKU", value.ToDBValue()); }
		}
		public string UIHeader_FKU
		{
			get { return GetColumn("FKU").UIHeader; }
		}
		public string UIDescription_FKU
		{
			get { return GetColumn("FKU").UIDescription; }
		}

		/// <summary>
		/// DefinitionTable is assigned before ResetColumns so the reset works against RIS's
		/// definition, and SetUnchanged comes last so the state left by the reset is the record's
		/// starting point.
		/// </summary>
		public RIS()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
