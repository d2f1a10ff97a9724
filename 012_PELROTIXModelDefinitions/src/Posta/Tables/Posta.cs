/*
 * Gives each row of several tables in the "Posta" database group a typed wrapper built on
 * ModelDataTable. Each class looks up its table definition by group and table name, and each
 * property reads or writes one column through GetColumnValue and SetColumnValue, keyed by the
 * column's name as a string literal. Every column also has a pair of read-only properties that
 * return that column's UIHeader and UIDescription from GetColumn. Every constructor runs the same
 * three steps in the same order: assign the definition, reset the columns, then mark the row
 * unchanged.
 */
using PELROTIX.Model.Definitions.Posta.Tables;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
	using System;
	using PELROTIX.Model.Interfaces;
	using PELROTIX.TypeExtensions;

	/// <summary>
	/// Wraps one row of the table "r_proces_stav". Its three int columns and its bool column are
	/// plain values, its two dates can be null, and osoba and poznamka go through the string
	/// conversion helpers.
	/// </summary>
	public class r_proces_stav : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// The lookup runs again on every access, because an expression-bodied property stores
		/// nothing. The group and table names must match the registered definitions, or there is no
		/// table to bind to.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("r_proces_stav");
		/// <summary>
		/// Gives instances the same definition as the static lookup, so code holding only an
		/// instance can reach the table metadata.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		/// <summary>
		/// The column name passed to the accessors must match the definition exactly, since the
		/// string is the only link between this property and the stored value.
		/// </summary>
		public int proces
		{
			// Unboxes straight to int, so the stored value must already be a boxed int. A null or
			// database-null value makes this cast throw instead of returning a default.
			get => (int)GetColumnValue("proces"); 
			set => SetColumnValue("proces", value);
		}
		/// <summary>
		/// Reads column metadata, not the row's value, so the result is the same for every row of
		/// this table.
		/// </summary>
		public string UIHeader_proces => GetColumn("proces").UIHeader;
		public string UIDescription_proces => GetColumn("proces").UIDescription;
		
		public int poradie
		{
			get => (int)GetColumnValue("poradie"); 
			set => SetColumnValue("poradie", value);
		}
		public string UIHeader_poradie => GetColumn("poradie").UIHeader;
		public string UIDescription_poradie => GetColumn("poradie").UIDescription;
		
		public int funkcia
		{
			get => (int)GetColumnValue("funkcia"); 
			set => SetColumnValue("funkcia", value);
		}
		public string UIHeader_funkcia => GetColumn("funkcia").UIHeader;
		public string UIDescription_funkcia => GetColumn("funkcia").UIDescription;
		
		public bool podpis
		{
			get => (bool)GetColumnValue("podpis"); 
			set => SetColumnValue("podpis", value);
		}
		public string UIHeader_podpis => GetColumn("podpis").UIHeader;
		public string UIDescription_podpis => GetColumn("podpis").UIDescription;
		
		/// <summary>
		/// The property type is DateTime?, so this column can be empty. The paired helpers convert
		/// between the stored value and the nullable type in both directions.
		/// </summary>
		public DateTime? schvalene
		{
			// The extension helper reads the value, so an empty column gives null here instead of
			// a failed cast like the one the int columns use.
			get => GetColumnValue("schvalene").ToDateTimeNullableValue(); 
			// The setter converts in the opposite direction. A null assignment therefore goes
			// through the same helper family rather than being stored as a raw C# null.
			set => SetColumnValue("schvalene", value.NullableDateTimeToDBValue());
		}
		public string UIHeader_schvalene => GetColumn("schvalene").UIHeader;
		public string UIDescription_schvalene => GetColumn("schvalene").UIDescription;
		
		public DateTime? zamietnute
		{
			get => GetColumnValue("zamietnute").ToDateTimeNullableValue(); 
			set => SetColumnValue("zamietnute", value.NullableDateTimeToDBValue());
		}
		public string UIHeader_zamietnute => GetColumn("zamietnute").UIHeader;
		public string UIDescription_zamietnute => GetColumn("zamietnute").UIDescription;
		
		/// <summary>
		/// Uses ToStringValue for reading and ToDBValue for writing, unlike the direct string casts
		/// in some of the other classes below. Keep each pair together when changing a column.
		/// </summary>
		public string osoba
		{
			get => GetColumnValue("osoba").ToStringValue(); 
			set => SetColumnValue("osoba", value.ToDBValue());
		}
		public string UIHeader_osoba => GetColumn("osoba").UIHeader;
		public string UIDescription_osoba => GetColumn("osoba").UIDescription;
		
		public string poznamka
		{
			get => GetColumnValue("poznamka").ToStringValue(); 
			set => SetColumnValue("poznamka", value.ToDBValue());
		}
		public string UIHeader_poznamka => GetColumn("poznamka").UIHeader;
		public string UIDescription_poznamka => GetColumn("poznamka").UIDescription;

		#region constructor
		/// <summary>
		/// Every table class below repeats this constructor unchanged apart from the table it binds
		/// to.
		/// </summary>
		public r_proces_stav()
		{
			// Assigned first, so the definition is in place before ResetColumns and SetUnchanged
			// run on this row.
			DefinitionTable = DefinitionTable_Base_Static;
			// Runs after the definition is set, so the column reset uses this table's column set.
			ResetColumns();
			// Runs last, after the reset, so the state it records covers the values the reset just
			// produced.
			SetUnchanged();
		}
		#endregion
	}
}

