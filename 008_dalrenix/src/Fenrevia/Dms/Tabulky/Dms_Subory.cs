/*
 * Maps one row of the Dms_Subory table to an object and moves it to and from SQL Server; a row
 * holds a file name, the file's bytes, their byte count and their SHA1 hash. Assigning DATA keeps
 * Size and Hash in step with the bytes, and property setters raise PropertyChanged and mark the
 * object changed. GetSqlParameters supplies the same parameter values to Insert and Update. Select
 * builds a fresh object from a reader row, and Delete works from an id alone. Every statement
 * targets the database named by Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), with
 * dbdms_sql_suffix appended in the overloads that take one, and Create builds that table when it
 * is missing.
 */
using PELROTIX.Core.Cryptography;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.Dms.Tabulky
{
    /// <summary>
    /// Each instance is one row: Insert writes the generated ID and ROWGUID back onto it, Select
    /// fills them from the database, and the caller sets the rest.
    /// </summary>
    public class Dms_Subory : INotifyPropertyChanged
    {
        // základné vlastnosti
        private Int32 id;
        /// <summary>
        /// Primary key of the table as Create lays it out; Insert generates it on the client with
        /// Guid.NewGuid.
        /// </summary>
        private Guid rowguid;

        // špecifické vlastnosti
        private String subor;
        /// <summary>
        /// Raw file content, stored in the varbinary(MAX) Data column.
        /// </summary>
        private Byte[] data;
        /// <summary>
        /// Nullable so the Size getter can tell a length not yet computed from a real one and fill
        /// it from data on first read.
        /// </summary>
        private Int64? size;
        /// <summary>
        /// SHA1 digest of data; SHA1 yields 20 bytes, which fits the binary(20) Hash column Create
        /// defines.
        /// </summary>
        private Byte[] hash;

        // meno tabuľky
        public static String table_name { get { return "Dms_Subory"; } }

        // meno databázy
        public static String db_group { get { return "Dms"; } }

        // typované vlastnosti pre zachytenie zmeny atribútu
        public Int32 ID { get { return id; } set { if (value != id) { id = value; NotifyPropertyChanged("id"); } } }
        public Guid ROWGUID { get { return rowguid; } set { if (value != rowguid) { rowguid = value; NotifyPropertyChanged("rowguid"); } } }
        public String SUBOR { get { return subor; } set { if (value != subor) { subor = value; NotifyPropertyChanged("subor"); } } }

        /// <summary>
        /// Setting DATA is what keeps data, size and hash consistent, so content should be set
        /// through this property rather than through the field.
        /// </summary>
        public Byte[] DATA
        {
            get
            {
                return data;
            }
            set
            {
                if (value != data)
                {
                    data = value;
                    NotifyPropertyChanged("data");
                }

                // This runs even when the same array is assigned again, so reassigning an array
                // whose bytes were changed in place refreshes Size and Hash. Example: a 3 byte
                // array gives Size 3 and a 20 byte SHA1 Hash, while null gives Size 0 and Hash
                // null.
                if (data != null)
                {
                    Size = data.Length;
                    Hash = PELROTIX.Core.Cryptography.Hash.GetHash(PELROTIX.Core.Cryptography.Hash.HashAlg.SHA1, data);
                }
                else
                {
                    Size = 0;
                    Hash = null;
                }
            }
        }

        /// <summary>
        /// Length of data in bytes, as stored in the bigint Size column.
        /// </summary>
        public Int64? Size
        {
            get
            {
                // The lazy fill goes through the setter, so the first read can raise
                // PropertyChanged for "size" and set changed.
                if (!size.HasValue)
                {
                    if (data != null)
                        Size = data.Length;
                    else
                        Size = 0;
                }
                return size;
            }
            set { if (value != size) { size = value; NotifyPropertyChanged("size"); } }
        }

        /// <summary>
        /// A caller may assign the hash directly, and Select does so with the value read from the
        /// database.
        /// </summary>
        public Byte[] Hash
        {
            get
            {
                // The hash is computed here only while it is null; once set, it is not recomputed
                // here even if the bytes inside the array change in place.
                if (hash == null && data != null)
                    Hash = PELROTIX.Core.Cryptography.Hash.GetHash(PELROTIX.Core.Cryptography.Hash.HashAlg.SHA1, data);

                return hash;
            }
            set
            {
                if (value != hash)
                {
                    hash = value;
                    NotifyPropertyChanged("hash");
                }
            }
        }

        /// <summary>
        /// NotifyPropertyChanged sets this to true, and nothing in this class sets it back to
        /// false.
        /// </summary>
        public Boolean changed { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        // Oznamuje o zmene v atribútoch.
        private void NotifyPropertyChanged(String propertyName)
        {
            // With no subscriber attached, the event is not raised and changed is not set. So
            // objects filled before any handler is attached, such as those Select returns, keep
            // changed false.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                // The name passed is the lower case field name ("id", "subor" and so on), not the
                // property name, so handlers must match on those strings.
                changed = true;
            }
        }

        public Dms_Subory()
        {
        }

        // Ošetrenie identifikátora vkladaného do hranatých zátvoriek
        private static String EscapeIdentifier(String value)
        {
            // Doubles every closing bracket so the value stays a single identifier inside [ ]; for
            // example "a]b" becomes "a]]b". Null passes through as null, which String.Format
            // writes as nothing.
            return value == null ? null : value.Replace("]", "]]");
        }

        private SqlParameters GetSqlParameters()
        {
            SqlParameters sqlParams = new SqlParameters();
            sqlParams.Add("id", SqlDbType.Int).Value = this.ID;
            // The 255 limit matches the varchar(255) Subor column created by Create.
            sqlParams.Add("subor", SqlDbType.VarChar).Value = this.SUBOR.ToValue().Truncate(255);
            sqlParams.Add("data", SqlDbType.VarBinary).Value = this.DATA;
            sqlParams.Add("size", SqlDbType.BigInt).Value = this.Size;
            sqlParams.Add("hash", SqlDbType.Binary).Value = this.Hash;
            return sqlParams;
        }

        /// <summary>
        /// Creates the table in the database named by the base name plus dbdms_sql_suffix when
        /// sys.tables there has no table of that name. It then grants INSERT, SELECT, UPDATE,
        /// DELETE and REFERENCES on it to public.
        /// </summary>
        public void Create(String dbdms_sql_suffix)
        {
            try
            {
                Statement stmt = new Statement();
                // The Statement's Database and the bracketed names inside the query are both the
                // base database name followed by the suffix, so they point at the same database.
                stmt.Database = String.Format("{0}{1}", Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), dbdms_sql_suffix);
                stmt.AsAdmin = true;
                // Format slots: {0} is the base database name, {1} the schema dbo, {2} the table
                // name, {3} and {4} sys.tables for the existence check, {5} the grantee public and
                // {6} the escaped suffix. Id is an identity column starting at 1 with step 1, but
                // the clustered primary key is RowGuid.
                stmt.Query = String.Format("IF NOT EXISTS (SELECT * FROM [{0}{6}].[{3}].[{4}] WHERE name = '{2}') BEGIN CREATE TABLE [{0}{6}].[{1}].[{2}]([Id] [int] IDENTITY(1,1) NOT NULL, [RowGuid] [uniqueidentifier] ROWGUIDCOL NOT NULL, [Subor] [varchar](255) COLLATE SQL_Slovak_CP1250_CI_AS NULL, [Data] [varbinary](MAX) NULL, [Size] [bigint] NULL, [Hash] [binary](20) NULL, PRIMARY KEY CLUSTERED([RowGuid] ASC)WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON, FILLFACTOR = 50) ON [PRIMARY]) ON [PRIMARY]; GRANT INSERT on [{0}{6}].[{1}].[{2}] to {5}; GRANT SELECT on [{0}{6}].[{1}].[{2}] to {5}; GRANT UPDATE on [{0}{6}].[{1}].[{2}] to {5}; GRANT DELETE on [{0}{6}].[{1}].[{2}] to {5}; GRANT REFERENCES on [{0}{6}].[{1}].[{2}] to {5}; END",
                    Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), "dbo", table_name, "sys", "tables", "public", EscapeIdentifier(dbdms_sql_suffix));
                // The statement runs through Connector with AsAdmin set, and the catch below
                // rethrows any failure unchanged.
                Connector.ExecuteNonQuery(stmt);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes by id from the base database without a suffix; when no row matches, it raises
        /// RowNotInTableException instead of returning quietly.
        /// </summary>
        internal static void Delete(int id)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Delete()");
                // Only the database and table names are formatted into the text; the id travels as
                // the @id parameter.
                String query = String.Format("DELETE FROM [{0}].[dbo].[{1}] WHERE [id] = @id", Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
                using (SqlConnection conn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
                {
                    using (SqlCommand cmd = new SqlCommand(query, conn))
                    {
                        cmd.Parameters.Add("id", SqlDbType.Int).Value = id;
                        conn.Open();
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Delete()", "Výmaz záznamu z tabuľky {1}: {0}", table_name, id);
                        // ExecuteNonQuery returns the number of affected rows, so 0 means no row
                        // had this id.
                        if (cmd.ExecuteNonQuery() == 0)
                            throw new RowNotInTableException(String.Format("Záznam '{0}' sa nenašiel.", id));
                        Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Delete()");
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same as Delete(int), but against the base database name followed by dbdms_sql_suffix,
        /// which is escaped for the brackets.
        /// </summary>
        internal static void Delete(int id, String dbdms_sql_suffix)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Delete()");
                String query = String.Format("DELETE FROM [{0}{2}].[dbo].[{1}] WHERE [id] = @id", Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, EscapeIdentifier(dbdms_sql_suffix));
                using (SqlConnection conn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
                {
                    using (SqlCommand cmd = new SqlCommand(query, conn))
                    {
                        cmd.Parameters.Add("id", SqlDbType.Int).Value = id;
                        conn.Open();
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Delete()", "Výmaz záznamu z tabuľky {1}: {0}", table_name, id);
                        if (cmd.ExecuteNonQuery() == 0)
                            throw new RowNotInTableException(String.Format("Záznam '{0}' sa nenašiel.", id));
                        Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Delete()");
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts this object as a new row in the base database and writes the generated Id and
        /// the new RowGuid back onto it.
        /// </summary>
        internal void Insert2()
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Insert()");
                // The VALUES list names no columns, so it relies on the column order after the
                // identity Id being RowGuid, Subor, Data, Size, Hash, as Create lays it out.
                String query = String.Format("INSERT INTO [{0}].[dbo].[{1}] VALUES(@guid, @subor, @data, @size, @hash); ",
                    Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
                // This second statement runs in the same batch. SCOPE_IDENTITY returns the
                // identity value the INSERT above created in this scope, so the SELECT reads back
                // exactly the inserted row.
                query += String.Format("SELECT [id], [rowguid] FROM [{0}].[dbo].[{1}] WHERE [id] = SCOPE_IDENTITY();",
                    Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

                using (SqlConnection conn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
                {
                    using (SqlCommand cmd = new SqlCommand(query, conn))
                    {
                        cmd.CommandTimeout = PELROTIX.Core.Configuration.Instance.SQLConnectionTimeoutDefault;
                        // Zabezpečenie null hodnôt
                        SqlParameters sqlParams = GetSqlParameters();
                        cmd.Parameters.AddRange(sqlParams.ToArray());
                        // The RowGuid is generated here rather than by the database and is read
                        // back through the SELECT. GetSqlParameters also supplies @id, which this
                        // statement does not reference.
                        cmd.Parameters.Add("guid", SqlDbType.UniqueIdentifier).Value = Guid.NewGuid();
                        conn.Open();
                        // The INSERT produces no result set, so the reader starts on the SELECT's
                        // single row.
                        using (SqlDataReader dr = cmd.ExecuteReader(CommandBehavior.SingleRow))
                        {
                            Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Insert()", "Zápis záznamu do tabuľky DMS_SUBORY: {0}", SUBOR);
                            // If no row comes back, ID and ROWGUID keep their previous values;
                            // assigning them raises PropertyChanged when a handler is attached.
                            while (dr.Read())
                            {
                                this.ID = (int)dr["id"];
                                this.ROWGUID = (Guid)dr["rowguid"];
                            }
                            Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Insert()");
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same flow as Insert2, but the column list is named, so the statement does not depend on
        /// the table's column order.
        /// </summary>
        internal void Insert()
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Insert()");
                String query = String.Format("INSERT INTO [{0}].[dbo].[{1}] (RowGuid, Subor, Data, Size, Hash) VALUES(@guid, @subor, @data, @size, @hash); ",
                    Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
                query += String.Format("SELECT [id], [rowguid] FROM [{0}].[dbo].[{1}] WHERE [id] = SCOPE_IDENTITY();",
                    Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

                using (SqlConnection conn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
                {
                    using (SqlCommand cmd = new SqlCommand(query, conn))
                    {
                        cmd.CommandTimeout = PELROTIX.Core.Configuration.Instance.SQLConnectionTimeoutDefault;
                        // Zabezpečenie null hodnôt
                        SqlParameters sqlParams = GetSqlParameters();
                        cmd.Parameters.AddRange(sqlParams.ToArray());
                        cmd.Parameters.Add("guid", SqlDbType.UniqueIdentifier).Value = Guid.NewGuid();
                        conn.Open();
                        using (SqlDataReader dr = cmd.ExecuteReader(CommandBehavior.SingleRow))
                        {
                            Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Insert()", "Zápis záznamu do tabuľky DMS_SUBORY: {0}", SUBOR);
                            while (dr.Read())
                            {
                                this.ID = (int)dr["id"];
                                this.ROWGUID = (Guid)dr["rowguid"];
                            }
                            Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Insert()");
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts into the base database followed by dbdms_sql_suffix. Like Insert2, its VALUES
        /// list names no columns, so it relies on the same column order.
        /// </summary>
        internal void Insert(String dbdms_sql_suffix)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Insert()");
                String query = String.Format("INSERT INTO [{0}{2}].[dbo].[{1}] VALUES(@guid, @subor, @data, @size, @hash); ",
                    Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, EscapeIdentifier(dbdms_sql_suffix));
                query += String.Format("SELECT [id], [rowguid] FROM [{0}{2}].[dbo].[{1}] WHERE [id] = SCOPE_IDENTITY();",
                    Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, EscapeIdentifier(dbdms_sql_suffix));

                using (SqlConnection conn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
                {
                    using (SqlCommand cmd = new SqlCommand(query, conn))
                    {
                        // Zabezpečenie null hodnôt
                        SqlParameters sqlParams = GetSqlParameters();
                        cmd.Parameters.AddRange(sqlParams.ToArray());
                        cmd.Parameters.Add("guid", SqlDbType.UniqueIdentifier).Value = Guid.NewGuid();
                        conn.Open();
                        using (SqlDataReader dr = cmd.ExecuteReader(CommandBehavior.SingleRow))
                        {
                            Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Insert()", "Zápis záznamu do tabuľky DMS_SUBORY: {0}", SUBOR);
                            while (dr.Read())
                            {
                                this.ID = (int)dr["id"];
                                this.ROWGUID = (Guid)dr["rowguid"];
                            }
                            Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Insert()");
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reads one row by id from the base database and returns it as a new object; when no row
        /// matches, it throws RowNotInTableException.
        /// </summary>
        internal static Dms_Subory Select(int id)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Select(int)");
                String query = String.Format("SELECT [id], [rowguid], [subor], [data], [size], [hash] FROM [{0}].[dbo].[{1}] WHERE [id] = @id",
                    Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
                using (SqlConnection conn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
                {
                    using (SqlCommand cmd = new SqlCommand(query, conn))
                    {
                        cmd.Parameters.Add("id", SqlDbType.Int).Value = id;
                        conn.Open();
                        using (SqlDataReader dr = cmd.ExecuteReader(CommandBehavior.SingleRow))
                        {
                            Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Select(int)", "Výber záznamu z tabuľky {1}: {0}", id, table_name);
                            // The loop body returns on the first row, so at most one record is
                            // built; reaching the throw below means the reader had no row.
                            while (dr.Read())
                            {
                                Dms_Subory dbRecord = new Dms_Subory();
                                dbRecord.ID = (int)dr["id"];
                                dbRecord.ROWGUID = (Guid)dr["rowguid"];
                                dbRecord.SUBOR = dr["subor"] as String;
                                // DATA is assigned before Size and Hash, so its setter first
                                // computes them from the bytes and the next two lines overwrite
                                // them with the stored column values. A NULL data column gives
                                // null through the as cast, which sets Size 0 and Hash null before
                                // the stored values apply.
                                dbRecord.DATA = dr["data"] as Byte[];
                                // If this leaves size without a value, the Size getter later fills
                                // it from data.
                                dbRecord.Size = dr["size"].ToInt64NullableValue();
                                dbRecord.Hash = dr["hash"].ToByteArrayNullableValue();
                                Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Select(int)");
                                return dbRecord;
                            }
                            throw new RowNotInTableException(String.Format("DMS_Subory záznam ID '{0}' sa nenašiel.", id));
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same as Select(int), but reads from the base database followed by dbdms_sql_suffix; the
        /// assignments below keep the same order of DATA first, then Size and Hash.
        /// </summary>
        internal static Dms_Subory Select(int id, String dbdms_sql_suffix)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Select(int)");
                String query = String.Format("SELECT [id], [rowguid], [subor], [data], [size], [hash] FROM [{0}{2}].[dbo].[{1}] WHERE [id] = @id",
                    Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, EscapeIdentifier(dbdms_sql_suffix));
                using (SqlConnection conn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
                {
                    using (SqlCommand cmd = new SqlCommand(query, conn))
                    {
                        cmd.Parameters.Add("id", SqlDbType.Int).Value = id;
                        conn.Open();
                        using (SqlDataReader dr = cmd.ExecuteReader(CommandBehavior.SingleRow))
                        {
                            Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Select(int)", "Výber záznamu z tabuľky {1}: {0}", id, table_name);
                            while (dr.Read())
                            {
                                Dms_Subory dbRecord = new Dms_Subory();
                                dbRecord.ID = (int)dr["id"];
                                dbRecord.ROWGUID = (Guid)dr["rowguid"];
                                dbRecord.SUBOR = dr["subor"] as String;
                                dbRecord.DATA = dr["data"] as Byte[];
                                dbRecord.Size = dr["size"].ToInt64NullableValue();
                                dbRecord.Hash = dr["hash"].ToByteArrayNullableValue();
                                Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Select(int)");
                                return dbRecord;
                            }
                            throw new RowNotInTableException(String.Format("DMS_Subory záznam ID '{0}' sa nenašiel.", id));
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Writes subor, data, size and hash for the row whose Id equals ID in the base database;
        /// RowGuid and Id stay unchanged.
        /// </summary>
        internal void Update()
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Update()");
                // Uses the same GetSqlParameters set as the inserts, and here @id selects the row.
                string query = String.Format("UPDATE [{0}].[dbo].[{1}] SET [subor] = @subor, [data] = @data, [size] = @size, [hash] = @hash WHERE [id] = @id", Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
                using (SqlConnection conn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
                {
                    using (SqlCommand cmd = new SqlCommand(query, conn))
                    {
                        // Zabezpečenie null hodnôt
                        SqlParameters sqlParams = GetSqlParameters();
                        cmd.Parameters.AddRange(sqlParams.ToArray());
                        conn.Open();
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Update()", "Zmena záznamu v tabuľke {0}: ID {1}", table_name, ID);
                        // Zero affected rows means no row had this ID, which becomes a
                        // RowNotInTableException.
                        if (cmd.ExecuteNonQuery() == 0)
                            throw new RowNotInTableException(String.Format("Záznam '{0}' sa nenašiel.", ID));
                        Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Update()");
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same as Update(), but against the base database followed by dbdms_sql_suffix.
        /// </summary>
        internal void Update(String dbdms_sql_suffix)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Update()");
                string query = String.Format("UPDATE [{0}{2}].[dbo].[{1}] SET [subor] = @subor, [data] = @data, [size] = @size, [hash] = @hash WHERE [id] = @id", Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, EscapeIdentifier(dbdms_sql_suffix));
                using (SqlConnection conn = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
                {
                    using (SqlCommand cmd = new SqlCommand(query, conn))
                    {
                        // Zabezpečenie null hodnôt
                        SqlParameters sqlParams = GetSqlParameters();
                        cmd.Parameters.AddRange(sqlParams.ToArray());
                        conn.Open();
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Update()", "Zmena záznamu v tabuľke {0}: ID {1}", table_name, ID);
                        if (cmd.ExecuteNonQuery() == 0)
                            throw new RowNotInTableException(String.Format("Záznam '{0}' sa nenašiel.", ID));
                        Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory.Update()");
                    }
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
