/*
 * Maps one row of matrika_skupina: an id, insert and update timestamps, and popis text. Values are
 * converted on each read and write by PELROTIX.TypeExtensions helpers. Per-column UI labels are
 * fetched through GetColumn.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using System;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Matrika.Tables
{
	public class matrika_skupina : ModelDataTable, ITableDataClass
	{
		#region Private definition

		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Matrika").GetTable("matrika_skupina");

		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		#endregion

		#region DB Properties

		public int id
		{
			// The unboxing cast throws unless the stored value is a boxed int, so id must be set
			// before it is read.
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
		/// The text goes through ToStringValue and ToDBValue. This class sets no length limit and
		/// does no trimming.
		/// </summary>
		public string popis
		{
			get => GetColumnValue("popis").ToStringValue();
			set => SetColumnValue("popis", value.ToDBValue());
		}
		public string UIHeader_popis => GetColumn("popis").UIHeader;
		public string UIDescription_popis => GetColumn("popis").UIDescription;

		#endregion

		/// <summary>
		/// DefinitionTable is set first so that the later ResetColumns and SetUnchanged calls run
		/// with it in place.
		/// </summary>
		public matrika_skupina()
		{
			DefinitionTable = DefinitionTable_Base_Static;

			ResetColumns();
			SetUnchanged();
		}
	}
}
