/*
 * Row object and schema builder for the CisFinKon table in the DaP group. Instances take their
 * definition from the database definitions by name, and each property maps to one column through
 * GetColumnValue and SetColumnValue. Getters for nullable columns go through ToStringValue or
 * ToIntNullableValue, while not-null columns are cast directly. Definition builds a new table
 * definition on its own, in this order: add the columns, link them back to the table, add the
 * unique index on KS, link the indexes back, and return the table.
 */
using System;
using System.Data;

using PELROTIX.SQL.MSSQL;

using PELROTIX.TypeExtensions;


namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public class CisFinKon : ModelDataTable, Interfaces.ITableDataClass
    {

        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // Each access repeats the group lookup and then the table lookup, because this class
            // keeps no cached copy.
            get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("CisFinKon"); }
        }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		public int Id
		{
			get { return (int)GetColumnValue("Id"); } 
			set { SetColumnValue("Id", value); }
		}

		public string Tmst
		{
			get { return (string)GetColumnValue("Tmst"); } 
			set { SetColumnValue("Tmst", value.ToValue()); }
		}

		public string KS
		{
			get { return GetColumnValue("KS").ToStringValue(); } 
			set { SetColumnValue("KS", value.ToValue()); }
		}

		public int? Rozdel
		{
			get { return GetColumnValue("Rozdel").ToIntNullableValue(); } 
			set { SetColumnValue("Rozdel", value.NullableIntToDBValue()); }
		}

		public string Kod
		{
			get { return GetColumnValue("Kod").ToStringValue(); } 
			set { SetColumnValue("Kod", value.ToDBValue()); }
		}

		public string OsobaPrav
		{
			get { return GetColumnValue("OsobaPrav").ToStringValue(); } 
			set { SetColumnValue("OsobaPrav", value.ToDBValue()); }
		}

		public string DruhDokladu
		{
			get { return GetColumnValue("DruhDokladu").ToStringValue(); } 
			set { SetColumnValue("DruhDokladu", value.ToDBValue()); }
		}

		public string Meno
		{
			get { return (string)GetColumnValue("Meno"); } 
			set { SetColumnValue("Meno", value.ToValue()); }
		}

		public string Funkcia
		{
			get { return (string)GetColumnValue("Funkcia"); } 
			set { SetColumnValue("Funkcia", value.ToValue()); }
		}

		public string DatPlatOd
		{
			get { return (string)GetColumnValue("DatPlatOd"); } 
			set { SetColumnValue("DatPlatOd", value.ToValue()); }
		}

		public string DatPlatDo
		{
			get { return (string)GetColumnValue("DatPlatDo"); } 
			set { SetColumnValue("DatPlatDo", value.ToValue()); }
		}


        public CisFinKon()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        /// <summary>
        /// Builds the schema independently of the lookup used by the constructor; nothing in this
        /// class connects the two.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table MasterTable = new DBObjectDefinition_Table { Name = "CisFinKon", YearNameAffixFormat = null, DefinitionName = "CisFinKon" };

            // Identity with Seed 1 and Increment 1 means the server numbers rows 1, 2, 3 and so
            // on, so Id comes from the database on insert.
            MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "Id", Type = SqlDbType.Int, Size = 4, Identity = true, Seed = 1, Increment = 1, Nullable = false});
			// The default is a server-side SQL expression evaluated at insert. Style 113 renders
			// the current date and time as dd mon yyyy hh:mi:ss:mmm, which is 24 characters, the
			// same as Size.
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "Tmst", Type = SqlDbType.VarChar, Size = 24, Nullable = false, DefaultValue = "(CONVERT([char],getdate(),(113)))"});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "KS", Type = SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)"});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "Rozdel", Type = SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)"});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "Kod", Type = SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)"});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "OsobaPrav", Type = SqlDbType.VarChar, Size = 3, Nullable = true, DefaultValue = "(NULL)"});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "DruhDokladu", Type = SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)"});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "Meno", Type = SqlDbType.VarChar, Size = 250, Nullable = false});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "Funkcia", Type = SqlDbType.VarChar, Size = 250, Nullable = false});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "DatPlatOd", Type = SqlDbType.VarChar, Size = 10, Nullable = false});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "DatPlatDo", Type = SqlDbType.VarChar, Size = 10, Nullable = false});

            // This back-link runs only after every column has been added, so each column points at
            // the finished table. A column added after this loop would get no ParentTable here.
            for (int i = 0; i < MasterTable.Columns.Count; i++) MasterTable.Columns[i].ParentTable = MasterTable;

            // On SQL Server a unique index treats NULLs as equal, so with KS nullable at most one
            // row may leave KS null.
            DBObjectDefinition_Index Index0 = new DBObjectDefinition_Index { Name = "CisFi_KS", Type = SQLIndexType.Unique };
            // GetColumn has to find KS already added, which is why the index is built after the
            // columns.
            Index0.AddColumn(new DBObject_IndexColumn { ColumnDefinition = MasterTable.GetColumn("KS"), SortDirection = SQLColumnSortDirection.Ascending });
            MasterTable.AddIndex(Index0);

            // The same back-link step as for the columns, run once all indexes are in place.
            for (int i = 0; i < MasterTable.Indexes.Count; i++) MasterTable.Indexes[i].ParentTable = MasterTable;

            return MasterTable;
        }
    }

}
