/*
 * Exposes one row of the POK_TAB6 table from the Nordavan group as typed properties over
 * GetColumnValue and SetColumnValue. Text columns, DATUM_S among them, are cast to string and
 * written through ToValue. VYNOS_PERC and the HODN_ and ISTINA_ amounts are non-nullable decimals
 * that are unboxed on read and stored unchanged on write. Every column has matching UIHeader_ and
 * UIDescription_ properties fed by GetColumn. Construction attaches the definition, then calls
 * ResetColumns and SetUnchanged.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
   public class POK_TAB6 : ModelDataTable, Interfaces.ITableDataClass
   {
      /// <summary>
      /// Re-resolved through GetDatabaseByGroup and GetTable on every read.
      /// </summary>
      public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POK_TAB6");
      
      public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
      
      public string NAZ_DLZNIK
      {
         get
         {
            // Yields the stored string or null; any other stored type throws InvalidCastException.
            return (string)GetColumnValue(@"NAZ_DLZNIK");
         }
         set
         {
            SetColumnValue(@"NAZ_DLZNIK", value.ToValue());
         }
      }
      /// <summary>
      /// UIHeader_ and UIDescription_ look the column up by name on each read and return its
      /// display properties.
      /// </summary>
      public string UIHeader_NAZ_DLZNIK { get { return GetColumn(@"NAZ_DLZNIK").UIHeader; } }
      public string UIDescription_NAZ_DLZNIK { get { return GetColumn(@"NAZ_DLZNIK").UIDescription; } }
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
            // Returned as text only; no date conversion happens in this property.
            return (string)GetColumnValue(@"DATUM_S");
         }
         set
         {
            SetColumnValue(@"DATUM_S", value.ToValue());
         }
      }
      public string UIHeader_DATUM_S { get { return GetColumn(@"DATUM_S").UIHeader; } }
      public string UIDescription_DATUM_S { get { return GetColumn(@"DATUM_S").UIDescription; } }
      public decimal HODN_BO
      {
         get
         {
            // Direct unboxing means the column must hold a boxed decimal, so a stored int 100
            // throws rather than returning 100m.
            return (decimal)GetColumnValue(@"HODN_BO");
         }
         set
         {
            SetColumnValue(@"HODN_BO", value);
         }
      }
      public string UIHeader_HODN_BO { get { return GetColumn(@"HODN_BO").UIHeader; } }
      public string UIDescription_HODN_BO { get { return GetColumn(@"HODN_BO").UIDescription; } }
      public decimal HODN_MO
      {
         get
         {
            return (decimal)GetColumnValue(@"HODN_MO");
         }
         set
         {
            SetColumnValue(@"HODN_MO", value);
         }
      }
      public string UIHeader_HODN_MO { get { return GetColumn(@"HODN_MO").UIHeader; } }
      public string UIDescription_HODN_MO { get { return GetColumn(@"HODN_MO").UIDescription; } }
      public decimal ISTINA_BO
      {
         get
         {
            // ISTINA_BO and ISTINA_MO are non-nullable like HODN_BO and HODN_MO, so a null in
            // either column makes the getter throw NullReferenceException.
            return (decimal)GetColumnValue(@"ISTINA_BO");
         }
         set
         {
            // The decimal is boxed and stored with no extension call.
            SetColumnValue(@"ISTINA_BO", value);
         }
      }
      public string UIHeader_ISTINA_BO { get { return GetColumn(@"ISTINA_BO").UIHeader; } }
      public string UIDescription_ISTINA_BO { get { return GetColumn(@"ISTINA_BO").UIDescription; } }
      public decimal ISTINA_MO
      {
         get
         {
            return (decimal)GetColumnValue(@"ISTINA_MO");
         }
         set
         {
            SetColumnValue(@"ISTINA_MO", value);
         }
      }
      public string UIHeader_ISTINA_MO { get { return GetColumn(@"ISTINA_MO").UIHeader; } }
      public string UIDescription_ISTINA_MO { get { return GetColumn(@"ISTINA_MO").UIDescription; } }
      public int por
      {
         get
         {
            // Needs a boxed int; a value such as a boxed short 2 fails the cast.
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
      
      public POK_TAB6() : base()
      {
         // Set before ResetColumns, so the reset and the closing SetUnchanged call see this
         // table's definition.
         DefinitionTable = DefinitionTable_Base_Static;
         ResetColumns();
         SetUnchanged();
      }
   }
}
