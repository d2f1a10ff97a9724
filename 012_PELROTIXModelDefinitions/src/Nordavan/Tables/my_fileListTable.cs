/*
 * Wraps one row of "my_fileListTable" in the "Nordavan" group with one typed property per column;
 * the column names and types line up with the result set SQL Server returns for RESTORE
 * FILELISTONLY. Strings, nullable decimals, longs, ints, Guids, bools and a byte array each go
 * through their own pair of conversions. When read, a To...Value extension converts the value from
 * GetColumnValue; when written, a ...ToDBValue extension converts it before SetColumnValue. Every
 * column also has UIHeader_ and UIDescription_ properties read from its column definition through
 * GetColumn. As in the other table classes, the constructor binds the definition, resets the
 * columns and then marks the row unchanged, in that order.
 */
using System;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class my_fileListTable : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Looked up on each read by group name and then by table name, and that name must match
		/// the table definition registered under "Nordavan".
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("my_fileListTable"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
		/// <summary>
		/// Text columns read with ToStringValue and write with ToDBValue, with no Nullable wrapper
		/// because string is already a reference type.
		/// </summary>
		public string LogicalName
		{
			get { return GetColumnValue("LogicalName").ToStringValue(); }
			set { SetColumnValue("LogicalName", value.ToDBValue()); }
		}
	
		/// <summary>
		/// Header and description come from the column definition, so they are the same for every
		/// row, whatever the column holds.
		/// </summary>
		public string UIHeader_LogicalName { get { return GetColumn("LogicalName").UIHeader; } }
		public string UIDescription_LogicalName { get { return GetColumn("LogicalName").UIDescription; } }
		public string PhysicalName
		{
			get { return GetColumnValue("PhysicalName").ToStringValue(); }
			set { SetColumnValue("PhysicalName", value.ToDBValue()); }
		}
	
		public string UIHeader_PhysicalName { get { return GetColumn("PhysicalName").UIHeader; } }
		public string UIDescription_PhysicalName { get { return GetColumn("PhysicalName").UIDescription; } }
		public string Type
		{
			get { return GetColumnValue("Type").ToStringValue(); }
			set { SetColumnValue("Type", value.ToDBValue()); }
		}
	
		public string UIHeader_Type { get { return GetColumn("Type").UIHeader; } }
		public string UIDescription_Type { get { return GetColumn("Type").UIDescription; } }
		public string FileGroupName
		{
			get { return GetColumnValue("FileGroupName").ToStringValue(); }
			set { SetColumnValue("FileGroupName", value.ToDBValue()); }
		}
	
		public string UIHeader_FileGroupName { get { return GetColumn("FileGroupName").UIHeader; } }
		public string UIDescription_FileGroupName { get { return GetColumn("FileGroupName").UIDescription; } }
		/// <summary>
		/// Size and MaxSize are decimal? rather than long?; decimal carries about 28 significant
		/// digits, so numbers wider than a long's 19 digits still fit.
		/// </summary>
		public decimal? Size
		{
			get { return GetColumnValue("Size").ToDecimalNullableValue(); }
			set { SetColumnValue("Size", value.NullableDecimalToDBValue()); }
		}
	
		public string UIHeader_Size { get { return GetColumn("Size").UIHeader; } }
		public string UIDescription_Size { get { return GetColumn("Size").UIDescription; } }
		public decimal? MaxSize
		{
			get { return GetColumnValue("MaxSize").ToDecimalNullableValue(); }
			set { SetColumnValue("MaxSize", value.NullableDecimalToDBValue()); }
		}
	
		public string UIHeader_MaxSize { get { return GetColumn("MaxSize").UIHeader; } }
		public string UIDescription_MaxSize { get { return GetColumn("MaxSize").UIDescription; } }
		/// <summary>
		/// FileID is read with ToInt64NullableValue and written with NullableLongToDBValue. Both
		/// must stay paired with the long? type, as they are for BackupSizeInBytes further down.
		/// </summary>
		public long? FileID
		{
			get { return GetColumnValue("FileID").ToInt64NullableValue(); }
			set { SetColumnValue("FileID", value.NullableLongToDBValue()); }
		}
	
		public string UIHeader_FileID { get { return GetColumn("FileID").UIHeader; } }
		public string UIDescription_FileID { get { return GetColumn("FileID").UIDescription; } }
		/// <summary>
		/// The ...LSN columns (CreateLSN, DropLSN, ReadOnlyLSN, ReadWriteLSN, DifferentialBaseLSN)
		/// are all decimal?, so values with more digits than a long can hold still fit.
		/// </summary>
		public decimal? CreateLSN
		{
			get { return GetColumnValue("CreateLSN").ToDecimalNullableValue(); }
			set { SetColumnValue("CreateLSN", value.NullableDecimalToDBValue()); }
		}
	
		public string UIHeader_CreateLSN { get { return GetColumn("CreateLSN").UIHeader; } }
		public string UIDescription_CreateLSN { get { return GetColumn("CreateLSN").UIDescription; } }
		public decimal? DropLSN
		{
			get { return GetColumnValue("DropLSN").ToDecimalNullableValue(); }
			set { SetColumnValue("DropLSN", value.NullableDecimalToDBValue()); }
		}
	
		public string UIHeader_DropLSN { get { return GetColumn("DropLSN").UIHeader; } }
		public string UIDescription_DropLSN { get { return GetColumn("DropLSN").UIDescription; } }
		/// <summary>
		/// Guid columns convert with ToGuidNullableValue and NullablGuidToDBValue, the same pair
		/// used for LogGroupGUID and DifferentialBaseGUID.
		/// </summary>
		public Guid? UniqueID
		{
			get { return GetColumnValue("UniqueID").ToGuidNullableValue(); }
			set { SetColumnValue("UniqueID", value.NullablGuidToDBValue()); }
		}
	
		public string UIHeader_UniqueID { get { return GetColumn("UniqueID").UIHeader; } }
		public string UIDescription_UniqueID { get { return GetColumn("UniqueID").UIDescription; } }
		public decimal? ReadOnlyLSN
		{
			get { return GetColumnValue("ReadOnlyLSN").ToDecimalNullableValue(); }
			set { SetColumnValue("ReadOnlyLSN", value.NullableDecimalToDBValue()); }
		}
	
		public string UIHeader_ReadOnlyLSN { get { return GetColumn("ReadOnlyLSN").UIHeader; } }
		public string UIDescription_ReadOnlyLSN { get { return GetColumn("ReadOnlyLSN").UIDescription; } }
		public decimal? ReadWriteLSN
		{
			get { return GetColumnValue("ReadWriteLSN").ToDecimalNullableValue(); }
			set { SetColumnValue("ReadWriteLSN", value.NullableDecimalToDBValue()); }
		}
	
		public string UIHeader_ReadWriteLSN { get { return GetColumn("ReadWriteLSN").UIHeader; } }
		public string UIDescription_ReadWriteLSN { get { return GetColumn("ReadWriteLSN").UIDescription; } }
		public long? BackupSizeInBytes
		{
			get { return GetColumnValue("BackupSizeInBytes").ToInt64NullableValue(); }
			set { SetColumnValue("BackupSizeInBytes", value.NullableLongToDBValue()); }
		}
	
		public string UIHeader_BackupSizeInBytes { get { return GetColumn("BackupSizeInBytes").UIHeader; } }
		public string UIDescription_BackupSizeInBytes { get { return GetColumn("BackupSizeInBytes").UIDescription; } }
		/// <summary>
		/// SourceBlockSize and FileGroupID are int?, so the property type tops out at int.MaxValue
		/// (2,147,483,647).
		/// </summary>
		public int? SourceBlockSize
		{
			get { return GetColumnValue("SourceBlockSize").ToIntNullableValue(); }
			set { SetColumnValue("SourceBlockSize", value.NullableIntToDBValue()); }
		}
	
		public string UIHeader_SourceBlockSize { get { return GetColumn("SourceBlockSize").UIHeader; } }
		public string UIDescription_SourceBlockSize { get { return GetColumn("SourceBlockSize").UIDescription; } }
		public int? FileGroupID
		{
			get { return GetColumnValue("FileGroupID").ToIntNullableValue(); }
			set { SetColumnValue("FileGroupID", value.NullableIntToDBValue()); }
		}
	
		public string UIHeader_FileGroupID { get { return GetColumn("FileGroupID").UIHeader; } }
		public string UIDescription_FileGroupID { get { return GetColumn("FileGroupID").UIDescription; } }
		public Guid? LogGroupGUID
		{
			get { return GetColumnValue("LogGroupGUID").ToGuidNullableValue(); }
			set { SetColumnValue("LogGroupGUID", value.NullablGuidToDBValue()); }
		}
	
		public string UIHeader_LogGroupGUID { get { return GetColumn("LogGroupGUID").UIHeader; } }
		public string UIDescription_LogGroupGUID { get { return GetColumn("LogGroupGUID").UIDescription; } }
		public decimal? DifferentialBaseLSN
		{
			get { return GetColumnValue("DifferentialBaseLSN").ToDecimalNullableValue(); }
			set { SetColumnValue("DifferentialBaseLSN", value.NullableDecimalToDBValue()); }
		}
	
		public string UIHeader_DifferentialBaseLSN { get { return GetColumn("DifferentialBaseLSN").UIHeader; } }
		public string UIDescription_DifferentialBaseLSN { get { return GetColumn("DifferentialBaseLSN").UIDescription; } }
		public Guid? DifferentialBaseGUID
		{
			get { return GetColumnValue("DifferentialBaseGUID").ToGuidNullableValue(); }
			set { SetColumnValue("DifferentialBaseGUID", value.NullablGuidToDBValue()); }
		}
	
		public string UIHeader_DifferentialBaseGUID { get { return GetColumn("DifferentialBaseGUID").UIHeader; } }
		public string UIDescription_DifferentialBaseGUID { get { return GetColumn("DifferentialBaseGUID").UIDescription; } }
		/// <summary>
		/// bool? leaves room for a null state besides true and false; IsPresent uses the same
		/// conversion pair.
		/// </summary>
		public bool? IsReadOnly
		{
			get { return GetColumnValue("IsReadOnly").ToBoolNullableValue(); }
			set { SetColumnValue("IsReadOnly", value.NullableBoolToDBValue()); }
		}
	
		public string UIHeader_IsReadOnly { get { return GetColumn("IsReadOnly").UIHeader; } }
		public string UIDescription_IsReadOnly { get { return GetColumn("IsReadOnly").UIDescription; } }
		public bool? IsPresent
		{
			get { return GetColumnValue("IsPresent").ToBoolNullableValue(); }
			set { SetColumnValue("IsPresent", value.NullableBoolToDBValue()); }
		}
	
		public string UIHeader_IsPresent { get { return GetColumn("IsPresent").UIHeader; } }
		public string UIDescription_IsPresent { get { return GetColumn("IsPresent").UIDescription; } }
		/// <summary>
		/// varbinary(32) in that result set: the thumbprint of the certificate that encrypts the
		/// database, null for one that is not encrypted.
		/// </summary>
		public byte[] TDEThumbprint
		{
			// byte[] is already nullable as a reference type, so the property uses the array type
			// itself rather than a Nullable<T>.
			get { return GetColumnValue("TDEThumbprint").ToByteArrayNullableValue(); }
			set { SetColumnValue("TDEThumbprint", value.NullableByteArrayToDBValue()); }
		}
	
		public string UIHeader_TDEThumbprint { get { return GetColumn("TDEThumbprint").UIHeader; } }
		public string UIDescription_TDEThumbprint { get { return GetColumn("TDEThumbprint").UIDescription; } }
		/// <summary>
		/// DefinitionTable is assigned before ResetColumns so that the reset uses this table's
		/// definition. SetUnchanged runs last, so the state after the reset is the unchanged
		/// baseline.
		/// </summary>
		public my_fileListTable() : base()
		{
			this.DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
