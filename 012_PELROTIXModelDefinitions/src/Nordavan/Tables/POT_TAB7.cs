/*
 * Wraps one row of the Nordavan group's POT_TAB7 table, matching POT_TAB6 column for column in
 * names, case and types; only the table looked up differs. Values are read by casting
 * GetColumnValue and written through SetColumnValue, with ToValue applied to strings. Each column
 * is described through GetColumn's UIHeader and UIDescription. The constructor binds the
 * definition, resets the columns and marks the row unchanged, in that order.
 */
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

#nullable enable

// ReSharper disable once CheckNamespace
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
  public class POT_TAB7 : ModelDataTable, ITableDataClass
  {
    /// <summary>
    /// The "POT_TAB7" literal is the only thing tying this class to its table, and the lookup
    /// reruns on every access.
    /// </summary>
    public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POT_TAB7");
    public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

    public string? polozka
    {
      // If GetColumnValue yields null, this cast gives a null string, while the decimal and int
      // properties below cannot return null.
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

    public decimal ZOST_MO
    {
      get => (decimal)GetColumnValue("ZOST_MO");
      // Decimal values are written as given, with no ToValue step, and read back with a cast that
      // fails on a stored null.
      set => SetColumnValue("ZOST_MO", value);
    }
    public string UIHeader_ZOST_MO => GetColumn("ZOST_MO").UIHeader;
    public string UIDescription_ZOST_MO => GetColumn("ZOST_MO").UIDescription;

    public decimal presun
    {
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
      set => SetColumnValue("UCTY", value.ToValue());
    }
    public string UIHeader_UCTY => GetColumn("UCTY").UIHeader;
    public string UIDescription_UCTY => GetColumn("UCTY").UIDescription;

    public int POR
    {
      // POR holds an int, so a value outside Int32 range cannot be carried by this property.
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

    public POT_TAB7() : base()
    {
      // The order is definition, reset, then SetUnchanged, so the state that gets marked unchanged
      // is the reset one.
      DefinitionTable = DefinitionTable_Base_Static;
      ResetColumns();
      SetUnchanged();
    }
  }
}
