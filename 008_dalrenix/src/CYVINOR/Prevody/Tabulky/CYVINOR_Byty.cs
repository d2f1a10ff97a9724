/*
 * Maps one row of the CYVINOR_Byty table to an object and moves it to and from SQL Server. Each
 * row holds a unit's taxpayer number, name, parcel and unit numbers, floor areas and tax amounts.
 * Insert turns the properties into named parameters through GetSqlParameters and writes them
 * positionally. SelectAll_Collection reads rows back under an optional raw WHERE filter and
 * replaces NULL parcel parts and amounts with fixed defaults. Parse_Detail fills parcelac1 to
 * parcelac3 from the combined parcela text, and Insert writes whatever those parts hold at that
 * moment, so parsing has to come first if they are to reflect parcela. The static table_name and
 * db_group are the keys every query uses to build the three-part table name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;

using dalrenix.Fenrevia.Sql;
using PELROTIX.TypeExtensions;


namespace dalrenix.CYVINOR.Prevody.Tabulky
{
    /// <summary>
    /// Holds one row in memory; its thirteen values line up with the thirteen columns in Create,
    /// and the positional INSERT relies on that order.
    /// </summary>
    public class CYVINOR_Byty
    {
        #region ------------------------------PROPERTY------------------------------

        /// <summary>
        ///     Property pre názov suboru (bez prípony)
        /// </summary>
        public static string table_name
        {
            get
            {
                // Used as the table part of [database].[dbo].[name] in every query and in the log
                // and error messages.
                return "CYVINOR_Byty";
            }
        }

        /// <summary>
        ///     Property pre connection string group key
        /// </summary>
        public static string db_group
        {
            get
            {
                // Passed to PrihlasovacieUdaje.Databazy.Vrat, whose result is placed as the
                // database part before [dbo] in the Insert and select queries.
                return "DaP";
            }
        }


        /// <summary>
        ///     Identifikacne cislo danovnika
        /// </summary>
        public string rcico
        {
            // Stored in a varchar(13) column and read back trimmed, with a NULL arriving as an
            // empty string.
            get;
            set;
        }

        /// <summary>
        ///     Plny nazov jednotky
        /// </summary>
        public string nazov
        {
            get;
            set;
        }

        /// <summary>
        ///     Cislo parcely, na ktorej je jednotka evidovana (typ znakový 23)
        /// </summary>
        public string parcela
        {
            get;
            set;
        }

        /// <summary>
        ///     parcela - cislo casti (typ znakový 5B)
        /// </summary>
        public string parcelac1
        {
            // Five characters once parsed: Parse_Detail left-pads with zeros to width 5, matching
            // the varchar(5) column, and SelectAll_Collection substitutes "00000" for NULL.
            get;
            set;
        }

        /// <summary>
        ///     parcela - cislo v casti (typ znakový 3G)
        /// </summary>
        public string parcelac2
        {
            // Three characters once parsed, padded the same way as parcelac1; a NULL column is
            // read back as "000".
            get;
            set;
        }

        /// <summary>
        ///     Cislo samostatného domu
        /// </summary>
        public string parcelac3
        {
            // Third slash-separated part of parcela, or "0" when parcela has fewer parts; a NULL
            // column is read back as "0".
            get;
            set;
        }

        /// <summary>
        ///     Cislo samostatnej jednotky v dome
        /// </summary>
        public string cSup
        {
            get;
            set;
        }

        /// <summary>
        ///     Cislo bytu v dome
        /// </summary>
        public string cByt
        {
            get;
            set;
        }

        /// <summary>
        ///     Výmera bytu v m2
        /// </summary>
        public decimal vymera
        {
            // Column numeric(14, 2); a NULL column is read back as 0, the same as for the other
            // four amounts.
            get;
            set;
        }

        /// <summary>
        ///     Výmera bytu v m2(pripočítaná výmera oslobodených nebytových priestorov)
        /// </summary>
        public decimal vymeraOsl
        {
            get;
            set;
        }

        /// <summary>
        ///     Suma dane v €
        /// </summary>
        public decimal danZaklad
        {
            get;
            set;
        }

        /// <summary>
        ///     Suma zníženia dane v €
        /// </summary>
        public decimal danZnizenie
        {
            // Column numeric(15, 3), one more decimal place than vymera and danZaklad; NULL is
            // read back as 0.
            get;
            set;
        }

        /// <summary>
        ///     Suma dane a úľavy v €
        /// </summary>
        public decimal dan
        {
            get;
            set;
        }

        #endregion


        #region ------------------------------KONŠTRUKTOR------------------------------

        /// <summary>
        ///     Konštruktor
        /// </summary>
        public CYVINOR_Byty()
        {

        }

        #endregion


        #region ------------------------------MIMO TRIEDY------------------------------

        /// <summary>
        /// Builds one parameter per column, named after the @ placeholders in Insert. The names are
        /// lowercase (csup, cbyt, vymeraosl) to match those placeholders rather than the property
        /// casing.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            SqlParameters parameters = new SqlParameters();

            // String values pass through the ToDBValue extension before being stored, while the
            // decimal values below are assigned without any conversion.
            parameters.Add("rcico", System.Data.SqlDbType.VarChar).Value = rcico.ToDBValue();
            parameters.Add("nazov", System.Data.SqlDbType.VarChar).Value = nazov.ToDBValue();
            parameters.Add("parcela", System.Data.SqlDbType.VarChar).Value = parcela.ToDBValue();
            parameters.Add("parcelac1", System.Data.SqlDbType.VarChar).Value = parcelac1.ToDBValue();
            parameters.Add("parcelac2", System.Data.SqlDbType.VarChar).Value = parcelac2.ToDBValue();
            parameters.Add("parcelac3", System.Data.SqlDbType.VarChar).Value = parcelac3.ToDBValue();
            parameters.Add("csup", System.Data.SqlDbType.VarChar).Value = cSup.ToDBValue();
            parameters.Add("cbyt", System.Data.SqlDbType.VarChar).Value = cByt.ToDBValue();
            // Decimal parameters set no precision or scale; the target columns are numeric(14, 2)
            // for the first three amounts and numeric(15, 3) for the last two.
            parameters.Add("vymera", System.Data.SqlDbType.Decimal).Value = vymera;
            parameters.Add("vymeraosl", System.Data.SqlDbType.Decimal).Value = vymeraOsl;
            parameters.Add("danzaklad", System.Data.SqlDbType.Decimal).Value = danZaklad;
            parameters.Add("danznizenie", System.Data.SqlDbType.Decimal).Value = danZnizenie;
            parameters.Add("dan", System.Data.SqlDbType.Decimal).Value = dan;

            return parameters;
        }

        #endregion


        #region ------------------------------INÉ METÓDY------------------------------

        /// <summary>
        ///     Vytvorenie tabuľky
        /// </summary>
        public static void Create()
        {
            // All columns are nullable and sized to the parsed parcel parts of 5, 3 and 1
            // characters. The text names the table only by [dbo], so it refers to the connection's
            // current database, not the one looked up from db_group.
            string CreateQueryStr = string.Format(
                                                    "CREATE TABLE [dbo].[{0}](" +
                                                        "[rcico] [varchar](13) NULL, " +
                                                        "[nazov] [varchar](100) NULL, " +
                                                        "[parcela] [varchar](11) NULL, " +
                                                        "[parcelac1] [varchar](5) NULL, " +
                                                        "[parcelac2] [varchar](3) NULL, " +
                                                        "[parcelac3] [varchar](1) NULL, " +
                                                        "[csup] [varchar](10) NULL, " +
                                                        "[cbyt] [varchar](10) NULL, " +
                                                        "[vymera] [numeric](14, 2) NULL, " +
                                                        "[vymeraosl] [numeric](14, 2) NULL, " +
                                                        "[danzaklad] [numeric](14, 2) NULL, " +
                                                        "[danznizenie] [numeric](15, 3) NULL, " +
                                                        "[dan] [numeric](15, 3) NULL" +
                                                    ") ON [PRIMARY]", table_name);
        }


        /// <summary>
        ///     Pridanie záznamu do tabuľky
        /// </summary>
        public void Insert()
        {
            // The three log calls bracket the write, and the end line is written only after
            // ExecuteNonQuery succeeds, so an exception leaves a begin line without its end.
            Konzola.WriteBeginningLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Byty.Insert()");


            // VALUES has no column list, so the thirteen placeholders bind by position and must
            // stay in the column order of Create. Adding or moving a column means changing both,
            // and GetSqlParameters as well.
            string InsertQueryStr =
                string.Format("INSERT INTO [{0}].[dbo].[{1}] VALUES " +
                              "(@rcico, @nazov, @parcela, @parcelac1, @parcelac2, @parcelac3, @csup, @cbyt, @vymera, @vymeraosl, @danzaklad, @danznizenie, @dan)",
                                        PrihlasovacieUdaje.Databazy.Vrat(db_group),
                                        table_name);

            // The using blocks dispose the command and the connection on every exit, including the
            // exception thrown for a zero-row write.
            using (var cn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(InsertQueryStr, cn))
                {
                    SqlParameters parameters = GetSqlParameters();
                    command.Parameters.AddRange(parameters.ToArray());

                    cn.Open();

                    Konzola.WriteLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Byty.Insert()", "Zápis záznamu do tabuľky {0}", table_name);
                    // ExecuteNonQuery returns the number of affected rows; a single-row insert
                    // that reports 0 is turned into an exception naming the table.
                    if (command.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(string.Format("Chyba pri zápise do tabuľky {0}.", table_name));
                    }
                    Konzola.WriteEndLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Byty.Insert()");
                }
            }
        }


        /// <summary>
        ///     Výber jedného záznamu z tabuľky
        /// </summary>
        /// <returns>Vracia objekt prikazeny tabulke</returns>
        public static CYVINOR_Byty Select(int rodcis)
        {
            // Returns a new instance with null strings and zero amounts; no query is run.
            return new CYVINOR_Byty();
        }


        /// <summary>
        ///     Výber všetkých záznamov z tabuľky (vracia ObservableCollection)
        /// </summary>
        /// <returns>Naplnena ObservableCollection s vybranymi udajmi</returns>
        public static System.Collections.ObjectModel.ObservableCollection<CYVINOR_Byty> SelectAll_Collection(string filter)
        {
            // Starts empty, so a query that matches no rows returns an empty collection rather
            // than null.
            System.Collections.ObjectModel.ObservableCollection<CYVINOR_Byty> collection = new System.Collections.ObjectModel.ObservableCollection<CYVINOR_Byty>();

            Konzola.WriteBeginningLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Byty.SelectAll_Collection(string)");


            //Vytvorenie sql stringu
            string SelectQueryStr = string.Format("SELECT " +
                                                        "rcico, " +
                                                        "nazov, " +
                                                        "parcela, " +
                                                        "parcelac1, " +
                                                        "parcelac2, " +
                                                        "parcelac3, " +
                                                        "csup, " +
                                                        "cbyt, " +
                                                        "vymera, " +
                                                        "vymeraosl, " +
                                                        "danzaklad, " +
                                                        "danznizenie, " +
                                                        "dan " +
                                                   "FROM [{0}].[dbo].[{1}]",
                                                   PrihlasovacieUdaje.Databazy.Vrat(db_group),
                                                   table_name);
            // An empty filter returns every row. Any other text is appended verbatim as WHERE
            // <filter>, so it must be a valid T-SQL condition over these column names.
            if (filter != "")
            {
                SelectQueryStr += string.Format("WHERE {0}", filter);
            }

            using (var cn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(SelectQueryStr, cn))
                {
                    cn.Open();

                    // The reader is consumed forward once inside its using block and is closed
                    // before the collection is returned.
                    using (SqlDataReader dt = command.ExecuteReader())
                    {
                        Konzola.WriteLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Byty.SelectAll_Collection(string)", "Výber záznamu z tabuľky {0}", table_name);
                        while (dt.Read())
                        {
                            // Strings go through ToString().Trim(), so a NULL becomes an empty
                            // string and surrounding spaces are dropped. The three parcel parts
                            // instead default to "00000", "000" and "0", the same values
                            // Parse_Detail falls back to, and NULL amounts become 0. The (decimal)
                            // casts unbox, so they rely on the numeric column types.
                            collection.Add(new CYVINOR_Byty()
                            {
                                rcico = dt["rcico"].ToString().Trim(),
                                nazov = dt["nazov"].ToString().Trim(),
                                parcela = dt["parcela"].ToString().Trim(),
                                parcelac1 = dt["parcelac1"] == System.DBNull.Value ? "00000" : dt["parcelac1"].ToString().Trim(),
                                parcelac2 = dt["parcelac2"] == System.DBNull.Value ? "000" : dt["parcelac2"].ToString().Trim(),
                                parcelac3 = dt["parcelac3"] == System.DBNull.Value ? "0" : dt["parcelac3"].ToString().Trim(),
                                cSup = dt["csup"].ToString().Trim(),
                                cByt = dt["cbyt"].ToString().Trim(),
                                vymera = dt["vymera"] == System.DBNull.Value ? decimal.Zero : (decimal)dt["vymera"],
                                vymeraOsl = dt["vymeraosl"] == System.DBNull.Value ? decimal.Zero : (decimal)dt["vymeraosl"],
                                danZaklad = dt["danzaklad"] == System.DBNull.Value ? decimal.Zero : (decimal)dt["danzaklad"],
                                danZnizenie = dt["danznizenie"] == System.DBNull.Value ? decimal.Zero : (decimal)dt["danznizenie"],
                                dan = dt["dan"] == System.DBNull.Value ? decimal.Zero : (decimal)dt["dan"]
                            }
                            );
                        }
                        Konzola.WriteEndLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Byty.SelectAll_Collection(string)");
                    }
                }
            }

            return collection;
        }

        //Pomocné metódy
        public void Parse_Detail()
        {
            // Splits parcela on '/' and rebuilds the three parts from scratch, so parcela must not
            // be null. For example, "123/4" gives ["123", "4"], which yields parcelac1 = "00123",
            // parcelac2 = "004" and parcelac3 = "0".
            char[] CharList = { '/' };
            string[] Parsed = parcela.Split(CharList);
            // Reset first because the padding loops below append to these two fields instead of
            // assigning them.
            parcelac1 = "";
            parcelac2 = "";

            // One part, which also covers an empty parcela: "7" becomes "00007", "000", "0", and
            // "" becomes "00000", "000", "0".
            if (Parsed.Length == 1) //Cislo parcely bez dalsieho deleniaca
            {
                // Adds one zero per missing character up to 5; a part of 5 or more characters gets
                // no zeros and is kept whole, not cut.
                for (int i = Parsed[0].Length; i < 5; i++)
                    parcelac1 += "0";

                parcelac1 += Parsed[0];
                parcelac2 = "000";
                parcelac3 = "0";

                return;
            }

            // Two parts: "12/3" becomes "00012", "003", "0".
            if (Parsed.Length == 2) //Cislo parcely s delenim na cast
            {
                for (int i = Parsed[0].Length; i < 5; i++)
                    parcelac1 += "0";

                parcelac1 += Parsed[0];

                // Same padding rule with width 3 for the second part, so "45" becomes "045".
                for (int i = Parsed[1].Length; i < 3; i++)
                    parcelac2 += "0";

                parcelac2 += Parsed[1];
                parcelac3 = "0";

                return;
            }

            // Three parts: the third is copied unpadded, so "12/3/1" becomes "00012", "003", "1".
            if (Parsed.Length == 3) //Cislo parcely s delenim na cast a kod parcely
            {
                for (int i = Parsed[0].Length; i < 5; i++)
                    parcelac1 += "0";

                parcelac1 += Parsed[0];

                for (int i = Parsed[1].Length; i < 3; i++)
                    parcelac2 += "0";

                parcelac2 += Parsed[1];
                parcelac3 = Parsed[2];

                return;
            }

            // Four or more parts, such as "1/2/3/4", fall back to the same defaults that
            // SelectAll_Collection uses for NULL.
            parcelac1 = "00000";
            parcelac2 = "000";
            parcelac3 = "0";
        }

        #endregion

    }
}
