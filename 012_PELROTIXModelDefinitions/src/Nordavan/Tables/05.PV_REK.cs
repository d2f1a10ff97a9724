using System;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables {
  /// <summary>
  /// TABUĽKA pre zmeny v REK  ...v bode 5.6 ...v BVS upravujeme parciálne ROZPOĆET (nakopírujem skey na začiatku BVS.....tam sa tým iba hýbe)
  /// </summary>
  public class PV_REK : ModelDataTable, ITableDataClass {
    /// <summary>
    /// Definition Base, Static access
    /// </summary>
    public static DBObjectDefinition_Table DefinitionTable_Base_Static {
      get {
        // Looked up on every access, by the "Nordavan" group and then the table name "PV_REK". The
        // name must match the definition exactly.
        return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PV_REK");
      }
    }

    /// <summary>
    /// Definition Base
    /// </summary>
    public DBObjectDefinition_Table DefinitionTable_Base {
      get { return DefinitionTable_Base_Static; }
    }

    #region Mapping (dwh)
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public string CR {
      // This table maps no ID column; rows are reached through CR and NAZOV. The literal must
      // match the column name in the definition and be the same in getter and setter.
      get { return GetColumnValue("CR").ToStringValue(); }
      set { SetColumnValue("CR", value.ToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_CR {
      get { return GetColumn("CR").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_CR {
      get { return GetColumn("CR").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public string NAZOV {
      get { return GetColumnValue("NAZOV").ToStringValue(); }
      set { SetColumnValue("NAZOV", value.ToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_NAZOV {
      get { return GetColumn("NAZOV").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_NAZOV {
      get { return GetColumn("NAZOV").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public Decimal? ROZPS {
      // The six amount columns are the same set as in PV_PARCH, each a Decimal? that keeps null
      // distinct from zero. The _TI columns are separate values, never derived here from ROZPS,
      // ROZPU or CERP.
      get { return GetColumnValue("ROZPS").ToDecimalNullableValue(); }
      set { SetColumnValue("ROZPS", value.NullableDecimalToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_ROZPS {
      get { return GetColumn("ROZPS").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_ROZPS {
      get { return GetColumn("ROZPS").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public Decimal? ROZPU {
      get { return GetColumnValue("ROZPU").ToDecimalNullableValue(); }
      set { SetColumnValue("ROZPU", value.NullableDecimalToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_ROZPU {
      get { return GetColumn("ROZPU").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_ROZPU {
      get { return GetColumn("ROZPU").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public Decimal? CERP {
      get { return GetColumnValue("CERP").ToDecimalNullableValue(); }
      set { SetColumnValue("CERP", value.NullableDecimalToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_CERP {
      get { return GetColumn("CERP").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_CERP {
      get { return GetColumn("CERP").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public Decimal? ROZPS_TI {
      get { return GetColumnValue("ROZPS_TI").ToDecimalNullableValue(); }
      set { SetColumnValue("ROZPS_TI", value.NullableDecimalToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_ROZPS_TI {
      get { return GetColumn("ROZPS_TI").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_ROZPS_TI {
      get { return GetColumn("ROZPS_TI").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public Decimal? ROZPU_TI {
      get { return GetColumnValue("ROZPU_TI").ToDecimalNullableValue(); }
      set { SetColumnValue("ROZPU_TI", value.NullableDecimalToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_ROZPU_TI {
      get { return GetColumn("ROZPU_TI").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_ROZPU_TI {
      get { return GetColumn("ROZPU_TI").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public Decimal? CERP_TI {
      get { return GetColumnValue("CERP_TI").ToDecimalNullableValue(); }
      set { SetColumnValue("CERP_TI", value.NullableDecimalToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_CERP_TI {
      get { return GetColumn("CERP_TI").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_CERP_TI {
      get { return GetColumn("CERP_TI").UIDescription; }
    }
    #endregion

    /// <summary>
    /// Create extended item
    /// </summary>
    public PV_REK() {
      // Same order as the other tables: the definition is assigned first, then ResetColumns, then
      // SetUnchanged, so a new row starts with its reset state marked as unchanged.
      DefinitionTable = DefinitionTable_Base_Static;
      ResetColumns();
      SetUnchanged();
    }
  }
}
