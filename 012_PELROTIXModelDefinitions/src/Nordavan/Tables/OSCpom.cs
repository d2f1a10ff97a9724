/*
 * Wraps one OSCpom row as eleven string properties in the same sequence as the other table
 * records: the constructor attaches the definition found for group Nordavan and table OSCpom,
 * resets the columns and marks the record unchanged. Each getter and setter then goes through
 * GetColumnValue with ToStringValue, or ToDBValue with SetColumnValue. The first seven columns
 * carry the same names as in OSC, while ZIS, OVV, KB and OBCE take the place of OSC's ID_ADR and R
 * columns, and no property here is nullable. Each value property has two read-only partners that
 * return UIHeader and UIDescription from the column definition.
 */
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{                
  /// <summary>
  /// Derives from ModelDataTable directly rather than from OSC, so the seven bindings it shares
  /// with OSC are separate code, each tied to the OSCpom definition through its own strings.
  /// </summary>
  public class OSCpom : ModelDataTable,ITableDataClass
  {
    /// <summary>
    /// Resolves the table by the string OSCpom on each read; that string, not the class name, is
    /// what selects the definition.
    /// </summary>
    public static DBObjectDefinition_Table DefinitionTable_Base_Static
    {
      get
      {
        return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("OSCpom");
      }
    }
    public DBObjectDefinition_Table DefinitionTable_Base
    {
      get
      {
        return OSCpom.DefinitionTable_Base_Static;
      }
    }       
        
        
    public string Nazov
    {
      get
      {
        return GetColumnValue("Nazov").ToStringValue();
      }
      set
      {
        SetColumnValue("Nazov", value.ToDBValue());
      }
    }
    public string UIHeader_Nazov
    {
      get
      {
        return GetColumn("Nazov").UIHeader;
      }
    }
    public string UIDescription_Nazov
    {
      get
      {
        return GetColumn("Nazov").UIDescription;
      }
    }
        
    public string ICO
    {
      get
      {
        return GetColumnValue("ICO").ToStringValue();
      }
      set
      {
        SetColumnValue("ICO", value.ToDBValue());
      }
    }
    public string UIHeader_ICO
    {
      get
      {
        return GetColumn("ICO").UIHeader;
      }
    }
    public string UIDescription_ICO
    {
      get
      {
        return GetColumn("ICO").UIDescription;
      }
    }
        
    public string Pf
    {
      get
      {
        return GetColumnValue("Pf").ToStringValue();
      }
      set
      {
        SetColumnValue("Pf", value.ToDBValue());
      }
    }
    public string UIHeader_Pf
    {
      get
      {
        return GetColumn("Pf").UIHeader;
      }
    }
    public string UIDescription_Pf
    {
      get
      {
        return GetColumn("Pf").UIDescription;
      }
    }
        
    public string Dv
    {
      get
      {
        return GetColumnValue("Dv").ToStringValue();
      }
      set
      {
        SetColumnValue("Dv", value.ToDBValue());
      }
    }
    public string UIHeader_Dv
    {
      get
      {
        return GetColumn("Dv").UIHeader;
      }
    }
    public string UIDescription_Dv
    {
      get
      {
        return GetColumn("Dv").UIDescription;
      }
    }
        
    public string Ulc
    {
      get
      {
        return GetColumnValue("Ulc").ToStringValue();
      }
      set
      {
        SetColumnValue("Ulc", value.ToDBValue());
      }
    }
    public string UIHeader_Ulc
    {
      get
      {
        return GetColumn("Ulc").UIHeader;
      }
    }
    public string UIDescription_Ulc
    {
      get
      {
        return GetColumn("Ulc").UIDescription;
      }
    }
        
    public string PSC
    {
      get
      {
        return GetColumnValue("PSC").ToStringValue();
      }
      set
      {
        SetColumnValue("PSC", value.ToDBValue());
      }
    }
    public string UIHeader_PSC
    {
      get
      {
        return GetColumn("PSC").UIHeader;
      }
    }
    public string UIDescription_PSC
    {
      get
      {
        return GetColumn("PSC").UIDescription;
      }
    }
        
    public string NazovOB
    {
      get
      {
        return GetColumnValue("NazovOB").ToStringValue();
      }
      set
      {
        SetColumnValue("NazovOB", value.ToDBValue());
      }
    }
    public string UIHeader_NazovOB
    {
      get
      {
        return GetColumn("NazovOB").UIHeader;
      }
    }
    public string UIDescription_NazovOB
    {
      get
      {
        return GetColumn("NazovOB").UIDescription;
      }
    }
        
    /// <summary>
    /// ZIS, OVV, KB and OBCE are the columns with no counterpart in OSC; like the rest they are
    /// plain strings passed through ToStringValue and ToDBValue.
    /// </summary>
    public string ZIS
    {
      get
      {
        return GetColumnValue("ZIS").ToStringValue();
      }
      set
      {
        SetColumnValue("ZIS", value.ToDBValue());
      }
    }
    public string UIHeader_ZIS
    {
      get
      {
        return GetColumn("ZIS").UIHeader;
      }
    }
    public string UIDescription_ZIS
    {
      get
      {
        return GetColumn("ZIS").UIDescription;
      }
    }
        
    public string OVV
    {
      get
      {
        return GetColumnValue("OVV").ToStringValue();
      }
      set
      {
        SetColumnValue("OVV", value.ToDBValue());
      }
    }
    public string UIHeader_OVV
    {
      get
      {
        return GetColumn("OVV").UIHeader;
      }
    }
    public string UIDescription_OVV
    {
      get
      {
        return GetColumn("OVV").UIDescription;
      }
    }
        
    public string KB
    {
      get
      {
        return GetColumnValue("KB").ToStringValue();
      }
      set
      {
        SetColumnValue("KB", value.ToDBValue());
      }
    }
    public string UIHeader_KB
    {
      get
      {
        return GetColumn("KB").UIHeader;
      }
    }
    public string UIDescription_KB
    {
      get
      {
        return GetColumn("KB").UIDescription;
      }
    }
        
    /// <summary>
    /// OBCE is the last binding. Its column string appears in the getter, the setter and both UI
    /// properties, and all four must change together if the column is renamed.
    /// </summary>
    public string OBCE
    {
      get
      {
        return GetColumnValue("OBCE").ToStringValue();
      }
      set
      {
        SetColumnValue("OBCE", value.ToDBValue());
      }
    }
    public string UIHeader_OBCE
    {
      get
      {
        return GetColumn("OBCE").UIHeader;
      }
    }
    public string UIDescription_OBCE
    {
      get
      {
        return GetColumn("OBCE").UIDescription;
      }
    }               
    /// <summary>
    /// The OSCpom definition is set before ResetColumns and SetUnchanged so both calls see it, and
    /// SetUnchanged runs last so the new record begins in the state it sets.
    /// </summary>
    public OSCpom()
    {
      this.DefinitionTable = OSCpom.DefinitionTable_Base_Static;
      this.ResetColumns();
      this.SetUnchanged();
    }
  }
}
