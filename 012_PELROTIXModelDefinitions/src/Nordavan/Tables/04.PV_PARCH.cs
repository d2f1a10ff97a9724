using System;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables {
  /// <summary>
  /// TABUĽKA pre PARCIÁLNE zmeny v ROZPOĆE...v bode 5.6 ...v BVS upravujeme parciálne ROZPOĆET (nakopírujem skey na začiatku BVS.....tam sa tým iba hýbe)
  /// </summary>
  public class PV_PARCH : ModelDataTable, ITableDataClass {
    /// <summary>
    /// Definition Base, Static access
    /// </summary>
    public static DBObjectDefinition_Table DefinitionTable_Base_Static {
      get {
        // Looked up on every access, by the "Nordavan" group and then the table name "PV_PARCH".
        // The name must match the definition exactly, since nothing else ties this class to its
        // table.
        return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PV_PARCH");
      }
    }

    /// <summary>
    /// Definition Base
    /// </summary>
    public DBObjectDefinition_Table DefinitionTable_Base {
      // Instance access to the same static lookup; rows and type share one source for the
      // definition.
      get { return DefinitionTable_Base_Static; }
    }

    #region Mapping (dwh)
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public string ID {
      // Column literals must match the definition and be the same in getter and setter. The
      // mapping goes by this string only, so property order and property names do not affect it.
      get { return GetColumnValue("ID").ToStringValue(); }
      set { SetColumnValue("ID", value.ToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_ID {
      get { return GetColumn("ID").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_ID {
      get { return GetColumn("ID").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public string DRUH {
      get { return GetColumnValue("DRUH").ToStringValue(); }
      set { SetColumnValue("DRUH", value.ToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_DRUH {
      get { return GetColumn("DRUH").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_DRUH {
      get { return GetColumn("DRUH").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public string PROG {
      get { return GetColumnValue("PROG").ToStringValue(); }
      set { SetColumnValue("PROG", value.ToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_PROG {
      get { return GetColumn("PROG").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_PROG {
      get { return GetColumn("PROG").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public string ZDROJ {
      get { return GetColumnValue("ZDROJ").ToStringValue(); }
      set { SetColumnValue("ZDROJ", value.ToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_ZDROJ {
      get { return GetColumn("ZDROJ").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_ZDROJ {
      get { return GetColumn("ZDROJ").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public string OD {
      get { return GetColumnValue("OD").ToStringValue(); }
      set { SetColumnValue("OD", value.ToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_OD {
      get { return GetColumn("OD").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_OD {
      get { return GetColumn("OD").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public string SK {
      get { return GetColumnValue("SK").ToStringValue(); }
      set { SetColumnValue("SK", value.ToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_SK {
      get { return GetColumn("SK").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_SK {
      get { return GetColumn("SK").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public string TR {
      get { return GetColumnValue("TR").ToStringValue(); }
      set { SetColumnValue("TR", value.ToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_TR {
      get { return GetColumn("TR").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_TR {
      get { return GetColumn("TR").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public string PT {
      get { return GetColumnValue("PT").ToStringValue(); }
      set { SetColumnValue("PT", value.ToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_PT {
      get { return GetColumn("PT").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_PT {
      get { return GetColumn("PT").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public string POL {
      get { return GetColumnValue("POL").ToStringValue(); }
      set { SetColumnValue("POL", value.ToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_POL {
      get { return GetColumn("POL").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_POL {
      get { return GetColumn("POL").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public string POPIS {
      get { return GetColumnValue("POPIS").ToStringValue(); }
      set { SetColumnValue("POPIS", value.ToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_POPIS {
      get { return GetColumn("POPIS").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_POPIS {
      get { return GetColumn("POPIS").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public Decimal? ROZPS {
      // Amounts are Decimal?, so null stays distinct from zero. Values pass through
      // ToDecimalNullableValue on read and NullableDecimalToDBValue on write.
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
      // ROZPS_TI, ROZPU_TI and CERP_TI are separate columns from ROZPS, ROZPU and CERP. Setting
      // one here never touches its counterpart, so code that needs both kept in step must set
      // both.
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
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public string rok {
      // rok is text in this table too, so comparing it in code is string comparison, where "10"
      // sorts before "9".
      get { return GetColumnValue("rok").ToStringValue(); }
      set { SetColumnValue("rok", value.ToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_rok {
      get { return GetColumn("rok").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_rok {
      get { return GetColumn("rok").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public string FKU {
      get { return GetColumnValue("FKU").ToStringValue(); }
      set { SetColumnValue("FKU", value.ToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_FKU {
      get { return GetColumn("FKU").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_FKU {
      get { return GetColumn("FKU").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public string MES {
      // Upper-case "MES" here, lower-case "mes" in PV_112_POM. Each literal has to match its own
      // table definition, so do not make them alike without checking both.
      get { return GetColumnValue("MES").ToStringValue(); }
      set { SetColumnValue("MES", value.ToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_MES {
      get { return GetColumn("MES").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_MES {
      get { return GetColumn("MES").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public string TZ {
      // TZ is mapped only in this table among these three, so code copying rows from PV_112_POM
      // has no source value for it.
      get { return GetColumnValue("TZ").ToStringValue(); }
      set { SetColumnValue("TZ", value.ToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_TZ {
      get { return GetColumn("TZ").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_TZ {
      get { return GetColumn("TZ").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public Decimal? OCAK {
      // OCAK is declared after the text columns here but among the amounts in PV_112_POM.
      // Declaration order does not matter, because each property finds its column by name.
      get { return GetColumnValue("OCAK").ToDecimalNullableValue(); }
      set { SetColumnValue("OCAK", value.NullableDecimalToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_OCAK {
      get { return GetColumn("OCAK").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_OCAK {
      get { return GetColumn("OCAK").UIDescription; }
    }
    #endregion

    /// <summary>
    /// Create extended item
    /// </summary>
    public PV_PARCH() {
      // The definition is set first so it is in place for ResetColumns. SetUnchanged runs last, so
      // the reset state becomes the unchanged starting state of a new row.
      DefinitionTable = DefinitionTable_Base_Static;
      ResetColumns();
      SetUnchanged();
    }
  }
}
