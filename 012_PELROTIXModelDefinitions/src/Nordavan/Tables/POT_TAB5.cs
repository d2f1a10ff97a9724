/*
 * Wraps one row of the Nordavan group's POT_TAB5 table: a text NAZOV column, six decimal amount
 * columns, an int por and a string rok. Getters cast the value from GetColumnValue to the
 * property's type, and setters hand it to SetColumnValue, with strings first passed through
 * ToValue. Every column also has UIHeader_ and UIDescription_ properties that look up its metadata
 * through GetColumn. The constructor fixes the table definition and resets the columns before any
 * property is used.
 */
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

#nullable enable

// ReSharper disable once CheckNamespace
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
  public class POT_TAB5 : ModelDataTable, ITableDataClass
  {
    /// <summary>
    /// A new GetDatabaseByGroup and GetTable lookup runs on each access, since this is a property
    /// body and not a stored field.
    /// </summary>
    public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POT_TAB5");
    public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

    public string? NAZOV
    {
      get => (string?)GetColumnValue("NAZOV");
      set => SetColumnValue("NAZOV", value.ToValue());
    }
    public string UIHeader_NAZOV => GetColumn("NAZOV").UIHeader;
    public string UIDescription_NAZOV => GetColumn("NAZOV").UIDescription;

    public decimal OR_PREC
    {
      // If OR_PREC is stored as null the cast to decimal fails, so these amounts need a value
      // before they are read.
      get => (decimal)GetColumnValue("OR_PREC");
      set => SetColumnValue("OR_PREC", value);
    }
    /// <summary>
    /// GetColumn is called anew for each header or description read; nothing is cached in this
    /// class.
    /// </summary>
    public string UIHeader_OR_PREC => GetColumn("OR_PREC").UIHeader;
    public string UIDescription_OR_PREC => GetColumn("OR_PREC").UIDescription;

    public decimal OR_KAP
    {
      get => (decimal)GetColumnValue("OR_KAP");
      set => SetColumnValue("OR_KAP", value);
    }
    public string UIHeader_OR_KAP => GetColumn("OR_KAP").UIHeader;
    public string UIDescription_OR_KAP => GetColumn("OR_KAP").UIDescription;

    public decimal ZR_FOND
    {
      get => (decimal)GetColumnValue("ZR_FOND");
      set => SetColumnValue("ZR_FOND", value);
    }
    public string UIHeader_ZR_FOND => GetColumn("ZR_FOND").UIHeader;
    public string UIDescription_ZR_FOND => GetColumn("ZR_FOND").UIDescription;

    public decimal OST_FONDY
    {
      get => (decimal)GetColumnValue("OST_FONDY");
      set => SetColumnValue("OST_FONDY", value);
    }
    public string UIHeader_OST_FONDY => GetColumn("OST_FONDY").UIHeader;
    public string UIDescription_OST_FONDY => GetColumn("OST_FONDY").UIDescription;

    public decimal HV_MO
    {
      get => (decimal)GetColumnValue("HV_MO");
      set => SetColumnValue("HV_MO", value);
    }
    public string UIHeader_HV_MO => GetColumn("HV_MO").UIHeader;
    public string UIDescription_HV_MO => GetColumn("HV_MO").UIDescription;

    public decimal HV_BO
    {
      get => (decimal)GetColumnValue("HV_BO");
      set => SetColumnValue("HV_BO", value);
    }
    public string UIHeader_HV_BO => GetColumn("HV_BO").UIHeader;
    public string UIDescription_HV_BO => GetColumn("HV_BO").UIDescription;

    public int por
    {
      // Stored as int, so values set here are limited to Int32 range, and a null in the column
      // makes the cast fail.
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

    public POT_TAB5() : base()
    {
      DefinitionTable = DefinitionTable_Base_Static;
      ResetColumns();
      // Called last so the row, as ResetColumns left it, is what gets marked unchanged.
      SetUnchanged();
    }
  }
}
