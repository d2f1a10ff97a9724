/*
 * Maps one row of the Dms_Metadata_Podpisy table to a change-notifying object and holds all of its
 * SQL Server access. Each row stores signing time, subject, certificate validity dates and
 * thumbprint, the same five fields for a timestamp, and the id of the metadata record it belongs
 * to. Create builds the table, its index and its grants through the admin connection, and every
 * other command uses the ordinary connection. Insert and Update bind the current property values
 * through GetSqlParameters, and Insert writes the new identity back into Id, which Update and
 * Delete then use as the key. The static readers turn result rows into new instances, and Copy and
 * CopyParamsOf move all twelve values between instances.
 */
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;

using dalrenix.General;
using PELROTIX.TypeExtensions;
using SqlParameters = dalrenix.Fenrevia.Sql.SqlParameters;
using Parameters = dalrenix.Fenrevia.Sql.Parameters;
using static dalrenix.Fenrevia.Sql.PrihlasovacieUdaje;

namespace dalrenix.Fenrevia.Dms.Tabulky
{
    /// <summary>
    /// Every property setter calls NotifyPropertyChanged with its own name only when the new value
    /// differs, so bindings refresh only on real changes. If a property is renamed, the string
    /// passed to NotifyPropertyChanged must be renamed with it.
    /// </summary>
    public class Dms_Metadata_Podpisy : NotifyBase
    {
        /// <summary>
        /// Fills the table part of every command's three-part name, and is also the column prefix
        /// that Select_SqlDataReader expects.
        /// </summary>
        public static string table_name { get { return "Dms_Metadata_Podpisy"; } }
        /// <summary>
        /// Key handed to Databazy.Vrat in each command; its result fills the database part [{0}] of
        /// every table reference, so all methods address the same database.
        /// </summary>
        public static string db_group { get { return "Dms_Md"; } }

        /// <summary>
        /// Identity assigned by the server. It stays 0 until Insert or a reader sets it, and Update
        /// uses it as the key.
        /// </summary>
        private int _id;
        public int Id
        {
            get { return _id; }
            set { if (_id != value) { _id = value; NotifyPropertyChanged("Id"); } }
        }

        /// <summary>
        /// Id of the owning metadata record. Create indexes this column, and
        /// ExistujeMetadataPodpisy and Delete_Id_Dms_Metadata filter on it.
        /// </summary>
        private int _id_dms_metadata;
        public int Id_Dms_Metadata
        {
            get { return _id_dms_metadata; }
            set { if (_id_dms_metadata != value) { _id_dms_metadata = value; NotifyPropertyChanged("Id_Dms_Metadata"); } }
        }

        /// <summary>
        /// Nullable to match the DateTime column, which allows NULL. SelectAll_Collection keeps a
        /// NULL as null, while Select_SqlDataReader turns it into DateTime.MinValue.
        /// </summary>
        private DateTime? _podpisDatumCas;
        public DateTime? PodpisDatumCas
        {
            get { return _podpisDatumCas; }
            set { if (_podpisDatumCas != value) { _podpisDatumCas = value; NotifyPropertyChanged("PodpisDatumCas"); } }
        }

        /// <summary>
        /// Backed by an NVarChar(500) column that Create declares NOT NULL.
        /// </summary>
        private string _podpisSubjekt;
        public string PodpisSubjekt
        {
            get { return _podpisSubjekt; }
            set { if (_podpisSubjekt != value) { _podpisSubjekt = value; NotifyPropertyChanged("PodpisSubjekt"); } }
        }

        private DateTime? _podpisCertifikatPlatnostOd;
        public DateTime? PodpisCertifikatPlatnostOd
        {
            get { return _podpisCertifikatPlatnostOd; }
            set { if (_podpisCertifikatPlatnostOd != value) { _podpisCertifikatPlatnostOd = value; NotifyPropertyChanged("PodpisCertifikatPlatnostOd"); } }
        }

        private DateTime? _podpisCertifikatPlatnostDo;
        public DateTime? PodpisCertifikatPlatnostDo
        {
            get { return _podpisCertifikatPlatnostDo; }
            set { if (_podpisCertifikatPlatnostDo != value) { _podpisCertifikatPlatnostDo = value; NotifyPropertyChanged("PodpisCertifikatPlatnostDo"); } }
        }

