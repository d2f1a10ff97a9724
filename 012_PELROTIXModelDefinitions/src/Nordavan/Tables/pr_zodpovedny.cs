/*
 * Maps one row of pr_zodpovedny onto typed properties backed by the ModelDataTable base. Every
 * getter reads its column by a string name and converts it, with Int16? for the KOD columns, ROK
 * and PORCIS and string for the rest. Every setter converts back before passing the value to
 * SetColumnValue. Header and description properties read metadata through GetColumn. The
 * constructor binds the definition, resets the columns and marks the row unchanged, in that order.
 */
using System;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row wrapper over the pr_zodpovedny table in the Nordavan database group. Its columns
    /// match PR_ZODPOVEDNY_A except that IDA is absent, so code copying between the two has no IDA
    /// to carry over.
    /// </summary>
    public class pr_zodpovedny : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The lowercase string pr_zodpovedny is the lookup key and is passed as written. The
        /// lookup runs again on every access, because this class keeps no copy of the definition.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("pr_zodpovedny");
            }
        }

        /// <summary>
        /// Instance route to the same definition the static property returns.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        /// <summary>
        /// The column string KOD1 is a plain lookup key, so a typo compiles and only fails when the
        /// line runs. Reads go through ToInt16NullableValue and writes through
        /// NullableShortToDBValue.
        /// </summary>
        public Int16? KOD1
        {
            get
            {
                return GetColumnValue("KOD1").ToInt16NullableValue();
            }
            set
            {
                SetColumnValue("KOD1", value.NullableShortToDBValue());
            }
        }

        /// <summary>
        /// Takes UIHeader from the column object and leaves the stored KOD1 value untouched.
        /// </summary>
        public string UIHeader_KOD1
        {
            get
            {
                return GetColumn("KOD1").UIHeader;
            }
        }

        /// <summary>
        /// UIDescription from the same GetColumn lookup.
        /// </summary>
        public string UIDescription_KOD1
        {
            get
            {
                return GetColumn("KOD1").UIDescription;
            }
        }

        public Int16? KOD2
        {
            get
            {
                return GetColumnValue("KOD2").ToInt16NullableValue();
            }
            set
            {
                SetColumnValue("KOD2", value.NullableShortToDBValue());
            }
        }

        public string UIHeader_KOD2
        {
            get
            {
                return GetColumn("KOD2").UIHeader;
            }
        }

        public string UIDescription_KOD2
        {
            get
            {
                return GetColumn("KOD2").UIDescription;
            }
        }

        public Int16? KOD3
        {
            get
            {
                return GetColumnValue("KOD3").ToInt16NullableValue();
            }
            set
            {
                SetColumnValue("KOD3", value.NullableShortToDBValue());
            }
        }

        public string UIHeader_KOD3
        {
            get
            {
                return GetColumn("KOD3").UIHeader;
            }
        }

        public string UIDescription_KOD3
        {
            get
            {
                return GetColumn("KOD3").UIDescription;
            }
        }

        /// <summary>
        /// Same Int16? type as ROK in PR_ZODPOVEDNY_A and PR_ZAMER_A, so the value moves between
        /// those classes without conversion.
        /// </summary>
        public Int16? ROK
        {
            get
            {
                return GetColumnValue("ROK").ToInt16NullableValue();
            }
            set
            {
                SetColumnValue("ROK", value.NullableShortToDBValue());
            }
        }

        public string UIHeader_ROK
        {
            get
            {
                return GetColumn("ROK").UIHeader;
            }
        }

        public string UIDescription_ROK
        {
            get
            {
                return GetColumn("ROK").UIDescription;
            }
        }

        /// <summary>
        /// Text columns read through ToStringValue and write through ToDBValue. POPIS and POPIS_TXT
        /// below follow the same pair.
        /// </summary>
        public string SKR_POPIS
        {
            get
            {
                return GetColumnValue("SKR_POPIS").ToStringValue();
            }
            set
            {
                SetColumnValue("SKR_POPIS", value.ToDBValue());
            }
        }

        public string UIHeader_SKR_POPIS
        {
            get
            {
                return GetColumn("SKR_POPIS").UIHeader;
            }
        }

        public string UIDescription_SKR_POPIS
        {
            get
            {
                return GetColumn("SKR_POPIS").UIDescription;
            }
        }

        public string POPIS
        {
            get
            {
                return GetColumnValue("POPIS").ToStringValue();
            }
            set
            {
                SetColumnValue("POPIS", value.ToDBValue());
            }
        }

        public string UIHeader_POPIS
        {
            get
            {
                return GetColumn("POPIS").UIHeader;
            }
        }

        public string UIDescription_POPIS
        {
            get
            {
                return GetColumn("POPIS").UIDescription;
            }
        }

        public string POPIS_TXT
        {
            get
            {
                return GetColumnValue("POPIS_TXT").ToStringValue();
            }
            set
            {
                SetColumnValue("POPIS_TXT", value.ToDBValue());
            }
        }

        public string UIHeader_POPIS_TXT
        {
            get
            {
                return GetColumn("POPIS_TXT").UIHeader;
            }
        }

        public string UIDescription_POPIS_TXT
        {
            get
            {
                return GetColumn("POPIS_TXT").UIDescription;
            }
        }

        /// <summary>
        /// ID is a string here, so rows are matched on its text.
        /// </summary>
        public string ID
        {
            get
            {
                return GetColumnValue("ID").ToStringValue();
            }
            set
            {
                SetColumnValue("ID", value.ToDBValue());
            }
        }

        public string UIHeader_ID
        {
            get
            {
                return GetColumn("ID").UIHeader;
            }
        }

        public string UIDescription_ID
        {
            get
            {
                return GetColumn("ID").UIDescription;
            }
        }

        /// <summary>
        /// PORCIS is the last column in this class. It uses the Int16? pair shared with the KOD
        /// columns and ROK.
        /// </summary>
        public Int16? PORCIS
        {
            get
            {
                return GetColumnValue("PORCIS").ToInt16NullableValue();
            }
            set
            {
                SetColumnValue("PORCIS", value.NullableShortToDBValue());
            }
        }

        public string UIHeader_PORCIS
        {
            get
            {
                return GetColumn("PORCIS").UIHeader;
            }
        }

        public string UIDescription_PORCIS
        {
            get
            {
                return GetColumn("PORCIS").UIDescription;
            }
        }

        public pr_zodpovedny()
        {
            // Set before ResetColumns so the reset works from the pr_zodpovedny definition.
            base.DefinitionTable = DefinitionTable_Base_Static;
            // Must precede SetUnchanged so the reset result is what gets marked as the baseline.
            ResetColumns();
            // Runs last, so the constructed row begins in the unchanged state.
            SetUnchanged();
        }
    }
}
