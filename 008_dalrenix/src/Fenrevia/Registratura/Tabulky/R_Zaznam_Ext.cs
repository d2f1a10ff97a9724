/*
 * Maps one row of the R_Zaznam_Ext table, which holds message metadata and a nullable signature
 * flag keyed by a record id, and runs the table's insert, update, delete and lookups with ADO.NET.
 * Every operation opens its own connection and builds its statement against the database that
 * Databazy.Vrat returns for the Posta group. Values are bound as SQL parameters. Insert and Update
 * share GetSqlParameters, so a new column must be added there and in both statements. Property
 * setters raise PropertyChanged and mark the object changed, while Select fills fields directly.
 * Delete, Insert and Update throw when no row is affected.
 */
namespace dalrenix.Fenrevia.Registratura.Tabulky
{
    using PELROTIX.TypeExtensions;

    public class R_Zaznam_Ext : System.ComponentModel.INotifyPropertyChanged
    {
        private string id_zaznam;
        private System.Nullable<System.Guid> correlationid;
        private string messagetype;
        private string messageversion;
        private string messageclass;
        private System.Nullable<bool> _JeOverenyPodpis;

        /// <summary>
        /// Combined with db_group into the three-part name [database].[dbo].[R_Zaznam_Ext] used by
        /// every statement here.
        /// </summary>
        public static string table_name
        {
            get
            {
                return "R_Zaznam_Ext";
            }
        }

        public static string db_group
        {
            get
            {
                return "Posta";
            }
        }

        public string ID_Zaznam
        {
            get
            {
                return this.id_zaznam;
            }
            set
            {
                // Assigning an equal value, by string or nullable equality, raises nothing and
                // leaves changed untouched.
                if (value != this.id_zaznam)
                {
                    this.id_zaznam = value;
                    // The event carries the lower-case column name, e.g. "id_zaznam" rather than
                    // "ID_Zaznam", so listeners have to match on those strings.
                    this.NotifyPropertyChanged(string.Format("{0}", "id_zaznam"));
                }
            }
        }

        public System.Nullable<System.Guid> CorrelationID
        {
            get
            {
                return this.correlationid;
            }
            set
            {
                if (value != this.correlationid)
                {
                    this.correlationid = value;
                    this.NotifyPropertyChanged(string.Format("{0}", "correlationid"));
                }
            }
        }

        public string MessageType
        {
            get
            {
                return this.messagetype;
            }
            set
            {
                if (value != this.messagetype)
                {
                    this.messagetype = value;
                    this.NotifyPropertyChanged(string.Format("{0}", "messagetype"));
                }
            }
        }

        public string MessageVersion
        {
            get
            {
                return this.messageversion;
            }
            set
            {
                if (value != this.messageversion)
                {
                    this.messageversion = value;
                    this.NotifyPropertyChanged(string.Format("{0}", "messageversion"));
                }
            }
        }

        public string MessageClass
        {
            get
            {
                return this.messageclass;
            }
            set
            {
                if (value != this.messageclass)
                {
                    this.messageclass = value;
                    this.NotifyPropertyChanged(string.Format("{0}", "messageclass"));
                }
            }
        }

        public System.Nullable<bool> JeOverenyPodpis
        {
            get
            {
                return this._JeOverenyPodpis;
            }
            set
            {
                if (value != this._JeOverenyPodpis)
                {
                    this._JeOverenyPodpis = value;
                    // This property reports its own property name in the event, unlike the other
                    // five.
                    this.NotifyPropertyChanged(string.Format("{0}", "JeOverenyPodpis"));
                }
            }
        }

        /// <summary>
        /// Set to true by NotifyPropertyChanged; nothing in this class sets it back to false.
        /// </summary>
        public bool changed { get; set; } = false;

        #region INotifyPropertyChanged Implementation

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private void NotifyPropertyChanged(string propertyName)
        {
            // With no subscribers, the event is not raised and changed is not set, so edits to an
            // unobserved object leave changed false.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                this.changed = true;
            }
        }

        #endregion INotifyPropertyChanged Implementation

        public R_Zaznam_Ext()
        {

        }

