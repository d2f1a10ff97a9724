/*
 * Maps the vybavuje table in the Nordavan group and also builds that table's definition in code.
 * The instance properties have no UIHeader_ or UIDescription_ companions. Id is read by a direct
 * cast, and Podpis is a byte array. The static Definition method assembles a
 * DBObjectDefinition_Table column by column. It then links each column back to that table. The
 * constructor, however, binds the definition found through DatabaseDefinitions rather than calling
 * Definition.
 */
using System;
using System.Data;
using PELROTIX.Model;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Trieda vybavuje reprezentuje tabuľku databázy Nordavan
	/// </summary>
	public class vybavuje : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// Definícia databázovej tabuľky (v databáze)
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static 
		{
			get
			{
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("vybavuje");
			}
		}

		/// <summary>
		/// Definícia databázovej tabuľky (v databáze)
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base 
		{
			get
			{
				return PELROTIX.Model.Definitions.Nordavan.Tables.vybavuje.DefinitionTable_Base_Static;
			}
		}

		public int Id
		{ 
			// Direct unboxing with no nullable conversion. Under C# rules, a null value throws
			// NullReferenceException, and a DBNull or any non-int value throws
			// InvalidCastException.
			get { return (int)GetColumnValue("Id"); }
			// The int is stored as is, without a ToDBValue conversion, which matches the
			// non-nullable identity column built in Definition.
			set { SetColumnValue("Id", value); }
		}
		public string Uzivatel
		{ 
			get { return GetColumnValue("Uzivatel").ToStringValue(); }
			set { SetColumnValue("Uzivatel", value.ToDBValue()); }
		}
		public string Meno
		{ 
			get { return GetColumnValue("Meno").ToStringValue(); }
			set { SetColumnValue("Meno", value.ToDBValue()); }
		}
		public string Email
		{ 
			get { return GetColumnValue("Email").ToStringValue(); }
			set { SetColumnValue("Email", value.ToDBValue()); }
		}
		public string Telefon
		{ 
			get { return GetColumnValue("Telefon").ToStringValue(); }
			set { SetColumnValue("Telefon", value.ToDBValue()); }
		}
		public string KS
		{ 
			get { return GetColumnValue("KS").ToStringValue(); }
			set { SetColumnValue("KS", value.ToDBValue()); }
		}
		public byte[] Podpis
		{ 
			// Podpis is the only column declared Nullable in Definition, so its getter uses
			// ToByteArrayNullableValue, while the text getters use ToStringValue.
			get { return GetColumnValue("Podpis").ToByteArrayNullableValue(); }
			set { SetColumnValue("Podpis", value.ToDBValue()); }
		}

		/* Constructor */
		public vybavuje()
		{
			// The instance uses the definition looked up by name, not the object returned by
			// Definition, so the two are separate definition objects.
			DefinitionTable = PELROTIX.Model.Definitions.Nordavan.Tables.vybavuje.DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

		/// <summary>
		/// Vráti definíciu databázovej tabuľky (v databáze)
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table Definition()
		{
			// Builds a fresh definition object on every call. GrantToPublic is set to true,
			// YearNameAffixFormat is left null, and the columns are added in the order listed
			// below.
			var StaticTableDefinition = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Table()
			{
				Name = "vybavuje",
				GrantToPublic = true,
				YearNameAffixFormat = null,
			};
			// Id is an identity column with Seed 1 and Increment 1. Under SQL Server identity
			// rules, the first inserted row gets 1, the second gets 2, and so on.
			StaticTableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column {
				Name = "Id",
				Type = SqlDbType.Int,
				Size = 4,
				
                Identity = true, Seed=1, Increment=1,
				
			});
			// Uzivatel is VarChar(20), while Meno, Email, Telefon and KS are fixed-length Char.
			// SQL Server pads Char values with trailing spaces, so a 5-character Meno is stored as
			// 100 characters.
			StaticTableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column {
				Name = "Uzivatel",
				Type = SqlDbType.VarChar,
				Size = 20,
				
                
			});
			StaticTableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column {
				Name = "Meno",
				Type = SqlDbType.Char,
				Size = 100,
				
                
			});
			StaticTableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column {
				Name = "Email",
				Type = SqlDbType.Char,
				Size = 100,
				
                
			});
			StaticTableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column {
				Name = "Telefon",
				Type = SqlDbType.Char,
				Size = 50,
				
                
			});
			StaticTableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column {
				Name = "KS",
				Type = SqlDbType.Char,
				Size = 30,
				
                
			});
			// With VarBinary, a Size of -1 denotes varbinary(max) in SQL Server parameter
			// conventions. This is also the only column marked Nullable.
			StaticTableDefinition.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column {
				Name = "Podpis",
				Type = SqlDbType.VarBinary,
				Size = -1,
				Nullable = true,
                
			});
			// Runs after all AddColumn calls so that every column's ParentTable points to the
			// definition just built. A column added to the table after this loop would not get the
			// back-link.
			for (int DefinitionColumnsCounter = 0; DefinitionColumnsCounter < StaticTableDefinition.Columns.Count; DefinitionColumnsCounter++)
			{
				StaticTableDefinition.Columns[DefinitionColumnsCounter].ParentTable = StaticTableDefinition;
			}
			return StaticTableDefinition;
		}
	}
}
