/*
 * Maps two SQL Server tables in the "DaP" database group to record classes, each with a static
 * Create, an instance Insert, a static SelectAll_Collection and a SetValue that fills a field by
 * column name. Create must run before the other methods. It builds the table over the admin
 * connection only when no object of that name exists yet. Insert writes one record positionally,
 * so the column order in Create and the VALUES order in Insert have to stay in step.
 * SelectAll_Collection reads rows back into new instances, and every table reference is built from
 * the static db_group and table_name members.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;

using dalrenix.Fenrevia.Sql;
using PELROTIX.TypeExtensions;

namespace dalrenix.NORLEVIA.Prevody.Tabulky
{
    /// <summary>
    /// Trieda v seba obsahuje polozky tabulky NORLEVIA_TXT_DzNPorovnanie
    /// </summary>
    public class NORLEVIA_TXT_DzNPorovnanie
    {
        /// <summary>
        /// Filled only when a row is read back by SelectAll_Collection; the server assigns it
        /// through the IDENTITY(1,1) column, so the first row gets 1 and each later insert the next
        /// number.
        /// </summary>
        public int id;
        /// <summary>
        /// Holds the server time text written at insert; the column is varchar(24), and
        /// SelectAll_Collection trims it when reading.
        /// </summary>
        public string tmst;
        public int rodcis;
        
        /// <summary>
        /// _porc and _vs back both the int properties and the string _t properties, so a value set
        /// through one form is read back through the other.
        /// </summary>
        private int _porc;
        private int _vs;
    	/// <summary>
    	/// Each decimal field is public and is also wrapped by a property of the same name without
    	/// the underscore, so writing either one changes the same value. The table stores them as
    	/// numeric(11,2): at most nine digits before the point and two after, so 999999999.99 is
    	/// the largest amount the column takes.
    	/// </summary>
    	public decimal _prevod;
        public decimal _predpis;
        public decimal _uhrada;
        public decimal _preplatok;
        public decimal _nedoplatok;

        /// <summary>
        /// Static, so the static methods and every instance use the same name when building
        /// [database].[dbo].[table].
        /// </summary>
        public static string table_name
        {
            get
            {
                return "NORLEVIA_TXT_DzNPorovnanie";
            }
        }

        /// <summary>
        /// Passed to PrihlasovacieUdaje.Databazy.Vrat, and the result becomes the database part of
        /// every table reference in this class.
        /// </summary>
        public static string db_group
        {
            get
            {
                return "DaP";
            }
        }

        /// <summary>
        /// The getter formats with the current culture and the setter parses with Convert.ToInt32,
        /// so a null string gives 0, while text such as "12a" throws FormatException and a number
        /// beyond the int range throws OverflowException.
        /// </summary>
        public string porc_t
        {
            get
            { return _porc.ToString(); }
            set
            {
                _porc = Convert.ToInt32(value);
            }
        }
        public int porc
        {
            get { return _porc; }
            set
            {
                _porc = value;
            }
        }

        /// <summary>
        /// Follows the same conversion rules as porc_t, applied to _vs.
        /// </summary>
        public string vs_t
        {
            get
            { return _vs.ToString(); }
            set
            {
                _vs = Convert.ToInt32(value);
            }
        }
        public int vs
        {
            get { return _vs; }
            set
            {
                _vs = value;
            }
        }

        /// <summary>
        /// Convert.ToDecimal parses with the current culture, so whether "12,50" or "12.50" reads
        /// as twelve and a half depends on the machine's settings; a null string gives 0.
        /// </summary>
        public string prevod_t
        {
            get
            { return _prevod.ToString(); }
            set
            {
                _prevod = Convert.ToDecimal(value);
            }
        }
        public decimal prevod
        {
            get { return _prevod; }
            set
            {
                _prevod = value;
            }
        }

        /// <summary>
        /// predpis_t, uhrada_t, preplatok_t and nedoplatok_t use the same culture-dependent format
        /// and parse as prevod_t, each over its own field.
        /// </summary>
        public string predpis_t
        {
            get
            { return _predpis.ToString(); }
            set
            {
                _predpis = Convert.ToDecimal(value);
            }
        }
        public decimal predpis
        {
            get { return _predpis; }
            set
            {
                _predpis = value;
            }
        }

        public string uhrada_t
        {
            get
            { return _uhrada.ToString(); }
            set
            {
                _uhrada = Convert.ToDecimal(value);
            }
        }
        public decimal uhrada
        {
            get { return _uhrada; }
            set
            {
                _uhrada = value;
            }
        }

        public string preplatok_t
        {
            get
            { return _preplatok.ToString(); }
            set
            {
                _preplatok = Convert.ToDecimal(value);
            }
        }
        public decimal preplatok
        {
            get { return _preplatok; }
            set
            {
                _preplatok = value;
            }
        }

        public string nedoplatok_t
        {
            get
            { return _nedoplatok.ToString(); }
            set
            {
                _nedoplatok = Convert.ToDecimal(value);
            }
        }
        public decimal nedoplatok
        {
            get { return _nedoplatok; }
            set
            {
                _nedoplatok = value;
            }
        }

        /// <summary>
        /// Konstruktor triedy NORLEVIA_TXT_DzNPorovnanie.
        /// </summary>
        public NORLEVIA_TXT_DzNPorovnanie()
        { }

        /// <summary>
        /// Vrati kolekciu s parametrami pre SqlCommand.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            // Builds one typed parameter for each field, reading porc and vs through their
            // properties so the private fields are used; the order follows the column order of
            // Create.
            SqlParameters pars = new SqlParameters();

            pars.Add("id", SqlDbType.Int).Value = id;
            pars.Add("tmst", SqlDbType.VarChar).Value = tmst.ToValue();
            pars.Add("rodcis", SqlDbType.Int).Value = rodcis;
            pars.Add("porc", SqlDbType.Int).Value = porc;
            pars.Add("vs", SqlDbType.Int).Value = vs;
            pars.Add("prevod", SqlDbType.Decimal).Value = prevod;
            pars.Add("predpis", SqlDbType.Decimal).Value = predpis;
            pars.Add("uhrada", SqlDbType.Decimal).Value = uhrada;
            pars.Add("preplatok", SqlDbType.Decimal).Value = preplatok;
            pars.Add("nedoplatok", SqlDbType.Decimal).Value = nedoplatok;
            return pars;
        }

        /// <summary>
        /// Vytvori tabulku NORLEVIA_TXT_DzNPorovnanie v databaze.
        /// </summary>
        public static void Create()
        {
            // The IF NOT EXISTS test looks up SYSOBJECTS by name only, so calling Create again
            // does nothing. It also means that a table which already exists keeps its old columns
            // even if this definition changes. Columns declared without NULL get the session's
            // default nullability.
            string cmdText = String.Format("IF NOT EXISTS (SELECT * FROM [{0}].[dbo].[SYSOBJECTS] WHERE name = '{1}')" +
                                           " BEGIN CREATE TABLE [{0}].[dbo].[{1}](" +
                                           "[id] [int] IDENTITY(1,1)," +
                                           "[tmst] [varchar](24) NULL," +
                                           "[rodcis] [int]," +
                                           "[porc] [int]," +
                                           "[vs] [int]," +
                                           "[prevod] [numeric](11,2)," +
                                           "[predpis] [numeric](11,2)," +
                                           "[uhrada] [numeric](11,2)," +
                                           "[preplatok] [numeric](11,2)," +
                                           "[nedoplatok] [numeric](11,2)," +
                                           ") ON [PRIMARY] END", PrihlasovacieUdaje.Databazy.Vrat(NORLEVIA_TXT_DzNPorovnanie.db_group), NORLEVIA_TXT_DzNPorovnanie.table_name);
            
            // Create uses the admin connection string, while Insert and SelectAll_Collection use
            // PrihlasovacieUdaje.ConnectionString.
            using (SqlConnection cn = new SqlConnection(PrihlasovacieUdaje.ConnectionString_Admin))
            {
                using (SqlCommand cmd = new SqlCommand(cmdText, cn))
                {
                    // The connection is opened inside both using blocks, so the command and the
                    // connection are disposed even when ExecuteNonQuery throws.
                    cn.Open();

                    Konzola.WriteLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_DzNPorovnanie.Create()", "Vytvorenie tabuľky {0}", NORLEVIA_TXT_DzNPorovnanie.table_name);
                    cmd.ExecuteNonQuery();
                    Konzola.WriteEndLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_DzNPorovnanie.Create()");
                }
            }
        }

        /// <summary>
        /// Zapise jeden zaznam do tabulky NORLEVIA_TXT_DzNPorovnanie.
        /// </summary>
        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_DzNPorovnanie.Insert()");
            
            // VALUES has no column list, so its entries must follow the column order from Create
            // with id left out, since SQL Server skips an identity column here; a column added in
            // Create needs its value at the same place in this list. tmst comes from the server's
            // GetDate, converted with style 113 (day, month name, year, time with milliseconds).
            string cmdText = String.Format("INSERT INTO [{0}].[dbo].[{1}] VALUES (" +
                                      "CONVERT(Char,GetDate(),113), @rodcis, @porc, @vs, @prevod, @predpis, @uhrada, @preplatok, @nedoplatok)",
                                          PrihlasovacieUdaje.Databazy.Vrat(NORLEVIA_TXT_DzNPorovnanie.db_group), NORLEVIA_TXT_DzNPorovnanie.table_name);

            using (SqlConnection cn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(cmdText, cn))
                {
                    // Parameters are attached before the connection opens; they are sent to the
                    // server only when ExecuteNonQuery runs.
                    SqlParameters parOut = GetSqlParameters();
                    cmd.Parameters.AddRange(parOut.ToArray());
                    cn.Open();

                    Konzola.WriteLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_DzNPorovnanie.Insert()", "Zápis záznamu do tabuľky {0}", table_name);
                    // A single-row INSERT reports one affected row. A result of 0 is raised as a
                    // plain Exception that names the table.
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(String.Format("Chyba pri zápise do tabuľky {0}.", table_name));
                    }
                    Konzola.WriteEndLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_DzNPorovnanie.Insert()");
                }
            }
        }

        /// <summary>
        /// Vrati novy prazdny zaznam tabulky NORLEVIA_TXT_DzNPorovnanie.
        /// </summary>
        /// <param name="rodcis"></param>
        /// <returns></returns>
        public static NORLEVIA_TXT_DzNPorovnanie Select(int rodcis)
        {
            return new NORLEVIA_TXT_DzNPorovnanie();
        }

        /// <summary>
        /// Vrati kolekciu obsahujucu polozky tabulky NORLEVIA_TXT_DzNPorovnanie.
        /// </summary>
        /// <param name="filter">Podmienka, ked ziadna nie je "".</param>
        public static ObservableCollection<NORLEVIA_TXT_DzNPorovnanie> SelectAll_Collection(string filter)
        {
            // The collection starts empty and is returned empty when no row matches.
            ObservableCollection<NORLEVIA_TXT_DzNPorovnanie> collection = new ObservableCollection<NORLEVIA_TXT_DzNPorovnanie>();

            Konzola.WriteBeginningLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_DzNPorovnanie.SelectAll_Collection(string)");
            string cmdText = String.Format("SELECT id, tmst, rodcis, porc, vs, prevod, predpis, uhrada, preplatok, nedoplatok FROM [{0}].[dbo].[{1}]", PrihlasovacieUdaje.Databazy.Vrat(NORLEVIA_TXT_DzNPorovnanie.db_group), NORLEVIA_TXT_DzNPorovnanie.table_name);
            // The filter text is concatenated into the SQL as it stands and is not parameterised;
            // passing "" leaves out the condition and returns every row.
            if ("" != filter)
            { cmdText += String.Format("WHERE {0}", filter); }

            using (SqlConnection cn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(cmdText, cn))
                {
                    cn.Open();

                    // The reader is disposed before the command and the connection, and the loop
                    // consumes rows one by one, so each row becomes a new instance in read order.
                    using (SqlDataReader dr = cmd.ExecuteReader())
                    {
                        Konzola.WriteLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_DzNPorovnanie.SelectAll_Collection(string)", "Výber záznamu z tabuľky {0}", table_name);
                        while (dr.Read())
                        {
                            NORLEVIA_TXT_DzNPorovnanie item = new NORLEVIA_TXT_DzNPorovnanie();
                            
                            // Numeric columns are cast directly from the reader. A NULL in rodcis,
                            // porc, vs or any amount column comes back as DBNull.Value, and the
                            // cast then throws InvalidCastException.
                            item.id = (int)dr["id"];
                            // ToString turns DBNull into an empty string, so a NULL tmst becomes
                            // "" rather than null, and Trim removes any surrounding spaces.
                            item.tmst = dr["tmst"].ToString().Trim();
                            item.rodcis = (int)dr["rodcis"];
                            // Setting through the porc and vs properties fills the private _porc
                            // and _vs fields.
                            item.porc = (int)dr["porc"];
                            item.vs = (int)dr["vs"];
                            item.prevod = (decimal)dr["prevod"];
                            item.predpis = (decimal)dr["predpis"];
                            item.uhrada = (decimal)dr["uhrada"];
                            item.preplatok = (decimal)dr["preplatok"];
                            item.nedoplatok = (decimal)dr["nedoplatok"];
                            
                            collection.Add(item);
                        }
                        Konzola.WriteEndLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_DzNPorovnanie.SelectAll_Collection(string)");
                    }
                }
            }

            return collection;
        }

        /// <summary>
        /// Lowercases the name before matching, so "PREVOD" and "prevod" reach the same case. An
        /// unknown name falls through the switch and changes nothing, and a null name throws
        /// NullReferenceException.
        /// </summary>
        public void SetValue(string property, object value)
        {
            switch (property.ToLower())
            {
                // The int cases unbox directly, so value must be a boxed int. A long or a string
                // such as "5" throws InvalidCastException, and null throws NullReferenceException.
                case "id": { id = (int)value; break; }
                case "tmst": { tmst = (string)value; break; }
                case "rodcis": { rodcis = (int)value; break; }
                case "porc": { porc = (int)value; break; }
                case "vs": { vs = (int)value; break; }
                // The decimal cases go through Convert.ToDecimal, so an int, a double or a numeric
                // string is accepted as well, and null gives 0.
                case "prevod": { prevod = Convert.ToDecimal(value); break; }
                case "predpis": { predpis = Convert.ToDecimal(value); break; }
                case "uhrada": { uhrada = Convert.ToDecimal(value); break; }
                case "preplatok": { preplatok = Convert.ToDecimal(value); break; }
                case "nedoplatok": { nedoplatok = Convert.ToDecimal(value); break; }
            }
        }
    }

    /// <summary>
    /// Trieda v seba obsahuje polozky tabulky NORLEVIA_TXT_Osoby_Do3
    /// </summary>
    public class NORLEVIA_TXT_Osoby_Do3
    {
        /// <summary>
        /// Because this backing field is static, a change made through the protected setter of
        /// table_name is seen by every instance and every static method of the class at once.
        /// </summary>
        private static string _table_name = "NORLEVIA_TXT_Osoby_Do3";
        /// <summary>
        /// As in NORLEVIA_TXT_DzNPorovnanie, id comes from the identity column and is filled only
        /// when reading back, and tmst holds the server time text.
        /// </summary>
        public int id;
        public string tmst;
        public int rodcis;
        
        private int _porc;
        private int _vs;
        /// <summary>
        /// Each text property maps to a varchar column in Create. The lengths there bound what the
        /// server stores, for example 11 for rc, 10 for ico and 5 for psc.
        /// </summary>
        public string rc
        { get; set; }
        public string ico
        { get; set; }
        public string dic
        { get; set; }
        public string priezvisko
        { get; set; }
        public string meno
        { get; set; }
        public string titul
        { get; set; }
        public string email
        { get; set; }
        public string ulica
        { get; set; }
        public string cor
        { get; set; }
        public string csup
        { get; set; }
        public string psc
        { get; set; }
        public string obec
        { get; set; }
        public string stat
        { get; set; }
        public string telefon
        { get; set; }
        public string fax
        { get; set; }
        public string ucet
        { get; set; }


        /// <summary>
        /// Create, Insert and SelectAll_Collection all read this value, so a derived type that sets
        /// it before Create switches the table the whole class works with.
        /// </summary>
        public static string table_name
        {
            get
            {
                return _table_name;
            }
            protected set
            {
                _table_name = value;
            }
        }

        public static string db_group
        {
            get
            {
                return "DaP";
            }
        }

        /// <summary>
        /// Follows the same parse and format rules as porc_t in NORLEVIA_TXT_DzNPorovnanie.
        /// </summary>
        public string porc_t
        {
            get
            { return _porc.ToString(); }
            set
            {
                _porc = Convert.ToInt32(value);
            }
        }
        public int porc
        {
            get { return _porc; }
            set
            {
                _porc = value;
            }
        }

        public string vs_t
        {
            get
            { return _vs.ToString(); }
            set
            {
                _vs = Convert.ToInt32(value);
            }
        }
        public int vs
        {
            get { return _vs; }
            set
            {
                _vs = value;
            }
        }
    	/// <summary>
    	/// Returns rc when prav yields ".F." and ico when it yields ".T.". For example, rc "" with
    	/// ico "123" gives "123"; rc "X" gives "X" whatever ico holds; and rc null with ico empty
    	/// gives null.
    	/// </summary>
    	public string rcico
        {
            get { if (prav == ".F.") { return rc; } else { return ico; } } 
        }

        /// <summary>
        /// Returns ico only when prav is ".F." and ico has text. Since an empty rc yields ".F."
        /// only when ico is empty too, this holds only when both rc and ico are filled.
        /// </summary>
        public string foico
        {
            get { if (prav == ".F." && !String.IsNullOrWhiteSpace(ico)) { return ico; } else { return String.Empty; } }
        }

        /// <summary>
        /// Computed on every read from rc and ico: ".T." only when rc is null or whitespace and ico
        /// has text, and ".F." in every other case, including both being empty. rcico, foico and
        /// pforma all depend on it, and none of the four has a column or a parameter.
        /// </summary>
        public string prav
        {
            get{
                if (String.IsNullOrWhiteSpace(rc))
                { if (!String.IsNullOrWhiteSpace(ico)) { return ".T."; } else { return ".F."; } }
                else { return ".F."; }
            }
        }

        /// <summary>
        /// Returns meno under the same ".F." condition, so a record with only ico filled yields an
        /// empty string.
        /// </summary>
        public string pforma
        {
            get {
                if (prav == ".F.") { return meno; } else { return String.Empty; }
            }
        }
    	/// <summary>
        /// Konstruktor triedy NORLEVIA_TXT_Osoby_Do3.
        /// </summary>
        public NORLEVIA_TXT_Osoby_Do3()
        { }

        /// <summary>
        /// Vrati kolekciu s parametrami pre SqlCommand.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            // Parameters cover only the stored fields; the computed rcico, foico, prav and pforma
            // are not written.
            SqlParameters pars = new SqlParameters();

            pars.Add("id", SqlDbType.Int).Value = id;
            pars.Add("tmst", SqlDbType.VarChar).Value = tmst.ToValue();
            pars.Add("rodcis", SqlDbType.Int).Value = rodcis;
            pars.Add("porc", SqlDbType.Int).Value = porc;
            pars.Add("vs", SqlDbType.Int).Value = vs;
            pars.Add("rc", SqlDbType.VarChar).Value = rc.ToValue();
            pars.Add("ico", SqlDbType.VarChar).Value = ico.ToValue();
            pars.Add("dic", SqlDbType.VarChar).Value = dic.ToValue();
            pars.Add("priezvisko", SqlDbType.VarChar).Value = priezvisko.ToValue();
            pars.Add("meno", SqlDbType.VarChar).Value = meno.ToValue();
            pars.Add("titul", SqlDbType.VarChar).Value = titul.ToValue();
            pars.Add("email", SqlDbType.VarChar).Value = email.ToValue();
            pars.Add("ulica", SqlDbType.VarChar).Value = ulica.ToValue();
            pars.Add("cor", SqlDbType.VarChar).Value = cor.ToValue();
            pars.Add("csup", SqlDbType.VarChar).Value = csup.ToValue();
            pars.Add("psc", SqlDbType.VarChar).Value = psc.ToValue();
            pars.Add("obec", SqlDbType.VarChar).Value = obec.ToValue();
            pars.Add("stat", SqlDbType.VarChar).Value = stat.ToValue();
            pars.Add("telefon", SqlDbType.VarChar).Value = telefon.ToValue();
            pars.Add("fax", SqlDbType.VarChar).Value = fax.ToValue();
            pars.Add("ucet", SqlDbType.VarChar).Value = ucet.ToValue();
            return pars;
        }

        /// <summary>
        /// Vytvori tabulku NORLEVIA_TXT_Osoby_Do3 v databaze.
        /// </summary>
        public static void Create()
        {
            // Uses the same existence check by name as the first class. Every text column allows
            // NULL, and the varchar lengths set here bound the values Insert can store.
            string cmdText = String.Format("IF NOT EXISTS (SELECT * FROM [{0}].[dbo].[SYSOBJECTS] WHERE name = '{1}')" +
                                           " BEGIN CREATE TABLE [{0}].[dbo].[{1}](" +
                                           "[id] [int] IDENTITY(1,1)," +
                                           "[tmst] [varchar](24) NULL," +
                                           "[rodcis] [int]," +
                                           "[porc] [int]," +
                                           "[vs] [int]," +
                                           "[rc] [varchar](11) NULL," +
                                           "[ico] [varchar](10) NULL," +
                                           "[dic] [varchar](16) NULL," +
                                           "[priezvisko] [varchar](30) NULL," +
                                           "[meno] [varchar](30) NULL," +
                                           "[titul] [varchar](12) NULL," +
                                           "[email] [varchar](50) NULL," +
                                           "[ulica] [varchar](15) NULL," +
                                           "[cor] [varchar](12) NULL," +
                                           "[csup] [varchar](8) NULL," +
                                           "[psc] [varchar](5) NULL," +
                                           "[obec] [varchar](15) NULL," +
                                           "[stat] [varchar](12) NULL," +
                                           "[telefon] [varchar](20) NULL," +
                                           "[fax] [varchar](20) NULL," +
                                           "[ucet] [varchar](50) NULL" +
                                           ") ON [PRIMARY] END", PrihlasovacieUdaje.Databazy.Vrat(NORLEVIA_TXT_Osoby_Do3.db_group), NORLEVIA_TXT_Osoby_Do3.table_name);
            // Like the first class, table creation uses the admin connection string.
            using (SqlConnection cn = new SqlConnection(PrihlasovacieUdaje.ConnectionString_Admin))
            {
                using (SqlCommand cmd = new SqlCommand(cmdText, cn))
                {
                    cn.Open();

                    Konzola.WriteLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Osoby_Do3.Create()", "Vytvorenie tabuľky {0}", NORLEVIA_TXT_Osoby_Do3.table_name);
                    cmd.ExecuteNonQuery();
                    Konzola.WriteEndLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Osoby_Do3.Create()");
                }
            }
        }

        /// <summary>
        /// Zapise jeden zaznam do tabulky NORLEVIA_TXT_Osoby_Do3.
        /// </summary>
        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Osoby_Do3.Insert()");
            
            // The nineteen parameters after the time stamp must stay in the column order of
            // Create. For example, swapping @ico and @dic here would store each value in the
            // other's column without any error, as both columns are varchar.
            string cmdText = String.Format("INSERT INTO [{0}].[dbo].[{1}] VALUES (" +
                                      "CONVERT(Char,GetDate(),113), @rodcis, @porc, @vs, @rc, @ico, @dic, @priezvisko, @meno, @titul, @email, @ulica, @cor, @csup, @psc, @obec, @stat, @telefon, @fax, @ucet)",
                                          PrihlasovacieUdaje.Databazy.Vrat(NORLEVIA_TXT_Osoby_Do3.db_group), NORLEVIA_TXT_Osoby_Do3.table_name);

            using (SqlConnection cn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(cmdText, cn))
                {
                    // Parameters are built from the current property values at call time, so later
                    // changes to the record do not reach this insert.
                    SqlParameters parOut = GetSqlParameters();
                    cmd.Parameters.AddRange(parOut.ToArray());
                    cn.Open();

                    Konzola.WriteLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Osoby_Do3.Insert()", "Zápis záznamu do tabuľky {0}", table_name);
                    // Zero affected rows is raised as a plain Exception that names the table, as
                    // in the first class.
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(String.Format("Chyba pri zápise do tabuľky {0}.", table_name));
                    }
                    Konzola.WriteEndLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Osoby_Do3.Insert()");
                }
            }
        }

        /// <summary>
        /// Vrati novy prazdny zaznam tabulky NORLEVIA_TXT_Osoby_Do3.
        /// </summary>
        /// <param name="rodcis"></param>
        /// <returns></returns>
        public static NORLEVIA_TXT_Osoby_Do3 Select(int rodcis)
        {
            return new NORLEVIA_TXT_Osoby_Do3();
        }

        /// <summary>
        /// Vrati kolekciu obsahujucu polozky tabulky NORLEVIA_TXT_Osoby_Do3.
        /// </summary>
        /// <param name="filter">Podmienka, ked ziadna nie je "".</param>
        public static ObservableCollection<NORLEVIA_TXT_Osoby_Do3> SelectAll_Collection(string filter)
        {
            // The collection starts empty and is returned empty when no row matches.
            ObservableCollection<NORLEVIA_TXT_Osoby_Do3> collection = new ObservableCollection<NORLEVIA_TXT_Osoby_Do3>();

            Konzola.WriteBeginningLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Osoby_Do3.SelectAll_Collection(string)");
            string cmdText = String.Format("SELECT id, tmst, rodcis, porc, vs, rc, ico, dic, priezvisko, meno, titul, email, ulica, cor, csup, psc, obec, stat, telefon, fax, ucet FROM [{0}].[dbo].[{1}]", PrihlasovacieUdaje.Databazy.Vrat(NORLEVIA_TXT_Osoby_Do3.db_group), NORLEVIA_TXT_Osoby_Do3.table_name);
            // The filter is appended as raw SQL text; "" leaves out the condition.
            if ("" != filter)
            { cmdText += String.Format("WHERE {0}", filter); }

            using (SqlConnection cn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(cmdText, cn))
                {
                    cn.Open();

                    using (SqlDataReader dr = cmd.ExecuteReader())
                    {
                        Konzola.WriteLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Osoby_Do3.SelectAll_Collection(string)", "Výber záznamu z tabuľky {0}", table_name);
                        while (dr.Read())
                        {
                            NORLEVIA_TXT_Osoby_Do3 item = new NORLEVIA_TXT_Osoby_Do3();
                            
                            // The int columns are cast directly, so a NULL in rodcis, porc or vs
                            // throws InvalidCastException.
                            item.id = (int)dr["id"];
                            item.tmst = dr["tmst"].ToString().Trim();
                            item.rodcis = (int)dr["rodcis"];
                            item.porc = (int)dr["porc"];
                            item.vs = (int)dr["vs"];
                            // Each text column passes through ToString and Trim, so a NULL becomes
                            // "" and the computed prav then treats it as empty.
                            item.rc = dr["rc"].ToString().Trim();
                            item.ico = dr["ico"].ToString().Trim();
                            item.dic = dr["dic"].ToString().Trim();
                            item.priezvisko = dr["priezvisko"].ToString().Trim();
                            item.meno = dr["meno"].ToString().Trim();
                            item.titul = dr["titul"].ToString().Trim();
                            item.email = dr["email"].ToString().Trim();
                            item.ulica = dr["ulica"].ToString().Trim();
                            item.cor = dr["cor"].ToString().Trim();
                            item.csup = dr["csup"].ToString().Trim();
                            item.psc = dr["psc"].ToString().Trim();
                            item.obec = dr["obec"].ToString().Trim();
                            item.stat = dr["stat"].ToString().Trim();
                            item.telefon = dr["telefon"].ToString().Trim();
                            item.fax = dr["fax"].ToString().Trim();
                            item.ucet = dr["ucet"].ToString().Trim();
                            
                            collection.Add(item);
                        }
                        Konzola.WriteEndLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Osoby_Do3.SelectAll_Collection(string)");
                    }
                }
            }

            return collection;
        }

        /// <summary>
        /// Uses the same case-insensitive matching as SetValue in the first class, and an unknown
        /// name changes nothing. The computed properties cannot be set through it.
        /// </summary>
        public void SetValue(string property, object value)
        {
            switch (property.ToLower())
            {
                // The int cases require a boxed int. The text cases use a plain string cast, so
                // null is accepted and any non-string value throws InvalidCastException.
                case "id": { id = (int)value; break; }
                case "tmst": { tmst = (string)value; break; }
                case "rodcis": { rodcis = (int)value; break; }
                case "porc": { porc = (int)value; break; }
                case "vs": { vs = (int)value; break; }
                case "rc": { rc = (string)value; break; }
                case "ico": { ico = (string)value; break; }
                case "dic": { dic = (string)value; break; }
                case "priezvisko": { priezvisko = (string)value; break; }
                case "meno": { meno = (string)value; break; }
                case "titul": { titul = (string)value; break; }
                case "email": { email = (string)value; break; }
                case "ulica": { ulica = (string)value; break; }
                case "cor": { cor = (string)value; break; }
                case "csup": { csup = (string)value; break; }
                case "psc": { psc = (string)value; break; }
                case "obec": { obec = (string)value; break; }
                case "stat": { stat = (string)value; break; }
                case "telefon": { telefon = (string)value; break; }
                case "fax": { fax = (string)value; break; }
                case "ucet": { ucet = (string)value; break; }
            }
        }
    }
}
