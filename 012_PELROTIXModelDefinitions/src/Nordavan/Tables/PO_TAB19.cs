/*
 * Gives typed properties for the four columns of table "PO_TAB19" in the "Nordavan" group, one
 * string and three decimals. Each property reads and writes the inherited column store by literal
 * name. Header and description text come from GetColumn for the same name. The constructor binds
 * the definition, resets the columns and then marks the instance unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class PO_TAB19 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Static lookup by group and table name, re-evaluated on every access.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB19"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public string POPIS
        {
            get { return (string)GetColumnValue("POPIS"); }
            // Strings pass through ToValue before storage, while the decimal setters hand over
            // their value as-is.
            set { SetColumnValue("POPIS", value.ToValue()); }
        }
        public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
        public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }

        public decimal CR
        {
            get { return (decimal)GetColumnValue("CR"); }
            set { SetColumnValue("CR", value); }
        }
        public string UIHeader_CR { get { return GetColumn("CR").UIHeader; } }
        public string UIDescription_CR { get { return GetColumn("CR").UIDescription; } }

        /// <summary>
        /// HODN_PREDM and HODN_POHL are independent stored decimals; the class derives neither from
        /// the other.
        /// </summary>
        public decimal HODN_PREDM
        {
            // Unboxing needs a boxed decimal; null throws NullReferenceException, and other
            // numeric types throw InvalidCastException.
            get { return (decimal)GetColumnValue("HODN_PREDM"); }
            set { SetColumnValue("HODN_PREDM", value); }
        }
        public string UIHeader_HODN_PREDM { get { return GetColumn("HODN_PREDM").UIHeader; } }
        public string UIDescription_HODN_PREDM { get { return GetColumn("HODN_PREDM").UIDescription; } }

        public decimal HODN_POHL
        {
            get { return (decimal)GetColumnValue("HODN_POHL"); }
            set { SetColumnValue("HODN_POHL", value); }
        }
        public string UIHeader_HODN_POHL { get { return GetColumn("HODN_POHL").UIHeader; } }
        public string UIDescription_HODN_POHL { get { return GetColumn("HODN_POHL").UIDescription; } }

        public PO_TAB19()
        {
            // The definition is bound before ResetColumns and SetUnchanged, so both calls act on
            // "PO_TAB19".
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }
    }
}
