/*
 * Maps one table row of person and company records (name, registration numbers, address, contact)
 * onto an object and moves it between that object and a SQL Server table. Every statement resolves
 * its database through db_group and its table through table_name, and builds its command text with
 * string.Format. Create makes the table if it is absent. Insert writes one object as a row, using
 * the parameters from GetSqlParameters. SelectAll_Collection reads rows back into objects, with an
 * optional raw WHERE condition. SetValue assigns a property by its column name, so a caller can
 * fill an object field by field from a source that knows only column names.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using dalrenix.Udaje;
using dalrenix.Fenrevia;
using dalrenix.Fenrevia.Sql;
using System.Data.SqlClient;
using System.Data;

namespace dalrenix.NORLEVIA.Prevody.Tabulky
{
    public class NORLEVIA_DBF_Osoby
    {
        #region Nazov Tabulky

        /// <summary>
        /// Used as the table name inside the bracketed [database].[dbo].[table] form of each
        /// statement, and in the log messages.
        /// </summary>
        public static string table_name
        {
            get
            {
                return "NORLEVIA_DBF_Osoby";
            }
        }

        #endregion

        #region Datab. Skupina

        /// <summary>
        /// Key passed to PrihlasovacieUdaje.Databazy.Vrat, which returns the database name placed
        /// in every statement's [database] part.
        /// </summary>
        public static string db_group
        {
            get
            {
                return "DaP";
            }
        }

        #endregion

        #region Premenne

        /// <summary>
        /// identifikator is computed from characters of op, so op must hold digits at positions 2,
        /// 5, 8, 11, 14 and 17, which means at least 18 characters, before identifikator is read or
        /// Insert runs.
        /// </summary>
        public string op { get; set; }
        public int ic { get; set; }
        public string priezvisko { get; set; }
        public string meno { get; set; }
        public string obchmeno { get; set; }
        public string titul { get; set; }
        public string rc { get; set; }
        public string dic { get; set; }
        public string ico { get; set; }
        public string p_forma { get; set; }
        public string tbobec { get; set; }
        public string tbpsc { get; set; }
        public string tbev { get; set; }
        public string tbul { get; set; }
        public string tbor { get; set; }
        public string tbstat { get; set; }
        public string tbtel { get; set; }
        public string tbfax { get; set; }
        /// <summary>
        /// email has no column in the table that Create builds and no SQL parameter, so it is
        /// neither written nor read back.
        /// </summary>
        public string email { get; set; }
        public string pozn2 { get; set; }
        private int _identifikator { get; set; }
        public int identifikator
        {
            get
            {
                // Takes the characters of op at positions 11, 5, 17, 8, 2 and 14, in that order,
                // and parses the result as an int. For op "012345678901234567" this gives
                // "1","5","7","8","2","4", which is 157824. A null op, an op shorter than 18
                // characters, or non-digit characters make this throw.
                return Convert.ToInt32(op.Substring(11, 1) + op.Substring(5, 1) + op.Substring(17, 1) + op.Substring(8, 1) + op.Substring(2, 1) + op.Substring(14, 1));
            }
            set
            {
                // The assigned value goes into _identifikator. SelectAll_Collection also fills
                // that field directly. Reading identifikator still recomputes the value from op.
                _identifikator = value;
            }
        }

        #endregion

        #region Metody

        /// <summary>
        /// Adds the parameters in the same order as the table's columns, and each name matches a
        /// placeholder in Insert. Nothing is added for email.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            SqlParameters tmpSqlParams = new SqlParameters();

            // Reading identifikator here runs the derivation from op, so a malformed op throws
            // before any connection is opened.
            tmpSqlParams.Add("identifikator", System.Data.SqlDbType.VarChar).Value = this.identifikator;
            tmpSqlParams.Add("op", System.Data.SqlDbType.VarChar).Value = this.op;
            tmpSqlParams.Add("ic", System.Data.SqlDbType.Int).Value = this.ic;
            tmpSqlParams.Add("priezvisko", System.Data.SqlDbType.VarChar).Value = this.priezvisko;
            tmpSqlParams.Add("meno", System.Data.SqlDbType.VarChar).Value = this.meno;
            tmpSqlParams.Add("obchmeno", System.Data.SqlDbType.VarChar).Value = this.obchmeno;
            tmpSqlParams.Add("titul", System.Data.SqlDbType.VarChar).Value = this.titul;
            tmpSqlParams.Add("rc", System.Data.SqlDbType.VarChar).Value = this.rc;
            tmpSqlParams.Add("dic", System.Data.SqlDbType.VarChar).Value = this.dic;
            tmpSqlParams.Add("ico", System.Data.SqlDbType.VarChar).Value = this.ico;
            tmpSqlParams.Add("p_forma", System.Data.SqlDbType.VarChar).Value = this.p_forma;
            tmpSqlParams.Add("tbobec", System.Data.SqlDbType.VarChar).Value = this.tbobec;
            tmpSqlParams.Add("tbpsc", System.Data.SqlDbType.VarChar).Value = this.tbpsc;
            tmpSqlParams.Add("tbev", System.Data.SqlDbType.VarChar).Value = this.tbev;
            tmpSqlParams.Add("tbul", System.Data.SqlDbType.VarChar).Value = this.tbul;
            tmpSqlParams.Add("tbor", System.Data.SqlDbType.VarChar).Value = this.tbor;
            tmpSqlParams.Add("tbstat", System.Data.SqlDbType.VarChar).Value = this.tbstat;
            tmpSqlParams.Add("tbtel", System.Data.SqlDbType.VarChar).Value = this.tbtel;
            tmpSqlParams.Add("tbfax", System.Data.SqlDbType.VarChar).Value = this.tbfax;
            tmpSqlParams.Add("pozn2", System.Data.SqlDbType.VarChar).Value = this.pozn2;

            return tmpSqlParams;
        }

        public static void Create()
        {
            // The IF NOT EXISTS test looks the name up in SYSOBJECTS of the target database, so
            // calling Create again leaves an existing table and its rows alone. The column order
            // here fixes the positional order that Insert's VALUES list relies on.
            string cmd = string.Format("IF NOT EXISTS (SELECT * FROM [{0}].[dbo].[SYSOBJECTS] WHERE name = '{1}') BEGIN CREATE TABLE [{0}].[dbo].[{1}]([identifikator] [int],[op] [varchar](22) NULL,[ic] [int],[priezvisko] [varchar](50) NULL,[meno] [varchar](50) NULL,[obchmeno] [varchar](50) NULL,[titul] [varchar](15) NULL,[rc] [varchar](11) NULL,[dic] [varchar](16) NULL,[ico] [varchar](10) NULL,[p_forma] [varchar](3) NULL,[tbobec] [varchar](20) NULL,[tbpsc] [varchar](5) NULL,[tbev] [varchar](8) NULL,[tbul] [varchar](20) NULL,[tbor] [varchar](12) NULL,[tbstat] [varchar](12) NULL,[tbtel] [varchar](20) NULL,[tbfax] [varchar](20) NULL,[pozn2] [varchar](69) NULL) ON [PRIMARY] END", Fenrevia.Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            // Table creation uses the admin connection string, while Insert and
            // SelectAll_Collection use the ordinary one.
            using (SqlConnection net = new SqlConnection(Fenrevia.Sql.PrihlasovacieUdaje.ConnectionString_Admin))
            {
                using (SqlCommand cmnd = new SqlCommand(cmd, net))
                {
                    net.Open();
                    
                    Konzola.WriteLine(Reflection.GetCurrentMethod(), "Vytvorenie tabuľky {0}", table_name);
                    cmnd.ExecuteNonQuery();
                    Konzola.WriteEndLine(Reflection.GetCurrentMethod());
                }
            }
        }

        public void Insert()
        {
            Konzola.WriteBeginningLine(Reflection.GetCurrentMethod());

            // The INSERT has no column list, so the values bind by position. The order of the
            // placeholders must match the CREATE TABLE column order in Create, so changing one
            // means changing the other and GetSqlParameters too.
            string cmd = string.Format("INSERT INTO [{0}].[dbo].[{1}] VALUES (@identifikator, @op, @ic, @priezvisko, @meno, @obchmeno, @titul, @rc, @dic, @ico, @p_forma, @tbobec, @tbpsc, @tbev, @tbul, @tbor, @tbstat, @tbtel, @tbfax, @pozn2)", Fenrevia.Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection net = new SqlConnection(Fenrevia.Sql.PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand cmnd = new SqlCommand(cmd, net))
                {
                    SqlParameters tmpSQLParams = GetSqlParameters();

                    cmnd.Parameters.AddRange(tmpSQLParams.ToArray());

                    net.Open();

                    Konzola.WriteLine(Reflection.GetCurrentMethod(), "Zápis záznamu do tabuľky {0}", table_name);

                    // An insert that affects zero rows is turned into an exception that names the
                    // table, rather than being returned to the caller.
                    if (cmnd.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(string.Format("Chyba pri zápise do tabuľky {0}.", table_name));
                    }

                    Konzola.WriteEndLine(Reflection.GetCurrentMethod());
                }
            }
        }

        /// <summary>
        /// Runs no query and returns a new instance whose properties all hold their default values.
        /// </summary>
        public static NORLEVIA_DBF_Osoby Select(int rodcis)
        {
            return new NORLEVIA_DBF_Osoby();
        }

        public static ObservableCollection<NORLEVIA_DBF_Osoby> SelectAll_Collection(string filter)
        {
            ObservableCollection<NORLEVIA_DBF_Osoby> result = new ObservableCollection<NORLEVIA_DBF_Osoby>();

            Konzola.WriteBeginningLine(Reflection.GetCurrentMethod());
            string cmd = string.Format("SELECT identifikator, op, ic, priezvisko, meno, obchmeno, titul, rc, dic, ico, p_forma, tbobec, tbpsc, tbev, tbul, tbor, tbstat, tbtel, tbfax, pozn2 FROM [{0}].[dbo].[{1}]", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            // An empty string skips the condition and returns every row. Any other text is
            // appended verbatim after the FROM clause as part of the SQL command itself, so the
            // caller must pass a complete, valid condition.
            if (filter != "")
            {
                cmd += string.Format("WHERE {0}", filter);
            }

            using (SqlConnection net = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand cmnd = new SqlCommand(cmd, net))
                {                    
                    net.Open();
                    using (SqlDataReader reader = cmnd.ExecuteReader())
                    {
                        Konzola.WriteLine(Reflection.GetCurrentMethod(), "Výber záznamu z tabuľky {0}", table_name);

                        // Each row read becomes one object. identifikator and ic are cast straight
                        // to int, so a NULL in either column throws InvalidCastException. A NULL
                        // string column becomes "" through DBNull.ToString() before Trim strips
                        // surrounding spaces.
                        while (reader.Read())
                        {
                            result.Add(new NORLEVIA_DBF_Osoby()
                            {
                                _identifikator = (int)reader["identifikator"],
                                op = reader["op"].ToString().Trim(),
                                ic = (int)reader["ic"],
                                priezvisko = reader["priezvisko"].ToString().Trim(),
                                meno = reader["meno"].ToString().Trim(),
                                obchmeno = reader["obchmeno"].ToString().Trim(),
                                titul = reader["titul"].ToString().Trim(),                       
                                rc = reader["rc"].ToString().Trim(),
                                dic = reader["dic"].ToString().Trim(),
                                ico = reader["ico"].ToString().Trim(),
                                p_forma = reader["p_forma"].ToString().Trim(),
                                tbobec = reader["tbobec"].ToString().Trim(),
                                tbpsc = reader["tbpsc"].ToString().Trim(),
                                tbev = reader["tbev"].ToString().Trim(),
                                tbul = reader["tbul"].ToString().Trim(),
                                tbor = reader["tbor"].ToString().Trim(),
                                tbstat = reader["tbstat"].ToString().Trim(),
                                tbtel = reader["tbtel"].ToString().Trim(),
                                tbfax = reader["tbfax"].ToString().Trim(),
                                pozn2 = reader["pozn2"].ToString().Trim()                             
                            });
                        }

                        Konzola.WriteEndLine(Reflection.GetCurrentMethod());
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Sets one property chosen by its column name. Callers can copy a record one field at a
        /// time without knowing the property types.
        /// </summary>
        public void SetValue(string property,object value)
        {
            // Lower-casing the name first makes the match case-insensitive, so "TBPSC" and "tbpsc"
            // both set tbpsc.
            switch (property.ToLower())
            {
                case "identifikator":
                    // The direct cast needs a boxed int: a long, a decimal or a string here throws
                    // InvalidCastException.
                    this.identifikator = (int)value;
                    break;
                case "op":
                    // The string cases accept null but throw InvalidCastException for any value
                    // that is not a string.
                    this.op = (string)value;
                    break;
                case "ic":
                    // Convert.ToInt32 accepts other numeric types and numeric strings such as
                    // "42", and turns null into 0, unlike the strict cast used for identifikator.
                    this.ic = Convert.ToInt32(value);
                    break;
                case "priezvisko":
                    this.priezvisko = (string)value;
                    break;
                case "meno":
                    this.meno = (string)value;
                    break;
                case "obchmeno":
                    this.obchmeno = (string)value;
                    break;
                case "titul":
                    this.titul = (string)value;
                    break;
                case "rc":
                    this.rc = (string)value;
                    break;
                case "dic":
                    this.dic = (string)value;
                    break;
                case "ico":
                    this.ico = (string)value;
                    break;
                case "p_forma":
                    this.p_forma = (string)value;
                    break;
                case "tbobec":
                    this.tbobec = (string)value;
                    break;
                case "tbpsc":
                    this.tbpsc = (string)value;
                    break;
                case "tbev":
                    this.tbev = (string)value;
                    break;
                case "tbul":
                    this.tbul = (string)value;
                    break;
                case "tbor":
                    this.tbor = (string)value;
                    break;
                case "tbstat":
                    this.tbstat = (string)value;
                    break;
                case "tbtel":
                    this.tbtel = (string)value;
                    break;
                case "tbfax":
                    this.tbfax = (string)value;
                    break;
                case "pozn2":
                    this.pozn2 = (string)value;
                    break;
                
                // Names that match no case are ignored without any error, so a misspelt column
                // name leaves the object unchanged.
                default:
                    break;
            }
        }

        #endregion
    }
}
