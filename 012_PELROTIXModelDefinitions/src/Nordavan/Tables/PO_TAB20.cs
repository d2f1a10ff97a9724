/*
 * Wraps the seven columns of table "PO_TAB20" in the "Nordavan" group: two strings, four decimals
 * and an int. Each is a typed property over the inherited column store, addressed by a literal
 * column name. Header and description companions come from the column definition. The four
 * decimals are stored and returned independently; for example, setting prirastky to 10 leaves
 * ZOST_BO unchanged, because no property recalculates another. The constructor binds the
 * definition, resets the columns and marks the instance unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class PO_TAB20 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looked up by group and table name on every access; nothing caches the definition.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB20"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public string KFM
        {
            // The (string) cast lets null through and throws InvalidCastException for a non-string
            // object.
            get { return (string)GetColumnValue("KFM"); }
            // String columns pass through ToValue before storage; the numeric setters store their
            // argument directly.
            set { SetColumnValue("KFM", value.ToValue()); }
        }
        public string UIHeader_KFM { get { return GetColumn("KFM").UIHeader; } }
        public string UIDescription_KFM { get { return GetColumn("KFM").UIDescription; } }

        public string riad_suv
        {
            get { return (string)GetColumnValue("riad_suv"); }
            set { SetColumnValue("riad_suv", value.ToValue()); }
        }
        public string UIHeader_riad_suv { get { return GetColumn("riad_suv").UIHeader; } }
        public string UIDescription_riad_suv { get { return GetColumn("riad_suv").UIDescription; } }

        /// <summary>
        /// Unboxing requires a boxed decimal; null or a boxed double throws instead of converting.
        /// </summary>
        public decimal ZOST_MO
        {
            get { return (decimal)GetColumnValue("ZOST_MO"); }
            set { SetColumnValue("ZOST_MO", value); }
        }
        public string UIHeader_ZOST_MO { get { return GetColumn("ZOST_MO").UIHeader; } }
        public string UIDescription_ZOST_MO { get { return GetColumn("ZOST_MO").UIDescription; } }

        public decimal prirastky
        {
            get { return (decimal)GetColumnValue("prirastky"); }
            set { SetColumnValue("prirastky", value); }
        }
        public string UIHeader_prirastky { get { return GetColumn("prirastky").UIHeader; } }
        public string UIDescription_prirastky { get { return GetColumn("prirastky").UIDescription; } }

        public decimal ubytky
        {
            get { return (decimal)GetColumnValue("ubytky"); }
            set { SetColumnValue("ubytky", value); }
        }
        public string UIHeader_ubytky { get { return GetColumn("ubytky").UIHeader; } }
        public string UIDescription_ubytky { get { return GetColumn("ubytky").UIDescription; } }

        /// <summary>
        /// ZOST_BO is only stored and read here; whatever ties it to ZOST_MO, prirastky and ubytky
        /// has to be kept by the code that sets them.
        /// </summary>
        public decimal ZOST_BO
        {
            get { return (decimal)GetColumnValue("ZOST_BO"); }
            set { SetColumnValue("ZOST_BO", value); }
        }
        public string UIHeader_ZOST_BO { get { return GetColumn("ZOST_BO").UIHeader; } }
        public string UIDescription_ZOST_BO { get { return GetColumn("ZOST_BO").UIDescription; } }

        public int por
        {
            // The stored object must be a boxed int for this cast to succeed.
            get { return (int)GetColumnValue("por"); }
            set { SetColumnValue("por", value); }
        }
        public string UIHeader_por { get { return GetColumn("por").UIHeader; } }
        public string UIDescription_por { get { return GetColumn("por").UIDescription; } }

        public PO_TAB20()
        {
            // Binding the definition before ResetColumns and SetUnchanged ensures they act on
            // "PO_TAB20".
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }
    }
}
