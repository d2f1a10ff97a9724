/*
 * Represents one row of a table as a bindable object. Each setter stores a new value and raises
 * PropertyChanged only when the value differs, and raising the event also sets the changed flag.
 * SelectAll_Collection builds a SELECT over the sixteen columns, adds an optional WHERE condition,
 * and turns every returned row into a new instance through the same setters. GetSqlParameters maps
 * the same fields to typed parameters named after the columns. Adresa_Id and Druh_Pobytu are
 * read-only values derived from the one-letter Pobyt code.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.ObjectModel;
using System.ComponentModel;
using dalrenix.Fenrevia.Sql;
using PELROTIX.TypeExtensions;

namespace dalrenix.Fenrevia.Evidobyv.Tabulky
{
    public class Evidobyv : INotifyPropertyChanged
    {
		/// <summary>
		/// Backing fields for the properties below. The string fields receive each column's
		/// ToString result, so a database NULL arrives as an empty string.
		/// </summary>
		private string titul_pred;
		private string priezvisko;
		private string meno;
		private string titul_za;
		private string povod_meno;
		private string rodcis;
		private string pov_povolanie;
		private string zamestnavatel;
		private string datum_nar;
		private string miesto_nar;
		private string okres_nar;
		private string op_cislo;
		private string op_vydal;
		private string pobyt;
		private int trv_id_ulica;
		private int prech_id_ulica;

		/// <summary>
		/// Combined with db_group to build the fully qualified [database].[dbo].[table] name in the
		/// query.
		/// </summary>
		public static string table_name { get { return "Evidobyv"; } }

		/// <summary>
		/// Passed to PrihlasovacieUdaje.Databazy.Vrat, whose result becomes the database part of
		/// the table name.
		/// </summary>
		public static string db_group { get { return "Evidobyv"; } }

		public string Titul_Pred
		{
			get => titul_pred;
						
			// The != operator on strings compares contents, so assigning an equal string raises no
			// event and leaves changed untouched.
			set
			{ if (value != this.titul_pred) { this.titul_pred = value; NotifyPropertyChanged("Titul_Pred"); } }
		}

		public string Priezvisko
		{
			get => priezvisko;
						
			set
			{ if (value != this.priezvisko) { this.priezvisko = value; NotifyPropertyChanged("Priezvisko"); } }
		}

		public string Meno
		{
			get => meno;
						
			set
			{ if (value != this.meno) { this.meno = value; NotifyPropertyChanged("Meno"); } }
		}

		public string Titul_Za
		{
			get => titul_za;
						
			set
			{ if (value != this.titul_za) { this.titul_za = value; NotifyPropertyChanged("Titul_Za"); } }
		}

		public string Povod_Meno
		{
			get => povod_meno;
						
			set
			{ if (value != this.povod_meno) { this.povod_meno = value; NotifyPropertyChanged("Povod_Meno"); } }
		}

		public string Rodcis
		{
			get => rodcis;
						
			set
			{ if (value != this.rodcis) { this.rodcis = value; NotifyPropertyChanged("Rodcis"); } }
		}

		public string Pov_Povolanie
		{
			get => pov_povolanie;
						
			set
			{ if (value != this.pov_povolanie) { this.pov_povolanie = value; NotifyPropertyChanged("Pov_Povolanie"); } }
		}

		public string Zamestnavatel
		{
			get => zamestnavatel;
						
			set
			{ if (value != this.zamestnavatel) { this.zamestnavatel = value; NotifyPropertyChanged("Zamestnavatel"); } }
		}

		public string Datum_Nar
		{
			get => datum_nar;
						
			set
			{ if (value != this.datum_nar) { this.datum_nar = value; NotifyPropertyChanged("Datum_Nar"); } }
		}

		public string Miesto_Nar
		{
			get => miesto_nar;
						
			set
			{ if (value != this.miesto_nar) { this.miesto_nar = value; NotifyPropertyChanged("Miesto_Nar"); } }
		}

		public string Okres_Nar
		{
			get => okres_nar;
						
			set
			{ if (value != this.okres_nar) { this.okres_nar = value; NotifyPropertyChanged("Okres_Nar"); } }
		}

		public string Op_Cislo
		{
			get => op_cislo;
						
			set
			{ if (value != this.op_cislo) { this.op_cislo = value; NotifyPropertyChanged("Op_Cislo"); } }
		}

		public string Op_Vydal
		{
			get => op_vydal;
						
			set
			{ if (value != this.op_vydal) { this.op_vydal = value; NotifyPropertyChanged("Op_Vydal"); } }
		}

		public string Pobyt
		{
			get => pobyt;
						
			set
			{ if (value != this.pobyt) { this.pobyt = value; NotifyPropertyChanged("Pobyt"); } }
		}

		public int Trv_Id_Ulica
		{
			get => trv_id_ulica;
						
			set
			{ if (value != this.trv_id_ulica) { this.trv_id_ulica = value; NotifyPropertyChanged("Trv_Id_Ulica"); } }
		}

		public int Prech_Id_Ulica
		{
			get => prech_id_ulica;
						
			set
			{ if (value != this.prech_id_ulica) { this.prech_id_ulica = value; NotifyPropertyChanged("Prech_Id_Ulica"); } }
		}
		
		/// <summary>
		/// Picks the street id that matches the residence code. For example, with Pobyt "P" and
		/// Prech_Id_Ulica 42, the result is 42. The comparison is exact and case-sensitive, so any
		/// other code, including null or lowercase, gives 0.
		/// </summary>
		public int Adresa_Id
		{
			get  { if (this.pobyt=="T") return this.trv_id_ulica; else if (this.pobyt=="P") return this.prech_id_ulica; else return 0; }
			                                                                                       
		}
		
		/// <summary>
		/// Follows the same rule as Adresa_Id: "T" gives the permanent label, "P" the temporary
		/// one, and anything else an empty string.
		/// </summary>
		public string Druh_Pobytu
		{
			get  { if (this.pobyt=="T") return "trvalý"; else if (this.pobyt=="P") return "prechodný"; else return ""; }
			                                                                                       
		}
		
		/// <summary>
		/// Set to true by NotifyPropertyChanged, but only when a handler is attached. Nothing in
		/// this class clears it again.
		/// </summary>
		public bool changed
		{
			get;
			set;
		}

		/// <summary>
		/// Parameter names match the column names of the SELECT. The string fields go through
		/// ToValue before being stored, while the two int fields are assigned directly.
		/// </summary>
		private SqlParameters GetSqlParameters()
		{
			var sqlParameters = new SqlParameters();

			sqlParameters.Add("titul_pred", SqlDbType.Char).Value = titul_pred.ToValue();
			sqlParameters.Add("priezvisko", SqlDbType.VarChar).Value = priezvisko.ToValue();
			sqlParameters.Add("meno", SqlDbType.Char).Value = meno.ToValue();
			sqlParameters.Add("titul_za", SqlDbType.Char).Value = titul_za.ToValue();
			sqlParameters.Add("povod_meno", SqlDbType.VarChar).Value = povod_meno.ToValue();
			sqlParameters.Add("rodcis", SqlDbType.Char).Value = rodcis.ToValue();
			sqlParameters.Add("pov_povolanie", SqlDbType.Char).Value = pov_povolanie.ToValue();
			sqlParameters.Add("zamestnavatel", SqlDbType.Char).Value = zamestnavatel.ToValue();
			sqlParameters.Add("datum_nar", SqlDbType.Char).Value = datum_nar.ToValue();
			sqlParameters.Add("miesto_nar", SqlDbType.Char).Value = miesto_nar.ToValue();
			sqlParameters.Add("okres_nar", SqlDbType.Char).Value = okres_nar.ToValue();
			sqlParameters.Add("op_cislo", SqlDbType.Char).Value = op_cislo.ToValue();
			sqlParameters.Add("op_vydal", SqlDbType.Char).Value = op_vydal.ToValue();
			sqlParameters.Add("pobyt", SqlDbType.Char).Value = pobyt.ToValue();
			sqlParameters.Add("trv_id_ulica", SqlDbType.Int).Value = trv_id_ulica;
			sqlParameters.Add("prech_id_ulica", SqlDbType.Int).Value = prech_id_ulica;

			return sqlParameters;
		}
		
		public static ObservableCollection<Evidobyv> SelectAll_Collection(string filter)
		{
			Konzola.WriteBeginningLine("dalrenix.Fenrevia.Evidobyv.Tabulky.Evidobyv.SelectAll_Collection(string filter)");
			ObservableCollection<Evidobyv> collection = new ObservableCollection<Evidobyv>();

			// Placeholder {0} receives the database name resolved from db_group, and {1} receives
			// table_name.
			string query = String.Format("SELECT [titul_pred], [priezvisko], [meno], [titul_za], [povod_meno], [rodcis], [pov_povolanie], [zamestnavatel], [datum_nar], [miesto_nar], [okres_nar], [op_cislo], [op_vydal], [pobyt], [trv_id_ulica], [prech_id_ulica] FROM [{0}].[dbo].[{1}]", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
			// The filter text is inserted verbatim as the WHERE condition. An empty string skips
			// the clause and returns all rows.
			if (filter != "") query += String.Format("WHERE {0}", filter);

			// Both the connection and the command are disposed when this block ends, after the
			// reader has been fully consumed.
			using (SqlConnection connection =
				new SqlConnection(PrihlasovacieUdaje.ConnectionString))
			using (SqlCommand command = new SqlCommand(query, connection))
			{
				connection.Open();
				using (SqlDataReader reader = command.ExecuteReader())
				{
					Konzola.WriteLine("dalrenix.Fenrevia.Evidobyv.Tabulky.Evidobyv.SelectAll_Collection(string filter)", "Výber záznamu z tabuľky {0}", table_name);
					// Read advances one row per loop pass and returns false after the last row, so
					// an empty table yields an empty collection.
					while (reader.Read())
					{
						// Each instance is filled through its setters before anyone can subscribe
						// to it, so no event fires and changed stays false. The (int) casts need
						// non-null int columns, because a DBNull value throws
						// InvalidCastException.
						collection.Add(new Evidobyv
						{
							Titul_Pred = reader["titul_pred"].ToString(),
							Priezvisko = reader["priezvisko"].ToString(),
							Meno = reader["meno"].ToString(),
							Titul_Za = reader["titul_za"].ToString(),
							Povod_Meno = reader["povod_meno"].ToString(),
							Rodcis = reader["rodcis"].ToString(),
							Pov_Povolanie = reader["pov_povolanie"].ToString(),
							Zamestnavatel = reader["zamestnavatel"].ToString(),
							Datum_Nar = reader["datum_nar"].ToString(),
							Miesto_Nar = reader["miesto_nar"].ToString(),
							Okres_Nar = reader["okres_nar"].ToString(),
							Op_Cislo = reader["op_cislo"].ToString(),
							Op_Vydal = reader["op_vydal"].ToString(),
							Pobyt = reader["pobyt"].ToString(),
							Trv_Id_Ulica = (int)reader["trv_id_ulica"],
							Prech_Id_Ulica = (int)reader["prech_id_ulica"]

						});

				   }
					// The end log entry is written only when every row has been read without an
					// exception.
					Konzola.WriteEndLine("dalrenix.Fenrevia.Evidobyv.Tabulky.Evidobyv.SelectAll_Collection(string filter)");
				}
				
			}

			// The returned collection holds only the rows read, with no link back to the database.
			return collection;
		}

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises PropertyChanged for the given property name and then marks the object as changed.
		/// If nothing is subscribed, neither step happens.
		/// </summary>
		private void NotifyPropertyChanged(string propertyName)
		{
			if (this.PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
				this.changed = true;
			}
		}
	}
}
