/*
 * Exposes one row of the POK_TAB_005 table from the Nordavan group as typed properties over
 * GetColumnValue and SetColumnValue. Naz_Absah_Ozs is the only text column and por the only int.
 * The fourteen hod_ and hód_ amounts are all decimal?, read by a direct nullable unboxing cast and
 * written through the NullableDecimalToDBValue extension. The table has no ROK or rok column. Each
 * column also has UIHeader_ and UIDescription_ properties that read display text from GetColumn,
 * and the constructor attaches the definition before calling ResetColumns and SetUnchanged.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
   public class POK_TAB_005 : ModelDataTable, Interfaces.ITableDataClass
   {
      /// <summary>
      /// Evaluated on each access, repeating the group and table lookup.
      /// </summary>
      public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup(@"Nordavan").GetTable(@"POK_TAB_005");
      
      public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
      
      public string Naz_Absah_Ozs
      {
         get
         {
            // A reference cast: a stored string or null passes, and any other stored type throws
            // InvalidCastException.
            return (string)GetColumnValue(@"Naz_Absah_Ozs");
         }
         set
         {
            SetColumnValue(@"Naz_Absah_Ozs", value.ToValue());
         }
      }
      public string UIHeader_Naz_Absah_Ozs { get { return GetColumn(@"Naz_Absah_Ozs").UIHeader; } }
      public string UIDescription_Naz_Absah_Ozs { get { return GetColumn(@"Naz_Absah_Ozs").UIDescription; } }
      public System.Nullable<decimal> hod_po
      {
         get
         {
            // Unboxing to decimal?: a stored null reads as null and a boxed 2.5m as 2.5m. A boxed
            // int or DBNull throws InvalidCastException, because nullable unboxing needs the exact
            // underlying type.
            return (System.Nullable<decimal>)GetColumnValue(@"hod_po");
         }
         set
         {
            // Writes go through NullableDecimalToDBValue instead of handing the nullable straight
            // to SetColumnValue.
            SetColumnValue(@"hod_po", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_hod_po { get { return GetColumn(@"hod_po").UIHeader; } }
      public string UIDescription_hod_po { get { return GetColumn(@"hod_po").UIDescription; } }
      public System.Nullable<decimal> hód_mo_pol
      {
         get
         {
            // The literal and property name both contain an accented ó, as does hód_mo_ned below,
            // while the neighbouring columns use plain hod_. Replacing the accent would name a
            // different column.
            return (System.Nullable<decimal>)GetColumnValue(@"hód_mo_pol");
         }
         set
         {
            SetColumnValue(@"hód_mo_pol", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_hód_mo_pol { get { return GetColumn(@"hód_mo_pol").UIHeader; } }
      public string UIDescription_hód_mo_pol { get { return GetColumn(@"hód_mo_pol").UIDescription; } }
      public System.Nullable<decimal> hod_ne
      {
         get
         {
            return (System.Nullable<decimal>)GetColumnValue(@"hod_ne");
         }
         set
         {
            SetColumnValue(@"hod_ne", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_hod_ne { get { return GetColumn(@"hod_ne").UIHeader; } }
      public string UIDescription_hod_ne { get { return GetColumn(@"hod_ne").UIDescription; } }
      public System.Nullable<decimal> hód_mo_ned
      {
         get
         {
            return (System.Nullable<decimal>)GetColumnValue(@"hód_mo_ned");
         }
         set
         {
            SetColumnValue(@"hód_mo_ned", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_hód_mo_ned { get { return GetColumn(@"hód_mo_ned").UIHeader; } }
      public string UIDescription_hód_mo_ned { get { return GetColumn(@"hód_mo_ned").UIDescription; } }
      public System.Nullable<decimal> hod_po_zm
      {
         get
         {
            return (System.Nullable<decimal>)GetColumnValue(@"hod_po_zm");
         }
         set
         {
            SetColumnValue(@"hod_po_zm", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_hod_po_zm { get { return GetColumn(@"hod_po_zm").UIHeader; } }
      public string UIDescription_hod_po_zm { get { return GetColumn(@"hod_po_zm").UIDescription; } }
      public System.Nullable<decimal> hod_mo_poz
      {
         get
         {
            // hod_mo_poz differs from hod_po_zm above only in letter order, and each string must
            // match its own column.
            return (System.Nullable<decimal>)GetColumnValue(@"hod_mo_poz");
         }
         set
         {
            SetColumnValue(@"hod_mo_poz", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_hod_mo_poz { get { return GetColumn(@"hod_mo_poz").UIHeader; } }
      public string UIDescription_hod_mo_poz { get { return GetColumn(@"hod_mo_poz").UIDescription; } }
      public System.Nullable<decimal> hod_po_zv
      {
         get
         {
            return (System.Nullable<decimal>)GetColumnValue(@"hod_po_zv");
         }
         set
         {
            SetColumnValue(@"hod_po_zv", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_hod_po_zv { get { return GetColumn(@"hod_po_zv").UIHeader; } }
      public string UIDescription_hod_po_zv { get { return GetColumn(@"hod_po_zv").UIDescription; } }
      public System.Nullable<decimal> hod_vi
      {
         get
         {
            return (System.Nullable<decimal>)GetColumnValue(@"hod_vi");
         }
         set
         {
            SetColumnValue(@"hod_vi", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_hod_vi { get { return GetColumn(@"hod_vi").UIHeader; } }
      public string UIDescription_hod_vi { get { return GetColumn(@"hod_vi").UIDescription; } }
      public System.Nullable<decimal> hod_mo_viz
      {
         get
         {
            // hod_mo_viz, hod_mo_vi and hod_mo_viz2 are three separate literals one or two
            // characters apart, so a copy-paste slip here would read another existing column.
            return (System.Nullable<decimal>)GetColumnValue(@"hod_mo_viz");
         }
         set
         {
            SetColumnValue(@"hod_mo_viz", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_hod_mo_viz { get { return GetColumn(@"hod_mo_viz").UIHeader; } }
      public string UIDescription_hod_mo_viz { get { return GetColumn(@"hod_mo_viz").UIDescription; } }
      public System.Nullable<decimal> hod_po_v
      {
         get
         {
            // hod_po_v sits beside hod_po_zm and hod_po_zv, and only the literal inside each
            // property decides which column is touched.
            return (System.Nullable<decimal>)GetColumnValue(@"hod_po_v");
         }
         set
         {
            SetColumnValue(@"hod_po_v", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_hod_po_v { get { return GetColumn(@"hod_po_v").UIHeader; } }
      public string UIDescription_hod_po_v { get { return GetColumn(@"hod_po_v").UIDescription; } }
      public System.Nullable<decimal> hod_mo_vi
      {
         get
         {
            return (System.Nullable<decimal>)GetColumnValue(@"hod_mo_vi");
         }
         set
         {
            SetColumnValue(@"hod_mo_vi", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_hod_mo_vi { get { return GetColumn(@"hod_mo_vi").UIHeader; } }
      public string UIDescription_hod_mo_vi { get { return GetColumn(@"hod_mo_vi").UIDescription; } }
      public System.Nullable<decimal> hod_vi_zm
      {
         get
         {
            return (System.Nullable<decimal>)GetColumnValue(@"hod_vi_zm");
         }
         set
         {
            SetColumnValue(@"hod_vi_zm", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_hod_vi_zm { get { return GetColumn(@"hod_vi_zm").UIHeader; } }
      public string UIDescription_hod_vi_zm { get { return GetColumn(@"hod_vi_zm").UIDescription; } }
      public System.Nullable<decimal> hod_mo_viz2
      {
         get
         {
            return (System.Nullable<decimal>)GetColumnValue(@"hod_mo_viz2");
         }
         set
         {
            SetColumnValue(@"hod_mo_viz2", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_hod_mo_viz2 { get { return GetColumn(@"hod_mo_viz2").UIHeader; } }
      public string UIDescription_hod_mo_viz2 { get { return GetColumn(@"hod_mo_viz2").UIDescription; } }
      public System.Nullable<decimal> hod_vi_zv
      {
         get
         {
            return (System.Nullable<decimal>)GetColumnValue(@"hod_vi_zv");
         }
         set
         {
            SetColumnValue(@"hod_vi_zv", value.NullableDecimalToDBValue());
         }
      }
      public string UIHeader_hod_vi_zv { get { return GetColumn(@"hod_vi_zv").UIHeader; } }
      public string UIDescription_hod_vi_zv { get { return GetColumn(@"hod_vi_zv").UIDescription; } }
      public int por
      {
         get
         {
            // por is the only non-nullable column here, so a null stored in it throws on unboxing,
            // while the hod_ columns would return null.
            return (int)GetColumnValue(@"por");
         }
         set
         {
            SetColumnValue(@"por", value);
         }
      }
      /// <summary>
      /// Header and description come from a fresh GetColumn lookup on each read.
      /// </summary>
      public string UIHeader_por { get { return GetColumn(@"por").UIHeader; } }
      public string UIDescription_por { get { return GetColumn(@"por").UIDescription; } }
      
      public POK_TAB_005() : base()
      {
         // Assigned before ResetColumns, so both the reset and SetUnchanged run with the
         // POK_TAB_005 definition set.
         DefinitionTable = DefinitionTable_Base_Static;
         ResetColumns();
         SetUnchanged();
      }
   }
}
