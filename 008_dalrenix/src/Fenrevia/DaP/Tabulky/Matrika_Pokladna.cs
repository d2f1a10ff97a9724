/*
 * Reads and writes rows of Matrika_Pokladna, which holds an id, two server-set timestamps and a
 * name, opening a separate SqlConnection for each call. The database name comes from
 * PrihlasovacieUdaje.Databazy.Vrat(db_group) and is spliced together with table_name into every
 * SQL template. Insert gets the new identity through SCOPE_IDENTITY and reads both timestamps back
 * from InputOutput parameters; Update refreshes only Tmst_Update_Last in the same way. Setters
 * raise PropertyChanged on real changes and then set changed, but only while a handler is
 * attached.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Tabulky;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.DaP.Tabulky
{
	/// <summary>
	/// Setters report changes under the lower-case field names, for example "nazov" for Nazov and
	/// "id" for ID.
	/// </summary>
	public class Matrika_Pokladna
	{
		// Vlastné premenné
		private int id;
		private DateTime tmst_insert;
		private DateTime tmst_update_last;
		private string nazov;

		public static string table_name { get { return "Matrika_Pokladna"; } }
		public static string db_group { get { return "Matrika"; } }

		// Vlastne properties
		public int ID { get { return id; } set { if (value != id) { id = value; this.NotifyPropertyChanged("id"); } } }
		public DateTime Tmst_Insert { get { return tmst_insert; } set { if (value != tmst_insert) { tmst_insert = value; this.NotifyPropertyChanged("tmst_insert"); } } }
		public DateTime Tmst_Update_Last { get { return tmst_update_last; } set { if (value != tmst_update_last) { tmst_update_last = value; this.NotifyPropertyChanged("tmst_update_last"); } } }
		public string Nazov { get { return nazov; } set { if (value != nazov) { nazov = value; this.NotifyPropertyChanged("nazov"); } } }
		/// <summary>
		/// NotifyPropertyChanged sets this auto-property, so it becomes true only when a setter
		/// changes a value while a handler is subscribed.
		/// </summary>
		public Boolean changed { get; set; }

		public event PropertyChangedEventHandler PropertyChanged;

		private void NotifyPropertyChanged(String propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
				changed = true;
			}
		}

		/// <summary>
		/// Only the flag is initialised. nazov stays null and the timestamps stay DateTime.MinValue
		/// until they are set.
		/// </summary>
		public Matrika_Pokladna() { changed = false; }

		/// <summary>
		/// Vráti pole sql parametrov
		/// </summary>
		private SqlParameters GetSqlParameters()
		{
			// Parameter names match the @ placeholders of Insert and Update. Insert's SQL does not
			// use @id.
			SqlParameters sp = new SqlParameters();
			sp.Add("id", SqlDbType.Int).Value = id;
			sp.Add("tmst_insert", SqlDbType.DateTime).Value = tmst_insert;
			sp.Add("tmst_update_last", SqlDbType.DateTime).Value = tmst_update_last;
			sp.Add("nazov", SqlDbType.VarChar).Value = nazov.ToValue();
			return sp;
		}
		/// <summary>
		/// Vymaže zadaný id Matrika záznam.
		/// </summary>
		public static void Delete(int id)
		{
			// The row count is not checked, so a missing id deletes nothing and raises nothing.
			// Matrika_Pok_Ukon rows that refer to this id are not touched here.
			Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pokladna.Delete()");
			string sqlTemplate =
				@"DELETE FROM [{0}].[dbo].[{1}] WHERE [id] = @id";
			string sql = string.Format(sqlTemplate, PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

			using (SqlConnection MyConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
			{
				using (SqlCommand cmd = new SqlCommand(sql, MyConnection))
				{
					cmd.Parameters.Add("id", SqlDbType.Int).Value = id;
					MyConnection.Open();
					Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pokladna.Delete()", "Výmaz záznamu z tabuľky {1}: {0}", new object[] { table_name, id });
					cmd.ExecuteNonQuery();
					Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pokladna.Delete()");
				}
			}
		}

		/// <summary>
		/// Zapíše aktuálny záznam do databázy ako nový. A priradí mu id ktoré vráti databáza.
		/// </summary>
		public void Insert()
		{
			Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pokladna.Insert()");
			// SCOPE_IDENTITY returns the identity created in this batch as a numeric value, which
			// ADO.NET hands back as decimal. That is why the scalar is cast first to decimal and
			// then to int.
			string sqlTemplate =
				@"SET @tmst_insert = CURRENT_TIMESTAMP; " +
				@"SET @tmst_update_last = CURRENT_TIMESTAMP; " +
				@"INSERT INTO [{0}].[dbo].[{1}] VALUES (@tmst_insert, @tmst_update_last, @nazov); " +
				@"SELECT SCOPE_IDENTITY() as [id];";

			string sql = string.Format(sqlTemplate, PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
			using (SqlConnection MyConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
			{
				using (SqlCommand cmd = new SqlCommand(sql, MyConnection))
				{
					SqlParameters p = GetSqlParameters();
					cmd.Parameters.AddRange(p.ToArray());
					// Both timestamps go out as DBNull InputOutput parameters. The SET statements
					// overwrite them on the server, and the final values are copied back once the
					// command completes.
					cmd.Parameters["tmst_insert"].Value = DBNull.Value;
					cmd.Parameters["tmst_insert"].Direction = ParameterDirection.InputOutput;
					cmd.Parameters["tmst_update_last"].Value = DBNull.Value;
					cmd.Parameters["tmst_update_last"].Direction = ParameterDirection.InputOutput;
					MyConnection.Open();
					Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pokladna.Insert()", "Zápis záznamu do tabuľky {0}", new object[] { table_name });
					// ExecuteScalar returns the first column of the first row from the closing
					// SELECT, which is the new id. The output parameters are read only after it
					// has returned.
					ID = (int)(decimal)cmd.ExecuteScalar();
					Tmst_Insert = (DateTime)cmd.Parameters["tmst_insert"].Value;
					Tmst_Update_Last = (DateTime)cmd.Parameters["tmst_update_last"].Value;
					Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pokladna.Insert() ID = " + ID.ToString());
				}
			}
		}

		/// <summary>
		/// Vyberie a vráti záznam z databázy podľa zadaného ID
		/// </summary>
		public static Matrika_Pokladna Select(int id)
		{
			Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pokladna.Select(int)");
			string sqlTemplate =
				@"SELECT [id], [tmst_insert], [tmst_update_last], [nazov] " +
				@"FROM [{0}].[dbo].[{1}] " +
				@"WHERE [id] = @id";

			string sql = string.Format(sqlTemplate, PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
			using (SqlConnection MyConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
			{
				using (SqlCommand cmd = new SqlCommand(sql, MyConnection))
				{
					cmd.Parameters.Add("id", SqlDbType.Int).Value = id;
					MyConnection.Open();
					using (SqlDataReader rdr = cmd.ExecuteReader(CommandBehavior.SingleRow))
					{
						Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pokladna.Select(int)", "Výber záznamu z tabuľky {1}: {0}", new object[] { id, table_name });
						while (rdr.Read())
						{
							Matrika_Pokladna returnValue = new Matrika_Pokladna();
							returnValue.ID = (int)rdr["id"];
							returnValue.Tmst_Insert = (DateTime)rdr["tmst_insert"];
							returnValue.Tmst_Update_Last = (DateTime)rdr["tmst_update_last"];
							// Unlike SelectAll_Collection, nazov is cast directly and not trimmed
							// here, so a NULL name raises InvalidCastException and trailing spaces
							// are kept.
							returnValue.Nazov = (string)rdr["nazov"];
							Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pokladna.Select(int)");
							return returnValue;
						}
						// Reached when no row has this id.
						throw new RowNotInTableException(string.Format("Úkon ID '{0}' sa nenašiel.", id));
					}
				}
			}
		}

		/// <summary>
		/// Vyberie všetky dostupné záznamy z databázy
		/// </summary>
		public static ObservableCollection<Matrika_Pokladna> SelectAll_Collection(string filter)
		{
			// The filter is appended verbatim after WHERE as a raw SQL condition, for example
			// "[nazov] LIKE 'A%'". Only the empty string means no filter and returns every row.
			ObservableCollection<Matrika_Pokladna> myReturn = new ObservableCollection<Matrika_Pokladna>();
			Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pokladna.SelectAll_Collection)");
			string sqlTemplate =
				@"SELECT [id], [tmst_insert], [tmst_update_last], [nazov] " +
				@"FROM [{0}].[dbo].[{1}]";

			string sql = string.Format(sqlTemplate, PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name); ;
			if (filter != "")
				sql = sql + string.Format(" WHERE {0}", filter);
			using (SqlConnection MyConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
			{
				using (SqlCommand cmd = new SqlCommand(sql, MyConnection))
				{
					MyConnection.Open();
					using (SqlDataReader rdr = cmd.ExecuteReader())
					{
						Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pokladna.SelectAll_Collection()", "Výber záznamu z tabuľky {0}", new object[] { table_name });
						while (rdr.Read())
						{
							// The initializer writes the id and nazov fields directly, bypassing
							// their setters. nazov is trimmed, and a NULL name becomes an empty
							// string.
							myReturn.Add(new Matrika_Pokladna
							{
								id = (int)rdr["id"],
								Tmst_Insert = (DateTime)rdr["tmst_insert"],
								Tmst_Update_Last = (DateTime)rdr["tmst_update_last"],
								nazov = rdr["nazov"].ToString().Trim()
							});
						}
						Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pokladna.SelectAll_Collection()");
						return myReturn;
					}
				}
			}
		}

		/// <summary>
		/// Zapíše aktuálny záznam do databázy.
		/// </summary>
		public void Update()
		{
			Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pokladna.Update()");
			// tmst_insert is sent back unchanged from the object's field. @tmst_update_last
			// receives the server time inside the batch.
			string sqlTemplate =
				@"SET @tmst_update_last = CURRENT_TIMESTAMP; " +
				@"UPDATE [{0}].[dbo].[{1}] " +
				@"SET [tmst_insert] = @tmst_insert, [tmst_update_last] = @tmst_update_last, [nazov] = @nazov " +
				@"WHERE [id] = @id";

			string sql = string.Format(sqlTemplate, PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
			using (SqlConnection MyConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
			{
				using (SqlCommand cmd = new SqlCommand(sql, MyConnection))
				{
					SqlParameters p = GetSqlParameters();
					cmd.Parameters.AddRange(p.ToArray());
					// InputOutput direction makes the server-assigned update time come back, so
					// the object matches the stored row after a successful update.
					cmd.Parameters["tmst_update_last"].Direction = ParameterDirection.InputOutput;
					MyConnection.Open();
					Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pokladna.Update()", "Zmena záznamu v tabuľke {0}: ID {1}", new object[] { table_name, id });
					// Zero affected rows means no row has this id. The exception is thrown before
					// the timestamp is copied, so Tmst_Update_Last keeps its old value.
					if (cmd.ExecuteNonQuery() == 0)
					{
						throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", id));
					}
					Tmst_Update_Last = (DateTime)cmd.Parameters["tmst_update_last"].Value;
					Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pokladna.Update()");
				}
			}
		}
	}
}