        /// <summary>
        /// Backed by an NVarChar(40) column that Create declares NOT NULL, so the stored text is
        /// limited to 40 characters.
        /// </summary>
        private string _podpisCertifikatThumbprint;
        public string PodpisCertifikatThumbprint
        {
            get { return _podpisCertifikatThumbprint; }
            set { if (_podpisCertifikatThumbprint != value) { _podpisCertifikatThumbprint = value; NotifyPropertyChanged("PodpisCertifikatThumbprint"); } }
        }

        /// <summary>
        /// The five CasovaPeciatka properties mirror the five Podpis ones column for column, with
        /// the same nullability and string lengths in Create.
        /// </summary>
        private DateTime? _casovaPeciatkaDatumCas;
        public DateTime? CasovaPeciatkaDatumCas
        {
            get { return _casovaPeciatkaDatumCas; }
            set { if (_casovaPeciatkaDatumCas != value) { _casovaPeciatkaDatumCas = value; NotifyPropertyChanged("CasovaPeciatkaDatumCas"); } }
        }

        private string _casovaPeciatkaCertifikatSubjekt;
        public string CasovaPeciatkaCertifikatSubjekt
        {
            get { return _casovaPeciatkaCertifikatSubjekt; }
            set { if (_casovaPeciatkaCertifikatSubjekt != value) { _casovaPeciatkaCertifikatSubjekt = value; NotifyPropertyChanged("CasovaPeciatkaCertifikatSubjekt"); } }
        }
        private DateTime? _casovaPeciatkaCertifikatPlatnyOd;
        public DateTime? CasovaPeciatkaCertifikatPlatnyOd
        {
            get { return _casovaPeciatkaCertifikatPlatnyOd; }
            set { if (_casovaPeciatkaCertifikatPlatnyOd != value) { _casovaPeciatkaCertifikatPlatnyOd = value; NotifyPropertyChanged("CasovaPeciatkaCertifikatPlatnyOd"); } }
        }

        private DateTime? _casovaPeciatkaCertifikatPlatnyDo;
        public DateTime? CasovaPeciatkaCertifikatPlatnyDo
        {
            get { return _casovaPeciatkaCertifikatPlatnyDo; }
            set { if (_casovaPeciatkaCertifikatPlatnyDo != value) { _casovaPeciatkaCertifikatPlatnyDo = value; NotifyPropertyChanged("CasovaPeciatkaCertifikatPlatnyDo"); } }
        }

        private string _casovaPeciatkaCertifikatThumbprint;
        public string CasovaPeciatkaCertifikatThumbprint
        {
            get { return _casovaPeciatkaCertifikatThumbprint; }
            set { if (_casovaPeciatkaCertifikatThumbprint != value) { _casovaPeciatkaCertifikatThumbprint = value; NotifyPropertyChanged("CasovaPeciatkaCertifikatThumbprint"); } }
        }

        /// <summary>
        /// Leaves every property at its default: both ids are 0, and all dates and strings are
        /// null.
        /// </summary>
        public Dms_Metadata_Podpisy() : base()
        {
        }

        private SqlParameters GetSqlParameters()
        {
            SqlParameters par = new SqlParameters();
            par.Add("Id", SqlDbType.Int).Value = Id;
            par.Add("Id_Dms_Metadata", SqlDbType.Int).Value = Id_Dms_Metadata;
            par.Add("PodpisSubjekt", SqlDbType.NVarChar).Value = PodpisSubjekt.ToValue();
            par.Add("PodpisDatumCas", SqlDbType.DateTime).Value = PodpisDatumCas.NullableDateTimeToDBValue();
            par.Add("PodpisCertifikatPlatnostOd", SqlDbType.DateTime).Value = PodpisCertifikatPlatnostOd.NullableDateTimeToDBValue();
            par.Add("PodpisCertifikatPlatnostDo", SqlDbType.DateTime).Value = PodpisCertifikatPlatnostDo.NullableDateTimeToDBValue();
            par.Add("PodpisCertifikatThumbprint", SqlDbType.NVarChar).Value = PodpisCertifikatThumbprint.ToValue();
            par.Add("CasovaPeciatkaDatumCas", SqlDbType.DateTime).Value = CasovaPeciatkaDatumCas.NullableDateTimeToDBValue();
            par.Add("CasovaPeciatkaCertifikatSubjekt", SqlDbType.NVarChar).Value = CasovaPeciatkaCertifikatSubjekt.ToValue();
            par.Add("CasovaPeciatkaCertifikatPlatnyOd", SqlDbType.DateTime).Value = CasovaPeciatkaCertifikatPlatnyOd.NullableDateTimeToDBValue();
            par.Add("CasovaPeciatkaCertifikatPlatnyDo", SqlDbType.DateTime).Value = CasovaPeciatkaCertifikatPlatnyDo.NullableDateTimeToDBValue();
            par.Add("CasovaPeciatkaCertifikatThumbprint", SqlDbType.NVarChar).Value = CasovaPeciatkaCertifikatThumbprint.ToValue();
            return par;
        }

