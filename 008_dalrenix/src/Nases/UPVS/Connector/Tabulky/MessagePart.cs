/*
 * Maps one row of the messagepart table, in the UPVSConnector database group, to an object with
 * change-notifying properties and a public changed flag. Here messageID is an int, not a Guid as
 * in Message. Select(int) reads at most one row by id over its own connection and assigns the
 * backing fields directly, so the result carries changed false. Every text column goes through
 * ToString and Trim, so NULLs come back as empty strings. GetSqlParameters puts the fields into a
 * Fenrevia parameter set under the column names.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using System.Linq;
using PELROTIX.TypeExtensions;

namespace dalrenix.Nases.UPVS.Connector.Tabulky
{
    /// <summary>
    /// MessagePart
    /// </summary>
    public class MessagePart
        : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Meno tabulky
        /// </summary>
        public static string table_name { get { return "messagepart"; } }
        /// <summary>
        /// Databázový klúč
        /// </summary>
        public static string db_group { get { return "UPVSConnector"; } }

        private int id;

        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            get { return id; }
            set
            {
                if (value != this.id)
                {
                    id = value;
                    NotifyPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// An int, unlike the Guid MessageID in Message. Select reads it with a direct (int) cast,
        /// so a NULL messageid column throws InvalidCastException.
        /// </summary>
        private int messageID;

        /// <summary>
        /// MessageID
        /// </summary>
        public int MessageID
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

        private string pclass;

        /// <summary>
        /// Trieda
        /// </summary>
        public string PClass
        {
            get { return pclass; }
            set
            {
                // Strings compare by value, so assigning an equal string from another instance
                // raises nothing and leaves changed unchanged.
                if (value != this.pclass)
                {
                    pclass = value;
                    NotifyPropertyChanged("PClass");
                }
            }
        }

        private string data;

        /// <summary>
        /// Dáta
        /// </summary>
        public string Data
        {
            get { return data; }
            set
            {
                if (value != this.data)
                {
                    data = value;
                    NotifyPropertyChanged("Data");
                }
            }
        }

        private string description;

        /// <summary>
        /// Opis
        /// </summary>
        public string Description
        {
            get { return description; }
            set
            {
                if (value != this.description)
                {
                    description = value;
                    NotifyPropertyChanged("Description");
                }
            }
        }

        private string mimeType;

        /// <summary>
        /// MIME
        /// </summary>
        public string MimeType
        {
            get { return mimeType; }
            set
            {
                if (value != this.mimeType)
                {
                    mimeType = value;
                    NotifyPropertyChanged("MimeType");
                }
            }
        }

        private string name;

        /// <summary>
        /// Meno
        /// </summary>
        public string Name
        {
            get { return name; }
            set
            {
                if (value != this.name)
                {
                    name = value;
                    NotifyPropertyChanged("Name");
                }
            }
        }

        private string partID;

        /// <summary>
        /// ID časti
        /// </summary>
        public string PartID
        {
            get { return partID; }
            set
            {
                if (value != this.partID)
                {
                    partID = value;
                    NotifyPropertyChanged("PartID");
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
        /// The changed flag is set whether or not someone is subscribed to PropertyChanged.
        /// </summary>
        private void NotifyPropertyChanged(String propertyName)
        {
            // The event is raised only when at least one handler is attached.
            if (PropertyChanged != null)
            {
                PropertyChanged(this,
                    new System.ComponentModel.PropertyChangedEventArgs(
                        propertyName));
            }
            // Stays true until a caller clears it; no member of this class sets it back to false.
            changed = true;
        }

        /// <summary>
        /// Implementácia konštruktora
        /// </summary>
        public MessagePart()
        {
        }
        #endregion

        /// <summary>
        /// data is the only text field sent without a Truncate call. description is passed through
        /// Truncate with 510, and class, mimetype, name and partid with 50.
        /// </summary>
        private Fenrevia.Sql.SqlParameters GetSqlParameters()
        {
            Fenrevia.Sql.SqlParameters parameters = new Fenrevia.Sql.SqlParameters();
            parameters.Add("id", SqlDbType.Int).Value = id;
            parameters.Add("messageid", SqlDbType.Int).Value = messageID;
            parameters.Add("class",  SqlDbType.VarChar).Value = StringExtensions.ToValue(pclass).Truncate(50);
            parameters.Add("data", SqlDbType.NVarChar).Value = StringExtensions.ToValue(data);
            parameters.Add("description", SqlDbType.NVarChar).Value = StringExtensions.ToValue(description).Truncate(510);
            parameters.Add("mimetype", SqlDbType.VarChar).Value = StringExtensions.ToValue(mimeType).Truncate(50);
            parameters.Add("name",  SqlDbType.VarChar).Value = StringExtensions.ToValue(name).Truncate(50);
            parameters.Add("partid",  SqlDbType.VarChar).Value = StringExtensions.ToValue(partID).Truncate(50);
            return parameters;
        }

        /// <summary>
        /// Vyberie záznam z tabuľky na základe primárneho klúča
        /// </summary>
        /// <param name="id">ID</param>
        /// <returns>Nájdený záznam (v prípade, že sa záznam nenašiel - výnimka RowNotInTableException)</returns>
        public static MessagePart Select(int id)
        {
            // Start marker for Konzola. The end marker below is written only when a row is found.
            Konzola.WriteBeginningLine("dalrenix.Nases.UPVS.Connector.Tabulky.MesagePart.Select(string)");
            string command =
            string.Format("SELECT [id], [messageid], [class], [data], [description], [mimetype], [name], [partid] FROM [{0}].[dbo].[{1}] WHERE [id] = @id",
                      Fenrevia.Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection conne = new SqlConnection(Fenrevia.Sql.PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(command, conne))
                {
                    cmd.Parameters.Add("id", SqlDbType.Int).Value = id;
                    conne.Open();
                    // SingleRow limits the read to one row even if the id matched more.
                    using (SqlDataReader rdr = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Nases.UPVS.Connector.Tabulky.MesagePart.Select(string)",
                                          "Výber záznamu z tabuľky {0}", table_name);
                        // Runs at most once, because the body returns. With no row, control
                        // reaches the throw.
                        while (rdr.Read())
                        {
                            // The fields are assigned directly, not through the properties, so the
                            // new row raises no events and keeps changed false.
                            var returnRow = new MessagePart();
                            returnRow.id = (int)rdr["id"];
                            returnRow.messageID = (int)rdr["messageid"];
                            returnRow.pclass = rdr["class"].ToString().Trim();
                            // ToString on DBNull gives an empty string, so a NULL data column ends
                            // up as "" after Trim.
                            returnRow.data = rdr["data"].ToString().Trim();
                            returnRow.description = rdr["description"].ToString().Trim();
                            // The reader's name lookup falls back to a case-insensitive match, so
                            // "mimeType" finds the mimetype column selected above.
                            returnRow.mimeType = rdr["mimeType"].ToString().Trim();
                            returnRow.name = rdr["name"].ToString().Trim();
                            returnRow.partID = rdr["partid"].ToString().Trim();
                            Konzola.WriteEndLine("dalrenix.Nases.UPVS.Connector.Tabulky.MesagePart.Select(string)");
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
