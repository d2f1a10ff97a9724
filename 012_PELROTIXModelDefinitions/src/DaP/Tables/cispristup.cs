/*
 * Row object and schema builder for the cispristup table in the DaP group. Instances take their
 * definition from the database definitions by table name, and each property reads or writes one
 * column by name through GetColumnValue and SetColumnValue. Not-null columns use direct casts,
 * while the nullable ones use the ToStringValue, ToDateTimeNullableValue and matching DB
 * converters. Definition builds the schema separately in this order: columns, column back-links, a
 * unique index on A_ROK plus KSYMBOL, index back-links, then it returns the table.
 */
using System;
using System.Data;

using PELROTIX.SQL.MSSQL;

using PELROTIX.TypeExtensions;


namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public partial class cispristup : ModelDataTable, Interfaces.ITableDataClass
    {

        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // Each access repeats the group and table lookup, because this class caches nothing.
            get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("cispristup"); }
        }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		public string tmst
		{
			get { return (string)GetColumnValue("tmst"); } 
			set { SetColumnValue("tmst", value.ToValue()); }
		}

		public string PROGRAM
		{
			get { return (string)GetColumnValue("PROGRAM"); } 
			set { SetColumnValue("PROGRAM", value.ToValue()); }
		}

		public string PRISTUP
		{
			get { return (string)GetColumnValue("PRISTUP"); } 
			set { SetColumnValue("PRISTUP", value.ToValue()); }
		}

		public string POPIS
		{
			get { return (string)GetColumnValue("POPIS"); } 
			set { SetColumnValue("POPIS", value.ToValue()); }
		}

		public string MENO
		{
			get { return (string)GetColumnValue("MENO"); } 
			set { SetColumnValue("MENO", value.ToValue()); }
		}

		public string FORMAT
		{
			get { return (string)GetColumnValue("FORMAT"); } 
			set { SetColumnValue("FORMAT", value.ToValue()); }
		}

		public string KSYMBOL
		{
			get { return (string)GetColumnValue("KSYMBOL"); } 
			set { SetColumnValue("KSYMBOL", value.ToValue()); }
		}

		public string Datum_su
		{
			get { return (string)GetColumnValue("Datum_su"); } 
			set { SetColumnValue("Datum_su", value.ToValue()); }
		}

		public int spis
		{
			// Unboxing with (int) needs a boxed int in the column, so a null or a value of another
			// type makes the getter throw.
			get { return (int)GetColumnValue("spis"); } 
			set { SetColumnValue("spis", value); }
		}

		public string Blokuj
		{
			get { return (string)GetColumnValue("Blokuj"); } 
			set { SetColumnValue("Blokuj", value.ToValue()); }
		}

		public string predpis
		{
			get { return (string)GetColumnValue("predpis"); } 
			set { SetColumnValue("predpis", value.ToValue()); }
		}

		public string A_ROK
		{
			get { return (string)GetColumnValue("A_ROK"); } 
			set { SetColumnValue("A_ROK", value.ToValue()); }
		}

		public string typ_ws
		{
			get { return (string)GetColumnValue("typ_ws"); } 
			set { SetColumnValue("typ_ws", value.ToValue()); }
		}

		public string reg_plan_id
		{
			get { return (string)GetColumnValue("reg_plan_id"); } 
			set { SetColumnValue("reg_plan_id", value.ToValue()); }
		}

		public string zaokr_5centov
		{
			get { return (string)GetColumnValue("zaokr_5centov"); } 
			set { SetColumnValue("zaokr_5centov", value.ToValue()); }
		}

		public string SpisVyberSposob
		{
			// This column and the three after it are nullable in Definition, so they use the
			// ToStringValue and ToDBValue pair instead of a plain cast.
			get { return GetColumnValue("SpisVyberSposob").ToStringValue(); } 
			set { SetColumnValue("SpisVyberSposob", value.ToDBValue()); }
		}

		public string SpisStlpecRok
		{
			get { return GetColumnValue("SpisStlpecRok").ToStringValue(); } 
			set { SetColumnValue("SpisStlpecRok", value.ToDBValue()); }
		}

		public string SpisStlpecCislo
		{
			get { return GetColumnValue("SpisStlpecCislo").ToStringValue(); } 
			set { SetColumnValue("SpisStlpecCislo", value.ToDBValue()); }
		}

		public string RegistraturaSposobOdoslania
		{
			get { return GetColumnValue("RegistraturaSposobOdoslania").ToStringValue(); } 
			set { SetColumnValue("RegistraturaSposobOdoslania", value.ToDBValue()); }
		}

		public DateTime? DatumPrenosuPredpis
		{
			// Nullable date columns convert with ToDateTimeNullableValue when read and
			// NullableDateTimeToDBValue when written, so the property can carry no value.
			get { return GetColumnValue("DatumPrenosuPredpis").ToDateTimeNullableValue(); } 
			set { SetColumnValue("DatumPrenosuPredpis", value.NullableDateTimeToDBValue()); }
		}

		public DateTime? DatumPrenosuPocStav
		{
			get { return GetColumnValue("DatumPrenosuPocStav").ToDateTimeNullableValue(); } 
			set { SetColumnValue("DatumPrenosuPocStav", value.NullableDateTimeToDBValue()); }
		}


        public cispristup()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        /// <summary>
        /// Builds a new table definition each call, independently of the lookup the constructor
        /// uses.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table MasterTable = new DBObjectDefinition_Table { Name = "cispristup", YearNameAffixFormat = null, DefinitionName = "CisPristup" };

            // tmst is the primary key. SQL Server pads char values with spaces up to Size, so a
            // key shorter than 24 characters is stored with trailing blanks.
            MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "PROGRAM", Type = SqlDbType.Char, Size = 8, Nullable = false});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "PRISTUP", Type = SqlDbType.Char, Size = 8, Nullable = false});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "POPIS", Type = SqlDbType.Char, Size = 100, Nullable = false});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "MENO", Type = SqlDbType.Char, Size = 10, Nullable = false});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "FORMAT", Type = SqlDbType.Char, Size = 10, Nullable = false});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "KSYMBOL", Type = SqlDbType.Char, Size = 10, Nullable = false});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "Datum_su", Type = SqlDbType.Char, Size = 10, Nullable = false});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "spis", Type = SqlDbType.Int, Size = 4, Nullable = false});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "Blokuj", Type = SqlDbType.Char, Size = 3, Nullable = false});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "predpis", Type = SqlDbType.Char, Size = 1, Nullable = false});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "A_ROK", Type = SqlDbType.Char, Size = 4, Nullable = false});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "typ_ws", Type = SqlDbType.Char, Size = 20, Nullable = false});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "reg_plan_id", Type = SqlDbType.Char, Size = 24, Nullable = false});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "zaokr_5centov", Type = SqlDbType.Char, Size = 3, Nullable = false});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "SpisVyberSposob", Type = SqlDbType.Char, Size = 20, Nullable = true});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "SpisStlpecRok", Type = SqlDbType.Char, Size = 30, Nullable = true});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "SpisStlpecCislo", Type = SqlDbType.Char, Size = 30, Nullable = true});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "RegistraturaSposobOdoslania", Type = SqlDbType.VarChar, Size = 30, Nullable = true});
			// The two DateTime columns are the only ones here that give no Size.
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "DatumPrenosuPredpis", Type = SqlDbType.DateTime, Nullable = true});
			MasterTable.AddColumn(new DBObjectDefinition_Column { Name = "DatumPrenosuPocStav", Type = SqlDbType.DateTime, Nullable = true});

            // Back-links are set only after every column is added, so each one points at the
            // finished table. A column added later would not be covered by this loop.
            for (int i = 0; i < MasterTable.Columns.Count; i++) MasterTable.Columns[i].ParentTable = MasterTable;

            // This is a composite unique index, so only the pair must be unique. For example, two
            // rows may share A_ROK if their KSYMBOL values differ, but a second row with the same
            // A_ROK and KSYMBOL as an existing row is rejected. Both columns must already exist
            // for GetColumn to find them.
            DBObjectDefinition_Index Index0 = new DBObjectDefinition_Index { Name = "A_Rok_KSymbol", Type = SQLIndexType.Unique };
            Index0.AddColumn(new DBObject_IndexColumn { ColumnDefinition = MasterTable.GetColumn("A_ROK"), SortDirection = SQLColumnSortDirection.Ascending });
            Index0.AddColumn(new DBObject_IndexColumn { ColumnDefinition = MasterTable.GetColumn("KSYMBOL"), SortDirection = SQLColumnSortDirection.Ascending });
            MasterTable.AddIndex(Index0);

            // The same back-link step as for the columns, done after all indexes are added.
            for (int i = 0; i < MasterTable.Indexes.Count; i++) MasterTable.Indexes[i].ParentTable = MasterTable;

            return MasterTable;
        }
    }

}
