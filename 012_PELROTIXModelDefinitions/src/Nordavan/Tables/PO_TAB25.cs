/*
 * Binds one row of PO_TAB25 in the Nordavan group to typed properties backed by the ModelDataTable
 * column store, with header and description properties drawn from each column's definition.
 * Construction takes the definition from the static property, resets the columns and then marks
 * the row unchanged. Its balance columns are spelled ZOST_MO and ZOST_BO and its text column Opis,
 * unlike zost_MO, zost_BO and OPIS in other classes here; each string is passed exactly as
 * written.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class PO_TAB25 : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Resolved on each access from the Nordavan group; nothing is cached.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB25");
            }
        }

        /// <summary>
        /// Forwards to the static lookup, so both always resolve PO_TAB25.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }





        
        public string CAS_ROZ_AK
        {
            // CAS_ROZ_AK is held as text; the direct cast returns null for null and throws
            // InvalidCastException for a non-string object.
            get { return (string)GetColumnValue("CAS_ROZ_AK"); }
            // Goes through ToValue like every string setter here; the decimal and int setters
            // store their values unchanged.
            set { SetColumnValue("CAS_ROZ_AK", value.ToValue()); }
        }

        public string UIHeader_CAS_ROZ_AK
        {
            get { return GetColumn("CAS_ROZ_AK").UIHeader; }
        }

        public string UIDescription_CAS_ROZ_AK
        {
            get { return GetColumn("CAS_ROZ_AK").UIDescription; }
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

        
        public decimal ZOST_MO
        {
            // Unboxes, so the stored object must be a boxed decimal; null or another numeric box
            // makes this throw.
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

        
        public decimal prirastky
        {
            get { return (decimal)GetColumnValue("prirastky"); }
            set { SetColumnValue("prirastky", value); }
        }

        public string UIHeader_prirastky
        {
            get { return GetColumn("prirastky").UIHeader; }
        }

        public string UIDescription_prirastky
        {
            get { return GetColumn("prirastky").UIDescription; }
        }

        
        public decimal ubytky
        {
            get { return (decimal)GetColumnValue("ubytky"); }
            set { SetColumnValue("ubytky", value); }
        }

        public string UIHeader_ubytky
        {
            get { return GetColumn("ubytky").UIHeader; }
        }

        public string UIDescription_ubytky
        {
            get { return GetColumn("ubytky").UIDescription; }
        }

        
        public decimal ZOST_BO
        {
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

        
        public string Opis
        {
            // The column name is the mixed-case Opis, passed as written.
            get { return (string)GetColumnValue("Opis"); }
            set { SetColumnValue("Opis", value.ToValue()); }
        }

        public string UIHeader_Opis
        {
            get { return GetColumn("Opis").UIHeader; }
        }

        public string UIDescription_Opis
        {
            get { return GetColumn("Opis").UIDescription; }
        }

        
        public int por
        {
            // Needs a boxed int; a null or a boxed decimal fails the cast.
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

        

        public PO_TAB25()
        {
            // Definition first, so ResetColumns runs with PO_TAB25's definition already set on
            // this row.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Last, after the reset, leaving the new row unchanged.
            SetUnchanged();
        }
    }
}