namespace PELROTIX.Model.Definitions.Posta.Tables
{
	using System;
	using PELROTIX.Model.Interfaces;
	using PELROTIX.TypeExtensions;

	/// <summary>
	/// Wraps one row of "r_proces_subor", which pairs two int columns with a bool and an optional
	/// note string.
	/// </summary>
	public class r_proces_subor : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Like every class here, it resolves its definition from the "Posta" group by name on each
		/// access.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("r_proces_subor");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		public int proces
		{
			get => (int)GetColumnValue("proces"); 
			set => SetColumnValue("proces", value);
		}
		public string UIHeader_proces => GetColumn("proces").UIHeader;
		public string UIDescription_proces => GetColumn("proces").UIDescription;
		
		public int subor
		{
			get => (int)GetColumnValue("subor"); 
			set => SetColumnValue("subor", value);
		}
		public string UIHeader_subor => GetColumn("subor").UIHeader;
		public string UIDescription_subor => GetColumn("subor").UIDescription;
		
		/// <summary>
		/// The name podpis appears as a bool column in four of these tables; each class reads it
		/// through its own definition.
		/// </summary>
		public bool podpis
		{
			get => (bool)GetColumnValue("podpis"); 
			set => SetColumnValue("podpis", value);
		}
		public string UIHeader_podpis => GetColumn("podpis").UIHeader;
		public string UIDescription_podpis => GetColumn("podpis").UIDescription;
		
		public string poznamka
		{
			get => GetColumnValue("poznamka").ToStringValue(); 
			set => SetColumnValue("poznamka", value.ToDBValue());
		}
		public string UIHeader_poznamka => GetColumn("poznamka").UIHeader;
		public string UIDescription_poznamka => GetColumn("poznamka").UIDescription;

		#region constructor
		public r_proces_subor()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion
	}
}

namespace PELROTIX.Model.Definitions.Posta.Tables
{
	using System;
	using PELROTIX.Model.Interfaces;
	using PELROTIX.TypeExtensions;

	/// <summary>
	/// Wraps one row of "r_proces_typ". Unlike the tables above, its string columns use direct
	/// casts, and its date column is not nullable.
	/// </summary>
	public class r_proces_typ : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("r_proces_typ");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		/// <summary>
		/// Here id is an int column; other tables use ID as a string, so the type depends on the
		/// class.
		/// </summary>
		public int id
		{
			get => (int)GetColumnValue("id"); 
			set => SetColumnValue("id", value);
		}
		public string UIHeader_id => GetColumn("id").UIHeader;
		public string UIDescription_id => GetColumn("id").UIDescription;
		
		public string nazov
		{
			// A direct string cast succeeds for a string or a null reference, but throws if the
			// stored value is any other type.
			get => (string)GetColumnValue("nazov"); 
			// Writes go through ToValue rather than ToDBValue, the helper used by the
			// ToStringValue columns.
			set => SetColumnValue("nazov", value.ToValue());
		}
		public string UIHeader_nazov => GetColumn("nazov").UIHeader;
		public string UIDescription_nazov => GetColumn("nazov").UIDescription;
		
		public bool podpis
		{
			get => (bool)GetColumnValue("podpis"); 
			set => SetColumnValue("podpis", value);
		}
		public string UIHeader_podpis => GetColumn("podpis").UIHeader;
		public string UIDescription_podpis => GetColumn("podpis").UIDescription;
		
