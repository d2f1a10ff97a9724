/*
 * Exposes one PR_ZAMER_A row as typed properties. Each property reads or writes its column through
 * the ModelDataTable base, passing the column name as a string key. Values are converted on the
 * way in and out: Int16? columns use ToInt16NullableValue and NullableShortToDBValue, and string
 * columns use ToStringValue and ToDBValue. The UIHeader_ and UIDescription_ properties read the
 * object that GetColumn returns, not the stored value. The constructor binds the table definition
 * before resetting columns and marking the row unchanged, so the properties are meant for use only
 * after construction completes.
 */
using System;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row wrapper over the PR_ZAMER_A table in the Nordavan database group. It has the same
    /// columns as pr_zodpovedny plus IDA. Each column exposes its value, plus a header and a
    /// description taken from the column definition.
    /// </summary>
    public class PR_ZAMER_A : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Resolves the definition by group name and table name each time the getter runs. Nothing
        /// in this class caches the result, so callers that need it repeatedly can hold on to it
        /// themselves.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PR_ZAMER_A");
            }
        }

        /// <summary>
        /// Gives code that holds an instance the same definition lookup without naming the class.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        /// <summary>
        /// The string passed to GetColumnValue and SetColumnValue is the only link to the real
        /// column, so renaming the property is harmless but changing the string is not. A
        /// misspelled name compiles and only shows up when the line runs.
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
        /// Reads UIHeader from the column object rather than from the row's value, so it neither
        /// depends on nor alters the data held for KOD1.
        /// </summary>
        public string UIHeader_KOD1
        {
            get
            {
                return GetColumn("KOD1").UIHeader;
            }
        }

        /// <summary>
        /// Same lookup as the header property, returning UIDescription instead.
        /// </summary>
        public string UIDescription_KOD1
        {
            get
            {
                return GetColumn("KOD1").UIDescription;
            }
        }

        /// <summary>
        /// Uses the same Int16? conversion pair as KOD1, so any change to how short columns are
        /// converted applies to both in the same way.
        /// </summary>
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
        /// ROK is Int16? here, while PV_112 keeps its rok column as a string, so copying between
        /// those classes needs an explicit conversion.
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
        /// Text columns convert through ToStringValue on read and ToDBValue on write. This is the
        /// pair to change if string handling must differ for one column.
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

        /// <summary>
        /// POPIS_TXT follows the same string pair as POPIS and SKR_POPIS.
        /// </summary>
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
        /// ID is exposed as a string, not a number, so comparisons and sorting on it are textual.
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
        /// PORCIS shares the Int16? conversion pair with the KOD columns and ROK.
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
        /// IDA uses the string pair like ID. It is the property to leave out when this class has to
        /// match pr_zodpovedny column for column.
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

        public PR_ZAMER_A()
        {
            // DefinitionTable is assigned first so that ResetColumns, on the next line, runs with
            // this table's definition already in place.
            base.DefinitionTable = DefinitionTable_Base_Static;
            // Runs before SetUnchanged, so whatever state the reset leaves is what gets marked as
            // the unchanged baseline.
            ResetColumns();
            // Called last, so the unchanged state covers everything the two lines above set up.
            SetUnchanged();
        }
    }
}
