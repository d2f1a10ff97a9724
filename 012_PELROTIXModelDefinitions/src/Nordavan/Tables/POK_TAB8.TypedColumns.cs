/*
 * Typed row over the POK_TAB8 table definition in the Nordavan group. Each data property reads or
 * writes one column by name through the ModelDataTable base. Each column also has two read-only
 * accessors that return its UIHeader and UIDescription from the column definition. String columns
 * are written through ToValue(), while decimal and int values go to SetColumnValue unconverted.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Yearly provision row for one account. Each property reads and writes one column of the
    /// definition registered as POK_TAB8 in the Nordavan group. The name string in each accessor
    /// must match that column's name exactly, including case.
    /// </summary>
    public class POK_TAB8 : ModelDataTable, ITableDataClass
    {
        #region *** Definition ***
        /// <summary>
        /// Runs the group-and-name lookup on every access and caches nothing here, so each caller
        /// gets whatever the registry currently returns for "POK_TAB8".
        /// </summary>
        public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POK_TAB8"); }
        }
        public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }
        
        public string CIS_UCTU
        {
            // The (string) cast does no conversion. The stored value must be a string or null, and
            // any other boxed type, DBNull included, throws InvalidCastException.
            get { return (string) GetColumnValue("CIS_UCTU"); }
            // Strings pass through ToValue() before storage; the decimal and int setters below
            // hand the boxed value straight to SetColumnValue.
            set { SetColumnValue("CIS_UCTU", value.ToValue()); } 
        }
        public string UIHeader_CIS_UCTU
        {
            // Reads metadata from the column definition rather than from this row's data, so every
            // row bound to the same definition gets the same text.
            get { return GetColumn("CIS_UCTU").UIHeader; }
        }
        public string UIDescription_CIS_UCTU
        {
            get { return GetColumn("CIS_UCTU").UIDescription; }
        }
        public string NAZ_UCTU
        {
            get { return (string) GetColumnValue("NAZ_UCTU"); }
            set { SetColumnValue("NAZ_UCTU", value.ToValue()); } 
        }
        public string UIHeader_NAZ_UCTU
        {
            get { return GetColumn("NAZ_UCTU").UIHeader; }
        }
        public string UIDescription_NAZ_UCTU
        {
            get { return GetColumn("NAZ_UCTU").UIDescription; }
        }
        public decimal OP_MO
        {
            // This cast is an unboxing. Only a boxed decimal succeeds: null throws
            // NullReferenceException, and a boxed int or double throws InvalidCastException.
            get { return (decimal) GetColumnValue("OP_MO"); }
            set { SetColumnValue("OP_MO", value); } 
        }
        public string UIHeader_OP_MO
        {
            get { return GetColumn("OP_MO").UIHeader; }
        }
        public string UIDescription_OP_MO
        {
            get { return GetColumn("OP_MO").UIDescription; }
        }
        public decimal tvorba
        {
            get { return (decimal) GetColumnValue("tvorba"); }
            set { SetColumnValue("tvorba", value); } 
        }
        public string UIHeader_tvorba
        {
            get { return GetColumn("tvorba").UIHeader; }
        }
        public string UIDescription_tvorba
        {
            get { return GetColumn("tvorba").UIDescription; }
        }
        public decimal znizenie
        {
            get { return (decimal) GetColumnValue("znizenie"); }
            set { SetColumnValue("znizenie", value); } 
        }
        public string UIHeader_znizenie
        {
            get { return GetColumn("znizenie").UIHeader; }
        }
        public string UIDescription_znizenie
        {
            get { return GetColumn("znizenie").UIDescription; }
        }
        public decimal zrusenie
        {
            get { return (decimal) GetColumnValue("zrusenie"); }
            set { SetColumnValue("zrusenie", value); } 
        }
        public string UIHeader_zrusenie
        {
            get { return GetColumn("zrusenie").UIHeader; }
        }
        public string UIDescription_zrusenie
        {
            get { return GetColumn("zrusenie").UIDescription; }
        }
        public decimal OP_BO
        {
            get { return (decimal) GetColumnValue("OP_BO"); }
            set { SetColumnValue("OP_BO", value); } 
        }
        public string UIHeader_OP_BO
        {
            get { return GetColumn("OP_BO").UIHeader; }
        }
        public string UIDescription_OP_BO
        {
            get { return GetColumn("OP_BO").UIDescription; }
        }
        public int por
        {
            // Same unboxing rule with int: a boxed long or short in the column would throw here.
            get { return (int) GetColumnValue("por"); }
            set { SetColumnValue("por", value); } 
        }
        public string UIHeader_por
        {
            get { return GetColumn("por").UIHeader; }
        }
        public string UIDescription_por
        {
            get { return GetColumn("por").UIDescription; }
        }
        public string rok
        {
            get { return (string) GetColumnValue("rok"); }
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
        /// A new row takes the registered definition first, then calls ResetColumns and
        /// SetUnchanged in that order.
        /// </summary>
        public POK_TAB8() { DefinitionTable = DefinitionTable_Base_Static; ResetColumns(); SetUnchanged(); }
        #endregion *** Definition ***
    }
}
