/*
 * Exposes one row of the POK_TAB_CO5 table from the Nordavan group as typed properties over the
 * base class's column store. NOVE_CP, DRUH_CP, MENA, VYNOS_TEXT, DATUM_S and ROK are text, cast on
 * read and passed through ToValue on write. VYNOS_PERC is a non-nullable decimal, the HODN_ and
 * MENHODN_ amounts are decimal? unboxed directly and written via NullableDecimalToDBValue, and por
 * is an int. Each column has UIHeader_ and UIDescription_ properties that read display text
 * through GetColumn. The constructor assigns the definition and then calls ResetColumns and
 * SetUnchanged.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
   public class POK_TAB_CO5 : ModelDataTable, Interfaces.ITableDataClass
   {
      /// <summary>
      /// Re-evaluated on every access; nothing in this class stores the result.
      /// </summary>
      public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POK_TAB_CO5");
      
      public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
      
      public string NOVE_CP
      {
         get
         {
            return (string)GetColumnValue(@"NOVE_CP");
         }
         set
         {
            // Text values pass through ToValue before storage; the numeric setters here do not use
            // it.
            SetColumnValue(@"NOVE_CP", value.ToValue());
         }
      }
      public string UIHeader_NOVE_CP { get { return GetColumn(@"NOVE_CP").UIHeader; } }
      public string UIDescription_NOVE_CP { get { return GetColumn(@"NOVE_CP").UIDescription; } }
      public string DRUH_CP
      {
         get
         {
            return (string)GetColumnValue(@"DRUH_CP");
         }
         set
         {
            SetColumnValue(@"DRUH_CP", value.ToValue());
         }
      }
      public string UIHeader_DRUH_CP { get { return GetColumn(@"DRUH_CP").UIHeader; } }
      public string UIDescription_DRUH_CP { get { return GetColumn(@"DRUH_CP").UIDescription; } }
      public string MENA
      {
         get
         {
            return (string)GetColumnValue(@"MENA");
         }
         set
         {
            SetColumnValue(@"MENA", value.ToValue());
         }
      }
      /// <summary>
      /// Looks MENA up again through GetColumn on each read of the header.
      /// </summary>
      public string UIHeader_MENA { get { return GetColumn(@"MENA").UIHeader; } }
      public string UIDescription_MENA { get { return GetColumn(@"MENA").UIDescription; } }
      public string VYNOS_TEXT
      {
         get
         {
            return (string)GetColumnValue(@"VYNOS_TEXT");
         }
         set
         {
            SetColumnValue(@"VYNOS_TEXT", value.ToValue());
         }
      }
      public string UIHeader_VYNOS_TEXT { get { return GetColumn(@"VYNOS_TEXT").UIHeader; } }
      public string UIDescription_VYNOS_TEXT { get { return GetColumn(@"VYNOS_TEXT").UIDescription; } }
      public decimal VYNOS_PERC
      {
         get
         {
            // VYNOS_PERC stays non-nullable even though the amounts below are decimal?, so a
            // stored null here throws NullReferenceException on unboxing.
            return (decimal)GetColumnValue(@"VYNOS_PERC");
         }
         set
         {
            SetColumnValue(@"VYNOS_PERC", value);
         }
      }
      public string UIHeader_VYNOS_PERC { get { return GetColumn(@"VYNOS_PERC").UIHeader; } }
      public string UIDescription_VYNOS_PERC { get { return GetColumn(@"VYNOS_PERC").UIDescription; } }
      public string DATUM_S
      {
         get
         {
            // Kept as text; the getter does no date parsing.
            return (string)GetColumnValue(@"DATUM_S");
         }
         set
         {
            SetColumnValue(@"DATUM_S", value.ToValue());
         }
      }
      public string UIHeader_DATUM_S { get { return GetColumn(@"DATUM_S").UIHeader; } }
      public string UIDescription_DATUM_S { get { return GetColumn(@"DATUM_S").UIDescription; } }
      public System.Nullable<decimal> HODN_BO
      {
         get
         {
            // Nullable unboxing: null gives null and a boxed 250m gives 250m, while a boxed double
            // 250.0 throws InvalidCastException.
            return (System.Nullable<decimal>)GetColumnValue(@"HODN_BO");
         }
         set
         {
            // Null and non-null values alike go through NullableDecimalToDBValue before
            // SetColumnValue.
            SetColumnValue(@"HODN_BO", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_HODN_BO { get { return GetColumn(@"HODN_BO").UIHeader; } }
      public string UIDescription_HODN_BO { get { return GetColumn(@"HODN_BO").UIDescription; } }
      public System.Nullable<decimal> HODN_MO
      {
         get
         {
            return (System.Nullable<decimal>)GetColumnValue(@"HODN_MO");
         }
         set
         {
            SetColumnValue(@"HODN_MO", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_HODN_MO { get { return GetColumn(@"HODN_MO").UIHeader; } }
      public string UIDescription_HODN_MO { get { return GetColumn(@"HODN_MO").UIDescription; } }
      public System.Nullable<decimal> MENHODN_BO
      {
         get
         {
            // MENHODN_BO and MENHODN_MO share the HODN_ pair's nullable read and write path.
            return (System.Nullable<decimal>)GetColumnValue(@"MENHODN_BO");
         }
         set
         {
            SetColumnValue(@"MENHODN_BO", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_MENHODN_BO { get { return GetColumn(@"MENHODN_BO").UIHeader; } }
      public string UIDescription_MENHODN_BO { get { return GetColumn(@"MENHODN_BO").UIDescription; } }
      public System.Nullable<decimal> MENHODN_MO
      {
         get
         {
            return (System.Nullable<decimal>)GetColumnValue(@"MENHODN_MO");
         }
         set
         {
            SetColumnValue(@"MENHODN_MO", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_MENHODN_MO { get { return GetColumn(@"MENHODN_MO").UIHeader; } }
      public string UIDescription_MENHODN_MO { get { return GetColumn(@"MENHODN_MO").UIDescription; } }
      public int por
      {
         get
         {
            // Plain int unboxing, so only a boxed int succeeds.
            return (int)GetColumnValue(@"por");
         }
         set
         {
            SetColumnValue(@"por", value);
         }
      }
      public string UIHeader_por { get { return GetColumn(@"por").UIHeader; } }
      public string UIDescription_por { get { return GetColumn(@"por").UIDescription; } }
      public string ROK
      {
         get
         {
            return (string)GetColumnValue(@"ROK");
         }
         set
         {
            SetColumnValue(@"ROK", value.ToValue());
         }
      }
      public string UIHeader_ROK { get { return GetColumn(@"ROK").UIHeader; } }
      public string UIDescription_ROK { get { return GetColumn(@"ROK").UIDescription; } }
      
      public POK_TAB_CO5() : base()
      {
         // Set before ResetColumns, so the reset and the following SetUnchanged call use this
         // definition.
         DefinitionTable = DefinitionTable_Base_Static;
         ResetColumns();
         SetUnchanged();
      }
   }
}
