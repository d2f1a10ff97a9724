/*
 * Maps one Dms_Subory row to typed properties and supplies that table's schema. Each property
 * reads or writes a named column through the base class accessors. The table definition is fetched
 * by name from the "Dms" group, so the names in Definition and Init must match. Data, Size and
 * Hash are coupled: setting Data recomputes the other two, and reading Size or Hash fills a
 * missing value from Data. A new instance gets a fresh RowGuid.
 */
using PELROTIX.SQL.MSSQL;
using System;
using System.Data;
using PELROTIX.Model.Definitions.DMS.Tables;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;
using PELROTIX.Core.Cryptography;

namespace PELROTIX.Model.Definitions.DMS.Tables
{
	/// <summary>
	/// Dms_Subory
	/// </summary>
	public partial class Dms_Subory : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Dms").GetTable("Dms_Subory"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		public int Id { get { return (int)GetColumnValue("Id"); } set { SetColumnValue("Id", value); } }
		public Guid RowGuid { get { return (Guid)GetColumnValue("RowGuid"); } set { SetColumnValue("RowGuid", value); } }
		public string Subor { get { return GetColumnValue("Subor").ToStringValue(); } set { SetColumnValue("Subor", value.ToDBValue()); } }
		/// <summary>
		/// Writing Data also overwrites Size and the SHA-1 Hash, so the three stay consistent. Null
		/// gives Size 0 and a null Hash. A 3-byte array gives Size 3.
		/// </summary>
		public byte[] Data { get { return GetColumnValue("Data").ToByteArrayNullableValue(); } set { SetColumnValue("Data", value.NullableByteArrayToDBValue()); if (value != null) { Size = value.Length; Hash = Core.Cryptography.Hash.GetHash(Core.Cryptography.Hash.HashAlg.SHA1, value); } else { Size = 0; Hash = null; } } }
		/// <summary>
		/// When the stored Size is null, the getter first writes Data's length (or 0 with no Data)
		/// through the setter, so a read can change the row. For example, 5-byte Data with a null
		/// Size returns 5.
		/// </summary>
		public long? Size { get { if (GetColumnValue("Size").ToInt64NullableValue() == null) { if (Data != null) Size = Data.Length; else Size = 0; } return GetColumnValue("Size").ToInt64NullableValue(); } set { SetColumnValue("Size", value.NullableLongToDBValue()); } }
		/// <summary>
		/// A null stored Hash is filled on read with the SHA-1 of Data, and stays null when there
		/// is no Data; SHA-1 gives 20 bytes, matching the Binary(20) column.
		/// </summary>
		public byte[] Hash { get { if (GetColumnValue("Hash").ToByteArrayNullableValue() == null && Data != null) Hash = Core.Cryptography.Hash.GetHash(Core.Cryptography.Hash.HashAlg.SHA1, Data); return GetColumnValue("Hash").ToByteArrayNullableValue(); } set { SetColumnValue("Hash", value.NullableByteArrayToDBValue()); } }

		public Dms_Subory()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();

			// Runs after SetUnchanged, so the generated RowGuid is assigned on top of the
			// unchanged baseline.
			Init();
		}

		private void Init()
		{
			RowGuid = Guid.NewGuid();
		}

		#region static methods

		/// <summary>
		/// Builds the schema that Definition.Init registers; ParentTable back-links are set only
		/// after all columns and indexes are added.
		/// </summary>
		public static DBObjectDefinition_Table Definition()
		{
			var td = new DBObjectDefinition_Table
			{
				Name = "Dms_Subory",
				YearNameAffixFormat = null
			};

			// columns
			td.AddColumn(new DBObjectDefinition_Column { Name = "Id", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1 });
			td.AddColumn(new DBObjectDefinition_Column { Name = "RowGuid", Type = SqlDbType.UniqueIdentifier, RowGUID = true });
			td.AddColumn(new DBObjectDefinition_Column { Name = "Subor", Type = SqlDbType.VarChar, Size = 255 });
			// Size -1 means varbinary(max) in SQL Server, and the column is flagged for FILESTREAM
			// storage.
			td.AddColumn(new DBObjectDefinition_Column { Name = "Data", Type = SqlDbType.VarBinary, Size = -1, UsesFileStream = true });
			td.AddColumn(new DBObjectDefinition_Column { Name = "Size", Type = SqlDbType.BigInt, Nullable = true });
			td.AddColumn(new DBObjectDefinition_Column { Name = "Hash", Type = SqlDbType.Binary, Size = 20, Nullable = true });

			foreach (var c in td.Columns) c.ParentTable = td;

			// The Id index includes Size, so a size looked up by Id can come from the index alone;
			// the second index serves lookups by content hash.
			var index = new DBObjectDefinition_Index { Name = "Id", Type = SQLIndexType.Nonclustered };
			index.AddColumn(new DBObject_IndexColumn { ColumnDefinition = td.GetColumn("Id"), SortDirection = SQLColumnSortDirection.ASC });
			index.IncludeColumns.Add("Size");
			td.AddIndex(index);
			index = new DBObjectDefinition_Index { Name = "Hash", Type = SQLIndexType.Nonclustered };
			index.AddColumn(new DBObject_IndexColumn { ColumnDefinition = td.GetColumn("Hash"), SortDirection = SQLColumnSortDirection.ASC });
			td.AddIndex(index);
			for (int i = 0; i < td.Indexes.Count; i++)
				td.Indexes[i].ParentTable = td;
			return td;
		}

		#endregion
	}
}
