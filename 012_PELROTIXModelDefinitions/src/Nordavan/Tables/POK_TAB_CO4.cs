/*
 * Exposes one row of the POK_TAB_CO4 table from the Nordavan group as typed properties over
 * GetColumnValue and SetColumnValue. DRUH_CP, NOVE_CP and ROK are text written through ToValue.
 * Every amount, including S_CP_CO and the POD_, ZI, HODPOD_ and HODVI_ columns, is decimal?, read
 * by a direct nullable unboxing cast and written through NullableDecimalToDBValue, while por stays
 * a plain int. Each column has UIHeader_ and UIDescription_ display properties sourced from
 * GetColumn. Construction assigns the definition, then calls ResetColumns and SetUnchanged.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
   public class POK_TAB_CO4 : ModelDataTable, Interfaces.ITableDataClass
   {
      /// <summary>
      /// No cached copy; each access repeats the GetDatabaseByGroup and GetTable calls.
      /// </summary>
      public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POK_TAB_CO4");
      
      public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
      
      public string DRUH_CP
      {
         get
         {
            // Returns a stored string or null; other stored types throw on the cast.
            return (string)GetColumnValue(@"DRUH_CP");
         }
         set
         {
            SetColumnValue(@"DRUH_CP", value.ToValue());
         }
      }
      public string UIHeader_DRUH_CP { get { return GetColumn(@"DRUH_CP").UIHeader; } }
      public string UIDescription_DRUH_CP { get { return GetColumn(@"DRUH_CP").UIDescription; } }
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
      public System.Nullable<decimal> S_CP_CO
      {
         get
         {
            // Nullable unboxing: null reads as null and a boxed 40m reads as 40m. Any stored value
            // that is not a boxed decimal, such as DBNull or a boxed int, throws
            // InvalidCastException.
            return (System.Nullable<decimal>)GetColumnValue(@"S_CP_CO");
         }
         set
         {
            // Writes are routed through NullableDecimalToDBValue before reaching SetColumnValue.
            SetColumnValue(@"S_CP_CO", value.NullableDecimalToDBValue());
         }
      }
      /// <summary>
      /// The display header is read from the column object on each access.
      /// </summary>
      public string UIHeader_S_CP_CO { get { return GetColumn(@"S_CP_CO").UIHeader; } }
      public string UIDescription_S_CP_CO { get { return GetColumn(@"S_CP_CO").UIDescription; } }
      public System.Nullable<decimal> POD_ZI
      {
         get
         {
            // POD_ZI and ZI are nullable in this class, so a stored null comes back as null
            // instead of making the getter throw.
            return (System.Nullable<decimal>)GetColumnValue(@"POD_ZI");
         }
         set
         {
            SetColumnValue(@"POD_ZI", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_POD_ZI { get { return GetColumn(@"POD_ZI").UIHeader; } }
      public string UIDescription_POD_ZI { get { return GetColumn(@"POD_ZI").UIDescription; } }
      public System.Nullable<decimal> ZI
      {
         get
         {
            return (System.Nullable<decimal>)GetColumnValue(@"ZI");
         }
         set
         {
            SetColumnValue(@"ZI", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_ZI { get { return GetColumn(@"ZI").UIHeader; } }
      public string UIDescription_ZI { get { return GetColumn(@"ZI").UIDescription; } }
      public System.Nullable<decimal> POD_HP
      {
         get
         {
            // POD_HP is read by the same plain nullable cast as the other amounts here, not
            // through the ToDecimalNullableValue extension used for POD_HP in POK_TAB3 and
            // POK_TAB4.
            return (System.Nullable<decimal>)GetColumnValue(@"POD_HP");
         }
         set
         {
            SetColumnValue(@"POD_HP", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_POD_HP { get { return GetColumn(@"POD_HP").UIHeader; } }
      public string UIDescription_POD_HP { get { return GetColumn(@"POD_HP").UIDescription; } }
      public System.Nullable<decimal> HODPOD_BO
      {
         get
         {
            return (System.Nullable<decimal>)GetColumnValue(@"HODPOD_BO");
         }
         set
         {
            SetColumnValue(@"HODPOD_BO", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_HODPOD_BO { get { return GetColumn(@"HODPOD_BO").UIHeader; } }
      public string UIDescription_HODPOD_BO { get { return GetColumn(@"HODPOD_BO").UIDescription; } }
      public System.Nullable<decimal> HODPOD_MO
      {
         get
         {
            return (System.Nullable<decimal>)GetColumnValue(@"HODPOD_MO");
         }
         set
         {
            SetColumnValue(@"HODPOD_MO", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_HODPOD_MO { get { return GetColumn(@"HODPOD_MO").UIHeader; } }
      public string UIDescription_HODPOD_MO { get { return GetColumn(@"HODPOD_MO").UIDescription; } }
      public System.Nullable<decimal> HODVI_BO
      {
         get
         {
            // HODVI_BO and HODVI_MO follow the same nullable read and write path as the HODPOD_
            // pair.
            return (System.Nullable<decimal>)GetColumnValue(@"HODVI_BO");
         }
         set
         {
            SetColumnValue(@"HODVI_BO", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_HODVI_BO { get { return GetColumn(@"HODVI_BO").UIHeader; } }
      public string UIDescription_HODVI_BO { get { return GetColumn(@"HODVI_BO").UIDescription; } }
      public System.Nullable<decimal> HODVI_MO
      {
         get
         {
            return (System.Nullable<decimal>)GetColumnValue(@"HODVI_MO");
         }
         set
         {
            SetColumnValue(@"HODVI_MO", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_HODVI_MO { get { return GetColumn(@"HODVI_MO").UIHeader; } }
      public string UIDescription_HODVI_MO { get { return GetColumn(@"HODVI_MO").UIDescription; } }
      public int por
      {
         get
         {
            // This is the only non-nullable number: a stored null or a boxed long 9 makes this
            // unboxing throw.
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
      
      public POK_TAB_CO4() : base()
      {
         // Assigned ahead of ResetColumns, so the reset and SetUnchanged run with this table's
         // definition in place.
         DefinitionTable = DefinitionTable_Base_Static;
         ResetColumns();
         SetUnchanged();
      }
   }
}
