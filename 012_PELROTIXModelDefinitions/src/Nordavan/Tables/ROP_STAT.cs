/*
 * Maps one row of the ROP_STAT table onto typed C# properties. The table definition is fetched by
 * name from the "Nordavan" database group, and the constructor attaches it to the row. Each
 * property then reads or writes one column through GetColumnValue and SetColumnValue, converting
 * with the extension methods from PELROTIX.TypeExtensions. The UIHeader_ and UIDescription_
 * members read the column object returned by GetColumn rather than the row's value, so they yield
 * column labels, not data.
 */
using PELROTIX.SQL.MSSQL;

using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Row of the ROP_STAT table in the "Nordavan" database group. Each field addresses its column
	/// by a name string that appears four times: in the getter, the setter, the header and the
	/// description. A rename must change all four.
	/// </summary>
	public class ROP_STAT : ModelDataTable, Interfaces.ITableDataClass
	{

        /// <summary>
        /// Looks up the group and then the table by name on every read; nothing is cached here, so
        /// each call repeats both lookups.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ROP_STAT"); } }

        /// <summary>
        /// Instance form of the static lookup, so both return whatever the "Nordavan" group
        /// currently holds for ROP_STAT.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		public string HS
		{
			get { return GetColumnValue("HS").ToStringValue(); }
			set { SetColumnValue("HS", value.ToDBValue()); }
		}
		/// <summary>
		/// Header and description come from the column object returned by GetColumn, not from the
		/// value stored in the row.
		/// </summary>
		public string UIHeader_HS { get { return GetColumn("HS").UIHeader; } }
		public string UIDescription_HS { get { return GetColumn("HS").UIDescription; } }

		public string POPIS
		{
			get { return GetColumnValue("POPIS").ToStringValue(); }
			set { SetColumnValue("POPIS", value.ToDBValue()); }
		}
		public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
		public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }

		/// <summary>
		/// Integer columns pair ToIntNullableValue with NullableIntToDBValue; the property type and
		/// both converters must change together if the column type changes, or the getter and
		/// setter will disagree.
		/// </summary>
		public int? PM
		{
			get { return GetColumnValue("PM").ToIntNullableValue(); }
			set { SetColumnValue("PM", value.NullableIntToDBValue()); }
		}
		public string UIHeader_PM { get { return GetColumn("PM").UIHeader; } }
		public string UIDescription_PM { get { return GetColumn("PM").UIDescription; } }

		/// <summary>
		/// SUMAM, SUMAP, SUMAZ and SUMAU use the decimal? converter pair, while PM, PP, PZ, POCPOL
		/// and PU use the int? pair.
		/// </summary>
		public decimal? SUMAM
		{
			get { return GetColumnValue("SUMAM").ToDecimalNullableValue(); }
			set { SetColumnValue("SUMAM", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_SUMAM { get { return GetColumn("SUMAM").UIHeader; } }
		public string UIDescription_SUMAM { get { return GetColumn("SUMAM").UIDescription; } }

		public int? PP
		{
			get { return GetColumnValue("PP").ToIntNullableValue(); }
			set { SetColumnValue("PP", value.NullableIntToDBValue()); }
		}
		public string UIHeader_PP { get { return GetColumn("PP").UIHeader; } }
		public string UIDescription_PP { get { return GetColumn("PP").UIDescription; } }

		public decimal? SUMAP
		{
			get { return GetColumnValue("SUMAP").ToDecimalNullableValue(); }
			set { SetColumnValue("SUMAP", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_SUMAP { get { return GetColumn("SUMAP").UIHeader; } }
		public string UIDescription_SUMAP { get { return GetColumn("SUMAP").UIDescription; } }

		public int? PZ
		{
			get { return GetColumnValue("PZ").ToIntNullableValue(); }
			set { SetColumnValue("PZ", value.NullableIntToDBValue()); }
		}
		public string UIHeader_PZ { get { return GetColumn("PZ").UIHeader; } }
		public string UIDescription_PZ { get { return GetColumn("PZ").UIDescription; } }

		public decimal? SUMAZ
		{
			get { return GetColumnValue("SUMAZ").ToDecimalNullableValue(); }
			set { SetColumnValue("SUMAZ", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_SUMAZ { get { return GetColumn("SUMAZ").UIHeader; } }
		public string UIDescription_SUMAZ { get { return GetColumn("SUMAZ").UIDescription; } }

		public int? POCPOL
		{
			get { return GetColumnValue("POCPOL").ToIntNullableValue(); }
			set { SetColumnValue("POCPOL", value.NullableIntToDBValue()); }
		}
		public string UIHeader_POCPOL { get { return GetColumn("POCPOL").UIHeader; } }
		public string UIDescription_POCPOL { get { return GetColumn("POCPOL").UIDescription; } }

		public int? PU
		{
			get { return GetColumnValue("PU").ToIntNullableValue(); }
			set { SetColumnValue("PU", value.NullableIntToDBValue()); }
		}
		public string UIHeader_PU { get { return GetColumn("PU").UIHeader; } }
		public string UIDescription_PU { get { return GetColumn("PU").UIDescription; } }

		public decimal? SUMAU
		{
			get { return GetColumnValue("SUMAU").ToDecimalNullableValue(); }
			set { SetColumnValue("SUMAU", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_SUMAU { get { return GetColumn("SUMAU").UIHeader; } }
		public string UIDescription_SUMAU { get { return GetColumn("SUMAU").UIDescription; } }

		public ROP_STAT()
		{
			// The definition is assigned before ResetColumns and SetUnchanged run, and
			// SetUnchanged comes last, so it applies to whatever column state ResetColumns leaves.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}

}
