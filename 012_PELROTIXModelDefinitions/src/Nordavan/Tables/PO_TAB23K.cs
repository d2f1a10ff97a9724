/*
 * Typed row class for PO_TAB23K in the Nordavan group, carrying the same nine columns, names and
 * types as PO_TAB23 but bound to its own table definition. Every value property reads or writes
 * the ModelDataTable column store by name, and the paired header and description properties read
 * column metadata instead of row data. The constructor sets the definition obtained from the
 * static property, resets the columns and then marks the row unchanged, in that order. String
 * setters go through ToValue, and numeric setters pass the value straight through.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class PO_TAB23K : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Resolved on each access from the Nordavan group. The table name string must
                // match the definition.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB23K");
            }
        }

        /// <summary>
        /// Forwards to the static lookup, so an instance always names PO_TAB23K, never PO_TAB23.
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
            // Plain string cast: null passes through as null, any non-string object throws
            // InvalidCastException.
            get { return (string)GetColumnValue("ICO_DLZNIK"); }
            // Converted by ToValue before storage, unlike the decimal and int columns.
            set { SetColumnValue("ICO_DLZNIK", value.ToValue()); }
        }

        public string UIHeader_ICO_DLZNIK
        {
            // Taken from the column definition that GetColumn returns, independent of what this
            // row holds.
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
            // The cast unboxes, so only a boxed decimal works; null gives NullReferenceException,
            // a boxed int gives InvalidCastException.
            get { return (decimal)GetColumnValue("VYNOS"); }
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
            // Unboxes to int; any other boxed type or a null makes this throw.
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

        

        public PO_TAB23K()
        {
            // Definition first, so ResetColumns runs with PO_TAB23K's definition already set on
            // this row.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Final step, so a new row leaves the constructor in the unchanged state after its
            // columns are reset.
            SetUnchanged();
        }
    }
}
