/*
 * Maps rows of the R_Mdurz table to objects with change notification, and provides methods that
 * read, write, delete and test rows through the project's Statement and Connector types. Every
 * query addresses the table as [database].[dbo].[R_Mdurz], where the database name comes from
 * PrihlasovacieUdaje.Databazy.Vrat applied to the "Posta" group. Select(Guid),
 * SelectAll_Collection, Exists and Delete match rows on id_archiv, while Select(string) and Update
 * match on id_zaznam. Insert and Update write the object's private fields through
 * GetSqlParameters, so the properties must be filled in before either call. Each method writes a
 * begin log line and an end log line through Konzola around its work.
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
    public class R_Mdurz : INotifyPropertyChanged
    {
        /// <summary>
        /// The backing fields, not the properties, are what GetSqlParameters sends to the database,
        /// so their types decide how each column is written. The non-nullable _vytvoreny and _stav
        /// go out as they are, while the nullable and string fields pass through conversion helpers
        /// first.
        /// </summary>
        private string _id_zaznam;
        private Guid? _id_archiv;
        private DateTime _vytvoreny;
        private byte _stav;
        private string _predmet;
        private string _popis;
        private string _znacka;
        private DateTime? _archivovany_do;

        /// <summary>
        /// Názov tabuľky.
        /// </summary>
        public static string table_name
        {
            get
            {
                // The table name is inserted into every query text with string.Format inside
                // square brackets, so changing it changes the table that all methods below touch.
                return "R_Mdurz";
            }
        }

        /// <summary>
        /// Skupina databáz.
        /// </summary>
        public static string db_group
        {
            get
            {
                // This group key is passed to PrihlasovacieUdaje.Databazy.Vrat to obtain the
                // database name that forms the first part of every table reference below.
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
                // Assigning a value equal to the current one does nothing, so neither
                // PropertyChanged nor the changed flag is touched; strings are compared by value
                // here.
                if (_id_zaznam != value)
                {
                    _id_zaznam = value;
                    // CallerMemberName fills in "Id_Zaznam" as the property name, so each setter
                    // reports its own name without passing it explicitly.
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        ///  Odkaz na id v archive.
        /// </summary>
        public Guid? Id_Archiv
        {
            get
            {
                return _id_archiv;
            }

            set
            {
                // Nullable comparison treats two nulls as equal and null against a value as
                // different, so switching between null and a Guid notifies, while setting null
                // over null does not.
                if (_id_archiv != value)
                {
                    _id_archiv = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        ///  Dátum vytvorenia záznamu v čase.
        /// </summary>
        public DateTime Vytvoreny
        {
            get
            {
                return _vytvoreny;
            }

            set
            {
                if (_vytvoreny != value)
                {
                    _vytvoreny = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        ///  Stav záznamu (131 = doručenka zo vzdialenej DMS, ..).
        /// </summary>
        public byte Stav
        {
            get
            {
                return _stav;
            }

            set
            {
                if (_stav != value)
                {
                    _stav = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        ///  Predmet (voľný text).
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
        ///  Popis (voľný text).
        /// </summary>
        public string Popis
        {
            get
            {
                return _popis;
            }

            set
            {
                if (_popis != value)
                {
                    _popis = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        ///  Značka odosielateľa (voľný text).
        /// </summary>
        public string Znacka
        {
            get
            {
                return _znacka;
            }

            set
            {
                if (_znacka != value)
                {
                    _znacka = value;
                    NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        ///  Datum archivacie.
        /// </summary>
        public DateTime? Archivovany_Do
        {
            get
            {
                return _archivovany_do;
            }

            set
            {
                if (_archivovany_do != value)
                {
                    _archivovany_do = value;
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
        /// Raises PropertyChanged for the named property and marks the record as changed, but both
        /// happen only while at least one handler is attached. With no subscriber, setting any
        /// property leaves changed as it was.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                // The flag is set after the handlers have run, so a handler that reads changed
                // during the event still sees the previous value.
                this.changed = true;
            }
        }

        /// <summary>
        /// Metóda vytvorí a nastaví parametre sql príkazu.
        /// </summary>
        private Parameters GetSqlParameters()
        {
            // Each parameter name matches a placeholder used by Insert and Update, which both
            // assign this collection as their whole parameter set. Adding a column means adding it
            // here and to both query texts.
            Parameters parameters = new Parameters();
            parameters.Add("id_zaznam", SqlDbType.Char).Value = this._id_zaznam.ToDBValue();
            parameters.Add("id_archiv", SqlDbType.UniqueIdentifier).Value = this._id_archiv.NullablGuidToDBValue();
            // Vytvoreny is passed without conversion, so it must be set before Insert or Update.
            // Left at default(DateTime) it is year 1, which is below the earliest value the SQL
            // Server datetime type accepts (1753).
            parameters.Add("vytvoreny", SqlDbType.DateTime).Value = this._vytvoreny;
            // Stav is a non-nullable byte, so a record that never set it writes 0.
            parameters.Add("stav", SqlDbType.TinyInt).Value = this._stav;
            parameters.Add("predmet", SqlDbType.VarChar).Value = this._predmet.ToDBValue();
            parameters.Add("popis", SqlDbType.VarChar).Value = this._popis.ToDBValue();
            parameters.Add("znacka", SqlDbType.VarChar).Value = this._znacka.ToDBValue();
            parameters.Add("archivovany_do", SqlDbType.DateTime).Value = this._archivovany_do.NullableDateTimeToDBValue();

            return parameters;
        }

        /// <summary>
        /// Metóda vymaže záznam v databáze na základe primárneho kľúča.
        /// </summary>
        public static int Delete(Guid id_archiv)
        {
            try
            {
                // The same method label is used for the begin, detail and end log lines so they
                // can be matched. The end line is written only when the call finishes without an
                // exception.
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz.Delete(Guid)");

                Statement sqlStatement = new Statement();
                sqlStatement.Parameters.Add("id_archiv", SqlDbType.UniqueIdentifier).Value = id_archiv;
                // Only the database and table names are formatted into the text; the key itself
                // travels as the @id_archiv parameter. Every row whose id_archiv equals the
                // argument is removed, not just one.
                sqlStatement.Query = string.Format("DELETE FROM [{0}].[dbo].[{1}] WHERE [id_archiv] = @id_archiv", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

                Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz.Delete(Guid)", "Výmaz záznamu z tabuľky {1}: {0}", new object[] { id_archiv, table_name });
                // The number returned by Connector.ExecuteNonQuery is handed back unchanged as the
                // method's result.
                int result = Connector.ExecuteNonQuery(sqlStatement);

                Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz.Delete(Guid)");

                return result;
            }
            catch
            {
                // Rethrows the original exception with its stack. Nothing is cleaned up or logged
                // here, so the end log line is skipped on failure.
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
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz.Insert()");

                Statement sqlStatement = new Statement();
                // The parameters are built from the private fields at call time, so any property
                // set before this line is included.
                sqlStatement.Parameters = this.GetSqlParameters();
                // Columns and VALUES placeholders are listed in the same order. Every column is
                // written, including the nullable ones whose fields are null.
                sqlStatement.Query = string.Format("INSERT INTO [{0}].[dbo].[{1}] ([id_zaznam], [id_archiv], [vytvoreny], [stav], [predmet], [popis], [znacka], [archivovany_do]) VALUES(@id_zaznam, @id_archiv, @vytvoreny, @stav, @predmet, @popis, @znacka, @archivovany_do)", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

                Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz.Insert()", "Zápis záznamu do tabuľky {0}", new object[] { table_name });
                int result = Connector.ExecuteNonQuery(sqlStatement);

                Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz.Insert()");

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
        public static R_Mdurz Select(Guid id_archiv)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz.Select(Guid)");

                Statement sqlStatement = new Statement();
                sqlStatement.Parameters.Add("id_archiv", SqlDbType.UniqueIdentifier).Value = id_archiv;
                sqlStatement.Query = string.Format(@"SELECT [id_zaznam], [id_archiv], [vytvoreny], [stav], [predmet], [popis], [znacka], [archivovany_do] FROM [{0}].[dbo].[{1}] WHERE [id_archiv] = @id_archiv", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

                Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz.Select(Guid)", "Výber záznamu z tabuľky {1}: {0}", new object[] { id_archiv, table_name });
                SqlDataReader reader = Connector.ExecuteReader(sqlStatement);

                // The loop body returns on the first row, so it runs at most once. If several rows
                // share the id_archiv, only the first row the server returns is used, and no ORDER
                // BY fixes which one that is.
                while (reader.Read())
                {
                    // The new item has no PropertyChanged subscriber yet, so filling it through
                    // the setters leaves changed false. This is what lets changed mean "modified
                    // since loading" once a caller subscribes.
                    R_Mdurz item = new R_Mdurz();
                    // Direct casts are used for id_zaznam, vytvoreny and stav, so a DBNull in any
                    // of them throws InvalidCastException. The as casts below turn DBNull into
                    // null instead.
                    item.Id_Zaznam = (string)reader["id_zaznam"];
                    item.Id_Archiv = reader["id_archiv"] as Guid?;
                    item.Vytvoreny = (DateTime)reader["vytvoreny"];
                    item.Stav = (byte)reader["stav"];
                    item.Predmet = reader["predmet"] as string;
                    item.Popis = reader["popis"] as string;
                    item.Znacka = reader["znacka"] as string;
                    item.Archivovany_Do = reader["archivovany_do"] as DateTime?;

                    Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz.Select(Guid)");

                    // The reader is closed before returning, and the end log line is written just
                    // above because the return leaves the method.
                    reader.Close();
                    return item;
                }
                // Reached when no row matched; callers get null rather than an empty object.
                reader.Close();
                return null;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Načíta záznam z databázy na základe primárneho kľúča. Vráti hodnotu NULL ak záznam neexistuje.
        /// </summary>
        public static R_Mdurz Select(string id_zaznam)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz.Select(string)");

                Statement sqlStatement = new Statement();
                // The key is sent as SqlDbType.Char, the same type GetSqlParameters uses for
                // id_zaznam. This lookup uses the same column that Update uses in its WHERE
                // clause.
                sqlStatement.Parameters.Add("id_zaznam", SqlDbType.Char).Value = id_zaznam;
                sqlStatement.Query = string.Format(@"SELECT [id_zaznam], [id_archiv], [vytvoreny], [stav], [predmet], [popis], [znacka], [archivovany_do] FROM [{0}].[dbo].[{1}] WHERE [id_zaznam] = @id_zaznam", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

                Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz.Select(string)", "Výber záznamu z tabuľky {1}: {0}", new object[] { id_zaznam, table_name });
                SqlDataReader reader = Connector.ExecuteReader(sqlStatement);

                while (reader.Read())
                {
                    R_Mdurz item = new R_Mdurz();
                    item.Id_Zaznam = (string)reader["id_zaznam"];
                    item.Id_Archiv = reader["id_archiv"] as Guid?;
                    item.Vytvoreny = (DateTime)reader["vytvoreny"];
                    item.Stav = (byte)reader["stav"];
                    item.Predmet = reader["predmet"] as string;
                    item.Popis = reader["popis"] as string;
                    item.Znacka = reader["znacka"] as string;
                    item.Archivovany_Do = reader["archivovany_do"] as DateTime?;

                    Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz.Select(string)");

                    reader.Close();
                    return item;
                }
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
        public static ObservableCollection<R_Mdurz> SelectAll_Collection(Guid id_archiv)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz.SelectAll_Collection(string)");

                Statement sqlStatement = new Statement();
                sqlStatement.Parameters.Add("id_archiv", SqlDbType.UniqueIdentifier).Value = id_archiv;
                sqlStatement.Query = string.Format(@"SELECT [id_zaznam], [id_archiv], [vytvoreny], [stav], [predmet], [popis], [znacka], [archivovany_do] FROM [{0}].[dbo].[{1}] WHERE [id_archiv] = @id_archiv", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

                Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz.SelectAll_Collection(string)", "Výber záznamu z tabuľky {0}", new object[] { table_name });
                SqlDataReader reader = Connector.ExecuteReader(sqlStatement);

                // An empty collection, not null, is returned when no row matches.
                ObservableCollection<R_Mdurz> result = new ObservableCollection<R_Mdurz>();
                // Unlike Select(Guid), the loop reads every matching row, so the collection holds
                // one item per row with the same id_archiv. Each item has changed false, because
                // no handler is attached while it is filled.
                while (reader.Read())
                {
                    R_Mdurz item = new R_Mdurz();
                    item.Id_Zaznam = (string)reader["id_zaznam"];
                    item.Id_Archiv = reader["id_archiv"] as Guid?;
                    item.Vytvoreny = (DateTime)reader["vytvoreny"];
                    item.Stav = (byte)reader["stav"];
                    item.Predmet = reader["predmet"] as string;
                    item.Popis = reader["popis"] as string;
                    item.Znacka = reader["znacka"] as string;
                    item.Archivovany_Do = reader["archivovany_do"] as DateTime?;

                    result.Add(item);
                }
                // The reader is closed only after all rows are read, and the end log line follows
                // it.
                reader.Close();

                Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz.SelectAll_Collection(string)");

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
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz.Update()");

                Statement sqlStatement = new Statement();
                sqlStatement.Parameters = this.GetSqlParameters();
                // The WHERE clause matches on id_zaznam, while Delete, Select(Guid) and Exists
                // match on id_archiv. Because id_zaznam is also set from @id_zaznam, the key keeps
                // its value, and every other column, id_archiv included, is overwritten from the
                // fields.
                sqlStatement.Query = string.Format("UPDATE [{0}].[dbo].[{1}] SET [id_zaznam] = @id_zaznam, [id_archiv] = @id_archiv, [vytvoreny] = @vytvoreny, [stav] = @stav, [predmet] = @predmet, [popis] = @popis, [znacka] = @znacka, [archivovany_do] = @archivovany_do WHERE [id_zaznam] = @id_zaznam", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

                Konzola.WriteLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz.Update()", "Úprava záznamu v tabuľke {0}", new object[] { table_name });
                int result = Connector.ExecuteNonQuery(sqlStatement);

                Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz.Update()");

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
        public static bool Exists(Guid id_archiv)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz.Exists(Guid)");

                Statement sqlStatement = new Statement();
                sqlStatement.Parameters.Add("id_archiv", SqlDbType.UniqueIdentifier).Value = id_archiv;
                // IF EXISTS stops at the first match and yields 1, otherwise 0. The scalar is
                // therefore never more than 1, however many rows share the id_archiv.
                sqlStatement.Query = string.Format(@"IF EXISTS(SELECT * FROM [{0}].[dbo].[{1}] WHERE [id_archiv] = @id_archiv) SELECT 1 ELSE SELECT 0", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

                // The scalar from Connector.ExecuteScalar is compared with 0: a result of 1 gives
                // true and 0 gives false.
                bool result = Connector.ExecuteScalar(sqlStatement) > 0;

                Konzola.WriteEndLine("dalrenix.Fenrevia.Registratura.Tabulky.R_Mdurz.Exists(Guid)");

                return result;
            }
            catch
            {
                throw;
            }
        }
    }
}
