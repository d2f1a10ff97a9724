/*
 * Wraps one row of the Nordavan group's POT_TAB2 table in typed properties. Each getter casts what
 * GetColumnValue returns from the ModelDataTable base, and each setter hands its value to
 * SetColumnValue. Paired UIHeader_ and UIDescription_ properties fetch that column's display
 * metadata through GetColumn. The constructor binds the instance to the table definition before
 * resetting columns, and text values go through ToValue on write while numeric ones are stored as
 * given.
 */
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

#nullable enable

// ReSharper disable once CheckNamespace
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
  /// <summary>
  /// Typed row for table POT_TAB2 of the "Nordavan" database group. Every column is read and
  /// written by its literal name, so each string here must match that table's definition exactly.
  /// </summary>
  public class POT_TAB2 : ModelDataTable, ITableDataClass
  {
    /// <summary>
    /// Expression-bodied, so the group and table lookup runs again on every access rather than
    /// being held in a field.
    /// </summary>
    public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POT_TAB2");
    /// <summary>
    /// Forwards to the static lookup, so instance callers and the constructor reach the same
    /// definition.
    /// </summary>
    public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

    public string? cis_uctu
    {
      // A column's name appears in four places (getter, setter, header, description), so renaming
      // it means changing all four strings together.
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
      // The cast to non-nullable decimal fails if the stored value is null, so this column needs a
      // value before it is read.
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
      set => SetColumnValue("OPIS", value.ToValue());
    }
    public string UIHeader_OPIS => GetColumn("OPIS").UIHeader;
    public string UIDescription_OPIS => GetColumn("OPIS").UIDescription;

    public int por
    {
      // Held as int, so only Int32-range values fit, and a stored null makes this cast fail as
      // well.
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

    public POT_TAB2() : base()
    {
      // Assigned before ResetColumns so the reset runs with the definition already set, and
      // SetUnchanged runs last so the state ResetColumns leaves is the one marked unchanged.
      DefinitionTable = DefinitionTable_Base_Static;
      ResetColumns();
      SetUnchanged();
    }
  }
}
