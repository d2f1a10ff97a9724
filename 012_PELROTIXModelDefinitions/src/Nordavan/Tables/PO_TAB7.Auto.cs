/*
 * Maps a PO_TAB7 row in the "Nordavan" group to three string columns, the decimal HODN and the
 * integer por. Every value goes through GetColumnValue and SetColumnValue keyed by column name.
 * Each column also has UIHeader_ and UIDescription_ properties that read from its GetColumn
 * definition.
 */
using System;
using PELROTIX.Core;
using PELROTIX.Core.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public partial class PO_TAB7 : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// The group and table lookup is repeated on every access, using literal names.
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB7");
			}
		}

		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}

		public System.String DRUH_ZMENY
		{
			get
			{
				return (System.String)GetColumnValue("DRUH_ZMENY");
			}
			set
			{
				// The string columns pass through ToValue before storage; HODN and por are stored
				// as given.
				SetColumnValue("DRUH_ZMENY", value.ToValue());
			}
		}

		public System.String UIHeader_DRUH_ZMENY
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("DRUH_ZMENY");
				return def.UIHeader;
			}
		}

		public System.String UIDescription_DRUH_ZMENY
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("DRUH_ZMENY");
				return def.UIDescription;
			}
		}

		public System.String DOVOD_ZMEN
		{
			get
			{
				return (System.String)GetColumnValue("DOVOD_ZMEN");
			}
			set
			{
				SetColumnValue("DOVOD_ZMEN", value.ToValue());
			}
		}

		public System.String UIHeader_DOVOD_ZMEN
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("DOVOD_ZMEN");
				return def.UIHeader;
			}
		}

		public System.String UIDescription_DOVOD_ZMEN
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("DOVOD_ZMEN");
				return def.UIDescription;
			}
		}

		public System.String VPLYV_ZMEN
		{
			get
			{
				return (System.String)GetColumnValue("VPLYV_ZMEN");
			}
			set
			{
				SetColumnValue("VPLYV_ZMEN", value.ToValue());
			}
		}

		public System.String UIHeader_VPLYV_ZMEN
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("VPLYV_ZMEN");
				return def.UIHeader;
			}
		}

		public System.String UIDescription_VPLYV_ZMEN
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("VPLYV_ZMEN");
				return def.UIDescription;
			}
		}

		public System.Decimal HODN
		{
			get
			{
				// Unboxes to decimal, so a null or a boxed int under "HODN" throws rather than
				// converting.
				return (System.Decimal)GetColumnValue("HODN");
			}
			set
			{
				SetColumnValue("HODN", value);
			}
		}

		public System.String UIHeader_HODN
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("HODN");
				return def.UIHeader;
			}
		}

		public System.String UIDescription_HODN
		{
			get
			{
				DBObjectDefinition_Column def = GetColumn("HODN");
				return def.UIDescription;
			}
		}

		public System.Int32 por
		{
			get
			{
				// The key is the lower-case "por"; only a boxed Int32 reads back.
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
		public PO_TAB7()
		{
			// The definition is set first so that ResetColumns and SetUnchanged work against
			// PO_TAB7's columns.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
