using PELROTIX.TypeExtensions;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.Model.Definitions;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
/// <summary>
/// Trida DPHV.
/// </summary>
public class DPHV : ModelDataTable, ITableDataClass
{
	/// <summary>
	/// Resolves the table definition by group and table name on every read. Nothing is cached here,
	/// so each access repeats both lookups. Every column name string used in this class has to
	/// exist in the definition this returns.
	/// </summary>
	public static DBObjectDefinition_Table DefinitionTable_Base_Static
	{
		get
		{
			// Both names are matched as written, so renaming the group or the table in the
			// database definitions means changing these strings as well.
			return
				DatabaseDefinitions
					.GetDatabaseByGroup("Nordavan")
						.GetTable("DPHV")
				;
		}
	}

	public DBObjectDefinition_Table DefinitionTable_Base
	{
		get
		{
			// The instance property only forwards to the static lookup, so every record of this
			// type resolves to the same table definition.
			return DefinitionTable_Base_Static;
		}
	}

	#region Vlastnosti
		/// <summary>
		/// Sloupec ROK.
		/// </summary>
		public string ROK
		{
			get
			{
				// ROK is kept as text. The stored value goes through ToStringValue, with no
				// parsing and no range check in this class.
				return GetColumnValue("ROK").ToStringValue();
			}
			set
			{
				// Any string given here is written through ToDBValue as it is. Checks on its
				// content have to happen before this setter is called.
				SetColumnValue("ROK", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce ROK.
		/// </summary>
		public string UIHeader_ROK
		{
			get
			{
				// The header comes from the column definition rather than the row's value. It is
				// the same for every record and is looked up again on each access.
				return GetColumn("ROK").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce ROK.
		/// </summary>
		public string UIDescription_ROK
		{
			get
			{
				// The description is read from the column definition by name on each access, like
				// the header.
				return GetColumn("ROK").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec MES.
		/// </summary>
		public string MES
		{
			get
			{
				// MES is a string column like ROK. It is not converted to a number or checked
				// against a range here.
				return GetColumnValue("MES").ToStringValue();
			}
			set
			{
				SetColumnValue("MES", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce MES.
		/// </summary>
		public string UIHeader_MES
		{
			get
			{
				return GetColumn("MES").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce MES.
		/// </summary>
		public string UIDescription_MES
		{
			get
			{
				return GetColumn("MES").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec DDP.
		/// </summary>
		public string DDP
		{
			get
			{
				// DDP is a string column with no format imposed by this class.
				return GetColumnValue("DDP").ToStringValue();
			}
			set
			{
				SetColumnValue("DDP", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce DDP.
		/// </summary>
		public string UIHeader_DDP
		{
			get
			{
				return GetColumn("DDP").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce DDP.
		/// </summary>
		public string UIDescription_DDP
		{
			get
			{
				return GetColumn("DDP").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R01.
		/// </summary>
		public int? R01
		{
			get
			{
				// The numbered columns are exposed as int?, so a missing value can be carried as
				// null instead of being forced to zero.
				return GetColumnValue("R01").ToIntNullableValue();
			}
			set
			{
				// The setter passes a null through NullableIntToDBValue unchanged. The getter and
				// setter of each column must use the matching pair of converters, or the property
				// type and the column type drift apart.
				SetColumnValue("R01", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R01.
		/// </summary>
		public string UIHeader_R01
		{
			get
			{
				return GetColumn("R01").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R01.
		/// </summary>
		public string UIDescription_R01
		{
			get
			{
				return GetColumn("R01").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R01u.
		/// </summary>
		public int? R01u
		{
			get
			{
				// Each numbered Rnn column has a companion Rnnu column with its own value and the
				// same int? handling. Column lookup is by this string, so keep its exact spelling,
				// including the lowercase u.
				return GetColumnValue("R01u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R01u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R01u.
		/// </summary>
		public string UIHeader_R01u
		{
			get
			{
				return GetColumn("R01u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R01u.
		/// </summary>
		public string UIDescription_R01u
		{
			get
			{
				return GetColumn("R01u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R02.
		/// </summary>
		public int? R02
		{
			get
			{
				return GetColumnValue("R02").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R02", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R02.
		/// </summary>
		public string UIHeader_R02
		{
			get
			{
				return GetColumn("R02").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R02.
		/// </summary>
		public string UIDescription_R02
		{
			get
			{
				return GetColumn("R02").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R02u.
		/// </summary>
		public int? R02u
		{
			get
			{
				return GetColumnValue("R02u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R02u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R02u.
		/// </summary>
		public string UIHeader_R02u
		{
			get
			{
				return GetColumn("R02u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R02u.
		/// </summary>
		public string UIDescription_R02u
		{
			get
			{
				return GetColumn("R02u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R03.
		/// </summary>
		public int? R03
		{
			get
			{
				return GetColumnValue("R03").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R03", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R03.
		/// </summary>
		public string UIHeader_R03
		{
			get
			{
				return GetColumn("R03").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R03.
		/// </summary>
		public string UIDescription_R03
		{
			get
			{
				return GetColumn("R03").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R03u.
		/// </summary>
		public int? R03u
		{
			get
			{
				return GetColumnValue("R03u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R03u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R03u.
		/// </summary>
		public string UIHeader_R03u
		{
			get
			{
				return GetColumn("R03u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R03u.
		/// </summary>
		public string UIDescription_R03u
		{
			get
			{
				return GetColumn("R03u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R04.
		/// </summary>
		public int? R04
		{
			get
			{
				return GetColumnValue("R04").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R04", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R04.
		/// </summary>
		public string UIHeader_R04
		{
			get
			{
				return GetColumn("R04").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R04.
		/// </summary>
		public string UIDescription_R04
		{
			get
			{
				return GetColumn("R04").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R04u.
		/// </summary>
		public int? R04u
		{
			get
			{
				return GetColumnValue("R04u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R04u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R04u.
		/// </summary>
		public string UIHeader_R04u
		{
			get
			{
				return GetColumn("R04u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R04u.
		/// </summary>
		public string UIDescription_R04u
		{
			get
			{
				return GetColumn("R04u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R05.
		/// </summary>
		public int? R05
		{
			get
			{
				return GetColumnValue("R05").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R05", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R05.
		/// </summary>
		public string UIHeader_R05
		{
			get
			{
				return GetColumn("R05").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R05.
		/// </summary>
		public string UIDescription_R05
		{
			get
			{
				return GetColumn("R05").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R05u.
		/// </summary>
		public int? R05u
		{
			get
			{
				return GetColumnValue("R05u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R05u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R05u.
		/// </summary>
		public string UIHeader_R05u
		{
			get
			{
				return GetColumn("R05u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R05u.
		/// </summary>
		public string UIDescription_R05u
		{
			get
			{
				return GetColumn("R05u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R06.
		/// </summary>
		public int? R06
		{
			get
			{
				return GetColumnValue("R06").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R06", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R06.
		/// </summary>
		public string UIHeader_R06
		{
			get
			{
				return GetColumn("R06").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R06.
		/// </summary>
		public string UIDescription_R06
		{
			get
			{
				return GetColumn("R06").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R06u.
		/// </summary>
		public int? R06u
		{
			get
			{
				return GetColumnValue("R06u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R06u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R06u.
		/// </summary>
		public string UIHeader_R06u
		{
			get
			{
				return GetColumn("R06u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R06u.
		/// </summary>
		public string UIDescription_R06u
		{
			get
			{
				return GetColumn("R06u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R07.
		/// </summary>
		public int? R07
		{
			get
			{
				return GetColumnValue("R07").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R07", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R07.
		/// </summary>
		public string UIHeader_R07
		{
			get
			{
				return GetColumn("R07").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R07.
		/// </summary>
		public string UIDescription_R07
		{
			get
			{
				return GetColumn("R07").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R07u.
		/// </summary>
		public int? R07u
		{
			get
			{
				return GetColumnValue("R07u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R07u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R07u.
		/// </summary>
		public string UIHeader_R07u
		{
			get
			{
				return GetColumn("R07u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R07u.
		/// </summary>
		public string UIDescription_R07u
		{
			get
			{
				return GetColumn("R07u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R08.
		/// </summary>
		public int? R08
		{
			get
			{
				return GetColumnValue("R08").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R08", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R08.
		/// </summary>
		public string UIHeader_R08
		{
			get
			{
				return GetColumn("R08").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R08.
		/// </summary>
		public string UIDescription_R08
		{
			get
			{
				return GetColumn("R08").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R08u.
		/// </summary>
		public int? R08u
		{
			get
			{
				return GetColumnValue("R08u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R08u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R08u.
		/// </summary>
		public string UIHeader_R08u
		{
			get
			{
				return GetColumn("R08u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R08u.
		/// </summary>
		public string UIDescription_R08u
		{
			get
			{
				return GetColumn("R08u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R09.
		/// </summary>
		public int? R09
		{
			get
			{
				return GetColumnValue("R09").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R09", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R09.
		/// </summary>
		public string UIHeader_R09
		{
			get
			{
				return GetColumn("R09").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R09.
		/// </summary>
		public string UIDescription_R09
		{
			get
			{
				return GetColumn("R09").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R09u.
		/// </summary>
		public int? R09u
		{
			get
			{
				return GetColumnValue("R09u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R09u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R09u.
		/// </summary>
		public string UIHeader_R09u
		{
			get
			{
				return GetColumn("R09u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R09u.
		/// </summary>
		public string UIDescription_R09u
		{
			get
			{
				return GetColumn("R09u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R10.
		/// </summary>
		public int? R10
		{
			get
			{
				return GetColumnValue("R10").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R10", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R10.
		/// </summary>
		public string UIHeader_R10
		{
			get
			{
				return GetColumn("R10").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R10.
		/// </summary>
		public string UIDescription_R10
		{
			get
			{
				return GetColumn("R10").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R10u.
		/// </summary>
		public int? R10u
		{
			get
			{
				return GetColumnValue("R10u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R10u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R10u.
		/// </summary>
		public string UIHeader_R10u
		{
			get
			{
				return GetColumn("R10u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R10u.
		/// </summary>
		public string UIDescription_R10u
		{
			get
			{
				return GetColumn("R10u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R11.
		/// </summary>
		public int? R11
		{
			get
			{
				return GetColumnValue("R11").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R11", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R11.
		/// </summary>
		public string UIHeader_R11
		{
			get
			{
				return GetColumn("R11").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R11.
		/// </summary>
		public string UIDescription_R11
		{
			get
			{
				return GetColumn("R11").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R11u.
		/// </summary>
		public int? R11u
		{
			get
			{
				return GetColumnValue("R11u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R11u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R11u.
		/// </summary>
		public string UIHeader_R11u
		{
			get
			{
				return GetColumn("R11u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R11u.
		/// </summary>
		public string UIDescription_R11u
		{
			get
			{
				return GetColumn("R11u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R12.
		/// </summary>
		public int? R12
		{
			get
			{
				return GetColumnValue("R12").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R12", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R12.
		/// </summary>
		public string UIHeader_R12
		{
			get
			{
				return GetColumn("R12").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R12.
		/// </summary>
		public string UIDescription_R12
		{
			get
			{
				return GetColumn("R12").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R12u.
		/// </summary>
		public int? R12u
		{
			get
			{
				return GetColumnValue("R12u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R12u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R12u.
		/// </summary>
		public string UIHeader_R12u
		{
			get
			{
				return GetColumn("R12u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R12u.
		/// </summary>
		public string UIDescription_R12u
		{
			get
			{
				return GetColumn("R12u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R13.
		/// </summary>
		public int? R13
		{
			get
			{
				return GetColumnValue("R13").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R13", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R13.
		/// </summary>
		public string UIHeader_R13
		{
			get
			{
				return GetColumn("R13").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R13.
		/// </summary>
		public string UIDescription_R13
		{
			get
			{
				return GetColumn("R13").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R13u.
		/// </summary>
		public int? R13u
		{
			get
			{
				return GetColumnValue("R13u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R13u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R13u.
		/// </summary>
		public string UIHeader_R13u
		{
			get
			{
				return GetColumn("R13u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R13u.
		/// </summary>
		public string UIDescription_R13u
		{
			get
			{
				return GetColumn("R13u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R14.
		/// </summary>
		public int? R14
		{
			get
			{
				return GetColumnValue("R14").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R14", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R14.
		/// </summary>
		public string UIHeader_R14
		{
			get
			{
				return GetColumn("R14").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R14.
		/// </summary>
		public string UIDescription_R14
		{
			get
			{
				return GetColumn("R14").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R14u.
		/// </summary>
		public int? R14u
		{
			get
			{
				return GetColumnValue("R14u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R14u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R14u.
		/// </summary>
		public string UIHeader_R14u
		{
			get
			{
				return GetColumn("R14u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R14u.
		/// </summary>
		public string UIDescription_R14u
		{
			get
			{
				return GetColumn("R14u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R15.
		/// </summary>
		public int? R15
		{
			get
			{
				return GetColumnValue("R15").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R15", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R15.
		/// </summary>
		public string UIHeader_R15
		{
			get
			{
				return GetColumn("R15").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R15.
		/// </summary>
		public string UIDescription_R15
		{
			get
			{
				return GetColumn("R15").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R15u.
		/// </summary>
		public int? R15u
		{
			get
			{
				return GetColumnValue("R15u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R15u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R15u.
		/// </summary>
		public string UIHeader_R15u
		{
			get
			{
				return GetColumn("R15u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R15u.
		/// </summary>
		public string UIDescription_R15u
		{
			get
			{
				return GetColumn("R15u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R16.
		/// </summary>
		public int? R16
		{
			get
			{
				return GetColumnValue("R16").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R16", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R16.
		/// </summary>
		public string UIHeader_R16
		{
			get
			{
				return GetColumn("R16").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R16.
		/// </summary>
		public string UIDescription_R16
		{
			get
			{
				return GetColumn("R16").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R16u.
		/// </summary>
		public int? R16u
		{
			get
			{
				return GetColumnValue("R16u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R16u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R16u.
		/// </summary>
		public string UIHeader_R16u
		{
			get
			{
				return GetColumn("R16u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R16u.
		/// </summary>
		public string UIDescription_R16u
		{
			get
			{
				return GetColumn("R16u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R17.
		/// </summary>
		public int? R17
		{
			get
			{
				return GetColumnValue("R17").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R17", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R17.
		/// </summary>
		public string UIHeader_R17
		{
			get
			{
				return GetColumn("R17").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R17.
		/// </summary>
		public string UIDescription_R17
		{
			get
			{
				return GetColumn("R17").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R17u.
		/// </summary>
		public int? R17u
		{
			get
			{
				return GetColumnValue("R17u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R17u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R17u.
		/// </summary>
		public string UIHeader_R17u
		{
			get
			{
				return GetColumn("R17u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R17u.
		/// </summary>
		public string UIDescription_R17u
		{
			get
			{
				return GetColumn("R17u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R18.
		/// </summary>
		public int? R18
		{
			get
			{
				return GetColumnValue("R18").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R18", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R18.
		/// </summary>
		public string UIHeader_R18
		{
			get
			{
				return GetColumn("R18").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R18.
		/// </summary>
		public string UIDescription_R18
		{
			get
			{
				return GetColumn("R18").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R18u.
		/// </summary>
		public int? R18u
		{
			get
			{
				return GetColumnValue("R18u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R18u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R18u.
		/// </summary>
		public string UIHeader_R18u
		{
			get
			{
				return GetColumn("R18u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R18u.
		/// </summary>
		public string UIDescription_R18u
		{
			get
			{
				return GetColumn("R18u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R19.
		/// </summary>
		public int? R19
		{
			get
			{
				return GetColumnValue("R19").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R19", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R19.
		/// </summary>
		public string UIHeader_R19
		{
			get
			{
				return GetColumn("R19").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R19.
		/// </summary>
		public string UIDescription_R19
		{
			get
			{
				return GetColumn("R19").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R19u.
		/// </summary>
		public int? R19u
		{
			get
			{
				return GetColumnValue("R19u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R19u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R19u.
		/// </summary>
		public string UIHeader_R19u
		{
			get
			{
				return GetColumn("R19u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R19u.
		/// </summary>
		public string UIDescription_R19u
		{
			get
			{
				return GetColumn("R19u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R20.
		/// </summary>
		public int? R20
		{
			get
			{
				return GetColumnValue("R20").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R20", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R20.
		/// </summary>
		public string UIHeader_R20
		{
			get
			{
				return GetColumn("R20").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R20.
		/// </summary>
		public string UIDescription_R20
		{
			get
			{
				return GetColumn("R20").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R20u.
		/// </summary>
		public int? R20u
		{
			get
			{
				return GetColumnValue("R20u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R20u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R20u.
		/// </summary>
		public string UIHeader_R20u
		{
			get
			{
				return GetColumn("R20u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R20u.
		/// </summary>
		public string UIDescription_R20u
		{
			get
			{
				return GetColumn("R20u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R21.
		/// </summary>
		public int? R21
		{
			get
			{
				return GetColumnValue("R21").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R21", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R21.
		/// </summary>
		public string UIHeader_R21
		{
			get
			{
				return GetColumn("R21").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R21.
		/// </summary>
		public string UIDescription_R21
		{
			get
			{
				return GetColumn("R21").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R21u.
		/// </summary>
		public int? R21u
		{
			get
			{
				return GetColumnValue("R21u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R21u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R21u.
		/// </summary>
		public string UIHeader_R21u
		{
			get
			{
				return GetColumn("R21u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R21u.
		/// </summary>
		public string UIDescription_R21u
		{
			get
			{
				return GetColumn("R21u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R22.
		/// </summary>
		public int? R22
		{
			get
			{
				return GetColumnValue("R22").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R22", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R22.
		/// </summary>
		public string UIHeader_R22
		{
			get
			{
				return GetColumn("R22").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R22.
		/// </summary>
		public string UIDescription_R22
		{
			get
			{
				return GetColumn("R22").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R22u.
		/// </summary>
		public int? R22u
		{
			get
			{
				return GetColumnValue("R22u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R22u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R22u.
		/// </summary>
		public string UIHeader_R22u
		{
			get
			{
				return GetColumn("R22u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R22u.
		/// </summary>
		public string UIDescription_R22u
		{
			get
			{
				return GetColumn("R22u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R23.
		/// </summary>
		public int? R23
		{
			get
			{
				return GetColumnValue("R23").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R23", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R23.
		/// </summary>
		public string UIHeader_R23
		{
			get
			{
				return GetColumn("R23").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R23.
		/// </summary>
		public string UIDescription_R23
		{
			get
			{
				return GetColumn("R23").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R23u.
		/// </summary>
		public int? R23u
		{
			get
			{
				return GetColumnValue("R23u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R23u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R23u.
		/// </summary>
		public string UIHeader_R23u
		{
			get
			{
				return GetColumn("R23u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R23u.
		/// </summary>
		public string UIDescription_R23u
		{
			get
			{
				return GetColumn("R23u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R24.
		/// </summary>
		public int? R24
		{
			get
			{
				return GetColumnValue("R24").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R24", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R24.
		/// </summary>
		public string UIHeader_R24
		{
			get
			{
				return GetColumn("R24").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R24.
		/// </summary>
		public string UIDescription_R24
		{
			get
			{
				return GetColumn("R24").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R24u.
		/// </summary>
		public int? R24u
		{
			get
			{
				return GetColumnValue("R24u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R24u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R24u.
		/// </summary>
		public string UIHeader_R24u
		{
			get
			{
				return GetColumn("R24u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R24u.
		/// </summary>
		public string UIDescription_R24u
		{
			get
			{
				return GetColumn("R24u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R25.
		/// </summary>
		public int? R25
		{
			get
			{
				return GetColumnValue("R25").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R25", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R25.
		/// </summary>
		public string UIHeader_R25
		{
			get
			{
				return GetColumn("R25").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R25.
		/// </summary>
		public string UIDescription_R25
		{
			get
			{
				return GetColumn("R25").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R25u.
		/// </summary>
		public int? R25u
		{
			get
			{
				return GetColumnValue("R25u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R25u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R25u.
		/// </summary>
		public string UIHeader_R25u
		{
			get
			{
				return GetColumn("R25u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R25u.
		/// </summary>
		public string UIDescription_R25u
		{
			get
			{
				return GetColumn("R25u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R26.
		/// </summary>
		public int? R26
		{
			get
			{
				return GetColumnValue("R26").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R26", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R26.
		/// </summary>
		public string UIHeader_R26
		{
			get
			{
				return GetColumn("R26").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R26.
		/// </summary>
		public string UIDescription_R26
		{
			get
			{
				return GetColumn("R26").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R26u.
		/// </summary>
		public int? R26u
		{
			get
			{
				return GetColumnValue("R26u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R26u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R26u.
		/// </summary>
		public string UIHeader_R26u
		{
			get
			{
				return GetColumn("R26u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R26u.
		/// </summary>
		public string UIDescription_R26u
		{
			get
			{
				return GetColumn("R26u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R27.
		/// </summary>
		public int? R27
		{
			get
			{
				return GetColumnValue("R27").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R27", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R27.
		/// </summary>
		public string UIHeader_R27
		{
			get
			{
				return GetColumn("R27").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R27.
		/// </summary>
		public string UIDescription_R27
		{
			get
			{
				return GetColumn("R27").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R27u.
		/// </summary>
		public int? R27u
		{
			get
			{
				return GetColumnValue("R27u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R27u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R27u.
		/// </summary>
		public string UIHeader_R27u
		{
			get
			{
				return GetColumn("R27u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R27u.
		/// </summary>
		public string UIDescription_R27u
		{
			get
			{
				return GetColumn("R27u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R28.
		/// </summary>
		public int? R28
		{
			get
			{
				return GetColumnValue("R28").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R28", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R28.
		/// </summary>
		public string UIHeader_R28
		{
			get
			{
				return GetColumn("R28").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R28.
		/// </summary>
		public string UIDescription_R28
		{
			get
			{
				return GetColumn("R28").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R28u.
		/// </summary>
		public int? R28u
		{
			get
			{
				return GetColumnValue("R28u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R28u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R28u.
		/// </summary>
		public string UIHeader_R28u
		{
			get
			{
				return GetColumn("R28u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R28u.
		/// </summary>
		public string UIDescription_R28u
		{
			get
			{
				return GetColumn("R28u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R29.
		/// </summary>
		public int? R29
		{
			get
			{
				return GetColumnValue("R29").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R29", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R29.
		/// </summary>
		public string UIHeader_R29
		{
			get
			{
				return GetColumn("R29").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R29.
		/// </summary>
		public string UIDescription_R29
		{
			get
			{
				return GetColumn("R29").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R29u.
		/// </summary>
		public int? R29u
		{
			get
			{
				return GetColumnValue("R29u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R29u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R29u.
		/// </summary>
		public string UIHeader_R29u
		{
			get
			{
				return GetColumn("R29u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R29u.
		/// </summary>
		public string UIDescription_R29u
		{
			get
			{
				return GetColumn("R29u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R30.
		/// </summary>
		public int? R30
		{
			get
			{
				return GetColumnValue("R30").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R30", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R30.
		/// </summary>
		public string UIHeader_R30
		{
			get
			{
				return GetColumn("R30").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R30.
		/// </summary>
		public string UIDescription_R30
		{
			get
			{
				return GetColumn("R30").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R30u.
		/// </summary>
		public int? R30u
		{
			get
			{
				return GetColumnValue("R30u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R30u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R30u.
		/// </summary>
		public string UIHeader_R30u
		{
			get
			{
				return GetColumn("R30u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R30u.
		/// </summary>
		public string UIDescription_R30u
		{
			get
			{
				return GetColumn("R30u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R31.
		/// </summary>
		public int? R31
		{
			get
			{
				return GetColumnValue("R31").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R31", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R31.
		/// </summary>
		public string UIHeader_R31
		{
			get
			{
				return GetColumn("R31").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R31.
		/// </summary>
		public string UIDescription_R31
		{
			get
			{
				return GetColumn("R31").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R31u.
		/// </summary>
		public int? R31u
		{
			get
			{
				return GetColumnValue("R31u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R31u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R31u.
		/// </summary>
		public string UIHeader_R31u
		{
			get
			{
				return GetColumn("R31u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R31u.
		/// </summary>
		public string UIDescription_R31u
		{
			get
			{
				return GetColumn("R31u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R32.
		/// </summary>
		public int? R32
		{
			get
			{
				return GetColumnValue("R32").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R32", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R32.
		/// </summary>
		public string UIHeader_R32
		{
			get
			{
				return GetColumn("R32").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R32.
		/// </summary>
		public string UIDescription_R32
		{
			get
			{
				return GetColumn("R32").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R32u.
		/// </summary>
		public int? R32u
		{
			get
			{
				return GetColumnValue("R32u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R32u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R32u.
		/// </summary>
		public string UIHeader_R32u
		{
			get
			{
				return GetColumn("R32u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R32u.
		/// </summary>
		public string UIDescription_R32u
		{
			get
			{
				return GetColumn("R32u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R33.
		/// </summary>
		public int? R33
		{
			get
			{
				return GetColumnValue("R33").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R33", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R33.
		/// </summary>
		public string UIHeader_R33
		{
			get
			{
				return GetColumn("R33").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R33.
		/// </summary>
		public string UIDescription_R33
		{
			get
			{
				return GetColumn("R33").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R33u.
		/// </summary>
		public int? R33u
		{
			get
			{
				return GetColumnValue("R33u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R33u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R33u.
		/// </summary>
		public string UIHeader_R33u
		{
			get
			{
				return GetColumn("R33u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R33u.
		/// </summary>
		public string UIDescription_R33u
		{
			get
			{
				return GetColumn("R33u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R34.
		/// </summary>
		public int? R34
		{
			get
			{
				return GetColumnValue("R34").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R34", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R34.
		/// </summary>
		public string UIHeader_R34
		{
			get
			{
				return GetColumn("R34").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R34.
		/// </summary>
		public string UIDescription_R34
		{
			get
			{
				return GetColumn("R34").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R34u.
		/// </summary>
		public int? R34u
		{
			get
			{
				return GetColumnValue("R34u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R34u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R34u.
		/// </summary>
		public string UIHeader_R34u
		{
			get
			{
				return GetColumn("R34u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R34u.
		/// </summary>
		public string UIDescription_R34u
		{
			get
			{
				return GetColumn("R34u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R35.
		/// </summary>
		public int? R35
		{
			get
			{
				return GetColumnValue("R35").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R35", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R35.
		/// </summary>
		public string UIHeader_R35
		{
			get
			{
				return GetColumn("R35").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R35.
		/// </summary>
		public string UIDescription_R35
		{
			get
			{
				return GetColumn("R35").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R35u.
		/// </summary>
		public int? R35u
		{
			get
			{
				return GetColumnValue("R35u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R35u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R35u.
		/// </summary>
		public string UIHeader_R35u
		{
			get
			{
				return GetColumn("R35u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R35u.
		/// </summary>
		public string UIDescription_R35u
		{
			get
			{
				return GetColumn("R35u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec ZOSTODP.
		/// </summary>
		public int? ZOSTODP
		{
			get
			{
				// ZOSTODP is an int? column handled with the same nullable converters as the
				// numbered lines.
				return GetColumnValue("ZOSTODP").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("ZOSTODP", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce ZOSTODP.
		/// </summary>
		public string UIHeader_ZOSTODP
		{
			get
			{
				return GetColumn("ZOSTODP").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce ZOSTODP.
		/// </summary>
		public string UIDescription_ZOSTODP
		{
			get
			{
				return GetColumn("ZOSTODP").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec UZAV.
		/// </summary>
		public string UZAV
		{
			get
			{
				// UZAV is held as a string. This class does not limit which values it takes.
				return GetColumnValue("UZAV").ToStringValue();
			}
			set
			{
				SetColumnValue("UZAV", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce UZAV.
		/// </summary>
		public string UIHeader_UZAV
		{
			get
			{
				return GetColumn("UZAV").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce UZAV.
		/// </summary>
		public string UIDescription_UZAV
		{
			get
			{
				return GetColumn("UZAV").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb01.
		/// </summary>
		public string cb01
		{
			get
			{
				// cb01 to cb38 are string columns, one for each numbered line. This class imposes
				// no format on them.
				return GetColumnValue("cb01").ToStringValue();
			}
			set
			{
				SetColumnValue("cb01", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb01.
		/// </summary>
		public string UIHeader_cb01
		{
			get
			{
				return GetColumn("cb01").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb01.
		/// </summary>
		public string UIDescription_cb01
		{
			get
			{
				return GetColumn("cb01").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb02.
		/// </summary>
		public string cb02
		{
			get
			{
				return GetColumnValue("cb02").ToStringValue();
			}
			set
			{
				SetColumnValue("cb02", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb02.
		/// </summary>
		public string UIHeader_cb02
		{
			get
			{
				return GetColumn("cb02").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb02.
		/// </summary>
		public string UIDescription_cb02
		{
			get
			{
				return GetColumn("cb02").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb03.
		/// </summary>
		public string cb03
		{
			get
			{
				return GetColumnValue("cb03").ToStringValue();
			}
			set
			{
				SetColumnValue("cb03", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb03.
		/// </summary>
		public string UIHeader_cb03
		{
			get
			{
				return GetColumn("cb03").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb03.
		/// </summary>
		public string UIDescription_cb03
		{
			get
			{
				return GetColumn("cb03").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb04.
		/// </summary>
		public string cb04
		{
			get
			{
				return GetColumnValue("cb04").ToStringValue();
			}
			set
			{
				SetColumnValue("cb04", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb04.
		/// </summary>
		public string UIHeader_cb04
		{
			get
			{
				return GetColumn("cb04").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb04.
		/// </summary>
		public string UIDescription_cb04
		{
			get
			{
				return GetColumn("cb04").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb05.
		/// </summary>
		public string cb05
		{
			get
			{
				return GetColumnValue("cb05").ToStringValue();
			}
			set
			{
				SetColumnValue("cb05", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb05.
		/// </summary>
		public string UIHeader_cb05
		{
			get
			{
				return GetColumn("cb05").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb05.
		/// </summary>
		public string UIDescription_cb05
		{
			get
			{
				return GetColumn("cb05").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb06.
		/// </summary>
		public string cb06
		{
			get
			{
				return GetColumnValue("cb06").ToStringValue();
			}
			set
			{
				SetColumnValue("cb06", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb06.
		/// </summary>
		public string UIHeader_cb06
		{
			get
			{
				return GetColumn("cb06").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb06.
		/// </summary>
		public string UIDescription_cb06
		{
			get
			{
				return GetColumn("cb06").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb07.
		/// </summary>
		public string cb07
		{
			get
			{
				return GetColumnValue("cb07").ToStringValue();
			}
			set
			{
				SetColumnValue("cb07", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb07.
		/// </summary>
		public string UIHeader_cb07
		{
			get
			{
				return GetColumn("cb07").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb07.
		/// </summary>
		public string UIDescription_cb07
		{
			get
			{
				return GetColumn("cb07").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb08.
		/// </summary>
		public string cb08
		{
			get
			{
				return GetColumnValue("cb08").ToStringValue();
			}
			set
			{
				SetColumnValue("cb08", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb08.
		/// </summary>
		public string UIHeader_cb08
		{
			get
			{
				return GetColumn("cb08").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb08.
		/// </summary>
		public string UIDescription_cb08
		{
			get
			{
				return GetColumn("cb08").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb09.
		/// </summary>
		public string cb09
		{
			get
			{
				return GetColumnValue("cb09").ToStringValue();
			}
			set
			{
				SetColumnValue("cb09", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb09.
		/// </summary>
		public string UIHeader_cb09
		{
			get
			{
				return GetColumn("cb09").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb09.
		/// </summary>
		public string UIDescription_cb09
		{
			get
			{
				return GetColumn("cb09").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb10.
		/// </summary>
		public string cb10
		{
			get
			{
				return GetColumnValue("cb10").ToStringValue();
			}
			set
			{
				SetColumnValue("cb10", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb10.
		/// </summary>
		public string UIHeader_cb10
		{
			get
			{
				return GetColumn("cb10").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb10.
		/// </summary>
		public string UIDescription_cb10
		{
			get
			{
				return GetColumn("cb10").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb11.
		/// </summary>
		public string cb11
		{
			get
			{
				return GetColumnValue("cb11").ToStringValue();
			}
			set
			{
				SetColumnValue("cb11", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb11.
		/// </summary>
		public string UIHeader_cb11
		{
			get
			{
				return GetColumn("cb11").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb11.
		/// </summary>
		public string UIDescription_cb11
		{
			get
			{
				return GetColumn("cb11").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb12.
		/// </summary>
		public string cb12
		{
			get
			{
				return GetColumnValue("cb12").ToStringValue();
			}
			set
			{
				SetColumnValue("cb12", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb12.
		/// </summary>
		public string UIHeader_cb12
		{
			get
			{
				return GetColumn("cb12").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb12.
		/// </summary>
		public string UIDescription_cb12
		{
			get
			{
				return GetColumn("cb12").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb13.
		/// </summary>
		public string cb13
		{
			get
			{
				return GetColumnValue("cb13").ToStringValue();
			}
			set
			{
				SetColumnValue("cb13", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb13.
		/// </summary>
		public string UIHeader_cb13
		{
			get
			{
				return GetColumn("cb13").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb13.
		/// </summary>
		public string UIDescription_cb13
		{
			get
			{
				return GetColumn("cb13").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb14.
		/// </summary>
		public string cb14
		{
			get
			{
				return GetColumnValue("cb14").ToStringValue();
			}
			set
			{
				SetColumnValue("cb14", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb14.
		/// </summary>
		public string UIHeader_cb14
		{
			get
			{
				return GetColumn("cb14").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb14.
		/// </summary>
		public string UIDescription_cb14
		{
			get
			{
				return GetColumn("cb14").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb15.
		/// </summary>
		public string cb15
		{
			get
			{
				return GetColumnValue("cb15").ToStringValue();
			}
			set
			{
				SetColumnValue("cb15", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb15.
		/// </summary>
		public string UIHeader_cb15
		{
			get
			{
				return GetColumn("cb15").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb15.
		/// </summary>
		public string UIDescription_cb15
		{
			get
			{
				return GetColumn("cb15").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb16.
		/// </summary>
		public string cb16
		{
			get
			{
				return GetColumnValue("cb16").ToStringValue();
			}
			set
			{
				SetColumnValue("cb16", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb16.
		/// </summary>
		public string UIHeader_cb16
		{
			get
			{
				return GetColumn("cb16").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb16.
		/// </summary>
		public string UIDescription_cb16
		{
			get
			{
				return GetColumn("cb16").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb17.
		/// </summary>
		public string cb17
		{
			get
			{
				return GetColumnValue("cb17").ToStringValue();
			}
			set
			{
				SetColumnValue("cb17", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb17.
		/// </summary>
		public string UIHeader_cb17
		{
			get
			{
				return GetColumn("cb17").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb17.
		/// </summary>
		public string UIDescription_cb17
		{
			get
			{
				return GetColumn("cb17").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb18.
		/// </summary>
		public string cb18
		{
			get
			{
				return GetColumnValue("cb18").ToStringValue();
			}
			set
			{
				SetColumnValue("cb18", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb18.
		/// </summary>
		public string UIHeader_cb18
		{
			get
			{
				return GetColumn("cb18").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb18.
		/// </summary>
		public string UIDescription_cb18
		{
			get
			{
				return GetColumn("cb18").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb19.
		/// </summary>
		public string cb19
		{
			get
			{
				return GetColumnValue("cb19").ToStringValue();
			}
			set
			{
				SetColumnValue("cb19", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb19.
		/// </summary>
		public string UIHeader_cb19
		{
			get
			{
				return GetColumn("cb19").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb19.
		/// </summary>
		public string UIDescription_cb19
		{
			get
			{
				return GetColumn("cb19").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb20.
		/// </summary>
		public string cb20
		{
			get
			{
				return GetColumnValue("cb20").ToStringValue();
			}
			set
			{
				SetColumnValue("cb20", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb20.
		/// </summary>
		public string UIHeader_cb20
		{
			get
			{
				return GetColumn("cb20").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb20.
		/// </summary>
		public string UIDescription_cb20
		{
			get
			{
				return GetColumn("cb20").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb21.
		/// </summary>
		public string cb21
		{
			get
			{
				return GetColumnValue("cb21").ToStringValue();
			}
			set
			{
				SetColumnValue("cb21", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb21.
		/// </summary>
		public string UIHeader_cb21
		{
			get
			{
				return GetColumn("cb21").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb21.
		/// </summary>
		public string UIDescription_cb21
		{
			get
			{
				return GetColumn("cb21").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb22.
		/// </summary>
		public string cb22
		{
			get
			{
				return GetColumnValue("cb22").ToStringValue();
			}
			set
			{
				SetColumnValue("cb22", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb22.
		/// </summary>
		public string UIHeader_cb22
		{
			get
			{
				return GetColumn("cb22").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb22.
		/// </summary>
		public string UIDescription_cb22
		{
			get
			{
				return GetColumn("cb22").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb23.
		/// </summary>
		public string cb23
		{
			get
			{
				return GetColumnValue("cb23").ToStringValue();
			}
			set
			{
				SetColumnValue("cb23", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb23.
		/// </summary>
		public string UIHeader_cb23
		{
			get
			{
				return GetColumn("cb23").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb23.
		/// </summary>
		public string UIDescription_cb23
		{
			get
			{
				return GetColumn("cb23").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb24.
		/// </summary>
		public string cb24
		{
			get
			{
				return GetColumnValue("cb24").ToStringValue();
			}
			set
			{
				SetColumnValue("cb24", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb24.
		/// </summary>
		public string UIHeader_cb24
		{
			get
			{
				return GetColumn("cb24").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb24.
		/// </summary>
		public string UIDescription_cb24
		{
			get
			{
				return GetColumn("cb24").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb25.
		/// </summary>
		public string cb25
		{
			get
			{
				return GetColumnValue("cb25").ToStringValue();
			}
			set
			{
				SetColumnValue("cb25", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb25.
		/// </summary>
		public string UIHeader_cb25
		{
			get
			{
				return GetColumn("cb25").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb25.
		/// </summary>
		public string UIDescription_cb25
		{
			get
			{
				return GetColumn("cb25").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb26.
		/// </summary>
		public string cb26
		{
			get
			{
				return GetColumnValue("cb26").ToStringValue();
			}
			set
			{
				SetColumnValue("cb26", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb26.
		/// </summary>
		public string UIHeader_cb26
		{
			get
			{
				return GetColumn("cb26").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb26.
		/// </summary>
		public string UIDescription_cb26
		{
			get
			{
				return GetColumn("cb26").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb27.
		/// </summary>
		public string cb27
		{
			get
			{
				return GetColumnValue("cb27").ToStringValue();
			}
			set
			{
				SetColumnValue("cb27", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb27.
		/// </summary>
		public string UIHeader_cb27
		{
			get
			{
				return GetColumn("cb27").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb27.
		/// </summary>
		public string UIDescription_cb27
		{
			get
			{
				return GetColumn("cb27").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb28.
		/// </summary>
		public string cb28
		{
			get
			{
				return GetColumnValue("cb28").ToStringValue();
			}
			set
			{
				SetColumnValue("cb28", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb28.
		/// </summary>
		public string UIHeader_cb28
		{
			get
			{
				return GetColumn("cb28").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb28.
		/// </summary>
		public string UIDescription_cb28
		{
			get
			{
				return GetColumn("cb28").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb29.
		/// </summary>
		public string cb29
		{
			get
			{
				return GetColumnValue("cb29").ToStringValue();
			}
			set
			{
				SetColumnValue("cb29", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb29.
		/// </summary>
		public string UIHeader_cb29
		{
			get
			{
				return GetColumn("cb29").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb29.
		/// </summary>
		public string UIDescription_cb29
		{
			get
			{
				return GetColumn("cb29").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb30.
		/// </summary>
		public string cb30
		{
			get
			{
				return GetColumnValue("cb30").ToStringValue();
			}
			set
			{
				SetColumnValue("cb30", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb30.
		/// </summary>
		public string UIHeader_cb30
		{
			get
			{
				return GetColumn("cb30").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb30.
		/// </summary>
		public string UIDescription_cb30
		{
			get
			{
				return GetColumn("cb30").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb31.
		/// </summary>
		public string cb31
		{
			get
			{
				return GetColumnValue("cb31").ToStringValue();
			}
			set
			{
				SetColumnValue("cb31", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb31.
		/// </summary>
		public string UIHeader_cb31
		{
			get
			{
				return GetColumn("cb31").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb31.
		/// </summary>
		public string UIDescription_cb31
		{
			get
			{
				return GetColumn("cb31").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb32.
		/// </summary>
		public string cb32
		{
			get
			{
				return GetColumnValue("cb32").ToStringValue();
			}
			set
			{
				SetColumnValue("cb32", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb32.
		/// </summary>
		public string UIHeader_cb32
		{
			get
			{
				return GetColumn("cb32").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb32.
		/// </summary>
		public string UIDescription_cb32
		{
			get
			{
				return GetColumn("cb32").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb33.
		/// </summary>
		public string cb33
		{
			get
			{
				return GetColumnValue("cb33").ToStringValue();
			}
			set
			{
				SetColumnValue("cb33", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb33.
		/// </summary>
		public string UIHeader_cb33
		{
			get
			{
				return GetColumn("cb33").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb33.
		/// </summary>
		public string UIDescription_cb33
		{
			get
			{
				return GetColumn("cb33").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb34.
		/// </summary>
		public string cb34
		{
			get
			{
				return GetColumnValue("cb34").ToStringValue();
			}
			set
			{
				SetColumnValue("cb34", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb34.
		/// </summary>
		public string UIHeader_cb34
		{
			get
			{
				return GetColumn("cb34").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb34.
		/// </summary>
		public string UIDescription_cb34
		{
			get
			{
				return GetColumn("cb34").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb35.
		/// </summary>
		public string cb35
		{
			get
			{
				return GetColumnValue("cb35").ToStringValue();
			}
			set
			{
				SetColumnValue("cb35", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb35.
		/// </summary>
		public string UIHeader_cb35
		{
			get
			{
				return GetColumn("cb35").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb35.
		/// </summary>
		public string UIDescription_cb35
		{
			get
			{
				return GetColumn("cb35").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec UPRZOSTODP.
		/// </summary>
		public int? UPRZOSTODP
		{
			get
			{
				// UPRZOSTODP is an int? column and goes through the same nullable int converters
				// as ZOSTODP.
				return GetColumnValue("UPRZOSTODP").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("UPRZOSTODP", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce UPRZOSTODP.
		/// </summary>
		public string UIHeader_UPRZOSTODP
		{
			get
			{
				return GetColumn("UPRZOSTODP").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce UPRZOSTODP.
		/// </summary>
		public string UIDescription_UPRZOSTODP
		{
			get
			{
				return GetColumn("UPRZOSTODP").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec POZN.
		/// </summary>
		public string POZN
		{
			get
			{
				// POZN is a plain string column. No length or content check is made before it is
				// written.
				return GetColumnValue("POZN").ToStringValue();
			}
			set
			{
				SetColumnValue("POZN", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce POZN.
		/// </summary>
		public string UIHeader_POZN
		{
			get
			{
				return GetColumn("POZN").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce POZN.
		/// </summary>
		public string UIDescription_POZN
		{
			get
			{
				return GetColumn("POZN").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R36.
		/// </summary>
		public int? R36
		{
			get
			{
				// R36, R36u, cb36 and the lines after them are declared after POZN, not after R35.
				// Look here when changing those lines.
				return GetColumnValue("R36").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R36", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R36.
		/// </summary>
		public string UIHeader_R36
		{
			get
			{
				return GetColumn("R36").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R36.
		/// </summary>
		public string UIDescription_R36
		{
			get
			{
				return GetColumn("R36").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R36u.
		/// </summary>
		public int? R36u
		{
			get
			{
				return GetColumnValue("R36u").ToIntNullableValue();
			}
			set
			{
				SetColumnValue("R36u", value.NullableIntToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R36u.
		/// </summary>
		public string UIHeader_R36u
		{
			get
			{
				return GetColumn("R36u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R36u.
		/// </summary>
		public string UIDescription_R36u
		{
			get
			{
				return GetColumn("R36u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb36.
		/// </summary>
		public string cb36
		{
			get
			{
				return GetColumnValue("cb36").ToStringValue();
			}
			set
			{
				SetColumnValue("cb36", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb36.
		/// </summary>
		public string UIHeader_cb36
		{
			get
			{
				return GetColumn("cb36").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb36.
		/// </summary>
		public string UIDescription_cb36
		{
			get
			{
				return GetColumn("cb36").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R37.
		/// </summary>
		public decimal? R37
		{
			get
			{
				// From R37 on, the line values are decimal? rather than int?, so this property
				// does not cut off fractions. Keep ToDecimalNullableValue paired with
				// NullableDecimalToDBValue for these columns.
				return GetColumnValue("R37").ToDecimalNullableValue();
			}
			set
			{
				// The setter uses the decimal converter to match the getter. Swapping in the int
				// pair would change the property type and drop fractional amounts.
				SetColumnValue("R37", value.NullableDecimalToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R37.
		/// </summary>
		public string UIHeader_R37
		{
			get
			{
				return GetColumn("R37").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R37.
		/// </summary>
		public string UIDescription_R37
		{
			get
			{
				return GetColumn("R37").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R37u.
		/// </summary>
		public decimal? R37u
		{
			get
			{
				// R37u follows R37 and is decimal? as well, unlike the int? companions of the
				// earlier lines.
				return GetColumnValue("R37u").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("R37u", value.NullableDecimalToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R37u.
		/// </summary>
		public string UIHeader_R37u
		{
			get
			{
				return GetColumn("R37u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R37u.
		/// </summary>
		public string UIDescription_R37u
		{
			get
			{
				return GetColumn("R37u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb37.
		/// </summary>
		public string cb37
		{
			get
			{
				return GetColumnValue("cb37").ToStringValue();
			}
			set
			{
				SetColumnValue("cb37", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb37.
		/// </summary>
		public string UIHeader_cb37
		{
			get
			{
				return GetColumn("cb37").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb37.
		/// </summary>
		public string UIDescription_cb37
		{
			get
			{
				return GetColumn("cb37").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R38.
		/// </summary>
		public decimal? R38
		{
			get
			{
				// R38 and R38u are decimal? like R37, and use the same converter pair.
				return GetColumnValue("R38").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("R38", value.NullableDecimalToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R38.
		/// </summary>
		public string UIHeader_R38
		{
			get
			{
				return GetColumn("R38").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R38.
		/// </summary>
		public string UIDescription_R38
		{
			get
			{
				return GetColumn("R38").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec R38u.
		/// </summary>
		public decimal? R38u
		{
			get
			{
				return GetColumnValue("R38u").ToDecimalNullableValue();
			}
			set
			{
				SetColumnValue("R38u", value.NullableDecimalToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce R38u.
		/// </summary>
		public string UIHeader_R38u
		{
			get
			{
				return GetColumn("R38u").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce R38u.
		/// </summary>
		public string UIDescription_R38u
		{
			get
			{
				return GetColumn("R38u").UIDescription;
			}
		}

		/// <summary>
		/// Sloupec cb38.
		/// </summary>
		public string cb38
		{
			get
			{
				return GetColumnValue("cb38").ToStringValue();
			}
			set
			{
				SetColumnValue("cb38", value.ToDBValue());
			}
		}

		/// <summary>
		/// Nadpis UI sloupce cb38.
		/// </summary>
		public string UIHeader_cb38
		{
			get
			{
				return GetColumn("cb38").UIHeader;
			}
		}

		/// <summary>
		/// Popis UI sloupce cb38.
		/// </summary>
		public string UIDescription_cb38
		{
			get
			{
				return GetColumn("cb38").UIDescription;
			}
		}

		#endregion
		

	#region Konstruktory
	/// <summary>
	/// Konstruktor.
	/// </summary>
	public DPHV()
	{
		// The definition is assigned before anything else, so the calls that follow work on this
		// table's columns. Keep them after this line.
		DefinitionTable = DefinitionTable_Base_Static;
		// The columns are reset before the change state is cleared.
		ResetColumns();
		// The record is marked unchanged last, so the reset above does not count as a pending edit
		// on a newly built record.
		SetUnchanged();
	}
	#endregion


}
}
