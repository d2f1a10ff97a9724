/*
 * Exposes one row of the POK_TAB_CO6 table from the Nordavan group as typed properties over
 * GetColumnValue and SetColumnValue. MENA, VYNOS_TEXT, DATUM_S and ROK are text written through
 * ToValue. VYNOS_PERC is a non-nullable decimal, the HODN_ and ISTINA_ amounts are decimal? read
 * by a direct nullable cast and written via NullableDecimalToDBValue, and por is an int. UIHeader_
 * and UIDescription_ properties read each column's display text from GetColumn. Construction
 * assigns the definition, then calls ResetColumns and SetUnchanged.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
   public class POK_TAB_CO6 : ModelDataTable, Interfaces.ITableDataClass
   {
      /// <summary>
      /// Expression-bodied, so the group and table lookup repeats on every read.
      /// </summary>
      public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POK_TAB_CO6");
      
      public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
      
      public string MENA
      {
         get
         {
            // Only a stored string or null survives this cast.
            return (string)GetColumnValue(@"MENA");
         }
         set
         {
            SetColumnValue(@"MENA", value.ToValue());
         }
      }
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
            // Non-nullable, unlike the amounts below, so a stored null throws
            // NullReferenceException during unboxing.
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
            // DATUM_S is a plain string property, and no date conversion happens here.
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
            // A stored null reads as null and a boxed 75.5m as 75.5m, while any other boxed type,
            // including int, throws InvalidCastException.
            return (System.Nullable<decimal>)GetColumnValue(@"HODN_BO");
         }
         set
         {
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
      public System.Nullable<decimal> ISTINA_BO
      {
         get
         {
            // ISTINA_BO and ISTINA_MO use the same nullable cast and NullableDecimalToDBValue
            // write as the HODN_ pair.
            return (System.Nullable<decimal>)GetColumnValue(@"ISTINA_BO");
         }
         set
         {
            SetColumnValue(@"ISTINA_BO", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_ISTINA_BO { get { return GetColumn(@"ISTINA_BO").UIHeader; } }
      public string UIDescription_ISTINA_BO { get { return GetColumn(@"ISTINA_BO").UIDescription; } }
      public System.Nullable<decimal> ISTINA_MO
      {
         get
         {
            return (System.Nullable<decimal>)GetColumnValue(@"ISTINA_MO");
         }
         set
         {
            SetColumnValue(@"ISTINA_MO", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_ISTINA_MO { get { return GetColumn(@"ISTINA_MO").UIHeader; } }
      public string UIDescription_ISTINA_MO { get { return GetColumn(@"ISTINA_MO").UIDescription; } }
      public int por
      {
         get
         {
            // Requires a boxed int; a stored null or long throws.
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
      
      public POK_TAB_CO6() : base()
      {
         // Comes before ResetColumns, so the reset and SetUnchanged see this definition.
         DefinitionTable = DefinitionTable_Base_Static;
         ResetColumns();
         SetUnchanged();
      }
   }
}
