/*
 * Maps one row of matrika_pokladna_pristup, which pairs a nullable int id_pokladna with a user
 * reference held as text. Getters and setters convert through PELROTIX.TypeExtensions helpers, and
 * UI labels come from GetColumn metadata on each read.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using System;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Matrika.Tables
{
	public class matrika_pokladna_pristup : ModelDataTable, ITableDataClass
	{
		#region Private definition

		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Matrika").GetTable("matrika_pokladna_pristup");

		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		#endregion

		#region DB Properties

		public int id
		{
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
		/// Only the number is stored. No matrika_pokladna row is loaded or checked when it is set.
		/// </summary>
		public int? id_pokladna
		{
			get => GetColumnValue("id_pokladna").ToIntNullableValue();
			set => SetColumnValue("id_pokladna", value.NullableIntToDBValue());
		}
		public string UIHeader_id_pokladna => GetColumn("id_pokladna").UIHeader;
		public string UIDescription_id_pokladna => GetColumn("id_pokladna").UIDescription;

		/// <summary>
		/// The user reference is a string column, unlike the int id columns. It is converted with
		/// ToStringValue on read and ToDBValue on write.
		/// </summary>
		public string id_a_user
		{
			get => GetColumnValue("id_a_user").ToStringValue();
			set => SetColumnValue("id_a_user", value.ToDBValue());
		}
		public string UIHeader_id_a_user => GetColumn("id_a_user").UIHeader;
		public string UIDescription_id_a_user => GetColumn("id_a_user").UIDescription;

		#endregion

		/// <summary>
		/// The order is the same as in the other table classes: definition first, then
		/// ResetColumns, then SetUnchanged.
		/// </summary>
		public matrika_pokladna_pristup()
		{
			DefinitionTable = DefinitionTable_Base_Static;

			ResetColumns();
			SetUnchanged();
		}
	}
}
