/*
 * Maps rows of a SQL Server table, keyed by an identity Id and limited to one row per
 * Id_Dms_Metadata, to a change-notifying object, and runs that table's creation, insert, read,
 * update and delete statements. Every statement targets [database].[dbo].[Dms_Archivovane], with
 * the database name taken from PrihlasovacieUdaje.Databazy.Vrat(db_group), and each call opens and
 * disposes its own connection. Create has to have run on the admin connection before the other
 * statements can find the table. Insert fills Id from the new identity value, and Update and
 * Delete then locate the row by that Id. Instances come from SelectAll_Collection or from
 * Select_SqlDataReader over a caller's reader, and Copy and CopyParamsOf duplicate their state.
 */
using PELROTIX.TypeExtensions;
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.Dms.Tabulky
{
    /// <summary>
    /// Derives from NotifyBase, whose NotifyPropertyChanged every property setter below calls with
    /// the property's own name.
    /// </summary>
    public class Dms_Archivovane : General.NotifyBase
    {
        private int _id;
        private int _id_dms_metadata;
        private string _zaradene;
        private DateTime _datumZaradeniaDoArchivu;
        private DateTime _datumVyradeniaZArchivu;
        private DateTime _datumPoslednejZmeny;

        /// <summary>
        /// The same name serves as the SQL table identifier and as the column-name prefix in
        /// Select_SqlDataReader, so changing it affects both.
        /// </summary>
        public static string table_name
        {
            get { return "Dms_Archivovane"; }
        }

        /// <summary>
        /// Key passed to PrihlasovacieUdaje.Databazy.Vrat; the returned name fills the database
        /// part of every qualified table name in this class.
        /// </summary>
        public static string db_group
        {
            get { return "Dms_Md"; }
        }

        public int Id
        {
            get { return _id; }
            // Raises the notification only when the value actually differs, so assigning the
            // current Id again notifies nobody; every other property setter here follows the same
            // pattern.
            set
            {
                if (_id != value)
                {
                    _id = value;
                    NotifyPropertyChanged("Id");
                }
            }
        }

        public int Id_Dms_Metadata
        {
            get { return _id_dms_metadata; }
            set
            {
                if (_id_dms_metadata != value)
                {
                    _id_dms_metadata = value;
                    NotifyPropertyChanged("Id_Dms_Metadata");
                }
            }
        }

        /// <summary>
        /// Stored in an NVarChar(10) NOT NULL column, so a value longer than 10 characters makes
        /// Insert or Update fail on the server.
        /// </summary>
        public string Zaradene
        {
            get { return _zaradene; }
            set
            {
                if (_zaradene != value)
                {
                    _zaradene = value;
                    NotifyPropertyChanged("Zaradene");
                }
            }
        }

        public DateTime DatumZaradeniaDoArchivu
        {
            get { return _datumZaradeniaDoArchivu; }
            set
            {
                if (_datumZaradeniaDoArchivu != value)
                {
                    _datumZaradeniaDoArchivu = value;
                    NotifyPropertyChanged("DatumZaradeniaDoArchivu");
                }
            }
        }

        public DateTime DatumVyradeniaZArchivu
        {
            get { return _datumVyradeniaZArchivu; }
            set
            {
                if (_datumVyradeniaZArchivu != value)
                {
                    _datumVyradeniaZArchivu = value;
                    NotifyPropertyChanged("DatumVyradeniaZArchivu");
                }
            }
        }

        public DateTime DatumPoslednejZmeny
        {
            get { return _datumPoslednejZmeny; }
            set
            {
                if (_datumPoslednejZmeny != value)
                {
                    _datumPoslednejZmeny = value;
                    NotifyPropertyChanged("DatumPoslednejZmeny");
                }
            }
        }

        public Dms_Archivovane()
        {   //Defaultné hodnoty pri vytvorení
            // Giving Zaradene "Nie" up front means a fresh instance already has a value for the
            // NOT NULL column; Select_SqlDataReader uses the same fallback for DBNull.
            this.Zaradene = "Nie";
        }

        private SqlParameters GetSqlParameters()
        {   //Vytvorenie parametrov pre SqlCommand
            SqlParameters p = new SqlParameters();
            p.Add("Id", SqlDbType.Int).Value = this.Id;
            p.Add("Id_Dms_Metadata", SqlDbType.Int).Value = this.Id_Dms_Metadata;
            p.Add("Zaradene", SqlDbType.NVarChar).Value = this.Zaradene.ToValue();
            p.Add("DatumZaradeniaDoArchivu", SqlDbType.DateTime).Value = this.DatumZaradeniaDoArchivu.DateTimeMinValueToDBValue();
            p.Add("DatumVyradeniaZArchivu", SqlDbType.DateTime).Value = this.DatumVyradeniaZArchivu.DateTimeMinValueToDBValue();
            p.Add("DatumPoslednejZmeny", SqlDbType.DateTime).Value = this.DatumPoslednejZmeny.DateTimeMinValueToDBValue();
            return p;
        }

        /// <summary>
        /// Returns whether any row carries the given Id_Dms_Metadata; the unique index created by
        /// Create allows at most one, so calling this before Insert avoids a duplicate-key error.
        /// </summary>
        public static bool ExistujeSubor(int id_dms_metadata)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Archivovane.ExistujeSubor()");
            String strSqlCommand = String.Format("IF EXISTS(SELECT [Id_Dms_Metadata] FROM [{0}].[dbo].[{1}] WHERE [Id_Dms_Metadata] = @Id_Dms_Metadata) SELECT 1 ELSE SELECT 0", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(strSqlCommand, sqlConnection))
                {
                    sqlCommand.Parameters.Add("Id_Dms_Metadata", SqlDbType.Int).Value = id_dms_metadata;
                    sqlConnection.Open();
                    // The IF EXISTS batch yields an int 1 or 0, which makes the direct cast valid;
                    // for example, an existing id gives 1 and therefore true, a missing one gives
                    // 0 and false.
                    return ((int)sqlCommand.ExecuteScalar() > 0);
                }
            }
        }

        /// <summary>
        /// Can be called repeatedly, because the whole batch is guarded by a name lookup in
        /// SYSOBJECTS; it uses the admin connection string since it creates a table, an index and
        /// permissions.
        /// </summary>
        public static void Create()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Archivovane.Create()");
            // The unique nonclustered index on Id_Dms_Metadata enforces one row per metadata id,
            // USE switches to the target database so the GRANTs apply there, and granting to
            // public lets the ordinary connection string used by the other methods read and write
            // the table.
            String strSqlCommand = String.Format("IF NOT EXISTS (SELECT * FROM [{0}].[dbo].[SYSOBJECTS] WHERE name = '{1}') BEGIN CREATE TABLE [{0}].[dbo].[{1}]([Id] [Int] IDENTITY(1,1) NOT NULL, [Id_Dms_Metadata] [Int] NOT NULL, [Zaradene] [NVarChar](10) NOT NULL, [DatumZaradeniaDoArchivu] [DateTime] NULL, [DatumVyradeniaZArchivu] [DateTime] NULL, [DatumPoslednejZmeny] [DateTime] NULL, PRIMARY KEY CLUSTERED([Id] ASC) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON, FILLFACTOR = 50) ON [PRIMARY]) ON [PRIMARY]; CREATE UNIQUE NONCLUSTERED INDEX [Id_Dms_Metadata] ON [{0}].[dbo].[{1}]([Id_Dms_Metadata] ASC) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, IGNORE_DUP_KEY = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON); USE [{0}]; GRANT INSERT on [{0}].[dbo].[{1}] to public; GRANT SELECT on [{0}].[dbo].[{1}] to public; GRANT UPDATE on [{0}].[dbo].[{1}] to public; GRANT DELETE on [{0}].[dbo].[{1}] to public; GRANT REFERENCES on [{0}].[dbo].[{1}] to public; END", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString_Admin))
            {
                using (SqlCommand sqlCommand = new SqlCommand(strSqlCommand, sqlConnection))
                {
                    sqlConnection.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Archivovane.Create()", "Vytvorenie tabuľky {0}", table_name);
                    sqlCommand.ExecuteNonQuery();
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Archivovane.Create()");
                }
            }
        }

        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Archivovane.Insert()");
            // The INSERT has no column list, so the five values bind by position to the columns
            // after the identity Id, in the order Create defines; adding or reordering columns
            // requires changing this statement. SELECT SCOPE_IDENTITY() returns the Id generated
            // in this same batch.
            String strSqlCommand = String.Format("INSERT INTO [{0}].[dbo].[{1}] VALUES(@Id_Dms_Metadata, @Zaradene, @DatumZaradeniaDoArchivu, @DatumVyradeniaZArchivu, @DatumPoslednejZmeny); SELECT SCOPE_IDENTITY();", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(strSqlCommand, sqlConnection))
                {
                    SqlParameters parameters = GetSqlParameters();
                    sqlCommand.Parameters.AddRange(parameters.ToArray());
                    sqlConnection.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Archivovane.Insert()", "Zápis záznamu do tabuľky Dms_Archivovane");
                    // SCOPE_IDENTITY returns a numeric value rather than int, hence
                    // Convert.ToInt32; for example, a new identity of 17 sets Id to 17 and raises
                    // its change notification.
                    this.Id = Convert.ToInt32(sqlCommand.ExecuteScalar());
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Archivovane.Insert()");
                }
            }
        }

        /// <summary>
        /// Expects the caller's reader to be positioned on a row whose columns are named with the
        /// table prefix, such as "Dms_Archivovane.Id"; a reader with plain column names makes the
        /// indexer throw IndexOutOfRangeException. The caller keeps ownership of the reader and
        /// advances it.
        /// </summary>
        public static Dms_Archivovane Select_SqlDataReader(SqlDataReader sqlDataReader)
        {   //Vytvarame objekt a pridelujeme mu hodnoty z db
            return new Dms_Archivovane
            {
                Id = sqlDataReader[table_name + ".Id"].ToIntValue(),
                Id_Dms_Metadata = sqlDataReader[table_name + ".Id_Dms_Metadata"].ToIntValue(),
                Zaradene = (sqlDataReader[table_name + ".Zaradene"] == DBNull.Value) ? "Nie" : sqlDataReader[table_name + ".Zaradene"].ToString(),
                DatumZaradeniaDoArchivu = sqlDataReader[table_name + ".DatumZaradeniaDoArchivu"].ToDateTimeValue(),
                DatumVyradeniaZArchivu = sqlDataReader[table_name + ".DatumVyradeniaZArchivu"].ToDateTimeValue(),
                DatumPoslednejZmeny = sqlDataReader[table_name + ".DatumPoslednejZmeny"].ToDateTimeValue()
            };
        }

        public static ObservableCollection<Dms_Archivovane> SelectAll_Collection(String filter, String order, Parameters filterParameters)
        {   //Vyber vsetkych zaznamov
            ObservableCollection<Dms_Archivovane> items = new ObservableCollection<Dms_Archivovane>();
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Archivovane.SelectAll_Collection(string filter, string order, Parameters filterParameters)");
            String strSqlCommand = String.Format("SELECT [Id], [Id_Dms_Metadata], [Zaradene], [DatumZaradeniaDoArchivu], [DatumVyradeniaZArchivu], [DatumPoslednejZmeny] FROM [{0}].[dbo].[{1}]", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            if (!String.IsNullOrEmpty(filter)) { strSqlCommand += String.Format(" WHERE {0}", filter); }     //Ak je nastavený filter, vypíšeme filter do WHERE
            if (!String.IsNullOrEmpty(order)) { strSqlCommand += String.Format(" ORDER BY {0}", order); }     //Ak je nastavené poradie, vypíšeme poradie do ORDER BY
            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(strSqlCommand, sqlConnection))
                {
                    sqlCommand.Parameters.AddRange(filterParameters.ToArray());
                    sqlConnection.Open();
                    using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                    {   //Precitame vsetky polozky z tabulky a vytvarame objekty a pridelujeme im hodnoty
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Archivovane.SelectAll_Collection(string filter, string order, Parameters filterParameters)", "Výber záznamu z tabuľky {0}", table_name);
                        while (sqlDataReader.Read())
                        {
                            // This method's own SELECT names the columns without a prefix, so the
                            // plain names work here, unlike in Select_SqlDataReader.
                            items.Add(new Dms_Archivovane
                            {
                                Id = sqlDataReader["Id"].ToIntValue(),
                                Id_Dms_Metadata = sqlDataReader["Id_Dms_Metadata"].ToIntValue(),
                                Zaradene = sqlDataReader["Zaradene"].ToString(),
                                DatumZaradeniaDoArchivu = sqlDataReader["DatumZaradeniaDoArchivu"].ToDateTimeValue(),
                                DatumVyradeniaZArchivu = sqlDataReader["DatumVyradeniaZArchivu"].ToDateTimeValue(),
                                DatumPoslednejZmeny = sqlDataReader["DatumPoslednejZmeny"].ToDateTimeValue()
                            });
                        }
                        Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Archivovane.SelectAll_Collection(string filter, string order, Parameters filterParameters)");
                    }
                }
            }
            return items;
        }

        /// <summary>
        /// Overwrites every non-key column of the row whose Id equals this.Id, so Id must already
        /// come from Insert or from a select.
        /// </summary>
        public void Update()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Archivovane.Update()");
            String strSqlCommand = String.Format("UPDATE [{0}].[dbo].[{1}] SET [Id_Dms_Metadata] = @Id_Dms_Metadata, [Zaradene] = @Zaradene, [DatumZaradeniaDoArchivu] = @DatumZaradeniaDoArchivu, [DatumVyradeniaZArchivu] = @DatumVyradeniaZArchivu, [DatumPoslednejZmeny] = @DatumPoslednejZmeny WHERE [Id] = @Id", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(strSqlCommand, sqlConnection))
                {
                    SqlParameters parameters = GetSqlParameters();
                    sqlCommand.Parameters.AddRange(parameters.ToArray());
                    sqlConnection.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Archivovane.Update()", "Zmena záznamu v tabuľke {0}: ID {1}", table_name, this.Id);
                    // Zero affected rows means no row had this Id, so a RowNotInTableException
                    // carrying the Id is thrown; the using blocks still close the connection.
                    if (sqlCommand.ExecuteNonQuery() == 0) { throw new RowNotInTableException(String.Format("Záznam '{0}' sa nenašiel.", this.Id)); }
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Archivovane.Update()");
                }
            }
        }

        /// <summary>
        /// Deletes by key without needing an instance; for example, Delete(99) when no row 99
        /// exists throws RowNotInTableException instead of returning silently.
        /// </summary>
        public static void Delete(int id)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Archivovane.Delete(int id)");
            String strSqlCommand = String.Format("DELETE FROM [{0}].[dbo].[{1}] WHERE [Id] = @Id", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(strSqlCommand, sqlConnection))
                {
                    sqlCommand.Parameters.Add("Id", SqlDbType.Int).Value = id;
                    sqlConnection.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Archivovane.Delete(int id)", "Výmaz záznamu z tabuľky {0}: {1}", table_name, id);
                    if (sqlCommand.ExecuteNonQuery() == 0) { throw new RowNotInTableException(String.Format("Záznam '{0}' sa nenašiel.", id)); }
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Archivovane.Delete(int id)");
                }
            }
        }

        /// <summary>
        /// Returns a separate instance with the same values, including Id, so calling Update on the
        /// copy writes to the same database row.
        /// </summary>
        public Dms_Archivovane Copy()
        {
            return new Dms_Archivovane
            {
                Id = this.Id,
                Id_Dms_Metadata = this.Id_Dms_Metadata,
                Zaradene = this.Zaradene,
                DatumZaradeniaDoArchivu = this.DatumZaradeniaDoArchivu,
                DatumVyradeniaZArchivu = this.DatumVyradeniaZArchivu,
                DatumPoslednejZmeny = this.DatumPoslednejZmeny
            };
        }

        /// <summary>
        /// Overwrites this instance in place through the property setters, so bound listeners are
        /// notified only for the properties whose values change; item must not be null.
        /// </summary>
        public void CopyParamsOf(Dms_Archivovane item)
        {
            this.Id = item.Id;
            this.Id_Dms_Metadata = item.Id_Dms_Metadata;
            this.Zaradene = item.Zaradene;
            this.DatumZaradeniaDoArchivu = item.DatumZaradeniaDoArchivu;
            this.DatumVyradeniaZArchivu = item.DatumVyradeniaZArchivu;
            this.DatumPoslednejZmeny = item.DatumPoslednejZmeny;
        }
    }
}
