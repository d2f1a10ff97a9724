/*
 * Typed row wrapper plus the schema definition for table A_User_2FA in the Nordavan group. Its
 * four properties read and write UZIVATEL, TYP, KLUC and Poradie by name. They cast values
 * directly instead of using the converters the other tables use. Definition() builds the schema
 * itself: four non-nullable columns, a unique nonclustered index on UZIVATEL and TYP, and a CHECK
 * constraint on KLUC carried as raw T-SQL.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using System;
using PELROTIX.TypeExtensions;
using System.Data;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Třída DataTable pro tabulku na úrovni databáze, která je podřízena typu verze formuláře
    /// </summary>
    public class A_User_2FA : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        /// <summary>
        /// Resolved again on every access from the Nordavan group by table name. The name here must
        /// match the Name set in Definition().
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("A_User_2FA"); }
        }
        /// <summary>
        /// Přístup k definici tabulky
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return A_User_2FA.DefinitionTable_Base_Static; }
        }

        #region sloupce
		public string UZIVATEL
		{
			// Direct cast: a null reference comes back as null, but DBNull or any other non-string
			// value throws InvalidCastException.
			get { return (string)GetColumnValue("UZIVATEL"); }
			set { SetColumnValue("UZIVATEL", value.ToValue()); }
		}

		public string TYP
		{
			get { return (string)GetColumnValue("TYP"); }
			set { SetColumnValue("TYP", value.ToValue()); }
		}

		public string KLUC
		{
			get { return (string)GetColumnValue("KLUC"); }
			set { SetColumnValue("KLUC", value.ToValue()); }
		}

		public System.Byte Poradie
		{
			// Unboxing cast, so the stored object must be a boxed byte exactly; a boxed int of the
			// same value throws InvalidCastException. TinyInt keeps the value within 0 to 255.
			get { return (System.Byte)GetColumnValue("Poradie"); }
			set { SetColumnValue("Poradie", value); }
		}
		#endregion

        #region Load/get
        public A_User_2FA()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
        #endregion

        #region dalsi metody

        #endregion

        public static DBObjectDefinition_Table Definition()
        {
            // Sizes set below cap UZIVATEL at 20, TYP at 10 and KLUC at 50 characters.
            DBObjectDefinition_Table t = new DBObjectDefinition_Table()
            {
                Name = "A_User_2FA",
                YearNameAffixFormat = null,
                DefinitionName = "A_User_2FA",
            };

            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "UZIVATEL",
                Type = SqlDbType.VarChar,
                Size = 20,
                Nullable = false,
            });

            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "TYP",
                Type = SqlDbType.VarChar,
                Size = 10,
                Nullable = false,
            });

            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "KLUC",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = false,
            });

            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "Poradie",
                Type = SqlDbType.TinyInt,
                Nullable = false,
            });

            // Pridani do tabulky
            for (int i = 0; i < t.Columns.Count; i++)
            {
                // Back-references are set only after every column is added. A column added after
                // this loop would have no ParentTable.
                t.Columns[i].ParentTable = t;
            }


            // Uniqueness over the pair allows many TYP values per user but at most one row for
            // each UZIVATEL and TYP combination, ordered by UZIVATEL then TYP. The index is built
            // after the columns so GetColumn can find them.
            DBObjectDefinition_Index _1index = new DBObjectDefinition_Index()
            {
                Name = "IX_2FA_TYP_UQ",
                Type = SQLIndexType.NonClustered,
                Unique = true,
            };

            _1index.AddColumn(new DBObject_IndexColumn()
            {
                ColumnDefinition = t.GetColumn("UZIVATEL"),
                SortDirection = SQLColumnSortDirection.ASC,
            });

            _1index.AddColumn(new DBObject_IndexColumn()
            {
                ColumnDefinition = t.GetColumn("TYP"),
                SortDirection = SQLColumnSortDirection.ASC,
            });

            t.AddIndex(_1index);
            // Pridani do tabulky
            for (int i = 0; i < t.Indexes.Count; i++)
            {
                t.Indexes[i].ParentTable = t;
            }

            // WITH CHECK makes SQL Server validate existing rows when the constraint is added, and
            // the next statement enables it. Keep the add before the enable in ConstraintsSQL.
            t.ConstraintsSQL.Add("ALTER TABLE [dbo].[A_User_2FA] WITH CHECK ADD CONSTRAINT [CK_2FA_KLUC] CHECK (([KLUC]<>''))");
            t.ConstraintsSQL.Add("ALTER TABLE [dbo].[A_User_2FA] CHECK CONSTRAINT [CK_2FA_KLUC]");


            return t;
        }
    }
}
