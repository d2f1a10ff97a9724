/*
 * Maps rows of a certificate table, keyed by thumbprint, to a change-notifying object and runs
 * that table's SQL Server operations. Every database method resolves the database name from
 * db_group, formats it and table_name into the SQL text, opens its own connection and passes
 * record values as command parameters. Create sets up the table, its unique thumbprint index and
 * grants through the admin connection. Insert and Update share GetSqlParameters, and Insert writes
 * the new identity back into Id. Rows are read back either from table-prefixed reader columns
 * (Select_SqlDataReader) or from a filtered query (SelectAll_Collection), and Copy and
 * CopyParamsOf duplicate values between instances.
 */
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using dalrenix.Fenrevia.Sql;
using System.Collections.ObjectModel;

namespace dalrenix.Fenrevia.Dms.Tabulky
{
  /// <summary>
  /// One instance holds the values of one table row; each property setter raises a change
  /// notification only when the new value differs from the stored one.
  /// </summary>
  public class Dms_CertifikatyCP : General.NotifyBase
  {
    #region Konštantné hodnoty a premenné        
        /// <summary>
        /// Used unbracketed in the SQL text and as the prefix of the column names
        /// Select_SqlDataReader reads, so it must match the real table name.
        /// </summary>
        public static string table_name  { get { return "Dms_CertifikatyCP"; } }    
        /// <summary>
        /// Key passed to PrihlasovacieUdaje.Databazy.Vrat, whose result becomes the database part
        /// of every three-part table name in this class.
        /// </summary>
        public static string db_group { get { return "Dms_Md"; } }
        #endregion

        #region Parametre tabulky

        /// <summary>
        /// Stays 0 on a new object until Insert stores the identity value the database generates.
        /// </summary>
        private int _id;

        private string _vydavatel;

        private string _thumbprint;

        private DateTime? _datumPlatnostiOd = null;

        private DateTime? _datumPlatnostiDo = null;

        private DateTime? _datumPouzitiaOd = null;

        private DateTime? _datumPouzitiaDo = null;

        /// <summary>
        /// Raw stored length; 0 or a negative number means no length has been set, and the public
        /// getters substitute defaults for it.
        /// </summary>
        private int _dlzkaPlatnostiCP;

        /// <summary>
        /// Primarny kluc tabulky
        /// </summary>
        public int Id
        {
            get { return _id; }
            set
            {
                // Nullable and string comparisons here are by value, so assigning null over null
                // or an equal string raises no notification.
                if (_id != value)
                {
                    _id = value;
                    NotifyPropertyChanged("Id");
                }
            }
        }
        public string Vydavatel 
        {
            get { return _vydavatel; }
            set 
            {
                if (_vydavatel != value)
                {
                    _vydavatel = value;
                    NotifyPropertyChanged("Vydavatel");
                }
            }        
        }
        public string Thumbprint
        {
            get { return _thumbprint; }
            set
            {
                if (_thumbprint != value)
                {
                    _thumbprint = value;
                    NotifyPropertyChanged("Thumbprint");
                }
            }
        }
        public DateTime? DatumPlatnostiOd
        {
            get { return _datumPlatnostiOd; }
            set
            {
                if (_datumPlatnostiOd != value)
                {
                    _datumPlatnostiOd = value;
                    NotifyPropertyChanged("DatumPlatnostiOd");
                }
            }
        }
        public DateTime? DatumPlatnostiDo
        {
            get { return _datumPlatnostiDo; }
            set
            {
                if (_datumPlatnostiDo != value)
                {
                    _datumPlatnostiDo = value;
                    NotifyPropertyChanged("DatumPlatnostiDo");
                }
            }
        }
        public DateTime? DatumPouzitiaOd
        {
            get { return _datumPouzitiaOd; }
            set
            {
                if (_datumPouzitiaOd != value)
                {
                    _datumPouzitiaOd = value;
                    NotifyPropertyChanged("DatumPouzitiaOd");
                }
            }
        }
        public DateTime? DatumPouzitiaDo
        {
            get { return _datumPouzitiaDo; }
            set
            {
                if (_datumPouzitiaDo != value)
                {
                    _datumPouzitiaDo = value;
                    NotifyPropertyChanged("DatumPouzitiaDo");
                }
            }
        }

