/*
 * Reads and writes extra per-document metadata rows in the Dms_Metadata_Ext table, looked up by
 * iddms. It uses change-notifying properties and parameterised ADO.NET commands against the
 * database resolved from the Dms_Md group. Unlike the index table class, no method here creates
 * the table, so it must already exist. Insert writes fourteen columns and fails when no row is
 * written. Select returns one row, refuses a blocked row with a 403 ResponseException, and returns
 * a stub holding only the id when nothing matches. SelectAll_Collection collects every unblocked
 * row for an id, and Delete removes every row for an id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;
using System.Collections.ObjectModel;
using dalrenix.General.Interfaces;
using dalrenix.ResponseHandling;

namespace dalrenix.Fenrevia.Dms.Tabulky
{
    /// <summary>
    /// Each property maps to a column of the same name in lower case, except DbDmsSuffix, which no
    /// statement here reads or writes.
    /// </summary>
    public class Dms_Metadata_Ext : INotifyPropertyChanged, IFileMetadataExt
    {
        #region Declarations

        private int iddms;
        private string neplatny;
        private string platny_do;
        private int nahradeny_id;
        /// <summary>
        /// Passed through Truncate(1) before being written.
        /// </summary>
        private string busy;
        private string uziv_busy;
        private string id_podanie;
        private string id_priloha;
        private bool jepodpis;
        private bool jeformular;
        private bool naodoslanie;
        private string typformulara;
        private string verziaformulara;

        /// <summary>
        /// When true, the row is rejected by Select and skipped by SelectAll_Collection.
        /// </summary>
        private bool _JeBlokovany;
        /// <summary>
        /// Lives only on the object. Insert's SQL has no column for it, and neither select fills
        /// it.
        /// </summary>
        private string _dbDmsSuffix;
        #endregion

        #region Properties
        public static string table_name => "Dms_Metadata_Ext";
        /// <summary>
        /// Same group as the index table, so both tables resolve to the same database.
        /// </summary>
        public static string db_group => "Dms_Md";
        public int IDdms
        {
            get
            {
                return iddms;
            }
            set
            {
                if (value != iddms)
                {
                    iddms = value;
                    // The event carries the backing field's name "iddms", not "IDdms". All other
                    // properties here do the same except JeBlokovany and DbDmsSuffix, so a
                    // listener that filters by name must match these strings.
                    NotifyPropertyChanged("iddms");
                }
            }
        }
        public string Neplatny
        {
            get
            {
                return neplatny;
            }
            set
            {
                if (value != neplatny)
                {
                    neplatny = value;
                    NotifyPropertyChanged("neplatny");
                }
            }
        }
        public string Platny_Do
        {
            get
            {
                return platny_do;
            }
            set
            {
                if (value != platny_do)
                {
                    platny_do = value;
                    NotifyPropertyChanged("platny_do");
                }
            }
        }
        public int Nahradeny_ID
        {
            get
            {
                return nahradeny_id;
            }
            set
            {
                if (value != nahradeny_id)
                {
                    nahradeny_id = value;
                    NotifyPropertyChanged("nahradeny_id");
                }
            }
        }
        public string Busy
        {
            get
            {
                return busy;
            }
            set
            {
                if (value != busy)
                {
                    busy = value;
                    NotifyPropertyChanged("busy");
                }
            }
        }
        public string Uziv_Busy
        {
            get
            {
                return uziv_busy;
            }
            set
            {
                if (value != uziv_busy)
                {
                    uziv_busy = value;
                    NotifyPropertyChanged("uziv_busy");
                }
            }
        }
        public string ID_Podanie
        {
            get
            {
                return id_podanie;
            }
            set
            {
                if (value != id_podanie)
                {
                    id_podanie = value;
                    NotifyPropertyChanged("id_podanie");
                }
            }
        }
        public string ID_Priloha
        {
            get
            {
                return id_priloha;
            }
            set
            {
                if (value != id_priloha)
                {
                    id_priloha = value;
                    NotifyPropertyChanged("id_priloha");
                }
            }
        }
        public bool JePodpis
        {
            get
            {
                return jepodpis;
            }
            set
            {
                if (value != jepodpis)
                {
                    jepodpis = value;
                    NotifyPropertyChanged("jepodpis");
                }
            }
        }
        public bool JeFormular
        {
            get
            {
                return jeformular;
            }
            set
            {
                if (value != jeformular)
                {
                    jeformular = value;
                    NotifyPropertyChanged("jeformular");
                }
            }
        }
        public bool NaOdoslanie
        {
            get
            {
                return naodoslanie;
            }
            set
            {
                if (value != naodoslanie)
                {
                    naodoslanie = value;
                    NotifyPropertyChanged("naodoslanie");
                }
            }
        }
        public string TypFormulara
        {
            get
            {
                return typformulara;
            }
            set
            {
                if (value != typformulara)
                {
                    typformulara = value;
                    NotifyPropertyChanged("typformulara");
                }
            }
        }

        public string VerziaFormulara
        {
            get
            {
                return verziaformulara;
            }
            set
            {
                if (value != verziaformulara)
                {
                    verziaformulara = value;
                    NotifyPropertyChanged("verziaformulara");
                }
            }
        }

        public bool JeBlokovany
        {
            get
            {
                return _JeBlokovany;
            }
            set
            {
                if (value != _JeBlokovany)
                {
                    _JeBlokovany = value;
                    NotifyPropertyChanged("JeBlokovany");
                }
            }
        }

        public string DbDmsSuffix
        {
            get
            {
                return _dbDmsSuffix;
            }
            set
            {
                if (value != _dbDmsSuffix)
                {
                    _dbDmsSuffix = value;
                    NotifyPropertyChanged("DbDmsSuffix");
                }
            }
        }
        /// <summary>
        /// Same rule as in the index class: it is set only when a PropertyChanged handler is
        /// attached, and nothing here clears it.
        /// </summary>
        public bool changed { get; set; }
        #endregion

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// With no subscriber, nothing is raised and changed is left as it was.
        /// </summary>
        private void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                changed = true;
            }
        }
        #region Construct
        public Dms_Metadata_Ext() { }
        /// <summary>
        /// An instance method that ignores the current object and returns a new, empty one, logging
        /// a begin line and an end line around it.
        /// </summary>
        public Dms_Metadata_Ext Construct()
        {
            Konzola.WriteBeginningLine(Konzola.M());
            Konzola.WriteEndLine(Konzola.M());
            return new Dms_Metadata_Ext();
        }
        #endregion
        #region Ext Methods
        /// <summary>
        /// Builds fifteen typed parameters. Insert binds them all, though its statement has no
        /// placeholder for dbdmssuffix. Strings pass through ToValue before being assigned.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            SqlParameters prms = new SqlParameters();
            prms.Add("iddms", SqlDbType.Int).Value = IDdms;
            prms.Add("neplatny", SqlDbType.VarChar).Value = Neplatny.ToValue();
            prms.Add("platny_do", SqlDbType.VarChar).Value = Platny_Do.ToValue();
            prms.Add("nahradeny_id", SqlDbType.Int).Value = Nahradeny_ID;
            prms.Add("busy", SqlDbType.VarChar).Value = Busy.ToValue().Truncate(1);
            prms.Add("uziv_busy", SqlDbType.VarChar).Value = Uziv_Busy.ToValue();
            prms.Add("id_podanie", SqlDbType.VarChar).Value = ID_Podanie.ToValue();
            prms.Add("id_priloha", SqlDbType.VarChar).Value = ID_Priloha.ToValue();
            prms.Add("jepodpis", SqlDbType.Bit).Value = JePodpis;
            prms.Add("jeformular", SqlDbType.Bit).Value = JeFormular;
            prms.Add("naodoslanie", SqlDbType.Bit).Value = NaOdoslanie;
            prms.Add("typformulara", SqlDbType.VarChar).Value = TypFormulara.ToValue();
            prms.Add("verziaformulara", SqlDbType.VarChar).Value = VerziaFormulara.ToValue();
            prms.Add("jeblokovany", SqlDbType.Bit).Value = JeBlokovany;
            prms.Add("dbdmssuffix", SqlDbType.VarChar).Value = DbDmsSuffix.ToValue();
            return prms;
        }
        #endregion

        #region CRUD
        /// <summary>
        /// Removes every row with this iddms, which can be several, as SelectAll_Collection shows.
        /// Zero affected rows is not an error, and the table is not created first.
        /// </summary>
        public static void Delete(int iddms)
        {
            try
            {
                Konzola.WriteBeginningLine(Konzola.M());

                string sql = string.Format(
                    "DELETE FROM [{0}].[dbo].[{1}] WHERE [iddms] = @iddms",
                                                            PrihlasovacieUdaje.Databazy.Vrat(db_group), Dms_Metadata_Ext.table_name);

                using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                using (SqlCommand cmd = new SqlCommand(sql, connection))
                {
                    cmd.Parameters.Add("iddms", SqlDbType.Int).Value = iddms;

                    connection.Open();
                    Konzola.WriteLine(Konzola.M(), @"Výmaz záznamu z tabuľky {1}: {0}", Dms_Metadata_Ext.table_name, iddms);
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        string message = string.Format("Záznam '{0}' sa nenašiel.", iddms);
                    }
                    Konzola.WriteEndLine(Konzola.M());
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// The column list is explicit, so the table's physical column order does not matter,
        /// unlike the index class's positional VALUES. The third Format argument has no {2} in the
        /// text and leaves the statement unchanged.
        /// </summary>
        public void Insert()
        {
            try
            {
                Konzola.WriteBeginningLine(Konzola.M());

                string sql = string.Format(
                    "INSERT INTO [{0}].[dbo].[{1}] (" +
                                                   "[iddms]," +
                                                   "[neplatny]," +
                                                   "[platny_do]," +
                                                   "[nahradeny_id]," +
                                                   "[busy]," +
                                                   "[uziv_busy]," +
                                                   "[id_podanie]," +
                                                    "[id_priloha]," +
                                                    "[jepodpis]," +
                                                    "[jeformular]," +
                                                    "[naodoslanie]," +
                                                    "[typformulara]," +
                                                    "[verziaformulara]," +
                                                    "[jeblokovany]" +
                                                ") VALUES(" +
                                                    "@iddms," +
                                                    "@neplatny," +
                                                    "@platny_do," +
                                                    "@nahradeny_id," +
                                                    "@busy," +
                                                    "@uziv_busy," +
                                                    "@id_podanie," +
                                                    "@id_priloha," +
                                                    "@jepodpis," +
                                                    "@jeformular," +
                                                    "@naodoslanie," +
                                                    "@typformulara," +
                                                    "@verziaformulara," +
                                                    "@jeblokovany" +
                                                            ")",
                                                                PrihlasovacieUdaje.Databazy.Vrat(db_group), Dms_Metadata_Ext.table_name, _dbDmsSuffix);

                using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                using (SqlCommand cmd = new SqlCommand(sql, connection))
                {
                    // Only this command takes its timeout from configuration; the other commands
                    // in this class keep SqlCommand's default.
                    cmd.CommandTimeout = PELROTIX.Core.Configuration.Instance.SQLConnectionTimeoutDefault;
                    SqlParameters prms = GetSqlParameters();
                    cmd.Parameters.AddRange(prms.ToArray());

                    connection.Open();
                    Konzola.WriteLine(Konzola.M(), @"Zápis záznamu do tabuľky {0}", Dms_Metadata_Ext.table_name);
                    // A zero row count is turned into a plain Exception naming the table.
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(String.Format("Chyba pri zápise do tabuľky {0}.", Dms_Metadata_Ext.table_name));
                    }
                    Konzola.WriteEndLine(Konzola.M());
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the first row found for iddms. The query has no ORDER BY, so when several rows
        /// share the id, which one comes back is not fixed.
        /// </summary>
        public static Dms_Metadata_Ext Select(int iddms)
        {
            try
            {
                Konzola.WriteBeginningLine(Konzola.M());

                string sql = string.Format(
                    "SELECT [iddms], [neplatny], [platny_do], [nahradeny_id], [busy], [uziv_busy], [id_podanie], " +
                            "[id_priloha], [jepodpis], [jeformular], [naodoslanie], [typformulara], [verziaformulara], [jeblokovany] " +
                                "FROM [{0}].[dbo].[{1}] WHERE [iddms] = @iddms",
                                                            PrihlasovacieUdaje.Databazy.Vrat(db_group), Dms_Metadata_Ext.table_name);

                using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                using (SqlCommand cmd = new SqlCommand(sql, connection))
                {
                    cmd.Parameters.Add("iddms", SqlDbType.Int).Value = iddms;

                    connection.Open();
                    using (SqlDataReader rdr = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine(Konzola.M(), @"Výber záznamu z tabuľky {1}: {0}", iddms, Dms_Metadata_Ext.table_name);
                        while (rdr.Read())
                        {
                            // Most columns are cast directly, so a NULL in any of them throws
                            // InvalidCastException. Only typformulara and verziaformulara go
                            // through ToStringValue.
                            Dms_Metadata_Ext D = new Dms_Metadata_Ext
                            {
                                IDdms = (int)rdr["iddms"],
                                Neplatny = (string)rdr["neplatny"],
                                Platny_Do = (string)rdr["platny_do"],
                                Nahradeny_ID = (int)rdr["nahradeny_id"],
                                Busy = (string)rdr["busy"],
                                Uziv_Busy = (string)rdr["uziv_busy"],
                                ID_Podanie = (string)rdr["id_podanie"],
                                ID_Priloha = (string)rdr["id_priloha"],
                                JePodpis = (bool)rdr["jepodpis"],
                                JeFormular = (bool)rdr["jeformular"],
                                NaOdoslanie = (bool)rdr["naodoslanie"],
                                TypFormulara = rdr["typformulara"].ToStringValue(),
                                VerziaFormulara = rdr["verziaformulara"].ToStringValue(),
                                JeBlokovany = (bool)rdr["jeblokovany"]
                            };

                            // Checked after the object is built. A blocked row becomes a
                            // ResponseException with status 403 and the message from Dms.Instance,
                            // so a caller never receives a blocked object.
                            if (D.JeBlokovany)
                                throw new ResponseException(Dms.Instance.ErrorMessage_SuborBlokovanyOtvorenie, 403);


                            Konzola.WriteEndLine(Konzola.M());
                            return D;
                        }

                        string message = string.Format("DMS Metadata Ext záznam ID '{0}' sa nenašiel.", iddms);
                        // When nothing matches, it returns a stub instead of throwing: only IDdms
                        // is set, strings are null, flags are false and Nahradeny_ID is 0.
                        return new Dms_Metadata_Ext { IDdms = iddms };
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Collects every unblocked row with this iddms. It returns an empty collection when none
        /// match or all are blocked, and it raises nothing for blocked rows.
        /// </summary>
        public static ObservableCollection<Dms_Metadata_Ext> SelectAll_Collection(int iddms)
        {
            try
            {
                ObservableCollection<Dms_Metadata_Ext> observable_data = new ObservableCollection<Dms_Metadata_Ext>();

                Konzola.WriteBeginningLine(Konzola.M());

                string sql = string.Format(

                        @"SELECT " +

                            "[iddms], " +
                            "[neplatny]," +
                            "[platny_do]," +
                            "[nahradeny_id]," +
                            "[busy]," +
                            "[uziv_busy]," +
                            "[id_podanie]," +
                            "[id_priloha]," +
                            "[jepodpis]," +
                            "[jeformular]," +
                            "[naodoslanie]," +
                            "[typformulara]," +
                            "[verziaformulara]," +
                            "[jeblokovany] " +

                        @"FROM [{0}].[dbo].[{1}] " +

                        @"WHERE [iddms] = @iddms",

                                            PrihlasovacieUdaje.Databazy.Vrat(db_group), Dms_Metadata_Ext.table_name);

                using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                using (SqlCommand cmd = new SqlCommand(sql, connection))
                {
                    cmd.Parameters.Add("iddms", SqlDbType.Int).Value = iddms;

                    connection.Open();

                    // No SingleRow here, because several rows per iddms are expected.
                    using (SqlDataReader rdr = cmd.ExecuteReader())
                    {
                        Konzola.WriteLine(Konzola.M(), @"Výber záznamu z tabuľky {0}", Dms_Metadata_Ext.table_name);
                        while (rdr.Read())
                        {
                            // Blocked rows are skipped silently. A NULL in jeblokovany would make
                            // this cast throw.
                            if ((bool)rdr["jeblokovany"] == false)
                            {
                                observable_data.Add(new Dms_Metadata_Ext
                                {
                                    IDdms = (int)rdr["iddms"],
                                    Neplatny = (rdr["neplatny"]).ToString().Trim(),
                                    Platny_Do = (rdr["platny_do"]).ToString().Trim(),
                                    Nahradeny_ID = (int)rdr["nahradeny_id"],
                                    Busy = (rdr["busy"]).ToString().Trim(),
                                    Uziv_Busy = (rdr["uziv_busy"]).ToString().Trim(),
                                    ID_Podanie = (rdr["id_podanie"]).ToString().Trim(),
                                    ID_Priloha = (rdr["id_priloha"]).ToString().Trim(),
                                    JePodpis = (bool)rdr["jepodpis"],
                                    JeFormular = (bool)rdr["jeformular"],
                                    NaOdoslanie = (bool)rdr["naodoslanie"],
                                    TypFormulara = (rdr["typformulara"]).ToString().Trim(),
                                    VerziaFormulara = (rdr["verziaformulara"]).ToString().Trim(),
                                    JeBlokovany = (bool)rdr["jeblokovany"]
                                });
                            }
                        }
                        Konzola.WriteEndLine(Konzola.M());
                    }
                }

                // Returned after the reader and connection have been disposed, so the caller gets
                // plain objects with no open database resources.
                return observable_data;
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
