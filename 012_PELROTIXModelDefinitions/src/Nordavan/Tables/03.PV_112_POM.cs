using System;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables {
  /// <summary>
  /// Popis gest. Údaje 31.12.2016
  /// </summary>
  public class PV_112_POM : ModelDataTable, ITableDataClass {
    /// <summary>
    /// Definition Base, Static access
    /// </summary>
    public static DBObjectDefinition_Table DefinitionTable_Base_Static {
      get {
        // Looked up again on every access rather than cached: first the "Nordavan" group, then the
        // table named "PV_112_POM". This string is the only link between the class and its table,
        // so it must match the table name in that definition exactly.
        return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PV_112_POM");
      }
    }

    /// <summary>
    /// Definition Base
    /// </summary>
    public DBObjectDefinition_Table DefinitionTable_Base {
      // Instance access to the same static lookup, so a row and its type always resolve the same
      // definition.
      get { return DefinitionTable_Base_Static; }
    }

    #region Mapping (dwh)
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public string ID {
      // The literal is the column name in the table definition, not the property name. Getter and
      // setter must use the same literal. Renaming only the property leaves the mapping on the old
      // column.
      get { return GetColumnValue("ID").ToStringValue(); }
      // Text columns are written through ToDBValue and read back through ToStringValue, so the
      // property is always typed as string whatever the column holds.
      set { SetColumnValue("ID", value.ToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_ID {
      // Header and description are read from the column definition, not from the row's value. They
      // have no setter and are the same for every row of this table.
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
    public string CAST {
      get { return GetColumnValue("CAST").ToStringValue(); }
      set { SetColumnValue("CAST", value.ToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_CAST {
      get { return GetColumn("CAST").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_CAST {
      get { return GetColumn("CAST").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public string PV {
      get { return GetColumnValue("PV").ToStringValue(); }
      set { SetColumnValue("PV", value.ToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_PV {
      get { return GetColumn("PV").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_PV {
      get { return GetColumn("PV").UIDescription; }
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
    public string TYP_ZDROJ {
      get { return GetColumnValue("TYP_ZDROJ").ToStringValue(); }
      set { SetColumnValue("TYP_ZDROJ", value.ToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_TYP_ZDROJ {
      get { return GetColumn("TYP_ZDROJ").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_TYP_ZDROJ {
      get { return GetColumn("TYP_ZDROJ").UIDescription; }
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
      // Amount columns are Decimal? so a missing amount can be null rather than zero. They use the
      // nullable decimal conversions both ways. Decimal holds base-ten fractions such as 0.10
      // exactly, which double cannot.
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
    public Decimal? OCAK {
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
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public string rok {
      // rok, mes and arch_obdobie are typed as string, so ordinal or culture string ordering
      // applies when these properties are compared in code. For example, "10" sorts before "9".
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
    public string mes {
      // The literal here is lower-case "mes", while PV_PARCH uses "MES". Each must match the
      // spelling in its own table's definition, so check both before making them alike.
      get { return GetColumnValue("mes").ToStringValue(); }
      set { SetColumnValue("mes", value.ToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_mes {
      get { return GetColumn("mes").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_mes {
      get { return GetColumn("mes").UIDescription; }
    }
  
    /// <summary>
    /// mapping(dwh)
    /// </summary>
    public string arch_obdobie {
      get { return GetColumnValue("arch_obdobie").ToStringValue(); }
      set { SetColumnValue("arch_obdobie", value.ToDBValue()); }
    }

    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIHeader_arch_obdobie {
      get { return GetColumn("arch_obdobie").UIHeader; }
    }
    /// <summary>
    /// mapping (dwh)
    /// </summary>
    public string UIDescription_arch_obdobie {
      get { return GetColumn("arch_obdobie").UIDescription; }
    }
    #endregion

    /// <summary>
    /// Create extended item
    /// </summary>
    public PV_112_POM() {
      // The definition is assigned first, so it is already in place when ResetColumns runs.
      // SetUnchanged comes last, so whatever state the reset leaves is taken as the starting state
      // of a new row.
      DefinitionTable = DefinitionTable_Base_Static;
      ResetColumns();
      SetUnchanged();
    }
  }
}
