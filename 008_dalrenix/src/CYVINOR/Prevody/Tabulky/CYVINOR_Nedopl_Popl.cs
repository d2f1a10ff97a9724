/*
 * Maps one row of the CYVINOR_Nedopl_Popl table of unpaid local fees to an object and moves it to
 * and from SQL Server. Each row holds the payer's name, two identifiers, the year, the due date,
 * the tax type, the kind of fee and the amount owed. GetSqlParameters turns the eight properties
 * into named parameters that Insert binds positionally into one new row. SelectAll_Collection
 * reads rows back under an optional raw WHERE filter. The static table_name and db_group supply
 * the table and database names that both queries are built from.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;

using dalrenix.Fenrevia.Sql;


namespace dalrenix.CYVINOR.Prevody.Tabulky
{
    /// <summary>
    /// Declared without an access modifier, so it is internal to its assembly, unlike the public
    /// table classes beside it.
    /// </summary>
    class CYVINOR_Nedopl_Popl
    {
        #region ------------------------------PROPERTY------------------------------

        /// <summary>
        ///     Property pre názov suboru (bez prípony)
        /// </summary>
        public static string table_name
        {
            get
            {
                // Used as the table part of [database].[dbo].[name] and in every log and error
                // message of this class.
                return "CYVINOR_Nedopl_Popl";
            }
        }

        /// <summary>
        ///     Property pre connection string group key
        /// </summary>
        public static string db_group
        {
            get
            {
                // Looked up through PrihlasovacieUdaje.Databazy.Vrat to get the database name that
                // precedes [dbo] in the queries.
                return "DaP";
            }
        }


        /// <summary>
        ///     Priezvisko alebo názov danovníka
        /// </summary>
        public string priezvisko
        {
            get;
            set;
        }

        /// <summary>
        ///     Identifikacne cislo danovnika
        /// </summary>
        public string ico
        {
            // Stored in varchar(13) like rc; both come back trimmed, and a NULL comes back as an
            // empty string.
            get;
            set;
        }

        /// <summary>
        ///     Identifikacne cislo danovnika
        /// </summary>
        public string rc
        {
            get;
            set;
        }

        /// <summary>
        ///     Rok vyrubeného nedoplatku
        /// </summary>
        public string rok
        {
            // Text in a varchar(4) column; no numeric validation is done on it.
            get;
            set;
        }

        /// <summary>
        ///     Splatnost
        /// </summary>
        public string splatnost
        {
            // Text in a varchar(10) column, with no date parsing in this class.
            get;
            set;
        }

        /// <summary>
        ///     Typ dane, na ktorú sa poplatok vzťahuje
        /// </summary>
        public string typ
        {
            get;
            set;
        }

        /// <summary>
        ///     Druh vyrubeného miestneho poplatku
        /// </summary>
        public string druh
        {
            // Kind of fee, in a varchar(30) column; it sits between typ and nedopl in the column
            // order the INSERT relies on.
            get;
            set;
        }

        /// <summary>
        ///     Suma nedoplatku v €)
        /// </summary>
        public decimal nedopl
        {
            // Column numeric(14, 2); a NULL is read back as 0.
            get;
            set;
        }

        #endregion


        #region ------------------------------KONŠTRUKTOR------------------------------

        /// <summary>
        ///     Konštruktor
        /// </summary>
        public CYVINOR_Nedopl_Popl()
        {

        }

        #endregion


        #region ------------------------------MIMO TRIEDY------------------------------

        /// <summary>
        /// One parameter per placeholder in Insert, with matching names; the string values are
        /// assigned directly, without ToDBValue.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            SqlParameters parameters = new SqlParameters();

            parameters.Add("priezvisko", System.Data.SqlDbType.VarChar).Value = priezvisko;
            parameters.Add("ico", System.Data.SqlDbType.VarChar).Value = ico;
            parameters.Add("rc", System.Data.SqlDbType.VarChar).Value = rc;
            parameters.Add("rok", System.Data.SqlDbType.VarChar).Value = rok;
            parameters.Add("splatnost", System.Data.SqlDbType.VarChar).Value = splatnost;
            parameters.Add("typ", System.Data.SqlDbType.VarChar).Value = typ;
            parameters.Add("druh", System.Data.SqlDbType.VarChar).Value = druh;
            // The decimal parameter carries no precision or scale; the numeric(14, 2) column
            // determines how the amount is stored.
            parameters.Add("nedopl", System.Data.SqlDbType.Decimal).Value = nedopl;

            return parameters;
        }

        #endregion


        #region ------------------------------INÉ METÓDY------------------------------

        /// <summary>
        ///     Vytvorenie tabuľky
        /// </summary>
        public static void Create()
        {
            // Defines eight nullable columns whose order the positional INSERT depends on. The
            // text uses only [dbo].[name], so it targets the connection's current database.
            string CreateQueryStr = string.Format(
                                                    "CREATE TABLE [dbo].[{0}](" +
                                                        "[priezvisko] [varchar](100) NULL, " +
                                                        "[ico] [varchar](13) NULL, " +
                                                        "[rc] [varchar](13) NULL, " +
                                                        "[rok] [varchar](4) NULL, " +
                                                        "[splatnost] [varchar](10) NULL, " +
                                                        "[typ] [varchar](30) NULL,  " +
                                                        "[druh] [varchar](30) NULL, " +
                                                        "[nedopl] [numeric](14, 2) NULL" +
                                                    ") ON [PRIMARY]", table_name);
        }


        /// <summary>
        ///     Pridanie záznamu do tabuľky
        /// </summary>
        public void Insert()
        {
            // The begin line, message and end line surround the write; if an exception is thrown,
            // the end line is never logged.
            Konzola.WriteBeginningLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Nedopl_Popl.Insert()");


            // Without a column list the eight placeholders bind by position, so their order must
            // match Create and GetSqlParameters; inserting druh anywhere else would shift the
            // values into the wrong columns.
            string InsertQueryStr =
                string.Format("INSERT INTO [{0}].[dbo].[{1}] VALUES " +
                              "(@priezvisko, @ico, @rc, @rok, @splatnost, @typ, @druh, @nedopl)",
                                        PrihlasovacieUdaje.Databazy.Vrat(db_group),
                                        table_name);

            // The using blocks release the connection and the command on every exit, including the
            // exception for a zero-row write.
            using (var cn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(InsertQueryStr, cn))
                {
                    SqlParameters parameters = GetSqlParameters();
                    command.Parameters.AddRange(parameters.ToArray());

                    cn.Open();

                    Konzola.WriteLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Nedopl_Popl.Insert()", "Zápis záznamu do tabuľky {0}", table_name);
                    // ExecuteNonQuery returns affected rows; 0 for this single-row insert is
                    // reported as an exception naming the table.
                    if (command.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(string.Format("Chyba pri zápise do tabuľky {0}.", table_name));
                    }
                    Konzola.WriteEndLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Nedopl_Popl.Insert()");
                }
            }
        }


        /// <summary>
        ///     Výber jedného záznamu z tabuľky
        /// </summary>
        /// <returns>Vracia objekt prikazeny tabulke</returns>
        public static CYVINOR_Nedopl_Popl Select(int rodcis)
        {
            // Returns a new object with null strings and nedopl 0; no database call is made.
            return new CYVINOR_Nedopl_Popl();
        }


        /// <summary>
        ///     Výber všetkých záznamov z tabuľky (vracia ObservableCollection)
        /// </summary>
        /// <returns>Naplnena ObservableCollection s vybranymi udajmi</returns>
        public static System.Collections.ObjectModel.ObservableCollection<CYVINOR_Nedopl_Popl> SelectAll_Collection(string filter)
        {
            // Begins empty, so no matching rows produce an empty collection rather than null.
            System.Collections.ObjectModel.ObservableCollection<CYVINOR_Nedopl_Popl> collection = new System.Collections.ObjectModel.ObservableCollection<CYVINOR_Nedopl_Popl>();

            Konzola.WriteBeginningLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Nedopl_Popl.SelectAll_Collection(string)");


            //Vytvorenie sql stringu
            string SelectQueryStr = string.Format("SELECT " +
                                                        "priezvisko, " +
                                                        "ico, " +
                                                        "rc, " +
                                                        "rok, " +
                                                        "splatnost, " +
                                                        "typ, " +
                                                        "druh, " +
                                                        "nedopl " +
                                                   "FROM [{0}].[dbo].[{1}]",
                                                   PrihlasovacieUdaje.Databazy.Vrat(db_group),
                                                   table_name);
            // With an empty filter every row is returned. Otherwise the filter text is appended as
            // WHERE <filter> exactly as given and must form a valid condition on these columns.
            if (filter != "")
            {
                SelectQueryStr += string.Format("WHERE {0}", filter);
            }

            using (var cn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(SelectQueryStr, cn))
                {
                    cn.Open();

                    using (SqlDataReader dt = command.ExecuteReader())
                    {
                        Konzola.WriteLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Nedopl_Popl.SelectAll_Collection(string)", "Výber záznamu z tabuľky {0}", table_name);
                        // One object per row, in the order the reader supplies them; the reader is
                        // read once and closed by its using block.
                        while (dt.Read())
                        {
                            // Text columns, druh included, are trimmed and turn NULL into an empty
                            // string. A NULL nedopl becomes 0; otherwise the value is unboxed as
                            // decimal.
                            collection.Add(new CYVINOR_Nedopl_Popl()
                            {
                                priezvisko = dt["priezvisko"].ToString().Trim(),
                                ico = dt["ico"].ToString().Trim(),
                                rc = dt["rc"].ToString().Trim(),
                                rok = dt["rok"].ToString().Trim(),
                                splatnost = dt["splatnost"].ToString().Trim(),
                                typ = dt["typ"].ToString().Trim(),
                                druh = dt["druh"].ToString().Trim(),
                                nedopl = dt["nedopl"] == System.DBNull.Value ? decimal.Zero : (decimal)dt["nedopl"],
                            }
                            );
                        }
                        Konzola.WriteEndLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Nedopl_Popl.SelectAll_Collection(string)");
                    }
                }
            }

            // The collection holds every read row; nothing is sorted after reading.
            return collection;
        }

        #endregion
    }
}
