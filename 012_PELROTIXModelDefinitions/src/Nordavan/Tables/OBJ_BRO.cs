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
  /// OBJ.-BROZURA (textova cast) 
  /// </summary>
  public class OBJ_BRO : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
  {
    /// <summary>
    /// Static reference on database defintion instance
    /// </summary>
    public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
    {
      // Text part of orders, registered as "OBJ_BRO" in the "Nordavan" group. None of the columns
      // below carries the primary-key flag.
      get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("OBJ_BRO"); }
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
    /// Cislo
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>int</db_column_type>
    /// <db_max_length>10</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public Nullable<int> cislo
    {
      // Nullable int, with no key flag in the metadata.
      get { return GetColumnValue("cislo").ToIntNullableValue(); }
      set { SetColumnValue("cislo", value.NullableIntToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Cislo
    /// UIDescription: 
    /// </summary>
    public string UIHeader_cislo { get { return GetColumn("cislo").UIHeader; } }

    /// <summary>
    /// UIDescription: Cislo
    /// UIHeader: 
    /// </summary>
    public string UIDescription_cislo { get { return GetColumn("cislo").UIDescription; } }

    /// <summary>
    /// ICO_ORG
    /// OBLIGATORY: YES
    /// LENGHT:10
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>20</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string ICO_ORG
    {
      // The database column allows 20 characters. The summary's LENGHT:10 is not enforced by this
      // setter, which also accepts null.
      get { return GetColumnValue("ICO_ORG").ToStringValue(); }
      set { SetColumnValue("ICO_ORG", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: ICO_ORG
    /// UIDescription: 
    /// </summary>
    public string UIHeader_ICO_ORG { get { return GetColumn("ICO_ORG").UIHeader; } }

    /// <summary>
    /// UIDescription: ICO_ORG
    /// UIHeader: 
    /// </summary>
    public string UIDescription_ICO_ORG { get { return GetColumn("ICO_ORG").UIDescription; } }

    /// <summary>
    /// CIS_ADR
    /// OBLIGATORY: YES
    /// LENGTH: 10
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>20</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string CIS_ADR
    {
      // Same rule as ICO_ORG: nvarchar(20) and nullable, with the summary's length of 10 not
      // enforced here.
      get { return GetColumnValue("CIS_ADR").ToStringValue(); }
      set { SetColumnValue("CIS_ADR", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: CIS_ADR
    /// UIDescription: 
    /// </summary>
    public string UIHeader_CIS_ADR { get { return GetColumn("CIS_ADR").UIHeader; } }

    /// <summary>
    /// UIDescription: CIS_ADR
    /// UIHeader: 
    /// </summary>
    public string UIDescription_CIS_ADR { get { return GetColumn("CIS_ADR").UIDescription; } }

    /// <summary>
    /// Dodavatel
    /// OBLIGATORY: YES
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>ntext</db_column_type>
    /// <db_max_length>1073741823</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string priezvisko
    {
      // The property is named priezvisko but is captioned Dodavatel. It is a nullable ntext
      // column.
      get { return GetColumnValue("priezvisko").ToStringValue(); }
      set { SetColumnValue("priezvisko", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Dodavatel
    /// UIDescription: 
    /// </summary>
    public string UIHeader_priezvisko { get { return GetColumn("priezvisko").UIHeader; } }

    /// <summary>
    /// UIDescription: Dodavatel
    /// UIHeader: 
    /// </summary>
    public string UIDescription_priezvisko { get { return GetColumn("priezvisko").UIDescription; } }

    /// <summary>
    /// DATUM_XVYSTAV
    /// OBLIGATORY: YES
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>10</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string datvystav
    {
      // Stored as nvarchar(10) text, not as a date column. A date written here must fit in ten
      // characters in whatever format the callers agree on.
      get { return GetColumnValue("datvystav").ToStringValue(); }
      set { SetColumnValue("datvystav", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: DATUM_XVYSTAV
    /// UIDescription: 
    /// </summary>
    public string UIHeader_datvystav { get { return GetColumn("datvystav").UIHeader; } }

    /// <summary>
    /// UIDescription: DATUM_XVYSTAV
    /// UIHeader: 
    /// </summary>
    public string UIDescription_datvystav { get { return GetColumn("datvystav").UIDescription; } }

    /// <summary>
    /// sumafakt
    /// OBLIGATORY: YES
    /// LENGHT:13
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>decimal</db_column_type>
    /// <db_max_length>13</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public Nullable<decimal> sumafakt
    {
      // Nullable decimal, stored exactly as given.
      get { return GetColumnValue("sumafakt").ToDecimalNullableValue(); }
      set { SetColumnValue("sumafakt", value.NullableDecimalToDBValue()); }
    }

    /// <summary>
    /// UIHeader: sumafakt
    /// UIDescription: 
    /// </summary>
    public string UIHeader_sumafakt { get { return GetColumn("sumafakt").UIHeader; } }

    /// <summary>
    /// UIDescription: sumafakt
    /// UIHeader: 
    /// </summary>
    public string UIDescription_sumafakt { get { return GetColumn("sumafakt").UIDescription; } }

    /// <summary>
    /// textova cast
    /// OBLIGATORY: YES
    /// LENGHT:4000
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>4000</db_max_length>
    /// <db_nullable>0</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string textovacast
    {
      // Non-nullable and capped at 4000 characters, the same shape as OBJNOV.textovacast.
      get { return GetColumnValue("textovacast").ToStringValue(); }
      set { SetColumnValue("textovacast", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: textova cast
    /// UIDescription: 
    /// </summary>
    public string UIHeader_textovacast { get { return GetColumn("textovacast").UIHeader; } }

    /// <summary>
    /// UIDescription: textova cast
    /// UIHeader: 
    /// </summary>
    public string UIDescription_textovacast { get { return GetColumn("textovacast").UIDescription; } }

    /// <summary>
    /// posledny editor
    /// OBLIGATORY: YES
    /// LENGHT:3
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>10</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string uzivatel
    {
      // The column allows 10 characters, not the 3 given in the summary.
      get { return GetColumnValue("uzivatel").ToStringValue(); }
      set { SetColumnValue("uzivatel", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: posledny editor
    /// UIDescription: 
    /// </summary>
    public string UIHeader_uzivatel { get { return GetColumn("uzivatel").UIHeader; } }

    /// <summary>
    /// UIDescription: posledny editor
    /// UIHeader: 
    /// </summary>
    public string UIDescription_uzivatel { get { return GetColumn("uzivatel").UIDescription; } }

    /// <summary>
    /// POC_ROK
    /// OBLIGATORY: YES
    /// LENGHT:4
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>4</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string rok
    {
      // Four-character nullable text, so compare it as a string, like ROK in the other tables.
      get { return GetColumnValue("rok").ToStringValue(); }
      set { SetColumnValue("rok", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: POC_ROK
    /// UIDescription: 
    /// </summary>
    public string UIHeader_rok { get { return GetColumn("rok").UIHeader; } }

    /// <summary>
    /// UIDescription: POC_ROK
    /// UIHeader: 
    /// </summary>
    public string UIDescription_rok { get { return GetColumn("rok").UIDescription; } }

    /// <summary>
    /// OBJ.-BROZURA (textova cast) 
    /// </summary>
    public OBJ_BRO()
    {
      // Definition first, then column reset, then the record is marked unchanged, so a new record
      // starts with no pending edits.
      this.DefinitionTable = OBJ_BRO.DefinitionTable_Base_Static;
      ResetColumns();
      SetUnchanged();
    }
  }
}
