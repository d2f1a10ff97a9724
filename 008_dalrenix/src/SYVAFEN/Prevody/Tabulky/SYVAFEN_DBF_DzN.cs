/*
 * Maps rows of one SQL Server table to objects of this class and back. Create builds the table in
 * the database chosen by db_group, and Insert writes the current field values as one new row.
 * SelectAll_Collection reads rows into a collection, and SetValue and SetValueDB let callers fill
 * fields by column name. Assigning parcela also derives parcela_trm and parcela1_trm, so the order
 * in which fields are set decides which parcela_trm value survives. The _trm properties turn
 * one-letter codes into dBase-style ".T."/".F." logical text.
 */
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;

namespace dalrenix.SYVAFEN.Prevody.Tabulky
{
	public class SYVAFEN_DBF_DzN
	{
		#region Constructors

		/// <summary>
		/// Leaves every string field null and every number and flag at its default until a caller
		/// or SelectAll_Collection fills them.
		/// </summary>
		public SYVAFEN_DBF_DzN() {}

		#endregion

		#region Public attributes

		/// <summary>
		/// Used as the table name in every SQL text built below, so renaming it points all
		/// statements at another table.
		/// </summary>
		public static string table_name { get { return "SYVAFEN_DBF_DzN"; } }
		/// <summary>
		/// Passed to Databazy.Vrat to get the database name that prefixes the table in every
		/// statement.
		/// </summary>
		public static string db_group { get { return "DaP"; } }

		#endregion

		#region Public methods

