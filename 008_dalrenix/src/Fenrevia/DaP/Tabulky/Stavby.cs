/*
 * Maps one row of a per-year [Stavby] table to an object with one property per column, and writes
 * rows to or deletes rows from SQL Server. The physical table name is table_name with a year
 * string appended: Insert takes the suffix from the instance's year field, while the static Delete
 * takes it as an argument. Insert collects every property through GetSqlParameters, lets the
 * server generate the tmst key when none is set, and reads the stored tmst back into the object.
 * Delete removes rows by tmst and throws when nothing matched. Prepocet recomputes r26 locally
 * from four other properties.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.Fenrevia.DaP.Tabulky
{
  /// <summary>
  /// Trieda pre prácu s tabulkou [Stavby] v databáze [DaP].
  /// </summary>
  public class Stavby
  {
    #region "Zdedené metódy"

    /// <summary>
    /// Meno tabuľky v databáze.
    /// </summary>
    public static string table_name { get { return "Stavby"; } }

    /// <summary>
    /// Skupina databázy v súbore jdbc.
    /// </summary>
    public static string db_group { get { return "DaP"; } }

    #endregion

    public static bool year_name = true;

    /// <summary>
    /// Row key: Delete filters on it, and Insert reads it back after writing; when it is null,
    /// empty or whitespace, Insert fills it on the server with the current timestamp.
    /// </summary>
    public string tmst { get; set; } // timestamp (24, 0)

    public int rodcis { get; set; } // int (10, 0)

    public string priezvisko { get; set; } // varchar (40, 0)

    public string ks { get; set; } // varchar (4, 0)

    public string prav { get; set; } // varchar (12, 0)

    public string druh { get; set; } // varchar (20, 0)

    public string ulica { get; set; } // varchar (20, 0)

    public string supis { get; set; } // varchar (80, 0)

    public string cisku { get; set; } // varchar (10, 0)

    public string nazku { get; set; } // varchar (80, 0)

    public decimal parcela { get; set; } // decimal (13, 7)

    public string vlastnik { get; set; } // varchar (1, 0)

    public string spravca { get; set; } // varchar (1, 0)

    public string najomca { get; set; } // varchar (1, 0)

    public int spoluvl { get; set; } // int (10, 0)

    public string spoluvlurcdoh { get; set; } // varchar (1, 0)

    public string popis { get; set; } // varchar (255, 0)

    public string oslob { get; set; } // varchar (3, 0)

    public string cudz_ano { get; set; } // varchar (1, 0)

    public decimal r15 { get; set; } // decimal (18, 2)

    public decimal r16 { get; set; } // decimal (18, 2)

    public decimal r17 { get; set; } // decimal (18, 2)

    public decimal r18 { get; set; } // decimal (18, 2)

    public int r19 { get; set; } // int (10, 0)

    public decimal r20 { get; set; } // decimal (18, 4)

    public decimal r21 { get; set; } // decimal (18, 4)

    public decimal r22 { get; set; } // decimal (18, 4)

    public decimal r23 { get; set; } // decimal (18, 4)

    public decimal r24 { get; set; } // decimal (18, 4)

    public decimal r25 { get; set; } // decimal (18, 2)

    public decimal r26 { get; set; } // decimal (18, 4)

    public decimal r28 { get; set; } // decimal (18, 2)

    public decimal p_dan { get; set; } // decimal (18, 2)

    public decimal r30 { get; set; } // decimal (18, 2)

    public int lv { get; set; } // int (10, 0)

    public int el { get; set; } // int (10, 0)

    public int roknadobud { get; set; } // int (10, 0)

    public int pocobjekt { get; set; } // int (10, 0)

    public string dovulavy { get; set; } // varchar (1, 0)

    public string dat_osl_od { get; set; } // varchar (20, 0)

    public int osl_roky { get; set; } // int (10, 0)

    public string dat_oslob { get; set; } // varchar (20, 0)

    public int pocosl { get; set; } // int (10, 0)

    public string exp_doba { get; set; } // varchar (20, 0)

    public string dop_vym { get; set; } // varchar (1, 0)

    public string pozn { get; set; } // varchar (128, 0)

    public string free1 { get; set; } // varchar (255, 0)

    public decimal free2 { get; set; } // decimal (18, 2)

    public decimal perc_znizenie { get; set; } // decimal (18, 2)

    public int podiel1 { get; set; } // int (10, 0)

    public int podiel { get; set; } // int (10, 0)

    public int podielspoluvl { get; set; } // int (10, 0)

    public string parcela1 { get; set; } // varchar (255, 0)

    public int pov_rodcis { get; set; } // int (10, 0)

    public int id_mcasti { get; set; } // int (10, 0)

    public string a_ins { get; set; } // varchar (20, 0)

    public string uzivatel { get; set; } // varchar (128, 0)

    public string chkpodiel { get; set; } // varchar (1, 0)

    public string chkbezpodiel { get; set; } // varchar (1, 0)

    public decimal r27 { get; set; } // decimal (12, 4)

    public int poc_mesiacov { get; set; } // int (10, 0)

    /// <summary>
    /// Suffix appended straight to table_name with no separator by Insert, so year "Y" targets
    /// table "StavbyY"; the empty default targets plain "Stavby".
    /// </summary>
    public string year = "";

    /// <summary>
    /// Konštruktor bez roka.
    /// </summary>
    public Stavby() {}

    /// <summary>
    /// Konštruktor vyberie databázu podľa roka.
    /// </summary>
    public Stavby(string p_year)
    {
      // Only the year is stored here; every column property keeps its default until set, so
      // numbers are 0 and strings null.
      year = p_year;
    }

    #region "Metódy"

    /// <summary>
    /// Zostaví pole s parametrami SQL príkazu pre nazbieranie atribútov z triedy do parametrov SQL príkazu.
    /// </summary>
    /// <returns>Pole s SQL parametrami pripravené do SQL príkazu.</returns>
    private SqlParameters GetSqlParameters()
    {
      // Builds one parameter per column, named like the @ placeholders in the INSERT text; strings
      // go through ToValue() while numeric properties are passed as they are, so any unset number
      // is written as 0.
      SqlParameters _SqlParameters = new SqlParameters();

      // When Insert prepends its SET statement, that statement overwrites this value inside the
      // batch before the INSERT runs, so the client-side tmst is ignored in that case.
      _SqlParameters.Add("tmst", SqlDbType.VarChar).Value = tmst.ToValue();
      _SqlParameters.Add("rodcis", SqlDbType.Int).Value = rodcis;
      _SqlParameters.Add("priezvisko", SqlDbType.VarChar).Value = priezvisko.ToValue();
      _SqlParameters.Add("ks", SqlDbType.VarChar).Value = ks.ToValue();
      _SqlParameters.Add("prav", SqlDbType.VarChar).Value = prav.ToValue();
      _SqlParameters.Add("druh", SqlDbType.VarChar).Value = druh.ToValue();
      _SqlParameters.Add("ulica", SqlDbType.VarChar).Value = ulica.ToValue();
      _SqlParameters.Add("supis", SqlDbType.VarChar).Value = supis.ToValue();
      _SqlParameters.Add("cisku", SqlDbType.VarChar).Value = cisku.ToValue();
      _SqlParameters.Add("nazku", SqlDbType.VarChar).Value = nazku.ToValue();
      _SqlParameters.Add("parcela", SqlDbType.Decimal).Value = parcela;
      _SqlParameters.Add("vlastnik", SqlDbType.VarChar).Value = vlastnik.ToValue();
      _SqlParameters.Add("spravca", SqlDbType.VarChar).Value = spravca.ToValue();
      _SqlParameters.Add("najomca", SqlDbType.VarChar).Value = najomca.ToValue();
      _SqlParameters.Add("spoluvl", SqlDbType.Int).Value = spoluvl;
      _SqlParameters.Add("spoluvlurcdoh", SqlDbType.VarChar).Value = spoluvlurcdoh.ToValue();
      _SqlParameters.Add("popis", SqlDbType.VarChar).Value = popis.ToValue();
      _SqlParameters.Add("oslob", SqlDbType.VarChar).Value = oslob.ToValue();
      _SqlParameters.Add("cudz_ano", SqlDbType.VarChar).Value = cudz_ano.ToValue();
      _SqlParameters.Add("r15", SqlDbType.Decimal).Value = r15;
      _SqlParameters.Add("r16", SqlDbType.Decimal).Value = r16;
      _SqlParameters.Add("r17", SqlDbType.Decimal).Value = r17;
      _SqlParameters.Add("r18", SqlDbType.Decimal).Value = r18;
      _SqlParameters.Add("r19", SqlDbType.Int).Value = r19;
      _SqlParameters.Add("r20", SqlDbType.Decimal).Value = r20;
      _SqlParameters.Add("r21", SqlDbType.Decimal).Value = r21;
      _SqlParameters.Add("r22", SqlDbType.Decimal).Value = r22;
      _SqlParameters.Add("r23", SqlDbType.Decimal).Value = r23;
      _SqlParameters.Add("r24", SqlDbType.Decimal).Value = r24;
      _SqlParameters.Add("r25", SqlDbType.Decimal).Value = r25;
      _SqlParameters.Add("r26", SqlDbType.Decimal).Value = r26;
      _SqlParameters.Add("r28", SqlDbType.Decimal).Value = r28;
      _SqlParameters.Add("p_dan", SqlDbType.Decimal).Value = p_dan;
      _SqlParameters.Add("r30", SqlDbType.Decimal).Value = r30;
      _SqlParameters.Add("lv", SqlDbType.Int).Value = lv;
      _SqlParameters.Add("el", SqlDbType.Int).Value = el;
      _SqlParameters.Add("roknadobud", SqlDbType.Int).Value = roknadobud;
      _SqlParameters.Add("pocobjekt", SqlDbType.Int).Value = pocobjekt;
      _SqlParameters.Add("dovulavy", SqlDbType.VarChar).Value = dovulavy.ToValue();
      _SqlParameters.Add("dat_osl_od", SqlDbType.VarChar).Value = dat_osl_od.ToValue();
      _SqlParameters.Add("osl_roky", SqlDbType.Int).Value = osl_roky;
      _SqlParameters.Add("dat_oslob", SqlDbType.VarChar).Value = dat_oslob.ToValue();
      _SqlParameters.Add("pocosl", SqlDbType.Int).Value = pocosl;
      _SqlParameters.Add("exp_doba", SqlDbType.VarChar).Value = exp_doba.ToValue();
      _SqlParameters.Add("dop_vym", SqlDbType.VarChar).Value = dop_vym.ToValue();
      _SqlParameters.Add("pozn", SqlDbType.VarChar).Value = pozn.ToValue();
      _SqlParameters.Add("free1", SqlDbType.VarChar).Value = free1.ToValue();
      _SqlParameters.Add("free2", SqlDbType.Decimal).Value = free2;
      _SqlParameters.Add("perc_znizenie", SqlDbType.Decimal).Value = perc_znizenie;
      _SqlParameters.Add("podiel1", SqlDbType.Int).Value = podiel1;
      _SqlParameters.Add("podiel", SqlDbType.Int).Value = podiel;
      _SqlParameters.Add("podielspoluvl", SqlDbType.Int).Value = podielspoluvl;
      _SqlParameters.Add("parcela1", SqlDbType.VarChar).Value = parcela1.ToValue();
      _SqlParameters.Add("pov_rodcis", SqlDbType.Int).Value = pov_rodcis;
      _SqlParameters.Add("id_mcasti", SqlDbType.Int).Value = id_mcasti;
      _SqlParameters.Add("a_ins", SqlDbType.VarChar).Value = a_ins.ToValue();
      _SqlParameters.Add("uzivatel", SqlDbType.VarChar).Value = uzivatel.ToValue();
      _SqlParameters.Add("chkpodiel", SqlDbType.VarChar).Value = chkpodiel.ToValue();
      _SqlParameters.Add("chkbezpodiel", SqlDbType.VarChar).Value = chkbezpodiel.ToValue();
      _SqlParameters.Add("r27", SqlDbType.Decimal).Value = r27;
      _SqlParameters.Add("poc_mesiacov", SqlDbType.Int).Value = poc_mesiacov;

      // The caller gets a new collection on each call, so parameters are never shared between
      // commands.
      return _SqlParameters;
    }

    /// <summary>
    /// Vymaže záznam podľa primárnych kľúčov.
    /// </summary>
    /// <param name="tmst" type="string"></param>
    public static void Delete(string tmst, string p_year)
    {
      // Static, so it needs the key and the year suffix explicitly instead of using an instance's
      // year field.
      Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Stavby.Delete()");
      // Only tmst is sent as a parameter; the database name from Databazy.Vrat(db_group) and
      // table_name + p_year are formatted into the SQL text as bracketed identifiers.
      string _query = string.Format("DELETE FROM [{0}].[dbo].[{1}] WHERE [tmst] = @tmst", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name + p_year);

      using (SqlConnection _SqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
      {
        using (SqlCommand _SqlCommand = new SqlCommand(_query, _SqlConnection))
        {
          // Sent as VarChar so it compares directly with the string form stored by Insert.
          _SqlCommand.Parameters.Add("tmst", SqlDbType.VarChar).Value = tmst;

          // The connection opens only after the command and its parameter are fully prepared, and
          // the using blocks close it even when the exception below is thrown.
          _SqlConnection.Open();
          Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Stavby.Delete()", "Výmaz z tabuľky {0}", table_name + p_year);
          // ExecuteNonQuery returns the number of rows removed; 0 means no row carried this tmst
          // and becomes an exception, so the end line is logged only after at least one row was
          // deleted.
          if (_SqlCommand.ExecuteNonQuery() == 0)
            throw new Exception(string.Format("Chyba pri výmaze z tabuľky {0}.", table_name + p_year));
          else
          {
            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Stavby.Delete()");
          }
        }
      }
    }

    /// <summary>
    /// Zapíše do tabulky informácie aj s primárnym kľúčom, ak takto kľúč nemáte povolený tak čo.
    /// </summary>
    /// <returns>Nastaví primárne kľúče záznamu.</returns>
    public void Insert()
    {
      Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.Tabulky.Stavby.Insert()");
      string _query = "";

      // The key is generated only when the caller left it blank; an explicit tmst is inserted as
      // given.
      if (string.IsNullOrWhiteSpace(tmst))
      {
        // Style 113 formats the timestamp as day, month abbreviation, year and time to
        // milliseconds, which is exactly 24 characters, matching the VARCHAR(24) conversion and
        // the tmst column width.
        _query += string.Format("SET @tmst = CONVERT(VARCHAR(24), CURRENT_TIMESTAMP, 113); ");
      }

      // VALUES has no column list, so the placeholders must follow the table's physical column
      // order; adding or moving a column means changing this list, the parameters and the
      // properties together. The trailing SELECT returns the row's tmst so that a server-generated
      // key reaches the object.
      _query += string.Format("INSERT INTO [{0}].[dbo].[{1}] VALUES (@tmst, @rodcis, @priezvisko, @ks, @prav, @druh, @ulica, @supis, @cisku, @nazku, @parcela, @vlastnik, @spravca, @najomca, @spoluvl, @spoluvlurcdoh, @popis, @oslob, @cudz_ano, @r15, @r16, @r17, @r18, @r19, @r20, @r21, @r22, @r23, @r24, @r25, @r26, @r28, @p_dan, @r30, @lv, @el, @roknadobud, @pocobjekt, @dovulavy, @dat_osl_od, @osl_roky, @dat_oslob, @pocosl, @exp_doba, @dop_vym, @pozn, @free1, @free2, @perc_znizenie, @podiel1, @podiel, @podielspoluvl, @parcela1, @pov_rodcis, @id_mcasti, @a_ins, @uzivatel, @chkpodiel, @chkbezpodiel, @r27, @poc_mesiacov);SELECT [tmst] FROM [{0}].[dbo].[{1}] where [tmst] = @tmst;", PrihlasovacieUdaje.Databazy.Vrat(db_group), table_name + year);
      using (SqlConnection _SqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
      {
        using (SqlCommand _SqlCommand = new SqlCommand(_query, _SqlConnection))
        {
          // Parameters are built fresh from the current property values, so any property changes,
          // including Prepocet, must happen before this call.
          SqlParameters _SqlParameters = GetSqlParameters();

          _SqlCommand.Parameters.AddRange(_SqlParameters.ToArray());

          _SqlConnection.Open();
          // SingleRow tells the provider only one row is expected; the INSERT produces no result
          // set, so the reader sees the SELECT output.
          using (SqlDataReader _SqlDataReader = _SqlCommand.ExecuteReader(CommandBehavior.SingleRow))
          {
            Konzola.WriteLine("dalrenix.Fenrevia.DaP.Tabulky.Stavby.Insert()", "Zápis záznamu do tabuľky {0}", table_name + year);
            // If the SELECT returns no row, tmst keeps its value from before the call.
            while (_SqlDataReader.Read())
            {
              // Trim removes any surrounding spaces so the stored key can be passed unchanged to
              // Delete later.
              tmst = _SqlDataReader["tmst"].ToString().Trim();
            }
            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.Tabulky.Stavby.Insert()");
          }
        }
      }
    }

    #endregion
    /// <summary>
    /// Changes only the r26 property; nothing reaches the database until Insert is called
    /// afterwards.
    /// </summary>
    public void Prepocet()
    {
      // r19 is an int and is promoted to decimal. Example: r21 = 2, r23 = 1.5, r19 = 3, r24 = 0.5
      // gives 2 * (1.5 + 3 * 0.5) = 2 * 3 = 6.
      r26 = r21 * (r23 + r19 * r24);
    }
  }
}
