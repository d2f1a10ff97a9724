/*
 * Exposes one row of the POK_TAB5 table from the Nordavan group as typed properties over the base
 * class's column values. Six text columns, including DATUM_S, are cast to string on read and
 * passed through ToValue on write. VYNOS_PERC and the HODN_ and MENHODN_ amounts are non-nullable
 * decimals that are unboxed on read and stored unchanged on write, and por is an int. For each
 * column, a UIHeader_ and a UIDescription_ property return display text from the column object.
 * The constructor assigns the definition, then calls ResetColumns and SetUnchanged.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
   public class POK_TAB5 : ModelDataTable, Interfaces.ITableDataClass
   {
      /// <summary>
      /// Evaluated on every access; nothing here stores the resolved definition.
      /// </summary>
      public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POK_TAB5");
      
      public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
      
      public string NAZ_EMINEN
      {
         get
         {
            return (string)GetColumnValue(@"NAZ_EMINEN");
         }
         set
         {
            // String writes go through ToValue; the decimal and int setters in this class do not.
            SetColumnValue(@"NAZ_EMINEN", value.ToValue());
         }
      }
      public string UIHeader_NAZ_EMINEN { get { return GetColumn(@"NAZ_EMINEN").UIHeader; } }
      public string UIDescription_NAZ_EMINEN { get { return GetColumn(@"NAZ_EMINEN").UIDescription; } }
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
      /// Each read calls GetColumn again, and the returned column object supplies the header text.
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
            // Non-nullable unboxing: a stored null throws NullReferenceException rather than
            // yielding 0.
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
            // DATUM_S is typed as string, so this getter returns the stored text as is with no
            // date parsing, and any non-string stored object throws on the cast.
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
            // The getter and setter work on a decimal directly. Writing 1500.25m boxes that value
            // and hands it to SetColumnValue with no conversion.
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
      public decimal MENHODN_BO
      {
         get
         {
            // MENHODN_BO and MENHODN_MO follow the same non-nullable pattern as the HODN_ pair
            // above.
            return (decimal)GetColumnValue(@"MENHODN_BO");
         }
         set
         {
            SetColumnValue(@"MENHODN_BO", value);
         }
      }
      public string UIHeader_MENHODN_BO { get { return GetColumn(@"MENHODN_BO").UIHeader; } }
      public string UIDescription_MENHODN_BO { get { return GetColumn(@"MENHODN_BO").UIDescription; } }
      public decimal MENHODN_MO
      {
         get
         {
            return (decimal)GetColumnValue(@"MENHODN_MO");
         }
         set
         {
            SetColumnValue(@"MENHODN_MO", value);
         }
      }
      public string UIHeader_MENHODN_MO { get { return GetColumn(@"MENHODN_MO").UIHeader; } }
      public string UIDescription_MENHODN_MO { get { return GetColumn(@"MENHODN_MO").UIDescription; } }
      public int por
      {
         get
         {
            // Only a boxed int unboxes here; a stored long 7 throws.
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
      
      public POK_TAB5() : base()
      {
         // Assigned ahead of ResetColumns, so both the reset and SetUnchanged run with the
         // POK_TAB5 definition in place.
         DefinitionTable = DefinitionTable_Base_Static;
         ResetColumns();
         SetUnchanged();
      }
   }
}
