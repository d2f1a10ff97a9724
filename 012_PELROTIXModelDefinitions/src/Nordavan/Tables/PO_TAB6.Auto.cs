/*
 * Wraps a PO_TAB6 row in the "Nordavan" group as two string columns, Popis and A_N. It has the
 * same shape as PO_TAB5, with UI text taken from each column's definition.
 */
using System;
using PELROTIX.Core;
using PELROTIX.Core.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public partial class PO_TAB6 : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB6");
			}
		}

		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}

		public System.String Popis
		{
			get
			{
				return (System.String)GetColumnValue("Popis");
			}
			set
			{
				SetColumnValue("Popis", value.ToValue());
			}
		}

		public System.String UIHeader_Popis
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("Popis");
				return def.UIHeader;
			}
		}

		public System.String UIDescription_Popis
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("Popis");
				return def.UIDescription;
			}
		}

		public System.String A_N
		{
			get
			{
				// The (System.String) cast returns null for a stored null and throws for a stored
				// non-string.
				return (System.String)GetColumnValue("A_N");
			}
			set
			{
				SetColumnValue("A_N", value.ToValue());
			}
		}

		public System.String UIHeader_A_N
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("A_N");
				return def.UIHeader;
			}
		}

		public System.String UIDescription_A_N
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("A_N");
				return def.UIDescription;
			}
		}

		// Constructor
		public PO_TAB6()
		{
			// The definition is bound before the columns are reset and marked unchanged.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
