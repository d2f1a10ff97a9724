/*
 * Maps one row of a yearly water and sewage charge table to a plain object and moves it to and
 * from SQL Server. The table name is the fixed base name plus a year suffix, and the database
 * comes from a lookup on the class's group name. GetSqlParameters turns every property into a
 * typed parameter, and Insert sends them as one batch that also picks the row's timestamp key and
 * reads it back into tmst. Delete is static and removes a row by that key, so it needs no
 * instance. Each database call opens and disposes its own connection.
 */
#pragma warning disable 1591
namespace dalrenix.Fenrevia.DaP.Tabulky
{
	using PELROTIX.TypeExtensions;
	using dalrenix.Fenrevia.Sql;
	using System;
	using System.Data;
	using System.Data.SqlClient;

	/// <summary>
	/// Holds the same values as one table row. Each property has a matching parameter in
	/// GetSqlParameters and a positional placeholder in Insert, so a new column needs all three.
	/// </summary>
	public class Stocne {

		/// <summary>
		/// Base name only: every query uses table_name plus a year suffix, and that suffix may be
		/// empty.
		/// </summary>
		public static string table_name { get { return "Stocne"; } }
		/// <summary>
		/// Passed to PrihlasovacieUdaje.Databazy.Vrat, and the result becomes the database part of
		/// each three-part table name.
		/// </summary>
		public static string db_group { get { return "DaP"; } }
		/// <summary>The class's full name, for the trace console.</summary>
		public static string Namespace { get { return typeof(Stocne).FullName; } }

		/// <summary>
		/// Row key: Delete matches on it, and Insert replaces it with the value the database
		/// stored.
		/// </summary>
		public string            tmst                                             { get; set; }
		/// <summary>
		/// Int32 and Decimal properties have no initializer, so they are 0 until set and are
		/// written as 0, not NULL.
		/// </summary>
		public Int32             rodcis                                           { get; set; }
		/// <summary>
		/// String properties start as null; what reaches the database then depends on ToValue in
		/// GetSqlParameters.
		/// </summary>
		public string            dico                                             { get; set; }
		public string            priezvisko                                       { get; set; }
		public string            ks                                               { get; set; }
		public string            prav                                             { get; set; }
		public Int32             rodcis1                                          { get; set; }
		public string            obdobie                                          { get; set; }
		public string            datvyst                                          { get; set; }
		public string            splatnost                                        { get; set; }
		public Decimal           mnozstvo                                         { get; set; }
		public Decimal           jedcena                                          { get; set; }
		public Decimal           p_dan                                            { get; set; }
		public string            pozn                                             { get; set; }
		public string            a_rok                                            { get; set; }
		public Decimal           pokuty                                           { get; set; }
		public Decimal           uhrp_dan                                         { get; set; }
		public Decimal           spolu                                            { get; set; }
		public Decimal           uhrpok                                           { get; set; }
		public Decimal           zvysp_dan                                        { get; set; }
		public Decimal           zvyspok                                          { get; set; }
		/// <summary>
		/// The numbered plat* strings come in two groups, 1–2 here and 3–4 further down, and each
		/// gets its own parameter.
		/// </summary>
		public string            platvodne1                                       { get; set; }
		public string            platvodne2                                       { get; set; }
		public string            platstocne1                                      { get; set; }
		public string            platstocne2                                      { get; set; }
		public string            vyrcislo                                         { get; set; }
		public string            datmontaze                                       { get; set; }
		public string            datpripojky                                      { get; set; }
		public string            doklad                                           { get; set; }
		public Decimal           pocstav                                          { get; set; }
		public Decimal           konstav                                          { get; set; }
		public string            datodcit                                         { get; set; }
		public Decimal           vodne                                            { get; set; }
		public Decimal           stocne                                           { get; set; }
		/// <summary>
		/// Suffixes 1 to 3 repeat the konstav, datodcit, vodne and stocne set, so the row holds
		/// these values for several readings side by side.
		/// </summary>
		public Decimal           konstav1                                         { get; set; }
		public string            datodcit1                                        { get; set; }
		public Decimal           vodne1                                           { get; set; }
		public Decimal           stocne1                                          { get; set; }
		public Decimal           konstav2                                         { get; set; }
		public string            datodcit2                                        { get; set; }
		public Decimal           vodne2                                           { get; set; }
		public Decimal           stocne2                                          { get; set; }
		public Decimal           konstav3                                         { get; set; }
		public string            datodcit3                                        { get; set; }
		public Decimal           vodne3                                           { get; set; }
		public Decimal           stocne3                                          { get; set; }
		public string            platvodne3                                       { get; set; }
		public string            platvodne4                                       { get; set; }
		public string            platstocne3                                      { get; set; }
		public string            platstocne4                                      { get; set; }
		public string            korekcia                                         { get; set; }
		public Int32             supcis                                           { get; set; }
		/// <summary>
		/// vodsto through vodsto3 are separate columns; they are stored as given and are not
		/// computed from the vodne and stocne values.
		/// </summary>
		public Decimal           vodsto                                           { get; set; }
		public Decimal           vodsto1                                          { get; set; }
		public Decimal           vodsto2                                          { get; set; }
		public Decimal           vodsto3                                          { get; set; }
		public string            sctk                                             { get; set; }
		public string            odbmiesto                                        { get; set; }
		public string            cfaktury                                         { get; set; }
		/// <summary>
		/// The sadzba, cfaktury, obdobie and datvyst columns also repeat with suffixes 1 to 3, and
		/// each one is passed through unchanged.
		/// </summary>
		public Decimal           sadzba                                           { get; set; }
		public Decimal           sadzba1                                          { get; set; }
		public Decimal           sadzba2                                          { get; set; }
		public Decimal           sadzba3                                          { get; set; }
		public string            cfaktury1                                        { get; set; }
		public string            cfaktury2                                        { get; set; }
		public string            cfaktury3                                        { get; set; }
		public string            obdobie1                                         { get; set; }
		public string            obdobie2                                         { get; set; }
		public string            obdobie3                                         { get; set; }
		public string            datvyst1                                         { get; set; }
		public string            datvyst2                                         { get; set; }
		public string            datvyst3                                         { get; set; }