		public string okruh
		{
			get => (string)GetColumnValue("okruh"); 
			set => SetColumnValue("okruh", value.ToValue());
		}
		public string UIHeader_okruh => GetColumn("okruh").UIHeader;
		public string UIDescription_okruh => GetColumn("okruh").UIDescription;
		
		public DateTime zadefinovany
		{
			// Non-nullable, so the stored value must be a boxed DateTime; an empty value makes
			// this cast throw.
			get => (DateTime)GetColumnValue("zadefinovany"); 
			set => SetColumnValue("zadefinovany", value);
		}
		public string UIHeader_zadefinovany => GetColumn("zadefinovany").UIHeader;
		public string UIDescription_zadefinovany => GetColumn("zadefinovany").UIDescription;
		
		public string zadefinoval
		{
			get => (string)GetColumnValue("zadefinoval"); 
			set => SetColumnValue("zadefinoval", value.ToValue());
		}
		public string UIHeader_zadefinoval => GetColumn("zadefinoval").UIHeader;
		public string UIDescription_zadefinoval => GetColumn("zadefinoval").UIDescription;
		
		/// <summary>
		/// aktivny is a bool here, while R_REG_PLAN stores AKTIVNY as a string. Check the class
		/// before comparing values across tables.
		/// </summary>
		public bool aktivny
		{
			get => (bool)GetColumnValue("aktivny"); 
			set => SetColumnValue("aktivny", value);
		}
		public string UIHeader_aktivny => GetColumn("aktivny").UIHeader;
		public string UIDescription_aktivny => GetColumn("aktivny").UIDescription;
		
		/// <summary>
		/// OrgStr1 and OrgStr2 follow the same cast and ToValue pattern as the other string columns
		/// in this class.
		/// </summary>
		public string OrgStr1
		{
			get => (string)GetColumnValue("OrgStr1"); 
			set => SetColumnValue("OrgStr1", value.ToValue());
		}
		public string UIHeader_OrgStr1 => GetColumn("OrgStr1").UIHeader;
		public string UIDescription_OrgStr1 => GetColumn("OrgStr1").UIDescription;
		
		public string OrgStr2
		{
			get => (string)GetColumnValue("OrgStr2"); 
			set => SetColumnValue("OrgStr2", value.ToValue());
		}
		public string UIHeader_OrgStr2 => GetColumn("OrgStr2").UIHeader;
		public string UIDescription_OrgStr2 => GetColumn("OrgStr2").UIDescription;

		#region constructor
		public r_proces_typ()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion
	}
}

namespace PELROTIX.Model.Definitions.Posta.Tables
{
	using System;
	using PELROTIX.Model.Interfaces;
	using PELROTIX.TypeExtensions;

	/// <summary>
	/// Wraps one row of "r_proces_uroven". Its int columns typ, poradie and funkcia, together with
	/// podpis, match the non-date columns of r_proces_stav, except that typ takes the place of
	/// proces.
	/// </summary>
	public class r_proces_uroven : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("r_proces_uroven");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		/// <summary>
		/// An int column read by unboxing, so an empty stored value makes the getter throw.
		/// </summary>
		public int typ
		{
			get => (int)GetColumnValue("typ"); 
			set => SetColumnValue("typ", value);
		}
		public string UIHeader_typ => GetColumn("typ").UIHeader;
		public string UIDescription_typ => GetColumn("typ").UIDescription;
		
		public int poradie
		{
			get => (int)GetColumnValue("poradie"); 
			set => SetColumnValue("poradie", value);
		}
		public string UIHeader_poradie => GetColumn("poradie").UIHeader;
		public string UIDescription_poradie => GetColumn("poradie").UIDescription;
		
		public int funkcia
		{
			get => (int)GetColumnValue("funkcia"); 
			set => SetColumnValue("funkcia", value);
		}
		public string UIHeader_funkcia => GetColumn("funkcia").UIHeader;
		public string UIDescription_funkcia => GetColumn("funkcia").UIDescription;
		
		public bool podpis
		{
			get => (bool)GetColumnValue("podpis"); 
			set => SetColumnValue("podpis", value);
		}
		public string UIHeader_podpis => GetColumn("podpis").UIHeader;
		public string UIDescription_podpis => GetColumn("podpis").UIDescription;

