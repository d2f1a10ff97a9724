/*
 * Maps one row of the A_User table to an object and back, using plain ADO.NET calls on a new
 * SqlConnection for each operation. Each column has a private string field and a property; the
 * setter raises PropertyChanged and sets the changed flag when the value differs. Select reads a
 * row by the uzivatel key and clears changed after filling the properties, and TrySelect wraps it
 * to return null on any exception. Insert and Update both take their values from GetSqlParameters,
 * so the parameter names, the query placeholders and the column list in Select must stay in step.
 * Each query targets [database].[dbo].[A_User], where the database name comes from
 * PrihlasovacieUdaje.Databazy.Vrat.
 */
using System;
using System.Linq;
using System.Data;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Reflection.Emit;

using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace  dalrenix.Fenrevia.Tabulky   {

   /// <summary>
   /// Every column is held as a string, and the class does no parsing of values beyond trimming
   /// them on read.
   /// </summary>
   public class A_User    {

      #region Fields
      /// <summary>
      /// All 34 backing fields are null on a new instance and are assigned only in the property
      /// setters, which is what lets the changed flag follow every edit.
      /// </summary>
      private string uzivatel;
      private string r_only;
      private string stred;
      private string heslo;
      private string stredro;
      private string blok_ro;
      private string blok_rb;
      private string gf_ek;
      private string uzivatel_meno;
      private string uzivatel_priezv;
      private string uzivatel_titul;
      private string uzivatel_funkcia;
      private string utvar;
      private string aut;
      private string arc;
      private string man;
      private string zml;
      private string uct;
      private string roz;
      private string rop;
      private string fak;
      private string pok;
      private string ban;
      private string pmt;
      private string vak;
      private string uzivatel_titul_za;
      private string skl;
      private string mzd;
      private string ema;
      private string pos;
      private string obj;
      private string exe;
      private string dms;
      private string stupen_ochr;
      #endregion Fields

      #region Properties

      /// <summary>
      /// Combined with the database name into [db].[dbo].[A_User] in every query, and also used in
      /// the log lines and error messages.
      /// </summary>
      public static string table_name    {
         get    {
            return "A_User";
         }
      }

      /// <summary>
      /// Key passed to PrihlasovacieUdaje.Databazy.Vrat to look up the database name placed in
      /// front of the table. It is resolved again on each call rather than stored here.
      /// </summary>
      public static string db_group    {
         get    {
            return "Nordavan";
         }
      }

      /// <summary>
      /// Key column: Select and Update find the row by this value, and Insert writes it as the
      /// first column.
      /// </summary>
      public string Uzivatel   {
         get {
             return uzivatel;
         }
         set   {
             // String != compares content, so assigning an equal string raises nothing and leaves
             // changed alone. For example, with uzivatel "AB", setting "AB" again does nothing,
             // while "ab" counts as a change. Going from null to null is also no change.
             if (value != uzivatel)    {
                uzivatel = value;
                NotifyPropertyChanged("Uzivatel");
            }
         }
      }
      public string R_Only   {
         get {
             return r_only;
         }
         set   {
             if (value != r_only)    {
                r_only = value;
                NotifyPropertyChanged("R_Only");
            }
         }
      }
      public string Stred   {
         get {
             return stred;
         }
         set   {
             if (value != stred)    {
                stred = value;
                NotifyPropertyChanged("Stred");
            }
         }
      }
      public string Heslo   {
         get {
             return heslo;
         }
         set   {
             if (value != heslo)    {
                heslo = value;
                NotifyPropertyChanged("Heslo");
            }
         }
      }
      public string Stredro   {
         get {
             return stredro;
         }
         set   {
             if (value != stredro)    {
                stredro = value;
                NotifyPropertyChanged("Stredro");
            }
         }
      }
      public string Blok_RO   {
         get {
             return blok_ro;
         }
         set   {
             if (value != blok_ro)    {
                blok_ro = value;
                NotifyPropertyChanged("Blok_RO");
            }
         }
      }
      public string Blok_RB   {
         get {
             return blok_rb;
         }
         set   {
             if (value != blok_rb)    {
                blok_rb = value;
                NotifyPropertyChanged("Blok_RB");
            }
         }
      }
      public string GF_EK   {
         get {
             return gf_ek;
         }
         set   {
             if (value != gf_ek)    {
                gf_ek = value;
                NotifyPropertyChanged("GF_EK");
            }
         }
      }
      /// <summary>
      /// One of the three parts that FormatovaneMeno joins, together with Uzivatel_Titul and
      /// Uzivatel_Priezv.
      /// </summary>
      public string Uzivatel_Meno   {
         get {
             return uzivatel_meno;
         }
         set   {
             if (value != uzivatel_meno)    {
                uzivatel_meno = value;
                NotifyPropertyChanged("Uzivatel_Meno");
            }
         }
      }
      public string Uzivatel_Priezv   {
         get {
             return uzivatel_priezv;
         }
         set   {
             if (value != uzivatel_priezv)    {
                uzivatel_priezv = value;
                NotifyPropertyChanged("Uzivatel_Priezv");
            }
         }
      }
      /// <summary>
      /// Placed first in FormatovaneMeno, ahead of the first name.
      /// </summary>
      public string Uzivatel_Titul   {
         get {
             return uzivatel_titul;
         }
         set   {
             if (value != uzivatel_titul)    {
                uzivatel_titul = value;
                NotifyPropertyChanged("Uzivatel_Titul");
            }
         }
      }
      public string Uzivatel_Funkcia   {
         get {
             return uzivatel_funkcia;
         }
         set   {
             if (value != uzivatel_funkcia)    {
                uzivatel_funkcia = value;
                NotifyPropertyChanged("Uzivatel_Funkcia");
            }
         }
      }
      public string Utvar   {
         get {
             return utvar;
         }
         set   {
             if (value != utvar)    {
                utvar = value;
                NotifyPropertyChanged("Utvar");
            }
         }
      }
      public string Aut   {
         get {
             return aut;
         }
         set   {
             if (value != aut)    {
                aut = value;
                NotifyPropertyChanged("Aut");
            }
         }
      }
      public string Arc   {
         get {
             return arc;
         }
         set   {
             if (value != arc)    {
                arc = value;
                NotifyPropertyChanged("Arc");
            }
         }
      }
      public string Man   {
         get {
             return man;
         }
         set   {
             if (value != man)    {
                man = value;
                NotifyPropertyChanged("Man");
            }
         }
      }
      public string Zml   {
         get {
             return zml;
         }
         set   {
             if (value != zml)    {
                zml = value;
                NotifyPropertyChanged("Zml");
            }
         }
      }
      public string Uct   {
         get {
             return uct;
         }
         set   {
             if (value != uct)    {
                uct = value;
                NotifyPropertyChanged("Uct");
            }
         }
      }
      public string Roz   {
         get {
             return roz;
         }
         set   {
             if (value != roz)    {
                roz = value;
                NotifyPropertyChanged("Roz");
            }
         }
      }
      public string Rop   {
         get {
             return rop;
         }
         set   {
             if (value != rop)    {
                rop = value;
                NotifyPropertyChanged("Rop");
            }
         }
      }
      public string Fak   {
         get {
             return fak;
         }
         set   {
             if (value != fak)    {
                fak = value;
                NotifyPropertyChanged("Fak");
            }
         }
      }
      public string Pok   {
         get {
             return pok;
         }
         set   {
             if (value != pok)    {
                pok = value;
                NotifyPropertyChanged("Pok");
            }
         }
      }
      public string Ban   {
         get {
             return ban;
         }
         set   {
             if (value != ban)    {
                ban = value;
                NotifyPropertyChanged("Ban");
            }
         }
      }
      /// <summary>
      /// Read in Select through ToStringValue instead of ToString, unlike most columns.
      /// </summary>
      public string Pmt   {
         get {
             return pmt;
         }
         set   {
             if (value != pmt)    {
                pmt = value;
                NotifyPropertyChanged("Pmt");
            }
         }
      }
      public string Vak   {
         get {
             return vak;
         }
         set   {
             if (value != vak)    {
                vak = value;
                NotifyPropertyChanged("Vak");
            }
         }
      }
      /// <summary>
      /// Not part of FormatovaneMeno, which joins only the leading title, the first name and the
      /// surname. Like Pmt, it is read in Select through ToStringValue.
      /// </summary>
      public string Uzivatel_Titul_Za   {
         get {
             return uzivatel_titul_za;
         }
         set   {
             if (value != uzivatel_titul_za)    {
                uzivatel_titul_za = value;
                NotifyPropertyChanged("Uzivatel_Titul_Za");
            }
         }
      }
      public string Skl   {
         get {
             return skl;
         }
         set   {
             if (value != skl)    {
                skl = value;
                NotifyPropertyChanged("Skl");
            }
         }
      }
      public string Mzd   {
         get {
             return mzd;
         }
         set   {
             if (value != mzd)    {
                mzd = value;
                NotifyPropertyChanged("Mzd");
            }
         }
      }
      public string Ema   {
         get {
             return ema;
         }
         set   {
             if (value != ema)    {
                ema = value;
                NotifyPropertyChanged("Ema");
            }
         }
      }
      public string Pos   {
         get {
             return pos;
         }
         set   {
             if (value != pos)    {
                pos = value;
                NotifyPropertyChanged("Pos");
            }
         }
      }
      public string Obj   {
         get {
             return obj;
         }
         set   {
             if (value != obj)    {
                obj = value;
                NotifyPropertyChanged("Obj");
            }
         }
      }
      public string Exe   {
         get {
             return exe;
         }
         set   {
             if (value != exe)    {
                exe = value;
                NotifyPropertyChanged("Exe");
            }
         }
      }

      /// <summary>
      /// Follows the same change-detection pattern as the other properties, written with an
      /// explicit this.
      /// </summary>
      public string Dms {
          get {
              return this.dms;
          }
          set {
              if (value != this.dms) {
                  this.dms = value;
                  this.NotifyPropertyChanged("Dms");
              }
          }
      }

      /// <summary>
      /// Last column: it must stay last in the Insert VALUES list, which relies on the table's
      /// column order.
      /// </summary>
      public string Stupen_Ochr   {
         get {
             return stupen_ochr;
         }
         set   {
             if (value != stupen_ochr)    {
                stupen_ochr = value;
                NotifyPropertyChanged("Stupen_Ochr");
            }
         }
      }
      #endregion Properties

      #region Calculations
      /// <summary>
      /// Joins title, first name and surname with single spaces, skipping any part that is null or
      /// empty. With title "T", first name "F" and surname "L" the result is "T F L". With no title
      /// it is " F L" and starts with a space, because a separator is added before each later part
      /// whenever that part is present. If all three parts are empty, the result is the empty
      /// string.
      /// </summary>
      public string FormatovaneMeno
      {
          get
          {
                string meno = "";
                if (!string.IsNullOrEmpty(Uzivatel_Titul))
                {
                    meno = Uzivatel_Titul;
                }
                if (!string.IsNullOrEmpty(Uzivatel_Meno))
                {
                    meno = meno + " " + Uzivatel_Meno;
                }
                if (!string.IsNullOrEmpty(Uzivatel_Priezv))
                {
                    meno = meno + " " + Uzivatel_Priezv;
                }
                return meno;
            }
      }
      #endregion

    #region Events

      /// <summary>
      /// Raised with the property name after a setter stores a different value; when nobody has
      /// subscribed, the call is skipped.
      /// </summary>
      public event PropertyChangedEventHandler PropertyChanged;
      /// <summary>
      /// Set to true by every real property change and back to false only at the end of Select.
      /// Insert and Update do not reset it, so it stays true after saving.
      /// </summary>
      public bool changed { get; set; }
      /// <summary>
      /// Sets changed even when nobody is subscribed, so the flag works without any listeners.
      /// </summary>
      private void NotifyPropertyChanged(string propertyName) {
         if (PropertyChanged != null) {
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
         }
         changed = true;
      }
      #endregion Events

      #region Ctors
      /// <summary>
      /// Leaves every column null and changed false; Select is the path that fills an instance from
      /// the database.
      /// </summary>
      public A_User () {

      }
      #endregion Ctors

      #region Sql Methods
      /// <summary>
      /// Builds one VarChar parameter per column, 34 in all and in table column order, with each
      /// value passed through ToValue. Insert and Update both use this list, so a new column needs
      /// an entry here, a placeholder in both queries and a line in Select.
      /// </summary>
      private SqlParameters GetSqlParameters()
      {
            SqlParameters list = new SqlParameters();
            // Names here are written without the @ that the query text uses.
            list.Add("uzivatel", System.Data.SqlDbType.VarChar).Value      = Uzivatel.ToValue();
            list.Add("r_only", System.Data.SqlDbType.VarChar).Value        = R_Only.ToValue();
            list.Add("stred", System.Data.SqlDbType.VarChar).Value         = Stred.ToValue();
            list.Add("heslo", System.Data.SqlDbType.VarChar).Value         = Heslo.ToValue();
            list.Add("stredro", System.Data.SqlDbType.VarChar).Value       = Stredro.ToValue();
            list.Add("blok_ro", System.Data.SqlDbType.VarChar).Value       = Blok_RO.ToValue();
            list.Add("blok_rb", System.Data.SqlDbType.VarChar).Value       = Blok_RB.ToValue();
            list.Add("gf_ek", System.Data.SqlDbType.VarChar).Value         = GF_EK.ToValue();
            list.Add("uzivatel_meno", System.Data.SqlDbType.VarChar).Value = Uzivatel_Meno.ToValue();
            list.Add("uzivatel_priezv", System.Data.SqlDbType.VarChar).Value = Uzivatel_Priezv.ToValue();
            list.Add("uzivatel_titul", System.Data.SqlDbType.VarChar).Value  = Uzivatel_Titul.ToValue();
            list.Add("uzivatel_funkcia", System.Data.SqlDbType.VarChar).Value = Uzivatel_Funkcia.ToValue();
            list.Add("utvar", System.Data.SqlDbType.VarChar).Value          = Utvar.ToValue();
            list.Add("aut", System.Data.SqlDbType.VarChar).Value            = Aut.ToValue();
            list.Add("arc", System.Data.SqlDbType.VarChar).Value            = Arc.ToValue();
            list.Add("man", System.Data.SqlDbType.VarChar).Value            = Man.ToValue();
            list.Add("zml", System.Data.SqlDbType.VarChar).Value            = Zml.ToValue();
            list.Add("uct", System.Data.SqlDbType.VarChar).Value            = Uct.ToValue();
            list.Add("roz", System.Data.SqlDbType.VarChar).Value            = Roz.ToValue();
            list.Add("rop", System.Data.SqlDbType.VarChar).Value            = Rop.ToValue();
            list.Add("fak", System.Data.SqlDbType.VarChar).Value            = Fak.ToValue();
            list.Add("pok", System.Data.SqlDbType.VarChar).Value            = Pok.ToValue();
            list.Add("ban", System.Data.SqlDbType.VarChar).Value            = Ban.ToValue();
            list.Add("pmt", System.Data.SqlDbType.VarChar).Value            = Pmt.ToValue();
            list.Add("vak", System.Data.SqlDbType.VarChar).Value            = Vak.ToValue();
            list.Add("uzivatel_titul_za", System.Data.SqlDbType.VarChar).Value = Uzivatel_Titul_Za.ToValue();
            list.Add("skl", System.Data.SqlDbType.VarChar).Value            = Skl.ToValue();
            list.Add("mzd", System.Data.SqlDbType.VarChar).Value            = Mzd.ToValue();
            list.Add("ema", System.Data.SqlDbType.VarChar).Value            = Ema.ToValue();
            list.Add("pos", System.Data.SqlDbType.VarChar).Value            = Pos.ToValue();
            list.Add("obj", System.Data.SqlDbType.VarChar).Value            = Obj.ToValue();
            list.Add("exe", System.Data.SqlDbType.VarChar).Value            = Exe.ToValue();
            // Dms sits between Exe and Stupen_Ochr here and in Insert, matching the column order.
            // Update's SET lists dms before exe, which makes no difference because SqlClient binds
            // parameters by name.
            list.Add("dms", System.Data.SqlDbType.VarChar).Value            = this.Dms.ToValue();
            list.Add("stupen_ochr", System.Data.SqlDbType.VarChar).Value    = Stupen_Ochr.ToValue();

            return list;
      }
      #endregion Sql Methods

      #region Entity Methods
      /// <summary>
      /// Adds a new row. The VALUES clause has no column list, so its 34 placeholders must match
      /// the table's columns in count and order. If the table gains or reorders a column, the
      /// insert fails or puts values into the wrong columns.
      /// </summary>
      public void Insert() {
         Konzola.WriteBeginningLine("dalrenix.Fenrevia.Tabulky.A_User.Insert()");
         string query = String.Format(
            "INSERT INTO [{0}].[dbo].[{1}] " +
            "VALUES (@uzivatel, @r_only, @stred, @heslo, @stredro, @blok_ro, @blok_rb, @gf_ek, @uzivatel_meno, " +
            "@uzivatel_priezv, @uzivatel_titul, @uzivatel_funkcia, @utvar, @aut, @arc, @man, @zml, @uct, @roz, @rop, " +
            "@fak, @pok, @ban, @pmt, @vak, @uzivatel_titul_za, @skl, @mzd, @ema, @pos, @obj, @exe, @dms, @stupen_ochr)",
            PrihlasovacieUdaje.Databazy.Vrat(db_group),
            table_name
         );
         // A new connection is created for each call and disposed by the using blocks, so nothing
         // is shared between calls.
         using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString)) {
            using (SqlCommand command = new SqlCommand(query, connection)) {
                SqlParameters p = GetSqlParameters();
                command.Parameters.AddRange(p.ToArray());
               
               // If the connection fails to open, the exception leaves Insert before the write is
               // logged or run.
               connection.Open();
               Konzola.WriteLine("dalrenix.Fenrevia.Tabulky.A_User.Insert()", "Zápis záznamu do tabuľky {0}", table_name);
               // When no row is affected, this throws a plain Exception naming the table, not the
               // RowNotInTableException that Update uses. A key clash or other SQL error throws
               // from ExecuteNonQuery itself.
               if (command.ExecuteNonQuery() == 0) {
                  throw new System.Exception(string.Format("Chyba pri zápise do tabuľky {0}.", table_name));
               }
               Konzola.WriteEndLine("dalrenix.Fenrevia.Tabulky.A_User.Insert()");
            }
         }
      }

      /// <summary>
      /// Loads the single row whose uzivatel equals the argument, or throws RowNotInTableException
      /// when no row matches.
      /// </summary>
      public static A_User Select(string uzivatel) {
         Konzola.WriteBeginningLine("dalrenix.Fenrevia.Tabulky.A_User.Select(string)");
         string query = String.Format(
            "SELECT [uzivatel], [r_only], [stred], [heslo], [stredro], [blok_ro], [blok_rb], [gf_ek], " +
            "[uzivatel_meno], [uzivatel_priezv], [uzivatel_titul], [uzivatel_funkcia], " +
            "[utvar], [aut], [arc], [man], [zml], [uct], [roz], [rop], " +
            "[fak], [pok], [ban], [pmt], [vak], [uzivatel_titul_za], [skl], " +
            "[mzd], [ema], [pos], [obj], [exe], [dms], [stupen_ochr] " +
            "FROM [{0}].[dbo].[{1}] WHERE [uzivatel] = @uzivatel",
            PrihlasovacieUdaje.Databazy.Vrat(db_group),
            table_name
         );
         using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString)) {
            using (SqlCommand command = new SqlCommand(query, connection)) {
               // The argument goes straight into the parameter without ToValue, so the match uses
               // the caller's text exactly as given.
               command.Parameters.Add("uzivatel", System.Data.SqlDbType.VarChar).Value = uzivatel;
               connection.Open();
               // SingleRow asks the provider for one row only; the loop below returns on the first
               // row either way.
               using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.SingleRow)) {
                  Konzola.WriteLine("dalrenix.Fenrevia.Tabulky.A_User.Select(string)", "Výber záznamu z tabuľky {0}", table_name);
                   // The loop body runs at most once: it returns after building the first row and
                   // falls through to the throw only when Read finds nothing.
                   while (reader.Read()) {
                     A_User result = new A_User();
                     // A NULL column arrives as DBNull, whose ToString is the empty string, so
                     // nulls come back as "". Trim then removes surrounding whitespace, so a
                     // padded "AB  " becomes "AB".
                     result.Uzivatel      = reader["uzivatel"].ToString().Trim();
                     result.R_Only        = reader["r_only"].ToString().Trim();
                     result.Stred         = reader["stred"].ToString().Trim();
                     result.Heslo         = reader["heslo"].ToString().Trim();
                     result.Stredro       = reader["stredro"].ToString().Trim();
                     result.Blok_RO       = reader["blok_ro"].ToString().Trim();
                     result.Blok_RB       = reader["blok_rb"].ToString().Trim();
                     result.GF_EK         = reader["gf_ek"].ToString().Trim();
                     result.Uzivatel_Meno = reader["uzivatel_meno"].ToString().Trim();
                     result.Uzivatel_Priezv = reader["uzivatel_priezv"].ToString().Trim();
                     result.Uzivatel_Titul  = reader["uzivatel_titul"].ToString().Trim();
                     result.Uzivatel_Funkcia= reader["uzivatel_funkcia"].ToString().Trim();
                     result.Utvar         = reader["utvar"].ToString().Trim();
                     result.Aut           = reader["aut"].ToString().Trim();
                     result.Arc           = reader["arc"].ToString().Trim();
                     result.Man           = reader["man"].ToString().Trim();
                     result.Zml           = reader["zml"].ToString().Trim();
                     result.Uct           = reader["uct"].ToString().Trim();
                     result.Roz           = reader["roz"].ToString().Trim();
                     result.Rop           = reader["rop"].ToString().Trim();
                     result.Fak           = reader["fak"].ToString().Trim();
                     result.Pok           = reader["pok"].ToString().Trim();
                     result.Ban           = reader["ban"].ToString().Trim();
                     // Pmt and Uzivatel_Titul_Za use the ToStringValue extension rather than
                     // ToString.
                     result.Pmt           = reader["pmt"].ToStringValue().Trim();
                     result.Vak           = reader["vak"].ToString().Trim();
                     result.Uzivatel_Titul_Za = reader["uzivatel_titul_za"].ToStringValue().Trim();
                     result.Skl           = reader["skl"].ToString().Trim();
                     result.Mzd           = reader["mzd"].ToString().Trim();
                     result.Ema           = reader["ema"].ToString().Trim();
                     result.Pos           = reader["pos"].ToString().Trim();
                     result.Obj           = reader["obj"].ToString().Trim();
                     result.Exe           = reader["exe"].ToString().Trim();
                     result.Dms           = reader["dms"].ToString().Trim(); 
                     result.Stupen_Ochr   = reader["stupen_ochr"].ToString().Trim();
                     // Each assignment above went through a setter that set changed to true, so it
                     // is cleared here to mark the fresh copy as matching the database.
                     result.changed       = false;
                     Konzola.WriteEndLine("dalrenix.Fenrevia.Tabulky.A_User.Select(string)");                                       
                     return result;
                  }
                  // Reached only when the reader returned no row; the using blocks close the
                  // reader, command and connection as the exception leaves.
                  throw new RowNotInTableException("Záznam sa nenašiel.");
               }
            }
         }
      }

      /// <summary>
      /// Turns any exception from Select into null. That covers a missing row but also a failed
      /// connection or a bad query, so null alone does not mean the user is absent.
      /// </summary>
      public static A_User TrySelect(string uzivatel) {
          try {
              return A_User.Select(uzivatel);
          } catch (Exception) {
              return null;
          }
      }

      public void Update() {
         Konzola.WriteBeginningLine("dalrenix.Fenrevia.Tabulky.A_User.Update()");
         string query = String.Format(
            "UPDATE [{0}].[dbo].[{1}] " +
            "SET " +
            "[uzivatel] = @uzivatel, " +
            "[r_only] = @r_only, " +
            "[stred] = @stred, " +
            "[heslo] = @heslo, " +
            "[stredro] = @stredro, " +
            "[blok_ro] = @blok_ro, " +
            "[blok_rb] = @blok_rb, " +
            "[gf_ek] = @gf_ek, " +
            "[uzivatel_meno] = @uzivatel_meno, " +
            "[uzivatel_priezv] = @uzivatel_priezv, " +
            "[uzivatel_titul] = @uzivatel_titul, " +
            "[uzivatel_funkcia] = @uzivatel_funkcia, " +
            "[utvar] = @utvar, " +
            "[aut] = @aut, " +
            "[arc] = @arc, " +
            "[man] = @man, " +
            "[zml] = @zml, " +
            "[uct] = @uct, " +
            "[roz] = @roz, " +
            "[rop] = @rop, " +
            "[fak] = @fak, " +
            "[pok] = @pok, " +
            "[ban] = @ban, " +
            "[pmt] = @pmt, " +
            "[vak] = @vak, " +
            "[uzivatel_titul_za] = @uzivatel_titul_za, " +
            "[skl] = @skl, " +
            "[mzd] = @mzd, " +
            "[ema] = @ema, " +
            "[pos] = @pos, " +
            "[obj] = @obj, " +
            "[dms] = @dms, " +
            "[exe] = @exe, " +
            "[stupen_ochr] = @stupen_ochr " +
            "WHERE [uzivatel] = @uzivatel",
            PrihlasovacieUdaje.Databazy.Vrat(db_group),
            table_name
         );
         using (SqlConnection connection = new SqlConnection(PrihlasovacieUdaje.ConnectionString)) {
            using (SqlCommand command = new SqlCommand(query, connection)) {
                SqlParameters p = GetSqlParameters();
                command.Parameters.AddRange(p.ToArray());

                connection.Open();
               Konzola.WriteLine("dalrenix.Fenrevia.Tabulky.A_User.Update()", "Zmena záznamu v tabuľke {0}", table_name);
               // No affected row means no row has this Uzivatel, and that is reported as
               // RowNotInTableException.
               if (command.ExecuteNonQuery() == 0) {
                  throw new RowNotInTableException("Záznam sa nenašiel.");
               }
               Konzola.WriteEndLine("dalrenix.Fenrevia.Tabulky.A_User.Update()");
            }
         }
      }
      #endregion Entity Methods

   }

}
