/*
 * Wraps one row of the PomTlacRozpocet table as typed properties over the name-keyed column store
 * inherited from ModelDataTable. A read fetches the stored value with GetColumnValue and passes it
 * through a TypeExtensions converter to String or Decimal?. A write passes the value through the
 * matching to-database converter before SetColumnValue. Header and description texts come from the
 * column metadata that GetColumn returns. The constructor binds the row to the table definition
 * found by group and table name, then resets the columns and marks the row unchanged.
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
  /// Typed row for the "PomTlacRozpocet" table of the "Nordavan" group, holding print data per
  /// budget line. Each column name is a string literal repeated in the property, header and
  /// description accessors of its region. These literals must stay in step with the table
  /// definition.
  /// </summary>
  public class PomTlacRozpocet : ModelDataTable, ITableDataClass
  {
    #region Definition of table
    /// <summary>
    /// Resolves the definition through DatabaseDefinitions on every access, first by the group
    /// "Nordavan" and then by the table name. Nothing is cached in this class, so each call repeats
    /// both lookups. The result depends on that registry already holding the group and the table.
    /// </summary>
    public static DBObjectDefinition_Table DefinitionTable_Base_Static
    {
      get
      {
        return (DatabaseDefinitions
          .GetDatabaseByGroup("Nordavan")
          .GetTable("PomTlacRozpocet"));
      }
    }

    /// <summary>
    /// Instance-level access to the same definition, which lets code that holds the row through
    /// ITableDataClass reach it. It delegates to the static lookup, so both always return what the
    /// registry currently holds.
    /// </summary>
    public DBObjectDefinition_Table DefinitionTable_Base
    {
      get
      {
        return (DefinitionTable_Base_Static);
      }
    }
    #endregion

    #region Column HS implementation
    /// <summary>
    /// String column whose key is the literal "HS". A typo in that literal still compiles and only
    /// shows up at run time, when the base class looks the key up.
    /// </summary>
    public String HS
    {
      get
      {
        return (GetColumnValue("HS").ToStringValue());
      }
      set
      {
        SetColumnValue("HS", value.ToDBValue());
      }
    }

    /// <summary>
    /// Reads the UIHeader text from the column metadata rather than from the stored value, so it
    /// returns the same text for every row of this table.
    /// </summary>
    public string UIHeader_HS
    {
      get
      {
        return (GetColumn("HS").UIHeader);
      }
    }

    /// <summary>
    /// Like the header, this comes from the shared column metadata and is independent of the row's
    /// data.
    /// </summary>
    public string UIDescription_HS
    {
      get
      {
        return (GetColumn("HS").UIDescription);
      }
    }
    #endregion

    #region Column rozpocet implementation
    /// <summary>
    /// Nullable decimal column. Assigning 1250.50m sends it through NullableDecimalToDBValue, and
    /// reading it back goes through ToDecimalNullableValue. The nullable type lets callers assign
    /// null, and the extension method decides how null is stored.
    /// </summary>
    public Decimal? rozpocet
    {
      get
      {
        return (GetColumnValue("rozpocet").ToDecimalNullableValue());
      }
      set
      {
        SetColumnValue("rozpocet", value.NullableDecimalToDBValue());
      }
    }

    public string UIHeader_rozpocet
    {
      get
      {
        return (GetColumn("rozpocet").UIHeader);
      }
    }

    public string UIDescription_rozpocet
    {
      get
      {
        return (GetColumn("rozpocet").UIDescription);
      }
    }
    #endregion

    #region Column cerpanie implementation
    /// <summary>
    /// Same read and write path as rozpocet. This class does not compute the value from any other
    /// column.
    /// </summary>
    public Decimal? cerpanie
    {
      get
      {
        return (GetColumnValue("cerpanie").ToDecimalNullableValue());
      }
      set
      {
        SetColumnValue("cerpanie", value.NullableDecimalToDBValue());
      }
    }

    public string UIHeader_cerpanie
    {
      get
      {
        return (GetColumn("cerpanie").UIHeader);
      }
    }

    public string UIDescription_cerpanie
    {
      get
      {
        return (GetColumn("cerpanie").UIDescription);
      }
    }
    #endregion

    #region Column objednavky implementation
    public Decimal? objednavky
    {
      get
      {
        return (GetColumnValue("objednavky").ToDecimalNullableValue());
      }
      set
      {
        SetColumnValue("objednavky", value.NullableDecimalToDBValue());
      }
    }

    public string UIHeader_objednavky
    {
      get
      {
        return (GetColumn("objednavky").UIHeader);
      }
    }

    public string UIDescription_objednavky
    {
      get
      {
        return (GetColumn("objednavky").UIDescription);
      }
    }
    #endregion

    #region Column zmluvy implementation
    public Decimal? zmluvy
    {
      get
      {
        return (GetColumnValue("zmluvy").ToDecimalNullableValue());
      }
      set
      {
        SetColumnValue("zmluvy", value.NullableDecimalToDBValue());
      }
    }

    public string UIHeader_zmluvy
    {
      get
      {
        return (GetColumn("zmluvy").UIHeader);
      }
    }

    public string UIDescription_zmluvy
    {
      get
      {
        return (GetColumn("zmluvy").UIDescription);
      }
    }
    #endregion

    #region Column platobne implementation
    public Decimal? platobne
    {
      get
      {
        return (GetColumnValue("platobne").ToDecimalNullableValue());
      }
      set
      {
        SetColumnValue("platobne", value.NullableDecimalToDBValue());
      }
    }

    public string UIHeader_platobne
    {
      get
      {
        return (GetColumn("platobne").UIHeader);
      }
    }

    public string UIDescription_platobne
    {
      get
      {
        return (GetColumn("platobne").UIDescription);
      }
    }
    #endregion

    #region Column rozne implementation
    public Decimal? rozne
    {
      get
      {
        return (GetColumnValue("rozne").ToDecimalNullableValue());
      }
      set
      {
        SetColumnValue("rozne", value.NullableDecimalToDBValue());
      }
    }

    public string UIHeader_rozne
    {
      get
      {
        return (GetColumn("rozne").UIHeader);
      }
    }

    public string UIDescription_rozne
    {
      get
      {
        return (GetColumn("rozne").UIDescription);
      }
    }
    #endregion

    #region Column perc_cerpanie implementation
    /// <summary>
    /// The value is read and written exactly as stored. This class applies no scaling or
    /// calculation to it, so any derivation from other columns happens outside this type.
    /// </summary>
    public Decimal? perc_cerpanie
    {
      get
      {
        return (GetColumnValue("perc_cerpanie").ToDecimalNullableValue());
      }
      set
      {
        SetColumnValue("perc_cerpanie", value.NullableDecimalToDBValue());
      }
    }

    public string UIHeader_perc_cerpanie
    {
      get
      {
        return (GetColumn("perc_cerpanie").UIHeader);
      }
    }

    public string UIDescription_perc_cerpanie
    {
      get
      {
        return (GetColumn("perc_cerpanie").UIDescription);
      }
    }
    #endregion

    #region Column zvysok implementation
    /// <summary>
    /// Another plain stored decimal with no derivation from other properties here. Setting it does
    /// not touch any other column.
    /// </summary>
    public Decimal? zvysok
    {
      get
      {
        return (GetColumnValue("zvysok").ToDecimalNullableValue());
      }
      set
      {
        SetColumnValue("zvysok", value.NullableDecimalToDBValue());
      }
    }

    public string UIHeader_zvysok
    {
      get
      {
        return (GetColumn("zvysok").UIHeader);
      }
    }

    public string UIDescription_zvysok
    {
      get
      {
        return (GetColumn("zvysok").UIDescription);
      }
    }
    #endregion

    #region Column ucet implementation
    /// <summary>
    /// String column that uses the same ToStringValue and ToDBValue pair as the other text columns
    /// in this row.
    /// </summary>
    public String ucet
    {
      get
      {
        return (GetColumnValue("ucet").ToStringValue());
      }
      set
      {
        SetColumnValue("ucet", value.ToDBValue());
      }
    }

    public string UIHeader_ucet
    {
      get
      {
        return (GetColumn("ucet").UIHeader);
      }
    }

    public string UIDescription_ucet
    {
      get
      {
        return (GetColumn("ucet").UIDescription);
      }
    }
    #endregion

    #region Column popis implementation
    public String popis
    {
      get
      {
        return (GetColumnValue("popis").ToStringValue());
      }
      set
      {
        SetColumnValue("popis", value.ToDBValue());
      }
    }

    public string UIHeader_popis
    {
      get
      {
        return (GetColumn("popis").UIHeader);
      }
    }

    public string UIDescription_popis
    {
      get
      {
        return (GetColumn("popis").UIDescription);
      }
    }
    #endregion

    #region Column od implementation
    /// <summary>
    /// Stored as text, not as a date or number type, so any ordering or comparison applies string
    /// rules.
    /// </summary>
    public String od
    {
      get
      {
        return (GetColumnValue("od").ToStringValue());
      }
      set
      {
        SetColumnValue("od", value.ToDBValue());
      }
    }

    public string UIHeader_od
    {
      get
      {
        return (GetColumn("od").UIHeader);
      }
    }

    public string UIDescription_od
    {
      get
      {
        return (GetColumn("od").UIDescription);
      }
    }
    #endregion

    #region Column sk implementation
    public String sk
    {
      get
      {
        return (GetColumnValue("sk").ToStringValue());
      }
      set
      {
        SetColumnValue("sk", value.ToDBValue());
      }
    }

    public string UIHeader_sk
    {
      get
      {
        return (GetColumn("sk").UIHeader);
      }
    }

    public string UIDescription_sk
    {
      get
      {
        return (GetColumn("sk").UIDescription);
      }
    }
    #endregion

    #region Column tr implementation
    public String tr
    {
      get
      {
        return (GetColumnValue("tr").ToStringValue());
      }
      set
      {
        SetColumnValue("tr", value.ToDBValue());
      }
    }

    public string UIHeader_tr
    {
      get
      {
        return (GetColumn("tr").UIHeader);
      }
    }

    public string UIDescription_tr
    {
      get
      {
        return (GetColumn("tr").UIDescription);
      }
    }
    #endregion

    #region Column pt implementation
    public String pt
    {
      get
      {
        return (GetColumnValue("pt").ToStringValue());
      }
      set
      {
        SetColumnValue("pt", value.ToDBValue());
      }
    }

    public string UIHeader_pt
    {
      get
      {
        return (GetColumn("pt").UIHeader);
      }
    }

    public string UIDescription_pt
    {
      get
      {
        return (GetColumn("pt").UIDescription);
      }
    }
    #endregion

    #region Column pol implementation
    public String pol
    {
      get
      {
        return (GetColumnValue("pol").ToStringValue());
      }
      set
      {
        SetColumnValue("pol", value.ToDBValue());
      }
    }

    public string UIHeader_pol
    {
      get
      {
        return (GetColumn("pol").UIHeader);
      }
    }

    public string UIDescription_pol
    {
      get
      {
        return (GetColumn("pol").UIDescription);
      }
    }
    #endregion

    #region Column zdroj implementation
    public String zdroj
    {
      get
      {
        return (GetColumnValue("zdroj").ToStringValue());
      }
      set
      {
        SetColumnValue("zdroj", value.ToDBValue());
      }
    }

    public string UIHeader_zdroj
    {
      get
      {
        return (GetColumn("zdroj").UIHeader);
      }
    }

    public string UIDescription_zdroj
    {
      get
      {
        return (GetColumn("zdroj").UIDescription);
      }
    }
    #endregion

    #region Column kodeu implementation
    /// <summary>
    /// Last column region. Adding a column means copying the whole three-property pattern with the
    /// new literal in all four places.
    /// </summary>
    public String kodeu
    {
      get
      {
        return (GetColumnValue("kodeu").ToStringValue());
      }
      set
      {
        SetColumnValue("kodeu", value.ToDBValue());
      }
    }

    public string UIHeader_kodeu
    {
      get
      {
        return (GetColumn("kodeu").UIHeader);
      }
    }

    public string UIDescription_kodeu
    {
      get
      {
        return (GetColumn("kodeu").UIDescription);
      }
    }
    #endregion


    /// <summary>
    /// Runs the parameterless base constructor first, then attaches the table definition and
    /// prepares the columns.
    /// </summary>
    public PomTlacRozpocet() :  base()
    {
      // The definition is assigned before ResetColumns and SetUnchanged. Keeping this order means
      // both of those calls run on a row that already has this table's definition.
      this.DefinitionTable = DefinitionTable_Base_Static;

      // Called after the definition is in place, so the reset applies to the columns of
      // PomTlacRozpocet.
      ResetColumns();
      // Comes last, so the reset done just before it leaves the new row marked unchanged.
      SetUnchanged();
    }

  }



}
