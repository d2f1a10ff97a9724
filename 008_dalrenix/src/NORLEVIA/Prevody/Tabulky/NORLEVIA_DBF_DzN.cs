/*
 * Maps one row of a SQL Server table to an object and moves such rows in and out of the database.
 * The database part of each three-part table name comes from
 * PrihlasovacieUdaje.Databazy.Vrat(db_group), and the table part from table_name. The static
 * Create makes the table through the admin connection if it is absent. Insert sends the current
 * instance's properties as parameters. SelectAll_Collection reads rows back into new instances.
 * SetValue assigns a property chosen by its name, and identifikator is computed from digits of op.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using dalrenix.Fenrevia.Sql;
using System.Data;
using System.Data.SqlClient;

namespace dalrenix.NORLEVIA.Prevody.Tabulky
{
    public class NORLEVIA_DBF_DzN
    {
        /// <summary>
        /// Filled directly by SelectAll_Collection and by the identifikator setter. The
        /// identifikator getter builds its value from op instead.
        /// </summary>
        private long _identifikator;

        /// <summary>
        /// Used as the table part of every statement here and in the log messages.
        /// </summary>
        public static string table_name
        {
            get { return "NORLEVIA_DBF_DzN"; }
        }

        /// <summary>
        /// Passed to PrihlasovacieUdaje.Databazy.Vrat, whose result is the database part of each
        /// [db].[dbo].[table] name.
        /// </summary>
        public static string db_group
        {
            get { return "DaP"; }
        }

        public string op { get; set; }
        public string co { get; set; }
        public string predmet { get; set; }
        public string tpredmet { get; set; }
        public int ckat { get; set; }
        public string kataster { get; set; }
        public string pc { get; set; }

        #region Unikat

        /// <summary>
        /// op must hold at least 21 characters, with digits at every index read. Otherwise
        /// Substring throws ArgumentOutOfRangeException, Convert throws FormatException, and a null
        /// op throws NullReferenceException. Example: for op "0123456789012345678901", indices 7,
        /// 20 and 13 give "703". Indices 9-11 give 901, and 901/2 = 450. Indices 17, 15 and 19 give
        /// 759, and 759/3 = 253. Indices 3, 5 and 1 give 351, and 351/3 = 117. The result is
        /// 703450253117. Integer division drops remainders and leading zeros, so the number of
        /// digits can vary.
        /// </summary>
        public long identifikator
        {
            get
            {
                return
                   Convert.ToInt64(
                       //znak 8 znak 21 znak 14
                       op.Substring(7, 1) +
                       op.Substring(20, 1) +
                       op.Substring(13, 1) +

                       //znak 10-12 znak 18 znak 16 znak 20 znak 4 znak 6 znak 2
                       (Convert.ToInt32(op.Substring(9, 3)) / 2).ToString() +
                       (Convert.ToInt32(op.Substring(17, 1) + op.Substring(15, 1) + op.Substring(19, 1)) / 3).ToString() +
                       (Convert.ToInt32(op.Substring(3, 1) + op.Substring(5, 1) + op.Substring(1, 1)) / 3).ToString()
                   );
            }
            set { _identifikator = value; }
        }

        #endregion

        public NORLEVIA_DBF_DzN()
        {
        }

        /// <summary>
        /// The order must match the column order in Create, because Insert's VALUES list names no
        /// columns and binds by position. Reading identifikator here can throw on a malformed op
        /// before any connection opens.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            SqlParameters pars = new SqlParameters();
            pars.Add("identifikator", SqlDbType.VarChar).Value = identifikator;
            pars.Add("op", SqlDbType.VarChar).Value = op;
            pars.Add("co", SqlDbType.VarChar).Value = co;
            pars.Add("predmet", SqlDbType.VarChar).Value = predmet;
            pars.Add("tpredmet", SqlDbType.VarChar).Value = tpredmet;
            pars.Add("ckat", SqlDbType.Int).Value = ckat;
            pars.Add("kataster", SqlDbType.VarChar).Value = kataster;
            pars.Add("pc", SqlDbType.VarChar).Value = pc;
            return pars;
        }

        public static void Create()
        {
            // The SYSOBJECTS check makes repeated calls harmless: the table is created only when
            // no object of that name exists.
            string sql = string.Format(@"IF NOT EXISTS (SELECT * FROM [{0}].[dbo].[SYSOBJECTS] WHERE name = '{1}') " +
                "BEGIN CREATE TABLE [{0}].[dbo].[{1}]" +
                "([identifikator] [bigint]," +
                "[op] [varchar](22) NULL," +
                "[co] [varchar](1) NULL," +
                "[predmet] [varchar](1) NULL," +
                "[tpredmet] [varchar](30) NULL," +
                "[ckat] [int]," +
                "[kataster] [varchar](30) NULL," +
                "[pc] [varchar](11) NULL) ON [PRIMARY] " +
                "END", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            // Table creation uses the admin connection string, while Insert and
            // SelectAll_Collection use the ordinary one.
            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString_Admin))
            {
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    conn.Open();
                    Konzola.WriteLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_DBF_DzN.Create()", "Vytvorenie tabuľky {0}", table_name);
                    cmd.ExecuteNonQuery();
                    Konzola.WriteEndLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_DBF_DzN.Create()");
                }
            }
        }

        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_DBF_DzN.Insert()");

            string sql = string.Format(@"INSERT INTO [{0}].[dbo].[{1}] VALUES (@identifikator, @op, @co, @predmet, @tpredmet, @ckat, @kataster, @pc)", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    SqlParameters pars = GetSqlParameters();
                    cmd.Parameters.AddRange(pars.ToArray());

                    conn.Open();
                    Konzola.WriteLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_DBF_DzN.Insert()", "Zápis záznamu do tabuľky {0}", table_name);
                    // Zero affected rows is reported as an exception, so a caller that sees no
                    // exception knows the row was written.
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(string.Format("Chyba pri zápise do tabuľky {0}.", table_name));
                    }
                    Konzola.WriteEndLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_DBF_DzN.Insert()");
                }
            }
        }

        public static NORLEVIA_DBF_DzN Select(int rodcis)
        {
            return new NORLEVIA_DBF_DzN();
        }

        public static ObservableCollection<NORLEVIA_DBF_DzN> SelectAll_Collection(string filter)
        {
            ObservableCollection<NORLEVIA_DBF_DzN> Object = new ObservableCollection<NORLEVIA_DBF_DzN>();
            Konzola.WriteBeginningLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_DBF_DzN.SelectAll_Collection(string)");
            string sql = string.Format(@"SELECT identifikator, op, co, predmet, tpredmet, ckat, kataster, pc FROM [{0}].[dbo].[{1}]", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            // An empty filter reads the whole table. Any other text is appended after the word
            // WHERE as SQL, unchanged.
            if (filter != "")
                sql += string.Format(@"WHERE {0}", filter);
            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    conn.Open();
                    using (SqlDataReader dr = cmd.ExecuteReader())
                    {
                        Konzola.WriteLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_DBF_DzN.SelectAll_Collection(string)", @"Výber záznamu z tabuľky {0}", table_name);
                        while (dr.Read())
                        {
                            // The object initializer sets the private _identifikator directly, so
                            // the setter is bypassed. The (long) and (int) unboxing casts throw
                            // InvalidCastException if a column holds NULL. String columns become
                            // empty strings for NULL, because DBNull.ToString() returns an empty
                            // string, and they are trimmed of padding.
                            Object.Add(
                                new NORLEVIA_DBF_DzN()
                                {
                                    _identifikator = (long)dr["identifikator"],
                                    op = dr["op"].ToString().Trim(),
                                    co = dr["co"].ToString().Trim(),
                                    predmet = dr["predmet"].ToString().Trim(),
                                    tpredmet = dr["tpredmet"].ToString().Trim(),
                                    ckat = (int)dr["ckat"],
                                    kataster = dr["kataster"].ToString().Trim(),
                                    pc = dr["pc"].ToString().Trim()
                                });
                        }
                        Konzola.WriteEndLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_DBF_DzN.SelectAll_Collection(string)");
                    }
                }
            }
            return Object;
        }

        public void SetValue(string property, object value)
        {
            // Matching ignores case because of ToLower, and unknown names fall through to default
            // and change nothing. String properties need a string or null value, or the cast
            // throws InvalidCastException. Numeric properties go through Convert, which accepts
            // numeric strings and turns null into 0.
            switch (property.ToLower())
            {
                case "identifikator":
                    identifikator = Convert.ToInt64(value);
                    break;
                case "op":
                    op = (string)value;
                    break;
                case "co":
                    co = (string)value;
                    break;
                case "predmet":
                    predmet = (string)value;
                    break;
                case "tpredmet":
                    tpredmet = (string)value;
                    break;
                case "ckat":
                    ckat = Convert.ToInt32(value);
                    break;
                case "kataster":
                    kataster = (string)value;
                    break;
                case "pc":
                    pc = (string)value;
                    break;
                default:
                    break;
            }
        }
    }
}
