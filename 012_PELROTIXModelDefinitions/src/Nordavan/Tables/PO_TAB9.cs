/*
 * Maps one row of PO_TAB9 onto typed properties that forward by literal column name to the
 * ModelDataTable base. It holds three string columns, seven decimal columns and one int column,
 * and the constructor attaches the definition fetched from DatabaseDefinitions before resetting
 * the columns and marking the row unchanged.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class PO_TAB9 : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// Looked up anew on each get; the group and table literals must match the
				// registered definition.
				return DatabaseDefinitions
					.GetDatabaseByGroup("Nordavan")
					.GetTable("PO_TAB9");
			}
		}

		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}

		public string ICO_SPOL
		{
			get
			{
				// ICO_SPOL, NAZ_SPOL and PF_SPOL read with a plain string cast: null passes
				// through, DBNull or a non-string value throws InvalidCastException.
				return (string)GetColumnValue("ICO_SPOL");
			}
			set
			{
				// String setters apply ToValue first; the decimal and int setters box their
				// argument directly.
				SetColumnValue("ICO_SPOL", value.ToValue());
			}
		}

		public string UIHeader_ICO_SPOL
		{
			get
			{
				return GetColumn("ICO_SPOL").UIHeader;
			}
		}

		public string UIDescription_ICO_SPOL
		{
			get
			{
				return GetColumn("ICO_SPOL").UIDescription;
			}
		}

		public string NAZ_SPOL
		{
			get
			{
				return (string)GetColumnValue("NAZ_SPOL");
			}
			set
			{
				SetColumnValue("NAZ_SPOL", value.ToValue());
			}
		}

		public string UIHeader_NAZ_SPOL
		{
			get
			{
				return GetColumn("NAZ_SPOL").UIHeader;
			}
		}

		public string UIDescription_NAZ_SPOL
		{
			get
			{
				return GetColumn("NAZ_SPOL").UIDescription;
			}
		}

		public string PF_SPOL
		{
			get
			{
				return (string)GetColumnValue("PF_SPOL");
			}
			set
			{
				SetColumnValue("PF_SPOL", value.ToValue());
			}
		}

		public string UIHeader_PF_SPOL
		{
			get
			{
				return GetColumn("PF_SPOL").UIHeader;
			}
		}

		public string UIDescription_PF_SPOL
		{
			get
			{
				return GetColumn("PF_SPOL").UIDescription;
			}
		}

		public decimal ZAKL_IM
		{
			get
			{
				// Unboxing cast: ZAKL_IM and the six decimal columns after it need a boxed
				// decimal, so a stored boxed int 100 throws instead of yielding 100m, and null or
				// DBNull throw too.
				return (decimal)GetColumnValue("ZAKL_IM");
			}
			set
			{
				// Boxed as given, so 0.25m keeps its scale when read back.
				SetColumnValue("ZAKL_IM", value);
			}
		}

		public string UIHeader_ZAKL_IM
		{
			get
			{
				return GetColumn("ZAKL_IM").UIHeader;
			}
		}

		public string UIDescription_ZAKL_IM
		{
			get
			{
				return GetColumn("ZAKL_IM").UIDescription;
			}
		}

		public decimal PODIEL_ZI
		{
			get
			{
				return (decimal)GetColumnValue("PODIEL_ZI");
			}
			set
			{
				SetColumnValue("PODIEL_ZI", value);
			}
		}

		public string UIHeader_PODIEL_ZI
		{
			get
			{
				return GetColumn("PODIEL_ZI").UIHeader;
			}
		}

		public string UIDescription_PODIEL_ZI
		{
			get
			{
				return GetColumn("PODIEL_ZI").UIDescription;
			}
		}

		public decimal PODIEL_HP
		{
			get
			{
				return (decimal)GetColumnValue("PODIEL_HP");
			}
			set
			{
				SetColumnValue("PODIEL_HP", value);
			}
		}

		public string UIHeader_PODIEL_HP
		{
			get
			{
				return GetColumn("PODIEL_HP").UIHeader;
			}
		}

		public string UIDescription_PODIEL_HP
		{
			get
			{
				return GetColumn("PODIEL_HP").UIDescription;
			}
		}

		public decimal HODNVI_BO
		{
			get
			{
				return (decimal)GetColumnValue("HODNVI_BO");
			}
			set
			{
				SetColumnValue("HODNVI_BO", value);
			}
		}

		public string UIHeader_HODNVI_BO
		{
			get
			{
				return GetColumn("HODNVI_BO").UIHeader;
			}
		}

		public string UIDescription_HODNVI_BO
		{
			get
			{
				return GetColumn("HODNVI_BO").UIDescription;
			}
		}

		public decimal HODNVI_MO
		{
			get
			{
				return (decimal)GetColumnValue("HODNVI_MO");
			}
			set
			{
				SetColumnValue("HODNVI_MO", value);
			}
		}

		public string UIHeader_HODNVI_MO
		{
			get
			{
				return GetColumn("HODNVI_MO").UIHeader;
			}
		}

		public string UIDescription_HODNVI_MO
		{
			get
			{
				return GetColumn("HODNVI_MO").UIDescription;
			}
		}

		public decimal HODNPOD_BO
		{
			get
			{
				return (decimal)GetColumnValue("HODNPOD_BO");
			}
			set
			{
				SetColumnValue("HODNPOD_BO", value);
			}
		}

		public string UIHeader_HODNPOD_BO
		{
			get
			{
				return GetColumn("HODNPOD_BO").UIHeader;
			}
		}

		public string UIDescription_HODNPOD_BO
		{
			get
			{
				return GetColumn("HODNPOD_BO").UIDescription;
			}
		}

		public decimal HODNPOD_MO
		{
			get
			{
				return (decimal)GetColumnValue("HODNPOD_MO");
			}
			set
			{
				SetColumnValue("HODNPOD_MO", value);
			}
		}

		public string UIHeader_HODNPOD_MO
		{
			get
			{
				return GetColumn("HODNPOD_MO").UIHeader;
			}
		}

		public string UIDescription_HODNPOD_MO
		{
			get
			{
				return GetColumn("HODNPOD_MO").UIDescription;
			}
		}

		public int por
		{
			get
			{
				// Unboxing to int needs a boxed int exactly; a boxed long 3 or short 3 throws
				// InvalidCastException, as do null and DBNull, since por has no nullable
				// converter.
				return (int)GetColumnValue("por");
			}
			set
			{
				// Stored as a boxed int with no conversion step.
				SetColumnValue("por", value);
			}
		}

		public string UIHeader_por
		{
			get
			{
				return GetColumn("por").UIHeader;
			}
		}

		public string UIDescription_por
		{
			get
			{
				return GetColumn("por").UIDescription;
			}
		}

		public PO_TAB9()
		{
			// Assigned before ResetColumns and SetUnchanged so both base calls see the PO_TAB9
			// definition.
			DefinitionTable = DefinitionTable_Base_Static;

			ResetColumns();

			// Runs after the reset so the freshly reset state counts as unchanged rather than as
			// an edit.
			SetUnchanged();
		}
	}
}
