/*
 * Describes rows of R_Zaznam_Prilohy_Poradie (id, id_zaznam, id_dms, vaha) and reports whether
 * that table exists in the database resolved from the "Posta" group. ExistujeTabulka runs a query
 * against SYSOBJECTS that yields one row with an Existuje column of 1 or 0, and converts that
 * value to a bool.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.Registratura.Tabulky
{
    public class R_Zaznam_Prilohy_Poradie
    {
        public static string table_name { get { return "R_Zaznam_Prilohy_Poradie"; } }

        public static string db_group { get { return "Posta"; } }

        public int ID { get; set; }

        public string ID_ZAZNAM { get; set; }

        public int ID_DMS { get; set; }

        public int VAHA { get; set; }

        public R_Zaznam_Prilohy_Poradie() { }

        private SqlParameters GetSqlParameters()
        {
            SqlParameters sqlParameters = new SqlParameters();
            sqlParameters.Add("id", SqlDbType.Int).Value = ID;
            // id_zaznam is bound as Char, while id, id_dms and vaha are bound as Int.
            sqlParameters.Add("id_zaznam", SqlDbType.Char).Value = ID_ZAZNAM.ToValue();
            sqlParameters.Add("id_dms", SqlDbType.Int).Value = ID_DMS;
            sqlParameters.Add("vaha", SqlDbType.Int).Value = VAHA;
            return sqlParameters;
        }

        /// <summary>
        /// Opens its own connection. Because existuje starts as false, it returns false when the
        /// query reports 0 and also when no row comes back at all.
        /// </summary>
        public static bool ExistujeTabulka()
        {
            try
            {
                Konzola.WriteBeginningLine($"{typeof(R_Zaznam_Prilohy_Poradie).FullName}.{nameof(ExistujeTabulka)}()");

                // The table name is placed in the query as a quoted literal, not a parameter; the
                // lookup matches on NAME alone.
                string query = $"IF EXISTS (SELECT * FROM [{PrihlasovacieUdaje.Databazy.Vrat(db_group)}].[dbo].[SYSOBJECTS] WHERE NAME = '{table_name}') SELECT 1 as Existuje ELSE SELECT 0 as Existuje";

                bool existuje = false;

                using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                {
                    using (SqlCommand sqlCommand = new SqlCommand(query, sqlConnection))
                    {
                        sqlConnection.Open();

                        using (SqlDataReader sqlReader = sqlCommand.ExecuteReader(CommandBehavior.SingleRow))
                        {
                            Konzola.WriteLine($"{typeof(R_Zaznam_Prilohy_Poradie).FullName}.{nameof(ExistujeTabulka)}()", $"Výber záznamu z tabuľky {table_name}");
                            while (sqlReader.Read())
                            {
                                // Convert.ToBoolean maps the integer 1 to true and 0 to false.
                                existuje = Convert.ToBoolean(sqlReader["Existuje"]);
                            }
                        }
                    }
                }

                Konzola.WriteEndLine($"{typeof(R_Zaznam_Prilohy_Poradie).FullName}.{nameof(ExistujeTabulka)}()");

                return existuje;
            }
            catch
            {
                // Rethrows with throw;, keeping the original stack trace, so connection or query
                // errors reach the caller unchanged and skip the end log line.
                throw;
            }
        }
    }
}
