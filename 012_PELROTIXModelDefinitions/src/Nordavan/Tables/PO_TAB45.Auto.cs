/*
 * Maps one row of the PO_TAB45 table in the "Nordavan" database group onto typed properties. Each
 * column property reads its value through GetColumnValue and writes it through SetColumnValue,
 * using the column name as the key. The paired UIHeader_ and UIDescription_ properties fetch that
 * column's definition with GetColumn and return its display text. The constructor binds the table
 * definition first, then resets the columns and marks the row unchanged, so a new instance starts
 * from the table definition.
 */
using System;
using PELROTIX.Core;
using PELROTIX.Core.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public partial class PO_TAB45 : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Nothing is cached here, so every read repeats the lookup of the group and then the table
		/// by name.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// The lookup uses the literal keys "Nordavan" and "PO_TAB45". No null check is
				// made, so whatever GetTable returns reaches the caller unchanged.
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB45");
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
				// The (System.String) cast yields null when the stored value is null. It throws
				// InvalidCastException when the stored object is of any other type.
				return (System.String)GetColumnValue("PROGRAM");
			}
			set
			{
				// String setters pass the value through the ToValue extension before storing it.
				// The decimal and int setters further down store the value as given.
				SetColumnValue("PROGRAM", value.ToValue());
			}
		}

		public System.String UIHeader_PROGRAM
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("PROGRAM");
				// This relies on GetColumn finding "PROGRAM"; a null definition would make this
				// line throw NullReferenceException.
				return def.UIHeader;
			}
		}

		public System.String UIDescription_PROGRAM
		{
			get
			{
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
				// Unlike the string getters, this one unboxes to a value type. A null stored value
				// throws NullReferenceException. A boxed Int32 such as 5 throws
				// InvalidCastException, even though 5 would fit in a decimal.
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
		public PO_TAB45()
		{
			// DefinitionTable is assigned before ResetColumns and SetUnchanged, so both calls run
			// with this table's definition already in place.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
