/*
 * Exposes one row of the POK_TAB3 table from the Nordavan group as typed properties backed by the
 * base class's GetColumnValue and SetColumnValue. Text columns are cast on read and pass through
 * ToValue on write. Most amount columns are non-nullable decimals unboxed directly, and POD_HP is
 * the one column routed through the ToDecimalNullableValue and NullableDecimalToDBValue
 * extensions. UIHeader_ and UIDescription_ properties look up the column object by the same name
 * to get display text. The constructor sets DefinitionTable before calling ResetColumns and then
 * SetUnchanged.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
   public class POK_TAB3 : ModelDataTable, Interfaces.ITableDataClass
   {
      /// <summary>
      /// Recomputed on every access through the group and table lookup, not stored in a field.
      /// </summary>
      public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POK_TAB3");
      
      public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
      
      public string DRUH_CP
      {
         get
         {
            // A reference cast: null and strings pass, and any other stored type throws
            // InvalidCastException.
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
            // Requires a boxed decimal in the column. A null, or a differently typed number such
            // as a boxed double 0.5, makes this getter throw.
            return (decimal)GetColumnValue(@"POD_ZI");
         }
         set
         {
            // The decimal is boxed and handed over with no extension call, unlike the string
            // setters.
            SetColumnValue(@"POD_ZI", value);
         }
      }
      public string UIHeader_POD_ZI { get { return GetColumn(@"POD_ZI").UIHeader; } }
      public string UIDescription_POD_ZI { get { return GetColumn(@"POD_ZI").UIDescription; } }
      public decimal ZI
      {
         get
         {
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
            // Unlike the other amounts, this getter does not unbox directly; the conversion to
            // decimal? is left to the ToDecimalNullableValue extension.
            return GetColumnValue(@"POD_HP").ToDecimalNullableValue();
         }
         set
         {
            // Writes go through NullableDecimalToDBValue, the write-side partner of the extension
            // the getter uses, so null and non-null values take the same path.
            SetColumnValue(@"POD_HP", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_POD_HP { get { return GetColumn(@"POD_HP").UIHeader; } }
      public string UIDescription_POD_HP { get { return GetColumn(@"POD_HP").UIDescription; } }
      public decimal HODPOD_BO
      {
         get
         {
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
      /// <summary>
      /// HODVI_BO and HODVI_MO mirror the HODPOD_ pair: they are non-nullable, unboxed on read and
      /// boxed unchanged on write.
      /// </summary>
      public decimal HODVI_BO
      {
         get
         {
            return (decimal)GetColumnValue(@"HODVI_BO");
         }
         set
         {
            SetColumnValue(@"HODVI_BO", value);
         }
      }
      public string UIHeader_HODVI_BO { get { return GetColumn(@"HODVI_BO").UIHeader; } }
      public string UIDescription_HODVI_BO { get { return GetColumn(@"HODVI_BO").UIDescription; } }
      public decimal HODVI_MO
      {
         get
         {
            return (decimal)GetColumnValue(@"HODVI_MO");
         }
         set
         {
            SetColumnValue(@"HODVI_MO", value);
         }
      }
      public string UIHeader_HODVI_MO { get { return GetColumn(@"HODVI_MO").UIHeader; } }
      public string UIDescription_HODVI_MO { get { return GetColumn(@"HODVI_MO").UIDescription; } }
      public int por
      {
         get
         {
            // The literal is lower-case por, while ROK below is upper-case; these spellings are
            // what the column lookups receive.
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
      
      public POK_TAB3() : base()
      {
         // Set before ResetColumns, so the reset and the following SetUnchanged call happen with
         // this table's definition attached.
         DefinitionTable = DefinitionTable_Base_Static;
         ResetColumns();
         SetUnchanged();
      }
   }
}