        /// <summary>
        /// Getter never returns less than 1: a stored value of 0 or below reads as 2, so a new
        /// object reports 2 while a stored 3 reads as 3.
        /// </summary>
        public int DlzkaPlatnostiCP 
        { 
            get 
            {
                if (_dlzkaPlatnostiCP > 0)
                    return _dlzkaPlatnostiCP;
                else
                    return 2;
            }
            set
            {
                if (_dlzkaPlatnostiCP != value)
                {
                    _dlzkaPlatnostiCP = value;
                    NotifyPropertyChanged("DlzkaPlatnostiCP");
                }
            }
        }

        /// <summary>
        /// Reads the raw field rather than the property: a stored 3 gives 3 * 365 = 1095 days,
        /// while 0 gives the constant from SignatureTimeStamp instead of 2 * 365.
        /// </summary>
        public int DlzkaPlatnostiCPDni
        {
            get
            {
                if (_dlzkaPlatnostiCP > 0)
                    return _dlzkaPlatnostiCP * 365;
                else
                    return Cryptography.Signatures.XAdES.SignatureTimeStamp.DEFAULT_DLZKAPLATNOSTICP_DNI;
            } 
        }

        #endregion

        public Dms_CertifikatyCP()
        {

        }

        #region Internal

        /// <summary>
        /// Naplni parametre do SqlParameters
        /// </summary>
        /// <returns></returns>
        private SqlParameters GetSqlParameters()
        {
            // Builds the parameters for both Insert and Update; names must match the
            // @-placeholders in those statements.
            SqlParameters sqlParameters = new SqlParameters();

            // Only Update's WHERE clause uses @Id; Insert's statement does not reference it
            // because the Id column is an identity.
            sqlParameters.Add("Id", System.Data.SqlDbType.Int).Value = this.Id;

            sqlParameters.Add("Vydavatel", System.Data.SqlDbType.NVarChar).Value = this.Vydavatel.ToValue();

            sqlParameters.Add("Thumbprint", System.Data.SqlDbType.NVarChar).Value = this.Thumbprint.ToValue();

            sqlParameters.Add("DatumPlatnostiOd", System.Data.SqlDbType.DateTime).Value = this.DatumPlatnostiOd.NullableDateTimeToDBValue();

            sqlParameters.Add("DatumPlatnostiDo", System.Data.SqlDbType.DateTime).Value = this.DatumPlatnostiDo.NullableDateTimeToDBValue();

            sqlParameters.Add("DatumPouzitiaOd", System.Data.SqlDbType.DateTime).Value = this.DatumPouzitiaOd.NullableDateTimeToDBValue();

            sqlParameters.Add("DatumPouzitiaDo", System.Data.SqlDbType.DateTime).Value = this.DatumPouzitiaDo.NullableDateTimeToDBValue();

            // Taken through the property, so an unset length of 0 is written as 2 into the NOT
            // NULL column.
            sqlParameters.Add("DlzkaPlatnostiCP", System.Data.SqlDbType.Int).Value = this.DlzkaPlatnostiCP;

            return sqlParameters;
        }
        #endregion

        #region Functions

        /// <summary>
        /// Vrati True pokial certifikat uz bol pouzity
        /// </summary>
        /// <param name="thumbprint"></param>
        /// <returns></returns>
        public static bool ExistujeCertifikat(string thumbprint)
        {
            // Returns true when any row already holds the given thumbprint.
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_CertifikatyCP.ExistujeSubor()");

            // IF EXISTS ... SELECT 1 ELSE SELECT 0 always yields exactly one integer, so the
            // scalar below is never null or DBNull.
            string SqlCommandText = string.Format("IF EXISTS(SELECT [Thumbprint] FROM [{0}].[dbo].[{1}] WHERE [Thumbprint] = @Thumbprint) SELECT 1 ELSE SELECT 0", Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(SqlCommandText, sqlConnection))
                {
                    sqlCommand.Parameters.Add("Thumbprint", System.Data.SqlDbType.NVarChar).Value = thumbprint;

                    sqlConnection.Open();

                    // The query returns only 1 or 0, so greater than zero means a matching row
                    // exists.
                    return (int)sqlCommand.ExecuteScalar() > 0;
                }
            }
        }

        /// <summary>
        /// Vytvorenie tabulky v databaze
        /// </summary>
        public static void Create()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_CertifikatyCP.Create()");

