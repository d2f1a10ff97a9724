/*
 * Maps rows of the Rozpklik table onto objects with fourteen text fields and three decimal fields,
 * and reads and writes them with plain ADO.NET commands. Each property setter calls
 * NotifyPropertyChanged only when the new value differs from the stored one. Delete, Select and
 * SelectAll_Collection are static; Insert and Update are instance methods. Each of them opens its
 * own SqlConnection from PrihlasovacieUdaje.ConnectionString and builds a three-part table name
 * from the database that PrihlasovacieUdaje.Databazy.Vrat returns for db_group. Insert and Update
 * share GetSqlParameters, whose parameter names must match the @ placeholders in their SQL. Both
 * readers turn NULL text into empty strings and NULL decimals into zero.
 */
using global::System;
using global::System.Collections.ObjectModel;
using global::System.ComponentModel;
using global::System.Data;
using global::System.Data.SqlClient;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.Ucto.Tabulky
{
    /// <summary>
    /// Trieda pre tabulku Rozpklik
    /// </summary>
    public class Rozpklik : INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields for the seventeen columns; GetSqlParameters reads these fields directly
        /// rather than going through the properties.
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
        /// <summary>
        /// Decimal fields start at 0 on a new object, and the readers also store 0 for a NULL
        /// column, so a stored zero and a NULL read back identically.
        /// </summary>
        private decimal skutocnost;
        private decimal rs;
        private decimal ru;
        private string org;

        /// <summary>
        /// Table name used in every statement of the class; it becomes the bracket-quoted last part
        /// of [database].[dbo].[table].
        /// </summary>
        public static string table_name
        {
            get { return "Rozpklik"; }
        }


        /// <summary>
        /// Group key passed to PrihlasovacieUdaje.Databazy.Vrat to obtain the database part of the
        /// table name.
        /// </summary>
        public static string db_group
        {
            get { return "Nordavan"; }
        }

        /// <summary>
        /// Every setter in the class follows this pattern: an unequal value is stored and
        /// NotifyPropertyChanged is called with the field's name, while assigning an equal value
        /// does nothing.
        /// </summary>
        public string Druh
        {
            get { return druh; }
            set
            {
                // String != compares contents, so assigning an equal but distinct string instance
                // raises no notification.
                if(value != druh)
                {
                    druh = value;
                    NotifyPropertyChanged("druh");
                }
            }
        }

        public string OD
        {
            get { return od; }
            set
            {
                if(value != od)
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
                if(value != sk)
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
                if(value != tr)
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
                if(value != pt)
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
                if(value != pol1)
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
                if(value != pol2)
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
                if(value != pol3)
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
                if(value != pol4)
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
                if(value != zdroj)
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
                if(value != prog1)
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
                if(value != prog2)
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
                if(value != prog3)
                {
                    prog3 = value;
                    NotifyPropertyChanged("prog3");
                }
            }
        }

        /// <summary>
        /// Decimal comparison is by value, so setting 1.00m over a stored 1.0m counts as equal and
        /// raises nothing.
        /// </summary>
        public decimal Skutocnost
        {
            get { return skutocnost; }
            set
            {
                if(value != skutocnost)
                {
                    skutocnost = value;
                    NotifyPropertyChanged("skutocnost");
                }
            }
        }

        public decimal RS
        {
            get { return rs; }
            set
            {
                if(value != rs)
                {
                    rs = value;
                    NotifyPropertyChanged("rs");
                }
            }
        }

        public decimal RU
        {
            get { return ru; }
            set
            {
                if(value != ru)
                {
                    ru = value;
                    NotifyPropertyChanged("ru");
                }
            }
        }

        public string Org
        {
            get { return org; }
            set
            {
                if(value != org)
                {
                    org = value;
                    NotifyPropertyChanged("org");
                }
            }
        }
        /// <summary>
        /// The constructor sets this to false and NotifyPropertyChanged sets it to true; nothing in
        /// this class clears it after Insert or Update.
        /// </summary>
        public bool changed { get; set; }


        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Invokes the handlers and then sets changed, and both steps happen only when at least one
        /// handler is attached. Objects filled in the object initializers of Select and
        /// SelectAll_Collection have no handlers yet, so they come back with changed still false.
        /// </summary>
        private void NotifyPropertyChanged(String propertyName)
        {
            if(PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                changed = true;
            }
        }

        /// <summary>
        /// Fields start as null or zero until they are set.
        /// </summary>
        public Rozpklik()
        {
            this.changed = false;
        }

        /// <summary>
        /// Builds one parameter per column in the order the INSERT statement lists its
        /// placeholders; Update binds the same set by name. Text fields pass through ToValue, and
        /// decimals are assigned as they are.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            var pars = new SqlParameters();

            pars.Add("druh", SqlDbType.VarChar).Value = this.druh.ToValue();
            pars.Add("od", SqlDbType.VarChar).Value = this.od.ToValue();
            pars.Add("sk", SqlDbType.VarChar).Value = this.sk.ToValue();
            pars.Add("tr", SqlDbType.VarChar).Value = this.tr.ToValue();
            pars.Add("pt", SqlDbType.VarChar).Value = this.pt.ToValue();
            pars.Add("pol1", SqlDbType.VarChar).Value = this.pol1.ToValue();
            pars.Add("pol2", SqlDbType.VarChar).Value = this.pol2.ToValue();
            pars.Add("pol3", SqlDbType.VarChar).Value = this.pol3.ToValue();
            pars.Add("pol4", SqlDbType.VarChar).Value = this.pol4.ToValue();
            pars.Add("zdroj", SqlDbType.VarChar).Value = this.zdroj.ToValue();
            pars.Add("prog1", SqlDbType.VarChar).Value = this.prog1.ToValue();
            pars.Add("prog2", SqlDbType.VarChar).Value = this.prog2.ToValue();
            pars.Add("prog3", SqlDbType.VarChar).Value = this.prog3.ToValue();
            // Decimal parameters take the raw field value, so a field that was never set is sent
            // as 0.
            pars.Add("skutocnost", SqlDbType.Decimal).Value = this.skutocnost;
            pars.Add("rs", SqlDbType.Decimal).Value = this.rs;
            pars.Add("ru", SqlDbType.Decimal).Value = this.ru;
            pars.Add("org", SqlDbType.VarChar).Value = this.org.ToValue();

            return pars;
        }

        /// <summary>
        /// Vymaže všetky záznamy z tabuľky
        /// </summary>
        public static void Delete()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik.Delete()");
            // The database and table names are spliced into the command text rather than bound as
            // parameters, because SQL Server does not accept parameters for object names.
            var sqlCmdStr = string.Format(@"DELETE FROM [{0}].[dbo].[{1}]",
                PrihlasovacieUdaje.Databazy.Vrat(db_group),
                table_name);

            using(var conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using(var command = new SqlCommand(sqlCmdStr, conn))
                {
                    // The connection opens only after the command is built, and both are disposed
                    // by the using blocks even if ExecuteNonQuery throws.
                    conn.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik.Delete()", "Výmaz záznamu z tabuľky {0}", table_name);
                    command.ExecuteNonQuery();
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik.Delete()");
                }
            }

        }

        /// <summary>
        /// Pridá záznam do tabuľky
        /// </summary>
        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik.Insert()");
            // INSERT without a column list matches the seventeen values by position, so the
            // table's columns must match this list in number and order, druh first and org last.
            var sqlCmdStr = string.Format(@"INSERT INTO [{0}].[dbo].[{1}] VALUES (@druh, @od, @sk, @tr, @pt, @pol1, @pol2, @pol3, @pol4, @zdroj, @prog1, @prog2, @prog3, @skutocnost, @rs, @ru, @org);",
                PrihlasovacieUdaje.Databazy.Vrat(db_group),
                table_name);

            using(var conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using(var command = new SqlCommand(sqlCmdStr, conn))
                {
                    // Parameters are built fresh on each call from the current field values.
                    var pars = GetSqlParameters();

                    command.Parameters.AddRange(pars.ToArray());
                    conn.Open();
                    command.ExecuteNonQuery();
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik.Insert()");
                }
            }
        }

        /// <summary>
        /// Vyberie záznam z tabuľky
        /// </summary>
        public static Rozpklik Select()
        {
            // The query has no WHERE or ORDER BY, so it reads whichever row the server returns
            // first; with several rows, the query itself does not define which one that is.
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik.Select(int)");
            var sqlCmdStr = string.Format(@"SELECT [druh], [od], [sk], [tr], [pt], [pol1], [pol2], [pol3], [pol4], [zdroj], [prog1], [prog2], [prog3], [skutocnost], [rs], [ru], [org] FROM [{0}].[dbo].[{1}]",
                PrihlasovacieUdaje.Databazy.Vrat(db_group),
                table_name);

            using(var conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using(var command = new SqlCommand(sqlCmdStr, conn))
                {
                    conn.Open();
                    // SingleRow lets the provider fetch just one row, and the loop body returns on
                    // the first successful Read, so it runs at most once.
                    using(var dr = command.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik.Select(int)", "Výber záznamu z tabuľky {0}", table_name);

                        while(dr.Read())
                        {
                            // DBNull.ToString yields an empty string, so NULL text columns become
                            // "" rather than null.
                            var obj = new Rozpklik
                            {
                                Druh = dr["druh"].ToString(),
                                OD = dr["od"].ToString(),
                                SK = dr["sk"].ToString(),
                                TR = dr["tr"].ToString(),
                                PT = dr["pt"].ToString(),
                                Pol1 = dr["pol1"].ToString(),
                                Pol2 = dr["pol2"].ToString(),
                                Pol3 = dr["pol3"].ToString(),
                                Pol4 = dr["pol4"].ToString(),
                                Zdroj = dr["zdroj"].ToString(),
                                Prog1 = dr["prog1"].ToString(),
                                Prog2 = dr["prog2"].ToString(),
                                Prog3 = dr["prog3"].ToString(),
                            };
                            
                            // NULL decimals become 0; otherwise the value is unboxed with a direct
                            // cast. That cast needs the column's CLR type to be decimal (for
                            // example a numeric or money column), not float or int.
                            obj.Skutocnost = dr["skutocnost"] == DBNull.Value ? 0 : (decimal)dr["skutocnost"];
                            obj.RS = dr["rs"] == DBNull.Value ? 0 : (decimal)dr["rs"];
                            obj.RU = dr["ru"] == DBNull.Value ? 0 : (decimal)dr["ru"];
                            obj.Org = dr["org"].ToString();
                            Konzola.WriteEndLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik.Select(int)");
                            return obj;
                        }

                        // Reached only when the first Read returns false, that is, when the query
                        // yields no rows.
                        throw new RowNotInTableException(string.Format("Rozpočet sa nenašiel."));
                    }
                }
            }
        }

        /// <summary>
        /// Vyberie záznamy z tabuľky na základe filtra
        /// </summary>
        /// <param name="filter">Filter WHERE</param>
        public static ObservableCollection<Rozpklik> SelectAll_Collection(string filter)
        {
            // The collection is filled in reader order and returned even when it is empty; unlike
            // Select, zero rows raise no exception.
            var collection = new ObservableCollection<Rozpklik>();
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik.SelectAll_Collection()");
            var sqlCmdStr = string.Format(@"SELECT [druh], [od], [sk], [tr], [pt], [pol1], [pol2], [pol3], [pol4], [zdroj], [prog1], [prog2], [prog3], [skutocnost], [rs], [ru], [org] FROM [{0}].[dbo].[{1}]",
                PrihlasovacieUdaje.Databazy.Vrat(db_group),
                table_name);

            // Only the exact empty string skips the WHERE clause; any other filter text is
            // appended to the command as given.
            if(filter != "")
            {
                sqlCmdStr = sqlCmdStr + string.Format(@"WHERE {0}", filter);
            }

            using(var conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using(var command = new SqlCommand(sqlCmdStr, conn))
                {
                    conn.Open();
                    using(var dr = command.ExecuteReader())
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik.SelectAll_Collection(string filter)", "Výber záznamu z tabuľky {0}", table_name);
                        while (dr.Read())
                        {
                            // Same NULL handling as in Select: text columns become empty strings
                            // and decimal columns become 0.
                            var i = new Rozpklik
                            {
                                Druh = dr["druh"].ToString(),
                                OD = dr["od"].ToString(),
                                SK = dr["sk"].ToString(),
                                TR = dr["tr"].ToString(),
                                PT = dr["pt"].ToString(),
                                Pol1 = dr["pol1"].ToString(),
                                Pol2 = dr["pol2"].ToString(),
                                Pol3 = dr["pol3"].ToString(),
                                Pol4 = dr["pol4"].ToString(),
                                Zdroj = dr["zdroj"].ToString(),
                                Prog1 = dr["prog1"].ToString(),
                                Prog2 = dr["prog2"].ToString(),
                                Prog3 = dr["prog3"].ToString(),
                                Skutocnost = dr["skutocnost"] == DBNull.Value ? 0 : (decimal)dr["skutocnost"],
                                RS = dr["rs"] == DBNull.Value ? 0 : (decimal)dr["rs"],
                                RU = dr["ru"] == DBNull.Value ? 0 : (decimal)dr["ru"],
                                Org = dr["org"].ToString(),

                            };
                            collection.Add(i);
                        }
                        Konzola.WriteEndLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik.SelectAll_Collection(string filter)");
                    }
                }
            }
            return collection;
        }

        /// <summary>
        /// Aktualizuje záznam v tabuľke
        /// </summary>
        public void Update()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik.Update()");
            // The statement assigns all seventeen columns from the parameters that
            // GetSqlParameters builds, bound by name; the affected-row count below decides
            // success.
            var sqlCmdStr = string.Format(@"UPDATE [{0}].[dbo].[{1}] SET [druh] = @druh, [od] = @od, [sk] = @sk, [tr] = @tr, [pt] = @pt, [pol1] = @pol1, [pol2] = @pol2, [pol3] = @pol3, [pol4] = @pol4, [zdroj] = @zdroj, [prog1] = @prog1, [prog2] = @prog2, [prog3] = @prog3, [skutocnost] = @skutocnost, [rs] = @rs, [ru] = @ru, [org] = @org",
                PrihlasovacieUdaje.Databazy.Vrat(db_group),
                table_name);

            using(var conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using(var command = new SqlCommand(sqlCmdStr, conn))
                {
                    var pars = GetSqlParameters();

                    command.Parameters.AddRange(pars.ToArray());
                    conn.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik.Update()", "Zmena záznamu v tabuľke {0}", table_name);
                    // Zero affected rows, for example against an empty table, raise
                    // RowNotInTableException, and the using blocks still close the connection.
                    if(command.ExecuteNonQuery() == 0)
                    {
                        throw new RowNotInTableException("Záznam sa nenašiel.");
                    }
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik.Update()");
                }
            }
        }

    }
}