        /// <summary>
        /// Answers whether at least one row links to the given metadata id. The batch itself
        /// chooses SELECT 1 or SELECT 0, so ExecuteScalar yields an int and the cast never meets a
        /// null. For example, id 7 with two linked rows gives 1 and true; with none it gives 0 and
        /// false.
        /// </summary>
        public static bool ExistujeMetadataPodpisy(int id_dms_metadata)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata_Podpisy.ExistujeMetadataPodpisy(int id_dms_metadata)");

            string commandText = String.Format(@"IF EXISTS(SELECT [Id_Dms_Metadata] FROM [{0}].[dbo].[{1}] WHERE [Id_Dms_Metadata] = @Id_Dms_Metadata) SELECT 1 ELSE SELECT 0", Databazy.Vrat(db_group), table_name);

            using (SqlConnection connection = new SqlConnection(ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(commandText, connection))
                {
                    command.Parameters.Add("Id_Dms_Metadata", SqlDbType.Int).Value = id_dms_metadata;
                    connection.Open();

                    return (int)command.ExecuteScalar() > 0;
                }
            }
        }

        /// <summary>
        /// Creates the table only when the target database has no object with that name, so every
        /// call after the first does nothing. It runs on the admin connection because the batch
        /// also creates an index and grants rights.
        /// </summary>
        public static void Create()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata_Podpisy.Create()");

            // One batch: a clustered primary key on the identity Id with fill factor 50, then a
            // nonclustered index on Id_Dms_Metadata for lookups and deletes by parent. USE then
            // switches to the database so the GRANTs to public apply there. The column order set
            // here is the order Insert's VALUES list relies on.
            string commandText = String.Format(@"IF NOT EXISTS (SELECT * FROM [{0}].[dbo].[SYSOBJECTS] WHERE name = '{1}') BEGIN CREATE TABLE [{0}].[dbo].[{1}]([Id] [Int] IDENTITY(1,1) NOT NULL, [Id_Dms_Metadata] [Int] NOT NULL, [PodpisDatumCas] [DateTime] NULL, [PodpisSubjekt] [NVarChar](500) NOT NULL, [PodpisCertifikatPlatnostOd] [DateTime] NULL, [PodpisCertifikatPlatnostDo] [DateTime] NULL, [PodpisCertifikatThumbprint] [NVarChar](40) NOT NULL, [CasovaPeciatkaDatumCas] [DateTime] NULL, [CasovaPeciatkaCertifikatSubjekt] [NVarChar](500) NOT NULL, [CasovaPeciatkaCertifikatPlatnyOd] [DateTime] NULL, [CasovaPeciatkaCertifikatPlatnyDo] [DateTime] NULL, [CasovaPeciatkaCertifikatThumbprint] [NVarChar](40) NOT NULL, PRIMARY KEY CLUSTERED([Id] ASC) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON, FILLFACTOR = 50) ON [PRIMARY]) ON [PRIMARY]; CREATE NONCLUSTERED INDEX [Id_Dms_Metadata] ON [{0}].[dbo].[{1}]([Id_Dms_Metadata] ASC) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, IGNORE_DUP_KEY = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON); USE [{0}]; GRANT INSERT on [{0}].[dbo].[{1}] to public; GRANT SELECT on [{0}].[dbo].[{1}] to public; GRANT UPDATE on [{0}].[dbo].[{1}] to public; GRANT DELETE on [{0}].[dbo].[{1}] to public; GRANT REFERENCES on [{0}].[dbo].[{1}] to public; END", Databazy.Vrat(db_group), table_name);

