/*
 * Maps one row of the Matrika_Kniha table to an object that raises PropertyChanged when its values
 * change, and reads and writes that row through static and instance CRUD methods. Each method
 * builds SQL against [database].[dbo].[table], where the database part comes from
 * PrihlasovacieUdaje.Databazy.Vrat(db_group). Each method opens its own SqlConnection from
 * PrihlasovacieUdaje.ConnectionString and closes it before returning. Insert and Update take their
 * parameters from GetSqlParameters and copy server-set timestamps back into the object, so the
 * caller's instance ends up matching the stored row.
 */
#pragma warning disable 1591

namespace dalrenix.Fenrevia.DaP.Tabulky
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Collections.ObjectModel;

	using dalrenix.Fenrevia.Sql;
	using PELROTIX.TypeExtensions;

	public class Matrika_Kniha : INotifyPropertyChanged
	{
		/// <summary>
		/// Used as the {1} part of every statement's three-part table name.
		/// </summary>
		public static string table_name
		{
			get
			{
				return "Matrika_Kniha";
			}
		}

		/// <summary>
		/// Key passed to PrihlasovacieUdaje.Databazy.Vrat, whose result fills the [{0}] database
		/// slot in each statement.
		/// </summary>
		public static string db_group
		{
			get
			{
				return "Matrika";
			}
		}

		#region members

		private int id;
		private DateTime tmst_insert;
		private DateTime tmst_update_last;
		private int id_skupina;
		private string znacka;

		#endregion

		#region properties

		/// <summary>
		/// ID [int]
		/// </summary>
		public int ID
		{
			get
			{
				return this.id;
			}
			set
			{
				// Setting the same value again raises no event and leaves changed untouched; the
				// same holds for the other setters.
				if (value != this.id)
				{
					this.id = value;
					this.NotifyPropertyChanged("ID");
				}
			}
		}
		/// <summary>
		/// Tmst_Insert [datetime]
		/// </summary>
		public DateTime Tmst_Insert
		{
			get
			{
				return this.tmst_insert;
			}
			set
			{
				if (value != this.tmst_insert)
				{
					this.tmst_insert = value;
					this.NotifyPropertyChanged("Tmst_Insert");
				}
			}
		}
		/// <summary>
		/// Tmst_Update_Last [datetime]
		/// </summary>
		public DateTime Tmst_Update_Last
		{
			get
			{
				return this.tmst_update_last;
			}
			set
			{
				if (value != this.tmst_update_last)
				{
					this.tmst_update_last = value;
					this.NotifyPropertyChanged("Tmst_Update_Last");
				}
			}
		}
		/// <summary>
		/// ID_Skupina [int]
		/// </summary>
		public int ID_Skupina
		{
			get
			{
				return this.id_skupina;
			}
			set
			{
				if (value != this.id_skupina)
				{
					this.id_skupina = value;
					this.NotifyPropertyChanged("ID_Skupina");
				}
			}
		}
		/// <summary>
		/// Znacka [varchar]
		/// </summary>
		public string Znacka
		{
			get
			{
				return this.znacka;
			}
			set
			{
				if (value != this.znacka)
				{
					this.znacka = value;
					this.NotifyPropertyChanged("Znacka");
				}
			}
		}

		#endregion

		#region events

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region notify

		/// <summary>
		/// Stays false after construction and becomes true on the first real value change, but only
		/// while PropertyChanged has at least one handler.
		/// </summary>
		public bool changed { get; set; }

		private void NotifyPropertyChanged(string propertyName)
		{
			// With no subscribers the event is skipped, and so is setting changed.
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
				changed = true;
			}
		}

		#endregion

		#region constructor

		public Matrika_Kniha()
		{
			changed = false;
		}

		#endregion

		#region sqlparameters

		/// <summary>
		/// Builds all five parameters for both Insert and Update; names must match the
		/// @-placeholders in those SQL strings, which later look them up by name to change their
		/// Direction.
		/// </summary>
		private SqlParameters GetSqlParameters()
		{
			SqlParameters @params = new SqlParameters();

			@params.Add("id", SqlDbType.Int).Value = this.id;
			// An unset timestamp (DateTime.MinValue) goes to the server as NULL rather than as
			// year 0001.
			@params.Add("tmst_insert", SqlDbType.DateTime).Value = this.tmst_insert == default(DateTime) ? DBNull.Value : this.tmst_insert;
			@params.Add("tmst_update_last", SqlDbType.DateTime).Value = this.tmst_update_last == default(DateTime) ? DBNull.Value : this.tmst_update_last;
			@params.Add("id_skupina", SqlDbType.Int).Value = this.ID_Skupina;
			@params.Add("znacka", SqlDbType.VarChar).Value = this.znacka.ToValue();

			return @params;
		}

		#endregion

		#region CRUD

		/// <summary>
		/// Runs the DELETE without checking the affected-row count, so an id with no row completes
		/// silently.
		/// </summary>
		public static void Delete(
			int id
		)
		{
			Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Kniha.Delete()");
			string sql = string.Format(
				"DELETE FROM [{0}].[dbo].[{1}] WHERE [id] = @id", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name
			);

			using (SqlConnection conn = new SqlConnection(
				PrihlasovacieUdaje.ConnectionString
			))
			using (SqlCommand cmd = new SqlCommand(
				sql, conn
			))
			{
				cmd.Parameters.Add("id", SqlDbType.Int).Value = id;

				conn.Open();
				Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Kniha.Delete()", "Výmaz záznamu z tabuľky {1}: {0}", id, table_name);
				cmd.ExecuteNonQuery();
				Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Kniha.Delete()");
			}
		}

		/// <summary>
		/// Vloží do tabuľky záznam s aktuálnými údajmi
		/// </summary>
		public void Insert()
		{
			Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Kniha.Insert()");
			// The timestamps are set inside the batch from CURRENT_TIMESTAMP, so the object's own
			// values are ignored. VALUES has no column list, so the four values must follow the
			// table's column order after the identity column.
			string sql = string.Format(
				"SET @tmst_insert = CURRENT_TIMESTAMP; SET @tmst_update_last = CURRENT_TIMESTAMP; INSERT INTO [{0}].[dbo].[{1}] VALUES (@tmst_insert, @tmst_update_last, @id_skupina, @znacka); SELECT SCOPE_IDENTITY() as [id];", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name
			);

			using (SqlConnection conn = new SqlConnection(
				PrihlasovacieUdaje.ConnectionString
			))
			using (SqlCommand cmd = new SqlCommand(
				sql, conn
			))
			{
				SqlParameters @params = GetSqlParameters();
				cmd.Parameters.AddRange(@params.ToArray());

				// InputOutput lets the values set by the SQL SET statements be read back after
				// execution.
				cmd.Parameters["tmst_insert"].Direction = ParameterDirection.InputOutput;
				cmd.Parameters["tmst_update_last"].Direction = ParameterDirection.InputOutput;

				conn.Open();
				Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Kniha.Insert()", "Zápis záznamu do tabuľky {0}", table_name);
				// SCOPE_IDENTITY() returns decimal, so the boxed result must be unboxed as decimal
				// before narrowing to int; a direct (int) cast would throw InvalidCastException.
				this.ID = (int) (decimal) cmd.ExecuteScalar();
				// Copying through the properties raises PropertyChanged for ID and both
				// timestamps, so bound listeners see the new values.
				this.Tmst_Insert = (DateTime) cmd.Parameters["tmst_insert"].Value;
				this.Tmst_Update_Last = (DateTime) cmd.Parameters["tmst_update_last"].Value;
				Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Kniha.Insert() ID = " + this.ID);
			}
		}

		public static Matrika_Kniha Select(int id)
		{
			Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Kniha.Select(int)");
			string sql = string.Format(
				"SELECT [id], [tmst_insert], [tmst_update_last], [id_skupina], [znacka] FROM [{0}].[dbo].[{1}] WHERE [id] = @id", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name
			);

			using (SqlConnection conn = new SqlConnection(
				PrihlasovacieUdaje.ConnectionString
			))
			using (SqlCommand cmd = new SqlCommand(
				sql, conn
			))
			{
				cmd.Parameters.Add("id", SqlDbType.Int).Value = id;

				conn.Open();
				// SingleRow limits the reader to one row, and the loop body returns on that first
				// row.
				using (SqlDataReader reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
				{
					Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Kniha.Select(int)", "Výber záznamu z tabuľky {1}: {0}", id, table_name);
					while (reader.Read())
					{
						Matrika_Kniha matrika_kniha = new Matrika_Kniha();
						matrika_kniha.ID = (int) reader["id"];
						matrika_kniha.Tmst_Insert = (DateTime) reader["tmst_insert"];
						matrika_kniha.Tmst_Update_Last = (DateTime) reader["tmst_update_last"];
						matrika_kniha.ID_Skupina = (int) reader["id_skupina"];
						matrika_kniha.Znacka = (string) reader["znacka"];
						Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Kniha.Select(int)");
						return matrika_kniha;
					}
					// Reached only when the reader yields no row for the id. The end log line is
					// then not written.
					throw new RowNotInTableException(
						string.Format("Úkon ID '{0}' sa nenašiel.", id)
					);
				}
			}
		}
		 
		/// <summary>
		/// filter is appended verbatim after WHERE and may refer to the table through the alias
		/// m_p_u; pass "" for all rows. A null filter is not equal to "", so it still adds " WHERE
		/// ".
		/// </summary>
		public static ObservableCollection<Matrika_Kniha> SelectAll_Collection(string filter)
		{
			ObservableCollection<Matrika_Kniha> collection_Matrika_Kniha = new ObservableCollection<Matrika_Kniha>();
			Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Kniha.SelectAll_Collection)");

			string sql = string.Format(
				"SELECT [id], [tmst_insert], [tmst_update_last], [id_skupina], [znacka] FROM [{0}].[dbo].[{1}] m_p_u", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name
			);

			if (filter != "")
			{
				sql += string.Format(" WHERE {0}", filter);
			}

			using (SqlConnection conn = new SqlConnection(
				PrihlasovacieUdaje.ConnectionString
			))
			using (SqlCommand cmd = new SqlCommand(
				sql, conn
			))
			{
				conn.Open();
				using (SqlDataReader reader = cmd.ExecuteReader())
				{
					Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Kniha.SelectAll_Collection()", "Výber záznamu z tabuľky {0}", table_name);
					while (reader.Read())
					{
						// id and znacka are assigned to the fields directly. The new object has no
						// handlers yet, so no events fire either way and changed stays false.
						// znacka is trimmed here, while Select returns it as stored.
						collection_Matrika_Kniha.Add(new Matrika_Kniha()
						{
							id = (int) reader["id"],
							Tmst_Insert = (DateTime) reader["tmst_insert"],
							Tmst_Update_Last = (DateTime) reader["tmst_update_last"],
							ID_Skupina = (int) reader["id_skupina"],
							znacka = reader["znacka"].ToString().Trim()
						});
					}
					Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Kniha.SelectAll_Collection()");
					return collection_Matrika_Kniha;
				}
			}
		}

		/// <summary>
		/// Vloží do tabuľky aktuálne údaje.
		/// </summary>
		public void Update()
		{
			Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Kniha.Update()");
			// Only tmst_update_last is refreshed by the server. tmst_insert is written back from
			// the object, so an instance whose Tmst_Insert is still default stores NULL in that
			// column.
			string sql = string.Format(
					"SET @tmst_update_last = CURRENT_TIMESTAMP; UPDATE [{0}].[dbo].[{1}] SET [tmst_insert] = @tmst_insert, [tmst_update_last] = @tmst_update_last, [id_skupina] = @id_skupina, [znacka] = @znacka WHERE [id] = @id", 
				PrihlasovacieUdaje.Databazy.Vrat(db_group), 
				table_name
			);

			using (SqlConnection conn = new SqlConnection(
				PrihlasovacieUdaje.ConnectionString
			))
			using (SqlCommand cmd = new SqlCommand(
				sql, conn
			))
			{
				SqlParameters @params = GetSqlParameters();
				cmd.Parameters.AddRange(@params.ToArray());

				// tmst_insert stays input-only because Update never changes it on the server.
				cmd.Parameters["tmst_update_last"].Direction = ParameterDirection.InputOutput;

				conn.Open();
				Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Kniha.Update()", "Zmena záznamu v tabuľke {0}: ID {1}", table_name, this.id);
				int temp = cmd.ExecuteNonQuery();
				
				// Zero affected rows means no row has this id. The exception is thrown before
				// Tmst_Update_Last is copied, so the object keeps its previous value.
				if (temp == 0)
					throw new RowNotInTableException(
						string.Format("Záznam '{0}' sa nenašiel.", id)
					);

				this.Tmst_Update_Last = (DateTime) cmd.Parameters["tmst_update_last"].Value;
				Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Matrika_Kniha.Update()");
			}
		}

		#endregion
	}
}

#pragma warning restore 1591
