/*
 * Maps one record of a description table in a SQL Server database to a bindable object and moves
 * it to and from that table. Each of the sixteen string properties wraps a private field and
 * raises PropertyChanged when the assigned value differs from the stored one. Insert and Update
 * send the fields to SQL through GetSqlParameters as named VarChar parameters. Select and
 * SelectAll_Collection build new objects through the property setters from reader columns of the
 * same names. Every query targets the database that PrihlasovacieUdaje.Databazy.Vrat returns for
 * db_group and the table named by table_name, and opens its own connection per call.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.Serialization.Json;
using PELROTIX.TypeExtensions;
using System.Runtime.CompilerServices;
using dalrenix.Fenrevia.Sql;
using System.Data;

namespace dalrenix.Fenrevia.Ucto.Tabulky
{
    /// <summary>
    /// Holds one row, with every column kept as a string; the static methods own all database
    /// access, and the instance methods write the current field values back.
    /// </summary>
    public class Rozpklik_Popisy : INotifyPropertyChanged
    {
        /// <summary>
        /// GetSqlParameters reads these backing fields directly, so parameters carry whatever the
        /// setters last stored, including null for a field that was never assigned.
        /// </summary>
        private string druh;
        private string od;
        private string sk;
        private string tr;
        private string pt;
        private string pol1;
        private string pol2;
        private string pol3;
        private string pol4;
        private string zdroj;
        private string prog1;
        private string prog2;
        private string prog3;
        private string popis;
        private string komentar_prog;
        private string org;

        /// <summary>
        /// Together with db_group, these names form the [database].[dbo].[table] prefix of every
        /// query below, so the table is renamed in one place.
        /// </summary>
        public static string table_name { get { return "Rozpklik_Popisy"; } }
        /// <summary>
        /// The group name is passed to PrihlasovacieUdaje.Databazy.Vrat on each call, so the
        /// database name is looked up each time a query is built rather than cached here.
        /// </summary>
        public static string db_group { get { return "Nordavan"; } }

        /// <summary>
        /// All sixteen setters follow this pattern: string != compares ordinally, so assigning an
        /// identical value raises no event, while a change of case, or null versus empty, does
        /// raise one.
        /// </summary>
        public string Druh
        {
            get { return druh; }
            set
            {
                if (value != druh)
                {
                    druh = value;
                    // The name passed is the lowercase field name, which matches the column and
                    // SQL parameter name rather than the property name.
                    NotifyPropertyChanged("druh");
                }
            }
        }
        public string OD
        {
            get { return od; }
            set
            {
                if (value != od)
                {
                    od = value;
                    NotifyPropertyChanged("od");
                }
            }
        }
        public string SK
        {
            get { return sk; }
            set
            {
                if (value != sk)
                {
                    sk = value;
                    NotifyPropertyChanged("sk");
                }
            }
        }
        public string TR
        {
            get { return tr; }
            set
            {
                if (value != tr)
                {
                    tr = value;
                    NotifyPropertyChanged("tr");
                }
            }
        }
        public string PT
        {
            get { return pt; }
            set
            {
                if (value != pt)
                {
                    pt = value;
                    NotifyPropertyChanged("pt");
                }
            }
        }
        public string Pol1
        {
            get { return pol1; }
            set
            {
                if (value != pol1)
                {
                    pol1 = value;
                    NotifyPropertyChanged("pol1");
                }
            }
        }
        public string Pol2
        {
            get { return pol2; }
            set
            {
                if (value != pol2)
                {
                    pol2 = value;
                    NotifyPropertyChanged("pol2");
                }
            }
        }
        public string Pol3
        {
            get { return pol3; }
            set
            {
                if (value != pol3)
                {
                    pol3 = value;
                    NotifyPropertyChanged("pol3");
                }
            }
        }
        public string Pol4
        {
            get { return pol4; }
            set
            {
                if (value != pol4)
                {
                    pol4 = value;
                    NotifyPropertyChanged("pol4");
                }
            }
        }
        public string Zdroj
        {
            get { return zdroj; }
            set
            {
                if (value != zdroj)
                {
                    zdroj = value;
                    NotifyPropertyChanged("zdroj");
                }
            }
        }
        public string Prog1
        {
            get { return prog1; }
            set
            {
                if (value != prog1)
                {
                    prog1 = value;
                    NotifyPropertyChanged("prog1");
                }
            }
        }
        public string Prog2
        {
            get { return prog2; }
            set
            {
                if (value != prog2)
                {
                    prog2 = value;
                    NotifyPropertyChanged("prog2");
                }
            }
        }
        public string Prog3
        {
            get { return prog3; }
            set
            {
                if (value != prog3)
                {
                    prog3 = value;
                    NotifyPropertyChanged("prog3");
                }
            }
        }
        public string Popis
        {
            get { return popis; }
            set
            {
                if (value != popis)
                {
                    popis = value;
                    NotifyPropertyChanged("popis");
                }
            }
        }
        public string Komentar_Prog
        {
            get { return komentar_prog; }
            set
            {
                if (value != komentar_prog)
                {
                    komentar_prog = value;
                    NotifyPropertyChanged("komentar_prog");
                }
            }
        }
        public string Org
        {
            get { return org; }
            set
            {
                if (value != org)
                {
                    org = value;
                    NotifyPropertyChanged("org");
                }
            }
        }
        /// <summary>
        /// Starts false and becomes true only inside the subscriber check of NotifyPropertyChanged;
        /// nothing in this class resets it to false.
        /// </summary>
        public bool changed { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the event synchronously with this instance as sender; with no subscriber attached
        /// the whole body is skipped, so changed is left as it was.
        /// </summary>
        private void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                changed = true;
            }
        }

        public Rozpklik_Popisy()
        {
            changed = false;
        }

        /// <summary>
        /// Builds one VarChar parameter per field, named like the @ placeholders in Insert and
        /// Update; each value passes through the ToValue extension first. SqlClient binds
        /// text-command parameters by name, so the order of the Add calls does not decide which
        /// placeholder gets which value.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            SqlParameters parameters = new SqlParameters();
            parameters.Add("druh", SqlDbType.VarChar).Value = druh.ToValue();
            parameters.Add("od", SqlDbType.VarChar).Value = od.ToValue();
            parameters.Add("sk", SqlDbType.VarChar).Value = sk.ToValue();
            parameters.Add("tr", SqlDbType.VarChar).Value = tr.ToValue();
            parameters.Add("pt", SqlDbType.VarChar).Value = pt.ToValue();
            parameters.Add("pol1", SqlDbType.VarChar).Value = pol1.ToValue();
            parameters.Add("pol2", SqlDbType.VarChar).Value = pol2.ToValue();
            parameters.Add("pol3", SqlDbType.VarChar).Value = pol3.ToValue();
            parameters.Add("pol4", SqlDbType.VarChar).Value = pol4.ToValue();
            parameters.Add("zdroj", SqlDbType.VarChar).Value = zdroj.ToValue();
            parameters.Add("prog1", SqlDbType.VarChar).Value = prog1.ToValue();
            parameters.Add("prog2", SqlDbType.VarChar).Value = prog2.ToValue();
            parameters.Add("prog3", SqlDbType.VarChar).Value = prog3.ToValue();
            parameters.Add("popis", SqlDbType.VarChar).Value = popis.ToValue();
            parameters.Add("komentar_prog", SqlDbType.VarChar).Value = komentar_prog.ToValue();
            parameters.Add("org", SqlDbType.VarChar).Value = org.ToValue();
            return parameters;
        }
        
        /// <summary>
        /// The DELETE has no WHERE clause, so one statement empties the whole table; the affected
        /// row count is ignored, so running it on an already empty table is not an error.
        /// </summary>
        public static void Delete()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik_Popisy.Delete()");
            string query = string.Format(@"DELETE FROM [{0}].[dbo].[{1}]",
                PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            // If Open or the execution throws, the exception propagates after the using blocks
            // dispose the command and connection, and the end log line is not written.
            using (SqlConnection cn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(query, cn))
                {
                    cn.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik_Popisy.Delete()", "Výmaz záznamu z tabuľky {0}", table_name);
                    cmd.ExecuteNonQuery();
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik_Popisy.Delete()");
                }
            }
        }

        /// <summary>
        /// Writes this object's current field values as a new row; nothing here checks for an
        /// existing row with the same values.
        /// </summary>
        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik_Popisy.Insert()");
            // VALUES lists no column names, so the table must have exactly these sixteen columns
            // in this order; adding, dropping or reordering a table column changes which value
            // lands in which column or makes the statement fail.
            string query = string.Format(@"INSERT INTO [{0}].[dbo].[{1}] VALUES (@druh, @od, @sk, @tr, @pt, @pol1, @pol2, @pol3, @pol4, @zdroj, @prog1, @prog2, @prog3, @popis, @komentar_prog, @org);",
                PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection cn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(query, cn))
                {
                    // Parameters are attached before the connection opens; the same builder feeds
                    // Update, so both statements always bind the same set of values.
                    SqlParameters parameters = GetSqlParameters();
                    cmd.Parameters.AddRange(parameters.ToArray());
                    cn.Open();
                    cmd.ExecuteNonQuery();
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik_Popisy.Insert()");
                }
            }
        }

        /// <summary>
        /// Returns one record as a new object; the query has no WHERE or ORDER BY, so when the
        /// table holds several rows the order the server returns decides which one is used.
        /// </summary>
        public static Rozpklik_Popisy Select()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik_Popisy.Select(int)");
            string query = string.Format(@"SELECT [druh], [od], [sk], [tr], [pt], [pol1], [pol2], [pol3], [pol4], [zdroj], [prog1], [prog2], [prog3], [popis], [komentar_prog], [org] FROM [{0}].[dbo].[{1}]",
                PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection cn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(query, cn))
                {
                    cn.Open();
                    // CommandBehavior.SingleRow tells the provider that only one row is wanted,
                    // and the loop body returns on its first pass, so at most one row is read.
                    using (SqlDataReader reader = cmd.ExecuteReader(System.Data.CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik_Popisy.Select(int)", "Výber záznamu z tabuľky {0}", table_name);
                        while (reader.Read())
                        {
                            // The new instance has no PropertyChanged subscriber yet, so the
                            // setters below fire no events and changed stays false on the returned
                            // object.
                            Rozpklik_Popisy bunka = new Rozpklik_Popisy();
                            // A SQL NULL comes back as DBNull, whose ToString is an empty string,
                            // so NULL columns arrive as "" rather than null.
                            bunka.Druh = reader["druh"].ToString();
                            bunka.OD = reader["od"].ToString();
                            bunka.SK = reader["sk"].ToString();
                            bunka.TR = reader["tr"].ToString();
                            bunka.PT = reader["pt"].ToString();
                            bunka.Pol1 = reader["pol1"].ToString();
                            bunka.Pol2 = reader["pol2"].ToString();
                            bunka.Pol3 = reader["pol3"].ToString();
                            bunka.Pol4 = reader["pol4"].ToString();
                            bunka.Zdroj = reader["zdroj"].ToString();
                            bunka.Prog1 = reader["prog1"].ToString();
                            bunka.Prog2 = reader["prog2"].ToString();
                            bunka.Prog3 = reader["prog3"].ToString();
                            bunka.Popis = reader["popis"].ToString();
                            bunka.Komentar_Prog = reader["komentar_prog"].ToString();
                            bunka.Org = reader["org"].ToString();
                            Konzola.WriteEndLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik_Popisy.Select(int)");
                            return bunka;
                        }
                        // Reached only when the first Read returns false, that is when the table
                        // has no rows; callers get RowNotInTableException instead of null.
                        throw new RowNotInTableException(string.Format("Popis sa nenašiel."));
                    }
                }
            }
        }

        /// <summary>
        /// Loads every matching row into a new ObservableCollection; an empty result gives an empty
        /// collection rather than an exception, unlike Select.
        /// </summary>
        public static ObservableCollection<Rozpklik_Popisy> SelectAll_Collection(string filter)
        {
            ObservableCollection<Rozpklik_Popisy> Bunky = new ObservableCollection<Rozpklik_Popisy>();
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik_Popisy.SelectAll_Collection()");
            string query = string.Format(@"SELECT [druh], [od], [sk], [tr], [pt], [pol1], [pol2], [pol3], [pol4], [zdroj], [prog1], [prog2], [prog3], [popis], [komentar_prog], [org] FROM [{0}].[dbo].[{1}]",
                PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            // An empty filter leaves the query without a condition; any other value is appended
            // verbatim after the WHERE keyword as raw SQL text, so the caller supplies the
            // complete condition.
            if (filter != "")
                query += string.Format("WHERE {0}", filter);
            using (SqlConnection cn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(query, cn))
                {
                    cn.Open();
                    // No SingleRow behaviour here, so the loop reads until Read returns false and
                    // adds one object per row in the order the server returns them.
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik_Popisy.SelectAll_Collection(string filter)", "Výber záznamu z tabuľky {0}", table_name);
                        while (reader.Read())
                        {
                            // The initializer runs the setters before any handler can be attached,
                            // so each item enters the collection with changed still false; NULL
                            // columns become "" as in Select.
                            Bunky.Add(new Rozpklik_Popisy()
                            {
                                Druh = reader["druh"].ToString(),
                                OD = reader["od"].ToString(),
                                SK = reader["sk"].ToString(),
                                TR = reader["tr"].ToString(),
                                PT = reader["pt"].ToString(),
                                Pol1 = reader["pol1"].ToString(),
                                Pol2 = reader["pol2"].ToString(),
                                Pol3 = reader["pol3"].ToString(),
                                Pol4 = reader["pol4"].ToString(),
                                Zdroj = reader["zdroj"].ToString(),
                                Prog1 = reader["prog1"].ToString(),
                                Prog2 = reader["prog2"].ToString(),
                                Prog3 = reader["prog3"].ToString(),
                                Popis = reader["popis"].ToString(),
                                Komentar_Prog = reader["komentar_prog"].ToString(),
                                Org = reader["org"].ToString()
                            });
                        }
                        Konzola.WriteEndLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik_Popisy.SelectAll_Collection(string filter)");
                    }
                }
            }
            // The collection is filled completely before it is returned, so a caller binding to it
            // sees all rows at once rather than rows arriving one by one.
            return Bunky;
        }

        /// <summary>
        /// Sends all sixteen current field values through the same parameters as Insert and reports
        /// through an exception when the statement touches no row.
        /// </summary>
        public void Update()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik_Popisy.Update()");
            string query = string.Format(
                @"UPDATE [{0}].[dbo].[{1}] SET [druh] = @druh, [od] = @od, [sk] = @sk, [tr] = @tr, [pt] = @pt, [pol1] = @pol1, [pol2] = @pol2, [pol3] = @pol3, [pol4] = @pol4, [zdroj] = @zdroj, [prog1] = @prog1, [prog2] = @prog2, [prog3] = @prog3, [popis] = @popis, [komentar_prog] = @komentar_prog, [org] = @org",
                PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection cn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(query, cn))
                {
                    SqlParameters parameters = GetSqlParameters();
                    cmd.Parameters.AddRange(parameters.ToArray());
                    cn.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik_Popisy.Update()", "Zmena záznamu v tabuľke {0}", table_name);
                    // ExecuteNonQuery returns the affected row count; a count of 0, for example on
                    // an empty table, becomes RowNotInTableException, so the caller learns that
                    // nothing was written.
                    if (cmd.ExecuteNonQuery() == 0)
                        throw new RowNotInTableException("Záznam sa nenašiel.");
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik_Popisy.Update()");
                }
            }
        }
    }
}
