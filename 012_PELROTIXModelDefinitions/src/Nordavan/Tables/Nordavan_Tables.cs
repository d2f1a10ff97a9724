/*
 * Defines row classes for five tables of the Nordavan database group, each giving one typed
 * property per column on top of ModelDataTable. Every property reads through GetColumnValue and
 * writes through SetColumnValue, keyed by the column's name as a string literal, and converts
 * between the stored object and the CLR type on the way. Header and description text for each
 * column come from GetColumn metadata. Each class finds its table definition by group name and
 * table name through DatabaseDefinitions. A new row gets that definition first, then has its
 * columns reset, then is marked unchanged. The pomzs and posl_hodnoty classes convert through
 * extension methods on every column, while the POT_POM classes read some or all columns by direct
 * cast, which changes what happens on null or mistyped values.
 */
using System;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	#pragma warning disable 1591

	// ROW CLASS:
	public partial class pomzs : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// The definition is looked up again on every access, not stored: each read asks
		/// DatabaseDefinitions for the Nordavan group and then for the table by name. Both strings
		/// must match the registered definition exactly. The constructor below assigns the result
		/// to DefinitionTable.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("pomzs"); } }
		/// <summary>
		/// Instance view of the static lookup. It returns whatever that lookup yields at the time
		/// of the call, not a value held in this row.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
		/// <summary>
		/// The getter and setter each repeat the column name as a literal, as every column property
		/// below does. The two literals must stay identical and must match the column name in the
		/// table definition.
		/// </summary>
		public System.Nullable<Int16> RIADOK
		{
			// The raw stored object is narrowed with ToInt16NullableValue. Because the property
			// type is nullable, callers must handle a result without a value.
			get { return GetColumnValue("RIADOK").ToInt16NullableValue(); }
			// A nullable short, null included, passes through NullableShortToDBValue before
			// SetColumnValue stores it. This is the write-side counterpart of the getter's
			// conversion.
			set { SetColumnValue("RIADOK", value.NullableShortToDBValue()); }
		}
		/// <summary>
		/// Header text is fetched from the column metadata on each access, not cached on the row.
		/// It uses the same literal as the value accessors, so a mismatch in any of the four
		/// literals for a column would tie the header and the value to different columns.
		/// </summary>
		public string UIHeader_RIADOK { get { return GetColumn("RIADOK").UIHeader; } }
		/// <summary>
		/// The description goes through the same GetColumn lookup as the header, by the same column
		/// name.
		/// </summary>
		public string UIDescription_RIADOK { get { return GetColumn("RIADOK").UIDescription; } }

		/// <summary>
		/// Same Int16 handling as RIADOK, bound to a different column. A null value is accepted on
		/// write and may come back on read.
		/// </summary>
		public System.Nullable<Int16> RIA
		{
			get { return GetColumnValue("RIA").ToInt16NullableValue(); }
			set { SetColumnValue("RIA", value.NullableShortToDBValue()); }
		}
		public string UIHeader_RIA { get { return GetColumn("RIA").UIHeader; } }
		public string UIDescription_RIA { get { return GetColumn("RIA").UIDescription; } }

		public string UCET
		{
			// String columns read through ToStringValue instead of a cast, so the stored object is
			// converted rather than cast. Each string setter in this class pairs that with
			// ToDBValue.
			get { return GetColumnValue("UCET").ToStringValue(); }
			set { SetColumnValue("UCET", value.ToDBValue()); }
		}
		public string UIHeader_UCET { get { return GetColumn("UCET").UIHeader; } }
		public string UIDescription_UCET { get { return GetColumn("UCET").UIDescription; } }

		public string NAZOV
		{
			get { return GetColumnValue("NAZOV").ToStringValue(); }
			set { SetColumnValue("NAZOV", value.ToDBValue()); }
		}
		public string UIHeader_NAZOV { get { return GetColumn("NAZOV").UIHeader; } }
		public string UIDescription_NAZOV { get { return GetColumn("NAZOV").UIDescription; } }

		public string UCTYHL
		{
			get { return GetColumnValue("UCTYHL").ToStringValue(); }
			set { SetColumnValue("UCTYHL", value.ToDBValue()); }
		}
		public string UIHeader_UCTYHL { get { return GetColumn("UCTYHL").UIHeader; } }
		public string UIDescription_UCTYHL { get { return GetColumn("UCTYHL").UIDescription; } }

		public string UCTYPO
		{
			get { return GetColumnValue("UCTYPO").ToStringValue(); }
			set { SetColumnValue("UCTYPO", value.ToDBValue()); }
		}
		public string UIHeader_UCTYPO { get { return GetColumn("UCTYPO").UIHeader; } }
		public string UIDescription_UCTYPO { get { return GetColumn("UCTYPO").UIDescription; } }

		public string VYPOC
		{
			get { return GetColumnValue("VYPOC").ToStringValue(); }
			set { SetColumnValue("VYPOC", value.ToDBValue()); }
		}
		public string UIHeader_VYPOC { get { return GetColumn("VYPOC").UIHeader; } }
		public string UIDescription_VYPOC { get { return GetColumn("VYPOC").UIDescription; } }

		public string TYP
		{
			get { return GetColumnValue("TYP").ToStringValue(); }
			set { SetColumnValue("TYP", value.ToDBValue()); }
		}
		public string UIHeader_TYP { get { return GetColumn("TYP").UIHeader; } }
		public string UIDescription_TYP { get { return GetColumn("TYP").UIDescription; } }

		public string POR
		{
			get { return GetColumnValue("POR").ToStringValue(); }
			set { SetColumnValue("POR", value.ToDBValue()); }
		}
		public string UIHeader_POR { get { return GetColumn("POR").UIHeader; } }
		public string UIDescription_POR { get { return GetColumn("POR").UIDescription; } }

		/// <summary>
		/// The decimal columns of this class are nullable and go through the nullable decimal
		/// conversions. In contrast, POT_POM10 and POT_POM11 declare plain decimal columns read by
		/// unboxing.
		/// </summary>
		public System.Nullable<Decimal> RIA_AKT_HL
		{
			get { return GetColumnValue("RIA_AKT_HL").ToDecimalNullableValue(); }
			set { SetColumnValue("RIA_AKT_HL", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_RIA_AKT_HL { get { return GetColumn("RIA_AKT_HL").UIHeader; } }
		public string UIDescription_RIA_AKT_HL { get { return GetColumn("RIA_AKT_HL").UIDescription; } }

		public System.Nullable<Decimal> RIA_AKT_PO
		{
			get { return GetColumnValue("RIA_AKT_PO").ToDecimalNullableValue(); }
			set { SetColumnValue("RIA_AKT_PO", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_RIA_AKT_PO { get { return GetColumn("RIA_AKT_PO").UIHeader; } }
		public string UIDescription_RIA_AKT_PO { get { return GetColumn("RIA_AKT_PO").UIDescription; } }

		public System.Nullable<Decimal> RIA_AKT
		{
			get { return GetColumnValue("RIA_AKT").ToDecimalNullableValue(); }
			set { SetColumnValue("RIA_AKT", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_RIA_AKT { get { return GetColumn("RIA_AKT").UIHeader; } }
		public string UIDescription_RIA_AKT { get { return GetColumn("RIA_AKT").UIDescription; } }

		public System.Nullable<Decimal> RIA_MIN
		{
			get { return GetColumnValue("RIA_MIN").ToDecimalNullableValue(); }
			set { SetColumnValue("RIA_MIN", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_RIA_MIN { get { return GetColumn("RIA_MIN").UIHeader; } }
		public string UIDescription_RIA_MIN { get { return GetColumn("RIA_MIN").UIDescription; } }

		/// <summary>
		/// Same nullable decimal conversion pair as the RIA_ columns above, applied to the KON_
		/// columns.
		/// </summary>
		public System.Nullable<Decimal> KON_AKT_HL
		{
			get { return GetColumnValue("KON_AKT_HL").ToDecimalNullableValue(); }
			set { SetColumnValue("KON_AKT_HL", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_KON_AKT_HL { get { return GetColumn("KON_AKT_HL").UIHeader; } }
		public string UIDescription_KON_AKT_HL { get { return GetColumn("KON_AKT_HL").UIDescription; } }

		public System.Nullable<Decimal> KON_AKT_PO
		{
			get { return GetColumnValue("KON_AKT_PO").ToDecimalNullableValue(); }
			set { SetColumnValue("KON_AKT_PO", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_KON_AKT_PO { get { return GetColumn("KON_AKT_PO").UIHeader; } }
		public string UIDescription_KON_AKT_PO { get { return GetColumn("KON_AKT_PO").UIDescription; } }

		public System.Nullable<Decimal> KON_AKT
		{
			get { return GetColumnValue("KON_AKT").ToDecimalNullableValue(); }
			set { SetColumnValue("KON_AKT", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_KON_AKT { get { return GetColumn("KON_AKT").UIHeader; } }
		public string UIDescription_KON_AKT { get { return GetColumn("KON_AKT").UIDescription; } }

		public System.Nullable<Decimal> KON_MIN
		{
			get { return GetColumnValue("KON_MIN").ToDecimalNullableValue(); }
			set { SetColumnValue("KON_MIN", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_KON_MIN { get { return GetColumn("KON_MIN").UIHeader; } }
		public string UIDescription_KON_MIN { get { return GetColumn("KON_MIN").UIDescription; } }

		/// <summary>
		/// Another converting string column. Whatever the stored type, the getter goes through
		/// ToStringValue rather than casting.
		/// </summary>
		public string MES
		{
			get { return GetColumnValue("MES").ToStringValue(); }
			set { SetColumnValue("MES", value.ToDBValue()); }
		}
		public string UIHeader_MES { get { return GetColumn("MES").UIHeader; } }
		public string UIDescription_MES { get { return GetColumn("MES").UIDescription; } }

		public string ORG
		{
			get { return GetColumnValue("ORG").ToStringValue(); }
			set { SetColumnValue("ORG", value.ToDBValue()); }
		}
		public string UIHeader_ORG { get { return GetColumn("ORG").UIHeader; } }
		public string UIDescription_ORG { get { return GetColumn("ORG").UIDescription; } }

		/// <summary>
		/// The column name is mixed case here. It is passed exactly as written to every lookup for
		/// this column.
		/// </summary>
		public string Rozdiel
		{
			get { return GetColumnValue("Rozdiel").ToStringValue(); }
			set { SetColumnValue("Rozdiel", value.ToDBValue()); }
		}
		public string UIHeader_Rozdiel { get { return GetColumn("Rozdiel").UIHeader; } }
		public string UIDescription_Rozdiel { get { return GetColumn("Rozdiel").UIDescription; } }
		#region XENTER_CODE_pomzs

		#endregion XENTER_CODE_pomzs
		/// <summary>
		/// Order matters: DefinitionTable is set first so the calls after it already see this
		/// table's definition.
		/// </summary>
		public pomzs()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			// SetUnchanged runs last, after ResetColumns, so whatever state it records reflects
			// the reset columns and not anything set earlier.
			SetUnchanged();
		}
	}
	// ROW CLASS:
	public partial class posl_hodnoty : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Looks up the table posl_hodnoty within the same Nordavan group, again on every access
		/// rather than once.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("posl_hodnoty"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
		/// <summary>
		/// All four columns of this class are strings using the converting ToStringValue and
		/// ToDBValue accessors. None of them relies on a cast.
		/// </summary>
		public string uziv
		{
			get { return GetColumnValue("uziv").ToStringValue(); }
			set { SetColumnValue("uziv", value.ToDBValue()); }
		}
		public string UIHeader_uziv { get { return GetColumn("uziv").UIHeader; } }
		public string UIDescription_uziv { get { return GetColumn("uziv").UIDescription; } }

		public string FK_ZODP_ZAM
		{
			get { return GetColumnValue("FK_ZODP_ZAM").ToStringValue(); }
			set { SetColumnValue("FK_ZODP_ZAM", value.ToDBValue()); }
		}
		public string UIHeader_FK_ZODP_ZAM { get { return GetColumn("FK_ZODP_ZAM").UIHeader; } }
		public string UIDescription_FK_ZODP_ZAM { get { return GetColumn("FK_ZODP_ZAM").UIDescription; } }

		public string FK_ZODP_ROZP
		{
			get { return GetColumnValue("FK_ZODP_ROZP").ToStringValue(); }
			set { SetColumnValue("FK_ZODP_ROZP", value.ToDBValue()); }
		}
		public string UIHeader_FK_ZODP_ROZP { get { return GetColumn("FK_ZODP_ROZP").UIHeader; } }
		public string UIDescription_FK_ZODP_ROZP { get { return GetColumn("FK_ZODP_ROZP").UIDescription; } }

		public string FK_ZODP_VED
		{
			get { return GetColumnValue("FK_ZODP_VED").ToStringValue(); }
			set { SetColumnValue("FK_ZODP_VED", value.ToDBValue()); }
		}
		public string UIHeader_FK_ZODP_VED { get { return GetColumn("FK_ZODP_VED").UIHeader; } }
		public string UIDescription_FK_ZODP_VED { get { return GetColumn("FK_ZODP_VED").UIDescription; } }
		#region XENTER_CODE_posl_hodnoty

		#endregion XENTER_CODE_posl_hodnoty
		/// <summary>
		/// Same three-step setup as pomzs, in the same order: definition, reset, then SetUnchanged.
		/// </summary>
		public posl_hodnoty()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
	// ROW CLASS:
	public partial class POT_POM1 : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POT_POM1"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
		/// <summary>
		/// Unlike most columns in this class, this one returns a direct string cast of the stored
		/// object.
		/// </summary>
		public string Nazov_UJ
		{
			// By C# rules, casting null to string yields null, but any non-string object, DBNull
			// included, makes this cast throw InvalidCastException.
			get { return (string)GetColumnValue("Nazov_UJ"); }
			// Writes go through ToValue instead of ToDBValue. This is a different extension from
			// the one the ToStringValue columns of this class use.
			set { SetColumnValue("Nazov_UJ", value.ToValue()); }
		}
		public string UIHeader_Nazov_UJ { get { return GetColumn("Nazov_UJ").UIHeader; } }
		public string UIDescription_Nazov_UJ { get { return GetColumn("Nazov_UJ").UIDescription; } }

		public string SIDLO_UJ
		{
			get { return (string)GetColumnValue("SIDLO_UJ"); }
			set { SetColumnValue("SIDLO_UJ", value.ToValue()); }
		}
		public string UIHeader_SIDLO_UJ { get { return GetColumn("SIDLO_UJ").UIHeader; } }
		public string UIDescription_SIDLO_UJ { get { return GetColumn("SIDLO_UJ").UIDescription; } }

		/// <summary>
		/// Returns to the ToStringValue and ToDBValue pair. This column and the five after it
		/// therefore read and write differently from Nazov_UJ, SIDLO_UJ and rok.
		/// </summary>
		public string ICO
		{
			get { return GetColumnValue("ICO").ToStringValue(); }
			set { SetColumnValue("ICO", value.ToDBValue()); }
		}
		public string UIHeader_ICO { get { return GetColumn("ICO").UIHeader; } }
		public string UIDescription_ICO { get { return GetColumn("ICO").UIDescription; } }

		/// <summary>
		/// Held as a string, not a date type, so this property does no date parsing or validation.
		/// </summary>
		public string datum_zr
		{
			get { return GetColumnValue("datum_zr").ToStringValue(); }
			set { SetColumnValue("datum_zr", value.ToDBValue()); }
		}
		public string UIHeader_datum_zr { get { return GetColumn("datum_zr").UIHeader; } }
		public string UIDescription_datum_zr { get { return GetColumn("datum_zr").UIDescription; } }

		public string sposob_zr
		{
			get { return GetColumnValue("sposob_zr").ToStringValue(); }
			set { SetColumnValue("sposob_zr", value.ToDBValue()); }
		}
		public string UIHeader_sposob_zr { get { return GetColumn("sposob_zr").UIHeader; } }
		public string UIDescription_sposob_zr { get { return GetColumn("sposob_zr").UIDescription; } }

		public string Nazov_zr
		{
			get { return GetColumnValue("Nazov_zr").ToStringValue(); }
			set { SetColumnValue("Nazov_zr", value.ToDBValue()); }
		}
		public string UIHeader_Nazov_zr { get { return GetColumn("Nazov_zr").UIHeader; } }
		public string UIDescription_Nazov_zr { get { return GetColumn("Nazov_zr").UIDescription; } }

		public string sidlo_zr
		{
			get { return GetColumnValue("sidlo_zr").ToStringValue(); }
			set { SetColumnValue("sidlo_zr", value.ToDBValue()); }
		}
		public string UIHeader_sidlo_zr { get { return GetColumn("sidlo_zr").UIHeader; } }
		public string UIDescription_sidlo_zr { get { return GetColumn("sidlo_zr").UIDescription; } }

		public string riad_mimo
		{
			get { return GetColumnValue("riad_mimo").ToStringValue(); }
			set { SetColumnValue("riad_mimo", value.ToDBValue()); }
		}
		public string UIHeader_riad_mimo { get { return GetColumn("riad_mimo").UIHeader; } }
		public string UIDescription_riad_mimo { get { return GetColumn("riad_mimo").UIDescription; } }

		/// <summary>
		/// Direct cast again, like Nazov_UJ. POT_POM10 and POT_POM11 declare a rok column with this
		/// same cast-and-ToValue pattern.
		/// </summary>
		public string rok
		{
			get { return (string)GetColumnValue("rok"); }
			set { SetColumnValue("rok", value.ToValue()); }
		}
		public string UIHeader_rok { get { return GetColumn("rok").UIHeader; } }
		public string UIDescription_rok { get { return GetColumn("rok").UIDescription; } }
		#region XENTER_CODE_POT_POM1

		#endregion XENTER_CODE_POT_POM1
		/// <summary>
		/// Definition first, then reset, then SetUnchanged, matching the other row classes.
		/// </summary>
		public POT_POM1()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
	// ROW CLASS:
	public partial class POT_POM10 : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Every property of this class reads by direct cast and writes either through ToValue or
		/// the raw value. None uses the converting extensions.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POT_POM10"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
		public string ICO_EMINEN
		{
			get { return (string)GetColumnValue("ICO_EMINEN"); }
			set { SetColumnValue("ICO_EMINEN", value.ToValue()); }
		}
		public string UIHeader_ICO_EMINEN { get { return GetColumn("ICO_EMINEN").UIHeader; } }
		public string UIDescription_ICO_EMINEN { get { return GetColumn("ICO_EMINEN").UIDescription; } }

		public string NAZ_EMINEN
		{
			get { return (string)GetColumnValue("NAZ_EMINEN"); }
			set { SetColumnValue("NAZ_EMINEN", value.ToValue()); }
		}
		public string UIHeader_NAZ_EMINEN { get { return GetColumn("NAZ_EMINEN").UIHeader; } }
		public string UIDescription_NAZ_EMINEN { get { return GetColumn("NAZ_EMINEN").UIDescription; } }

		public string DRUH_CP
		{
			get { return (string)GetColumnValue("DRUH_CP"); }
			set { SetColumnValue("DRUH_CP", value.ToValue()); }
		}
		public string UIHeader_DRUH_CP { get { return GetColumn("DRUH_CP").UIHeader; } }
		public string UIDescription_DRUH_CP { get { return GetColumn("DRUH_CP").UIDescription; } }

		public string MENA
		{
			get { return (string)GetColumnValue("MENA"); }
			set { SetColumnValue("MENA", value.ToValue()); }
		}
		public string UIHeader_MENA { get { return GetColumn("MENA").UIHeader; } }
		public string UIDescription_MENA { get { return GetColumn("MENA").UIDescription; } }

		/// <summary>
		/// Non-nullable decimal read by unboxing. A null stored value throws
		/// NullReferenceException. A boxed value of another type, such as the double 1.5, throws
		/// InvalidCastException instead of converting.
		/// </summary>
		public decimal vynos
		{
			get { return (decimal)GetColumnValue("vynos"); }
			// The decimal is boxed and stored as is, with no conversion step. The property type
			// rules out assigning null.
			set { SetColumnValue("vynos", value); }
		}
		public string UIHeader_vynos { get { return GetColumn("vynos").UIHeader; } }
		public string UIDescription_vynos { get { return GetColumn("vynos").UIDescription; } }

		/// <summary>
		/// Stored and returned as a string with a plain cast, so a DBNull value throws on read as
		/// in the other cast getters.
		/// </summary>
		public string DATUM_S
		{
			get { return (string)GetColumnValue("DATUM_S"); }
			set { SetColumnValue("DATUM_S", value.ToValue()); }
		}
		public string UIHeader_DATUM_S { get { return GetColumn("DATUM_S").UIHeader; } }
		public string UIDescription_DATUM_S { get { return GetColumn("DATUM_S").UIDescription; } }

		public decimal zost_BO
		{
			get { return (decimal)GetColumnValue("zost_BO"); }
			set { SetColumnValue("zost_BO", value); }
		}
		public string UIHeader_zost_BO { get { return GetColumn("zost_BO").UIHeader; } }
		public string UIDescription_zost_BO { get { return GetColumn("zost_BO").UIDescription; } }

		public decimal zost_MO
		{
			get { return (decimal)GetColumnValue("zost_MO"); }
			set { SetColumnValue("zost_MO", value); }
		}
		public string UIHeader_zost_MO { get { return GetColumn("zost_MO").UIHeader; } }
		public string UIDescription_zost_MO { get { return GetColumn("zost_MO").UIDescription; } }

		/// <summary>
		/// Unboxing to int requires a boxed Int32 exactly. For example, a stored Int16 holding 5
		/// throws InvalidCastException even though 5 fits in an int.
		/// </summary>
		public int por
		{
			get { return (int)GetColumnValue("por"); }
			// Boxes the int directly, so the object handed to SetColumnValue is an Int32 whatever
			// type the column holds.
			set { SetColumnValue("por", value); }
		}
		public string UIHeader_por { get { return GetColumn("por").UIHeader; } }
		public string UIDescription_por { get { return GetColumn("por").UIDescription; } }

		public string rok
		{
			get { return (string)GetColumnValue("rok"); }
			set { SetColumnValue("rok", value.ToValue()); }
		}
		public string UIHeader_rok { get { return GetColumn("rok").UIHeader; } }
		public string UIDescription_rok { get { return GetColumn("rok").UIDescription; } }
		#region XENTER_CODE_POT_POM10

		#endregion XENTER_CODE_POT_POM10
		/// <summary>
		/// Same setup order as the other row classes; the definition must be assigned before
		/// ResetColumns runs.
		/// </summary>
		public POT_POM10()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
	// ROW CLASS:
	public partial class POT_POM11 : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Looked up by the name POT_POM11 in the Nordavan group. Seven columns, vynos, MENA,
		/// DATUM_S, zost_BO, zost_MO, por and rok, have the same names and accessors as in
		/// POT_POM10.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POT_POM11"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
		/// <summary>
		/// Direct string cast like the other string columns here. A null stored value returns null,
		/// but DBNull throws.
		/// </summary>
		public string ICO_DLZNIK
		{
			get { return (string)GetColumnValue("ICO_DLZNIK"); }
			set { SetColumnValue("ICO_DLZNIK", value.ToValue()); }
		}
		public string UIHeader_ICO_DLZNIK { get { return GetColumn("ICO_DLZNIK").UIHeader; } }
		public string UIDescription_ICO_DLZNIK { get { return GetColumn("ICO_DLZNIK").UIDescription; } }

		public string NAZ_DLZNIK
		{
			get { return (string)GetColumnValue("NAZ_DLZNIK"); }
			set { SetColumnValue("NAZ_DLZNIK", value.ToValue()); }
		}
		public string UIHeader_NAZ_DLZNIK { get { return GetColumn("NAZ_DLZNIK").UIHeader; } }
		public string UIDescription_NAZ_DLZNIK { get { return GetColumn("NAZ_DLZNIK").UIDescription; } }

		/// <summary>
		/// Same unboxing rule as vynos in POT_POM10: only a boxed decimal reads without throwing.
		/// </summary>
		public decimal vynos
		{
			get { return (decimal)GetColumnValue("vynos"); }
			set { SetColumnValue("vynos", value); }
		}
		public string UIHeader_vynos { get { return GetColumn("vynos").UIHeader; } }
		public string UIDescription_vynos { get { return GetColumn("vynos").UIDescription; } }

		public string MENA
		{
			get { return (string)GetColumnValue("MENA"); }
			set { SetColumnValue("MENA", value.ToValue()); }
		}
		public string UIHeader_MENA { get { return GetColumn("MENA").UIHeader; } }
		public string UIDescription_MENA { get { return GetColumn("MENA").UIDescription; } }

		public string DATUM_S
		{
			get { return (string)GetColumnValue("DATUM_S"); }
			set { SetColumnValue("DATUM_S", value.ToValue()); }
		}
		public string UIHeader_DATUM_S { get { return GetColumn("DATUM_S").UIHeader; } }
		public string UIDescription_DATUM_S { get { return GetColumn("DATUM_S").UIDescription; } }

		/// <summary>
		/// The stored object must be a boxed decimal, or the read throws. No default of zero is
		/// supplied for a missing value.
		/// </summary>
		public decimal zost_BO
		{
			get { return (decimal)GetColumnValue("zost_BO"); }
			set { SetColumnValue("zost_BO", value); }
		}
		public string UIHeader_zost_BO { get { return GetColumn("zost_BO").UIHeader; } }
		public string UIDescription_zost_BO { get { return GetColumn("zost_BO").UIDescription; } }

		public decimal zost_MO
		{
			get { return (decimal)GetColumnValue("zost_MO"); }
			set { SetColumnValue("zost_MO", value); }
		}
		public string UIHeader_zost_MO { get { return GetColumn("zost_MO").UIHeader; } }
		public string UIDescription_zost_MO { get { return GetColumn("zost_MO").UIDescription; } }

		/// <summary>
		/// Read by direct cast like the rest of this class, with ToValue on write.
		/// </summary>
		public string POPIS
		{
			get { return (string)GetColumnValue("POPIS"); }
			set { SetColumnValue("POPIS", value.ToValue()); }
		}
		public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
		public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }

		/// <summary>
		/// Same exact-Int32 unboxing requirement as por in POT_POM10.
		/// </summary>
		public int por
		{
			get { return (int)GetColumnValue("por"); }
			set { SetColumnValue("por", value); }
		}
		public string UIHeader_por { get { return GetColumn("por").UIHeader; } }
		public string UIDescription_por { get { return GetColumn("por").UIDescription; } }

		public string rok
		{
			get { return (string)GetColumnValue("rok"); }
			set { SetColumnValue("rok", value.ToValue()); }
		}
		public string UIHeader_rok { get { return GetColumn("rok").UIHeader; } }
		public string UIDescription_rok { get { return GetColumn("rok").UIDescription; } }
		#region XENTER_CODE_POT_POM11

		#endregion XENTER_CODE_POT_POM11
		/// <summary>
		/// Definition first, then reset, then SetUnchanged, the same order as all five row classes.
		/// </summary>
		public POT_POM11()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}





		#pragma warning restore 1591
}
