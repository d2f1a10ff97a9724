/*
 * Maps one row of the CYVINOR_Osoby table of taxpayers and reads and writes it in SQL Server.
 * Parse_Detail reads danovnik, rcico, adresa and typ. From them it fills the separate name fields
 * (priezvisko, meno, titul) and address fields (ulica, cislo, psc, mesto), rewrites typ to ".T."
 * or ".F." and derives ico. Insert then writes all twelve values positionally, so parsing has to
 * come first if the split fields are to be stored. Create sets the table up through the admin
 * connection and skips the work when it already exists. SelectAll_Collection reads rows back under
 * an optional raw WHERE filter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;

using dalrenix.Fenrevia.Sql;


namespace dalrenix.CYVINOR.Prevody.Tabulky
{
    /// <summary>
    /// One taxpayer row; the twelve properties correspond to the twelve columns, in the order the
    /// positional INSERT binds to.
    /// </summary>
    public class CYVINOR_Osoby
    {
        #region ------------------------------PROPERTY------------------------------

        /// <summary>
        ///     Property pre názov suboru (bez prípony)
        /// </summary>
        public static string table_name
        {
            get
            {
                // Used as the table part of [database].[dbo].[name], as the SYSOBJECTS name
                // checked by Create, and in the log messages.
                return "CYVINOR_Osoby";
            }
        }

        /// <summary>
        ///     Property pre connection string group key
        /// </summary>
        public static string db_group
        {
            get
            {
                // Key for the database-name lookup in Insert and SelectAll_Collection; Create
                // looks its database up through CYVINOR_Poplatky.db_group instead.
                return "DaP";
            }
        }


        /// <summary>
        ///     Priezvisko alebo názov danovníka
        /// </summary>
        public string danovnik
        {
            get;
            set;
        }

        /// <summary>
        ///     Identifikacne cislo danovnika
        /// </summary>
        public string rcico
        {
            // Parse_Detail reads it twice: a '/' in it decides the type when typ is "??", and for
            // legal entities it becomes ico if it parses as int.
            get;
            set;
        }

        /// <summary>
        ///     Adresa danovnika
        /// </summary>
        public string adresa
        {
            // Parsed as "street words number, ..., postal-code city words"; only the first and
            // last comma-separated segments are used.
            get;
            set;
        }

        /// <summary>
        ///     .T. ak je danovník právnická osoba, .F. ak je fyzická osoba v tvare ".T." alebo ".F."
        /// </summary>
        public string typ
        {
            // Before Parse_Detail it holds the raw code ("??", "P" or another value); afterwards
            // it holds ".T." or ".F.", which fits the varchar(3) column.
            get;
            set;
        }

        /// <summary>
        ///     Krstné meno
        /// </summary>
        public string meno
        {
            // Filled by Parse_Detail from the second word of danovnik for two- or three-word
            // names; otherwise left as it was.
            get;
            set;
        }

        /// <summary>
        ///     Priezvisko
        /// </summary>
        public string priezvisko
        {
            get;
            set;
        }

        /// <summary>
        ///     Titul
        /// </summary>
        public string titul
        {
            // Filled only for three-word names of natural persons, from the third word.
            get;
            set;
        }

        /// <summary>
        ///     Pomocná premenná pre uloženie názvu ulice
        /// </summary>
        public string ulica
        {
            // Built by Parse_Detail from the words of the first address segment before the house
            // number.
            get;
            set;
        }

        /// <summary>
        ///     Pomocná premenná pre uloženie čísla domu
        /// </summary>
        public string cislo
        {
            // Last word of the first address segment when that segment has more than one word;
            // otherwise left unchanged.
            get;
            set;
        }

        /// <summary>
        ///     PSČ adresy poplatníka
        /// </summary>
        public string psc
        {
            // First word of the last address segment, replaced by "0" when it does not parse as
            // int.
            get;
            set;
        }

        /// <summary>
        ///     Mesto adresy poplatníka
        /// </summary>
        public string mesto
        {
            // Words of the last address segment after the postal code.
            get;
            set;
        }

        /// <summary>
        ///     IČO (ak umožňuje HU)
        /// </summary>
        public string ico
        {
            // Column varchar(12), one character narrower than rcico; Parse_Detail sets it to rcico
            // or to "0".
            get;
            set;
        }

        #endregion


        #region ------------------------------KONŠTRUKTOR------------------------------

        /// <summary>
        ///     Konštruktor
        /// </summary>
        public CYVINOR_Osoby()
        {

        }

        #endregion


        #region ------------------------------MIMO TRIEDY------------------------------

        /// <summary>
        /// Twelve VarChar parameters, one per placeholder in Insert, with values assigned directly
        /// and no ToDBValue conversion.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            SqlParameters parameters = new SqlParameters();

            parameters.Add("danovnik", System.Data.SqlDbType.VarChar).Value = danovnik;
            parameters.Add("rcico", System.Data.SqlDbType.VarChar).Value = rcico;
            parameters.Add("adresa", System.Data.SqlDbType.VarChar).Value = adresa;
            parameters.Add("typ", System.Data.SqlDbType.VarChar).Value = typ;
            parameters.Add("meno", System.Data.SqlDbType.VarChar).Value = meno;
            parameters.Add("priezvisko", System.Data.SqlDbType.VarChar).Value = priezvisko;
            parameters.Add("titul", System.Data.SqlDbType.VarChar).Value = titul;
            parameters.Add("ulica", System.Data.SqlDbType.VarChar).Value = ulica;
            parameters.Add("cislo", System.Data.SqlDbType.VarChar).Value = cislo;
            parameters.Add("psc", System.Data.SqlDbType.VarChar).Value = psc;
            parameters.Add("mesto", System.Data.SqlDbType.VarChar).Value = mesto;
            parameters.Add("ico", System.Data.SqlDbType.VarChar).Value = ico;

            return parameters;
        }

        #endregion


        #region ------------------------------INÉ METÓDY------------------------------

        /// <summary>
        ///     Vytvorenie tabuľky
        /// </summary>
        public static void Create()
        {
            //Použitíe SQL
            string querryStr = string.Format("IF NOT EXISTS " +
                                                "(SELECT * FROM [{0}].[dbo].[SYSOBJECTS] WHERE name = '{1}') " +
                                             "BEGIN " +
                                                "CREATE TABLE [{0}].[dbo].[{1}]([danovnik] [varchar](100) NULL, [rcico] [varchar](13) NULL, [adresa] [varchar](100) NULL, [typ] [varchar](3) NULL, [meno] [varchar](100) NULL, [priezvisko] [varchar](100) NULL, [titul] [varchar](100) NULL, [ulica] [varchar](100) NULL, [cislo] [varchar](100) NULL, [PSC] [varchar](100) NULL, [mesto] [varchar](100) NULL, [ico] [varchar](12) NULL) ON [PRIMARY] " +

                                             "END",
                                             PrihlasovacieUdaje.Databazy.Vrat(CYVINOR_Poplatky.db_group),
                                             table_name);
            // Runs on the admin connection string. The IF NOT EXISTS check against SYSOBJECTS by
            // name makes a repeated call a no-op instead of a "table exists" error.
            using (var cn = new SqlConnection(PrihlasovacieUdaje.ConnectionString_Admin))
            {
                using (SqlCommand command = new SqlCommand(querryStr, cn))
                {
                    cn.Open();

                    Konzola.WriteLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Osoby.Create()", "Vytvorenie tabuľky {0}", table_name);
                    // The result is not checked: for DDL, ExecuteNonQuery returns -1, so the
                    // zero-row test used by Insert would not apply.
                    command.ExecuteNonQuery();
                    Konzola.WriteEndLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Osoby.Create()");
                }
            }
        }


        /// <summary>
        ///     Pridanie záznamu do tabuľky
        /// </summary>
        public void Insert()
        {
            // The log calls bracket the write; the end line appears only after a successful
            // ExecuteNonQuery.
            Konzola.WriteBeginningLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Osoby.Insert()");


            // Positional VALUES, so the twelve placeholders must follow the column order in
            // Create. The column is declared PSC, but here position, not name, decides where @psc
            // lands.
            string InsertQueryStr =
                string.Format("INSERT INTO [{0}].[dbo].[{1}] VALUES " +
                              "(@danovnik, @rcico, @adresa, @typ, @meno, @priezvisko, @titul, @ulica, @cislo, @psc, @mesto, @ico)",
                                        PrihlasovacieUdaje.Databazy.Vrat(db_group),
                                        table_name);

            // The using blocks dispose the connection and the command even when the exception
            // below is thrown.
            using (var cn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(InsertQueryStr, cn))
                {
                    SqlParameters parameters = GetSqlParameters();
                    command.Parameters.AddRange(parameters.ToArray());

                    cn.Open();

                    Konzola.WriteLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Osoby.Insert()", "Zápis záznamu do tabuľky {0}", table_name);
                    // Affected-row count 0 for this single-row insert is raised as an exception
                    // naming the table.
                    if (command.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(string.Format("Chyba pri zápise do tabuľky {0}.", table_name));
                    }
                    Konzola.WriteEndLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Osoby.Insert()");
                }
            }
        }


        /// <summary>
        ///     Výber jedného záznamu z tabuľky
        /// </summary>
        /// <returns>Vracia objekt prikazeny tabulke</returns>
        public static CYVINOR_Osoby Select(int rodcis)
        {
            // Returns a new object with every string null; no query is made.
            return new CYVINOR_Osoby();
        }


        /// <summary>
        ///     Výber všetkých záznamov z tabuľky (vracia ObservableCollection)
        /// </summary>
        /// <returns>Naplnena ObservableCollection s vybranymi udajmi</returns>
        public static System.Collections.ObjectModel.ObservableCollection<CYVINOR_Osoby> SelectAll_Collection(string filter)
        {
            // Starts empty, so a filter that matches nothing returns an empty collection, not
            // null.
            System.Collections.ObjectModel.ObservableCollection<CYVINOR_Osoby> collection = new System.Collections.ObjectModel.ObservableCollection<CYVINOR_Osoby>();

            Konzola.WriteBeginningLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Osoby.SelectAll_Collection(string)");


            //Vytvorenie sql stringu
            string SelectQueryStr = string.Format("SELECT " +
                                                        "danovnik, " +
                                                        "rcico, " +
                                                        "adresa, " +
                                                        "typ, " +
                                                        "meno, " +
                                                        "priezvisko, " +
                                                        "titul, " +
                                                        "ulica, " +
                                                        "cislo, " +
                                                        "psc, " +
                                                        "mesto, " +
                                                        "ico " +
                                                   "FROM [{0}].[dbo].[{1}]",
                                                   PrihlasovacieUdaje.Databazy.Vrat(db_group),
                                                   table_name);
            // An empty filter returns all rows. Otherwise the text is appended as WHERE <filter>
            // verbatim and must be a valid condition on these columns.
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
                        Konzola.WriteLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Osoby.SelectAll_Collection(string)", "Výber záznamu z tabuľky {0}", table_name);
                        while (dt.Read())
                        {
                            // Every column is text, trimmed on read, and a NULL becomes an empty
                            // string through DBNull.ToString(); the parsed fields are read as
                            // stored, not re-parsed.
                            collection.Add(new CYVINOR_Osoby() {
                                                                danovnik = dt["danovnik"].ToString().Trim(),
                                                                rcico = dt["rcico"].ToString().Trim(),
                                                                adresa = dt["adresa"].ToString().Trim(),
                                                                typ = dt["typ"].ToString().Trim(),
                                                                meno = dt["meno"].ToString().Trim(),
                                                                priezvisko = dt["priezvisko"].ToString().Trim(),
                                                                titul = dt["titul"].ToString().Trim(),
                                                                ulica = dt["ulica"].ToString().Trim(),
                                                                cislo = dt["cislo"].ToString().Trim(),
                                                                psc = dt["psc"].ToString().Trim(),
                                                                mesto = dt["mesto"].ToString().Trim(),
                                                                ico = dt["ico"].ToString().Trim()
                                                            }
                            );
                        }
                        Konzola.WriteEndLine("dalrenix.CYVINOR.Prevody.Tabulky.CYVINOR_Osoby.SelectAll_Collection(string)");
                    }
                }
            }

            return collection;
        }


        /// <summary>
        ///     Parsuje jeden záznam v aktuálnom objekte tohto typu. Úlohou parsovania je získať samostatné informácie po šířke importu súboru.
        ///     Tým pádom sa v aktuálnom objekte nahradia samostatné informácie (meno, priezvisko, titul, adresa atď.) rozparsovanými informáciami.
        ///     Následne sa môže odoslať záznam s tabuľky.
        /// </summary>
        public void Parse_Detail()
        {
            // Space splits names and the street and city parts; comma splits the address into
            // segments. adresa must not be null, nor danovnik for natural persons, nor rcico when
            // typ is "??".
            char[] SpaceCharList = { ' ' };
            char[] CharList = { ',' };

            //Parsovanie fyzickej/pravnickej osoby
            if (typ == "??")
            {
                // An unknown type is guessed from rcico: one containing a '/' counts as a natural
                // person ("F"), anything else as a legal entity ("P").
                if (rcico.Contains("/"))
                {
                    typ = "F";
                }
                else
                {
                    typ = "P";
                }
            }

            //Parsovanie Danovnika
            if (typ == "P")
            {
                // Only "P" maps to ".T."; every other value goes to the else branch and becomes
                // ".F.", so running the method twice on one record turns a ".T." into ".F.".
                typ = ".T.";

                // A legal entity's full name goes into priezvisko unchanged; meno and titul keep
                // whatever they held.
                priezvisko = danovnik;
            }
            else
            {
                typ = ".F.";

                // Splits on single spaces, so a double space yields an empty word and changes the
                // count. "A B C" gives priezvisko "A", meno "B", titul "C"; four or more words
                // keep the whole danovnik in priezvisko.
                string[] pArr = danovnik.Split(SpaceCharList);
                switch (pArr.Length)
                {
                    case 1:
                        priezvisko = pArr[0];
                        break;
                    case 2:
                        priezvisko = pArr[0];
                        meno = pArr[1];
                        break;
                    case 3:
                        priezvisko = pArr[0];
                        meno = pArr[1];
                        titul = pArr[2];
                        break;
                    default:
                        priezvisko = danovnik;
                        break;
                }
            }

            //Parsovanie adresy
            string[] adArr1 = adresa.Trim().Split(CharList);
            // For example, "X Y 12, 12345 Z" splits into "X Y 12" and " 12345 Z". The first gives
            // cislo "12" and ulica "X Y ", and the last gives psc "12345" and mesto "Z ". Any
            // middle segments are ignored.
            if (adArr1 != null)
            {
                if (adArr1.Length > 0)
                {
                    string[] adArr2 = adArr1[0].Trim().Split(SpaceCharList);
                    if (adArr2 != null)
                    {
                        if (adArr2.Length > 0)
                        {
                            if (adArr2.Length > 1)
                            {
                                // With two or more words, the last word is taken as the house
                                // number and the rest form the street.
                                int i = adArr2.Length - 1;
                                cislo = adArr2[i];
                                i--;
                                for (; i >= 0; i--)
                                {
                                    // Each earlier word is prepended to the current ulica with a
                                    // space. Starting from null, "X","Y" gives "Y " and then "X Y
                                    // ", so the result keeps a trailing space and any text ulica
                                    // already held ends up after it.
                                    ulica = string.Format("{0} {1}", adArr2[i], ulica);
                                }
                            }
                            else
                            {
                                // A single word is the whole street; cislo is left unchanged.
                                ulica = adArr2[0];
                            }
                        }
                    }
                    // Without a comma there is no postal-code segment, so psc and mesto stay as
                    // they were and psc is then checked below.
                    if (adArr1.Length > 1)
                    {
                        // The last segment is used even when there are more than two, so in "X 1,
                        // Y, 12345 Z" the middle "Y" is skipped.
                        string[] adArr3 = adArr1[adArr1.Length - 1].Trim().Split(SpaceCharList);
                        if (adArr3 != null)
                        {
                            if (adArr3.Length > 0)
                            {
                                psc = adArr3[0];
                                if (adArr3.Length > 1)
                                {
                                    // Builds mesto from the end like ulica: ["12345","Z","W"]
                                    // gives "W " and then "Z W ".
                                    for (int i = adArr3.Length - 1; i >= 1; i--)
                                    {
                                        mesto = string.Format("{0} {1}", adArr3[i], mesto);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            int iii;
            // int.TryParse fails on null, empty or non-digit text and on values over 2147483647,
            // and any such psc becomes "0".
            if(!int.TryParse(psc, out iii))
            {
                psc = "0";
            }

            //Naplnenie ico
            if(typ == ".T.")
            {
                // For a legal entity, ico copies rcico only when it parses as int: "12345678"
                // stays "12345678", while letters, a '/' or a value over 2147483647 give "0".
                if(int.TryParse(rcico, out iii))
                {
                    ico = rcico;
                }
                else
                {
                    ico = "0";
                }
            }
            else
            {
                // Natural persons get ico "0" whatever rcico holds.
                ico = "0";
            }
        }

        #endregion
        
    }
}
