/*
 * Exposes one row of the POK_TAB4 table in the Nordavan group through typed properties that read
 * with GetColumnValue and write with SetColumnValue. Its columns match POK_TAB3's except that the
 * HODVI_ pair is absent. Text columns go through ToValue on write, POD_HP is the single nullable
 * decimal and is converted by extensions both ways, and the remaining amounts are plain decimals
 * unboxed on read. Display text for each column comes from GetColumn(...).UIHeader and
 * UIDescription. Construction assigns the definition and then calls ResetColumns followed by
 * SetUnchanged.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
   public class POK_TAB4 : ModelDataTable, Interfaces.ITableDataClass
   {
      /// <summary>
      /// No caching: each read walks GetDatabaseByGroup and then GetTable for POK_TAB4.
      /// </summary>
      public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POK_TAB4");
      
      public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
      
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
      public string NAZ_UJ
      {
         get
         {
            // Returns the stored string or null; a stored non-string value makes the cast throw.
            return (string)GetColumnValue(@"NAZ_UJ");
         }
         set
         {
            SetColumnValue(@"NAZ_UJ", value.ToValue());
         }
      }
      public string UIHeader_NAZ_UJ { get { return GetColumn(@"NAZ_UJ").UIHeader; } }
      public string UIDescription_NAZ_UJ { get { return GetColumn(@"NAZ_UJ").UIDescription; } }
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
      public decimal POD_ZI
      {
         get
         {
            return (decimal)GetColumnValue(@"POD_ZI");
         }
         set
         {
            SetColumnValue(@"POD_ZI", value);
         }
      }
      public string UIHeader_POD_ZI { get { return GetColumn(@"POD_ZI").UIHeader; } }
      public string UIDescription_POD_ZI { get { return GetColumn(@"POD_ZI").UIDescription; } }
      public decimal ZI
      {
         get
         {
            // Direct unboxing, so a null ZI value throws NullReferenceException instead of reading
            // as 0.
            return (decimal)GetColumnValue(@"ZI");
         }
         set
         {
            SetColumnValue(@"ZI", value);
         }
      }
      public string UIHeader_ZI { get { return GetColumn(@"ZI").UIHeader; } }
      public string UIDescription_ZI { get { return GetColumn(@"ZI").UIDescription; } }
      public decimal? POD_HP
      {
         get
         {
            // Conversion to decimal? is delegated to ToDecimalNullableValue rather than a cast, so
            // null and non-decimal values are handled however that extension handles them.
            return GetColumnValue(@"POD_HP").ToDecimalNullableValue();
         }
         set
         {
            SetColumnValue(@"POD_HP", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_POD_HP { get { return GetColumn(@"POD_HP").UIHeader; } }
      public string UIDescription_POD_HP { get { return GetColumn(@"POD_HP").UIDescription; } }
      public decimal HODPOD_BO
      {
         get
         {
            // HODPOD_BO and HODPOD_MO are both non-nullable. A column value of boxed 12.5m reads
            // back as 12.5m, and any other boxed type throws.
            return (decimal)GetColumnValue(@"HODPOD_BO");
         }
         set
         {
            SetColumnValue(@"HODPOD_BO", value);
         }
      }
      public string UIHeader_HODPOD_BO { get { return GetColumn(@"HODPOD_BO").UIHeader; } }
      public string UIDescription_HODPOD_BO { get { return GetColumn(@"HODPOD_BO").UIDescription; } }
      public decimal HODPOD_MO
      {
         get
         {
            return (decimal)GetColumnValue(@"HODPOD_MO");
         }
         set
         {
            SetColumnValue(@"HODPOD_MO", value);
         }
      }
      public string UIHeader_HODPOD_MO { get { return GetColumn(@"HODPOD_MO").UIHeader; } }
      public string UIDescription_HODPOD_MO { get { return GetColumn(@"HODPOD_MO").UIDescription; } }
      public int por
      {
         get
         {
            // Unboxes to int only; a boxed long 3 fails.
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
      
      public POK_TAB4() : base()
      {
         // Comes before ResetColumns, so the reset and SetUnchanged run with this definition
         // assigned.
         DefinitionTable = DefinitionTable_Base_Static;
         ResetColumns();
         SetUnchanged();
      }
   }
}
