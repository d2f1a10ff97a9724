/*
 * Wraps one row of the Nordavan group's POT_TAB8 table, identical in columns, names and types to
 * POT_TAB4 apart from the table name it looks up. Each property casts GetColumnValue on read and
 * calls SetColumnValue on write, and header and description text come from GetColumn.
 */
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

#nullable enable

// ReSharper disable once CheckNamespace
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
  public class POT_TAB8 : ModelDataTable, ITableDataClass
  {
    public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POT_TAB8");
    public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

    /// <summary>
    /// POPIS is written through ToValue, while the three amounts below are stored as given.
    /// </summary>
    public string? POPIS
    {
      get => (string?)GetColumnValue("POPIS");
      set => SetColumnValue("POPIS", value.ToValue());
    }
    public string UIHeader_POPIS => GetColumn("POPIS").UIHeader;
    public string UIDescription_POPIS => GetColumn("POPIS").UIDescription;

    public decimal CR
    {
      // CR, zost_BO and zost_MO are non-nullable decimals, so a stored null makes their getters'
      // casts fail.
      get => (decimal)GetColumnValue("CR");
      set => SetColumnValue("CR", value);
    }
    public string UIHeader_CR => GetColumn("CR").UIHeader;
    public string UIDescription_CR => GetColumn("CR").UIDescription;

    public decimal zost_BO
    {
      get => (decimal)GetColumnValue("zost_BO");
      set => SetColumnValue("zost_BO", value);
    }
    public string UIHeader_zost_BO => GetColumn("zost_BO").UIHeader;
    public string UIDescription_zost_BO => GetColumn("zost_BO").UIDescription;

    public decimal zost_MO
    {
      get => (decimal)GetColumnValue("zost_MO");
      set => SetColumnValue("zost_MO", value);
    }
    public string UIHeader_zost_MO => GetColumn("zost_MO").UIHeader;
    public string UIDescription_zost_MO => GetColumn("zost_MO").UIDescription;

    public string? rok
    {
      get => (string?)GetColumnValue("rok");
      set => SetColumnValue("rok", value.ToValue());
    }
    public string UIHeader_rok => GetColumn("rok").UIHeader;
    public string UIDescription_rok => GetColumn("rok").UIDescription;

    public POT_TAB8() : base()
    {
      // Bound before ResetColumns, and SetUnchanged follows so the freshly reset row is the
      // unchanged baseline.
      DefinitionTable = DefinitionTable_Base_Static;
      ResetColumns();
      SetUnchanged();
    }
  }
}