		/// <summary>
		/// Year suffix for Insert, joined straight onto table_name. It defaults to "", so an
		/// instance from the parameterless constructor writes to the table named just Stocne. It is
		/// a public field and can be set any time before Insert.
		/// </summary>
		public string year = "";

		public static bool year_name = true;

		/// <summary>
		/// Leaves year as "", so the table is table_name with no suffix.
		/// </summary>
		public Stocne()
		{
		}

		/// <summary>
		/// Stores the suffix used by Insert; p_year is not checked, and null gives the same table
		/// name as "".
		/// </summary>
		public Stocne(string p_year)
		{
			year = p_year;
		}

		/// <summary>
		/// Builds a fresh collection on each call, so parameters are never shared between commands.
		/// Names match the @ placeholders in Insert; strings go as VarChar through ToValue, Int32
		/// as Int and Decimal as Decimal.
		/// </summary>
		private SqlParameters GetSqlParameters()
		{
			SqlParameters sqlParameters = new SqlParameters();
			// Even though the batch overwrites @tmst before it is used, this parameter must exist:
			// without it the SET @tmst statement would refer to an undeclared variable and the
			// batch would fail.
			sqlParameters.Add("tmst", SqlDbType.VarChar).Value                    = tmst.ToValue();
			sqlParameters.Add("rodcis", SqlDbType.Int).Value                      = rodcis;
			sqlParameters.Add("dico", SqlDbType.VarChar).Value                    = dico.ToValue();
			sqlParameters.Add("priezvisko", SqlDbType.VarChar).Value              = priezvisko.ToValue();
			sqlParameters.Add("ks", SqlDbType.VarChar).Value                      = ks.ToValue();
			sqlParameters.Add("prav", SqlDbType.VarChar).Value                    = prav.ToValue();
			sqlParameters.Add("rodcis1", SqlDbType.Int).Value                     = rodcis1;
			sqlParameters.Add("obdobie", SqlDbType.VarChar).Value                 = obdobie.ToValue();
			sqlParameters.Add("datvyst", SqlDbType.VarChar).Value                 = datvyst.ToValue();
			sqlParameters.Add("splatnost", SqlDbType.VarChar).Value               = splatnost.ToValue();
			sqlParameters.Add("mnozstvo", SqlDbType.Decimal).Value                = mnozstvo;
			sqlParameters.Add("jedcena", SqlDbType.Decimal).Value                 = jedcena;
			sqlParameters.Add("p_dan", SqlDbType.Decimal).Value                   = p_dan;
			sqlParameters.Add("pozn", SqlDbType.VarChar).Value                    = pozn.ToValue();
			sqlParameters.Add("a_rok", SqlDbType.VarChar).Value                   = a_rok.ToValue();
			sqlParameters.Add("pokuty", SqlDbType.Decimal).Value                  = pokuty;
			sqlParameters.Add("uhrp_dan", SqlDbType.Decimal).Value                = uhrp_dan;
			sqlParameters.Add("spolu", SqlDbType.Decimal).Value                   = spolu;
			sqlParameters.Add("uhrpok", SqlDbType.Decimal).Value                  = uhrpok;
			sqlParameters.Add("zvysp_dan", SqlDbType.Decimal).Value               = zvysp_dan;
			sqlParameters.Add("zvyspok", SqlDbType.Decimal).Value                 = zvyspok;
			sqlParameters.Add("platvodne1", SqlDbType.VarChar).Value              = platvodne1.ToValue();
			sqlParameters.Add("platvodne2", SqlDbType.VarChar).Value              = platvodne2.ToValue();
			sqlParameters.Add("platstocne1", SqlDbType.VarChar).Value             = platstocne1.ToValue();
			sqlParameters.Add("platstocne2", SqlDbType.VarChar).Value             = platstocne2.ToValue();
			sqlParameters.Add("vyrcislo", SqlDbType.VarChar).Value                = vyrcislo.ToValue();
			sqlParameters.Add("datmontaze", SqlDbType.VarChar).Value              = datmontaze.ToValue();
			sqlParameters.Add("datpripojky", SqlDbType.VarChar).Value             = datpripojky.ToValue();
			sqlParameters.Add("doklad", SqlDbType.VarChar).Value                  = doklad.ToValue();
			sqlParameters.Add("pocstav", SqlDbType.Decimal).Value                 = pocstav;
			sqlParameters.Add("konstav", SqlDbType.Decimal).Value                 = konstav;
			sqlParameters.Add("datodcit", SqlDbType.VarChar).Value                = datodcit.ToValue();
			sqlParameters.Add("vodne", SqlDbType.Decimal).Value                   = vodne;
			sqlParameters.Add("stocne", SqlDbType.Decimal).Value                  = stocne;
			sqlParameters.Add("konstav1", SqlDbType.Decimal).Value                = konstav1;
			sqlParameters.Add("datodcit1", SqlDbType.VarChar).Value               = datodcit1.ToValue();
			sqlParameters.Add("vodne1", SqlDbType.Decimal).Value                  = vodne1;
			sqlParameters.Add("stocne1", SqlDbType.Decimal).Value                 = stocne1;
			sqlParameters.Add("konstav2", SqlDbType.Decimal).Value                = konstav2;
			sqlParameters.Add("datodcit2", SqlDbType.VarChar).Value               = datodcit2.ToValue();
			sqlParameters.Add("vodne2", SqlDbType.Decimal).Value                  = vodne2;
			sqlParameters.Add("stocne2", SqlDbType.Decimal).Value                 = stocne2;
			sqlParameters.Add("konstav3", SqlDbType.Decimal).Value                = konstav3;
			sqlParameters.Add("datodcit3", SqlDbType.VarChar).Value               = datodcit3.ToValue();
			sqlParameters.Add("vodne3", SqlDbType.Decimal).Value                  = vodne3;
			sqlParameters.Add("stocne3", SqlDbType.Decimal).Value                 = stocne3;
			sqlParameters.Add("platvodne3", SqlDbType.VarChar).Value              = platvodne3.ToValue();
			sqlParameters.Add("platvodne4", SqlDbType.VarChar).Value              = platvodne4.ToValue();
			sqlParameters.Add("platstocne3", SqlDbType.VarChar).Value             = platstocne3.ToValue();
			sqlParameters.Add("platstocne4", SqlDbType.VarChar).Value             = platstocne4.ToValue();
			sqlParameters.Add("korekcia", SqlDbType.VarChar).Value                = korekcia.ToValue();
			sqlParameters.Add("supcis", SqlDbType.Int).Value                      = supcis;
			sqlParameters.Add("vodsto", SqlDbType.Decimal).Value                  = vodsto;
			sqlParameters.Add("vodsto1", SqlDbType.Decimal).Value                 = vodsto1;
			sqlParameters.Add("vodsto2", SqlDbType.Decimal).Value                 = vodsto2;
			sqlParameters.Add("vodsto3", SqlDbType.Decimal).Value                 = vodsto3;
			sqlParameters.Add("sctk", SqlDbType.VarChar).Value                    = sctk.ToValue();
			sqlParameters.Add("odbmiesto", SqlDbType.VarChar).Value               = odbmiesto.ToValue();
			sqlParameters.Add("cfaktury", SqlDbType.VarChar).Value                = cfaktury.ToValue();
			sqlParameters.Add("sadzba", SqlDbType.Decimal).Value                  = sadzba;
			sqlParameters.Add("sadzba1", SqlDbType.Decimal).Value                 = sadzba1;
			sqlParameters.Add("sadzba2", SqlDbType.Decimal).Value                 = sadzba2;
			sqlParameters.Add("sadzba3", SqlDbType.Decimal).Value                 = sadzba3;
			sqlParameters.Add("cfaktury1", SqlDbType.VarChar).Value               = cfaktury1.ToValue();
			sqlParameters.Add("cfaktury2", SqlDbType.VarChar).Value               = cfaktury2.ToValue();
			sqlParameters.Add("cfaktury3", SqlDbType.VarChar).Value               = cfaktury3.ToValue();
			sqlParameters.Add("obdobie1", SqlDbType.VarChar).Value                = obdobie1.ToValue();
			sqlParameters.Add("obdobie2", SqlDbType.VarChar).Value                = obdobie2.ToValue();
			sqlParameters.Add("obdobie3", SqlDbType.VarChar).Value                = obdobie3.ToValue();
			sqlParameters.Add("datvyst1", SqlDbType.VarChar).Value                = datvyst1.ToValue();
			sqlParameters.Add("datvyst2", SqlDbType.VarChar).Value                = datvyst2.ToValue();
			sqlParameters.Add("datvyst3", SqlDbType.VarChar).Value                = datvyst3.ToValue();
			return sqlParameters;
		}

