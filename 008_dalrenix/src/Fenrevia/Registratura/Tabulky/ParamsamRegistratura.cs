/*
 * Maps one row of the Paramsam table to an object holding kod, hodnota, popis and id, with the
 * table's database resolved from the "Posta" group. Select opens its own connection from
 * PrihlasovacieUdaje.ConnectionString and binds the code as a parameter. It reads the first
 * matching row, trims its text columns and returns it, or throws RowNotInTableException when
 * nothing matches. Konzola begin, info and end lines bracket each lookup.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Registratura;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.Registratura.Tabulky
{
    public class ParamsamRegistratura
    {
        public static string table_name { get { return "Paramsam"; } }

        public static string db_group { get { return "Posta"; } }

        public string KOD { get; set; }

        public string HODNOTA { get; set; }

        public string POPIS { get; set; }

        public int ID { get; set; }

        public ParamsamRegistratura() { }

        /// <summary>
        /// Builds a parameter set named after the columns: popis is cut with Truncate(70), kod and
        /// hodnota go through ToValue, and id is bound as Int.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            SqlParameters sqlParameters = new SqlParameters();
            sqlParameters.Add("kod", SqlDbType.VarChar).Value = KOD.ToValue();
            sqlParameters.Add("hodnota", SqlDbType.VarChar).Value = HODNOTA.ToValue();
            sqlParameters.Add("popis", SqlDbType.VarChar).Value = POPIS.Truncate(70);
            sqlParameters.Add("id", SqlDbType.Int).Value = ID;
            return sqlParameters;
        }

        public static ParamsamRegistratura Select(string code)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Tabulky.ParamsamRegistratura.Select(string)");

            // Only the code is a parameter; the database and table names are spliced in as
            // bracketed identifiers.
            string query = $"SELECT [kod], [hodnota], [popis], [id] FROM [{PrihlasovacieUdaje.Databazy.Vrat(db_group)}].[dbo].[{table_name}] WHERE [kod] = @kod";

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(query, sqlConnection))
                {
                    sqlCommand.Parameters.Add("kod", SqlDbType.VarChar).Value = code;
                    sqlConnection.Open();
                    using (SqlDataReader sqlReader = sqlCommand.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Tabulky.ParamsamRegistratura.Select(string)", $"Výber záznamu z tabuľky {table_name.ToUpper()}: {code}");
                        // The body returns on its first pass, so a duplicated kod still yields
                        // just the first row; leaving the loop means there was no match.
                        while (sqlReader.Read())
                        {
                            ParamsamRegistratura permissionsRegistratura = new ParamsamRegistratura();

                            // A NULL column reads as DBNull, whose ToString is empty, so missing
                            // text becomes "" rather than null.
                            permissionsRegistratura.KOD = sqlReader["kod"].ToString().Trim();
                            permissionsRegistratura.HODNOTA = sqlReader["hodnota"].ToString().Trim();
                            permissionsRegistratura.POPIS = sqlReader["popis"].ToString().Trim();
                            // Unboxing cast: a NULL id throws InvalidCastException instead of
                            // giving 0.
                            permissionsRegistratura.ID = (int)sqlReader["id"];

                            Konzola.WriteEndLine("dalrenix.Fenrevia.Tabulky.ParamsamRegistratura.Select(string)");

                            return permissionsRegistratura;
                        }
                        throw new RowNotInTableException($"Parameter '{code}' sa nenašiel.");
                    }
                }
            }
        }
    }
}
