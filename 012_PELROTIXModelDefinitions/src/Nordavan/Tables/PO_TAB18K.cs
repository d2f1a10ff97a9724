/*
 * Exposes the four columns of table "PO_TAB18K" in the "Nordavan" group, which carry the same
 * names and types as PO_TAB18 but are bound to their own table definition. Each property reads and
 * writes the inherited column store by literal name, and its UI companions fetch header and
 * description text from the column definition. Construction binds the definition, resets the
 * columns and marks the instance unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class PO_TAB18K : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Resolves "PO_TAB18K" on every access, independently of the "PO_TAB18" lookup.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB18K"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public string POPIS
        {
            // A (string) cast returns null for a null value and throws InvalidCastException for
            // any non-string object.
            get { return (string)GetColumnValue("POPIS"); }
            set { SetColumnValue("POPIS", value.ToValue()); }
        }
        public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
        public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }

        public decimal CR
        {
            // The stored value must be a boxed decimal; null or another boxed numeric type makes
            // this getter throw.
            get { return (decimal)GetColumnValue("CR"); }
            set { SetColumnValue("CR", value); }
        }
        public string UIHeader_CR { get { return GetColumn("CR").UIHeader; } }
        public string UIDescription_CR { get { return GetColumn("CR").UIDescription; } }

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

        public PO_TAB18K()
        {
            // DefinitionTable must be set before ResetColumns so that the columns are reset for
            // this table.
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }
    }
}
