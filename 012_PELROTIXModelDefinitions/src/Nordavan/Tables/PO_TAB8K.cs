/*
 * Gives typed access to one row of PO_TAB8K with the same seventeen columns, types and conversions
 * as PO_TAB8; only the table key passed to DatabaseDefinitions differs. Every property forwards by
 * literal column name to the ModelDataTable base, and the constructor binds the definition before
 * resetting the columns and marking the row unchanged. The two classes share no column code, so a
 * column change made to one table has to be repeated by hand in the other if both are meant to
 * stay alike.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class PO_TAB8K : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Evaluated on each access; the definition is not cached here.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// Only this table key differs from the PO_TAB8 lookup; the group literal is the
				// same.
				return DatabaseDefinitions
					.GetDatabaseByGroup("Nordavan")
					.GetTable("PO_TAB8K");
			}
		}

		/// <summary>
		/// Same lookup as the static property, exposed for code that works with an instance.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}

		public string POL_MAJETKU
		{
			get
			{
				// Null comes back as null, while DBNull or a non-string value throws
				// InvalidCastException at this cast.
				return (string)GetColumnValue("POL_MAJETKU");
			}
			set
			{
				// Stored after ToValue, unlike the decimal columns, which are boxed directly.
				SetColumnValue("POL_MAJETKU", value.ToValue());
			}
		}

		public string UIHeader_POL_MAJETKU
		{
			get
			{
				return GetColumn("POL_MAJETKU").UIHeader;
			}
		}

		public string UIDescription_POL_MAJETKU
		{
			get
			{
				return GetColumn("POL_MAJETKU").UIDescription;
			}
		}

		public decimal CR
		{
			get
			{
				// Unboxing cast: the stored object has to be exactly a boxed decimal, so a boxed
				// int 7 throws instead of becoming 7m, and null or DBNull throw too.
				return (decimal)GetColumnValue("CR");
			}
			set
			{
				// Boxed as given; 3.100m keeps its three decimal places when read back.
				SetColumnValue("CR", value);
			}
		}

		public string UIHeader_CR
		{
			get
			{
				return GetColumn("CR").UIHeader;
			}
		}

		public string UIDescription_CR
		{
			get
			{
				return GetColumn("CR").UIDescription;
			}
		}

		/// <summary>
		/// S01 through S12 are twelve decimal columns built on the CR pattern, each tied to its own
		/// literal name in the value, header and description properties.
		/// </summary>
		public decimal S01
		{
			get
			{
				return (decimal)GetColumnValue("S01");
			}
			set
			{
				SetColumnValue("S01", value);
			}
		}

		public string UIHeader_S01
		{
			get
			{
				return GetColumn("S01").UIHeader;
			}
		}

		public string UIDescription_S01
		{
			get
			{
				return GetColumn("S01").UIDescription;
			}
		}

		public decimal S02
		{
			get
			{
				return (decimal)GetColumnValue("S02");
			}
			set
			{
				SetColumnValue("S02", value);
			}
		}

		public string UIHeader_S02
		{
			get
			{
				return GetColumn("S02").UIHeader;
			}
		}

		public string UIDescription_S02
		{
			get
			{
				return GetColumn("S02").UIDescription;
			}
		}

		public decimal S03
		{
			get
			{
				return (decimal)GetColumnValue("S03");
			}
			set
			{
				SetColumnValue("S03", value);
			}
		}

		public string UIHeader_S03
		{
			get
			{
				return GetColumn("S03").UIHeader;
			}
		}

		public string UIDescription_S03
		{
			get
			{
				return GetColumn("S03").UIDescription;
			}
		}

		public decimal S04
		{
			get
			{
				return (decimal)GetColumnValue("S04");
			}
			set
			{
				SetColumnValue("S04", value);
			}
		}

		public string UIHeader_S04
		{
			get
			{
				return GetColumn("S04").UIHeader;
			}
		}

		public string UIDescription_S04
		{
			get
			{
				return GetColumn("S04").UIDescription;
			}
		}

		public decimal S05
		{
			get
			{
				return (decimal)GetColumnValue("S05");
			}
			set
			{
				SetColumnValue("S05", value);
			}
		}

		public string UIHeader_S05
		{
			get
			{
				return GetColumn("S05").UIHeader;
			}
		}

		public string UIDescription_S05
		{
			get
			{
				return GetColumn("S05").UIDescription;
			}
		}

		public decimal S06
		{
			get
			{
				return (decimal)GetColumnValue("S06");
			}
			set
			{
				SetColumnValue("S06", value);
			}
		}

		public string UIHeader_S06
		{
			get
			{
				return GetColumn("S06").UIHeader;
			}
		}

		public string UIDescription_S06
		{
			get
			{
				return GetColumn("S06").UIDescription;
			}
		}

		public decimal S07
		{
			get
			{
				return (decimal)GetColumnValue("S07");
			}
			set
			{
				SetColumnValue("S07", value);
			}
		}

		public string UIHeader_S07
		{
			get
			{
				return GetColumn("S07").UIHeader;
			}
		}

		public string UIDescription_S07
		{
			get
			{
				return GetColumn("S07").UIDescription;
			}
		}

		public decimal S08
		{
			get
			{
				return (decimal)GetColumnValue("S08");
			}
			set
			{
				SetColumnValue("S08", value);
			}
		}

		public string UIHeader_S08
		{
			get
			{
				return GetColumn("S08").UIHeader;
			}
		}

		public string UIDescription_S08
		{
			get
			{
				return GetColumn("S08").UIDescription;
			}
		}

		public decimal S09
		{
			get
			{
				return (decimal)GetColumnValue("S09");
			}
			set
			{
				SetColumnValue("S09", value);
			}
		}

		public string UIHeader_S09
		{
			get
			{
				return GetColumn("S09").UIHeader;
			}
		}

		public string UIDescription_S09
		{
			get
			{
				return GetColumn("S09").UIDescription;
			}
		}

		public decimal S10
		{
			get
			{
				return (decimal)GetColumnValue("S10");
			}
			set
			{
				SetColumnValue("S10", value);
			}
		}

		public string UIHeader_S10
		{
			get
			{
				return GetColumn("S10").UIHeader;
			}
		}

		public string UIDescription_S10
		{
			get
			{
				return GetColumn("S10").UIDescription;
			}
		}

		public decimal S11
		{
			get
			{
				return (decimal)GetColumnValue("S11");
			}
			set
			{
				SetColumnValue("S11", value);
			}
		}

		public string UIHeader_S11
		{
			get
			{
				return GetColumn("S11").UIHeader;
			}
		}

		public string UIDescription_S11
		{
			get
			{
				return GetColumn("S11").UIDescription;
			}
		}

		public decimal S12
		{
			get
			{
				return (decimal)GetColumnValue("S12");
			}
			set
			{
				SetColumnValue("S12", value);
			}
		}

		public string UIHeader_S12
		{
			get
			{
				return GetColumn("S12").UIHeader;
			}
		}

		public string UIDescription_S12
		{
			get
			{
				return GetColumn("S12").UIDescription;
			}
		}

		public string ucty_obs
		{
			get
			{
				// ucty_obs and ucty_opr use the same plain cast on read and ToValue on write as
				// POL_MAJETKU.
				return (string)GetColumnValue("ucty_obs");
			}
			set
			{
				SetColumnValue("ucty_obs", value.ToValue());
			}
		}

		public string UIHeader_ucty_obs
		{
			get
			{
				return GetColumn("ucty_obs").UIHeader;
			}
		}

		public string UIDescription_ucty_obs
		{
			get
			{
				return GetColumn("ucty_obs").UIDescription;
			}
		}

		public string ucty_opr
		{
			get
			{
				return (string)GetColumnValue("ucty_opr");
			}
			set
			{
				SetColumnValue("ucty_opr", value.ToValue());
			}
		}

		public string UIHeader_ucty_opr
		{
			get
			{
				return GetColumn("ucty_opr").UIHeader;
			}
		}

		public string UIDescription_ucty_opr
		{
			get
			{
				return GetColumn("ucty_opr").UIDescription;
			}
		}

		public int? ria_suv
		{
			get
			{
				// Read through ToIntNullableValue rather than an unboxing cast, unlike the decimal
				// columns above.
				return GetColumnValue("ria_suv").ToIntNullableValue();
			}
			set
			{
				// Written through NullableIntToDBValue, the counterpart of the getter's converter;
				// the two should stay matched so a value reads back as written.
				SetColumnValue("ria_suv", value.NullableIntToDBValue());
			}
		}

		public string UIHeader_ria_suv
		{
			get
			{
				// Header text is fetched from the column definition by name on every call.
				return GetColumn("ria_suv").UIHeader;
			}
		}

		public string UIDescription_ria_suv
		{
			get
			{
				return GetColumn("ria_suv").UIDescription;
			}
		}

		public PO_TAB8K()
		{
			// Set first, so ResetColumns and SetUnchanged run against the PO_TAB8K definition.
			DefinitionTable = DefinitionTable_Base_Static;

			ResetColumns();

			// Last step, so the reset state is recorded as unchanged instead of as an edit.
			SetUnchanged();
		}
	}
}
