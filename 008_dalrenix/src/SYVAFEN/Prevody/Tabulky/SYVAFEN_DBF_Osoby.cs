/*
 * Maps one row of a SQL Server table to a mutable object and back. Create builds the table when it
 * is absent, Insert writes the current object as a new row, and SelectAll_Collection reads rows
 * into new objects. Every statement addresses the same [database].[dbo].[table], with the database
 * name from Databazy.Vrat(db_group) and the table name from table_name. Insert relies on
 * GetSqlParameters to turn fields into typed parameters, where DateTime.MinValue is written as
 * NULL, and the reading paths turn NULL dates back into MinValue, so an unset date survives a
 * write and a read. SetValue and SetValueDB fill single fields by column name, and SetValueDB also
 * maps DBNull to empty defaults.
 */
using System;
using System.Data.SqlClient;
using System.Collections.ObjectModel;
using dalrenix.Fenrevia.Sql;
using PELROTIX.TypeExtensions;

namespace dalrenix.SYVAFEN.Prevody.Tabulky
{
    /// <summary>
    /// Each instance holds one row. Field and property names match the column names used in Create,
    /// Insert, GetSqlParameters, SelectAll_Collection and both setters, so renaming or adding a
    /// column needs the same change in all of them.
    /// </summary>
    public class SYVAFEN_DBF_Osoby
    {
        #region Variables
        /// <summary>
        /// The column is IDENTITY(1,1), so the server fills it. Insert never sends it, so this
        /// field only holds a row's id after SelectAll_Collection or one of the setters has filled
        /// it.
        /// </summary>
        public int id;
        /// <summary>
        /// Insert does not use this value. It stores the server time instead, through CONVERT(Char,
        /// GetDate(), 113) in its VALUES list.
        /// </summary>
        public String tmst;
        /// <summary>
        /// SelectAll_Collection unboxes this with a direct (int) cast, which expects a non-NULL int
        /// column value. SetValueDB maps a NULL to 0 instead.
        /// </summary>
        public int rodcis;
        #endregion
        #region Properties
        /// <summary>
        /// Used as the name matched in SYSOBJECTS by Create and as the bracketed table name in
        /// every statement.
        /// </summary>
        public static string table_name { get { return "SYVAFEN_DBF_Osoby"; } }
        /// <summary>
        /// Key passed to Databazy.Vrat to get the database name that fills the first bracket of
        /// every three-part table name.
        /// </summary>
        public static string db_group { get { return "DaP"; } }
        /// <summary>
        /// String properties start as null and go through the ToValue extension in
        /// GetSqlParameters. After a read through SelectAll_Collection or SetValueDB they are not
        /// null, because both paths turn a database NULL into an empty string.
        /// </summary>
        public String idallsubj { get; set; }
        public String rco { get; set; }
        /// <summary>
        /// DateTime.MinValue is the no-date value here. GetSqlParameters writes it as NULL, and
        /// SelectAll_Collection and SetValueDB read NULL back as MinValue.
        /// </summary>
        public DateTime datnar { get; set; }
        public String ico { get; set; }
        public String dic { get; set; }
        public String nazov1 { get; set; }
        public String nazov2 { get; set; }
        public String nazov3 { get; set; }
        public String forma { get; set; }
        public String uli { get; set; }
        public String ulica { get; set; }
        public String psc { get; set; }
        public String kodobce { get; set; }
        public String nazovstat { get; set; }
        public String telefon { get; set; }
        public String fax { get; set; }
        public String email { get; set; }
        public String meno1 { get; set; }
        public String priezv1 { get; set; }
        public String titul { get; set; }
        public String titul1 { get; set; }
        public String uli1 { get; set; }
        public String ulica1 { get; set; }
        public String kodobce1 { get; set; }
        public String psc1 { get; set; }
        public String telefon1 { get; set; }
        public String fax1 { get; set; }
        public String email1 { get; set; }
        public String nazovbanky { get; set; }
        public String banis { get; set; }
        public String ucet { get; set; }
        public String iban { get; set; }
        public String sposob { get; set; }
        /// <summary>
        /// Bit columns are read with direct (bool) casts in SelectAll_Collection, and SetValueDB
        /// maps a NULL to false.
        /// </summary>
        public Boolean nehn { get; set; }
        public Boolean popl { get; set; }
        public Boolean vodo { get; set; }
        public Boolean pes { get; set; }
        public Boolean pa { get; set; }
        public Boolean nhp { get; set; }
        public Boolean vp { get; set; }
        public Boolean vjazd { get; set; }
        public Boolean jadro { get; set; }
        public String typ { get; set; }
        public String stat1 { get; set; }
        public String varsymbol { get; set; }
        public String varsymold { get; set; }
        public String rhs { get; set; }
        public String nazovobce { get; set; }
        public String nazovobce1 { get; set; }
        /// <summary>
        /// Stored in an int column. SetValueDB accepts any value that Convert.ToInt32 can convert,
        /// while SetValue needs a boxed int exactly.
        /// </summary>
        public int farba { get; set; }
        public Boolean neakt { get; set; }
        public String neaktrok { get; set; }
        public Boolean neaktn { get; set; }
        public String neaktnrok { get; set; }
        public Boolean neaktp { get; set; }
        public String neaktprok { get; set; }
        /// <summary>
        /// Follows the same rule as datnar: MinValue goes out as NULL and comes back from NULL.
        /// </summary>
        public DateTime prizndat { get; set; }
        public String cissupis { get; set; }
        public String cisorient { get; set; }
        public String cisdomac { get; set; }
        public String cisbyt { get; set; }
        public String cissup1 { get; set; }
        public String cisor1 { get; set; }
        public String postkpo { get; set; }
        public Boolean tzp { get; set; }
        public Boolean najom { get; set; }

