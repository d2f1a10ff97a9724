/*
 * Gives typed access to a row of PO_TAB46 in the "Nordavan" group. It has the same column set as
 * PO_TAB45 minus PROGRAM. Every value goes in and out through SetColumnValue and GetColumnValue
 * keyed by the column name. The UIHeader_ and UIDescription_ properties read display text from the
 * matching column definition.
 */
using System;
using PELROTIX.Core;
using PELROTIX.Core.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public partial class PO_TAB46 : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// The table definition is looked up again on each access, using the literal group
				// and table names as keys.
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB46");
			}
		}

		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}

		public System.String ZDROJ
		{
			get
			{
				return (System.String)GetColumnValue("ZDROJ");
			}
			set
			{
				// ToValue is applied only on the string path; the numeric setters below hand their
				// values straight to SetColumnValue.
				SetColumnValue("ZDROJ", value.ToValue());
			}
		}

		public System.String UIHeader_ZDROJ
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("ZDROJ");
				return def.UIHeader;
			}
		}

		public System.String UIDescription_ZDROJ
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("ZDROJ");
				return def.UIDescription;
			}
		}

		public System.String HLKAT_EK
		{
			get
			{
				return (System.String)GetColumnValue("HLKAT_EK");
			}
			set
			{
				SetColumnValue("HLKAT_EK", value.ToValue());
			}
		}

		public System.String UIHeader_HLKAT_EK
		{
			get
			{
				// The same "HLKAT_EK" key is used by the value property and both UI properties, so
				// a renamed column has to be changed in all three places.
				DBObjectDefinition_Column def = GetColumn("HLKAT_EK");
				return def.UIHeader;
			}
		}

		public System.String UIDescription_HLKAT_EK
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("HLKAT_EK");
				return def.UIDescription;
			}
		}

		public System.String NAZOV
		{
			get
			{
				return (System.String)GetColumnValue("NAZOV");
			}
			set
			{
				SetColumnValue("NAZOV", value.ToValue());
			}
		}

		public System.String UIHeader_NAZOV
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("NAZOV");
				return def.UIHeader;
			}
		}

		public System.String UIDescription_NAZOV
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("NAZOV");
				return def.UIDescription;
			}
		}

		public System.Decimal RS
		{
			get
			{
				// Only a boxed decimal reads back cleanly. A null stored value, or an int stored
				// under "RS", makes this unboxing cast throw.
				return (System.Decimal)GetColumnValue("RS");
			}
			set
			{
				SetColumnValue("RS", value);
			}
		}

		public System.String UIHeader_RS
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("RS");
				return def.UIHeader;
			}
		}

		public System.String UIDescription_RS
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("RS");
				return def.UIDescription;
			}
		}

		public System.Decimal RU
		{
			get
			{
				return (System.Decimal)GetColumnValue("RU");
			}
			set
			{
				SetColumnValue("RU", value);
			}
		}

		public System.String UIHeader_RU
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("RU");
				return def.UIHeader;
			}
		}

		public System.String UIDescription_RU
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("RU");
				return def.UIDescription;
			}
		}

		public System.Decimal SK_BO
		{
			get
			{
				return (System.Decimal)GetColumnValue("SK_BO");
			}
			set
			{
				SetColumnValue("SK_BO", value);
			}
		}

		public System.String UIHeader_SK_BO
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("SK_BO");
				return def.UIHeader;
			}
		}

		public System.String UIDescription_SK_BO
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("SK_BO");
				return def.UIDescription;
			}
		}

		public System.Decimal SK_MO
		{
			get
			{
				return (System.Decimal)GetColumnValue("SK_MO");
			}
			set
			{
				SetColumnValue("SK_MO", value);
			}
		}

		public System.String UIHeader_SK_MO
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("SK_MO");
				return def.UIHeader;
			}
		}

		public System.String UIDescription_SK_MO
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("SK_MO");
				return def.UIDescription;
			}
		}

		public System.Int32 por
		{
			get
			{
				// The key is the lower-case "por", spelled exactly like the property. The cast
				// accepts only a boxed Int32, so a boxed Int64 holding 3 would throw.
				return (System.Int32)GetColumnValue("por");
			}
			set
			{
				SetColumnValue("por", value);
			}
		}

		public System.String UIHeader_por
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("por");
				return def.UIHeader;
			}
		}

		public System.String UIDescription_por
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("por");
				return def.UIDescription;
			}
		}

		// Constructor
		public PO_TAB46()
		{
			// The definition is bound before ResetColumns and SetUnchanged run, so a fresh
			// PO_TAB46 is reset against this table's definition and then marked unchanged.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
