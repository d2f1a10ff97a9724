namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
  using PELROTIX.Core;
  using PELROTIX.Model;
  using PELROTIX.Model.Definitions;
  using PELROTIX.Model.Interfaces;
  using PELROTIX.SQL;
  using PELROTIX.SQL.MSSQL;
  using PELROTIX.TypeExtensions;

  /// <summary>
  /// Povod.pre upravy objednavok
  /// </summary>
  public class objupravysumy : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
  {
    /// <summary>
    /// Static reference on database defintion instance
    /// </summary>
    public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
    {
      // The registered table name is lower-case "objupravysumy", and the lookup uses it exactly.
      get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("objupravysumy"); }
    }

    /// <summary>
    /// Base database defintion instance
    /// </summary>
    public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
    {
      get { return DefinitionTable_Base_Static; }
    }

    /// <summary>
    /// Cislo objednavky
    /// </summary>
    /// <default></default>
    /// <db_primary_key>1</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>10</db_max_length>
    /// <db_nullable>0</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string objtmst
    {
      // The only column with the primary-key flag: non-nullable and up to 10 characters.
      get { return (string)GetColumnValue("objtmst"); }
      set { SetColumnValue("objtmst", value.ToValue()); }
    }

    /// <summary>
    /// UIHeader: Cislo objednavky
    /// UIDescription: 
    /// </summary>
    public string UIHeader_objtmst { get { return GetColumn("objtmst").UIHeader; } }

    /// <summary>
    /// UIDescription: Cislo objednavky
    /// UIHeader: 
    /// </summary>
    public string UIDescription_objtmst { get { return GetColumn("objtmst").UIDescription; } }

    /// <summary>
    /// PovodnePercentoDph
    /// </summary>
    /// <default>((20))</default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>decimal</db_column_type>
    /// <db_max_length>18</db_max_length>
    /// <db_nullable>0</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public decimal povp_dan
    {
      // A non-nullable decimal exposed as plain decimal, unlike the nullable wrappers in the other
      // classes. The definition carries the database default expression ((20)) for this column.
      get { return (decimal)GetColumnValue("povp_dan"); }
      set { SetColumnValue("povp_dan", value); }
    }

    /// <summary>
    /// UIHeader: 
    /// PovodnePercentoDph
    /// 
    /// UIDescription: 
    /// </summary>
    public string UIHeader_povp_dan { get { return GetColumn("povp_dan").UIHeader; } }

    /// <summary>
    /// UIDescription: 
    /// PovodnePercentoDph
    /// 
    /// UIHeader: 
    /// </summary>
    public string UIDescription_povp_dan { get { return GetColumn("povp_dan").UIDescription; } }

    /// <summary>
    /// DatumPosledneZmeny
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>date</db_column_type>
    /// <db_max_length>10</db_max_length>
    /// <db_nullable>0</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string datum_zmeny
    {
      // Non-nullable date column exposed as a string, so parse it rather than comparing the text.
      get { return (string)GetColumnValue("datum_zmeny"); }
      set { SetColumnValue("datum_zmeny", value.ToValue()); }
    }

    /// <summary>
    /// UIHeader: DatumPosledneZmeny
    /// UIDescription: 
    /// </summary>
    public string UIHeader_datum_zmeny { get { return GetColumn("datum_zmeny").UIHeader; } }

    /// <summary>
    /// UIDescription: DatumPosledneZmeny
    /// UIHeader: 
    /// </summary>
    public string UIDescription_datum_zmeny { get { return GetColumn("datum_zmeny").UIDescription; } }

    /// <summary>
    /// Povod.pre upravy objednavok
    /// </summary>
    public objupravysumy()
    {
      // Definition first, then column reset, then the record is marked unchanged, in the same
      // order as the other records.
      this.DefinitionTable = objupravysumy.DefinitionTable_Base_Static;
      ResetColumns();
      SetUnchanged();
    }
  }
}
