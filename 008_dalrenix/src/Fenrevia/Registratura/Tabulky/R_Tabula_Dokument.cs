/*
 * Maps one row of the R_Tabula_Dokument table, in the database chosen for the "Posta" group, to a
 * plain object with one property per column, and moves it to and from SQL Server. Insert and
 * Update both take their parameters from GetSqlParameters, which clips strings to the column
 * widths, while Select builds a new object from a reader row. Insert writes the new key back into
 * Id_Dokument, and Update finds its row by that key, so an object must come from Insert or Select,
 * or have the key set by hand, before Update can match a row. Each call opens and disposes its own
 * connection, and no mutable state is shared between instances.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.Registratura.Tabulky
{
    /// <summary>
    /// Instances hold no connection or transaction; every method opens its own SqlConnection from
    /// PrihlasovacieUdaje.ConnectionString, so a sequence such as Select then Update is not atomic.
    /// </summary>
    public class R_Tabula_Dokument
    {

        /* =============================
         * SPRÁVA ZÁZNAMU V TABUĽKE
         * ============================= */

        #region Spravovanie Zaznamu v tabulke
        public static string table_name
        {
            // Formatted into the SQL text as the table part of a three-part name rather than
            // passed as a parameter, because SQL identifiers cannot be parameters.
            get { return "R_Tabula_Dokument"; }
        }

        /// <summary>
        /// Passed to PrihlasovacieUdaje.Databazy.Vrat in every statement, and the result fills the
        /// database part [{0}], so changing this value moves all four queries at once.
        /// </summary>
        public static string db_group
        {
            get { return "Posta"; }
        }
        #endregion

        /* ==========================================
         * DEKLARÁCIA PROPERTY VŠETKÝCH STĹPCOV TABĽKY
         * ========================================== */

        #region Deklaracie vsetkych stlpcov v databaze

        public int Id_Dokument { get; set; }        // int,not null
        /// <summary>
        /// Nullable types are used exactly where the column allows null; the non-nullable value
        /// types match not null columns, which Select reads with direct casts.
        /// </summary>
        public Guid? Id_Cuet { get; set; }        // uniqueidentifier,null
        public string Id_Posta { get; set; }        // varchar(24),not null
        public string Id_Autor { get; set; }        // varchar(50),null
        /// <summary>
        /// Written to the database without conversion, so it must be set before Insert or Update;
        /// an unset DateTime (year 1) lies below the range of SqlDbType.DateTime and SqlClient
        /// rejects it.
        /// </summary>
        public DateTime Evidovane { get; set; }        // datetime,not null
        public string Evidoval { get; set; }        // varchar(20),not null
        public DateTime? Upravene { get; set; }        // datetime,null
        public string Stav { get; set; }        // varchar(3),not null
        public string Autor { get; set; }        // varchar(100),null
        public string Evc_Posta { get; set; }        // varchar(50),null
        public string Znacka_Posta { get; set; }        // varchar(50),null
        public string Nazov { get; set; }        // varchar(50),null
        public string Popis_Dokument { get; set; }        // varchar(1000),null
        public string Kod_Typ_Dokument { get; set; }        // varchar(50),null
        public string Popis_Typ_Dokument { get; set; }        // varchar(255),null
        /// <summary>
        /// Like Evidovane, sent as-is and must hold a real date; the default year-1 value is out of
        /// range for a datetime parameter.
        /// </summary>
        public DateTime Zverejnenie_Od { get; set; }        // datetime,not null
        /// <summary>
        /// Not null column with no conversion; an unset property is stored as 0.
        /// </summary>
        public int Zverejnenie_Dni { get; set; }        // int,not null
        public DateTime? Zverejnenie_Ukoncene { get; set; }        // datetime,null
        public string Kod_Typ_Ine { get; set; }        // varchar(50),null
        public string Popis_Typ_Ine { get; set; }        // varchar(255),null
        public DateTime? Zverejnene_Od_Ine { get; set; }        // datetime,null
        public DateTime? Zverejnene_Do_Ine { get; set; }        // datetime,null
        public string Poznamka { get; set; }        // varchar(1000),null
        
        #endregion

        /// <summary>
        /// Konštruktor pre prázdny objekt do ktorého sa môžu manuálne zadávať hodnoty
        /// </summary>
        public R_Tabula_Dokument()
        {
        }

        /// <summary>
        /// Builds one parameter per column, all 23 of them, in the same shape for Insert and
        /// Update, so the two statements always see identical values for the same object.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            var sqlParameters = new SqlParameters();

            #region Nacitanie jednotlivych stlpcov do SqlParameters

            // Only Update's WHERE clause references @Id_Dokument; Insert's statement ignores it,
            // and SQL Server accepts a declared parameter that the text never uses.
            sqlParameters.Add("Id_Dokument", SqlDbType.Int).Value = Id_Dokument;
            // Nullable Guid and DateTime properties go through the extension helpers rather than
            // being assigned directly, so a null property reaches the database through those
            // conversions.
            sqlParameters.Add("Id_Cuet", SqlDbType.UniqueIdentifier).Value = Id_Cuet.NullablGuidToDBValue();
            // Each width passed to Truncate equals the varchar length noted on the property, e.g.
            // 24 here, 20 for Evidoval and 1000 for Popis_Dokument; keep them in step if a column
            // is resized.
            sqlParameters.Add("Id_Posta", SqlDbType.VarChar).Value = Id_Posta.ToValue().Truncate(24);
            sqlParameters.Add("Id_Autor", SqlDbType.VarChar).Value = Id_Autor.ToValue().Truncate(50);
            // Non-nullable DateTime and int values are assigned directly with no helper.
            sqlParameters.Add("Evidovane", SqlDbType.DateTime).Value = Evidovane;
            sqlParameters.Add("Evidoval", SqlDbType.VarChar).Value = Evidoval.ToValue().Truncate(20);
            sqlParameters.Add("Upravene", SqlDbType.DateTime).Value = Upravene.NullableDateTimeToDBValue();
            sqlParameters.Add("Stav", SqlDbType.VarChar).Value = Stav.ToValue().Truncate(3);
            sqlParameters.Add("Autor", SqlDbType.VarChar).Value = Autor.ToValue().Truncate(100);
            sqlParameters.Add("Evc_Posta", SqlDbType.VarChar).Value = Evc_Posta.ToValue().Truncate(50);
            sqlParameters.Add("Znacka_Posta", SqlDbType.VarChar).Value = Znacka_Posta.ToValue().Truncate(50);
            sqlParameters.Add("Nazov", SqlDbType.VarChar).Value = Nazov.ToValue().Truncate(50);
            sqlParameters.Add("Popis_Dokument", SqlDbType.VarChar).Value = Popis_Dokument.ToValue().Truncate(1000);
            sqlParameters.Add("Kod_Typ_Dokument", SqlDbType.VarChar).Value = Kod_Typ_Dokument.ToValue().Truncate(50);
            sqlParameters.Add("Popis_Typ_Dokument", SqlDbType.VarChar).Value = Popis_Typ_Dokument.ToValue().Truncate(255);
            sqlParameters.Add("Zverejnenie_Od", SqlDbType.DateTime).Value = Zverejnenie_Od;
            sqlParameters.Add("Zverejnenie_Dni", SqlDbType.Int).Value = Zverejnenie_Dni;
            sqlParameters.Add("Zverejnenie_Ukoncene", SqlDbType.DateTime).Value = Zverejnenie_Ukoncene.NullableDateTimeToDBValue();
            sqlParameters.Add("Kod_Typ_Ine", SqlDbType.VarChar).Value = Kod_Typ_Ine.ToValue().Truncate(50);
            sqlParameters.Add("Popis_Typ_Ine", SqlDbType.VarChar).Value = Popis_Typ_Ine.ToValue().Truncate(255);
            sqlParameters.Add("Zverejnene_Od_Ine", SqlDbType.DateTime).Value = Zverejnene_Od_Ine.NullableDateTimeToDBValue();
            sqlParameters.Add("Zverejnene_Do_Ine", SqlDbType.DateTime).Value = Zverejnene_Do_Ine.NullableDateTimeToDBValue();
            sqlParameters.Add("Poznamka", SqlDbType.VarChar).Value = Poznamka.ToValue().Truncate(1000);

            #endregion
            
            // Insert and Update each call this for their own command; a fresh set per command
            // matters because ADO.NET refuses to add a SqlParameter already held by another
            // command's parameter collection.
            return sqlParameters;
        }
        
        /// <summary>
        /// Uloží do tabuľky nový záznam
        /// </summary>
        public void Insert()
        {
            // Zaznamenaj spustenie metody do konzoly (bude fungovať len ak je spustená v debug mode)
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Tabula_Dokument.Insert()");
            
            // No column list is given, so the VALUES must follow the table's column order with
            // Id_Dokument left out for the database to generate; reordering this list, or a schema
            // change in column order or count, shifts values into the wrong columns or fails the
            // statement.
            var sqlInsert = string.Format(
                "INSERT INTO [{0}].[dbo].[{1}] " +
                "VALUES (" +
                "@Id_Cuet, " +
                "@Id_Posta, " +
                "@Id_Autor, " +
                "@Evidovane, " +
                "@Evidoval, " +
                "@Upravene, " +
                "@Stav, " +
                "@Autor, " +
                "@Evc_Posta, " +
                "@Znacka_Posta, " +
                "@Nazov, " +
                "@Popis_Dokument, " +
                "@Kod_Typ_Dokument, " +
                "@Popis_Typ_Dokument, " +
                "@Zverejnenie_Od, " +
                "@Zverejnenie_Dni, " +
                "@Zverejnenie_Ukoncene, " +
                "@Kod_Typ_Ine, " +
                "@Popis_Typ_Ine, " +
                "@Zverejnene_Od_Ine, " +
                "@Zverejnene_Do_Ine, " +
                "@Poznamka); " +
                "SELECT SCOPE_IDENTITY() as [Id_Dokument];",
                PrihlasovacieUdaje.Databazy.Vrat(db_group),
                table_name
            );

            // The using blocks dispose the reader, command and connection even if execution
            // throws.
            using (var connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (var command = new SqlCommand(sqlInsert, connection))
                {
                    var sqlParameters = GetSqlParameters();
                    // The statement never uses @Id_Dokument, so the value supplied for it does not
                    // affect the inserted row.
                    command.Parameters.AddRange(sqlParameters.ToArray());

                    // Opened only after the command is fully built, just before execution, to keep
                    // the connection open as briefly as possible.
                    connection.Open();

                    // obsahuje Scope_Identity po vykonaní
                    using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        // Zaznamenaj spustenie metody do konzoly (bude fungovať len ak je spustená v debug mode)
                        Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Tabula_Dokument.Insert()", "Zápis záznamu do tabuľky R_Tabula_Dokument", new object[] {});
                        
                        // ak nieco nasiel tak to nacitam
                        while (reader.Read())
                        {
                            // SCOPE_IDENTITY() returns numeric(38,0), which arrives as a decimal,
                            // so a direct (int) cast would throw; Convert.ToInt32 turns decimal 57
                            // into int 57. If no row is read, Id_Dokument keeps whatever it held
                            // before.
                            Id_Dokument = Convert.ToInt32(reader["Id_Dokument"]);
                        }

                        // Zaznamenaj koniec metody do konzoly (bude fungovať len ak je spustená v debug mode)
                        Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Tabula_Dokument.Insert()");
                    }
                }
            }
        }
        

        /// <summary>
        /// Vyberie zo tabuľky jeden konkrétny záznam
        /// </summary>
        public static R_Tabula_Dokument Select(string id_dokument)
        {
            // Holds the parsed value, but the call below parses the string a second time with
            // Convert.ToInt32.
            int result;
            // TryParse returns false for null, empty, non-numeric text such as "12a" and values
            // beyond int range such as "3000000000", all of which end in the exception below.
            if (int.TryParse(id_dokument, out result))
            {
                // For "42" this delegates to Select(42), which throws RowNotInTableException if no
                // row has that key.
                return Select(Convert.ToInt32(id_dokument));    
            }
            
            // A plain Exception, not a FormatException, so callers cannot tell a bad string from
            // other failures by type alone.
            throw new Exception(
                $@"Hodnotu id_dokument={id_dokument} nie je možné preložiť na číselnú.");
        }
        /// <summary>
        /// Vyberie zo tabuľky jeden konkrétny záznam
        /// </summary>
        public static R_Tabula_Dokument Select(int id_dokument)
        {
            // Zaznamenaj spustenie metody do konzoly (bude fungovať len ak je spustená v debug mode)
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Tabula_Dokument.Select(int id_dokument)");

            // Columns are named explicitly, so Select does not depend on column order, unlike
            // Insert.
            var sql = string.Format(
                "SELECT " +
                "[Id_Dokument], " +
                "[Id_Cuet], " +
                "[Id_Posta], " +
                "[Id_Autor], " +
                "[Evidovane], " +
                "[Evidoval], " +
                "[Upravene], " +
                "[Stav], " +
                "[Autor], " +
                "[Evc_Posta], " +
                "[Znacka_Posta], " +
                "[Nazov], " +
                "[Popis_Dokument], " +
                "[Kod_Typ_Dokument], " +
                "[Popis_Typ_Dokument], " +
                "[Zverejnenie_Od], " +
                "[Zverejnenie_Dni], " +
                "[Zverejnenie_Ukoncene], " +
                "[Kod_Typ_Ine], " +
                "[Popis_Typ_Ine], " +
                "[Zverejnene_Od_Ine], " +
                "[Zverejnene_Do_Ine], " +
                "[Poznamka] " +
                "FROM [{0}].[dbo].[{1}] " +
                "WHERE [Id_Dokument] = @Id_Dokument",
                PrihlasovacieUdaje.Databazy.Vrat(db_group),
                table_name
            );

            // Each lookup gets its own connection, disposed when the method returns or throws.
            using (var connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (var command = new SqlCommand(sql, connection))
                {
                    /* vytvor a pridaj povinne parametre */
                    
                    #region Hladaj podla Id_Dokument po Callback

                    command.Parameters.Add("Id_Dokument", SqlDbType.Int).Value = id_dokument;
                    
                    #endregion

                    // The key parameter is added before opening, so the connection is held only
                    // for the query itself.
                    connection.Open();

                    // SingleRow lets the provider stop after the first row; the loop returns on
                    // that row anyway.
                    using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        // Zaznamenaj spustenie metody do konzoly (bude fungovať len ak je spustená v debug mode)
                        Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Tabula_Dokument.Select(int id_dokument)", "Výber záznamu z tabuľky R_Tabula_Dokument: {0}", new object[] {id_dokument});
                        
                        // ak nieco nasiel tak to nacitam
                        while (reader.Read())
                        {
                            // A new object is built per call; Select never updates an existing
                            // instance.
                            var r = new R_Tabula_Dokument();
                            // A direct cast works only because the column is int and not null; a
                            // DBNull here would throw InvalidCastException.
                            r.Id_Dokument = (int) reader["Id_Dokument"];
                            r.Id_Cuet = reader["Id_Cuet"].ToGuidNullableValue();
                            // DBNull.ToString() yields an empty string, so a NULL string column
                            // comes back as "" rather than null; Trim also strips surrounding
                            // whitespace from stored values.
                            r.Id_Posta = reader["Id_Posta"].ToString().Trim();
                            r.Id_Autor = reader["Id_Autor"].ToString().Trim();
                            r.Evidovane = (DateTime) reader["Evidovane"];
                            r.Evidoval = reader["Evidoval"].ToString().Trim();
                            // Nullable columns go through the extension conversions so NULL can
                            // come back as a null property instead of failing a cast.
                            r.Upravene = reader["Upravene"].ToDateTimeNullableValue();
                            r.Stav = reader["Stav"].ToString().Trim();
                            r.Autor = reader["Autor"].ToString().Trim();
                            r.Evc_Posta = reader["Evc_Posta"].ToString().Trim();
                            r.Znacka_Posta = reader["Znacka_Posta"].ToString().Trim();
                            r.Nazov = reader["Nazov"].ToString().Trim();
                            r.Popis_Dokument = reader["Popis_Dokument"].ToString().Trim();
                            r.Kod_Typ_Dokument = reader["Kod_Typ_Dokument"].ToString().Trim();
                            r.Popis_Typ_Dokument = reader["Popis_Typ_Dokument"].ToString().Trim();
                            r.Zverejnenie_Od = (DateTime) reader["Zverejnenie_Od"];
                            r.Zverejnenie_Dni = (int) reader["Zverejnenie_Dni"];
                            r.Zverejnenie_Ukoncene = reader["Zverejnenie_Ukoncene"].ToDateTimeNullableValue();
                            r.Kod_Typ_Ine = reader["Kod_Typ_Ine"].ToString().Trim();
                            r.Popis_Typ_Ine = reader["Popis_Typ_Ine"].ToString().Trim();
                            r.Zverejnene_Od_Ine = reader["Zverejnene_Od_Ine"].ToDateTimeNullableValue();
                            r.Zverejnene_Do_Ine = reader["Zverejnene_Do_Ine"].ToDateTimeNullableValue();
                            r.Poznamka = reader["Poznamka"].ToString().Trim();

                            // Zaznamenaj koniec metody do konzoly (bude fungovať len ak je spustená v debug mode)
                            Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Tabula_Dokument.Select(int id_dokument)");
                            // Returning inside the using blocks still disposes the reader, command
                            // and connection; the end log line is written only on this path.
                            return r;
                        }

                    }
                }
            }

            // Reached only when Read returns false at once, so a missing key throws instead of
            // returning null.
            throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", id_dokument));
        }

        /// <summary>
        /// Zisti či v tabuľke existuje záznam s daným id_zaznam
        /// </summary>
        public static bool ExistsIdZaznam(string id_zaznam)
        {
            // Answers with a single 0 or 1, which ExecuteScalar reads as the first column of the
            // first row. The registry record's id is kept in Id_Posta.
            string sql = string.Format("IF EXISTS(SELECT Id_Posta FROM [{0}].[dbo].[{1}] WHERE [Id_Posta] = @id_zaznam) SELECT 1 ELSE SELECT 0", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            // Unlike the other methods, this check writes no Konzola log lines.
            using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(sql, connection))
                {
                    /* vytvor a pridaj povinne parametre */
                    command.Parameters.Add("id_zaznam", SqlDbType.VarChar).Value = (object)id_zaznam ?? DBNull.Value;

                    connection.Open();

                    object result = command.ExecuteScalar();
                    // SELECT 1 and SELECT 0 come back as int, which is why unboxing with (int)
                    // succeeds; 1 gives true and 0 gives false.
                    if ((int)result > 0)
                        return true;
                    return false;
                }
            }
        }

        /// <summary>
        /// Aktualizuje záznam v tabuľke
        /// </summary>
        public void Update()
        {
            // Zaznamenaj spustenie metody do konzoly (bude fungovať len ak je spustená v debug mode)
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Tabula_Dokument.Update()");
            
            // Every column except the key is overwritten, so properties left unset replace stored
            // values; to change a few fields, load the object with Select first and edit it.
            var sql = string.Format(
                "UPDATE [{0}].[dbo].[{1}] " +
                "SET " +
                "[Id_Cuet] = @Id_Cuet, " +
                "[Id_Posta] = @Id_Posta, " +
                "[Id_Autor] = @Id_Autor, " +
                "[Evidovane] = @Evidovane, " +
                "[Evidoval] = @Evidoval, " +
                "[Upravene] = @Upravene, " +
                "[Stav] = @Stav, " +
                "[Autor] = @Autor, " +
                "[Evc_Posta] = @Evc_Posta, " +
                "[Znacka_Posta] = @Znacka_Posta, " +
                "[Nazov] = @Nazov, " +
                "[Popis_Dokument] = @Popis_Dokument, " +
                "[Kod_Typ_Dokument] = @Kod_Typ_Dokument, " +
                "[Popis_Typ_Dokument] = @Popis_Typ_Dokument, " +
                "[Zverejnenie_Od] = @Zverejnenie_Od, " +
                "[Zverejnenie_Dni] = @Zverejnenie_Dni, " +
                "[Zverejnenie_Ukoncene] = @Zverejnenie_Ukoncene, " +
                "[Kod_Typ_Ine] = @Kod_Typ_Ine, " +
                "[Popis_Typ_Ine] = @Popis_Typ_Ine, " +
                "[Zverejnene_Od_Ine] = @Zverejnene_Od_Ine, " +
                "[Zverejnene_Do_Ine] = @Zverejnene_Do_Ine, " +
                "[Poznamka] = @Poznamka " +
                "WHERE [Id_Dokument] = @Id_Dokument",
                PrihlasovacieUdaje.Databazy.Vrat(db_group),
                table_name
            );

            using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(sql, connection))
                {
                    // The same parameter set as Insert, here including @Id_Dokument, which the
                    // WHERE clause uses.
                    var sqlParameters = GetSqlParameters();
                    command.Parameters.AddRange(sqlParameters.ToArray());

                    connection.Open();

                    // Zaznamenaj spustenie metody do konzoly (bude fungovať len ak je spustená v debug mode)
                    Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Tabula_Dokument.Update()", "Zmena záznamu v tabuľke R_Tabula_Dokument: {0}", new object[] {Id_Dokument});

                    // ExecuteNonQuery returns the number of rows affected; 0 means no row has this
                    // Id_Dokument, e.g. a new object whose key is still 0 when no row carries 0.
                    if (command.ExecuteNonQuery() == 0)//pocet pridanych riadkov do db
                    {
                        // Thrown after the change log line was written, so the console shows the
                        // attempt even when no row matched.
                        throw new RowNotInTableException(string.Format("dalrenix.Fenrevia.Registratura.Tabulky.R_Tabula_Dokument.Update() - Záznam '{0}' sa nenašiel.", Id_Dokument));
                    }
                    // Zaznamenaj koniec metody do konzoly (bude fungovať len ak je spustená v debug mode)
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Tabula_Dokument.Update()");
                }
            }
        }
    }
}
