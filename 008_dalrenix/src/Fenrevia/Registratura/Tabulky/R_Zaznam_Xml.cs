/*
 * Maps a row of R_Zaznam_XML, an XML document stored against a record id together with a type and
 * a name, and inserts it. Insert binds values through GetSqlParameters and runs a positional
 * INSERT with no column list. @id_zaznam, @typ, @nazov and @data must therefore match the table's
 * insertable columns in that order.
 */
namespace dalrenix.Fenrevia.Registratura.Tabulky
{
    using PELROTIX.TypeExtensions;

    public class R_Zaznam_Xml
    {
        public static string table_name
        {
            get
            {
                return "R_Zaznam_XML";
            }
        }

        public static string db_group
        {
            get
            {
                return "Posta";
            }
        }

        public int ID { get; set; }
        public string ID_ZAZNAM { get; set; }
        public string TYP { get; set; }
        public string NAZOV { get; set; }
        /// <summary>
        /// Must be set before Insert: GetSqlParameters reads OuterXml, which throws
        /// NullReferenceException on a null document, and the whole document text is sent as the
        /// xml parameter.
        /// </summary>
        public System.Xml.XmlDocument DATA { get; set; }

        public R_Zaznam_Xml()
        {

        }

        private Sql.SqlParameters GetSqlParameters()
        {
            Sql.SqlParameters parameters = new Sql.SqlParameters();

            parameters.Add("id", System.Data.SqlDbType.Int).Value = this.ID;
            parameters.Add("id_zaznam", System.Data.SqlDbType.VarChar).Value = this.ID_ZAZNAM.ToValue();
            parameters.Add("typ", System.Data.SqlDbType.VarChar).Value = this.TYP.ToValue();
            parameters.Add("nazov", System.Data.SqlDbType.VarChar).Value = this.NAZOV.ToValue();
            parameters.Add("data", System.Data.SqlDbType.Xml).Value = this.DATA.OuterXml;

            return parameters;
        }

        internal void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam_Xml.Insert()");

            string command = $"INSERT INTO [{Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group)}].[dbo].[{table_name}] VALUES(@id_zaznam, @typ, @nazov, @data)";
            using (System.Data.SqlClient.SqlConnection sqlConnection = new System.Data.SqlClient.SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
            {
                using (System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand(command, sqlConnection))
                {
                    Sql.SqlParameters parameters = this.GetSqlParameters();
                    sqlCommand.Parameters.AddRange(parameters.ToArray());

                    sqlConnection.Open();

                    Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam_Xml.Insert()", "Zápis záznamu do tabuľky R_ZAZNAM_XML: {0}", this.ID_ZAZNAM);

                    // The affected-row count is not checked; a failing insert still surfaces
                    // through the exception ExecuteNonQuery throws.
                    sqlCommand.ExecuteNonQuery();

                    Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam_Xml.Insert()");
                }
            }
        }
    }
}
