using PELROTIX.TypeExtensions;
using System;
using System.Data;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.PELROTIX2.Tables
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("PELROTIX.Builder.ModelBuilder", "")]
	public partial class System_Uzivatelia : ModelDataTable, ITableDataClass
	{
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get { return DefinitionTable_Base_Static; }
		}

		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get { return DatabaseDefinitions.GetDatabaseByGroup("PELROTIX2").GetTable("System_Uzivatelia"); }
		}
		
	    public System.Guid RowGUID
		{
			get { return (System.Guid)GetColumnValue("RowGUID"); }
			set { SetColumnValue("RowGUID", value); }
		}

		public System.DateTime VlozeneCas
		{
			get { return (System.DateTime)GetColumnValue("VlozeneCas"); }
			set { SetColumnValue("VlozeneCas", value); }
		}

		public int? VlozeneUzivatelID
		{
			get { return GetColumnValue("VlozeneUzivatelID").ToIntNullableValue(); }
			set { SetColumnValue("VlozeneUzivatelID", value.NullableIntToDBValue()); }
		}

		public System.DateTime? VymazaneCas
		{
			get { return GetColumnValue("VymazaneCas").ToDateTimeNullableValue(); }
			set { SetColumnValue("VymazaneCas", value.NullableDateTimeToDBValue()); }
		}

		public int? VymazaneUzivatelID
		{
			get { return GetColumnValue("VymazaneUzivatelID").ToIntNullableValue(); }
			set { SetColumnValue("VymazaneUzivatelID", value.NullableIntToDBValue()); }
		}

		public int UzivatelID
		{
			get { return GetColumnValue("UzivatelID").ToIntValue(); }
			set { SetColumnValue("UzivatelID", value); }
		}

		public string Uzivatel
		{
			get { return GetColumnValue("Uzivatel").ToStringValue(); }
			set { SetColumnValue("Uzivatel", value.ToDBValue()); }
		}

		public byte[] Heslo
		{
			get { return GetColumnValue("Heslo").ToByteArrayValue(); }
			set { SetColumnValue("Heslo", value); }
		}

		public byte[] HesloSol
		{
			get { return GetColumnValue("HesloSol").ToByteArrayValue(); }
			set { SetColumnValue("HesloSol", value); }
		}

		public string Meno
		{
			get { return GetColumnValue("Meno").ToStringValue(); }
			set { SetColumnValue("Meno", value.ToDBValue()); }
		}

		public string Priezvisko
		{
			get { return GetColumnValue("Priezvisko").ToStringValue(); }
			set { SetColumnValue("Priezvisko", value.ToDBValue()); }
		}

		public string TitulPred
		{
			get { return GetColumnValue("TitulPred").ToStringValue(); }
			set { SetColumnValue("TitulPred", value.ToDBValue()); }
		}

		public string TitulZa
		{
			get { return GetColumnValue("TitulZa").ToStringValue(); }
			set { SetColumnValue("TitulZa", value.ToDBValue()); }
		}

		public string Telefon
		{
			get { return GetColumnValue("Telefon").ToStringValue(); }
			set { SetColumnValue("Telefon", value.ToDBValue()); }
		}

		public string Fax
		{
			get { return GetColumnValue("Fax").ToStringValue(); }
			set { SetColumnValue("Fax", value.ToDBValue()); }
		}

		public string Email
		{
			get { return GetColumnValue("Email").ToStringValue(); }
			set { SetColumnValue("Email", value.ToDBValue()); }
		}

		public bool Virtualny
		{
			get { return GetColumnValue("Virtualny").ConvertToBooleanValue(); }
			set { SetColumnValue("Virtualny", value); }
		}

		#region Třídní metody

		public System_Uzivatelia()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns(); //because this will possibly not be attached to a database entry yet, the columns shouldn't be flagged as 'changed' at beggining, hence the insert statement would only set unchanged columns to default values
			SetUnchanged();
		}
		#endregion Třídní metody

		#region Definice

		public static DBObjectDefinition_Table Definition()
		{
			var result = new DBObjectDefinition_Table()
			{
				Name = "System_Uzivatelia",
				YearNameAffixFormat = null,
				GrantToPublic = true,
			};
			result.AddColumn(new DBObjectDefinition_Column() { Name = "RowGUID", Type = System.Data.SqlDbType.UniqueIdentifier, RowGUID = true, Nullable = false, DefaultValue = "(newid())", UseDefaultValueForNullInsert = true, UseDefaultValueForMinValueInsert = true, IsTableUnique = true });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "VlozeneCas", Type = System.Data.SqlDbType.DateTime, Nullable = false, DefaultValue = "(getdate())", UseDefaultValueForMinValueInsert = true });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "VlozeneUzivatelID", Type = System.Data.SqlDbType.Int, Nullable = true, DefaultValue = "(NULL)", UseDefaultValueForNullInsert = true });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "VymazaneCas", Type = System.Data.SqlDbType.DateTime, Nullable = true, DefaultValue = "(NULL)", UseDefaultValueForNullInsert = true });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "VymazaneUzivatelID", Type = System.Data.SqlDbType.Int, Nullable = true, DefaultValue = "(NULL)", UseDefaultValueForNullInsert = true });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "UzivatelID", Type = System.Data.SqlDbType.Int, Nullable = false });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "Uzivatel", Type = System.Data.SqlDbType.VarChar, Size = 15, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "Heslo", Type = System.Data.SqlDbType.Binary, Size = 32, Nullable = false, DefaultValue = "(0)", UseDefaultValueForNullInsert = true });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "HesloSol", Type = System.Data.SqlDbType.Binary, Size = 32, Nullable = false, DefaultValue = "(0)", UseDefaultValueForNullInsert = true });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "Meno", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "Priezvisko", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "TitulPred", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "TitulZa", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "Telefon", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "Fax", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "Email", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "Virtualny", Type = System.Data.SqlDbType.Bit, Nullable = false, DefaultValue = "(0)" });

			for (int i = 0; i < result.Columns.Count; i++)
				result.Columns[i].ParentTable = result;

			DBObjectDefinition_Index ix;
			ix = new DBObjectDefinition_Index()
			{
				Name = "UzivatelID",
				Unique = true,
				Type = SQLIndexType.Nonclustered,
			};
			ix.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = result.GetColumn("UzivatelID"), SortDirection = SQLColumnSortDirection.Ascending });
			result.AddIndex(ix);

			ix = new DBObjectDefinition_Index()
			{
				Name = "Base",
				Type = SQLIndexType.Clustered,
			};
			ix.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = result.GetColumn("VymazaneCas"), SortDirection = SQLColumnSortDirection.Ascending });
			ix.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = result.GetColumn("UzivatelID"), SortDirection = SQLColumnSortDirection.Ascending });
			ix.IncludeColumns.Add("RowGUID");
			ix.IncludeColumns.Add("VlozeneCas");
			ix.IncludeColumns.Add("VlozeneUzivatelID");
			ix.IncludeColumns.Add("VymazaneUzivatelID");
			ix.IncludeColumns.Add("Uzivatel");
			ix.IncludeColumns.Add("Heslo");
			ix.IncludeColumns.Add("HesloSol");
			ix.IncludeColumns.Add("Meno");
			ix.IncludeColumns.Add("Priezvisko");
			ix.IncludeColumns.Add("TitulPred");
			ix.IncludeColumns.Add("TitulZa");
			ix.IncludeColumns.Add("Telefon");
			ix.IncludeColumns.Add("Fax");
			ix.IncludeColumns.Add("Email");
			result.AddIndex(ix);

			for (int i = 0; i < result.Indexes.Count; i++)
				result.Indexes[i].ParentTable = result;

			return result;
		}

		#endregion Definice
	}

} //PELROTIX.Model.Definitions.PELROTIX2.Tables
