/*
 * Exposes the five columns of table "PO_TAB14" in the "Nordavan" database group as typed
 * properties. The properties work over the column store inherited from ModelDataTable. Each one
 * reads through GetColumnValue and writes through SetColumnValue under a literal column name. Its
 * UIHeader_ and UIDescription_ companions fetch display text from GetColumn under the same name.
 * The constructor binds the table definition before resetting the columns and marking the instance
 * unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class PO_TAB14 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The getter body runs the group and table lookup again on every access; nothing here
        /// caches the result.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB14"); } }
        /// <summary>
        /// Returns the same definition as the static property, for callers that hold an instance.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// The literal "druh_zasob" is repeated in the getter, the setter and both UI properties,
        /// so renaming the column means changing all four strings.
        /// </summary>
        public string druh_zasob
        {
            get { return (string)GetColumnValue("druh_zasob"); }
            set { SetColumnValue("druh_zasob", value.ToValue()); }
        }
        public string UIHeader_druh_zasob { get { return GetColumn("druh_zasob").UIHeader; } }
        public string UIDescription_druh_zasob { get { return GetColumn("druh_zasob").UIDescription; } }

        public string druh_obme
        {
            get { return (string)GetColumnValue("druh_obme"); }
            set { SetColumnValue("druh_obme", value.ToValue()); }
        }
        public string UIHeader_druh_obme { get { return GetColumn("druh_obme").UIHeader; } }
        public string UIDescription_druh_obme { get { return GetColumn("druh_obme").UIDescription; } }

        /// <summary>
        /// The getter unboxes the stored object, so it must be a boxed decimal. A null throws
        /// NullReferenceException, and a boxed double or int throws InvalidCastException rather
        /// than being converted.
        /// </summary>
        public decimal hodn_zasob
        {
            get { return (decimal)GetColumnValue("hodn_zasob"); }
            set { SetColumnValue("hodn_zasob", value); }
        }
        public string UIHeader_hodn_zasob { get { return GetColumn("hodn_zasob").UIHeader; } }
        public string UIDescription_hodn_zasob { get { return GetColumn("hodn_zasob").UIDescription; } }

        public string subjekt
        {
            get { return (string)GetColumnValue("subjekt"); }
            set { SetColumnValue("subjekt", value.ToValue()); }
        }
        public string UIHeader_subjekt { get { return GetColumn("subjekt").UIHeader; } }
        public string UIDescription_subjekt { get { return GetColumn("subjekt").UIDescription; } }

        /// <summary>
        /// Only a boxed int unboxes here; a boxed long or decimal holding the same number still
        /// throws InvalidCastException.
        /// </summary>
        public int por
        {
            get { return (int)GetColumnValue("por"); }
            set { SetColumnValue("por", value); }
        }
        public string UIHeader_por { get { return GetColumn("por").UIHeader; } }
        public string UIDescription_por { get { return GetColumn("por").UIDescription; } }

        public PO_TAB14()
        {
            // DefinitionTable is assigned before ResetColumns and SetUnchanged, so both base calls
            // already run with this table's definition in place.
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }
    }
}
