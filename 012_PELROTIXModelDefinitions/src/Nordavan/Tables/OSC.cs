/*
 * Maps one OSC row onto typed properties in the same sequence as the other tables: the constructor
 * attaches the definition found for group Nordavan and table OSC, resets the columns and marks the
 * record unchanged. After that, getters and setters move values through GetColumnValue and
 * SetColumnValue. Seven text columns and eleven columns named R2011 to R2021 are strings,
 * converted with ToStringValue and ToDBValue. ID_ADR is the only nullable int and uses the
 * nullable int helpers. Each value property has two read-only partners that take UIHeader and
 * UIDescription from the column definition rather than the row.
 */
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{                
  /// <summary>
  /// Typed record over the OSC table of the Nordavan group. Properties bind to columns by name
  /// string, and each string must stay equal to the column name in the definition.
  /// </summary>
  public class OSC : ModelDataTable,ITableDataClass
  {
    /// <summary>
    /// Looks up the OSC table under the Nordavan group each time it is read; a record's
    /// DefinitionTable is set from this once, in the constructor.
    /// </summary>
    public static DBObjectDefinition_Table DefinitionTable_Base_Static
    {
      get
      {
        return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("OSC");
      }
    }
    /// <summary>
    /// Returns the static lookup for callers holding an OSC instance; it runs the lookup again
    /// rather than returning the DefinitionTable stored by the constructor.
    /// </summary>
    public DBObjectDefinition_Table DefinitionTable_Base
    {
      get
      {
        return OSC.DefinitionTable_Base_Static;
      }
    }       
        
        
    /// <summary>
    /// Nazov through NazovOB share names and column strings with the matching properties of OSCpom,
    /// but the two classes are independent, so a change to a binding here does not carry over to
    /// OSCpom.
    /// </summary>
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
    /// <summary>
    /// Header text comes from the ICO column's definition through GetColumn, so it reflects the
    /// definition and not this record's value.
    /// </summary>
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
        
    /// <summary>
    /// PSC is typed as string rather than as a number, so its getter and setter use the text
    /// conversions.
    /// </summary>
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
    /// ID_ADR is the one nullable int in this class: ToIntNullableValue on read and
    /// NullableIntToDBValue on write, with a null assignment passed to that helper rather than
    /// refused here. The column string is upper-case ID_ADR, unlike OP_POH's ID_adr, and each must
    /// match its own table's definition.
    /// </summary>
    public int? ID_ADR
    {
      get
      {
        return GetColumnValue("ID_ADR").ToIntNullableValue();
      }
      set
      {
        SetColumnValue("ID_ADR", ((int?) value).NullableIntToDBValue());
      }
    }
    public string UIHeader_ID_ADR
    {
      get
      {
        return GetColumn("ID_ADR").UIHeader;
      }
    }
    public string UIDescription_ID_ADR
    {
      get
      {
        return GetColumn("ID_ADR").UIDescription;
      }
    }
        
    /// <summary>
    /// R2011 starts a run of eleven string columns, R2011 through R2021, each with its own property
    /// and UI pair. The numbers are part of the column names and nothing here builds these names
    /// from a number, so adding another such column means writing a new block with its own string.
    /// </summary>
    public string R2011
    {
      get
      {
        return GetColumnValue("R2011").ToStringValue();
      }
      set
      {
        SetColumnValue("R2011", value.ToDBValue());
      }
    }
    public string UIHeader_R2011
    {
      get
      {
        return GetColumn("R2011").UIHeader;
      }
    }
    public string UIDescription_R2011
    {
      get
      {
        return GetColumn("R2011").UIDescription;
      }
    }
        
    public string R2012
    {
      get
      {
        return GetColumnValue("R2012").ToStringValue();
      }
      set
      {
        SetColumnValue("R2012", value.ToDBValue());
      }
    }
    public string UIHeader_R2012
    {
      get
      {
        return GetColumn("R2012").UIHeader;
      }
    }
    public string UIDescription_R2012
    {
      get
      {
        return GetColumn("R2012").UIDescription;
      }
    }
        
    public string R2013
    {
      get
      {
        return GetColumnValue("R2013").ToStringValue();
      }
      set
      {
        SetColumnValue("R2013", value.ToDBValue());
      }
    }
    /// <summary>
    /// The UI properties of each R column look up the same string as their value property, so a
    /// column renamed in the definition has to be changed in all of its block's places.
    /// </summary>
    public string UIHeader_R2013
    {
      get
      {
        return GetColumn("R2013").UIHeader;
      }
    }
    public string UIDescription_R2013
    {
      get
      {
        return GetColumn("R2013").UIDescription;
      }
    }
        
    public string R2014
    {
      get
      {
        return GetColumnValue("R2014").ToStringValue();
      }
      set
      {
        SetColumnValue("R2014", value.ToDBValue());
      }
    }
    public string UIHeader_R2014
    {
      get
      {
        return GetColumn("R2014").UIHeader;
      }
    }
    public string UIDescription_R2014
    {
      get
      {
        return GetColumn("R2014").UIDescription;
      }
    }
        
    public string R2015
    {
      get
      {
        return GetColumnValue("R2015").ToStringValue();
      }
      set
      {
        SetColumnValue("R2015", value.ToDBValue());
      }
    }
    public string UIHeader_R2015
    {
      get
      {
        return GetColumn("R2015").UIHeader;
      }
    }
    public string UIDescription_R2015
    {
      get
      {
        return GetColumn("R2015").UIDescription;
      }
    }
        
    public string R2016
    {
      get
      {
        return GetColumnValue("R2016").ToStringValue();
      }
      set
      {
        SetColumnValue("R2016", value.ToDBValue());
      }
    }
    public string UIHeader_R2016
    {
      get
      {
        return GetColumn("R2016").UIHeader;
      }
    }
    public string UIDescription_R2016
    {
      get
      {
        return GetColumn("R2016").UIDescription;
      }
    }
        
    public string R2017
    {
      get
      {
        return GetColumnValue("R2017").ToStringValue();
      }
      set
      {
        SetColumnValue("R2017", value.ToDBValue());
      }
    }
    public string UIHeader_R2017
    {
      get
      {
        return GetColumn("R2017").UIHeader;
      }
    }
    public string UIDescription_R2017
    {
      get
      {
        return GetColumn("R2017").UIDescription;
      }
    }
        
    public string R2018
    {
      get
      {
        return GetColumnValue("R2018").ToStringValue();
      }
      set
      {
        SetColumnValue("R2018", value.ToDBValue());
      }
    }
    public string UIHeader_R2018
    {
      get
      {
        return GetColumn("R2018").UIHeader;
      }
    }
    public string UIDescription_R2018
    {
      get
      {
        return GetColumn("R2018").UIDescription;
      }
    }
        
    public string R2019
    {
      get
      {
        return GetColumnValue("R2019").ToStringValue();
      }
      set
      {
        SetColumnValue("R2019", value.ToDBValue());
      }
    }
    public string UIHeader_R2019
    {
      get
      {
        return GetColumn("R2019").UIHeader;
      }
    }
    public string UIDescription_R2019
    {
      get
      {
        return GetColumn("R2019").UIDescription;
      }
    }
        
    public string R2020
    {
      get
      {
        return GetColumnValue("R2020").ToStringValue();
      }
      set
      {
        SetColumnValue("R2020", value.ToDBValue());
      }
    }
    public string UIHeader_R2020
    {
      get
      {
        return GetColumn("R2020").UIHeader;
      }
    }
    public string UIDescription_R2020
    {
      get
      {
        return GetColumn("R2020").UIDescription;
      }
    }
        
    /// <summary>
    /// R2021 ends the run; its string and those of its two UI properties must stay equal to each
    /// other and to the column name.
    /// </summary>
    public string R2021
    {
      get
      {
        return GetColumnValue("R2021").ToStringValue();
      }
      set
      {
        SetColumnValue("R2021", value.ToDBValue());
      }
    }
    public string UIHeader_R2021
    {
      get
      {
        return GetColumn("R2021").UIHeader;
      }
    }
    public string UIDescription_R2021
    {
      get
      {
        return GetColumn("R2021").UIDescription;
      }
    }               
    /// <summary>
    /// Assigns the OSC definition before ResetColumns so the reset runs with that definition in
    /// place, and only then calls SetUnchanged, so the new record starts in the state that call
    /// sets.
    /// </summary>
    public OSC()
    {
      this.DefinitionTable = OSC.DefinitionTable_Base_Static;
      this.ResetColumns();
      this.SetUnchanged();
    }
  }
}
