/*
 * Exposes one row of the POK_TAB_CO7 table from the Nordavan group as typed properties over the
 * base class's column store. NAZ_UCTU, NOVE_CP and rok are text written through ToValue. OP_BO,
 * OP_MO, zrusenie and tvorba are decimal?, read by a direct nullable cast and written through
 * NullableDecimalToDBValue, and por is an int. Each column has UIHeader_ and UIDescription_
 * properties that read display text via GetColumn. The constructor assigns the definition, then
 * calls ResetColumns and SetUnchanged.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
   public class POK_TAB_CO7 : ModelDataTable, Interfaces.ITableDataClass
   {
      /// <summary>
      /// Resolved anew on every access, and no field keeps it.
      /// </summary>
      public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POK_TAB_CO7");
      
      public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
      
      public string NAZ_UCTU
      {
         get
         {
            // A stored string or null passes the cast, and anything else throws
            // InvalidCastException.
            return (string)GetColumnValue(@"NAZ_UCTU");
         }
         set
         {
            SetColumnValue(@"NAZ_UCTU", value.ToValue());
         }
      }
      public string UIHeader_NAZ_UCTU { get { return GetColumn(@"NAZ_UCTU").UIHeader; } }
      public string UIDescription_NAZ_UCTU { get { return GetColumn(@"NAZ_UCTU").UIDescription; } }
      public string NOVE_CP
      {
         get
         {
            return (string)GetColumnValue(@"NOVE_CP");
         }
         set
         {
            SetColumnValue(@"NOVE_CP", value.ToValue());
         }
      }
      public string UIHeader_NOVE_CP { get { return GetColumn(@"NOVE_CP").UIHeader; } }
      public string UIDescription_NOVE_CP { get { return GetColumn(@"NOVE_CP").UIDescription; } }
      public System.Nullable<decimal> OP_BO
      {
         get
         {
            // Nullable unboxing: null reads as null and a boxed 10m as 10m, while a boxed int 10
            // throws InvalidCastException.
            return (System.Nullable<decimal>)GetColumnValue(@"OP_BO");
         }
         set
         {
            // Writes pass the nullable through NullableDecimalToDBValue first.
            SetColumnValue(@"OP_BO", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_OP_BO { get { return GetColumn(@"OP_BO").UIHeader; } }
      public string UIDescription_OP_BO { get { return GetColumn(@"OP_BO").UIDescription; } }
      public System.Nullable<decimal> OP_MO
      {
         get
         {
            return (System.Nullable<decimal>)GetColumnValue(@"OP_MO");
         }
         set
         {
            SetColumnValue(@"OP_MO", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_OP_MO { get { return GetColumn(@"OP_MO").UIHeader; } }
      public string UIDescription_OP_MO { get { return GetColumn(@"OP_MO").UIDescription; } }
      public System.Nullable<decimal> zrusenie
      {
         get
         {
            // The lower-case literals zrusenie, tvorba and rok sit beside the upper-case OP_
            // names, and each must stay spelled as written.
            return (System.Nullable<decimal>)GetColumnValue(@"zrusenie");
         }
         set
         {
            SetColumnValue(@"zrusenie", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_zrusenie { get { return GetColumn(@"zrusenie").UIHeader; } }
      public string UIDescription_zrusenie { get { return GetColumn(@"zrusenie").UIDescription; } }
      public System.Nullable<decimal> tvorba
      {
         get
         {
            return (System.Nullable<decimal>)GetColumnValue(@"tvorba");
         }
         set
         {
            SetColumnValue(@"tvorba", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_tvorba { get { return GetColumn(@"tvorba").UIHeader; } }
      public string UIDescription_tvorba { get { return GetColumn(@"tvorba").UIDescription; } }
      public int por
      {
         get
         {
            // This is the one non-nullable number, so a stored null throws NullReferenceException
            // on unboxing.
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
      
      public POK_TAB_CO7() : base()
      {
         // Assigned first, so ResetColumns and SetUnchanged both run with this definition
         // attached.
         DefinitionTable = DefinitionTable_Base_Static;
         ResetColumns();
         SetUnchanged();
      }
   }
}
