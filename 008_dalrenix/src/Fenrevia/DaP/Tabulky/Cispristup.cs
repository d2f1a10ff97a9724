/*
 * Maps one row of the Cispristup table in the DaP database group to a bindable object and runs its
 * insert, select, update and delete statements through SqlClient. Setters raise PropertyChanged
 * only on a real change, and the raise also sets the public changed flag. Reads fill the backing
 * fields directly, so loaded objects raise no events and keep changed false. Insert and Update
 * share GetSqlParameters, and tmst is the key for Select, Update and Delete. Each method opens and
 * disposes its own connection and logs through Konzola.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Collections.ObjectModel;
using System.Security;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.DaP.Tabulky
{
    public class Cispristup : INotifyPropertyChanged
    {
        public static Boolean year_name;

        #region Stĺpce tabuľky a properties

        /// <summary>
        /// Názov tabuľky
        /// </summary>
        public static string table_name { get { return "Cispristup"; } }

        /// <summary>
        /// Databázová skupina
        /// </summary>
        public static string db_group { get { return "DaP"; } }

        /// <summary>
        /// Every property below follows one pattern: the setter compares with != (value equality
        /// for strings) and stores and notifies only when the value differs, so assigning the same
        /// text twice raises one event at most.
        /// </summary>
        private System.String tmst;
        public System.String Tmst
        { get { return tmst; } set {
                if ( value != tmst) { tmst = value; NotifyPropertyChanged("Tmst"); } } }
        
        private System.String program;
        public System.String Program
        { get { return program; } set {
                if ( value != program) { program = value; NotifyPropertyChanged("Program"); } } }
        
        private System.String pristup;
        public System.String Pristup
        { get { return pristup; } set {
                if ( value != pristup) { pristup = value; NotifyPropertyChanged("Pristup"); } } }
        
        private System.String popis;
        public System.String Popis
        { get { return popis; } set {
                if ( value != popis) { popis = value; NotifyPropertyChanged("Popis"); } } }
        
        private System.String meno;
        public System.String Meno
        { get { return meno; } set {
                if ( value != meno) { meno = value; NotifyPropertyChanged("Meno"); } } }
        
        private System.String format;
        public System.String Format
        { get { return format; } set {
                if ( value != format) { format = value; NotifyPropertyChanged("Format"); } } }
        
        private System.String ksymbol;
        public System.String Ksymbol
        { get { return ksymbol; } set {
                if ( value != ksymbol) { ksymbol = value; NotifyPropertyChanged("Ksymbol"); } } }
        
        private System.String datum_su;
        public System.String Datum_SU
        { get { return datum_su; } set {
                if ( value != datum_su) { datum_su = value; NotifyPropertyChanged("Datum_SU"); } } }
        
        /// <summary>
        /// Spis is the only non-string column; it is sent as SqlDbType.Int and read back with a
        /// direct Int32 cast.
        /// </summary>
        private System.Int32 spis;
        public System.Int32 Spis
        { get { return spis; } set {
                if ( value != spis) { spis = value; NotifyPropertyChanged("Spis"); } } }

        private System.String blokuj;
        public System.String Blokuj
        { get { return blokuj; } set {
                if ( value != blokuj) { blokuj = value; NotifyPropertyChanged("Blokuj"); } } }

        private System.String predpis;
        public System.String Predpis
        { get { return predpis; } set {
                if ( value != predpis) { predpis = value; NotifyPropertyChanged("Predpis"); } } }

        /// <summary>
        /// The public property is named A_Rok while the event name passed matches it exactly, which
        /// bindings need to refresh.
        /// </summary>
        private System.String a_rok;
        public System.String A_Rok
        { get { return a_rok; } set {
                if (value != a_rok) { a_rok = value; NotifyPropertyChanged("A_Rok"); } } }
        #endregion

        #region PropertyChanged

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The event carries the property name, so bindings listening by property name see it.
        /// </summary>
        private void NotifyPropertyChanged(String propertyName)
        {
            // With no subscriber attached nothing is raised, and changed is left untouched, so
            // changed becomes true only for objects that have a listener, such as a bound view.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                // The flag is set after the handlers run and is never reset by any code shown
                // here.
                this.changed = true;
            }
        }

        /// <summary>
        /// Public mutable field rather than a property, so setting it raises no notification of its
        /// own.
        /// </summary>
        public bool changed = false;

        #endregion PropertyChanged

        #region Konštruktor

        public String year = "";
        public Cispristup() { }

        #endregion

        #region Fenrevia

        /// <summary>
        /// Builds one named parameter for every column, named to match the @ placeholders in both
        /// Insert and Update, so adding a column means changing this list and both statements
        /// together. Since the parameters are bound by name, their order here does not matter.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            SqlParameters parameters = new SqlParameters();

            // Each string field passes through ToValue before it is assigned; spis is assigned as
            // is, being a value type that cannot be null.
            parameters.Add("tmst", SqlDbType.VarChar).Value = tmst.ToValue();
            parameters.Add("program", SqlDbType.VarChar).Value = program.ToValue();
            parameters.Add("pristup", SqlDbType.VarChar).Value = pristup.ToValue();
            parameters.Add("popis", SqlDbType.VarChar).Value = popis.ToValue();
            parameters.Add("meno", SqlDbType.VarChar).Value = meno.ToValue();
            parameters.Add("format", SqlDbType.VarChar).Value = format.ToValue();
            parameters.Add("ksymbol", SqlDbType.VarChar).Value = ksymbol.ToValue();
            parameters.Add("datum_su", SqlDbType.VarChar).Value = datum_su.ToValue();
            parameters.Add("spis", SqlDbType.Int).Value = spis;
            parameters.Add("blokuj", SqlDbType.VarChar).Value = blokuj.ToValue();
            parameters.Add("predpis", SqlDbType.VarChar).Value = predpis.ToValue();
            parameters.Add("a_rok", SqlDbType.VarChar).Value = a_rok.ToValue();

            return parameters;
        }

        public static void Delete(string tmst)
        {
            Konzola.WriteBeginningLine(MethodBase.GetCurrentMethod().DeclaringType.FullName + "." + MethodBase.GetCurrentMethod().Name + "()");
            // The table name is fixed and the database name comes from the DaP group lookup, so
            // only tmst arrives from the caller and it is bound as a parameter, not formatted into
            // the SQL text.
            string query = String.Format("DELETE FROM [{0}].[dbo].[{1}] WHERE [tmst] = @tmst",PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection mssql = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand mssqlCommand = new SqlCommand(query, mssql))
            {
                mssqlCommand.Parameters.Add("tmst", SqlDbType.VarChar).Value = tmst;

                mssql.Open();
                Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Cispristupy.Delete()", "Výmaz záznamu z tabuľky {1}: {0}", table_name, tmst);
                // The affected row count is ignored, so deleting a tmst that matches no row ends
                // without an error.
                mssqlCommand.ExecuteNonQuery();
                Konzola.WriteEndLine(MethodBase.GetCurrentMethod().DeclaringType.FullName + "." + MethodBase.GetCurrentMethod().Name + "()");
            }
        }

        internal void Insert()
        {
            Konzola.WriteBeginningLine(MethodBase.GetCurrentMethod().DeclaringType.FullName + "." + MethodBase.GetCurrentMethod().Name + "()");
            // The batch first overwrites @tmst with the server clock converted to a char string,
            // so the stored key comes from the server and not from this object's tmst, and the
            // object is not updated with it by anything shown here.
            string query = String.Format(
                        "SET @tmst = convert(char,CURRENT_TIMESTAMP,113); INSERT INTO [{0}].[dbo].[{1}] " +
                        "([tmst], [program], [pristup], [popis], [meno], [format], [ksymbol], [datum_su], [spis], [blokuj], [predpis], [a_rok]) " +
                        "VALUES (@tmst, @program, @pristup, @popis, @meno, @format, @ksymbol, @datum_su, @spis, @blokuj, @predpis, @a_rok)",
                        PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection mssql = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand mssqlCommand = new SqlCommand(query, mssql))
            {
                // The same parameter set as Update; the tmst it carries is replaced inside the
                // batch before the INSERT uses it.
                SqlParameters parameters = this.GetSqlParameters();
                mssqlCommand.Parameters.AddRange(parameters.ToArray());

                mssql.Open();
                Konzola.WriteLine(MethodBase.GetCurrentMethod().DeclaringType.FullName + "." + MethodBase.GetCurrentMethod().Name + "()", "Zápis záznamu do tabuľky {0}", table_name);
                // A zero row count is reported with a plain Exception, unlike Update, which uses
                // RowNotInTableException.
                if (mssqlCommand.ExecuteNonQuery() == 0) throw new Exception(String.Format("Chyba pri zápise do tabuľky {0}.", table_name));
                Konzola.WriteEndLine(MethodBase.GetCurrentMethod().DeclaringType.FullName + "." + MethodBase.GetCurrentMethod().Name + "()");
            }
        }

        /// <summary>
        /// Returns the row whose tmst equals the argument, or throws RowNotInTableException when
        /// none matches.
        /// </summary>
        internal static Cispristup Select(string tmst)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Uhrady.Select(string)");
            string query = String.Format("SELECT [tmst], [program], [pristup], [popis], [meno], [format], [ksymbol], [datum_su]" +
                ", [spis], [blokuj], [predpis], [a_rok] FROM [{0}].[dbo].[{1}] WHERE [tmst] = @tmst",
                PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection mssql = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand mssqlCommand = new SqlCommand(query, mssql))
            {
                mssqlCommand.Parameters.Add("tmst", SqlDbType.VarChar).Value = tmst;
                mssql.Open();

                // SingleRow hints the provider that one row is expected; combined with the return
                // inside the loop, at most the first matching row is used.
                using (SqlDataReader mssqlReader = mssqlCommand.ExecuteReader(CommandBehavior.SingleRow))
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Cispristup.Select(string)", "Výber záznamu z tabuľky {1}: {0}", tmst, table_name);
                    while (mssqlReader.Read())
                    {
                        Cispristup cispristup = new Cispristup();
                        // Values are written to the backing fields, bypassing the setters, so the
                        // new object raises no PropertyChanged and changed stays false. A NULL
                        // string column turns into an empty string through DBNull's ToString, and
                        // every string is trimmed, which removes the padding of fixed-width char
                        // columns.
                        cispristup.tmst = mssqlReader["tmst"].ToString().Trim();
                        cispristup.program = mssqlReader["program"].ToString().Trim();
                        cispristup.pristup = mssqlReader["pristup"].ToString().Trim();
                        cispristup.popis = mssqlReader["popis"].ToString().Trim();
                        cispristup.meno = mssqlReader["meno"].ToString().Trim();
                        cispristup.format = mssqlReader["format"].ToString().Trim();
                        cispristup.ksymbol = mssqlReader["ksymbol"].ToString().Trim();
                        cispristup.datum_su = mssqlReader["datum_su"].ToString().Trim();
                        // The direct cast requires spis to be non-NULL; a DBNull value makes the
                        // cast throw InvalidCastException.
                        cispristup.spis = (Int32)(mssqlReader["spis"]);
                        cispristup.blokuj = mssqlReader["blokuj"].ToString().Trim();
                        cispristup.predpis = mssqlReader["predpis"].ToString().Trim();
                        cispristup.a_rok = mssqlReader["a_rok"].ToString().Trim();
                        Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Cispristup.Select(string)");
                        return cispristup;
                    }

                    // Reached only when Read returns false on the first call, meaning no row
                    // matched; the usings still dispose the reader and connection as the exception
                    // leaves.
                    throw new RowNotInTableException(String.Format("Záznam '{0}' sa nenašiel.", tmst));
                }
            }
        }

        /// <summary>
        /// Reads every row of the table, with no filter or ORDER BY, so the row order is whatever
        /// the server returns; an empty table gives an empty collection rather than an exception.
        /// </summary>
        public static ObservableCollection<Cispristup> SelectAll_Collection()
        {
            ObservableCollection<Cispristup> Cispristup_Collection = new ObservableCollection<Cispristup>();

            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Cispristup.Select()");
            string query = String.Format("SELECT [tmst], [program], [pristup], [popis], [meno], [format], [ksymbol], [datum_su]" +
                ", [spis], [blokuj], [predpis], [a_rok] FROM [{0}].[dbo].[{1}]",
                PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection mssql = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand mssqlCommand = new SqlCommand(query, mssql))
            {
                mssql.Open();

                // No CommandBehavior is passed here, so the reader streams all rows while the
                // connection stays open until the loop ends.
                using (SqlDataReader mssqlReader = mssqlCommand.ExecuteReader())
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Uhrady.Select()",
                        "Výber záznamu z tabuľky {0}", table_name);

                    while (mssqlReader.Read())
                    {
                        // The object initializer assigns the private fields, which is allowed
                        // inside the class, so, as in Select, no notification is raised and
                        // changed stays false for each loaded item.
                        Cispristup_Collection.Add(
                        new Cispristup
                        {
                            tmst = mssqlReader["tmst"].ToString().Trim(),
                            program = mssqlReader["program"].ToString().Trim(),
                            pristup = mssqlReader["pristup"].ToString().Trim(),
                            popis = mssqlReader["popis"].ToString().Trim(),
                            meno = mssqlReader["meno"].ToString().Trim(),
                            format = mssqlReader["format"].ToString().Trim(),
                            ksymbol = mssqlReader["ksymbol"].ToString().Trim(),
                            datum_su = mssqlReader["datum_su"].ToString().Trim(),
                            spis = (Int32)(mssqlReader["spis"]),
                            blokuj = mssqlReader["blokuj"].ToString().Trim(),
                            predpis = mssqlReader["predpis"].ToString().Trim(),
                            a_rok = mssqlReader["a_rok"].ToString().Trim()
                        }
                        );
                    }
                    Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Cispristup.Select()");
                }
            }
            // The collection is created before the query, so if the connection or reader throws,
            // no partial collection reaches the caller.
            return Cispristup_Collection;
        }

        internal void Update()
        {
            Konzola.WriteBeginningLine(MethodBase.GetCurrentMethod().DeclaringType.FullName + "." + MethodBase.GetCurrentMethod().Name + "()");
            // For example, an object loaded by Select and then edited keeps its tmst, so the WHERE
            // finds the original row and SET rewrites tmst with the same value.
            string query = String.Format("UPDATE [{0}].[dbo].[{1}] SET [tmst] = @tmst, [program] = @program, [pristup] = @pristup," +
                " [popis] = @popis, [meno] = @meno, [format] = @format, [ksymbol] = @ksymbol," +
                " [datum_su] = @datum_su, [spis] = @spis, [blokuj] = @blokuj, [predpis] = @predpis, [a_rok] = @a_rok" +
                " WHERE [tmst] = @tmst",
                PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            using (SqlConnection mssql = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand mssqlCommand = new SqlCommand(query, mssql))
            {
                SqlParameters parameters = this.GetSqlParameters();
                mssqlCommand.Parameters.AddRange(parameters.ToArray());

                mssql.Open();
                Konzola.WriteLine(MethodBase.GetCurrentMethod().DeclaringType.FullName + "." + MethodBase.GetCurrentMethod().Name + "()", "Zmena záznamu v tabuľke {1}: {0}", table_name, tmst);
                // Zero affected rows means no row has this tmst, for example one removed by Delete
                // after it was loaded, and is reported as RowNotInTableException.
                if (mssqlCommand.ExecuteNonQuery() == 0) throw new RowNotInTableException(String.Format("Záznam '{0}' sa nenašiel.", tmst));
                Konzola.WriteEndLine(MethodBase.GetCurrentMethod().DeclaringType.FullName + "." + MethodBase.GetCurrentMethod().Name + "()");
            }
        }

        #endregion

    }

}
