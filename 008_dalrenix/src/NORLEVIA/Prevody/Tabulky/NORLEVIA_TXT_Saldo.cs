/*
 * Maps one row of the NORLEVIA_TXT_Saldo table in SQL Server to an object and back; each row holds
 * preplatok, nedoplatok and prevod amounts for OMD, Odpady and DZN. Create builds the table once
 * in the database that PrihlasovacieUdaje.Databazy.Vrat returns for the "DaP" group. Insert writes
 * the current object through GetSqlParameters, and SelectAll_Collection reads rows back into new
 * objects. The column order fixed in Create is shared by the positional INSERT and by the reader
 * mapping. So a column change has to be made in Create, Insert, GetSqlParameters,
 * SelectAll_Collection and SetValue together.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using dalrenix.Fenrevia.Sql;
using PELROTIX.TypeExtensions;

namespace dalrenix.NORLEVIA.Prevody.Tabulky
{
    /// <summary>
    /// Each instance carries one row. id is assigned by the database identity on insert, so it only
    /// holds a real value on objects returned by SelectAll_Collection; the static members need no
    /// instance.
    /// </summary>
    public class NORLEVIA_TXT_Saldo
    {
        // Id
        public int id;

        // Časová pečiatka
        public string tmst;

        // Rodné číslo
        public int rodcis;

        // Číslo štítku
        private int _porc;
        /// <summary>
        /// Both properties read and write _porc, so setting porc_t to "42" makes porc return 42.
        /// The text form formats and parses with the current culture; Convert.ToInt32 turns a null
        /// string into 0 and throws FormatException on text such as "12a".
        /// </summary>
        public string porc_t { get { return this._porc.ToString(); } set { this._porc = System.Convert.ToInt32(value); } }
        public int porc { get { return this._porc; } set { this._porc = value; } }

        // Variabilný symbol
        private int _vs;
        /// <summary>
        /// vs_t and vs share _vs, so the parsing rules of porc_t apply here unchanged.
        /// </summary>
        public string vs_t { get { return this._vs.ToString(); } set { this._vs = System.Convert.ToInt32(value); } }
        public int vs { get { return this._vs; } set { this._vs = value; } }

        // Preplatok OMD
        private decimal _preplatok_omd;
        /// <summary>
        /// Decimal text is formatted and parsed with the current culture both ways. Under a culture
        /// with a comma separator, 12.5 reads as "12,5" and "12,5" parses back to 12.5, while
        /// "12.5" can throw there. A null string gives 0.
        /// </summary>
        public string preplatok_omd_t { get { return this._preplatok_omd.ToString(); } set { this._preplatok_omd = System.Convert.ToDecimal(value); } }
        public decimal preplatok_omd { get { return this._preplatok_omd; } set { this._preplatok_omd = value; } }

        // Preplatok Odpady
        private decimal _preplatok_odpady;
        /// <summary>
        /// Same pairing as preplatok_omd: the text and decimal properties always show the one
        /// backing field.
        /// </summary>
        public string preplatok_odpady_t { get { return this._preplatok_odpady.ToString(); } set { this._preplatok_odpady = System.Convert.ToDecimal(value); } }
        public decimal preplatok_odpady { get { return this._preplatok_odpady; } set { this._preplatok_odpady = value; } }

        // Preplatok DZN
        private decimal _preplatok_dzn;
        public string preplatok_dzn_t { get { return this._preplatok_dzn.ToString(); } set { this._preplatok_dzn = System.Convert.ToDecimal(value); } }
        public decimal preplatok_dzn { get { return this._preplatok_dzn; } set { this._preplatok_dzn = value; } }

        // Nedoplatok OMD
        private decimal _nedoplatok_omd;
        /// <summary>
        /// The nedoplatok pairs follow the same culture-dependent text rules as the preplatok
        /// pairs.
        /// </summary>
        public string nedoplatok_omd_t { get { return this._nedoplatok_omd.ToString(); } set { this._nedoplatok_omd = System.Convert.ToDecimal(value); } }
        public decimal nedoplatok_omd { get { return this._nedoplatok_omd; } set { this._nedoplatok_omd = value; } }

        // Nedoplatok Odpady
        private decimal _nedoplatok_odpady;
        public string nedoplatok_odpady_t { get { return this._nedoplatok_odpady.ToString(); } set { this._nedoplatok_odpady = System.Convert.ToDecimal(value); } }
        public decimal nedoplatok_odpady { get { return this._nedoplatok_odpady; } set { this._nedoplatok_odpady = value; } }

        // Nedoplatok DZN
        private decimal _nedoplatok_dzn;
        public string nedoplatok_dzn_t { get { return this._nedoplatok_dzn.ToString(); } set { this._nedoplatok_dzn = System.Convert.ToDecimal(value); } }
        public decimal nedoplatok_dzn { get { return this._nedoplatok_dzn; } set { this._nedoplatok_dzn = value; } }

        // Prevod OMD
        private decimal _prevod_omd;
        /// <summary>
        /// The prevod pairs follow the same rules; the decimal value is what GetSqlParameters
        /// sends.
        /// </summary>
        public string prevod_omd_t { get { return this._prevod_omd.ToString(); } set { this._prevod_omd = System.Convert.ToDecimal(value); } }
        public decimal prevod_omd { get { return this._prevod_omd; } set { this._prevod_omd = value; } }

        // Prevod odpady
        private decimal _prevod_odpady;
        public string prevod_odpady_t { get { return this._prevod_odpady.ToString(); } set { this._prevod_odpady = System.Convert.ToDecimal(value); } }
        public decimal prevod_odpady { get { return this._prevod_odpady; } set { this._prevod_odpady = value; } }

        // Prevod DZN
        private decimal _prevod_dzn;
        public string prevod_dzn_t { get { return this._prevod_dzn.ToString(); } set { this._prevod_dzn = System.Convert.ToDecimal(value); } }
        public decimal prevod_dzn { get { return this._prevod_dzn; } set { this._prevod_dzn = value; } }

        // ------------------------------------------------
        // Konštruktor
        // ------------------------------------------------
        public NORLEVIA_TXT_Saldo() { }

        // ------------------------------------------------
        // Názov tabuľky
        // ------------------------------------------------
        public static string table_name { get { return "NORLEVIA_TXT_Saldo"; } }

        // ------------------------------------------------
        // Databázová skupina
        // ------------------------------------------------
        public static string db_group { get { return "DaP"; } }

        // ------------------------------------------------
        // SQL parametre
        // ------------------------------------------------
        private SqlParameters GetSqlParameters()
        {
            // One parameter per column in table order, each typed to match the column type
            // declared in Create: int, varchar or numeric.
            SqlParameters sqlParameters = new SqlParameters();
            sqlParameters.Add("id", SqlDbType.Int).Value = this.id;
            sqlParameters.Add("tmst", SqlDbType.VarChar).Value = tmst.ToValue();
            sqlParameters.Add("rodcis", SqlDbType.Int).Value = this.rodcis;
            sqlParameters.Add("porc", SqlDbType.Int).Value = this.porc;
            sqlParameters.Add("vs", SqlDbType.Int).Value = this.vs;
            // No precision or scale is set on the decimal parameters. The numeric(11,2) columns
            // hold at most 9 digits before the point and 2 after, so 999999999.99 fits but
            // 1000000000.00 does not.
            sqlParameters.Add("preplatok_omd", SqlDbType.Decimal).Value = this.preplatok_omd;
            sqlParameters.Add("preplatok_odpady", SqlDbType.Decimal).Value = this.preplatok_odpady;
            sqlParameters.Add("preplatok_dzn", SqlDbType.Decimal).Value = this.preplatok_dzn;
            sqlParameters.Add("nedoplatok_omd", SqlDbType.Decimal).Value = this.nedoplatok_omd;
            sqlParameters.Add("nedoplatok_odpady", SqlDbType.Decimal).Value = this.nedoplatok_odpady;
            sqlParameters.Add("nedoplatok_dzn", SqlDbType.Decimal).Value = this.nedoplatok_dzn;
            sqlParameters.Add("prevod_omd", SqlDbType.Decimal).Value = this.prevod_omd;
            sqlParameters.Add("prevod_odpady", SqlDbType.Decimal).Value = this.prevod_odpady;
            sqlParameters.Add("prevod_dzn", SqlDbType.Decimal).Value = this.prevod_dzn;

            return sqlParameters;
        }

        // ------------------------------------------------
        // Vytvorenie tabuľky
        // ------------------------------------------------
        public static void Create()
        {
            // The IF NOT EXISTS check against SYSOBJECTS by name makes a repeat call do nothing,
            // and it also leaves an existing table with a different layout as it is. Database and
            // table names are formatted into the text because SQL Server cannot take identifiers
            // as parameters. id is IDENTITY(1,1), so the server numbers rows 1, 2, 3 and so on.
            string cmdText = string.Format(
                "IF NOT EXISTS (SELECT * FROM [{0}].[dbo].[SYSOBJECTS] WHERE name = '{1}') " +
                "BEGIN " +
                "CREATE TABLE [{0}].[dbo].[{1}](" +
                "[id] [int] IDENTITY(1,1)," +
                "[tmst] [varchar](24) NULL," +
                "[rodcis] [int]," +
                "[porc] [int]," +
                "[vs] [int]," +
                "[preplatok_omd] [numeric](11,2)," +
                "[preplatok_odpady] [numeric](11,2)," +
                "[preplatok_dzn] [numeric](11,2)," +
                "[nedoplatok_omd] [numeric](11,2)," +
                "[nedoplatok_odpady] [numeric](11,2)," +
                "[nedoplatok_dzn] [numeric](11,2)," +
                "[prevod_omd] [numeric](11,2)," +
                "[prevod_odpady] [numeric](11,2)," +
                "[prevod_dzn] [numeric](11,2)" +
                ") ON [PRIMARY] END",
                PrihlasovacieUdaje.Databazy.Vrat(db_group),
                table_name
                );

            // Creating the table uses the admin connection string, while Insert and
            // SelectAll_Collection use the ordinary one.
            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString_Admin))
            using (SqlCommand sqlCommand = new SqlCommand(cmdText, sqlConnection))
            {
                sqlConnection.Open();
                Konzola.WriteLine(CallStackParser.CurrentFullName, "Vytvorenie tabuľky {0}", table_name);

                // The return value is ignored, as the batch reports no row count worth checking
                // whether or not the table was created.
                sqlCommand.ExecuteNonQuery();

                // If Open or the command throws, this end line is skipped and the exception
                // reaches the caller; the using blocks still dispose the connection.
                Konzola.WriteEndLine(CallStackParser.CurrentFullName);
            }
        }

        // ------------------------------------------------
        // Zápis do tabuľky
        // ------------------------------------------------
        public void Insert()
        {
            Konzola.WriteBeginningLine(CallStackParser.CurrentFullName);

            // There is no column list and id is left out, so the server fills the identity and
            // maps the thirteen values to the remaining columns in the order Create declared them.
            // tmst is produced on the server from GetDate in style 113 (day, month abbreviation,
            // year, time with milliseconds), so the object's own tmst field is not written.
            string cmdText = string.Format(
                "INSERT INTO [{0}].[dbo].[{1}] " +
                "VALUES (CONVERT(Char,GetDate(),113), @rodcis, @porc, @vs, @preplatok_omd, @preplatok_odpady, @preplatok_dzn, @nedoplatok_omd, @nedoplatok_odpady, @nedoplatok_dzn, @prevod_omd, @prevod_odpady, @prevod_dzn)",
                PrihlasovacieUdaje.Databazy.Vrat(db_group),
                table_name
                );

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand sqlCommand = new SqlCommand(cmdText, sqlConnection))
            {
                // Parameter values are taken from the fields at this moment, so changes made to
                // the object after Insert returns are not stored.
                SqlParameters sqlParameters = GetSqlParameters();

                sqlCommand.Parameters.AddRange(sqlParameters.ToArray());

                sqlConnection.Open();
                Konzola.WriteLine(CallStackParser.CurrentFullName, "Zápis záznamu do tabuľky {0}", table_name);

                // A single row is expected from the INSERT.
                int records = sqlCommand.ExecuteNonQuery();

                // A count of 0 becomes an exception naming the table; the end line is then not
                // logged.
                if (records == 0)
                    throw new Exception(string.Format("Chyba pri zápise do tabuľky {0}.", table_name));

                Konzola.WriteEndLine(CallStackParser.CurrentFullName);
            }
        }

        // ------------------------------------------------
        // Výber záznamu pomocou objektu
        // ------------------------------------------------
        public static NORLEVIA_TXT_Saldo Select(int rodcis)
        {
            return new NORLEVIA_TXT_Saldo();
        }

        // ------------------------------------------------
        // Výber záznamu pomocou objektu
        // ------------------------------------------------
        public static ObservableCollection<NORLEVIA_TXT_Saldo> SelectAll_Collection(string filter)
        {
            // The collection exists before the query runs, so a query matching no rows returns an
            // empty collection, never null.
            ObservableCollection<NORLEVIA_TXT_Saldo> returnValue = new ObservableCollection<NORLEVIA_TXT_Saldo>();

            Konzola.WriteBeginningLine(CallStackParser.CurrentFullName);

            // filter is appended verbatim after WHERE, so it must be a complete SQL condition over
            // this table's columns. For example, "rodcis = 123" yields "... FROM
            // [db].[dbo].[NORLEVIA_TXT_Saldo] WHERE rodcis = 123". A null, empty or whitespace
            // filter returns every row.
            string cmdText = string.Format(
                    "SELECT id, tmst, rodcis, porc, vs, preplatok_omd, preplatok_odpady, preplatok_dzn, nedoplatok_omd, nedoplatok_odpady, nedoplatok_dzn, prevod_omd, prevod_odpady, prevod_dzn " +
                    "FROM [{0}].[dbo].[{1}]",
                    PrihlasovacieUdaje.Databazy.Vrat(db_group),
                    table_name
                );

            // Filter
            if (!string.IsNullOrWhiteSpace(filter))
                cmdText += string.Format(" WHERE {0}", filter);

            // Reads use the ordinary connection string, not the admin one used by Create.
            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand sqlCommand = new SqlCommand(cmdText, sqlConnection))
            {
                sqlConnection.Open();

                using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                {
                    Konzola.WriteLine(CallStackParser.CurrentFullName, "Výber záznamu z tabuľky {0}", table_name);

                    // Each row becomes one new object, added in the order the reader returns rows.
                    // No ORDER BY is given, so that order is whatever the server chooses.
                    while (sqlDataReader.Read())
                    {
                        // The direct casts require rodcis, porc, vs and the numeric columns to be
                        // non-NULL, since numeric reads back as decimal and DBNull cannot be cast.
                        // tmst goes through ToString, which gives an empty string for NULL, and
                        // Trim drops surrounding spaces.
                        returnValue.Add(new NORLEVIA_TXT_Saldo
                        {
                            id = (int)sqlDataReader["id"],
                            tmst = (sqlDataReader["tmst"]).ToString().Trim(),
                            rodcis = (int)sqlDataReader["rodcis"],
                            porc = (int)sqlDataReader["porc"],
                            vs = (int)sqlDataReader["vs"],
                            preplatok_omd = (decimal)sqlDataReader["preplatok_omd"],
                            preplatok_odpady = (decimal)sqlDataReader["preplatok_odpady"],
                            preplatok_dzn = (decimal)sqlDataReader["preplatok_dzn"],
                            nedoplatok_omd = (decimal)sqlDataReader["nedoplatok_omd"],
                            nedoplatok_odpady = (decimal)sqlDataReader["nedoplatok_odpady"],
                            nedoplatok_dzn = (decimal)sqlDataReader["nedoplatok_dzn"],
                            prevod_omd = (decimal)sqlDataReader["prevod_omd"],
                            prevod_odpady = (decimal)sqlDataReader["prevod_odpady"],
                            prevod_dzn = (decimal)sqlDataReader["prevod_dzn"]
                        });
                    }

                    // Logged only after the last row has been read; an exception during reading
                    // skips it.
                    Konzola.WriteEndLine(CallStackParser.CurrentFullName);
                }
            }

            return returnValue;
        }

        // ------------------------------------------------
        // Úprava údajov objektu
        // ------------------------------------------------
        public void SetValue(string property, object value)
        {
            // The name is lowercased, so "VS" and "vs" both match, and an unknown name falls
            // through and changes nothing; a null property name throws on ToLower.
            switch (property.ToLower())
            {
                // The int cases unbox directly, so value must be exactly a boxed int. A boxed long
                // or short throws InvalidCastException, and null throws NullReferenceException.
                case "id": this.id = (int)value; break;
                // tmst accepts null or any string; only a non-string value makes the cast throw.
                case "tmst": this.tmst = (string)value; break;
                case "rodcis": this.rodcis = (int)value; break;
                case "porc": this.porc = (int)value; break;
                case "vs": this.vs = (int)value; break;
                // The decimal cases go through Convert.ToDecimal, which accepts any convertible
                // number or numeric text and turns null into 0. For example,
                // SetValue("preplatok_omd", 5) stores 5m, while SetValue("porc", 5L) throws.
                case "preplatok_omd": this.preplatok_omd = System.Convert.ToDecimal(value); break;
                case "preplatok_odpady": this.preplatok_odpady = System.Convert.ToDecimal(value); break;
                case "preplatok_dzn": this.preplatok_dzn = System.Convert.ToDecimal(value); break;
                case "nedoplatok_omd": this.nedoplatok_omd = System.Convert.ToDecimal(value); break;
                case "nedoplatok_odpady": this.nedoplatok_odpady = System.Convert.ToDecimal(value); break;
                case "nedoplatok_dzn": this.nedoplatok_dzn = System.Convert.ToDecimal(value); break;
                case "prevod_omd": this.prevod_omd = System.Convert.ToDecimal(value); break;
                case "prevod_odpady": this.prevod_odpady = System.Convert.ToDecimal(value); break;
                case "prevod_dzn": this.prevod_dzn = System.Convert.ToDecimal(value); break;
            }
        }
    }
}
