/*
 * Exposes the five columns of table "PO_TAB21" in the "Nordavan" database group as typed
 * properties: three strings, one decimal and one int. Each reads and writes the inherited column
 * store by literal column name. Each has UIHeader_ and UIDescription_ companions with text from
 * the column definition. The constructor binds the definition, resets the columns and then marks
 * the instance unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class PO_TAB21 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The static lookup is repeated on each access, and the instance property below returns
        /// the same result.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB21"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// The name "druh_KFM" is repeated in the getter, the setter and both UI properties, and
        /// all four must match the definition's column name.
        /// </summary>
        public string druh_KFM
        {
            get { return (string)GetColumnValue("druh_KFM"); }
            // The value goes through the ToValue extension; as an extension call, a null string
            // reaches it without throwing at the call site.
            set { SetColumnValue("druh_KFM", value.ToValue()); }
        }
        public string UIHeader_druh_KFM { get { return GetColumn("druh_KFM").UIHeader; } }
        public string UIDescription_druh_KFM { get { return GetColumn("druh_KFM").UIDescription; } }

        public string druh_obme
        {
            get { return (string)GetColumnValue("druh_obme"); }
            set { SetColumnValue("druh_obme", value.ToValue()); }
        }
        public string UIHeader_druh_obme { get { return GetColumn("druh_obme").UIHeader; } }
        public string UIDescription_druh_obme { get { return GetColumn("druh_obme").UIDescription; } }

        public decimal hodn_KFM
        {
            // The getter unboxes, so only a boxed decimal works; null or another numeric type
            // throws.
            get { return (decimal)GetColumnValue("hodn_KFM"); }
            set { SetColumnValue("hodn_KFM", value); }
        }
        public string UIHeader_hodn_KFM { get { return GetColumn("hodn_KFM").UIHeader; } }
        public string UIDescription_hodn_KFM { get { return GetColumn("hodn_KFM").UIDescription; } }

        public string subjekt
        {
            get { return (string)GetColumnValue("subjekt"); }
            set { SetColumnValue("subjekt", value.ToValue()); }
        }
        public string UIHeader_subjekt { get { return GetColumn("subjekt").UIHeader; } }
        public string UIDescription_subjekt { get { return GetColumn("subjekt").UIDescription; } }

        public int por
        {
            // Unboxing succeeds only for a boxed int; a boxed long of equal value throws
            // InvalidCastException.
            get { return (int)GetColumnValue("por"); }
            set { SetColumnValue("por", value); }
        }
        public string UIHeader_por { get { return GetColumn("por").UIHeader; } }
        public string UIDescription_por { get { return GetColumn("por").UIDescription; } }

        public PO_TAB21()
        {
            // Assigning the definition first means ResetColumns and SetUnchanged operate on
            // "PO_TAB21".
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }
    }
}