		/// <summary>
		/// Static, so the caller gives both the key and the year suffix and no object is loaded
		/// first. It throws if no row matched. Every row with that tmst is removed, and the count
		/// is only compared with zero.
		/// </summary>
		public static void Delete(string tmst, string p_year)
		{
			Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Stocne.Delete()");
			// Only the table part is escaped: each ] becomes ]] so the name stays inside its
			// brackets, e.g. p_year "ab]c" gives [Stocneab]]c]. The key goes in as a parameter,
			// not as text.
			string sql = string.Format("DELETE FROM [{0}].[dbo].[{1}] WHERE [tmst] = @tmst", PrihlasovacieUdaje.Databazy.Vrat(db_group), (table_name + p_year).Replace("]", "]]"));
			using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
			{
				using (SqlCommand command = new SqlCommand(sql, conn))
				{
					// Sent as VarChar so the comparison with the string tmst column is done as
					// text.
					command.Parameters.Add("tmst", SqlDbType.VarChar).Value = tmst;

					// The connection opens only after the command and parameter are set up, so a
					// fault while building them never opens a connection.
					conn.Open();
					Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Stocne.Delete()", "Výmaz z tabuľky {0}", table_name + p_year);
					// ExecuteNonQuery returns the number of rows affected. Zero means the key was
					// not in that year's table, or the row was already gone, and this is reported
					// as an exception instead of passing silently.
					if (command.ExecuteNonQuery() == 0)
					{
						// The message names only the table, not the key. When this is thrown,
						// WriteEndLine is skipped, so the trace shows a start line with no end
						// line; the using blocks still close the connection.
						throw new Exception(string.Format("Chyba pri výmaze z tabuľky {0}.", table_name + p_year));
					}
					Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Stocne.Delete()");
				}
			}
		}

