/*
 * Maps one row of the "pom" table to typed properties over the name-keyed column store of
 * ModelDataTable. Each property getter calls GetColumnValue with a column-name literal and
 * converts the result to String, Int16? or Decimal? with a TypeExtensions helper. Each setter runs
 * the matching to-database converter and hands the result to SetColumnValue. The header and
 * description properties read the UIHeader and UIDescription texts from the GetColumn metadata.
 * The constructor attaches the definition from the "Nordavan" group, then calls ResetColumns and
 * SetUnchanged in that order.
 */
using System;
using PELROTIX.Core;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Definitions.Nordavan;

using PELROTIX.Model;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
  /// <summary>
  /// Typed row for the "pom" table of the "Nordavan" database group. Each property reads or writes
  /// one column by its name through the base class. Every string literal here must match a column
  /// in the table definition exactly, and a renamed column has to be changed in its getter, setter,
  /// header and description together.
  /// </summary>
  public class pom : ModelDataTable, ITableDataClass
  {
    #region Definition of table
    /// <summary>
    /// Performs a fresh two-step registry lookup, group then table, each time it is read, because
    /// no field caches the result. It relies on the group and the "pom" table already being
    /// registered.
    /// </summary>
    public static DBObjectDefinition_Table DefinitionTable_Base_Static
    {
      get
      {
        return (DatabaseDefinitions
          .GetDatabaseByGroup("Nordavan")
          .GetTable("pom"));
      }
    }

    /// <summary>
    /// Exposes the static definition per instance, which lets callers that only hold the row get
    /// it. It always returns the same object the static lookup yields at that moment.
    /// </summary>
    public DBObjectDefinition_Table DefinitionTable_Base
    {
      get
      {
        return (DefinitionTable_Base_Static);
      }
    }
    #endregion

    #region Column RIADOK implementation
    /// <summary>
    /// Nullable 16-bit column. An int such as 40000 cannot be assigned without an explicit cast,
    /// since Int16 holds -32768 to 32767. On writes, NullableShortToDBValue turns the value into
    /// what SetColumnValue receives.
    /// </summary>
    public Int16? RIADOK
    {
      get
      {
        return (GetColumnValue("RIADOK").ToInt16NullableValue());
      }
      set
      {
        SetColumnValue("RIADOK", value.NullableShortToDBValue());
      }
    }

    /// <summary>
    /// Reads header text from the column definition, so every pom row returns the same header
    /// regardless of its data.
    /// </summary>
    public string UIHeader_RIADOK
    {
      get
      {
        return (GetColumn("RIADOK").UIHeader);
      }
    }

    public string UIDescription_RIADOK
    {
      get
      {
        return (GetColumn("RIADOK").UIDescription);
      }
    }
    #endregion

    #region Column RIA implementation
    /// <summary>
    /// Same Int16? read and write pair as RIADOK, but with its own column key "RIA".
    /// </summary>
    public Int16? RIA
    {
      get
      {
        return (GetColumnValue("RIA").ToInt16NullableValue());
      }
      set
      {
        SetColumnValue("RIA", value.NullableShortToDBValue());
      }
    }

    public string UIHeader_RIA
    {
      get
      {
        return (GetColumn("RIA").UIHeader);
      }
    }

    public string UIDescription_RIA
    {
      get
      {
        return (GetColumn("RIA").UIDescription);
      }
    }
    #endregion

    #region Column OZNAC implementation
    /// <summary>
    /// Text column. The getter goes through ToStringValue, so callers get a String rather than the
    /// raw stored object.
    /// </summary>
    public String OZNAC
    {
      get
      {
        return (GetColumnValue("OZNAC").ToStringValue());
      }
      set
      {
        SetColumnValue("OZNAC", value.ToDBValue());
      }
    }

    public string UIHeader_OZNAC
    {
      get
      {
        return (GetColumn("OZNAC").UIHeader);
      }
    }

    public string UIDescription_OZNAC
    {
      get
      {
        return (GetColumn("OZNAC").UIDescription);
      }
    }
    #endregion

    #region Column NAZOV implementation
    public String NAZOV
    {
      get
      {
        return (GetColumnValue("NAZOV").ToStringValue());
      }
      set
      {
        SetColumnValue("NAZOV", value.ToDBValue());
      }
    }

    public string UIHeader_NAZOV
    {
      get
      {
        return (GetColumn("NAZOV").UIHeader);
      }
    }

    public string UIDescription_NAZOV
    {
      get
      {
        return (GetColumn("NAZOV").UIDescription);
      }
    }
    #endregion

    #region Column UC implementation
    /// <summary>
    /// Short-named text column with the same conversion pair as the other String properties.
    /// </summary>
    public String UC
    {
      get
      {
        return (GetColumnValue("UC").ToStringValue());
      }
      set
      {
        SetColumnValue("UC", value.ToDBValue());
      }
    }

    public string UIHeader_UC
    {
      get
      {
        return (GetColumn("UC").UIHeader);
      }
    }

    public string UIDescription_UC
    {
      get
      {
        return (GetColumn("UC").UIDescription);
      }
    }
    #endregion

   #region Column UCTY_B implementation
    /// <summary>
    /// The key "UCTY_B" differs from "UCTY_K" by one letter, so a copy-paste slip between the two
    /// regions would silently read or write the other column.
    /// </summary>
    public String UCTY_B
    {
      get
      {
        return (GetColumnValue("UCTY_B").ToStringValue());
      }
      set
      {
        SetColumnValue("UCTY_B", value.ToDBValue());
      }
    }

    public string UIHeader_UCTY_B
    {
      get
      {
        return (GetColumn("UCTY_B").UIHeader);
      }
    }

    public string UIDescription_UCTY_B
    {
      get
      {
        return (GetColumn("UCTY_B").UIDescription);
      }
    }
    #endregion

    #region Column UCTY_K implementation
    public String UCTY_K
    {
      get
      {
        return (GetColumnValue("UCTY_K").ToStringValue());
      }
      set
      {
        SetColumnValue("UCTY_K", value.ToDBValue());
      }
    }

    public string UIHeader_UCTY_K
    {
      get
      {
        return (GetColumn("UCTY_K").UIHeader);
      }
    }

    public string UIDescription_UCTY_K
    {
      get
      {
        return (GetColumn("UCTY_K").UIDescription);
      }
    }
    #endregion

    #region Column VYPOC implementation
    /// <summary>
    /// Stored and returned as text, so no evaluation or parsing of its contents happens in this
    /// class.
    /// </summary>
    public String VYPOC
    {
      get
      {
        return (GetColumnValue("VYPOC").ToStringValue());
      }
      set
      {
        SetColumnValue("VYPOC", value.ToDBValue());
      }
    }

    public string UIHeader_VYPOC
    {
      get
      {
        return (GetColumn("VYPOC").UIHeader);
      }
    }

    public string UIDescription_VYPOC
    {
      get
      {
        return (GetColumn("VYPOC").UIDescription);
      }
    }
    #endregion

    #region Column TYP implementation
    public String TYP
    {
      get
      {
        return (GetColumnValue("TYP").ToStringValue());
      }
      set
      {
        SetColumnValue("TYP", value.ToDBValue());
      }
    }

    public string UIHeader_TYP
    {
      get
      {
        return (GetColumn("TYP").UIHeader);
      }
    }

    public string UIDescription_TYP
    {
      get
      {
        return (GetColumn("TYP").UIDescription);
      }
    }
    #endregion

    #region Column POR implementation
    public String POR
    {
      get
      {
        return (GetColumnValue("POR").ToStringValue());
      }
      set
      {
        SetColumnValue("POR", value.ToDBValue());
      }
    }

    public string UIHeader_POR
    {
      get
      {
        return (GetColumn("POR").UIHeader);
      }
    }

    public string UIDescription_POR
    {
      get
      {
        return (GetColumn("POR").UIDescription);
      }
    }
    #endregion

    #region Column BR_AKT implementation
    /// <summary>
    /// Nullable decimal. Reads use ToDecimalNullableValue and writes use NullableDecimalToDBValue,
    /// the same pair as the other Decimal? columns here.
    /// </summary>
    public Decimal? BR_AKT
    {
      get
      {
        return (GetColumnValue("BR_AKT").ToDecimalNullableValue());
      }
      set
      {
        SetColumnValue("BR_AKT", value.NullableDecimalToDBValue());
      }
    }

    public string UIHeader_BR_AKT
    {
      get
      {
        return (GetColumn("BR_AKT").UIHeader);
      }
    }

    public string UIDescription_BR_AKT
    {
      get
      {
        return (GetColumn("BR_AKT").UIDescription);
      }
    }
    #endregion

    #region Column KO_AKT implementation
    public Decimal? KO_AKT
    {
      get
      {
        return (GetColumnValue("KO_AKT").ToDecimalNullableValue());
      }
      set
      {
        SetColumnValue("KO_AKT", value.NullableDecimalToDBValue());
      }
    }

    public string UIHeader_KO_AKT
    {
      get
      {
        return (GetColumn("KO_AKT").UIHeader);
      }
    }

    public string UIDescription_KO_AKT
    {
      get
      {
        return (GetColumn("KO_AKT").UIDescription);
      }
    }
    #endregion

    #region Column NE_AKT implementation
    public Decimal? NE_AKT
    {
      get
      {
        return (GetColumnValue("NE_AKT").ToDecimalNullableValue());
      }
      set
      {
        SetColumnValue("NE_AKT", value.NullableDecimalToDBValue());
      }
    }

    public string UIHeader_NE_AKT
    {
      get
      {
        return (GetColumn("NE_AKT").UIHeader);
      }
    }

    public string UIDescription_NE_AKT
    {
      get
      {
        return (GetColumn("NE_AKT").UIDescription);
      }
    }
    #endregion

    #region Column NE_KON implementation
    /// <summary>
    /// Independent stored decimal. Setting it does not recompute or touch BR_AKT, KO_AKT, NE_AKT or
    /// the MI columns.
    /// </summary>
    public Decimal? NE_KON
    {
      get
      {
        return (GetColumnValue("NE_KON").ToDecimalNullableValue());
      }
      set
      {
        SetColumnValue("NE_KON", value.NullableDecimalToDBValue());
      }
    }

    public string UIHeader_NE_KON
    {
      get
      {
        return (GetColumn("NE_KON").UIHeader);
      }
    }

    public string UIDescription_NE_KON
    {
      get
      {
        return (GetColumn("NE_KON").UIDescription);
      }
    }
    #endregion

    #region Column MI_AKT implementation
    public Decimal? MI_AKT
    {
      get
      {
        return (GetColumnValue("MI_AKT").ToDecimalNullableValue());
      }
      set
      {
        SetColumnValue("MI_AKT", value.NullableDecimalToDBValue());
      }
    }

    public string UIHeader_MI_AKT
    {
      get
      {
        return (GetColumn("MI_AKT").UIHeader);
      }
    }

    public string UIDescription_MI_AKT
    {
      get
      {
        return (GetColumn("MI_AKT").UIDescription);
      }
    }
    #endregion

    #region Column MI_KON implementation
    public Decimal? MI_KON
    {
      get
      {
        return (GetColumnValue("MI_KON").ToDecimalNullableValue());
      }
      set
      {
        SetColumnValue("MI_KON", value.NullableDecimalToDBValue());
      }
    }

    public string UIHeader_MI_KON
    {
      get
      {
        return (GetColumn("MI_KON").UIHeader);
      }
    }

    public string UIDescription_MI_KON
    {
      get
      {
        return (GetColumn("MI_KON").UIDescription);
      }
    }
    #endregion

    #region Column V_AP implementation
    /// <summary>
    /// Text column that follows the standard String conversion path.
    /// </summary>
    public String V_AP
    {
      get
      {
        return (GetColumnValue("V_AP").ToStringValue());
      }
      set
      {
        SetColumnValue("V_AP", value.ToDBValue());
      }
    }

    public string UIHeader_V_AP
    {
      get
      {
        return (GetColumn("V_AP").UIHeader);
      }
    }

    public string UIDescription_V_AP
    {
      get
      {
        return (GetColumn("V_AP").UIDescription);
      }
    }
    #endregion

    #region Column OBDOBIE implementation
    /// <summary>
    /// Kept as text rather than a date type, so comparisons and sorting on it follow string order.
    /// </summary>
    public String OBDOBIE
    {
      get
      {
        return (GetColumnValue("OBDOBIE").ToStringValue());
      }
      set
      {
        SetColumnValue("OBDOBIE", value.ToDBValue());
      }
    }

    public string UIHeader_OBDOBIE
    {
      get
      {
        return (GetColumn("OBDOBIE").UIHeader);
      }
    }

    public string UIDescription_OBDOBIE
    {
      get
      {
        return (GetColumn("OBDOBIE").UIDescription);
      }
    }
    #endregion

    #region Column MATRICA implementation
    public String MATRICA
    {
      get
      {
        return (GetColumnValue("MATRICA").ToStringValue());
      }
      set
      {
        SetColumnValue("MATRICA", value.ToDBValue());
      }
    }

    public string UIHeader_MATRICA
    {
      get
      {
        return (GetColumn("MATRICA").UIHeader);
      }
    }

    public string UIDescription_MATRICA
    {
      get
      {
        return (GetColumn("MATRICA").UIDescription);
      }
    }
    #endregion

    #region Column ORG implementation
    public String ORG
    {
      get
      {
        return (GetColumnValue("ORG").ToStringValue());
      }
      set
      {
        SetColumnValue("ORG", value.ToDBValue());
      }
    }

    public string UIHeader_ORG
    {
      get
      {
        return (GetColumn("ORG").UIHeader);
      }
    }

    public string UIDescription_ORG
    {
      get
      {
        return (GetColumn("ORG").UIDescription);
      }
    }
    #endregion

    #region Column Rozdiel implementation
    /// <summary>
    /// Unlike the numeric columns above, this one goes through ToStringValue and ToDBValue. Callers
    /// get a String and must parse it themselves if they need a number.
    /// </summary>
    public String Rozdiel
    {
      get
      {
        return (GetColumnValue("Rozdiel").ToStringValue());
      }
      set
      {
        SetColumnValue("Rozdiel", value.ToDBValue());
      }
    }

    public string UIHeader_Rozdiel
    {
      get
      {
        return (GetColumn("Rozdiel").UIHeader);
      }
    }

    /// <summary>
    /// Last metadata accessor. Like the rest, it depends on GetColumn finding the key "Rozdiel" in
    /// the table definition.
    /// </summary>
    public string UIDescription_Rozdiel
    {
      get
      {
        return (GetColumn("Rozdiel").UIDescription);
      }
    }
    #endregion


    /// <summary>
    /// Runs the base constructor before attaching the pom definition and preparing the columns.
    /// </summary>
    public pom() :  base()
    {
      // Assigned ahead of the two calls below, so both operate on a row bound to the pom table
      // definition.
      this.DefinitionTable = DefinitionTable_Base_Static;

      // Runs only after DefinitionTable has been set, so the reset applies to the pom column set.
      ResetColumns();
      // Placed after ResetColumns, so the freshly reset row starts out marked unchanged.
      SetUnchanged();
    }

  }



}
