/*
 * Maps the four columns of table "PO_TAB18" in the "Nordavan" group, one string and three
 * decimals, to typed properties. Each reads and writes the inherited column store by literal name,
 * with header and description text from the column definition. Unlike several sibling tables, it
 * has no int "por" column. The constructor binds the definition, resets the columns and marks the
 * instance unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class PO_TAB18 : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB18"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public string POPIS
        {
            get { return (string)GetColumnValue("POPIS"); }
            // Only the string column passes through ToValue; the decimal setters store their value
            // directly.
            set { SetColumnValue("POPIS", value.ToValue()); }
        }
        public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
        public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }

        public decimal CR
        {
            // Unboxing requires exactly a boxed decimal, so a null or a boxed double in the store
            // throws.
            get { return (decimal)GetColumnValue("CR"); }
            set { SetColumnValue("CR", value); }
        }
        public string UIHeader_CR { get { return GetColumn("CR").UIHeader; } }
        public string UIDescription_CR { get { return GetColumn("CR").UIDescription; } }

        /// <summary>
        /// zost_BO and zost_MO are stored independently; setting one does not change the other.
        /// </summary>
        public decimal zost_BO
        {
            get { return (decimal)GetColumnValue("zost_BO"); }
            set { SetColumnValue("zost_BO", value); }
        }
        public string UIHeader_zost_BO { get { return GetColumn("zost_BO").UIHeader; } }
        public string UIDescription_zost_BO { get { return GetColumn("zost_BO").UIDescription; } }

        public decimal zost_MO
        {
            get { return (decimal)GetColumnValue("zost_MO"); }
            set { SetColumnValue("zost_MO", value); }
        }
        public string UIHeader_zost_MO { get { return GetColumn("zost_MO").UIHeader; } }
        public string UIDescription_zost_MO { get { return GetColumn("zost_MO").UIDescription; } }

        public PO_TAB18()
        {
            // Assigning DefinitionTable before the two base calls means they run against
            // "PO_TAB18".
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }
    }
}
