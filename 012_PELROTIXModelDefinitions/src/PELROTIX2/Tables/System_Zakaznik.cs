using PELROTIX.TypeExtensions;
using System;
using System.Data;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.PELROTIX2.Tables
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("PELROTIX.Builder.ModelBuilder", "")]
	public class System_Zakaznik : ModelDataTable, ITableDataClass
	{
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get { return DefinitionTable_Base_Static; }
		}

		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get { return DatabaseDefinitions.GetDatabaseByGroup("PELROTIX2").GetTable("System_Zakaznik"); }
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

		public string Typ
		{
			get { return GetColumnValue("Typ").ToStringValue(); }
			set { SetColumnValue("Typ", value.ToDBValue()); }
		}

		public string IdentifikatorZakaznika
		{
			get { return GetColumnValue("IdentifikatorZakaznika").ToStringValue(); }
			set { SetColumnValue("IdentifikatorZakaznika", value.ToDBValue()); }
		}

		public string NazovZakaznika
		{
			get { return GetColumnValue("NazovZakaznika").ToStringValue(); }
			set { SetColumnValue("NazovZakaznika", value.ToDBValue()); }
		}

		public string Stat
		{
			get { return GetColumnValue("Stat").ToStringValue(); }
			set { SetColumnValue("Stat", value.ToDBValue()); }
		}

		public string Kraj
		{
			get { return GetColumnValue("Kraj").ToStringValue(); }
			set { SetColumnValue("Kraj", value.ToDBValue()); }
		}

		public string Okres
		{
			get { return GetColumnValue("Okres").ToStringValue(); }
			set { SetColumnValue("Okres", value.ToDBValue()); }
		}

		public string Ulica
		{
			get { return GetColumnValue("Ulica").ToStringValue(); }
			set { SetColumnValue("Ulica", value.ToDBValue()); }
		}

		public string OrientacneCislo
		{
			get { return GetColumnValue("OrientacneCislo").ToStringValue(); }
			set { SetColumnValue("OrientacneCislo", value.ToDBValue()); }
		}

		public string SupisneCislo
		{
			get { return GetColumnValue("SupisneCislo").ToStringValue(); }
			set { SetColumnValue("SupisneCislo", value.ToDBValue()); }
		}

		public string CisloBytu
		{
			get { return GetColumnValue("CisloBytu").ToStringValue(); }
			set { SetColumnValue("CisloBytu", value.ToDBValue()); }
		}

		public string PSC
		{
			get { return GetColumnValue("PSC").ToStringValue(); }
			set { SetColumnValue("PSC", value.ToDBValue()); }
		}

		public string Obec
		{
			get { return GetColumnValue("Obec").ToStringValue(); }
			set { SetColumnValue("Obec", value.ToDBValue()); }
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

		public string UPVSID
		{
			get { return GetColumnValue("UPVSID").ToStringValue(); }
			set { SetColumnValue("UPVSID", value.ToDBValue()); }
		}

		public string UPVSStav
		{
			get { return GetColumnValue("UPVSStav").ToStringValue(); }
			set { SetColumnValue("UPVSStav", value.ToDBValue()); }
		}

		public string BankovyUcet
		{
			get { return GetColumnValue("BankovyUcet").ToStringValue(); }
			set { SetColumnValue("BankovyUcet", value.ToDBValue()); }
		}

		public string ICO
		{
			get { return GetColumnValue("ICO").ToStringValue(); }
			set { SetColumnValue("ICO", value.ToDBValue()); }
		}

		public string DIC
		{
			get { return GetColumnValue("DIC").ToStringValue(); }
			set { SetColumnValue("DIC", value.ToDBValue()); }
		}

		#region Třídní metody

		public System_Zakaznik()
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
				Name = "System_Zakaznik",
				YearNameAffixFormat = null,
				GrantToPublic = true,
			};
			result.AddColumn(new DBObjectDefinition_Column() { Name = "RowGUID", Type = System.Data.SqlDbType.UniqueIdentifier, RowGUID = true, Nullable = false, DefaultValue = "(newid())", UseDefaultValueForNullInsert = true, UseDefaultValueForMinValueInsert = true, IsTableUnique = true });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "VlozeneCas", Type = System.Data.SqlDbType.DateTime, Nullable = false, DefaultValue = "(getdate())", UseDefaultValueForMinValueInsert = true });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "VlozeneUzivatelID", Type = System.Data.SqlDbType.Int, Nullable = true, DefaultValue = "(NULL)", UseDefaultValueForNullInsert = true });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "VymazaneCas", Type = System.Data.SqlDbType.DateTime, Nullable = true, DefaultValue = "(NULL)", UseDefaultValueForNullInsert = true });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "VymazaneUzivatelID", Type = System.Data.SqlDbType.Int, Nullable = true, DefaultValue = "(NULL)", UseDefaultValueForNullInsert = true });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "Typ", Type = System.Data.SqlDbType.VarChar, Size = 10, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "IdentifikatorZakaznika", Type = System.Data.SqlDbType.VarChar, Size = 12, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "NazovZakaznika", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "Stat", Type = System.Data.SqlDbType.UniqueIdentifier, Nullable = true });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "Kraj", Type = System.Data.SqlDbType.UniqueIdentifier, Nullable = true });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "Okres", Type = System.Data.SqlDbType.UniqueIdentifier, Nullable = true });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "Ulica", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "OrientacneCislo", Type = System.Data.SqlDbType.VarChar, Size = 10, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "SupisneCislo", Type = System.Data.SqlDbType.VarChar, Size = 10, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "CisloBytu", Type = System.Data.SqlDbType.VarChar, Size = 10, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "PSC", Type = System.Data.SqlDbType.VarChar, Size = 10, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "Obec", Type = System.Data.SqlDbType.VarChar, Size = 255, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "Telefon", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "Fax", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "Email", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "UPVSID", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "UPVSStav", Type = System.Data.SqlDbType.VarChar, Size = 1, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "BankovyUcet", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "ICO", Type = System.Data.SqlDbType.VarChar, Size = 30, Nullable = false, DefaultValue = "('')" });
			result.AddColumn(new DBObjectDefinition_Column() { Name = "DIC", Type = System.Data.SqlDbType.VarChar, Size = 30, Nullable = false, DefaultValue = "('')" });

			for (int i = 0; i < result.Columns.Count; i++)
				result.Columns[i].ParentTable = result;

			DBObjectDefinition_Index ix;

			ix = new DBObjectDefinition_Index()
			{
				Name = "Base",
				Type = SQLIndexType.Clustered,
			};
			ix.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = result.GetColumn("VymazaneCas"), SortDirection = SQLColumnSortDirection.Ascending });
			ix.IncludeColumns.Add("RowGUID");
			ix.IncludeColumns.Add("VlozeneCas");
			ix.IncludeColumns.Add("VlozeneUzivatelID");
			ix.IncludeColumns.Add("VymazaneUzivatelID");
			ix.IncludeColumns.Add("Typ");
			ix.IncludeColumns.Add("IdentifikatorZakaznika");
			ix.IncludeColumns.Add("NazovZakaznika");
			ix.IncludeColumns.Add("Stat");
			ix.IncludeColumns.Add("Kraj");
			ix.IncludeColumns.Add("Okres");
			ix.IncludeColumns.Add("Ulica");
			ix.IncludeColumns.Add("OrientacneCislo");
			ix.IncludeColumns.Add("SupisneCislo");
			ix.IncludeColumns.Add("CisloBytu");
			ix.IncludeColumns.Add("PSC");
			ix.IncludeColumns.Add("Obec");
			ix.IncludeColumns.Add("Telefon");
			ix.IncludeColumns.Add("Fax");
			ix.IncludeColumns.Add("Email");
			ix.IncludeColumns.Add("UPVSID");
			ix.IncludeColumns.Add("UPVSStav");
			ix.IncludeColumns.Add("BankovyUcet");
			ix.IncludeColumns.Add("ICO");
			ix.IncludeColumns.Add("DIC");
			result.AddIndex(ix);


			return result;
		}

		#endregion Definice
	}

} //PELROTIX.Model.Definitions.PELROTIX2.Tables
