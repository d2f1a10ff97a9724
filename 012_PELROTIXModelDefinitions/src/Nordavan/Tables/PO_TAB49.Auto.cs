/*
 * Gives typed access to a PO_TAB49 row in the "Nordavan" group. It has the same four columns as
 * PO_TAB48: the string column POPIS and the decimals CR, SK_BO and SK_MO. Reads and writes go by
 * column name through GetColumnValue and SetColumnValue, and the UI properties read from
 * GetColumn's definition.
 */
using System;
using PELROTIX.Core;
using PELROTIX.Core.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public partial class PO_TAB49 : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// The group and table lookup is repeated on each read; no result is cached.
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB49");
			}
		}

		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}

		public System.String POPIS
		{
			get
			{
				return (System.String)GetColumnValue("POPIS");
			}
			set
			{
				// Only this string setter applies ToValue; the three decimal setters store their
				// values unchanged.
				SetColumnValue("POPIS", value.ToValue());
			}
		}

		public System.String UIHeader_POPIS
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("POPIS");
				return def.UIHeader;
			}
		}

		public System.String UIDescription_POPIS
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("POPIS");
				return def.UIDescription;
			}
		}

		public System.Decimal CR
		{
			get
			{
				return (System.Decimal)GetColumnValue("CR");
			}
			set
			{
				SetColumnValue("CR", value);
			}
		}

		public System.String UIHeader_CR
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("CR");
				return def.UIHeader;
			}
		}

		public System.String UIDescription_CR
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("CR");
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

		// Constructor
		public PO_TAB49()
		{
			// DefinitionTable must be set before ResetColumns is called, so that the reset and the
			// following SetUnchanged act on PO_TAB49's definition.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
