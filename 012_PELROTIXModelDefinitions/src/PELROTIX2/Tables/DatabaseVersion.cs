/*
 * Describes the PELROTIX2 version table as a row class implementing IVersionTable, together with a
 * static Definition() of its shape. Definition() sets ParentTable inside each column's
 * initializer, so no linking loop follows. The table is the only one in these files marked
 * GrantToPublic. It has no index.
 */
namespace PELROTIX.Model.Definitions.PELROTIX2.Tables
{
	using System;
	using System.Data;

	using PELROTIX.SQL;
	using PELROTIX.SQL.MSSQL;

	using PELROTIX.Core.Data;
	using PELROTIX.Model.Interfaces;
	using PELROTIX.TypeExtensions;


	public class DatabaseVersion : ModelDataTable, ITableDataClass, IVersionTable
	{
		/// <summary>
		/// The lookup needs the group "PELROTIX2" to hold a table named "DatabaseVersion", which
		/// the PELROTIX2 database definition adds first.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static {
			get { return DatabaseDefinitions.GetDatabaseByGroup("PELROTIX2").GetTable("DatabaseVersion"); }
		}

		public DBObjectDefinition_Table DefinitionTable_Base {
			get { return DefinitionTable_Base_Static; }
		}


		// Properties for all columns
		public Guid RowGUID {
			// This is a direct cast, so the column must already hold a Guid.
			get { return (Guid)GetColumnValue("RowGUID"); }
			set { SetColumnValue("RowGUID", value); }
		}

		public DateTime TmstInsert {
			// Both timestamps are NOT NULL with a getdate() default and are read with direct
			// DateTime casts.
			get { return (DateTime)GetColumnValue("TmstInsert"); }
			set { SetColumnValue("TmstInsert", value); }
		}

		public DateTime TmstUpdateLast {
			get { return (DateTime)GetColumnValue("TmstUpdateLast"); }
			set { SetColumnValue("TmstUpdateLast", value); }
		}

		public string StructureVersion {
			// The version is stored as text of up to 30 characters, and the helpers convert it
			// both ways.
			get { return GetColumnValue("StructureVersion").ToStringValue(); }
			set { SetColumnValue("StructureVersion", value.ToDBValue()); }
		}

		public string ModuleVersion {
			get { return GetColumnValue("ModuleVersion").ToStringValue(); }
			set { SetColumnValue("ModuleVersion", value.ToDBValue()); }
		}


		// Constructor
		public DatabaseVersion() {
			// The definition is assigned before ResetColumns, and SetUnchanged comes last, in the
			// same order as the other row classes.
			DefinitionTable = DefinitionTable_Base_Static;

			// Initialize default column values
			ResetColumns();

			SetUnchanged();
		}

		public static DBObjectDefinition_Table Definition()
		{
			// Table
			var objectTable = new DBObjectDefinition_Table() { Name = "DatabaseVersion", YearNameAffixFormat = null, GrantToPublic = true };

			// Columns
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "RowGUID", Type = SqlDbType.UniqueIdentifier, RowGUID = true, Nullable = false, DefaultValue = "(newid())", UseDefaultValueForNullInsert = true, UseDefaultValueForMinValueInsert = true, IsTableUnique = true, ParentTable = objectTable });
			// Only UseDefaultValueForMinValueInsert is set on the two timestamps, not the
			// null-insert flag.
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "TmstInsert", Type = SqlDbType.DateTime, Nullable = false, DefaultValue = "(getdate())", UseDefaultValueForMinValueInsert = true, ParentTable = objectTable });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "TmstUpdateLast", Type = SqlDbType.DateTime, Nullable = false, DefaultValue = "(getdate())", UseDefaultValueForMinValueInsert = true, ParentTable = objectTable });
			// Both version columns are nullable with an empty-string default, and neither sets
			// UseDefaultValueForNullInsert.
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "StructureVersion", Type = SqlDbType.VarChar, Size = 30, Nullable = true, DefaultValue = "('')", ParentTable = objectTable });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "ModuleVersion", Type = SqlDbType.VarChar, Size = 30, Nullable = true, DefaultValue = "('')", ParentTable = objectTable });

			return objectTable;
		}
	}
}
