/*
 * Wraps the nine columns of table "PO_TAB17" in the "Nordavan" database group. There are three
 * string columns, six decimal columns and an int, each exposed as a typed property backed by the
 * inherited column store and keyed by a literal column name. Every property has UIHeader_ and
 * UIDescription_ companions that read display text from the column definition. The class stores
 * and returns values only; it computes nothing from one column into another. The constructor binds
 * the definition, resets the columns and marks the instance unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class PO_TAB17 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The group and table lookup is re-run on every access of this property and of the
        /// instance property below.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB17"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public string pohladavka
        {
            // A (string) cast passes null through unchanged and throws only for a non-string
            // object.
            get { return (string)GetColumnValue("pohladavka"); }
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

        /// <summary>
        /// OP_MO, tvorba, znizenie, zrusenie and OP_BO are five independent stored decimals.
        /// Setting one never updates another; for example, changing tvorba leaves OP_BO as it was.
        /// </summary>
        public decimal OP_MO
        {
            // Unboxing needs a boxed decimal; null throws NullReferenceException, and a boxed
            // double or int throws InvalidCastException.
            get { return (decimal)GetColumnValue("OP_MO"); }
            set { SetColumnValue("OP_MO", value); }
        }
        public string UIHeader_OP_MO { get { return GetColumn("OP_MO").UIHeader; } }
        public string UIDescription_OP_MO { get { return GetColumn("OP_MO").UIDescription; } }

        public decimal tvorba
        {
            get { return (decimal)GetColumnValue("tvorba"); }
            set { SetColumnValue("tvorba", value); }
        }
        public string UIHeader_tvorba { get { return GetColumn("tvorba").UIHeader; } }
        public string UIDescription_tvorba { get { return GetColumn("tvorba").UIDescription; } }

        public decimal znizenie
        {
            get { return (decimal)GetColumnValue("znizenie"); }
            set { SetColumnValue("znizenie", value); }
        }
        public string UIHeader_znizenie { get { return GetColumn("znizenie").UIHeader; } }
        public string UIDescription_znizenie { get { return GetColumn("znizenie").UIDescription; } }

        public decimal zrusenie
        {
            get { return (decimal)GetColumnValue("zrusenie"); }
            set { SetColumnValue("zrusenie", value); }
        }
        public string UIHeader_zrusenie { get { return GetColumn("zrusenie").UIHeader; } }
        public string UIDescription_zrusenie { get { return GetColumn("zrusenie").UIDescription; } }

        /// <summary>
        /// OP_BO is read from the store like the other decimals. Any relation between it and the
        /// preceding columns has to be kept by whatever code sets them.
        /// </summary>
        public decimal OP_BO
        {
            get { return (decimal)GetColumnValue("OP_BO"); }
            set { SetColumnValue("OP_BO", value); }
        }
        public string UIHeader_OP_BO { get { return GetColumn("OP_BO").UIHeader; } }
        public string UIDescription_OP_BO { get { return GetColumn("OP_BO").UIDescription; } }

        /// <summary>
        /// Strings are passed through ToValue before storage, while the decimal and int setters
        /// store their argument directly.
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
            // Only a boxed int unboxes here; a boxed long or short holding the same number throws.
            get { return (int)GetColumnValue("por"); }
            set { SetColumnValue("por", value); }
        }
        public string UIHeader_por { get { return GetColumn("por").UIHeader; } }
        public string UIDescription_por { get { return GetColumn("por").UIDescription; } }

        public PO_TAB17()
        {
            // Assigning the definition before ResetColumns and SetUnchanged ensures both base
            // calls act on "PO_TAB17".
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }
    }
}