		#region constructor
		public r_proces_uroven()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion
	}
}

namespace PELROTIX.Model.Definitions.Posta.Tables
{
	using System;
	using PELROTIX.Model.Interfaces;
	using PELROTIX.TypeExtensions;

	/// <summary>
	/// Wraps one row of "r_proces_zaznam": an int proces column and a string zaznam column.
	/// </summary>
	public class r_proces_zaznam : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("r_proces_zaznam");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		public int proces
		{
			get => (int)GetColumnValue("proces"); 
			set => SetColumnValue("proces", value);
		}
		public string UIHeader_proces => GetColumn("proces").UIHeader;
		public string UIDescription_proces => GetColumn("proces").UIDescription;
		
		/// <summary>
		/// Uses the ToStringValue and ToDBValue helpers, the same pair as the osoba and poznamka
		/// columns above.
		/// </summary>
		public string zaznam
		{
			get => GetColumnValue("zaznam").ToStringValue(); 
			set => SetColumnValue("zaznam", value.ToDBValue());
		}
		public string UIHeader_zaznam => GetColumn("zaznam").UIHeader;
		public string UIDescription_zaznam => GetColumn("zaznam").UIDescription;

		#region constructor
		public r_proces_zaznam()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion
	}
}

namespace PELROTIX.Model.Definitions.Posta.Tables
{
	using System;
	using PELROTIX.Model.Interfaces;
	using PELROTIX.TypeExtensions;

	/// <summary>
	/// Wraps one row of "R_PROFIL_INI". Apart from the int ID, every column is a string converted
	/// through the ToStringValue and ToDBValue helpers.
	/// </summary>
	public class R_PROFIL_INI : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_PROFIL_INI");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		/// <summary>
		/// This table's ID is an int read by unboxing, unlike the string ID in R_PROTOKOL and the
		/// R_REG_PLAN classes.
		/// </summary>
		public int ID
		{
			get => (int)GetColumnValue("ID"); 
			set => SetColumnValue("ID", value);
		}
		public string UIHeader_ID => GetColumn("ID").UIHeader;
		public string UIDescription_ID => GetColumn("ID").UIDescription;
		
		/// <summary>
		/// Even though the name starts with ID_, this column is exposed as a string, not a number.
		/// </summary>
		public string ID_R_ADRESY
		{
			get => GetColumnValue("ID_R_ADRESY").ToStringValue(); 
			set => SetColumnValue("ID_R_ADRESY", value.ToDBValue());
		}
		public string UIHeader_ID_R_ADRESY => GetColumn("ID_R_ADRESY").UIHeader;
		public string UIDescription_ID_R_ADRESY => GetColumn("ID_R_ADRESY").UIDescription;
		
		public string ID_ZAM
		{
			get => GetColumnValue("ID_ZAM").ToStringValue(); 
			set => SetColumnValue("ID_ZAM", value.ToDBValue());
		}
		public string UIHeader_ID_ZAM => GetColumn("ID_ZAM").UIHeader;
		public string UIDescription_ID_ZAM => GetColumn("ID_ZAM").UIDescription;
		
		public string KOD
		{
			get => GetColumnValue("KOD").ToStringValue(); 
			set => SetColumnValue("KOD", value.ToDBValue());
		}
		public string UIHeader_KOD => GetColumn("KOD").UIHeader;
		public string UIDescription_KOD => GetColumn("KOD").UIDescription;
		
		public string HODNOTA
		{
			get => GetColumnValue("HODNOTA").ToStringValue(); 
			set => SetColumnValue("HODNOTA", value.ToDBValue());
		}
		public string UIHeader_HODNOTA => GetColumn("HODNOTA").UIHeader;
		public string UIDescription_HODNOTA => GetColumn("HODNOTA").UIDescription;

		#region constructor
		public R_PROFIL_INI()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion
	}
}

namespace PELROTIX.Model.Definitions.Posta.Tables
{
	using System;
	using PELROTIX.Model.Interfaces;
	using PELROTIX.TypeExtensions;

	/// <summary>
	/// Wraps one row of "R_PROTOKOL". It mixes both string patterns: four columns use direct casts
	/// with ToValue, and ID uses ToStringValue with ToDBValue.
	/// </summary>
	public class R_PROTOKOL : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_PROTOKOL");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		/// <summary>
		/// A nullable int read and written through the int helper pair. A null property value
		/// stands for an empty column.
		/// </summary>
		public int? DATUM
		{
			get => GetColumnValue("DATUM").ToIntNullableValue(); 
			set => SetColumnValue("DATUM", value.NullableIntToDBValue());
		}
		public string UIHeader_DATUM => GetColumn("DATUM").UIHeader;
		public string UIDescription_DATUM => GetColumn("DATUM").UIDescription;
		
