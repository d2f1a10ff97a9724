/*
 * Typed record for the Nordavan ROP table, mapping each column name to a property over the
 * inherited name-keyed column store. Every string getter goes through ToStringValue and every
 * string setter through ToDBValue, while the four numeric columns use ToDecimalNullableValue and
 * NullableDecimalToDBValue, so no getter here casts the stored object directly. The constructor
 * binds the record to the ROP definition, resets the columns and marks it unchanged, and property
 * access relies on it having run. Heading and description members look the column up again on each
 * read.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class ROP : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// Looked up on each read through the group and table name; the class stores nothing.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{ get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ROP"); } }

		/// <summary>
		/// Returns the same static lookup through an instance, so code holding a record can reach
		/// its definition.
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{ get { return DefinitionTable_Base_Static; } }

		/// <summary>
		/// Each column name literal appears in the value, heading and description members and must
		/// match the column name in the definition exactly.
		/// </summary>
		public string SMER
		{
			// Passes the raw stored object to ToStringValue instead of casting it, unlike most
			// string columns of RIS.
			get { return GetColumnValue("SMER").ToStringValue(); } 
			// Keep the ToStringValue and ToDBValue pair together when editing a column.
			set { SetColumnValue("SMER", value.ToDBValue()); }
		}
		public string UIHeader_SMER
		{
			get { return GetColumn("SMER").UIHeader; }
		}
		public string UIDescription_SMER
		{
			get { return GetColumn("SMER").UIDescription; }
		}

		/// <summary>
		/// ID is a string in this table, whereas the RIS record reads its ID as an int, so moving
		/// IDs between the two records needs a conversion.
		/// </summary>
		public string ID
		{
			get { return GetColumnValue("ID").ToStringValue(); } 
			set { SetColumnValue("ID", value.ToDBValue()); }
		}
		public string UIHeader_ID
		{
			// Fetched from the column object on every read; nothing is cached in the record.
			get { return GetColumn("ID").UIHeader; }
		}
		public string UIDescription_ID
		{
			get { return GetColumn("ID").UIDescription; }
		}

		public string STAV
		{
			get { return GetColumnValue("STAV").ToStringValue(); } 
			set { SetColumnValue("STAV", value.ToDBValue()); }
		}
		public string UIHeader_STAV
		{
			get { return GetColumn("STAV").UIHeader; }
		}
		public string UIDescription_STAV
		{
			get { return GetColumn("STAV").UIDescription; }
		}

		public string DRUHUP
		{
			get { return GetColumnValue("DRUHUP").ToStringValue(); } 
			set { SetColumnValue("DRUHUP", value.ToDBValue()); }
		}
		public string UIHeader_DRUHUP
		{
			get { return GetColumn("DRUHUP").UIHeader; }
		}
		public string UIDescription_DRUHUP
		{
			get { return GetColumn("DRUHUP").UIDescription; }
		}

		public string EVC
		{
			get { return GetColumnValue("EVC").ToStringValue(); } 
			set { SetColumnValue("EVC", value.ToDBValue()); }
		}
		public string UIHeader_EVC
		{
			get { return GetColumn("EVC").UIHeader; }
		}
		public string UIDescription_EVC
		{
			get { return GetColumn("EVC").UIDescription; }
		}

		/// <summary>
		/// DATUM and ROK are typed as strings, so callers receive text and parse any date or year
		/// themselves.
		/// </summary>
		public string DATUM
		{
			get { return GetColumnValue("DATUM").ToStringValue(); } 
			set { SetColumnValue("DATUM", value.ToDBValue()); }
		}
		public string UIHeader_DATUM
		{
			get { return GetColumn("DATUM").UIHeader; }
		}
		public string UIDescription_DATUM
		{
			get { return GetColumn("DATUM").UIDescription; }
		}

		public string ROK
		{
			get { return GetColumnValue("ROK").ToStringValue(); } 
			set { SetColumnValue("ROK", value.ToDBValue()); }
		}
		public string UIHeader_ROK
		{
			get { return GetColumn("ROK").UIHeader; }
		}
		public string UIDescription_ROK
		{
			get { return GetColumn("ROK").UIDescription; }
		}

		public string PV
		{
			get { return GetColumnValue("PV").ToStringValue(); } 
			set { SetColumnValue("PV", value.ToDBValue()); }
		}
		public string UIHeader_PV
		{
			get { return GetColumn("PV").UIHeader; }
		}
		public string UIDescription_PV
		{
			get { return GetColumn("PV").UIDescription; }
		}

		public string DRUHRO
		{
			get { return GetColumnValue("DRUHRO").ToStringValue(); } 
			set { SetColumnValue("DRUHRO", value.ToDBValue()); }
		}
		public string UIHeader_DRUHRO
		{
			get { return GetColumn("DRUHRO").UIHeader; }
		}
		public string UIDescription_DRUHRO
		{
			get { return GetColumn("DRUHRO").UIDescription; }
		}

		public string UCET
		{
			get { return GetColumnValue("UCET").ToStringValue(); } 
			set { SetColumnValue("UCET", value.ToDBValue()); }
		}
		public string UIHeader_UCET
		{
			get { return GetColumn("UCET").UIHeader; }
		}
		public string UIDescription_UCET
		{
			get { return GetColumn("UCET").UIDescription; }
		}

		public string OD
		{
			get { return GetColumnValue("OD").ToStringValue(); } 
			set { SetColumnValue("OD", value.ToDBValue()); }
		}
		public string UIHeader_OD
		{
			get { return GetColumn("OD").UIHeader; }
		}
		public string UIDescription_OD
		{
			get { return GetColumn("OD").UIDescription; }
		}

		public string SK
		{
			get { return GetColumnValue("SK").ToStringValue(); } 
			set { SetColumnValue("SK", value.ToDBValue()); }
		}
		public string UIHeader_SK
		{
			get { return GetColumn("SK").UIHeader; }
		}
		public string UIDescription_SK
		{
			get { return GetColumn("SK").UIDescription; }
		}

		public string TR
		{
			get { return GetColumnValue("TR").ToStringValue(); } 
			set { SetColumnValue("TR", value.ToDBValue()); }
		}
		public string UIHeader_TR
		{
			get { return GetColumn("TR").UIHeader; }
		}
		public string UIDescription_TR
		{
			get { return GetColumn("TR").UIDescription; }
		}

		public string PT
		{
			get { return GetColumnValue("PT").ToStringValue(); } 
			set { SetColumnValue("PT", value.ToDBValue()); }
		}
		public string UIHeader_PT
		{
			get { return GetColumn("PT").UIHeader; }
		}
		public string UIDescription_PT
		{
			get { return GetColumn("PT").UIDescription; }
		}

		public string POL
		{
			get { return GetColumnValue("POL").ToStringValue(); } 
			set { SetColumnValue("POL", value.ToDBValue()); }
		}
		public string UIHeader_POL
		{
			get { return GetColumn("POL").UIHeader; }
		}
		public string UIDescription_POL
		{
			get { return GetColumn("POL").UIDescription; }
		}

		/// <summary>
		/// ZDROJ and PROG also exist in RIS, where the getter casts directly instead of calling
		/// ToStringValue, so code copied between the two classes must keep each class's own
		/// conversion.
		/// </summary>
		public string ZDROJ
		{
			get { return GetColumnValue("ZDROJ").ToStringValue(); } 
			set { SetColumnValue("ZDROJ", value.ToDBValue()); }
		}
		public string UIHeader_ZDROJ
		{
			get { return GetColumn("ZDROJ").UIHeader; }
		}
		public string UIDescription_ZDROJ
		{
			get { return GetColumn("ZDROJ").UIDescription; }
		}

		public string PROG
		{
			get { return GetColumnValue("PROG").ToStringValue(); } 
			set { SetColumnValue("PROG", value.ToDBValue()); }
		}
		public string UIHeader_PROG
		{
			get { return GetColumn("PROG").UIHeader; }
		}
		public string UIDescription_PROG
		{
			get { return GetColumn("PROG").UIDescription; }
		}

		public string HS
		{
			get { return GetColumnValue("HS").ToStringValue(); } 
			set { SetColumnValue("HS", value.ToDBValue()); }
		}
		public string UIHeader_HS
		{
			get { return GetColumn("HS").UIHeader; }
		}
		public string UIDescription_HS
		{
			get { return GetColumn("HS").UIDescription; }
		}

		public string POPIS
		{
			get { return GetColumnValue("POPIS").ToStringValue(); } 
			set { SetColumnValue("POPIS", value.ToDBValue()); }
		}
		public string UIHeader_POPIS
		{
			get { return GetColumn("POPIS").UIHeader; }
		}
		public string UIDescription_POPIS
		{
			get { return GetColumn("POPIS").UIDescription; }
		}

		/// <summary>
		/// The decimal? type lets a missing amount be carried as null; writes pass through
		/// NullableDecimalToDBValue and reads convert back through ToDecimalNullableValue.
		/// </summary>
		public decimal? RUST
		{
			get { return GetColumnValue("RUST").ToDecimalNullableValue(); } 
			set { SetColumnValue("RUST", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_RUST
		{
			get { return GetColumn("RUST").UIHeader; }
		}
		public string UIDescription_RUST
		{
			get { return GetColumn("RUST").UIDescription; }
		}

		public decimal? RUZM
		{
			get { return GetColumnValue("RUZM").ToDecimalNullableValue(); } 
			set { SetColumnValue("RUZM", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_RUZM
		{
			get { return GetColumn("RUZM").UIHeader; }
		}
		public string UIDescription_RUZM
		{
			get { return GetColumn("RUZM").UIDescription; }
		}

		public decimal? RUNO
		{
			get { return GetColumnValue("RUNO").ToDecimalNullableValue(); } 
			set { SetColumnValue("RUNO", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_RUNO
		{
			get { return GetColumn("RUNO").UIHeader; }
		}
		public string UIDescription_RUNO
		{
			get { return GetColumn("RUNO").UIDescription; }
		}

		public string ODOV
		{
			get { return GetColumnValue("ODOV").ToStringValue(); } 
			set { SetColumnValue("ODOV", value.ToDBValue()); }
		}
		public string UIHeader_ODOV
		{
			get { return GetColumn("ODOV").UIHeader; }
		}
		public string UIDescription_ODOV
		{
			get { return GetColumn("ODOV").UIDescription; }
		}

		/// <summary>
		/// HSuz is a separate column from HS above; the mixed case is part of its name.
		/// </summary>
		public string HSuz
		{
			get { return GetColumnValue("HSuz").ToStringValue(); } 
			set { SetColumnValue("HSuz", value.ToDBValue()); }
		}
		public string UIHeader_HSuz
		{
			get { return GetColumn("HSuz").UIHeader; }
		}
		public string UIDescription_HSuz
		{
			get { return GetColumn("HSuz").UIDescription; }
		}

		/// <summary>
		/// Same nullable decimal pair as RUST, RUZM and RUNO.
		/// </summary>
		public decimal? RUSCH
		{
			get { return GetColumnValue("RUSCH").ToDecimalNullableValue(); } 
			set { SetColumnValue("RUSCH", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_RUSCH
		{
			get { return GetColumn("RUSCH").UIHeader; }
		}
		public string UIDescription_RUSCH
		{
			get { return GetColumn("RUSCH").UIDescription; }
		}

		public string UZNESENIE
		{
			get { return GetColumnValue("UZNESENIE").ToStringValue(); } 
			set { SetColumnValue("UZNESENIE", value.ToDBValue()); }
		}
		public string UIHeader_UZNESENIE
		{
			get { return GetColumn("UZNESENIE").UIHeader; }
		}
		public string UIDescription_UZNESENIE
		{
			get { return GetColumn("UZNESENIE").UIDescription; }
		}

		/// <summary>
		/// Uses the same ToStringValue and ToDBValue pair as FKU in RIS.
		/// </summary>
		public string FKU
		{
			get { return GetColumnValue("FKU").ToStringValue(); } 
			set { SetColumnValue("FKU", value.ToDBValue()); }
		}
		public string UIHeader_FKU
		{
			get { return GetColumn("FKU").UIHeader; }
		}
		public string UIDescription_FKU
		{
			get { return GetColumn("FKU").UIDescription; }
		}

		/// <summary>
		/// DefinitionTable is assigned before ResetColumns so the reset uses ROP's definition, and
		/// SetUnchanged runs last so the state left by the reset is the record's starting point.
		/// </summary>
		public ROP()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
