/*
 * Stores and reads rows of one SQL Server table through ADO.NET. Each row has seven columns, held
 * here as change-notifying properties. All SQL is fully qualified with the database name that
 * PrihlasovacieUdaje.Databazy.Vrat returns for the group Dms_Md. Each data method calls Create
 * first, and Create builds the table only when it is missing, so callers need no setup step.
 * Insert lets the server fill Id and the date columns and then reads the stored row back into the
 * same object. Select builds a new object from one row, Update writes the columns back by Id,
 * Delete removes by Id, and SelectMaxID reports the highest Id or 0.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.Dms.Tabulky
{
    /// <summary>
    /// One instance mirrors one row. Static members work on the table as a whole; Insert and Update
    /// act on the instance's own values.
    /// </summary>
    public class Dms_MELTENEXIndex : INotifyPropertyChanged
    {
        #region Declarations
        /// <summary>
        /// Set by the server's IDENTITY column. It stays 0 on a new object until Insert or a Select
        /// copies the stored value in.
        /// </summary>
        private int _id;
        private string _nazovSuboru;
        private DateTime _datumZapisu;
        private DateTime _datumZmeny;
        private DateTime _datumPristupu;
        private DateTime? _datumVymazania;
        /// <summary>
        /// Int64 so that it matches the BigInt column; the casts in Insert and Select expect
        /// exactly this type.
        /// </summary>
        private Int64 _velkostByte;
        #endregion

        #region Properties
        /// <summary>
        /// Used unquoted in the sys.tables lookup and inside brackets in every statement, so a new
        /// name must be valid in both places.
        /// </summary>
        public static string table_name => "Dms_MELTENEXIndex";
        /// <summary>
        /// Key handed to Vrat to resolve the database name. Both classes in this folder use the
        /// same group, so their tables live in one database.
        /// </summary>
        public static string db_group => "Dms_Md";
        public int ID
        {
            get
            {
                return _id;
            }
            set
            {
                // An event is raised only on a real change. Assigning the current value raises
                // nothing and leaves changed untouched.
                if (value != _id)
                {
                    _id = value;
                    NotifyPropertyChanged("ID");
                }
            }
        }

        public string NazovSuboru
        {
            get
            {
                return _nazovSuboru;
            }
            set
            {
                if (value != _nazovSuboru)
                {
                    _nazovSuboru = value;
                    NotifyPropertyChanged("NazovSuboru");
                }
            }
        }

        public DateTime DatumZapisu
        {
            get
            {
                return _datumZapisu;
            }
            set
            {
                if (value != _datumZapisu)
                {
                    _datumZapisu = value;
                    NotifyPropertyChanged("DatumZapisu");
                }
            }
        }

        public DateTime DatumZmeny
        {
            get
            {
                return _datumZmeny;
            }
            set
            {
                if (value != _datumZmeny)
                {
                    _datumZmeny = value;
                    NotifyPropertyChanged("DatumZmeny");
                }
            }
        }

        public DateTime DatumPristupu
        {
            get
            {
                return _datumPristupu;
            }
            set
            {
                if (value != _datumPristupu)
                {
                    _datumPristupu = value;
                    NotifyPropertyChanged("DatumPristupu");
                }
            }
        }

        public DateTime? DatumVymazania
        {
            get
            {
                return _datumVymazania;
            }
            set
            {
                DateTime? t = value;
                DateTime? x = _datumVymazania;
                // Two nulls count as equal, and two dates count as equal only when both have
                // values and match. So null→null does nothing, while null→date and date→null raise
                // the event.
                if (!(t.HasValue == x.HasValue && (!t.HasValue || t.GetValueOrDefault() == x.GetValueOrDefault())))
                {
                    _datumVymazania = value;
                    NotifyPropertyChanged("DatumVymazania");
                }
            }
        }

        public Int64 VelkostByte
        {
            get
            {
                return _velkostByte;
            }
            set
            {
                if (value != _velkostByte)
                {
                    _velkostByte = value;
                    NotifyPropertyChanged("VelkostByte");
                }
            }
        }

        /// <summary>
        /// Set to true only by NotifyPropertyChanged, and nothing in this class resets it. Because
        /// it depends on a handler being attached, an object that nobody listens to stays false
        /// even after edits.
        /// </summary>
        public bool changed { get; set; }
        #endregion

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Does nothing at all when no handler is subscribed, which is why objects built inside
        /// Select raise no events and keep changed false.
        /// </summary>
        private void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                // Set after the handlers run, so a handler that reads changed still sees its
                // previous value.
                changed = true;
            }
        }

        #region Construct
        public Dms_MELTENEXIndex() { }
        #endregion

        #region Ext Methods
        /// <summary>
        /// Builds one typed parameter for each of the seven columns, named like the SQL
        /// placeholders. Update binds all of them; Insert calls it but binds its own two parameters
        /// instead.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            SqlParameters prms = new SqlParameters();
            prms.Add("Id", SqlDbType.Int).Value = ID;
            prms.Add("NazovSuboru", SqlDbType.VarChar).Value = NazovSuboru.ToValue();
            prms.Add("DatumZapisu", SqlDbType.DateTime).Value = DatumZapisu;
            prms.Add("DatumZmeny", SqlDbType.DateTime).Value = DatumZmeny;
            prms.Add("DatumPristupu", SqlDbType.DateTime).Value = DatumPristupu;
            // The nullable date goes through the extension rather than being assigned directly,
            // because a DateTime? cannot be stored as is.
            prms.Add("DatumVymazania", SqlDbType.DateTime).Value = DatumVymazania.NullableDateTimeToDBValue();
            prms.Add("VelkostByte", SqlDbType.BigInt).Value = VelkostByte;
            return prms;
        }
        #endregion

        #region CRUD
        /// <summary>
        /// Looks the table up in sys.tables of the target database. Only when it is absent does it
        /// run CREATE TABLE and the five GRANTs to public, so repeated calls keep existing data. An
        /// existing table with different columns is left as it is.
        /// </summary>
        public static void Create()
        {
            try
            {
                // Identifiers cannot be SQL parameters, so the database and table names are
                // concatenated into the batch. The GetDate() defaults and the null default for
                // DatumVymazania are what Insert relies on. FILLFACTOR 50 leaves half of each
                // primary-key page free.
                string sql = @"USE [" + PrihlasovacieUdaje.Databazy.Vrat(db_group) + "]; " +
                    @"IF NOT " +
                        @"EXISTS(SELECT * FROM [" + PrihlasovacieUdaje.Databazy.Vrat(db_group) + "].[sys].[tables] WHERE name = '" +
                                                                                                                    table_name + "') " +
                        @"BEGIN " +
                            "CREATE TABLE [" +  PrihlasovacieUdaje.Databazy.Vrat(db_group) + "].[" + 
                                                                        "dbo" + "].[" + table_name + "]" + 
                                "([Id] [int] IDENTITY(1,1) NOT NULL, " +
                                "[NazovSuboru] [VarChar](255) DEFAULT('') , " +
                                "[DatumZapisu] [DateTime] DEFAULT(GetDate()) NOT NULL , " +
                                "[DatumZmeny] [DateTime] DEFAULT(GetDate()) NOT NULL , " +
                                "[DatumPristupu] [DateTime] DEFAULT(GetDate()) NOT NULL , " +
                                "[DatumVymazania] [DateTime] DEFAULT(null) , " +
                                "[VelkostByte] [BigInt] DEFAULT(0) NOT NULL , " +
                                "PRIMARY KEY NONCLUSTERED ([Id] ASC) WITH " +
                                    "(PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, " +
                                    "ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON, FILLFACTOR = 50 ) ON [PRIMARY] " +
                                    ") ON [PRIMARY]; " +
                                @"GRANT INSERT on [" + PrihlasovacieUdaje.Databazy.Vrat(db_group) + "].[" + "dbo" + "].[" + table_name + @"] to " + "public" + "; " +
                                @"GRANT SELECT on [" + PrihlasovacieUdaje.Databazy.Vrat(db_group) + "].[" + "dbo" + "].[" + table_name + @"] to " + "public" + "; " +
                                @"GRANT UPDATE on [" + PrihlasovacieUdaje.Databazy.Vrat(db_group) + "].[" + "dbo" + "].[" + table_name + @"] to " + "public" + "; " +
                                @"GRANT DELETE on [" + PrihlasovacieUdaje.Databazy.Vrat(db_group) + "].[" + "dbo" + "].[" + table_name + @"] to " + "public" + "; " +
                                @"GRANT REFERENCES on [" + PrihlasovacieUdaje.Databazy.Vrat(db_group) + "].[" + "dbo" + "].[" + table_name + @"] to " + "public" + "; " +
                            @"END";

                // A fresh connection is opened for every call and disposed by the using blocks,
                // even when the batch throws.
                using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                using (SqlCommand cmd = new SqlCommand(sql, connection))
                {
                    connection.Open();
                    Konzola.WriteLine(Konzola.M(), "Vytvorenie tabuľky {0}.", Dms_MELTENEXIndex.table_name);
                    // Runs the whole batch in one round trip. Any SQL error propagates to the
                    // caller.
                    cmd.ExecuteNonQuery();
                    Konzola.WriteEndLine(Konzola.M());
                }
            }
            catch
            {
                // The bare throw rethrows the exception unchanged, keeping its original stack
                // trace.
                throw;
            }
        }

        /// <summary>
        /// Deletes the row with this Id. Because Create runs first, the call also works on a brand
        /// new database, where it simply affects nothing.
        /// </summary>
        public static void Delete(int id)
        {
            try
            {
                Konzola.WriteBeginningLine(Konzola.M());

                Create();

                string sql = string.Format(
                    "DELETE FROM [{0}].[dbo].[{1}] WHERE [Id] = @Id",
                                                            PrihlasovacieUdaje.Databazy.Vrat(db_group), Dms_MELTENEXIndex.table_name);

                using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                using (SqlCommand cmd = new SqlCommand(sql, connection))
                {
                    cmd.Parameters.Add("Id", SqlDbType.Int).Value = id;

                    connection.Open();
                    Konzola.WriteLine(Konzola.M(), @"Výmaz záznamu z tabuľky {1}: {0}", Dms_MELTENEXIndex.table_name, id);
                    // When no row has this Id, the method still returns normally; only Update
                    // treats a missing row as an error.
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        string message = string.Format("Záznam '{0}' sa nenašiel.", id);
                    }
                    Konzola.WriteEndLine(Konzola.M());
                }
            }
            catch (Exception)
            { 
                throw;
            }
        }

        /// <summary>
        /// Inserts this object as a new row and then overwrites every property with what the server
        /// stored, including the new Id.
        /// </summary>
        public void Insert()
        {
            try
            {
                Konzola.WriteBeginningLine(Konzola.M());

                Create();

                // VALUES is positional and leaves out the identity column. The order is
                // NazovSuboru, four defaults for DatumZapisu, DatumZmeny, DatumPristupu and
                // DatumVymazania, then VelkostByte. The object's own dates are therefore ignored:
                // the server sets GetDate() and null. Reordering or adding columns in Create
                // breaks this mapping. The trailing SELECT with SCOPE_IDENTITY reads back exactly
                // this batch's row, unaffected by inserts from other sessions.
                string sql = string.Format(
                    @"INSERT INTO [{0}].[dbo].[{1}] VALUES(" +
                                                @"@NazovSuboru " + "," +
                                                @"default" + "," +
                                                @"default" + "," +
                                                @"default" + "," +
                                                @"default" + "," +
                                                @"@VelkostByte"
                                                + @"); " +

                        @"SELECT [Id], [NazovSuboru], [DatumZapisu], [DatumZmeny], [DatumPristupu], [DatumVymazania], [VelkostByte] " +
                        @"FROM [{0}].[dbo].[{1}] WHERE [id] = SCOPE_IDENTITY();",
                                                    PrihlasovacieUdaje.Databazy.Vrat(db_group), Dms_MELTENEXIndex.table_name);

                using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                using (SqlCommand cmd = new SqlCommand(sql, connection))
                {
                    SqlParameters prms = GetSqlParameters();
                    // Only the two placeholders the statement contains are bound here.
                    cmd.Parameters.Add("NazovSuboru", SqlDbType.VarChar).Value = NazovSuboru.ToValue();
                    cmd.Parameters.Add("VelkostByte", SqlDbType.BigInt).Value = VelkostByte;

                    connection.Open();
                    // The reader's first result is the SELECT, since the INSERT returns only a row
                    // count.
                    using (SqlDataReader rdr = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine(Konzola.M(), @"Zápis záznamu do tabuľky " + Dms_MELTENEXIndex.table_name);
                        // Copying into this instance raises PropertyChanged for each column that
                        // differs, for example ID going from 0 to the new identity value.
                        while (rdr.Read())
                        {
                            ID = (int)rdr["Id"];
                            NazovSuboru = (string)rdr["NazovSuboru"];
                            DatumZapisu = (DateTime)rdr["DatumZapisu"];
                            DatumZmeny = (DateTime)rdr["DatumZmeny"];
                            DatumPristupu = (DateTime)rdr["DatumPristupu"];
                            // DatumVymazania may be NULL in the column, so it is read through the
                            // extension rather than a direct cast.
                            DatumVymazania = rdr["DatumVymazania"].ToDateTimeNullableValue();
                            VelkostByte = (Int64)rdr["VelkostByte"];
                        }
                        Konzola.WriteEndLine(Konzola.M());
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns a new object for the given Id or throws RowNotInTableException; it never returns
        /// null.
        /// </summary>
        public static Dms_MELTENEXIndex Select(int id)
        {
            try
            {
                Konzola.WriteBeginningLine(Konzola.M());

                Create();

                string sql = string.Format(
                    @"SELECT [Id], [NazovSuboru], [DatumZapisu], [DatumZmeny], [DatumPristupu], [DatumVymazania], [VelkostByte] " +
                    @"FROM [{0}].[dbo].[{1}] WHERE [Id] = @Id",
                                                    PrihlasovacieUdaje.Databazy.Vrat(db_group), Dms_MELTENEXIndex.table_name);

                using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                using (SqlCommand cmd = new SqlCommand(sql, connection))
                {
                    cmd.Parameters.Add("Id", SqlDbType.Int).Value = id;

                    connection.Open();
                    // Id is the primary key, so at most one row can match, and SingleRow fits
                    // that.
                    using (SqlDataReader rdr = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine(Konzola.M(), @"Výber záznamu z tabuľky {1}: {0}", id, Dms_MELTENEXIndex.table_name);
                        while (rdr.Read())
                        {
                            // The new object has no subscribers yet, so these assignments raise no
                            // events and changed stays false.
                            Dms_MELTENEXIndex obj = new Dms_MELTENEXIndex();

                            obj.ID = (int)rdr["Id"];
                            obj.NazovSuboru = (string)rdr["NazovSuboru"];
                            obj.DatumZapisu = (DateTime)rdr["DatumZapisu"];
                            obj.DatumZmeny = (DateTime)rdr["DatumZmeny"];
                            obj.DatumPristupu = (DateTime)rdr["DatumPristupu"];
                            obj.DatumVymazania = rdr["DatumVymazania"].ToDateTimeNullableValue();
                            obj.VelkostByte = (Int64)rdr["VelkostByte"];

                            // The end line is logged only on the found path, because the not-found
                            // path leaves by throwing.
                            Konzola.WriteEndLine(Konzola.M());
                            return obj;
                        }

                        // Reached only when the reader yields no row.
                        throw new RowNotInTableException(String.Format("Dms_MELTENEXIndex záznam ID '{0}' sa nenašiel.", id));
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Overwrites every column except Id with this object's current values, matched on ID. The
        /// three dates are written as they stand on the object, not refreshed by the server.
        /// </summary>
        public void Update()
        {
            try
            {
                Konzola.WriteBeginningLine(Konzola.M());

                Create();

                string sql = string.Format(
                    @"UPDATE [{0}].[dbo].[{1}] SET " +
                                                   @"[NazovSuboru] = @NazovSuboru , " +
                                                   @"[DatumZapisu] = @DatumZapisu , " +
                                                   @"[DatumZmeny] = @DatumZmeny , " +
                                                   @"[DatumPristupu] = @DatumPristupu , " +
                                                   @"[DatumVymazania] = @DatumVymazania , " +
                                                   @"[VelkostByte] = @VelkostByte" +

                    @" WHERE " + "[Id]" + " = @Id",

                                                    PrihlasovacieUdaje.Databazy.Vrat(db_group), Dms_MELTENEXIndex.table_name);

                using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                using (SqlCommand cmd = new SqlCommand(sql, connection))
                {
                    SqlParameters prms = GetSqlParameters();
                    // Binds all seven parameters; Id goes only into the WHERE clause.
                    cmd.Parameters.AddRange(prms.ToArray());

                    connection.Open();
                    Konzola.WriteLine(Konzola.M(), @"Zmena záznamu v tabuľke {0}: ID {1}", Dms_MELTENEXIndex.table_name, ID);
                    // Zero affected rows means no row has this ID, for example an object that was
                    // never inserted and still has ID 0. That case becomes an exception instead of
                    // a silent success.
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        throw new RowNotInTableException(String.Format("Záznam '{0}' sa nenašiel.", ID));
                    }
                    Konzola.WriteEndLine(Konzola.M());
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Ext Odvodene
        /// <summary>
        /// Returns the largest Id, for example 9 for Ids 3, 7 and 9. On an empty table MAX yields a
        /// single NULL row, and the result is then 0.
        /// </summary>
        public static int SelectMaxID()
        {
            try
            {
                Konzola.WriteBeginningLine(Konzola.M());

                Create();

                string sql = string.Format(
                    "SELECT MAX([Id]) as [Id]" + " FROM [{0}].[dbo].[{1}]",
                                                    PrihlasovacieUdaje.Databazy.Vrat(db_group), Dms_MELTENEXIndex.table_name);
                // Stays 0 when the table is empty.
                int maxID = 0;
                using (SqlConnection con = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                using (SqlCommand cmd = new SqlCommand(sql, con))
                {
                    con.Open();
                    using (SqlDataReader rdr = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        while (rdr.Read())
                        {
                            // Guards the cast, because casting DBNull to int would throw.
                            if (rdr["Id"] != DBNull.Value)
                                maxID = (int)rdr["Id"];
                        }
                    }
                }
                // Logged after the connection has been disposed, so logging cannot hold the
                // connection open.
                Konzola.WriteLine(Konzola.M(), @"Max(Id): {0}", maxID);
                Konzola.WriteEndLine(Konzola.M());
                return maxID;
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
