/*
 * Gives typed access to the five columns of table "PO_TAB16" in the "Nordavan" group: three
 * strings, one decimal and one int. Each column is read and written by its literal name through
 * the inherited column store. Matching UIHeader_ and UIDescription_ properties return display text
 * from GetColumn for that name. Construction binds the table definition, resets the columns and
 * then marks the instance unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class PO_TAB16 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Static so the definition can be reached without creating an instance; the lookup is
        /// repeated on each call.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB16"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public string pohladavka
        {
            // The string cast lets a null through, but it throws InvalidCastException if the
            // column holds an object of another type.
            get { return (string)GetColumnValue("pohladavka"); }
            // ToValue is an extension method, so a null string reaches it instead of failing at
            // the call site; what it stores for null is decided there.
            set { SetColumnValue("pohladavka", value.ToValue()); }
        }
        public string UIHeader_pohladavka { get { return GetColumn("pohladavka").UIHeader; } }
        public string UIDescription_pohladavka { get { return GetColumn("pohladavka").UIDescription; } }

        public string riad_suv
        {
            get { return (string)GetColumnValue("riad_suv"); }
            set { SetColumnValue("riad_suv", value.ToValue()); }
        }
        public string UIHeader_riad_suv { get { return GetColumn("riad_suv").UIHeader; } }
        public string UIDescription_riad_suv { get { return GetColumn("riad_suv").UIDescription; } }

        public decimal hodn_pohl
        {
            // The unboxing cast needs exactly a boxed decimal, so null or a boxed double throws.
            get { return (decimal)GetColumnValue("hodn_pohl"); }
            set { SetColumnValue("hodn_pohl", value); }
        }
        public string UIHeader_hodn_pohl { get { return GetColumn("hodn_pohl").UIHeader; } }
        public string UIDescription_hodn_pohl { get { return GetColumn("hodn_pohl").UIDescription; } }

        /// <summary>
        /// The UI properties for this column, like the others, pass the name "OPIS" to GetColumn,
        /// so it must match the column name in the table definition.
        /// </summary>
        public string OPIS
        {
            get { return (string)GetColumnValue("OPIS"); }
            set { SetColumnValue("OPIS", value.ToValue()); }
        }
        public string UIHeader_OPIS { get { return GetColumn("OPIS").UIHeader; } }
        public string UIDescription_OPIS { get { return GetColumn("OPIS").UIDescription; } }

        public int por
        {
            get { return (int)GetColumnValue("por"); }
            set { SetColumnValue("por", value); }
        }
        public string UIHeader_por { get { return GetColumn("por").UIHeader; } }
        public string UIDescription_por { get { return GetColumn("por").UIDescription; } }

        public PO_TAB16()
        {
            // The definition has to be set before ResetColumns runs, so the columns are reset for
            // "PO_TAB16".
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }
    }
}