		/// <summary>
		/// Reads with a direct string cast, so the stored value must be a string or null for this
		/// getter to succeed.
		/// </summary>
		public string UZIVATEL
		{
			get => (string)GetColumnValue("UZIVATEL"); 
			set => SetColumnValue("UZIVATEL", value.ToValue());
		}
		public string UIHeader_UZIVATEL => GetColumn("UZIVATEL").UIHeader;
		public string UIDescription_UZIVATEL => GetColumn("UZIVATEL").UIDescription;
		
		public string POPIS
		{
			get => (string)GetColumnValue("POPIS"); 
			set => SetColumnValue("POPIS", value.ToValue());
		}
		public string UIHeader_POPIS => GetColumn("POPIS").UIHeader;
		public string UIDescription_POPIS => GetColumn("POPIS").UIDescription;
		
		public string ID_TAB
		{
			get => (string)GetColumnValue("ID_TAB"); 
			set => SetColumnValue("ID_TAB", value.ToValue());
		}
		public string UIHeader_ID_TAB => GetColumn("ID_TAB").UIHeader;
		public string UIDescription_ID_TAB => GetColumn("ID_TAB").UIDescription;
		
		public string TABULKA
		{
			get => (string)GetColumnValue("TABULKA"); 
			set => SetColumnValue("TABULKA", value.ToValue());
		}
		public string UIHeader_TABULKA => GetColumn("TABULKA").UIHeader;
		public string UIDescription_TABULKA => GetColumn("TABULKA").UIDescription;
		
		/// <summary>
		/// Declared as a string and converted through the helpers, unlike the int ID of
		/// R_PROFIL_INI.
		/// </summary>
		public string ID
		{
			get => GetColumnValue("ID").ToStringValue(); 
			set => SetColumnValue("ID", value.ToDBValue());
		}
		public string UIHeader_ID => GetColumn("ID").UIHeader;
		public string UIDescription_ID => GetColumn("ID").UIDescription;

		#region constructor
		public R_PROTOKOL()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion
	}
}

namespace PELROTIX.Model.Definitions.Posta.Tables
{
	using System;
	using PELROTIX.Model.Interfaces;
	using PELROTIX.TypeExtensions;

	public partial class R_REG_PLAN : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Wraps one row of "R_REG_PLAN". Its definition lookup and constructor follow the same
		/// pattern as the classes above.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_REG_PLAN");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		/// <summary>
		/// A string ID read by direct cast, so the stored value must be a string or null.
		/// </summary>
		public string ID
		{
			get => (string)GetColumnValue("ID"); 
			set => SetColumnValue("ID", value.ToValue());
		}
		public string UIHeader_ID => GetColumn("ID").UIHeader;
		public string UIDescription_ID => GetColumn("ID").UIDescription;
		
		public string ZNACKA
		{
			get => GetColumnValue("ZNACKA").ToStringValue(); 
			set => SetColumnValue("ZNACKA", value.ToDBValue());
		}
		public string UIHeader_ZNACKA => GetColumn("ZNACKA").UIHeader;
		public string UIDescription_ZNACKA => GetColumn("ZNACKA").UIDescription;
		
		public string ZNAK_HOD
		{
			get => GetColumnValue("ZNAK_HOD").ToStringValue(); 
			set => SetColumnValue("ZNAK_HOD", value.ToDBValue());
		}
		public string UIHeader_ZNAK_HOD => GetColumn("ZNAK_HOD").UIHeader;
		public string UIDescription_ZNAK_HOD => GetColumn("ZNAK_HOD").UIDescription;
		
		/// <summary>
		/// Nullable int, so an empty LEHOTA column reads as null instead of throwing like the int
		/// ID_RV column below.
		/// </summary>
		public int? LEHOTA
		{
			get => GetColumnValue("LEHOTA").ToIntNullableValue(); 
			set => SetColumnValue("LEHOTA", value.NullableIntToDBValue());
		}
		public string UIHeader_LEHOTA => GetColumn("LEHOTA").UIHeader;
		public string UIDescription_LEHOTA => GetColumn("LEHOTA").UIDescription;
		
