/*
 * Exposes the seven columns of table "PO_TAB17K" in the "Nordavan" group as typed properties over
 * the inherited column store. The five decimal columns carry the same names as in PO_TAB17, but
 * this class has no riad_suv or OPIS column, and the two classes share no code. Each property
 * reads and writes by literal column name and has header and description companions from the
 * column definition. The constructor binds the definition, resets the columns, then marks the
 * instance unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class PO_TAB17K : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looks up "PO_TAB17K" separately from "PO_TAB17", so each class is bound to its own
        /// definition even where the column names match.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB17K"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public string pohladavka
        {
            get { return (string)GetColumnValue("pohladavka"); }
            // The string goes through the ToValue extension before it is stored; the numeric
            // setters below skip that step.
            set { SetColumnValue("pohladavka", value.ToValue()); }
        }
        public string UIHeader_pohladavka { get { return GetColumn("pohladavka").UIHeader; } }
        public string UIDescription_pohladavka { get { return GetColumn("pohladavka").UIDescription; } }

        /// <summary>
        /// Each decimal getter unboxes, so the stored object must be a boxed decimal; null or
        /// another numeric type throws.
        /// </summary>
        public decimal OP_MO
        {
            get { return (decimal)GetColumnValue("OP_MO"); }
            set { SetColumnValue("OP_MO", value); }
        }
        public string UIHeader_OP_MO { get { return GetColumn("OP_MO").UIHeader; } }
        public string UIDescription_OP_MO { get { return GetColumn("OP_MO").UIDescription; } }

        /// <summary>
        /// The decimal columns are stored independently; nothing in this class keeps any one of
        /// them in step with the others.
        /// </summary>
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

        public decimal OP_BO
        {
            get { return (decimal)GetColumnValue("OP_BO"); }
            set { SetColumnValue("OP_BO", value); }
        }
        public string UIHeader_OP_BO { get { return GetColumn("OP_BO").UIHeader; } }
        public string UIDescription_OP_BO { get { return GetColumn("OP_BO").UIDescription; } }

        public int por
        {
            // Reading requires a boxed int in the store; any other boxed type throws
            // InvalidCastException.
            get { return (int)GetColumnValue("por"); }
            set { SetColumnValue("por", value); }
        }
        public string UIHeader_por { get { return GetColumn("por").UIHeader; } }
        public string UIDescription_por { get { return GetColumn("por").UIDescription; } }

        public PO_TAB17K()
        {
            // The definition is set first so that ResetColumns and SetUnchanged operate on this
            // table's columns.
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }
    }
}