        private Sql.SqlParameters GetSqlParameters()
        {
            Sql.SqlParameters parameters = new Sql.SqlParameters();

            // The same parameter set serves Insert and Update. In Update, @id_zaznam is the WHERE
            // key, so ID_Zaznam picks the row and is not itself rewritten.
            parameters.Add("id_zaznam", System.Data.SqlDbType.Char).Value = this.ID_Zaznam.ToValue();
            // Values go through PELROTIX.TypeExtensions helpers before binding; the Guid and bool
            // columns use their nullable variants.
            parameters.Add("correlationid", System.Data.SqlDbType.UniqueIdentifier).Value = this.correlationid.NullablGuidToDBValue();
            parameters.Add("messagetype", System.Data.SqlDbType.VarChar).Value = this.MessageType.ToValue();
            parameters.Add("messageversion", System.Data.SqlDbType.VarChar).Value = this.MessageVersion.ToValue();
            parameters.Add("messageclass", System.Data.SqlDbType.VarChar).Value = this.MessageClass.ToValue();
            parameters.Add("JeOverenyPodpis", System.Data.SqlDbType.Bit).Value = this.JeOverenyPodpis.NullableBoolToDBValue();

            return parameters;
        }

        /// <summary>
        /// Static, so a row can be removed by id without loading it first.
        /// </summary>
        public static void Delete(string id_zaznam)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam_Ext.Delete()");

            // Table and database names are spliced into the text as bracketed identifiers, while
            // the key is passed as @id_zaznam.
            string command = $"DELETE FROM [{Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group)}].[dbo].[{table_name}] WHERE [id_zaznam] = @id_zaznam";
            using (System.Data.SqlClient.SqlConnection sqlConnection = new System.Data.SqlClient.SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
            {
                using (System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand(command, sqlConnection))
                {
                    sqlCommand.Parameters.Add("id_zaznam", System.Data.SqlDbType.Char).Value = id_zaznam;
                    sqlConnection.Open();

                    Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam_Ext.Delete()", "Výmaz záznamu z tabuľky {1}: {0}", id_zaznam, table_name);

                    // Zero affected rows means no row had that id. The method then throws
                    // RowNotInTableException, and the end log line is not written.
                    if (sqlCommand.ExecuteNonQuery() == 0)
                    {
                        throw new System.Data.RowNotInTableException($"Záznam '{id_zaznam}' sa nenašiel.");
                    }

                    Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam_Ext.Delete()");
                }
            }
        }

        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam_Ext.Insert()");

            string command = $"INSERT INTO [{Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group)}].[dbo].[{table_name}] ([id_zaznam], [correlationid], [messagetype], [messageversion], [messageclass], [JeOverenyPodpis]) VALUES(@id_zaznam, @correlationid, @messagetype, @messageversion, @messageclass, @JeOverenyPodpis)";
            using (System.Data.SqlClient.SqlConnection sqlConnection = new System.Data.SqlClient.SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
            {
                using (System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand(command, sqlConnection))
                {
                    Sql.SqlParameters parameters = this.GetSqlParameters();
                    sqlCommand.Parameters.AddRange(parameters.ToArray());

                    sqlConnection.Open();

                    Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam_Ext.Insert()", "Zápis záznamu do tabuľky {0}", table_name);
                    // An insert that affects no row throws a plain Exception naming the table. A
                    // failure inside SQL Server surfaces instead as the SqlException thrown by
                    // ExecuteNonQuery.
                    if (sqlCommand.ExecuteNonQuery() == 0)
                    {
                        throw new System.Exception($"Chyba pri zápise do tabuľky {table_name}.");
                    }

                    Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam_Ext.Insert()");
                }
            }
        }

        /// <summary>
        /// Returns the row for the id, or null when none exists.
        /// </summary>
        public static R_Zaznam_Ext Select(string id_zaznam)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam_Ext.Select(string)");