            using (SqlConnection connection = new SqlConnection(ConnectionString_Admin))
            {
                using (SqlCommand command = new SqlCommand(commandText, connection))
                {
                    connection.Open();

                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata_Podpisy.Create()", "Vytvorenie tabuľky {0}", table_name);
                    command.ExecuteNonQuery();
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata_Podpisy.Create()");
                }
            }
        }

        /// <summary>
        /// Adds this object as a new row and stores the identity the server assigns in Id, which
        /// raises a change notification for Id.
        /// </summary>
        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata_Podpisy.Insert()");

            // There is no column list, so the eleven values must follow the order of the
            // non-identity columns defined in Create; adding or reordering a column means editing
            // both places. SCOPE_IDENTITY in the same batch returns the id created by this insert,
            // not one created by another session.
            string commandText = String.Format(@"INSERT INTO [{0}].[dbo].[{1}] VALUES(
                @Id_Dms_Metadata,
                @PodpisDatumCas,
                @PodpisSubjekt,
                @PodpisCertifikatPlatnostOd,
                @PodpisCertifikatPlatnostDo,
                @PodpisCertifikatThumbprint,
                @CasovaPeciatkaDatumCas,
                @CasovaPeciatkaCertifikatSubjekt,
                @CasovaPeciatkaCertifikatPlatnyOd,
                @CasovaPeciatkaCertifikatPlatnyDo,
                @CasovaPeciatkaCertifikatThumbprint);
                SELECT SCOPE_IDENTITY();", Databazy.Vrat(db_group), table_name);

            // The using blocks dispose the connection and command even when ExecuteScalar throws,
            // and Id is then left unchanged.
            using (SqlConnection connection = new SqlConnection(ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(commandText, connection))
                {
                    SqlParameters parameters = GetSqlParameters();
                    command.Parameters.AddRange(parameters.ToArray());
                    connection.Open();

                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata_Podpisy.Insert()", "Zápis záznamu do tabuľky Dms_Metadata_Podpisy");

                    // SCOPE_IDENTITY returns a decimal, so Convert.ToInt32 is used instead of an
                    // int cast, which would fail on the boxed decimal.
                    Id = Convert.ToInt32(command.ExecuteScalar());
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata_Podpisy.Insert()");
                }
            }
        }

        /// <summary>
        /// Builds an instance from a reader whose columns carry a table prefix, such as
        /// 'Dms_Metadata_Podpisy.Id', so the query feeding it must alias its columns that way; a
        /// plain column name is not found. A DBNull becomes 0, DateTime.MinValue or an empty
        /// string, so the properties it sets are never null.
        /// </summary>
        public static Dms_Metadata_Podpisy Select_SqlDataReader(SqlDataReader sqlDataReader)
        {
            return new Dms_Metadata_Podpisy()
            {
                Id = sqlDataReader[table_name + ".Id"] == DBNull.Value ? 0 : (int)sqlDataReader[table_name + ".Id"],
                Id_Dms_Metadata = sqlDataReader[table_name + ".Id_Dms_Metadata"] == DBNull.Value ? 0 : (int)sqlDataReader[table_name + ".Id_Dms_Metadata"],
                PodpisDatumCas = sqlDataReader[table_name + ".PodpisDatumCas"] == DBNull.Value ? DateTime.MinValue : (DateTime)sqlDataReader[table_name + ".PodpisDatumCas"],
                PodpisSubjekt = sqlDataReader[table_name + ".PodpisSubjekt"] == DBNull.Value ? String.Empty : sqlDataReader[table_name + ".PodpisSubjekt"].ToString(),
                PodpisCertifikatPlatnostOd = sqlDataReader[table_name + ".PodpisCertifikatPlatnostOd"] == DBNull.Value ? DateTime.MinValue : (DateTime)sqlDataReader[table_name + ".PodpisCertifikatPlatnostOd"],
                PodpisCertifikatPlatnostDo = sqlDataReader[table_name + ".PodpisCertifikatPlatnostDo"] == DBNull.Value ? DateTime.MinValue : (DateTime)sqlDataReader[table_name + ".PodpisCertifikatPlatnostDo"],
                PodpisCertifikatThumbprint = sqlDataReader[table_name + ".PodpisCertifikatThumbprint"] == DBNull.Value ? String.Empty : sqlDataReader[table_name + ".PodpisCertifikatThumbprint"].ToString(),
                CasovaPeciatkaDatumCas = sqlDataReader[table_name + ".CasovaPeciatkaDatumCas"] == DBNull.Value ? DateTime.MinValue : (DateTime)sqlDataReader[table_name + ".CasovaPeciatkaDatumCas"],
                CasovaPeciatkaCertifikatSubjekt = sqlDataReader[table_name + ".CasovaPeciatkaCertifikatSubjekt"] == DBNull.Value ? String.Empty : sqlDataReader[table_name + ".CasovaPeciatkaCertifikatSubjekt"].ToString(),
                CasovaPeciatkaCertifikatPlatnyOd = sqlDataReader[table_name + ".CasovaPeciatkaCertifikatPlatnyOd"] == DBNull.Value ? DateTime.MinValue : (DateTime)sqlDataReader[table_name + ".CasovaPeciatkaCertifikatPlatnyOd"],
                CasovaPeciatkaCertifikatPlatnyDo = sqlDataReader[table_name + ".CasovaPeciatkaCertifikatPlatnyDo"] == DBNull.Value ? DateTime.MinValue : (DateTime)sqlDataReader[table_name + ".CasovaPeciatkaCertifikatPlatnyDo"],
                CasovaPeciatkaCertifikatThumbprint = sqlDataReader[table_name + ".CasovaPeciatkaCertifikatThumbprint"] == DBNull.Value ? String.Empty : sqlDataReader[table_name + ".CasovaPeciatkaCertifikatThumbprint"].ToString(),
            };
        }

        /// <summary>
        /// Returns all rows, or only those passing filter, as new instances in reading order.
        /// filter is added as text after WHERE and order after ORDER BY, so any @ names they
        /// contain must be supplied in filterParameters. A null or empty string drops that clause.
        /// </summary>
        public static ObservableCollection<Dms_Metadata_Podpisy> SelectAll_Collection(string filter, string order, Parameters filterParameters)
        {
            ObservableCollection<Dms_Metadata_Podpisy> dms_metadata_podpisyCollection = new ObservableCollection<Dms_Metadata_Podpisy>();

            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata_Podpisy.SelectAll_Collection(string filter, string order, Parameters filterParameters)");

            // The column list is explicit, and the unprefixed names below must match it exactly.
            string commandText = String.Format(@"SELECT [Id], [Id_Dms_Metadata], [PodpisDatumCas], [PodpisSubjekt], [PodpisCertifikatPlatnostOd], [PodpisCertifikatPlatnostDo], [PodpisCertifikatThumbprint], [CasovaPeciatkaDatumCas], [CasovaPeciatkaCertifikatSubjekt], [CasovaPeciatkaCertifikatPlatnyOd], [CasovaPeciatkaCertifikatPlatnyDo], [CasovaPeciatkaCertifikatThumbprint] FROM [{0}].[dbo].[{1}]", Databazy.Vrat(db_group), table_name);
            if (!String.IsNullOrEmpty(filter)) commandText += String.Format(" WHERE {0}", filter);
            if (!String.IsNullOrEmpty(order)) commandText += String.Format(" ORDER BY {0}", order);

            using (SqlConnection connection = new SqlConnection(ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(commandText, connection))
                {
                    // filterParameters is expanded into the command even when filter is empty.
                    command.Parameters.AddRange(filterParameters.ToArray());
                    connection.Open();

                    using (SqlDataReader sqlDataReader = command.ExecuteReader())
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata_Podpisy.SelectAll_Collection(string filter, string order, Parameters filterParameters)", "Výber záznamu z tabuľky {0}", table_name);

                        while (sqlDataReader.Read())
                        {
                            // Columns are read by plain name here. Both ids are cast directly
                            // because their columns are NOT NULL, NULL dates become null through
                            // as DateTime?, and the NOT NULL string columns are read with
                            // ToString.
                            dms_metadata_podpisyCollection.Add(new Dms_Metadata_Podpisy()
                            {
                                Id = (int)sqlDataReader["Id"],
                                Id_Dms_Metadata = (int)sqlDataReader["Id_Dms_Metadata"],
                                PodpisDatumCas = sqlDataReader["PodpisDatumCas"] as DateTime?,
                                PodpisSubjekt = sqlDataReader["PodpisSubjekt"].ToString(),
                                PodpisCertifikatPlatnostOd = sqlDataReader["PodpisCertifikatPlatnostOd"] as DateTime?,
                                PodpisCertifikatPlatnostDo = sqlDataReader["PodpisCertifikatPlatnostDo"] as DateTime?,
                                PodpisCertifikatThumbprint = sqlDataReader["PodpisCertifikatThumbprint"].ToString(),
                                CasovaPeciatkaDatumCas = sqlDataReader["CasovaPeciatkaDatumCas"] as DateTime?,
                                CasovaPeciatkaCertifikatSubjekt = sqlDataReader["CasovaPeciatkaCertifikatSubjekt"].ToString(),
                                CasovaPeciatkaCertifikatPlatnyOd = sqlDataReader["CasovaPeciatkaCertifikatPlatnyOd"] as DateTime?,
                                CasovaPeciatkaCertifikatPlatnyDo = sqlDataReader["CasovaPeciatkaCertifikatPlatnyDo"] as DateTime?,
                                CasovaPeciatkaCertifikatThumbprint = sqlDataReader["CasovaPeciatkaCertifikatThumbprint"].ToString(),
                            });
                        }

                        Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata_Podpisy.SelectAll_Collection(string filter, string order, Parameters filterParameters)");
                    }
                }
            }

            return dms_metadata_podpisyCollection;
        }

        /// <summary>
        /// Writes every current value to the row whose Id equals this object's Id. All columns are
        /// overwritten, not only the ones that changed.
        /// </summary>
        public void Update()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata_Podpisy.Update()");

            string commandText = String.Format(@"UPDATE [{0}].[dbo].[{1}] SET [Id_Dms_Metadata] = @Id_Dms_Metadata, [PodpisDatumCas] = @PodpisDatumCas, [PodpisSubjekt] = @PodpisSubjekt, [PodpisCertifikatPlatnostOd] = @PodpisCertifikatPlatnostOd, [PodpisCertifikatPlatnostDo] = @PodpisCertifikatPlatnostDo, [PodpisCertifikatThumbprint] = @PodpisCertifikatThumbprint, [CasovaPeciatkaDatumCas] = @CasovaPeciatkaDatumCas, [CasovaPeciatkaCertifikatSubjekt] = @CasovaPeciatkaCertifikatSubjekt, [CasovaPeciatkaCertifikatPlatnyOd] = @CasovaPeciatkaCertifikatPlatnyOd, [CasovaPeciatkaCertifikatPlatnyDo] = @CasovaPeciatkaCertifikatPlatnyDo, [CasovaPeciatkaCertifikatThumbprint] = @CasovaPeciatkaCertifikatThumbprint WHERE [Id] = @Id", Databazy.Vrat(db_group), table_name);

            using (SqlConnection connection = new SqlConnection(ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(commandText, connection))
                {
                    SqlParameters parameters = GetSqlParameters();
                    command.Parameters.AddRange(parameters.ToArray());
                    connection.Open();

                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata_Podpisy.Update()", "Zmena záznamu v tabuľke {0}: ID {1}", table_name, Id);

                    // Zero affected rows means no row has this Id. For example, an object that was
                    // never inserted still has Id 0, a value the identity seed of 1 never
                    // produces, so the update throws RowNotInTableException and the end log line
                    // is skipped.
                    if (command.ExecuteNonQuery() == 0) throw new RowNotInTableException(String.Format("Záznam '{0}' sa nenašiel.", Id));

                    Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata_Podpisy.Update()");
                }
            }
        }

        /// <summary>
        /// Removes the single row with the given identity.
        /// </summary>
        public static void Delete(int id)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata_Podpisy.Delete(int id)");

            string commandText = String.Format(@"DELETE FROM [{0}].[dbo].[{1}] WHERE [Id] = @Id", Databazy.Vrat(db_group), table_name);

            using (SqlConnection connection = new SqlConnection(ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(commandText, connection))
                {
                    command.Parameters.Add("Id", SqlDbType.Int).Value = id;
                    connection.Open();

                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata_Podpisy.Delete(int id)", "Výmaz záznamu z tabuľky {0}: {1}", table_name, id);

                    // An id with no matching row throws RowNotInTableException rather than passing
                    // silently, the same rule Update follows.
                    if (command.ExecuteNonQuery() == 0) throw new RowNotInTableException(String.Format("Záznam '{0}' sa nenašiel.", id));

                    Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata_Podpisy.Delete(int id)");
                }
            }
        }

        /// <summary>
        /// Removes every row linked to one metadata id. Unlike Delete, matching zero rows is not an
        /// error, so it can be called whether or not any rows exist for that parent.
        /// </summary>
        public static void Delete_Id_Dms_Metadata(int id_dms_metadata)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata_Podpisy.Delete_Id_Dms_Metadata(int id_dms_metadata)");

            string commandText = String.Format(@"DELETE FROM [{0}].[dbo].[{1}] WHERE [Id_Dms_Metadata] = @Id_Dms_Metadata", Databazy.Vrat(db_group), table_name);

            using (SqlConnection connection = new SqlConnection(ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(commandText, connection))
                {
                    command.Parameters.Add("Id_Dms_Metadata", SqlDbType.Int).Value = id_dms_metadata;
                    connection.Open();

                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata_Podpisy.Delete_Id_Dms_Metadata(int id_dms_metadata)", "Výmaz záznamov z tabuľky {0} pre id_dms_metadata: {1}", table_name, id_dms_metadata);

                    // The affected-row count is ignored, so 0, 1 or many deleted rows all end the
                    // same way.
                    command.ExecuteNonQuery();
                    Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_Metadata_Podpisy.Delete_Id_Dms_Metadata(int id_dms_metadata)");
                }
            }
        }


        /// <summary>
        /// Returns a new instance holding all twelve values. Strings are immutable and the dates
        /// are value types, so later changes to the copy leave this object as it is. The copy keeps
        /// the same Id, so calling Update on it targets the same row.
        /// </summary>
        public Dms_Metadata_Podpisy Copy()
        {
            return new Dms_Metadata_Podpisy()
            {
                Id = Id,
                Id_Dms_Metadata = Id_Dms_Metadata,
                PodpisDatumCas = PodpisDatumCas,
                PodpisSubjekt = PodpisSubjekt,
                PodpisCertifikatPlatnostOd = PodpisCertifikatPlatnostOd,
                PodpisCertifikatPlatnostDo = PodpisCertifikatPlatnostDo,
                PodpisCertifikatThumbprint = PodpisCertifikatThumbprint,
                CasovaPeciatkaDatumCas = CasovaPeciatkaDatumCas,
                CasovaPeciatkaCertifikatSubjekt = CasovaPeciatkaCertifikatSubjekt,
                CasovaPeciatkaCertifikatPlatnyOd = CasovaPeciatkaCertifikatPlatnyOd,
                CasovaPeciatkaCertifikatPlatnyDo = CasovaPeciatkaCertifikatPlatnyDo,
                CasovaPeciatkaCertifikatThumbprint = CasovaPeciatkaCertifikatThumbprint,
            };
        }

        /// <summary>
        /// Overwrites this object's twelve values with those of item, Id included, through the
        /// setters, so notifications fire only for properties whose value differs. A null item
        /// fails at its first read.
        /// </summary>
        public void CopyParamsOf(Dms_Metadata_Podpisy item)
        {
            Id = item.Id;
            Id_Dms_Metadata = item.Id_Dms_Metadata;
            PodpisDatumCas = item.PodpisDatumCas;
            PodpisSubjekt = item.PodpisSubjekt;
            PodpisCertifikatPlatnostOd = item.PodpisCertifikatPlatnostOd;
            PodpisCertifikatPlatnostDo = item.PodpisCertifikatPlatnostDo;
            PodpisCertifikatThumbprint = item.PodpisCertifikatThumbprint;
            CasovaPeciatkaDatumCas = item.CasovaPeciatkaDatumCas;
            CasovaPeciatkaCertifikatSubjekt = item.CasovaPeciatkaCertifikatSubjekt;
            CasovaPeciatkaCertifikatPlatnyOd = item.CasovaPeciatkaCertifikatPlatnyOd;
            CasovaPeciatkaCertifikatPlatnyDo = item.CasovaPeciatkaCertifikatPlatnyDo;
            CasovaPeciatkaCertifikatThumbprint = item.CasovaPeciatkaCertifikatThumbprint;
        }
    }
}
