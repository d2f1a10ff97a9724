/*
 * Maps one row of the Matrika_ZaklParam table, a code/value/description record keyed by an integer
 * identity, and runs its SQL Server reads and writes. Static Select and SelectAll_Collection build
 * instances from rows. Insert and Update send the instance's fields through GetSqlParameters, and
 * Delete removes a row by id. Every method opens its own connection from
 * Sql.PrihlasovacieUdaje.ConnectionString and addresses the table as [database].[dbo].[table],
 * with the database part resolved from db_group. Setters raise PropertyChanged and mark the object
 * changed only while a handler is attached, so objects freshly built by the select methods start
 * with changed == false.
 */
using System;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;

namespace dalrenix.Fenrevia.DaP.Tabulky {

    public class Matrika_ZaklParam {

        /// <summary>
        /// Identity value assigned by the database; it stays 0 on a new object until Insert reads
        /// the generated id back into it.
        /// </summary>
        private int id;
        private DateTime tmst_insert;
        private DateTime tmst_update_last;
        private string kod;
        private string hodnota;
        private string popis;

        /// <summary>
        /// The table name and the database group are spliced into every SQL string with
        /// string.Format, so they become part of the command text rather than SQL parameters.
        /// </summary>
        public static string table_name {
            get {
                return "Matrika_ZaklParam";
            }
        }

        public static string db_group {
            get {
                return "Matrika";
            }
        }

        /// <summary>
        /// Each setter compares before assigning, so setting an equal value raises no event and
        /// leaves changed untouched; strings compare by content and DateTime by ticks. The event
        /// argument is the lowercase field name (here "id"), and that is the name subscribers
        /// receive.
        /// </summary>
        public int ID {
            get { return this.id; }
            set {
                if (value != this.id) {
                    this.id = value;
                    NotifyPropertyChanged("id");
                }
            }
        }

        public DateTime Tmst_Insert {
            get { return this.tmst_insert; }
            set {
                if (value != this.tmst_insert) {
                    this.tmst_insert = value;
                    NotifyPropertyChanged("tmst_insert");
                }
            }
        }

        public DateTime Tmst_Update_Last {
            get { return this.tmst_update_last; }
            set {
                if (value != this.tmst_update_last) {
                    this.tmst_update_last = value;
                    NotifyPropertyChanged("tmst_update_last");
                }
            }
        }

        public string Kod {
            get { return this.kod; }
            set {
                if (value != this.kod) {
                    this.kod = value;
                    NotifyPropertyChanged("kod");
                }
            }
        }

        public string Hodnota {
            get { return this.hodnota; }
            set {
                if (value != this.hodnota) {
                    this.hodnota = value;
                    NotifyPropertyChanged("hodnota");
                }
            }
        }

        public string Popis {
            get { return this.popis; }
            set {
                if (value != this.popis) {
                    this.popis = value;
                    NotifyPropertyChanged("popis");
                }
            }
        }

        /// <summary>
        /// Dirty flag that is false after construction and set only by NotifyPropertyChanged;
        /// nothing in this class resets it after Insert or Update.
        /// </summary>
        public bool changed { get; set; }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// changed is set inside the null check, so an object with no PropertyChanged subscribers
        /// never becomes changed through its setters.
        /// </summary>
        private void NotifyPropertyChanged(string propertyName) {
            if (PropertyChanged != null) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                changed = true;
            }
        }

        public Matrika_ZaklParam() {
            changed = false;
        }

        /// <summary>
        /// Builds one parameter per column, id included, in table column order; both Insert and
        /// Update use it, and the INSERT text references only the five non-id parameters.
        /// </summary>
        private Sql.SqlParameters GetSqlParameters() {
            Sql.SqlParameters sqlp = new Sql.SqlParameters();
            sqlp.Add("id", System.Data.SqlDbType.Int).Value = this.id;
            sqlp.Add("tmst_insert", System.Data.SqlDbType.DateTime).Value = (this.tmst_insert);
            sqlp.Add("tmst_update_last", System.Data.SqlDbType.DateTime).Value = (this.tmst_update_last);
            sqlp.Add("kod", System.Data.SqlDbType.VarChar).Value = this.kod.ToValue();
            sqlp.Add("hodnota", System.Data.SqlDbType.VarChar).Value = this.hodnota.ToValue();
            sqlp.Add("popis", System.Data.SqlDbType.VarChar).Value = this.popis.ToValue();
            return sqlp;
        }

