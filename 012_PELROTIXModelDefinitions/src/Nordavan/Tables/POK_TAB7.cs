/*
 * Exposes one row of the POK_TAB7 table from the Nordavan group as typed properties over the base
 * class's column store. CIS_UCTU, NAZ_UCTU and rok are strings written through ToValue. OP_MO,
 * tvorba, znizenie, zrusenie and OP_BO are non-nullable decimals that are unboxed on read and
 * stored as given on write, and por is an int. Each column has UIHeader_ and UIDescription_
 * properties that read display text via GetColumn. The constructor assigns the definition, then
 * calls ResetColumns and SetUnchanged.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
   public class POK_TAB7 : ModelDataTable, Interfaces.ITableDataClass
   {
      /// <summary>
      /// Expression-bodied, so the lookup by group and table name runs on every access.
      /// </summary>
      public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POK_TAB7");
      
      public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
      
      public string CIS_UCTU
      {
         get
         {
            // The cast succeeds only for a stored string or null.
            return (string)GetColumnValue(@"CIS_UCTU");
         }
         set
         {
            SetColumnValue(@"CIS_UCTU", value.ToValue());
         }
      }
      public string UIHeader_CIS_UCTU { get { return GetColumn(@"CIS_UCTU").UIHeader; } }
      public string UIDescription_CIS_UCTU { get { return GetColumn(@"CIS_UCTU").UIDescription; } }
      public string NAZ_UCTU
      {
         get
         {
            return (string)GetColumnValue(@"NAZ_UCTU");
         }
         set
         {
            SetColumnValue(@"NAZ_UCTU", value.ToValue());
         }
      }
      public string UIHeader_NAZ_UCTU { get { return GetColumn(@"NAZ_UCTU").UIHeader; } }
      public string UIDescription_NAZ_UCTU { get { return GetColumn(@"NAZ_UCTU").UIDescription; } }
      public decimal OP_MO
      {
         get
         {
            // Unboxing requires a boxed decimal: a stored null throws NullReferenceException, and
            // a boxed int throws InvalidCastException.
            return (decimal)GetColumnValue(@"OP_MO");
         }
         set
         {
            SetColumnValue(@"OP_MO", value);
         }
      }
      public string UIHeader_OP_MO { get { return GetColumn(@"OP_MO").UIHeader; } }
      public string UIDescription_OP_MO { get { return GetColumn(@"OP_MO").UIDescription; } }
      public decimal tvorba
      {
         get
         {
            // The lower-case column literals tvorba, znizenie and zrusenie are used exactly as
            // spelled, next to the upper-case OP_MO and OP_BO.
            return (decimal)GetColumnValue(@"tvorba");
         }
         set
         {
            // The value is boxed and handed over with no conversion.
            SetColumnValue(@"tvorba", value);
         }
      }
      public string UIHeader_tvorba { get { return GetColumn(@"tvorba").UIHeader; } }
      public string UIDescription_tvorba { get { return GetColumn(@"tvorba").UIDescription; } }
      public decimal znizenie
      {
         get
         {
            return (decimal)GetColumnValue(@"znizenie");
         }
         set
         {
            SetColumnValue(@"znizenie", value);
         }
      }
      public string UIHeader_znizenie { get { return GetColumn(@"znizenie").UIHeader; } }
      public string UIDescription_znizenie { get { return GetColumn(@"znizenie").UIDescription; } }
      public decimal zrusenie
      {
         get
         {
            return (decimal)GetColumnValue(@"zrusenie");
         }
         set
         {
            SetColumnValue(@"zrusenie", value);
         }
      }
      public string UIHeader_zrusenie { get { return GetColumn(@"zrusenie").UIHeader; } }
      public string UIDescription_zrusenie { get { return GetColumn(@"zrusenie").UIDescription; } }
      public decimal OP_BO
      {
         get
         {
            return (decimal)GetColumnValue(@"OP_BO");
         }
         set
         {
            SetColumnValue(@"OP_BO", value);
         }
      }
      public string UIHeader_OP_BO { get { return GetColumn(@"OP_BO").UIHeader; } }
      public string UIDescription_OP_BO { get { return GetColumn(@"OP_BO").UIDescription; } }
      public int por
      {
         get
         {
            // A boxed int is required; for example, a stored long 4 throws.
            return (int)GetColumnValue(@"por");
         }
         set
         {
            SetColumnValue(@"por", value);
         }
      }
      public string UIHeader_por { get { return GetColumn(@"por").UIHeader; } }
      public string UIDescription_por { get { return GetColumn(@"por").UIDescription; } }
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
      
      public POK_TAB7() : base()
      {
         // Comes first, so ResetColumns and SetUnchanged run with this definition assigned.
         DefinitionTable = DefinitionTable_Base_Static;
         ResetColumns();
         SetUnchanged();
      }
   }
}