            // Whole body sits inside BEGIN ... END behind one existence check by name in
            // SYSOBJECTS, so if the table exists the indexes and grants are skipped as well. The
            // unique Thumbprint index makes a second Insert with the same thumbprint fail, and the
            // column order here is the order Insert's VALUES list relies on.
            string SqlCommandText = string.Format("IF NOT EXISTS (SELECT * FROM [{0}].[dbo].[SYSOBJECTS] WHERE name = '{1}') BEGIN CREATE TABLE [{0}].[dbo].[{1}]([Id] [Int] IDENTITY(1,1) NOT NULL, [Vydavatel] [nvarchar](500) NULL, [Thumbprint] [nvarchar](40) NOT NULL, [DatumPlatnostiOd] [datetime] NULL, [DatumPlatnostiDo] [datetime] NULL, [DatumPouzitiaOd] [datetime] NULL, [DatumPouzitiaDo] [datetime] NULL, [DlzkaPlatnostiCP] [int] NOT NULL, PRIMARY KEY CLUSTERED([Id] ASC) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON, FILLFACTOR = 50) ON [PRIMARY]) ON [PRIMARY]; CREATE NONCLUSTERED INDEX [DatumPouzitia] ON [{0}].[dbo].[{1}]([DatumPouzitiaOd] ASC, [DatumPouzitiaDo] ASC) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, IGNORE_DUP_KEY = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON); CREATE UNIQUE NONCLUSTERED INDEX [Thumbprint] ON [{0}].[dbo].[{1}]([Thumbprint] ASC) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, IGNORE_DUP_KEY = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON); USE [{0}]; GRANT INSERT on [{0}].[dbo].[{1}] to public; GRANT SELECT on [{0}].[dbo].[{1}] to public; GRANT UPDATE on [{0}].[dbo].[{1}] to public; GRANT DELETE on [{0}].[dbo].[{1}] to public; GRANT REFERENCES on [{0}].[dbo].[{1}] to public; END", Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            

            // Uses the admin connection string, unlike the other methods, because this batch
            // creates objects and grants permissions.
            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString_Admin))
            {
                using (SqlCommand sqlCommand = new SqlCommand(SqlCommandText, sqlConnection))
                {
                   
                    sqlConnection.Open();
                   
                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_CertifikatyCP.Create()", "Vytvorenie tabuľky {0}", table_name);

                    sqlCommand.ExecuteNonQuery();

                    Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_CertifikatyCP.Create()");
                }
            }   
        }

        /// <summary>
        /// Vlozenie zaznamu do tabulky v databaze
        /// </summary>
        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_CertifikatyCP.Insert()");

            // VALUES has no column list, so its seven values must follow the created column order
            // after the identity Id; SCOPE_IDENTITY then returns the Id generated in this same
            // scope.
            string SqlCommandText = string.Format("INSERT INTO [{0}].[dbo].[{1}] VALUES(@Vydavatel, @Thumbprint, @DatumPlatnostiOd, @DatumPlatnostiDo, @DatumPouzitiaOd, @DatumPouzitiaDo, @DlzkaPlatnostiCP); SELECT SCOPE_IDENTITY();", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection sqlConnection = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(SqlCommandText, sqlConnection))
                {
                    SqlParameters sqlParameters = GetSqlParameters();

                    sqlCommand.Parameters.AddRange(sqlParameters.ToArray());

                    sqlConnection.Open();

                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_CertifikatyCP.Insert()", "Zápis záznamu do tabuľky Dms_CertifikatyCP");

                    // Vrati ID
                    this.Id = Convert.ToInt32(sqlCommand.ExecuteScalar());

                    Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_CertifikatyCP.Insert()");
                }
            }
        }

        /// <summary>
        /// Builds an object from a reader whose columns are named with the table-name prefix, such
        /// as "Dms_CertifikatyCP.Id", from a query that aliases them that way. A DBNull Id or
        /// length becomes 0 (the length then reads as 2), null strings become empty,
        /// DatumPouzitiaDo becomes null and the three other dates become DateTime.MinValue.
        /// </summary>
        public static Dms_CertifikatyCP Select_SqlDataReader(SqlDataReader sqlDataReader)
        {
            return new Dms_CertifikatyCP()
            {
                Id = sqlDataReader[Dms_CertifikatyCP.table_name + ".Id"] == System.DBNull.Value ? 0 : (int)sqlDataReader[Dms_CertifikatyCP.table_name + ".Id"],
                Vydavatel = sqlDataReader[Dms_CertifikatyCP.table_name + ".Vydavatel"] == System.DBNull.Value ? string.Empty : sqlDataReader[Dms_CertifikatyCP.table_name + ".Vydavatel"].ToString(),
                Thumbprint = sqlDataReader[Dms_CertifikatyCP.table_name + ".Thumbprint"] == System.DBNull.Value ? string.Empty : sqlDataReader[Dms_CertifikatyCP.table_name + ".Thumbprint"].ToString(),
                DatumPlatnostiOd = sqlDataReader[Dms_CertifikatyCP.table_name + ".DatumPlatnostiOd"] == System.DBNull.Value ? DateTime.MinValue : (DateTime)sqlDataReader[Dms_CertifikatyCP.table_name + ".DatumPlatnostiOd"],
                DatumPlatnostiDo = sqlDataReader[Dms_CertifikatyCP.table_name + ".DatumPlatnostiDo"] == System.DBNull.Value ? DateTime.MinValue : (DateTime)sqlDataReader[Dms_CertifikatyCP.table_name + ".DatumPlatnostiDo"],
                DatumPouzitiaOd = sqlDataReader[Dms_CertifikatyCP.table_name + ".DatumPouzitiaOd"] == System.DBNull.Value ? DateTime.MinValue : (DateTime)sqlDataReader[Dms_CertifikatyCP.table_name + ".DatumPouzitiaOd"],
                DatumPouzitiaDo = sqlDataReader[Dms_CertifikatyCP.table_name + ".DatumPouzitiaDo"] == System.DBNull.Value ? new DateTime?() : (DateTime)sqlDataReader[Dms_CertifikatyCP.table_name + ".DatumPouzitiaDo"],
                DlzkaPlatnostiCP = sqlDataReader[Dms_CertifikatyCP.table_name + ".DlzkaPlatnostiCP"] == System.DBNull.Value ? 0 : (int)sqlDataReader[Dms_CertifikatyCP.table_name + ".DlzkaPlatnostiCP"],
            };
        }

        /// <summary>
        /// Vyber zaznamu tabulky Dms_CertifikatyCP podla filtra, order a parametrov
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="order"></param>
        /// <param name="filterParameters"></param>
        /// <returns></returns>
        public static System.Collections.ObjectModel.ObservableCollection<Dms_CertifikatyCP> SelectAll_Collection(string filter, string order, Parameters filterParameters)
        {
            ObservableCollection<Dms_CertifikatyCP> dms_CertifikatyCP_Collection = new ObservableCollection<Dms_CertifikatyCP>();

            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_CertifikatyCP.SelectAll_Collection(string filter, string order, Parameters filterParameters)");

            // Selects all eight columns unprefixed, which is the naming the loop below reads them
            // by.
            string SqlCommandText = string.Format("SELECT [Id], [Vydavatel], [Thumbprint], [DatumPlatnostiOd], [DatumPlatnostiDo], [DatumPouzitiaOd], [DatumPouzitiaDo], [DlzkaPlatnostiCP] FROM [{0}].[dbo].[{1}]", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            // Filter and order are appended as raw SQL text; values they refer to must come in
            // filterParameters, which are attached to the same command. With both empty the query
            // returns every row in no set order.
            if (!string.IsNullOrEmpty(filter))
                SqlCommandText += string.Format(" WHERE {0}", filter);
            if (!string.IsNullOrEmpty(order))
                SqlCommandText += string.Format(" ORDER BY {0}", order);

            using (SqlConnection sqlConnection = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(SqlCommandText, sqlConnection))
                {
                    // Parameter names in filterParameters must match the placeholders used in the
                    // filter text.
                    sqlCommand.Parameters.AddRange(filterParameters.ToArray());

                    sqlConnection.Open();

                    using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_CertifikatyCP.SelectAll_Collection(string filter, string order, Parameters filterParameters)", "Výber záznamu z tabuľky {0}", Dms_Archivovane.table_name);

                        while (sqlDataReader.Read())
                        {
                            // Id is cast directly because the column is NOT NULL; the other
                            // columns go through the conversion extensions.
                            dms_CertifikatyCP_Collection.Add(new Dms_CertifikatyCP()
                            {
                                Id = (int)sqlDataReader["Id"], // Db Null nemozno
                                Vydavatel = sqlDataReader["Vydavatel"].ToStringValue(),
                                Thumbprint = sqlDataReader["Thumbprint"].ToStringValue(),
                                DatumPlatnostiOd = sqlDataReader["DatumPlatnostiOd"].ToDateTimeNullableValue(),
                                DatumPlatnostiDo = sqlDataReader["DatumPlatnostiDo"].ToDateTimeNullableValue(),
                                DatumPouzitiaOd = sqlDataReader["DatumPouzitiaOd"].ToDateTimeNullableValue(),
                                DatumPouzitiaDo = sqlDataReader["DatumPouzitiaDo"].ToDateTimeNullableValue(),
                                DlzkaPlatnostiCP = sqlDataReader["DlzkaPlatnostiCP"].ToIntValue()
                            });
                        }

                        Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_CertifikatyCP.SelectAll_Collection(string filter, string order, Parameters filterParameters)");
                    }
                }
            }

            // Empty when no rows match; the collection is filled before it is returned, so the
            // caller receives only completed objects.
            return dms_CertifikatyCP_Collection;
        }

        /// <summary>
        /// Uprava zaznamu v tabulke
        /// </summary>
        /// <exception cref="RowNotInTableException"></exception>
        public void Update()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_CertifikatyCP.Update()");

            // Every column except Id is overwritten from the object's current values, so
            // properties left unset will replace stored data.
            string SqlCommandText = string.Format("UPDATE [{0}].[dbo].[{1}] SET [Vydavatel] = @Vydavatel, [Thumbprint] = @Thumbprint, [DatumPlatnostiOd] = @DatumPlatnostiOd, [DatumPlatnostiDo] = @DatumPlatnostiDo, [DatumPouzitiaOd] = @DatumPouzitiaOd, [DatumPouzitiaDo] = @DatumPouzitiaDo, [DlzkaPlatnostiCP] = @DlzkaPlatnostiCP WHERE [Id] = @Id", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection sqlConnection = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(SqlCommandText, sqlConnection))
                {
                    SqlParameters sqlParameters = GetSqlParameters();

                    sqlCommand.Parameters.AddRange(sqlParameters.ToArray());

                    sqlConnection.Open();

                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_CertifikatyCP.Update()", "Zmena záznamu v tabuľke {0}: ID {1}", table_name, this.Id);
                    // Kontrolna vetva, ak sa update nevykona, tak preskar vynimku
                    if (sqlCommand.ExecuteNonQuery() == 0)
                        throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", this.Id));

                    Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_CertifikatyCP.Update()");
                }
            }
        }

        /// <summary>
        /// Vymaz zaznamu z databazy podla ID
        /// </summary>
        /// <param name="id">ID zaznamu, ktory chceme vymazat</param>
        public static void Delete(int id)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_CertifikatyCP.Delete(int id)");

            // Static, so a row can be removed by its key without loading it first.
            string SqlCommandText = string.Format("DELETE FROM [{0}].[dbo].[{1}] WHERE [Id] = @Id", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection sqlConnection = new SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(SqlCommandText, sqlConnection))
                {
                    sqlCommand.Parameters.Add("Id", System.Data.SqlDbType.Int).Value = id;

                    sqlConnection.Open();

                    Konzola.WriteLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_CertifikatyCP.Delete(int id)", "Výmaz záznamu z tabuľky {0}: {1}", table_name, id);

                    // Kontrolna vetva, ak sa delete nevykona, tak preskar vynimku
                    if (sqlCommand.ExecuteNonQuery() == 0)
                        throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", id));

                    Konzola.WriteEndLine("dalrenix.Fenrevia.Dms.Tabulky.Dms_CertifikatyCP.Delete(int id)");
                }
            }
        }

        /// <summary>
        /// Values pass through the public getters and setters, so a source whose length field is 0
        /// gives a copy holding 2 in its field, and the copy's DlzkaPlatnostiCPDni becomes 730
        /// instead of the SignatureTimeStamp default.
        /// </summary>
        public Dms_CertifikatyCP Copy()
        {
            return new Dms_CertifikatyCP()
            {
                Id = Id,
                Vydavatel = Vydavatel,
                Thumbprint = Thumbprint,
                DatumPlatnostiOd = DatumPlatnostiOd,
                DatumPlatnostiDo = DatumPlatnostiDo,
                DatumPouzitiaOd = DatumPouzitiaOd,
                DatumPouzitiaDo = DatumPouzitiaDo,
                DlzkaPlatnostiCP = DlzkaPlatnostiCP
            };
        }

        /// <summary>
        /// Overwrites this instance in place, including Id, so bindings to it get a change
        /// notification for each property whose value differs; the length goes through its getter
        /// just as in Copy.
        /// </summary>
        public void CopyParamsOf(Dms_CertifikatyCP item)
        {
            Id = item.Id;
            Vydavatel = item.Vydavatel;
            Thumbprint = item.Thumbprint;
            DatumPlatnostiOd = item.DatumPlatnostiOd;
            DatumPlatnostiDo = item.DatumPlatnostiDo;
            DatumPouzitiaOd = item.DatumPouzitiaOd;
            DatumPouzitiaDo = item.DatumPouzitiaDo;
            DlzkaPlatnostiCP = item.DlzkaPlatnostiCP;
        }

        #endregion
    }
}
