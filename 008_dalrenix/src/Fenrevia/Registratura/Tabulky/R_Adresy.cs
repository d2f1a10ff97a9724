/*
 * Maps one row of the R_Adresy table, found by its id_zam value, onto an object with 24 string
 * properties, one per column. Select resolves the database name from the "Posta" group, opens a
 * fresh connection and binds id_zam as a VarChar parameter. It copies the first matching row into
 * a new instance, trimming every value. When no row matches it throws RowNotInTableException, so
 * callers get either a filled object or an exception, never null. GetSqlParameters maps the same
 * 24 properties back to parameters named after the columns.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.Registratura.Tabulky
{
    public class R_Adresy
    {
        /// <summary>
        /// Spliced into the FROM clause as a bracketed identifier after the resolved database name.
        /// </summary>
        public static string table_name { get { return "R_Adresy"; } }

        /// <summary>
        /// Key handed to PrihlasovacieUdaje.Databazy.Vrat to pick the database that holds the
        /// table.
        /// </summary>
        public static string db_group { get { return "Posta"; } }

        /// <summary>
        /// Kept as a string, unlike the int ID of the Paramsam mapping; Select fills it from the id
        /// column's ToString.
        /// </summary>
        public string ID { get; set; }

        public string ORGSTR1 { get; set; }

        public string ORGSTR2 { get; set; }

        public string ID_ZAM { get; set; }

        public string POPIS_ZAM { get; set; }

        public string DENNIK { get; set; }

        public string PODMIENKA { get; set; }

        public string SKRATKA_ZAM { get; set; }

        public string SKUPINA_PH { get; set; }

        public string TELEFON { get; set; }

        public string EMAIL { get; set; }

        /// <summary>
        /// Held as the trimmed stored text; no conversion to bool is done here.
        /// </summary>
        public string AKTIVNY { get; set; }

        public string REG_ZNACKA { get; set; }

        public string NOTIF1 { get; set; }

        public string NOTIF2 { get; set; }

        public string NOTIF3 { get; set; }

        public string VEDUCIODDELENIA { get; set; }

        public string VEDUCIODBORU { get; set; }

        public string ORG_STRUKTURA { get; set; }

        public string IBAODDELENIE { get; set; }

        public string IBAODBOR { get; set; }

        public string DRUH_POSTY1 { get; set; }

        public string DRUH_MEDIA { get; set; }

        public string ID_SKENER { get; set; }

        public R_Adresy() { }

        /// <summary>
        /// Produces one VarChar parameter per property, each passed through ToValue. Unlike the
        /// Paramsam and org-structure mappings, no field is truncated here.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            SqlParameters sqlParameters = new SqlParameters();
            sqlParameters.Add("id", SqlDbType.VarChar).Value = ID.ToValue();
            sqlParameters.Add("orgstr1", SqlDbType.VarChar).Value = ORGSTR1.ToValue();
            sqlParameters.Add("orgstr2", SqlDbType.VarChar).Value = ORGSTR2.ToValue();
            sqlParameters.Add("id_zam", SqlDbType.VarChar).Value = ID_ZAM.ToValue();
            sqlParameters.Add("popis_zam", SqlDbType.VarChar).Value = POPIS_ZAM.ToValue();
            sqlParameters.Add("dennik", SqlDbType.VarChar).Value = DENNIK.ToValue();
            sqlParameters.Add("podmienka", SqlDbType.VarChar).Value = PODMIENKA.ToValue();
            sqlParameters.Add("skratka_zam", SqlDbType.VarChar).Value = SKRATKA_ZAM.ToValue();
            sqlParameters.Add("skupina_ph", SqlDbType.VarChar).Value = SKUPINA_PH.ToValue();
            sqlParameters.Add("telefon", SqlDbType.VarChar).Value = TELEFON.ToValue();
            sqlParameters.Add("email", SqlDbType.VarChar).Value = EMAIL.ToValue();
            sqlParameters.Add("aktivny", SqlDbType.VarChar).Value = AKTIVNY.ToValue();
            sqlParameters.Add("reg_znacka", SqlDbType.VarChar).Value = REG_ZNACKA.ToValue();
            sqlParameters.Add("notif1", SqlDbType.VarChar).Value = NOTIF1.ToValue();
            sqlParameters.Add("notif2", SqlDbType.VarChar).Value = NOTIF2.ToValue();
            sqlParameters.Add("notif3", SqlDbType.VarChar).Value = NOTIF3.ToValue();
            sqlParameters.Add("veducioddelenia", SqlDbType.VarChar).Value = VEDUCIODDELENIA.ToValue();
            sqlParameters.Add("veduciodboru", SqlDbType.VarChar).Value = VEDUCIODBORU.ToValue();
            sqlParameters.Add("org_struktura", SqlDbType.VarChar).Value = ORG_STRUKTURA.ToValue();
            sqlParameters.Add("ibaoddelenie", SqlDbType.VarChar).Value = IBAODDELENIE.ToValue();
            sqlParameters.Add("ibaodbor", SqlDbType.VarChar).Value = IBAODBOR.ToValue();
            sqlParameters.Add("druh_posty1", SqlDbType.VarChar).Value = DRUH_POSTY1.ToValue();
            sqlParameters.Add("druh_media", SqlDbType.VarChar).Value = DRUH_MEDIA.ToValue();
            sqlParameters.Add("id_skener", SqlDbType.VarChar).Value = ID_SKENER.ToValue();
            return sqlParameters;
        }

        /// <summary>
        /// The lookup key is the id_zam column, not id; the result's ID comes from the separate id
        /// column.
        /// </summary>
        public static R_Adresy Select(string id_zam)
        {
            Konzola.WriteBeginningLine($"{typeof(R_Adresy).FullName}.{nameof(Select)}(string)");

            // The column list follows the same order as the assignments below, but values are read
            // by column name, so reordering the list does not change the mapping.
            string query = $"SELECT [id], [orgstr1], [orgstr2], [id_zam], [popis_zam], [dennik], [podmienka], [skratka_zam], [skupina_ph], [telefon], [email], [aktivny], [reg_znacka], [notif1], [notif2], [notif3], [veducioddelenia], [veduciodboru], [org_struktura], [ibaoddelenie], [ibaodbor], [druh_posty1], [druh_media], [id_skener] " +
                           $"FROM [{PrihlasovacieUdaje.Databazy.Vrat(db_group)}].[dbo].[{table_name}] " +
                           $"WHERE [id_zam] = @id_zam";

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(query, sqlConnection))
                {
                    sqlCommand.Parameters.Add("id_zam", SqlDbType.VarChar).Value = id_zam;
                    sqlConnection.Open();
                    // SingleRow asks the provider for one row; together with the return inside the
                    // loop, at most the first matching row is used.
                    using (SqlDataReader sqlReader = sqlCommand.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine($"{typeof(R_Adresy).FullName}.{nameof(Select)}(string)", $"Výber záznamu z tabuľky R_ADRESY: {id_zam}");
                        // Returns on the first Read; the loop only ends without returning when the
                        // result is empty.
                        while (sqlReader.Read())
                        {
                            R_Adresy rADRESY = new R_Adresy();

                            // Each column goes through ToString and Trim: NULL becomes an empty
                            // string and surrounding spaces are dropped, e.g. " A1  " becomes
                            // "A1".
                            rADRESY.ID = sqlReader["id"].ToString().Trim();
                            rADRESY.ORGSTR1 = sqlReader["orgstr1"].ToString().Trim();
                            rADRESY.ORGSTR2 = sqlReader["orgstr2"].ToString().Trim();
                            rADRESY.ID_ZAM = sqlReader["id_zam"].ToString().Trim();
                            rADRESY.POPIS_ZAM = sqlReader["popis_zam"].ToString().Trim();
                            rADRESY.DENNIK = sqlReader["dennik"].ToString().Trim();
                            rADRESY.PODMIENKA = sqlReader["podmienka"].ToString().Trim();
                            rADRESY.SKRATKA_ZAM = sqlReader["skratka_zam"].ToString().Trim();
                            rADRESY.SKUPINA_PH = sqlReader["skupina_ph"].ToString().Trim();
                            rADRESY.TELEFON = sqlReader["telefon"].ToString().Trim();
                            rADRESY.EMAIL = sqlReader["email"].ToString().Trim();
                            rADRESY.AKTIVNY = sqlReader["aktivny"].ToString().Trim();
                            rADRESY.REG_ZNACKA = sqlReader["reg_znacka"].ToString().Trim();
                            rADRESY.NOTIF1 = sqlReader["notif1"].ToString().Trim();
                            rADRESY.NOTIF2 = sqlReader["notif2"].ToString().Trim();
                            rADRESY.NOTIF3 = sqlReader["notif3"].ToString().Trim();
                            rADRESY.VEDUCIODDELENIA = sqlReader["veducioddelenia"].ToString().Trim();
                            rADRESY.VEDUCIODBORU = sqlReader["veduciodboru"].ToString().Trim();
                            rADRESY.ORG_STRUKTURA = sqlReader["org_struktura"].ToString().Trim();
                            rADRESY.IBAODDELENIE = sqlReader["ibaoddelenie"].ToString().Trim();
                            rADRESY.IBAODBOR = sqlReader["ibaodbor"].ToString().Trim();
                            rADRESY.DRUH_POSTY1 = sqlReader["druh_posty1"].ToString().Trim();
                            rADRESY.DRUH_MEDIA = sqlReader["druh_media"].ToString().Trim();
                            rADRESY.ID_SKENER = sqlReader["id_skener"].ToString().Trim();

                            // The end log line is written only for a found row; the not-found path
                            // leaves by exception without it.
                            Konzola.WriteEndLine($"{typeof(R_Adresy).FullName}.{nameof(Select)}(string)");

                            return rADRESY;
                        }
                        // Thrown inside the using blocks, so the reader, command and connection
                        // are still disposed before the caller sees it.
                        throw new RowNotInTableException($"Uživateľ '{id_zam}' sa nenašiel.");
                    }
                }
            }
        }
    }
}
