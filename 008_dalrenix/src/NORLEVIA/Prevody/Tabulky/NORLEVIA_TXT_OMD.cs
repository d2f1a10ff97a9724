/*
 * Maps rows of the NORLEVIA_TXT_OMD table, in the database that PrihlasovacieUdaje.Databazy.Vrat
 * returns for the "DaP" group, to objects and moves them between objects and SQL Server. Create
 * builds the table through the admin connection string, while Insert and SelectAll_Collection each
 * open a fresh connection with the ordinary connection string. The integer and decimal columns sit
 * in underscore fields, each reached through a typed property and a string-typed "_t" twin.
 * GetSqlParameters turns the current property values into the parameter set that Insert binds, and
 * SetValue fills fields by column name.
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
	public class NORLEVIA_TXT_OMD
	{
		/// <summary>
		/// Filled from the identity column when rows are read; Insert does not write it.
		/// </summary>
		public int id;
		public string tmst;
		public int rodcis;
		private int _porc;
		private int _vs;
		public string nazov;
		private int _csadzby;
		public decimal _sadzba;
		private int _pocet;
		private int _dni1;
		private int _dni2;
		public decimal _ulava;
		public decimal _predpis;
		public decimal _uhrada;
		public decimal _prevod;
		public string identcislo;
		public string ostatneudaje;
		/// <summary>
		/// Used as the table name in every statement and as the name Create looks up in SYSOBJECTS.
		/// </summary>
		public static string table_name { get { return "NORLEVIA_TXT_OMD"; } }
		public static string db_group { get { return "DaP"; } }
		/// <summary>
		/// String view of porc: the getter formats with the current culture, and the setter goes
		/// through Convert.ToInt32, so null gives 0 and text such as "abc" throws FormatException.
		/// </summary>
		public string porc_t { get { return _porc.ToString(); } set { _porc = Convert.ToInt32(value); } }
		public int porc { get { return _porc; } set { _porc = value; } }
		public string vs_t { get { return _vs.ToString(); } set { _vs = Convert.ToInt32(value); } }
		public int vs { get { return _vs; } set { _vs = value; } }
		public string csadzby_t { get { return _csadzby.ToString(); } set { _csadzby = Convert.ToInt32(value); } }
		public int csadzby { get { return _csadzby; } set { _csadzby = value; } }
		/// <summary>
		/// The decimal string views format and parse with the current culture, so text produced
		/// under one culture may not parse under a culture with a different decimal separator.
		/// </summary>
		public string sadzba_t { get { return _sadzba.ToString(); } set { _sadzba = Convert.ToDecimal(value); } }
		public decimal sadzba { get { return _sadzba; } set { _sadzba = value; } }
		public string pocet_t { get { return _pocet.ToString(); } set { _pocet = Convert.ToInt32(value); } }
		public int pocet { get { return _pocet; } set { _pocet = value; } }
		public string dni1_t { get { return _dni1.ToString(); } set { _dni1 = Convert.ToInt32(value); } }
		public int dni1 { get { return _dni1; } set { _dni1 = value; } }
		public string dni2_t { get { return _dni2.ToString(); } set { _dni2 = Convert.ToInt32(value); } }
		public int dni2 { get { return _dni2; } set { _dni2 = value; } }
		public string ulava_t { get { return _ulava.ToString(); } set { _ulava = Convert.ToDecimal(value); } }
		public decimal ulava { get { return _ulava; } set { _ulava = value; } }
		public string predpis_t { get { return _predpis.ToString(); } set { _predpis = Convert.ToDecimal(value); } }
		public decimal predpis { get { return _predpis; } set { _predpis = value; } }
		public string uhrada_t { get { return _uhrada.ToString(); } set { _uhrada = Convert.ToDecimal(value); } }
		public decimal uhrada { get { return _uhrada; } set { _uhrada = value; } }
		public string prevod_t { get { return _prevod.ToString(); } set { _prevod = Convert.ToDecimal(value); } }
		public decimal prevod { get { return _prevod; } set { _prevod = value; } }
		public NORLEVIA_TXT_OMD() { }
		/// <summary>
		/// Builds one parameter per column, named after the column and typed to match the table;
		/// text fields pass through StringExtensions.ToValue before binding.
		/// </summary>
		private SqlParameters GetSqlParameters()
		{
			SqlParameters sqlParameters = new SqlParameters();
			sqlParameters.Add("id", SqlDbType.Int).Value = id;
			sqlParameters.Add("tmst", SqlDbType.VarChar).Value = StringExtensions.ToValue(tmst);
			sqlParameters.Add("rodcis", SqlDbType.Int).Value = rodcis;
			sqlParameters.Add("porc", SqlDbType.Int).Value = porc;
			sqlParameters.Add("vs", SqlDbType.Int).Value = vs;
			sqlParameters.Add("nazov", SqlDbType.VarChar).Value = StringExtensions.ToValue(nazov);
			sqlParameters.Add("csadzby", SqlDbType.Int).Value = csadzby;
			sqlParameters.Add("sadzba", SqlDbType.Decimal).Value = sadzba;
			sqlParameters.Add("pocet", SqlDbType.Int).Value = pocet;
			sqlParameters.Add("dni1", SqlDbType.Int).Value = dni1;
			sqlParameters.Add("dni2", SqlDbType.Int).Value = dni2;
			sqlParameters.Add("ulava", SqlDbType.Decimal).Value = ulava;
			sqlParameters.Add("predpis", SqlDbType.Decimal).Value = predpis;
			sqlParameters.Add("uhrada", SqlDbType.Decimal).Value = uhrada;
			sqlParameters.Add("prevod", SqlDbType.Decimal).Value = prevod;
			sqlParameters.Add("identcislo", SqlDbType.VarChar).Value = StringExtensions.ToValue(identcislo);
			sqlParameters.Add("ostatneudaje", SqlDbType.VarChar).Value = StringExtensions.ToValue(ostatneudaje);
			return sqlParameters;
		}
		/// <summary>
		/// Creates the table only when SYSOBJECTS in the target database lists no object of that
		/// name, so repeated calls leave an existing table and its rows untouched. The id column is
		/// IDENTITY(1,1) and is filled by the server; sadzba keeps four decimal places and the
		/// other amounts keep two.
		/// </summary>
		public static void Create()
		{
			string commandText = string.Format("IF NOT EXISTS (SELECT * FROM [{0}].[dbo].[SYSOBJECTS] WHERE name = '{1}') BEGIN CREATE TABLE [{0}].[dbo].[{1}]([id] [int] IDENTITY(1,1),[tmst] [varchar](24) NULL,[rodcis] [int],[porc] [int],[vs] [int],[nazov] [varchar](30) NULL,[csadzby] [int],[sadzba] [numeric](11,4),[pocet] [int],[dni1] [int],[dni2] [int],[ulava] [numeric](11,2),[predpis] [numeric](11,2),[uhrada] [numeric](11,2),[prevod] [numeric](11,2),[identcislo] [varchar](16) NULL,[ostatneudaje] [varchar](15) NULL) ON [PRIMARY] END", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
			// Table creation runs under ConnectionString_Admin, unlike the row operations.
			using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString_Admin))
			{
				using (SqlCommand sqlCommand = new SqlCommand(commandText, sqlConnection))
				{
					sqlConnection.Open();
					Konzola.WriteLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_OMD.Create()", "Vytvorenie tabuľky {0}", new object[]
					{
						table_name
					});
					sqlCommand.ExecuteNonQuery();
					Konzola.WriteEndLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_OMD.Create()");
				}
			}
		}
		public void Insert()
		{
			Konzola.WriteBeginningLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_OMD.Insert()");
			// The statement has no column list, so values bind by position. The identity id is
			// skipped, and tmst is the server's current date and time, formatted by CONVERT style
			// 113. The remaining parameters must stay in the same order as the columns in Create.
			string commandText = string.Format("INSERT INTO [{0}].[dbo].[{1}] VALUES (CONVERT(Char,GetDate(),113), @rodcis, @porc, @vs, @nazov, @csadzby, @sadzba, @pocet, @dni1, @dni2, @ulava, @predpis, @uhrada, @prevod, @identcislo, @ostatneudaje)", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
			using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
			{
				using (SqlCommand sqlCommand = new SqlCommand(commandText, sqlConnection))
				{
					SqlParameters sqlParameters = GetSqlParameters();
					sqlCommand.Parameters.AddRange(sqlParameters.ToArray());
					sqlConnection.Open();
					Konzola.WriteLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_OMD.Insert()", "Zápis záznamu do tabuľky {0}", new object[]
					{
						table_name
					});
					if (sqlCommand.ExecuteNonQuery() == 0)
					{
						throw new Exception(string.Format("Chyba pri zápise do tabuľky {0}.", table_name));
					}
					Konzola.WriteEndLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_OMD.Insert()");
				}
			}
		}
		public static NORLEVIA_TXT_OMD Select(int rodcis)
		{
			return new NORLEVIA_TXT_OMD();
		}
		public static ObservableCollection<NORLEVIA_TXT_OMD> SelectAll_Collection(string filter)
		{
			ObservableCollection<NORLEVIA_TXT_OMD> records = new ObservableCollection<NORLEVIA_TXT_OMD>();
			Konzola.WriteBeginningLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_OMD.SelectAll_Collection(string)");
			// Columns are listed explicitly, so the by-name reads below do not depend on the
			// table's column order.
			string commandText = string.Format("SELECT id, tmst, rodcis, porc, vs, nazov, csadzby, sadzba, pocet, dni1, dni2, ulava, predpis, uhrada, prevod, identcislo, ostatneudaje FROM [{0}].[dbo].[{1}]", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
			// An empty string adds nothing; any other text is appended directly after the table
			// name with WHERE in front, and becomes part of the statement as given.
			if (filter != "")
			{
				commandText += string.Format("WHERE {0}", filter);
			}
			using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
			{
				using (SqlCommand sqlCommand = new SqlCommand(commandText, sqlConnection))
				{
					sqlConnection.Open();
					using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
					{
						Konzola.WriteLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_OMD.SelectAll_Collection(string)", "Výber záznamu z tabuľky {0}", new object[]
						{
							table_name
						});
						while (sqlDataReader.Read())
						{
							// Numeric columns are unboxed with direct casts, so a NULL in any of
							// them throws InvalidCastException and ends the read. Text columns
							// read as DBNull become empty strings through ToString, and Trim
							// removes the padding.
							records.Add(new NORLEVIA_TXT_OMD
							{
								id = (int)sqlDataReader["id"],
								tmst = sqlDataReader["tmst"].ToString().Trim(),
								rodcis = (int)sqlDataReader["rodcis"],
								porc = (int)sqlDataReader["porc"],
								vs = (int)sqlDataReader["vs"],
								nazov = sqlDataReader["nazov"].ToString().Trim(),
								csadzby = (int)sqlDataReader["csadzby"],
								sadzba = (decimal)sqlDataReader["sadzba"],
								pocet = (int)sqlDataReader["pocet"],
								dni1 = (int)sqlDataReader["dni1"],
								dni2 = (int)sqlDataReader["dni2"],
								ulava = (decimal)sqlDataReader["ulava"],
								predpis = (decimal)sqlDataReader["predpis"],
								uhrada = (decimal)sqlDataReader["uhrada"],
								prevod = (decimal)sqlDataReader["prevod"],
								identcislo = sqlDataReader["identcislo"].ToString().Trim(),
								ostatneudaje = sqlDataReader["ostatneudaje"].ToString().Trim()
							});
						}
						Konzola.WriteEndLine("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_OMD.SelectAll_Collection(string)");
					}
				}
			}
			return records;
		}
		/// <summary>
		/// Lowercases the name, so matching ignores case, and silently ignores names that match no
		/// case. For example, SetValue("DNI1", "5") sets dni1 to 5 through Convert.ToInt32.
		/// </summary>
		public void SetValue(string property, object value)
		{
			string propertyName = property.ToLower();
			switch (propertyName)
			{
				// The id, rodcis, porc, vs and pocet cases unbox directly, so only a boxed int
				// works. A boxed long or a string such as "5" throws InvalidCastException, whereas
				// the Convert-based cases accept both.
				case "id":
					id = (int)value;
					break;
				case "tmst":
					// The text cases also cast directly: null is stored as is, and any non-string
					// value throws InvalidCastException.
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
				case "nazov":
					nazov = (string)value;
					break;
				case "csadzby":
					csadzby = Convert.ToInt32(value);
					break;
				case "sadzba":
					sadzba = Convert.ToDecimal(value);
					break;
				case "pocet":
					pocet = (int)value;
					break;
				case "dni1":
					dni1 = Convert.ToInt32(value);
					break;
				case "dni2":
					dni2 = Convert.ToInt32(value);
					break;
				case "ulava":
					ulava = Convert.ToDecimal(value);
					break;
				case "predpis":
					predpis = Convert.ToDecimal(value);
					break;
				case "uhrada":
					uhrada = Convert.ToDecimal(value);
					break;
				case "prevod":
					prevod = Convert.ToDecimal(value);
					break;
				case "identcislo":
					identcislo = (string)value;
					break;
				case "ostatneudaje":
					ostatneudaje = (string)value;
					break;
			}
		}
	}
}
