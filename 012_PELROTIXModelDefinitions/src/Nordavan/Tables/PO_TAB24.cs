/*
 * Typed access to one row of PO_TAB24 in the Nordavan group. Its columns are those of PO_TAB22
 * with ICO_DLZNIK and NAZ_DLZNIK added in front, and each is read or written through the
 * ModelDataTable store by its name string. Header and description properties return metadata from
 * the column definition, not row data. The constructor uses the definition from the static
 * property, resets the columns and marks the row unchanged, in that order, and it must keep that
 * order. Setters for text columns call ToValue first, while decimal and int values are stored
 * boxed as given.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class PO_TAB24 : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Looked up on every access from the Nordavan group; nothing is kept in this
                // class.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB24");
            }
        }

        /// <summary>
        /// Same definition as the static property, reachable from a row instance.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }





        
        public string ICO_DLZNIK
        {
            // Cast rather than converted: a stored null returns null, and any non-string object
            // throws InvalidCastException.
            get { return (string)GetColumnValue("ICO_DLZNIK"); }
            // Passes the text through ToValue; every string setter here does, and no numeric
            // setter does.
            set { SetColumnValue("ICO_DLZNIK", value.ToValue()); }
        }

        public string UIHeader_ICO_DLZNIK
        {
            // Metadata read from the column definition, so it does not reflect the row's current
            // value.
            get { return GetColumn("ICO_DLZNIK").UIHeader; }
        }

        public string UIDescription_ICO_DLZNIK
        {
            get { return GetColumn("ICO_DLZNIK").UIDescription; }
        }

        
        public string NAZ_DLZNIK
        {
            get { return (string)GetColumnValue("NAZ_DLZNIK"); }
            set { SetColumnValue("NAZ_DLZNIK", value.ToValue()); }
        }

        public string UIHeader_NAZ_DLZNIK
        {
            get { return GetColumn("NAZ_DLZNIK").UIHeader; }
        }

        public string UIDescription_NAZ_DLZNIK
        {
            get { return GetColumn("NAZ_DLZNIK").UIDescription; }
        }

        
        public string riad_suv
        {
            get { return (string)GetColumnValue("riad_suv"); }
            set { SetColumnValue("riad_suv", value.ToValue()); }
        }

        public string UIHeader_riad_suv
        {
            get { return GetColumn("riad_suv").UIHeader; }
        }

        public string UIDescription_riad_suv
        {
            get { return GetColumn("riad_suv").UIDescription; }
        }

        
        public decimal OP_MO
        {
            // Unboxing cast that accepts only a boxed decimal; null raises NullReferenceException
            // and a boxed int or double raises InvalidCastException.
            get { return (decimal)GetColumnValue("OP_MO"); }
            // Stored boxed as given; the decimal setters do no conversion here.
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
            get { return (decimal)GetColumnValue("tvorba"); }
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
            get { return (decimal)GetColumnValue("znizenie"); }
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
            get { return (decimal)GetColumnValue("zrusenie"); }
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
            get { return (decimal)GetColumnValue("OP_BO"); }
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

        
        public string OPIS
        {
            get { return (string)GetColumnValue("OPIS"); }
            // Same ToValue step as the other text columns before the value reaches the store.
            set { SetColumnValue("OPIS", value.ToValue()); }
        }

        public string UIHeader_OPIS
        {
            get { return GetColumn("OPIS").UIHeader; }
        }

        public string UIDescription_OPIS
        {
            get { return GetColumn("OPIS").UIDescription; }
        }

        
        public int por
        {
            // Requires a boxed int; a stored null or a decimal fails the unboxing cast.
            get { return (int)GetColumnValue("por"); }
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

        

        public PO_TAB24()
        {
            // Installed before ResetColumns, so the reset runs with PO_TAB24's definition already
            // on this row.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Runs after the reset so the new row is left in the unchanged state.
            SetUnchanged();
        }
    }
}
