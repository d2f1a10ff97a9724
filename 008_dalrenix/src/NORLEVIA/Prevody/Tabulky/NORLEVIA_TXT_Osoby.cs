/*
 * Maps rows of the NORLEVIA_TXT_Osoby table, which has four integer columns and seventeen varchar
 * columns, to objects and moves them to and from SQL Server in the database chosen for the "DaP"
 * group. Create builds the table under the admin connection string. Insert, SelectAll_Collection
 * and Update each open their own connection with the ordinary connection string and bind values
 * from GetSqlParameters. Four read-only properties derive their values from whether rc or ico
 * holds text; prav is the switch that the other three consult.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.NORLEVIA.Prevody.Tabulky
{
	public class NORLEVIA_TXT_Osoby
	{
		public int id;
		public string tmst;
		public int rodcis;
		private int _porc;
		private int _vs;
		/// <summary>
		/// The field is static, so one table name is shared by every instance. The protected setter
		/// lets a derived class point Create, Insert, SelectAll_Collection and Update, which all
		/// read it, at another table.
		/// </summary>
		private static string _table_name = "NORLEVIA_TXT_Osoby";
		public static string table_name { get { return _table_name; } protected set { _table_name = value; } }
		public static string db_group { get { return "DaP"; } }
		/// <summary>
		/// The getter formats with the current culture; the setter uses Convert.ToInt32, so null
		/// gives 0 and non-numeric text throws FormatException.
		/// </summary>
		public string porc_t { get { return _porc.ToString(); } set { _porc = Convert.ToInt32(value); } }
		public int porc { get { return _porc; } set { _porc = value; } }
		public string vs_t { get { return _vs.ToString(); } set { _vs = Convert.ToInt32(value); } }
		public int vs { get { return _vs; } set { _vs = value; } }
		/// <summary>
		/// Values read back from the table are trimmed, so trailing padding does not survive a
		/// round trip.
		/// </summary>
		public string rc { get; set; }
		public string ico { get; set; }
		public string dic { get; set; }
		public string priezvisko { get; set; }
		public string meno { get; set; }
		public string titul { get; set; }
		public string email { get; set; }
		public string ulica { get; set; }
		public string cor { get; set; }
		public string csup { get; set; }
		public string psc { get; set; }
		public string obec { get; set; }
		public string stat { get; set; }
		public string telefon { get; set; }
		public string fax { get; set; }
		public string ucet { get; set; }
		/// <summary>
		/// Returns rc when prav is ".F.", otherwise ico. For example, a blank rc with ico "123"
		/// gives prav ".T." and rcico "123". When rc and ico are both blank, prav is ".F.", so the
		/// blank rc comes back.
		/// </summary>
		public string rcico { get {return (prav == ".F.") ? rc : ico; } }
		/// <summary>
		/// Gives ico only when prav is ".F." and ico has text. For example, rc "X" with ico "Y"
		/// yields "Y", while a blank rc with ico "Y" yields empty because prav is then ".T.".
		/// </summary>
		public string foico { get { return (prav == ".F." && !string.IsNullOrWhiteSpace(ico)) ? ico : string.Empty; } }
		/// <summary>
		/// Yields ".T." only when rc is null or whitespace and ico is not; every other combination,
		/// including both blank, yields ".F.".
		/// </summary>
		public string prav { get { return (string.IsNullOrWhiteSpace(rc)) ? ((!string.IsNullOrWhiteSpace(ico)) ? ".T." : ".F.") : ".F."; } }
		/// <summary>
		/// Passes meno through only while prav is ".F."; otherwise it returns empty.
		/// </summary>
		public string pforma { get { return (prav == ".F.") ? meno : string.Empty; } }
		public NORLEVIA_TXT_Osoby() { }
		/// <summary>
		/// Builds one parameter per column, named after the column; text values pass through
		/// StringExtensions.ToValue. Update binds every entry, including id for its WHERE clause.
		/// </summary>
		private SqlParameters GetSqlParameters()
		{
			SqlParameters sqlParameters = new SqlParameters();
			sqlParameters.Add("id", SqlDbType.Int).Value = id;
			sqlParameters.Add("tmst", SqlDbType.VarChar).Value = StringExtensions.ToValue(tmst);
			sqlParameters.Add("rodcis", SqlDbType.Int).Value = rodcis;
			sqlParameters.Add("porc", SqlDbType.Int).Value = porc;
			sqlParameters.Add("vs", SqlDbType.Int).Value = vs;
			sqlParameters.Add("rc", SqlDbType.VarChar).Value = StringExtensions.ToValue(rc);
			sqlParameters.Add("ico", SqlDbType.VarChar).Value = StringExtensions.ToValue(ico);
			sqlParameters.Add("dic", SqlDbType.VarChar).Value = StringExtensions.ToValue(dic);
			sqlParameters.Add("priezvisko", SqlDbType.VarChar).Value = StringExtensions.ToValue(priezvisko);
			sqlParameters.Add("meno", SqlDbType.VarChar).Value = StringExtensions.ToValue(meno);
			sqlParameters.Add("titul", SqlDbType.VarChar).Value = StringExtensions.ToValue(titul);
			sqlParameters.Add("email", SqlDbType.VarChar).Value = StringExtensions.ToValue(email);
			sqlParameters.Add("ulica", SqlDbType.VarChar).Value = StringExtensions.ToValue(ulica);
			sqlParameters.Add("cor", SqlDbType.VarChar).Value = StringExtensions.ToValue(cor);
			sqlParameters.Add("csup", SqlDbType.VarChar).Value = StringExtensions.ToValue(csup);
			sqlParameters.Add("psc", SqlDbType.VarChar).Value = StringExtensions.ToValue(psc);
			sqlParameters.Add("obec", SqlDbType.VarChar).Value = StringExtensions.ToValue(obec);
			sqlParameters.Add("stat", SqlDbType.VarChar).Value = StringExtensions.ToValue(stat);
			sqlParameters.Add("telefon", SqlDbType.VarChar).Value = StringExtensions.ToValue(telefon);
			sqlParameters.Add("fax", SqlDbType.VarChar).Value = StringExtensions.ToValue(fax);
			sqlParameters.Add("ucet", SqlDbType.VarChar).Value = StringExtensions.ToValue(ucet);
			return sqlParameters;
		}
		public static void Create()
		{
			// Skipped when SYSOBJECTS already lists the name. The widths fixed here cap each text
			// column, for example psc at 5 characters and rc at 11.
			string commandText = string.Format("IF NOT EXISTS (SELECT * FROM [{0}].[dbo].[SYSOBJECTS] WHERE name = '{1}') BEGIN CREATE TABLE [{0}].[dbo].[{1}]([id] [int] IDENTITY(1,1),[tmst] [varchar](24) NULL,[rodcis] [int],[porc] [int],[vs] [int],[rc] [varchar](11) NULL,[ico] [varchar](10) NULL,[dic] [varchar](16) NULL,[priezvisko] [varchar](30) NULL,[meno] [varchar](30) NULL,[titul] [varchar](12) NULL,[email] [varchar](50) NULL,[ulica] [varchar](15) NULL,[cor] [varchar](12) NULL,[csup] [varchar](8) NULL,[psc] [varchar](5) NULL,[obec] [varchar](15) NULL,[stat] [varchar](12) NULL,[telefon] [varchar](20) NULL,[fax] [varchar](20) NULL,[ucet] [varchar](50) NULL) ON [PRIMARY] END", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
			using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString_Admin))
			{
				using (SqlCommand sqlCommand = new SqlCommand(commandText, sqlConnection))
				{
					sqlConnection.Open();
					Konzola.WriteLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Osoby.Create()", "Vytvorenie tabuľky {0}", new object[]
					{
						table_name
					});
					sqlCommand.ExecuteNonQuery();
					Konzola.WriteEndLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Osoby.Create()");
				}
			}
		}
		public void Insert()
		{
			Konzola.WriteBeginningLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Osoby.Insert()");
			// With no column list, values bind by position. The identity id is left out, and tmst
			// is the server's current date and time in CONVERT style 113. The parameter order must
			// match the column order in Create.
			string commandText = string.Format("INSERT INTO [{0}].[dbo].[{1}] VALUES (CONVERT(Char,GetDate(),113), @rodcis, @porc, @vs, @rc, @ico, @dic, @priezvisko, @meno, @titul, @email, @ulica, @cor, @csup, @psc, @obec, @stat, @telefon, @fax, @ucet)", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
			using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
			{
				using (SqlCommand sqlCommand = new SqlCommand(commandText, sqlConnection))
				{
					SqlParameters sqlParameters = GetSqlParameters();
					sqlCommand.Parameters.AddRange(sqlParameters.ToArray());
					sqlConnection.Open();
					Konzola.WriteLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Osoby.Insert()", "Zápis záznamu do tabuľky {0}", new object[]
					{
						table_name
					});
					// A statement that affects no rows is turned into an exception naming the
					// table.
					if (sqlCommand.ExecuteNonQuery() == 0)
					{
						throw new Exception(string.Format("Chyba pri zápise do tabuľky {0}.", table_name));
					}
					Konzola.WriteEndLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Osoby.Insert()");
				}
			}
		}
		public static NORLEVIA_TXT_Osoby Select(int rodcis)
		{
			return new NORLEVIA_TXT_Osoby();
		}
		public static ObservableCollection<NORLEVIA_TXT_Osoby> SelectAll_Collection(string filter)
		{
			ObservableCollection<NORLEVIA_TXT_Osoby> records = new ObservableCollection<NORLEVIA_TXT_Osoby>();
			Konzola.WriteBeginningLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Osoby.SelectAll_Collection(string)");
			string commandText = string.Format("SELECT id, tmst, rodcis, porc, vs, rc, ico, dic, priezvisko, meno, titul, email, ulica, cor, csup, psc, obec, stat, telefon, fax, ucet FROM [{0}].[dbo].[{1}]", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
			// Null, empty or whitespace filters add nothing; other text is appended after a
			// leading space as a WHERE clause and becomes part of the statement as given.
			if (!string.IsNullOrWhiteSpace(filter)) commandText += string.Format(" WHERE {0}", filter);
			using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
			{
				using (SqlCommand sqlCommand = new SqlCommand(commandText, sqlConnection))
				{
					sqlConnection.Open();
					using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
					{
						Konzola.WriteLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Osoby.SelectAll_Collection(string)", "Výber záznamu z tabuľky {0}", new object[]
						{
							table_name
						});
						while (sqlDataReader.Read())
						{
							// Every field except the four integers is read through ToString and
							// Trim, so NULL text columns come back as empty strings. A NULL
							// integer column throws InvalidCastException at its cast.
							records.Add(new NORLEVIA_TXT_Osoby
							{
								id = (int)sqlDataReader["id"],
								tmst = sqlDataReader["tmst"].ToString().Trim(),
								rodcis = (int)sqlDataReader["rodcis"],
								porc = (int)sqlDataReader["porc"],
								vs = (int)sqlDataReader["vs"],
								rc = sqlDataReader["rc"].ToString().Trim(),
								ico = sqlDataReader["ico"].ToString().Trim(),
								dic = sqlDataReader["dic"].ToString().Trim(),
								priezvisko = sqlDataReader["priezvisko"].ToString().Trim(),
								meno = sqlDataReader["meno"].ToString().Trim(),
								titul = sqlDataReader["titul"].ToString().Trim(),
								email = sqlDataReader["email"].ToString().Trim(),
								ulica = sqlDataReader["ulica"].ToString().Trim(),
								cor = sqlDataReader["cor"].ToString().Trim(),
								csup = sqlDataReader["csup"].ToString().Trim(),
								psc = sqlDataReader["psc"].ToString().Trim(),
								obec = sqlDataReader["obec"].ToString().Trim(),
								stat = sqlDataReader["stat"].ToString().Trim(),
								telefon = sqlDataReader["telefon"].ToString().Trim(),
								fax = sqlDataReader["fax"].ToString().Trim(),
								ucet = sqlDataReader["ucet"].ToString().Trim()
							});
						}
						Konzola.WriteEndLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Osoby.SelectAll_Collection(string)");
					}
				}
			}
			return records;
		}
		/// <summary>
		/// Rewrites every column of the row whose id equals this object's id. This includes tmst,
		/// which comes from the object rather than the server clock used by Insert. The
		/// affected-row count is not checked, so an id with no matching row changes nothing and
		/// raises no error.
		/// </summary>
		public void Update()
		{
			// The catch rethrows the exception unchanged; on failure, the closing log line is
			// skipped.
			try
			{
				Konzola.WriteBeginningLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Osoby.Update()");
				string commandText = string.Format("UPDATE [{0}].[dbo].[{1}] SET [tmst] = @tmst, [rodcis] = @rodcis, [porc] = @porc, [vs] = @vs, [rc] = @rc, [ico] = @ico, [dic] = @dic, [priezvisko] = @priezvisko, [meno] = @meno, [titul] = @titul, [email] = @email, [ulica] = @ulica, [cor] = @cor, [csup] = @csup, [psc] = @psc, [obec] = @obec, [stat] = @stat, [telefon] = @telefon, [fax] = @fax, [ucet] = @ucet WHERE [id] = @id", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
				SqlParameters sqlParameters = GetSqlParameters();
				using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
				{
					using (SqlCommand sqlCommand = new SqlCommand(commandText, sqlConnection))
					{
						sqlCommand.Parameters.AddRange(sqlParameters.ToArray());
						sqlConnection.Open();
						Konzola.WriteLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Osoby.Update()", "Zmena záznamu {0}/id: {1}", new object[]
						{
							table_name,
							id
						});
						sqlCommand.ExecuteNonQuery();
					}
				}
				Konzola.WriteEndLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Osoby.Update()");
			}
			catch
			{
				throw;
			}
		}
		/// <summary>
		/// Lowercases the name, so matching ignores case, and ignores names that match no case. The
		/// integer cases unbox directly, so SetValue("VS", 7) works, but SetValue("vs", "7") throws
		/// InvalidCastException.
		/// </summary>
		public void SetValue(string property, object value)
		{
			string propertyName = property.ToLower();
			switch (propertyName)
			{
				case "id":
					id = (int)value;
					break;
				case "tmst":
					tmst = (string)value;
					break;
				case "rodcis":
					rodcis = (int)value;
					break;
				case "porc":
					porc = (int)value;
					break;
				case "vs":
					vs = (int)value;
					break;
				// The text cases cast directly: null is stored as is, and a non-string value
				// throws InvalidCastException.
				case "rc":
					rc = (string)value;
					break;
				case "ico":
					ico = (string)value;
					break;
				case "dic":
					dic = (string)value;
					break;
				case "priezvisko":
					priezvisko = (string)value;
					break;
				case "meno":
					meno = (string)value;
					break;
				case "titul":
					titul = (string)value;
					break;
				case "email":
					email = (string)value;
					break;
				case "ulica":
					ulica = (string)value;
					break;
				case "cor":
					cor = (string)value;
					break;
				case "csup":
					csup = (string)value;
					break;
				case "psc":
					psc = (string)value;
					break;
				case "obec":
					obec = (string)value;
					break;
				case "stat":
					stat = (string)value;
					break;
				case "telefon":
					telefon = (string)value;
					break;
				case "fax":
					fax = (string)value;
					break;
				case "ucet":
					ucet = (string)value;
					break;
			}
		}
	}
}