        #endregion
        #region Constructors
        /// <summary>
        /// A fresh instance has null strings, false flags, zero ints and MinValue dates. Inserting
        /// it unchanged therefore writes NULL to both datetime columns.
        /// </summary>
        public SYVAFEN_DBF_Osoby() { }
        #endregion
        #region Methods

        /// <summary>
        /// Builds one typed parameter per column, named like the INSERT placeholders without the @
        /// prefix. A name that differs from its placeholder leaves that placeholder unbound.
        /// Strings pass through ToValue, ints and bools go in as they are, and the two dates become
        /// DBNull.Value when they hold MinValue.
        /// </summary>
        private SqlParameters GetSqlParameters()
        {
            SqlParameters p = new SqlParameters();
            p.Add("id", System.Data.SqlDbType.Int).Value = id;
            p.Add("tmst", System.Data.SqlDbType.VarChar).Value = tmst.ToValue();
            p.Add("rodcis", System.Data.SqlDbType.Int).Value = rodcis;
            p.Add("idallsubj", System.Data.SqlDbType.VarChar).Value = idallsubj.ToValue();
            p.Add("rco", System.Data.SqlDbType.VarChar).Value = rco.ToValue();
            // Worked case: a datnar that was never assigned equals DateTime.MinValue, so the
            // parameter gets DBNull.Value and the column stores NULL. Any other date is sent
            // unchanged.
            p.Add("datnar", System.Data.SqlDbType.DateTime).Value = datnar == DateTime.MinValue ? DBNull.Value : datnar;
            p.Add("ico", System.Data.SqlDbType.VarChar).Value = ico.ToValue();
            p.Add("dic", System.Data.SqlDbType.VarChar).Value = dic.ToValue();
            p.Add("nazov1", System.Data.SqlDbType.VarChar).Value = nazov1.ToValue();
            p.Add("nazov2", System.Data.SqlDbType.VarChar).Value = nazov2.ToValue();
            p.Add("nazov3", System.Data.SqlDbType.VarChar).Value = nazov3.ToValue();
            p.Add("forma", System.Data.SqlDbType.VarChar).Value = forma.ToValue();
            p.Add("uli", System.Data.SqlDbType.VarChar).Value = uli.ToValue();
            p.Add("ulica", System.Data.SqlDbType.VarChar).Value = ulica.ToValue();
            p.Add("psc", System.Data.SqlDbType.VarChar).Value = psc.ToValue();
            p.Add("kodobce", System.Data.SqlDbType.VarChar).Value = kodobce.ToValue();
            p.Add("nazovstat", System.Data.SqlDbType.VarChar).Value = nazovstat.ToValue();
            p.Add("telefon", System.Data.SqlDbType.VarChar).Value = telefon.ToValue();
            p.Add("fax", System.Data.SqlDbType.VarChar).Value = fax.ToValue();
            p.Add("email", System.Data.SqlDbType.VarChar).Value = email.ToValue();
            p.Add("meno1", System.Data.SqlDbType.VarChar).Value = meno1.ToValue();
            p.Add("priezv1", System.Data.SqlDbType.VarChar).Value = priezv1.ToValue();
            p.Add("titul", System.Data.SqlDbType.VarChar).Value = titul.ToValue();
            p.Add("titul1", System.Data.SqlDbType.VarChar).Value = titul1.ToValue();
            p.Add("uli1", System.Data.SqlDbType.VarChar).Value = uli1.ToValue();
            p.Add("ulica1", System.Data.SqlDbType.VarChar).Value = ulica1.ToValue();
            p.Add("kodobce1", System.Data.SqlDbType.VarChar).Value = kodobce1.ToValue();
            p.Add("psc1", System.Data.SqlDbType.VarChar).Value = psc1.ToValue();
            p.Add("telefon1", System.Data.SqlDbType.VarChar).Value = telefon1.ToValue();
            p.Add("fax1", System.Data.SqlDbType.VarChar).Value = fax1.ToValue();
            p.Add("email1", System.Data.SqlDbType.VarChar).Value = email1.ToValue();
            p.Add("nazovbanky", System.Data.SqlDbType.VarChar).Value = nazovbanky.ToValue();
            p.Add("banis", System.Data.SqlDbType.VarChar).Value = banis.ToValue();
            p.Add("ucet", System.Data.SqlDbType.VarChar).Value = ucet.ToValue();
            p.Add("iban", System.Data.SqlDbType.VarChar).Value = iban.ToValue();
            p.Add("sposob", System.Data.SqlDbType.VarChar).Value = sposob.ToValue();
            // Bools go into bit parameters, with true stored as 1 and false as 0.
            p.Add("nehn", System.Data.SqlDbType.Bit).Value = nehn;
            p.Add("popl", System.Data.SqlDbType.Bit).Value = popl;
            p.Add("vodo", System.Data.SqlDbType.Bit).Value = vodo;
            p.Add("pes", System.Data.SqlDbType.Bit).Value = pes;
            p.Add("pa", System.Data.SqlDbType.Bit).Value = pa;
            p.Add("nhp", System.Data.SqlDbType.Bit).Value = nhp;
            p.Add("vp", System.Data.SqlDbType.Bit).Value = vp;
            p.Add("vjazd", System.Data.SqlDbType.Bit).Value = vjazd;
            p.Add("jadro", System.Data.SqlDbType.Bit).Value = jadro;
            p.Add("typ", System.Data.SqlDbType.VarChar).Value = typ.ToValue();
            p.Add("stat1", System.Data.SqlDbType.VarChar).Value = stat1.ToValue();
            p.Add("varsymbol", System.Data.SqlDbType.VarChar).Value = varsymbol.ToValue();
            p.Add("varsymold", System.Data.SqlDbType.VarChar).Value = varsymold.ToValue();
            p.Add("rhs", System.Data.SqlDbType.VarChar).Value = rhs.ToValue();
            p.Add("nazovobce", System.Data.SqlDbType.VarChar).Value = nazovobce.ToValue();
            p.Add("nazovobce1", System.Data.SqlDbType.VarChar).Value = nazovobce1.ToValue();
            // farba is sent as a plain int. Its default of 0 is stored as 0, not as NULL.
            p.Add("farba", System.Data.SqlDbType.Int).Value = farba;
            p.Add("neakt", System.Data.SqlDbType.Bit).Value = neakt;
            p.Add("neaktrok", System.Data.SqlDbType.VarChar).Value = neaktrok.ToValue();
            p.Add("neaktn", System.Data.SqlDbType.Bit).Value = neaktn;
            p.Add("neaktnrok", System.Data.SqlDbType.VarChar).Value = neaktnrok.ToValue();
            p.Add("neaktp", System.Data.SqlDbType.Bit).Value = neaktp;
            p.Add("neaktprok", System.Data.SqlDbType.VarChar).Value = neaktprok.ToValue();
            // Same MinValue-to-NULL rule as datnar, so a declaration date that was never assigned
            // is stored as NULL.
            p.Add("prizndat", System.Data.SqlDbType.DateTime).Value = prizndat == DateTime.MinValue ? DBNull.Value : prizndat;
            p.Add("cissupis", System.Data.SqlDbType.VarChar).Value = cissupis.ToValue();
            p.Add("cisorient", System.Data.SqlDbType.VarChar).Value = cisorient.ToValue();
            p.Add("cisdomac", System.Data.SqlDbType.VarChar).Value = cisdomac.ToValue();
            p.Add("cisbyt", System.Data.SqlDbType.VarChar).Value = cisbyt.ToValue();
            p.Add("cissup1", System.Data.SqlDbType.VarChar).Value = cissup1.ToValue();
            p.Add("cisor1", System.Data.SqlDbType.VarChar).Value = cisor1.ToValue();
            p.Add("postkpo", System.Data.SqlDbType.VarChar).Value = postkpo.ToValue();
            p.Add("tzp", System.Data.SqlDbType.Bit).Value = tzp;
            p.Add("najom", System.Data.SqlDbType.Bit).Value = najom;
            return p;
        }

