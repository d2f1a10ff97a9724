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
  /// Objednavky
  /// </summary>
  public class OBJNOV : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
  {
    /// <summary>
    /// Static reference on database defintion instance
    /// </summary>
    public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
    {
      // Resolved through the registry on every access, with nothing cached in this class. The
      // group "Nordavan" and table name "OBJNOV" must match the registered definition exactly,
      // because every column accessor below reads its column through that definition.
      get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("OBJNOV"); }
    }

    /// <summary>
    /// Base database defintion instance
    /// </summary>
    public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
    {
      // Delegates to the static lookup, so instance access and static access always resolve the
      // same definition.
      get { return DefinitionTable_Base_Static; }
    }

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
      // Column names are string literals that are not checked at compile time. A name that differs
      // from the definition, such as a renamed "IDvl", fails only at run time, and only when this
      // property is used.
      get { return GetColumnValue("IDvl").ToStringValue(); }
      // IDvl carries the primary-key flag in the column metadata, so it identifies the order. Keep
      // it within the 10 characters of the nvarchar column.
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
    /// Zapísal
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>10</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string ZAPISAL
    {
      // The column is nvarchar(10), so values longer than 10 characters do not fit the database
      // column.
      get { return GetColumnValue("ZAPISAL").ToStringValue(); }
      set { SetColumnValue("ZAPISAL", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Zapísal
    /// UIDescription: 
    /// </summary>
    public string UIHeader_ZAPISAL { get { return GetColumn("ZAPISAL").UIHeader; } }

    /// <summary>
    /// UIDescription: Zapísal
    /// UIHeader: 
    /// </summary>
    public string UIDescription_ZAPISAL { get { return GetColumn("ZAPISAL").UIDescription; } }

    /// <summary>
    /// EVC
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>int</db_column_type>
    /// <db_max_length>10</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public Nullable<int> EVC
    {
      // The nullable int property matches the nullable int column. Every nullable int column in
      // these classes uses the same ToIntNullableValue / NullableIntToDBValue pair.
      get { return GetColumnValue("EVC").ToIntNullableValue(); }
      set { SetColumnValue("EVC", value.NullableIntToDBValue()); }
    }

    /// <summary>
    /// UIHeader: EVC
    /// UIDescription: 
    /// </summary>
    public string UIHeader_EVC { get { return GetColumn("EVC").UIHeader; } }

    /// <summary>
    /// UIDescription: EVC
    /// UIHeader: 
    /// </summary>
    public string UIDescription_EVC { get { return GetColumn("EVC").UIDescription; } }

    /// <summary>
    /// ROK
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
      // The year is stored as four-character text, not as a number. Comparisons and sorting on it
      // are string comparisons, which only order correctly while every value has exactly four
      // digits.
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
    /// Dátum vystavenia objednavky
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>date</db_column_type>
    /// <db_max_length>10</db_max_length>
    /// <db_nullable>0</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string DATUM
    {
      // DATUM is a non-nullable date column exposed as a string. Its text form comes from the
      // conversion helpers, so parse it before comparing dates instead of comparing the strings.
      get { return GetColumnValue("DATUM").ToStringValue(); }
      set { SetColumnValue("DATUM", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Dátum vystavenia objednav
    /// UIDescription: 
    /// </summary>
    public string UIHeader_DATUM { get { return GetColumn("DATUM").UIHeader; } }

    /// <summary>
    /// UIDescription: Dátum vystavenia objednav
    /// UIHeader: 
    /// </summary>
    public string UIDescription_DATUM { get { return GetColumn("DATUM").UIDescription; } }

    /// <summary>
    /// Predmet
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>ntext</db_column_type>
    /// <db_max_length>1073741823</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string PREDMET
    {
      // ntext allows up to 1073741823 characters (2^30 − 1). This nullable column can therefore
      // hold text far longer than any nvarchar column in this class.
      get { return GetColumnValue("PREDMET").ToStringValue(); }
      set { SetColumnValue("PREDMET", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Predmet
    /// UIDescription: 
    /// </summary>
    public string UIHeader_PREDMET { get { return GetColumn("PREDMET").UIHeader; } }

    /// <summary>
    /// UIDescription: Predmet
    /// UIHeader: 
    /// </summary>
    public string UIDescription_PREDMET { get { return GetColumn("PREDMET").UIDescription; } }

    /// <summary>
    /// ICO Dodavateľa
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>10</db_max_length>
    /// <db_nullable>0</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string ICO
    {
      // The supplier ICO column is non-nullable and limited to 10 characters. The ordering party's
      // ICO_ORG below allows 20.
      get { return GetColumnValue("ICO").ToStringValue(); }
      set { SetColumnValue("ICO", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: ICO Dodaveľa
    /// UIDescription: 
    /// </summary>
    public string UIHeader_ICO { get { return GetColumn("ICO").UIHeader; } }

    /// <summary>
    /// UIDescription: ICO Dodaveľa
    /// UIHeader: 
    /// </summary>
    public string UIDescription_ICO { get { return GetColumn("ICO").UIDescription; } }

    /// <summary>
    /// Firma Dodavateľa
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>ntext</db_column_type>
    /// <db_max_length>1073741823</db_max_length>
    /// <db_nullable>0</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string FIRMA
    {
      // Non-nullable ntext column, so a supplier name must be supplied before the row is stored.
      get { return GetColumnValue("FIRMA").ToStringValue(); }
      set { SetColumnValue("FIRMA", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Firma Dodaveľa
    /// UIDescription: 
    /// </summary>
    public string UIHeader_FIRMA { get { return GetColumn("FIRMA").UIHeader; } }

    /// <summary>
    /// UIDescription: Firma Dodaveľa
    /// UIHeader: 
    /// </summary>
    public string UIDescription_FIRMA { get { return GetColumn("FIRMA").UIDescription; } }

    /// <summary>
    /// Sídlo Dodavateľa
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>ntext</db_column_type>
    /// <db_max_length>1073741823</db_max_length>
    /// <db_nullable>0</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string SIDLO
    {
      // Non-nullable ntext column, like FIRMA.
      get { return GetColumnValue("SIDLO").ToStringValue(); }
      set { SetColumnValue("SIDLO", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Sídlo Dodaveľ
    /// UIDescription: 
    /// </summary>
    public string UIHeader_SIDLO { get { return GetColumn("SIDLO").UIHeader; } }

    /// <summary>
    /// UIDescription: Sídlo Dodaveľ
    /// UIHeader: 
    /// </summary>
    public string UIDescription_SIDLO { get { return GetColumn("SIDLO").UIDescription; } }

    /// <summary>
    /// Dáta o Dodavateľovi
    /// DEF:@objfirma
    /// FORMAT:PREVIEW
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>30</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string STAV
    {
      // The summary, the DEF/FORMAT lines and the captions come from the column definition, not
      // from the property name STAV. The column itself is nvarchar(30) and nullable.
      get { return GetColumnValue("STAV").ToStringValue(); }
      set { SetColumnValue("STAV", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Daívky Dodavateľovi
    /// UIDescription: 
    /// </summary>
    public string UIHeader_STAV { get { return GetColumn("STAV").UIHeader; } }

    /// <summary>
    /// UIDescription: Daívky Dodavateľovi
    /// UIHeader: 
    /// </summary>
    public string UIDescription_STAV { get { return GetColumn("STAV").UIDescription; } }

    /// <summary>
    /// Forma objednania
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>25</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string FORMA
    {
      // The column is nvarchar(25) and nullable.
      get { return GetColumnValue("FORMA").ToStringValue(); }
      set { SetColumnValue("FORMA", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Forma objednania
    /// UIDescription: 
    /// </summary>
    public string UIHeader_FORMA { get { return GetColumn("FORMA").UIHeader; } }

    /// <summary>
    /// UIDescription: Forma objednania
    /// UIHeader: 
    /// </summary>
    public string UIDescription_FORMA { get { return GetColumn("FORMA").UIDescription; } }

    /// <summary>
    /// Hlavný sortiment projektu
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>20</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string HS
    {
      // The column is nvarchar(20) and nullable.
      get { return GetColumnValue("HS").ToStringValue(); }
      set { SetColumnValue("HS", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Hlavný sortiment projektu
    /// UIDescription: 
    /// </summary>
    public string UIHeader_HS { get { return GetColumn("HS").UIHeader; } }

    /// <summary>
    /// UIDescription: Hlavný sortiment projektu
    /// UIHeader: 
    /// </summary>
    public string UIDescription_HS { get { return GetColumn("HS").UIDescription; } }

    /// <summary>
    /// Prílohy
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>250</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string PRILOHY
    {
      // A single nvarchar(250) column, so whatever is kept here must fit in 250 characters in
      // total.
      get { return GetColumnValue("PRILOHY").ToStringValue(); }
      set { SetColumnValue("PRILOHY", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Prílohy
    /// UIDescription: 
    /// </summary>
    public string UIHeader_PRILOHY { get { return GetColumn("PRILOHY").UIHeader; } }

    /// <summary>
    /// UIDescription: Prílohy
    /// UIHeader: 
    /// </summary>
    public string UIDescription_PRILOHY { get { return GetColumn("PRILOHY").UIDescription; } }

    /// <summary>
    /// Spolu
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>decimal</db_column_type>
    /// <db_max_length>13</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public Nullable<decimal> CENA
    {
      // Nullable decimal. The summary reads "Spolu" while the caption reads "Cena objednania", and
      // both describe this one column.
      get { return GetColumnValue("CENA").ToDecimalNullableValue(); }
      set { SetColumnValue("CENA", value.NullableDecimalToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Cena objednania
    /// UIDescription: 
    /// </summary>
    public string UIHeader_CENA { get { return GetColumn("CENA").UIHeader; } }

    /// <summary>
    /// UIDescription: Cena objednania
    /// UIHeader: 
    /// </summary>
    public string UIDescription_CENA { get { return GetColumn("CENA").UIDescription; } }

    /// <summary>
    /// Poznámka ku objednávke
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>ntext</db_column_type>
    /// <db_max_length>1073741823</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string POZNAMKA
    {
      get { return GetColumnValue("POZNAMKA").ToStringValue(); }
      set { SetColumnValue("POZNAMKA", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Poznámka
    /// UIDescription: 
    /// </summary>
    public string UIHeader_POZNAMKA { get { return GetColumn("POZNAMKA").UIHeader; } }

    /// <summary>
    /// UIDescription: Poznámka
    /// UIHeader: 
    /// </summary>
    public string UIDescription_POZNAMKA { get { return GetColumn("POZNAMKA").UIDescription; } }

    /// <summary>
    /// Verzie Ceniky
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>32</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string zver
    {
      // The column is nvarchar(32) and nullable.
      get { return GetColumnValue("zver").ToStringValue(); }
      set { SetColumnValue("zver", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Verzie/Ceniky
    /// UIDescription: 
    /// </summary>
    public string UIHeader_zver { get { return GetColumn("zver").UIHeader; } }

    /// <summary>
    /// UIDescription: Verzie/Ceniky
    /// UIHeader: 
    /// </summary>
    public string UIDescription_zver { get { return GetColumn("zver").UIDescription; } }

    /// <summary>
    /// Overenia Objednatela
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>30</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string ZADAVATEL
    {
      // The column is nvarchar(30) and nullable.
      get { return GetColumnValue("ZADAVATEL").ToStringValue(); }
      set { SetColumnValue("ZADAVATEL", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Overenia Objednatela
    /// UIDescription: 
    /// </summary>
    public string UIHeader_ZADAVATEL { get { return GetColumn("ZADAVATEL").UIHeader; } }

    /// <summary>
    /// UIDescription: Overenia Objednatela
    /// UIHeader: 
    /// </summary>
    public string UIDescription_ZADAVATEL { get { return GetColumn("ZADAVATEL").UIDescription; } }

    /// <summary>
    /// Sadzba DPH v objednavke
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>15</db_max_length>
    /// <db_nullable>0</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string sDPH
    {
      // The VAT rate is kept as non-nullable text of up to 15 characters, not as a number. Convert
      // it explicitly before using it in any amount calculation.
      get { return GetColumnValue("sDPH").ToStringValue(); }
      set { SetColumnValue("sDPH", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Sadzba DPH v objednvke
    /// UIDescription: 
    /// </summary>
    public string UIHeader_sDPH { get { return GetColumn("sDPH").UIHeader; } }

    /// <summary>
    /// UIDescription: Sadzba DPH v objednvke
    /// UIHeader: 
    /// </summary>
    public string UIDescription_sDPH { get { return GetColumn("sDPH").UIDescription; } }

    /// <summary>
    /// Finalizácia v Infokoope
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>20</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string FINK
    {
      // The column is nvarchar(20) and nullable.
      get { return GetColumnValue("FINK").ToStringValue(); }
      set { SetColumnValue("FINK", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Finalizácia v Infokoope
    /// UIDescription: 
    /// </summary>
    public string UIHeader_FINK { get { return GetColumn("FINK").UIHeader; } }

    /// <summary>
    /// UIDescription: Finalizácia v Infokoope
    /// UIHeader: 
    /// </summary>
    public string UIDescription_FINK { get { return GetColumn("FINK").UIDescription; } }

    /// <summary>
    /// Objednávkové obehy Cenovej ponuky
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>1</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string Obeh
    {
      // The column holds at most one character.
      get { return GetColumnValue("Obeh").ToStringValue(); }
      set { SetColumnValue("Obeh", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Objednávkové obeh Cenovej ponuk
    /// UIDescription: 
    /// </summary>
    public string UIHeader_Obeh { get { return GetColumn("Obeh").UIHeader; } }

    /// <summary>
    /// UIDescription: Objednávkové obeh Cenovej ponuk
    /// UIHeader: 
    /// </summary>
    public string UIDescription_Obeh { get { return GetColumn("Obeh").UIDescription; } }

    /// <summary>
    /// Suma zostatku za deň objednania
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>decimal</db_column_type>
    /// <db_max_length>13</db_max_length>
    /// <db_nullable>0</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public Nullable<decimal> zostatok
    {
      // The column is non-nullable while the property type accepts null. A value therefore has to
      // be assigned before the row reaches the database.
      get { return GetColumnValue("zostatok").ToDecimalNullableValue(); }
      set { SetColumnValue("zostatok", value.NullableDecimalToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Suma zostatku za de objednani
    /// UIDescription: 
    /// </summary>
    public string UIHeader_zostatok { get { return GetColumn("zostatok").UIHeader; } }

    /// <summary>
    /// UIDescription: Suma zostatku za de objednani
    /// UIHeader: 
    /// </summary>
    public string UIDescription_zostatok { get { return GetColumn("zostatok").UIDescription; } }

    /// <summary>
    /// Verzie/Ceny v oblasti objednavky
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>18</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string zmluva
    {
      // nvarchar(18) and nullable. The property name and the caption differ, so go by the column
      // name "zmluva" when querying.
      get { return GetColumnValue("zmluva").ToStringValue(); }
      set { SetColumnValue("zmluva", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Verzie/Ceny v oblasti/objanvk
    /// UIDescription: 
    /// </summary>
    public string UIHeader_zmluva { get { return GetColumn("zmluva").UIHeader; } }

    /// <summary>
    /// UIDescription: Verzie/Ceny v oblasti/objanvk
    /// UIHeader: 
    /// </summary>
    public string UIDescription_zmluva { get { return GetColumn("zmluva").UIDescription; } }

    /// <summary>
    /// Textová časť objednávky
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
      // Non-nullable and capped at 4000 characters, unlike the ntext columns above.
      // OBJ_BRO.textovacast has the same shape.
      get { return GetColumnValue("textovacast").ToStringValue(); }
      set { SetColumnValue("textovacast", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Textová čas/objednvky
    /// UIDescription: 
    /// </summary>
    public string UIHeader_textovacast { get { return GetColumn("textovacast").UIHeader; } }

    /// <summary>
    /// UIDescription: Textová čas/objednvky
    /// UIHeader: 
    /// </summary>
    public string UIDescription_textovacast { get { return GetColumn("textovacast").UIDescription; } }

    /// <summary>
    /// REZS1
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>50</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string rezs1
    {
      // The column is nvarchar(50) and nullable.
      get { return GetColumnValue("rezs1").ToStringValue(); }
      set { SetColumnValue("rezs1", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: REZS1
    /// UIDescription: 
    /// </summary>
    public string UIHeader_rezs1 { get { return GetColumn("rezs1").UIHeader; } }

    /// <summary>
    /// UIDescription: REZS1
    /// UIHeader: 
    /// </summary>
    public string UIDescription_rezs1 { get { return GetColumn("rezs1").UIDescription; } }

    /// <summary>
    /// KORE
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>int</db_column_type>
    /// <db_max_length>10</db_max_length>
    /// <db_nullable>0</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public Nullable<int> KORE
    {
      // Non-nullable int column exposed as a nullable int, so null must not be left here when
      // saving.
      get { return GetColumnValue("KORE").ToIntNullableValue(); }
      set { SetColumnValue("KORE", value.NullableIntToDBValue()); }
    }

    /// <summary>
    /// UIHeader: KORE
    /// UIDescription: 
    /// </summary>
    public string UIHeader_KORE { get { return GetColumn("KORE").UIHeader; } }

    /// <summary>
    /// UIDescription: KORE
    /// UIHeader: 
    /// </summary>
    public string UIDescription_KORE { get { return GetColumn("KORE").UIDescription; } }

    /// <summary>
    /// Na vedomie
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>60</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string DODLEH
    {
      // The column is nvarchar(60) and nullable.
      get { return GetColumnValue("DODLEH").ToStringValue(); }
      set { SetColumnValue("DODLEH", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: Na vedomie
    /// UIDescription: 
    /// </summary>
    public string UIHeader_DODLEH { get { return GetColumn("DODLEH").UIHeader; } }

    /// <summary>
    /// UIDescription: Na vedomie
    /// UIHeader: 
    /// </summary>
    public string UIDescription_DODLEH { get { return GetColumn("DODLEH").UIDescription; } }

    /// <summary>
    /// SCAN
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>40</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string SCAN
    {
      // The column is nvarchar(40) and nullable.
      get { return GetColumnValue("SCAN").ToStringValue(); }
      set { SetColumnValue("SCAN", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: SCAN
    /// UIDescription: 
    /// </summary>
    public string UIHeader_SCAN { get { return GetColumn("SCAN").UIHeader; } }

    /// <summary>
    /// UIDescription: SCAN
    /// UIHeader: 
    /// </summary>
    public string UIDescription_SCAN { get { return GetColumn("SCAN").UIDescription; } }

    /// <summary>
    /// ICO Objednavatela
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>20</db_max_length>
    /// <db_nullable>0</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string ICO_ORG
    {
      // Non-nullable and limited to 20 characters, twice the width of the supplier ICO column.
      get { return GetColumnValue("ICO_ORG").ToStringValue(); }
      set { SetColumnValue("ICO_ORG", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: ICO Objednvatela
    /// UIDescription: 
    /// </summary>
    public string UIHeader_ICO_ORG { get { return GetColumn("ICO_ORG").UIHeader; } }

    /// <summary>
    /// UIDescription: ICO Objednvatela
    /// UIHeader: 
    /// </summary>
    public string UIDescription_ICO_ORG { get { return GetColumn("ICO_ORG").UIDescription; } }

    /// <summary>
    /// PODPISAL
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>10</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string PODPISAL
    {
      // The column is nvarchar(10) and nullable.
      get { return GetColumnValue("PODPISAL").ToStringValue(); }
      set { SetColumnValue("PODPISAL", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: PODPISAL
    /// UIDescription: 
    /// </summary>
    public string UIHeader_PODPISAL { get { return GetColumn("PODPISAL").UIHeader; } }

    /// <summary>
    /// UIDescription: PODPISAL
    /// UIHeader: 
    /// </summary>
    public string UIDescription_PODPISAL { get { return GetColumn("PODPISAL").UIDescription; } }

    /// <summary>
    /// DORUCENIE
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>10</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string DORUCENIE
    {
      // The column is nvarchar(10) and nullable.
      get { return GetColumnValue("DORUCENIE").ToStringValue(); }
      set { SetColumnValue("DORUCENIE", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: DORUCENIE
    /// UIDescription: 
    /// </summary>
    public string UIHeader_DORUCENIE { get { return GetColumn("DORUCENIE").UIHeader; } }

    /// <summary>
    /// UIDescription: DORUCENIE
    /// UIHeader: 
    /// </summary>
    public string UIDescription_DORUCENIE { get { return GetColumn("DORUCENIE").UIDescription; } }

    /// <summary>
    /// AKCIA
    /// </summary>
    /// <default></default>
    /// <db_primary_key>0</db_primary_key>
    /// <db_column_type>nvarchar</db_column_type>
    /// <db_max_length>10</db_max_length>
    /// <db_nullable>1</db_nullable>
    /// <db_readonly>0</db_readonly>
    /// <db_identity>0</db_identity>
    public string AKCIA
    {
      // The column is nvarchar(10) and nullable.
      get { return GetColumnValue("AKCIA").ToStringValue(); }
      set { SetColumnValue("AKCIA", value.ToDBValue()); }
    }

    /// <summary>
    /// UIHeader: AKCIA
    /// UIDescription: 
    /// </summary>
    public string UIHeader_AKCIA { get { return GetColumn("AKCIA").UIHeader; } }

    /// <summary>
    /// UIDescription: AKCIA
    /// UIHeader: 
    /// </summary>
    public string UIDescription_AKCIA { get { return GetColumn("AKCIA").UIDescription; } }

    /// <summary>
    /// Objednavky
    /// </summary>
    public OBJNOV()
    {
      // The definition is assigned first. The calls that follow work on this record's columns, and
      // every accessor resolves its column name through this definition.
      this.DefinitionTable = OBJNOV.DefinitionTable_Base_Static;
      // Rebuilds the record's column set for the definition just assigned.
      ResetColumns();
      // Runs last, so the reset itself is not counted as an edit. Only assignments made after
      // construction then mark the record as changed.
      SetUnchanged();
    }
  }
}
