/*
 * Exposes a row of PO_TAB47 from the "Nordavan" group as typed properties. Its columns match
 * PO_TAB45 exactly. Column values flow through GetColumnValue and SetColumnValue by name, with
 * casts to string, decimal or int on the way out. UI header and description text comes from the
 * column definition returned by GetColumn.
 */
using System;
using PELROTIX.Core;
using PELROTIX.Core.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public partial class PO_TAB47 : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// Each call repeats the group lookup and then the table lookup; no reference is
				// kept between calls.
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB47");
			}
		}

		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}

		public System.String PROGRAM
		{
			get
			{
				// A stored null comes back as null here. A stored non-string value throws
				// InvalidCastException.
				return (System.String)GetColumnValue("PROGRAM");
			}
			set
			{
				SetColumnValue("PROGRAM", value.ToValue());
			}
		}

		public System.String UIHeader_PROGRAM
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("PROGRAM");
				return def.UIHeader;
			}
		}

		public System.String UIDescription_PROGRAM
		{
			get
			{
				// GetColumn has to return a definition for "PROGRAM"; a null one makes the
				// property read fail with NullReferenceException.
				DBObjectDefinition_Column def = GetColumn("PROGRAM");
				return def.UIDescription;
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
				return (System.Decimal)GetColumnValue("RS");
			}
			set
			{
				// The decimal is stored as passed, with no ToValue step. For example, RS = 12.50m
				// reaches SetColumnValue as a boxed decimal 12.50.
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
				// Unboxing requires the stored object to be exactly a decimal. A null, or a boxed
				// double such as 1.5, makes the cast throw.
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
				// The key is the lower-case "por". Only a boxed Int32 passes this cast.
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
		public PO_TAB47()
		{
			// Setting DefinitionTable comes first, so ResetColumns and SetUnchanged both work on
			// an instance already bound to PO_TAB47.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
