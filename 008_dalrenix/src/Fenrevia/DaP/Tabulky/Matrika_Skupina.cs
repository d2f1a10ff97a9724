/*
 * Maps a Matrika_Skupina row to an object that raises PropertyChanged, and loads, saves and
 * deletes it in SQL Server through ADO.NET. The row holds an id, the DateTime columns tmst_insert
 * and tmst_update_last, and popis. Insert sets both timestamps with CURRENT_TIMESTAMP inside the
 * SQL batch. Update does the same only for tmst_update_last and writes tmst_insert back from the
 * object. Both methods read the server values back through InputOutput parameters.
 * GetSqlParameters builds the parameter set that Insert and Update then adjust. Select,
 * SelectAll_Collection and Delete are static and work by id or over the whole table.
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
    /// changed is marked only while a handler is attached, so objects built by Select or
    /// SelectAll_Collection, which have no handler yet, come back with changed false.
    /// </summary>
    public class Matrika_Skupina : INotifyPropertyChanged
    {
        #region data

        private int id;
        private DateTime tmst_insert;
        private DateTime tmst_update_last;
        private string popis;

        #endregion

        #region Vlastnosti

        /// <summary>
        /// These names are placed into the SQL text in brackets, because identifiers can't be sent
        /// as parameters; db_group is the key passed to Databazy.Vrat.
        /// </summary>
        public static string table_name { get { return "Matrika_Skupina"; } }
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

        public DateTime Tmst_Insert
        {
            get { return tmst_insert; }
            set
            {
                if (value != tmst_insert)
                {
                    tmst_insert = value;
                    NotifyPropertyChanged("Tmst_Insert");
                }
            }
        }

        public DateTime Tmst_Update_Last
        {
            get { return tmst_update_last; }
            set
            {
                if (value != tmst_update_last)
                {
                    tmst_update_last = value;
                    NotifyPropertyChanged("Tmst_Update_Last");
                }
            }
        }

        /// <summary>
        /// string != compares content, so assigning equal text raises nothing, while null and ""
        /// count as different: changing null to "" raises a notification.
        /// </summary>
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
        /// Only the constructor clears this flag; Insert and Update leave it as it is, so a saved
        /// object can still report true.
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

        public Matrika_Skupina()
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
            // Both timestamps start as the object's values. Insert then clears them to DBNull and
            // makes them InputOutput. Update makes only tmst_update_last InputOutput, so
            // tmst_insert reaches the UPDATE exactly as the object holds it.
            par.Add("tmst_insert", SqlDbType.DateTime).Value = tmst_insert;
            par.Add("tmst_update_last", SqlDbType.DateTime).Value = tmst_update_last;
            par.Add("popis", SqlDbType.VarChar).Value = popis.ToValue();

            return par;
        }

        #endregion

        #region Databázové metódy

        public static void Delete(int id)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Skupina.Delete()");
            // No row count is checked, so an id with no row deletes nothing and returns normally.
            string sql = string.Format(@"DELETE FROM [{0}].[dbo].[{1}] WHERE [id] = @id", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                cmd.Parameters.Add("id", SqlDbType.Int).Value = id;

                conn.Open();
                Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Skupina.Delete()", "Výmaz záznamu z tabuľky {1}: {0}", table_name, id);
                cmd.ExecuteNonQuery();
            }
            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Skupina.Delete()");
        }

        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Skupina.Insert()");
            // The batch first sets both parameters to CURRENT_TIMESTAMP, so a new row gets equal
            // tmst_insert and tmst_update_last. VALUES has no column list, so the three values
            // must line up with the table's non-identity columns in this order.
            string sql = string.Format(@"SET @tmst_insert = CURRENT_TIMESTAMP; SET @tmst_update_last = CURRENT_TIMESTAMP; " +
                                        "INSERT INTO [{0}].[dbo].[" + table_name + "] " +
                                            "VALUES (@tmst_insert, @tmst_update_last, @popis); SELECT SCOPE_IDENTITY() as [id];", PrihlasovacieUdaje.Databazy.Vrat(db_group));
            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                SqlParameters par = GetSqlParameters();
                cmd.Parameters.AddRange(par.ToArray());
                // InputOutput lets the values set by the batch come back to the client, and the
                // DBNull start value means the object's own DateTime is never sent for these two
                // columns.
                cmd.Parameters["tmst_insert"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["tmst_insert"].Value = DBNull.Value;
                cmd.Parameters["tmst_update_last"].Direction = ParameterDirection.InputOutput;
                cmd.Parameters["tmst_update_last"].Value = DBNull.Value;

                conn.Open();
                Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Skupina.Insert()", "Zápis záznamu do tabuľky {0}", table_name);
                // SCOPE_IDENTITY() arrives as decimal, hence the unboxing to decimal before
                // narrowing to int; the output parameters are read only after ExecuteScalar has
                // finished.
                ID = (int)(decimal)cmd.ExecuteScalar();
                // These assignments go through the setters, so an object with a handler attached
                // gets changed set to true, even though it now matches the stored row.
                Tmst_Insert = (DateTime)cmd.Parameters["tmst_insert"].Value;
                Tmst_Update_Last = (DateTime)cmd.Parameters["tmst_update_last"].Value;
            }
            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Skupina.Insert() ID = " + ID + " " + Tmst_Insert);
            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Skupina.Insert()");
        }

        public static Matrika_Skupina Select(int id)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Skupina.Select(int)");
            string sql = string.Format(@"SELECT [id], [tmst_insert], [tmst_update_last], [popis] " +
                                        "FROM [{0}].[dbo].[" + table_name + "] " +
                                        "WHERE [id] = @id", PrihlasovacieUdaje.Databazy.Vrat(db_group));
            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                cmd.Parameters.Add("id", SqlDbType.Int).Value = id;

                conn.Open();
                // The loop returns on the first row, so the throw after the using blocks runs only
                // when the id has no row.
                using (SqlDataReader dr = cmd.ExecuteReader(CommandBehavior.SingleRow))
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Skupina.Select(int)", "Výber záznamu z tabuľky {1}: {0}", id, table_name);

                    while (dr.Read())
                    {
                        Matrika_Skupina t = new Matrika_Skupina();
                        t.ID = (int)dr["id"];
                        t.Tmst_Insert = (DateTime)dr["tmst_insert"];
                        t.Tmst_Update_Last = (DateTime)dr["tmst_update_last"];
                        // as string turns a NULL popis (DBNull) into null, whereas
                        // SelectAll_Collection turns it into an empty string.
                        t.Popis = dr["popis"] as string;
                        Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Skupina.Select(int)");
                        return t;
                    }
                }
            }
            throw new RowNotInTableException(string.Format("Skupina ID '{0}' sa nenašla.", id));
        }

        public static ObservableCollection<Matrika_Skupina> SelectAll_Collection()
        {
            ObservableCollection<Matrika_Skupina> collection = new ObservableCollection<Matrika_Skupina>();

            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Skupina.SelectAll_Collection()");
            // There is no ORDER BY, so the order of rows in the collection is whatever the server
            // returns.
            string sql = string.Format(@"SELECT [id], [tmst_insert], [tmst_update_last], [popis] " +
                                        "FROM [{0}].[dbo].[" + table_name + "] m_p_u ", PrihlasovacieUdaje.Databazy.Vrat(db_group));
            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                conn.Open();
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Skupina.SelectAll_Collection()", "Výber záznamu z tabuľky {0}", table_name);

                    while (dr.Read())
                    {
                        // Unlike the other table classes' list methods, this one goes through the
                        // setters, but no handler is attached yet, so no event fires and changed
                        // stays false.
                        collection.Add(new Matrika_Skupina()
                        {
                            ID = (int)dr["id"],
                            Tmst_Insert = (DateTime)dr["tmst_insert"],
                            Tmst_Update_Last = (DateTime)dr["tmst_update_last"],
                            Popis = dr["popis"].ToString().Trim()
                        });
                    }
                    Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Skupina.SelectAll_Collection()");
                    return collection;
                }
            }
        }

        public void Update()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Skupina.Update()");
            // Only tmst_update_last is refreshed by the server. tmst_insert is written back from
            // the object, so it must already hold the stored value, as it does after Select or
            // Insert.
            string sql = string.Format(@"SET @tmst_update_last = CURRENT_TIMESTAMP; " +
                                        "UPDATE [{0}].[dbo].[" + table_name + "] " +
                                            "SET [tmst_insert] = @tmst_insert, [tmst_update_last] = @tmst_update_last, [popis] = @popis " +
                                            "WHERE [id] = @id", PrihlasovacieUdaje.Databazy.Vrat(db_group));
            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                SqlParameters par = GetSqlParameters();
                cmd.Parameters.AddRange(par.ToArray());
                // The object's old timestamp goes in, the SET at the start of the batch replaces
                // it, and the new value comes back in this parameter.
                cmd.Parameters["tmst_update_last"].Direction = ParameterDirection.InputOutput;

                conn.Open();
                Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Skupina.Update()", "Zmena záznamu v tabuľke {0}: ID {1}", table_name, id);

                // When no row matches, the throw happens before Tmst_Update_Last is read, so the
                // object keeps its previous timestamp.
                if (cmd.ExecuteNonQuery() == 0)
                    throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", id));
                // This is the CURRENT_TIMESTAMP value the batch wrote into tmst_update_last;
                // assigning it through the setter may raise a notification.
                Tmst_Update_Last = (DateTime)cmd.Parameters["tmst_update_last"].Value;
            }
            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Skupina.Update()");
        }
        #endregion
    }
}
