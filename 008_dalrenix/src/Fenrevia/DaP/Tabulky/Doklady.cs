/*
 * Maps rows of the Doklady table to bindable objects, and reads, inserts, updates and deletes them
 * through SqlClient. Each property raises PropertyChanged when it gets a different value, and the
 * changed flag records that a notification went out. Select and SelectAll_Collection fill the
 * private fields straight from a SqlDataReader, so loading raises no notifications. Insert and
 * Update send those fields back as named parameters built by GetSqlParameters. Unlike the
 * year-suffixed tables, every command here uses the plain table_name in the database looked up by
 * db_group, and Select, Update and Delete all find rows by tmst.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.DaP.Tabulky
{
	/// <summary>
	/// Implements INotifyPropertyChanged so bindings refresh when a property is set through its
	/// setter. Writes made directly to the backing fields, as the loaders do, bypass this.
	/// </summary>
	public class Doklady : INotifyPropertyChanged
    {
        public static bool year_name = false;

        /// <summary>
        /// Used as it is, with no year appended by this class, so every command addresses this one
        /// table.
        /// </summary>
        static public string table_name { get { return "Doklady"; } }
        /// <summary>
        /// Key for PrihlasovacieUdaje.Databazy.Vrat, which supplies the database name in each
        /// command's three-part table name.
        /// </summary>
        static public string db_group { get { return "DaP"; } }

        private string tmst;
        /// <summary>
        /// Change notifications use the property name, so bindings
        /// that listen for "Tmst" see them.
        /// </summary>
        public string Tmst {get { return tmst; } set { if (value != tmst) { tmst = value; NotifyPropertyChanged("Tmst"); } }}
        private int spis;
        /// <summary>
        /// Each setter compares with != before storing, so assigning an equal value raises no
        /// notification and leaves changed alone. For the string properties this is a value
        /// comparison, not a reference one.
        /// </summary>
        public int Spis {get { return spis; } set { if (value != spis) { spis = value; NotifyPropertyChanged("Spis"); } }}
        private string program;
        public string Program {get { return program; } set { if (value != program) { program = value; NotifyPropertyChanged("Program"); } }}
        private string pristup;
        public string Pristup {get { return pristup; } set { if (value != pristup) { pristup = value; NotifyPropertyChanged("Pristup"); } }}
        private string popis;
        public string Popis {get { return popis; } set { if (value != popis) { popis = value; NotifyPropertyChanged("Popis"); } }}
        private string meno;
        public string Meno {get { return meno; } set { if (value != meno) { meno = value; NotifyPropertyChanged("Meno"); } }}
        private string format;
        public string Format {get { return format; } set { if (value != format) { format = value; NotifyPropertyChanged("Format"); } }}
        private string ksymbol;
        public string Ksymbol {get { return ksymbol; } set { if (value != ksymbol) { ksymbol = value; NotifyPropertyChanged("Ksymbol"); } }}
        private string datum_su;
        public string Datum_SU {get { return datum_su; } set { if (value != datum_su) { datum_su = value; NotifyPropertyChanged("Datum_SU"); } }}
        private string blokuj;
        public string Blokuj {get { return blokuj; } set { if (value != blokuj) { blokuj = value; NotifyPropertyChanged("Blokuj"); } }}
        private string predpis;
        public string Predpis {get { return predpis; } set { if (value != predpis) { predpis = value; NotifyPropertyChanged("Predpis"); } }}
        private string a_rok;
        public string A_Rok {get { return a_rok; } set { if (value != a_rok) { a_rok = value; NotifyPropertyChanged("A_Rok"); } }}

		/// <summary>
		/// Stays null until a listener subscribes, which is why NotifyPropertyChanged checks it
		/// first.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged for the given name and then sets changed to true. Both happen
        /// only while a handler is attached, so on an object with no subscriber the setters never
        /// set changed.
        /// </summary>
        private void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                // changed is set after the handlers return, so a handler that reads changed during
                // the first notification still sees false.
                this.changed = true;
            }
        }
        public string year = "";
        /// <summary>
        /// Once true it stays true, since nothing in this class resets it. Objects loaded by Select
        /// or SelectAll_Collection start with it false.
        /// </summary>
        public bool changed = false;

        /// <summary>
        /// Leaves every backing field at its default: null strings and a spis of zero.
        /// </summary>
        public Doklady()
        {
        }

        /// <summary>
        /// Builds a named parameter for each of the twelve columns from the backing fields. The
        /// names match the @ placeholders in Insert and Update, so the order of the Add calls does
        /// not affect binding.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {

            SqlParameters sqlParameters = new SqlParameters();
            // tmst is always added. Insert's leading SET overwrites it, and Update uses it both as
            // the new value and in the WHERE clause.
            sqlParameters.Add("tmst", SqlDbType.VarChar).Value = tmst.ToValue();
            sqlParameters.Add("program", SqlDbType.VarChar).Value = program.ToValue();
            sqlParameters.Add("pristup", SqlDbType.VarChar).Value = pristup.ToValue();
            sqlParameters.Add("popis", SqlDbType.VarChar).Value = popis.ToValue();
            sqlParameters.Add("meno", SqlDbType.VarChar).Value = meno.ToValue();
            sqlParameters.Add("format", SqlDbType.VarChar).Value = format.ToValue();
            sqlParameters.Add("ksymbol", SqlDbType.VarChar).Value = ksymbol.ToValue();
            sqlParameters.Add("datum_su", SqlDbType.VarChar).Value = datum_su.ToValue();
            // spis is the only Int column and is passed as it is, so a new object writes 0.
            sqlParameters.Add("spis", SqlDbType.Int).Value = spis;
            sqlParameters.Add("blokuj", SqlDbType.VarChar).Value = blokuj.ToValue();
            sqlParameters.Add("predpis", SqlDbType.VarChar).Value = predpis.ToValue();
            sqlParameters.Add("a_rok", SqlDbType.VarChar).Value = a_rok.ToValue();

            return sqlParameters;
        }

        /// <summary>
        /// Removes every row whose tmst matches. The affected-row count is ignored, so a key that
        /// matches nothing finishes without error, while Update throws in that case.
        /// </summary>
        public static void Delete(string tmst)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Doklady.Delete()");
            string cmdText = string.Format(@"DELETE FROM [{0}].[dbo].[{1}] WHERE [tmst] = @tmst", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(cmdText, sqlConnection))
                {
                    sqlCommand.Parameters.Add("tmst", SqlDbType.VarChar).Value = tmst;
                    sqlConnection.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Dokladyy.Delete()", "Výmaz záznamu z tabuľky {1}: {0}",
                        new object[] { table_name, tmst });
                    sqlCommand.ExecuteNonQuery();
                    Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Doklady.Delete()");
                }
            }
        }

        /// <summary>
        /// Writes this object's fields as a new row, and raises a plain Exception if no row is
        /// affected. The key SQL Server generates is not read back into the object, so Tmst keeps
        /// the value it held before the call.
        /// </summary>
        internal void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Doklady.Insert()");
            // The key is generated by SQL Server, not taken from the caller: @tmst is overwritten
            // with CURRENT_TIMESTAMP in style 113 (day, month name, year and time to milliseconds)
            // before the INSERT, so whatever Tmst holds beforehand is ignored. The VALUES list has
            // no column names and relies on the table's column order, the one Select reads.
            string cmdText = string.Format(@"SET @tmst = convert(char,CURRENT_TIMESTAMP,113); INSERT INTO [{0}].[dbo].[{1}] VALUES (@tmst, @program, @pristup, @popis, @meno, @format, @ksymbol, @datum_su, @spis, @blokuj, @predpis, @a_rok)", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(cmdText, sqlConnection))
                {
                    SqlParameters sqlParameters = this.GetSqlParameters();
                    sqlCommand.Parameters.AddRange(sqlParameters.ToArray());
                    sqlConnection.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Doklady.Insert()", "Zápis záznamu do tabuľky {0}", new object[] { table_name });
                    if (sqlCommand.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(string.Format("Chyba pri zápise do tabuľky {0}.", table_name));
                    }
                    Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Doklady.Insert()");
                }
            }
        }

        /// <summary>
        /// Returns the first row whose tmst matches, written straight into the backing fields, so
        /// no PropertyChanged fires and changed stays false. If no row matches, it throws
        /// RowNotInTableException and never returns null.
        /// </summary>
        internal static Doklady Select(string tmst)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Uhrady.Select(string)");
            string cmdText = string.Format(@"SELECT [tmst], [program], [pristup], [popis], [meno], [format], [ksymbol], [datum_su], [spis], [blokuj], [predpis], [a_rok] FROM [{0}].[dbo].[{1}] WHERE [tmst] = @tmst", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(cmdText, sqlConnection))
                {
                    sqlCommand.Parameters.Add("tmst", SqlDbType.VarChar).Value = tmst;
                    sqlConnection.Open();
                    // SingleRow limits the read to one row, and the return inside the loop would
                    // stop after the first row anyway. The reader, command and connection are
                    // disposed on both the return path and the throw path.
                    using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Doklady.Select(string)", "Výber záznamu z tabuľky {1}: {0}",
                                                                                                new object[] { tmst, table_name });
                        while (sqlDataReader.Read())
                        {
                            Doklady doklady = new Doklady();
                            doklady.tmst = sqlDataReader["tmst"].ToString().Trim();
                            doklady.program = sqlDataReader["program"].ToString().Trim();
                            doklady.pristup = sqlDataReader["pristup"].ToString().Trim();
                            doklady.popis = sqlDataReader["popis"].ToString().Trim();
                            doklady.meno = sqlDataReader["meno"].ToString().Trim();
                            doklady.format = sqlDataReader["format"].ToString().Trim();
                            doklady.ksymbol = sqlDataReader["ksymbol"].ToString().Trim();
                            doklady.datum_su = sqlDataReader["datum_su"].ToString().Trim();
                            // The cast expects a non-null int column. A NULL spis comes back as
                            // DBNull, and casting it to int throws InvalidCastException.
                            doklady.spis = (int)sqlDataReader["spis"];
                            doklady.blokuj = sqlDataReader["blokuj"].ToString().Trim();
                            doklady.predpis = sqlDataReader["predpis"].ToString().Trim();
                            doklady.a_rok = sqlDataReader["a_rok"].ToString().Trim();
                            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Doklady.Select(string)");
                            return doklady;
                        }
                        // Reached only when the first Read returns false, meaning no row has this
                        // tmst.
                        throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", tmst));
                    }
                }
            }
        }

        /// <summary>
        /// Loads every row of the table into a new ObservableCollection, with no filter and no
        /// ORDER BY, so row order is up to the server. An empty table gives an empty collection.
        /// Like Select, it fills the backing fields through the object initializer, so the new
        /// items raise no notifications while being built.
        /// </summary>
        public static ObservableCollection<Doklady> SelectAll_Collection()
        {
            ObservableCollection<Doklady> res = new ObservableCollection<Doklady>();
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Doklady.Select()");
            string cmdText = string.Format(@"SELECT [tmst], [program], [pristup], [popis], [meno], [format], [ksymbol], [datum_su], [spis], [blokuj], [predpis], [a_rok] FROM [{0}].[dbo].[{1}]", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(cmdText, sqlConnection))
                {
                    sqlConnection.Open();
                    using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                    {
                        Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Uhrady.Select()", "Výber záznamu z tabuľky {0}", new object[] { table_name });
                        while (sqlDataReader.Read())
                        {
                            res.Add(new Doklady()
                            {   tmst = sqlDataReader["tmst"].ToString().Trim(),
                                program = sqlDataReader["program"].ToString().Trim(),
                                pristup = sqlDataReader["pristup"].ToString().Trim(),
                                popis = sqlDataReader["popis"].ToString().Trim(),
                                meno = sqlDataReader["meno"].ToString().Trim(),
                                format = sqlDataReader["format"].ToString().Trim(),
                                ksymbol = sqlDataReader["ksymbol"].ToString().Trim(),
                                datum_su = sqlDataReader["datum_su"].ToString().Trim(),
                                spis = (int)sqlDataReader["spis"],
                                blokuj = sqlDataReader["blokuj"].ToString().Trim(),
                                predpis = sqlDataReader["predpis"].ToString().Trim(),
                                a_rok = sqlDataReader["a_rok"].ToString().Trim()
                            });
                        }
                        Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Doklady.Select()");
                    }
                }
                // Returned once the reader and command are disposed and before the connection is,
                // so callers receive fully loaded objects.
                return res;
            }
        }

        internal void Update()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Doklady.Update()");
            string cmdText = string.Format(@"UPDATE [{0}].[dbo].[{1}] SET [tmst] = @tmst, [program] = @program, [pristup] = @pristup, [popis] = @popis, [meno] = @meno, [format] = @format, [ksymbol] = @ksymbol, [datum_su] = @datum_su, [spis] = @spis, [blokuj] = @blokuj, [predpis] = @predpis, [a_rok] = @a_rok WHERE [tmst] = @tmst", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand sqlCommand = new SqlCommand(cmdText, sqlConnection))
                {
                    SqlParameters sqlParameters = this.GetSqlParameters();
                    sqlCommand.Parameters.AddRange(sqlParameters.ToArray());
                    sqlConnection.Open();
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Doklady.Update()", "Zmena záznamu v tabuľke {1}: {0}", new object[] { table_name, tmst });
                    if (sqlCommand.ExecuteNonQuery() == 0)
                    {
                        throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", tmst));
                    }
                    Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Doklady.Update()");
                }
            }
        }
    }
}
