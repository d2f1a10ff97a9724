/*
 * Wraps one row of the Nordavan group's POT_TAB6 table: a text polozka, six decimal amounts, a
 * text UCTY, an int POR and a string rok. Each property reads through GetColumnValue with a cast
 * and writes through SetColumnValue, with strings converted by ToValue first. Each column's
 * UIHeader_ and UIDescription_ properties take display text from GetColumn. Each instance gets the
 * POT_TAB6 definition in the constructor, then its columns are reset and it is marked unchanged
 * before callers read or write any property.
 */
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

#nullable enable

// ReSharper disable once CheckNamespace
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
  public class POT_TAB6 : ModelDataTable, ITableDataClass
  {
    /// <summary>
    /// Looks up "POT_TAB6" each time it is read; the constructor copies the result into
    /// DefinitionTable once.
    /// </summary>
    public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POT_TAB6");
    public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

    public string? polozka
    {
      get => (string?)GetColumnValue("polozka");
      set => SetColumnValue("polozka", value.ToValue());
    }
    public string UIHeader_polozka => GetColumn("polozka").UIHeader;
    public string UIDescription_polozka => GetColumn("polozka").UIDescription;

    public decimal CR
    {
      get => (decimal)GetColumnValue("CR");
      set => SetColumnValue("CR", value);
    }
    public string UIHeader_CR => GetColumn("CR").UIHeader;
    public string UIDescription_CR => GetColumn("CR").UIDescription;

    /// <summary>
    /// ZOST_MO and ZOST_BO are upper case here, while POT_TAB4 and POT_TAB8 use zost_MO and
    /// zost_BO; the literals are kept as each table defines them.
    /// </summary>
    public decimal ZOST_MO
    {
      get => (decimal)GetColumnValue("ZOST_MO");
      set => SetColumnValue("ZOST_MO", value);
    }
    public string UIHeader_ZOST_MO => GetColumn("ZOST_MO").UIHeader;
    public string UIDescription_ZOST_MO => GetColumn("ZOST_MO").UIDescription;

    public decimal presun
    {
      // Reading presun while its stored value is null makes the decimal cast fail, and setting it
      // stores the decimal unchanged, without ToValue.
      get => (decimal)GetColumnValue("presun");
      set => SetColumnValue("presun", value);
    }
    public string UIHeader_presun => GetColumn("presun").UIHeader;
    public string UIDescription_presun => GetColumn("presun").UIDescription;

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

    public decimal ZOST_BO
    {
      get => (decimal)GetColumnValue("ZOST_BO");
      set => SetColumnValue("ZOST_BO", value);
    }
    public string UIHeader_ZOST_BO => GetColumn("ZOST_BO").UIHeader;
    public string UIDescription_ZOST_BO => GetColumn("ZOST_BO").UIDescription;

    public string? UCTY
    {
      get => (string?)GetColumnValue("UCTY");
      // UCTY is a string column, so its writes pass through ToValue just like polozka and rok.
      set => SetColumnValue("UCTY", value.ToValue());
    }
    public string UIHeader_UCTY => GetColumn("UCTY").UIHeader;
    public string UIDescription_UCTY => GetColumn("UCTY").UIDescription;

    public int POR
    {
      // Upper-case "POR" here, unlike "por" in POT_TAB2, POT_TAB3 and POT_TAB5.
      get => (int)GetColumnValue("POR");
      set => SetColumnValue("POR", value);
    }
    public string UIHeader_POR => GetColumn("POR").UIHeader;
    public string UIDescription_POR => GetColumn("POR").UIDescription;

    public string? rok
    {
      get => (string?)GetColumnValue("rok");
      set => SetColumnValue("rok", value.ToValue());
    }
    public string UIHeader_rok => GetColumn("rok").UIHeader;
    public string UIDescription_rok => GetColumn("rok").UIDescription;

    public POT_TAB6() : base()
    {
      // Set before ResetColumns so the reset runs with this table's definition in place, and
      // SetUnchanged then runs on the reset row.
      DefinitionTable = DefinitionTable_Base_Static;
      ResetColumns();
      SetUnchanged();
    }
  }
}