        /// <summary>
        /// Looks up the single row whose kod equals the argument and returns it as a new object.
        /// </summary>
        public static Matrika_ZaklParam Select(string kod) {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_ZaklParam.Select(int)");
            string sql = string.Format("SELECT [id], [tmst_insert], [tmst_update_last], [kod], [hodnota], [popis] FROM [{0}].[dbo].[{1}] WHERE [kod] = @kod", Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection conn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString)) {
                using (SqlCommand cmd = new SqlCommand(sql, conn)) {
                    cmd.Parameters.Add("kod", System.Data.SqlDbType.VarChar).Value = kod;
                    conn.Open();
                    // SingleRow lets the provider stop after one row; the loop body returns on the
                    // first row, so the loop acts as an if and the throw below runs only when no
                    // row matched.
                    using (var Result = cmd.ExecuteReader(System.Data.CommandBehavior.SingleRow)) {                        
                        Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_ZaklParam.Select(int)", "Výber záznamu z tabuľky {1}: {0}", kod, table_name);
                        while (Result.Read()) {
                            Matrika_ZaklParam x = new Matrika_ZaklParam();
                            // The direct casts throw InvalidCastException when a column is NULL;
                            // only popis is read with as, which turns DBNull into null.
                            x.ID = (int)Result["id"];
                            x.Tmst_Insert = (DateTime)Result["tmst_insert"];
                            x.Tmst_Update_Last = (DateTime)Result["tmst_update_last"];
                            x.Kod = (string)Result["kod"];
                            x.Hodnota = (string)Result["hodnota"];
                            x.Popis = Result["popis"] as string;
                            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_ZaklParam.Select(int)");
                            return x;
                        }
                        // A missing kod ends in RowNotInTableException rather than a null result,
                        // so a caller that can live without the parameter has to catch it.
                        throw new System.Data.RowNotInTableException(string.Format("Parameter '{0}' sa nenašiel.", kod));
                    }
                }
            }
        }

        /// <summary>
        /// Reads every row of the table without a filter or ordering; an empty table yields an
        /// empty collection, never null.
        /// </summary>
        public static ObservableCollection<Matrika_ZaklParam> SelectAll_Collection() {
            ObservableCollection<Matrika_ZaklParam> evCollect = new ObservableCollection<Matrika_ZaklParam>();
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_ZaklParam.SelectAll_Collection()");
            string sql = string.Format("SELECT [id], [tmst_insert], [tmst_update_last], [kod], [hodnota], [popis] FROM [{0}].[dbo].[{1}] m_zp ", Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection conn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString)) {
                using (SqlCommand cmd = new SqlCommand(sql, conn)) {
                    conn.Open();
                    using (var Result = cmd.ExecuteReader()) {
                        Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_ZaklParam.SelectAll_Collection()", "Výber záznamu z tabuľky {0}", table_name);
                        while (Result.Read()) {
                            // The object initializer runs the setters before any handler can be
                            // attached, so each item's changed stays false.
                            evCollect.Add(new Matrika_ZaklParam {
                                ID = (int)Result["id"],
                                Tmst_Insert = (DateTime)Result["tmst_insert"],
                                Tmst_Update_Last = (DateTime)Result["tmst_update_last"],
                                Kod = (string)Result["kod"],
                                Hodnota = (string)Result["hodnota"],
                                Popis = Result["popis"] as string
                            });
                        }
                        Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_ZaklParam.SelectAll_Collection()");
                    }
                }
            }
            return evCollect;
        }

        public void Insert() {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_ZaklParam.Insert()");
            // VALUES has no column list, so the five parameters must follow the table's
            // non-identity columns in order; SCOPE_IDENTITY() in the same batch returns the id
            // created by this INSERT.
            string sql = string.Format("INSERT INTO [{0}].[dbo].[{1}] VALUES (@tmst_insert, @tmst_update_last, @kod, @hodnota, @popis); SELECT SCOPE_IDENTITY() as [id];", Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection conn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString)) {
                using (SqlCommand cmd = new SqlCommand(sql, conn)) {
                    Sql.SqlParameters sqlp = GetSqlParameters();
                    cmd.Parameters.AddRange(sqlp.ToArray());
                    conn.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_ZaklParam.Insert()", "Zápis záznamu do tabuľky {0}", table_name);
                    // SCOPE_IDENTITY() comes back as a numeric value that the provider boxes as
                    // decimal, so it is unboxed to decimal first and then converted to int; an id
                    // above int.MaxValue would throw OverflowException. Assigning through ID
                    // raises PropertyChanged when handlers exist.
                    this.ID = (int)(decimal)cmd.ExecuteScalar();
                    Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_ZaklParam.Insert() ID = " + this.ID);
                }
            }
        }

        public void Update() {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_ZaklParam.Update()");
            // The batch first overwrites the @tmst_update_last parameter with the server's
            // CURRENT_TIMESTAMP, so the stored value is server time whatever Tmst_Update_Last
            // holds, and the object's property is not refreshed with it. Every other column,
            // tmst_insert included, is written from the object.
            string sql = string.Format("SET @tmst_update_last = CURRENT_TIMESTAMP; UPDATE [{0}].[dbo].[{1}] SET [tmst_insert] = @tmst_insert, [tmst_update_last] = @tmst_update_last, [kod] = @kod, [hodnota] = @hodnota, [popis] = @popis WHERE [id] = @id", Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection conn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString)) {
                using (SqlCommand cmd = new SqlCommand(sql, conn)) {
                    Sql.SqlParameters sqlp = GetSqlParameters();
                    cmd.Parameters.AddRange(sqlp.ToArray());
                    conn.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_ZaklParam.Update()", "Zmena záznamu v tabuľke {0}: ID {1}", table_name, this.id);
                    // Zero affected rows means no row has this id, and that is reported as
                    // RowNotInTableException.
                    if (cmd.ExecuteNonQuery() == 0) {
                        throw new System.Data.RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", this.id));
                    }
                    Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_ZaklParam.Update()");
                }
            }
        }

        /// <summary>
        /// The affected-row count is discarded, so deleting an id that does not exist completes
        /// without error, unlike Update.
        /// </summary>
        public static void Delete(int id) {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_ZaklParam.Delete()");
            string sql = string.Format("DELETE FROM [{0}].[dbo].[{1}] WHERE [id] = @id", Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection conn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString)) {
                using (SqlCommand cmd = new SqlCommand(sql, conn)) {
                    cmd.Parameters.Add("id", System.Data.SqlDbType.Int).Value = id;
                    conn.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_ZaklParam.Delete()", "Výmaz záznamu z tabuľky {1}: {0}", table_name, id);
                    cmd.ExecuteNonQuery();
                    Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_ZaklParam.Delete()");
                }
            }
        }
    }
}