		public string POPIS
		{
			get => (string)GetColumnValue("POPIS"); 
			set => SetColumnValue("POPIS", value.ToValue());
		}
		public string UIHeader_POPIS => GetColumn("POPIS").UIHeader;
		public string UIDescription_POPIS => GetColumn("POPIS").UIDescription;
		
		/// <summary>
		/// Stored and exposed as a string, so any comparison must use string values rather than a
		/// bool.
		/// </summary>
		public string AKTIVNY
		{
			get => (string)GetColumnValue("AKTIVNY"); 
			set => SetColumnValue("AKTIVNY", value.ToValue());
		}
		public string UIHeader_AKTIVNY => GetColumn("AKTIVNY").UIHeader;
		public string UIDescription_AKTIVNY => GetColumn("AKTIVNY").UIDescription;
		
		/// <summary>
		/// Exposed as a string, not a DateTime, so no date conversion happens in this property.
		/// </summary>
		public string PLATNOST_OD
		{
			get => (string)GetColumnValue("PLATNOST_OD"); 
			set => SetColumnValue("PLATNOST_OD", value.ToValue());
		}
		public string UIHeader_PLATNOST_OD => GetColumn("PLATNOST_OD").UIHeader;
		public string UIDescription_PLATNOST_OD => GetColumn("PLATNOST_OD").UIDescription;
		
		public string DOVOD_ZMENY
		{
			get => (string)GetColumnValue("DOVOD_ZMENY"); 
			set => SetColumnValue("DOVOD_ZMENY", value.ToValue());
		}
		public string UIHeader_DOVOD_ZMENY => GetColumn("DOVOD_ZMENY").UIHeader;
		public string UIDescription_DOVOD_ZMENY => GetColumn("DOVOD_ZMENY").UIDescription;
		
		/// <summary>
		/// A non-nullable int read by unboxing, so the column must hold a value whenever the getter
		/// is used.
		/// </summary>
		public int ID_RV
		{
			get => (int)GetColumnValue("ID_RV"); 
			set => SetColumnValue("ID_RV", value);
		}
		public string UIHeader_ID_RV => GetColumn("ID_RV").UIHeader;
		public string UIDescription_ID_RV => GetColumn("ID_RV").UIDescription;

		#region constructor
		public R_REG_PLAN()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion
	}
}

namespace PELROTIX.Model.Definitions.Posta.Tables
{
	using System;
	using PELROTIX.Model.Interfaces;
	using PELROTIX.TypeExtensions;

	/// <summary>
	/// Wraps one row of "R_REG_PLAN_UZIVATEL", which has three string columns.
	/// </summary>
	public class R_REG_PLAN_UZIVATEL : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_REG_PLAN_UZIVATEL");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		/// <summary>
		/// The ID and ZNACKA names also occur in R_REG_PLAN, but each class reads them through its
		/// own table definition.
		/// </summary>
		public string ID
		{
			get => (string)GetColumnValue("ID"); 
			set => SetColumnValue("ID", value.ToValue());
		}
		public string UIHeader_ID => GetColumn("ID").UIHeader;
		public string UIDescription_ID => GetColumn("ID").UIDescription;
		
		public string ZNACKA
		{
			get => GetColumnValue("ZNACKA").ToStringValue(); 
			set => SetColumnValue("ZNACKA", value.ToDBValue());
		}
		public string UIHeader_ZNACKA => GetColumn("ZNACKA").UIHeader;
		public string UIDescription_ZNACKA => GetColumn("ZNACKA").UIDescription;
		
		/// <summary>
		/// Uses a direct string cast, while ID_ZAM in R_PROFIL_INI goes through ToStringValue. The
		/// two are read differently even though the names match.
		/// </summary>
		public string ID_ZAM
		{
			get => (string)GetColumnValue("ID_ZAM"); 
			set => SetColumnValue("ID_ZAM", value.ToValue());
		}
		public string UIHeader_ID_ZAM => GetColumn("ID_ZAM").UIHeader;
		public string UIDescription_ID_ZAM => GetColumn("ID_ZAM").UIDescription;

		#region constructor
		/// <summary>
		/// The definition is assigned before the reset, and the row is marked unchanged last, as in
		/// every other constructor here.
		/// </summary>
		public R_REG_PLAN_UZIVATEL()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion
	}
}
