/*
 * Maps one row of matrika_pok_ukon, which links to a matrika_pok row by number and carries a
 * count, a rate, a rate flag and a total. Getters convert stored values with nullable helpers for
 * int, decimal and bool, and setters convert back before calling SetColumnValue. UI labels are
 * read per column through GetColumn.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using System;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Matrika.Tables
{
	public class matrika_pok_ukon : ModelDataTable, ITableDataClass
	{
		#region Private definition

		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Matrika").GetTable("matrika_pok_ukon");

		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		#endregion

		#region DB Properties

		public int id
		{
			// The direct unboxing cast requires a boxed int. A null or differently typed value
			// throws, unlike the helper-converted columns below.
			get => (int)this.GetColumnValue("id");
			set => this.SetColumnValue("id", value);
		}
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

		/// <summary>
		/// A plain nullable int. Setting it does not load or verify the matrika_pok row with that
		/// id.
		/// </summary>
		public int? id_matrika_pok
		{
			get => GetColumnValue("id_matrika_pok").ToIntNullableValue();
			set => SetColumnValue("id_matrika_pok", value.NullableIntToDBValue());
		}
		public string UIHeader_id_matrika_pok => GetColumn("id_matrika_pok").UIHeader;
		public string UIDescription_id_matrika_pok => GetColumn("id_matrika_pok").UIDescription;

		public int? id_ukon
		{
			get => GetColumnValue("id_ukon").ToIntNullableValue();
			set => SetColumnValue("id_ukon", value.NullableIntToDBValue());
		}
		public string UIHeader_id_ukon => GetColumn("id_ukon").UIHeader;
		public string UIDescription_id_ukon => GetColumn("id_ukon").UIDescription;

		public int? poc_ukonov
		{
			get => GetColumnValue("poc_ukonov").ToIntNullableValue();
			set => SetColumnValue("poc_ukonov", value.NullableIntToDBValue());
		}
		public string UIHeader_poc_ukonov => GetColumn("poc_ukonov").UIHeader;
		public string UIDescription_poc_ukonov => GetColumn("poc_ukonov").UIDescription;

		/// <summary>
		/// Read and written through the decimal helpers, so the value keeps its decimal precision
		/// and never passes through double.
		/// </summary>
		public decimal? sadzba
		{
			get => GetColumnValue("sadzba").ToDecimalNullableValue();
			set => SetColumnValue("sadzba", value.NullableDecimalToDBValue());
		}
		public string UIHeader_sadzba => GetColumn("sadzba").UIHeader;
		public string UIDescription_sadzba => GetColumn("sadzba").UIDescription;

		public bool? m_sadzba
		{
			get => GetColumnValue("m_sadzba").ToBoolNullableValue();
			set => SetColumnValue("m_sadzba", value.NullableBoolToDBValue());
		}
		public string UIHeader_m_sadzba => GetColumn("m_sadzba").UIHeader;
		public string UIDescription_m_sadzba => GetColumn("m_sadzba").UIDescription;

		/// <summary>
		/// suma is stored exactly as set. Nothing in this class derives it from sadzba or
		/// poc_ukonov, so if poc_ukonov is 3 and sadzba is 2.50, suma stays whatever the caller
		/// wrote, not 7.50.
		/// </summary>
		public decimal? suma
		{
			get => GetColumnValue("suma").ToDecimalNullableValue();
			set => SetColumnValue("suma", value.NullableDecimalToDBValue());
		}
		public string UIHeader_suma => GetColumn("suma").UIHeader;
		public string UIDescription_suma => GetColumn("suma").UIDescription;

		#endregion

		public matrika_pok_ukon()
		{
			DefinitionTable = DefinitionTable_Base_Static;

			ResetColumns();
			SetUnchanged();
		}
	}
}
