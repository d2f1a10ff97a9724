/*
 * Maps rows of the R_Reg_plan table and looks up the id of the active row for a given code. The
 * query names the database resolved for the "Posta" group and this table, runs on a new connection
 * built from the shared connection string, reads at most one row and returns its trimmed id, or
 * throws when nothing matches.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;
using PELROTIX.Core;

namespace dalrenix.Fenrevia.Registratura.Tabulky
{
    // id	
    // znacka	
    // znak_hod	
    // lehota	
    // popis	
    // aktivny	
    // platnost_od	
    // dovod_zmeny	
    // id_rv

    public class R_Reg_Plan
    {
        public static string table_name
        {
            get { return "R_Reg_plan"; }
        }
        public static string db_group
        {
            get { return "Posta"; }
        }

        public string ID { get; set; }
        public string ZNACKA { get; set; }
        public string ZNAK_HOD { get; set; }
        public int LEHOTA { get; set; }
        public string POPIS { get; set; }
        public string AKTIVNY { get; set; }
        public string PLATNOST_OD { get; set; }
        public string DOVOD_ZMENY { get; set; }
        public int ID_RV { get; set; }

        public R_Reg_Plan() { }

        internal string VratIdRegPlan(string znacka)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Reg_Plan.VratIdRegPlan(string)");

            // A null, empty or whitespace-only code falls back to "AL1" before querying.
            if (znacka == null || string.IsNullOrEmpty(znacka.Trim()))
            {
                znacka = "AL1";
            }

            // The database and table names are formatted into the text because they cannot be
            // parameters, while the code value itself is passed through @znacka.
            string sql =
                string.Format(@"SELECT [id] FROM [{0}].[dbo].[{1}] WHERE [znacka] = @znacka and aktivny = 'A' ",
                    PrihlasovacieUdaje.Databazy.Vrat(db_group), R_Reg_Plan.table_name);

            using (SqlConnection conn =
                new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand comm = new SqlCommand(sql, conn))
                {
                    comm.Parameters.Add("znacka", SqlDbType.VarChar).Value = znacka.ToDBValue();

                    // open connection 
                    conn.Open();

                    // With SingleRow the reader returns at most one row, so if several active rows
                    // share a code, the first one the server returns wins.
                    using(SqlDataReader dr = comm.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Reg_Plan.VratIdRegPlan(string)", 
                            "Výber ID z tabuľky R_REG_PLAN: {0}", znacka);
                        while (dr.Read())
                        {
                            string idRegPlan = dr["id"].ToString().Trim();

                            Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Reg_Plan.VratIdRegPlan(string)");
                            return idRegPlan;
                        }
                        // This is reached only when the reader yields no row, meaning no active
                        // row has this code.
                        throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", znacka));
                    }
                }
            }
        }
    }
}
