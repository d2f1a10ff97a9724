/*
 * Maps one row of the ROZBPOL table in the "Nordavan" group onto twenty-two column properties:
 * fifteen strings and seven nullable decimals. The class declares no fields of its own. Every
 * value passes through GetColumnValue and SetColumnValue, converted by the TypeExtensions helpers
 * on the way out and in. Each column also has header and description accessors that read column
 * metadata via GetColumn. A new instance takes its definition from DefinitionTable_Base_Static,
 * then calls ResetColumns and SetUnchanged in that order.
 */
using PELROTIX.SQL.MSSQL;

using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class ROZBPOL : ModelDataTable, Interfaces.ITableDataClass
	{

        /// <summary>
        /// Resolved from the "Nordavan" group on each access rather than held in a field.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ROZBPOL"); } }

        /// <summary>
        /// Forwards to the static property, so every read of this instance member also repeats the
        /// group and table lookup.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		/// <summary>
		/// String columns read through ToStringValue and write through ToDBValue. The same literal
		/// appears in the getter, the setter, the header and the description, and a rename must
		/// change all four.
		/// </summary>
		public string UCET
		{
			get { return GetColumnValue("UCET").ToStringValue(); }
			set { SetColumnValue("UCET", value.ToDBValue()); }
		}
		/// <summary>
		/// Reads the column object's header, independent of the value stored for UCET in this row.
		/// </summary>
		public string UIHeader_UCET { get { return GetColumn("UCET").UIHeader; } }
		public string UIDescription_UCET { get { return GetColumn("UCET").UIDescription; } }

		public string OD
		{
			get { return GetColumnValue("OD").ToStringValue(); }
			set { SetColumnValue("OD", value.ToDBValue()); }
		}
		public string UIHeader_OD { get { return GetColumn("OD").UIHeader; } }
		public string UIDescription_OD { get { return GetColumn("OD").UIDescription; } }

		public string SK
		{
			get { return GetColumnValue("SK").ToStringValue(); }
			set { SetColumnValue("SK", value.ToDBValue()); }
		}
		public string UIHeader_SK { get { return GetColumn("SK").UIHeader; } }
		public string UIDescription_SK { get { return GetColumn("SK").UIDescription; } }

		public string TR
		{
			get { return GetColumnValue("TR").ToStringValue(); }
			set { SetColumnValue("TR", value.ToDBValue()); }
		}
		public string UIHeader_TR { get { return GetColumn("TR").UIHeader; } }
		public string UIDescription_TR { get { return GetColumn("TR").UIDescription; } }

		public string PT
		{
			get { return GetColumnValue("PT").ToStringValue(); }
			set { SetColumnValue("PT", value.ToDBValue()); }
		}
		public string UIHeader_PT { get { return GetColumn("PT").UIHeader; } }
		public string UIDescription_PT { get { return GetColumn("PT").UIDescription; } }

		public string POL
		{
			get { return GetColumnValue("POL").ToStringValue(); }
			set { SetColumnValue("POL", value.ToDBValue()); }
		}
		public string UIHeader_POL { get { return GetColumn("POL").UIHeader; } }
		public string UIDescription_POL { get { return GetColumn("POL").UIDescription; } }

		/// <summary>
		/// HS and POPIS also appear in ROP_STAT; each class passes the name to its own table
		/// definition, so the two are looked up separately.
		/// </summary>
		public string HS
		{
			get { return GetColumnValue("HS").ToStringValue(); }
			set { SetColumnValue("HS", value.ToDBValue()); }
		}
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
		/// CERP_RS, RU, PERC_RU and ZOSTATOK read with ToDecimalNullableValue and write with
		/// NullableDecimalToDBValue. Assigning null calls the converter with a decimal? that has no
		/// value; the null is not skipped.
		/// </summary>
		public decimal? CERP_RS
		{
			get { return GetColumnValue("CERP_RS").ToDecimalNullableValue(); }
			set { SetColumnValue("CERP_RS", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_CERP_RS { get { return GetColumn("CERP_RS").UIHeader; } }
		public string UIDescription_CERP_RS { get { return GetColumn("CERP_RS").UIDescription; } }

		public decimal? RU
		{
			get { return GetColumnValue("RU").ToDecimalNullableValue(); }
			set { SetColumnValue("RU", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_RU { get { return GetColumn("RU").UIHeader; } }
		public string UIDescription_RU { get { return GetColumn("RU").UIDescription; } }

		public decimal? PERC_RU
		{
			get { return GetColumnValue("PERC_RU").ToDecimalNullableValue(); }
			set { SetColumnValue("PERC_RU", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_PERC_RU { get { return GetColumn("PERC_RU").UIHeader; } }
		public string UIDescription_PERC_RU { get { return GetColumn("PERC_RU").UIDescription; } }

		public decimal? ZOSTATOK
		{
			get { return GetColumnValue("ZOSTATOK").ToDecimalNullableValue(); }
			set { SetColumnValue("ZOSTATOK", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_ZOSTATOK { get { return GetColumn("ZOSTATOK").UIHeader; } }
		public string UIDescription_ZOSTATOK { get { return GetColumn("ZOSTATOK").UIDescription; } }

		/// <summary>
		/// TRIED is a separate column name from TR above. ROZBORY spells its own column TRied, and
		/// each literal must match its own table's definition.
		/// </summary>
		public string TRIED
		{
			get { return GetColumnValue("TRIED").ToStringValue(); }
			set { SetColumnValue("TRIED", value.ToDBValue()); }
		}
		public string UIHeader_TRIED { get { return GetColumn("TRIED").UIHeader; } }
		public string UIDescription_TRIED { get { return GetColumn("TRIED").UIDescription; } }

		public string KODEU
		{
			get { return GetColumnValue("KODEU").ToStringValue(); }
			set { SetColumnValue("KODEU", value.ToDBValue()); }
		}
		public string UIHeader_KODEU { get { return GetColumn("KODEU").UIHeader; } }
		public string UIDescription_KODEU { get { return GetColumn("KODEU").UIDescription; } }

		/// <summary>
		/// ZDROJ, ROZBOR, OBDOBIE, PV and DRUH follow the same string pattern; none of them applies
		/// trimming or validation here beyond what the converters do.
		/// </summary>
		public string ZDROJ
		{
			get { return GetColumnValue("ZDROJ").ToStringValue(); }
			set { SetColumnValue("ZDROJ", value.ToDBValue()); }
		}
		public string UIHeader_ZDROJ { get { return GetColumn("ZDROJ").UIHeader; } }
		public string UIDescription_ZDROJ { get { return GetColumn("ZDROJ").UIDescription; } }

		public string ROZBOR
		{
			get { return GetColumnValue("ROZBOR").ToStringValue(); }
			set { SetColumnValue("ROZBOR", value.ToDBValue()); }
		}
		public string UIHeader_ROZBOR { get { return GetColumn("ROZBOR").UIHeader; } }
		public string UIDescription_ROZBOR { get { return GetColumn("ROZBOR").UIDescription; } }

		public string OBDOBIE
		{
			get { return GetColumnValue("OBDOBIE").ToStringValue(); }
			set { SetColumnValue("OBDOBIE", value.ToDBValue()); }
		}
		public string UIHeader_OBDOBIE { get { return GetColumn("OBDOBIE").UIHeader; } }
		public string UIDescription_OBDOBIE { get { return GetColumn("OBDOBIE").UIDescription; } }

		public string PV
		{
			get { return GetColumnValue("PV").ToStringValue(); }
			set { SetColumnValue("PV", value.ToDBValue()); }
		}
		public string UIHeader_PV { get { return GetColumn("PV").UIHeader; } }
		public string UIDescription_PV { get { return GetColumn("PV").UIDescription; } }

		public string DRUH
		{
			get { return GetColumnValue("DRUH").ToStringValue(); }
			set { SetColumnValue("DRUH", value.ToDBValue()); }
		}
		public string UIHeader_DRUH { get { return GetColumn("DRUH").UIHeader; } }
		public string UIDescription_DRUH { get { return GetColumn("DRUH").UIDescription; } }

		/// <summary>
		/// RU_POM, PERC_POM and ZOST_POM have the same type and converter pair as RU, PERC_RU and
		/// ZOSTATOK: each is a decimal? column.
		/// </summary>
		public decimal? RU_POM
		{
			get { return GetColumnValue("RU_POM").ToDecimalNullableValue(); }
			set { SetColumnValue("RU_POM", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_RU_POM { get { return GetColumn("RU_POM").UIHeader; } }
		public string UIDescription_RU_POM { get { return GetColumn("RU_POM").UIDescription; } }

		public decimal? PERC_POM
		{
			get { return GetColumnValue("PERC_POM").ToDecimalNullableValue(); }
			set { SetColumnValue("PERC_POM", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_PERC_POM { get { return GetColumn("PERC_POM").UIHeader; } }
		public string UIDescription_PERC_POM { get { return GetColumn("PERC_POM").UIDescription; } }

		public decimal? ZOST_POM
		{
			get { return GetColumnValue("ZOST_POM").ToDecimalNullableValue(); }
			set { SetColumnValue("ZOST_POM", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_ZOST_POM { get { return GetColumn("ZOST_POM").UIHeader; } }
		public string UIDescription_ZOST_POM { get { return GetColumn("ZOST_POM").UIDescription; } }

		public ROZBPOL()
		{
			// The definition is set first so the later calls see it. SetUnchanged is the last
			// step, so it applies to whatever ResetColumns leaves behind.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}

}
