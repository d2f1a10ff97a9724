/*
 * Maps rows of the Matrika_Pok_Ukon table to bindable objects and back through ADO.NET, opening a
 * new SqlConnection on each call. Every statement gets its database name from
 * PrihlasovacieUdaje.Databazy.Vrat(db_group) and its table from table_name, both spliced into the
 * SQL template with string.Format before any parameter is bound. Insert and Update take their
 * values from GetSqlParameters and let the server stamp the timestamps. Select and
 * SelectAll_Collection join to Matrika_Ukon to fill the Ukon text. Setters raise PropertyChanged
 * only on a real change, and that also sets the changed flag; Prepocet derives Suma from count and
 * rate.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Tabulky;
using dalrenix.Fenrevia.Sql;
using System.ComponentModel;

namespace dalrenix.Fenrevia.DaP.Tabulky
{
	/// <summary>
	/// One row of Matrika_Pok_Ukon plus the description joined from Matrika_Ukon. Ukon is filled
	/// only by reads, because GetSqlParameters never sends it back to the database.
	/// </summary>
	public class Matrika_Pok_Ukon : INotifyPropertyChanged
	{
		// Vlastné premenné
		private int id;
		private DateTime tmst_insert;
		private DateTime tmst_update_last;
		private int id_matrika_pok;
		private int id_ukon;
		private string ukon;
		private int poc_ukonov;
		private decimal sadzba;
		private bool m_sadzba;
		private decimal suma;
		/// <summary>
		/// NotifyPropertyChanged sets this to true when a setter changes a value while a
		/// PropertyChanged handler is attached. SetDefaultProperties clears it.
		/// </summary>
		private bool changed;
		/// <summary>
		/// Kept alongside changed and reset to false by SetDefaultProperties; no database method
		/// here reads it.
		/// </summary>
		private bool deleted;

		/// <summary>
		/// Both names are placed into SQL text as bracketed identifiers, not as parameters, so they
		/// must stay plain names.
		/// </summary>
		public static string table_name { get { return "Matrika_Pok_Ukon"; } }
		public static string db_group { get { return "Matrika"; } }

		// Vlastne properties
		public int ID { get { return id; } set { if (value != id) { id = value; this.NotifyPropertyChanged("ID"); } } }
		/// <summary>
		/// Each setter compares against the stored field first, so assigning the same value raises
		/// no event and leaves changed as it was.
		/// </summary>
		public DateTime Tmst_Insert { get { return tmst_insert; } set { if (value != tmst_insert) { tmst_insert = value; this.NotifyPropertyChanged("Tmst_Insert"); } } }
		public DateTime Tmst_Update_Last { get { return tmst_update_last; } set { if (value != tmst_update_last) { tmst_update_last = value; this.NotifyPropertyChanged("Tmst_Update_Last"); } } }
		public int ID_Matrika_Pok { get { return id_matrika_pok; } set { if (value != id_matrika_pok) { id_matrika_pok = value; this.NotifyPropertyChanged("ID_Matrika_Pok"); } } }
		public int ID_Ukon { get { return id_ukon; } set { if (value != id_ukon) { id_ukon = value; this.NotifyPropertyChanged("ID_Ukon"); } } }
		public string Ukon { get { return ukon; } set { if (value != ukon) { ukon = value; this.NotifyPropertyChanged("Ukon"); } } }
		public int Poc_Ukonov { get { return poc_ukonov; } set { if (value != poc_ukonov) { poc_ukonov = value; this.NotifyPropertyChanged("Poc_Ukonov"); } } }
		public decimal Sadzba { get { return sadzba; } set { if (value != sadzba) { sadzba = value; this.NotifyPropertyChanged("Sadzba"); } } }
		public bool M_Sadzba { get { return m_sadzba; } set { if (value != m_sadzba) { m_sadzba = value; this.NotifyPropertyChanged("M_Sadzba"); } } }
		public decimal Suma { get { return suma; } set { if (value != suma) { suma = value; this.NotifyPropertyChanged("Suma"); } } }

		/// <summary>
		/// These flags use the same notifying setters. With a handler attached, setting Changed to
		/// false raises the event, and NotifyPropertyChanged then sets the field back to true.
		/// SetDefaultProperties writes the fields directly instead.
		/// </summary>
		public bool Changed { get { return changed; } set { if (value != changed) { changed = value; this.NotifyPropertyChanged("Changed"); } } }
		public bool Deleted { get { return deleted; } set { if (value != deleted) { deleted = value; this.NotifyPropertyChanged("Deleted"); } } }
		public event PropertyChangedEventHandler PropertyChanged;

		private void NotifyPropertyChanged(String propertyName)
		{
			// Because changed is set only inside this check, objects filled by Select or
			// SelectAll_Collection, which have no subscribers yet, start with Changed false.
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
				changed = true;
			}
		}

		/// <summary>
		/// Only the flags are cleared here. Data fields keep their defaults: 0, DateTime.MinValue
		/// and a null Ukon.
		/// </summary>
		public Matrika_Pok_Ukon() { SetDefaultProperties(); }

		/// <summary>
		/// Vráti pole sql parametrov
		/// </summary>
		private SqlParameters GetSqlParameters()
		{
			// Parameter names match the @ placeholders used by Insert and Update. Insert's SQL
			// never references @id, so the ID value sent with it has no effect there.
			SqlParameters sp = new SqlParameters();
			sp.Add("id", SqlDbType.Int).Value = ID;
			sp.Add("tmst_insert", SqlDbType.DateTime).Value = tmst_insert;
			sp.Add("tmst_update_last", SqlDbType.DateTime).Value = tmst_update_last;
			sp.Add("id_matrika_pok", SqlDbType.Int).Value = ID_Matrika_Pok;
			sp.Add("id_ukon", SqlDbType.Int).Value = ID_Ukon;
			sp.Add("poc_ukonov", SqlDbType.Int).Value = Poc_Ukonov;
			sp.Add("m_sadzba", SqlDbType.Bit).Value = M_Sadzba;
			sp.Add("sadzba", SqlDbType.Decimal).Value = Sadzba;
			sp.Add("suma", SqlDbType.Decimal).Value = Suma;
			return sp;
		}
		/// <summary>
		/// Vymaže zadaný id Matrika záznam.
		/// </summary>
		public static void Delete(int id)
		{
			Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok_Ukon.Delete()");
			string sqlTemplate =
				@"DELETE FROM [{0}].[dbo].[{1}] WHERE [id] = @id";
			// The affected-row count is not checked, so deleting an id that has no row completes
			// silently.
			string sql = string.Format(sqlTemplate, PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

			using (SqlConnection MyConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
			{
				using (SqlCommand cmd = new SqlCommand(sql, MyConnection))
				{
					cmd.Parameters.Add("id", SqlDbType.Int).Value = id;
					MyConnection.Open();
					Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok_Ukon.Delete()", "Výmaz záznamu z tabuľky {1}: {0}", new object[] { table_name, id });
					cmd.ExecuteNonQuery();
					Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok_Ukon.Delete()");
				}
			}
		}
		/// <summary>
		/// Removes every row carrying the given id_matrika_pok in one statement. When no rows
		/// match, nothing is deleted and no error is raised.
		/// </summary>
		public static void DeleteAll_ID_Matrika_Pok(int id_matrika_pok)
		{
			Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok_Ukon.DeleteAll_ID_Matrika_Pok()");
			string sqlTemplate =
				@"DELETE FROM [{0}].[dbo].[{1}] WHERE [id_matrika_pok] = @id_matrika_pok";
			string sql = string.Format(sqlTemplate, PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);

			using (SqlConnection MyConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
			{
				using (SqlCommand cmd = new SqlCommand(sql, MyConnection))
				{
					cmd.Parameters.Add("id_matrika_pok", SqlDbType.Int).Value = id_matrika_pok;
					MyConnection.Open();
					Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok_Ukon.DeleteAll_ID_Matrika_Pok()", "Výmaz záznamu z tabuľky {1}: {0}", new object[] { table_name, id_matrika_pok });
					cmd.ExecuteNonQuery();
					Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok_Ukon.DeleteAll_ID_Matrika_Pok()");
				}
			}
		}
		/// <summary>
		/// Zapíše aktuálny záznam do databázy ako nový.
		/// </summary>
		public void Insert()
		{
			Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok_Ukon.Insert()");
			// The SET statements assign the server's CURRENT_TIMESTAMP to the two parameters
			// before the INSERT uses them. The VALUES list names no columns, so its order must
			// match the table's own column order.
			string sqlTemplate =
				@"SET @tmst_insert = CURRENT_TIMESTAMP; " +
				@"SET @tmst_update_last = CURRENT_TIMESTAMP; " +
				@"INSERT INTO [{0}].[dbo].[{1}] VALUES (@tmst_insert, @tmst_update_last, @id_matrika_pok, @id_ukon, @poc_ukonov, @sadzba, @m_sadzba, @suma)";

			string sql = string.Format(sqlTemplate, PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
			using (SqlConnection MyConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
			{
				using (SqlCommand cmd = new SqlCommand(sql, MyConnection))
				{
					SqlParameters p = GetSqlParameters();
					cmd.Parameters.AddRange(p.ToArray());
					MyConnection.Open();
					// Directions are changed after AddRange so that the server-set timestamps are
					// copied back into the parameters. The DBNull inputs are overwritten by the
					// SET statements in the batch.
					cmd.Parameters["tmst_insert"].Direction = ParameterDirection.InputOutput;
					cmd.Parameters["tmst_insert"].Value = DBNull.Value;
					cmd.Parameters["tmst_update_last"].Direction = ParameterDirection.InputOutput;
					cmd.Parameters["tmst_update_last"].Value = DBNull.Value;
					Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok_Ukon.Insert()", "Zápis záznamu do tabuľky {0}", new object[] { table_name });
					// SET statements report no row count, so the result is the INSERT's affected
					// rows. A result of 0 throws before the timestamps are read.
					if (cmd.ExecuteNonQuery() == 0) throw new Exception(string.Format("Chyba pri zápise do tabuľky {0}.", table_name));
					// The values copied through the setters may raise PropertyChanged. ID is not
					// read back from the database, so the object keeps whatever ID it already had.
					Tmst_Insert = (DateTime)cmd.Parameters["tmst_insert"].Value;
					Tmst_Update_Last = (DateTime)cmd.Parameters["tmst_update_last"].Value;
					Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok_Ukon.Insert()");
				}
			}
		}

		/// <summary>
		/// Vyberie a vráti záznam z databázy podľa zadaného ID
		/// </summary>
		public static Matrika_Pok_Ukon Select(int id)
		{
			Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok_Ukon.Select(int)");
			// The LEFT JOIN keeps the row even when id_ukon has no Matrika_Ukon match. In that
			// case ukon is DBNull, and ToString().Trim() turns it into an empty string.
			string sqlTemplate =
				@"SELECT [m_p_u].[id], [m_p_u].[tmst_insert], [m_p_u].[tmst_update_last], [m_p_u].[id_matrika_pok], [m_p_u].[id_ukon], [m_p_u].[poc_ukonov] , [m_u].[popis] AS [ukon], [m_p_u].[sadzba], [m_p_u].[m_sadzba], [m_p_u].[suma] " +
				@"FROM [{0}].[dbo].[{1}] m_p_u " +
				@"LEFT JOIN [{2}].[dbo].[{3}] m_u on [m_p_u].[id_ukon] = [m_u].[id] " +
				@"WHERE [m_p_u].[id] = @id";

			// Matrika_Ukon's database is resolved through its own db_group for placeholders {2}
			// and {3}, so the two tables may sit in different databases.
			string sql = string.Format(sqlTemplate, PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, PrihlasovacieUdaje.Databazy.Vrat(Matrika_Ukon.db_group), Matrika_Ukon.table_name);
			using (SqlConnection MyConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
			{
				using (SqlCommand cmd = new SqlCommand(sql, MyConnection))
				{
					cmd.Parameters.Add("id", SqlDbType.Int).Value = id;
					MyConnection.Open();
					// The loop body returns on the first row, so it runs at most once. SingleRow
					// only tells the provider that one row is enough.
					using (SqlDataReader rdr = cmd.ExecuteReader(CommandBehavior.SingleRow))
					{
						Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok_Ukon.Select(int)", "Výber záznamu z tabuľky {1}: {0}", new object[] { id, table_name });
						while (rdr.Read())
						{
							Matrika_Pok_Ukon returnValue = new Matrika_Pok_Ukon();
							// Direct casts expect these columns to be non-NULL. A NULL value
							// raises InvalidCastException.
							returnValue.ID = (int)rdr["id"];
							returnValue.Tmst_Insert = (DateTime)rdr["tmst_insert"];
							returnValue.Tmst_Update_Last = (DateTime)rdr["tmst_update_last"];
							returnValue.ID_Matrika_Pok = (int)rdr["id_matrika_pok"];
							returnValue.ID_Ukon = (int)rdr["id_ukon"];
							returnValue.Ukon = rdr["ukon"].ToString().Trim();
							returnValue.Poc_Ukonov = (int)rdr["poc_ukonov"];
							returnValue.Sadzba = (decimal)rdr["sadzba"];
							returnValue.M_Sadzba = (bool)rdr["m_sadzba"];
							returnValue.Suma = (decimal)rdr["suma"];
							Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok_Ukon.Select(int)");
							return returnValue;
						}
						// Reached only when no row has this id, for example Select(0).
						throw new RowNotInTableException(string.Format("Úkon ID '{0}' sa nenašiel.", id));
					}
				}
			}
		}

		/// <summary>
		/// Vyberie všetky záznamy z databázy pre zadané ID pokladne
		/// </summary>
		public static ObservableCollection<Matrika_Pok_Ukon> SelectAll_Collection(int id)
		{
			// An id of 0 returns an empty collection without opening a connection.
			if (id == 0)
				return new ObservableCollection<Matrika_Pok_Ukon>();

			ObservableCollection<Matrika_Pok_Ukon> myReturn = new ObservableCollection<Matrika_Pok_Ukon>();
			Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok_Ukon.Select(int)");
			string sqlTemplate =
				@"SELECT [m_p_u].[id], [m_p_u].[tmst_insert], [m_p_u].[tmst_update_last], [m_p_u].[id_matrika_pok], [m_p_u].[id_ukon], [m_p_u].[poc_ukonov] , [m_u].[popis] AS [ukon], [m_p_u].[sadzba], [m_p_u].[m_sadzba], [m_p_u].[suma] " +
				@"FROM [{0}].[dbo].[{1}] m_p_u " +
				@"LEFT JOIN [{2}].[dbo].[{3}] m_u on [m_p_u].[id_ukon] = [m_u].[id]";

			string sql = string.Format(sqlTemplate, PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name, PrihlasovacieUdaje.Databazy.Vrat(Matrika_Ukon.db_group), Matrika_Ukon.table_name);
			// After the early return this condition always holds. The int is formatted into the
			// SQL text as digits rather than bound as a parameter.
			if (id != 0)
				sql = sql + string.Format(" WHERE [m_p_u].[id_matrika_pok] = {0}", id);

			using (SqlConnection MyConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
			{
				using (SqlCommand cmd = new SqlCommand(sql, MyConnection))
				{
					MyConnection.Open();
					using (SqlDataReader rdr = cmd.ExecuteReader())
					{
						Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok_Ukon.Select(int)", "Výber záznamu z tabuľky {0}", new object[] { table_name });
						while (rdr.Read())
						{
							// The initializer setters run on an object with no subscribers, so
							// each loaded item starts with Changed false.
							myReturn.Add(new Matrika_Pok_Ukon
							{
								ID = (int)rdr["id"],
								Tmst_Insert = (DateTime)rdr["tmst_insert"],
								Tmst_Update_Last = (DateTime)rdr["tmst_update_last"],
								ID_Matrika_Pok = (int)rdr["id_matrika_pok"],
								ID_Ukon = (int)rdr["id_ukon"],
								Ukon = rdr["ukon"].ToString().Trim(),
								Poc_Ukonov = (int)rdr["poc_ukonov"],
								Sadzba = (decimal)rdr["sadzba"],
								M_Sadzba = (bool)rdr["m_sadzba"],
								Suma = (decimal)rdr["suma"]
							});
						}
						Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok_Ukon.Select(int)");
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
			Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok_Ukon.Update()");
			// Only @tmst_update_last is set by the server. tmst_insert is written back from the
			// object's field, so it must still hold the value read by Select. Because the
			// parameter stays Input, the object's Tmst_Update_Last is not refreshed after the
			// update.
			string sqlTemplate =
				@"SET @tmst_update_last = CURRENT_TIMESTAMP; " +
				@"UPDATE [{0}].[dbo].[{1}] " +
				@"SET [tmst_insert] = @tmst_insert, [tmst_update_last] = @tmst_update_last, [id_matrika_pok] = @id_matrika_pok, [id_ukon] = @id_ukon, [poc_ukonov] = @poc_ukonov, [sadzba] = @sadzba, [m_sadzba] = @m_sadzba, [suma] = @suma " +
				@"WHERE [id] = @id";

			string sql = string.Format(sqlTemplate, PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
			using (SqlConnection MyConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
			{
				using (SqlCommand cmd = new SqlCommand(sql, MyConnection))
				{
					SqlParameters p = GetSqlParameters();
					cmd.Parameters.AddRange(p.ToArray());
					MyConnection.Open();
					Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok_Ukon.Update()", "Zmena záznamu v tabuľke {1}: {0}", new object[] { table_name, ID });
					// Zero affected rows means no row has this ID.
					if (cmd.ExecuteNonQuery() == 0) throw new RowNotInTableException(string.Format("Záznam '{0}' sa nenašiel.", ID));
					Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Pok_Ukon.Update()");
				}
			}
		}

		public void Prepocet()
		{
			// Example: 3 úkony at Sadzba 12.50 give Suma 37.50, with the int count promoted to
			// decimal. The Poc_Ukonov and Sadzba setters do not call this, so Suma changes only
			// when Prepocet is invoked.
			Suma = poc_ukonov * sadzba;
		}

		public void SetDefaultProperties()
		{
			// The fields are assigned directly, so clearing the flags raises no PropertyChanged
			// event.
			changed = false;
			deleted = false;
		}
	}
}
