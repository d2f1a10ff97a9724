/*
 * Wraps one row of the Nordavan group's POT_TAB3 table with the same ten columns, types and
 * accessor pattern as POT_TAB2; only the table name passed to GetTable differs. Reads cast the
 * result of GetColumnValue, and writes go through SetColumnValue, with strings first converted by
 * ToValue. The UIHeader_ and UIDescription_ pairs pull display text from GetColumn under the same
 * literal name. The constructor attaches the POT_TAB3 definition, resets the columns, then marks
 * the row unchanged.
 */
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

#nullable enable

// ReSharper disable once CheckNamespace
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
  public class POT_TAB3 : ModelDataTable, ITableDataClass
  {
    /// <summary>
    /// Copying this class for another table means changing this "POT_TAB3" literal, since the
    /// constructor takes its definition only from here.
    /// </summary>
    public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POT_TAB3");
    public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

    public string? cis_uctu
    {
      get => (string?)GetColumnValue("cis_uctu");
      set => SetColumnValue("cis_uctu", value.ToValue());
    }
    public string UIHeader_cis_uctu => GetColumn("cis_uctu").UIHeader;
    public string UIDescription_cis_uctu => GetColumn("cis_uctu").UIDescription;

    public string? naz_uctu
    {
      get => (string?)GetColumnValue("naz_uctu");
      set => SetColumnValue("naz_uctu", value.ToValue());
    }
    public string UIHeader_naz_uctu => GetColumn("naz_uctu").UIHeader;
    public string UIDescription_naz_uctu => GetColumn("naz_uctu").UIDescription;

    public decimal OP_MO
    {
      // A stored null cannot come back through the non-nullable decimal, so the cast fails for an
      // empty OP_MO.
      get => (decimal)GetColumnValue("OP_MO");
      set => SetColumnValue("OP_MO", value);
    }
    public string UIHeader_OP_MO => GetColumn("OP_MO").UIHeader;
    public string UIDescription_OP_MO => GetColumn("OP_MO").UIDescription;

    public decimal tvorba
    {
      get => (decimal)GetColumnValue("tvorba");
      set => SetColumnValue("tvorba", value);
    }
    public string UIHeader_tvorba => GetColumn("tvorba").UIHeader;
    public string UIDescription_tvorba => GetColumn("tvorba").UIDescription;

    public decimal znizenie
    {
      get => (decimal)GetColumnValue("znizenie");
      set => SetColumnValue("znizenie", value);
    }
    public string UIHeader_znizenie => GetColumn("znizenie").UIHeader;
    public string UIDescription_znizenie => GetColumn("znizenie").UIDescription;

    public decimal zrusenie
    {
      get => (decimal)GetColumnValue("zrusenie");
      set => SetColumnValue("zrusenie", value);
    }
    public string UIHeader_zrusenie => GetColumn("zrusenie").UIHeader;
    public string UIDescription_zrusenie => GetColumn("zrusenie").UIDescription;

    public decimal OP_BO
    {
      get => (decimal)GetColumnValue("OP_BO");
      set => SetColumnValue("OP_BO", value);
    }
    public string UIHeader_OP_BO => GetColumn("OP_BO").UIHeader;
    public string UIDescription_OP_BO => GetColumn("OP_BO").UIDescription;

    public string? OPIS
    {
      get => (string?)GetColumnValue("OPIS");
      // Unlike the numeric setters, strings go through the ToValue extension before
      // SetColumnValue, and as an extension call it can receive a null string without a member
      // access on it.
      set => SetColumnValue("OPIS", value.ToValue());
    }
    public string UIHeader_OPIS => GetColumn("OPIS").UIHeader;
    public string UIDescription_OPIS => GetColumn("OPIS").UIDescription;

    public int por
    {
      // "por" is lower case here and in POT_TAB2, while POT_TAB6 and POT_TAB7 use "POR"; each
      // literal follows its own table's definition.
      get => (int)GetColumnValue("por");
      set => SetColumnValue("por", value);
    }
    public string UIHeader_por => GetColumn("por").UIHeader;
    public string UIDescription_por => GetColumn("por").UIDescription;

    public string? rok
    {
      get => (string?)GetColumnValue("rok");
      set => SetColumnValue("rok", value.ToValue());
    }
    public string UIHeader_rok => GetColumn("rok").UIHeader;
    public string UIDescription_rok => GetColumn("rok").UIDescription;

    public POT_TAB3() : base()
    {
      DefinitionTable = DefinitionTable_Base_Static;
      // Runs after DefinitionTable is set and before SetUnchanged, so the row starts from reset
      // columns marked unchanged.
      ResetColumns();
      SetUnchanged();
    }
  }
}
