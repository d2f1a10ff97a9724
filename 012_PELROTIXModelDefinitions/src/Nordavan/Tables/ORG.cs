/*
 * Binds one ORG row to ten string properties along the same path as the other table records: the
 * constructor attaches the definition looked up by group and table name, resets the columns and
 * marks the record unchanged. Each getter then reads a column with GetColumnValue and
 * ToStringValue, and each setter writes one with ToDBValue and SetColumnValue. Every column here
 * is typed as string, so no property in this class returns a nullable number. Each value property
 * is followed by two read-only properties that take UIHeader and UIDescription from the column
 * definition.
 */
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{                
  /// <summary>
  /// Typed record over the ORG table of the Nordavan group. Each property is bound to its column by
  /// the name string it passes, which must match the table definition.
  /// </summary>
  public class ORG : ModelDataTable,ITableDataClass
  {
    /// <summary>
    /// Resolves the ORG table under the Nordavan group on each read, with no caching in this class;
    /// the instance property DefinitionTable_Base and the constructor both go through it.
    /// </summary>
    public static DBObjectDefinition_Table DefinitionTable_Base_Static
    {
      get
      {
        return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ORG");
      }
    }
    public DBObjectDefinition_Table DefinitionTable_Base
    {
      get
      {
        return ORG.DefinitionTable_Base_Static;
      }
    }       
        
        
    /// <summary>
    /// Named ORG_property because C# does not let a member share the name of its enclosing type
    /// ORG. The string passed is still ORG, so the column binding is unaffected by the different
    /// property name.
    /// </summary>
    public string ORG_property
    {
      get
      {
        return GetColumnValue("ORG").ToStringValue();
      }
      set
      {
        SetColumnValue("ORG", value.ToDBValue());
      }
    }
    /// <summary>
    /// The UI properties keep the ORG_property suffix of their value property while still asking
    /// GetColumn for the ORG column.
    /// </summary>
    public string UIHeader_ORG_property
    {
      get
      {
        return GetColumn("ORG").UIHeader;
      }
    }
    public string UIDescription_ORG_property
    {
      get
      {
        return GetColumn("ORG").UIDescription;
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
        
    public string NAZORG
    {
      get
      {
        return GetColumnValue("NAZORG").ToStringValue();
      }
      set
      {
        SetColumnValue("NAZORG", value.ToDBValue());
      }
    }
    public string UIHeader_NAZORG
    {
      get
      {
        return GetColumn("NAZORG").UIHeader;
      }
    }
    public string UIDescription_NAZORG
    {
      get
      {
        return GetColumn("NAZORG").UIDescription;
      }
    }
        
    public string NAZORG2
    {
      get
      {
        return GetColumnValue("NAZORG2").ToStringValue();
      }
      set
      {
        SetColumnValue("NAZORG2", value.ToDBValue());
      }
    }
    public string UIHeader_NAZORG2
    {
      get
      {
        return GetColumn("NAZORG2").UIHeader;
      }
    }
    public string UIDescription_NAZORG2
    {
      get
      {
        return GetColumn("NAZORG2").UIDescription;
      }
    }
        
    public string NAZORG3
    {
      get
      {
        return GetColumnValue("NAZORG3").ToStringValue();
      }
      set
      {
        SetColumnValue("NAZORG3", value.ToDBValue());
      }
    }
    public string UIHeader_NAZORG3
    {
      get
      {
        return GetColumn("NAZORG3").UIHeader;
      }
    }
    public string UIDescription_NAZORG3
    {
      get
      {
        return GetColumn("NAZORG3").UIDescription;
      }
    }
        
    public string NAZORG4
    {
      get
      {
        return GetColumnValue("NAZORG4").ToStringValue();
      }
      set
      {
        SetColumnValue("NAZORG4", value.ToDBValue());
      }
    }
    public string UIHeader_NAZORG4
    {
      get
      {
        return GetColumn("NAZORG4").UIHeader;
      }
    }
    public string UIDescription_NAZORG4
    {
      get
      {
        return GetColumn("NAZORG4").UIDescription;
      }
    }
        
    public string STATZ
    {
      get
      {
        return GetColumnValue("STATZ").ToStringValue();
      }
      set
      {
        SetColumnValue("STATZ", value.ToDBValue());
      }
    }
    public string UIHeader_STATZ
    {
      get
      {
        return GetColumn("STATZ").UIHeader;
      }
    }
    public string UIDescription_STATZ
    {
      get
      {
        return GetColumn("STATZ").UIDescription;
      }
    }
        
    public string TYP
    {
      get
      {
        return GetColumnValue("TYP").ToStringValue();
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
        return GetColumn("TYP").UIHeader;
      }
    }
    public string UIDescription_TYP
    {
      get
      {
        return GetColumn("TYP").UIDescription;
      }
    }
        
    public string AKT
    {
      get
      {
        return GetColumnValue("AKT").ToStringValue();
      }
      set
      {
        SetColumnValue("AKT", value.ToDBValue());
      }
    }
    public string UIHeader_AKT
    {
      get
      {
        return GetColumn("AKT").UIHeader;
      }
    }
    public string UIDescription_AKT
    {
      get
      {
        return GetColumn("AKT").UIDescription;
      }
    }
        
    /// <summary>
    /// ROK is read and written as a string like every other column here, using ToStringValue and
    /// ToDBValue with no number conversion.
    /// </summary>
    public string ROK
    {
      get
      {
        return GetColumnValue("ROK").ToStringValue();
      }
      set
      {
        SetColumnValue("ROK", value.ToDBValue());
      }
    }
    public string UIHeader_ROK
    {
      get
      {
        return GetColumn("ROK").UIHeader;
      }
    }
    public string UIDescription_ROK
    {
      get
      {
        return GetColumn("ROK").UIDescription;
      }
    }               
    /// <summary>
    /// Assigning DefinitionTable before ResetColumns means the reset runs with the ORG definition
    /// attached, and SetUnchanged runs after it so a freshly built record starts in the state it
    /// sets.
    /// </summary>
    public ORG()
    {
      this.DefinitionTable = ORG.DefinitionTable_Base_Static;
      this.ResetColumns();
      this.SetUnchanged();
    }
  }
}
