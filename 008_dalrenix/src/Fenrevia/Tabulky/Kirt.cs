/*
 * Maps one row of table Kirt to an object that records edits, and runs insert, select, update,
 * delete and exists against it. Each SQL call opens its own connection, builds the database name
 * from db_group, and passes values as parameters. Property setters raise PropertyChanged and set
 * changed only when the value really differs. Select builds the object through those setters and
 * then clears changed, so a freshly loaded row starts unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;
using dalrenix.Fenrevia.Triedy;
using dalrenix.Fenrevia.Ucto;

namespace dalrenix.Fenrevia.Tabulky
{
    /// <summary>
    /// Access to table Kirt in the database chosen for the Nordavan group; Kiri is the key used by
    /// Select, Update and Exists.
    /// </summary>
    public class Kirt
    {
        /// <summary>
        /// Table and group names are static, so every statement in this class uses the same table.
        /// </summary>
        public static string table_name { get { return "Kirt"; } }

        public static string db_group { get { return "Nordavan"; } }

        private int _kiri;

        public int Kiri
        {
            get { return _kiri; }
            // The comparison avoids raising the event and setting changed when the same value is
            // assigned again.
            set
            {
                if (value != this._kiri)
                {
                    this._kiri = value;
                    this.NotifyPropertyChanged("Kiri");
                }
            }
        }

        private string _ua;

        /// <summary>
        /// String != compares text, so setting "A" over "A" leaves changed as it was.
        /// </summary>
        public string Ua
        {
            get { return _ua; }
            set
            {
                if (value != this._ua)
                {
                    this._ua = value;
                    this.NotifyPropertyChanged("Ua");
                }
            }
        }

        private string _ubc;

        public string Ubc
        {
            get { return _ubc; }
            set
            {
                if (value != this._ubc)
                {
                    this._ubc = value;
                    this.NotifyPropertyChanged("Ubc");
                }
            }
        }

        /// <summary>
        /// True - if other fields are set, else false
        /// </summary>
        public bool changed { get; set; }

        /// <summary>
        /// Raised only for Kiri, Ua and Ubc, through NotifyPropertyChanged.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The event is raised only when a listener is attached; changed is set either way, and
        /// Select clears it after loading the row.
        /// </summary>
        private void NotifyPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
            changed = true;
        }

        #region konstruktory

        public Kirt()
        {

        }

        #endregion konstruktory

        #region metódy

        private SqlParameters GetSqlParameters()
        {
            SqlParameters lvSqlParameters = new SqlParameters();
            lvSqlParameters.Add("kiri", System.Data.SqlDbType.Int).Value = this.Kiri;
            lvSqlParameters.Add("ua", System.Data.SqlDbType.VarChar).Value = this.Ua.ToValue();
            lvSqlParameters.Add("ubc", System.Data.SqlDbType.VarChar).Value = this.Ubc.ToValue();
            return lvSqlParameters;
        }

        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Tabulky.Kirt.Insert()");
            // VALUES is positional, so the three parameters have to match the table's columns in
            // the order kiri, ua, ubc.
            string filter = string.Format("INSERT INTO [{0}].[dbo].[{1}] VALUES (@kiri, @ua, @ubc);", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand GetCommand = new SqlCommand(filter, conn))
                {
                    SqlParameters pars = GetSqlParameters();
                    GetCommand.Parameters.AddRange(pars.ToArray());
                    conn.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.Tabulky.Kirt.Insert(), Zápis záznamu do tabuľky {0}", table_name);
                    // A zero row count is turned into an exception, so a call that returns
                    // normally has written the row.
                    if (GetCommand.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(string.Format("Chyba pri zápise do tabuľky {0}.", table_name));
                    }
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Tabulky.Kirt.Insert()");
                }
            }
        }
        /// <summary>
        /// Returns the row with the given key, or null when no row matches.
        /// </summary>
        static public Kirt Select(int id)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Tabulky.Kirt.Select(filter, parameters)");
            string filter = string.Format("SELECT [kiri], [ua], [ubc] FROM [{0}].[dbo].[{1}] WHERE [kiri] = @kiri", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand GetCommand = new SqlCommand(filter, conn))
                {
                    GetCommand.Parameters.Add("kiri", System.Data.SqlDbType.Int).Value = id;
                    conn.Open();
                    // SingleRow reads at most one row, and the loop returns on its first pass.
                    using (SqlDataReader dr = GetCommand.ExecuteReader(System.Data.CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Tabulky.Kirt.Select(filter, parameters)", "Výber záznamu z tabuľky Kirt", "");

                        while (dr.Read())
                        {
                            Kirt res = new Kirt();
                            res.Kiri = (int)dr["kiri"];
                            // Text values are trimmed, so padded values from the database come
                            // back without trailing spaces.
                            res.Ua = dr["ua"].ToString().Trim();
                            res.Ubc = dr["ubc"].ToString().Trim();
                            // The setters above set changed to true, so it is cleared here to mark
                            // the loaded object as unchanged.
                            res.changed = false;

                            Konzola.WriteEndLine("dalrenix.Fenrevia.Tabulky.Kirt.Select(id)");
                            return res;
                        }
                        return null;
                    }
                }
            }
        }
        public void Update()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Tabulky.Kirt.Update()");
            string filter = string.Format("UPDATE [{0}].[dbo].[{1}] SET [kiri] = @kiri, [ua] = @ua, [ubc] = @ubc WHERE [kiri] = @kiri", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand GetCommand = new SqlCommand(filter, conn))
                {
                    SqlParameters pars = GetSqlParameters();
                    GetCommand.Parameters.AddRange(pars.ToArray());
                    conn.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.Tabulky.Kirt.Update()", "Zmena záznamu v tabuľke {0}", table_name);
                    // No matching key means no row is updated, which throws RowNotInTableException
                    // instead of inserting.
                    if (GetCommand.ExecuteNonQuery() == 0)
                    {
                        throw new System.Data.RowNotInTableException(string.Format("Záznam sa nenašiel."));
                    }
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Tabulky.Kirt.Update()");
                }
            }
        }
        /// <summary>
        /// Deletes the row of the key; zero rows deleted throws RowNotInTableException, as Update does.
        /// </summary>
        static public void Delete(int kiri)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Tabulky.Kirt.Delete(kiri)");
            string filter = string.Format("DELETE FROM [{0}].[dbo].[{1}] WHERE [kiri] = @kiri", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand GetCommand = new SqlCommand(filter, conn))
                {
                    GetCommand.Parameters.Add("kiri", System.Data.SqlDbType.Int).Value = kiri;
                    conn.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.Tabulky.Kirt.Delete(kiri)", "Výmaz záznamu z tabuľky {0}", table_name);
                    if (GetCommand.ExecuteNonQuery() == 0)
                    {
                        throw new System.Data.RowNotInTableException(string.Format("Záznam sa nenašiel."));
                    }
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Tabulky.Kirt.Delete(kiri)");
                }
            }
        }
        /// <summary>
        /// vráti true ak záznam existuje, inak false
        /// </summary>
        static public bool Exists(int kiri)
        {
            // The query always returns a single 1 or 0.
            string filter = string.Format("IF EXISTS(SELECT * FROM [{0}].[dbo].[{1}] WHERE [kiri] = @kiri) SELECT 1 ELSE SELECT 0", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand GetCommand = new SqlCommand(filter, conn))
                {
                    GetCommand.Parameters.Add("kiri", System.Data.SqlDbType.Int).Value = kiri;
                    conn.Open();
                    // ExecuteScalar returns the 1 or 0 from the query as an int, so the cast
                    // holds.
                    return ((int)GetCommand.ExecuteScalar()) > 0;
                }
            }
        }
        #endregion metódy
    }
}
