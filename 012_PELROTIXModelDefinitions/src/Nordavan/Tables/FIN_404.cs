/*
 * Typed row wrapper over ModelDataTable for the FIN_404 table of the Nordavan group, built like
 * FIN_304_UCTY but with mixed column types. It has two Int32 columns (riavyk and POR), thirty-four
 * Decimal columns (S1 to S34) and six string columns (POPIS, OBDOBIE, MATRICA, SUCET_RIA, ARCH1
 * and ARCH2). Each value property reads through GetColumnValue and writes through SetColumnValue
 * by column name, and each column also has UIHeader_ and UIDescription_ properties that read
 * metadata from GetColumn. Value-type getters unbox directly, so the stored object must be exactly
 * the property's type. The constructor binds the definition, resets the columns and marks the row
 * unchanged, in that order.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
  using System;
  using PELROTIX.Model.Interfaces;
  using PELROTIX.TypeExtensions;
  using PELROTIX.SQL.MSSQL;

  /// <summary>
  /// The class implements ITableDataClass the same way as FIN_304_UCTY: the interface member
  /// returns the static definition, and every column is reached through ModelDataTable methods by
  /// name literal.
  /// </summary>
  public class FIN_404 : ModelDataTable, ITableDataClass
  {
    /// <summary>
    /// This is resolved on each read, by group name and then table name, and uses no instance
    /// state. It can therefore be read before any FIN_404 exists. The "FIN_404" literal must match
    /// the table's name in the definitions.
    /// </summary>
    public static DBObjectDefinition_Table DefinitionTable_Base_Static
    {
      get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FIN_404"); }
    }

    #region ITableDataClass Members

    /// <summary>
    /// This returns the shared static definition, so every FIN_404 instance reports the same table
    /// object that the lookup yields at the time of the call.
    /// </summary>
    public DBObjectDefinition_Table DefinitionTable_Base
    {
      get { return FIN_404.DefinitionTable_Base_Static; }
    }
    #endregion

    public System.Int32 riavyk
    {
      // This is an unboxing cast, so the stored object must be a boxed Int32. A null value throws
      // NullReferenceException. DBNull or a boxed value of another numeric type, such as Int64 or
      // Int16, throws InvalidCastException rather than converting. For example, a boxed 7L fails
      // here, while a boxed 7 returns 7.
      get { return (System.Int32)this.GetColumnValue("riavyk"); }
      // Int32 cannot be null, so the value is stored as it is, without the ToValue step that the
      // string setters use.
      set { this.SetColumnValue("riavyk", value); }
    }
    
    public System.String UIHeader_riavyk
    {
      // The header comes from the column definition returned by GetColumn, not from the row value.
      // The literal must match the one in the value property above.
      get { return this.GetColumn("riavyk").UIHeader; }
    }
    
    public System.String UIDescription_riavyk
    {
      // This makes its own GetColumn lookup by the same literal, so a column's header and
      // description are two separate lookups by name.
      get { return this.GetColumn("riavyk").UIDescription; }
    }
    
    public System.String POPIS
    {
      // POPIS, SUCET_RIA, ARCH1 and ARCH2 use a direct cast. It returns null for a null value and
      // throws InvalidCastException if the stored object is not a string.
      get { return (System.String)this.GetColumnValue("POPIS"); }
      // The setter writes through the ToValue extension, the same conversion used by the
      // FIN_304_UCTY string columns, so these four columns write like the columns of that table.
      set { this.SetColumnValue("POPIS", value.ToValue()); }
    }
    
    public System.String UIHeader_POPIS
    {
      get { return this.GetColumn("POPIS").UIHeader; }
    }
    
    public System.String UIDescription_POPIS
    {
      get { return this.GetColumn("POPIS").UIDescription; }
    }
    
    public System.Decimal S1
    {
      // All thirty-four S columns follow the same unboxing rule: the stored object must be a boxed
      // Decimal. A boxed Double or Int32 throws InvalidCastException instead of converting. For
      // example, a column holding the boxed Int32 5 cannot be read here, while a boxed 5m returns
      // 5. A null value throws NullReferenceException.
      get { return (System.Decimal)this.GetColumnValue("S1"); }
      // Decimal is a value type, so the setter applies no conversion before storing, and it can
      // never pass a null.
      set { this.SetColumnValue("S1", value); }
    }
    
    public System.String UIHeader_S1
    {
      get { return this.GetColumn("S1").UIHeader; }
    }
    
    public System.String UIDescription_S1
    {
      get { return this.GetColumn("S1").UIDescription; }
    }
    
    public System.Decimal S2
    {
      get { return (System.Decimal)this.GetColumnValue("S2"); }
      set { this.SetColumnValue("S2", value); }
    }
    
    public System.String UIHeader_S2
    {
      get { return this.GetColumn("S2").UIHeader; }
    }
    
    public System.String UIDescription_S2
    {
      get { return this.GetColumn("S2").UIDescription; }
    }
    
    public System.Decimal S3
    {
      get { return (System.Decimal)this.GetColumnValue("S3"); }
      set { this.SetColumnValue("S3", value); }
    }
    
    public System.String UIHeader_S3
    {
      get { return this.GetColumn("S3").UIHeader; }
    }
    
    public System.String UIDescription_S3
    {
      get { return this.GetColumn("S3").UIDescription; }
    }
    
    public System.Decimal S4
    {
      get { return (System.Decimal)this.GetColumnValue("S4"); }
      set { this.SetColumnValue("S4", value); }
    }
    
    public System.String UIHeader_S4
    {
      get { return this.GetColumn("S4").UIHeader; }
    }
    
    public System.String UIDescription_S4
    {
      get { return this.GetColumn("S4").UIDescription; }
    }
    
    public System.Decimal S5
    {
      get { return (System.Decimal)this.GetColumnValue("S5"); }
      set { this.SetColumnValue("S5", value); }
    }
    
    public System.String UIHeader_S5
    {
      get { return this.GetColumn("S5").UIHeader; }
    }
    
    public System.String UIDescription_S5
    {
      get { return this.GetColumn("S5").UIDescription; }
    }
    
    public System.Decimal S6
    {
      get { return (System.Decimal)this.GetColumnValue("S6"); }
      set { this.SetColumnValue("S6", value); }
    }
    
    public System.String UIHeader_S6
    {
      get { return this.GetColumn("S6").UIHeader; }
    }
    
    public System.String UIDescription_S6
    {
      get { return this.GetColumn("S6").UIDescription; }
    }
    
    public System.Decimal S7
    {
      get { return (System.Decimal)this.GetColumnValue("S7"); }
      set { this.SetColumnValue("S7", value); }
    }
    
    public System.String UIHeader_S7
    {
      get { return this.GetColumn("S7").UIHeader; }
    }
    
    public System.String UIDescription_S7
    {
      get { return this.GetColumn("S7").UIDescription; }
    }
    
    public System.Decimal S8
    {
      get { return (System.Decimal)this.GetColumnValue("S8"); }
      set { this.SetColumnValue("S8", value); }
    }
    
    public System.String UIHeader_S8
    {
      get { return this.GetColumn("S8").UIHeader; }
    }
    
    public System.String UIDescription_S8
    {
      get { return this.GetColumn("S8").UIDescription; }
    }
    
    public System.Decimal S9
    {
      get { return (System.Decimal)this.GetColumnValue("S9"); }
      set { this.SetColumnValue("S9", value); }
    }
    
    public System.String UIHeader_S9
    {
      get { return this.GetColumn("S9").UIHeader; }
    }
    
    public System.String UIDescription_S9
    {
      get { return this.GetColumn("S9").UIDescription; }
    }
    
    public System.Decimal S10
    {
      // S10 to S34 repeat the S1 pattern exactly. Only the name literal changes, and it must match
      // the property name for the header and description properties to describe the same column.
      get { return (System.Decimal)this.GetColumnValue("S10"); }
      set { this.SetColumnValue("S10", value); }
    }
    
    public System.String UIHeader_S10
    {
      get { return this.GetColumn("S10").UIHeader; }
    }
    
    public System.String UIDescription_S10
    {
      get { return this.GetColumn("S10").UIDescription; }
    }
    
    public System.Decimal S11
    {
      get { return (System.Decimal)this.GetColumnValue("S11"); }
      set { this.SetColumnValue("S11", value); }
    }
    
    public System.String UIHeader_S11
    {
      get { return this.GetColumn("S11").UIHeader; }
    }
    
    public System.String UIDescription_S11
    {
      get { return this.GetColumn("S11").UIDescription; }
    }
    
    public System.Decimal S12
    {
      get { return (System.Decimal)this.GetColumnValue("S12"); }
      set { this.SetColumnValue("S12", value); }
    }
    
    public System.String UIHeader_S12
    {
      get { return this.GetColumn("S12").UIHeader; }
    }
    
    public System.String UIDescription_S12
    {
      get { return this.GetColumn("S12").UIDescription; }
    }
    
    public System.Decimal S13
    {
      get { return (System.Decimal)this.GetColumnValue("S13"); }
      set { this.SetColumnValue("S13", value); }
    }
    
    public System.String UIHeader_S13
    {
      get { return this.GetColumn("S13").UIHeader; }
    }
    
    public System.String UIDescription_S13
    {
      get { return this.GetColumn("S13").UIDescription; }
    }
    
    public System.Decimal S14
    {
      get { return (System.Decimal)this.GetColumnValue("S14"); }
      set { this.SetColumnValue("S14", value); }
    }
    
    public System.String UIHeader_S14
    {
      get { return this.GetColumn("S14").UIHeader; }
    }
    
    public System.String UIDescription_S14
    {
      get { return this.GetColumn("S14").UIDescription; }
    }
    
    public System.Decimal S15
    {
      get { return (System.Decimal)this.GetColumnValue("S15"); }
      set { this.SetColumnValue("S15", value); }
    }
    
    public System.String UIHeader_S15
    {
      get { return this.GetColumn("S15").UIHeader; }
    }
    
    public System.String UIDescription_S15
    {
      get { return this.GetColumn("S15").UIDescription; }
    }
    
    public System.Decimal S16
    {
      get { return (System.Decimal)this.GetColumnValue("S16"); }
      set { this.SetColumnValue("S16", value); }
    }
    
    public System.String UIHeader_S16
    {
      get { return this.GetColumn("S16").UIHeader; }
    }
    
    public System.String UIDescription_S16
    {
      get { return this.GetColumn("S16").UIDescription; }
    }
    
    public System.Decimal S17
    {
      get { return (System.Decimal)this.GetColumnValue("S17"); }
      set { this.SetColumnValue("S17", value); }
    }
    
    public System.String UIHeader_S17
    {
      get { return this.GetColumn("S17").UIHeader; }
    }
    
    public System.String UIDescription_S17
    {
      get { return this.GetColumn("S17").UIDescription; }
    }
    
    public System.Decimal S18
    {
      get { return (System.Decimal)this.GetColumnValue("S18"); }
      set { this.SetColumnValue("S18", value); }
    }
    
    public System.String UIHeader_S18
    {
      get { return this.GetColumn("S18").UIHeader; }
    }
    
    public System.String UIDescription_S18
    {
      get { return this.GetColumn("S18").UIDescription; }
    }
    
    public System.Decimal S19
    {
      get { return (System.Decimal)this.GetColumnValue("S19"); }
      set { this.SetColumnValue("S19", value); }
    }
    
    public System.String UIHeader_S19
    {
      get { return this.GetColumn("S19").UIHeader; }
    }
    
    public System.String UIDescription_S19
    {
      get { return this.GetColumn("S19").UIDescription; }
    }
    
    public System.Decimal S20
    {
      get { return (System.Decimal)this.GetColumnValue("S20"); }
      set { this.SetColumnValue("S20", value); }
    }
    
    public System.String UIHeader_S20
    {
      get { return this.GetColumn("S20").UIHeader; }
    }
    
    public System.String UIDescription_S20
    {
      get { return this.GetColumn("S20").UIDescription; }
    }
    
    public System.Decimal S21
    {
      get { return (System.Decimal)this.GetColumnValue("S21"); }
      set { this.SetColumnValue("S21", value); }
    }
    
    public System.String UIHeader_S21
    {
      get { return this.GetColumn("S21").UIHeader; }
    }
    
    public System.String UIDescription_S21
    {
      get { return this.GetColumn("S21").UIDescription; }
    }
    
    public System.Decimal S22
    {
      get { return (System.Decimal)this.GetColumnValue("S22"); }
      set { this.SetColumnValue("S22", value); }
    }
    
    public System.String UIHeader_S22
    {
      get { return this.GetColumn("S22").UIHeader; }
    }
    
    public System.String UIDescription_S22
    {
      get { return this.GetColumn("S22").UIDescription; }
    }
    
    public System.Decimal S23
    {
      get { return (System.Decimal)this.GetColumnValue("S23"); }
      set { this.SetColumnValue("S23", value); }
    }
    
    public System.String UIHeader_S23
    {
      get { return this.GetColumn("S23").UIHeader; }
    }
    
    public System.String UIDescription_S23
    {
      get { return this.GetColumn("S23").UIDescription; }
    }
    
    public System.Decimal S24
    {
      get { return (System.Decimal)this.GetColumnValue("S24"); }
      set { this.SetColumnValue("S24", value); }
    }
    
    public System.String UIHeader_S24
    {
      get { return this.GetColumn("S24").UIHeader; }
    }
    
    public System.String UIDescription_S24
    {
      get { return this.GetColumn("S24").UIDescription; }
    }
    
    public System.Decimal S25
    {
      get { return (System.Decimal)this.GetColumnValue("S25"); }
      set { this.SetColumnValue("S25", value); }
    }
    
    public System.String UIHeader_S25
    {
      get { return this.GetColumn("S25").UIHeader; }
    }
    
    public System.String UIDescription_S25
    {
      get { return this.GetColumn("S25").UIDescription; }
    }
    
    public System.Decimal S26
    {
      get { return (System.Decimal)this.GetColumnValue("S26"); }
      set { this.SetColumnValue("S26", value); }
    }
    
    public System.String UIHeader_S26
    {
      get { return this.GetColumn("S26").UIHeader; }
    }
    
    public System.String UIDescription_S26
    {
      get { return this.GetColumn("S26").UIDescription; }
    }
    
    public System.Decimal S27
    {
      get { return (System.Decimal)this.GetColumnValue("S27"); }
      set { this.SetColumnValue("S27", value); }
    }
    
    public System.String UIHeader_S27
    {
      get { return this.GetColumn("S27").UIHeader; }
    }
    
    public System.String UIDescription_S27
    {
      get { return this.GetColumn("S27").UIDescription; }
    }
    
    public System.Decimal S28
    {
      get { return (System.Decimal)this.GetColumnValue("S28"); }
      set { this.SetColumnValue("S28", value); }
    }
    
    public System.String UIHeader_S28
    {
      get { return this.GetColumn("S28").UIHeader; }
    }
    
    public System.String UIDescription_S28
    {
      get { return this.GetColumn("S28").UIDescription; }
    }
    
    public System.Decimal S29
    {
      get { return (System.Decimal)this.GetColumnValue("S29"); }
      set { this.SetColumnValue("S29", value); }
    }
    
    public System.String UIHeader_S29
    {
      get { return this.GetColumn("S29").UIHeader; }
    }
    
    public System.String UIDescription_S29
    {
      get { return this.GetColumn("S29").UIDescription; }
    }
    
    public System.Decimal S30
    {
      get { return (System.Decimal)this.GetColumnValue("S30"); }
      set { this.SetColumnValue("S30", value); }
    }
    
    public System.String UIHeader_S30
    {
      get { return this.GetColumn("S30").UIHeader; }
    }
    
    public System.String UIDescription_S30
    {
      get { return this.GetColumn("S30").UIDescription; }
    }
    
    public System.Decimal S31
    {
      get { return (System.Decimal)this.GetColumnValue("S31"); }
      set { this.SetColumnValue("S31", value); }
    }
    
    public System.String UIHeader_S31
    {
      get { return this.GetColumn("S31").UIHeader; }
    }
    
    public System.String UIDescription_S31
    {
      get { return this.GetColumn("S31").UIDescription; }
    }
    
    public System.Decimal S32
    {
      get { return (System.Decimal)this.GetColumnValue("S32"); }
      set { this.SetColumnValue("S32", value); }
    }
    
    public System.String UIHeader_S32
    {
      get { return this.GetColumn("S32").UIHeader; }
    }
    
    public System.String UIDescription_S32
    {
      get { return this.GetColumn("S32").UIDescription; }
    }
    
    public System.Decimal S33
    {
      get { return (System.Decimal)this.GetColumnValue("S33"); }
      set { this.SetColumnValue("S33", value); }
    }
    
    public System.String UIHeader_S33
    {
      get { return this.GetColumn("S33").UIHeader; }
    }
    
    public System.String UIDescription_S33
    {
      get { return this.GetColumn("S33").UIDescription; }
    }
    
    public System.Decimal S34
    {
      get { return (System.Decimal)this.GetColumnValue("S34"); }
      set { this.SetColumnValue("S34", value); }
    }
    
    public System.String UIHeader_S34
    {
      get { return this.GetColumn("S34").UIHeader; }
    }
    
    public System.String UIDescription_S34
    {
      get { return this.GetColumn("S34").UIDescription; }
    }
    
    public System.String OBDOBIE
    {
      // OBDOBIE and MATRICA read through ToStringValue instead of the direct string cast that
      // POPIS and the other string columns use.
      get { return this.GetColumnValue("OBDOBIE").ToStringValue(); }
      // This column writes through ToDBValue instead of ToValue. ToStringValue and ToDBValue are
      // the pair used only by OBDOBIE and MATRICA, so change the reader and writer together.
      set { this.SetColumnValue("OBDOBIE", value.ToDBValue()); }
    }
    
    public System.String UIHeader_OBDOBIE
    {
      get { return this.GetColumn("OBDOBIE").UIHeader; }
    }
    
    public System.String UIDescription_OBDOBIE
    {
      get { return this.GetColumn("OBDOBIE").UIDescription; }
    }
    
    public System.String MATRICA
    {
      // MATRICA uses the same ToStringValue and ToDBValue pair as OBDOBIE.
      get { return this.GetColumnValue("MATRICA").ToStringValue(); }
      set { this.SetColumnValue("MATRICA", value.ToDBValue()); }
    }
    
    public System.String UIHeader_MATRICA
    {
      get { return this.GetColumn("MATRICA").UIHeader; }
    }
    
    public System.String UIDescription_MATRICA
    {
      get { return this.GetColumn("MATRICA").UIDescription; }
    }
    
    public System.Int32 POR
    {
      // POR follows the same Int32 unboxing rule as riavyk: it needs an exact boxed Int32, and
      // null or another numeric type throws.
      get { return (System.Int32)this.GetColumnValue("POR"); }
      // As with riavyk, the setter stores the value directly with no conversion.
      set { this.SetColumnValue("POR", value); }
    }
    
    public System.String UIHeader_POR
    {
      get { return this.GetColumn("POR").UIHeader; }
    }
    
    public System.String UIDescription_POR
    {
      get { return this.GetColumn("POR").UIDescription; }
    }
    
    public System.String SUCET_RIA
    {
      // SUCET_RIA is read with a direct string cast like POPIS, not through ToStringValue, so a
      // non-string stored object throws InvalidCastException.
      get { return (System.String)this.GetColumnValue("SUCET_RIA"); }
      set { this.SetColumnValue("SUCET_RIA", value.ToValue()); }
    }
    
    public System.String UIHeader_SUCET_RIA
    {
      get { return this.GetColumn("SUCET_RIA").UIHeader; }
    }
    
    public System.String UIDescription_SUCET_RIA
    {
      get { return this.GetColumn("SUCET_RIA").UIDescription; }
    }
    
    public System.String ARCH1
    {
      // ARCH1 and ARCH2 use the same direct-cast read and ToValue write as POPIS.
      get { return (System.String)this.GetColumnValue("ARCH1"); }
      set { this.SetColumnValue("ARCH1", value.ToValue()); }
    }
    
    public System.String UIHeader_ARCH1
    {
      get { return this.GetColumn("ARCH1").UIHeader; }
    }
    
    public System.String UIDescription_ARCH1
    {
      get { return this.GetColumn("ARCH1").UIDescription; }
    }
    
    public System.String ARCH2
    {
      get { return (System.String)this.GetColumnValue("ARCH2"); }
      set { this.SetColumnValue("ARCH2", value.ToValue()); }
    }
    
    public System.String UIHeader_ARCH2
    {
      get { return this.GetColumn("ARCH2").UIHeader; }
    }
    
    public System.String UIDescription_ARCH2
    {
      get { return this.GetColumn("ARCH2").UIDescription; }
    }
    
    public FIN_404()
    {
      // DefinitionTable is assigned before ResetColumns and SetUnchanged, so both calls run with
      // this table's definition already in place. Keep this order when adding setup steps.
      this.DefinitionTable = FIN_404.DefinitionTable_Base_Static;

      this.ResetColumns();
      // This runs last, so the state that ResetColumns leaves for all forty-two columns is what
      // SetUnchanged marks as the new instance's starting point.
      this.SetUnchanged();
		}
	}
}
