/*
 * Typed row for PO_TAB25K in the Nordavan group: an int cr, a text NAZOV and two decimal balances,
 * ZOST_BO and ZOST_MO, with no por column. Each value property goes through the ModelDataTable
 * store by name, and the header and description properties read column metadata. The constructor
 * binds the definition, resets the columns and then marks the row unchanged.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class PO_TAB25K : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Looked up on every access from the Nordavan group.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB25K");
            }
        }

        /// <summary>
        /// Same object the static property resolves, reached from an instance.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }





        
        public int cr
        {
            // Unboxing cast: only a boxed int succeeds, and a stored null throws
            // NullReferenceException.
            get { return (int)GetColumnValue("cr"); }
            set { SetColumnValue("cr", value); }
        }

        public string UIHeader_cr
        {
            get { return GetColumn("cr").UIHeader; }
        }

        public string UIDescription_cr
        {
            get { return GetColumn("cr").UIDescription; }
        }

        
        public string NAZOV
        {
            get { return (string)GetColumnValue("NAZOV"); }
            // Passed through ToValue before storage, unlike the numeric columns.
            set { SetColumnValue("NAZOV", value.ToValue()); }
        }

        public string UIHeader_NAZOV
        {
            get { return GetColumn("NAZOV").UIHeader; }
        }

        public string UIDescription_NAZOV
        {
            get { return GetColumn("NAZOV").UIDescription; }
        }

        
        public decimal ZOST_BO
        {
            // Requires a boxed decimal in the store; otherwise the cast throws.
            get { return (decimal)GetColumnValue("ZOST_BO"); }
            set { SetColumnValue("ZOST_BO", value); }
        }

        public string UIHeader_ZOST_BO
        {
            get { return GetColumn("ZOST_BO").UIHeader; }
        }

        public string UIDescription_ZOST_BO
        {
            get { return GetColumn("ZOST_BO").UIDescription; }
        }

        
        public decimal ZOST_MO
        {
            get { return (decimal)GetColumnValue("ZOST_MO"); }
            set { SetColumnValue("ZOST_MO", value); }
        }

        public string UIHeader_ZOST_MO
        {
            get { return GetColumn("ZOST_MO").UIHeader; }
        }

        public string UIDescription_ZOST_MO
        {
            get { return GetColumn("ZOST_MO").UIDescription; }
        }

        

        public PO_TAB25K()
        {
            // Set before ResetColumns, so the reset runs with PO_TAB25K's definition already on
            // this row.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
