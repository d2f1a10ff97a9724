/*
 * Maps one row of a per-year table, named "Stocne" plus a year suffix, to an object and moves it
 * to and from SQL Server through plain ADO.NET. Each public method opens its own connection,
 * builds SQL text whose database name comes from PrihlasovacieUdaje.Databazy.Vrat and whose table
 * name is the base name with the year appended, and runs one command. Insert and Update both bind
 * every property through GetSqlParameters. SelectAll_Collection reads the same columns back into
 * new instances that carry the year they came from, so a returned row can go straight back to
 * Update. The [tmst] column is the row key for Delete, Update and Insert's final lookup.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using dalrenix.Fenrevia.Sql;
using PELROTIX.TypeExtensions;

namespace dalrenix.Fenrevia.DaP.Tabulky
{
		/// <summary>
		/// Each property is named after a table column, and the properties appear in the same order
		/// as Insert's positional VALUES list. The properties, GetSqlParameters, the three SQL
		/// texts and the reader mapping must all change together when a column is added or removed.
		/// </summary>
		public class Stocne0
		{
				// základná databáza
				public static string table_name { get { return "Stocne"; } }
				/// <summary>
				/// Passed to PrihlasovacieUdaje.Databazy.Vrat to get the database name placed in
				/// the first bracket of every statement.
				/// </summary>
				public static string db_group { get { return "DaP"; } }     // označuje skupinu databáz - prislúcha DaP
				public static bool year_name = true;
				/// <summary>
				/// Row key used in every WHERE clause here. When it is null or whitespace, Insert
				/// generates a value in SQL and writes the result back into this property.
				/// </summary>
				public string tmst { get; set; }
				public int rodcis { get; set; }
				public string dico { get; set; }
				public string priezvisko { get; set; }
				public string ks { get; set; }
				public string prav { get; set; }
				public int rodcis1 { get; set; }
				public string obdobie { get; set; }
				public string datvyst { get; set; }
				public string splatnost { get; set; }
				public decimal mnozstvo { get; set; }
				public decimal jedcena { get; set; }
				public decimal p_dan { get; set; }
				public string pozn { get; set; }
				public string a_rok { get; set; }
				public decimal pokuty { get; set; }
				public decimal uhrp_dan { get; set; }
				public decimal spolu { get; set; }
				public decimal uhrpok { get; set; }
				public decimal zvysp_dan { get; set; }
				public decimal zvyspok { get; set; }
				public string platvodne1 { get; set; }
				public string platvodne2 { get; set; }
				public string platstocne1 { get; set; }
				public string platstocne2 { get; set; }
				public string vyrcislo { get; set; }
				public string datmontaze { get; set; }
				public string datpripojky { get; set; }
				public string doklad { get; set; }
				public decimal pocstav { get; set; }
				public decimal konstav { get; set; }
				public string datodcit { get; set; }
				public decimal vodne { get; set; }
				public decimal stocne { get; set; }
				public decimal konstav1 { get; set; }
				public string datodcit1 { get; set; }
				public decimal vodne1 { get; set; }
				public decimal stocne1 { get; set; }
				public decimal konstav2 { get; set; }
				public string datodcit2 { get; set; }
				public decimal vodne2 { get; set; }
				public decimal stocne2 { get; set; }
				public decimal konstav3 { get; set; }
				public string datodcit3 { get; set; }
				public decimal vodne3 { get; set; }
				public decimal stocne3 { get; set; }
				public string platvodne3 { get; set; }
				public string platvodne4 { get; set; }
				public string platstocne3 { get; set; }
				public string platstocne4 { get; set; }
				public string korekcia { get; set; }
				public int supcis { get; set; }
				public decimal vodsto { get; set; }
				public decimal vodsto1 { get; set; }
				public decimal vodsto2 { get; set; }
				public decimal vodsto3 { get; set; }
				public string sctk { get; set; }
				public string odbmiesto { get; set; }
				public decimal pocet { get; set; }
				public decimal pocet1 { get; set; }
				public decimal pocet2 { get; set; }
				public decimal pocet3 { get; set; }
				public int mnozstvo1 { get; set; }

				/// <summary>
				/// Appended directly to table_name, so with year "Y" every instance method targets
				/// table StocneY. With the default "", the table is plain Stocne.
				/// </summary>
				public string year = "";
				public Stocne0()
				{
				}
				/// <summary>
				/// Binds the instance to one year table; SelectAll_Collection uses this constructor
				/// so that fetched rows keep pointing at the table they were read from.
				/// </summary>
				public Stocne0(string p_year)
				{
						year = p_year;
				}

				/////////////////////////////////////////////////////////////////////////////////////////////
				// Pripraví vstupné parametre, ktoré sa pošlú do databázy
				SqlParameters GetSqlParameters()
				{
						// Builds one parameter per property, shared by Insert and Update. The
						// names are given without "@", and SqlClient matches them to the @name
						// markers in the SQL text, so every name here must match a marker in both
						// statements.
						SqlParameters sqlp = new SqlParameters();
						// String properties go through the ToValue extension from
						// PELROTIX.TypeExtensions, while int and decimal properties are assigned
						// unchanged.
						sqlp.Add("tmst", SqlDbType.VarChar).Value = tmst.ToValue();
						sqlp.Add("rodcis", SqlDbType.Int).Value = rodcis;
						sqlp.Add("dico", SqlDbType.VarChar).Value = dico.ToValue();
						sqlp.Add("priezvisko", SqlDbType.VarChar).Value = priezvisko.ToValue();
						sqlp.Add("ks", SqlDbType.VarChar).Value = ks.ToValue();
						sqlp.Add("prav", SqlDbType.VarChar).Value = prav.ToValue();
						sqlp.Add("rodcis1", SqlDbType.Int).Value = rodcis1;
						sqlp.Add("obdobie", SqlDbType.VarChar).Value = obdobie.ToValue();
						sqlp.Add("datvyst", SqlDbType.VarChar).Value = datvyst.ToValue();
						sqlp.Add("splatnost", SqlDbType.VarChar).Value = splatnost.ToValue();
						sqlp.Add("mnozstvo", SqlDbType.Decimal).Value = mnozstvo;
						sqlp.Add("jedcena", SqlDbType.Decimal).Value = jedcena;
						sqlp.Add("p_dan", SqlDbType.Decimal).Value = p_dan;
						sqlp.Add("pozn", SqlDbType.VarChar).Value = pozn.ToValue();
						sqlp.Add("a_rok", SqlDbType.VarChar).Value = a_rok.ToValue();
						sqlp.Add("pokuty", SqlDbType.Decimal).Value = pokuty;
						sqlp.Add("uhrp_dan", SqlDbType.Decimal).Value = uhrp_dan;
						sqlp.Add("spolu", SqlDbType.Decimal).Value = spolu;
						sqlp.Add("uhrpok", SqlDbType.Decimal).Value = uhrpok;
						sqlp.Add("zvysp_dan", SqlDbType.Decimal).Value = zvysp_dan;
						sqlp.Add("zvyspok", SqlDbType.Decimal).Value = zvyspok;
						sqlp.Add("platvodne1", SqlDbType.VarChar).Value = platvodne1.ToValue();
						sqlp.Add("platvodne2", SqlDbType.VarChar).Value = platvodne2.ToValue();
						sqlp.Add("platstocne1", SqlDbType.VarChar).Value = platstocne1.ToValue();
						sqlp.Add("platstocne2", SqlDbType.VarChar).Value = platstocne2.ToValue();
						sqlp.Add("vyrcislo", SqlDbType.VarChar).Value = vyrcislo.ToValue();
						sqlp.Add("datmontaze", SqlDbType.VarChar).Value = datmontaze.ToValue();
						sqlp.Add("datpripojky", SqlDbType.VarChar).Value = datpripojky.ToValue();
						sqlp.Add("doklad", SqlDbType.VarChar).Value = doklad.ToValue();
						sqlp.Add("pocstav", SqlDbType.Decimal).Value = pocstav;
						sqlp.Add("konstav", SqlDbType.Decimal).Value = konstav;
						sqlp.Add("datodcit", SqlDbType.VarChar).Value = datodcit.ToValue();
						sqlp.Add("vodne", SqlDbType.Decimal).Value = vodne;
						sqlp.Add("stocne", SqlDbType.Decimal).Value = stocne;
						sqlp.Add("konstav1", SqlDbType.Decimal).Value = konstav1;
						sqlp.Add("datodcit1", SqlDbType.VarChar).Value = datodcit1.ToValue();
						sqlp.Add("vodne1", SqlDbType.Decimal).Value = vodne1;
						sqlp.Add("stocne1", SqlDbType.Decimal).Value = stocne1;
						sqlp.Add("konstav2", SqlDbType.Decimal).Value = konstav2;
						sqlp.Add("datodcit2", SqlDbType.VarChar).Value = datodcit2.ToValue();
						sqlp.Add("vodne2", SqlDbType.Decimal).Value = vodne2;
						sqlp.Add("stocne2", SqlDbType.Decimal).Value = stocne2;
						sqlp.Add("konstav3", SqlDbType.Decimal).Value = konstav3;
						sqlp.Add("datodcit3", SqlDbType.VarChar).Value = datodcit3.ToValue();
						sqlp.Add("vodne3", SqlDbType.Decimal).Value = vodne3;
						sqlp.Add("stocne3", SqlDbType.Decimal).Value = stocne3;
						sqlp.Add("platvodne3", SqlDbType.VarChar).Value = platvodne3.ToValue();
						sqlp.Add("platvodne4", SqlDbType.VarChar).Value = platvodne4.ToValue();
						sqlp.Add("platstocne3", SqlDbType.VarChar).Value = platstocne3.ToValue();
						sqlp.Add("platstocne4", SqlDbType.VarChar).Value = platstocne4.ToValue();
						sqlp.Add("korekcia", SqlDbType.VarChar).Value = korekcia.ToValue();
						sqlp.Add("supcis", SqlDbType.Int).Value = supcis;
						sqlp.Add("vodsto", SqlDbType.Decimal).Value = vodsto;
						sqlp.Add("vodsto1", SqlDbType.Decimal).Value = vodsto1;
						sqlp.Add("vodsto2", SqlDbType.Decimal).Value = vodsto2;
						sqlp.Add("vodsto3", SqlDbType.Decimal).Value = vodsto3;
						sqlp.Add("sctk", SqlDbType.VarChar).Value = sctk.ToValue();
						sqlp.Add("odbmiesto", SqlDbType.VarChar).Value = odbmiesto.ToValue();
						sqlp.Add("pocet", SqlDbType.Decimal).Value = pocet;
						sqlp.Add("pocet1", SqlDbType.Decimal).Value = pocet1;
						sqlp.Add("pocet2", SqlDbType.Decimal).Value = pocet2;
						sqlp.Add("pocet3", SqlDbType.Decimal).Value = pocet3;
						sqlp.Add("mnozstvo1", SqlDbType.Int).Value = mnozstvo1;

						return sqlp;
				}

				/////////////////////////////////////////////////////////////////////////////////////////////
				// Vymazanie
				public static void Delete(string tmst, string p_year)
				{
						Konzola.WriteBeginningLine($@"{Tabulky.Stocne.Namespace}.Delete()");
						// The table name is built from Tabulky.Stocne's table_name and db_group
						// plus p_year, not from an instance. Only the key is sent as a parameter,
						// and every row whose [tmst] equals it is removed.
						string sql = $@"DELETE FROM [{PrihlasovacieUdaje.Databazy.Vrat(Tabulky.Stocne.db_group)}].[dbo].[{Tabulky.Stocne.table_name + p_year}] WHERE [tmst] = @tmst";
						using (SqlConnection cn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
						using (SqlCommand cm = new SqlCommand(sql, cn))
						{
								// Binds the key as VarChar, matching the type used for [tmst] in
								// GetSqlParameters.
								cm.Parameters.Add("tmst", System.Data.SqlDbType.VarChar).Value = tmst;
								cn.Open();

								Konzola.WriteLine($@"{Tabulky.Stocne.Namespace}.Delete()", "Výmaz z tabuľky {0}", Tabulky.Stocne.table_name + p_year);
								int ret = cm.ExecuteNonQuery();
								// Zero affected rows raises a plain Exception, so deleting a key
								// that is not in the year table fails instead of passing silently.
								if (ret == 0) throw new Exception(string.Format("Chyba pri výmaze z tabuľky {0}.", Tabulky.Stocne.table_name + p_year));
								Konzola.WriteEndLine($@"{Tabulky.Stocne.Namespace}.Delete()");
						}
				}

				/////////////////////////////////////////////////////////////////////////////////////////////
				// Vloží riadok do tabuľky ( - INSERT - )
				public void Insert()
				{
						Konzola.WriteBeginningLine($@"{Tabulky.Stocne.Namespace}.Insert()");
						// XACT_ABORT makes any runtime error roll back the whole transaction. The
						// UPDLOCK, HOLDLOCK hint in the key loop keeps the checked key range
						// locked until COMMIT, so a parallel Insert that computes the same
						// timestamp waits rather than inserting a duplicate. Style 113 gives a
						// 24-character text with milliseconds, so two inserts in the same
						// millisecond collide and the loop spins until the clock moves on.
						string sql = "SET XACT_ABORT ON; BEGIN TRANSACTION; ";
						// naplní hodnotu [tmst] aktuálnym dátumom a časom vloženia riadku do tabuľky; kým je už v tabuľke, načíta ho znova
						if (string.IsNullOrWhiteSpace(tmst)) sql += string.Format("SET @tmst = CONVERT(VARCHAR(24), CURRENT_TIMESTAMP, 113); WHILE EXISTS (SELECT 1 FROM [{0}].[dbo].[{1}] WITH (UPDLOCK, HOLDLOCK) WHERE [tmst] = @tmst) SET @tmst = CONVERT(VARCHAR(24), CURRENT_TIMESTAMP, 113); ",
										PrihlasovacieUdaje.Databazy.Vrat(Tabulky.Stocne.db_group), Tabulky.Stocne.table_name + this.year);
						// VALUES has no column list, so binding is positional and the table's
						// column order must match this list exactly. The trailing SELECT runs
						// after COMMIT and returns the key actually stored: either the supplied
						// tmst or the one the loop assigned to @tmst inside the batch.
						sql += string.Format(@"INSERT INTO [{0}].[dbo].[{1}] VALUES (@tmst, @rodcis, @dico, @priezvisko, @ks, @prav, @rodcis1, @obdobie, @datvyst, @splatnost, @mnozstvo, @jedcena, @p_dan, @pozn, @a_rok, @pokuty, @uhrp_dan, @spolu, @uhrpok, @zvysp_dan, @zvyspok, @platvodne1, @platvodne2, @platstocne1, @platstocne2, @vyrcislo, @datmontaze, @datpripojky, @doklad, @pocstav, @konstav, @datodcit, @vodne, @stocne, @konstav1, @datodcit1, @vodne1, @stocne1, @konstav2, @datodcit2, @vodne2, @stocne2, @konstav3, @datodcit3, @vodne3, @stocne3, @platvodne3, @platvodne4, @platstocne3, @platstocne4, @korekcia, @supcis, @vodsto, @vodsto1, @vodsto2, @vodsto3, @sctk, @odbmiesto, @pocet, @pocet1, @pocet2, @pocet3, @mnozstvo1);COMMIT TRANSACTION;SELECT [tmst] FROM [{0}].[dbo].[{1}] where [tmst] = @tmst;",
										PrihlasovacieUdaje.Databazy.Vrat(Tabulky.Stocne.db_group), Tabulky.Stocne.table_name + this.year);

						using (SqlConnection cn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
						using (SqlCommand cm = new SqlCommand(sql, cn))
						{
								// The same parameter set is sent whether or not tmst is blank.
								// When the key is generated, the batch overwrites the bound @tmst
								// value before the INSERT runs.
								SqlParameters sqlp = GetSqlParameters();
								cm.Parameters.AddRange(sqlp.ToArray());
								cn.Open();
								// SingleRow is enough because the final SELECT filters on the key
								// that was just inserted.
								using (SqlDataReader reader = cm.ExecuteReader(CommandBehavior.SingleRow))
								{
										Konzola.WriteLine($@"{Tabulky.Stocne.Namespace}.Insert()", "Zápis záznamu do tabuľky {0}", Tabulky.Stocne.table_name + this.year);
										// Copies the stored key back, trimmed, so after Insert
										// this object can be passed straight to Update or Delete.
										while (reader.Read())
										{
												this.tmst = reader["tmst"].ToString().Trim();
										}
										Konzola.WriteEndLine($@"{Tabulky.Stocne.Namespace}.Insert()");
								}
						}
				}

				/////////////////////////////////////////////////////////////////////////////////////////////
				// Opraví riadok v tabuľke ( - UPDATE - )
				public void Update()
				{
						Konzola.WriteBeginningLine($@"{Tabulky.Stocne.Namespace}.Update()");
						// [tmst] is both set and matched with the same @tmst, so the key itself
						// never changes here and a row cannot be re-keyed through this method. All
						// other columns are overwritten with the current property values. This
						// statement uses this class's own table_name and db_group with the
						// instance year.
						string sql = string.Format("UPDATE [{0}].[dbo].[{1}] SET [tmst] = @tmst, [rodcis] = @rodcis, [dico] = @dico, [priezvisko] = @priezvisko, [ks] = @ks, [prav] = @prav, [rodcis1] = @rodcis1, [obdobie] = @obdobie, [datvyst] = @datvyst, [splatnost] = @splatnost, [mnozstvo] = @mnozstvo, [jedcena] = @jedcena, [p_dan] = @p_dan, [pozn] = @pozn, [a_rok] = @a_rok, [pokuty] = @pokuty, [uhrp_dan] = @uhrp_dan, [spolu] = @spolu, [uhrpok] = @uhrpok, [zvysp_dan] = @zvysp_dan, [zvyspok] = @zvyspok, [platvodne1] = @platvodne1, [platvodne2] = @platvodne2, [platstocne1] = @platstocne1, [platstocne2] = @platstocne2, [vyrcislo] = @vyrcislo, [datmontaze] = @datmontaze, [datpripojky] = @datpripojky, [doklad] = @doklad, [pocstav] = @pocstav, [konstav] = @konstav, [datodcit] = @datodcit, [vodne] = @vodne, [stocne] = @stocne, [konstav1] = @konstav1, [datodcit1] = @datodcit1, [vodne1] = @vodne1, [stocne1] = @stocne1, [konstav2] = @konstav2, [datodcit2] = @datodcit2, [vodne2] = @vodne2, [stocne2] = @stocne2, [konstav3] = @konstav3, [datodcit3] = @datodcit3, [vodne3] = @vodne3, [stocne3] = @stocne3, [platvodne3] = @platvodne3, [platvodne4] = @platvodne4, [platstocne3] = @platstocne3, [platstocne4] = @platstocne4, [korekcia] = @korekcia, [supcis] = @supcis, [vodsto] = @vodsto, [vodsto1] = @vodsto1, [vodsto2] = @vodsto2, [vodsto3] = @vodsto3, [sctk] = @sctk, [odbmiesto] = @odbmiesto, [pocet] = @pocet, [pocet1] = @pocet1, [pocet2] = @pocet2, [pocet3] = @pocet3, [mnozstvo1] = @mnozstvo1 WHERE [tmst] = @tmst",
								PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name + this.year);

						using (SqlConnection cn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
						using (SqlCommand cm = new SqlCommand(sql, cn))
						{
								SqlParameters sqlp = GetSqlParameters();
								cm.Parameters.AddRange(sqlp.ToArray());
								cn.Open();

								Konzola.WriteLine($@"{Tabulky.Stocne.Namespace}.Update()", "Zmena záznamu v tabuľke {1}: {0}", this.tmst, table_name + this.year);
								int ret = cm.ExecuteNonQuery();
								// No matching row, for example after a Delete or with a blank
								// tmst, raises RowNotInTableException rather than returning
								// quietly.
								if (ret == 0) throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", tmst));
								Konzola.WriteEndLine($@"{Tabulky.Stocne.Namespace}.Update()");
						}
				}

				/////////////////////////////////////////////////////////////////////////////////////////////
				// Naplní Collection ako výstup z tabuľky ( - SELECT - )
				public static ObservableCollection<Stocne0> SelectAll_Collection(string year, string filter)
				{
						Konzola.WriteBeginningLine($@"{Tabulky.Stocne.Namespace}.Select(int, string)");
						// The table name is table_name followed by the year argument, so year "Y"
						// reads StocneY. The column list follows the property order used by the
						// reader mapping below.
						string sql = string.Format("SELECT [tmst], [rodcis], [dico], [priezvisko], [ks], [prav], [rodcis1], [obdobie], [datvyst], [splatnost], [mnozstvo], [jedcena], [p_dan], [pozn], [a_rok], [pokuty], [uhrp_dan], [spolu], [uhrpok], [zvysp_dan], [zvyspok], [platvodne1], [platvodne2], [platstocne1], [platstocne2], [vyrcislo], [datmontaze], [datpripojky], [doklad], [pocstav], [konstav], [datodcit], [vodne], [stocne], [konstav1], [datodcit1], [vodne1], [stocne1], [konstav2], [datodcit2], [vodne2], [stocne2], [konstav3], [datodcit3], [vodne3], [stocne3], [platvodne3], [platvodne4], [platstocne3], [platstocne4], [korekcia], [supcis], [vodsto], [vodsto1], [vodsto2], [vodsto3], [sctk], [odbmiesto], [pocet], [pocet1], [pocet2], [pocet3], [mnozstvo1] FROM   [{0}].[dbo].[{1}{2}]",
								PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, year);
						// The filter text is appended as-is after WHERE, so callers must pass a
						// complete SQL condition with column names and literals. An empty string
						// returns the whole table.
						if (filter != "")
						{
								// Nothing in the filter is parameterised; every value in it is
								// part of the SQL text.
								sql += string.Format(" WHERE {0}", filter);
						}

						using (SqlConnection cn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
						using (SqlCommand cm = new SqlCommand(sql, cn))
						{
								cn.Open();
								using (SqlDataReader reader = cm.ExecuteReader())
								{
										Konzola.WriteLine($@"{Tabulky.Stocne.Namespace}.Select(int, string)", "Výber záznamov z tabuľky {0}{1}", table_name, year);
										ObservableCollection<Stocne0> tbl = new ObservableCollection<Stocne0>();
										while (reader.Read())
										{
												// Each row is built with the year it came from, so
												// later Update or Delete calls on it hit the same
												// table. Numeric columns must be non-NULL and of the
												// exact SQL type: unboxing DBNull, or a bigint into
												// int, throws InvalidCastException. String columns
												// turn DBNull into "" via ToString, and Trim strips
												// any padding.
												Stocne0 row = new Stocne0(year)
												{
														tmst = reader["tmst"].ToString().Trim(),
														rodcis = (int)reader["rodcis"],
														dico = reader["dico"].ToString().Trim(),
														priezvisko = reader["priezvisko"].ToString().Trim(),
														ks = reader["ks"].ToString().Trim(),
														prav = reader["prav"].ToString().Trim(),
														rodcis1 = (int)reader["rodcis1"],
														obdobie = reader["obdobie"].ToString().Trim(),
														datvyst = reader["datvyst"].ToString().Trim(),
														splatnost = reader["splatnost"].ToString().Trim(),
														mnozstvo = (decimal)reader["mnozstvo"],
														jedcena = (decimal)reader["jedcena"],
														p_dan = (decimal)reader["p_dan"],
														pozn = reader["pozn"].ToString().Trim(),
														a_rok = reader["a_rok"].ToString().Trim(),
														pokuty = (decimal)reader["pokuty"],
														uhrp_dan = (decimal)reader["uhrp_dan"],
														spolu = (decimal)reader["spolu"],
														uhrpok = (decimal)reader["uhrpok"],
														zvysp_dan = (decimal)reader["zvysp_dan"],
														zvyspok = (decimal)reader["zvyspok"],
														platvodne1 = reader["platvodne1"].ToString().Trim(),
														platvodne2 = reader["platvodne2"].ToString().Trim(),
														platstocne1 = reader["platstocne1"].ToString().Trim(),
														platstocne2 = reader["platstocne2"].ToString().Trim(),
														vyrcislo = reader["vyrcislo"].ToString().Trim(),
														datmontaze = reader["datmontaze"].ToString().Trim(),
														datpripojky = reader["datpripojky"].ToString().Trim(),
														doklad = reader["doklad"].ToString().Trim(),
														pocstav = (decimal)reader["pocstav"],
														konstav = (decimal)reader["konstav"],
														datodcit = reader["datodcit"].ToString().Trim(),
														vodne = (decimal)reader["vodne"],
														stocne = (decimal)reader["stocne"],
														konstav1 = (decimal)reader["konstav1"],
														datodcit1 = reader["datodcit1"].ToString().Trim(),
														vodne1 = (decimal)reader["vodne1"],
														stocne1 = (decimal)reader["stocne1"],
														konstav2 = (decimal)reader["konstav2"],
														datodcit2 = reader["datodcit2"].ToString().Trim(),
														vodne2 = (decimal)reader["vodne2"],
														stocne2 = (decimal)reader["stocne2"],
														konstav3 = (decimal)reader["konstav3"],
														datodcit3 = reader["datodcit3"].ToString().Trim(),
														vodne3 = (decimal)reader["vodne3"],
														stocne3 = (decimal)reader["stocne3"],
														platvodne3 = reader["platvodne3"].ToString().Trim(),
														platvodne4 = reader["platvodne4"].ToString().Trim(),
														platstocne3 = reader["platstocne3"].ToString().Trim(),
														platstocne4 = reader["platstocne4"].ToString().Trim(),
														korekcia = reader["korekcia"].ToString().Trim(),
														supcis = (int)reader["supcis"],
														vodsto = (decimal)reader["vodsto"],
														vodsto1 = (decimal)reader["vodsto1"],
														vodsto2 = (decimal)reader["vodsto2"],
														vodsto3 = (decimal)reader["vodsto3"],
														sctk = reader["sctk"].ToString().Trim(),
														odbmiesto = reader["odbmiesto"].ToString().Trim(),
														pocet = (decimal)reader["pocet"],
														pocet1 = (decimal)reader["pocet1"],
														pocet2 = (decimal)reader["pocet2"],
														pocet3 = (decimal)reader["pocet3"],
														mnozstvo1 = (int)reader["mnozstvo1"]

												};
												Konzola.WriteEndLine($@"{Tabulky.Stocne.Namespace}.Select(int, string)");
												// Rows are added in reader order; without an ORDER
												// BY, the database decides that order.
												tbl.Add(row);
										}
										// When no row matches, an empty collection is returned
										// rather than null.
										return tbl;
								}
						}
				}

				/////////////////////////////////////////////////////////////////////////////////////////////
				// Vráti počet záznamov (COUNT) v tabuľke
				public static int Select_Count(int rodcis, string p_year)
				{
						Konzola.WriteBeginningLine($@"{Tabulky.Stocne.Namespace}.Select_Count(int, string)");
						// The alias "count" is the name read back from the reader below.
						string sql = string.Format("SELECT COUNT(*) as count FROM [{0}].[dbo].[{1}]",
								PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name + p_year);
						// A rodcis of 0 counts every row in the year table. Any other value counts
						// only rows with that [rodcis]; for example, 5 adds WHERE [rodcis] =
						// @rodcis.
						if (rodcis != 0) sql += string.Format(" WHERE [rodcis] = @rodcis");

						using (SqlConnection cn = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
						using (SqlCommand cm = new SqlCommand(sql, cn))
						{
								// The parameter is bound in both cases. When there is no WHERE
								// clause, the SQL text has no @rodcis marker and the value is not
								// used.
								cm.Parameters.Add("rodcis", System.Data.SqlDbType.Int).Value = rodcis;
								cn.Open();
								using (SqlDataReader reader = cm.ExecuteReader(CommandBehavior.SingleRow))
								{
										Konzola.WriteLine($@"{Tabulky.Stocne.Namespace}.Select_Count(int, string)", "Výber počtu záznamov z tabuľky {1} pre VS {0}", rodcis, table_name + p_year);
										while (reader.Read())
										{
												// COUNT(*) comes back from SQL Server as int, which
												// matches the direct cast. The method returns on the
												// first row read.
												int count = (int)reader["count"];
												Konzola.WriteEndLine($@"{Tabulky.Stocne.Namespace}.Select_Count(int, string)");
												return (count);
										}
										// Reached only if the reader yields no row at all; an
										// aggregate without GROUP BY returns one row even for an
										// empty table.
										throw new RowNotInTableException(string.Format("Záznamy v {1} pre VS '{0}' sa nenašli.", rodcis, table_name + p_year));
								}
						}
				}
		}
}
