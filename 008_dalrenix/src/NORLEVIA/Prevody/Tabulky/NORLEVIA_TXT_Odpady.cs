/*
 * Stores and reads rows of the NORLEVIA_TXT_Odpady table, which holds keys (rodcis, porc, vs) with
 * counts, day numbers, a rate, a coefficient, a frequency, a flat amount, a percent, derived
 * amounts, a container name and a volume. Create builds the table over the admin connection once.
 * Insert writes the current object's eighteen values plus a server timestamp in column order.
 * SelectAll_Collection rebuilds objects from rows, optionally limited by a caller-written WHERE
 * condition. The database comes from PrihlasovacieUdaje.Databazy.Vrat(db_group) in each call. Most
 * numeric fields have a typed property and a _t string twin over one backing field, and SetValue
 * fills fields by name for generic loaders.
 */
using System;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.NORLEVIA.Prevody.Tabulky
{
    /// <summary>
    /// A plain row holder: id and tmst get real values only on read, since the server assigns both
    /// when a row is inserted.
    /// </summary>
    public class NORLEVIA_TXT_Odpady
    {
        /// <summary>
        /// Read from the IDENTITY column; Insert does not send it, so setting it has no effect on
        /// stored data.
        /// </summary>
        public int id;
        /// <summary>
        /// Server-written text timestamp, up to 24 characters, trimmed on read.
        /// </summary>
        public string tmst;
        public int rodcis;
        private int _porc;
        private int _vs;
        private int _pocet;
        /// <summary>
        /// Stored as varchar(15) NULL and trimmed on read; it has no _t twin.
        /// </summary>
        public string mernaj;
        /// <summary>
        /// This backing field and its sadzba property are both public, so writing either one
        /// changes the same value; the same holds for _koef, _pausal, _ulava, _predpis and _objem.
        /// </summary>
        public decimal _sadzba;
        private int _dni1;
        private int _dni2;
        public decimal _koef;
        private int _frekvencia;
        public decimal _pausal;
        private int _ulavaperc;
        public decimal _ulava;
        public decimal _predpis;
        public decimal _objem;
        /// <summary>
        /// Backing fields such as this one are reached only through the typed property and its _t
        /// string property.
        /// </summary>
        private int _csadzby;

        /// <summary>
        /// Used in every statement and as the name Create looks up in SYSOBJECTS.
        /// </summary>
        public static string table_name
        {
            get
            {
                return "NORLEVIA_TXT_Odpady";
            }
        }
        /// <summary>
        /// Key passed to PrihlasovacieUdaje.Databazy.Vrat; the returned database name fills [{0}]
        /// in each statement.
        /// </summary>
        public static string db_group
        {
            get
            {
                return "DaP";
            }
        }
        /// <summary>
        /// Text view: the getter formats the number, and the setter parses with Convert.ToInt32, so
        /// null yields 0 and non-numeric text throws FormatException, leaving _porc as it was.
        /// </summary>
        public string porc_t
        {
            get
            {
                return _porc.ToString();
            }
            set
            {
                _porc = Convert.ToInt32(value);
            }
        }
        public int porc { get { return _porc; } set { _porc = value; } }
        public string vs_t
        {
            get
            {
                return _vs.ToString();
            }
            set
            {
                _vs = Convert.ToInt32(value);
            }
        }
        public int vs { get { return _vs; } set { _vs = value; } }
        public string pocet_t
        {
            get
            {
                return _pocet.ToString();
            }
            set
            {
                _pocet = Convert.ToInt32(value);
            }
        }
        public int pocet { get { return _pocet; } set { _pocet = value; } }
        /// <summary>
        /// Decimal text is parsed with the current culture's separator. Only four decimals are kept
        /// in the numeric(11,4) column, so 1.23456 is stored as 1.2346.
        /// </summary>
        public string sadzba_t
        {
            get
            {
                return _sadzba.ToString();
            }
            set
            {
                _sadzba = Convert.ToDecimal(value);
            }
        }
        public decimal sadzba { get { return _sadzba; } set { _sadzba = value; } }
        public string dni1_t
        {
            get
            {
                return _dni1.ToString();
            }
            set
            {
                _dni1 = Convert.ToInt32(value);
            }
        }
        public int dni1 { get { return _dni1; } set { _dni1 = value; } }
        public string dni2_t
        {
            get
            {
                return _dni2.ToString();
            }
            set
            {
                _dni2 = Convert.ToInt32(value);
            }
        }
        public int dni2 { get { return _dni2; } set { _dni2 = value; } }
        /// <summary>
        /// The koef column is numeric(5,2), so the largest storable value is 999.99; for example,
        /// 1000 set here passes locally but makes Insert fail with an arithmetic overflow.
        /// </summary>
        public string koef_t
        {
            get
            {
                return _koef.ToString();
            }
            set
            {
                _koef = Convert.ToDecimal(value);
            }
        }
        public decimal koef { get { return _koef; } set { _koef = value; } }
        public string frekvencia_t
        {
            get
            {
                return _frekvencia.ToString();
            }
            set
            {
                _frekvencia = Convert.ToInt32(value);
            }
        }
        public int frekvencia { get { return _frekvencia; } set { _frekvencia = value; } }
        public string pausal_t
        {
            get
            {
                return _pausal.ToString();
            }
            set
            {
                _pausal = Convert.ToDecimal(value);
            }
        }
        public decimal pausal { get { return _pausal; } set { _pausal = value; } }
        public string ulavaperc_t
        {
            get
            {
                return _ulavaperc.ToString();
            }
            set
            {
                _ulavaperc = Convert.ToInt32(value);
            }
        }
        public int ulavaperc { get { return _ulavaperc; } set { _ulavaperc = value; } }
        /// <summary>
        /// The ulava and predpis columns keep three decimals; for example, 2.4567 is stored as
        /// 2.457.
        /// </summary>
        public string ulava_t
        {
            get
            {
                return _ulava.ToString();
            }
            set
            {
                _ulava = Convert.ToDecimal(value);
            }
        }
        public decimal ulava { get { return _ulava; } set { _ulava = value; } }
        public string predpis_t
        {
            get
            {
                return _predpis.ToString();
            }
            set
            {
                _predpis = Convert.ToDecimal(value);
            }
        }
        public decimal predpis { get { return _predpis; } set { _predpis = value; } }
        /// <summary>
        /// Auto-property with no _t twin. Its column is varchar(15), so text longer than 15
        /// characters is rejected by the server on insert.
        /// </summary>
        public string nadoba { get; set; }
        public string objem_t
        {
            get
            {
                return _objem.ToString();
            }
            set
            {
                _objem = Convert.ToDecimal(value);
            }
        }
        public decimal objem { get { return _objem; } set { _objem = value; } }
        public string csadzby_t
        {
            get
            {
                return _csadzby.ToString();
            }
            set
            {
                _csadzby = Convert.ToInt32(value);
            }
        }
        public int csadzby { get { return _csadzby; } set { _csadzby = value; } }

        public NORLEVIA_TXT_Odpady()
        {
        }

        /// <summary>
        /// Creates one typed parameter per column, named after it, and Insert refers to them by
        /// those names. Decimal parameters have no set precision, so SQL Server rounds or rejects
        /// each value when it converts it to that column's numeric type. String fields pass through
        /// ToValue before being assigned.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            SqlParameters param = new SqlParameters();
            param.Add("id", System.Data.SqlDbType.Int).Value = this.id;
            param.Add("tmst", System.Data.SqlDbType.VarChar).Value = this.tmst.ToValue();
            param.Add("rodcis", System.Data.SqlDbType.Int).Value = this.rodcis;
            param.Add("porc", System.Data.SqlDbType.Int).Value = this.porc;
            param.Add("vs", System.Data.SqlDbType.Int).Value = this.vs;
            param.Add("pocet", System.Data.SqlDbType.Int).Value = this.pocet;
            param.Add("mernaj", System.Data.SqlDbType.VarChar).Value = this.mernaj.ToValue();
            param.Add("sadzba", System.Data.SqlDbType.Decimal).Value = this.sadzba;
            param.Add("dni1", System.Data.SqlDbType.Int).Value = this.dni1;
            param.Add("dni2", System.Data.SqlDbType.Int).Value = this.dni2;
            param.Add("koef", System.Data.SqlDbType.Decimal).Value = this.koef;
            param.Add("frekvencia", System.Data.SqlDbType.Int).Value = this.frekvencia;
            param.Add("pausal", System.Data.SqlDbType.Decimal).Value = this.pausal;
            param.Add("ulavaperc", System.Data.SqlDbType.Int).Value = this.ulavaperc;
            param.Add("ulava", System.Data.SqlDbType.Decimal).Value = this.ulava;
            param.Add("predpis", System.Data.SqlDbType.Decimal).Value = this.predpis;
            param.Add("nadoba", System.Data.SqlDbType.VarChar).Value = this.nadoba.ToValue();
            param.Add("objem", System.Data.SqlDbType.Decimal).Value = this.objem;
            param.Add("csadzby", System.Data.SqlDbType.Int).Value = this.csadzby;
            return param;
        }
        //vytvoření tabulky
        public static void Create()
        {

            // IF NOT EXISTS makes repeated calls harmless, and any object already named
            // NORLEVIA_TXT_Odpady prevents creation. The column order defined here is the one
            // Insert's positional VALUES list must follow.
            string Command_text = string.Format("IF NOT EXISTS (SELECT * FROM [{0}].[dbo].[SYSOBJECTS] WHERE name = " +
                "'{1}') BEGIN " +
                "CREATE TABLE [{0}].[dbo].[{1}](" +
                "[id] [int] IDENTITY(1,1)," +
                "[tmst] [varchar](24) NULL," +
                "[rodcis] [int]," +
                "[porc] [int]," +
                "[vs] [int]," +
                "[pocet] [int]," +
                "[mernaj] [varchar](15) NULL," +
                "[sadzba] [numeric](11,4)," +
                "[dni1] [int]," +
                "[dni2] [int]," +
                "[koef] [numeric](5,2)," +
                "[frekvencia] [int]," +
                "[pausal] [numeric](11,2)," +
                "[ulavaperc] [int]," +
                "[ulava] [numeric](11,3)," +
                "[predpis] [numeric](11,3)," +
                "[nadoba] [varchar](15)," +
                "[objem] [numeric](11,2)," +
                "[csadzby] [int]" +
                ") ON [PRIMARY] " +
                "END", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            // Table creation uses ConnectionString_Admin; Insert and SelectAll_Collection use
            // ConnectionString.
            using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString_Admin))
            using (SqlCommand command = new SqlCommand(Command_text, connection))
            {
                connection.Open();
                Konzola.WriteLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Odpady.Create()", "Vytvorenie tabuľky {0}", table_name);
                command.ExecuteNonQuery();
                Konzola.WriteEndLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Odpady.Create()");
            }
        }
        //Zápis do tabuľky
        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Odpady.Insert()");
            // With no column list, the values go by position into every column except the IDENTITY
            // id. The order is tmst, rodcis, porc, vs, pocet, mernaj, sadzba, dni1, dni2, koef,
            // frekvencia, pausal, ulavaperc, ulava, predpis, nadoba, objem, csadzby. Style 113
            // gives a 24-character "dd mon yyyy hh:mi:ss:mmm" that fits tmst.
            string Command_text = string.Format("INSERT INTO [{0}].[dbo].[{1}]" +
              " VALUES (CONVERT(Char,GetDate(),113), @rodcis, @porc, @vs, @pocet, @mernaj, " +
              "@sadzba, @dni1, @dni2, @koef, @frekvencia, @pausal, @ulavaperc, @ulava, @predpis, @nadoba, @objem, @csadzby)", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand command = new SqlCommand(Command_text, connection))
            {
                SqlParameters param = GetSqlParameters();
                // Parameters are attached before the connection opens; they only have to be
                // present when ExecuteNonQuery runs.
                command.Parameters.AddRange(param.ToArray());
                connection.Open();

                Konzola.WriteLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Odpady.Insert()", "Zápis záznamu do tabuľky {0}", table_name);
                // SqlException from the server propagates first; this check additionally raises an
                // Exception naming the table when no row was written.
                if (command.ExecuteNonQuery() == 0)
                    throw new Exception(string.Format("Chyba pri zápise do tabuľky {0}.", table_name));
                Konzola.WriteEndLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Odpady.Insert()");
            }
        }
        //jeden záznam
        public static NORLEVIA_TXT_Odpady Select(int rodcis)
        {
            return new NORLEVIA_TXT_Odpady();
        }
        //načtení všech záznamů
        public static ObservableCollection<NORLEVIA_TXT_Odpady> SelectAll_Collection(string filter)
        {
            ObservableCollection<NORLEVIA_TXT_Odpady> tmp = new ObservableCollection<NORLEVIA_TXT_Odpady>();
            Konzola.WriteBeginningLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Odpady.SelectAll_Collection(string)");
            // The filter follows the bracketed table name with no space. For example, "pocet > 0"
            // gives "...[NORLEVIA_TXT_Odpady]WHERE pocet > 0", which T-SQL accepts. An empty
            // string returns all rows, in no set order.
            string Command_text = string.Format("SELECT id, tmst, rodcis, porc, vs, pocet, mernaj, sadzba, dni1, dni2, koef, frekvencia, pausal, ulavaperc, ulava, predpis, nadoba, objem, csadzby FROM [{0}].[dbo].[{1}]", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            if (filter != "")
                Command_text += string.Format("WHERE {0}", filter);
            using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand command = new SqlCommand(Command_text, connection))
            {
                connection.Open();
                using (SqlDataReader data = command.ExecuteReader())
                {
                    Konzola.WriteLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Odpady.SelectAll_Collection(string)", "Výber záznamu z tabuľky {0}", table_name);
                    // Int and numeric columns are cast directly, so one NULL in any of them throws
                    // InvalidCastException and the whole read fails. NULL mernaj, nadoba or tmst
                    // values become empty strings through DBNull.ToString.
                    while (data.Read())
                    {
                        tmp.Add(new NORLEVIA_TXT_Odpady
                        {
                            id = (int)data["id"],
                            tmst = data["tmst"].ToString().Trim(),
                            rodcis = (int)data["rodcis"],
                            porc = (int)data["porc"],
                            vs = (int)data["vs"],
                            pocet = (int)data["pocet"],
                            mernaj = data["mernaj"].ToString().Trim(),
                            sadzba = (decimal)data["sadzba"],
                            dni1 = (int)data["dni1"],
                            dni2 = (int)data["dni2"],
                            koef = (decimal)data["koef"],
                            frekvencia = (int)data["frekvencia"],
                            pausal = (decimal)data["pausal"],
                            ulavaperc = (int)data["ulavaperc"],
                            ulava = (decimal)data["ulava"],
                            predpis = (decimal)data["predpis"],
                            nadoba = data["nadoba"].ToString().Trim(),
                            objem = (decimal)data["objem"],
                            csadzby = (int)data["csadzby"]
                        });
                    }
                    Konzola.WriteEndLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Odpady.SelectAll_Collection(string)");
                }
            }
            return tmp;
        }
        /// <summary>
        /// The name is matched after ToLower, so "Sadzba" and "sadzba" are the same; unknown names
        /// are ignored, and a null name throws NullReferenceException.
        /// </summary>
        public void SetValue(string property, object value)
        {
            switch (property.ToLower())
            {
                // The id, rodcis, porc, vs and pocet cases unbox, so they need a boxed int; a long
                // or a string throws InvalidCastException.
                case "id": id = (int)value; break;
                case "tmst": tmst = (string)value; break;
                case "rodcis": rodcis = (int)value; break;
                case "porc": porc = (int)value; break;
                case "vs": vs = (int)value; break;
                case "pocet": pocet = (int)value; break;
                case "mernaj": mernaj = (string)value; break;
                case "sadzba": sadzba = Convert.ToDecimal(value); break;
                // dni1, dni2, frekvencia, ulavaperc and csadzby go through Convert.ToInt32
                // instead, so a long 3 or the string "3" is accepted here.
                case "dni1": dni1 = Convert.ToInt32(value); break;
                case "dni2": dni2 = Convert.ToInt32(value); break;
                case "koef": koef = Convert.ToDecimal(value); break;
                case "frekvencia": frekvencia = Convert.ToInt32(value); break;
                case "pausal": pausal = Convert.ToDecimal(value); break;
                case "ulavaperc": ulavaperc = Convert.ToInt32(value); break;
                case "ulava": ulava = Convert.ToDecimal(value); break;
                case "predpis": predpis = Convert.ToDecimal(value); break;
                case "nadoba": nadoba = (string)value; break;
                case "objem": objem = Convert.ToDecimal(value); break;
                case "csadzby": csadzby = Convert.ToInt32(value); break;
            }
        }
    }
}
