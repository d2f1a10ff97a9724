/*
 * Maps rows of the Matrika_Pok table to a bindable object and writes them back. Its property
 * setters raise PropertyChanged and set the changed flag. Static methods read data: one row by id,
 * a joined and summed list, totals from Matrika_Pok_Ukon, and maximum document numbers. Instance
 * methods Insert, Update and UpdateAll send every stored column through GetSqlParameters. Each
 * database call opens its own SqlConnection from Sql.PrihlasovacieUdaje.ConnectionString and
 * writes begin and end lines through Konzola. Insert copies the new ID and both server timestamps
 * back into the object, and Update copies back Tmst_Update_Last.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows;
using PELROTIX.TypeExtensions;

namespace dalrenix.Fenrevia.DaP.Tabulky
{
    /// <summary>
    /// One row of Matrika_Pok plus a few display values from joined tables. Only the stored columns
    /// are written back. Pokladna, Kniha, Adresar_Ident, Prijal and Suma are read-only extras.
    /// </summary>
    public class Matrika_Pok: INotifyPropertyChanged
    {
        #region Private Properties

        /// <summary>
        /// Row key. It stays 0 until Insert fills it from SCOPE_IDENTITY. Update, UpdateAll and the
        /// id parameter use it to find the row.
        /// </summary>
        private int id;
        /// <summary>
        /// The server sets this during Insert. Update sends the held value back unchanged, so it
        /// must be the loaded value and not the default DateTime.
        /// </summary>
        private DateTime tmst_insert;
        /// <summary>
        /// Insert and Update both replace this with the server's CURRENT_TIMESTAMP through an
        /// InputOutput parameter.
        /// </summary>
        private DateTime tmst_update_last;
        /// <summary>
        /// SelectMax_CisloDokladu reads the largest stored value of this column.
        /// </summary>
        private int cislo_dokladu;
        private int cislo_dokladu_uct;
        private int cislo_dokladu_od;
        /// <summary>
        /// SelectMax_CisloDokladuOd reads the largest stored value of this column.
        /// </summary>
        private int cislo_dokladu_do;
        private int rok;
        /// <summary>
        /// When the column is NULL on read, it is replaced with DateTime.Today, so a NULL date
        /// comes back as today after a load.
        /// </summary>
        private DateTime datum;
        private int id_pokladna;
        /// <summary>
        /// Filled only by SelectAll_Collection from the joined Matrika_Pokladna name. It is never
        /// sent to the database.
        /// </summary>
        private String pokladna;
        private int id_kniha;
        /// <summary>
        /// Filled only by SelectAll_Collection from the joined Matrika_Kniha column znacka. It is
        /// never sent to the database.
        /// </summary>
        private String kniha;
        private int id_adresar;
        /// <summary>
        /// Display text that SelectAll_Collection builds from the joined address columns. It is
        /// never stored.
        /// </summary>
        private String adresar_ident;
        private String prijate_od;
        private int id_prijal;
        /// <summary>
        /// String key. SelectAll_Collection matches it against RTrim of the user table's uzivatel
        /// column, and reads trim it.
        /// </summary>
        private String id_auser_prijal;
        /// <summary>
        /// Full name from the joined user row, filled only by SelectAll_Collection. It is empty
        /// when no user matches.
        /// </summary>
        private String prijal;
        private int id_skupina;
        private int davka;
        private String poznamka;
        /// <summary>
        /// Nullable total. SelectAll_Collection fills it with the sum of the matching
        /// Matrika_Pok_Ukon rows, and 0 when there are none. It is not part of GetSqlParameters, so
        /// writes ignore it.
        /// </summary>
        private Decimal? suma;
       

        #endregion

        #region Public Properties

        /// <summary>
        /// Table part of every [db].[dbo].[table] name built in this class. It is also used in the
        /// log text.
        /// </summary>
        public static string table_name
        {
            get
            {
                return "Matrika_Pok";
            }
        }

        /// <summary>
        /// Key passed to Sql.PrihlasovacieUdaje.Databazy.Vrat. The string it returns becomes the
        /// database part of the table names.
        /// </summary>
        public static string db_group
        {
            get
            {
                return "Matrika";
            }
        }

        /// <summary>
        /// Every setter in this class assigns and notifies only when the new value differs.
        /// Reassigning an equal value raises no event and leaves changed as it was.
        /// </summary>
        public int ID
        {
            get
            {
                return id;
            }
            set
            {
                if (value != id)
                {
                    id = value;
                    NotifyPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// Insert and Select are the only places in this class that assign it. Update never changes
        /// it.
        /// </summary>
        public DateTime Tmst_Insert
        {
            get
            {
                return tmst_insert;
            }
            set
            {
                if (value != tmst_insert)
                {
                    tmst_insert = value;
                    NotifyPropertyChanged("Tmst_Insert");
                }
            }
        }

        /// <summary>
        /// Refreshed by Insert and Update with the value the server computed, so it follows the
        /// server clock and not the local one.
        /// </summary>
        public DateTime Tmst_Update_Last
        {
            get
            {
                return tmst_update_last;
            }
            set
            {
                if (value != tmst_update_last)
                {
                    tmst_update_last = value;
                    NotifyPropertyChanged("Tmst_Update_Last");
                }
            }
        }

        public int Cislo_Dokladu
        {
            get
            {
                return cislo_dokladu;
            }
            set
            {
                if (value != cislo_dokladu)
                {
                    cislo_dokladu = value;
                    NotifyPropertyChanged("Cislo_Dokladu");
                }
            }
        }

        public int Cislo_Dokladu_Uct
        {
            get
            {
                return cislo_dokladu_uct;
            }
            set
            {
                if (value != cislo_dokladu_uct)
                {
                    cislo_dokladu_uct = value;
                    NotifyPropertyChanged("Cislo_Dokladu_Uct");
                }
            }
        }

        public int Cislo_Dokladu_Od
        {
            get
            {
                return cislo_dokladu_od;
            }
            set
            {
                if (value != cislo_dokladu_od)
                {
                    cislo_dokladu_od = value;
                    NotifyPropertyChanged("Cislo_Dokladu_Od");
                }
            }
        }

        public int Cislo_Dokladu_Do
        {
            get
            {
                return cislo_dokladu_do;
            }
            set
            {
                if (value != cislo_dokladu_do)
                {
                    cislo_dokladu_do = value;
                    NotifyPropertyChanged("Cislo_Dokladu_Do");
                }
            }
        }

        public int Rok
        {
            get
            {
                return rok;
            }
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
        /// DateTime inequality compares ticks, so a value that differs only in time of day still
        /// counts as a change.
        /// </summary>
        public DateTime Datum
        {
            get
            {
                return datum;
            }
            set
            {
                if (value != datum)
                {
                    datum = value;
                    NotifyPropertyChanged("Datum");
                }
            }
        }

        /// <summary>
        /// SelectAll_Collection joins this to Matrika_Pokladna.id. A missing target leaves Pokladna
        /// empty, not absent.
        /// </summary>
        public int ID_Pokladna
        {
            get
            {
                return id_pokladna;
            }
            set
            {
                if (value != id_pokladna)
                {
                    id_pokladna = value;
                    NotifyPropertyChanged("ID_Pokladna");
                }
            }
        }

        /// <summary>
        /// String != compares content, so assigning an equal but separate string does not notify.
        /// </summary>
        public String Pokladna
        {
            get
            {
                return pokladna;
            }
            set
            {
                if (value != pokladna)
                {
                    pokladna = value;
                    NotifyPropertyChanged("Pokladna");
                }
            }
        }

        /// <summary>
        /// SelectAll_Collection joins this to Matrika_Kniha.id to fill Kniha.
        /// </summary>
        public int ID_Kniha
        {
            get
            {
                return id_kniha;
            }
            set
            {
                if (value != id_kniha)
                {
                    id_kniha = value;
                    NotifyPropertyChanged("ID_Kniha");
                }
            }
        }

        public String Kniha
        {
            get
            {
                return kniha;
            }
            set
            {
                if (value != kniha)
                {
                    kniha = value;
                    NotifyPropertyChanged("Kniha");
                }
            }
        }

        /// <summary>
        /// SelectAll_Collection matches this to the address table's id_adr to build Adresar_Ident.
        /// </summary>
        public int ID_Adresar
        {
            get
            {
                return id_adresar;
            }
            set
            {
                if (value != id_adresar)
                {
                    id_adresar = value;
                    NotifyPropertyChanged("ID_Adresar");
                }
            }
        }

        public String Adresar_Ident
        {
            get
            {
                return adresar_ident;
            }
            set
            {
                if (value != adresar_ident)
                {
                    adresar_ident = value;
                    NotifyPropertyChanged("Adresar_Ident");
                }
            }
        }

        public String Prijate_Od
        {
            get
            {
                return prijate_od;
            }
            set
            {
                if (value != prijate_od)
                {
                    prijate_od = value;
                    NotifyPropertyChanged("Prijate_Od");
                }
            }
        }

        public int ID_Prijal
        {
            get
            {
                return id_prijal;
            }
            set
            {
                if (value != id_prijal)
                {
                    id_prijal = value;
                    NotifyPropertyChanged("ID_Prijal");
                }
            }
        }

        /// <summary>
        /// Select and SelectAll_Collection store this trimmed, so padded database values come back
        /// without trailing spaces.
        /// </summary>
        public String ID_AUser_Prijal
        {
            get
            {
                return id_auser_prijal;
            }
            set
            {
                if (value != id_auser_prijal)
                {
                    id_auser_prijal = value;
                    NotifyPropertyChanged("ID_AUser_Prijal");
                }
            }
        }

        public String Prijal
        {
            get
            {
                return prijal;
            }
            set
            {
                if (value != prijal)
                {
                    prijal = value;
                    NotifyPropertyChanged("Prijal");
                }
            }
        }

        public int ID_Skupina
        {
            get
            {
                return id_skupina;
            }
            set
            {
                if (value != id_skupina)
                {
                    id_skupina = value;
                    NotifyPropertyChanged("ID_Skupina");
                }
            }
        }

        public int Davka
        {
            get
            {
                return davka;
            }
            set
            {
                if (value != davka)
                {
                    davka = value;
                    NotifyPropertyChanged("Davka");
                }
            }
        }

        public String Poznamka
        {
            get
            {
                return poznamka;
            }
            set
            {
                if (value != poznamka)
                {
                    poznamka = value;
                    NotifyPropertyChanged("Poznamka");
                }
            }
        }

        /// <summary>
        /// Lifted comparison treats null and 0 as different. Setting 0 over null therefore notifies
        /// and marks the object changed.
        /// </summary>
        public decimal? Suma
        {
            get
            {
                return suma;
            }
            set
            {
                if (value != suma)
                {
                    suma = value;
                    NotifyPropertyChanged("Suma");
                }
            }
        }


        /// <summary>
        /// Set to true only inside NotifyPropertyChanged, and only while a PropertyChanged handler
        /// is attached. Reset by SetDefaultProperties.
        /// </summary>
        public bool changed { get; set; }

        /// <summary>
        /// Only SetDefaultProperties assigns it in this class, and only to false. Nothing here
        /// reads it.
        /// </summary>
        public bool deleted { get; set; }

        #endregion

        public event PropertyChangedEventHandler PropertyChanged;

        // This method is called by the Set accessor of each property.
        private void NotifyPropertyChanged(String propertyName)
        {
            // Without a subscriber, no event fires and changed stays false. The object
            // initializers in Select and SelectAll_Collection run before anyone can subscribe, so
            // freshly loaded objects start unchanged. When a handler exists, changed is set only
            // after every handler has returned.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                changed = true;
            }
        }

        /// <summary>
        /// Starts with both flags false. Property values stay at their type defaults: 0, null, or
        /// DateTime.MinValue.
        /// </summary>
        public Matrika_Pok()
        {
            SetDefaultProperties();
        }

        /// <summary>
        /// Builds one parameter for each stored column, named like the column, from the backing
        /// fields, so no notifications fire. Insert, Update and UpdateAll add the whole set and
        /// then adjust the timestamp parameters. A DateTime field left at its default 0001-01-01 is
        /// outside the SqlDbType.DateTime range, which starts in 1753. Datum must therefore be set
        /// before any write, and tmst_insert as well before an Update.
        /// </summary>
        private Sql.SqlParameters GetSqlParameters()
        {
            Sql.SqlParameters sqlParameters = new Sql.SqlParameters();
            // Included in every call. The INSERT text never refers to @id, so this parameter only
            // matters for the UPDATE statements.
            sqlParameters.Add("id", SqlDbType.Int).Value = this.id;
            sqlParameters.Add("tmst_insert", SqlDbType.DateTime).Value = this.tmst_insert;
            sqlParameters.Add("tmst_update_last", SqlDbType.DateTime).Value = this.tmst_update_last;
            sqlParameters.Add("cislo_dokladu", SqlDbType.Int).Value = this.cislo_dokladu;
            sqlParameters.Add("cislo_dokladu_uct", SqlDbType.Int).Value = this.cislo_dokladu_uct;
            sqlParameters.Add("cislo_dokladu_od", SqlDbType.Int).Value = this.cislo_dokladu_od;
            sqlParameters.Add("cislo_dokladu_do", SqlDbType.Int).Value = this.cislo_dokladu_do;
            sqlParameters.Add("rok", SqlDbType.Int).Value = this.rok;
            sqlParameters.Add("datum", SqlDbType.DateTime).Value = this.datum;
            sqlParameters.Add("id_pokladna", SqlDbType.Int).Value = this.id_pokladna;
            sqlParameters.Add("id_kniha", SqlDbType.Int).Value = this.id_kniha;
            sqlParameters.Add("id_adresar", SqlDbType.Int).Value = this.id_adresar;
            sqlParameters.Add("id_prijal", SqlDbType.Int).Value = this.id_prijal;
            // The string fields go through ToValue from PELROTIX.TypeExtensions rather than being
            // assigned directly.
            sqlParameters.Add("id_auser_prijal", SqlDbType.VarChar).Value = this.id_auser_prijal.ToValue();
            sqlParameters.Add("id_skupina", SqlDbType.VarChar).Value = this.id_skupina;
            sqlParameters.Add("davka", SqlDbType.Int).Value = this.davka;
            sqlParameters.Add("poznamka", SqlDbType.VarChar).Value = this.poznamka.ToValue();
            sqlParameters.Add("prijate_od", SqlDbType.VarChar).Value = this.prijate_od.ToValue();
            return sqlParameters;
        }

        /// <summary>
        /// Removes the row with this key. The affected-row count is not read, so deleting an id
        /// that no longer exists finishes without an error.
        /// </summary>
        public static void Delete(int id)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.Delete()");

            // The database and table names are placed by String.Format. The id value travels as a
            // parameter.
            String sql = String.Format("DELETE FROM [{0}].[dbo].[{1}] WHERE [id] = @id",
                Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group),
                table_name
                );

            // Each call opens and disposes its own connection. Nothing is pooled or shared across
            // calls in this class, beyond what SqlClient does internally.
            using (SqlConnection objConn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand objComm = new SqlCommand(sql, objConn))
            {
                //Pridame parametre
                objComm.Parameters.Add("id", SqlDbType.Int).Value = id;

                //Otvorime connection
                objConn.Open();

                //Vykonam query
                Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.Delete()",
                    "Výmaz záznamu z tabuľky " + table_name + ": {0}", id);
                objComm.ExecuteNonQuery();
                Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.Delete()");
            }
        }

        /// <summary>
        /// Adds this object as a new row. It then copies back the generated key and the server's
        /// two timestamps through the properties, which also marks the object changed when someone
        /// is subscribed.
        /// </summary>
        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.Insert()");

            // The batch sets both timestamp parameters to the server time first, then inserts
            // them. The INSERT has no column list, so the VALUES must match the table's column
            // order exactly, with the identity id left out. Adding or reordering a table column
            // breaks this statement. SCOPE_IDENTITY then returns the key generated in this batch.
            String sql = String.Format(
                        "SET @tmst_insert = CURRENT_TIMESTAMP; " +
                        "SET @tmst_update_last = CURRENT_TIMESTAMP; " +
                        "INSERT INTO [{0}].[dbo].[{1}] " +
                        "VALUES " +
                        "(" +
                        "@tmst_insert, " +
                        "@tmst_update_last, " +
                        "@cislo_dokladu, " +
                        "@cislo_dokladu_uct, " +
                        "@cislo_dokladu_od, " +
                        "@cislo_dokladu_do, " +
                        "@rok, " +
                        "@datum, " +
                        "@id_pokladna, " +
                        "@id_kniha, " +
                        "@id_adresar, " +
                        "@id_prijal, " +
                        "@id_auser_prijal, " +
                        "@id_skupina, " +
                        "@davka, " +
                        "@poznamka, " +
                        "@prijate_od" +
                        "); " +
                        "SELECT SCOPE_IDENTITY() as [id];",
                        Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group),
                        table_name
                        );

            using (SqlConnection objConn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand objComm = new SqlCommand(sql, objConn))
            {
                //Ziskame parametre
                Sql.SqlParameters sqlParameters = GetSqlParameters();
                // The parameters carry whatever the fields hold. The two timestamp parameters are
                // overridden next.
                objComm.Parameters.AddRange(sqlParameters.ToArray());
                // Clearing the values and making the parameters InputOutput lets the SET
                // statements replace them and send the server values back. The local timestamps
                // are never used here.
                objComm.Parameters["tmst_insert"].Value = DBNull.Value;
                objComm.Parameters["tmst_insert"].Direction = ParameterDirection.InputOutput;
                objComm.Parameters["tmst_update_last"].Value = DBNull.Value;
                objComm.Parameters["tmst_update_last"].Direction = ParameterDirection.InputOutput;

                //Otvorime connection
                objConn.Open();

                //Vykonam query
                Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.Insert()",
                    "Zápis záznamu do tabuľky " + table_name);
                // SCOPE_IDENTITY comes back as a boxed decimal, for example 1234M. Unboxing
                // straight to Int32 would throw InvalidCastException, so it is unboxed to Decimal
                // first and then converted.
                ID = (Int32)(Decimal)objComm.ExecuteScalar();

                // Output parameter values can be read only after the command has run, so these
                // reads must stay after ExecuteScalar.
                this.Tmst_Insert = (DateTime)objComm.Parameters["tmst_insert"].Value;
                this.Tmst_Update_Last = (DateTime)objComm.Parameters["tmst_update_last"].Value;

                // Logs the new ID and insert time before the closing line.
                Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.Insert() ID = " + ID.ToString() + " " + Tmst_Insert.ToString());
                Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.Insert()");
            }
        }

        /// <summary>
        /// Loads one row by key, or returns null when no row matches. It fills only the stored
        /// columns: Pokladna, Kniha, Adresar_Ident, Prijal and Suma stay at their defaults.
        /// </summary>
        public static Matrika_Pok Select(int id)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.Select(int)");

            String sql = String.Format(
                "SELECT [id], [tmst_insert], [tmst_update_last], [cislo_dokladu], [cislo_dokladu_uct], [cislo_dokladu_od], [cislo_dokladu_do] "+
                ", [rok], [datum], [id_pokladna], [id_kniha], [id_adresar], [id_prijal], [id_auser_prijal], [id_skupina], [davka], [poznamka], [prijate_od] " +
                "FROM [{0}].[dbo].[{1}] " +
                "WHERE " +
                "[id] = @id",
            Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group),
                    table_name
                );

            // The id is passed as a parameter. CommandBehavior.SingleRow tells the provider that
            // at most one row is wanted.
            using (SqlConnection objConn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand objComm = new SqlCommand(sql, objConn))
            {
                //Pridame parametre
                objComm.Parameters.Add("id", SqlDbType.Int).Value = id;

                //Otvorime connection
                objConn.Open();

                //Vykonam query
                using (SqlDataReader objRdr = objComm.ExecuteReader(CommandBehavior.SingleRow))
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.Select(int)",
                        "Výber záznamu z tabuľky " + table_name + ": {0}", id);

                    // The loop body returns on the first row, so it behaves like a single if.
                    // Falling through means no row matched.
                    while (objRdr.Read())
                    {
                        // The direct casts throw InvalidCastException if any of these columns is
                        // NULL. Only datum has a fallback.
                        Matrika_Pok matrika_Pok = new Matrika_Pok()
                        {
                            ID = (Int32)objRdr["id"],
                            Tmst_Insert = (DateTime)objRdr["tmst_insert"],
                            Tmst_Update_Last = (DateTime)objRdr["tmst_update_last"],
                            Cislo_Dokladu = (Int32)objRdr["cislo_dokladu"],
                            Cislo_Dokladu_Uct = (Int32)objRdr["cislo_dokladu_uct"],
                            Cislo_Dokladu_Od = (Int32)objRdr["cislo_dokladu_od"],
                            Cislo_Dokladu_Do = (Int32)objRdr["cislo_dokladu_do"],
                            Rok = (Int32)objRdr["rok"]
                        };
                        // A NULL date becomes today's date, for example a row with no datum loaded
                        // at any moment gets DateTime.Today.
                        matrika_Pok.Datum = objRdr["datum"] == DBNull.Value ? DateTime.Today : (DateTime)objRdr["datum"];
                        matrika_Pok.ID_Pokladna = (Int32)objRdr["id_pokladna"];
                        matrika_Pok.ID_Kniha = (Int32)objRdr["id_kniha"];
                        matrika_Pok.ID_Adresar = (Int32)objRdr["id_adresar"];
                        matrika_Pok.ID_Prijal = (Int32)objRdr["id_prijal"];
                        // DBNull.ToString returns an empty string, so NULL text columns load as ""
                        // and not null. Trim removes padding from fixed-width columns.
                        matrika_Pok.ID_AUser_Prijal = objRdr["id_auser_prijal"].ToString().Trim();
                        matrika_Pok.ID_Skupina = (int)objRdr["id_skupina"];
                        matrika_Pok.Davka = (int)objRdr["davka"];
                        matrika_Pok.Poznamka = objRdr["poznamka"].ToString().Trim();
                        matrika_Pok.Prijate_Od = objRdr["prijate_od"].ToString().Trim();

                        // The closing log line is written only when a row is found. The null path
                        // returns without it.
                        Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.Select(int)");
                        return matrika_Pok;
                    }
                    // Reached only when the reader produced no row for this id.
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns every matching row with display values and summed amounts. The filter is raw SQL
        /// placed after the joins. It may use the aliases m_p, m_po, m_k, m_p_u, u_a and u_u. Only
        /// the exact empty string leaves out the WHERE clause.
        /// </summary>
        public static ObservableCollection<Matrika_Pok> SelectAll_Collection(String filter)
        {
            // Two databases take part: the Matrika group for this table, Kniha, Pokladna and
            // Pok_Ukon, and the group of Adresar for the address and user tables.
            String db_Matrika = Sql.PrihlasovacieUdaje.Databazy.Vrat(Matrika_Pok.db_group);
            String db_DBA = Sql.PrihlasovacieUdaje.Databazy.Vrat(dalrenix.Fenrevia.Tabulky.Adresar.db_group);
            ObservableCollection<Matrika_Pok> col = new ObservableCollection<Matrika_Pok>();
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.SelectAll_Collection(string)");
            // Format slots: {0} and {2} are the two databases. {1} is this table, {3} Adresar, {4}
            // Matrika_Kniha, {5} A_User, {6} Matrika_Pok_Ukon and {7} Matrika_Pokladna. All the
            // joins are LEFT JOINs, so rows with no match still appear with NULLs. Joining
            // Matrika_Pok_Ukon repeats each row once per item, and the GROUP BY folds them back.
            // For example, items 10, 20 and 5 give one row with suma 35. In SQL Server, prijal is
            // NULL when no user matches, because text joined with NULL gives NULL.
            String sql = String.Format(
                    "SELECT " +
                    "[m_p].[id], [m_p].[tmst_insert], [m_p].[tmst_update_last], [m_p].[cislo_dokladu], [m_p].[cislo_dokladu_uct], [m_p].[cislo_dokladu_od], [m_p].[cislo_dokladu_do] " +
                    ", [m_p].[rok], [m_p].[datum], [m_p].[id_pokladna], [m_po].[nazov] AS [pokladna], [m_p].[id_kniha], [m_k].[znacka] AS [kniha], [m_p].[id_adresar] " +
                    ", [u_a].[nazfir1], [u_a].[nazfir2], [u_a].[titul_pred], [u_a].[titul_za], [u_a].[rodcis] " +
                    ", [u_a].[ulica], [u_a].[pscmes] " +
                    ", [m_p].[id_prijal], [m_p].[id_auser_prijal], RTrim([u_u].[uzivatel_meno])+' '+RTrim([u_u].[uzivatel_priezv]) AS [prijal], [m_p].[id_skupina], [m_p].[davka], [m_p].[poznamka] " +
                    ", [m_p].[prijate_od], sum([m_p_u].[suma]) as [suma] " +
                    "FROM [{0}].[dbo].[{1}] m_p " +
                    "LEFT JOIN [{0}].[dbo].[{7}] m_po on [m_p].[id_pokladna] = [m_po].[id] " +
                    "LEFT JOIN [{0}].[dbo].[{4}] m_k on [m_p].[id_kniha] = [m_k].[id] " +
                    "LEFT JOIN [{0}].[dbo].[{6}] m_p_u on [m_p].[id] = [m_p_u].[id_matrika_pok] " +
                    "LEFT JOIN [{2}].[dbo].[{3}] u_a on [m_p].[id_adresar] = [u_a].[id_adr] " +
                    "LEFT JOIN [{2}].[dbo].[{5}] u_u on [m_p].[id_auser_prijal] = RTrim([u_u].[uzivatel]) ",
                    db_Matrika, table_name, db_DBA, dalrenix.Fenrevia.Tabulky.Adresar.table_name, Matrika_Kniha.table_name, dalrenix.Fenrevia.Tabulky.A_User.table_name,
                    Matrika_Pok_Ukon.table_name,Matrika_Pokladna.table_name
                    );
            // The WHERE goes before the GROUP BY, so it filters single joined rows before summing.
            // The trailing space keeps it apart from GROUP BY.
            if (filter != "")
                sql += string.Format("WHERE {0} ", filter);
            // Every non-aggregated column in the SELECT must be repeated here, including the
            // prijal expression. A column added above without a matching entry here makes SQL
            // Server reject the query.
            sql += String.Format("GROUP BY " +
                    "[m_p].[id], [m_p].[tmst_insert], [m_p].[tmst_update_last], [m_p].[cislo_dokladu], [m_p].[cislo_dokladu_uct], [m_p].[cislo_dokladu_od], [m_p].[cislo_dokladu_do] " +
                    ", [m_p].[rok], [m_p].[datum], [m_p].[id_pokladna], [m_po].[nazov], [m_p].[id_kniha], [m_k].[znacka], [m_p].[id_adresar] " +
                    ", [u_a].[nazfir1], [u_a].[nazfir2], [u_a].[titul_pred], [u_a].[titul_za], [u_a].[rodcis] " +
                    ", [u_a].[ulica], [u_a].[pscmes] " +
                    ", [m_p].[id_prijal], [m_p].[id_auser_prijal], RTrim([u_u].[uzivatel_meno])+' '+RTrim([u_u].[uzivatel_priezv]), [m_p].[id_skupina], [m_p].[davka], [m_p].[poznamka] " +
                    ", [m_p].[prijate_od]",
                    db_Matrika, table_name, db_DBA, dalrenix.Fenrevia.Tabulky.Adresar.table_name, Matrika_Kniha.table_name, dalrenix.Fenrevia.Tabulky.A_User.table_name,
                    Matrika_Pok_Ukon.table_name);

            // This query has no parameters. Everything it uses is already in the SQL text.
            using (SqlConnection objConn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand objComm = new SqlCommand(sql, objConn))
            {
                //Otvorime connection
                objConn.Open();

                //Vykonam query
                using (SqlDataReader objRdr = objComm.ExecuteReader())
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.SelectAll_Collection(string)",
                        "Výber záznamu z tabuľky " + table_name);
                    // Each result row becomes a new object. No handlers are attached during the
                    // initializer, so every item starts with changed false.
                    while (objRdr.Read())
                    {
                        // Adresar_Ident comes from Adresar.Zloz_Adresar_FormatovaneMeno applied to
                        // the trimmed name, titles, street and pscmes. NULL columns reach it as
                        // empty strings. Suma becomes 0 when the row has no items.
                        col.Add(new Matrika_Pok()
                        {
                            ID = (Int32)objRdr["id"],
                            Tmst_Insert = (DateTime)objRdr["tmst_insert"],
                            Tmst_Update_Last = (DateTime)objRdr["tmst_update_last"],
                            Cislo_Dokladu = (Int32)objRdr["cislo_dokladu"],
                            Cislo_Dokladu_Uct = (Int32)objRdr["cislo_dokladu_uct"],
                            Cislo_Dokladu_Od = (Int32)objRdr["cislo_dokladu_od"],
                            Cislo_Dokladu_Do = (Int32)objRdr["cislo_dokladu_do"],
                            Rok = (Int32)objRdr["rok"],
                            Datum = objRdr["datum"] == DBNull.Value ? DateTime.Today : (DateTime)objRdr["datum"],
                            ID_Pokladna = (Int32)objRdr["id_pokladna"],
                            Pokladna = objRdr["pokladna"].ToString().Trim(),
                            ID_Kniha = (Int32)objRdr["id_kniha"],
                            Kniha = objRdr["kniha"].ToString().Trim(),
                            ID_Adresar = (Int32)objRdr["id_adresar"],
                            Adresar_Ident = dalrenix.Fenrevia.Tabulky.Adresar.Zloz_Adresar_FormatovaneMeno(objRdr["nazfir1"].ToString().Trim(),
                                objRdr["titul_pred"].ToString().Trim(),objRdr["titul_za"].ToString().Trim(),objRdr["ulica"].ToString().Trim(),
                                objRdr["pscmes"].ToString().Trim()),
                            Prijate_Od = objRdr["prijate_od"].ToString().Trim(),
                            ID_Prijal = (Int32)objRdr["id_prijal"],
                            ID_AUser_Prijal = objRdr["id_auser_prijal"].ToString().Trim(),
                            Prijal = objRdr["prijal"].ToString().Trim(),
                            ID_Skupina = (int)objRdr["id_skupina"],
                            Davka = (int)objRdr["davka"],
                            Poznamka = objRdr["poznamka"].ToString().Trim(),
                            Suma = objRdr["suma"] == DBNull.Value ? 0 : (decimal)objRdr["suma"]
                        });
                    }
                    // The closing log line is written inside the reader block, after all rows are
                    // read.
                    Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.SelectAll_Collection(string)");
                }
            }

            // An empty collection, not null, is returned when nothing matches.
            return col;
        }

        /// <summary>
        /// Returns the total suma of the Matrika_Pok_Ukon rows linked to this id, using that
        /// table's own db_group. SUM without GROUP BY always returns one row. When there are no
        /// items that value is NULL, which becomes 0. For example, items 12.50 and 7.50 give 20.00.
        /// </summary>
        public static decimal Select_SumaDokladu(int id)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.Select_SumaDokladu(int)");

            String sql = String.Format(
                "SELECT sum([suma]) as [suma] " +
                "FROM [{0}].[dbo].[{1}] " +
                "WHERE " +
                "[id_matrika_pok] = @id",
            Sql.PrihlasovacieUdaje.Databazy.Vrat(Matrika_Pok_Ukon.db_group),
                    Matrika_Pok_Ukon.table_name
                );

            using (SqlConnection objConn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand objComm = new SqlCommand(sql, objConn))
            {
                //Pridame parametre
                objComm.Parameters.Add("id", SqlDbType.Int).Value = id;

                //Otvorime connection
                objConn.Open();

                //Vykonam query
                using (SqlDataReader objRdr = objComm.ExecuteReader(CommandBehavior.SingleRow))
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.Select_SumaDokladu(int)",
                        "Výber sumy z tabuľky " + Matrika_Pok_Ukon.table_name + ": {0}", id);
                    // Like Select, the loop only ever reads the first row.
                    while (objRdr.Read())
                    {
                        Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.Select_SumaDokladu(int)");
                        // The direct decimal cast requires the summed column to come back as
                        // decimal.
                        return objRdr["suma"] == DBNull.Value ? 0 : (decimal)objRdr["suma"];
                    }
                    // Reached only if the reader returns no row at all.
                    return 0;
                }
            }
        }


        /// <summary>
        /// Returns the largest cislo_dokladu among the rows that match the optional raw filter. MAX
        /// always gives one row, and NULL when nothing matches becomes 0. For example, stored 5, 9
        /// and 12 give 12, and an empty table gives 0.
        /// </summary>
        public static int SelectMax_CisloDokladu(String filter)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.SelectMax_CisloDokladu(string)");

            String sql = String.Format(
                "SELECT max([cislo_dokladu]) as [cislo_dokladu] " +
                "FROM [{0}].[dbo].[{1}]",
            Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group),
            table_name
                );
            // A null or empty filter leaves out the WHERE clause. Otherwise the text is appended
            // after the table name, behind a leading space.
            if (!String.IsNullOrEmpty(filter))
                sql += String.Format(" WHERE {0}", filter);


            using (SqlConnection objConn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand objComm = new SqlCommand(sql, objConn))
            {
                //Otvorime connection
                objConn.Open();

                //Vykonam query
                using (SqlDataReader objRdr = objComm.ExecuteReader(CommandBehavior.SingleRow))
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok_Ukon.SelectMax_CisloDokladu(string)",
                        "Výber max cislo_dokladu z tabuľky " + table_name);
                    while (objRdr.Read())
                    {
                        // The (int) cast requires the column to come back as int.
                        int maxCisloDokladu = objRdr["cislo_dokladu"] == DBNull.Value ? 0 : (int)objRdr["cislo_dokladu"];
                        Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok_Ukon.SelectMax_CisloDokladu(string)");
                        return maxCisloDokladu;
                    }
                    // Reached only if the reader yields no row at all, which an aggregate query
                    // without GROUP BY does not do.
                    throw new RowNotInTableException(string.Format("Max cislo_dokladu nebolo možné určiť."));
                }
            }
        }

        /// <summary>
        /// Same shape as SelectMax_CisloDokladu. The value it aggregates is max(cislo_dokladu_do),
        /// named cislo_dokladu so the reader code can be the same. It returns 0 when no rows match.
        /// </summary>
        public static int SelectMax_CisloDokladuOd(String filter)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.SelectMax_CisloDokladuOd(string)");

            String sql = String.Format(
                "SELECT max([cislo_dokladu_do]) as [cislo_dokladu] " +
                "FROM [{0}].[dbo].[{1}]",
            Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group),
            table_name
                );
            // Same filter rule as SelectMax_CisloDokladu: null or empty means no WHERE.
            if (!String.IsNullOrEmpty(filter))
                sql += String.Format(" WHERE {0}", filter);


            using (SqlConnection objConn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand objComm = new SqlCommand(sql, objConn))
            {
                //Otvorime connection
                objConn.Open();

                //Vykonam query
                using (SqlDataReader objRdr = objComm.ExecuteReader(CommandBehavior.SingleRow))
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok_Ukon.SelectMax_CisloDokladuOd(string)",
                        "Výber max cislo_dokladu z tabuľky " + table_name);
                    while (objRdr.Read())
                    {
                        // Reads the aliased column, which holds the maximum of cislo_dokladu_do.
                        int maxCisloDokladu = objRdr["cislo_dokladu"] == DBNull.Value ? 0 : (int)objRdr["cislo_dokladu"];
                        Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok_Ukon.SelectMax_CisloDokladuOd(string)");
                        return maxCisloDokladu;
                    }
                    throw new RowNotInTableException(string.Format("Max cislo_dokladu_od nebolo možné určiť."));
                }
            }
        }        

        /// <summary>
        /// Overwrites every stored column of the row with this key using the current field values.
        /// It then copies back the server's update time. tmst_insert is sent as held, so the object
        /// should come from Select or Insert before calling this.
        /// </summary>
        public void Update()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.Update()");

            // The SET runs before the UPDATE in the same batch, so the stored tmst_update_last and
            // the returned one are the same server value.
            String sql = String.Format(
                "SET @tmst_update_last = CURRENT_TIMESTAMP;" +
                "UPDATE [{0}].[dbo].[{1}] SET " +
                "[tmst_insert] = @tmst_insert, " +
                "[tmst_update_last] = @tmst_update_last, " +
                "[cislo_dokladu] = @cislo_dokladu, " +
                "[cislo_dokladu_uct] = @cislo_dokladu_uct, " +
                "[cislo_dokladu_od] = @cislo_dokladu_od, " +
                "[cislo_dokladu_do] = @cislo_dokladu_do, " +
                "[rok] = @rok, " +
                "[datum] = @datum, " +
                "[id_pokladna] = @id_pokladna, " +
                "[id_kniha] = @id_kniha, " +
                "[id_adresar] = @id_adresar, " +
                "[id_prijal] = @id_prijal, " +
                "[id_auser_prijal] = @id_auser_prijal, " +
                "[id_skupina] = @id_skupina, " +
                "[davka] = @davka, " +
                "[poznamka] = @poznamka, " +
                "[prijate_od] = @prijate_od " +
                "WHERE " +
                "[id] = @id",
                   Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group),
                    table_name
               );
            Konzola.WriteLine(cislo_dokladu_do.ToString(), "", id);

            using (SqlConnection objConn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand objComm = new SqlCommand(sql, objConn))
            {
                //Ziskame parametre
                Sql.SqlParameters sqlParameters = GetSqlParameters();
                objComm.Parameters.AddRange(sqlParameters.ToArray());
                // Only tmst_update_last is made InputOutput. Its local value is overwritten by the
                // SET and returned. All other parameters stay input-only.
                objComm.Parameters["tmst_update_last"].Direction = ParameterDirection.InputOutput;

                //Otvorime connection
                objConn.Open();

                //Vykonam query
                Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.Update()",
                    "Zmena záznamu v tabuľke {0}: ID {1}" ,table_name,id);
                // Zero affected rows means no row has this id. The exception is thrown before
                // Tmst_Update_Last is refreshed, so the object keeps its old timestamp.
                if (objComm.ExecuteNonQuery() == 0)
                    throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", this.id));

                // Assigning through the property raises PropertyChanged and, when subscribed, sets
                // changed.
                this.Tmst_Update_Last = (DateTime)objComm.Parameters["tmst_update_last"].Value;

                Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.Update()");

            }
        }

        /// <summary>
        /// Runs the same full-row UPDATE as Update, keyed on this object's id. tmst_update_last
        /// stays input-only here, so the server stores the new time but Tmst_Update_Last on the
        /// object is not refreshed.
        /// </summary>
        public void UpdateAll(string values, string filter)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.Update()");
            
            String sql = String.Format(
                "SET @tmst_update_last = CURRENT_TIMESTAMP;" +
                "UPDATE [{0}].[dbo].[{1}] SET " +
                "[tmst_insert] = @tmst_insert, " +
                "[tmst_update_last] = @tmst_update_last, " +
                "[cislo_dokladu] = @cislo_dokladu, " +
                "[cislo_dokladu_uct] = @cislo_dokladu_uct, " +
                "[cislo_dokladu_od] = @cislo_dokladu_od, " +
                "[cislo_dokladu_do] = @cislo_dokladu_do, " +
                "[rok] = @rok, " +
                "[datum] = @datum, " +
                "[id_pokladna] = @id_pokladna, " +
                "[id_kniha] = @id_kniha, " +
                "[id_adresar] = @id_adresar, " +
                "[id_prijal] = @id_prijal, " +
                "[id_auser_prijal] = @id_auser_prijal, " +
                "[id_skupina] = @id_skupina, " +
                "[davka] = @davka, " +
                "[poznamka] = @poznamka, " +
                "[prijate_od] = @prijate_od " +
                "WHERE " +
                "[id] = @id",
                   Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group),
                    table_name
               );
            Konzola.WriteLine(cislo_dokladu_do.ToString(), "", id);

            using (SqlConnection objConn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand objComm = new SqlCommand(sql, objConn))
            {
                //Ziskame parametre
                Sql.SqlParameters sqlParameters = GetSqlParameters();
                // Without an InputOutput direction, the value set by the SET statement is not
                // returned to the client.
                objComm.Parameters.AddRange(sqlParameters.ToArray());

                //Otvorime connection
                objConn.Open();

                //Vykonam query
                Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.Update()",
                    "Zmena záznamu v tabuľke {0}: ID {1}" ,table_name,id);
                // As in Update, a missing row raises RowNotInTableException naming this object's
                // id.
                if (objComm.ExecuteNonQuery() == 0)
                    throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", this.id));
                Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok.Update()");

            }
        }

        /// <summary>
        /// Clears both flags without touching any field value. The constructor calls it, and
        /// calling it again after a load or save marks the object unchanged.
        /// </summary>
        public void SetDefaultProperties()
        {
            changed = false;
            deleted = false;
        }
    }
}
