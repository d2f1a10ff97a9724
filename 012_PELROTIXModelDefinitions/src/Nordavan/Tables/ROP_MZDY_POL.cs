/*
 * Maps one row of the Nordavan table ROP_MZDY_POL onto typed properties over the column store
 * inherited from ModelDataTable. Each getter passes a column name to GetColumnValue and converts
 * the result with a TypeExtensions method. Each setter converts back before calling
 * SetColumnValue. The UIHeader_ and UIDescription_ properties read labels from the column
 * definition that GetColumn returns, not from row data. The constructor installs the table
 * definition before it resets the columns.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{

	/// <summary>
	/// Row of table ROP_MZDY_POL in the Nordavan database group. Every property reads or writes a
	/// column value by its name. Each string literal must match the column name in the table
	/// definition. A mismatch still compiles and only shows up at run time.
	/// </summary>
	public class ROP_MZDY_POL : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// The group lookup and the table lookup run again on every access, because no result is
		/// kept in a field here. The constructor and the instance property below both go through
		/// it.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ROP_MZDY_POL"); } }
		/// <summary>
		/// Gives the same definition through an instance, so code holding a row object can reach
		/// its table definition without naming the class.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		/// <summary>
		/// Every column in this class except RUZM is a string property, read through ToStringValue
		/// and written through ToDBValue, whatever its stored type.
		/// </summary>
		public string ROK { get { return GetColumnValue("ROK").ToStringValue(); } set { SetColumnValue("ROK", value.ToDBValue()); } }
		/// <summary>
		/// The label comes from column metadata, not from this row, so it is the same for every row
		/// of the table.
		/// </summary>
		public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }
		public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }

		public string POPIS { get { return GetColumnValue("POPIS").ToStringValue(); } set { SetColumnValue("POPIS", value.ToDBValue()); } }
		public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
		public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }

		public string UCET { get { return GetColumnValue("UCET").ToStringValue(); } set { SetColumnValue("UCET", value.ToDBValue()); } }
		public string UIHeader_UCET { get { return GetColumn("UCET").UIHeader; } }
		public string UIDescription_UCET { get { return GetColumn("UCET").UIDescription; } }

		public string HS { get { return GetColumnValue("HS").ToStringValue(); } set { SetColumnValue("HS", value.ToDBValue()); } }
		public string UIHeader_HS { get { return GetColumn("HS").UIHeader; } }
		public string UIDescription_HS { get { return GetColumn("HS").UIDescription; } }

		public string OD { get { return GetColumnValue("OD").ToStringValue(); } set { SetColumnValue("OD", value.ToDBValue()); } }
		public string UIHeader_OD { get { return GetColumn("OD").UIHeader; } }
		public string UIDescription_OD { get { return GetColumn("OD").UIDescription; } }

		public string SK { get { return GetColumnValue("SK").ToStringValue(); } set { SetColumnValue("SK", value.ToDBValue()); } }
		public string UIHeader_SK { get { return GetColumn("SK").UIHeader; } }
		public string UIDescription_SK { get { return GetColumn("SK").UIDescription; } }

		public string TR { get { return GetColumnValue("TR").ToStringValue(); } set { SetColumnValue("TR", value.ToDBValue()); } }
		public string UIHeader_TR { get { return GetColumn("TR").UIHeader; } }
		public string UIDescription_TR { get { return GetColumn("TR").UIDescription; } }

		public string PT { get { return GetColumnValue("PT").ToStringValue(); } set { SetColumnValue("PT", value.ToDBValue()); } }
		public string UIHeader_PT { get { return GetColumn("PT").UIHeader; } }
		public string UIDescription_PT { get { return GetColumn("PT").UIDescription; } }

		public string POL { get { return GetColumnValue("POL").ToStringValue(); } set { SetColumnValue("POL", value.ToDBValue()); } }
		public string UIHeader_POL { get { return GetColumn("POL").UIHeader; } }
		public string UIDescription_POL { get { return GetColumn("POL").UIDescription; } }

		public string ZDROJ { get { return GetColumnValue("ZDROJ").ToStringValue(); } set { SetColumnValue("ZDROJ", value.ToDBValue()); } }
		public string UIHeader_ZDROJ { get { return GetColumn("ZDROJ").UIHeader; } }
		public string UIDescription_ZDROJ { get { return GetColumn("ZDROJ").UIDescription; } }

		public string PROG { get { return GetColumnValue("PROG").ToStringValue(); } set { SetColumnValue("PROG", value.ToDBValue()); } }
		public string UIHeader_PROG { get { return GetColumn("PROG").UIHeader; } }
		public string UIDescription_PROG { get { return GetColumn("PROG").UIDescription; } }

		/// <summary>
		/// RUZM is the only numeric property here. It carries a nullable decimal both ways, through
		/// ToDecimalNullableValue on read and NullableDecimalToDBValue on write.
		/// </summary>
		public decimal? RUZM { get { return GetColumnValue("RUZM").ToDecimalNullableValue(); } set { SetColumnValue("RUZM", value.NullableDecimalToDBValue()); } }
		public string UIHeader_RUZM { get { return GetColumn("RUZM").UIHeader; } }
		public string UIDescription_RUZM { get { return GetColumn("RUZM").UIDescription; } }

		/// <summary>
		/// ID is read and written like any other column, and nothing in this class creates or
		/// checks it.
		/// </summary>
		public string ID { get { return GetColumnValue("ID").ToStringValue(); } set { SetColumnValue("ID", value.ToDBValue()); } }
		public string UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
		public string UIDescription_ID { get { return GetColumn("ID").UIDescription; } }

		public ROP_MZDY_POL()
		{
			// The definition is assigned before the two calls below, so they run with this table
			// in place rather than an unset definition.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			// Runs last, after ResetColumns, so the unchanged marking follows the reset and not
			// the other way round.
			SetUnchanged();
		}
	}
	}
