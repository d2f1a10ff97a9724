/*
 * Exposes the five columns of table "PO_TAB2" in the "Nordavan" database group, four strings and
 * one int, as typed properties. Each property reads and writes the inherited column store under a
 * literal column name. Each has UIHeader_ and UIDescription_ companions that return display text
 * from the column definition. The constructor binds the definition, resets the columns and marks
 * the instance unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class PO_TAB2 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The group and table lookup runs on every access of this property; the instance property
        /// below goes through it too.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB2"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// The literal "NAZOV_ORG" is used in four places, so renaming the column means changing
        /// every one of them.
        /// </summary>
        public string NAZOV_ORG
        {
            // The string cast accepts null and throws only if the stored object is not a string.
            get { return (string)GetColumnValue("NAZOV_ORG"); }
            // ToValue is an extension method, so a null argument reaches it instead of failing at
            // the call site.
            set { SetColumnValue("NAZOV_ORG", value.ToValue()); }
        }
        public string UIHeader_NAZOV_ORG { get { return GetColumn("NAZOV_ORG").UIHeader; } }
        public string UIDescription_NAZOV_ORG { get { return GetColumn("NAZOV_ORG").UIDescription; } }

        public string ICO_ORG
        {
            get { return (string)GetColumnValue("ICO_ORG"); }
            set { SetColumnValue("ICO_ORG", value.ToValue()); }
        }
        public string UIHeader_ICO_ORG { get { return GetColumn("ICO_ORG").UIHeader; } }
        public string UIDescription_ICO_ORG { get { return GetColumn("ICO_ORG").UIDescription; } }

        public string PF_ORG
        {
            get { return (string)GetColumnValue("PF_ORG"); }
            set { SetColumnValue("PF_ORG", value.ToValue()); }
        }
        public string UIHeader_PF_ORG { get { return GetColumn("PF_ORG").UIHeader; } }
        public string UIDescription_PF_ORG { get { return GetColumn("PF_ORG").UIDescription; } }

        public string SIDLO_ORG
        {
            get { return (string)GetColumnValue("SIDLO_ORG"); }
            set { SetColumnValue("SIDLO_ORG", value.ToValue()); }
        }
        public string UIHeader_SIDLO_ORG { get { return GetColumn("SIDLO_ORG").UIHeader; } }
        public string UIDescription_SIDLO_ORG { get { return GetColumn("SIDLO_ORG").UIDescription; } }

        public int por
        {
            // Only a boxed int unboxes; a boxed long or decimal with the same number throws
            // InvalidCastException.
            get { return (int)GetColumnValue("por"); }
            set { SetColumnValue("por", value); }
        }
        public string UIHeader_por { get { return GetColumn("por").UIHeader; } }
        public string UIDescription_por { get { return GetColumn("por").UIDescription; } }

        public PO_TAB2()
        {
            // Setting DefinitionTable first lets ResetColumns and SetUnchanged run against
            // "PO_TAB2".
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }
    }
}
