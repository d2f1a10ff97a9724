/*
 * Stores and reads rows of the NORLEVIA_TXT_Uhrady table, which has the same columns as
 * NORLEVIA_TXT_Nedopl: keys rodcis, porc and vs, and three amounts kept to two decimals. Create
 * makes the table over the admin connection when no object by that name exists. Insert adds the
 * current object with a server timestamp, and SelectAll_Collection reads rows back, optionally
 * limited by a condition. All statements use the database returned by
 * PrihlasovacieUdaje.Databazy.Vrat(db_group), so Create must have run against it first. The _t
 * string properties and SetValue write into the same fields that Insert sends.
 */
using System;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.NORLEVIA.Prevody.Tabulky
{
    /// <summary>
    /// A plain row holder whose id and tmst are meaningful only after a read, since the server
    /// assigns both on insert.
    /// </summary>
    public class NORLEVIA_TXT_Uhrady
    {
        /// <summary>
        /// Filled from the IDENTITY column; Insert never sends it, so a value assigned here is not
        /// saved.
        /// </summary>
        public int id;
        /// <summary>
        /// Timestamp text produced by the server on insert, up to 24 characters, trimmed when read.
        /// </summary>
        public string tmst;
        public int rodcis;
        /// <summary>
        /// Each backing field is shared by a typed property and a _t string property, so both
        /// always show one value.
        /// </summary>
        private int _porc;
        private int _vs;
        private decimal _omd;
        private decimal _odpady;
        private decimal _dzn;

        /// <summary>
        /// Appears in every statement and is the name Create looks for in SYSOBJECTS.
        /// </summary>
        public static string table_name
        {
            get
            {
                return "NORLEVIA_TXT_Uhrady";
            }
        }
        /// <summary>
        /// Key given to PrihlasovacieUdaje.Databazy.Vrat; its result becomes the database part
        /// [{0}] of each statement.
        /// </summary>
        public static string db_group
        {
            get
            {
                return "DaP";
            }
        }
        /// <summary>
        /// String view: the setter parses with Convert.ToInt32, so null becomes 0, while text such
        /// as "x1" throws FormatException and leaves _porc unchanged.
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
        /// <summary>
        /// Parsing and formatting follow the current culture, so text given to omd_t must use that
        /// culture's decimal separator.
        /// </summary>
        public string omd_t
        {
            get
            {
                return _omd.ToString();
            }
            set
            {
                _omd = Convert.ToDecimal(value);
            }
        }
        public decimal omd { get { return _omd; } set { _omd = value; } }
        public string odpady_t
        {
            get
            {
                return _odpady.ToString();
            }
            set
            {
                _odpady = Convert.ToDecimal(value);
            }
        }
        public decimal odpady { get { return _odpady; } set { _odpady = value; } }
        public string dzn_t
        {
            get
            {
                return _dzn.ToString();
            }
            set
            {
                _dzn = Convert.ToDecimal(value);
            }
        }
        public decimal dzn { get { return _dzn; } set { _dzn = value; } }

        public NORLEVIA_TXT_Uhrady()
        {
        }

        /// <summary>
        /// Makes one typed parameter per column, named as the column, and Insert uses them by name.
        /// Decimals have no set precision, so the server fits them to numeric(11,2). For example,
        /// 7.125 is stored as 7.13, and 1,000,000,000 or more overflows and fails the insert.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            SqlParameters param = new SqlParameters();
            param.Add("id", System.Data.SqlDbType.Int).Value = this.id;
            param.Add("tmst", System.Data.SqlDbType.VarChar).Value = this.tmst.ToValue();
            param.Add("rodcis", System.Data.SqlDbType.Int).Value = this.rodcis;
            param.Add("porc", System.Data.SqlDbType.Int).Value = this.porc;
            param.Add("vs", System.Data.SqlDbType.Int).Value = this.vs;
            param.Add("omd", System.Data.SqlDbType.Decimal).Value = this.omd;
            param.Add("odpady", System.Data.SqlDbType.Decimal).Value = this.odpady;
            param.Add("dzn", System.Data.SqlDbType.Decimal).Value = this.dzn;
            return param;
        }
        //vytvoření tabulky
        public static void Create()
        {
            // The existence test makes Create repeatable: once any object named
            // NORLEVIA_TXT_Uhrady exists, nothing is created. Insert's positional VALUES list
            // depends on the column order here.
            string Command_text = string.Format("IF NOT EXISTS (SELECT * FROM [{0}].[dbo].[SYSOBJECTS] WHERE name = " +
                "'{1}') BEGIN " +
                "CREATE TABLE [{0}].[dbo].[{1}](" +
                "[id] [int] IDENTITY(1,1)," +
                "[tmst] [varchar](24) NULL," +
                "[rodcis] [int]," +
                "[porc] [int]," +
                "[vs] [int]," +
                "[omd] [numeric](11,2)," +
                "[odpady] [numeric](11,2)," +
                "[dzn] [numeric](11,2)" +
                ") ON [PRIMARY] " +
                "END", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            // Runs over ConnectionString_Admin, unlike Insert and SelectAll_Collection, which use
            // ConnectionString.
            using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString_Admin))
            using (SqlCommand command = new SqlCommand(Command_text, connection))
            {
                connection.Open();
                Konzola.WriteLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Uhrady.Create()", "Vytvorenie tabuľky {0}", table_name);
                command.ExecuteNonQuery();
                Konzola.WriteEndLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Uhrady.Create()");
            }
        }
        //Zápis do tabuľky
        public void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Uhrady.Insert()");
            // Without a column list, the values fill every column except the IDENTITY id, in the
            // order tmst, rodcis, porc, vs, omd, odpady, dzn, so any column change in Create must
            // be matched here. Style 113 produces 24 characters, exactly what varchar(24) holds.
            string Command_text = string.Format("INSERT INTO [{0}].[dbo].[{1}]" +
              " VALUES (CONVERT(Char,GetDate(),113), @rodcis, @porc, @vs, @omd, @odpady, @dzn)", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand command = new SqlCommand(Command_text, connection))
            {
                SqlParameters param = GetSqlParameters();
                // Parameters are added before opening; ExecuteNonQuery is the point where they
                // must be in place.
                command.Parameters.AddRange(param.ToArray());
                connection.Open();

                Konzola.WriteLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Uhrady.Insert()", "Zápis záznamu do tabuľky {0}", table_name);
                // A server error throws SqlException from ExecuteNonQuery; zero affected rows is
                // also turned into an Exception naming the table.
                if (command.ExecuteNonQuery() == 0)
                    throw new Exception(string.Format("Chyba pri zápise do tabuľky {0}.", table_name));
                Konzola.WriteEndLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Uhrady.Insert()");
            }
        }
        //jeden záznam
        public static NORLEVIA_TXT_Uhrady Select(int rodcis)
        {
            return new NORLEVIA_TXT_Uhrady();
        }
        //načtení všech záznamů
        public static ObservableCollection<NORLEVIA_TXT_Uhrady> SelectAll_Collection(string filter)
        {
            ObservableCollection<NORLEVIA_TXT_Uhrady> tmp = new ObservableCollection<NORLEVIA_TXT_Uhrady>();
            Konzola.WriteBeginningLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Uhrady.SelectAll_Collection(string)");
            // The condition is appended straight after the closing bracket. For example, "vs = 12"
            // yields "...[NORLEVIA_TXT_Uhrady]WHERE vs = 12", which is valid T-SQL. An empty
            // filter reads every row, in no set order.
            string Command_text = string.Format("SELECT id, tmst, rodcis, porc, vs, omd, odpady, dzn FROM [{0}].[dbo].[{1}]", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            if (filter != "")
                Command_text += string.Format("WHERE {0}", filter);
            using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand command = new SqlCommand(Command_text, connection))
            {
                connection.Open();
                using (SqlDataReader data = command.ExecuteReader())
                {
                    Konzola.WriteLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Uhrady.SelectAll_Collection(string)", "Výber záznamu z tabuľky {0}", table_name);
                    // Direct casts on the int and numeric columns mean a NULL in any of them
                    // throws InvalidCastException and stops the read. A NULL tmst turns into an
                    // empty string.
                    while (data.Read())
                    {
                        tmp.Add(new NORLEVIA_TXT_Uhrady
                        {
                            id = (int)data["id"],
                            tmst = data["tmst"].ToString().Trim(),
                            rodcis = (int)data["rodcis"],
                            porc = (int)data["porc"],
                            vs = (int)data["vs"],
                            omd = (decimal)data["omd"],
                            odpady = (decimal)data["odpady"],
                            dzn = (decimal)data["dzn"]
                        });
                    }
                    Konzola.WriteEndLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Uhrady.SelectAll_Collection(string)");
                }
            }
            return tmp;
        }
        /// <summary>
        /// Names are compared after ToLower, unknown names are ignored, and a null name throws
        /// NullReferenceException.
        /// </summary>
        public void SetValue(string property, object value)
        {
            switch (property.ToLower())
            {
                // These cases unbox, so value has to be a boxed int; a long or the text "7" throws
                // InvalidCastException.
                case "id": id = (int)value; break;
                case "tmst": tmst = (string)value; break;
                case "rodcis": rodcis = (int)value; break;
                case "porc": porc = (int)value; break;
                case "vs": vs = (int)value; break;
                // Amounts go through Convert.ToDecimal, which also accepts ints, doubles and
                // numeric text.
                case "omd": omd = Convert.ToDecimal(value); break;
                case "odpady": odpady = Convert.ToDecimal(value); break;
                case "dzn": dzn = Convert.ToDecimal(value); break;
            }
        }
    }
}
