/*
 * Maps one row of a table family named Uhrady plus a year suffix to an object with 28
 * change-notifying properties, and runs SQL Server commands for it. Each setter stores its backing
 * field and raises PropertyChanged only when the value differs, and that event also sets the
 * public changed flag. Insert and Update are instance methods that share GetSqlParameters and
 * write to the table chosen by the instance's year. Delete and Select are static and take the year
 * as an argument, while SelectAll_Collection reads every row of the bare table. Each method opens
 * its own connection, logs through Konzola, and Insert, Update and Select throw when no row is
 * written or found.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.DaP.Tabulky
{
    /// <summary>
    /// Class encapsulating a db table [Uhrady].
    /// </summary>
    public class Uhrady : INotifyPropertyChanged
    {
        #region Properties

        /// <summary>
        /// Name of the table.
        /// </summary>
        public static string table_name => "Uhrady";

        /// <summary>
        /// Name of the tables group.
        /// </summary>
        public static string db_group => "DaP";

        /// <summary>
        /// Backing field for ID. Select, SelectAll_Collection and GetSqlParameters read and write
        /// the backing fields directly and never go through the setters.
        /// </summary>
        private string id;
        /// <summary>
        /// Property id
        /// </summary>
        public string ID
        {
            get { return this.id; }
            set
            {
                // The setter returns without effect when the new value equals the stored one, so
                // reassigning the same text raises no event and leaves changed alone. The !=
                // operator on string compares by value, not by reference.
                if (value != this.id)
                {
                    // The field is assigned before the notification so that a handler reading ID
                    // through the getter already sees the new value.
                    this.id = value;
                    this.NotifyPropertyChanged("ID");
                }
            }
        }
        private string datuhr;
        /// <summary>
        /// Property datuhr
        /// </summary>
        public string Datuhr
        {
            get { return this.datuhr; }
            set
            {
                if (value != this.datuhr)
                {
                    this.datuhr = value;
                    this.NotifyPropertyChanged("Datuhr");
                }
            }
        }
        private string datprev;
        /// <summary>
        /// Property datprev
        /// </summary>
        public string Datprev
        {
            get { return this.datprev; }
            set
            {
                if (value != this.datprev)
                {
                    this.datprev = value;
                    this.NotifyPropertyChanged("Datprev");
                }
            }
        }
        private string evc;
        /// <summary>
        /// Property evc
        /// </summary>
        public string EVC
        {
            get { return this.evc; }
            set
            {
                if (value != this.evc)
                {
                    this.evc = value;
                    this.NotifyPropertyChanged("EVC");
                }
            }
        }
        private string varsym;
        /// <summary>
        /// Property varsym
        /// </summary>
        public string Varsym
        {
            get { return this.varsym; }
            set
            {
                if (value != this.varsym)
                {
                    this.varsym = value;
                    this.NotifyPropertyChanged("Varsym");
                }
            }
        }
        private string ks;
        /// <summary>
        /// Property ks
        /// </summary>
        public string KS
        {
            get { return this.ks; }
            set
            {
                if (value != this.ks)
                {
                    this.ks = value;
                    this.NotifyPropertyChanged("KS");
                }
            }
        }
        /// <summary>
        /// Decimal backing field. It is bound as SqlDbType.Decimal when saving and read back by an
        /// unboxing cast when loading, as are byty, stavby, pozemky, pes, aup and aun.
        /// </summary>
        private decimal suma;
        /// <summary>
        /// Property suma
        /// </summary>
        public decimal Suma
        {
            get { return this.suma; }
            set
            {
                // For decimal, != compares numeric value and ignores scale. Setting 1.00m when
                // 1.0m is stored therefore counts as no change and raises nothing.
                if (value != this.suma)
                {
                    this.suma = value;
                    this.NotifyPropertyChanged("Suma");
                }
            }
        }
        private string ico;
        /// <summary>
        /// Property ico
        /// </summary>
        public string ICO
        {
            get { return this.ico; }
            set
            {
                if (value != this.ico)
                {
                    this.ico = value;
                    this.NotifyPropertyChanged("ICO");
                }
            }
        }
        private string podnik;
        /// <summary>
        /// Property podnik
        /// </summary>
        public string Podnik
        {
            get { return this.podnik; }
            set
            {
                if (value != this.podnik)
                {
                    this.podnik = value;
                    this.NotifyPropertyChanged("Podnik");
                }
            }
        }
        private string popis;
        /// <summary>
        /// Property popis
        /// </summary>
        public string Popis
        {
            get { return this.popis; }
            set
            {
                if (value != this.popis)
                {
                    this.popis = value;
                    this.NotifyPropertyChanged("Popis");
                }
            }
        }
        private string prav;
        /// <summary>
        /// Property prav
        /// </summary>
        public string Prav
        {
            get { return this.prav; }
            set
            {
                if (value != this.prav)
                {
                    this.prav = value;
                    this.NotifyPropertyChanged("Prav");
                }
            }
        }
        private string idpredp;
        /// <summary>
        /// Property idpredp
        /// </summary>
        public string IDPredp
        {
            get { return this.idpredp; }
            set
            {
                if (value != this.idpredp)
                {
                    this.idpredp = value;
                    this.NotifyPropertyChanged("IDPredp");
                }
            }
        }
        private string stav;
        /// <summary>
        /// Property stav
        /// </summary>
        public string Stav
        {
            get { return this.stav; }
            set
            {
                if (value != this.stav)
                {
                    this.stav = value;
                    this.NotifyPropertyChanged("Stav");
                }
            }
        }
        private string okruh;
        /// <summary>
        /// Property okruh
        /// </summary>
        public string Okruh
        {
            get { return this.okruh; }
            set
            {
                if (value != this.okruh)
                {
                    this.okruh = value;
                    this.NotifyPropertyChanged("Okruh");
                }
            }
        }
        private string dd;
        /// <summary>
        /// Property dd
        /// </summary>
        public string DD
        {
            get { return this.dd; }
            set
            {
                if (value != this.dd)
                {
                    this.dd = value;
                    this.NotifyPropertyChanged("DD");
                }
            }
        }
        private string druh;
        /// <summary>
        /// Property druh
        /// </summary>
        public string Druh
        {
            get { return this.druh; }
            set
            {
                if (value != this.druh)
                {
                    this.druh = value;
                    this.NotifyPropertyChanged("Druh");
                }
            }
        }
        /// <summary>
        /// Int backing field, bound as SqlDbType.Int. It stays 0 until it is set or loaded, and so
        /// does rodcis1.
        /// </summary>
        private int rodcis;
        /// <summary>
        /// Property rodcis
        /// </summary>
        public int Rodcis
        {
            get { return this.rodcis; }
            set
            {
                // Int comparison: assigning the current number again is ignored, just as it is for
                // the string and decimal properties.
                if (value != this.rodcis)
                {
                    this.rodcis = value;
                    this.NotifyPropertyChanged("Rodcis");
                }
            }
        }
        private string idparuj;
        /// <summary>
        /// Property idparuj
        /// </summary>
        public string IDParuj
        {
            get { return this.idparuj; }
            set
            {
                if (value != this.idparuj)
                {
                    this.idparuj = value;
                    this.NotifyPropertyChanged("IDParuj");
                }
            }
        }
        private int rodcis1;
        /// <summary>
        /// Property rodcis1
        /// </summary>
        public int Rodcis1
        {
            get { return this.rodcis1; }
            set
            {
                if (value != this.rodcis1)
                {
                    this.rodcis1 = value;
                    this.NotifyPropertyChanged("Rodcis1");
                }
            }
        }
        private decimal byty;
        /// <summary>
        /// Property byty
        /// </summary>
        public decimal Byty
        {
            get { return this.byty; }
            set
            {
                if (value != this.byty)
                {
                    this.byty = value;
                    this.NotifyPropertyChanged("Byty");
                }
            }
        }
        private decimal stavby;
        /// <summary>
        /// Property stavby
        /// </summary>
        public decimal Stavby
        {
            get { return this.stavby; }
            set
            {
                if (value != this.stavby)
                {
                    this.stavby = value;
                    this.NotifyPropertyChanged("Stavby");
                }
            }
        }
        private decimal pozemky;
        /// <summary>
        /// Property pozemky
        /// </summary>
        public decimal Pozemky
        {
            get { return this.pozemky; }
            set
            {
                if (value != this.pozemky)
                {
                    this.pozemky = value;
                    this.NotifyPropertyChanged("Pozemky");
                }
            }
        }
        private string kspopl;
        /// <summary>
        /// Property kspopl
        /// </summary>
        public string KSPopl
        {
            get { return this.kspopl; }
            set
            {
                if (value != this.kspopl)
                {
                    this.kspopl = value;
                    this.NotifyPropertyChanged("KSPopl");
                }
            }
        }
        private string idbadc;
        /// <summary>
        /// Property idbadc
        /// </summary>
        public string IDBADC
        {
            get { return this.idbadc; }
            set
            {
                if (value != this.idbadc)
                {
                    this.idbadc = value;
                    this.NotifyPropertyChanged("IDBADC");
                }
            }
        }
        private decimal pes;
        /// <summary>
        /// Property pes
        /// </summary>
        public decimal Pes
        {
            get { return this.pes; }
            set
            {
                if (value != this.pes)
                {
                    this.pes = value;
                    this.NotifyPropertyChanged("Pes");
                }
            }
        }
        private decimal aup;
        /// <summary>
        /// Property aup
        /// </summary>
        public decimal Aup
        {
            get { return this.aup; }
            set
            {
                if (value != this.aup)
                {
                    this.aup = value;
                    this.NotifyPropertyChanged("Aup");
                }
            }
        }
        private decimal aun;
        /// <summary>
        /// Property aun
        /// </summary>
        public decimal Aun
        {
            get { return this.aun; }
            set
            {
                if (value != this.aun)
                {
                    this.aun = value;
                    this.NotifyPropertyChanged("Aun");
                }
            }
        }
        private string kspopl1;
        /// <summary>
        /// Property kspopl1
        /// </summary>
        public string KSPopl1
        {
            get { return this.kspopl1; }
            set
            {
                if (value != this.kspopl1)
                {
                    this.kspopl1 = value;
                    this.NotifyPropertyChanged("KSPopl1");
                }
            }
        }

        #region Changed event

        /// <summary>
        /// OnPropertyChanged event
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The name raised is the property name, such as "ID", so bindings listening by property
        /// name see it.
        /// </summary>
        private void NotifyPropertyChanged(String propertyName)
        {
            // changed is set only inside this subscriber check. An instance with no
            // PropertyChanged handler keeps changed false however many properties are assigned.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                this.changed = true;
            }
        }

        /// <summary>
        /// Public flag that becomes true after any property change has been announced to a
        /// listener. Nothing in this class resets it. Records built by Select or
        /// SelectAll_Collection start with it false because their fields are assigned directly.
        /// </summary>
        public bool changed;

        #endregion Changed event

        #endregion Properties

        #region Constructors

        public static bool year_name = true;
        /// <summary>
        /// Table-name suffix used by Insert and Update. With year "2023" they target Uhrady2023.
        /// With the empty default they target the bare name Uhrady.
        /// </summary>
        public string year = "";

        /// <summary>
        /// Leaves year empty, every string field null and every number 0 until properties are set.
        /// </summary>
        public Uhrady() { }

        /// <summary>
        /// Select uses this constructor so that a loaded record keeps the year of the table it was
        /// read from, and a later Update writes back to that same table.
        /// </summary>
        public Uhrady(string p_year)
        {
            year = p_year;
        }

        #endregion Constructors

        #region Methods

        private SqlParameters GetSqlParameters()
        {
            SqlParameters r_parameters = new SqlParameters();

            // id is included for Insert as well, although the Insert batch overwrites @id before
            // its INSERT statement runs.
            r_parameters.Add("id", SqlDbType.VarChar).Value = this.id.ToValue();
            r_parameters.Add("datuhr", SqlDbType.VarChar).Value = this.datuhr.ToValue();
            r_parameters.Add("datprev", SqlDbType.VarChar).Value = this.datprev.ToValue();
            r_parameters.Add("evc", SqlDbType.VarChar).Value = this.evc.ToValue();
            r_parameters.Add("varsym", SqlDbType.VarChar).Value = this.varsym.ToValue();
            r_parameters.Add("ks", SqlDbType.VarChar).Value = this.ks.ToValue();
            r_parameters.Add("suma", SqlDbType.Decimal).Value = this.suma;
            r_parameters.Add("ico", SqlDbType.VarChar).Value = this.ico.ToValue();
            r_parameters.Add("podnik", SqlDbType.VarChar).Value = this.podnik.ToValue();
            r_parameters.Add("popis", SqlDbType.VarChar).Value = this.popis.ToValue();
            r_parameters.Add("prav", SqlDbType.VarChar).Value = this.prav.ToValue();
            r_parameters.Add("idpredp", SqlDbType.VarChar).Value = this.idpredp.ToValue();
            r_parameters.Add("stav", SqlDbType.VarChar).Value = this.stav.ToValue();
            r_parameters.Add("okruh", SqlDbType.VarChar).Value = this.okruh.ToValue();
            r_parameters.Add("dd", SqlDbType.VarChar).Value = this.dd.ToValue();
            r_parameters.Add("druh", SqlDbType.VarChar).Value = this.druh.ToValue();
            r_parameters.Add("rodcis", SqlDbType.Int).Value = this.rodcis;
            r_parameters.Add("idparuj", SqlDbType.VarChar).Value = this.idparuj.ToValue();
            r_parameters.Add("rodcis1", SqlDbType.Int).Value = this.rodcis1;
            r_parameters.Add("byty", SqlDbType.Decimal).Value = this.byty;
            r_parameters.Add("stavby", SqlDbType.Decimal).Value = this.stavby;
            r_parameters.Add("pozemky", SqlDbType.Decimal).Value = this.pozemky;
            r_parameters.Add("kspopl", SqlDbType.VarChar).Value = this.kspopl.ToValue();
            r_parameters.Add("idbadc", SqlDbType.VarChar).Value = this.idbadc.ToValue();
            r_parameters.Add("pes", SqlDbType.Decimal).Value = this.pes;
            r_parameters.Add("aup", SqlDbType.Decimal).Value = this.aup;
            r_parameters.Add("aun", SqlDbType.Decimal).Value = this.aun;
            r_parameters.Add("kspopl1", SqlDbType.VarChar).Value = this.kspopl1.ToValue();

            return r_parameters;
        }

        /// <summary>
        /// Deletes current values from table [Uhrady].
        /// </summary>
        /// <param name="id">Id</param>
        /// <param name="p_year">Year</param>
        public static void Delete(
            string id,
            string p_year)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Uhrady.Delete()");

            // The table is the base name plus p_year, so Delete("x", "2023") removes from
            // Uhrady2023. The database name comes from the lookup for the group "DaP".
            String r_query = String.Format(@"DELETE FROM [{0}].[dbo].[{1}] WHERE [id] = @id", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name + p_year);
            using (SqlConnection r_connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand r_cmd = new SqlCommand(r_query, r_connection))
                {
                    // Only the id is bound. Any row whose id equals it is removed, and rows in
                    // other yearly tables are untouched.
                    r_cmd.Parameters.Add("id", SqlDbType.VarChar).Value = id;
                    r_connection.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Uhrady.Delete()", "Výmaz záznamu z tabuľky {1}: {0}", new[] { table_name + p_year, id });
                    // The affected-row count is not checked. Deleting an id that does not exist
                    // therefore completes without error, unlike Update.
                    r_cmd.ExecuteNonQuery();
                }
            }

            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Uhrady.Delete()");
        }

        /// <summary>
        /// Inserts current values into table [Uhrady].
        /// </summary>
        internal void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Uhrady.Insert()");

            // SET @id replaces the bound id with the server's current time, converted with style
            // 113 (day, month name, year, then time with milliseconds). The stored id therefore
            // comes from the server clock, not from this.id. VALUES has no column list, so the
            // table must have exactly these 28 columns in this order.
            String r_query = String.Format(@"SET @id = convert(char,CURRENT_TIMESTAMP,113); INSERT INTO [{0}].[dbo].[{1}] VALUES (@id, @datuhr, @datprev, @evc, @varsym, @ks, @suma, @ico, @podnik, @popis, @prav, @idpredp, @stav, @okruh, @dd, @druh, @rodcis, @idparuj, @rodcis1, @byty, @stavby, @pozemky, @kspopl, @idbadc, @pes, @aup, @aun, @kspopl1)", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name + year);
            using (SqlConnection r_connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand r_cmd = new SqlCommand(r_query, r_connection))
                {
                    // The parameters are taken from the instance's current field values. Changes
                    // made to properties after this point do not reach the database.
                    SqlParameters r_parameters = GetSqlParameters();
                    r_cmd.Parameters.AddRange(r_parameters.ToArray());
                    r_connection.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Uhrady.Insert()", "Zápis záznamu do tabuľky {0}", new[] { table_name + year });
                    // A zero affected-row count means nothing was written. It is reported as a
                    // plain Exception that names the yearly table, and the end log line is then
                    // not written.
                    if (r_cmd.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(String.Format("Chyba pri zápise do tabuľky {0}.", table_name + year));
                    }
                }
            }

            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Uhrady.Insert()");
        }

        /// <summary>
        /// Selects record from table [Uhrady].
        /// </summary>
        /// <param name="id">Id</param>
        /// <param name="p_year">Year</param>
        /// <returns></returns>
        internal static Uhrady Select(
            string id,
            string p_year)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Uhrady.Select(string, string)");

            Uhrady r_record;

            // The columns are listed explicitly because the reader below addresses them by name.
            // The table is chosen by p_year, as in Delete.
            String r_query = String.Format(@"SELECT [id], [datuhr], [datprev], [evc], [varsym], [ks], [suma], [ico], [podnik], [popis], [prav], [idpredp], [stav], [okruh], [dd], [druh], [rodcis], [idparuj], [rodcis1], [byty], [stavby], [pozemky], [kspopl], [idbadc], [pes], [aup], [aun], [kspopl1] FROM [{0}].[dbo].[{1}] WHERE [id] = @id", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name + p_year);
            using (SqlConnection r_connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand r_cmd = new SqlCommand(r_query, r_connection))
                {
                    r_cmd.Parameters.Add("id", SqlDbType.VarChar).Value = id;
                    r_connection.Open();
                    // CommandBehavior.SingleRow asks the provider for the first row only. Together
                    // with the loop returning on its first pass, only the first row matching the
                    // id is ever used.
                    using (SqlDataReader r_reader = r_cmd.ExecuteReader(System.Data.CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Uhrady.Select(string, string)", "Výber záznamu z tabuľky {1}: {0}", new[] { id, table_name + p_year });
                        // The loop body always returns, so it runs at most once. Falling out of
                        // the loop means Read found no row.
                        while (r_reader.Read())
                        {
                            // Created with p_year so that the record's own Insert and Update use
                            // the same yearly table.
                            r_record = new Uhrady(p_year);

                            // The fields are set directly, so no PropertyChanged is raised and
                            // changed stays false. ToString turns a database NULL into an empty
                            // string, and Trim strips surrounding spaces, such as the padding on
                            // fixed-width char columns.
                            r_record.id = r_reader["id"].ToString().Trim();
                            r_record.datuhr = r_reader["datuhr"].ToString().Trim();
                            r_record.datprev = r_reader["datprev"].ToString().Trim();
                            r_record.evc = r_reader["evc"].ToString().Trim();
                            r_record.varsym = r_reader["varsym"].ToString().Trim();
                            r_record.ks = r_reader["ks"].ToString().Trim();
                            // This unboxing cast needs the column to arrive as a decimal. A NULL,
                            // or a value of another numeric type such as float, throws
                            // InvalidCastException.
                            r_record.suma = (decimal)r_reader["suma"];
                            r_record.ico = r_reader["ico"].ToString().Trim();
                            r_record.podnik = r_reader["podnik"].ToString().Trim();
                            r_record.popis = r_reader["popis"].ToString().Trim();
                            r_record.prav = r_reader["prav"].ToString().Trim();
                            r_record.idpredp = r_reader["idpredp"].ToString().Trim();
                            r_record.stav = r_reader["stav"].ToString().Trim();
                            r_record.okruh = r_reader["okruh"].ToString().Trim();
                            r_record.dd = r_reader["dd"].ToString().Trim();
                            r_record.druh = r_reader["druh"].ToString().Trim();
                            // rodcis and rodcis1 must come back as SQL int. A NULL or a bigint
                            // value makes this cast throw.
                            r_record.rodcis = (int)r_reader["rodcis"];
                            r_record.idparuj = r_reader["idparuj"].ToString().Trim();
                            r_record.rodcis1 = (int)r_reader["rodcis1"];
                            r_record.byty = (decimal)r_reader["byty"];
                            r_record.stavby = (decimal)r_reader["stavby"];
                            r_record.pozemky = (decimal)r_reader["pozemky"];
                            r_record.kspopl = r_reader["kspopl"].ToString().Trim();
                            r_record.idbadc = r_reader["idbadc"].ToString().Trim();
                            r_record.pes = (decimal)r_reader["pes"];
                            r_record.aup = (decimal)r_reader["aup"];
                            r_record.aun = (decimal)r_reader["aun"];
                            r_record.kspopl1 = r_reader["kspopl1"].ToString().Trim();

                            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Uhrady.Select(string, string)");
                            return r_record;
                        }
                        // Reached only when the first Read returned false. The end log line is not
                        // written on this path.
                        throw new RowNotInTableException(String.Format("Záznam '{0}' sa nenašiel.", id));
                    }
                }
            }
        }

        /// <summary>
        /// Loads every row of the table named by table_name alone, with no year suffix, into a new
        /// ObservableCollection. Each record is built with the parameterless constructor, so its
        /// year is empty and its own Insert or Update also go to the bare table.
        /// </summary>
        public static ObservableCollection<Uhrady> SelectAll_Collection()
        {
          
          ObservableCollection<Uhrady> r_record_collection = new ObservableCollection<Uhrady>();

            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Uhrady.Select()");

            String r_query = String.Format(@"SELECT [id], [datuhr], [datprev], [evc], [varsym], [ks], [suma], [ico], [podnik], [popis], [prav], [idpredp], [stav], [okruh], [dd], [druh], [rodcis], [idparuj], [rodcis1], [byty], [stavby], [pozemky], [kspopl], [idbadc], [pes], [aup], [aun], [kspopl1] FROM [{0}].[dbo].[{1}]", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection r_connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand r_cmd = new SqlCommand(r_query, r_connection))
                {
                    r_connection.Open();
                    using (SqlDataReader r_reader = r_cmd.ExecuteReader())
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Uhrady.Select()", "Výber záznamu z tabuľky {0}", new[] { table_name });
                        // Rows are added in the order the reader returns them. The query has no
                        // ORDER BY, so this code does not fix that order.
                        while (r_reader.Read())
                        {
                            // The object initializer sets the private fields directly, which is
                            // allowed inside the class, so no change events fire while loading.
                            // NULL handling is the same as in Select: strings become empty and
                            // numeric casts throw.
                            r_record_collection.Add(new Uhrady()
                            {

                                id = r_reader["id"].ToString().Trim(),
                                datuhr = r_reader["datuhr"].ToString().Trim(),
                                datprev = r_reader["datprev"].ToString().Trim(),
                                evc = r_reader["evc"].ToString().Trim(),
                                varsym = r_reader["varsym"].ToString().Trim(),
                                ks = r_reader["ks"].ToString().Trim(),
                                suma = (decimal)r_reader["suma"],
                                ico = r_reader["ico"].ToString().Trim(),
                                podnik = r_reader["podnik"].ToString().Trim(),
                                popis = r_reader["popis"].ToString().Trim(),
                                prav = r_reader["prav"].ToString().Trim(),
                                idpredp = r_reader["idpredp"].ToString().Trim(),
                                stav = r_reader["stav"].ToString().Trim(),
                                okruh = r_reader["okruh"].ToString().Trim(),
                                dd = r_reader["dd"].ToString().Trim(),
                                druh = r_reader["druh"].ToString().Trim(),
                                rodcis = (int)r_reader["rodcis"],
                                idparuj = r_reader["idparuj"].ToString().Trim(),
                                rodcis1 = (int)r_reader["rodcis1"],
                                byty = (decimal)r_reader["byty"],
                                stavby = (decimal)r_reader["stavby"],
                                pozemky = (decimal)r_reader["pozemky"],
                                kspopl = r_reader["kspopl"].ToString().Trim(),
                                idbadc = r_reader["idbadc"].ToString().Trim(),
                                pes = (decimal)r_reader["pes"],
                                aup = (decimal)r_reader["aup"],
                                aun = (decimal)r_reader["aun"],
                                kspopl1 = r_reader["kspopl1"].ToString().Trim()

                            });
                        }
                        Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Uhrady.Select()");
                        // An empty table yields an empty collection, not an exception as in
                        // Select.
                        return r_record_collection;
                    }
                }
            }
        }

        /// <summary>
        /// Updates current values in table [Uhrady].
        /// </summary>
        internal void Update()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Uhrady.Update()");

            // SET [id] = @id and WHERE [id] = @id use the same value. The row keeps its id and is
            // found by the instance's current ID, so changing ID before calling Update points the
            // update at a different row.
            String r_query = String.Format(@"UPDATE [{0}].[dbo].[{1}] SET [id] = @id, [datuhr] = @datuhr, [datprev] = @datprev, [evc] = @evc, [varsym] = @varsym, [ks] = @ks, [suma] = @suma, [ico] = @ico, [podnik] = @podnik, [popis] = @popis, [prav] = @prav, [idpredp] = @idpredp, [stav] = @stav, [okruh] = @okruh, [dd] = @dd, [druh] = @druh, [rodcis] = @rodcis, [idparuj] = @idparuj, [rodcis1] = @rodcis1, [byty] = @byty, [stavby] = @stavby, [pozemky] = @pozemky, [kspopl] = @kspopl, [idbadc] = @idbadc, [pes] = @pes, [aup] = @aup, [aun] = @aun, [kspopl1] = @kspopl1 WHERE [id] = @id", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name + year);
            using (SqlConnection r_connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand r_cmd = new SqlCommand(r_query, r_connection))
                {
                    // The same 28 parameters as Insert. Here @id keeps the value of this.id
                    // because this query does not reassign it.
                    SqlParameters r_parameters = GetSqlParameters();
                    r_cmd.Parameters.AddRange(r_parameters.ToArray());
                    r_connection.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Uhrady.Update()", "Zmena záznamu v tabuľke {1}: {0}", new[] { table_name, this.ID });
                    // Zero affected rows means no row in the yearly table has this ID. It is
                    // reported as RowNotInTableException, as Select does, and the end log line is
                    // then skipped.
                    if (r_cmd.ExecuteNonQuery() == 0)
                    {
                        throw new RowNotInTableException(String.Format("Záznam '{0}' sa nenašiel.", this.ID));
                    }
                }
            }

            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Uhrady.Update()");
        }

        #endregion Methods
    }
}
