/*
 * Maps a row of R_Orgstr1, keyed by id, to an object with ID, POPIS and SKRATKA, and reads one
 * such row through the internal Select. The database name comes from the "Posta" group through
 * PrihlasovacieUdaje.Databazy.Vrat, and a new connection is opened on each call. The first match
 * is returned with trimmed values; no match raises RowNotInTableException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.Registratura.Tabulky
{
    public class R_Orgstr1
    {
        public static string table_name { get { return "R_Orgstr1"; } }

        public static string db_group { get { return "Posta"; } }

        public string ID { get; set; }

        public string POPIS { get; set; }

        public string SKRATKA { get; set; }

        public R_Orgstr1() { }

        private SqlParameters GetSqlParameters()
        {
            SqlParameters sqlParameters = new SqlParameters();
            sqlParameters.Add("id", SqlDbType.VarChar).Value = ID.ToValue();
            // popis is limited to 100 characters through Truncate; id and skratka go through
            // ToValue.
            sqlParameters.Add("popis", SqlDbType.VarChar).Value = POPIS.Truncate(100);
            sqlParameters.Add("skratka", SqlDbType.VarChar).Value = SKRATKA.ToValue();
            return sqlParameters;
        }

        /// <summary>
        /// Internal, so only code in the same assembly can call it; each call builds and returns a
        /// new instance.
        /// </summary>
        internal static R_Orgstr1 Select(string id)
        {
            Konzola.WriteBeginningLine($"{typeof(R_Orgstr1).FullName}.{nameof(Select)}(string)");
            string query = $"SELECT [id], [popis], [skratka] FROM [{PrihlasovacieUdaje.Databazy.Vrat(db_group)}].[dbo].[{table_name}] WHERE [id] = @id";

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(query, sqlConnection))
                {
                    sqlCommand.Parameters.Add("id", SqlDbType.VarChar).Value = id;
                    sqlConnection.Open();
                    using (SqlDataReader sqlReader = sqlCommand.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine($"{typeof(R_Orgstr1).FullName}.{nameof(Select)}(string)", $"Výber záznamu z tabuľky {table_name.ToUpper()}: {id}");
                        // Returns on the first row; reaching the end of the loop means the id is
                        // absent.
                        while (sqlReader.Read())
                        {
                            R_Orgstr1 organizacnaStruktura1 = new R_Orgstr1();
                            // NULL columns become empty strings through DBNull.ToString before
                            // Trim.
                            organizacnaStruktura1.ID = sqlReader["id"].ToString().Trim();
                            organizacnaStruktura1.POPIS = sqlReader["popis"].ToString().Trim();
                            organizacnaStruktura1.SKRATKA = sqlReader["skratka"].ToString().Trim();

                            Konzola.WriteEndLine($"{typeof(R_Orgstr1).FullName}.{nameof(Select)}(string)");
                            return organizacnaStruktura1;
                        }
                        throw new RowNotInTableException($"Organizačná štruktúra 1 '{id}' sa nenašla.");
                    }
                }
            }
        }
    }
}
