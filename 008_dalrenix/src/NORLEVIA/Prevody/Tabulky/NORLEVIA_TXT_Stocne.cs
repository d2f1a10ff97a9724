/*
 * Maps one row of the NORLEVIA_TXT_Stocne table in SQL Server to an object and back; each row
 * holds identifier, text, date-text and amount columns. Create makes the table once in the
 * database for the "DaP" group. Insert writes the current object positionally using
 * GetSqlParameters, and SelectAll_Collection reads rows, optionally filtered, into new objects.
 * The column order declared in Create is shared by the INSERT's VALUES list and by the reader
 * mapping, so a column change must be made in all three places and in GetSqlParameters. Numeric
 * values are exposed both typed and as culture-formatted text properties.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Collections.ObjectModel;
using dalrenix.Fenrevia.Sql;
using PELROTIX.TypeExtensions;

namespace dalrenix.NORLEVIA.Prevody.Tabulky
{
    /// <summary>
    /// Several backing fields, such as _pocStav, _prevod and _uhrada, are public. Code can
    /// therefore write them directly as well as through the paired properties, and both paths
    /// change the same value. id is filled only on objects returned by SelectAll_Collection.
    /// </summary>
    public class NORLEVIA_TXT_Stocne
    {
        // ------------------------------------------------
        // Id
        // ------------------------------------------------
        public int id;

        // ------------------------------------------------
        // Časová pečiatka
        // ------------------------------------------------
        public string tmst;

        // ------------------------------------------------
        // Rodné číslo
        // ------------------------------------------------
        public int rodcis;

        // ------------------------------------------------
        // Číslo štítku
        // ------------------------------------------------
        private int _porc;
        /// <summary>
        /// porc_t and porc share _porc. Text is parsed with Convert.ToInt32 in the current culture,
        /// so a null string gives 0 and non-integer text throws FormatException.
        /// </summary>
        public string porc_t { get { return this._porc.ToString(); } set { this._porc = System.Convert.ToInt32(value); } }
        public int porc { get { return this._porc; } set { this._porc = value; } }

        // ------------------------------------------------
        // Variabilný symbol
        // ------------------------------------------------
        private int _vs;
        /// <summary>
        /// vs_t and vs share _vs and follow the same parsing rules as porc_t.
        /// </summary>
        public string vs_t { get { return this._vs.ToString(); } set { this._vs = System.Convert.ToInt32(value); } }
        public int vs { get { return this._vs; } set { this._vs = value; } }

        // ------------------------------------------------
        // Stav
        // ------------------------------------------------
        public string S_value;

        // ------------------------------------------------
        // Číslo zmluvy
        // ------------------------------------------------
        public string CisloZmluvy;

        // ------------------------------------------------
        // Výrobné číslo
        // ------------------------------------------------
        public string VyrobneCislo;

        // ------------------------------------------------
        // Druh sadzby
        // ------------------------------------------------
        public string Typ;

        // ------------------------------------------------
        // Dátum montáže
        // ------------------------------------------------
        public string DatMontaze;

        // ------------------------------------------------
        // Dátum odpočtu
        // ------------------------------------------------
        public string DatOdpoctu;

        // ------------------------------------------------
        // Počiatočný stav
        // ------------------------------------------------
        public decimal _pocStav;
        /// <summary>
        /// PocStav, PocStav_t and the public _pocStav always show the same value. The text form
        /// uses the current culture both ways, so 12.5 reads as "12,5" under a comma culture and
        /// parses back; a null string gives 0 and invalid text throws FormatException.
        /// </summary>
        public string PocStav_t { get { return this._pocStav.ToString(); } set { this._pocStav = System.Convert.ToDecimal(value); } }
        public decimal PocStav { get { return this._pocStav; } set { this._pocStav = value; } }

        // ------------------------------------------------
        // Konečný stav
        // ------------------------------------------------
        public decimal _koncStav;
        /// <summary>
        /// KoncStav follows the same three-way sharing as PocStav, here on _koncStav.
        /// </summary>
        public string KoncStav_t { get { return this._koncStav.ToString(); } set { this._koncStav = System.Convert.ToDecimal(value); } }
        public decimal KoncStav { get { return this._koncStav; } set { this._koncStav = value; } }

        // ------------------------------------------------
        // Počet osôb
        // ------------------------------------------------
        private int _pocetOsob;
        /// <summary>
        /// Unlike the decimal fields, _pocetOsob is private, so PocetOsob and PocetOsob_t are the
        /// only ways to set it.
        /// </summary>
        public string PocetOsob_t { get { return this._pocetOsob.ToString(); } set { this._pocetOsob = System.Convert.ToInt32(value); } }
        public int PocetOsob { get { return this._pocetOsob; } set { this._pocetOsob = value; } }

        // ------------------------------------------------
        // Platca vôd
        // ------------------------------------------------
        public string PlatcaVod;

        // ------------------------------------------------
        // Platca stôk
        // ------------------------------------------------
        public string PlatcaStoc;

        // ------------------------------------------------
        // Prevod
        // ------------------------------------------------
        public decimal _prevod;
        /// <summary>
        /// Prevod, Prevod_t and the public _prevod share one value, with the same culture rules as
        /// PocStav_t.
        /// </summary>
        public string Prevod_t { get { return this._prevod.ToString(); } set { this._prevod = System.Convert.ToDecimal(value); } }
        public decimal Prevod { get { return this._prevod; } set { this._prevod = value; } }

        // ------------------------------------------------
        // Predpis
        // ------------------------------------------------
        public decimal _predpis;
        /// <summary>
        /// Same pattern on _predpis.
        /// </summary>
        public string Predpis_t { get { return this._predpis.ToString(); } set { this._predpis = System.Convert.ToDecimal(value); } }
        public decimal Predpis { get { return this._predpis; } set { this._predpis = value; } }

        // ------------------------------------------------
        // Úhrada
        // ------------------------------------------------
        public decimal _uhrada;
        /// <summary>
        /// Same pattern on _uhrada.
        /// </summary>
        public string Uhrada_t { get { return this._uhrada.ToString(); } set { this._uhrada = System.Convert.ToDecimal(value); } }
        public decimal Uhrada { get { return this._uhrada; } set { this._uhrada = value; } }

        // ------------------------------------------------
        // Nedoplatok
        // ------------------------------------------------
        public decimal _nedoplatok;
        /// <summary>
        /// Same pattern on _nedoplatok.
        /// </summary>
        public string Nedoplatok_t { get { return this._nedoplatok.ToString(); } set { this._nedoplatok = System.Convert.ToDecimal(value); } }
        public decimal Nedoplatok { get { return this._nedoplatok; } set { this._nedoplatok = value; } }

        // ------------------------------------------------
        // Preplatok
        // ------------------------------------------------
        public decimal _preplatok;
        /// <summary>
        /// Same pattern on _preplatok; its decimal value is what GetSqlParameters sends.
        /// </summary>
        public string Preplatok_t { get { return this._preplatok.ToString(); } set { this._preplatok = System.Convert.ToDecimal(value); } }
        public decimal Preplatok { get { return this._preplatok; } set { this._preplatok = value; } }

        // ------------------------------------------------
        // Konštruktor
        // ------------------------------------------------
        public NORLEVIA_TXT_Stocne() { }

        // ------------------------------------------------
        // Názov tabuľky
        // ------------------------------------------------
        public static string table_name { get { return "NORLEVIA_TXT_Stocne"; } }

        // ------------------------------------------------
        // Databázová skupina
        // ------------------------------------------------
        public static string db_group { get { return "DaP"; } }

        // ------------------------------------------------
        // SQL parametre
        // ------------------------------------------------
        private SqlParameters GetSqlParameters()
        {
            // Parameters follow the table's column order, each typed to match Create. String
            // fields pass through the ToValue extension before assignment, while the int and
            // decimal properties are assigned directly.
            SqlParameters sqlParameters = new SqlParameters();
            sqlParameters.Add("id", SqlDbType.Int).Value = this.id;
            sqlParameters.Add("tmst", SqlDbType.VarChar).Value = tmst.ToValue();
            sqlParameters.Add("rodcis", SqlDbType.Int).Value = this.rodcis;
            sqlParameters.Add("porc", SqlDbType.Int).Value = this.porc;
            sqlParameters.Add("vs", SqlDbType.Int).Value = this.vs;
            // The VarChar parameters carry no declared size, so the column widths in Create limit
            // what can be stored. S_value, Typ, PlatcaVod and PlatcaStoc take 1 or 2 characters,
            // and CisloZmluvy up to 15.
            sqlParameters.Add("S_value", SqlDbType.VarChar).Value = S_value.ToValue();
            sqlParameters.Add("CisloZmluvy", SqlDbType.VarChar).Value = CisloZmluvy.ToValue();
            sqlParameters.Add("VyrobneCislo", SqlDbType.VarChar).Value = VyrobneCislo.ToValue();
            sqlParameters.Add("Typ", SqlDbType.VarChar).Value = Typ.ToValue();
            sqlParameters.Add("DatMontaze", SqlDbType.VarChar).Value = DatMontaze.ToValue();
            sqlParameters.Add("DatOdpoctu", SqlDbType.VarChar).Value = DatOdpoctu.ToValue();
            // No precision or scale is set here. The numeric(11,2) columns hold at most 9 digits
            // before the point and 2 after, e.g. 999999999.99.
            sqlParameters.Add("PocStav", SqlDbType.Decimal).Value = this.PocStav;
            sqlParameters.Add("KoncStav", SqlDbType.Decimal).Value = this.KoncStav;
            sqlParameters.Add("PocetOsob", SqlDbType.Int).Value = this.PocetOsob;
            sqlParameters.Add("PlatcaVod", SqlDbType.VarChar).Value = PlatcaVod.ToValue();
            sqlParameters.Add("PlatcaStoc", SqlDbType.VarChar).Value = PlatcaStoc.ToValue();
            sqlParameters.Add("Prevod", SqlDbType.Decimal).Value = this.Prevod;
            sqlParameters.Add("Predpis", SqlDbType.Decimal).Value = this.Predpis;
            sqlParameters.Add("Uhrada", SqlDbType.Decimal).Value = this.Uhrada;
            sqlParameters.Add("Nedoplatok", SqlDbType.Decimal).Value = this.Nedoplatok;
            sqlParameters.Add("Preplatok", SqlDbType.Decimal).Value = this.Preplatok;

            return sqlParameters;
        }

        // ------------------------------------------------
        // Vytvorenie tabuľky
        // ------------------------------------------------
        public static void Create()
        {
            // The IF NOT EXISTS check on SYSOBJECTS by name makes a repeat call a no-op and leaves
            // an existing table of another layout as it is. DatMontaze and DatOdpoctu are
            // varchar(10) text, so filters compare and sort them as strings, not as dates.
            // Identifiers are formatted into the text because SQL Server cannot take them as
            // parameters.
            string cmdText = string.Format(
                "IF NOT EXISTS (SELECT * FROM [{0}].[dbo].[SYSOBJECTS] WHERE name = '{1}') " +
                "BEGIN " +
                "CREATE TABLE [{0}].[dbo].[{1}](" +
                "[id] [int] IDENTITY(1,1)," +
                "[tmst] [varchar](24) NULL," +
                "[rodcis] [int]," +
                "[porc] [int]," +
                "[vs] [int]," +
                "[S_value] [varchar](1) NULL," +
                "[CisloZmluvy] [varchar](15) NULL," +
                "[VyrobneCislo] [varchar](20) NULL," +
                "[Typ] [varchar](2) NULL," +
                "[DatMontaze] [varchar](10) NULL," +
                "[DatOdpoctu] [varchar](10) NULL," +
                "[PocStav] [numeric](11,2)," +
                "[KoncStav] [numeric](11,2)," +
                "[PocetOsob] [int]," +
                "[PlatcaVod] [varchar](1) NULL," +
                "[PlatcaStoc] [varchar](1) NULL," +
                "[Prevod] [numeric](11,2)," +
                "[Predpis] [numeric](11,2)," +
                "[Uhrada] [numeric](11,2)," +
                "[Nedoplatok] [numeric](11,2)," +
                "[Preplatok] [numeric](11,2)" +
                ") ON [PRIMARY] END",
                PrihlasovacieUdaje.Databazy.Vrat(db_group),
                table_name
                );

            // Creation uses the admin connection string; Insert and SelectAll_Collection use the
            // ordinary one.
            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString_Admin))
            using (SqlCommand sqlCommand = new SqlCommand(cmdText, sqlConnection))
            {
                sqlConnection.Open();
                Konzola.WriteLine(CallStackParser.CurrentFullName, "Vytvorenie tabuľky {0}", table_name);

                // The result is not checked, since the batch reports no row count whether or not
                // the table was created.
                sqlCommand.ExecuteNonQuery();

                // Skipped if Open or the command throws; the using blocks still dispose the
                // connection.
                Konzola.WriteEndLine(CallStackParser.CurrentFullName);
            }
        }

        // ------------------------------------------------
        // Zápis do tabuľky
        // ------------------------------------------------
        public void Insert()
        {
            Konzola.WriteBeginningLine(CallStackParser.CurrentFullName);

            // Without a column list and without id, the server fills the identity and assigns the
            // twenty values to the other columns in Create's order. tmst is taken from GetDate in
            // style 113 (day, month abbreviation, year, time with milliseconds), so the object's
            // tmst field is not written.
            string cmdText = string.Format(
                "INSERT INTO [{0}].[dbo].[{1}] " +
                "VALUES (CONVERT(Char,GetDate(),113), @rodcis, @porc, @vs, @S_value, @CisloZmluvy, @VyrobneCislo, @Typ, @DatMontaze, @DatOdpoctu, @PocStav, @KoncStav, @PocetOsob, @PlatcaVod, @PlatcaStoc, @Prevod, @Predpis, @Uhrada, @Nedoplatok, @Preplatok)",
                PrihlasovacieUdaje.Databazy.Vrat(db_group),
                table_name
                );

            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand sqlCommand = new SqlCommand(cmdText, sqlConnection))
            {
                // Values are read from the fields at this moment; later changes to the object are
                // not stored.
                SqlParameters sqlParameters = GetSqlParameters();

                sqlCommand.Parameters.AddRange(sqlParameters.ToArray());

                sqlConnection.Open();
                Konzola.WriteLine(CallStackParser.CurrentFullName, "Zápis záznamu do tabuľky {0}", table_name);

                // A single row is expected from the INSERT.
                int records = sqlCommand.ExecuteNonQuery();

                // A count of 0 becomes an exception naming the table, and the end line is then not
                // logged.
                if (records == 0)
                    throw new Exception(string.Format("Chyba pri zápise do tabuľky {0}.", table_name));

                Konzola.WriteEndLine(CallStackParser.CurrentFullName);
            }
        }

        // ------------------------------------------------
        // Výber záznamu pomocou objektu
        // ------------------------------------------------
        public static NORLEVIA_TXT_Stocne Select(int rodcis)
        {
            return new NORLEVIA_TXT_Stocne();
        }

        // ------------------------------------------------
        // Výber záznamu pomocou objektu
        // ------------------------------------------------
        public static ObservableCollection<NORLEVIA_TXT_Stocne> SelectAll_Collection(string filter)
        {
            // Created before the query, so no matching rows yields an empty collection rather than
            // null.
            ObservableCollection<NORLEVIA_TXT_Stocne> returnValue = new ObservableCollection<NORLEVIA_TXT_Stocne>();

            Konzola.WriteBeginningLine(CallStackParser.CurrentFullName);

            // filter is appended verbatim after WHERE and must be a complete SQL condition over
            // this table's columns. For example, "PocetOsob > 2" yields "... WHERE PocetOsob > 2".
            // A null, empty or whitespace filter returns all rows.
            string cmdText = string.Format(
                "SELECT id, tmst, rodcis, porc, vs, S_value, CisloZmluvy, VyrobneCislo, Typ, DatMontaze, DatOdpoctu, PocStav, KoncStav, PocetOsob, PlatcaVod, PlatcaStoc, Prevod, Predpis, Uhrada, Nedoplatok, Preplatok " +
                "FROM [{0}].[dbo].[{1}]",
                PrihlasovacieUdaje.Databazy.Vrat(db_group),
                table_name
                );

            // Filter
            if (!string.IsNullOrWhiteSpace(filter))
                cmdText += string.Format(" WHERE {0}", filter);

            // Reads use the ordinary connection string.
            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand sqlCommand = new SqlCommand(cmdText, sqlConnection))
            {
                sqlConnection.Open();

                using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                {
                    Konzola.WriteLine(CallStackParser.CurrentFullName, "Výber záznamu z tabuľky {0}", table_name);

                    // One object is built per row, in the order the reader returns rows; no ORDER
                    // BY is given.
                    while (sqlDataReader.Read())
                    {
                        // String columns go through ToString and Trim, so NULL reads as an empty
                        // string. The amount columns go through the ToDecimalValue extension,
                        // while rodcis, porc, vs and PocetOsob are cast directly and so must be
                        // non-NULL ints.
                        returnValue.Add(new NORLEVIA_TXT_Stocne
                        {
                            id = (int)sqlDataReader["id"],
                            tmst = (sqlDataReader["tmst"]).ToString().Trim(),
                            rodcis = (int)sqlDataReader["rodcis"],
                            porc = (int)sqlDataReader["porc"],
                            vs = (int)sqlDataReader["vs"],
                            S_value = (sqlDataReader["S_value"]).ToString().Trim(),
                            CisloZmluvy = (sqlDataReader["CisloZmluvy"]).ToString().Trim(),
                            VyrobneCislo = (sqlDataReader["VyrobneCislo"]).ToString().Trim(),
                            Typ = (sqlDataReader["Typ"]).ToString().Trim(),
                            DatMontaze = (sqlDataReader["DatMontaze"]).ToString().Trim(),
                            DatOdpoctu = (sqlDataReader["DatOdpoctu"]).ToString().Trim(),
                            PocStav = sqlDataReader["PocStav"].ToDecimalValue(),
                            KoncStav = sqlDataReader["KoncStav"].ToDecimalValue(),
                            PocetOsob = (int)sqlDataReader["PocetOsob"],
                            PlatcaVod = (sqlDataReader["PlatcaVod"]).ToString().Trim(),
                            PlatcaStoc = (sqlDataReader["PlatcaStoc"]).ToString().Trim(),
                            Prevod = sqlDataReader["Prevod"].ToDecimalValue(),
                            Predpis = sqlDataReader["Predpis"].ToDecimalValue(),
                            Uhrada = sqlDataReader["Uhrada"].ToDecimalValue(),
                            Nedoplatok = sqlDataReader["Nedoplatok"].ToDecimalValue(),
                            Preplatok = sqlDataReader["Preplatok"].ToDecimalValue()
                        });
                    }

                    // Logged only after every row has been read; an exception while reading skips
                    // it.
                    Konzola.WriteEndLine(CallStackParser.CurrentFullName);
                }
            }

            // The caller owns the returned collection; it is built fresh on each call and holds
            // new objects.
            return returnValue;
        }

        // ------------------------------------------------
        // Úprava údajov objektu
        // ------------------------------------------------
        public void SetValue(string property, object value)
        {
        }
    }
}
