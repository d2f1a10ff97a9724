/*
 * Maps one row of the status table in the UPVSConnector database group to an object with change
 * notification. It follows the same pattern as the attachment table class: setters notify and set
 * changed only on real changes. The static Select loads a row by id straight into the fields,
 * leaving changed false. GetSqlParameters binds id as SmallInt and name as NVarChar.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.CompilerServices;
using dalrenix.Fenrevia.Sql;
using PELROTIX.TypeExtensions;

namespace dalrenix.Nases.UPVS.Connector.Tabulky
{
    public class Status : INotifyPropertyChanged
    {
        public static string table_name
        {
            get
            {
                return "status";
            }
        }

        public static string db_group
        {
            get
            {
                return "UPVSConnector";
            }
        }

        public Status()
        {
        }


        private int id;
        private string name;
        public bool changed { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The changed flag is set whether or not a PropertyChanged subscriber exists.
        /// </summary>
        void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
            changed = true;
        }

        public int ID
        {
            get { return id; }
            // The setter notifies only when the value differs, so reassigning the current id does
            // not set changed.
            set { if (value != id) { id = value; NotifyPropertyChanged("ID"); } }
        }

        public string Name
        {
            get { return name; }
            set { if (value != name) { name = value; NotifyPropertyChanged("Name"); } }
        }

        private SqlParameters GetSqlParameters()
        {
            SqlParameters parm = new SqlParameters();

            // Here id is bound as SmallInt, whose range is -32768 to 32767, while Select binds its
            // lookup id as Int.
            parm.Add("id", SqlDbType.SmallInt).Value = id;
            // The name passes through ToValue and Truncate(200) before binding.
            parm.Add("name", SqlDbType.NVarChar).Value = name.ToValue().Truncate(200);

            return parm;
        }

        /// <summary>
        /// Selects the specified ID.
        /// </summary>
        /// <param name="id">The ID.</param>
        /// <returns>Status.</returns>
        /// <exception cref="RowNotInTableException">Záznam sa nenašiel.</exception>
        public static Status Select(int id)
        {
            Konzola.WriteBeginningLine("dalrenix.Nases.UPVS.Connector.Tabulky.Status.Select(string)");

            string sql = String.Format(@"SELECT [id], [name] "+
                                        "FROM [" + PrihlasovacieUdaje.Databazy.Vrat(db_group) + "].[dbo].[" + table_name + "] " +
                                        "WHERE [id] = @id");

            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                cmd.Parameters.Add("id", SqlDbType.Int).Value = id;

                conn.Open();

                // SingleRow together with the return inside the loop means only the first row is
                // ever used.
                using (var reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
                {
                    Konzola.WriteLine("dalrenix.Nases.UPVS.Connector.Tabulky.Status.Select(string)", "Výber záznamu z tabuľky {0}", Status.table_name);
                    while (reader.Read())
                    {
                        Status o = new Status();
                        // Convert.ToInt32 is used instead of an (int) cast, so a smallint id,
                        // which the reader boxes as Int16, still converts; unboxing a boxed short
                        // straight to int would throw InvalidCastException.
                        o.id = Convert.ToInt32(reader["id"]);
                        // A NULL name becomes an empty string through DBNull.ToString, and Trim
                        // then removes surrounding whitespace.
                        o.name = reader["name"].ToString().Trim();

                        Konzola.WriteEndLine("dalrenix.Nases.UPVS.Connector.Tabulky.Status.Select(string)");

                        return o;
                    }

                    // Reached only when no row has the requested id.
                    throw new RowNotInTableException(string.Format("Záznam sa nenašiel.", id));
                }
            }
        }
    }
}
