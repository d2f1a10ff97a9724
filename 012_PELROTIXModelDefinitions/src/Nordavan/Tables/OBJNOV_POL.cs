namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
  using System;
  using PELROTIX.Core;
  using PELROTIX.Model;
  using PELROTIX.Model.Definitions;
  using PELROTIX.Model.Interfaces;
  using PELROTIX.SQL;
  using PELROTIX.SQL.MSSQL;
  using PELROTIX.TypeExtensions;

  /// <summary>
  /// OBJ.-POLOZKY 
  /// </summary>
  public class OBJNOV_POL : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
  {
    /// <summary>
    /// Static reference on database defintion instance
    /// </summary>
    public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
    {
      // Line items of an order. The lookup goes through the same "Nordavan" group as the order
      // header, with the table name "OBJNOV_POL".
      get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("OBJNOV_POL"); }
    }

    /// <summary>
    /// Base database defintion instance
    /// </summary>
    public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
    {
      // Delegates to the static lookup, so instance and static access resolve the same definition.
      get { return DefinitionTable_Base_Static; }
    }

    /// <summary>
    /// Por.Cislo polozky
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>int</db_column_type>
    /// <db_max_length>10</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public Nullable<int> POR
    {
      // Nullable item number. Only IDvl carries the primary-key flag in this class's metadata, so
      // POR is not part of the key.
      get { return GetColumnValue("POR").ToIntNullableValue(); }
      set { SetColumnValue("POR", value.NullableIntToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Por.
    /// UIDescription: 
    /// </summary>
    public string UIHeader_POR { get { return GetColumn("POR").UIHeader; } }

    /// <summary>
    /// UIDescription: Por.
    /// UIHeader: 
    /// </summary>
    public string UIDescription_POR { get { return GetColumn("POR").UIDescription; } }

    /// <summary>
    /// ID Vzťah
    /// </summary>
    /// <default></default>
    /// <db_primary_key>1</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>10</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string IDvl
    {
      // Same name, type and width as OBJNOV.IDvl: nvarchar(10), with the primary-key flag set.
      get { return GetColumnValue("IDvl").ToStringValue(); }
      set { SetColumnValue("IDvl", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: ID Vzťah
    /// UIDescription: 
    /// </summary>
    public string UIHeader_IDvl { get { return GetColumn("IDvl").UIHeader; } }

    /// <summary>
    /// UIDescription: ID Vzťah
    /// UIHeader: 
    /// </summary>
    public string UIDescription_IDvl { get { return GetColumn("IDvl").UIDescription; } }

    /// <summary>
    /// POLOZKA 
    /// OBLIGATORY: YES
    /// LENGTH: 20
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>20</db_max_length>
    /// <db_nullable>0</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string polozka
    {
      // Non-nullable, up to 20 characters, matching the LENGTH note in the summary.
      get { return GetColumnValue("polozka").ToStringValue(); }
      set { SetColumnValue("polozka", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: POLOZK
    /// UIDescription: 
    /// </summary>
    public string UIHeader_polozka { get { return GetColumn("polozka").UIHeader; } }

    /// <summary>
    /// UIDescription: POLOZK
    /// UIHeader: 
    /// </summary>
    public string UIDescription_polozka { get { return GetColumn("polozka").UIDescription; } }

    /// <summary>
    /// Objedn.Mnoz.
    /// OBLIGATORY: YES
    /// LENGTH: 9
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>decimal</db_column_type>
    /// <db_max_length>13</db_max_length>
    /// <db_nullable>0</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public Nullable<decimal> mnozstvo
    {
      // Non-nullable decimal column exposed as a nullable decimal. A quantity must be set before
      // the item is stored.
      get { return GetColumnValue("mnozstvo").ToDecimalNullableValue(); }
      set { SetColumnValue("mnozstvo", value.NullableDecimalToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Objedn.Mnoz.
    /// UIDescription: 
    /// </summary>
    public string UIHeader_mnozstvo { get { return GetColumn("mnozstvo").UIHeader; } }

    /// <summary>
    /// UIDescription: Objedn.Mnoz.
    /// UIHeader: 
    /// </summary>
    public string UIDescription_mnozstvo { get { return GetColumn("mnozstvo").UIDescription; } }

    /// <summary>
    /// MJ
    /// OBLIGATORY: YES
    /// LENGTH: 3
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>3</db_max_length>
    /// <db_nullable>0</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string MJ
    {
      // Non-nullable and at most 3 characters.
      get { return GetColumnValue("MJ").ToStringValue(); }
      set { SetColumnValue("MJ", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: MJ
    /// UIDescription: 
    /// </summary>
    public string UIHeader_MJ { get { return GetColumn("MJ").UIHeader; } }

    /// <summary>
    /// UIDescription: MJ
    /// UIHeader: 
    /// </summary>
    public string UIDescription_MJ { get { return GetColumn("MJ").UIDescription; } }

    /// <summary>
    /// J.cena EUR
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>decimal</db_column_type>
    /// <db_max_length>13</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public Nullable<decimal> JC
    {
      // Nullable unit price. The caption's EUR is descriptive only; this setter does no currency
      // conversion.
      get { return GetColumnValue("JC").ToDecimalNullableValue(); }
      set { SetColumnValue("JC", value.NullableDecimalToDBValue()); }
    }

    /// <summary>
    /// UIHeader: J.cena
    /// UIDescription: 
    /// </summary>
    public string UIHeader_JC { get { return GetColumn("JC").UIHeader; } }

    /// <summary>
    /// UIDescription: J.cena
    /// UIHeader: EUR
    /// </summary>
    public string UIDescription_JC { get { return GetColumn("JC").UIDescription; } }

    /// <summary>
    /// Spolu EUR
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>decimal</db_column_type>
    /// <db_max_length>13</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public Nullable<decimal> spolu
    {
      // The setter stores the value as given. Nothing in this class computes it from mnozstvo and
      // JC, so callers keep the two consistent themselves.
      get { return GetColumnValue("spolu").ToDecimalNullableValue(); }
      set { SetColumnValue("spolu", value.NullableDecimalToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Spolu
    /// UIDescription: 
    /// </summary>
    public string UIHeader_spolu { get { return GetColumn("spolu").UIHeader; } }

    /// <summary>
    /// UIDescription: Spolu
    /// UIHeader: EUR
    /// </summary>
    public string UIDescription_spolu { get { return GetColumn("spolu").UIDescription; } }

    /// <summary>
    /// ROK
    /// OBLIGATORY: YES
    /// LENGTH: 4
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>4</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string ROK
    {
      // The column is nullable and this setter accepts null even though the summary says
      // OBLIGATORY.
      get { return GetColumnValue("ROK").ToStringValue(); }
      set { SetColumnValue("ROK", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: ROK
    /// UIDescription: 
    /// </summary>
    public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }

    /// <summary>
    /// UIDescription: ROK
    /// UIHeader: 
    /// </summary>
    public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }

    /// <summary>
    /// OBJ.-POLOZKY 
    /// </summary>
    public OBJNOV_POL()
    {
      // Same order as the other records. The definition is assigned first, then columns are reset,
      // then the record is marked unchanged.
      this.DefinitionTable = OBJNOV_POL.DefinitionTable_Base_Static;
      ResetColumns();
      SetUnchanged();
    }
  }
}
