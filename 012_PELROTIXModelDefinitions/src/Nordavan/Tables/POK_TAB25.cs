/*
 * Exposes one row of the POK_TAB25 table, found through the Nordavan database group, as typed
 * properties over the base class's column store. Getters fetch the raw object from GetColumnValue
 * and cast it to the property type. Setters pass the value to SetColumnValue: strings go through
 * the ToValue extension first, while decimal and int values go in as they are. Each column also
 * has UIHeader_ and UIDescription_ properties that read display text from the column object
 * GetColumn returns. Construction attaches the table definition, then calls ResetColumns and
 * SetUnchanged in that order.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
   /// <summary>
   /// Typed row over the POK_TAB25 table in the Nordavan group. Every property reads and writes by
   /// column name, so each string literal must match the column name in the table definition
   /// exactly.
   /// </summary>
   public class POK_TAB25 : ModelDataTable, Interfaces.ITableDataClass
   {
      /// <summary>
      /// Expression-bodied, so every read repeats the GetDatabaseByGroup and GetTable lookup. This
      /// class keeps no cached copy, and both the constructor and DefinitionTable_Base go through
      /// it.
      /// </summary>
      public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POK_TAB25");
      
      /// <summary>
      /// Instance view of the same definition, forwarding to the static property on each read.
      /// </summary>
      public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
      
      public string NAZ_PO
      {
         get
         {
            // The cast succeeds only when the stored object is a string or null; any other stored
            // type makes it throw InvalidCastException.
            return (string)GetColumnValue(@"NAZ_PO");
         }
         set
         {
            SetColumnValue(@"NAZ_PO", value.ToValue());
         }
      }
      public string UIHeader_NAZ_PO { get { return GetColumn(@"NAZ_PO").UIHeader; } }
      public string UIDescription_NAZ_PO { get { return GetColumn(@"NAZ_PO").UIDescription; } }
      public string ICO_PO
      {
         get
         {
            return (string)GetColumnValue(@"ICO_PO");
         }
         set
         {
            SetColumnValue(@"ICO_PO", value.ToValue());
         }
      }
      public string UIHeader_ICO_PO { get { return GetColumn(@"ICO_PO").UIHeader; } }
      public string UIDescription_ICO_PO { get { return GetColumn(@"ICO_PO").UIDescription; } }
      public string PR_OSOBA
      {
         get
         {
            return (string)GetColumnValue(@"PR_OSOBA");
         }
         set
         {
            SetColumnValue(@"PR_OSOBA", value.ToValue());
         }
      }
      public string UIHeader_PR_OSOBA { get { return GetColumn(@"PR_OSOBA").UIHeader; } }
      public string UIDescription_PR_OSOBA { get { return GetColumn(@"PR_OSOBA").UIDescription; } }
      public string PRAVNA_F
      {
         get
         {
            return (string)GetColumnValue(@"PRAVNA_F");
         }
         set
         {
            SetColumnValue(@"PRAVNA_F", value.ToValue());
         }
      }
      public string UIHeader_PRAVNA_F { get { return GetColumn(@"PRAVNA_F").UIHeader; } }
      public string UIDescription_PRAVNA_F { get { return GetColumn(@"PRAVNA_F").UIDescription; } }
      public string SIDLO
      {
         get
         {
            return (string)GetColumnValue(@"SIDLO");
         }
         set
         {
            SetColumnValue(@"SIDLO", value.ToValue());
         }
      }
      public string UIHeader_SIDLO { get { return GetColumn(@"SIDLO").UIHeader; } }
      public string UIDescription_SIDLO { get { return GetColumn(@"SIDLO").UIDescription; } }
      public decimal zost_BO
      {
         get
         {
            // Unboxing needs an exact boxed decimal. A stored boxed int 5 throws
            // InvalidCastException rather than giving 5m, and a stored null throws
            // NullReferenceException.
            return (decimal)GetColumnValue(@"zost_BO");
         }
         set
         {
            SetColumnValue(@"zost_BO", value);
         }
      }
      public string UIHeader_zost_BO { get { return GetColumn(@"zost_BO").UIHeader; } }
      public string UIDescription_zost_BO { get { return GetColumn(@"zost_BO").UIDescription; } }
      public int POR
      {
         get
         {
            // The same unboxing rule holds for int: a stored long or short holding 1 fails here,
            // and only a boxed int passes.
            return (int)GetColumnValue(@"POR");
         }
         set
         {
            SetColumnValue(@"POR", value);
         }
      }
      public string UIHeader_POR { get { return GetColumn(@"POR").UIHeader; } }
      public string UIDescription_POR { get { return GetColumn(@"POR").UIDescription; } }
      /// <summary>
      /// The column literal is lower-case rok, while POR above is upper-case; each string goes to
      /// the lookups exactly as written.
      /// </summary>
      public string rok
      {
         get
         {
            return (string)GetColumnValue(@"rok");
         }
         set
         {
            SetColumnValue(@"rok", value.ToValue());
         }
      }
      public string UIHeader_rok { get { return GetColumn(@"rok").UIHeader; } }
      public string UIDescription_rok { get { return GetColumn(@"rok").UIDescription; } }
      
      public POK_TAB25() : base()
      {
         // Assigned first, so ResetColumns and SetUnchanged both run after this instance holds its
         // table definition.
         DefinitionTable = DefinitionTable_Base_Static;
         ResetColumns();
         SetUnchanged();
      }
   }
}
