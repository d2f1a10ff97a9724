/*
 * Maps rows of the DaP group's CisBanUcet table to typed properties, and through the static
 * Definition method builds that table's schema object in code. The properties read and write by
 * column name and, unlike the sibling table classes, have no UIHeader or UIDescription companions.
 * Definition adds the columns, links each one back to the table, then adds one ascending index on
 * KS and links that back too. The constructor binds the row to the definition found by the DaP
 * lookup, not to one built by Definition.
 */
using System;
using System.Data;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	public class CisBanUcet: PELROTIX.Model.ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return Model.DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("CisBanUcet"); } } 
		public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
		
		/// <summary>
		/// Unboxing cast, so the stored value must be a boxed int; Definition marks this column as
		/// identity and non-nullable.
		/// </summary>
		public int Id
		{
			get { return (int)GetColumnValue("Id"); }
			set { SetColumnValue("Id", value); }
		}

		/// <summary>
		/// The non-nullable text columns (Tmst, and Ucet through DatPlatDo) read with a plain
		/// string cast, which passes null through but throws InvalidCastException on DBNull.
		/// Nullable KS through DruhDokladu and MajitelUctu read through ToStringValue instead.
		/// </summary>
		public string Tmst
		{
			get { return (string)GetColumnValue("Tmst"); }
			set { SetColumnValue("Tmst", value.ToValue()); }
		}

		public string KS
		{
			get { return GetColumnValue("KS").ToStringValue(); }
			set { SetColumnValue("KS", value.ToDBValue()); }
		}

		public string Rozdel
		{
			get { return GetColumnValue("Rozdel").ToStringValue(); }
			set { SetColumnValue("Rozdel", value.ToDBValue()); }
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

		public string Ucet
		{
			get { return (string)GetColumnValue("Ucet"); }
			set { SetColumnValue("Ucet", value.ToValue()); }
		}

		public string IBAN
		{
			get { return (string)GetColumnValue("IBAN"); }
			set { SetColumnValue("IBAN", value.ToValue()); }
		}

		public string BIC
		{
			get { return (string)GetColumnValue("BIC"); }
			set { SetColumnValue("BIC", value.ToValue()); }
		}

		public string NazovBanky
		{
			get { return (string)GetColumnValue("NazovBanky"); }
			set { SetColumnValue("NazovBanky", value.ToValue()); }
		}

		public string PobockaBanky
		{
			get { return (string)GetColumnValue("PobockaBanky"); }
			set { SetColumnValue("PobockaBanky", value.ToValue()); }
		}

		public string KonSym
		{
			get { return (string)GetColumnValue("KonSym"); }
			set { SetColumnValue("KonSym", value.ToValue()); }
		}

		/// <summary>
		/// Stored as text of up to 10 characters per the definition, not as a date type, so this
		/// wrapper does no date parsing or formatting.
		/// </summary>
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

		public string MajitelUctu
		{
			get { return GetColumnValue("MajitelUctu").ToStringValue(); }
			set { SetColumnValue("MajitelUctu", value.ToValue()); }
		}


		public CisBanUcet()
			: base()
		{
		  this.DefinitionTable = CisBanUcet.DefinitionTable_Base_Static;
			base.ResetColumns();
      SetUnchanged();
		}

		/// <summary>
		/// Builds a new definition object on each call. Columns are added first, then the column
		/// back-links are set, then the index, then the index back-links; the KS index resolves its
		/// column with GetColumn, so KS must already exist.
		/// </summary>
		public static SQL.MSSQL.DBObjectDefinition_Table Definition()
		{
			SQL.MSSQL.DBObjectDefinition_Table table = new SQL.MSSQL.DBObjectDefinition_Table();
			table.Name = "CisBanUcet";
			table.YearNameAffixFormat = null;
			table.DefinitionName = "CisBanUcet";			
table.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column(){ Name = "Id", Type = System.Data.SqlDbType.Int, Size = 4, Identity = true, Seed = 0, Increment = 0, Nullable = false});
// The SQL default converts getdate() with style 113, whose output dd mon yyyy hh:mi:ss:mmm is 24
// characters long, matching Size = 24.
table.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column(){ Name = "Tmst", Type = System.Data.SqlDbType.VarChar, Size = 24, Nullable = false, DefaultValue = "(CONVERT([char],getdate(),(113)))"});
table.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column(){ Name = "KS", Type = System.Data.SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)"});
table.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column(){ Name = "Rozdel", Type = System.Data.SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)"});
table.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column(){ Name = "Kod", Type = System.Data.SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)"});
table.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column(){ Name = "OsobaPrav", Type = System.Data.SqlDbType.VarChar, Size = 3, Nullable = true, DefaultValue = "(NULL)"});
table.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column(){ Name = "DruhDokladu", Type = System.Data.SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)"});
// Ucet through DatPlatDo are non-nullable with no default, so inserts must supply a value for
// each; MajitelUctu is nullable with no default.
table.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column(){ Name = "Ucet", Type = System.Data.SqlDbType.VarChar, Size = 250, Nullable = false});
table.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column(){ Name = "IBAN", Type = System.Data.SqlDbType.VarChar, Size = 250, Nullable = false});
table.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column(){ Name = "BIC", Type = System.Data.SqlDbType.VarChar, Size = 250, Nullable = false});
table.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column(){ Name = "NazovBanky", Type = System.Data.SqlDbType.VarChar, Size = 250, Nullable = false});
table.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column(){ Name = "PobockaBanky", Type = System.Data.SqlDbType.VarChar, Size = 250, Nullable = false});
table.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column(){ Name = "KonSym", Type = System.Data.SqlDbType.VarChar, Size = 4, Nullable = false});
table.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column(){ Name = "DatPlatOd", Type = System.Data.SqlDbType.VarChar, Size = 10, Nullable = false});
table.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column(){ Name = "DatPlatDo", Type = System.Data.SqlDbType.VarChar, Size = 10, Nullable = false});
table.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column(){ Name = "MajitelUctu", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = true});
// This runs after every AddColumn call, so each column, including the last one added, points back
// at this table.
for (int i = 0; i < table.Columns.Count; i++){ table.Columns[i].ParentTable = table;}
SQL.MSSQL.DBObjectDefinition_Index index;
index = new SQL.MSSQL.DBObjectDefinition_Index();
// Ascending index on KS alone, named CisbanUcet_KS.
index.Name = "CisbanUcet_KS"; index.Type = SQL.MSSQL.SQLIndexType.Index;
index.AddColumn(new SQL.MSSQL.DBObject_IndexColumn() { ColumnDefinition = table.GetColumn("KS"), SortDirection = SQL.MSSQL.SQLColumnSortDirection.Ascending });
table.AddIndex(index);
// Same back-link pass for indexes, run after AddIndex.
for (int i = 0; i < table.Indexes.Count; i++){ table.Indexes[i].ParentTable = table;}
			return table;
		}
	}
}
