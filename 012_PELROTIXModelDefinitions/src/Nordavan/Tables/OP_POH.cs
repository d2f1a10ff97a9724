/*
 * Wraps one OP_POH row: the constructor attaches the table definition found through the Nordavan
 * group, resets the columns and marks the record unchanged. After that, every typed property reads
 * or writes a column through the base class's GetColumnValue and SetColumnValue. Values pass
 * through conversion helpers: ToStringValue, ToDecimalNullableValue or ToIntNullableValue on the
 * way out, and ToDBValue or the nullable variants on the way in. Which helper pair a property uses
 * fixes its C# type. Each value property has two read-only partners that return the column's
 * UIHeader and UIDescription from its definition rather than from the row's data.
 */
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;
using System;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{                
  /// <summary>
  /// Typed record over the OP_POH table of the Nordavan database group. Each property reaches its
  /// column through the name string it passes. That string must equal the column name in the table
  /// definition. A property can be renamed, but its string cannot.
  /// </summary>
  public class OP_POH : ModelDataTable,ITableDataClass
  {
    /// <summary>
    /// Repeats the lookup on every read, first the database registered for the group name Nordavan
    /// and then its table named OP_POH, since nothing is cached in this class. Both strings have to
    /// match the names registered in DatabaseDefinitions for the lookup to reach this table.
    /// </summary>
    public static DBObjectDefinition_Table DefinitionTable_Base_Static
    {
      get
      {
        return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("OP_POH");
      }
    }
    /// <summary>
    /// Instance view of the same lookup, so code holding an OP_POH object can get the definition
    /// without naming the class; it runs the static lookup again rather than returning the
    /// DefinitionTable the constructor stored.
    /// </summary>
    public DBObjectDefinition_Table DefinitionTable_Base
    {
      get
      {
        return OP_POH.DefinitionTable_Base_Static;
      }
    }       
        
        
    /// <summary>
    /// IDfa is a string both ways: the getter passes the stored column value through ToStringValue,
    /// and the setter hands the new string to ToDBValue before SetColumnValue stores it.
    /// </summary>
    public string IDfa
    {
      get
      {
        return GetColumnValue("IDfa").ToStringValue();
      }
      set
      {
        SetColumnValue("IDfa", value.ToDBValue());
      }
    }
    /// <summary>
    /// Returns header text from the IDfa column definition, not from the row's value, so it does
    /// not depend on what this record holds.
    /// </summary>
    public string UIHeader_IDfa
    {
      get
      {
        return GetColumn("IDfa").UIHeader;
      }
    }
    public string UIDescription_IDfa
    {
      get
      {
        return GetColumn("IDfa").UIDescription;
      }
    }
        
    public string EVC
    {
      get
      {
        return GetColumnValue("EVC").ToStringValue();
      }
      set
      {
        SetColumnValue("EVC", value.ToDBValue());
      }
    }
    public string UIHeader_EVC
    {
      get
      {
        return GetColumn("EVC").UIHeader;
      }
    }
    public string UIDescription_EVC
    {
      get
      {
        return GetColumn("EVC").UIDescription;
      }
    }
        
    public string VS
    {
      get
      {
        return GetColumnValue("VS").ToStringValue();
      }
      set
      {
        SetColumnValue("VS", value.ToDBValue());
      }
    }
    public string UIHeader_VS
    {
      get
      {
        return GetColumn("VS").UIHeader;
      }
    }
    public string UIDescription_VS
    {
      get
      {
        return GetColumn("VS").UIDescription;
      }
    }
        
    public string firma
    {
      get
      {
        return GetColumnValue("firma").ToStringValue();
      }
      set
      {
        SetColumnValue("firma", value.ToDBValue());
      }
    }
    public string UIHeader_firma
    {
      get
      {
        return GetColumn("firma").UIHeader;
      }
    }
    public string UIDescription_firma
    {
      get
      {
        return GetColumn("firma").UIDescription;
      }
    }
        
    /// <summary>
    /// sk_tot is a nullable decimal: the getter goes through ToDecimalNullableValue and the setter
    /// through NullableDecimalToDBValue, so a null assigned here is passed on to that helper rather
    /// than being refused in this class.
    /// </summary>
    public decimal? sk_tot
    {
      get
      {
        return GetColumnValue("sk_tot").ToDecimalNullableValue();
      }
      set
      {
        SetColumnValue("sk_tot", ((Decimal?) value).NullableDecimalToDBValue());
      }
    }
    public string UIHeader_sk_tot
    {
      get
      {
        return GetColumn("sk_tot").UIHeader;
      }
    }
    public string UIDescription_sk_tot
    {
      get
      {
        return GetColumn("sk_tot").UIDescription;
      }
    }
        
    public string textfa
    {
      get
      {
        return GetColumnValue("textfa").ToStringValue();
      }
      set
      {
        SetColumnValue("textfa", value.ToDBValue());
      }
    }
    public string UIHeader_textfa
    {
      get
      {
        return GetColumn("textfa").UIHeader;
      }
    }
    public string UIDescription_textfa
    {
      get
      {
        return GetColumn("textfa").UIDescription;
      }
    }
        
    /// <summary>
    /// ID_adr is a nullable int, read through ToIntNullableValue and written through
    /// NullableIntToDBValue. Its column string keeps this exact casing, which differs from the
    /// ID_ADR string that OSC uses for its own table.
    /// </summary>
    public int? ID_adr
    {
      get
      {
        return GetColumnValue("ID_adr").ToIntNullableValue();
      }
      set
      {
        SetColumnValue("ID_adr", ((int?) value).NullableIntToDBValue());
      }
    }
    public string UIHeader_ID_adr
    {
      get
      {
        return GetColumn("ID_adr").UIHeader;
      }
    }
    public string UIDescription_ID_adr
    {
      get
      {
        return GetColumn("ID_adr").UIDescription;
      }
    }
        
    /// <summary>
    /// DAT_VYS, like the other columns whose names start with dat, is declared as string and uses
    /// the same ToStringValue and ToDBValue pair as the text columns, so no parsing or formatting
    /// of its value happens in this class.
    /// </summary>
    public string DAT_VYS
    {
      get
      {
        return GetColumnValue("DAT_VYS").ToStringValue();
      }
      set
      {
        SetColumnValue("DAT_VYS", value.ToDBValue());
      }
    }
    public string UIHeader_DAT_VYS
    {
      get
      {
        return GetColumn("DAT_VYS").UIHeader;
      }
    }
    public string UIDescription_DAT_VYS
    {
      get
      {
        return GetColumn("DAT_VYS").UIDescription;
      }
    }
        
    public string dat_spl
    {
      get
      {
        return GetColumnValue("dat_spl").ToStringValue();
      }
      set
      {
        SetColumnValue("dat_spl", value.ToDBValue());
      }
    }
    public string UIHeader_dat_spl
    {
      get
      {
        return GetColumn("dat_spl").UIHeader;
      }
    }
    public string UIDescription_dat_spl
    {
      get
      {
        return GetColumn("dat_spl").UIDescription;
      }
    }
        
    public string dat_TVO50
    {
      get
      {
        return GetColumnValue("dat_TVO50").ToStringValue();
      }
      set
      {
        SetColumnValue("dat_TVO50", value.ToDBValue());
      }
    }
    public string UIHeader_dat_TVO50
    {
      get
      {
        return GetColumn("dat_TVO50").UIHeader;
      }
    }
    public string UIDescription_dat_TVO50
    {
      get
      {
        return GetColumn("dat_TVO50").UIDescription;
      }
    }
        
    public string dat_tvo100
    {
      get
      {
        return GetColumnValue("dat_tvo100").ToStringValue();
      }
      set
      {
        SetColumnValue("dat_tvo100", value.ToDBValue());
      }
    }
    public string UIHeader_dat_tvo100
    {
      get
      {
        return GetColumn("dat_tvo100").UIHeader;
      }
    }
    public string UIDescription_dat_tvo100
    {
      get
      {
        return GetColumn("dat_tvo100").UIDescription;
      }
    }
        
    public string dat_zru
    {
      get
      {
        return GetColumnValue("dat_zru").ToStringValue();
      }
      set
      {
        SetColumnValue("dat_zru", value.ToDBValue());
      }
    }
    public string UIHeader_dat_zru
    {
      get
      {
        return GetColumn("dat_zru").UIHeader;
      }
    }
    public string UIDescription_dat_zru
    {
      get
      {
        return GetColumn("dat_zru").UIDescription;
      }
    }
        
    /// <summary>
    /// hodn_zru, hodn_50 and hodn_100 follow the same nullable decimal pattern as sk_tot, each with
    /// its own column string. That string appears in the getter, the setter and the two UI
    /// properties after them, and all four must be changed together.
    /// </summary>
    public decimal? hodn_zru
    {
      get
      {
        return GetColumnValue("hodn_zru").ToDecimalNullableValue();
      }
      set
      {
        SetColumnValue("hodn_zru", ((Decimal?) value).NullableDecimalToDBValue());
      }
    }
    public string UIHeader_hodn_zru
    {
      get
      {
        return GetColumn("hodn_zru").UIHeader;
      }
    }
    public string UIDescription_hodn_zru
    {
      get
      {
        return GetColumn("hodn_zru").UIDescription;
      }
    }
        
    public decimal? hodn_50
    {
      get
      {
        return GetColumnValue("hodn_50").ToDecimalNullableValue();
      }
      set
      {
        SetColumnValue("hodn_50", ((Decimal?) value).NullableDecimalToDBValue());
      }
    }
    public string UIHeader_hodn_50
    {
      get
      {
        return GetColumn("hodn_50").UIHeader;
      }
    }
    public string UIDescription_hodn_50
    {
      get
      {
        return GetColumn("hodn_50").UIDescription;
      }
    }
        
    public decimal? hodn_100
    {
      get
      {
        return GetColumnValue("hodn_100").ToDecimalNullableValue();
      }
      set
      {
        SetColumnValue("hodn_100", ((Decimal?) value).NullableDecimalToDBValue());
      }
    }
    public string UIHeader_hodn_100
    {
      get
      {
        return GetColumn("hodn_100").UIHeader;
      }
    }
    public string UIDescription_hodn_100
    {
      get
      {
        return GetColumn("hodn_100").UIDescription;
      }
    }
        
    public string vyradene
    {
      get
      {
        return GetColumnValue("vyradene").ToStringValue();
      }
      set
      {
        SetColumnValue("vyradene", value.ToDBValue());
      }
    }
    public string UIHeader_vyradene
    {
      get
      {
        return GetColumn("vyradene").UIHeader;
      }
    }
    public string UIDescription_vyradene
    {
      get
      {
        return GetColumn("vyradene").UIDescription;
      }
    }               
    /// <summary>
    /// The definition is assigned before ResetColumns and SetUnchanged run, so both base calls work
    /// with the OP_POH definition already in place. SetUnchanged comes last, after the reset, so a
    /// new record begins in the state that call sets.
    /// </summary>
    public OP_POH()
    {
      this.DefinitionTable = OP_POH.DefinitionTable_Base_Static;
      this.ResetColumns();
      this.SetUnchanged();
    }
  }
}
