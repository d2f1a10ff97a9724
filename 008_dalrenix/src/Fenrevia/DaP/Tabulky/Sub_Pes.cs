/*
 * Maps one row of a per-year table to an object and moves it to and from SQL Server through
 * ADO.NET commands. The physical table name is the fixed prefix with a year string appended
 * directly after it. Insert and Update look the database up from the group key through
 * PrihlasovacieUdaje.Databazy.Vrat, while Select and Delete receive the database name from the
 * caller. Select builds an object bound to the year it was read from, and Insert and Update on
 * that object send every property through the shared parameter builder. The static methods work on
 * a connection the caller owns and open it only when it is closed; the instance methods create,
 * open and dispose their own connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.DaP.Tabulky
{
    /// <summary>
    /// Each instance holds one row, with dates, flags and codes kept as strings exactly as stored
    /// (trimmed on read) rather than parsed into typed values.
    /// </summary>
    public class Sub_Pes
    {
        public static bool year_name = true;

        /// <summary>
        /// Joined with the year string to form the table name, with no separator: year "X" gives
        /// table Sub_PesX, and the empty default year gives plain Sub_Pes.
        /// </summary>
        public static string table_name
        {
            get { return "Sub_Pes"; }
        }

        /// <summary>
        /// Key passed to PrihlasovacieUdaje.Databazy.Vrat by Insert and Update to get the database
        /// name; Select and Delete take the database name as an argument instead.
        /// </summary>
        public static string db_group
        {
            get { return "DaP"; }
        }

        /// <summary>
        /// The setter is private, so only Select fills it from the row; an object made with a
        /// constructor keeps 0, and Update on it then targets id 0 and throws unless such a row
        /// exists.
        /// </summary>
        public int id { get; private set; }
        public string tmst { get; set; }
        public int porcis { get; set; }
        public int rodcis { get; set; }
        public int rodcis1 { get; set; }
        public string priezvisko { get; set; }
        public string znamka { get; set; }
        public string chovpr { get; set; }
        public string druh { get; set; }
        public string typ_majit { get; set; }
        public string meno_psa { get; set; }
        public string farba { get; set; }
        public string dat_narpsa { get; set; }
        public string cip { get; set; }
        public string drzanie_od { get; set; }
        public string pohlavie { get; set; }
        public string zvlastne_znam { get; set; }
        public string datumod { get; set; }
        public string datumdo { get; set; }
        public decimal sadzba { get; set; }
        public decimal predpis { get; set; }
        public string chkdodvymer { get; set; }
        public int splatka { get; set; }
        public string chkskusky { get; set; }
        public string a_rok { get; set; }
        public decimal predpis1 { get; set; }
        public string datumodhl { get; set; }
        public string orientcislo { get; set; }
        public string farba1 { get; set; }
        public string farba2 { get; set; }
        public string farba3 { get; set; }
        public string poznamka { get; set; }
        public string vek { get; set; }
        public string datohlas { get; set; }
        public string chkkastracia { get; set; }
        public string utulok_od { get; set; }
        public int ulavaperc { get; set; }
        public decimal ulava { get; set; }
        public string aktualny { get; set; }

        /// <summary>
        /// Suffix for the table name, read at the moment Insert or Update runs; it is a public
        /// field, so changing it after construction changes the target table.
        /// </summary>
        public string year = "";

        /// <summary>
        /// Leaves year empty, so Insert and Update address the table without a suffix unless year
        /// is set afterwards.
        /// </summary>
        public Sub_Pes()
        {

        }

        /// <summary>
        /// Used by Select so that the object it returns remembers which per-year table it came
        /// from.
        /// </summary>
        internal Sub_Pes(string p_year)
        {
            year = p_year;
        }
        
        #region Metódy pre prácu s DB
        
        /// <summary>
        /// Vráti kolekciu parametrov do SQL.
        /// </summary>
        /// <returns>Kolekcia parametrov</returns>
        private SqlParameters GetSqlParameters()
        {
            // Holds all 39 columns including id; Update uses @id in its WHERE clause, while the
            // Insert text never references @id, so the id value has no effect there.
            SqlParameters sqlParameters = new SqlParameters();

            sqlParameters.Add("id", SqlDbType.Int).Value = id;
            sqlParameters.Add("tmst", SqlDbType.VarChar).Value = tmst.ToValue();
            sqlParameters.Add("porcis", SqlDbType.Int).Value = porcis;
            sqlParameters.Add("rodcis", SqlDbType.Int).Value = rodcis;
            sqlParameters.Add("rodcis1", SqlDbType.Int).Value = rodcis1;
            sqlParameters.Add("priezvisko", SqlDbType.VarChar).Value = priezvisko.ToValue();
            sqlParameters.Add("znamka", SqlDbType.VarChar).Value = znamka.ToValue();
            sqlParameters.Add("chovpr", SqlDbType.VarChar).Value = chovpr.ToValue();
            sqlParameters.Add("druh", SqlDbType.VarChar).Value = druh.ToValue();
            sqlParameters.Add("typ_majit", SqlDbType.VarChar).Value = typ_majit.ToValue();
            sqlParameters.Add("meno_psa", SqlDbType.VarChar).Value = meno_psa.ToValue();
            sqlParameters.Add("farba", SqlDbType.VarChar).Value = farba.ToValue();
            sqlParameters.Add("dat_narpsa", SqlDbType.VarChar).Value = dat_narpsa.ToValue();
            sqlParameters.Add("cip", SqlDbType.VarChar).Value = cip.ToValue();
            sqlParameters.Add("drzanie_od", SqlDbType.VarChar).Value = drzanie_od.ToValue();
            sqlParameters.Add("pohlavie", SqlDbType.VarChar).Value = pohlavie.ToValue();
            sqlParameters.Add("zvlastne_znam", SqlDbType.VarChar).Value = zvlastne_znam.ToValue();
            sqlParameters.Add("datumod", SqlDbType.VarChar).Value = datumod.ToValue();
            sqlParameters.Add("datumdo", SqlDbType.VarChar).Value = datumdo.ToValue();
            sqlParameters.Add("sadzba", SqlDbType.Decimal).Value = sadzba;
            sqlParameters.Add("predpis", SqlDbType.Decimal).Value = predpis;
            sqlParameters.Add("chkdodvymer", SqlDbType.VarChar).Value = chkdodvymer.ToValue();
            sqlParameters.Add("splatka", SqlDbType.Int).Value = splatka;
            sqlParameters.Add("chkskusky", SqlDbType.VarChar).Value = chkskusky.ToValue();
            sqlParameters.Add("a_rok", SqlDbType.VarChar).Value = a_rok.ToValue();
            sqlParameters.Add("predpis1", SqlDbType.Decimal).Value = predpis1;
            sqlParameters.Add("datumodhl", SqlDbType.VarChar).Value = datumodhl.ToValue();
            sqlParameters.Add("orientcislo", SqlDbType.VarChar).Value = orientcislo.ToValue();
            sqlParameters.Add("farba1", SqlDbType.VarChar).Value = farba1.ToValue();
            sqlParameters.Add("farba2", SqlDbType.VarChar).Value = farba2.ToValue();
            sqlParameters.Add("farba3", SqlDbType.VarChar).Value = farba3.ToValue();
            sqlParameters.Add("poznamka", SqlDbType.VarChar).Value = poznamka.ToValue();
            sqlParameters.Add("vek", SqlDbType.VarChar).Value = vek.ToValue();
            sqlParameters.Add("datohlas", SqlDbType.VarChar).Value = datohlas.ToValue();
            sqlParameters.Add("chkkastracia", SqlDbType.VarChar).Value = chkkastracia.ToValue();
            sqlParameters.Add("utulok_od", SqlDbType.VarChar).Value = utulok_od.ToValue();
            sqlParameters.Add("ulavaperc", SqlDbType.Int).Value = ulavaperc;
            sqlParameters.Add("ulava", SqlDbType.Decimal).Value = ulava;
            sqlParameters.Add("aktualny", SqlDbType.VarChar).Value = aktualny.ToValue();

            return sqlParameters;
        }

        /// <summary>
        /// Removes the row with the given id from the year's table in the named database, using the
        /// caller's connection.
        /// </summary>
        internal static void Delete(int id, SqlConnection sqlConnection, string database, string p_year)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Sub_Pes.Delete()");

            // Database and table are identifiers, which SQL parameters cannot carry, so they are
            // formatted into the text inside brackets; only the id is bound as a parameter.
            string sqlText = string.Format("DELETE FROM [{0}].[dbo].[{1}] WHERE [id] = @id", database, table_name + p_year);
            using (SqlCommand sqlCommand = new SqlCommand(sqlText, sqlConnection))
            {
                sqlCommand.Parameters.Add("id", SqlDbType.VarChar).Value = id;

                // The connection belongs to the caller: it is opened here only if closed and is
                // never closed or disposed by this method, so several calls can share one open
                // connection.
                if (sqlConnection.State == ConnectionState.Closed)
                {
                    sqlConnection.Open();
                }

                Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Sub_Pes.Delete()", "Výmaz z tabuľky {0}", table_name + p_year);
                // Zero affected rows means no row had that id; this is reported as a general
                // Exception, and the closing log line is then not written.
                if (sqlCommand.ExecuteNonQuery() == 0)
                {
                    throw new Exception(string.Format("Chyba pri výmaze z tabuľky {0}.", table_name + p_year));
                }

                Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Sub_Pes.Insert()");
            }
        }

        /// <summary>
        /// Writes this object as a new row into the table chosen by db_group and year; the id
        /// generated for the row is not read back into the id property.
        /// </summary>
        internal void Insert()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Sub_Pes.Insert()");

            // The INSERT names no columns, so the 38 values are matched to the table's columns by
            // position and must follow the table's column order; id is not in the list, so the
            // table itself has to produce it.
            string sqlText = string.Format("INSERT INTO [{0}].[dbo].[{1}] VALUES (@tmst, @porcis, @rodcis, @rodcis1, @priezvisko, @znamka, @chovpr, @druh, @typ_majit, @meno_psa, @farba, @dat_narpsa, @cip, @drzanie_od, @pohlavie, @zvlastne_znam, @datumod, @datumdo, @sadzba, @predpis, @chkdodvymer, @splatka, @chkskusky, @a_rok, @predpis1, @datumodhl, @orientcislo, @farba1, @farba2, @farba3, @poznamka, @vek, @datohlas, @chkkastracia, @utulok_od, @ulavaperc, @ulava, @aktualny)", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name + year);
            // Unlike Select and Delete, Insert opens its own connection from the global connection
            // string and disposes it at the end of the using block.
            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand sqlCommand = new SqlCommand(sqlText, sqlConnection))
            {
                SqlParameters sqlParameters = GetSqlParameters();
                // A fresh parameter set is built for each call because a SqlParameter cannot
                // belong to two commands' collections at once.
                sqlCommand.Parameters.AddRange(sqlParameters.ToArray());

                sqlConnection.Open();
                Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Sub_Pes.Insert()", "Zápis záznamu do tabuľky {0}", table_name + year);
                // Exactly one inserted row is expected; zero affected rows is turned into an
                // exception before the end log line.
                if (sqlCommand.ExecuteNonQuery() == 0)
                {
                    throw new Exception(string.Format("Chyba pri zápise do tabuľky {0}.", table_name + year));
                }

                Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Sub_Pes.Insert()");
            }
        }

        /// <summary>
        /// Reads one row by id into a new object; Insert and Update on the result resolve the
        /// database through db_group, not through the database argument given here.
        /// </summary>
        internal static Sub_Pes Select(int id, SqlConnection sqlConnection, string database, string p_year)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Sub_Pes.Select(string, SqlConnection, string)");

            // Columns are listed by name, so the reader lookups below match regardless of the
            // table's physical column order.
            string sqlText = string.Format("SELECT [id], [tmst], [porcis], [rodcis], [rodcis1], [priezvisko], [znamka], [chovpr], [druh], [typ_majit], [meno_psa], [farba], [dat_narpsa], [cip], [drzanie_od], [pohlavie], [zvlastne_znam], [datumod], [datumdo], [sadzba], [predpis], [chkdodvymer], [splatka], [chkskusky], [a_rok], [predpis1], [datumodhl], [orientcislo], [farba1], [farba2], [farba3], [poznamka], [vek], [datohlas], [chkkastracia], [utulok_od], [ulavaperc], [ulava], [aktualny] FROM [{0}].[dbo].[{1}] WHERE [id] = @id", database, table_name + p_year);
            using (SqlCommand sqlCommand = new SqlCommand(sqlText, sqlConnection))
            {
                sqlCommand.Parameters.Add("id", SqlDbType.VarChar).Value = id;

                // As in Delete, the caller's connection is opened only when closed and left open
                // afterwards; the command and reader are still disposed by their using blocks.
                if (sqlConnection.State == ConnectionState.Closed)
                {
                    sqlConnection.Open();
                }
                // SingleRow tells the provider at most one row is wanted; the loop body returns on
                // its first pass, so it runs at most once.
                using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader(CommandBehavior.SingleRow))
                {
                    Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Sub_Pes.Select(string, SqlConnection, string)", "Výber záznamu z tabuľky {1}: {0}", id, table_name + p_year);
                    while (sqlDataReader.Read())
                    {
                        // The returned object carries p_year, so its Insert and Update use the
                        // same per-year table it was read from.
                        Sub_Pes tmp = new Sub_Pes(p_year);

                        tmp.id = (int)sqlDataReader["id"];
                        // ToString on a NULL column yields an empty string, and Trim strips
                        // padding from fixed-width columns, so a stored "Rex   " comes back as
                        // "Rex".
                        tmp.tmst = sqlDataReader["tmst"].ToString().Trim();
                        // Unboxing casts need the column to come back as exactly int or decimal; a
                        // NULL in any of these numeric columns raises InvalidCastException instead
                        // of giving 0.
                        tmp.porcis = (int)sqlDataReader["porcis"];
                        tmp.rodcis = (int)sqlDataReader["rodcis"];
                        tmp.rodcis1 = (int)sqlDataReader["rodcis1"];
                        tmp.priezvisko = sqlDataReader["priezvisko"].ToString().Trim();
                        tmp.znamka = sqlDataReader["znamka"].ToString().Trim();
                        tmp.chovpr = sqlDataReader["chovpr"].ToString().Trim();
                        tmp.druh = sqlDataReader["druh"].ToString().Trim();
                        tmp.typ_majit = sqlDataReader["typ_majit"].ToString().Trim();
                        tmp.meno_psa = sqlDataReader["meno_psa"].ToString().Trim();
                        tmp.farba = sqlDataReader["farba"].ToString().Trim();
                        tmp.dat_narpsa = sqlDataReader["dat_narpsa"].ToString().Trim();
                        tmp.cip = sqlDataReader["cip"].ToString().Trim();
                        tmp.drzanie_od = sqlDataReader["drzanie_od"].ToString().Trim();
                        tmp.pohlavie = sqlDataReader["pohlavie"].ToString().Trim();
                        tmp.zvlastne_znam = sqlDataReader["zvlastne_znam"].ToString().Trim();
                        tmp.datumod = sqlDataReader["datumod"].ToString().Trim();
                        tmp.datumdo = sqlDataReader["datumdo"].ToString().Trim();
                        tmp.sadzba = (decimal)sqlDataReader["sadzba"];
                        tmp.predpis = (decimal)sqlDataReader["predpis"];
                        tmp.chkdodvymer = sqlDataReader["chkdodvymer"].ToString().Trim();
                        tmp.splatka = (int)sqlDataReader["splatka"];
                        tmp.chkskusky = sqlDataReader["chkskusky"].ToString().Trim();
                        tmp.a_rok = sqlDataReader["a_rok"].ToString().Trim();
                        tmp.predpis1 = (decimal)sqlDataReader["predpis1"];
                        tmp.datumodhl = sqlDataReader["datumodhl"].ToString().Trim();
                        tmp.orientcislo = sqlDataReader["orientcislo"].ToString().Trim();
                        tmp.farba1 = sqlDataReader["farba1"].ToString().Trim();
                        tmp.farba2 = sqlDataReader["farba2"].ToString().Trim();
                        tmp.farba3 = sqlDataReader["farba3"].ToString().Trim();
                        tmp.poznamka = sqlDataReader["poznamka"].ToString().Trim();
                        tmp.vek = sqlDataReader["vek"].ToString().Trim();
                        tmp.datohlas = sqlDataReader["datohlas"].ToString().Trim();
                        tmp.chkkastracia = sqlDataReader["chkkastracia"].ToString().Trim();
                        tmp.utulok_od = sqlDataReader["utulok_od"].ToString().Trim();
                        tmp.ulavaperc = (int)sqlDataReader["ulavaperc"];
                        tmp.ulava = (decimal)sqlDataReader["ulava"];
                        tmp.aktualny = sqlDataReader["aktualny"].ToString().Trim();

                        Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Sub_Pes.Select(string, SqlConnection, string)");
                        return tmp;
                    }
                    // Reached only when the reader returned no row, so a missing id surfaces as
                    // RowNotInTableException rather than as a null result.
                    throw new RowNotInTableException(string.Format("Záznam v {1} '{0}' sa nenašiel.", id.ToString(), table_name + p_year));
                }
            }
        }

        /// <summary>
        /// Saves all properties back to the row identified by id in the table chosen by db_group
        /// and year, on a connection of its own.
        /// </summary>
        internal void Update()
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Sub_Pes.Update()");

            // Sets every column except id from the current properties, so any property left at its
            // default overwrites the stored value; the row is chosen by @id, which Select filled.
            string sqlText = string.Format("UPDATE [{0}].[dbo].[{1}] SET [tmst] = @tmst, [porcis] = @porcis, [rodcis] = @rodcis, [rodcis1] = @rodcis1, [priezvisko] = @priezvisko, [znamka] = @znamka, [chovpr] = @chovpr, [druh] = @druh, [typ_majit] = @typ_majit, [meno_psa] = @meno_psa, [farba] = @farba, [dat_narpsa] = @dat_narpsa, [cip] = @cip, [drzanie_od] = @drzanie_od, [pohlavie] = @pohlavie, [zvlastne_znam] = @zvlastne_znam, [datumod] = @datumod, [datumdo] = @datumdo, [sadzba] = @sadzba, [predpis] = @predpis, [chkdodvymer] = @chkdodvymer, [splatka] = @splatka, [chkskusky] = @chkskusky, [a_rok] = @a_rok, [predpis1] = @predpis1, [datumodhl] = @datumodhl, [orientcislo] = @orientcislo, [farba1] = @farba1, [farba2] = @farba2, [farba3] = @farba3,[poznamka] = @poznamka, [vek] = @vek, [datohlas] = @datohlas, [chkkastracia] = @chkkastracia, [utulok_od] = @utulok_od,[ulavaperc] = @ulavaperc, [ulava] = @ulava, [aktualny] = @aktualny WHERE [id] = @id", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name + year);
            using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand sqlCommand = new SqlCommand(sqlText, sqlConnection))
            {
                SqlParameters sqlParameters = GetSqlParameters();
                sqlCommand.Parameters.AddRange(sqlParameters.ToArray());

                sqlConnection.Open();
                Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Sub_Pes.Update()", "Zmena záznamu v tabuľke {1}: {0}", id, table_name + year);
                // Zero affected rows means no row with this id exists in the table named by year,
                // reported as RowNotInTableException like a failed Select.
                if (sqlCommand.ExecuteNonQuery() == 0)
                {
                    throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", id));
                }

                Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Sub_Pes.Update()");
            }
        }

        #endregion
    }
}