            string command = $"SELECT [id_zaznam], [correlationid], [messagetype], [messageversion], [messageclass], [JeOverenyPodpis] FROM [{Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group)}].[dbo].[{table_name}] WHERE [id_zaznam] = @id_zaznam";
            using (System.Data.SqlClient.SqlConnection sqlConnection = new System.Data.SqlClient.SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
            {
                using (System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand(command, sqlConnection))
                {
                    sqlCommand.Parameters.Add("id_zaznam", System.Data.SqlDbType.VarChar).Value = id_zaznam;
                    sqlConnection.Open();

                    // SingleRow asks the provider for the first row only. The loop returns on that
                    // row, so the while acts as an if.
                    using (System.Data.SqlClient.SqlDataReader sqlDataReader = sqlCommand.ExecuteReader(System.Data.CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam_Ext.Select(string)", "Výber záznamu z tabuľky R_ZAZNAM_EXT: {0}", id_zaznam);
                        while (sqlDataReader.Read())
                        {
                            R_Zaznam_Ext registraturaExt = new R_Zaznam_Ext();

                            // Fields are written directly, bypassing the setters, so no event
                            // fires and changed stays false on a freshly loaded object. ToString
                            // on a DBNull gives an empty string, so NULL text columns load as "".
                            // Trim strips padding from fixed-width values.
                            registraturaExt.id_zaznam = sqlDataReader["id_zaznam"].ToString().Trim();
                            // The as cast yields null when the column is DBNull, since DBNull is
                            // not a Guid; a stored Guid comes back as its value.
                            registraturaExt.correlationid = sqlDataReader["correlationid"] as System.Nullable<System.Guid>;
                            registraturaExt.messagetype = sqlDataReader["messagetype"].ToString().Trim();
                            registraturaExt.messageversion = sqlDataReader["messageversion"].ToString().Trim();
                            registraturaExt.messageclass = sqlDataReader["messageclass"].ToString().Trim();
                            registraturaExt.JeOverenyPodpis = sqlDataReader["JeOverenyPodpis"] as System.Nullable<bool>;

                            Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam_Ext.Select(string)");
                            return registraturaExt;
                        }

                        // When no row matches, null is returned and the end log line is not
                        // written.
                        return null;
                    }
                }
            }
        }

        /// <summary>
        /// The query filters on id_zaznam exactly as Select does, so the collection holds every row
        /// with that id and may be empty.
        /// </summary>
        public static System.Collections.ObjectModel.ObservableCollection<R_Zaznam_Ext> SelectAll_Collection(string id_zaznam)
        {
            System.Collections.ObjectModel.ObservableCollection<R_Zaznam_Ext> list_registraturaExt = new System.Collections.ObjectModel.ObservableCollection<R_Zaznam_Ext>();

            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam_Ext.SelectAll_Collection(int)");

            string command = $"SELECT [id_zaznam], [correlationid], [messagetype], [messageversion], [messageclass], [JeOverenyPodpis] FROM [{Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group)}].[dbo].[{table_name}] WHERE [id_zaznam] = @id_zaznam";
            using (System.Data.SqlClient.SqlConnection sqlConnection = new System.Data.SqlClient.SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
            {
                using (System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand(command, sqlConnection))
                {
                    sqlCommand.Parameters.Add("id_zaznam", System.Data.SqlDbType.Char).Value = id_zaznam;
                    sqlConnection.Open();

                    using (System.Data.SqlClient.SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam_Ext.SelectAll_Collection(int)", "Výber záznamu z tabuľky {0}", table_name);
                        while (sqlDataReader.Read())
                        {
                            // Here the property setters are used, but the new object has no
                            // subscribers yet, so nothing is raised and changed stays false.
                            list_registraturaExt.Add(new R_Zaznam_Ext
                            {
                                ID_Zaznam = sqlDataReader["id_zaznam"].ToString().Trim(),
                                CorrelationID = sqlDataReader["correlationid"] as System.Nullable<System.Guid>,
                                MessageType = sqlDataReader["messagetype"].ToString().Trim(),
                                MessageVersion = sqlDataReader["messageversion"].ToString().Trim(),
                                MessageClass = sqlDataReader["messageclass"].ToString().Trim(),
                                JeOverenyPodpis = sqlDataReader["JeOverenyPodpis"] as System.Nullable<bool>,
                            });
                        }
                        Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam_Ext.SelectAll_Collection(int)");
                    }
                }
            }
            return list_registraturaExt;
        }

        public void Update()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam_Ext.Update()");

            // Overwrites all five non-key columns from the current property values, not only the
            // ones that changed.
            string command = $"UPDATE [{Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group)}].[dbo].[{table_name}] SET [correlationid] = @correlationid, [messagetype] = @messagetype, [messageversion] = @messageversion, [messageclass] = @messageclass, [JeOverenyPodpis] = @JeOverenyPodpis WHERE [id_zaznam] = @id_zaznam";
            using (System.Data.SqlClient.SqlConnection sqlConnection = new System.Data.SqlClient.SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
            {
                using (System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand(command, sqlConnection))
                {
                    Sql.SqlParameters parameters = this.GetSqlParameters();
                    sqlCommand.Parameters.AddRange(parameters.ToArray());
                    sqlConnection.Open();

                    Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam_Ext.Update()", "Zmena záznamu v tabuľke {0}: ID {1}", table_name, this.id_zaznam);
                    // Zero affected rows means no row had this ID_Zaznam; the
                    // RowNotInTableException message carries the method name and the id.
                    if (sqlCommand.ExecuteNonQuery() == 0)
                    {
                        throw new System.Data.RowNotInTableException($"dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam_Ext.Update() - Záznam '{this.id_zaznam}' sa nenašiel.");
                    }
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Zaznam_Ext.Update()");
                }
            }
        }
    }
}