		public static void Create()
		{
			// The IF NOT EXISTS test against SYSOBJECTS makes repeated calls do nothing once the
			// table exists. Column order matters because Insert uses a VALUES list without column
			// names: after the identity id, values bind by position from tmst through parcela_trm.
			// Database and table names are formatted into the text, not passed as parameters.
			string sql_string = String.Format("IF NOT EXISTS (SELECT * FROM [{0}].[dbo].[SYSOBJECTS] WHERE name = '{1}') BEGIN CREATE TABLE [{0}].[dbo].[{1}]([id] [int] IDENTITY(1,1),[tmst] [varchar](24) NULL,[rodcis] [int] NULL,[idallsubj] [varchar](20) NULL,[parcela] [varchar](18) NULL,[rco] [varchar](11) NULL,[ico] [varchar](11) NULL,[druhpsb] [varchar](1) NULL,[priznak] [varchar](1) NULL,[pismeno] [varchar](2) NULL,[popis] [varchar](60) NULL,[spoluvl] [varchar](1) NULL,[vztah] [varchar](1) NULL,[znalpos] [bit] NULL,[pocetvlastn] [int] NULL,[ulica] [varchar](30) NULL,[cisorient] [varchar](8) NULL,[supcis] [varchar](8) NULL,[cudzi] [bit] NULL,[vymera] [numeric](11,2) NULL,[naroslobod] [numeric](11,2) NULL,[ulava] [numeric](11,2) NULL,[mesvydraz] [int] NULL,[mesvydneb] [int] NULL,[podlaha] [numeric](11,2) NULL,[podlazie] [int] NULL,[vympodnik] [numeric](11,2) NULL,[listvlastn] [int] NULL,[listevid] [int] NULL,[cisbyt] [varchar](6) NULL,[vymera2] [numeric](11,2) NULL,[poznamka1] [varchar](60) NULL,[poznamka2] [varchar](60) NULL,[parcela_trm] [numeric](9,0) NULL) ON [PRIMARY] END", Fenrevia.Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
			// Creating the table uses the admin connection string, while Insert and
			// SelectAll_Collection use the ordinary one.
			using (SqlConnection conn = new SqlConnection(Fenrevia.Sql.PrihlasovacieUdaje.ConnectionString_Admin))
			using (SqlCommand comm = new SqlCommand(sql_string, conn))
			{
				conn.Open();
				Konzola.WriteLine("dalrenix.SYVAFEN.Prevody.Tabulky.SYVAFEN_DBF_DzN.Create()", "Vytvorenie tabuľky {0}", table_name);
				comm.ExecuteNonQuery();
				Konzola.WriteEndLine("dalrenix.SYVAFEN.Prevody.Tabulky.SYVAFEN_DBF_DzN.Create()");
			}
		}
		public void Insert()
		{
			Konzola.WriteBeginningLine("dalrenix.SYVAFEN.Prevody.Tabulky.SYVAFEN_DBF_DzN.Insert()");
			// Values are positional, one per non-identity column in the order Create defines. tmst
			// is taken from the server clock as CONVERT style 113 text rather than from this
			// object, and @mesvydrneb lands in the column named mesvydneb purely by position.
			string sql_string = String.Format("INSERT INTO [{0}].[dbo].[{1}] VALUES (CONVERT(Char,GetDate(),113), @rodcis, @idallsubj, @parcela, @rco, @ico, @druhpsb, @priznak, @pismeno, @popis, @spoluvl, @vztah, @znalpos, @pocetvlastn, @ulica, @cisorient, @supcis, @cudzi, @vymera, @naroslobod, @ulava, @mesvydraz, @mesvydrneb, @podlaha, @podlazie, @vympodnik, @listvlastn, @listevid, @cisbyt, @vymera2, @poznamka1, @poznamka2, @parcela_trm)", Fenrevia.Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
			using (SqlConnection conn = new SqlConnection(Fenrevia.Sql.PrihlasovacieUdaje.ConnectionString))
			using (SqlCommand comm = new SqlCommand(sql_string, conn))
			{
				// Parameter names must match the @ placeholders in sql_string, so adding a column
				// means changing Create, this statement and GetSqlParameters together.
				Fenrevia.Sql.SqlParameters p = this.GetSqlParameters();
				comm.Parameters.AddRange(p.ToArray());
				conn.Open();
				Konzola.WriteLine("dalrenix.SYVAFEN.Prevody.Tabulky.SYVAFEN_DBF_DzN.Insert()", "Zápis záznamu do tabuľky {0}", table_name);
				// A statement that reports zero affected rows is turned into an exception naming
				// the table, so callers never get a silent no-op.
				if (comm.ExecuteNonQuery() == 0) throw new Exception(String.Format("Chyba pri zápise do tabuľky {0}.", table_name));
				Konzola.WriteEndLine("dalrenix.SYVAFEN.Prevody.Tabulky.SYVAFEN_DBF_DzN.Insert()");
			}
		}
		public static SYVAFEN_DBF_DzN Select(int rodcis) => new SYVAFEN_DBF_DzN();
		/// <summary>
		/// Returns every row, or the rows matching filter, as new objects. The collection is empty
		/// when nothing matches.
		/// </summary>
		public static ObservableCollection<SYVAFEN_DBF_DzN> SelectAll_Collection(string filter)
		{
			ObservableCollection<SYVAFEN_DBF_DzN> collection = new ObservableCollection<SYVAFEN_DBF_DzN>();
			Konzola.WriteBeginningLine("dalrenix.SYVAFEN.Prevody.Tabulky.SYVAFEN_DBF_DzN.SelectAll_Collection(string)");
			string sql_string = String.Format("SELECT id, tmst, rodcis, idallsubj, parcela, rco, ico, druhpsb, priznak, pismeno, popis, spoluvl, vztah, znalpos, pocetvlastn, ulica, cisorient, supcis, cudzi, vymera, naroslobod, ulava, mesvydraz, mesvydneb, podlaha, podlazie, vympodnik, listvlastn, listevid, cisbyt, vymera2, poznamka1, poznamka2, parcela_trm FROM [{0}].[dbo].[{1}]", Fenrevia.Sql.PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name);
			// A non-blank filter is appended verbatim right after the bracketed table name, so
			// callers pass SQL condition text without the WHERE keyword. A null or whitespace
			// filter returns all rows.
			if (!String.IsNullOrWhiteSpace(filter)) sql_string += String.Format("WHERE {0}", filter);
			using(SqlConnection conn = new SqlConnection(Fenrevia.Sql.PrihlasovacieUdaje.ConnectionString))
			using (SqlCommand comm = new SqlCommand(sql_string, conn))
			{
				conn.Open();
				using(SqlDataReader dr =  comm.ExecuteReader())
				{
					Konzola.WriteLine("dalrenix.SYVAFEN.Prevody.Tabulky.SYVAFEN_DBF_DzN.SelectAll_Collection(string)", "Výber záznamu z tabuľky {0}", table_name);
					// Initializer order matters: setting parcela runs its setter, which computes
					// parcela_trm. The later parcela_trm assignment then overwrites that with the
					// stored column value. String columns come through ToString and Trim, so NULL
					// text becomes an empty string. The int casts and the Convert calls for bit,
					// numeric and parcela_trm columns throw on NULL, so those columns must hold
					// values.
					while (dr.Read()) collection.Add(new SYVAFEN_DBF_DzN()
					{
						id = (int)dr["id"],
						tmst = dr["tmst"].ToString().Trim(),
						rodcis = (int)dr["rodcis"],
						idallsubj = dr["idallsubj"].ToString().Trim(),
						parcela = dr["parcela"].ToString().Trim(),
						rco = dr["rco"].ToString().Trim(),
						ico = dr["ico"].ToString().Trim(),
						druhpsb = dr["druhpsb"].ToString().Trim(),
						priznak = dr["priznak"].ToString().Trim(),
						pismeno = dr["pismeno"].ToString().Trim(),
						popis = dr["popis"].ToString().Trim(),
						spoluvl = dr["spoluvl"].ToString().Trim(),
						vztah = dr["vztah"].ToString().Trim(),
						znalpos = Convert.ToBoolean(dr["znalpos"]),
						pocetvlastn = (int)dr["pocetvlastn"],
						ulica = dr["ulica"].ToString().Trim(),
						cisorient = dr["cisorient"].ToString().Trim(),
						supcis = dr["supcis"].ToString().Trim(),
						cudzi = Convert.ToBoolean(dr["cudzi"]),
						vymera = Convert.ToDecimal(dr["vymera"]),
						naroslobod = Convert.ToDecimal(dr["naroslobod"]),
						ulava = Convert.ToDecimal(dr["ulava"]),
						mesvydraz = (int)dr["mesvydraz"],
						mesvydrneb = (int)dr["mesvydneb"],
						podlaha = Convert.ToDecimal(dr["podlaha"]),
						podlazie = (int)dr["podlazie"],
						vympodnik = Convert.ToDecimal(dr["vympodnik"]),
						listvlastn = (int)dr["listvlastn"],
						listevid = (int)dr["listevid"],
						cisbyt = dr["cisbyt"].ToString().Trim(),
						vymera2 = Convert.ToDecimal(dr["vymera2"]),
						poznamka1 = dr["poznamka1"].ToString().Trim(),
						poznamka2 = dr["poznamka2"].ToString().Trim(),
						parcela_trm = Convert.ToInt32(dr["parcela_trm"])
					});
					// Runs once after the loop, whether or not any rows were read.
					Konzola.WriteEndLine("dalrenix.SYVAFEN.Prevody.Tabulky.SYVAFEN_DBF_DzN.SelectAll_Collection(string)");
				}
			}
			return collection;
		}

		/// <summary>
		/// Assigns one field by case-insensitive column name using direct casts, so the boxed value
		/// must be the exact type. A boxed long for "id" throws InvalidCastException, and DBNull is
		/// not handled here. Names without a case, such as parcela_trm, are silently ignored. The
		/// "parcela" case goes through the property setter and so also recomputes parcela_trm.
		/// </summary>
		public void SetValue(string property, object value)
		{
			switch (property.ToLower())
			{
				case ("id"): this.id = (int)value; break;
				case ("tmst"): this.tmst = (string)value; break;
				case ("rodcis"): this.rodcis = (int)value; break;
				case ("idallsubj"): this.idallsubj = (string)value; break;
				// Recomputes parcela_trm and possibly parcela1_trm as a side effect, see the
				// parcela setter.
				case ("parcela"): this.parcela = (string)value; break;
				case ("rco"): this.rco = (string)value; break;
				case ("ico"): this.ico = (string)value; break;
				case ("druhpsb"): this.druhpsb = (string)value; break;
				case ("priznak"): this.priznak = (string)value; break;
				case ("pismeno"): this.pismeno = (string)value; break;
				case ("popis"): this.popis = (string)value; break;
				case ("spoluvl"): this.spoluvl = (string)value; break;
				case ("vztah"): this.vztah = (string)value; break;
				case ("znalpos"): this.znalpos = (bool)value; break;
				case ("pocetvlastn"): this.pocetvlastn = (int)value; break;
				case ("ulica"): this.ulica = (string)value; break;
				case ("cisorient"): this.cisorient = (string)value; break;
				case ("supcis"): this.supcis = (string)value; break;
				case ("cudzi"): this.cudzi = (bool)value; break;
				case ("vymera"): this.vymera = (decimal)value; break;
				case ("naroslobod"): this.naroslobod = (decimal)value; break;
				case ("ulava"): this.ulava = (decimal)value; break;
				case ("mesvydraz"): this.mesvydraz = (int)value; break;
				case ("mesvydrneb"): this.mesvydrneb = (int)value; break;
				case ("podlaha"): this.podlaha = (decimal)value; break;
				case ("podlazie"): this.podlazie = (int)value; break;
				case ("vympodnik"): this.vympodnik = (decimal)value; break;
				case ("listvlastn"): this.listvlastn = (int)value; break;
				case ("listevid"): this.listevid = (int)value; break;
				case ("cisbyt"): this.cisbyt = (string)value; break;
				case ("vymera2"): this.vymera2 = (decimal)value; break;
				case ("poznamka1"): this.poznamka1 = (string)value; break;
				case ("poznamka2"): this.poznamka2 = (string)value; break;
			}
		}
		/// <summary>
		/// Like SetValue, but a DBNull value maps to a default: "" for text, 0 for numbers, false
		/// for flags. Numbers go through Convert, so a boxed short, long or decimal is accepted for
		/// an int field, but text and flags still use direct casts. A null reference (not DBNull)
		/// throws at GetType.
		/// </summary>
		public void SetValueDB(string property, object value)
		{
			switch (property.ToLower())
			{
				case ("id"): this.id = value.GetType() == typeof(System.DBNull) ? default(int) : Convert.ToInt32(value); break;
				case ("tmst"): this.tmst = value.GetType() == typeof(System.DBNull) ? "" : (string)value; break;
				case ("rodcis"): this.rodcis = value.GetType() == typeof(System.DBNull) ? default(int) : Convert.ToInt32(value); break;
				case ("idallsubj"): this.idallsubj = value.GetType() == typeof(System.DBNull) ? "" : (string)value; break;
				// Setting "" here runs the parcela setter, which splits into one part and resets
				// parcela_trm to 0.
				case ("parcela"): this.parcela = value.GetType() == typeof(System.DBNull) ? "" : (string)value; break;
				case ("rco"): this.rco = value.GetType() == typeof(System.DBNull) ? "" : (string)value; break;
				case ("ico"): this.ico = value.GetType() == typeof(System.DBNull) ? "" : (string)value; break;
				case ("druhpsb"): this.druhpsb = value.GetType() == typeof(System.DBNull) ? "" : (string)value; break;
				case ("priznak"): this.priznak = value.GetType() == typeof(System.DBNull) ? "" : (string)value; break;
				case ("pismeno"): this.pismeno = value.GetType() == typeof(System.DBNull) ? "" : (string)value; break;
				case ("popis"): this.popis = value.GetType() == typeof(System.DBNull) ? "" : (string)value; break;
				case ("spoluvl"): this.spoluvl = value.GetType() == typeof(System.DBNull) ? "" : (string)value; break;
				case ("vztah"): this.vztah = value.GetType() == typeof(System.DBNull) ? "" : (string)value; break;
				case ("znalpos"): this.znalpos = value.GetType() == typeof(System.DBNull) ? default(bool) : (bool)value; break;
				case ("pocetvlastn"): this.pocetvlastn = value.GetType() == typeof(System.DBNull) ? default(int) : Convert.ToInt32(value); break;
				case ("ulica"): this.ulica = value.GetType() == typeof(System.DBNull) ? "" : (string)value; break;
				case ("cisorient"): this.cisorient = value.GetType() == typeof(System.DBNull) ? "" : (string)value; break;
				case ("supcis"): this.supcis = value.GetType() == typeof(System.DBNull) ? "" : (string)value; break;
				case ("cudzi"): this.cudzi = value.GetType() == typeof(System.DBNull) ? default(bool) : (bool)value; break;
				case ("vymera"): this.vymera = value.GetType() == typeof(System.DBNull) ? default(decimal) : Convert.ToDecimal(value); break;
				case ("naroslobod"): this.naroslobod = value.GetType() == typeof(System.DBNull) ? default(decimal) : Convert.ToDecimal(value); break;
				case ("ulava"): this.ulava = value.GetType() == typeof(System.DBNull) ? default(decimal) : Convert.ToDecimal(value); break;
				case ("mesvydraz"): this.mesvydraz = value.GetType() == typeof(System.DBNull) ? default(int) : Convert.ToInt32(value); break;
				case ("mesvydrneb"): this.mesvydrneb = value.GetType() == typeof(System.DBNull) ? default(int) : Convert.ToInt32(value); break;
				case ("podlaha"): this.podlaha = value.GetType() == typeof(System.DBNull) ? default(decimal) : Convert.ToDecimal(value); break;
				case ("podlazie"): this.podlazie = value.GetType() == typeof(System.DBNull) ? default(int) : Convert.ToInt32(value); break;
				case ("vympodnik"): this.vympodnik = value.GetType() == typeof(System.DBNull) ? default(decimal) : Convert.ToDecimal(value); break;
				case ("listvlastn"): this.listvlastn = value.GetType() == typeof(System.DBNull) ? default(int) : Convert.ToInt32(value); break;
				case ("listevid"): this.listevid = value.GetType() == typeof(System.DBNull) ? default(int) : Convert.ToInt32(value); break;
				case ("cisbyt"): this.cisbyt = value.GetType() == typeof(System.DBNull) ? "" : (string)value; break;
				case ("vymera2"): this.vymera2 = value.GetType() == typeof(System.DBNull) ? default(decimal) : Convert.ToDecimal(value); break;
				case ("poznamka1"): this.poznamka1 = value.GetType() == typeof(System.DBNull) ? "" : (string)value; break;
				case ("poznamka2"): this.poznamka2 = value.GetType() == typeof(System.DBNull) ? "" : (string)value; break;
			}
		}

		#endregion

		#region Public attributes

		/// <summary>
		/// Filled from the IDENTITY column by SelectAll_Collection; Insert does not send it to the
		/// table.
		/// </summary>
		public int id;
		/// <summary>
		/// Holds the server-side insert time as text when read back; Insert ignores this field and
		/// uses GETDATE.
		/// </summary>
		public string tmst;
		public int rodcis;
		public string idallsubj { get; set; }

		private string _parcela;
		/// <summary>
		/// The setter stores the raw text and then derives a numeric key in parcela_trm and a
		/// normalized text form in parcela1_trm. A null value throws at Split, so only non-null
		/// strings may be assigned.
		/// </summary>
		public string parcela
		{
			get => this._parcela;
			set
			{
				this._parcela = value;
				// Only values with exactly three slash-separated parts are decoded; any other
				// shape sets parcela_trm to 0 and leaves parcela1_trm unchanged.
				string[] parts = value.Split('/');
				if (parts.Length == 3)
				{
					// Drops the first two characters of the trimmed first part and keeps only the
					// first character of the third part. Example: "C-12345/678/9" gives "12345",
					// "678" and "9".
					parts[0] = parts[0].Trim().Length < 2 ? "" : parts[0].Trim().Substring(2).Trim();
					parts[1] = parts[1].Trim();
					parts[2] = parts[2].Trim().Length < 1 ? "" : parts[2].Trim().Substring(0, 1).Trim();
					// Empty parts are replaced by zero placeholders. Example: "/12/" becomes
					// "00000", "12" and "0", which concatenate to "00000120" and parse as 120.
					if (String.IsNullOrWhiteSpace(parts[0].Trim())) parts[0] = "00000";
					if (String.IsNullOrWhiteSpace(parts[1].Trim())) parts[1] = "000";
					if (String.IsNullOrWhiteSpace(parts[2].Trim())) parts[2] = "0";
					int c = 0;
					// The three parts are joined as digits with no padding, so "12345/678/9"
					// yields 123456789 and parcela1_trm "12345/678/9". Non-digits, or a result
					// above Int32.MaxValue (2147483647), fail TryParse and set parcela_trm to 0,
					// while parcela1_trm keeps its previous value.
					if (Int32.TryParse(parts[0] + parts[1] + parts[2], out c))
					{
						this.parcela_trm = c;
						this.parcela1_trm = String.Format("{0}/{1}/{2}", parts[0], parts[1], parts[2]);
					}
					else this.parcela_trm = 0;
				}
				else this.parcela_trm = 0;
			}
		}

		public string rco { get; set; }
		public string ico { get; set; }
		public string druhpsb { get; set; }

		public string priznak { get; set; }
		public string pismeno { get; set; }
		public string popis { get; set; }
		public string spoluvl { get; set; }
		public string vztah { get; set; }

		public bool znalpos { get; set; }
		public int pocetvlastn { get; set; }
		public string ulica { get; set; }
		public string cisorient { get; set; }
		public string supcis { get; set; }
		public bool cudzi { get; set; }
		public decimal vymera { get; set; }
		public decimal naroslobod { get; set; }
		public decimal ulava { get; set; }
		public int mesvydraz { get; set; }
		public int mesvydrneb { get; set; }
		public decimal podlaha { get; set; }
		public int podlazie { get; set; }
		public decimal vympodnik { get; set; }
		public int listvlastn { get; set; }
		public int listevid { get; set; }
		public string cisbyt { get; set; }
		public decimal vymera2 { get; set; }
		public string poznamka1 { get; set; }
		public string poznamka2 { get; set; }
		/// <summary>
		/// Written by the parcela setter and also settable directly. SelectAll_Collection sets it
		/// after parcela, so the stored column wins over the derived value.
		/// </summary>
		public int parcela_trm { get; set; }
		/// <summary>
		/// Not stored in the table. It is set only by the parcela setter when the three-part parse
		/// succeeds, otherwise it keeps its previous value, null on a new object.
		/// </summary>
		public string parcela1_trm { get; set; }

		#endregion

		#region Private methods

		/// <summary>
		/// Builds one typed parameter per field for Insert. String fields go through the ToValue
		/// extension, while numbers and flags are passed as they are.
		/// </summary>
		private Fenrevia.Sql.SqlParameters GetSqlParameters()
		{
			Fenrevia.Sql.SqlParameters p = new Fenrevia.Sql.SqlParameters();
			p.Add("id", SqlDbType.Int).Value = this.id;
			p.Add("tmst", SqlDbType.VarChar).Value = this.tmst.ToValue();
			p.Add("rodcis", SqlDbType.Int).Value = this.rodcis;
			p.Add("idallsubj", SqlDbType.VarChar).Value = this.idallsubj.ToValue();
			// Sends the raw parcela text. The derived parcela_trm goes separately in the last
			// parameter.
			p.Add("parcela", SqlDbType.VarChar).Value = this.parcela.ToValue();
			p.Add("rco", SqlDbType.VarChar).Value = this.rco.ToValue();
			p.Add("ico", SqlDbType.VarChar).Value = this.ico.ToValue();
			p.Add("druhpsb", SqlDbType.VarChar).Value = this.druhpsb.ToValue();
			p.Add("priznak", SqlDbType.VarChar).Value = this.priznak.ToValue();
			p.Add("pismeno", SqlDbType.VarChar).Value = this.pismeno.ToValue();
			p.Add("popis", SqlDbType.VarChar).Value = this.popis.ToValue();
			p.Add("spoluvl", SqlDbType.VarChar).Value = this.spoluvl.ToValue();
			p.Add("vztah", SqlDbType.VarChar).Value = this.vztah.ToValue();
			p.Add("znalpos", SqlDbType.Bit).Value = this.znalpos;
			p.Add("pocetvlastn", SqlDbType.Int).Value = this.pocetvlastn;
			p.Add("ulica", SqlDbType.VarChar).Value = this.ulica.ToValue();
			p.Add("cisorient", SqlDbType.VarChar).Value = this.cisorient.ToValue();
			p.Add("supcis", SqlDbType.VarChar).Value = this.supcis.ToValue();
			p.Add("cudzi", SqlDbType.Bit).Value = this.cudzi;
			p.Add("vymera", SqlDbType.Decimal).Value = this.vymera;
			p.Add("naroslobod", SqlDbType.Decimal).Value = this.naroslobod;
			p.Add("ulava", SqlDbType.Decimal).Value = this.ulava;
			p.Add("mesvydraz", SqlDbType.Int).Value = this.mesvydraz;
			// Named after the property, which is how Insert's @mesvydrneb placeholder finds it
			// even though the table column is mesvydneb.
			p.Add("mesvydrneb", SqlDbType.Int).Value = this.mesvydrneb;
			p.Add("podlaha", SqlDbType.Decimal).Value = this.podlaha;
			p.Add("podlazie", SqlDbType.Int).Value = this.podlazie;
			p.Add("vympodnik", SqlDbType.Decimal).Value = this.vympodnik;
			p.Add("listvlastn", SqlDbType.Int).Value = this.listvlastn;
			p.Add("listevid", SqlDbType.Int).Value = this.listevid;
			p.Add("cisbyt", SqlDbType.VarChar).Value = this.cisbyt.ToValue();
			p.Add("vymera2", SqlDbType.Decimal).Value = this.vymera2;
			p.Add("poznamka1", SqlDbType.VarChar).Value = this.poznamka1.ToValue();
			p.Add("poznamka2", SqlDbType.VarChar).Value = this.poznamka2.ToValue();
			// Sends whatever parcela_trm holds now. That is the value derived when parcela was
			// last set, unless it was assigned directly afterwards.
			p.Add("parcela_trm", SqlDbType.Int).Value = this.parcela_trm;
			return p;
		}

		#endregion

		#region DBF na TRIMELové DzN properties

		/// <summary>
		/// Hlásim sa ako vlastník? T/N
		/// </summary>
		public string vlastnik_trm { get { return this.vztah.ToLower() == "v" ? ".T." : ".F."; } }
		/// <summary>
		/// Hlásim sa ako spravca? T/N
		/// </summary>
		public string spravca_trm { get { return this.vztah.ToLower() == "s" ? ".T." : ".F."; } }
		/// <summary>
		/// Hlásim sa ako najomca? T/N
		/// </summary>
		public string najomca_trm { get { return this.vztah.ToLower() == "n" ? ".T." : ".F."; } }
		/// <summary>
		/// Hlásim sa ako užívateľ? T/N
		/// </summary>
		public string uzivatel_trm { get { return this.vztah.ToLower() == "u" ? ".T." : ".F."; } }
		/// <summary>
		/// Je List vlastníctva podielový? T/N
		/// </summary>
		public string podiel_trm { get { return this.spoluvl.ToLower() == "p" ? ".T." : ".F."; } }
		/// <summary>
		/// Je List vlastníctva bezpodielový? T/N
		/// </summary>
		public string bezpodiel_trm { get { return this.spoluvl.ToLower() == "b" || String.IsNullOrWhiteSpace(this.spoluvl) ? ".T." : ".F."; } }
		/// <summary>
		/// Je List vlastníctva znaleckým posudkom? T/N
		/// </summary>
		public string znalecky_trm { get { return this.znalpos == true ? ".T." : ".F."; } }

		#endregion
	}
}
