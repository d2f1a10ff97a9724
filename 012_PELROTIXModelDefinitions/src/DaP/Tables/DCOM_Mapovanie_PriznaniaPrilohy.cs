/*
 * Maps one row of a database table onto typed C# properties and also builds that table's schema.
 * Every property reads or writes a named column through GetColumnValue and SetColumnValue, which
 * are inherited from ModelDataTable. Reads pass through conversion helpers, and string writes pass
 * through ToValue. The constructor ties an instance to the table definition registered under the
 * "DaP" group. Definition() separately builds a fresh description of the columns, their SQL types,
 * sizes and defaults, plus two non-unique indexes, and then points every column back at its table.
 */
using System;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public partial class DCOM_Mapovanie_PriznaniaPrilohy : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Each access repeats the registry lookup by group and table name. The table-name literal
        /// here matches the Name given in Definition(), so renaming the table means changing both
        /// strings.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("DCOM_Mapovanie_PriznaniaPrilohy");
        /// <summary>
        /// Forwards to the static lookup, so every instance reports the same shared definition
        /// object rather than keeping its own copy.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		/// <summary>
		/// The getter unboxes with a direct (Int32) cast and no conversion helper, so the stored
		/// value must already be a boxed Int32. This is the identity column described in
		/// Definition().
		/// </summary>
		public Int32 Id
		{
			get => (Int32)GetColumnValue("Id");
			set => SetColumnValue("Id", value);
		}

		/// <summary>
		/// The getter casts the stored object straight to String, while the setter runs the value
		/// through ToValue before storing it. All the other string properties below follow this
		/// same pattern, and their columns are VarChar(50) except PrilohaTyp, which is VarChar(3).
		/// </summary>
		public String PrilohaTyp
		{
			get => (String)GetColumnValue("PrilohaTyp");
			set => SetColumnValue("PrilohaTyp", value.ToValue());
		}

		public String D_PriznPril_Id
		{
			get => (String)GetColumnValue("D_PriznPril_Id");
			set => SetColumnValue("D_PriznPril_Id", value.ToValue());
		}

		public String D_Prizn_Id
		{
			get => (String)GetColumnValue("D_Prizn_Id");
			set => SetColumnValue("D_Prizn_Id", value.ToValue());
		}

		public String D_Nehn_Id
		{
			get => (String)GetColumnValue("D_Nehn_Id");
			set => SetColumnValue("D_Nehn_Id", value.ToValue());
		}

		/// <summary>
		/// Mapped to an Int column with default 0. Like Id, it is read with a direct unboxing cast
		/// rather than a conversion helper.
		/// </summary>
		public Int32 PredpisPoradie
		{
			get => (Int32)GetColumnValue("PredpisPoradie");
			set => SetColumnValue("PredpisPoradie", value);
		}

		public String Kod
		{
			get => (String)GetColumnValue("Kod");
			set => SetColumnValue("Kod", value.ToValue());
		}

		public String Odsek
		{
			get => (String)GetColumnValue("Odsek");
			set => SetColumnValue("Odsek", value.ToValue());
		}

		/// <summary>
		/// Read through ToByteValue rather than a cast. The column is TinyInt, so it holds only
		/// values from 0 to 255.
		/// </summary>
		public Byte Cislo
		{
			get => GetColumnValue("Cislo").ToByteValue();
			set => SetColumnValue("Cislo", value);
		}

		/// <summary>
		/// Both date columns are non-nullable, and Definition() gives them no DefaultValue, so a
		/// row needs real dates here. Reads go through ToDateTimeValue.
		/// </summary>
		public DateTime DatumOd
		{
			get => GetColumnValue("DatumOd").ToDateTimeValue();
			set => SetColumnValue("DatumOd", value);
		}

		public DateTime DatumDo
		{
			get => GetColumnValue("DatumDo").ToDateTimeValue();
			set => SetColumnValue("DatumDo", value);
		}

		/// <summary>
		/// Decimal(13,6), read through ConvertToDecimalValue. Unlike the other decimal columns, its
		/// definition leaves Nullable unset.
		/// </summary>
		public Decimal Sadzba
		{
			get => GetColumnValue("Sadzba").ConvertToDecimalValue();
			set => SetColumnValue("Sadzba", value);
		}

		/// <summary>
		/// Decimal(15,2) allows 13 digits before the point and 2 after. For example,
		/// 1234567890123.45 is the largest positive value.
		/// </summary>
		public Decimal Hodnota
		{
			get => GetColumnValue("Hodnota").ConvertToDecimalValue();
			set => SetColumnValue("Hodnota", value);
		}

		public Decimal Koeficient
		{
			get => GetColumnValue("Koeficient").ConvertToDecimalValue();
			set => SetColumnValue("Koeficient", value);
		}

		public Decimal Dan
		{
			get => GetColumnValue("Dan").ConvertToDecimalValue();
			set => SetColumnValue("Dan", value);
		}

		public Decimal PocStav
		{
			get => GetColumnValue("PocStav").ConvertToDecimalValue();
			set => SetColumnValue("PocStav", value);
		}

		public Decimal KonStav
		{
			get => GetColumnValue("KonStav").ConvertToDecimalValue();
			set => SetColumnValue("KonStav", value);
		}

		public String VodomerCislo
		{
			get => (String)GetColumnValue("VodomerCislo");
			set => SetColumnValue("VodomerCislo", value.ToValue());
		}

		public Byte PravnyVztah
		{
			get => GetColumnValue("PravnyVztah").ToByteValue();
			set => SetColumnValue("PravnyVztah", value);
		}

		/// <summary>
		/// Boolean columns are SQL Bit with default 0 and are read through ConvertToBooleanValue
		/// rather than a cast.
		/// </summary>
		public Boolean VlastnikDohoda
		{
			get => GetColumnValue("VlastnikDohoda").ConvertToBooleanValue();
			set => SetColumnValue("VlastnikDohoda", value);
		}

		public Decimal Vymera
		{
			get => GetColumnValue("Vymera").ConvertToDecimalValue();
			set => SetColumnValue("Vymera", value);
		}

		public Decimal VymeraPodlazi
		{
			get => GetColumnValue("VymeraPodlazi").ConvertToDecimalValue();
			set => SetColumnValue("VymeraPodlazi", value);
		}

		public Decimal VymeraOslobodena
		{
			get => GetColumnValue("VymeraOslobodena").ConvertToDecimalValue();
			set => SetColumnValue("VymeraOslobodena", value);
		}

		public Decimal Znizenie
		{
			get => GetColumnValue("Znizenie").ConvertToDecimalValue();
			set => SetColumnValue("Znizenie", value);
		}

		/// <summary>
		/// Decimal(6,2) tops out at 9999.99. That is far narrower than the (15,2) amounts beside
		/// it, so larger values will not fit this column.
		/// </summary>
		public Decimal ZnizeniePerc
		{
			get => GetColumnValue("ZnizeniePerc").ConvertToDecimalValue();
			set => SetColumnValue("ZnizeniePerc", value);
		}

		public Boolean CudziPozemok
		{
			get => GetColumnValue("CudziPozemok").ConvertToBooleanValue();
			set => SetColumnValue("CudziPozemok", value);
		}

		/// <summary>
		/// Maps to SmallInt, so values must stay between -32768 and 32767. Reads go through
		/// ToInt16Value.
		/// </summary>
		public Int16 PocetPodlazi
		{
			get => GetColumnValue("PocetPodlazi").ToInt16Value();
			set => SetColumnValue("PocetPodlazi", value);
		}

		/// <summary>
		/// This column and CenaPody are Decimal(13,6): 7 integer digits and 6 fractional ones, with
		/// a maximum of 9999999.999999.
		/// </summary>
		public Decimal PriplatokPodlazia
		{
			get => GetColumnValue("PriplatokPodlazia").ConvertToDecimalValue();
			set => SetColumnValue("PriplatokPodlazia", value);
		}

		public Decimal CenaPody
		{
			get => GetColumnValue("CenaPody").ConvertToDecimalValue();
			set => SetColumnValue("CenaPody", value);
		}

		public String Umiestnenie
		{
			get => (String)GetColumnValue("Umiestnenie");
			set => SetColumnValue("Umiestnenie", value.ToValue());
		}

		public String DruhAut
		{
			get => (String)GetColumnValue("DruhAut");
			set => SetColumnValue("DruhAut", value.ToValue());
		}

		public String DruhHra
		{
			get => (String)GetColumnValue("DruhHra");
			set => SetColumnValue("DruhHra", value.ToValue());
		}

		public String Nazov
		{
			get => (String)GetColumnValue("Nazov");
			set => SetColumnValue("Nazov", value.ToValue());
		}

		public String Tovar
		{
			get => (String)GetColumnValue("Tovar");
			set => SetColumnValue("Tovar", value.ToValue());
		}

		public String IdCislo
		{
			get => (String)GetColumnValue("IdCislo");
			set => SetColumnValue("IdCislo", value.ToValue());
		}

		public String VyrCislo
		{
			get => (String)GetColumnValue("VyrCislo");
			set => SetColumnValue("VyrCislo", value.ToValue());
		}

		public String D_Pes_Id
		{
			get => (String)GetColumnValue("D_Pes_Id");
			set => SetColumnValue("D_Pes_Id", value.ToValue());
		}

		public Boolean Ztp
		{
			get => GetColumnValue("Ztp").ConvertToBooleanValue();
			set => SetColumnValue("Ztp", value);
		}

		public String EvCislo
		{
			get => (String)GetColumnValue("EvCislo");
			set => SetColumnValue("EvCislo", value.ToValue());
		}

		public String CipoveCislo
		{
			get => (String)GetColumnValue("CipoveCislo");
			set => SetColumnValue("CipoveCislo", value.ToValue());
		}

		public String Plemeno
		{
			get => (String)GetColumnValue("Plemeno");
			set => SetColumnValue("Plemeno", value.ToValue());
		}

		public String MiestoDrzania
		{
			get => (String)GetColumnValue("MiestoDrzania");
			set => SetColumnValue("MiestoDrzania", value.ToValue());
		}

		/// <summary>
		/// The instance is bound to the registered definition before its columns are reset. It is
		/// then marked unchanged, so a newly built object starts with no pending modifications.
		/// </summary>
		public DCOM_Mapovanie_PriznaniaPrilohy()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		/// <summary>
		/// Each call builds a new definition object with nothing cached. This method does not read
		/// or update the registry entry that DefinitionTable_Base_Static returns.
		/// YearNameAffixFormat is explicitly set to null.
		/// </summary>
		public static DBObjectDefinition_Table Definition()
		{
			var table = new DBObjectDefinition_Table { Name = "DCOM_Mapovanie_PriznaniaPrilohy", YearNameAffixFormat = null };
			// Identity with seed 1 and increment 1, so the database assigns 1 to the first
			// inserted row and 2 to the next. Callers do not supply this value.
			table.AddColumn(new DBObjectDefinition_Column { Name = "Id", Type = System.Data.SqlDbType.Int, Size = 4, Identity = true, Seed = 1, Increment = 1 });
			// Only 3 characters wide, unlike the 50-character string columns. DefaultValue holds
			// the SQL default expression as text, written in parentheses as ('') for an empty
			// string or (0) for zero.
			table.AddColumn(new DBObjectDefinition_Column { Name = "PrilohaTyp", Type = System.Data.SqlDbType.VarChar, Size = 3, Nullable = false, DefaultValue = "('')" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "D_PriznPril_Id", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "D_Prizn_Id", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "D_Nehn_Id", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "PredpisPoradie", Type = System.Data.SqlDbType.Int, Nullable = false, DefaultValue = "(0)" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "Kod", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "Odsek", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "Cislo", Type = System.Data.SqlDbType.TinyInt, Nullable = false, DefaultValue = "(0)" });
			// These two DateTime columns are non-nullable and have no DefaultValue, making them
			// the only such non-identity columns here.
			table.AddColumn(new DBObjectDefinition_Column { Name = "DatumOd", Type = System.Data.SqlDbType.DateTime, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column { Name = "DatumDo", Type = System.Data.SqlDbType.DateTime, Nullable = false });
			// Nullable is not set here, although every other non-identity column in this list sets
			// Nullable = false.
			table.AddColumn(new DBObjectDefinition_Column { Name = "Sadzba", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 13, Scale = 6, DefaultValue = "(0)" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "Hodnota", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 15, Scale = 2, Nullable = false, DefaultValue = "(0)" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "Koeficient", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 15, Scale = 2, Nullable = false, DefaultValue = "(0)" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "Dan", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 15, Scale = 2, Nullable = false, DefaultValue = "(0)" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "PocStav", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 15, Scale = 2, Nullable = false, DefaultValue = "(0)" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "KonStav", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 15, Scale = 2, Nullable = false, DefaultValue = "(0)" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "VodomerCislo", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "PravnyVztah", Type = System.Data.SqlDbType.TinyInt, Nullable = false, DefaultValue = "(0)" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "VlastnikDohoda", Type = System.Data.SqlDbType.Bit, Nullable = false, DefaultValue = "(0)" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "Vymera", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 15, Scale = 2, Nullable = false, DefaultValue = "(0)" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "VymeraPodlazi", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 15, Scale = 2, Nullable = false, DefaultValue = "(0)" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "VymeraOslobodena", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 15, Scale = 2, Nullable = false, DefaultValue = "(0)" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "Znizenie", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 15, Scale = 2, Nullable = false, DefaultValue = "(0)" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "ZnizeniePerc", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 6, Scale = 2, Nullable = false, DefaultValue = "(0)" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "CudziPozemok", Type = System.Data.SqlDbType.Bit, Nullable = false, DefaultValue = "(0)" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "PocetPodlazi", Type = System.Data.SqlDbType.SmallInt, Nullable = false, DefaultValue = "(0)" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "PriplatokPodlazia", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 13, Scale = 6, Nullable = false, DefaultValue = "(0)" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "CenaPody", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 13, Scale = 6, Nullable = false, DefaultValue = "(0)" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "Umiestnenie", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "DruhAut", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "DruhHra", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "Nazov", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "Tovar", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "IdCislo", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "VyrCislo", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "D_Pes_Id", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "Ztp", Type = System.Data.SqlDbType.Bit, Nullable = false, DefaultValue = "(0)" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "EvCislo", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "CipoveCislo", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "Plemeno", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });
			table.AddColumn(new DBObjectDefinition_Column { Name = "MiestoDrzania", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });

			// Non-unique index named after its single column, D_PriznPril_Id, in ascending order.
			// table.GetColumn can resolve the column only because all AddColumn calls above have
			// already run, so indexes must be built after the columns.
			var index = new DBObjectDefinition_Index { Name = "D_PriznPril_Id", Type = SQLIndexType.NonUnique, ParentTable = table };
			index.AddColumn(new DBObject_IndexColumn { ColumnDefinition = table.GetColumn("D_PriznPril_Id"), SortDirection = SQLColumnSortDirection.Asc });
			table.AddIndex(index);

			// Composite index with D_Prizn_Id first and Kod second. A B-tree ordered this way
			// serves searches on D_Prizn_Id alone or on both columns, but not on Kod alone.
			// Reordering the AddColumn calls changes which lookups it can serve.
			index = new DBObjectDefinition_Index { Name = "D_Prizn_Id_Kod", Type = SQLIndexType.NonUnique, ParentTable = table };
			index.AddColumn(new DBObject_IndexColumn { ColumnDefinition = table.GetColumn("D_Prizn_Id"), SortDirection = SQLColumnSortDirection.Asc });
			index.AddColumn(new DBObject_IndexColumn { ColumnDefinition = table.GetColumn("Kod"), SortDirection = SQLColumnSortDirection.Asc });
			table.AddIndex(index);

			// Back-links every column to its table once all columns exist. Indexes received
			// ParentTable when they were created, but the columns did not.
			for (int i = 0; i < table.Columns.Count; i++)
			{
				table.Columns[i].ParentTable = table;
			}
			// The returned table carries its 42 columns and 2 indexes, with all parent links in
			// place.
			return table;
		}
    }
}
