/*
 * Typed row wrapper over ModelDataTable for the FIN_304_UCTY table of the Nordavan database group,
 * with thirteen string columns: SEKTOR and A1 to A12. Each column has a value property that reads
 * and writes through GetColumnValue and SetColumnValue by column name, plus UIHeader_ and
 * UIDescription_ properties that read that column's metadata from GetColumn instead of the row
 * value. The constructor binds the instance to the table definition found by name, then resets the
 * columns and marks the row unchanged.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
  using System;
  using PELROTIX.Model.Interfaces;
  using PELROTIX.TypeExtensions;
  using PELROTIX.SQL.MSSQL;

  /// <summary>
  /// The class implements ITableDataClass only through DefinitionTable_Base, and all column access
  /// goes through ModelDataTable methods called with name literals.
  /// </summary>
  public class FIN_304_UCTY : ModelDataTable, ITableDataClass
  {
    /// <summary>
    /// This is resolved on every read: the group "Nordavan" is looked up first, then the table
    /// "FIN_304_UCTY" inside it, and this class caches nothing. The constructor and
    /// DefinitionTable_Base both come through here, so the table literal must match the name in the
    /// database definitions.
    /// </summary>
    public static DBObjectDefinition_Table DefinitionTable_Base_Static
    {
      get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FIN_304_UCTY"); }
    }

    #region ITableDataClass Members

    /// <summary>
    /// This gives instance-level access to the same static definition, so code that holds only an
    /// ITableDataClass can reach the table definition without knowing the concrete type.
    /// </summary>
    public DBObjectDefinition_Table DefinitionTable_Base
    {
      get { return FIN_304_UCTY.DefinitionTable_Base_Static; }
    }
    #endregion

    public System.String SEKTOR
    {
      // The direct cast returns null for a null column value but throws InvalidCastException if
      // the stored object is not a string. A1 to A12 read the same way.
      get { return (System.String)this.GetColumnValue("SEKTOR"); }
      // The setter stores the result of the ToValue extension rather than the raw string. All
      // thirteen string columns write this way, so any change to how one is written should be
      // checked against the rest.
      set { this.SetColumnValue("SEKTOR", value.ToValue()); }
    }
    
    public System.String UIHeader_SEKTOR
    {
      // The header comes from the column object returned by GetColumn, not from the row value. The
      // name literal must match the one used by the SEKTOR value property, or the header belongs
      // to a different column.
      get { return this.GetColumn("SEKTOR").UIHeader; }
    }
    
    public System.String UIDescription_SEKTOR
    {
      // This makes its own GetColumn lookup by the same literal, separate from the UIHeader_
      // lookup.
      get { return this.GetColumn("SEKTOR").UIDescription; }
    }
        
    public System.String A1
    {
      get { return (System.String)this.GetColumnValue("A1"); }
      set { this.SetColumnValue("A1", value.ToValue()); }
    }
    
    public System.String UIHeader_A1
    {
      get { return this.GetColumn("A1").UIHeader; }
    }
    
    public System.String UIDescription_A1
    {
      get { return this.GetColumn("A1").UIDescription; }
    }
    
    public System.String A2
    {
      get { return (System.String)this.GetColumnValue("A2"); }
      set { this.SetColumnValue("A2", value.ToValue()); }
    }
    
    public System.String UIHeader_A2
    {
      get { return this.GetColumn("A2").UIHeader; }
    }
    
    public System.String UIDescription_A2
    {
      get { return this.GetColumn("A2").UIDescription; }
    }
    
    public System.String A3
    {
      get { return (System.String)this.GetColumnValue("A3"); }
      set { this.SetColumnValue("A3", value.ToValue()); }
    }
    
    public System.String UIHeader_A3
    {
      get { return this.GetColumn("A3").UIHeader; }
    }
    
    public System.String UIDescription_A3
    {
      get { return this.GetColumn("A3").UIDescription; }
    }
    
    public System.String A4
    {
      get { return (System.String)this.GetColumnValue("A4"); }
      set { this.SetColumnValue("A4", value.ToValue()); }
    }
    
    public System.String UIHeader_A4
    {
      get { return this.GetColumn("A4").UIHeader; }
    }
    
    public System.String UIDescription_A4
    {
      get { return this.GetColumn("A4").UIDescription; }
    }
    
    public System.String A5
    {
      get { return (System.String)this.GetColumnValue("A5"); }
      set { this.SetColumnValue("A5", value.ToValue()); }
    }
    
    public System.String UIHeader_A5
    {
      get { return this.GetColumn("A5").UIHeader; }
    }
    
    public System.String UIDescription_A5
    {
      get { return this.GetColumn("A5").UIDescription; }
    }
    
    public System.String A6
    {
      get { return (System.String)this.GetColumnValue("A6"); }
      set { this.SetColumnValue("A6", value.ToValue()); }
    }
    
    public System.String UIHeader_A6
    {
      get { return this.GetColumn("A6").UIHeader; }
    }
    
    public System.String UIDescription_A6
    {
      get { return this.GetColumn("A6").UIDescription; }
    }
    
    public System.String A7
    {
      get { return (System.String)this.GetColumnValue("A7"); }
      set { this.SetColumnValue("A7", value.ToValue()); }
    }
    
    public System.String UIHeader_A7
    {
      get { return this.GetColumn("A7").UIHeader; }
    }
    
    public System.String UIDescription_A7
    {
      get { return this.GetColumn("A7").UIDescription; }
    }
    
    public System.String A8
    {
      get { return (System.String)this.GetColumnValue("A8"); }
      set { this.SetColumnValue("A8", value.ToValue()); }
    }
    
    public System.String UIHeader_A8
    {
      get { return this.GetColumn("A8").UIHeader; }
    }
    
    public System.String UIDescription_A8
    {
      get { return this.GetColumn("A8").UIDescription; }
    }
    
    public System.String A9
    {
      get { return (System.String)this.GetColumnValue("A9"); }
      set { this.SetColumnValue("A9", value.ToValue()); }
    }
    
    public System.String UIHeader_A9
    {
      get { return this.GetColumn("A9").UIHeader; }
    }
    
    public System.String UIDescription_A9
    {
      get { return this.GetColumn("A9").UIDescription; }
    }
    
    public System.String A10
    {
      get { return (System.String)this.GetColumnValue("A10"); }
      set { this.SetColumnValue("A10", value.ToValue()); }
    }
    
    public System.String UIHeader_A10
    {
      get { return this.GetColumn("A10").UIHeader; }
    }
    
    public System.String UIDescription_A10
    {
      get { return this.GetColumn("A10").UIDescription; }
    }
    
    public System.String A11
    {
      get { return (System.String)this.GetColumnValue("A11"); }
      set { this.SetColumnValue("A11", value.ToValue()); }
    }
    
    public System.String UIHeader_A11
    {
      get { return this.GetColumn("A11").UIHeader; }
    }
    
    public System.String UIDescription_A11
    {
      get { return this.GetColumn("A11").UIDescription; }
    }
    
    public System.String A12
    {
      get { return (System.String)this.GetColumnValue("A12"); }
      set { this.SetColumnValue("A12", value.ToValue()); }
    }
    
    public System.String UIHeader_A12
    {
      get { return this.GetColumn("A12").UIHeader; }
    }
    
    public System.String UIDescription_A12
    {
      get { return this.GetColumn("A12").UIDescription; }
    }
    
    public FIN_304_UCTY()
    {
      // DefinitionTable is assigned before ResetColumns and SetUnchanged run, so both calls see
      // this table's definition. Keep this order when adding setup steps.
      this.DefinitionTable = FIN_304_UCTY.DefinitionTable_Base_Static;

      this.ResetColumns();
      // This runs after ResetColumns, so whatever state the reset leaves is what SetUnchanged
      // marks as the starting point of a new instance.
      this.SetUnchanged();
		}
	}
}
