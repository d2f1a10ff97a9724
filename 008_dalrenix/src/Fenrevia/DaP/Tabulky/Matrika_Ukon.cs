/*
 * Maps a Matrika_Ukon row to an object that raises PropertyChanged, and reads and writes it in SQL
 * Server through ADO.NET. The row holds an int id, string popis, decimal sadzba and bit vyradeny.
 * Select returns one row by id or throws, and SelectAll_Collection returns every row that matches
 * an optional SQL condition. Insert and Update send the instance's fields using the parameters
 * built by GetSqlParameters. Insert fills ID from the generated identity, and Update later matches
 * on that ID. Each call opens and disposes its own connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.ObjectModel;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;
using System.ComponentModel;

namespace dalrenix.Fenrevia.DaP.Tabulky
{
    /// <summary>
    /// Setters raise PropertyChanged only when the value really changes, and changed becomes true
    /// only if a handler is attached at that moment.
    /// </summary>
    public class Matrika_Ukon : INotifyPropertyChanged
    {
        #region data

        private int id;
        private string popis;
        private Decimal sadzba;
        private bool vyradeny;

        #endregion

        #region Vlastnosti

        /// <summary>
        /// Both values are placed into the SQL text in brackets rather than sent as parameters;
        /// db_group picks the database through Databazy.Vrat.
        /// </summary>
        public static string table_name { get { return "Matrika_Ukon"; } }
        public static string db_group { get { return "Matrika"; } }

        public int ID
        {
            get { return id; }
            set
            {
                if (value != id)
                {
                    id = value;
                    NotifyPropertyChanged("ID");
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
                    NotifyPropertyChanged("Popis");
                }
            }
        }

        /// <summary>
        /// decimal != compares numeric value, not scale, so changing 1.5 to 1.50 raises no
        /// notification.
        /// </summary>
        public Decimal Sadzba
        {
            get { return sadzba; }
            set
            {
                if(value != sadzba)
                {
                    sadzba = value;
                    NotifyPropertyChanged("Sadzba");
                }
            }
        }
        public bool Vyradeny
        {
            get { return vyradeny; }
            set
            {
                if (value != vyradeny)
                {
                    vyradeny = value;
                    NotifyPropertyChanged("Vyradeny");
                }
            }
        }

        /// <summary>
        /// The constructor sets this to false, and no database method here clears it afterwards.
        /// </summary>
        public bool changed { get; set; }

        #endregion

        #region Udalosti

        public event PropertyChangedEventHandler PropertyChanged;

        private void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                changed = true;
            }
        }

        #endregion

        #region Konštruktory

        public Matrika_Ukon()
        {
            changed = false;
        }
        
        #endregion

        #region Ostatné metódy

        //--vráti SqlParameters pre použitie v zápise do databázy
        private SqlParameters GetSqlParameters()
        {
            SqlParameters par = new SqlParameters();

            par.Add("id", SqlDbType.Int).Value = id;
            par.Add("popis", SqlDbType.VarChar).Value = popis.ToValue();
            // Sadzba goes as Decimal and vyradeny as Bit, matching the (decimal) and (bool) casts
            // used when rows are read back.
            par.Add("sadzba", SqlDbType.Decimal).Value = sadzba;
            par.Add("vyradeny", SqlDbType.Bit).Value = vyradeny;

            return par;
        }

        #endregion

        #region Databázové metódy

        public static Matrika_Ukon Select(int id)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Ukon.Select(int)");
            string sql = string.Format(@"SELECT [id], [popis], [sadzba], [vyradeny] " +
                                        "FROM [{0}].[dbo].[" + table_name + "] " +
                                        "WHERE [id] = @id", PrihlasovacieUdaje.Databazy.Vrat(db_group));
            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                cmd.Parameters.Add("id", SqlDbType.Int).Value = id;

                conn.Open();
                // SingleRow hints that one row is expected; the loop returns on the first row it
                // reads.
                using (SqlDataReader dr = cmd.ExecuteReader(CommandBehavior.SingleRow))
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Ukon.Select(int)", "Výber záznamu z tabuľky {1}: {0}", id, table_name);

                    while(dr.Read())
                    {
                        Matrika_Ukon t = new Matrika_Ukon();
                        t.ID = (int)dr["id"];
                        // as string maps a NULL popis to null, while SelectAll_Collection maps it
                        // to "".
                        t.Popis = dr["popis"] as string;
                        // Unboxing with (decimal) or (bool) throws InvalidCastException if the
                        // column holds NULL, because DBNull can't be unboxed to a value type.
                        t.Sadzba = (decimal)dr["sadzba"];
                        t.Vyradeny = (bool)dr["vyradeny"];
                        Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Ukon.Select(int)");
                        return t;
                    }
                }
            }
            // Reached only when the reader yields no row for this id.
            throw new RowNotInTableException(string.Format("Úkon ID '{0}' sa nenašiel.", id));
        }

        public static ObservableCollection<Matrika_Ukon> SelectAll_Collection(string filter)
        {
            ObservableCollection<Matrika_Ukon> collection = new ObservableCollection<Matrika_Ukon>();

            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Ukon.SelectAll_Collection()");
            string sql = string.Format(@"SELECT [id], [popis], [sadzba], [vyradeny] " +
                                        "FROM [{0}].[dbo].[" + table_name + "] m_p_u ", PrihlasovacieUdaje.Databazy.Vrat(db_group));
            // A non-empty filter is appended as written after WHERE, so it must be a valid SQL
            // condition and may use the alias m_p_u, e.g. "m_p_u.[vyradeny] = 0"; passing ""
            // returns every row, with no ORDER BY.
            if (filter != "") sql += string.Format(" WHERE {0}", filter);

            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                conn.Open();
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Ukon.SelectAll_Collection()", "Výber záznamu z tabuľky {0}", table_name);

                    while (dr.Read())
                    {
                        // Fields are assigned directly, bypassing the setters, so no events fire;
                        // popis is trimmed, e.g. "abc  " becomes "abc".
                        collection.Add(new Matrika_Ukon()
                        {
                            id = (int)dr["id"],
                            popis = dr["popis"].ToString().Trim(),
                            sadzba = (decimal)dr["sadzba"],
                            vyradeny = (bool)dr["vyradeny"]
                        });
                    }
                    Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Ukon.SelectAll_Collection()");
                    return collection;
                }
            }
        }

        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Ukon.Insert()");
            // Without a column list, @popis, @sadzba and @vyradeny must line up with the table's
            // non-identity columns in this order; @id is also sent, but this SQL doesn't reference
            // it.
            string sql = string.Format(@"INSERT INTO [{0}].[dbo].[" + table_name + "] " +
                                            "VALUES (@popis, @sadzba, @vyradeny); SELECT SCOPE_IDENTITY() as [id];", PrihlasovacieUdaje.Databazy.Vrat(db_group));
            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                SqlParameters par = GetSqlParameters();
                cmd.Parameters.AddRange(par.ToArray());

                conn.Open();
                Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Ukon.Insert()", "Zápis záznamu do tabuľky {0}", table_name);
                // SCOPE_IDENTITY() comes back as decimal, so it is unboxed as decimal and then
                // narrowed to int; assigning through ID raises its notification.
                ID = (int)(decimal)cmd.ExecuteScalar();
            }
            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Ukon.Insert() ID = " + ID);
        }

        public void Update()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Ukon.Update()");
            // All three non-key columns are overwritten from the object, and the row is chosen by
            // the object's ID.
            string sql = string.Format(@"UPDATE [{0}].[dbo].[" + table_name + "] " +
                                            "SET [popis] = @popis, [sadzba] = @sadzba, [vyradeny] = @vyradeny WHERE [id] = @id", PrihlasovacieUdaje.Databazy.Vrat(db_group));
            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                SqlParameters par = GetSqlParameters();
                cmd.Parameters.AddRange(par.ToArray());

                conn.Open();
                Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Ukon.Update()", "Zmena záznamu v tabuľke {0}: ID {1}", table_name, id);

                // A count of zero means no row has this ID, e.g. an object that was never
                // inserted, and this becomes RowNotInTableException.
                if (cmd.ExecuteNonQuery() == 0)
                    throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", id));
            }
            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Ukon.Update()");
        }

        public static void Delete(int id)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Ukon.Delete()");
            // If Open or ExecuteNonQuery throws, the using blocks still dispose the command and
            // connection, but the WriteEndLine call after them is skipped.
            string sql = string.Format(@"DELETE FROM [{0}].[dbo].[{1}] WHERE [id] = @id", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                cmd.Parameters.Add("id", SqlDbType.Int).Value = id;

                conn.Open();
                Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Ukon.Delete()", "Výmaz záznamu z tabuľky {1}: {0}", table_name, id);
                // The affected-row count is not checked, so an id with no row completes without
                // error.
                cmd.ExecuteNonQuery();
            }
            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Ukon.Delete()");
        }
        #endregion
    }
}
