/*
 * Maps rows of the R_Mdurz_Spravy table to objects with change notification, and provides methods
 * that read, write, delete and test rows through the project's Statement and Connector types. All
 * keyed operations here, Update included, select rows by id_sprava. The table is addressed as
 * [database].[dbo].[R_Mdurz_Spravy], with the database name resolved from the "Posta" group by
 * PrihlasovacieUdaje.Databazy.Vrat. Insert and Update send the private fields through
 * GetSqlParameters, so the properties must be set first, while the static Select,
 * SelectAll_Collection, Exists and Delete take the key as an argument. Rows read from the database
 * are filled through the property setters before anyone can subscribe, so their changed flag
 * starts false.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.CompilerServices;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.Registratura.Tabulky
{
    /// <summary>
    /// Čiastková databázová tabuľka pre druhy záznamov 
    /// v elektronickej poštovej kníhe prijatej pošty. 
    ///
    /// Vygenerované dňa 14. 1. 2014, dotnetCSV2.exe verzia 3.0.3919.1
    ///
    /// DM Integra 3 - Dátový model, verzia 3.1.* pre Microsoft SQL
    /// </summary>
    public class R_Mdurz_Spravy : INotifyPropertyChanged
    {
        /// <summary>
        /// In GetSqlParameters, _evidovana and _id_sprava are written as they are, while every
        /// nullable field and both strings pass through a conversion helper before reaching a
        /// parameter.
        /// </summary>
        private string _id_zaznam;
        private int? _id_dms;
        private DateTime _evidovana;
        private byte? _stav;
        private Guid _id_sprava;
        private Guid? _id_referencia;
        private Guid? _id_vlakno;
        private string _trieda;
        private string _predmet;

        /// <summary>
        /// Názov tabuľky.
        /// </summary>
        public static string table_name
        {
            get
            {
                // This name is put inside brackets in each query text by string.Format, and it is
                // the table that every method here reads or writes.
                return "R_Mdurz_Spravy";
            }
        }

        /// <summary>
        /// Skupina databáz.
        /// </summary>
        public static string db_group
        {
            get
            {
                // This is the same group as R_Mdurz uses, so Vrat resolves both tables to the same
                // database name.
                return "Posta";
            }
        }

        /// <summary>
        ///  Evidenčné číslo záznamu pošty.
        /// </summary>
        public string Id_Zaznam
        {
            get
            {
                return _id_zaznam;
            }

            set
            {
                if (_id_zaznam != value)
                {
                    _id_zaznam = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        ///  Identifikácia DMS.
        /// </summary>
        public int? Id_Dms
        {
            get
            {
                return _id_dms;
            }

            set
            {
                // A comparison of int? values counts null and a number as different and two nulls
                // as equal, so only a real change notifies.
                if (_id_dms != value)
                {
                    _id_dms = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        ///  Dátum a čas evidencie záznamu v kancelárii 
        /// </summary>
        public DateTime Evidovana
        {
            get
            {
                return _evidovana;
            }

            set
            {
                if (_evidovana != value)
                {
                    _evidovana = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        ///  Stav správy (131 = doručenka zo vzdialenej DMS, ..).
        /// </summary>
        public byte? Stav
        {
            get
            {
                return _stav;
            }

            set
            {
                // Stav is nullable here, so null is a separate state from 0, and switching between
                // them raises a notification.
                if (_stav != value)
                {
                    _stav = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        ///  Vlastné ID dátovej správy.
        /// </summary>
        public Guid Id_Sprava
        {
            get
            {
                return _id_sprava;
            }

            set
            {
                // Id_Sprava is the key used by Delete, Select, Exists and the WHERE clause of
                // Update. Changing it on a loaded object therefore makes Update target a different
                // row.
                if (_id_sprava != value)
                {
                    _id_sprava = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        ///  ID_SPRAVA z dátovej schránky odosielateľa.
        /// </summary>
        public Guid? Id_Referencia
        {
            get
            {
                return _id_referencia;
            }

            set
            {
                if (_id_referencia != value)
                {
                    _id_referencia = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        ///  Kľúč vlákna hlavičiek dát správ doručenky/oznámenia pre aplikáciu.
        /// </summary>
        public Guid? Id_Vlakno
        {
            get
            {
                return _id_vlakno;
            }

            set
            {
                if (_id_vlakno != value)
                {
                    _id_vlakno = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        ///  ID dátovej správy.
        /// </summary>
        public string Trieda
        {
            get
            {
                return _trieda;
            }

            set
            {
                if (_trieda != value)
                {
                    _trieda = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        ///  Predmet voľný text (výstup).
        /// </summary>
        public string Predmet
        {
            get
            {
                return _predmet;
            }

            set
            {
                if (_predmet != value)
                {
                    _predmet = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Začiatočná hodnota – určenie či sa záznam zmenil od načítania.
        /// </summary>
        public bool changed { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged and sets changed only when a handler is attached. Without
        /// subscribers, the setters update the value but leave changed untouched.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                this.changed = true;
            }
        }

        /// <summary>
        /// Metóda vytvorí a nastaví parametre sql príkazu.
        /// </summary>
        private Parameters GetSqlParameters()
        {
            // Parameter names here must match the @ placeholders in both Insert and Update, which
            // take this collection as their entire parameter set.
            Parameters parameters = new Parameters();
            parameters.Add("id_zaznam", SqlDbType.Char).Value = this._id_zaznam.ToDBValue();
            parameters.Add("id_dms", SqlDbType.Int).Value = this._id_dms.NullableIntToDBValue();
            // Evidovana is sent without conversion, so it must be set before writing.
            // default(DateTime) is year 1, which is outside the SQL Server datetime range starting
            // in 1753.
            parameters.Add("evidovana", SqlDbType.DateTime).Value = this._evidovana;
            parameters.Add("stav", SqlDbType.TinyInt).Value = this._stav.NullableByteToDBValue();
            // Id_Sprava is a non-nullable Guid sent directly. It is both a written column and the
            // row key that Update matches on.
            parameters.Add("id_sprava", SqlDbType.UniqueIdentifier).Value = this._id_sprava;
            parameters.Add("id_referencia", SqlDbType.UniqueIdentifier).Value = this._id_referencia.NullablGuidToDBValue();
            parameters.Add("id_vlakno", SqlDbType.UniqueIdentifier).Value = this._id_vlakno.NullablGuidToDBValue();
            parameters.Add("trieda", SqlDbType.VarChar).Value = this._trieda.ToDBValue();
            parameters.Add("predmet", SqlDbType.VarChar).Value = this._predmet.ToDBValue();

            return parameters;
        }

        /// <summary>
        /// Metóda vymaže záznam v databáze na základe primárneho kľúča.
        /// </summary>
        public static int Delete(Guid id_sprava)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz_Spravy.Delete(Guid)");

                Statement sqlStatement = new Statement();
                sqlStatement.Parameters.Add("id_sprava", SqlDbType.UniqueIdentifier).Value = id_sprava;
                // The key travels as a parameter, and every row whose id_sprava matches is
                // deleted.
                sqlStatement.Query = string.Format("DELETE FROM [{0}].[dbo].[{1}] WHERE [id_sprava] = @id_sprava", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

                Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz_Spravy.Delete(Guid)", "Výmaz záznamu z tabuľky {1}: {0}", new object[] { id_sprava, table_name });
                // The number returned by Connector.ExecuteNonQuery is passed back unchanged to the
                // caller.
                int result = Connector.ExecuteNonQuery(sqlStatement);

                Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz_Spravy.Delete(Guid)");

                return result;
            }
            catch
            {
                // Rethrows the original exception unchanged, so the end log line is skipped when
                // the delete fails.
                throw;
            }
        }

        /// <summary>
        /// Metóda zapíše záznam do databázy.
        /// </summary>
        public int Insert()
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz_Spravy.Insert()");

                Statement sqlStatement = new Statement();
                // The parameters are read from the fields at the moment of the call, so every
                // property set before Insert is included.
                sqlStatement.Parameters = this.GetSqlParameters();
                // Nine columns and nine placeholders are listed in the same order. Nullable fields
                // that are null are still written to their columns.
                sqlStatement.Query = string.Format("INSERT INTO [{0}].[dbo].[{1}] ([id_zaznam], [id_dms], [evidovana], [stav], [id_sprava], [id_referencia], [id_vlakno], [trieda], [predmet]) VALUES(@id_zaznam, @id_dms, @evidovana, @stav, @id_sprava, @id_referencia, @id_vlakno, @trieda, @predmet)", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

                Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz_Spravy.Insert()", "Zápis záznamu do tabuľky {0}", new object[] { table_name });
                int result = Connector.ExecuteNonQuery(sqlStatement);

                Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz_Spravy.Insert()");

                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Načíta záznam z databázy na základe primárneho kľúča. Vráti hodnotu NULL ak záznam neexistuje.
        /// </summary>
        public static R_Mdurz_Spravy Select(Guid id_sprava)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz_Spravy.Select(Guid)");

                Statement sqlStatement = new Statement();
                sqlStatement.Parameters.Add("id_sprava", SqlDbType.UniqueIdentifier).Value = id_sprava;
                sqlStatement.Query = string.Format(@"SELECT [id_zaznam], [id_dms], [evidovana], [stav], [id_sprava], [id_referencia], [id_vlakno], [trieda], [predmet] FROM [{0}].[dbo].[{1}] WHERE [id_sprava] = @id_sprava", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

                Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz_Spravy.Select(Guid)", "Výber záznamu z tabuľky {1}: {0}", new object[] { id_sprava, table_name });
                SqlDataReader reader = Connector.ExecuteReader(sqlStatement);

                // The body returns on the first row, so at most one object comes back. Further
                // rows with the same id_sprava are ignored, in whatever order the server delivers
                // them.
                while (reader.Read())
                {
                    R_Mdurz_Spravy item = new R_Mdurz_Spravy();
                    // Direct casts for id_zaznam, evidovana and id_sprava throw
                    // InvalidCastException on DBNull. The nullable columns use as casts, which
                    // turn DBNull into null.
                    item.Id_Zaznam = (string)reader["id_zaznam"];
                    item.Id_Dms = reader["id_dms"] as int?;
                    item.Evidovana = (DateTime)reader["evidovana"];
                    // The as byte? cast succeeds only when the boxed value is exactly a byte, as a
                    // tinyint column gives. DBNull, or a value of another numeric type, becomes
                    // null rather than throwing.
                    item.Stav = reader["stav"] as byte?;
                    item.Id_Sprava = (Guid)reader["id_sprava"];
                    item.Id_Referencia = reader["id_referencia"] as Guid?;
                    item.Id_Vlakno = reader["id_vlakno"] as Guid?;
                    // Trieda uses an as cast, so a NULL in the trieda column becomes null here. A null
                    // Trieda is still accepted on write, where it becomes NULL through ToDBValue.
                    item.Trieda = reader["trieda"] as string;
                    item.Predmet = reader["predmet"] as string;

                    Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz_Spravy.Select(Guid)");

                    // The reader is closed before the early return; the end log line was written
                    // just above.
                    reader.Close();
                    return item;
                }
                // Reached only when no row matched, and the caller receives null.
                reader.Close();
                return null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Načítanie kolekcie zo zoznamu záznamov.
        /// </summary>
        public static ObservableCollection<R_Mdurz_Spravy> SelectAll_Collection(Guid id_sprava)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz_Spravy.SelectAll_Collection(Guid)");

                Statement sqlStatement = new Statement();
                sqlStatement.Parameters.Add("id_sprava", SqlDbType.UniqueIdentifier).Value = id_sprava;
                sqlStatement.Query = string.Format(@"SELECT [id_zaznam], [id_dms], [evidovana], [stav], [id_sprava], [id_referencia], [id_vlakno], [trieda], [predmet] FROM [{0}].[dbo].[{1}] WHERE [id_sprava] = @id_sprava", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

                Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz_Spravy.SelectAll_Collection(Guid)", "Výber záznamu z tabuľky {0}", new object[] { table_name });
                SqlDataReader reader = Connector.ExecuteReader(sqlStatement);

                // An empty collection, not null, is returned when nothing matches.
                ObservableCollection<R_Mdurz_Spravy> result = new ObservableCollection<R_Mdurz_Spravy>();
                // Unlike Select, every row with this id_sprava is read. Each item is filled
                // without subscribers, so its changed flag is false.
                while (reader.Read())
                {
                    R_Mdurz_Spravy item = new R_Mdurz_Spravy();
                    item.Id_Zaznam = (string)reader["id_zaznam"];
                    item.Id_Dms = reader["id_dms"] as int?;
                    item.Evidovana = (DateTime)reader["evidovana"];
                    item.Stav = reader["stav"] as byte?;
                    item.Id_Sprava = (Guid)reader["id_sprava"];
                    item.Id_Referencia = reader["id_referencia"] as Guid?;
                    item.Id_Vlakno = reader["id_vlakno"] as Guid?;
                    item.Trieda = reader["trieda"] as string;
                    item.Predmet = reader["predmet"] as string;

                    result.Add(item);
                }
                // The reader is closed after the last row, before the end log line.
                reader.Close();

                Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz_Spravy.SelectAll_Collection(Guid)");

                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Metóda upraví záznam v databáze na základe primárneho kľúča.
        /// </summary>
        public int Update()
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz_Spravy.Update()");

                Statement sqlStatement = new Statement();
                sqlStatement.Parameters = this.GetSqlParameters();
                // SET also assigns id_sprava from @id_sprava, the same value used in WHERE, so the
                // key stays as it is. All other columns are replaced by the fields' current
                // values, nulls included.
                sqlStatement.Query = string.Format("UPDATE [{0}].[dbo].[{1}] SET [id_zaznam] = @id_zaznam, [id_dms] = @id_dms, [evidovana] = @evidovana, [stav] = @stav, [id_sprava] = @id_sprava, [id_referencia] = @id_referencia, [id_vlakno] = @id_vlakno, [trieda] = @trieda, [predmet] = @predmet WHERE [id_sprava] = @id_sprava", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

                Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz_Spravy.Update()", "Úprava záznamu v tabuľke {0}", new object[] { table_name });
                int result = Connector.ExecuteNonQuery(sqlStatement);

                Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz_Spravy.Update()");

                return result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Metóda overí či záznam existuje na základe primárneho kľúča.
        /// </summary>
        public static bool Exists(Guid id_sprava)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz_Spravy.Exists(Guid)");

                Statement sqlStatement = new Statement();
                sqlStatement.Parameters.Add("id_sprava", SqlDbType.UniqueIdentifier).Value = id_sprava;
                // IF EXISTS yields 1 on the first match and 0 otherwise, so the scalar is at most
                // 1.
                sqlStatement.Query = string.Format(@"IF EXISTS(SELECT * FROM [{0}].[dbo].[{1}] WHERE [id_sprava] = @id_sprava) SELECT 1 ELSE SELECT 0", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

                // A scalar of 1 gives true and 0 gives false; this method writes no detail log
                // line, only the begin and end lines.
                bool result = Connector.ExecuteScalar(sqlStatement) > 0;

                Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz_Spravy.Exists(Guid)");

                return result;
            }
            catch
            {
                throw;
            }
        }
    }
}
