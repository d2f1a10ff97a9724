/*
 * Builds the in-memory schema model for the Matrika database group: one ModelDatabase that holds
 * ten table definitions, their columns and two indexes. Init first creates the database object
 * with the matrika_dbversion type and an Updates list. For each table it then creates the table
 * object linked to DB, adds its columns, attaches any index after the columns that index names,
 * and adds the table to DB.Tables. Nothing here contacts a server; the matrika_dbversion class and
 * the update steps read this model back by the group "Matrika" and the table names set here. Every
 * table gets an int identity id that starts at 1 and steps by 1, and every table is marked
 * GrantToPublic.
 */
using PELROTIX.Model.Definitions.Matrika;
using PELROTIX.Model.Definitions.Matrika.Tables;
using PELROTIX.SQL.MSSQL;
using System.Data;

namespace PELROTIX.Model.Definitions.Matrika
{
    /// <summary>
    /// Holds no state, so each call to Init builds a fresh model with its own table list; two calls
    /// give two separate ModelDatabase objects.
    /// </summary>
    public static class Definition
    {
        #region Init

        /// <summary>
        /// Each table is created with ParentDatabase = DB and is also added to DB.Tables, so the
        /// link from table to database and the database's table list are set by hand; a new table
        /// needs both steps.
        /// </summary>
        public static ModelDatabase Init()
        {
            #region DB definition

            // The Group "Matrika" is the key that matrika_dbversion uses to find this model and
            // that the update steps pass to connector.LoginInfo.Databases to get a real database
            // name, so changing it breaks those lookups. The Updates instance supplies the ordered
            // upgrade steps.
            ModelDatabase DB = new ModelDatabase(typeof(matrika_dbversion), new Updates())
            {
                Group = "Matrika",
                Name = "Matrika",
            };

            #region TABLE definition

            #region table matrika_dbversion

            // Version table: besides id and the two timestamps it holds StructureVersion and
            // ModuleVersion as varchar(30), which the matrika_dbversion class exposes as string
            // properties. YearNameAffixFormat is left null here, as on every table in this model.
            DBObjectDefinition_Table Table_dbversion = new DBObjectDefinition_Table()
            {
                Name = "matrika_dbversion",
                ParentDatabase = DB,
                YearNameAffixFormat = null,
                GrantToPublic = true
            };

            #region table matrika_dbversion columns

            // Identity with seed 1 and increment 1: the server assigns 1, 2, 3 and so on at
            // insert, so callers do not supply id. It is the only non-nullable column of this
            // table.
            Table_dbversion.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "id",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Identity = true,
                Seed = 1,
                Increment = 1,
                Nullable = false,
                ParentTable = Table_dbversion
            });
            // A datetime with the SQL Server default getdate(), the server's current date and
            // time; Size 8 is the storage size of datetime. The same tmst_insert/tmst_update_last
            // pair, with this default and UseDefaultValueForNullInsert, recurs in most tables
            // below.
            Table_dbversion.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "tmst_insert",
                Type = System.Data.SqlDbType.DateTime,
                Size = 8,
                Nullable = true,
                DefaultValue = "(getdate())",
                UseDefaultValueForNullInsert = true,
                ParentTable = Table_dbversion
            });
            // Has the same getdate() default as tmst_insert, so when the default applies to both,
            // a new row starts with both timestamps at the insert time.
            Table_dbversion.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "tmst_update_last",
                Type = System.Data.SqlDbType.DateTime,
                Size = 8,
                Nullable = true,
                DefaultValue = "(getdate())",
                UseDefaultValueForNullInsert = true,
                ParentTable = Table_dbversion
            });
            // Defaults to the empty string rather than NULL; ModuleVersion below has the same
            // varchar(30) shape and default.
            Table_dbversion.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "StructureVersion",
                Type = System.Data.SqlDbType.VarChar,
                Size = 30,
                Nullable = true,
                DefaultValue = "('')",
                ParentTable = Table_dbversion
            });
            Table_dbversion.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ModuleVersion",
                Type = System.Data.SqlDbType.VarChar,
                Size = 30,
                Nullable = true,
                DefaultValue = "('')",
                ParentTable = Table_dbversion
            });

            #endregion

            // Until this Add, the table exists only in the local variable; DB.Tables is the list
            // that the returned model carries.
            DB.Tables.Add(Table_dbversion);

            #endregion

            #region table matrika_kniha

            // matrika_kniha: id, timestamps, a nullable int id_skupina and a varchar(250) znacka.
            // No index or constraint is declared on id_skupina.
            DBObjectDefinition_Table Table_kniha = new DBObjectDefinition_Table()
            {
                Name = "matrika_kniha",
                ParentDatabase = DB,
                YearNameAffixFormat = null,
                GrantToPublic = true
            };

            #region table matrika_kniha columns

            Table_kniha.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "id",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Identity = true,
                Seed = 1,
                Increment = 1,
                Nullable = false,
                ParentTable = Table_kniha
            });
            Table_kniha.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "tmst_insert",
                Type = System.Data.SqlDbType.DateTime,
                Size = 8,
                Nullable = true,
                DefaultValue = "(getdate())",
                UseDefaultValueForNullInsert = true,
                ParentTable = Table_kniha
            });
            Table_kniha.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "tmst_update_last",
                Type = System.Data.SqlDbType.DateTime,
                Size = 8,
                Nullable = true,
                DefaultValue = "(getdate())",
                UseDefaultValueForNullInsert = true,
                ParentTable = Table_kniha
            });
            // Has no DefaultValue, so an insert that omits id_skupina leaves it NULL rather than
            // 0.
            Table_kniha.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "id_skupina",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true,
                ParentTable = Table_kniha
            });
            // Up to 250 characters; omitted values become '' through the default.
            Table_kniha.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "znacka",
                Type = System.Data.SqlDbType.VarChar,
                Size = 250,
                Nullable = true,
                DefaultValue = "('')",
                ParentTable = Table_kniha
            });

            #endregion

            DB.Tables.Add(Table_kniha);

            #endregion

            #region table matrika_pok

            // matrika_pok is the widest table. Apart from id, every column is nullable. All its
            // int columns default to 0 and all its varchar columns to '', so a row inserted with
            // only defaults holds zeros and empty strings rather than NULLs.
            DBObjectDefinition_Table Table_pok = new DBObjectDefinition_Table()
            {
                Name = "matrika_pok",
                ParentDatabase = DB,
                YearNameAffixFormat = null,
                GrantToPublic = true
            };

            #region table matrika_pok columns

            Table_pok.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "id",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Identity = true,
                Seed = 1,
                Increment = 1,
                Nullable = false,
                ParentTable = Table_pok
            });
            Table_pok.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "tmst_insert",
                Type = System.Data.SqlDbType.DateTime,
                Size = 8,
                Nullable = true,
                DefaultValue = "(getdate())",
                UseDefaultValueForNullInsert = true,
                ParentTable = Table_pok
            });
            Table_pok.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "tmst_update_last",
                Type = System.Data.SqlDbType.DateTime,
                Size = 8,
                Nullable = true,
                DefaultValue = "(getdate())",
                UseDefaultValueForNullInsert = true,
                ParentTable = Table_pok
            });
            // The four cislo_dokladu columns are independent ints with a default of 0; no check
            // relates cislo_dokladu_od to cislo_dokladu_do.
            Table_pok.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "cislo_dokladu",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true,
                DefaultValue = "((0))",
                ParentTable = Table_pok
            });
            Table_pok.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "cislo_dokladu_uct",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true,
                DefaultValue = "((0))",
                ParentTable = Table_pok
            });
            Table_pok.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "cislo_dokladu_od",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true,
                DefaultValue = "((0))",
                ParentTable = Table_pok
            });
            Table_pok.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "cislo_dokladu_do",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true,
                DefaultValue = "((0))",
                ParentTable = Table_pok
            });
            // This rok is a plain nullable int with a default of 0. No constraint ties it to the
            // unique rok column of matrika_rok.
            Table_pok.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "rok",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true,
                DefaultValue = "((0))",
                ParentTable = Table_pok
            });
            // datum takes the same getdate() default and UseDefaultValueForNullInsert flag as the
            // timestamp columns. It is the one data column here whose default is the current time
            // rather than 0 or ''.
            Table_pok.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "datum",
                Type = System.Data.SqlDbType.DateTime,
                Size = 8,
                Nullable = true,
                DefaultValue = "(getdate())",
                UseDefaultValueForNullInsert = true,
                ParentTable = Table_pok
            });
            // Defaults to 0, while Update_1_0_3 deletes matrika_pok rows where id_pokladna IS
            // NULL. A row inserted without this value gets 0 and is kept by that step.
            Table_pok.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "id_pokladna",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true,
                DefaultValue = "((0))",
                ParentTable = Table_pok
            });
            Table_pok.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "id_kniha",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true,
                DefaultValue = "((0))",
                ParentTable = Table_pok
            });
            Table_pok.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "id_adresar",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true,
                DefaultValue = "((0))",
                ParentTable = Table_pok
            });
            Table_pok.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "id_prijal",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true,
                DefaultValue = "((0))",
                ParentTable = Table_pok
            });
            // varchar(20), the same type and length as id_a_user in matrika_pokladna_pristup,
            // whereas id_prijal above is an int.
            Table_pok.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "id_auser_prijal",
                Type = System.Data.SqlDbType.VarChar,
                Size = 20,
                Nullable = true,
                DefaultValue = "('')",
                ParentTable = Table_pok
            });
            Table_pok.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "id_skupina",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true,
                DefaultValue = "((0))",
                ParentTable = Table_pok
            });
            Table_pok.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "davka",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true,
                DefaultValue = "((0))",
                ParentTable = Table_pok
            });
            // poznamka allows up to 250 characters and prijate_od below up to 100, both defaulting
            // to ''.
            Table_pok.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "poznamka",
                Type = System.Data.SqlDbType.VarChar,
                Size = 250,
                Nullable = true,
                DefaultValue = "('')",
                ParentTable = Table_pok
            });
            Table_pok.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "prijate_od",
                Type = System.Data.SqlDbType.VarChar,
                Size = 100,
                Nullable = true,
                DefaultValue = "('')",
                ParentTable = Table_pok
            });

            #endregion

            // Registers matrika_pok in the model after all its columns are defined.
            DB.Tables.Add(Table_pok);

            #endregion

            #region table matrika_pok_ukon

            // matrika_pok_ukon carries the ids id_matrika_pok and id_ukon as nullable ints without
            // defaults, with a count and amounts per row. Only id_matrika_pok is indexed.
            DBObjectDefinition_Table Table_pok_ukon = new DBObjectDefinition_Table()
            {
                Name = "matrika_pok_ukon",
                ParentDatabase = DB,
                YearNameAffixFormat = null,
                GrantToPublic = true
            };

            #region table matrika_pok_ukon columns

            Table_pok_ukon.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "id",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Identity = true,
                Seed = 1,
                Increment = 1,
                Nullable = false,
                ParentTable = Table_pok_ukon
            });
            Table_pok_ukon.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "tmst_insert",
                Type = System.Data.SqlDbType.DateTime,
                Size = 8,
                Nullable = true,
                DefaultValue = "(getdate())",
                UseDefaultValueForNullInsert = true,
                ParentTable = Table_pok_ukon
            });
            Table_pok_ukon.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "tmst_update_last",
                Type = System.Data.SqlDbType.DateTime,
                Size = 8,
                Nullable = true,
                DefaultValue = "(getdate())",
                UseDefaultValueForNullInsert = true,
                ParentTable = Table_pok_ukon
            });
            Table_pok_ukon.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "id_matrika_pok",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true,
                ParentTable = Table_pok_ukon
            });
            Table_pok_ukon.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "id_ukon",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true,
                ParentTable = Table_pok_ukon
            });
            // poc_ukonov defaults to 0, unlike the decimal and bit columns after it, which have no
            // default and stay NULL when omitted.
            Table_pok_ukon.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "poc_ukonov",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true,
                DefaultValue = "((0))",
                ParentTable = Table_pok_ukon
            });
            // decimal(10,2): ten digits in all, two of them after the point, so the largest value
            // is 99999999.99. Size 9 is SQL Server's storage size for precisions 10 to 19.
            // IsNumeric is set on every decimal column in this model and on no other.
            Table_pok_ukon.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "sadzba",
                Type = System.Data.SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 10,
                Scale = 2,
                Nullable = true,
                ParentTable = Table_pok_ukon
            });
            // A bit column with no default, so it holds 0, 1 or NULL.
            Table_pok_ukon.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "m_sadzba",
                Type = System.Data.SqlDbType.Bit,
                Size = 1,
                Nullable = true,
                ParentTable = Table_pok_ukon
            });
            // Same decimal(10,2) shape as sadzba. No formula or constraint here links suma to
            // poc_ukonov or sadzba; whatever writes the row sets it.
            Table_pok_ukon.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "suma",
                Type = System.Data.SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 10,
                Scale = 2,
                Nullable = true,
                ParentTable = Table_pok_ukon
            });

            #endregion

            #region table matrika_pok_ukon column indexes

            #region table matrika_pok_ukon index column_index 0

            // A non-clustered index named after the column it covers. It is built after the
            // columns so that GetColumn returns the id_matrika_pok definition added above. Unique
            // is not set here, unlike the matrika_rok index.
            DBObjectDefinition_Index Table_pok_ukon_id_matrika_pok_Index = new DBObjectDefinition_Index()
            {
                Name = "id_matrika_pok",
                Type = SQLIndexType.Nonclustered,
                ParentTable = Table_pok_ukon
            };
            // The index column refers to the column definition object itself, not to its name, and
            // sorts ascending.
            Table_pok_ukon_id_matrika_pok_Index.AddColumn(new DBObject_IndexColumn()
            {
                ColumnDefinition = Table_pok_ukon.GetColumn("id_matrika_pok"),
                SortDirection = SQLColumnSortDirection.Acsending
            });
            // Attaches the index to the table; the table is added to DB right after.
            Table_pok_ukon.AddIndex(Table_pok_ukon_id_matrika_pok_Index);

            #endregion

            #endregion

            DB.Tables.Add(Table_pok_ukon);

            #endregion

            #region table matrika_pokladna

            // matrika_pokladna: id, the getdate() timestamp pair and a varchar(250) nazov that
            // defaults to ''.
            DBObjectDefinition_Table Table_pokladna = new DBObjectDefinition_Table()
            {
                Name = "matrika_pokladna",
                ParentDatabase = DB,
                YearNameAffixFormat = null,
                GrantToPublic = true
            };

            #region table matrika_pokladna columns

            Table_pokladna.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "id",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Identity = true,
                Seed = 1,
                Increment = 1,
                Nullable = false,
                ParentTable = Table_pokladna
            });
            Table_pokladna.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "tmst_insert",
                Type = System.Data.SqlDbType.DateTime,
                Size = 8,
                Nullable = true,
                DefaultValue = "(getdate())",
                UseDefaultValueForNullInsert = true,
                ParentTable = Table_pokladna
            });
            Table_pokladna.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "tmst_update_last",
                Type = System.Data.SqlDbType.DateTime,
                Size = 8,
                Nullable = true,
                DefaultValue = "(getdate())",
                UseDefaultValueForNullInsert = true,
                ParentTable = Table_pokladna
            });
            Table_pokladna.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "nazov",
                Type = System.Data.SqlDbType.VarChar,
                Size = 250,
                Nullable = true,
                DefaultValue = "('')",
                ParentTable = Table_pokladna
            });

            #endregion

            DB.Tables.Add(Table_pokladna);

            #endregion

            #region table matrika_pokladna_pristup

            // matrika_pokladna_pristup pairs id_pokladna (int) with id_a_user (varchar(20)). Both
            // are nullable without defaults, and no unique index is declared, so the same pair can
            // be stored more than once.
            DBObjectDefinition_Table Table_pokladna_pristup = new DBObjectDefinition_Table()
            {
                Name = "matrika_pokladna_pristup",
                ParentDatabase = DB,
                YearNameAffixFormat = null,
                GrantToPublic = true
            };

            #region table matrika_pokladna_pristup columns

            Table_pokladna_pristup.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "id",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Identity = true,
                Seed = 1,
                Increment = 1,
                Nullable = false,
                ParentTable = Table_pokladna_pristup
            });
            Table_pokladna_pristup.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "tmst_insert",
                Type = System.Data.SqlDbType.DateTime,
                Size = 8,
                Nullable = true,
                DefaultValue = "(getdate())",
                UseDefaultValueForNullInsert = true,
                ParentTable = Table_pokladna_pristup
            });
            Table_pokladna_pristup.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "tmst_update_last",
                Type = System.Data.SqlDbType.DateTime,
                Size = 8,
                Nullable = true,
                DefaultValue = "(getdate())",
                UseDefaultValueForNullInsert = true,
                ParentTable = Table_pokladna_pristup
            });
            Table_pokladna_pristup.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "id_pokladna",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true,
                ParentTable = Table_pokladna_pristup
            });
            Table_pokladna_pristup.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "id_a_user",
                Type = System.Data.SqlDbType.VarChar,
                Size = 20,
                Nullable = true,
                ParentTable = Table_pokladna_pristup
            });

            #endregion

            DB.Tables.Add(Table_pokladna_pristup);

            #endregion

            #region table matrika_rok

            // matrika_rok has no timestamp columns, only id and rok. rok is the one non-identity
            // column in this model declared NOT NULL, and Update_1_0_4 brings existing databases
            // to this shape.
            DBObjectDefinition_Table Table_rok = new DBObjectDefinition_Table()
            {
                Name = "matrika_rok",
                ParentDatabase = DB,
                YearNameAffixFormat = null,
                GrantToPublic = true
            };

            #region table matrika_rok columns

            Table_rok.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "id",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Identity = true,
                Seed = 1,
                Increment = 1,
                Nullable = false,
                ParentTable = Table_rok
            });
            // NOT NULL with a default of 0, so an insert that omits rok stores 0. With the unique
            // index below, a second such insert fails because 0 is already present.
            Table_rok.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "rok",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = false,
                DefaultValue = "((0))",
                ParentTable = Table_rok
            });

            #endregion

            #region table matrika_rok column indexes

            #region table matrika_rok index column_index 0

            // The unique non-clustered index matrika_rok_rok lets each rok value occur once. For
            // example, rows with rok 5 and 6 are accepted, but a second row with 6 is rejected. It
            // is the first and only index of matrika_rok, which Update_1_0_4 relies on when it
            // creates Indexes[0].
            DBObjectDefinition_Index Table_rok_rok_Index = new DBObjectDefinition_Index()
            {
                Name = "matrika_rok_rok",
                Type = SQLIndexType.Nonclustered,
                Unique = true,
                ParentTable = Table_rok
            };
            Table_rok_rok_Index.AddColumn(new DBObject_IndexColumn()
            {
                ColumnDefinition = Table_rok.GetColumn("rok"),
                SortDirection = SQLColumnSortDirection.Acsending
            });
            // Registering the index on the table is what puts it into Table_rok.Indexes.
            Table_rok.AddIndex(Table_rok_rok_Index);

            #endregion

            #endregion

            DB.Tables.Add(Table_rok);

            #endregion

            #region table matrika_skupina

            // Unlike the other tables with timestamp columns, matrika_skupina declares tmst_insert
            // and tmst_update_last without a getdate() default or UseDefaultValueForNullInsert.
            // They stay NULL unless the writer sets them.
            DBObjectDefinition_Table Table_skupina = new DBObjectDefinition_Table()
            {
                Name = "matrika_skupina",
                ParentDatabase = DB,
                YearNameAffixFormat = null,
                GrantToPublic = true
            };

            #region table matrika_skupina columns

            Table_skupina.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "id",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Identity = true,
                Seed = 1,
                Increment = 1,
                Nullable = false,
                ParentTable = Table_skupina
            });
            Table_skupina.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "tmst_insert",
                Type = System.Data.SqlDbType.DateTime,
                Size = 8,
                Nullable = true,
                ParentTable = Table_skupina
            });
            Table_skupina.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "tmst_update_last",
                Type = System.Data.SqlDbType.DateTime,
                Size = 8,
                Nullable = true,
                ParentTable = Table_skupina
            });
            // popis is varchar(250) with a default of ''; matrika_ukon and matrika_zaklparam below
            // declare a popis column of the same shape.
            Table_skupina.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "popis",
                Type = System.Data.SqlDbType.VarChar,
                Size = 250,
                Nullable = true,
                DefaultValue = "('')",
                ParentTable = Table_skupina
            });

            #endregion

            DB.Tables.Add(Table_skupina);

            #endregion

            #region table matrika_ukon

            // matrika_ukon has no timestamp columns. Update_1_0_1 adds its poradie column to
            // existing databases, using the definition given below.
            DBObjectDefinition_Table Table_ukon = new DBObjectDefinition_Table()
            {
                Name = "matrika_ukon",
                ParentDatabase = DB,
                YearNameAffixFormat = null,
                GrantToPublic = true
            };

            #region table matrika_ukon columns

            Table_ukon.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "id",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Identity = true,
                Seed = 1,
                Increment = 1,
                Nullable = false,
                ParentTable = Table_ukon
            });
            Table_ukon.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "popis",
                Type = System.Data.SqlDbType.VarChar,
                Size = 250,
                Nullable = true,
                DefaultValue = "('')",
                ParentTable = Table_ukon
            });
            // The same decimal(10,2) type as sadzba in matrika_pok_ukon, but here a default of 0
            // applies when the value is omitted.
            Table_ukon.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "sadzba",
                Type = System.Data.SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 10,
                Scale = 2,
                Nullable = true,
                DefaultValue = "((0))",
                ParentTable = Table_ukon
            });
            // A bit column with a default of 0, so new rows start at 0 rather than NULL unless the
            // value is given.
            Table_ukon.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "vyradeny",
                Type = System.Data.SqlDbType.Bit,
                Size = 1,
                Nullable = true,
                DefaultValue = "((0))",
                ParentTable = Table_ukon
            });
            // Update_1_0_1 reads this column by name. Its type, nullability and ((0)) default
            // become the ADD clause that update runs, so editing this definition changes what that
            // update adds to databases it has not yet run on.
            Table_ukon.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "poradie",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true,
                DefaultValue = "((0))",
                ParentTable = Table_ukon
            });

            #endregion

            DB.Tables.Add(Table_ukon);

            #endregion

            #region table matrika_zaklparam

            // matrika_zaklparam holds kod/hodnota/popis rows, all varchar(250) with a default of
            // ''. No index is declared on kod, so duplicate kod values are allowed. Update_1_0_2
            // inserts one row into it.
            DBObjectDefinition_Table Table_zaklparam = new DBObjectDefinition_Table()
            {
                Name = "matrika_zaklparam",
                ParentDatabase = DB,
                YearNameAffixFormat = null,
                GrantToPublic = true
            };

            #region table matrika_zaklparam columns

            Table_zaklparam.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "id",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Identity = true,
                Seed = 1,
                Increment = 1,
                Nullable = false,
                ParentTable = Table_zaklparam
            });
            Table_zaklparam.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "tmst_insert",
                Type = System.Data.SqlDbType.DateTime,
                Size = 8,
                Nullable = true,
                DefaultValue = "(getdate())",
                UseDefaultValueForNullInsert = true,
                ParentTable = Table_zaklparam
            });
            Table_zaklparam.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "tmst_update_last",
                Type = System.Data.SqlDbType.DateTime,
                Size = 8,
                Nullable = true,
                DefaultValue = "(getdate())",
                UseDefaultValueForNullInsert = true,
                ParentTable = Table_zaklparam
            });
            Table_zaklparam.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "kod",
                Type = System.Data.SqlDbType.VarChar,
                Size = 250,
                Nullable = true,
                DefaultValue = "('')",
                ParentTable = Table_zaklparam
            });
            Table_zaklparam.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "hodnota",
                Type = System.Data.SqlDbType.VarChar,
                Size = 250,
                Nullable = true,
                DefaultValue = "('')",
                ParentTable = Table_zaklparam
            });
            Table_zaklparam.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "popis",
                Type = System.Data.SqlDbType.VarChar,
                Size = 250,
                Nullable = true,
                DefaultValue = "('')",
                ParentTable = Table_zaklparam
            });

            #endregion

            DB.Tables.Add(Table_zaklparam);

            #endregion

            #endregion

            #endregion

            // Returns the finished model; creating or altering tables on a server happens outside
            // Init.
            return DB;
        }

        #endregion
    }
}
