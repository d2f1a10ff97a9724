/*
 * Maps one row of ROP_OPE onto typed properties over ModelDataTable's column store, with a getter,
 * setter and two label properties for each column. Values are found by column name through
 * GetColumnValue and SetColumnValue, and labels through GetColumn's metadata. ROK and DATUM are
 * text, so any year or date handling falls to callers. The constructor installs the definition,
 * resets the columns and then marks the row unchanged.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{

	/// <summary>
	/// Row of table ROP_OPE in the Nordavan group. Its change columns come in two kinds: the ones
	/// ending in N are decimals and the ones ending in S are text.
	/// </summary>
	public class ROP_OPE : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// The definition is fetched by group and table name on each access, and nothing here
		/// caches it.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ROP_OPE"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		public string ROK { get { return GetColumnValue("ROK").ToStringValue(); } set { SetColumnValue("ROK", value.ToDBValue()); } }
		public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }
		public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }

		/// <summary>
		/// DATUM is held as a string, so sorting or comparing rows on it in code compares text
		/// rather than dates.
		/// </summary>
		public string DATUM { get { return GetColumnValue("DATUM").ToStringValue(); } set { SetColumnValue("DATUM", value.ToDBValue()); } }
		public string UIHeader_DATUM { get { return GetColumn("DATUM").UIHeader; } }
		public string UIDescription_DATUM { get { return GetColumn("DATUM").UIDescription; } }

		public string UZNESENIE { get { return GetColumnValue("UZNESENIE").ToStringValue(); } set { SetColumnValue("UZNESENIE", value.ToDBValue()); } }
		public string UIHeader_UZNESENIE { get { return GetColumn("UZNESENIE").UIHeader; } }
		public string UIDescription_UZNESENIE { get { return GetColumn("UZNESENIE").UIDescription; } }

		public string EVC { get { return GetColumnValue("EVC").ToStringValue(); } set { SetColumnValue("EVC", value.ToDBValue()); } }
		public string UIHeader_EVC { get { return GetColumn("EVC").UIHeader; } }
		public string UIDescription_EVC { get { return GetColumn("EVC").UIDescription; } }

		public string POPIS { get { return GetColumnValue("POPIS").ToStringValue(); } set { SetColumnValue("POPIS", value.ToDBValue()); } }
		public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
		public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }

		/// <summary>
		/// A decimal passes through NullableDecimalToDBValue on write and ToDecimalNullableValue on
		/// read, so null survives the round trip as a C# null.
		/// </summary>
		public decimal? ZMENAPN { get { return GetColumnValue("ZMENAPN").ToDecimalNullableValue(); } set { SetColumnValue("ZMENAPN", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZMENAPN { get { return GetColumn("ZMENAPN").UIHeader; } }
		public string UIDescription_ZMENAPN { get { return GetColumn("ZMENAPN").UIDescription; } }

		public decimal? ZMENAVN { get { return GetColumnValue("ZMENAVN").ToDecimalNullableValue(); } set { SetColumnValue("ZMENAVN", value.NullableDecimalToDBValue()); } }
		public string UIHeader_ZMENAVN { get { return GetColumn("ZMENAVN").UIHeader; } }
		public string UIDescription_ZMENAVN { get { return GetColumn("ZMENAVN").UIDescription; } }

		/// <summary>
		/// This text twin is stored in its own column, separate from ZMENAPN. Setting one does not
		/// update the other.
		/// </summary>
		public string ZMENAPS { get { return GetColumnValue("ZMENAPS").ToStringValue(); } set { SetColumnValue("ZMENAPS", value.ToDBValue()); } }
		public string UIHeader_ZMENAPS { get { return GetColumn("ZMENAPS").UIHeader; } }
		public string UIDescription_ZMENAPS { get { return GetColumn("ZMENAPS").UIDescription; } }

		public string ZMENAVS { get { return GetColumnValue("ZMENAVS").ToStringValue(); } set { SetColumnValue("ZMENAVS", value.ToDBValue()); } }
		public string UIHeader_ZMENAVS { get { return GetColumn("ZMENAVS").UIHeader; } }
		public string UIDescription_ZMENAVS { get { return GetColumn("ZMENAVS").UIDescription; } }

		public ROP_OPE()
		{
			// Set before the reset and the unchanged marking, so both calls run against this
			// table's definition.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
	}
