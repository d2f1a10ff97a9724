/*
 * Typed view of one row of PO_TAB23 in the Nordavan group, where each column gets a value property
 * that goes through the ModelDataTable store by name and two properties that return the column's
 * header and description metadata. The static property resolves the table definition, and both the
 * instance property and the constructor reuse it. A new row binds that definition first, then
 * resets its columns, then is marked unchanged. DATUM_S is typed as string here and takes the same
 * ToValue path on set as the other text columns, while VYNOS, zost_BO and zost_MO are decimals.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row for the PO_TAB23 table in the Nordavan group. Column names are plain strings that
    /// must match the shared definition exactly, and a mismatch surfaces only at run time.
    /// </summary>
    public class PO_TAB23 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Static, so the definition is available without creating a row; everything else in the
        /// class uses this one lookup.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB23");
            }
        }

        /// <summary>
        /// Forwards to the static lookup, so a row reports the same definition as the class.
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
            // Direct string cast: a stored null gives null, and a non-string object throws
            // InvalidCastException.
            get { return (string)GetColumnValue("ICO_DLZNIK"); }
            // Routed through ToValue from PELROTIX.TypeExtensions; all the string setters in this
            // class do the same, and the numeric ones do not.
            set { SetColumnValue("ICO_DLZNIK", value.ToValue()); }
        }

        public string UIHeader_ICO_DLZNIK
        {
            // Header text comes from the column's definition, not from the value in this row.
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

        
        public decimal VYNOS
        {
            // Unboxes the stored object, so it must be a boxed decimal; a null throws
            // NullReferenceException and another numeric box throws InvalidCastException.
            get { return (decimal)GetColumnValue("VYNOS"); }
            // The decimal is boxed and stored as given, with no conversion step in this class.
            set { SetColumnValue("VYNOS", value); }
        }

        public string UIHeader_VYNOS
        {
            get { return GetColumn("VYNOS").UIHeader; }
        }

        public string UIDescription_VYNOS
        {
            get { return GetColumn("VYNOS").UIDescription; }
        }

        
        public string MENA
        {
            get { return (string)GetColumnValue("MENA"); }
            set { SetColumnValue("MENA", value.ToValue()); }
        }

        public string UIHeader_MENA
        {
            get { return GetColumn("MENA").UIHeader; }
        }

        public string UIDescription_MENA
        {
            get { return GetColumn("MENA").UIDescription; }
        }

        
        public string DATUM_S
        {
            get { return (string)GetColumnValue("DATUM_S"); }
            set { SetColumnValue("DATUM_S", value.ToValue()); }
        }

        public string UIHeader_DATUM_S
        {
            get { return GetColumn("DATUM_S").UIHeader; }
        }

        public string UIDescription_DATUM_S
        {
            get { return GetColumn("DATUM_S").UIDescription; }
        }

        
        public decimal zost_BO
        {
            get { return (decimal)GetColumnValue("zost_BO"); }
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
            get { return (decimal)GetColumnValue("zost_MO"); }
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

        
        public int por
        {
            // Needs a boxed int; a stored null or a boxed decimal makes the cast throw.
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

        

        public PO_TAB23()
        {
            // Bound first so the following ResetColumns call already has PO_TAB23's definition on
            // this row.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Runs after the reset, leaving a freshly built row in the unchanged state.
            SetUnchanged();
        }
    }
}
