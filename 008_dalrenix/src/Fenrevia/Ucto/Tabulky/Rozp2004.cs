/*
 * Maps one row of the Rozp2004 table to an object that raises property-change events, and reads
 * and writes such rows with SqlClient commands. Every database method opens its own connection
 * from PrihlasovacieUdaje.ConnectionString, and gets the database name from
 * PrihlasovacieUdaje.Databazy.Vrat(db_group). Each method logs a begin line and an end line
 * through Konzola. Insert and Update both take their parameters from GetSqlParameters, which reads
 * the backing fields directly. Select and SelectAll_Collection fill new objects through the
 * property setters. They turn a DBNull decimal into 0 and trim only rok and dat_ucin.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Data.SqlClient;
using dalrenix.Fenrevia.Sql;
using PELROTIX.TypeExtensions;

namespace dalrenix.Fenrevia.Ucto.Tabulky
{
	/// <summary>
	/// Tabuľka Rozp2004 v databáze.
	/// </summary>
public class Rozp2004 : INotifyPropertyChanged
{
	#region Stlpce
	
	/// <summary>
	/// Backing fields share their lowercase names with the table columns, the SQL parameter names
	/// and the strings passed to NotifyPropertyChanged. A new column must be added in all of these
	/// places and in every SQL text below, keeping their order.
	/// </summary>
	private string ucet;
	private string od;
	private string sk;
	private string tr;
	private string pt;
	private string pol;
	private string hs;
	private string popis;
	/// <summary>
	/// The decimal columns are read with DBNull turned into 0, so after a Select a stored NULL and
	/// a stored zero look the same. An Update then writes 0 back in place of the NULL.
	/// </summary>
	private decimal cerp_rs;
	private decimal perc_rs;
	private decimal perc_ru;
	private decimal rs;
	private decimal ru;
	private string rok;
	private string tried;
	private string druh;
	private string kodeu;
	private string pv;
	private string zdroj;
	private string rozbor;
	private decimal rokmin1roz;
	private decimal rokmin1cer;
	private decimal rokmin2roz;
	private decimal rokmin2cer;
	private string dat_ucin;
	private string akt;
	private string uziv;
	private string org;
	/// <summary>
	/// Stays 0 until Insert stores the identity value returned by the server, or until Select
	/// assigns the value read from the row. Delete, Select and Update all find their row by this
	/// key.
	/// </summary>
	private int id;
	#endregion
	
	#region Vlastnosti
	
	/// <summary>
	/// Názov tabuľky v databáze.
	/// </summary>
	public static string table_name { get { return "Rozp2004"; } }
	
	/// <summary>
	/// Databáza v rámci prihlasovacích údajov.
	/// </summary>
	public static string db_group { get { return "Nordavan"; } }
	
	/// <summary>
	/// Each setter stores the value and notifies only when it differs from the current one. The
	/// name passed on is the lowercase field name, e.g. "ucet" and not "Ucet".
	/// </summary>
	public string Ucet
	{
		get { return ucet; }
		set
		{
			// The string != operator compares values, so setting an equal string or null over null
			// raises nothing and leaves changed untouched.
			if (value != ucet)
			{
				ucet = value;
				NotifyPropertyChanged ("ucet");
			}
		}
	}
	
	public string OD
	{
		get { return od; }
		set
		{
			if (value != od)
			{
				od = value;
				NotifyPropertyChanged ("od");
			}
		}
	}
	
	public string SK
	{
		get { return sk; }
		set
		{
			if (value != sk)
			{
				sk = value;
				NotifyPropertyChanged ("sk");
			}
		}
	}
	
	public string TR
	{
		get { return tr; }
		set
		{
			if (value != tr)
			{
				tr = value;
				NotifyPropertyChanged ("tr");
			}
		}
	}
	
	public string PT
	{
		get { return pt; }
		set
		{
			if (value != pt)
			{
				pt = value;
				NotifyPropertyChanged ("pt");
			}
		}
	}
	
	public string Pol
	{
		get { return pol; }
		set
		{
			if (value != pol)
			{
				pol = value;
				NotifyPropertyChanged ("pol");
			}
		}
	}
	
	public string HS
	{
		get { return hs; }
		set
		{
			if (value != hs)
			{
				hs = value;
				NotifyPropertyChanged ("hs");
			}
		}
	}
	
	public string Popis
	{
		get { return popis; }
		set
		{
			if (value != popis)
			{
				popis = value;
				NotifyPropertyChanged ("popis");
			}
		}
	}
	
	/// <summary>
	/// Decimal equality ignores trailing zeros: setting 1.00 while the field holds 1.0 counts as
	/// equal, so no event is raised and the stored scale stays 1.0.
	/// </summary>
	public decimal Cerp_RS
	{
		get { return cerp_rs; }
		set
		{
			if (value != cerp_rs)
			{
				cerp_rs = value;
				NotifyPropertyChanged ("cerp_rs");
			}
		}
	}
	
	public decimal Perc_RS
	{
		get { return perc_rs; }
		set
		{
			if (value != perc_rs)
			{
				perc_rs = value;
				NotifyPropertyChanged ("perc_rs");
			}
		}
	}
	
	public decimal Perc_RU
	{
		get { return perc_ru; }
		set
		{
			if (value != perc_ru)
			{
				perc_ru = value;
				NotifyPropertyChanged ("perc_ru");
			}
		}
	}
	
	public decimal RS
	{
		get { return rs; }
		set
		{
			if (value != rs)
			{
				rs = value;
				NotifyPropertyChanged ("rs");
			}
		}
	}
	
	public decimal RU
	{
		get { return ru; }
		set
		{
			if (value != ru)
			{
				ru = value;
				NotifyPropertyChanged ("ru");
			}
		}
	}
	
	public string Rok
	{
		get { return rok; }
		set
		{
			if (value != rok)
			{
				rok = value;
				NotifyPropertyChanged ("rok");
			}
		}
	}
	
	public string Tried
	{
		get { return tried; }
		set
		{
			if (value != tried)
			{
				tried = value;
				NotifyPropertyChanged ("tried");
			}
		}
	}
	
	public string Druh
	{
		get { return druh; }
		set
		{
			if (value != druh)
			{
				druh = value;
				NotifyPropertyChanged ("druh");
			}
		}
	}
	
	public string Kodeu
	{
		get { return kodeu; }
		set
		{
			if (value != kodeu)
			{
				kodeu = value;
				NotifyPropertyChanged ("kodeu");
			}
		}
	}
	
	public string PV
	{
		get { return pv; }
		set
		{
			if (value != pv)
			{
				pv = value;
				NotifyPropertyChanged ("pv");
			}
		}
	}
	
	public string Zdroj
	{
		get { return zdroj; }
		set
		{
			if (value != zdroj)
			{
				zdroj = value;
				NotifyPropertyChanged ("zdroj");
			}
		}
	}
	
	public string Rozbor
	{
		get { return rozbor; }
		set
		{
			if (value != rozbor)
			{
				rozbor = value;
				NotifyPropertyChanged ("rozbor");
			}
		}
	}
	
	public decimal Rokmin1roz
	{
		get { return rokmin1roz; }
		set
		{
			if (value != rokmin1roz)
			{
				rokmin1roz = value;
				NotifyPropertyChanged ("rokmin1roz");
			}
		}
	}
	
	public decimal Rokmin1cer
	{
		get { return rokmin1cer; }
		set
		{
			if (value != rokmin1cer)
			{
				rokmin1cer = value;
				NotifyPropertyChanged ("rokmin1cer");
			}
		}
	}
	
	public decimal Rokmin2roz
	{
		get { return rokmin2roz; }
		set
		{
			if (value != rokmin2roz)
			{
				rokmin2roz = value;
				NotifyPropertyChanged ("rokmin2roz");
			}
		}
	}
	
	public decimal Rokmin2cer
	{
		get { return rokmin2cer; }
		set
		{
			if (value != rokmin2cer)
			{
				rokmin2cer = value;
				NotifyPropertyChanged ("rokmin2cer");
			}
		}
	}
	
	public string Dat_Ucin
	{
		get { return dat_ucin; }
		set
		{
			if (value != dat_ucin)
			{
				dat_ucin = value;
				NotifyPropertyChanged ("dat_ucin");
			}
		}
	}
	
	public string Akt
	{
		get { return akt; }
		set
		{
			if (value != akt)
			{
				akt = value;
				NotifyPropertyChanged ("akt");
			}
		}
	}
	
	public string Uziv
	{
		get { return uziv; }
		set
		{
			if (value != uziv)
			{
				uziv = value;
				NotifyPropertyChanged ("uziv");
			}
		}
	}
	
	public string Org
	{
		get { return org; }
		set
		{
			if (value != org)
			{
				org = value;
				NotifyPropertyChanged ("org");
			}
		}
	}
	
	/// <summary>
	/// Insert assigns this property after the row is written, so a subscribed listener gets an "id"
	/// event and the object is marked changed.
	/// </summary>
	public int ID
	{
		get { return id; }
		set
		{
			if (value != id)
			{
				id = value;
				NotifyPropertyChanged ("id");
			}
		}
	}
	
	/// <summary>
	/// Dirty flag. It is false after construction and becomes true only inside
	/// NotifyPropertyChanged. No method here sets it back to false, including Insert and Update.
	/// </summary>
	public bool changed { get; set; }
	#endregion


	public event PropertyChangedEventHandler PropertyChanged;
	/// <summary>
	/// Both the event and the changed flag depend on at least one handler being attached. Edits
	/// made with no subscriber leave changed false, which is why objects filled by Select start out
	/// unchanged.
	/// </summary>
	private void NotifyPropertyChanged (String propertyName)
	{
		if(PropertyChanged != null)
		{
			PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			changed = true;
		}
	}

	/// <summary>
	/// Starts the object unchanged with all fields at default: strings null, decimals 0, id 0.
	/// </summary>
	public Rozp2004 ()
	{
		changed = false;
	}


	#region Funkcie
	private SqlParameters GetSqlParameters ()
	{
		SqlParameters parameters = new SqlParameters ();
		parameters.Add ("ucet", SqlDbType.VarChar).Value = ucet.ToValue ();
		parameters.Add ("od", SqlDbType.VarChar).Value = od.ToValue ();
		parameters.Add ("sk", SqlDbType.VarChar).Value = sk.ToValue ();
		parameters.Add ("tr", SqlDbType.VarChar).Value = tr.ToValue ();
		parameters.Add ("pt", SqlDbType.VarChar).Value = pt.ToValue ();
		parameters.Add ("pol", SqlDbType.VarChar).Value = pol.ToValue ();
		parameters.Add ("hs", SqlDbType.VarChar).Value = hs.ToValue ();
		parameters.Add ("popis", SqlDbType.VarChar).Value = popis.ToValue ();
		parameters.Add ("cerp_rs", SqlDbType.Decimal).Value = cerp_rs;
		parameters.Add ("perc_rs", SqlDbType.Decimal).Value = perc_rs;
		parameters.Add ("perc_ru", SqlDbType.Decimal).Value = perc_ru;
		parameters.Add ("rs", SqlDbType.Decimal).Value = rs;
		parameters.Add ("ru", SqlDbType.Decimal).Value = ru;
		parameters.Add ("rok", SqlDbType.VarChar).Value = rok.ToValue ();
		parameters.Add ("tried", SqlDbType.VarChar).Value = tried.ToValue ();
		parameters.Add ("druh", SqlDbType.VarChar).Value = druh.ToValue ();
		parameters.Add ("kodeu", SqlDbType.VarChar).Value = kodeu.ToValue ();
		parameters.Add ("pv", SqlDbType.VarChar).Value = pv.ToValue ();
		parameters.Add ("zdroj", SqlDbType.VarChar).Value = zdroj.ToValue ();
		parameters.Add ("rozbor", SqlDbType.VarChar).Value = rozbor.ToValue ();
		parameters.Add ("rokmin1roz", SqlDbType.Decimal).Value = rokmin1roz;
		parameters.Add ("rokmin1cer", SqlDbType.Decimal).Value = rokmin1cer;
		parameters.Add ("rokmin2roz", SqlDbType.Decimal).Value = rokmin2roz;
		parameters.Add ("rokmin2cer", SqlDbType.Decimal).Value = rokmin2cer;
		parameters.Add ("dat_ucin", SqlDbType.VarChar).Value = dat_ucin.ToValue ();
		parameters.Add ("akt", SqlDbType.VarChar).Value = akt.ToValue ();
		parameters.Add ("uziv", SqlDbType.VarChar).Value = uziv.ToValue ();
		parameters.Add ("org", SqlDbType.VarChar).Value = org.ToValue ();
		parameters.Add ("id", SqlDbType.Int).Value = id;
		return parameters;
	}
	
	/// <summary>
	/// Deletes by key without checking the affected-row count. A missing id finishes quietly,
	/// unlike Update, which throws.
	/// </summary>
	public static void Delete (int id)
	{
		Konzola.WriteBeginningLine ("dalrenix.Fenrevia.Ucto.Tabulky.Rozp2004.Delete()");
		
		// The database and table names are formatted into the text in brackets because identifiers
		// cannot be parameters. Only the id value is sent as a parameter.
		string sqlQuery = string.Format (
			"DELETE FROM [{0}].[dbo].[{1}] WHERE [id] = @id",
			PrihlasovacieUdaje.Databazy.Vrat (db_group),
			table_name
			);
		using (SqlConnection conn = new SqlConnection (PrihlasovacieUdaje.ConnectionString))
			using (SqlCommand cmd = new SqlCommand (sqlQuery, conn)) {
			cmd.Parameters.Add ("id", SqlDbType.Int).Value = id;
			conn.Open ();
			Konzola.WriteLine ("dalrenix.Fenrevia.Ucto.Tabulky.Rozp2004.Delete()", "Výmaz záznamu z tabuľky {1}: {0}", id, table_name);
			cmd.ExecuteNonQuery ();
			
			Konzola.WriteEndLine ("dalrenix.Fenrevia.Ucto.Tabulky.Rozp2004.Delete()");
		}
	}

	/// <summary>
	/// The INSERT has no column list, so its values must follow the table's own column order. The
	/// identity column id is left out of the values. The same batch then selects SCOPE_IDENTITY()
	/// to return the new key.
	/// </summary>
	public void Insert ()
	{
		Konzola.WriteBeginningLine ("dalrenix.Fenrevia.Ucto.Tabulky.Rozp2004.Insert()");
		
		string sqlQuery = string.Format (
			"INSERT INTO [{0}].[dbo].[{1}] VALUES " +
			"(@ucet, @od, @sk, @tr, @pt, @pol, @hs, @popis, @cerp_rs, @perc_rs, @perc_ru, @rs, @ru, @rok, @tried, @druh, @kodeu, @pv, @zdroj, @rozbor, @rokmin1roz, @rokmin1cer, @rokmin2roz, @rokmin2cer, @dat_ucin, @akt, @uziv, @org); " +
			"SELECT SCOPE_IDENTITY() as [id];",
			PrihlasovacieUdaje.Databazy.Vrat (db_group),
			table_name
			);
		using (SqlConnection conn = new SqlConnection (PrihlasovacieUdaje.ConnectionString))
			using (SqlCommand cmd = new SqlCommand (sqlQuery, conn)) {
			SqlParameters parameters = GetSqlParameters ();
			cmd.Parameters.AddRange (parameters.ToArray ());
			conn.Open ();
			Konzola.WriteLine ("dalrenix.Fenrevia.Ucto.Tabulky.Rozp2004.Insert()", "Zápis záznamu do tabuľky {0}", table_name);
			// SCOPE_IDENTITY() comes back as a decimal, so it is unboxed as decimal before the int
			// conversion. A direct (int) unbox would throw; a key of 42 arrives as 42m and becomes
			// 42.
			ID = (int)(decimal)cmd.ExecuteScalar ();
			
			Konzola.WriteEndLine ("dalrenix.Fenrevia.Ucto.Tabulky.Rozp2004.Insert() ID = " + ID.ToString ());
		}
	}

	/// <summary>
	/// Returns the row with the given key as a new object, or throws RowNotInTableException when no
	/// row matches. CommandBehavior.SingleRow lets the reader stop after the first row.
	/// </summary>
	public static Rozp2004 Select (int id)
	{
		Konzola.WriteBeginningLine ("dalrenix.Fenrevia.Ucto.Tabulky.Rozp2004.Select(int)");
		
		string sqlQuery = string.Format (
			"SELECT [ucet], [od], [sk], [tr], [pt], [pol], [hs], [popis], [cerp_rs], [perc_rs], [perc_ru], [rs], [ru], [rok], [tried], [druh], [kodeu], [pv], [zdroj], [rozbor], [rokmin1roz], [rokmin1cer], [rokmin2roz], [rokmin2cer], [dat_ucin], [akt], [uziv], [org], [id] FROM [{0}].[dbo].[{1}] WHERE [id] = @id",
			PrihlasovacieUdaje.Databazy.Vrat (db_group),
			table_name
			);
		using (SqlConnection conn = new SqlConnection (PrihlasovacieUdaje.ConnectionString))
			using (SqlCommand cmd = new SqlCommand (sqlQuery, conn)) {
			cmd.Parameters.Add ("id", SqlDbType.Int).Value = id;
			conn.Open ();
			using (SqlDataReader reader = cmd.ExecuteReader (CommandBehavior.SingleRow)) {
				Konzola.WriteLine ("dalrenix.Fenrevia.Ucto.Tabulky.Rozp2004.Select(int)", "Výber záznamu z tabuľky {1}: {0}", id, table_name);
				// The loop body returns on the first row read, so it runs at most once. Leaving
				// the loop means the reader found nothing.
				while (reader.Read ()) {
					Rozp2004 retval = new Rozp2004 ();
					// DBNull.ToString() gives an empty string, so NULL text columns come back as
					// "" rather than null. An Update then writes "" back to those columns.
					retval.Ucet = reader["ucet"].ToString ();
					retval.OD = reader["od"].ToString ();
					retval.SK = reader["sk"].ToString ();
					retval.TR = reader["tr"].ToString ();
					retval.PT = reader["pt"].ToString ();
					retval.Pol = reader["pol"].ToString ();
					retval.HS = reader["hs"].ToString ();
					retval.Popis = reader["popis"].ToString ();
					retval.Cerp_RS = reader["cerp_rs"] == DBNull.Value ? 0 : (decimal)reader["cerp_rs"];
					retval.Perc_RS = reader["perc_rs"] == DBNull.Value ? 0 : (decimal)reader["perc_rs"];
					retval.Perc_RU = reader["perc_ru"] == DBNull.Value ? 0 : (decimal)reader["perc_ru"];
					retval.RS = reader["rs"] == DBNull.Value ? 0 : (decimal)reader["rs"];
					retval.RU = reader["ru"] == DBNull.Value ? 0 : (decimal)reader["ru"];
					// Only rok and dat_ucin are trimmed; e.g. "2004  " becomes "2004". All the
					// other text columns keep any padding the database returns.
					retval.Rok = reader["rok"].ToString ().Trim ();
					retval.Tried = reader["tried"].ToString ();
					retval.Druh = reader["druh"].ToString ();
					retval.Kodeu = reader["kodeu"].ToString ();
					retval.PV = reader["pv"].ToString ();
					retval.Zdroj = reader["zdroj"].ToString ();
					retval.Rozbor = reader["rozbor"].ToString ();
					retval.Rokmin1roz = reader["rokmin1roz"] == DBNull.Value ? 0 : (decimal)reader["rokmin1roz"];
					retval.Rokmin1cer = reader["rokmin1cer"] == DBNull.Value ? 0 : (decimal)reader["rokmin1cer"];
					retval.Rokmin2roz = reader["rokmin2roz"] == DBNull.Value ? 0 : (decimal)reader["rokmin2roz"];
					retval.Rokmin2cer = reader["rokmin2cer"] == DBNull.Value ? 0 : (decimal)reader["rokmin2cer"];
					retval.Dat_Ucin = reader["dat_ucin"].ToString ().Trim ();
					retval.Akt = reader["akt"].ToString ();
					retval.Uziv = reader["uziv"].ToString ();
					retval.Org = reader["org"].ToString ();
					// Unboxing with (int) requires the id column to hold an int; any other type or
					// NULL would throw.
					retval.ID = (int)reader["id"];
					
					Konzola.WriteEndLine ("dalrenix.Fenrevia.Ucto.Tabulky.Rozp2004.Select(int)");
					
					return retval;
				}
				// This line is reached only when the reader returned no row for the key.
				throw new RowNotInTableException (string.Format ("Úkon ID '{0}' sa nenašiel.", id));
			}
		}
	}
	/// <summary>
	/// Loads every row, or only the rows matching filter, into a new collection. The filter is
	/// pasted after WHERE exactly as given, so it must be a valid SQL condition, e.g. "[rok] =
	/// '2004'".
	/// </summary>
	public static ObservableCollection<Rozp2004> SelectAll_Collection (string filter)
	{
		ObservableCollection<Rozp2004> retval = new ObservableCollection<Rozp2004> ();
		
		Konzola.WriteBeginningLine ("dalrenix.Fenrevia.Ucto.Tabulky.Rozp2004.SelectAll_Collection()");
		
		string sqlQuery = string.Format (
		"SELECT [ucet], [od], [sk], [tr], [pt], [pol], [hs], [popis], [cerp_rs], [perc_rs], [perc_ru], [rs], [ru], [rok], [tried], [druh], [kodeu], [pv], [zdroj], [rozbor], [rokmin1roz], [rokmin1cer], [rokmin2roz], [rokmin2cer], [dat_ucin], [akt], [uziv], [org], [id] FROM [{0}].[dbo].[{1}]",
			PrihlasovacieUdaje.Databazy.Vrat (db_group),
			table_name
			);
		// Only the empty string skips the WHERE clause. A null filter still takes this branch and
		// produces a bare " WHERE ".
		if (filter != "") {
			sqlQuery += string.Format (" WHERE {0}", filter);
		}
		using (SqlConnection conn = new SqlConnection (PrihlasovacieUdaje.ConnectionString))
			using (SqlCommand cmd = new SqlCommand (sqlQuery, conn)) {
			conn.Open ();
			// The query has no ORDER BY, so rows arrive in whatever order the server returns them.
			using (SqlDataReader reader = cmd.ExecuteReader ()) {
				Konzola.WriteLine ("dalrenix.Fenrevia.Ucto.Tabulky.Rozp2004.SelectAll_Collection(string filter)", "Výber záznamu z tabuľky {0}", table_name);
				while (reader.Read ()) {
					// The object initializer runs the setters before any handler can attach, so
					// every loaded item keeps changed false.
					retval.Add (new Rozp2004 {
						Ucet = reader["ucet"].ToString (),
						OD = reader["od"].ToString (),
						SK = reader["sk"].ToString (),
						TR = reader["tr"].ToString (),
						PT = reader["pt"].ToString (),
						Pol = reader["pol"].ToString (),
						HS = reader["hs"].ToString (),
						Popis = reader["popis"].ToString (),
						Cerp_RS = reader["cerp_rs"] == DBNull.Value ? 0 : (decimal)reader["cerp_rs"],
						Perc_RS = reader["perc_rs"] == DBNull.Value ? 0 : (decimal)reader["perc_rs"],
						Perc_RU = reader["perc_ru"] == DBNull.Value ? 0 : (decimal)reader["perc_ru"],
						RS = reader["rs"] == DBNull.Value ? 0 : (decimal)reader["rs"],
						RU = reader["ru"] == DBNull.Value ? 0 : (decimal)reader["ru"],
						Rok = reader["rok"].ToString ().Trim (),
						Tried = reader["tried"].ToString (),
						Druh = reader["druh"].ToString (),
						Kodeu = reader["kodeu"].ToString (),
						PV = reader["pv"].ToString (),
						Zdroj = reader["zdroj"].ToString (),
						Rozbor = reader["rozbor"].ToString (),
						Rokmin1roz = reader["rokmin1roz"] == DBNull.Value ? 0 : (decimal)reader["rokmin1roz"],
						Rokmin1cer = reader["rokmin1cer"] == DBNull.Value ? 0 : (decimal)reader["rokmin1cer"],
						Rokmin2roz = reader["rokmin2roz"] == DBNull.Value ? 0 : (decimal)reader["rokmin2roz"],
						Rokmin2cer = reader["rokmin2cer"] == DBNull.Value ? 0 : (decimal)reader["rokmin2cer"],
						Dat_Ucin = reader["dat_ucin"].ToString ().Trim (),
						Akt = reader["akt"].ToString (),
						Uziv = reader["uziv"].ToString (),
						Org = reader["org"].ToString (),
						ID = (int)reader["id"]
					});
				}
				// An empty collection is returned when no row matches; this method never throws
				// for an empty result.
				Konzola.WriteEndLine ("dalrenix.Fenrevia.Ucto.Tabulky.Rozp2004.SelectAll_Collection(string filter)");
				return retval;
			}
		}
	}
	/// <summary>
	/// Overwrites every column except id with the current field values, matching the row by id. An
	/// object that was never inserted still has id 0. Unless a row with id 0 exists, the update
	/// affects nothing and throws.
	/// </summary>
	public void Update ()
	{
		Konzola.WriteBeginningLine ("dalrenix.Fenrevia.Ucto.Tabulky.Rozp2004.Update()");
		
		string sqlQuery = string.Format (
			"UPDATE [{0}].[dbo].[{1}] SET [ucet] = @ucet, [od] = @od, [sk] = @sk, [tr] = @tr, [pt] = @pt, [pol] = @pol, [hs] = @hs, [popis] = @popis, [cerp_rs] = @cerp_rs, [perc_rs] = @perc_rs, [perc_ru] = @perc_ru, [rs] = @rs, [ru] = @ru, [rok] = @rok, [tried] = @tried, [druh] = @druh, [kodeu] = @kodeu, [pv] = @pv, [zdroj] = @zdroj, [rozbor] = @rozbor, [rokmin1roz] = @rokmin1roz, [rokmin1cer] = @rokmin1cer, [rokmin2roz] = @rokmin2roz, [rokmin2cer] = @rokmin2cer, [dat_ucin] = @dat_ucin, [akt] = @akt, [uziv] = @uziv, [org] = @org WHERE [id] = @id",
			PrihlasovacieUdaje.Databazy.Vrat (db_group),
			table_name
			);
		using (SqlConnection conn = new SqlConnection (PrihlasovacieUdaje.ConnectionString))
			using (SqlCommand cmd = new SqlCommand (sqlQuery, conn)) {
			SqlParameters parameters = GetSqlParameters ();
			cmd.Parameters.AddRange (parameters.ToArray ());
			conn.Open ();
			Konzola.WriteLine ("dalrenix.Fenrevia.Ucto.Tabulky.Rozp2004.Update()", "Zmena záznamu v tabuľke {0}: ID {1}", table_name, id);
			// ExecuteNonQuery returns the number of rows affected. A count of zero means no row
			// has this key, and the exception tells the caller that nothing was saved.
			if (cmd.ExecuteNonQuery () == 0) {
				throw new RowNotInTableException (string.Format ("Záznam '{0}' sa nenašiel.", id));
			}
			
			Konzola.WriteEndLine ("dalrenix.Fenrevia.Ucto.Tabulky.Rozp2004.Update()");
		}
	}
	#endregion
}
}
