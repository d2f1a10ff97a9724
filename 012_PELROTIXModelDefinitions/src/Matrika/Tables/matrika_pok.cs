/*
 * Maps one row of matrika_pok to typed properties. The class holds document numbers, a year, a
 * date, several nullable int references, a user reference kept as text, a batch number and free
 * text. Every getter converts the stored column value with a PELROTIX.TypeExtensions helper, and
 * every setter converts back with the matching helper before handing the value to SetColumnValue.
 * Column metadata for the UI is fetched on demand through GetColumn, so no header or description
 * text is stored in the row. Each column name appears as a literal four times per column, and all
 * four must match the table definition.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using System;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Matrika.Tables
{
	public class matrika_pok : ModelDataTable, ITableDataClass
	{
		#region Private definition

		/// <summary>
		/// Expression-bodied, so the group lookup and table lookup run again on every access
		/// instead of being cached in a field.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Matrika").GetTable("matrika_pok");

		/// <summary>
		/// The instance member only forwards to the static one, so every matrika_pok instance
		/// reports the same definition object that the static lookup returns.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		#endregion

		#region DB Properties

		public int id
		{
			// Unlike the other columns, id is unboxed directly, so the stored value must be a
			// boxed int or the read throws.
			get => (int)this.GetColumnValue("id");
			set => this.SetColumnValue("id", value);
		}
		/// <summary>
		/// The header text comes from the column definition, not from row data. Two rows therefore
		/// return the same text, and each read does a fresh GetColumn call.
		/// </summary>
		public string UIHeader_id => GetColumn("id").UIHeader;
		public string UIDescription_id => GetColumn("id").UIDescription;

		public DateTime? tmst_insert
		{
			get => GetColumnValue("tmst_insert").ToDateTimeNullableValue();
			set => SetColumnValue("tmst_insert", value.NullableDateTimeToDBValue());
		}
		public string UIHeader_tmst_insert => GetColumn("tmst_insert").UIHeader;
		public string UIDescription_tmst_insert => GetColumn("tmst_insert").UIDescription;

		public DateTime? tmst_update_last
		{
			get => GetColumnValue("tmst_update_last").ToDateTimeNullableValue();
			set => SetColumnValue("tmst_update_last", value.NullableDateTimeToDBValue());
		}
		public string UIHeader_tmst_update_last => GetColumn("tmst_update_last").UIHeader;
		public string UIDescription_tmst_update_last => GetColumn("tmst_update_last").UIDescription;

		public int? cislo_dokladu
		{
			get => GetColumnValue("cislo_dokladu").ToIntNullableValue();
			set => SetColumnValue("cislo_dokladu", value.NullableIntToDBValue());
		}
		public string UIHeader_cislo_dokladu => GetColumn("cislo_dokladu").UIHeader;
		public string UIDescription_cislo_dokladu => GetColumn("cislo_dokladu").UIDescription;

		public int? cislo_dokladu_uct
		{
			get => GetColumnValue("cislo_dokladu_uct").ToIntNullableValue();
			set => SetColumnValue("cislo_dokladu_uct", value.NullableIntToDBValue());
		}
		public string UIHeader_cislo_dokladu_uct => GetColumn("cislo_dokladu_uct").UIHeader;
		public string UIDescription_cislo_dokladu_uct => GetColumn("cislo_dokladu_uct").UIDescription;

		/// <summary>
		/// cislo_dokladu_od and cislo_dokladu_do are independent nullable columns. Nothing here
		/// checks that od does not exceed do, so any range order is left to the callers.
		/// </summary>
		public int? cislo_dokladu_od
		{
			get => GetColumnValue("cislo_dokladu_od").ToIntNullableValue();
			set => SetColumnValue("cislo_dokladu_od", value.NullableIntToDBValue());
		}
		public string UIHeader_cislo_dokladu_od => GetColumn("cislo_dokladu_od").UIHeader;
		public string UIDescription_cislo_dokladu_od => GetColumn("cislo_dokladu_od").UIDescription;

		public int? cislo_dokladu_do
		{
			get => GetColumnValue("cislo_dokladu_do").ToIntNullableValue();
			set => SetColumnValue("cislo_dokladu_do", value.NullableIntToDBValue());
		}
		public string UIHeader_cislo_dokladu_do => GetColumn("cislo_dokladu_do").UIHeader;
		public string UIDescription_cislo_dokladu_do => GetColumn("cislo_dokladu_do").UIDescription;

		/// <summary>
		/// Nullable here, while matrika_rok.rok is a non-nullable int read with ToInt32Value.
		/// Copying between them needs an explicit null decision.
		/// </summary>
		public int? rok
		{
			get => GetColumnValue("rok").ToIntNullableValue();
			set => SetColumnValue("rok", value.NullableIntToDBValue());
		}
		public string UIHeader_rok => GetColumn("rok").UIHeader;
		public string UIDescription_rok => GetColumn("rok").UIDescription;

		public DateTime? datum
		{
			get => GetColumnValue("datum").ToDateTimeNullableValue();
			set => SetColumnValue("datum", value.NullableDateTimeToDBValue());
		}
		public string UIHeader_datum => GetColumn("datum").UIHeader;
		public string UIDescription_datum => GetColumn("datum").UIDescription;

		/// <summary>
		/// id_pokladna, id_kniha and id_adresar are plain nullable ints. This class neither loads
		/// nor checks any row they may refer to.
		/// </summary>
		public int? id_pokladna
		{
			get => GetColumnValue("id_pokladna").ToIntNullableValue();
			set => SetColumnValue("id_pokladna", value.NullableIntToDBValue());
		}
		public string UIHeader_id_pokladna => GetColumn("id_pokladna").UIHeader;
		public string UIDescription_id_pokladna => GetColumn("id_pokladna").UIDescription;
		
		public int? id_kniha
		{
			get => GetColumnValue("id_kniha").ToIntNullableValue();
			set => SetColumnValue("id_kniha", value.NullableIntToDBValue());
		}
		public string UIHeader_id_kniha => GetColumn("id_kniha").UIHeader;
		public string UIDescription_id_kniha => GetColumn("id_kniha").UIDescription;

		public int? id_adresar
		{
			get => GetColumnValue("id_adresar").ToIntNullableValue();
			set => SetColumnValue("id_adresar", value.NullableIntToDBValue());
		}
		public string UIHeader_id_adresar => GetColumn("id_adresar").UIHeader;
		public string UIDescription_id_adresar => GetColumn("id_adresar").UIDescription;

		public int? id_prijal
		{
			get => GetColumnValue("id_prijal").ToIntNullableValue();
			set => SetColumnValue("id_prijal", value.NullableIntToDBValue());
		}
		public string UIHeader_id_prijal => GetColumn("id_prijal").UIHeader;
		public string UIDescription_id_prijal => GetColumn("id_prijal").UIDescription;

		/// <summary>
		/// Held as a string through ToStringValue and ToDBValue, separate from the int? id_prijal.
		/// Setting one leaves the other untouched.
		/// </summary>
		public string id_auser_prijal
		{
			get => GetColumnValue("id_auser_prijal").ToStringValue();
			set => SetColumnValue("id_auser_prijal", value.ToDBValue());
		}
		public string UIHeader_id_auser_prijal => GetColumn("id_auser_prijal").UIHeader;
		public string UIDescription_id_auser_prijal => GetColumn("id_auser_prijal").UIDescription;

		public int? id_skupina
		{
			get => GetColumnValue("id_skupina").ToIntNullableValue();
			set => SetColumnValue("id_skupina", value.NullableIntToDBValue());
		}
		public string UIHeader_id_skupina => GetColumn("id_skupina").UIHeader;
		public string UIDescription_id_skupina => GetColumn("id_skupina").UIDescription;

		public int? davka
		{
			get => GetColumnValue("davka").ToIntNullableValue();
			set => SetColumnValue("davka", value.NullableIntToDBValue());
		}
		public string UIHeader_davka => GetColumn("davka").UIHeader;
		public string UIDescription_davka => GetColumn("davka").UIDescription;

		public string poznamka
		{
			get => GetColumnValue("poznamka").ToStringValue();
			set => SetColumnValue("poznamka", value.ToDBValue());
		}
		public string UIHeader_poznamka => GetColumn("poznamka").UIHeader;
		public string UIDescription_poznamka => GetColumn("poznamka").UIDescription;

		public string prijate_od
		{
			get => GetColumnValue("prijate_od").ToStringValue();
			set => SetColumnValue("prijate_od", value.ToDBValue());
		}
		public string UIHeader_prijate_od => GetColumn("prijate_od").UIHeader;
		public string UIDescription_prijate_od => GetColumn("prijate_od").UIDescription;

		#endregion

		/// <summary>
		/// The steps match every other table class here: bind the shared definition, then call
		/// ResetColumns, then call SetUnchanged.
		/// </summary>
		public matrika_pok()
		{
			DefinitionTable = DefinitionTable_Base_Static;

			ResetColumns();
			SetUnchanged();
		}
	}
}
