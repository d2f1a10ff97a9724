/*
 * Models one row of the mappings table and provides insert and select by key. UPVSConnector uses
 * these rows to record that an application has confirmed a message. Setters follow a
 * compare-then-notify pattern and set the public changed flag. Insert binds parameters from
 * GetSqlParameters, lets the server set the stored time and reads the generated identity back into
 * ID, which only this class can assign. Select loads one row by id into the backing fields without
 * raising notifications, and throws RowNotInTableException when none matches.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

using PELROTIX.TypeExtensions;

using dalrenix.Fenrevia.Sql;

namespace dalrenix.Nases.UPVS.Connector.Tabulky
{
    public class Mappings : INotifyPropertyChanged
    {
        public static string table_name => "mappings";
        public static string db_group => "UPVSConnector";

        #region PROPERTIES
        private int id;
        public int ID
        {
            get { return this.id; }
            // The setter is private because the value comes from the database identity read back
            // in Insert; callers can only read it.
            private set
            {
                if (value != this.id)
                {
                    this.id = value;
                    NotifyPropertyChanged("ID");
                }
            }
        }

        private DateTime timestamp;
        public DateTime Timestamp
        {
            get { return this.timestamp; }
            set
            {
                // Equal values are ignored, so only a real change notifies subscribers and marks
                // the instance changed.
                if (value != this.timestamp)
                {
                    this.timestamp = value;
                    NotifyPropertyChanged("Timestamp");
                }
            }
        }

        /// <summary>
        /// Holds Guid.Empty until set; ConfirmMessage fills it by parsing the caller's message id
        /// string.
        /// </summary>
        private Guid messageID;
        public Guid MessageID
        {
            get { return this.messageID; }
            set
            {
                if (value != this.messageID)
                {
                    this.messageID = value;
                    NotifyPropertyChanged("MessageID");
                }
            }
        }

        private string messageType;
        public string MessageType
        {
            get { return this.messageType; }
            set
            {
                if (value != this.messageType)
                {
                    this.messageType = value;
                    NotifyPropertyChanged("MessageType");
                }
            }
        }

        private string recordID;
        public string RecordID
        {
            get { return this.recordID; }
            set
            {
                if (value != this.recordID)
                {
                    this.recordID = value;
                    NotifyPropertyChanged("RecordID");
                }
            }
        }

        private string applicationID;
        public string ApplicationID
        {
            get { return this.applicationID; }
            set
            {
                if (value != this.applicationID)
                {
                    this.applicationID = value;
                    NotifyPropertyChanged("ApplicationID");
                }
            }
        }

        public bool changed { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
        private void NotifyPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
            // Runs even with no subscribers, so changed works as a dirty flag on its own.
            changed = true;
        }
        #endregion

        public Mappings()
        {
        }

        #region PRIVATE
        /// <summary>
        /// Supplies one parameter per column for Insert; the names must match the @ names in the
        /// INSERT text, and the declared types fix how SQL Server receives each value.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            SqlParameters parameters = new SqlParameters();
            parameters.Add("id", SqlDbType.Int).Value = id;
            // Whatever value is bound here is overwritten on the server by the SET that opens the
            // INSERT batch.
            parameters.Add("timestamp", SqlDbType.DateTime2).Value = timestamp;
            parameters.Add("messageid", SqlDbType.UniqueIdentifier).Value = messageID;
            parameters.Add("messagetype", SqlDbType.VarChar).Value = messageType.ToDBValue();
            parameters.Add("recordid", SqlDbType.VarChar).Value = recordID.ToDBValue();
            // Only applicationid gets a length cap (50); messagetype and recordid go through
            // ToDBValue with no limit applied here.
            parameters.Add("applicationid", SqlDbType.VarChar).Value = applicationID.ToValue().Truncate(50);

            return parameters;
        }        
        #endregion

        #region PUBLIC
        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Nases.UPVS.Connector.Tabulky.Mappings.Insert()");

            // The VALUES list names no columns, so its order must match the table's non-identity
            // columns: timestamp, messageid, messagetype, recordid, applicationid. SET @timestamp
            // = CURRENT_TIMESTAMP makes the stored time come from the server clock. SCOPE_IDENTITY
            // returns the id generated by this insert within this batch.
            string query = string.Format("SET @timestamp = CURRENT_TIMESTAMP; INSERT INTO [{0}].[dbo].[{1}] VALUES (@timestamp, @messageid, @messagetype, @recordid, @applicationid); SELECT SCOPE_IDENTITY() as [id];", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection oCon = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand oCmd = new SqlCommand(query, oCon))
                {
                    SqlParameters parameters = GetSqlParameters();
                    // The parameters are copied into the command before the connection opens;
                    // every @ name the text references must be present or execution fails.
                    oCmd.Parameters.AddRange(parameters.ToArray());
                    oCon.Open();

                    Konzola.WriteLine("dalrenix.Nases.UPVS.Connector.Tabulky.Mappings.Insert()", "Zápis záznamu do tabuľky {0}", table_name);

                    // SCOPE_IDENTITY yields a numeric value that arrives as a boxed decimal, so it
                    // is unboxed as decimal and then narrowed to int; a direct (int) unbox would
                    // throw. Assigning through ID raises PropertyChanged and sets changed. The
                    // Timestamp property is not refreshed from the server's value.
                    ID = (int)(decimal)oCmd.ExecuteScalar();

                    Konzola.WriteEndLine("dalrenix.Nases.UPVS.Connector.Tabulky.Mappings.Insert() ID = " + ID + " " + messageID);
                }
            }
        }

        public static Mappings Select(int id)
        {
            Konzola.WriteBeginningLine("dalrenix.Nases.UPVS.Connector.Tabulky.Mappings.Select(string)");

            string query = string.Format("SELECT [id], [timestamp], [messageid], [messagetype], [recordid], [applicationid] FROM [{0}].[dbo].[{1}] WHERE [id] = @id", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection oCon = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand oCmd = new SqlCommand(query, oCon))
                {
                    oCmd.Parameters.Add("id", SqlDbType.Int).Value = id;
                    oCon.Open();

                    // At most one row is read, and the loop body returns on its first pass.
                    using (SqlDataReader oRead = oCmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Nases.UPVS.Connector.Tabulky.Mappings.Select(string)", "Výber záznamu z tabuľky {0}", table_name);

                        while (oRead.Read())
                        {
                            Mappings mapping = new Mappings();
                            // Backing fields are filled directly, so the loaded object raises no
                            // events and keeps changed false.
                            mapping.id = (int)oRead["id"];
                            // The DateTime and Guid casts throw on NULL, whereas the string
                            // columns turn NULL into "" through DBNull.ToString.
                            mapping.timestamp = (DateTime)oRead["timestamp"];
                            mapping.messageID = (Guid)oRead["messageid"];
                            mapping.messageType = oRead["messagetype"].ToString().Trim();
                            mapping.recordID = oRead["recordid"].ToString().Trim();
                            mapping.applicationID = oRead["applicationid"].ToString().Trim();

                            Konzola.WriteEndLine("dalrenix.Nases.UPVS.Connector.Tabulky.Mappings.Select(string)");

                            return mapping;
                        }
                        // Thrown when no row has the requested id.
                        throw new RowNotInTableException(string.Format("Záznam sa nenašiel."));
                    }
                }
            }
        }
        #endregion
    }
}
