/*
 * Maps one row of the matrika_kniha table in the Matrika database group to a typed object. Each
 * property reads or writes its column through the GetColumnValue and SetColumnValue methods of
 * ModelDataTable, with conversion helpers from PELROTIX.TypeExtensions. Each column also has a
 * UIHeader_ and UIDescription_ pair that reads that column's metadata through GetColumn.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using System;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Matrika.Tables
{
	public class matrika_kniha : ModelDataTable, ITableDataClass
	{
		#region Private definition

		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Matrika").GetTable("matrika_kniha");

		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		#endregion

		#region DB Properties

		public int id
		{
			// The direct unboxing cast needs the stored value to be a boxed int. A null, DBNull or
			// boxed long throws here, unlike the nullable columns, which go through conversion
			// helpers.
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

		public int? id_skupina
		{
			get => GetColumnValue("id_skupina").ToIntNullableValue();
			set => SetColumnValue("id_skupina", value.NullableIntToDBValue());
		}
		public string UIHeader_id_skupina => GetColumn("id_skupina").UIHeader;
		public string UIDescription_id_skupina => GetColumn("id_skupina").UIDescription;

		public string znacka
		{
			get => GetColumnValue("znacka").ToStringValue();
			set => SetColumnValue("znacka", value.ToDBValue());
		}
		public string UIHeader_znacka => GetColumn("znacka").UIHeader;
		public string UIDescription_znacka => GetColumn("znacka").UIDescription;

		#endregion

		/// <summary>
		/// DefinitionTable is assigned before ResetColumns and SetUnchanged run, so both calls find
		/// this table's definition already in place.
		/// </summary>
		public matrika_kniha()
		{
			DefinitionTable = DefinitionTable_Base_Static;

			ResetColumns();
			SetUnchanged();
		}
	}
}
