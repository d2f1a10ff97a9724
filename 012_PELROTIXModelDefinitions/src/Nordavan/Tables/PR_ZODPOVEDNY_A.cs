/*
 * Presents one PR_ZODPOVEDNY_A row as typed properties over the ModelDataTable base. Each getter
 * fetches the column by its string name and converts it to Int16? or string, and each setter
 * converts back before calling SetColumnValue. Header and description properties pull UIHeader and
 * UIDescription from GetColumn, leaving the row's value alone. Construction binds the definition,
 * resets the columns and then marks the row unchanged, in that order.
 */
using System;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row wrapper over the PR_ZODPOVEDNY_A table in the Nordavan database group. It has the
    /// same columns as pr_zodpovedny plus IDA, and the same column set as PR_ZAMER_A.
    /// </summary>
    public class PR_ZODPOVEDNY_A : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Repeats the group-and-name lookup on every call, since no field here stores the
        /// definition. The name string must match the table as defined in the Nordavan group.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PR_ZODPOVEDNY_A");
            }
        }

        /// <summary>
        /// Forwards to the static lookup, so instance and static access always go through the same
        /// path.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        /// <summary>
        /// Reads convert through ToInt16NullableValue and writes through NullableShortToDBValue.
        /// Both refer to the column only by the literal KOD1, which the compiler cannot check
        /// against the definition.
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
        /// Returns metadata from the column object, not the stored value, so reading it does not
        /// touch the row's data.
        /// </summary>
        public string UIHeader_KOD1
        {
            get
            {
                return GetColumn("KOD1").UIHeader;
            }
        }

        /// <summary>
        /// Same column lookup as the header property, giving UIDescription.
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
        /// Kept as Int16? like KOD1 to KOD3 and PORCIS, matching the type pr_zodpovedny uses for
        /// ROK, so values copy between the two without conversion.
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
        /// String columns use ToStringValue on read and ToDBValue on write. SKR_POPIS, POPIS,
        /// POPIS_TXT, ID and IDA all follow this pair.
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
        /// ID is held as a string, so any ordering or matching on it is textual rather than
        /// numeric.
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
        /// PORCIS is the last Int16? column and uses the same conversion pair as the KOD columns.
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

        /// <summary>
        /// IDA is a string column like ID. It has no counterpart in pr_zodpovedny, so when rows are
        /// copied between the two it has to be filled separately.
        /// </summary>
        public string IDA
        {
            get
            {
                return GetColumnValue("IDA").ToStringValue();
            }
            set
            {
                SetColumnValue("IDA", value.ToDBValue());
            }
        }

        /// <summary>
        /// Header for IDA, taken from its column definition like every other header here.
        /// </summary>
        public string UIHeader_IDA
        {
            get
            {
                return GetColumn("IDA").UIHeader;
            }
        }

        public string UIDescription_IDA
        {
            get
            {
                return GetColumn("IDA").UIDescription;
            }
        }

        public PR_ZODPOVEDNY_A()
        {
            // Must come before ResetColumns so the reset has this table's definition to work from.
            base.DefinitionTable = DefinitionTable_Base_Static;
            // Runs ahead of SetUnchanged so the reset state becomes the unchanged baseline.
            ResetColumns();
            // Placed last so that nothing set up in the constructor is left outside the unchanged
            // state.
            SetUnchanged();
        }
    }
}
