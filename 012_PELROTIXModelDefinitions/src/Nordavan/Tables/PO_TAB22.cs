/*
 * Maps one row of the Nordavan group's PO_TAB22 table onto typed properties, each of which reads
 * or writes the ModelDataTable column store by column name. The static definition property looks
 * the table up, the instance property forwards to it, and the constructor installs that definition
 * before resetting the columns and marking the row unchanged. Each column has a value property
 * plus two read-only properties that take header and description text from the column's metadata
 * rather than from the row's data. Text columns pass through ToValue on set, while decimal and int
 * columns are stored as given.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row for the PO_TAB22 table in the Nordavan database group. Every property passes its
    /// column name as a string, so a name that does not match the shared definition fails only at
    /// run time, never at compile time.
    /// </summary>
    public class PO_TAB22 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Static, so the definition can be reached without a row; the instance property and the
        /// constructor below both read it.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB22");
            }
        }

        /// <summary>
        /// Instance route to the same lookup as the static property, so the two cannot return
        /// different tables.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }





        
        public string KFM
        {
            // The stored object is cast straight to string: null comes back as null, and an object
            // of any other type throws InvalidCastException.
            get { return (string)GetColumnValue("KFM"); }
            // Text goes through the ToValue extension before it is stored; the decimal and int
            // setters below skip that step.
            set { SetColumnValue("KFM", value.ToValue()); }
        }

        public string UIHeader_KFM
        {
            // Comes from the column metadata returned by GetColumn, not from the row's value.
            get { return GetColumn("KFM").UIHeader; }
        }

        public string UIDescription_KFM
        {
            get { return GetColumn("KFM").UIDescription; }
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
            // Unboxing cast that succeeds only for a boxed decimal; a stored null throws
            // NullReferenceException and a boxed int or double throws InvalidCastException.
            get { return (decimal)GetColumnValue("OP_MO"); }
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
            // Same unboxing rule as the decimal columns: the stored object must be a boxed int, so
            // null or a boxed long fails here.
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

        

        public PO_TAB22()
        {
            // The definition is installed before ResetColumns, so that call runs with PO_TAB22's
            // definition already set on this row.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Comes last, after the reset, so the unchanged state is what a new row holds when the
            // constructor returns.
            SetUnchanged();
        }
    }
}
