/*
 * Maps one row of the outbox table, in the UPVSConnector database group, to an object with
 * change-notifying properties and a public changed flag, including two bool fields for the signed
 * and Base64 markers. Select(int) opens its own connection, reads at most one row by id and
 * assigns the backing fields directly, so the returned object has changed false. Unlike Message,
 * the Guid, date and bool columns are cast without a DBNull check, so a NULL in any of them makes
 * Select throw InvalidCastException. Text columns still become empty strings when NULL.
 * GetSqlParameters turns the fields into typed parameters named after the columns, with Guids as
 * UniqueIdentifier and statusid as SmallInt.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using System.Linq;
using PELROTIX.TypeExtensions;

namespace dalrenix.Nases.UPVS.Connector.Tabulky
{
    /// <summary>
    /// Outbox
    /// </summary>
    public class Outbox
        : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Meno tabulky
        /// </summary>
        public static string table_name { get { return "outbox"; } }
        /// <summary>
        /// Databázový klúč
        /// </summary>
        public static string db_group { get { return "UPVSConnector"; } }

        /// <summary>
        /// Backing field for ID, filled straight from the id column by Select.
        /// </summary>
        private int id;

        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            get { return id; }
            set
            {
                // Only a differing value counts as a change. Assigning the current value raises no
                // event and does not touch changed.
                if (value != this.id)
                {
                    id = value;
                    NotifyPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// Select reads this with a direct (int) cast, so a NULL recipientid column throws
        /// InvalidCastException.
        /// </summary>
        private int recipientID;

        /// <summary>
        /// ID príjemcu
        /// </summary>
        public int RecipientID
        {
            get { return recipientID; }
            set
            {
                if (value != this.recipientID)
                {
                    recipientID = value;
                    NotifyPropertyChanged("RecipientID");
                }
            }
        }

        private string pclass;

        /// <summary>
        /// Trieda
        /// </summary>
        public string PClass
        {
            get { return pclass; }
            set
            {
                // String != compares contents, so an equal string from another instance does not
                // count as a change.
                if (value != this.pclass)
                {
                    pclass = value;
                    NotifyPropertyChanged("PClass");
                }
            }
        }

        /// <summary>
        /// Select casts the messageid column straight to Guid, so a NULL there fails instead of
        /// becoming Guid.Empty.
        /// </summary>
        private Guid messageID;

        /// <summary>
        /// MessageID
        /// </summary>
        public Guid MessageID
        {
            get { return messageID; }
            set
            {
                if (value != this.messageID)
                {
                    messageID = value;
                    NotifyPropertyChanged("MessageID");
                }
            }
        }

        /// <summary>
        /// Backs the corelationid column. The same spelling is used in the property name, the
        /// parameter name and the SELECT list.
        /// </summary>
        private Guid corelationID;

        /// <summary>
        /// Guid korelácie
        /// </summary>
        public Guid CorelationID
        {
            get { return corelationID; }
            set
            {
                if (value != this.corelationID)
                {
                    corelationID = value;
                    NotifyPropertyChanged("CorelationID");
                }
            }
        }

        /// <summary>
        /// Sent as a UniqueIdentifier parameter and read back by a direct Guid cast.
        /// </summary>
        private Guid referenceID;

        /// <summary>
        /// Garancia na duplicitu
        /// </summary>
        public Guid ReferenceID
        {
            get { return referenceID; }
            set
            {
                if (value != this.referenceID)
                {
                    referenceID = value;
                    NotifyPropertyChanged("ReferenceID");
                }
            }
        }

        private string pospID;

        /// <summary>
        /// PospID
        /// </summary>
        public string PospID
        {
            get { return pospID; }
            set
            {
                if (value != this.pospID)
                {
                    pospID = value;
                    NotifyPropertyChanged("PospID");
                }
            }
        }

        private string pospVersion;

        /// <summary>
        /// Verzia
        /// </summary>
        public string PospVersion
        {
            get { return pospVersion; }
            set
            {
                if (value != this.pospVersion)
                {
                    pospVersion = value;
                    NotifyPropertyChanged("PospVersion");
                }
            }
        }

        private string body;

        /// <summary>
        /// Telo
        /// </summary>
        public string Body
        {
            get { return body; }
            set
            {
                if (value != this.body)
                {
                    body = value;
                    NotifyPropertyChanged("Body");
                }
            }
        }

        private string skTalk;

        /// <summary>
        /// SKTalk
        /// </summary>
        public string SkTalk
        {
            get { return skTalk; }
            set
            {
                if (value != this.skTalk)
                {
                    skTalk = value;
                    NotifyPropertyChanged("SkTalk");
                }
            }
        }

        /// <summary>
        /// Select casts the created column straight to DateTime, so NULL raises
        /// InvalidCastException rather than becoming DateTime.MinValue.
        /// </summary>
        private DateTime created;

        /// <summary>
        /// Dátum vytvorenia
        /// </summary>
        public DateTime Created
        {
            get { return created; }
            set
            {
                if (value != this.created)
                {
                    created = value;
                    NotifyPropertyChanged("Created");
                }
            }
        }

        /// <summary>
        /// Backs the SQL column named changed, which is separate from the bool changed flag.
        /// GetSqlParameters sends this date under "changed".
        /// </summary>
        private DateTime pchanged;

        /// <summary>
        /// Dátum zmeny
        /// </summary>
        public DateTime PChanged
        {
            get { return pchanged; }
            set
            {
                if (value != this.pchanged)
                {
                    pchanged = value;
                    NotifyPropertyChanged("PChanged");
                }
            }
        }

        /// <summary>
        /// Held as an int but written as a SmallInt parameter, whose range is -32768 to 32767.
        /// </summary>
        private int statusID;

        /// <summary>
        /// StatusID
        /// </summary>
        public int StatusID
        {
            get { return statusID; }
            set
            {
                if (value != this.statusID)
                {
                    statusID = value;
                    NotifyPropertyChanged("StatusID");
                }
            }
        }

        private string messageType;

        /// <summary>
        /// Typ správy
        /// </summary>
        public string MessageType
        {
            get { return messageType; }
            set
            {
                if (value != this.messageType)
                {
                    messageType = value;
                    NotifyPropertyChanged("MessageType");
                }
            }
        }

        private string messageSubject;

        /// <summary>
        /// Opis
        /// </summary>
        public string MessageSubject
        {
            get { return messageSubject; }
            set
            {
                if (value != this.messageSubject)
                {
                    messageSubject = value;
                    NotifyPropertyChanged("MessageSubject");
                }
            }
        }

        /// <summary>
        /// Read from the issigned column with a direct bool cast, so that column must come back as
        /// a bit.
        /// </summary>
        private bool isSigned;

        /// <summary>
        /// Spor na podpísané správy : true = správa je podpísaná
        /// </summary>
        public bool IsSigned
        {
            get { return isSigned; }
            set
            {
                if (value != this.isSigned)
                {
                    isSigned = value;
                    NotifyPropertyChanged("IsSigned");
                }
            }
        }

        private bool isBase64;

        /// <summary>
        /// Stored in the isbase64 bit column. No code in this class encodes or decodes body
        /// according to it.
        /// </summary>
        public bool IsBase64
        {
            get { return isBase64; }
            set
            {
                if (value != this.isBase64)
                {
                    isBase64 = value;
                    NotifyPropertyChanged("IsBase64");
                }
            }
        }

        #region INotifyPropertyChanged implementation
        /// <summary>
        /// Indikátor zmien. Nastaví sa na "true" ak sa nastaval niektorý z parametrov objektu.
        /// </summary>
        public bool changed { get; set; }

        /// <summary>
        /// Implementácia udalosti s zmenách objektu
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler
            PropertyChanged;
        /// <summary>
        /// changed becomes true on every assignment that changes a value, whether or not a
        /// PropertyChanged handler is attached.
        /// </summary>
        private void NotifyPropertyChanged(String propertyName)
        {
            // The event is raised only when a handler is attached.
            if (PropertyChanged != null)
            {
                PropertyChanged(this,
                    new System.ComponentModel.PropertyChangedEventArgs(
                        propertyName));
            }
            // Nothing in the class resets changed, so it stays true until a caller clears it.
            changed = true;
        }

        /// <summary>
        /// Implementácia konštruktora
        /// </summary>
        public Outbox()
        {
        }
        #endregion

        /// <summary>
        /// Fills one typed parameter per column from the backing fields. pclass and pospid go
        /// through ToValue and Truncate with 100, pospVersion with 50, and messagetype and
        /// messagesubject with 200. body and skTalk pass through ToValue with no Truncate call.
        /// </summary>
        private Fenrevia.Sql.SqlParameters GetSqlParameters()
        {
            Fenrevia.Sql.SqlParameters parameters = new Fenrevia.Sql.SqlParameters();
            parameters.Add("id", SqlDbType.Int).Value = id;
            parameters.Add("recipientid", SqlDbType.Int).Value = recipientID;
            parameters.Add("class", SqlDbType.VarChar).Value = StringExtensions.ToValue(pclass).Truncate(100);
            parameters.Add("messageid", SqlDbType.UniqueIdentifier).Value = messageID;
            parameters.Add("corelationid", SqlDbType.UniqueIdentifier).Value = corelationID;
            parameters.Add("referenceid", SqlDbType.UniqueIdentifier).Value = referenceID;
            parameters.Add("pospid", SqlDbType.VarChar).Value = StringExtensions.ToValue(pospID).Truncate(100);
            parameters.Add("pospVersion", SqlDbType.VarChar).Value = StringExtensions.ToValue(pospVersion).Truncate(50);
            parameters.Add("body", SqlDbType.NVarChar).Value = StringExtensions.ToValue(body);
            parameters.Add("sktalk", SqlDbType.NVarChar).Value = StringExtensions.ToValue(skTalk);
            parameters.Add("created", SqlDbType.DateTime).Value = created;
            parameters.Add("changed", SqlDbType.DateTime).Value = pchanged;
            // statusid is sent as SmallInt. This is why Select reads it back through
            // Convert.ToInt32 rather than an (int) cast.
            parameters.Add("statusid", SqlDbType.SmallInt).Value = statusID;
            parameters.Add("messagetype", SqlDbType.NVarChar).Value = StringExtensions.ToValue(messageType).Truncate(200);
            // Reads through the MessageSubject getter, which returns the same messageSubject
            // field.
            parameters.Add("messagesubject", SqlDbType.NVarChar).Value = StringExtensions.ToValue(MessageSubject).Truncate(200);
            parameters.Add("isSigned", SqlDbType.Bit).Value = isSigned;
            parameters.Add("isBase64", SqlDbType.Bit).Value = isBase64;
            return parameters;
        }

        /// <summary>
        /// Vyberie záznam z tabuľky na základe primárneho klúča
        /// </summary>
        /// <param name="id">ID</param>
        /// <returns>Nájdený záznam (v prípade, že sa záznam nenašiel - výnimka RowNotInTableException)</returns>
        public static Outbox Select(int id)
        {
            // Start marker for Konzola. The end marker is written only on the path where a row is
            // found.
            Konzola.WriteBeginningLine("dalrenix.Nases.UPVS.Connector.Tabulky.Outbox.Select(string)");
            // The database part comes from Databazy.Vrat(db_group) and the table from table_name,
            // both formatted into the SQL text. The id is bound as a parameter.
            string command =
            string.Format("SELECT [id], [recipientid], [class], [messageid], [corelationid], [referenceid], [pospid], [pospversion], [body], [sktalk], [created], [changed], [statusid], [messagetype], [messagesubject], [issigned], [isbase64] FROM [{0}].[dbo].[{1}] WHERE [id] = @id",
                      Fenrevia.Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            // The using blocks close and dispose the connection and command on both the return
            // path and the throw path.
            using (SqlConnection conne = new SqlConnection(Fenrevia.Sql.PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(command, conne))
                {
                    cmd.Parameters.Add("id", SqlDbType.Int).Value = id;
                    conne.Open();
                    // SingleRow requests at most one row, so only the first match is read.
                    using (SqlDataReader rdr = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Nases.UPVS.Connector.Tabulky.Outbox.Select(string)",
                                          "Výber záznamu z tabuľky {0}", table_name);
                        // The body returns on the first row, so this works as an if. An empty
                        // result falls through to the throw.
                        while (rdr.Read())
                        {
                            // Fields are set directly, not through the properties, so no events
                            // fire and changed stays false on the returned row.
                            var returnRow = new Outbox();
                            returnRow.id = (int)rdr["id"];
                            returnRow.recipientID = (int)rdr["recipientid"];
                            returnRow.pclass = rdr["class"].ToString().Trim();
                            // Direct Guid casts: a NULL in messageid, corelationid or referenceid
                            // throws InvalidCastException instead of mapping to Guid.Empty as
                            // Message does.
                            returnRow.messageID = (Guid)rdr["messageid"];
                            returnRow.corelationID = (Guid)rdr["corelationid"];
                            returnRow.referenceID = (Guid)rdr["referenceid"];
                            returnRow.pospID = rdr["pospid"].ToString().Trim();
                            returnRow.pospVersion = rdr["pospversion"].ToString().Trim();
                            returnRow.body = rdr["body"].ToString().Trim();
                            returnRow.skTalk = rdr["sktalk"].ToString().Trim();
                            // Direct DateTime casts: a NULL created or changed column makes Select
                            // throw.
                            returnRow.created = (DateTime)rdr["created"];
                            returnRow.pchanged = (DateTime)rdr["changed"];
                            // Convert.ToInt32 accepts whatever numeric type the reader boxes, such
                            // as a short from a smallint column, where a direct (int) unboxing
                            // cast would throw.
                            returnRow.statusID = Convert.ToInt32(rdr["statusid"]);
                            returnRow.messageType = rdr["messagetype"].ToString().Trim();
                            returnRow.messageSubject = rdr["messagesubject"].ToString().Trim();
                            // These bool casts expect bit columns, and a NULL in either one throws
                            // InvalidCastException.
                            returnRow.isSigned = (bool)rdr["issigned"];
                            returnRow.isBase64 = (bool)rdr["isbase64"];
                            Konzola.WriteEndLine("dalrenix.Nases.UPVS.Connector.Tabulky.Outbox.Select(string)");
                            return returnRow;
                        }
                        // Thrown when no row has the given id, instead of returning null.
                        throw new System.Data.RowNotInTableException("Záznam sa nenašiel.");
                    }
                }
            }
        }
    }
}