        /// <summary>
        /// Creates the table in the group's database using the admin connection string. The IF NOT
        /// EXISTS check on SYSOBJECTS by name means a second call leaves the existing table and its
        /// rows untouched. Any object with that name, not only a table, makes the check true and
        /// skips the CREATE.
        /// </summary>
        public static void Create()
        {
            // This column order is the order Insert's VALUES list must follow, because Insert
            // names no columns. id is IDENTITY, and SQL Server skips it in a VALUES list without a
            // column list, so the first value lands in tmst. tmst is varchar(24), the length of a
            // style 113 string "dd mon yyyy hh:mi:ss:mmm" (2+1+3+1+4+1+12 characters).
            string q = string.Format("IF NOT EXISTS (SELECT * FROM [{0}].[dbo].[SYSOBJECTS] " +
                                "WHERE name = '{1}') BEGIN CREATE TABLE [{0}].[dbo].[{1}](" +
                                "[id] [int] IDENTITY(1,1)," +
                                "[tmst] [varchar](24) NULL," +
                                "[rodcis] [int] NULL," +
                                "[idallsubj] [varchar](20) NULL," +
                                "[rco] [varchar](11) NULL," +
                                "[datnar] [datetime] NULL," +
                                "[ico] [varchar](11) NULL," +
                                "[dic] [varchar](14) NULL," +
                                "[nazov1] [varchar](40) NULL," +
                                "[nazov2] [varchar](40) NULL," +
                                "[nazov3] [varchar](40) NULL," +
                                "[forma] [varchar](3) NULL," +
                                "[uli] [varchar](40) NULL," +
                                "[ulica] [varchar](40) NULL," +
                                "[psc] [varchar](6) NULL," +
                                "[kodobce] [varchar](6) NULL," +
                                "[nazovstat] [varchar](30) NULL," +
                                "[telefon] [varchar](15) NULL," +
                                "[fax] [varchar](15) NULL," +
                                "[email] [varchar](40) NULL," +
                                "[meno1] [varchar](15) NULL," +
                                "[priezv1] [varchar](30) NULL," +
                                "[titul] [varchar](10) NULL," +
                                "[titul1] [varchar](10) NULL," +
                                "[uli1] [varchar](40) NULL," +
                                "[ulica1] [varchar](40) NULL," +
                                "[kodobce1] [varchar](6) NULL," +
                                "[psc1] [varchar](6) NULL," +
                                "[telefon1] [varchar](15) NULL," +
                                "[fax1] [varchar](15) NULL," +
                                "[email1] [varchar](40) NULL," +
                                "[nazovbanky] [varchar](40) NULL," +
                                "[banis] [varchar](4) NULL," +
                                "[ucet] [varchar](15) NULL," +
                                "[iban] [varchar](34) NULL," +
                                "[sposob] [varchar](2) NULL," +
                                "[nehn] [bit] NULL," +
                                "[popl] [bit] NULL," +
                                "[vodo] [bit] NULL," +
                                "[pes] [bit] NULL," +
                                "[pa] [bit] NULL," +
                                "[nhp] [bit] NULL," +
                                "[vp] [bit] NULL," +
                                "[vjazd] [bit] NULL," +
                                "[jadro] [bit] NULL," +
                                "[typ] [varchar](1) NULL," +
                                "[stat1] [varchar](30) NULL," +
                                "[varsymbol] [varchar](6) NULL," +
                                "[varsymold] [varchar](6) NULL," +
                                "[rhs] [varchar](1) NULL," +
                                "[nazovobce] [varchar](30) NULL," +
                                "[nazovobce1] [varchar](30) NULL," +
                                "[farba] [int] NULL," +
                                "[neakt] [bit] NULL," +
                                "[neaktrok] [varchar](4) NULL," +
                                "[neaktn] [bit] NULL," +
                                "[neaktnrok] [varchar](4) NULL," +
                                "[neaktp] [bit] NULL," +
                                "[neaktprok] [varchar](4) NULL," +
                                "[prizndat] [datetime] NULL," +
                                "[cissupis] [varchar](8) NULL," +
                                "[cisorient] [varchar](8) NULL," +
                                "[cisdomac] [varchar](1) NULL," +
                                "[cisbyt] [varchar](3) NULL," +
                                "[cissup1] [varchar](8) NULL," +
                                "[cisor1] [varchar](8) NULL," +
                                "[postkpo] [varchar](30) NULL," +
                                "[tzp] [bit] NULL," +
                                "[najom] [bit] NULL) ON [PRIMARY] END", Fenrevia.Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            // Uses ConnectionString_Admin, whereas Insert and SelectAll_Collection use
            // ConnectionString. The using blocks dispose the command and close the connection even
            // when ExecuteNonQuery throws.
            using (SqlConnection conn = new SqlConnection(Fenrevia.Sql.PrihlasovacieUdaje.ConnectionString_Admin))
            using (SqlCommand cmd = new SqlCommand(q, conn))
            {
                // The connection must be open before ExecuteNonQuery. The log line comes after
                // Open, so if Open throws, this method logs nothing.
                conn.Open();
                Konzola.WriteLine("dalrenix.SYVAFEN.Prevody.Tabulky.SYVAFEN_DBF_Osoby.Create()", "Vytvorenie tabuľky {0}", table_name);
                cmd.ExecuteNonQuery();
                Konzola.WriteEndLine("dalrenix.SYVAFEN.Prevody.Tabulky.SYVAFEN_DBF_Osoby.Create()");
            }
        }

        /// <summary>
        /// Writes this object as a new row. The server assigns id and tmst, and this object's own
        /// id and tmst are left as they were. A zero affected-row count raises a plain Exception,
        /// and SQL errors surface from ExecuteNonQuery before that check.
        /// </summary>
        public void Insert()
        {
            // The start marker is logged before the connection is made. The end marker below is
            // reached only on success, so a failure leaves a start line without a matching end
            // line.
            Konzola.WriteBeginningLine("dalrenix.SYVAFEN.Prevody.Tabulky.SYVAFEN_DBF_Osoby.Insert()");

            // No column list is given, so the placeholders must follow Create's column order
            // exactly, leaving out id. Adding, removing or reordering a column means editing
            // Create, this list, GetSqlParameters and the reader together. CONVERT with style 113
            // gives tmst a 24-character day, month abbreviation, year and time string with
            // milliseconds.
            string q = string.Format(@"INSERT INTO [{0}].[dbo].[{1}] " +
                            @"VALUES (CONVERT(Char,GetDate(),113), @rodcis, @idallsubj, @rco, @datnar, @ico, @dic, @nazov1, @nazov2, " +
                                     @"@nazov3, @forma, @uli, @ulica, @psc, @kodobce, @nazovstat, @telefon, @fax, @email, @meno1, @priezv1, @titul, " +
                                     @"@titul1, @uli1, @ulica1, @kodobce1, @psc1, @telefon1, @fax1, @email1, @nazovbanky, @banis, @ucet, @iban, @sposob, " +
                                    @"@nehn, @popl, @vodo, @pes, @pa, @nhp, @vp, @vjazd, @jadro, @typ, @stat1, @varsymbol, @varsymold, @rhs, @nazovobce, @nazovobce1, " +
                                    @"@farba, @neakt, @neaktrok, @neaktn, @neaktnrok, @neaktp, @neaktprok, @prizndat, @cissupis, @cisorient, @cisdomac, @cisbyt, " +
                                    @"@cissup1, @cisor1, @postkpo, @tzp, @najom)", Fenrevia.Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

            // Uses the ordinary ConnectionString, not the admin one that Create uses.
            using (SqlConnection conn = new SqlConnection(Fenrevia.Sql.PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(q, conn))
            {
                // AddRange attaches the prepared parameters to the command. Every @name in the
                // text needs a parameter of that name, or SQL Server rejects the statement as
                // referencing an undeclared variable.
                SqlParameters p = GetSqlParameters();
                cmd.Parameters.AddRange(p.ToArray());
                conn.Open();
                Konzola.WriteLine("dalrenix.SYVAFEN.Prevody.Tabulky.SYVAFEN_DBF_Osoby.Insert()", "Zápis záznamu do tabuľky {0}", table_name);
                // ExecuteNonQuery returns the number of affected rows. A count of zero is turned
                // into an exception naming the table.
                if (cmd.ExecuteNonQuery() == 0)
                    throw new Exception(string.Format("Chyba pri zápise do tabuľky {0}.", table_name));
                Konzola.WriteEndLine("dalrenix.SYVAFEN.Prevody.Tabulky.SYVAFEN_DBF_Osoby.Insert()");
            }
        }

        public static SYVAFEN_DBF_Osoby Select(int rodcis)
        {
            return new SYVAFEN_DBF_Osoby();
        }

        /// <summary>
        /// Reads every row, or only the rows matching filter, into new objects in the order the
        /// reader returns them. A null, empty or whitespace filter means no WHERE clause, and no
        /// matching rows gives an empty collection. filter is inserted into the SQL text as it is,
        /// so it must be a valid T-SQL condition on these column names.
        /// </summary>
        public static ObservableCollection<SYVAFEN_DBF_Osoby> SelectAll_Collection(string filter)
        {
            ObservableCollection<SYVAFEN_DBF_Osoby> collection = new ObservableCollection<SYVAFEN_DBF_Osoby>();
            Konzola.WriteBeginningLine("dalrenix.SYVAFEN.Prevody.Tabulky.SYVAFEN_DBF_Osoby.SelectAll_Collection(string)");
            // The columns are listed by name, so the reader's lookups by name below do not depend
            // on the table's physical column order.
            string q = string.Format("SELECT id, tmst, rodcis, idallsubj, rco, datnar, ico, dic, nazov1, nazov2, nazov3, forma, uli, ulica, " +
                                     "psc, kodobce, nazovstat, telefon, fax, email, meno1, priezv1, titul, titul1, uli1, ulica1, kodobce1, " +
                                     "psc1, telefon1, fax1, email1, nazovbanky, banis, ucet, iban, sposob, nehn, popl, vodo, pes, pa, nhp, " +
                                     "vp, vjazd, jadro, typ, stat1, varsymbol, varsymold, rhs, nazovobce, nazovobce1, farba, neakt, neaktrok, " +
                                     "neaktn, neaktnrok, neaktp, neaktprok, prizndat, cissupis, cisorient, cisdomac, cisbyt, cissup1, cisor1, postkpo, tzp, najom " +
                                     "FROM [{0}].[dbo].[{1}]", Fenrevia.Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
            // Worked case: the filter "rodcis = 5" yields "...[SYVAFEN_DBF_Osoby]WHERE rodcis =
            // 5". The closing bracket ends the table name, and WHERE follows it directly.
            if (!string.IsNullOrWhiteSpace(filter))
                q += string.Format("WHERE {0}", filter);

            using (SqlConnection conn = new SqlConnection(Fenrevia.Sql.PrihlasovacieUdaje.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(q, conn))
            {
                conn.Open();
                // Every row is built while the reader is open, and the reader is disposed before
                // the connection. The returned collection therefore needs no open connection.
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    Konzola.WriteLine("dalrenix.SYVAFEN.Prevody.Tabulky.SYVAFEN_DBF_Osoby.SelectAll_Collection(string)", "Výber záznamu z tabuľky {0}", table_name);
                    // Each Read moves to the next row and returns false after the last one, so
                    // zero rows leave the collection empty.
                    while (dr.Read())
                    {
                        // String columns use ToString().Trim(). A NULL arrives as DBNull, whose
                        // ToString() is the empty string, so NULL text reads as "" and trailing
                        // padding is dropped. The two dates check for DBNull and fall back to
                        // DateTime.MinValue. int and bit columns are unboxed with direct casts,
                        // which expect non-NULL values of exactly int and bool.
                        collection.Add(new SYVAFEN_DBF_Osoby
                        {
                            id = (int)dr["id"],
                      tmst = dr["tmst"].ToString().Trim(),
                      rodcis = (int)dr["rodcis"],
                      idallsubj = dr["idallsubj"].ToString().Trim(),
                      rco = dr["rco"].ToString().Trim(),
                      datnar = dr["datnar"].GetType() == typeof(System.DBNull) ? DateTime.MinValue : (DateTime)dr["datnar"],
                      ico = dr["ico"].ToString().Trim(),
                      dic = dr["dic"].ToString().Trim(),
                      nazov1 = dr["nazov1"].ToString().Trim(),
                      nazov2 = dr["nazov2"].ToString().Trim(),
                      nazov3 = dr["nazov3"].ToString().Trim(),
                      forma = dr["forma"].ToString().Trim(),
                      uli = dr["uli"].ToString().Trim(),
                      ulica = dr["ulica"].ToString().Trim(),
                      psc = dr["psc"].ToString().Trim(),
                      kodobce = dr["kodobce"].ToString().Trim(),
                      nazovstat = dr["nazovstat"].ToString().Trim(),
                      telefon = dr["telefon"].ToString().Trim(),
                      fax = dr["fax"].ToString().Trim(),
                      email = dr["email"].ToString().Trim(),
                      meno1 = dr["meno1"].ToString().Trim(),
                      priezv1 = dr["priezv1"].ToString().Trim(),
                      titul = dr["titul"].ToString().Trim(),
                      titul1 = dr["titul1"].ToString().Trim(),
                      uli1 = dr["uli1"].ToString().Trim(),
                      ulica1 = dr["ulica1"].ToString().Trim(),
                      kodobce1 = dr["kodobce1"].ToString().Trim(),
                      psc1 = dr["psc1"].ToString().Trim(),
                      telefon1 = dr["telefon1"].ToString().Trim(),
                      fax1 = dr["fax1"].ToString().Trim(),
                      email1 = dr["email1"].ToString().Trim(),
                      nazovbanky = dr["nazovbanky"].ToString().Trim(),
                      banis = dr["banis"].ToString().Trim(),
                      ucet = dr["ucet"].ToString().Trim(),
                      iban = dr["iban"].ToString().Trim(),
                      sposob = dr["sposob"].ToString().Trim(),
                      nehn = (bool)dr["nehn"],
                      popl = (bool)dr["popl"],
                      vodo = (bool)dr["vodo"],
                      pes = (bool)dr["pes"],
                      pa = (bool)dr["pa"],
                      nhp = (bool)dr["nhp"],
                      vp = (bool)dr["vp"],
                      vjazd = (bool)dr["vjazd"],
                      jadro = (bool)dr["jadro"],
                      typ = dr["typ"].ToString().Trim(),
                      stat1 = dr["stat1"].ToString().Trim(),
                      varsymbol = dr["varsymbol"].ToString().Trim(),
                      varsymold = dr["varsymold"].ToString().Trim(),
                      rhs = dr["rhs"].ToString().Trim(),
                      nazovobce = dr["nazovobce"].ToString().Trim(),
                      nazovobce1 = dr["nazovobce1"].ToString().Trim(),
                      farba = (int)dr["farba"],
                      neakt = (bool)dr["neakt"],
                      neaktrok = dr["neaktrok"].ToString().Trim(),
                      neaktn = (bool)dr["neaktn"],
                      neaktnrok = dr["neaktnrok"].ToString().Trim(),
                      neaktp = (bool)dr["neaktp"],
                      neaktprok = dr["neaktprok"].ToString().Trim(),
                      prizndat = dr["prizndat"].GetType() == typeof(System.DBNull) ? DateTime.MinValue : (DateTime)dr["prizndat"],
                      cissupis = dr["cissupis"].ToString().Trim(),
                      cisorient = dr["cisorient"].ToString().Trim(),
                      cisdomac = dr["cisdomac"].ToString().Trim(),
                      cisbyt = dr["cisbyt"].ToString().Trim(),
                      cissup1 = dr["cissup1"].ToString().Trim(),
                      cisor1 = dr["cisor1"].ToString().Trim(),
                      postkpo = dr["postkpo"].ToString().Trim(),
                      tzp = (bool)dr["tzp"],
                      najom = (bool)dr["najom"]

                        });
                    }
                    // Reached only after every row has been converted. An exception in the loop
                    // skips this end marker and propagates to the caller.
                    Konzola.WriteEndLine("dalrenix.SYVAFEN.Prevody.Tabulky.SYVAFEN_DBF_Osoby.SelectAll_Collection(string)");
                }
            }
            return collection;
        }

        /// <summary>
        /// Assigns one field by column name, compared after ToLower, so "RCO" and "rco" both set
        /// rco. Names not listed in the switch are ignored without error. The value must already
        /// have the field's exact type. A boxed long for farba or a string for datnar throws
        /// InvalidCastException, and null is accepted only by the string fields.
        /// </summary>
        public void SetValue(string property, object value)
        {
            // property must not be null, since ToLower is called on it before the switch.
            switch (property.ToLower())
            {
                case "id":
                    // Unboxing with (int) needs a boxed int exactly. A boxed short or long throws
                    // here, whereas SetValueDB converts such values.
                    id = (int) value;
                    break;
                case "tmst":
                    tmst = (string) value;
                    break;
                case "rodcis":
                    rodcis = (int) value;
                    break;
                case "idallsubj":
                    idallsubj = (string) value;
                    break;
                case "rco":
                    rco = (string) value;
                    break;
                case "datnar":
                    // A MinValue assigned here is later written as NULL by Insert, the same as an
                    // unassigned date.
                    datnar = (DateTime) value;
                    break;
                case "ico":
                    ico = (string) value;
                    break;
                case "dic":
                    dic = (string) value;
                    break;
                case "nazov1":
                    nazov1 = (string) value;
                    break;
                case "nazov2":
                    nazov2 = (string) value;
                    break;
                case "nazov3":
                    nazov3 = (string) value;
                    break;
                case "forma":
                    forma = (string) value;
                    break;
                case "uli":
                    uli = (string) value;
                    break;
                case "ulica":
                    ulica = (string) value;
                    break;
                case "psc":
                    psc = (string) value;
                    break;
                case "kodobce":
                    kodobce = (string) value;
                    break;
                case "nazovstat":
                    nazovstat = (string) value;
                    break;
                case "telefon":
                    telefon = (string) value;
                    break;
                case "fax":
                    fax = (string) value;
                    break;
                case "email":
                    email = (string) value;
                    break;
                case "meno1":
                    meno1 = (string) value;
                    break;
                case "priezv1":
                    priezv1 = (string) value;
                    break;
                case "titul":
                    titul = (string) value;
                    break;
                case "titul1":
                    titul1 = (string) value;
                    break;
                case "uli1":
                    uli1 = (string) value;
                    break;
                case "ulica1":
                    ulica1 = (string) value;
                    break;
                case "kodobce1":
                    kodobce1 = (string) value;
                    break;
                case "psc1":
                    psc1 = (string) value;
                    break;
                case "telefon1":
                    telefon1 = (string) value;
                    break;
                case "fax1":
                    fax1 = (string) value;
                    break;
                case "email1":
                    email1 = (string) value;
                    break;
                case "nazovbanky":
                    nazovbanky = (string) value;
                    break;
                case "banis":
                    banis = (string) value;
                    break;
                case "ucet":
                    ucet = (string) value;
                    break;
                case "iban":
                    iban = (string) value;
                    break;
                case "sposob":
                    sposob = (string) value;
                    break;
                case "nehn":
                    // A direct (bool) cast, so DBNull or a boxed int such as 1 throws. SetValueDB
                    // is the variant that tolerates DBNull.
                    nehn = (bool) value;
                    break;
                case "popl":
                    popl = (bool) value;
                    break;
                case "vodo":
                    vodo = (bool) value;
                    break;
                case "pes":
                    pes = (bool) value;
                    break;
                case "pa":
                    pa = (bool) value;
                    break;
                case "nhp":
                    nhp = (bool) value;
                    break;
                case "vp":
                    vp = (bool) value;
                    break;
                case "vjazd":
                    vjazd = (bool) value;
                    break;
                case "jadro":
                    jadro = (bool) value;
                    break;
                case "typ":
                    typ = (string) value;
                    break;
                case "stat1":
                    stat1 = (string) value;
                    break;
                case "varsymbol":
                    varsymbol = (string) value;
                    break;
                case "varsymold":
                    varsymold = (string) value;
                    break;
                case "rhs":
                    rhs = (string) value;
                    break;
                case "nazovobce":
                    nazovobce = (string) value;
                    break;
                case "nazovobce1":
                    nazovobce1 = (string) value;
                    break;
                case "farba":
                    // Needs a boxed int, the same as id and rodcis.
                    farba = (int) value;
                    break;
                case "neakt":
                    neakt = (bool) value;
                    break;
                case "neaktrok":
                    neaktrok = (string) value;
                    break;
                case "neaktn":
                    neaktn = (bool) value;
                    break;
                case "neaktnrok":
                    neaktnrok = (string) value;
                    break;
                case "neaktp":
                    neaktp = (bool) value;
                    break;
                case "neaktprok":
                    neaktprok = (string) value;
                    break;
                case "prizndat":
                    // A MinValue assigned here is written as NULL by Insert, as for datnar.
                    prizndat = (DateTime) value;
                    break;
                case "cissupis":
                    cissupis = (string) value;
                    break;
                case "cisorient":
                    cisorient = (string) value;
                    break;
                case "cisdomac":
                    cisdomac = (string) value;
                    break;
                case "cisbyt":
                    cisbyt = (string) value;
                    break;
                case "cissup1":
                    cissup1 = (string) value;
                    break;
                case "cisor1":
                    cisor1 = (string) value;
                    break;
                case "postkpo":
                    postkpo = (string) value;
                    break;
                case "tzp":
                    tzp = (bool) value;
                    break;
                case "najom":
                    najom = (bool) value;
                    break;
            }
        }

        /// <summary>
        /// Uses the same name dispatch as SetValue but takes raw database values. DBNull becomes 0
        /// for ints, "" for strings, false for bits and DateTime.MinValue for dates. A null value,
        /// as opposed to DBNull, throws NullReferenceException from value.GetType().
        /// </summary>
        public void SetValueDB(string property, object value)
        {
            switch (property.ToLower())
            {
                case "id":
                    // Convert.ToInt32 accepts more types than a cast. A boxed long 42 or decimal
                    // 42 gives 42, the string "42" is parsed, and a fractional 2.5 rounds to the
                    // even value 2.
                    id = value.GetType() == typeof(System.DBNull) ? 0 : Convert.ToInt32(value);
                    break;
                case "tmst":
                    // Strings are cast, not converted, so the value must already be a string.
                    // Unlike SelectAll_Collection, no Trim is applied, so padded text keeps its
                    // trailing spaces.
                    tmst = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "rodcis":
                    rodcis = value.GetType() == typeof(System.DBNull) ? 0 : Convert.ToInt32(value);
                    break;
                case "idallsubj":
                    idallsubj = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "rco":
                    rco = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "datnar":
                    // DBNull maps to MinValue, the value GetSqlParameters turns back into NULL, so
                    // a NULL date survives loading and reinserting.
                    datnar = value.GetType() == typeof(System.DBNull) ? DateTime.MinValue : (DateTime)value; 
                    break;
                case "ico":
                    ico = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "dic":
                    dic = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "nazov1":
                    nazov1 = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "nazov2":
                    nazov2 = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "nazov3":
                    nazov3 = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "forma":
                    forma = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "uli":
                    uli = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "ulica":
                    ulica = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "psc":
                    psc = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "kodobce":
                    kodobce = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "nazovstat":
                    nazovstat = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "telefon":
                    telefon = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "fax":
                    fax = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "email":
                    email = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "meno1":
                    meno1 = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "priezv1":
                    priezv1 = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "titul":
                    titul = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "titul1":
                    titul1 = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "uli1":
                    uli1 = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "ulica1":
                    ulica1 = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "kodobce1":
                    kodobce1 = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "psc1":
                    psc1 = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "telefon1":
                    telefon1 = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "fax1":
                    fax1 = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "email1":
                    email1 = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "nazovbanky":
                    nazovbanky = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "banis":
                    banis = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "ucet":
                    ucet = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "iban":
                    iban = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "sposob":
                    sposob = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "nehn":
                    // Bit values are cast to bool, and DBNull becomes false, so after loading a
                    // stored NULL cannot be told apart from a stored false.
                    nehn = value.GetType() == typeof(System.DBNull) ? false : (bool)value;
                    break;
                case "popl":
                    popl = value.GetType() == typeof(System.DBNull) ? false : (bool)value;
                    break;
                case "vodo":
                    vodo = value.GetType() == typeof(System.DBNull) ? false : (bool)value;
                    break;
                case "pes":
                    pes = value.GetType() == typeof(System.DBNull) ? false : (bool)value;
                    break;
                case "pa":
                    pa = value.GetType() == typeof(System.DBNull) ? false : (bool)value;
                    break;
                case "nhp":
                    nhp = value.GetType() == typeof(System.DBNull) ? false : (bool)value;
                    break;
                case "vp":
                    vp = value.GetType() == typeof(System.DBNull) ? false : (bool)value;
                    break;
                case "vjazd":
                    vjazd = value.GetType() == typeof(System.DBNull) ? false : (bool)value;
                    break;
                case "jadro":
                    jadro = value.GetType() == typeof(System.DBNull) ? false : (bool)value;
                    break;
                case "typ":
                    typ = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "stat1":
                    stat1 = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "varsymbol":
                    varsymbol = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "varsymold":
                    varsymold = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "rhs":
                    rhs = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "nazovobce":
                    nazovobce = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "nazovobce1":
                    nazovobce1 = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "farba":
                    // Same conversion as id, so any numeric type or numeric string that
                    // Convert.ToInt32 accepts fills farba.
                    farba = value.GetType() == typeof(System.DBNull) ? 0 : Convert.ToInt32(value);
                    break;
                case "neakt":
                    neakt = value.GetType() == typeof(System.DBNull) ? false : (bool)value;
                    break;
                case "neaktrok":
                    neaktrok = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "neaktn":
                    neaktn = value.GetType() == typeof(System.DBNull) ? false : (bool)value;
                    break;
                case "neaktnrok":
                    neaktnrok = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "neaktp":
                    neaktp = value.GetType() == typeof(System.DBNull) ? false : (bool)value;
                    break;
                case "neaktprok":
                    neaktprok = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "prizndat":
                    // Same DBNull-to-MinValue rule as datnar.
                    prizndat = value.GetType() == typeof(System.DBNull) ? DateTime.MinValue : (DateTime)value;
                    break;
                case "cissupis":
                    cissupis = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "cisorient":
                    cisorient = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "cisdomac":
                    cisdomac = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "cisbyt":
                    cisbyt = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "cissup1":
                    cissup1 = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "cisor1":
                    cisor1 = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "postkpo":
                    postkpo = value.GetType() == typeof(System.DBNull) ? "" : (string)value;
                    break;
                case "tzp":
                    tzp = value.GetType() == typeof(System.DBNull) ? false : (bool)value;
                    break;
                case "najom":
                    // After the last case, an unknown name falls through the switch and assigns
                    // nothing, as in SetValue.
                    najom = value.GetType() == typeof(System.DBNull) ? false : (bool)value;
                    break;
            }
        }
        #endregion
    }
}