		/// <summary>
		/// Writes this object as a new row in table_name plus year. On success tmst holds the key
		/// the database gave the row, ready to pass to Delete with the same year.
		/// </summary>
		public void Insert()
		{
			// Trace start. It is paired with WriteEndLine below only when the whole batch and the
			// read succeed.
			Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Stocne.Insert()");
			// The database, not the caller, sets the timestamp: @tmst is overwritten server-side
			// with CURRENT_TIMESTAMP in style 113 (day, month name, year, time with milliseconds),
			// so any tmst set before Insert is ignored. While that value is already taken in the
			// yearly table it is read again, inside a transaction that holds the key range, as in
			// Odpady. The trailing SELECT reads that value back so this object ends up holding the
			// key the row was stored under.
			string sql = string.Format(@"SET XACT_ABORT ON; BEGIN TRANSACTION; SET @tmst = CONVERT(VARCHAR(24), CURRENT_TIMESTAMP, 113); WHILE EXISTS (SELECT 1 FROM [{0}].[dbo].[{1}] WITH (UPDLOCK, HOLDLOCK) WHERE [tmst] = @tmst) SET @tmst = CONVERT(VARCHAR(24), CURRENT_TIMESTAMP, 113); INSERT INTO [{0}].[dbo].[{1}] VALUES (@tmst, @rodcis, @dico, @priezvisko, @ks, @prav, @rodcis1, @obdobie, @datvyst, @splatnost, @mnozstvo, @jedcena, @p_dan, @pozn, @a_rok, @pokuty, @uhrp_dan, @spolu, @uhrpok, @zvysp_dan, @zvyspok, @platvodne1, @platvodne2, @platstocne1, @platstocne2, @vyrcislo, @datmontaze, @datpripojky, @doklad, @pocstav, @konstav, @datodcit, @vodne, @stocne, @konstav1, @datodcit1, @vodne1, @stocne1, @konstav2, @datodcit2, @vodne2, @stocne2, @konstav3, @datodcit3, @vodne3, @stocne3, @platvodne3, @platvodne4, @platstocne3, @platstocne4, @korekcia, @supcis, @vodsto, @vodsto1, @vodsto2, @vodsto3, @sctk, @odbmiesto, @cfaktury, @sadzba, @sadzba1, @sadzba2, @sadzba3, @cfaktury1, @cfaktury2, @cfaktury3, @obdobie1, @obdobie2, @obdobie3, @datvyst1, @datvyst2, @datvyst3);COMMIT TRANSACTION;SELECT [tmst] FROM [{0}].[dbo].[{1}] where [tmst] = @tmst;", PrihlasovacieUdaje.Databazy.Vrat(db_group), (table_name + year).Replace("]", "]]"));
			// With XACT_ABORT ON, a run-time error in the batch rolls back the open transaction
			// and ends the batch, so a failed INSERT leaves no row and no lock behind before the
			// error reaches the caller.
			using (SqlConnection conn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
			{
				using (SqlCommand command = new SqlCommand(sql, conn))
				{
					// The parameters are built from the current property values at this point, so
					// any changes made after this line are not stored.
					SqlParameters sqlParameters = GetSqlParameters();
					// AddRange adds every parameter in one step. INSERT has no column list, so the
					// placeholders in VALUES must follow the table's column order, while the order
					// here does not matter because binding is by name.
					command.Parameters.AddRange(sqlParameters.ToArray());

					conn.Open();
					// SingleRow asks for at most one row. The SELECT at the end of the batch is
					// the only statement that returns rows, and it filters on the key just
					// written.
					using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.SingleRow))
					{
						// Written after the batch has run, so this line means the command went
						// through, not that the write is about to start.
						Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Stocne.Insert()", "Zápis záznamu do tabuľky {0}", table_name + year);
						// If no row comes back, the loop body never runs and tmst keeps the value
						// it had before the call.
						while (reader.Read())
						{
							// The key is read back as text and trimmed of surrounding whitespace,
							// so any padding in the column value does not end up in the key later
							// passed to Delete.
							tmst = reader["tmst"].ToString().Trim();
						}
						// Trace end. It is reached only if the batch and the read-back did not
						// throw.
						Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Stocne.Insert()");
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
