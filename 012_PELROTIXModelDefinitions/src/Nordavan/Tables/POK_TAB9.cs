/*
 * Typed row over the POK_TAB9 table definition in the Nordavan group, built like POK_TAB8. A
 * static accessor fetches the registered definition by group and table name on each call. Each
 * data property reads or writes one column by name, and paired accessors return the column's
 * UIHeader and UIDescription. There are two string columns and three decimal columns, and no int
 * column.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Yearly balance summary row. Each property is bound by name to a column of the definition
    /// registered as POK_TAB9 in the Nordavan group.
    /// </summary>
    public class POK_TAB9 : ModelDataTable, ITableDataClass
    {
        #region *** Definition ***
        public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // A misspelled or differently cased name here or in any accessor below would no longer
            // point at the intended registered table or column.
            get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POK_TAB9"); }
        }
        public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }
        
        public string POPIS
        {
            get { return (string) GetColumnValue("POPIS"); }
            set { SetColumnValue("POPIS", value.ToValue()); } 
        }
        public string UIHeader_POPIS
        {
            get { return GetColumn("POPIS").UIHeader; }
        }
        public string UIDescription_POPIS
        {
            get { return GetColumn("POPIS").UIDescription; }
        }
        public decimal CR
        {
            // A direct unboxing cast, so the column must hold a boxed decimal; a null value throws
            // rather than yielding zero.
            get { return (decimal) GetColumnValue("CR"); }
            set { SetColumnValue("CR", value); } 
        }
        public string UIHeader_CR
        {
            get { return GetColumn("CR").UIHeader; }
        }
        public string UIDescription_CR
        {
            get { return GetColumn("CR").UIDescription; }
        }
        public decimal zost_BO
        {
            get { return (decimal) GetColumnValue("zost_BO"); }
            set { SetColumnValue("zost_BO", value); } 
        }
        public string UIHeader_zost_BO
        {
            get { return GetColumn("zost_BO").UIHeader; }
        }
        public string UIDescription_zost_BO
        {
            get { return GetColumn("zost_BO").UIDescription; }
        }
        public decimal zost_MO
        {
            get { return (decimal) GetColumnValue("zost_MO"); }
            set { SetColumnValue("zost_MO", value); } 
        }
        public string UIHeader_zost_MO
        {
            get { return GetColumn("zost_MO").UIHeader; }
        }
        public string UIDescription_zost_MO
        {
            get { return GetColumn("zost_MO").UIDescription; }
        }
        public string rok
        {
            get { return (string) GetColumnValue("rok"); }
            // rok is a string column here, written through ToValue() like POPIS, not a numeric
            // year.
            set { SetColumnValue("rok", value.ToValue()); } 
        }
        public string UIHeader_rok
        {
            get { return GetColumn("rok").UIHeader; }
        }
        public string UIDescription_rok
        {
            get { return GetColumn("rok").UIDescription; }
        }

        /// <summary>
        /// Binds the new row to the registered definition before ResetColumns and SetUnchanged run.
        /// </summary>
        public POK_TAB9() { DefinitionTable = DefinitionTable_Base_Static; ResetColumns(); SetUnchanged(); }
        #endregion *** Definition ***
    }
}
