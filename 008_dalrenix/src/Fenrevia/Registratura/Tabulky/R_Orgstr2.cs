/*
 * Maps a row of R_Orgstr2 to an object and looks one up by the pair id and orgstr1, which Select
 * treats as a composite key: the same id under a different orgstr1 is a different row. It resolves
 * the database from the "Posta" group and opens its own connection. It returns the first match
 * with trimmed values and throws RowNotInTableException when there is none.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.Registratura.Tabulky
{
    public class R_Orgstr2
    {
        public static string table_name { get { return "R_Orgstr2"; } }

        public static string db_group { get { return "Posta"; } }

        public string ID { get; set; }

        public string POPIS { get; set; }

        public string ORGSTR1 { get; set; }

        public string SKRATKA { get; set; }

        public R_Orgstr2() { }

        private SqlParameters GetSqlParameters()
        {
            SqlParameters sqlParameters = new SqlParameters();
            sqlParameters.Add("id", SqlDbType.VarChar).Value = ID.ToValue();
            // popis is cut to 100 characters; the other three fields go through ToValue.
            sqlParameters.Add("popis", SqlDbType.VarChar).Value = POPIS.Truncate(100);
            sqlParameters.Add("orgstr1", SqlDbType.VarChar).Value = ORGSTR1.ToValue();
            sqlParameters.Add("skratka", SqlDbType.VarChar).Value = SKRATKA.ToValue();
            return sqlParameters;
        }

        /// <summary>
        /// Both arguments must match. For example, id "01" with orgstr1 "10" does not find a row
        /// stored as "01" under "20".
        /// </summary>
        internal static R_Orgstr2 Select(string id, string orgstr1)
        {
            Konzola.WriteBeginningLine($"{typeof(R_Orgstr2).FullName}.{nameof(Select)}(string)");

            string query = $"SELECT [id], [popis], [orgstr1], [skratka] FROM [{PrihlasovacieUdaje.Databazy.Vrat(db_group)}].[dbo].[{table_name}] WHERE [id] = @id AND [orgstr1] = @orgstr1";

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(query, sqlConnection))
                {
                    sqlCommand.Parameters.Add("id", SqlDbType.VarChar).Value = id;
                    sqlCommand.Parameters.Add("orgstr1", SqlDbType.VarChar).Value = orgstr1;
                    sqlConnection.Open();
                    using (SqlDataReader sqlReader = sqlCommand.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        // The log and the exception text show only id, not orgstr1, so two lookups
                        // that differ only in orgstr1 log the same key.
                        Konzola.WriteLine($"{typeof(R_Orgstr2).FullName}.{nameof(Select)}(string)", $"Výber záznamu z tabuľky {table_name.ToUpper()}: {id}");
                        // The first row wins and returns; falling out of the loop means no row has
                        // both values.
                        while (sqlReader.Read())
                        {
                            R_Orgstr2 organizacnaStruktura2 = new R_Orgstr2();
                            organizacnaStruktura2.ID = sqlReader["id"].ToString().Trim();
                            organizacnaStruktura2.POPIS = sqlReader["popis"].ToString().Trim();
                            organizacnaStruktura2.ORGSTR1 = sqlReader["orgstr1"].ToString().Trim();
                            organizacnaStruktura2.SKRATKA = sqlReader["skratka"].ToString().Trim();

                            Konzola.WriteEndLine($"{typeof(R_Orgstr2).FullName}.{nameof(Select)}(string)");
                            return organizacnaStruktura2;
                        }
                        throw new RowNotInTableException($"Organizačná štruktúra 2 '{id}' sa nenašla.");
                    }
                }
            }
        }
    }
}
