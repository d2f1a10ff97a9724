/*
 * Maps one Dms_Subory_Buffer row to typed properties and supplies its schema. Properties read and
 * write named columns through the base class, and the definition is fetched by name from the "Dms"
 * group. Each buffer row points through RowGuidOrigin to a Dms_Subory row, a link held by a
 * foreign key. It also stores a file name, a Ucel text and its own Data.
 */
using PELROTIX.SQL.MSSQL;
using System;
using System.Data;
using PELROTIX.Model.Definitions.DMS.Tables;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;
using PELROTIX.Core.Cryptography;
using System.Data.SqlClient;

namespace PELROTIX.Model.Definitions.DMS.Tables
{
	/// <summary>
	/// Dms_Subory_Buffer
	/// </summary>
	public class Dms_Subory_Buffer : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Dms").GetTable("Dms_Subory_Buffer"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		public int Id { get { return (int)GetColumnValue("Id"); } set { SetColumnValue("Id", value); } }
		public Guid RowGuid { get { return (Guid)GetColumnValue("RowGuid"); } set { SetColumnValue("RowGuid", value); } }
		public Guid RowGuidOrigin { get { return (Guid)GetColumnValue("RowGuidOrigin"); } set { SetColumnValue("RowGuidOrigin", value); } }
		public string Subor { get { return GetColumnValue("Subor").ToStringValue(); } set { SetColumnValue("Subor", value.ToDBValue()); } }
		public string Ucel { get { return GetColumnValue("Ucel").ToStringValue(); } set { SetColumnValue("Ucel", value.ToDBValue()); } }
		/// <summary>
		/// Unlike Dms_Subory, setting Data here derives no size or hash; the value is stored as
		/// given, with null mapped through NullableByteArrayToDBValue.
		/// </summary>
		public byte[] Data { get { return GetColumnValue("Data").ToByteArrayNullableValue(); } set { SetColumnValue("Data", value.NullableByteArrayToDBValue()); } }

		/// <summary>
		/// Assigns no RowGuid: it only binds the definition, resets the columns and marks them
		/// unchanged.
		/// </summary>
		public Dms_Subory_Buffer()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		#region static methods

		public static DBObjectDefinition_Table Definition()
		{
			var td = new DBObjectDefinition_Table
			{
				Name = "Dms_Subory_Buffer",
				YearNameAffixFormat = null
			};

			// columns
			td.AddColumn(new DBObjectDefinition_Column { Name = "Id", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1 });
			td.AddColumn(new DBObjectDefinition_Column { Name = "RowGuid", Type = SqlDbType.UniqueIdentifier, RowGUID = true });
			td.AddColumn(new DBObjectDefinition_Column { Name = "RowGuidOrigin", Type = SqlDbType.UniqueIdentifier });
			td.AddColumn(new DBObjectDefinition_Column { Name = "Subor", Type = SqlDbType.VarChar, Size = 255 });
			td.AddColumn(new DBObjectDefinition_Column { Name = "Ucel", Type = SqlDbType.VarChar, Size = 255 });
			td.AddColumn(new DBObjectDefinition_Column { Name = "Data", Type = SqlDbType.VarBinary, Size = -1, UsesFileStream = true });
			// Every RowGuidOrigin must match an existing RowGuid in dbo.Dms_Subory. The
			// interpolation only joins constant parts, giving the name
			// [FK_Dms_Subory_Buffer_RowGuidOrigin].
			td.ConstraintsSQL.Add($"[FK_{"Dms_Subory_Buffer"}_{"RowGuidOrigin"}] FOREIGN KEY([{"RowGuidOrigin"}]) REFERENCES [{"dbo"}].[{"Dms_Subory"}] ([{"RowGuid"}])");

			foreach (var c in td.Columns) c.ParentTable = td;

			return td;
		}

		#endregion
	}
}
