/*
 * Maps one row of the Paramsam table, keyed by kod, to six string auto-properties. Insert, select
 * and update run through the Statement and Connector helpers instead of opening connections here.
 * Insert and Update take their values from GetSqlParameters_N, while Select binds only kod.
 * Insert, Select and Update each log through Konzola and rethrow any exception unchanged.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;

using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.Tabulky {
   /// <summary>
   /// Unlike A_User, this class raises no change events and keeps no changed flag; its columns are
   /// plain auto-properties.
   /// </summary>
   public class Paramsam {

      #region Properties
      public static string table_name { 
         get {
            return "Paramsam";
         } 
      }
      public static string db_group { 
         get {
            return "Nordavan";
         } 
      }
      /// <summary>
      /// KOD is the key: Select and Update match on it, and Update never changes it.
      /// </summary>
      public string KOD { get; set; }
      public string HODNOTA { get; set; }
      public string POPIS { get; set; }
      public string PROG { get; set; }
      public string PREORG { get; set; }
      public string DPH { get; set; }
      #endregion

      #region Ctors
      public Paramsam() {

      }
      #endregion Ctors

      #region Sql Methods
      private SqlParameters GetSqlParameters()
      {
            SqlParameters list = new SqlParameters();
            list.Add("kod", System.Data.SqlDbType.VarChar).Value     = KOD.ToValue();
            list.Add("hodnota", System.Data.SqlDbType.VarChar).Value = HODNOTA.ToValue();
            list.Add("popis", System.Data.SqlDbType.VarChar).Value   = POPIS.Truncate(70);
            list.Add("prog", System.Data.SqlDbType.VarChar).Value    = PROG.ToValue();
            list.Add("preorg", System.Data.SqlDbType.VarChar).Value  = PREORG.ToValue();
            list.Add("dph", System.Data.SqlDbType.VarChar).Value     = DPH.ToValue();
            return list;
      }

      /// <summary>
      /// Builds one VarChar parameter per column, in table order, for use by Statement. Popis goes
      /// through Truncate(70), while the other columns use ToValue.
      /// </summary>
      private Parameters GetSqlParameters_N()
        {
            Parameters list = new Parameters();
            list.Add("kod", System.Data.SqlDbType.VarChar).Value    = KOD.ToValue();
            list.Add("hodnota", System.Data.SqlDbType.VarChar).Value= HODNOTA.ToValue();
            list.Add("popis", System.Data.SqlDbType.VarChar).Value  = POPIS.Truncate(70);
            list.Add("prog", System.Data.SqlDbType.VarChar).Value   = PROG.ToValue();
            list.Add("preorg", System.Data.SqlDbType.VarChar).Value = PREORG.ToValue();
            list.Add("dph", System.Data.SqlDbType.VarChar).Value    = DPH.ToValue();
            return list;
        }
      #endregion Sql Methods

      #region Entity Methods

      /// <summary>
      /// Adds a row. The VALUES list names no columns, so the table must have exactly these six
      /// columns in this order.
      /// </summary>
      internal void Insert() {
         try {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Tabulky.Paramsam.Insert()");
            Statement statement = new Statement();
            statement.Query = String.Format("INSERT INTO [{0}].[dbo].[{1}] " +
                  "VALUES (@kod, @hodnota, @popis, @prog, @preorg, @dph)",
                  PrihlasovacieUdaje.Databazy.Vrat(db_group),
                  table_name
            );
            statement.Parameters = this.GetSqlParameters_N();

            Konzola.WriteLine("dalrenix.Fenrevia.Tabulky.Paramsam.Insert()", "Zápis záznamu do tabuľky {0}", table_name);
            // When no row is affected, this throws a plain Exception naming the table.
            if (Connector.ExecuteNonQuery(statement) == 0) {
                throw new System.Exception(String.Format("Chyba pri zápise do tabuľky {0}.", table_name));
            }
            Konzola.WriteEndLine("dalrenix.Fenrevia.Tabulky.Paramsam.Insert()");
         } catch {
            throw;
         }
      }

      /// <summary>
      /// Returns the row for kod, or throws RowNotInTableException naming the missing kod. Values
      /// are trimmed, and a NULL column reads as the empty string.
      /// </summary>
      internal static Paramsam Select(string kod) {
         try {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Tabulky.Paramsam.Select(string)");
            Statement statement = new Statement();
            statement.Query = String.Format(
               "SELECT [kod], [hodnota], [popis], [prog], [preorg], [dph] " +
               "FROM [{0}].[dbo].[{1}] WHERE [kod] = @kod",
               PrihlasovacieUdaje.Databazy.Vrat(db_group),
               table_name
            );
            statement.Parameters.Add("kod", System.Data.SqlDbType.VarChar).Value = kod;
            // SingleRow asks for one row only; the loop below returns on the first row either way.
            statement.CommandBehavior = CommandBehavior.SingleRow;
            Konzola.WriteLine("dalrenix.Fenrevia.Tabulky.Paramsam.Select(string)", "Výber záznamu z tabuľky PARAMSAM: {0}", kod);
            SqlDataReader reader = Connector.ExecuteReader(statement);
            // Runs at most once: the first row is copied, the reader is closed and the result is
            // returned.
            while (reader.Read()) {
               Paramsam result = new Paramsam();
               result.KOD = reader["kod"].ToString().Trim();
               result.HODNOTA = reader["hodnota"].ToString().Trim();
               result.POPIS = reader["popis"].ToString().Trim();
               result.PROG = reader["prog"].ToString().Trim();
               result.PREORG = reader["preorg"].ToString().Trim();
               result.DPH = reader["dph"].ToString().Trim();
               Konzola.WriteEndLine("dalrenix.Fenrevia.Tabulky.Paramsam.Select(string)");
               reader.Close();
               return result;
            }
            // Reached only when there are no rows; the reader is closed before the throw.
            reader.Close();
            throw new RowNotInTableException(String.Format("Parameter '{0}' sa nenašiel.", kod));
         } catch {
            throw;
         }
      }

      /// <summary>
      /// Rewrites every column except kod on the row matching KOD. All six parameters are bound,
      /// although kod appears only in the WHERE clause.
      /// </summary>
      internal void Update() {
         try {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.Tabulky.Paramsam.Update()");
            Statement statement = new Statement();
            statement.Query = String.Format(
               "UPDATE [{0}].[dbo].[{1}] SET [hodnota] = @hodnota, [popis] = @popis, " +
               "[prog] = @prog, [preorg] = @preorg, [dph] = @dph " +
               "WHERE [kod] = @kod",
               PrihlasovacieUdaje.Databazy.Vrat(db_group),
               table_name
            );
            statement.Parameters = this.GetSqlParameters_N();

            Konzola.WriteLine("dalrenix.Fenrevia.Tabulky.Paramsam.Update()", "Zmena parametra {0}", table_name);
            // No affected row means no parameter with this KOD exists.
            if (Connector.ExecuteNonQuery(statement) == 0) {
               throw new RowNotInTableException("Záznam sa nenašiel.");
            }
            Konzola.WriteEndLine("dalrenix.Fenrevia.Tabulky.Paramsam.Update()");
         } catch {
            throw;
         }
      }

      #endregion

   }

}
