/*
 * Maps one row of matrika_pokladna: an id, insert and update timestamps, and a nazov text column.
 * Values pass through PELROTIX.TypeExtensions helpers on read and write. UI header and description
 * text is looked up per column through GetColumn.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using System;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Matrika.Tables
{
	public class matrika_pokladna : ModelDataTable, ITableDataClass
	{
		#region Private definition

		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Matrika").GetTable("matrika_pokladna");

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
		/// Read with ToStringValue and written with ToDBValue. Any handling of null or empty text
		/// is left to those helpers.
		/// </summary>
		public string nazov
		{
			get => GetColumnValue("nazov").ToStringValue();
			set => SetColumnValue("nazov", value.ToDBValue());
		}
		public string UIHeader_nazov => GetColumn("nazov").UIHeader;
		public string UIDescription_nazov => GetColumn("nazov").UIDescription;

		#endregion

		/// <summary>
		/// The definition is bound before ResetColumns and SetUnchanged run, so both calls find it
		/// already set.
		/// </summary>
		public matrika_pokladna()
		{
			DefinitionTable = DefinitionTable_Base_Static;

			ResetColumns();
			SetUnchanged();
		}
	}
}
