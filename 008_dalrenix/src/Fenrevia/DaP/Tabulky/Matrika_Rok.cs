/*
 * Maps one Matrika_Rok row, the int columns id and rok, to an object that raises PropertyChanged,
 * and reads and writes it in SQL Server through ADO.NET. The static Select, SelectAll_Collection
 * and Delete work by id or on the whole table. Insert and Update write the instance's fields using
 * the parameters from GetSqlParameters. Each call opens and disposes its own connection. A new
 * object needs Insert before Update, because Update matches on the ID that Insert reads back.
 */
using System.Collections.Generic;
using System.Linq;
using PELROTIX.TypeExtensions;
using System.Data.SqlClient;
using System.Data;
using System.Collections.ObjectModel;
using dalrenix.Fenrevia.Sql;
using System.ComponentModel;

namespace dalrenix.Fenrevia.DaP.Tabulky
{
    public class Matrika_Rok : INotifyPropertyChanged
    {
        #region data

        private int id;
        private int rok;

        #endregion

        #region Vlastnosti

        /// <summary>
        /// SQL parameters can't carry identifiers, so both names are placed into the SQL text in
        /// brackets: table_name is the table, and db_group is the key given to Databazy.Vrat for
        /// the database part of the name.
        /// </summary>
        public static string table_name { get { return "Matrika_Rok"; } }
        public static string db_group { get { return "Matrika"; } }

        public int ID
        {
            get { return id; }
            set
            {
                // The equality check means assigning the same value twice, e.g. Rok = 12 and then
                // Rok = 12 again, raises only one event.
                if (value != id)
                {
                    id = value;
                    NotifyPropertyChanged("ID");
                }
            }
        }

        public int Rok
        {
            get { return rok; }
            set
            {
                if (value != rok)
                {
                    rok = value;
                    NotifyPropertyChanged("Rok");
                }
            }
        }

        /// <summary>
        /// None of the database methods here reset changed; only the constructor clears it, so
        /// after a successful Update it stays true until the caller sets it back.
        /// </summary>
        public bool changed { get; set; }

        #endregion

        #region Udalosti

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// changed is set only inside the null check, so with no handler attached an assignment
        /// updates the field but leaves changed as it was.
        /// </summary>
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

        public Matrika_Rok()
        {
            changed = false;
        }

        #endregion

        #region Ostatné metódy

        //--vráti SqlParameters pre použitie v zápise do databázy
        private SqlParameters GetSqlParameters()
        {
            SqlParameters par = new SqlParameters();

            // Both values are added on every call; Insert's SQL references only @rok, while Update
            // uses both @rok and @id.
            par.Add("id", SqlDbType.Int).Value = id;
            par.Add("rok", SqlDbType.Int).Value = rok;

            return par;
        }

        #endregion

        #region Databázové metódy

        public static void Delete(int id)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Rok.Delete()");
            // Deleting an id that has no row affects nothing and raises no error, because the
            // count from ExecuteNonQuery is not checked.
            string sql = string.Format(@"DELETE FROM [{0}].[dbo].[{1}] WHERE [id] = @id", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                cmd.Parameters.Add("id", SqlDbType.Int).Value = id;

                conn.Open();
                Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Rok.Delete()", "Výmaz záznamu z tabuľky {1}: {0}", table_name, id);
                cmd.ExecuteNonQuery();
            }
            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Rok.Delete()");
        }

        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Rok.Insert()");
            // VALUES has no column list, so @rok has to match the table's only non-identity
            // column; the second statement returns the identity this insert generated.
            string sql = string.Format(@"INSERT INTO [{0}].[dbo].[" + table_name + "] " +
                                            "VALUES (@rok); SELECT SCOPE_IDENTITY() as [id];", PrihlasovacieUdaje.Databazy.Vrat(db_group));
            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                SqlParameters par = GetSqlParameters();
                cmd.Parameters.AddRange(par.ToArray());

                conn.Open();
                Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Rok.Insert()", "Zápis záznamu do tabuľky {0}", table_name);
                // SCOPE_IDENTITY() returns SQL numeric, which ADO.NET delivers as decimal, so the
                // value is unboxed to decimal before narrowing to int.
                ID = (int)(decimal)cmd.ExecuteScalar();
            }
            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Rok.Insert() ID = " + ID);
        }

        public static Matrika_Rok Select(int id)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Rok.Select(int)");
            string sql = string.Format(@"SELECT [id], [rok] " +
                                        "FROM [{0}].[dbo].[" + table_name + "] " +
                                        "WHERE [id] = @id", PrihlasovacieUdaje.Databazy.Vrat(db_group));
            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                cmd.Parameters.Add("id", SqlDbType.Int).Value = id;

                conn.Open();
                // The loop returns on the first row it reads, so control reaches the throw below
                // only when no row has this id.
                using (SqlDataReader dr = cmd.ExecuteReader(CommandBehavior.SingleRow))
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Rok.Select(int)", "Výber záznamu z tabuľky {1}: {0}", id, table_name);

                    while (dr.Read())
                    {
                        // The new object has no handler attached, so these setters leave changed
                        // false on the returned row.
                        Matrika_Rok t = new Matrika_Rok();
                        t.ID = (int)dr["id"];
                        t.Rok = (int)dr["rok"];
                        Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Rok.Select(int)");
                        return t;
                    }
                }
            }
            throw new RowNotInTableException(string.Format("Úkon ID '{0}' sa nenašiel.", id));
        }

        public static ObservableCollection<Matrika_Rok> SelectAll_Collection()
        {
            ObservableCollection<Matrika_Rok> collection = new ObservableCollection<Matrika_Rok>();

            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Rok.SelectAll_Collection()");
            // Rows come back largest rok first, e.g. 12, 7, 3.
            string sql = string.Format(@"SELECT [id], [rok] " +
                                        "FROM [{0}].[dbo].[" + table_name + "] m_r " +
                                        "ORDER BY [rok] DESC", PrihlasovacieUdaje.Databazy.Vrat(db_group));
            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                conn.Open();
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Rok.SelectAll_Collection()", "Výber záznamu z tabuľky {0}", table_name);

                    while (dr.Read())
                    {
                        // The initializer writes the private fields directly and skips the
                        // setters, so no events fire; an empty table gives an empty collection.
                        collection.Add(new Matrika_Rok()
                        {
                            id = (int)dr["id"],
                            rok = (int)dr["rok"]
                        });
                    }
                    Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Rok.SelectAll_Collection()");
                    return collection;
                }
            }
        }

        public void Update()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Rok.Update()");
            string sql = string.Format(@"UPDATE [{0}].[dbo].[" + table_name + "] " +
                                            "SET [rok] = @rok WHERE [id] = @id", PrihlasovacieUdaje.Databazy.Vrat(db_group));
            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                SqlParameters par = GetSqlParameters();
                cmd.Parameters.AddRange(par.ToArray());

                conn.Open();
                Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Rok.Update()", "Zmena záznamu v tabuľke {0}: ID {1}", table_name, id);

                // Zero affected rows means no row has this ID, e.g. an object that was never
                // inserted, and this is reported as RowNotInTableException.
                if (cmd.ExecuteNonQuery() == 0)
                    throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", id));
            }
            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Rok.Update()");
        }
        #endregion
    }
}
