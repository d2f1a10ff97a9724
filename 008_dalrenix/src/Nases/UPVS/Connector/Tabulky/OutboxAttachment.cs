/*
 * Maps one row of the outboxattachment table in the UPVSConnector database group to an object
 * whose setters raise PropertyChanged and set the changed flag whenever a value really changes.
 * The static Select reads one row by id into a new instance. It writes the fields directly, so a
 * freshly loaded object has changed false and raises no events. SelectNewID returns one more than
 * the highest stored id. GetSqlParameters packs the current field values into a SqlParameters set
 * named after the table's columns. Each query opens and disposes its own connection built from
 * PrihlasovacieUdaje.ConnectionString.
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
    public class OutboxAttachment : INotifyPropertyChanged
    {
        /// <summary>
        /// This name is joined with the database name that PrihlasovacieUdaje.Databazy.Vrat returns
        /// for db_group to form the bracketed [database].[dbo].[table] name used in every query.
        /// </summary>
        public static string table_name
        {
            get
            {
                return "outboxattachment";
            }
        }

        /// <summary>
        /// This is the key passed to PrihlasovacieUdaje.Databazy.Vrat to look up the database that
        /// holds the table.
        /// </summary>
        public static string db_group
        {
            get
            {
                return "UPVSConnector";
            }
        }

        public OutboxAttachment()
        {
        }


        private int id;
        private int outboxID;
        private byte[] data;
        private string name;
        private string pclass;
        private bool isSigned;
        private string mimeType;
        /// <summary>
        /// Becomes true when a property change is raised, whether or not a PropertyChanged
        /// subscriber is attached.
        /// </summary>
        public bool changed { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The changed flag sits outside the null check, so an edit sets it also without a
        /// subscriber.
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
            // Each setter writes and notifies only when the new value differs, so assigning the
            // current value leaves changed untouched.
            set { if (value != id) { id = value; NotifyPropertyChanged("ID"); } }
        }

        public int OutboxID
        {
            get { return outboxID; }
            set { if (value != outboxID) { outboxID = value; NotifyPropertyChanged("OutboxID"); } }
        }

        public byte[] Data
        {
            get { return data; }
            // For a byte array the != operator compares references. Assigning a different array
            // with identical bytes still counts as a change, while editing bytes inside the
            // current array does not.
            set { if (value != data) { data = value; NotifyPropertyChanged("Data"); } }
        }

        public string Name
        {
            get { return name; }
            set { if (value != name) { name = value; NotifyPropertyChanged("Name"); } }
        }

        public string PClass
        {
            get { return pclass; }
            set { if (value != pclass) { pclass = value; NotifyPropertyChanged("PClass"); } }
        }

        public bool IsSigned
        {
            get { return isSigned; }
            set { if (value != isSigned) { isSigned = value; NotifyPropertyChanged("IsSigned"); } }
        }

        public string MimeType
        {
            get { return mimeType; }
            set { if (value != mimeType) { mimeType = value; NotifyPropertyChanged("MimeType"); } }
        }

        /// <summary>
        /// Parameter names match the table's column names, with PClass stored in the class column.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            SqlParameters parm = new SqlParameters();

            parm.Add("id", SqlDbType.Int).Value = id;
            parm.Add("outboxid", SqlDbType.Int).Value = outboxID;
            parm.Add("data", SqlDbType.VarBinary).Value = data;
            // The three text values pass through ToValue and Truncate(200) before binding, while
            // id, outboxid, data and issigned are bound as they are.
            parm.Add("name", SqlDbType.NVarChar).Value = name.ToValue().Truncate(200);
            parm.Add("class", SqlDbType.NVarChar).Value = pclass.ToValue().Truncate(200);
            parm.Add("issigned", SqlDbType.Bit).Value = isSigned;
            parm.Add("mimetype", SqlDbType.NVarChar).Value = mimeType.ToValue().Truncate(200);

            return parm;
        }

        /// <summary>
        /// Selects the specified ID.
        /// </summary>
        /// <param name="id">The ID.</param>
        /// <returns>OutboxAttachment.</returns>
        /// <exception cref="RowNotInTableException">Záznam sa nenašiel.</exception>
        public static OutboxAttachment Select(int id)
        {
            Konzola.WriteBeginningLine("dalrenix.Nases.UPVS.Connector.Tabulky.OutboxAttachment.Select(string)");

            // The database and table names are spliced into the SQL text inside brackets, while
            // the looked-up id travels separately as the @id parameter.
            string sql = String.Format(@"SELECT [id], [outboxid], [data], [name], [class], [issigned], [mimetype] "+
                                        "FROM [" + PrihlasovacieUdaje.Databazy.Vrat(db_group) + "].[dbo].[" + table_name + "] " +
                                        "WHERE [id] = @id");

            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                cmd.Parameters.Add("id", SqlDbType.Int).Value = id;

                conn.Open();

                // SingleRow asks the provider for at most one row, and the loop body returns on
                // the first row it reads, so the loop never runs twice.
                using (var reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
                {
                    Konzola.WriteLine("dalrenix.Nases.UPVS.Connector.Tabulky.OutboxAttachment.Select(string)", "Výber záznamu z tabuľky {0}", OutboxAttachment.table_name);
                    while (reader.Read())
                    {
                        OutboxAttachment o = new OutboxAttachment();
                        // Fields are set directly and bypass the setters, so loading raises no
                        // PropertyChanged and leaves changed false. The unboxing casts throw
                        // InvalidCastException if id, outboxid, data or issigned is NULL. ToString
                        // turns a NULL text column into an empty string before Trim.
                        o.id = (int)reader["id"];
                        o.outboxID = (int)reader["outboxid"];
                        o.data = (byte[])reader["data"];
                        o.name = reader["name"].ToString().Trim();
                        o.pclass = reader["class"].ToString().Trim();
                        o.isSigned = (bool)reader["issigned"];
                        o.mimeType = reader["mimetype"].ToString().Trim();

                        Konzola.WriteEndLine("dalrenix.Nases.UPVS.Connector.Tabulky.OutboxAttachment.Select(string)");

                        return o;
                    }

                    // Reached only when no row matched the id.
                    throw new RowNotInTableException(string.Format("Záznam sa nenašiel.", id));
                }
            }
        }
        /// <summary>
        ///  Selects the new identifier.
        /// </summary>
        /// <returns>System.Int32.</returns>
        /// <exception cref="RowNotInTableException">ID nebolo možné zistiť.</exception>
        /// <exception cref="System.Data.RowNotInTableException">ID nebolo možné zistiť.</exception>
        public static int SelectNewID()
        {
            Konzola.WriteBeginningLine("dalrenix.Nases.UPVS.Connector.Tabulky.OutboxAttachment.SelectNewID()");

            // For example, with stored ids 1, 2 and 5 the query returns 6, so gaps below the
            // maximum are not reused.
            string sql = String.Format(@"SELECT ISNULL(MAX([id]), 0) + 1 as [id] "+
                                        "FROM [" + PrihlasovacieUdaje.Databazy.Vrat(db_group) + "].[dbo].[" + table_name + "] ");

            using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                conn.Open();

                using (var reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
                {
                    Konzola.WriteLine("dalrenix.Nases.UPVS.Connector.Tabulky.OutboxAttachment.SelectNewID()", "Výber nasledujúceho ID z tabuľky {0}", OutboxAttachment.table_name);
                    while (reader.Read())
                    {
                        // On an empty table MAX yields NULL, which ISNULL turns into 0,
                        // so the first id is 1.
                        int id = (int)reader["id"];
                        Konzola.WriteEndLine("dalrenix.Nases.UPVS.Connector.Tabulky.OutboxAttachment.SelectNewID()");

                        return id;
                    }

                    // Reached only if the reader yields no row at all.
                    throw new RowNotInTableException(string.Format("ID nebolo možné zistiť."));
                }
            }
        }
    }
}
