/*
 * Wraps one row of the VLASQL table, which DatabaseDefinitions holds under the group "Nordavan",
 * as a ModelDataTable whose columns are reached through typed C# properties. The constructor
 * attaches the table definition from that lookup, then calls ResetColumns and SetUnchanged, in
 * that order. Each column gets a read/write property that passes the column name as a string
 * literal to GetColumnValue or SetColumnValue and converts with an extension method in each
 * direction. Each column also gets read-only UIHeader_ and UIDescription_ properties that read
 * metadata from GetColumn. Most columns are strings, and a few are short?, int? or decimal?, each
 * with its own pair of converters.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.Model.Definitions.Nordavan;

#region ISSAMOGENERATED
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Represents table VLASQL on SQL Server.
	/// </summary>
	public class VLASQL : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// The definition is looked up by the group name "Nordavan" and the table name "VLASQL" on
		/// every read, and nothing in this class caches it. Both names are plain strings, so a
		/// rename in the database definitions breaks this lookup at run time, not at compile time.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("VLASQL"); }
		}

		/// <summary>
		/// Instance-side access to the definition that the static property returns, so code holding
		/// a VLASQL object can reach it without naming the class. Each read goes through the static
		/// getter and so repeats the group and table lookup. It does not return the DefinitionTable
		/// value assigned in the constructor, so the two stay equal only as long as that property
		/// is not reassigned.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get { return DefinitionTable_Base_Static; }
		}

		/// <summary>
		/// Column properties share one pattern. The getter asks GetColumnValue for the stored value
		/// under the literal name and turns it into a string with ToStringValue. The setter
		/// converts the incoming string with ToDBValue and passes it to SetColumnValue under the
		/// same literal. The two literals are independent, so editing one without the other makes
		/// the property read one column and write another.
		/// </summary>
		public string ICO_VLA
		{
			// Nothing here checks that "ICO_VLA" exists in the table definition. The name is only
			// a string handed to GetColumnValue, so a typo in it is not caught by the compiler.
			get { return GetColumnValue("ICO_VLA").ToStringValue(); }
			set { SetColumnValue("ICO_VLA", value.ToDBValue()); }
		}

		/// <summary>
		/// The header text comes from the column object that GetColumn returns for "ICO_VLA", not
		/// from the row's stored value, so it can be read whatever the column currently holds.
		/// There is no setter, so the text cannot be changed through this class.
		/// </summary>
		public string UIHeader_ICO_VLA
		{
			get { return GetColumn("ICO_VLA").UIHeader; }
		}

		public string UIDescription_ICO_VLA
		{
			// The description uses the same lookup as the header. Each column therefore spells its
			// name four times (getter, setter, header and description), and a rename has to touch
			// all four literals together.
			get { return GetColumn("ICO_VLA").UIDescription; }
		}

		/// <summary>
		/// DICO_VLA, ICO_VLA, CO_VLA and DANICO_VLA are distinct columns whose names share letters.
		/// Swapping one of their literals for another still compiles and quietly maps a property
		/// onto a neighbouring column.
		/// </summary>
		public string DICO_VLA
		{
			get { return GetColumnValue("DICO_VLA").ToStringValue(); }
			set { SetColumnValue("DICO_VLA", value.ToDBValue()); }
		}

		public string UIHeader_DICO_VLA
		{
			get { return GetColumn("DICO_VLA").UIHeader; }
		}

		public string UIDescription_DICO_VLA
		{
			get { return GetColumn("DICO_VLA").UIDescription; }
		}

		/// <summary>
		/// NF1_VLA and NF2_VLA differ only in one digit. When a block is copied to add a column,
		/// every literal in the copy has to be renamed, otherwise two properties end up reading and
		/// writing the same column.
		/// </summary>
		public string NF1_VLA
		{
			get { return GetColumnValue("NF1_VLA").ToStringValue(); }
			set { SetColumnValue("NF1_VLA", value.ToDBValue()); }
		}

		public string UIHeader_NF1_VLA
		{
			get { return GetColumn("NF1_VLA").UIHeader; }
		}

		public string UIDescription_NF1_VLA
		{
			get { return GetColumn("NF1_VLA").UIDescription; }
		}

		public string NF2_VLA
		{
			get { return GetColumnValue("NF2_VLA").ToStringValue(); }
			set { SetColumnValue("NF2_VLA", value.ToDBValue()); }
		}

		public string UIHeader_NF2_VLA
		{
			get { return GetColumn("NF2_VLA").UIHeader; }
		}

		public string UIDescription_NF2_VLA
		{
			get { return GetColumn("NF2_VLA").UIDescription; }
		}

		/// <summary>
		/// This class applies no length, format or emptiness check before calling SetColumnValue,
		/// so any limit on this column lies outside this class.
		/// </summary>
		public string ULI_VLA
		{
			get { return GetColumnValue("ULI_VLA").ToStringValue(); }
			set { SetColumnValue("ULI_VLA", value.ToDBValue()); }
		}

		public string UIHeader_ULI_VLA
		{
			get { return GetColumn("ULI_VLA").UIHeader; }
		}

		public string UIDescription_ULI_VLA
		{
			get { return GetColumn("ULI_VLA").UIDescription; }
		}

		/// <summary>
		/// This column is typed as string, like most columns here, so any digits it holds compare
		/// as text, not as numbers. In an ordinal string comparison "10" sorts before "9".
		/// </summary>
		public string PSC_VLA
		{
			get { return GetColumnValue("PSC_VLA").ToStringValue(); }
			set { SetColumnValue("PSC_VLA", value.ToDBValue()); }
		}

		public string UIHeader_PSC_VLA
		{
			get { return GetColumn("PSC_VLA").UIHeader; }
		}

		public string UIDescription_PSC_VLA
		{
			get { return GetColumn("PSC_VLA").UIDescription; }
		}

		public string BAN_VLA
		{
			get { return GetColumnValue("BAN_VLA").ToStringValue(); }
			set { SetColumnValue("BAN_VLA", value.ToDBValue()); }
		}

		/// <summary>
		/// Each header read makes a fresh GetColumn call and nothing here caches the result. A loop
		/// that shows headers for many rows repeats the lookup on every access.
		/// </summary>
		public string UIHeader_BAN_VLA
		{
			get { return GetColumn("BAN_VLA").UIHeader; }
		}

		public string UIDescription_BAN_VLA
		{
			get { return GetColumn("BAN_VLA").UIDescription; }
		}

		/// <summary>
		/// The property has no backing field of its own. Every read calls GetColumnValue again, so
		/// reading it twice means two lookups by name.
		/// </summary>
		public string UCET_VLA
		{
			get { return GetColumnValue("UCET_VLA").ToStringValue(); }
			set { SetColumnValue("UCET_VLA", value.ToDBValue()); }
		}

		public string UIHeader_UCET_VLA
		{
			get { return GetColumn("UCET_VLA").UIHeader; }
		}

		public string UIDescription_UCET_VLA
		{
			get { return GetColumn("UCET_VLA").UIDescription; }
		}

		public string TEL_VLA
		{
			get { return GetColumnValue("TEL_VLA").ToStringValue(); }
			set { SetColumnValue("TEL_VLA", value.ToDBValue()); }
		}

		public string UIHeader_TEL_VLA
		{
			get { return GetColumn("TEL_VLA").UIHeader; }
		}

		public string UIDescription_TEL_VLA
		{
			get { return GetColumn("TEL_VLA").UIDescription; }
		}

		/// <summary>
		/// The setter and getter convert in opposite directions, with ToDBValue and ToStringValue.
		/// A round trip returns whatever ToStringValue makes of the stored form, and this class
		/// adds nothing to make that equal to the string that was assigned.
		/// </summary>
		public string FAX_VLA
		{
			get { return GetColumnValue("FAX_VLA").ToStringValue(); }
			set { SetColumnValue("FAX_VLA", value.ToDBValue()); }
		}

		public string UIHeader_FAX_VLA
		{
			get { return GetColumn("FAX_VLA").UIHeader; }
		}

		public string UIDescription_FAX_VLA
		{
			get { return GetColumn("FAX_VLA").UIDescription; }
		}

		public string TYPU_VLA
		{
			get { return GetColumnValue("TYPU_VLA").ToStringValue(); }
			set { SetColumnValue("TYPU_VLA", value.ToDBValue()); }
		}

		public string UIHeader_TYPU_VLA
		{
			get { return GetColumn("TYPU_VLA").UIHeader; }
		}

		public string UIDescription_TYPU_VLA
		{
			get { return GetColumn("TYPU_VLA").UIDescription; }
		}

		/// <summary>
		/// U_KAPITOLA and KAPITOLA, further down, are separate columns with separate literals.
		/// Nothing in this class copies a value from one to the other.
		/// </summary>
		public string U_KAPITOLA
		{
			get { return GetColumnValue("U_KAPITOLA").ToStringValue(); }
			set { SetColumnValue("U_KAPITOLA", value.ToDBValue()); }
		}

		public string UIHeader_U_KAPITOLA
		{
			get { return GetColumn("U_KAPITOLA").UIHeader; }
		}

		public string UIDescription_U_KAPITOLA
		{
			get { return GetColumn("U_KAPITOLA").UIDescription; }
		}

		/// <summary>
		/// U_AKTROK and U_AKTMES are exposed as strings. No numeric conversion happens here, so any
		/// arithmetic on them needs the caller to parse the text first.
		/// </summary>
		public string U_AKTROK
		{
			get { return GetColumnValue("U_AKTROK").ToStringValue(); }
			set { SetColumnValue("U_AKTROK", value.ToDBValue()); }
		}

		public string UIHeader_U_AKTROK
		{
			get { return GetColumn("U_AKTROK").UIHeader; }
		}

		public string UIDescription_U_AKTROK
		{
			get { return GetColumn("U_AKTROK").UIDescription; }
		}

		public string U_AKTMES
		{
			get { return GetColumnValue("U_AKTMES").ToStringValue(); }
			set { SetColumnValue("U_AKTMES", value.ToDBValue()); }
		}

		public string UIHeader_U_AKTMES
		{
			get { return GetColumn("U_AKTMES").UIHeader; }
		}

		public string UIDescription_U_AKTMES
		{
			get { return GetColumn("U_AKTMES").UIDescription; }
		}

		public string U_OKRES
		{
			get { return GetColumnValue("U_OKRES").ToStringValue(); }
			set { SetColumnValue("U_OKRES", value.ToDBValue()); }
		}

		public string UIHeader_U_OKRES
		{
			get { return GetColumn("U_OKRES").UIHeader; }
		}

		public string UIDescription_U_OKRES
		{
			get { return GetColumn("U_OKRES").UIDescription; }
		}

		public string U_KODOKR
		{
			get { return GetColumnValue("U_KODOKR").ToStringValue(); }
			set { SetColumnValue("U_KODOKR", value.ToDBValue()); }
		}

		public string UIHeader_U_KODOKR
		{
			get { return GetColumn("U_KODOKR").UIHeader; }
		}

		public string UIDescription_U_KODOKR
		{
			get { return GetColumn("U_KODOKR").UIDescription; }
		}

		public string U_KODUR
		{
			get { return GetColumnValue("U_KODUR").ToStringValue(); }
			set { SetColumnValue("U_KODUR", value.ToDBValue()); }
		}

		public string UIHeader_U_KODUR
		{
			get { return GetColumn("U_KODUR").UIHeader; }
		}

		public string UIDescription_U_KODUR
		{
			get { return GetColumn("U_KODUR").UIDescription; }
		}

		/// <summary>
		/// Because the property type is string, the setter accepts null as well as any text. How
		/// null is written out is left to ToDBValue.
		/// </summary>
		public string U_KACIS
		{
			get { return GetColumnValue("U_KACIS").ToStringValue(); }
			set { SetColumnValue("U_KACIS", value.ToDBValue()); }
		}

		public string UIHeader_U_KACIS
		{
			get { return GetColumn("U_KACIS").UIHeader; }
		}

		public string UIDescription_U_KACIS
		{
			get { return GetColumn("U_KACIS").UIDescription; }
		}

		public string U_TYPORG
		{
			get { return GetColumnValue("U_TYPORG").ToStringValue(); }
			set { SetColumnValue("U_TYPORG", value.ToDBValue()); }
		}

		public string UIHeader_U_TYPORG
		{
			get { return GetColumn("U_TYPORG").UIHeader; }
		}

		public string UIDescription_U_TYPORG
		{
			get { return GetColumn("U_TYPORG").UIDescription; }
		}

		public string U_KSTR
		{
			get { return GetColumnValue("U_KSTR").ToStringValue(); }
			set { SetColumnValue("U_KSTR", value.ToDBValue()); }
		}

		public string UIHeader_U_KSTR
		{
			get { return GetColumn("U_KSTR").UIHeader; }
		}

		public string UIDescription_U_KSTR
		{
			get { return GetColumn("U_KSTR").UIDescription; }
		}

		public string U_KAPR
		{
			get { return GetColumnValue("U_KAPR").ToStringValue(); }
			set { SetColumnValue("U_KAPR", value.ToDBValue()); }
		}

		public string UIHeader_U_KAPR
		{
			get { return GetColumn("U_KAPR").UIHeader; }
		}

		public string UIDescription_U_KAPR
		{
			get { return GetColumn("U_KAPR").UIDescription; }
		}

		/// <summary>
		/// U_REG and P_REG share a suffix but are different columns. Each property is bound only by
		/// its own literal.
		/// </summary>
		public string U_REG
		{
			get { return GetColumnValue("U_REG").ToStringValue(); }
			set { SetColumnValue("U_REG", value.ToDBValue()); }
		}

		public string UIHeader_U_REG
		{
			get { return GetColumn("U_REG").UIHeader; }
		}

		public string UIDescription_U_REG
		{
			get { return GetColumn("U_REG").UIDescription; }
		}

		public string U_STAR
		{
			get { return GetColumnValue("U_STAR").ToStringValue(); }
			set { SetColumnValue("U_STAR", value.ToDBValue()); }
		}

		public string UIHeader_U_STAR
		{
			get { return GetColumn("U_STAR").UIHeader; }
		}

		public string UIDescription_U_STAR
		{
			get { return GetColumn("U_STAR").UIDescription; }
		}

		public string U_PRED
		{
			get { return GetColumnValue("U_PRED").ToStringValue(); }
			set { SetColumnValue("U_PRED", value.ToDBValue()); }
		}

		public string UIHeader_U_PRED
		{
			get { return GetColumn("U_PRED").UIHeader; }
		}

		public string UIDescription_U_PRED
		{
			get { return GetColumn("U_PRED").UIDescription; }
		}

		public string U_VED1
		{
			get { return GetColumnValue("U_VED1").ToStringValue(); }
			set { SetColumnValue("U_VED1", value.ToDBValue()); }
		}

		public string UIHeader_U_VED1
		{
			get { return GetColumn("U_VED1").UIHeader; }
		}

		public string UIDescription_U_VED1
		{
			get { return GetColumn("U_VED1").UIDescription; }
		}

		public string U_VED2
		{
			get { return GetColumnValue("U_VED2").ToStringValue(); }
			set { SetColumnValue("U_VED2", value.ToDBValue()); }
		}

		public string UIHeader_U_VED2
		{
			get { return GetColumn("U_VED2").UIHeader; }
		}

		public string UIDescription_U_VED2
		{
			get { return GetColumn("U_VED2").UIDescription; }
		}

		/// <summary>
		/// The properties are grouped by prefix, but neither their order nor their grouping affects
		/// which column they touch. A new column block can be added anywhere in the class, as long
		/// as its literals match the definition.
		/// </summary>
		public string F_UCODB
		{
			get { return GetColumnValue("F_UCODB").ToStringValue(); }
			set { SetColumnValue("F_UCODB", value.ToDBValue()); }
		}

		public string UIHeader_F_UCODB
		{
			get { return GetColumn("F_UCODB").UIHeader; }
		}

		public string UIDescription_F_UCODB
		{
			get { return GetColumn("F_UCODB").UIDescription; }
		}

		public string F_UCT_FD
		{
			get { return GetColumnValue("F_UCT_FD").ToStringValue(); }
			set { SetColumnValue("F_UCT_FD", value.ToDBValue()); }
		}

		public string UIHeader_F_UCT_FD
		{
			get { return GetColumn("F_UCT_FD").UIHeader; }
		}

		public string UIDescription_F_UCT_FD
		{
			get { return GetColumn("F_UCT_FD").UIDescription; }
		}

		public string F_UCT_FO
		{
			get { return GetColumnValue("F_UCT_FO").ToStringValue(); }
			set { SetColumnValue("F_UCT_FO", value.ToDBValue()); }
		}

		public string UIHeader_F_UCT_FO
		{
			get { return GetColumn("F_UCT_FO").UIHeader; }
		}

		public string UIDescription_F_UCT_FO
		{
			get { return GetColumn("F_UCT_FO").UIDescription; }
		}

		/// <summary>
		/// This column is typed short?, read through ToInt16NullableValue and written through
		/// NullableShortToDBValue, so both directions use the nullable 16-bit converters. The C#
		/// type limits assignable values to -32768..32767 or null. For example, assigning 30000
		/// compiles, while assigning the int literal 40000 needs an explicit cast that overflows
		/// and does not compile as a constant.
		/// </summary>
		public short? F_SPLA
		{
			get { return GetColumnValue("F_SPLA").ToInt16NullableValue(); }
			set { SetColumnValue("F_SPLA", value.NullableShortToDBValue()); }
		}

		public string UIHeader_F_SPLA
		{
			get { return GetColumn("F_SPLA").UIHeader; }
		}

		public string UIDescription_F_SPLA
		{
			get { return GetColumn("F_SPLA").UIDescription; }
		}

		/// <summary>
		/// F_KCM, P_KCM and U_KCM, like the F_/P_/U_ forms of KZAK and KSTRE, are separate columns.
		/// Setting one prefix's property leaves the others untouched as far as this class goes.
		/// </summary>
		public string F_KCM
		{
			get { return GetColumnValue("F_KCM").ToStringValue(); }
			set { SetColumnValue("F_KCM", value.ToDBValue()); }
		}

		public string UIHeader_F_KCM
		{
			get { return GetColumn("F_KCM").UIHeader; }
		}

		public string UIDescription_F_KCM
		{
			get { return GetColumn("F_KCM").UIDescription; }
		}

		public string F_KZAK
		{
			get { return GetColumnValue("F_KZAK").ToStringValue(); }
			set { SetColumnValue("F_KZAK", value.ToDBValue()); }
		}

		public string UIHeader_F_KZAK
		{
			get { return GetColumn("F_KZAK").UIHeader; }
		}

		public string UIDescription_F_KZAK
		{
			get { return GetColumn("F_KZAK").UIDescription; }
		}

		public string F_KSTRE
		{
			get { return GetColumnValue("F_KSTRE").ToStringValue(); }
			set { SetColumnValue("F_KSTRE", value.ToDBValue()); }
		}

		public string UIHeader_F_KSTRE
		{
			get { return GetColumn("F_KSTRE").UIHeader; }
		}

		public string UIDescription_F_KSTRE
		{
			get { return GetColumn("F_KSTRE").UIDescription; }
		}

		public string F_UCT_UFD
		{
			get { return GetColumnValue("F_UCT_UFD").ToStringValue(); }
			set { SetColumnValue("F_UCT_UFD", value.ToDBValue()); }
		}

		public string UIHeader_F_UCT_UFD
		{
			get { return GetColumn("F_UCT_UFD").UIHeader; }
		}

		public string UIDescription_F_UCT_UFD
		{
			get { return GetColumn("F_UCT_UFD").UIDescription; }
		}

		public string F_UCT_UFO
		{
			get { return GetColumnValue("F_UCT_UFO").ToStringValue(); }
			set { SetColumnValue("F_UCT_UFO", value.ToDBValue()); }
		}

		public string UIHeader_F_UCT_UFO
		{
			get { return GetColumn("F_UCT_UFO").UIHeader; }
		}

		public string UIDescription_F_UCT_UFO
		{
			get { return GetColumn("F_UCT_UFO").UIDescription; }
		}

		public string F_SUBHPP
		{
			get { return GetColumnValue("F_SUBHPP").ToStringValue(); }
			set { SetColumnValue("F_SUBHPP", value.ToDBValue()); }
		}

		public string UIHeader_F_SUBHPP
		{
			get { return GetColumn("F_SUBHPP").UIHeader; }
		}

		public string UIDescription_F_SUBHPP
		{
			get { return GetColumn("F_SUBHPP").UIDescription; }
		}

		public string F_FAKT
		{
			get { return GetColumnValue("F_FAKT").ToStringValue(); }
			set { SetColumnValue("F_FAKT", value.ToDBValue()); }
		}

		public string UIHeader_F_FAKT
		{
			get { return GetColumn("F_FAKT").UIHeader; }
		}

		public string UIDescription_F_FAKT
		{
			get { return GetColumn("F_FAKT").UIDescription; }
		}

		public string P_UCET
		{
			get { return GetColumnValue("P_UCET").ToStringValue(); }
			set { SetColumnValue("P_UCET", value.ToDBValue()); }
		}

		public string UIHeader_P_UCET
		{
			get { return GetColumn("P_UCET").UIHeader; }
		}

		public string UIDescription_P_UCET
		{
			get { return GetColumn("P_UCET").UIDescription; }
		}

		public string P_REG
		{
			get { return GetColumnValue("P_REG").ToStringValue(); }
			set { SetColumnValue("P_REG", value.ToDBValue()); }
		}

		public string UIHeader_P_REG
		{
			get { return GetColumn("P_REG").UIHeader; }
		}

		public string UIDescription_P_REG
		{
			get { return GetColumn("P_REG").UIDescription; }
		}

		public string P_DOHL
		{
			get { return GetColumnValue("P_DOHL").ToStringValue(); }
			set { SetColumnValue("P_DOHL", value.ToDBValue()); }
		}

		public string UIHeader_P_DOHL
		{
			get { return GetColumn("P_DOHL").UIHeader; }
		}

		public string UIDescription_P_DOHL
		{
			get { return GetColumn("P_DOHL").UIDescription; }
		}

		public string P_DODC
		{
			get { return GetColumnValue("P_DODC").ToStringValue(); }
			set { SetColumnValue("P_DODC", value.ToDBValue()); }
		}

		public string UIHeader_P_DODC
		{
			get { return GetColumn("P_DODC").UIHeader; }
		}

		public string UIDescription_P_DODC
		{
			get { return GetColumn("P_DODC").UIDescription; }
		}

		public string P_KCM
		{
			get { return GetColumnValue("P_KCM").ToStringValue(); }
			set { SetColumnValue("P_KCM", value.ToDBValue()); }
		}

		public string UIHeader_P_KCM
		{
			get { return GetColumn("P_KCM").UIHeader; }
		}

		public string UIDescription_P_KCM
		{
			get { return GetColumn("P_KCM").UIDescription; }
		}

		public string P_KZAK
		{
			get { return GetColumnValue("P_KZAK").ToStringValue(); }
			set { SetColumnValue("P_KZAK", value.ToDBValue()); }
		}

		public string UIHeader_P_KZAK
		{
			get { return GetColumn("P_KZAK").UIHeader; }
		}

		public string UIDescription_P_KZAK
		{
			get { return GetColumn("P_KZAK").UIDescription; }
		}

		public string P_KSTRE
		{
			get { return GetColumnValue("P_KSTRE").ToStringValue(); }
			set { SetColumnValue("P_KSTRE", value.ToDBValue()); }
		}

		public string UIHeader_P_KSTRE
		{
			get { return GetColumn("P_KSTRE").UIHeader; }
		}

		public string UIDescription_P_KSTRE
		{
			get { return GetColumn("P_KSTRE").UIDescription; }
		}

		public string P_POKL
		{
			get { return GetColumnValue("P_POKL").ToStringValue(); }
			set { SetColumnValue("P_POKL", value.ToDBValue()); }
		}

		public string UIHeader_P_POKL
		{
			get { return GetColumn("P_POKL").UIHeader; }
		}

		public string UIDescription_P_POKL
		{
			get { return GetColumn("P_POKL").UIDescription; }
		}

		/// <summary>
		/// Headers and descriptions for these columns come from the column definition, so labels
		/// shown to users can be changed there without editing this class.
		/// </summary>
		public string F_FORMFAK
		{
			get { return GetColumnValue("F_FORMFAK").ToStringValue(); }
			set { SetColumnValue("F_FORMFAK", value.ToDBValue()); }
		}

		public string UIHeader_F_FORMFAK
		{
			get { return GetColumn("F_FORMFAK").UIHeader; }
		}

		public string UIDescription_F_FORMFAK
		{
			get { return GetColumn("F_FORMFAK").UIDescription; }
		}

		public string F_FORMPF
		{
			get { return GetColumnValue("F_FORMPF").ToStringValue(); }
			set { SetColumnValue("F_FORMPF", value.ToDBValue()); }
		}

		public string UIHeader_F_FORMPF
		{
			get { return GetColumn("F_FORMPF").UIHeader; }
		}

		public string UIDescription_F_FORMPF
		{
			get { return GetColumn("F_FORMPF").UIDescription; }
		}

		public string F_FORMUP
		{
			get { return GetColumnValue("F_FORMUP").ToStringValue(); }
			set { SetColumnValue("F_FORMUP", value.ToDBValue()); }
		}

		public string UIHeader_F_FORMUP
		{
			get { return GetColumn("F_FORMUP").UIHeader; }
		}

		public string UIDescription_F_FORMUP
		{
			get { return GetColumn("F_FORMUP").UIDescription; }
		}

		/// <summary>
		/// This column is typed decimal?, with ToDecimalNullableValue on read and
		/// NullableDecimalToDBValue on write. Decimal holds base-10 fractions exactly, so assigning
		/// 12.5m passes exactly 12.5 to the converter, which a double would not guarantee for
		/// values such as 0.1.
		/// </summary>
		public decimal? F_PENALE
		{
			get { return GetColumnValue("F_PENALE").ToDecimalNullableValue(); }
			set { SetColumnValue("F_PENALE", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_F_PENALE
		{
			get { return GetColumn("F_PENALE").UIHeader; }
		}

		public string UIDescription_F_PENALE
		{
			get { return GetColumn("F_PENALE").UIDescription; }
		}

		/// <summary>
		/// This column is typed int?, with ToIntNullableValue and NullableIntToDBValue. The C# type
		/// allows -2147483648..2147483647 or null, so a long has to be cast before assignment.
		/// </summary>
		public int? F_PENALEOD
		{
			get { return GetColumnValue("F_PENALEOD").ToIntNullableValue(); }
			set { SetColumnValue("F_PENALEOD", value.NullableIntToDBValue()); }
		}

		public string UIHeader_F_PENALEOD
		{
			get { return GetColumn("F_PENALEOD").UIHeader; }
		}

		public string UIDescription_F_PENALEOD
		{
			get { return GetColumn("F_PENALEOD").UIDescription; }
		}

		public string S_SKLADNIK
		{
			get { return GetColumnValue("S_SKLADNIK").ToStringValue(); }
			set { SetColumnValue("S_SKLADNIK", value.ToDBValue()); }
		}

		public string UIHeader_S_SKLADNIK
		{
			get { return GetColumn("S_SKLADNIK").UIHeader; }
		}

		public string UIDescription_S_SKLADNIK
		{
			get { return GetColumn("S_SKLADNIK").UIDescription; }
		}

		/// <summary>
		/// VERZIA and the VERZIA_ columns further down are separate string columns. Nothing in this
		/// class keeps them in step with one another.
		/// </summary>
		public string VERZIA
		{
			get { return GetColumnValue("VERZIA").ToStringValue(); }
			set { SetColumnValue("VERZIA", value.ToDBValue()); }
		}

		public string UIHeader_VERZIA
		{
			get { return GetColumn("VERZIA").UIHeader; }
		}

		public string UIDescription_VERZIA
		{
			get { return GetColumn("VERZIA").UIDescription; }
		}

		public string CO_VLA
		{
			get { return GetColumnValue("CO_VLA").ToStringValue(); }
			set { SetColumnValue("CO_VLA", value.ToDBValue()); }
		}

		public string UIHeader_CO_VLA
		{
			get { return GetColumn("CO_VLA").UIHeader; }
		}

		public string UIDescription_CO_VLA
		{
			get { return GetColumn("CO_VLA").UIDescription; }
		}

		public string FK
		{
			get { return GetColumnValue("FK").ToStringValue(); }
			set { SetColumnValue("FK", value.ToDBValue()); }
		}

		public string UIHeader_FK
		{
			get { return GetColumn("FK").UIHeader; }
		}

		public string UIDescription_FK
		{
			get { return GetColumn("FK").UIDescription; }
		}

		public string F_IDENT
		{
			get { return GetColumnValue("F_IDENT").ToStringValue(); }
			set { SetColumnValue("F_IDENT", value.ToDBValue()); }
		}

		public string UIHeader_F_IDENT
		{
			get { return GetColumn("F_IDENT").UIHeader; }
		}

		public string UIDescription_F_IDENT
		{
			get { return GetColumn("F_IDENT").UIDescription; }
		}

		public string P_IDPO
		{
			get { return GetColumnValue("P_IDPO").ToStringValue(); }
			set { SetColumnValue("P_IDPO", value.ToDBValue()); }
		}

		public string UIHeader_P_IDPO
		{
			get { return GetColumn("P_IDPO").UIHeader; }
		}

		public string UIDescription_P_IDPO
		{
			get { return GetColumn("P_IDPO").UIDescription; }
		}

		public string P_SCHVALIL
		{
			get { return GetColumnValue("P_SCHVALIL").ToStringValue(); }
			set { SetColumnValue("P_SCHVALIL", value.ToDBValue()); }
		}

		public string UIHeader_P_SCHVALIL
		{
			get { return GetColumn("P_SCHVALIL").UIHeader; }
		}

		public string UIDescription_P_SCHVALIL
		{
			get { return GetColumn("P_SCHVALIL").UIDescription; }
		}

		/// <summary>
		/// The literal "F_TYPpp" mixes upper and lower case and is spelled identically in all four
		/// places. Keep that exact spelling whenever it is touched, because the lookup compares the
		/// string as passed.
		/// </summary>
		public string F_TYPpp
		{
			get { return GetColumnValue("F_TYPpp").ToStringValue(); }
			set { SetColumnValue("F_TYPpp", value.ToDBValue()); }
		}

		public string UIHeader_F_TYPpp
		{
			get { return GetColumn("F_TYPpp").UIHeader; }
		}

		public string UIDescription_F_TYPpp
		{
			get { return GetColumn("F_TYPpp").UIDescription; }
		}

		public string F_UCDOD
		{
			get { return GetColumnValue("F_UCDOD").ToStringValue(); }
			set { SetColumnValue("F_UCDOD", value.ToDBValue()); }
		}

		public string UIHeader_F_UCDOD
		{
			get { return GetColumn("F_UCDOD").UIHeader; }
		}

		public string UIDescription_F_UCDOD
		{
			get { return GetColumn("F_UCDOD").UIDescription; }
		}

		/// <summary>
		/// ZDROJp and ZDROJv differ only in their final lower-case letter. Each block's four
		/// literals must carry its own letter.
		/// </summary>
		public string ZDROJp
		{
			get { return GetColumnValue("ZDROJp").ToStringValue(); }
			set { SetColumnValue("ZDROJp", value.ToDBValue()); }
		}

		public string UIHeader_ZDROJp
		{
			get { return GetColumn("ZDROJp").UIHeader; }
		}

		public string UIDescription_ZDROJp
		{
			get { return GetColumn("ZDROJp").UIDescription; }
		}

		public string ZDROJv
		{
			get { return GetColumnValue("ZDROJv").ToStringValue(); }
			set { SetColumnValue("ZDROJv", value.ToDBValue()); }
		}

		public string UIHeader_ZDROJv
		{
			get { return GetColumn("ZDROJv").UIHeader; }
		}

		public string UIDescription_ZDROJv
		{
			get { return GetColumn("ZDROJv").UIDescription; }
		}

		public string DPROG
		{
			get { return GetColumnValue("DPROG").ToStringValue(); }
			set { SetColumnValue("DPROG", value.ToDBValue()); }
		}

		public string UIHeader_DPROG
		{
			get { return GetColumn("DPROG").UIHeader; }
		}

		public string UIDescription_DPROG
		{
			get { return GetColumn("DPROG").UIDescription; }
		}

		/// <summary>
		/// U_ZRIAD1 and U_ZRIAD2 are two independent string columns. Assigning one never sets the
		/// other through this class.
		/// </summary>
		public string U_ZRIAD1
		{
			get { return GetColumnValue("U_ZRIAD1").ToStringValue(); }
			set { SetColumnValue("U_ZRIAD1", value.ToDBValue()); }
		}

		public string UIHeader_U_ZRIAD1
		{
			get { return GetColumn("U_ZRIAD1").UIHeader; }
		}

		public string UIDescription_U_ZRIAD1
		{
			get { return GetColumn("U_ZRIAD1").UIDescription; }
		}

		public string U_ZRIAD2
		{
			get { return GetColumnValue("U_ZRIAD2").ToStringValue(); }
			set { SetColumnValue("U_ZRIAD2", value.ToDBValue()); }
		}

		public string UIHeader_U_ZRIAD2
		{
			get { return GetColumn("U_ZRIAD2").UIHeader; }
		}

		public string UIDescription_U_ZRIAD2
		{
			get { return GetColumn("U_ZRIAD2").UIDescription; }
		}

		public string DANICO_VLA
		{
			get { return GetColumnValue("DANICO_VLA").ToStringValue(); }
			set { SetColumnValue("DANICO_VLA", value.ToDBValue()); }
		}

		public string UIHeader_DANICO_VLA
		{
			get { return GetColumn("DANICO_VLA").UIHeader; }
		}

		public string UIDescription_DANICO_VLA
		{
			get { return GetColumn("DANICO_VLA").UIDescription; }
		}

		public string U_KCM
		{
			get { return GetColumnValue("U_KCM").ToStringValue(); }
			set { SetColumnValue("U_KCM", value.ToDBValue()); }
		}

		public string UIHeader_U_KCM
		{
			get { return GetColumn("U_KCM").UIHeader; }
		}

		public string UIDescription_U_KCM
		{
			get { return GetColumn("U_KCM").UIDescription; }
		}

		/// <summary>
		/// The VERZIA_ columns from here to VERZIA_SK follow the same string pattern and differ
		/// only in their two-letter suffix, so this is another place where a copied block can keep
		/// a wrong literal.
		/// </summary>
		public string VERZIA_RO
		{
			get { return GetColumnValue("VERZIA_RO").ToStringValue(); }
			set { SetColumnValue("VERZIA_RO", value.ToDBValue()); }
		}

		public string UIHeader_VERZIA_RO
		{
			get { return GetColumn("VERZIA_RO").UIHeader; }
		}

		public string UIDescription_VERZIA_RO
		{
			get { return GetColumn("VERZIA_RO").UIDescription; }
		}

		public string VERZIA_FA
		{
			get { return GetColumnValue("VERZIA_FA").ToStringValue(); }
			set { SetColumnValue("VERZIA_FA", value.ToDBValue()); }
		}

		public string UIHeader_VERZIA_FA
		{
			get { return GetColumn("VERZIA_FA").UIHeader; }
		}

		public string UIDescription_VERZIA_FA
		{
			get { return GetColumn("VERZIA_FA").UIDescription; }
		}

		public string VERZIA_PO
		{
			get { return GetColumnValue("VERZIA_PO").ToStringValue(); }
			set { SetColumnValue("VERZIA_PO", value.ToDBValue()); }
		}

		public string UIHeader_VERZIA_PO
		{
			get { return GetColumn("VERZIA_PO").UIHeader; }
		}

		public string UIDescription_VERZIA_PO
		{
			get { return GetColumn("VERZIA_PO").UIDescription; }
		}

		public string VERZIA_BA
		{
			get { return GetColumnValue("VERZIA_BA").ToStringValue(); }
			set { SetColumnValue("VERZIA_BA", value.ToDBValue()); }
		}

		public string UIHeader_VERZIA_BA
		{
			get { return GetColumn("VERZIA_BA").UIHeader; }
		}

		public string UIDescription_VERZIA_BA
		{
			get { return GetColumn("VERZIA_BA").UIDescription; }
		}

		public string VERZIA_HB
		{
			get { return GetColumnValue("VERZIA_HB").ToStringValue(); }
			set { SetColumnValue("VERZIA_HB", value.ToDBValue()); }
		}

		public string UIHeader_VERZIA_HB
		{
			get { return GetColumn("VERZIA_HB").UIHeader; }
		}

		public string UIDescription_VERZIA_HB
		{
			get { return GetColumn("VERZIA_HB").UIDescription; }
		}

		public string VERZIA_VA
		{
			get { return GetColumnValue("VERZIA_VA").ToStringValue(); }
			set { SetColumnValue("VERZIA_VA", value.ToDBValue()); }
		}

		public string UIHeader_VERZIA_VA
		{
			get { return GetColumn("VERZIA_VA").UIHeader; }
		}

		public string UIDescription_VERZIA_VA
		{
			get { return GetColumn("VERZIA_VA").UIDescription; }
		}

		public string VERZIA_SK
		{
			get { return GetColumnValue("VERZIA_SK").ToStringValue(); }
			set { SetColumnValue("VERZIA_SK", value.ToDBValue()); }
		}

		public string UIHeader_VERZIA_SK
		{
			get { return GetColumn("VERZIA_SK").UIHeader; }
		}

		public string UIDescription_VERZIA_SK
		{
			get { return GetColumn("VERZIA_SK").UIDescription; }
		}

		/// <summary>
		/// ZAPISUJ_SQL is stored as a string. Any test a caller makes on its value is a text
		/// comparison, because this class converts it to no other type.
		/// </summary>
		public string ZAPISUJ_SQL
		{
			get { return GetColumnValue("ZAPISUJ_SQL").ToStringValue(); }
			set { SetColumnValue("ZAPISUJ_SQL", value.ToDBValue()); }
		}

		public string UIHeader_ZAPISUJ_SQL
		{
			get { return GetColumn("ZAPISUJ_SQL").UIHeader; }
		}

		public string UIDescription_ZAPISUJ_SQL
		{
			get { return GetColumn("ZAPISUJ_SQL").UIDescription; }
		}

		/// <summary>
		/// Unlike most columns, PORADIE_SQL is typed int? and uses the int converters. Sorting rows
		/// by it compares numbers, so 9 comes before 10, unlike the string columns, and a null
		/// value stays null.
		/// </summary>
		public int? PORADIE_SQL
		{
			get { return GetColumnValue("PORADIE_SQL").ToIntNullableValue(); }
			set { SetColumnValue("PORADIE_SQL", value.NullableIntToDBValue()); }
		}

		public string UIHeader_PORADIE_SQL
		{
			get { return GetColumn("PORADIE_SQL").UIHeader; }
		}

		public string UIDescription_PORADIE_SQL
		{
			get { return GetColumn("PORADIE_SQL").UIDescription; }
		}

		/// <summary>
		/// SADZBA_1 is typed short?, with the same converter pair as F_SPLA. A value such as 20
		/// fits easily, and null is allowed by the type.
		/// </summary>
		public short? SADZBA_1
		{
			get { return GetColumnValue("SADZBA_1").ToInt16NullableValue(); }
			set { SetColumnValue("SADZBA_1", value.NullableShortToDBValue()); }
		}

		public string UIHeader_SADZBA_1
		{
			get { return GetColumn("SADZBA_1").UIHeader; }
		}

		public string UIDescription_SADZBA_1
		{
			get { return GetColumn("SADZBA_1").UIDescription; }
		}

		/// <summary>
		/// SADZBA_2 mirrors SADZBA_1 with its own literal and the same short? converters.
		/// </summary>
		public short? SADZBA_2
		{
			get { return GetColumnValue("SADZBA_2").ToInt16NullableValue(); }
			set { SetColumnValue("SADZBA_2", value.NullableShortToDBValue()); }
		}

		public string UIHeader_SADZBA_2
		{
			get { return GetColumn("SADZBA_2").UIHeader; }
		}

		public string UIDescription_SADZBA_2
		{
			get { return GetColumn("SADZBA_2").UIDescription; }
		}

		/// <summary>
		/// UCET_DPH1, UCET_DPH2 and their C and B variants below are six separate string columns.
		/// Their literals differ by a digit or a trailing letter, so each must match its property
		/// name exactly.
		/// </summary>
		public string UCET_DPH1
		{
			get { return GetColumnValue("UCET_DPH1").ToStringValue(); }
			set { SetColumnValue("UCET_DPH1", value.ToDBValue()); }
		}

		public string UIHeader_UCET_DPH1
		{
			get { return GetColumn("UCET_DPH1").UIHeader; }
		}

		public string UIDescription_UCET_DPH1
		{
			get { return GetColumn("UCET_DPH1").UIDescription; }
		}

		public string UCET_DPH2
		{
			get { return GetColumnValue("UCET_DPH2").ToStringValue(); }
			set { SetColumnValue("UCET_DPH2", value.ToDBValue()); }
		}

		public string UIHeader_UCET_DPH2
		{
			get { return GetColumn("UCET_DPH2").UIHeader; }
		}

		public string UIDescription_UCET_DPH2
		{
			get { return GetColumn("UCET_DPH2").UIDescription; }
		}

		public string UCET_DPH1C
		{
			get { return GetColumnValue("UCET_DPH1C").ToStringValue(); }
			set { SetColumnValue("UCET_DPH1C", value.ToDBValue()); }
		}

		public string UIHeader_UCET_DPH1C
		{
			get { return GetColumn("UCET_DPH1C").UIHeader; }
		}

		public string UIDescription_UCET_DPH1C
		{
			get { return GetColumn("UCET_DPH1C").UIDescription; }
		}

		public string UCET_DPH2C
		{
			get { return GetColumnValue("UCET_DPH2C").ToStringValue(); }
			set { SetColumnValue("UCET_DPH2C", value.ToDBValue()); }
		}

		public string UIHeader_UCET_DPH2C
		{
			get { return GetColumn("UCET_DPH2C").UIHeader; }
		}

		public string UIDescription_UCET_DPH2C
		{
			get { return GetColumn("UCET_DPH2C").UIDescription; }
		}

		public string UCET_DPH1B
		{
			get { return GetColumnValue("UCET_DPH1B").ToStringValue(); }
			set { SetColumnValue("UCET_DPH1B", value.ToDBValue()); }
		}

		public string UIHeader_UCET_DPH1B
		{
			get { return GetColumn("UCET_DPH1B").UIHeader; }
		}

		public string UIDescription_UCET_DPH1B
		{
			get { return GetColumn("UCET_DPH1B").UIDescription; }
		}

		public string UCET_DPH2B
		{
			get { return GetColumnValue("UCET_DPH2B").ToStringValue(); }
			set { SetColumnValue("UCET_DPH2B", value.ToDBValue()); }
		}

		public string UIHeader_UCET_DPH2B
		{
			get { return GetColumn("UCET_DPH2B").UIHeader; }
		}

		public string UIDescription_UCET_DPH2B
		{
			get { return GetColumn("UCET_DPH2B").UIDescription; }
		}

		/// <summary>
		/// U_KOEF is typed decimal?, so a factor such as 1.25m keeps its exact decimal value
		/// through NullableDecimalToDBValue.
		/// </summary>
		public decimal? U_KOEF
		{
			get { return GetColumnValue("U_KOEF").ToDecimalNullableValue(); }
			set { SetColumnValue("U_KOEF", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_U_KOEF
		{
			get { return GetColumn("U_KOEF").UIHeader; }
		}

		public string UIDescription_U_KOEF
		{
			get { return GetColumn("U_KOEF").UIDescription; }
		}

		/// <summary>
		/// U_KOEF2 has its own literal but the same decimal? converters as U_KOEF.
		/// </summary>
		public decimal? U_KOEF2
		{
			get { return GetColumnValue("U_KOEF2").ToDecimalNullableValue(); }
			set { SetColumnValue("U_KOEF2", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_U_KOEF2
		{
			get { return GetColumn("U_KOEF2").UIHeader; }
		}

		public string UIDescription_U_KOEF2
		{
			get { return GetColumn("U_KOEF2").UIDescription; }
		}

		public string F_VC
		{
			get { return GetColumnValue("F_VC").ToStringValue(); }
			set { SetColumnValue("F_VC", value.ToDBValue()); }
		}

		public string UIHeader_F_VC
		{
			get { return GetColumn("F_VC").UIHeader; }
		}

		public string UIDescription_F_VC
		{
			get { return GetColumn("F_VC").UIDescription; }
		}

		public string U_KZAK
		{
			get { return GetColumnValue("U_KZAK").ToStringValue(); }
			set { SetColumnValue("U_KZAK", value.ToDBValue()); }
		}

		public string UIHeader_U_KZAK
		{
			get { return GetColumn("U_KZAK").UIHeader; }
		}

		public string UIDescription_U_KZAK
		{
			get { return GetColumn("U_KZAK").UIDescription; }
		}

		/// <summary>
		/// UCET_DPHBA is a further string column, separate from the UCET_DPH1B and UCET_DPH2B
		/// columns above despite the similar name.
		/// </summary>
		public string UCET_DPHBA
		{
			get { return GetColumnValue("UCET_DPHBA").ToStringValue(); }
			set { SetColumnValue("UCET_DPHBA", value.ToDBValue()); }
		}

		public string UIHeader_UCET_DPHBA
		{
			get { return GetColumn("UCET_DPHBA").UIHeader; }
		}

		public string UIDescription_UCET_DPHBA
		{
			get { return GetColumn("UCET_DPHBA").UIDescription; }
		}

		public string F_TYPFV
		{
			get { return GetColumnValue("F_TYPFV").ToStringValue(); }
			set { SetColumnValue("F_TYPFV", value.ToDBValue()); }
		}

		public string UIHeader_F_TYPFV
		{
			get { return GetColumn("F_TYPFV").UIHeader; }
		}

		public string UIDescription_F_TYPFV
		{
			get { return GetColumn("F_TYPFV").UIDescription; }
		}

		public string F_FAKTURANT
		{
			get { return GetColumnValue("F_FAKTURANT").ToStringValue(); }
			set { SetColumnValue("F_FAKTURANT", value.ToDBValue()); }
		}

		public string UIHeader_F_FAKTURANT
		{
			get { return GetColumn("F_FAKTURANT").UIHeader; }
		}

		public string UIDescription_F_FAKTURANT
		{
			get { return GetColumn("F_FAKTURANT").UIDescription; }
		}

		public string P_POKLADNIK
		{
			get { return GetColumnValue("P_POKLADNIK").ToStringValue(); }
			set { SetColumnValue("P_POKLADNIK", value.ToDBValue()); }
		}

		public string UIHeader_P_POKLADNIK
		{
			get { return GetColumn("P_POKLADNIK").UIHeader; }
		}

		public string UIDescription_P_POKLADNIK
		{
			get { return GetColumn("P_POKLADNIK").UIDescription; }
		}

		public string U_KVARTALNY
		{
			get { return GetColumnValue("U_KVARTALNY").ToStringValue(); }
			set { SetColumnValue("U_KVARTALNY", value.ToDBValue()); }
		}

		public string UIHeader_U_KVARTALNY
		{
			get { return GetColumn("U_KVARTALNY").UIHeader; }
		}

		public string UIDescription_U_KVARTALNY
		{
			get { return GetColumn("U_KVARTALNY").UIDescription; }
		}

		public string F_ADRESA
		{
			get { return GetColumnValue("F_ADRESA").ToStringValue(); }
			set { SetColumnValue("F_ADRESA", value.ToDBValue()); }
		}

		public string UIHeader_F_ADRESA
		{
			get { return GetColumn("F_ADRESA").UIHeader; }
		}

		public string UIDescription_F_ADRESA
		{
			get { return GetColumn("F_ADRESA").UIDescription; }
		}

		/// <summary>
		/// F_ACISFO23, F_ACISFD23 and U_ACISID23 near the end differ in only a letter or two. Each
		/// block's literals must stay aligned with its own property name.
		/// </summary>
		public string F_ACISFO23
		{
			get { return GetColumnValue("F_ACISFO23").ToStringValue(); }
			set { SetColumnValue("F_ACISFO23", value.ToDBValue()); }
		}

		public string UIHeader_F_ACISFO23
		{
			get { return GetColumn("F_ACISFO23").UIHeader; }
		}

		public string UIDescription_F_ACISFO23
		{
			get { return GetColumn("F_ACISFO23").UIDescription; }
		}

		public string F_ACISFD23
		{
			get { return GetColumnValue("F_ACISFD23").ToStringValue(); }
			set { SetColumnValue("F_ACISFD23", value.ToDBValue()); }
		}

		public string UIHeader_F_ACISFD23
		{
			get { return GetColumn("F_ACISFD23").UIHeader; }
		}

		public string UIDescription_F_ACISFD23
		{
			get { return GetColumn("F_ACISFD23").UIDescription; }
		}

		public string F_UCTO
		{
			get { return GetColumnValue("F_UCTO").ToStringValue(); }
			set { SetColumnValue("F_UCTO", value.ToDBValue()); }
		}

		public string UIHeader_F_UCTO
		{
			get { return GetColumn("F_UCTO").UIHeader; }
		}

		public string UIDescription_F_UCTO
		{
			get { return GetColumn("F_UCTO").UIDescription; }
		}

		public string U_KIS
		{
			get { return GetColumnValue("U_KIS").ToStringValue(); }
			set { SetColumnValue("U_KIS", value.ToDBValue()); }
		}

		public string UIHeader_U_KIS
		{
			get { return GetColumn("U_KIS").UIHeader; }
		}

		public string UIDescription_U_KIS
		{
			get { return GetColumn("U_KIS").UIDescription; }
		}

		public string U_DOMINFK
		{
			get { return GetColumnValue("U_DOMINFK").ToStringValue(); }
			set { SetColumnValue("U_DOMINFK", value.ToDBValue()); }
		}

		public string UIHeader_U_DOMINFK
		{
			get { return GetColumn("U_DOMINFK").UIHeader; }
		}

		public string UIDescription_U_DOMINFK
		{
			get { return GetColumn("U_DOMINFK").UIDescription; }
		}

		public string U_MASKAPO
		{
			get { return GetColumnValue("U_MASKAPO").ToStringValue(); }
			set { SetColumnValue("U_MASKAPO", value.ToDBValue()); }
		}

		public string UIHeader_U_MASKAPO
		{
			get { return GetColumn("U_MASKAPO").UIHeader; }
		}

		public string UIDescription_U_MASKAPO
		{
			get { return GetColumn("U_MASKAPO").UIDescription; }
		}

		public string U_ROSTR
		{
			get { return GetColumnValue("U_ROSTR").ToStringValue(); }
			set { SetColumnValue("U_ROSTR", value.ToDBValue()); }
		}

		public string UIHeader_U_ROSTR
		{
			get { return GetColumn("U_ROSTR").UIHeader; }
		}

		public string UIDescription_U_ROSTR
		{
			get { return GetColumn("U_ROSTR").UIDescription; }
		}

		public string F_UZAL
		{
			get { return GetColumnValue("F_UZAL").ToStringValue(); }
			set { SetColumnValue("F_UZAL", value.ToDBValue()); }
		}

		public string UIHeader_F_UZAL
		{
			get { return GetColumn("F_UZAL").UIHeader; }
		}

		public string UIDescription_F_UZAL
		{
			get { return GetColumn("F_UZAL").UIDescription; }
		}

		public string F_INKASO
		{
			get { return GetColumnValue("F_INKASO").ToStringValue(); }
			set { SetColumnValue("F_INKASO", value.ToDBValue()); }
		}

		public string UIHeader_F_INKASO
		{
			get { return GetColumn("F_INKASO").UIHeader; }
		}

		public string UIDescription_F_INKASO
		{
			get { return GetColumn("F_INKASO").UIDescription; }
		}

		/// <summary>
		/// The BLOK_ columns here, and BLOK_RK_VER and BLOK_RK_UZA further down, are all stored as
		/// strings. This class defines no constants or checks for the values they may hold, so any
		/// meaning is decided by callers.
		/// </summary>
		public string BLOK_UZA
		{
			get { return GetColumnValue("BLOK_UZA").ToStringValue(); }
			set { SetColumnValue("BLOK_UZA", value.ToDBValue()); }
		}

		public string UIHeader_BLOK_UZA
		{
			get { return GetColumn("BLOK_UZA").UIHeader; }
		}

		public string UIDescription_BLOK_UZA
		{
			get { return GetColumn("BLOK_UZA").UIDescription; }
		}

		public string BLOK_VER
		{
			get { return GetColumnValue("BLOK_VER").ToStringValue(); }
			set { SetColumnValue("BLOK_VER", value.ToDBValue()); }
		}

		public string UIHeader_BLOK_VER
		{
			get { return GetColumn("BLOK_VER").UIHeader; }
		}

		public string UIDescription_BLOK_VER
		{
			get { return GetColumn("BLOK_VER").UIDescription; }
		}

		public string BLOK_VYP
		{
			get { return GetColumnValue("BLOK_VYP").ToStringValue(); }
			set { SetColumnValue("BLOK_VYP", value.ToDBValue()); }
		}

		public string UIHeader_BLOK_VYP
		{
			get { return GetColumn("BLOK_VYP").UIHeader; }
		}

		public string UIDescription_BLOK_VYP
		{
			get { return GetColumn("BLOK_VYP").UIDescription; }
		}

		public string BLOK_DPH
		{
			get { return GetColumnValue("BLOK_DPH").ToStringValue(); }
			set { SetColumnValue("BLOK_DPH", value.ToDBValue()); }
		}

		public string UIHeader_BLOK_DPH
		{
			get { return GetColumn("BLOK_DPH").UIHeader; }
		}

		public string UIDescription_BLOK_DPH
		{
			get { return GetColumn("BLOK_DPH").UIDescription; }
		}

		public string BLOK_UHRFA
		{
			get { return GetColumnValue("BLOK_UHRFA").ToStringValue(); }
			set { SetColumnValue("BLOK_UHRFA", value.ToDBValue()); }
		}

		public string UIHeader_BLOK_UHRFA
		{
			get { return GetColumn("BLOK_UHRFA").UIHeader; }
		}

		public string UIDescription_BLOK_UHRFA
		{
			get { return GetColumn("BLOK_UHRFA").UIDescription; }
		}

		/// <summary>
		/// F_ZAOKR and P_ZAOKR are separate string columns with no link between them in this class.
		/// </summary>
		public string F_ZAOKR
		{
			get { return GetColumnValue("F_ZAOKR").ToStringValue(); }
			set { SetColumnValue("F_ZAOKR", value.ToDBValue()); }
		}

		public string UIHeader_F_ZAOKR
		{
			get { return GetColumn("F_ZAOKR").UIHeader; }
		}

		public string UIDescription_F_ZAOKR
		{
			get { return GetColumn("F_ZAOKR").UIDescription; }
		}

		public string P_ZAOKR
		{
			get { return GetColumnValue("P_ZAOKR").ToStringValue(); }
			set { SetColumnValue("P_ZAOKR", value.ToDBValue()); }
		}

		public string UIHeader_P_ZAOKR
		{
			get { return GetColumn("P_ZAOKR").UIHeader; }
		}

		public string UIDescription_P_ZAOKR
		{
			get { return GetColumn("P_ZAOKR").UIDescription; }
		}

		/// <summary>
		/// JDFK, JDZP, JDZV and JDPR have four-letter literals and no prefix. They follow the same
		/// string read and write pattern.
		/// </summary>
		public string JDFK
		{
			get { return GetColumnValue("JDFK").ToStringValue(); }
			set { SetColumnValue("JDFK", value.ToDBValue()); }
		}

		public string UIHeader_JDFK
		{
			get { return GetColumn("JDFK").UIHeader; }
		}

		public string UIDescription_JDFK
		{
			get { return GetColumn("JDFK").UIDescription; }
		}

		public string JDZP
		{
			get { return GetColumnValue("JDZP").ToStringValue(); }
			set { SetColumnValue("JDZP", value.ToDBValue()); }
		}

		public string UIHeader_JDZP
		{
			get { return GetColumn("JDZP").UIHeader; }
		}

		public string UIDescription_JDZP
		{
			get { return GetColumn("JDZP").UIDescription; }
		}

		public string JDZV
		{
			get { return GetColumnValue("JDZV").ToStringValue(); }
			set { SetColumnValue("JDZV", value.ToDBValue()); }
		}

		public string UIHeader_JDZV
		{
			get { return GetColumn("JDZV").UIHeader; }
		}

		public string UIDescription_JDZV
		{
			get { return GetColumn("JDZV").UIDescription; }
		}

		public string JDPR
		{
			get { return GetColumnValue("JDPR").ToStringValue(); }
			set { SetColumnValue("JDPR", value.ToDBValue()); }
		}

		public string UIHeader_JDPR
		{
			get { return GetColumn("JDPR").UIHeader; }
		}

		public string UIDescription_JDPR
		{
			get { return GetColumn("JDPR").UIDescription; }
		}

		/// <summary>
		/// IDKLIENTA is handled as a plain string. No format or identity check happens before it
		/// reaches SetColumnValue.
		/// </summary>
		public string IDKLIENTA
		{
			get { return GetColumnValue("IDKLIENTA").ToStringValue(); }
			set { SetColumnValue("IDKLIENTA", value.ToDBValue()); }
		}

		public string UIHeader_IDKLIENTA
		{
			get { return GetColumn("IDKLIENTA").UIHeader; }
		}

		public string UIDescription_IDKLIENTA
		{
			get { return GetColumn("IDKLIENTA").UIDescription; }
		}

		public string KAPITOLA
		{
			get { return GetColumnValue("KAPITOLA").ToStringValue(); }
			set { SetColumnValue("KAPITOLA", value.ToDBValue()); }
		}

		public string UIHeader_KAPITOLA
		{
			get { return GetColumn("KAPITOLA").UIHeader; }
		}

		public string UIDescription_KAPITOLA
		{
			get { return GetColumn("KAPITOLA").UIDescription; }
		}

		public string P_SCHV
		{
			get { return GetColumnValue("P_SCHV").ToStringValue(); }
			set { SetColumnValue("P_SCHV", value.ToDBValue()); }
		}

		public string UIHeader_P_SCHV
		{
			get { return GetColumn("P_SCHV").UIHeader; }
		}

		public string UIDescription_P_SCHV
		{
			get { return GetColumn("P_SCHV").UIDescription; }
		}

		public string P_ZAU
		{
			get { return GetColumnValue("P_ZAU").ToStringValue(); }
			set { SetColumnValue("P_ZAU", value.ToDBValue()); }
		}

		public string UIHeader_P_ZAU
		{
			get { return GetColumn("P_ZAU").UIHeader; }
		}

		public string UIDescription_P_ZAU
		{
			get { return GetColumn("P_ZAU").UIDescription; }
		}

		public string P_KOD
		{
			get { return GetColumnValue("P_KOD").ToStringValue(); }
			set { SetColumnValue("P_KOD", value.ToDBValue()); }
		}

		public string UIHeader_P_KOD
		{
			get { return GetColumn("P_KOD").UIHeader; }
		}

		public string UIDescription_P_KOD
		{
			get { return GetColumn("P_KOD").UIDescription; }
		}

		/// <summary>
		/// STAV_KONV is stored and returned as a string with no conversion.
		/// </summary>
		public string STAV_KONV
		{
			get { return GetColumnValue("STAV_KONV").ToStringValue(); }
			set { SetColumnValue("STAV_KONV", value.ToDBValue()); }
		}

		public string UIHeader_STAV_KONV
		{
			get { return GetColumn("STAV_KONV").UIHeader; }
		}

		public string UIDescription_STAV_KONV
		{
			get { return GetColumn("STAV_KONV").UIDescription; }
		}

		public string F_TYPLL
		{
			get { return GetColumnValue("F_TYPLL").ToStringValue(); }
			set { SetColumnValue("F_TYPLL", value.ToDBValue()); }
		}

		public string UIHeader_F_TYPLL
		{
			get { return GetColumn("F_TYPLL").UIHeader; }
		}

		public string UIDescription_F_TYPLL
		{
			get { return GetColumn("F_TYPLL").UIDescription; }
		}

		public string F_OSOBAHPP
		{
			get { return GetColumnValue("F_OSOBAHPP").ToStringValue(); }
			set { SetColumnValue("F_OSOBAHPP", value.ToDBValue()); }
		}

		public string UIHeader_F_OSOBAHPP
		{
			get { return GetColumn("F_OSOBAHPP").UIHeader; }
		}

		public string UIDescription_F_OSOBAHPP
		{
			get { return GetColumn("F_OSOBAHPP").UIDescription; }
		}

		/// <summary>
		/// BLOK_RK_VER sits apart from the other BLOK_ columns in the class. A search by literal
		/// finds it more reliably than scrolling through the groups.
		/// </summary>
		public string BLOK_RK_VER
		{
			get { return GetColumnValue("BLOK_RK_VER").ToStringValue(); }
			set { SetColumnValue("BLOK_RK_VER", value.ToDBValue()); }
		}

		public string UIHeader_BLOK_RK_VER
		{
			get { return GetColumn("BLOK_RK_VER").UIHeader; }
		}

		public string UIDescription_BLOK_RK_VER
		{
			get { return GetColumn("BLOK_RK_VER").UIDescription; }
		}

		public string POC_HLAICO
		{
			get { return GetColumnValue("POC_HLAICO").ToStringValue(); }
			set { SetColumnValue("POC_HLAICO", value.ToDBValue()); }
		}

		public string UIHeader_POC_HLAICO
		{
			get { return GetColumn("POC_HLAICO").UIHeader; }
		}

		public string UIDescription_POC_HLAICO
		{
			get { return GetColumn("POC_HLAICO").UIDescription; }
		}

		public string BLOK_RK_UZA
		{
			get { return GetColumnValue("BLOK_RK_UZA").ToStringValue(); }
			set { SetColumnValue("BLOK_RK_UZA", value.ToDBValue()); }
		}

		public string UIHeader_BLOK_RK_UZA
		{
			get { return GetColumn("BLOK_RK_UZA").UIHeader; }
		}

		public string UIDescription_BLOK_RK_UZA
		{
			get { return GetColumn("BLOK_RK_UZA").UIDescription; }
		}

		/// <summary>
		/// AKT_OBD_RK is another string column. Its literal contains two underscores, which must be
		/// kept as written.
		/// </summary>
		public string AKT_OBD_RK
		{
			get { return GetColumnValue("AKT_OBD_RK").ToStringValue(); }
			set { SetColumnValue("AKT_OBD_RK", value.ToDBValue()); }
		}

		public string UIHeader_AKT_OBD_RK
		{
			get { return GetColumn("AKT_OBD_RK").UIHeader; }
		}

		public string UIDescription_AKT_OBD_RK
		{
			get { return GetColumn("AKT_OBD_RK").UIDescription; }
		}

		/// <summary>
		/// U_ACISID23 is the last column block. A new column can follow it, or go anywhere else,
		/// using the same four-literal pattern.
		/// </summary>
		public string U_ACISID23
		{
			get { return GetColumnValue("U_ACISID23").ToStringValue(); }
			set { SetColumnValue("U_ACISID23", value.ToDBValue()); }
		}

		public string UIHeader_U_ACISID23
		{
			get { return GetColumn("U_ACISID23").UIHeader; }
		}

		public string UIDescription_U_ACISID23
		{
			get { return GetColumn("U_ACISID23").UIDescription; }
		}

		/// <summary>
		/// Runs the base constructor first, then binds this object to the VLASQL definition and
		/// prepares its columns. This is the only constructor, so every instance goes through these
		/// steps.
		/// </summary>
		public VLASQL() : base()
		{
			// The definition is fetched once here and stored in DefinitionTable before
			// ResetColumns and SetUnchanged run, so both calls see it already assigned.
			DefinitionTable = DefinitionTable_Base_Static;
			// ResetColumns must come after the definition is assigned and before SetUnchanged in
			// this sequence.
			ResetColumns();
			// SetUnchanged is called last, after ResetColumns, so it applies to the state
			// ResetColumns produced. A new VLASQL object starts in that state before any property
			// setter is called.
			SetUnchanged();
		}
	}
}
#endregion
