/*
 * Maps one row of the message table, in the UPVSConnector database group, to an object whose
 * properties raise PropertyChanged and set the public changed flag whenever an assignment alters a
 * value. The two static Select overloads each open their own connection and read at most one row,
 * either by integer id or by message Guid. They fill the backing fields directly, so the returned
 * object starts with changed false and no events fired. NULL Guid and date columns come back as
 * Guid.Empty and DateTime.MinValue, and NULL text columns come back as empty strings.
 * GetSqlParameters puts the same fields into a Fenrevia parameter set under the names of the
 * columns.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using System.Linq;
using PELROTIX.TypeExtensions;

namespace dalrenix.Nases.UPVS.Connector.Tabulky
{
    /// <summary>
    /// Message
    /// </summary>
    public class Message
        : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Meno tabulky
        /// </summary>
        public static string table_name { get { return "message"; } }
        /// <summary>
        /// Databázový klúč
        /// </summary>
        public static string db_group { get { return "UPVSConnector"; } }

        /// <summary>
        /// Backing field for ID. Select fills it straight from the id column, bypassing the setter
        /// and its notification.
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
                // Only a differing value counts as a change. If ID is already 5, setting it to 5
                // raises no event and leaves changed as it was; setting it to 6 raises the event
                // and sets changed to true.
                if (value != this.id)
                {
                    id = value;
                    // The event carries the property name ("ID"), so a listener or binding
                    // matching on "ID" will see it.
                    NotifyPropertyChanged("ID");
                }
            }
        }

        private int senderID;

        /// <summary>
        /// SenderID
        /// </summary>
        public int SenderID
        {
            get { return senderID; }
            set
            {
                if (value != this.senderID)
                {
                    senderID = value;
                    NotifyPropertyChanged("SenderID");
                }
            }
        }

        /// <summary>
        /// Holds Guid.Empty after Select when the messageid column was NULL, because Select maps
        /// DBNull to that value.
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
        /// Select loads this with a direct (long) unboxing cast, so the idmessage column must come
        /// back as a bigint. A NULL or any other numeric type there makes Select throw
        /// InvalidCastException.
        /// </summary>
        private long idMessage;

        /// <summary>
        /// ID Message
        /// </summary>
        public long IDMessage
        {
            get { return idMessage; }
            set
            {
                if (value != this.idMessage)
                {
                    idMessage = value;
                    NotifyPropertyChanged("IDMessage");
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
                // The != operator compares strings by value, so assigning an equal string held in
                // another instance is not a change. Replacing a non-null value with null is a
                // change.
                if (value != this.pclass)
                {
                    pclass = value;
                    NotifyPropertyChanged("PClass");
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

        private Guid correlationID;

        /// <summary>
        /// Guid korelácie
        /// </summary>
        public Guid CorrelationID
        {
            get { return correlationID; }
            set
            {
                if (value != this.correlationID)
                {
                    correlationID = value;
                    NotifyPropertyChanged("CorrelationID");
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

        private string title;

        /// <summary>
        /// Nadpis
        /// </summary>
        public string Title
        {
            get { return title; }
            set
            {
                if (value != this.title)
                {
                    title = value;
                    NotifyPropertyChanged("Title");
                }
            }
        }

        /// <summary>
        /// After Select, DateTime.MinValue here means the delivered column was NULL.
        /// </summary>
        private DateTime delivered;

        /// <summary>
        /// Dátum doručenia
        /// </summary>
        public DateTime Delivered
        {
            get { return delivered; }
            set
            {
                if (value != this.delivered)
                {
                    delivered = value;
                    NotifyPropertyChanged("Delivered");
                }
            }
        }

        private DateTime downloaded;

        /// <summary>
        /// Dátum stiahnutia
        /// </summary>
        public DateTime Downloaded
        {
            get { return downloaded; }
            set
            {
                if (value != this.downloaded)
                {
                    downloaded = value;
                    NotifyPropertyChanged("Downloaded");
                }
            }
        }

        /// <summary>
        /// Backs the SQL column named changed, which is separate from the bool changed flag further
        /// down. GetSqlParameters sends this date under the name "changed".
        /// </summary>
        private DateTime pchanged;

        /// <summary>
        /// Dátum upravenia v databáze
        /// </summary>
        public DateTime PChanged
        {
            get { return pchanged; }
            set
            {
                if (value != this.pchanged)
                {
                    pchanged = value;
                    // Like the other setters this one reports its property name, "PChanged",
                    // which differs from the change-flag property "changed".
                    NotifyPropertyChanged("PChanged");
                }
            }
        }

        /// <summary>
        /// After Select, Guid.Empty here means the referenceid column was NULL.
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
        /// The changed flag is set whether or not a handler is subscribed.
        /// </summary>
        private void NotifyPropertyChanged(String propertyName)
        {
            // The null check skips raising the event when no handler is attached.
            if (PropertyChanged != null)
            {
                PropertyChanged(this,
                    new System.ComponentModel.PropertyChangedEventArgs(
                        propertyName));
            }
            // Nothing in this class resets changed. Once any setter alters a value, the flag stays
            // true until a caller sets it back to false.
            changed = true;
        }

        /// <summary>
        /// Implementácia konštruktora
        /// </summary>
        public Message()
        {
        }
        #endregion

        /// <summary>
        /// Builds one parameter per column, using the names Select reads and taking values from the
        /// backing fields. pclass and title go through ToValue and then Truncate with 50 and 510.
        /// body and skTalk go through ToValue only, with no Truncate call.
        /// </summary>
        private Fenrevia.Sql.SqlParameters GetSqlParameters()
        {
            Fenrevia.Sql.SqlParameters parameters = new Fenrevia.Sql.SqlParameters();
            parameters.Add("id", SqlDbType.Int).Value = id;
            parameters.Add("senderid",  SqlDbType.Int).Value = senderID;
            parameters.Add("messageid",  SqlDbType.VarChar).Value = messageID;
            parameters.Add("idmessage", SqlDbType.BigInt).Value = idMessage;
            parameters.Add("class", SqlDbType.VarChar).Value = StringExtensions.ToValue(pclass).Truncate(50);
            parameters.Add("body", SqlDbType.NVarChar).Value = StringExtensions.ToValue(body);
            parameters.Add("correlationid",  SqlDbType.VarChar).Value = correlationID;
            parameters.Add("sktalk", SqlDbType.NVarChar).Value = StringExtensions.ToValue(skTalk);
            parameters.Add("title", SqlDbType.NVarChar).Value = StringExtensions.ToValue(title).Truncate(510);
            parameters.Add("delivered", SqlDbType.DateTime).Value = delivered;
            parameters.Add("downloaded", SqlDbType.DateTime).Value = downloaded;
            // The parameter named changed carries the pchanged date, not the bool change flag.
            parameters.Add("changed", SqlDbType.DateTime).Value = pchanged;
            parameters.Add("referenceid", SqlDbType.VarChar).Value = referenceID;
            return parameters;
        }

        /// <summary>
        /// Vyberie záznam z tabuľky na základe primárneho klúča
        /// </summary>
        /// <param name="id">ID</param>
        /// <returns>Nájdený záznam (v prípade, že sa záznam nenašiel - výnimka RowNotInTableException)</returns>
        public static Message Select(int id)
        {
            // Writes a start marker to Konzola. The matching end marker is written only on the
            // path where a row is found.
            Konzola.WriteBeginningLine("dalrenix.Nases.UPVS.Connector.Tabulky.Message.Select(int)");
            // The database part of the three-part name comes from Databazy.Vrat(db_group) and the
            // table part from table_name. Both are formatted into the SQL text, and only the id
            // value travels as a SQL parameter.
            string command =
            string.Format("SELECT [id], [senderid], [messageid], [idmessage], [class], [body], [correlationid], [sktalk], [title], [delivered], [downloaded], [changed], [referenceid] FROM [{0}].[dbo].[{1}] WHERE [id] = @id",
                      Fenrevia.Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            // These using blocks dispose the connection and command on both the return path and
            // the throw path, so the connection is closed whether or not a row is found.
            using (SqlConnection conne = new SqlConnection(Fenrevia.Sql.PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(command, conne))
                {
                    cmd.Parameters.Add("id", SqlDbType.Int).Value = id;
                    conne.Open();
                    // SingleRow asks the provider for at most one row. If several rows match, only
                    // the first is read.
                    using (SqlDataReader rdr = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Nases.UPVS.Connector.Tabulky.Message.Select(int)",
                                          "Výber záznamu z tabuľky {0}", table_name);
                        // The loop body always returns, so it runs at most once and works as an
                        // if. When Read returns false, control falls through to the throw.
                        while (rdr.Read())
                        {
                            // The initializer assigns the private fields, not the properties, so
                            // no PropertyChanged event fires and changed stays false on the
                            // returned object. Text columns go through ToString, which gives an
                            // empty string for DBNull, and then Trim. For example, a padded value
                            // "abc  " comes back as "abc".
                            var returnRow = new Message
                                        {
                                            id = (int)rdr["id"],
                                            senderID = (int)rdr["senderid"],
                                            messageID = rdr["messageid"] == DBNull.Value ? Guid.Empty : (Guid)rdr["messageid"],
                                            idMessage = (long)rdr["idmessage"],
                                            pclass = rdr["class"].ToString().Trim(),
                                            body = rdr["body"].ToString().Trim(),
                                            correlationID = rdr["correlationid"] == DBNull.Value ? Guid.Empty : (Guid)rdr["correlationid"],
                                            skTalk = rdr["sktalk"].ToString().Trim(),
                                            title = rdr["title"].ToString().Trim(),
                                            delivered = rdr["delivered"] == DBNull.Value ? DateTime.MinValue : (DateTime)rdr["delivered"],
                                            downloaded = rdr["downloaded"] == DBNull.Value ? DateTime.MinValue : (DateTime)rdr["downloaded"],
                                            pchanged = rdr["changed"] == DBNull.Value ? DateTime.MinValue : (DateTime)rdr["changed"],
                                            referenceID = rdr["referenceid"] == DBNull.Value ? Guid.Empty : (Guid)rdr["referenceid"]
                                        };
                            Konzola.WriteEndLine("dalrenix.Nases.UPVS.Connector.Tabulky.Message.Select(int)");
                            return returnRow;
                        }
                        // Reached when no row has the given id. Callers get RowNotInTableException
                        // rather than a null result.
                        throw new System.Data.RowNotInTableException("Záznam sa nenašiel.");
                    }
                }
            }
        }
        /// <summary>
        /// Vyberie záznam z tabuľky na základe guid správy
        /// </summary>
        /// <param name="messageID">messageID</param>
        /// <returns>Nájdený záznam (v prípade, že sa záznam nenašiel - výnimka RowNotInTableException)</returns>
        public static Message Select(Guid messageID)
        {
            // Follows the same flow as Select(int), except that the row is filtered by the
            // MessageID column.
            Konzola.WriteBeginningLine("dalrenix.Nases.UPVS.Connector.Tabulky.Message.Select(guid)");
            string command =
                string.Format("SELECT [id], [senderid], [messageid], [idmessage], [class], [body], [correlationid], [sktalk], [title], [delivered], [downloaded], [changed], [referenceid] FROM [{0}].[dbo].[{1}] WHERE [MessageID] = @MsgID",
                              Fenrevia.Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection conne = new SqlConnection(Fenrevia.Sql.PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(command, conne))
                {
                    // The Guid is sent as a UniqueIdentifier parameter, so Guid.Empty is sent as a
                    // real all-zero value and is not treated as NULL.
                    cmd.Parameters.Add("MsgID", System.Data.SqlDbType.UniqueIdentifier).Value = messageID;
                    conne.Open();
                    using (SqlDataReader rdr = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Nases.UPVS.Connector.Tabulky.Message.Select(guid)",
                                          "Výber záznamu z tabuľky {0}", table_name);
                        // At most one iteration: the body returns, and an empty result falls
                        // through to the throw.
                        while (rdr.Read())
                        {
                            // Assigns fields directly as in Select(int), so the result has changed
                            // false and the same NULL-to-default mappings apply.
                            var returnRow = new Message
                                        {
                                            id = (int)rdr["id"],
                                            senderID = (int)rdr["senderid"],
                                            messageID = rdr["messageid"] == DBNull.Value ? Guid.Empty : (Guid)rdr["messageid"],
                                            idMessage = (long)rdr["idmessage"],
                                            pclass = rdr["class"].ToString().Trim(),
                                            body = rdr["body"].ToString().Trim(),
                                            correlationID = rdr["correlationid"] == DBNull.Value ? Guid.Empty : (Guid)rdr["correlationid"],
                                            skTalk = rdr["sktalk"].ToString().Trim(),
                                            title = rdr["title"].ToString().Trim(),
                                            delivered = rdr["delivered"] == DBNull.Value ? DateTime.MinValue : (DateTime)rdr["delivered"],
                                            downloaded = rdr["downloaded"] == DBNull.Value ? DateTime.MinValue : (DateTime)rdr["downloaded"],
                                            pchanged = rdr["changed"] == DBNull.Value ? DateTime.MinValue : (DateTime)rdr["changed"],
                                            referenceID = rdr["referenceid"] == DBNull.Value ? Guid.Empty : (Guid)rdr["referenceid"]
                                        };
                            Konzola.WriteEndLine("dalrenix.Nases.UPVS.Connector.Tabulky.Message.Select(guid)");
                            return returnRow;
                        }
                        // Thrown when no row carries this MessageID.
                        throw new System.Data.RowNotInTableException("Záznam sa nenašiel.");
                    }
                }
            }
        }
    }
}
