/*
 * Models one row of the identity table as a change-notifying object and loads it by numeric key.
 * Each property setter compares the new value with its backing field. Only when they differ does
 * it raise PropertyChanged and set the public changed flag. Select opens a fresh SqlConnection and
 * builds the database name from PrihlasovacieUdaje.Databazy.Vrat(db_group). It fills the backing
 * fields directly, so a freshly loaded instance starts with changed false. GetSqlParameters turns
 * the fields into typed SQL parameters and passes string values through length limits.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using PELROTIX.TypeExtensions;

using dalrenix.Fenrevia.Sql;

namespace dalrenix.Nases.UPVS.Connector.Tabulky
{
    public class Identity : INotifyPropertyChanged
    {
        public static string table_name => "identity";
        public static string db_group => "UPVSConnector";

        #region PROPERTIES
        private int id;
        public int ID
        {
            get { return this.id; }
            set
            {
                // Assigning the value already held raises no event and leaves changed alone; for
                // example, setting ID = 5 twice raises PropertyChanged only once.
                if (value != this.id)
                {
                    this.id = value;
                    NotifyPropertyChanged("ID");
                }
            }
        }

        private string identityID;
        public string IdentityID
        {
            get { return this.identityID; }
            set
            {
                if (value != this.identityID)
                {
                    this.identityID = value;
                    NotifyPropertyChanged("IdentityID");
                }
            }
        }

        private string url;
        public string Url
        {
            get { return this.url; }
            set
            {
                if (value != this.url)
                {
                    this.url = value;
                    NotifyPropertyChanged("Url");
                }
            }
        }

        private string displayName;
        public string DisplayName
        {
            get { return this.displayName; }
            set
            {
                if (value != this.displayName)
                {
                    this.displayName = value;
                    NotifyPropertyChanged("DisplayName");
                }
            }
        }

        private int identityType;
        public int IdentityType
        {
            get { return this.identityType; }
            set
            {
                if (value != this.identityType)
                {
                    this.identityType = value;
                    NotifyPropertyChanged("IdentityType");
                }
            }
        }

        private bool allowDeliver;
        public bool AllowDeliver
        {
            get { return this.allowDeliver; }
            set
            {
                if (value != this.allowDeliver)
                {
                    this.allowDeliver = value;
                    NotifyPropertyChanged("AllowDeliver");
                }
            }
        }

        /// <summary>
        /// Nothing in this class resets it to false, and Select fills fields without the setters,
        /// so a loaded object keeps its initial false until a real change.
        /// </summary>
        public bool changed { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
        private void NotifyPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
            // The changed flag is set whether or not someone has subscribed to PropertyChanged.
            changed = true;
        }
        #endregion

        public Identity()
        {
        }
        
        #region PRIVATE
        /// <summary>
        /// Converts each backing field to a parameter named after its column; strings go through
        /// ToValue and then Truncate with the width given for that column.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            SqlParameters parameters = new SqlParameters();
            parameters.Add("id", SqlDbType.Int).Value = id;
            parameters.Add("identityid", SqlDbType.VarChar).Value = identityID.ToValue().Truncate(50);
            parameters.Add("url", SqlDbType.VarChar).Value = url.ToValue().Truncate(50);
            // The limit passed here is 510 (255 * 2), against 50 for the two VarChar columns
            // above.
            parameters.Add("displayname", SqlDbType.NVarChar).Value = displayName.ToValue().Truncate(255 * 2);
            // identityType is an int in memory but is sent as SmallInt; Select converts it back
            // with Convert.ToInt32.
            parameters.Add("identitytype", SqlDbType.SmallInt).Value = identityType;
            parameters.Add("allowdeliver", SqlDbType.Bit).Value = allowDeliver;

            return parameters;
        }        
        #endregion

        #region PUBLIC
        public static Identity Select(int id)
        {
            Konzola.WriteBeginningLine("dalrenix.Nases.UPVS.Connector.Tabulky.Identity.Select(string)");

            // The database name comes from the db_group lookup and is spliced into the text
            // together with table_name; only the key value travels as a parameter.
            string query = string.Format("SELECT [id], [identityid], [url], [displayname], [identitytype], [allowdeliver] FROM [{0}].[dbo].[{1}] WHERE [id] = @id", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection oCon = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand oCmd = new SqlCommand(query, oCon))
                {
                    oCmd.Parameters.Add("id", SqlDbType.Int).Value = id;
                    oCon.Open();

                    // SingleRow asks for at most one row, and the loop returns on its first pass,
                    // so leaving the loop means no row matched.
                    using (SqlDataReader oRead = oCmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Nases.UPVS.Connector.Tabulky.Identity.Select(string)", "Výber záznamu z tabuľky {0}", table_name);

                        while (oRead.Read())
                        {
                            Identity identity = new Identity();
                            // Backing fields are assigned directly rather than through the
                            // properties, so no PropertyChanged fires and changed stays false on
                            // the returned object.
                            identity.id = (int)oRead["id"];
                            // ToString on a DBNull yields an empty string, so a NULL column
                            // becomes "" instead of null; Trim then strips surrounding whitespace.
                            identity.identityID = oRead["identityid"].ToString().Trim();
                            identity.url = oRead["url"].ToString().Trim();
                            identity.displayName = oRead["displayname"].ToString().Trim();
                            // Convert.ToInt32 accepts whatever numeric type the reader returns; if
                            // the column is smallint it arrives as a boxed Int16, which a direct
                            // (int) cast would reject with InvalidCastException.
                            identity.identityType = Convert.ToInt32(oRead["identitytype"]);
                            // Unlike the string columns, a NULL allowdeliver would make this cast
                            // throw InvalidCastException.
                            identity.allowDeliver = (bool)oRead["allowdeliver"];

                            Konzola.WriteEndLine("dalrenix.Nases.UPVS.Connector.Tabulky.Identity.Select(string)");

                            return identity;
                        }
                        // Reached only when the query matched no row, so callers get
                        // RowNotInTableException rather than null.
                        throw new RowNotInTableException(string.Format("Záznam sa nenašiel."));
                    }
                }
            }
        }
        #endregion
    }
}
