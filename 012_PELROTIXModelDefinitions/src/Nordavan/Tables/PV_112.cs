/*
 * Wraps one row of PV_112 in typed properties, each reading or writing its column by string name
 * through the ModelDataTable base. Most columns are text and pass through ToStringValue and
 * ToDBValue. ROZPS, ROZPU, CERP and OCAK instead pass through ToDecimalNullableValue and
 * NullableDecimalToDBValue. Every column also has a UIHeader_ and UIDescription_ property, which
 * read the object from GetColumn instead of the row's value. Unlike the sibling files there is no
 * using System here, because decimal? and string are keyword aliases and no Int16 appears. The
 * constructor binds the definition, then resets the columns, then marks the row unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row wrapper over the PV_112 report table in the Nordavan database group.
    /// Classification codes and period fields are strings, and the four amounts are decimal?. Each
    /// column also exposes a header and a description from its definition.
    /// </summary>
    public class PV_112 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looks up PV_112 in the Nordavan group on each call. No field in this class keeps the
        /// result.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PV_112");
            }
        }

        /// <summary>
        /// Returns the same lookup as the static property, for code that only holds an instance.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        /// <summary>
        /// ID is text here, as in the other Nordavan tables, so it is compared as a string.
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
        /// The property name and the column string are both CAST. Only the string reaches
        /// GetColumnValue and SetColumnValue, so it is what must stay in step with the definition.
        /// </summary>
        public string CAST
        {
            get
            {
                return GetColumnValue("CAST").ToStringValue();
            }
            set
            {
                SetColumnValue("CAST", value.ToDBValue());
            }
        }

        /// <summary>
        /// Reads UIHeader from the column object. The row's stored CAST value is neither used nor
        /// changed.
        /// </summary>
        public string UIHeader_CAST
        {
            get
            {
                return GetColumn("CAST").UIHeader;
            }
        }

        /// <summary>
        /// UIDescription comes from the same GetColumn lookup as the header.
        /// </summary>
        public string UIDescription_CAST
        {
            get
            {
                return GetColumn("CAST").UIDescription;
            }
        }

        /// <summary>
        /// A member named PV is allowed inside class PV_112 because C# only forbids a member that
        /// shares the enclosing type's exact name.
        /// </summary>
        public string PV
        {
            get
            {
                return GetColumnValue("PV").ToStringValue();
            }
            set
            {
                SetColumnValue("PV", value.ToDBValue());
            }
        }

        public string UIHeader_PV
        {
            get
            {
                return GetColumn("PV").UIHeader;
            }
        }

        public string UIDescription_PV
        {
            get
            {
                return GetColumn("PV").UIDescription;
            }
        }

        /// <summary>
        /// Stored and returned as a string, so any leading characters in the value are kept as text
        /// rather than lost to a numeric conversion.
        /// </summary>
        public string DRUH
        {
            get
            {
                return GetColumnValue("DRUH").ToStringValue();
            }
            set
            {
                SetColumnValue("DRUH", value.ToDBValue());
            }
        }

        public string UIHeader_DRUH
        {
            get
            {
                return GetColumn("DRUH").UIHeader;
            }
        }

        public string UIDescription_DRUH
        {
            get
            {
                return GetColumn("DRUH").UIDescription;
            }
        }

        /// <summary>
        /// Same string conversion pair as the other code columns. Changing the conversion for one
        /// column means editing only its own getter and setter.
        /// </summary>
        public string PROG
        {
            get
            {
                return GetColumnValue("PROG").ToStringValue();
            }
            set
            {
                SetColumnValue("PROG", value.ToDBValue());
            }
        }

        public string UIHeader_PROG
        {
            get
            {
                return GetColumn("PROG").UIHeader;
            }
        }

        public string UIDescription_PROG
        {
            get
            {
                return GetColumn("PROG").UIDescription;
            }
        }

        /// <summary>
        /// ZDROJ and TYP_ZDROJ are separate columns with separate keys, so setting one leaves the
        /// other untouched.
        /// </summary>
        public string ZDROJ
        {
            get
            {
                return GetColumnValue("ZDROJ").ToStringValue();
            }
            set
            {
                SetColumnValue("ZDROJ", value.ToDBValue());
            }
        }

        public string UIHeader_ZDROJ
        {
            get
            {
                return GetColumn("ZDROJ").UIHeader;
            }
        }

        public string UIDescription_ZDROJ
        {
            get
            {
                return GetColumn("ZDROJ").UIDescription;
            }
        }

        public string TYP_ZDROJ
        {
            get
            {
                return GetColumnValue("TYP_ZDROJ").ToStringValue();
            }
            set
            {
                SetColumnValue("TYP_ZDROJ", value.ToDBValue());
            }
        }

        public string UIHeader_TYP_ZDROJ
        {
            get
            {
                return GetColumn("TYP_ZDROJ").UIHeader;
            }
        }

        public string UIDescription_TYP_ZDROJ
        {
            get
            {
                return GetColumn("TYP_ZDROJ").UIDescription;
            }
        }

        /// <summary>
        /// OD is a string column. Nothing in this class parses or validates its content, so
        /// whatever text is set is what gets stored through ToDBValue.
        /// </summary>
        public string OD
        {
            get
            {
                return GetColumnValue("OD").ToStringValue();
            }
            set
            {
                SetColumnValue("OD", value.ToDBValue());
            }
        }

        public string UIHeader_OD
        {
            get
            {
                return GetColumn("OD").UIHeader;
            }
        }

        public string UIDescription_OD
        {
            get
            {
                return GetColumn("OD").UIDescription;
            }
        }

        /// <summary>
        /// Each of SK, TR, PT, POL and FKU repeats the same getter and setter shape with only the
        /// column string changed.
        /// </summary>
        public string SK
        {
            get
            {
                return GetColumnValue("SK").ToStringValue();
            }
            set
            {
                SetColumnValue("SK", value.ToDBValue());
            }
        }

        public string UIHeader_SK
        {
            get
            {
                return GetColumn("SK").UIHeader;
            }
        }

        public string UIDescription_SK
        {
            get
            {
                return GetColumn("SK").UIDescription;
            }
        }

        public string TR
        {
            get
            {
                return GetColumnValue("TR").ToStringValue();
            }
            set
            {
                SetColumnValue("TR", value.ToDBValue());
            }
        }

        public string UIHeader_TR
        {
            get
            {
                return GetColumn("TR").UIHeader;
            }
        }

        public string UIDescription_TR
        {
            get
            {
                return GetColumn("TR").UIDescription;
            }
        }

        public string PT
        {
            get
            {
                return GetColumnValue("PT").ToStringValue();
            }
            set
            {
                SetColumnValue("PT", value.ToDBValue());
            }
        }

        public string UIHeader_PT
        {
            get
            {
                return GetColumn("PT").UIHeader;
            }
        }

        public string UIDescription_PT
        {
            get
            {
                return GetColumn("PT").UIDescription;
            }
        }

        public string POL
        {
            get
            {
                return GetColumnValue("POL").ToStringValue();
            }
            set
            {
                SetColumnValue("POL", value.ToDBValue());
            }
        }

        public string UIHeader_POL
        {
            get
            {
                return GetColumn("POL").UIHeader;
            }
        }

        public string UIDescription_POL
        {
            get
            {
                return GetColumn("POL").UIDescription;
            }
        }

        public string FKU
        {
            get
            {
                return GetColumnValue("FKU").ToStringValue();
            }
            set
            {
                SetColumnValue("FKU", value.ToDBValue());
            }
        }

        public string UIHeader_FKU
        {
            get
            {
                return GetColumn("FKU").UIHeader;
            }
        }

        public string UIDescription_FKU
        {
            get
            {
                return GetColumn("FKU").UIDescription;
            }
        }

        /// <summary>
        /// POPIS is text here, as it is in the pr_ tables.
        /// </summary>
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
        /// The first of the four decimal? columns. Reads convert through ToDecimalNullableValue and
        /// writes through NullableDecimalToDBValue. Decimal keeps base-10 fractions exactly, so
        /// 0.1m plus 0.2m is exactly 0.3m, unlike with double.
        /// </summary>
        public decimal? ROZPS
        {
            get
            {
                return GetColumnValue("ROZPS").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("ROZPS", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_ROZPS
        {
            get
            {
                return GetColumn("ROZPS").UIHeader;
            }
        }

        public string UIDescription_ROZPS
        {
            get
            {
                return GetColumn("ROZPS").UIDescription;
            }
        }

        /// <summary>
        /// Uses the same decimal? conversion pair as ROZPS, so the two can be added or compared
        /// directly once both have values.
        /// </summary>
        public decimal? ROZPU
        {
            get
            {
                return GetColumnValue("ROZPU").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("ROZPU", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_ROZPU
        {
            get
            {
                return GetColumn("ROZPU").UIHeader;
            }
        }

        public string UIDescription_ROZPU
        {
            get
            {
                return GetColumn("ROZPU").UIDescription;
            }
        }

        /// <summary>
        /// Another decimal? column with the same read and write conversions.
        /// </summary>
        public decimal? CERP
        {
            get
            {
                return GetColumnValue("CERP").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("CERP", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_CERP
        {
            get
            {
                return GetColumn("CERP").UIHeader;
            }
        }

        public string UIDescription_CERP
        {
            get
            {
                return GetColumn("CERP").UIDescription;
            }
        }

        /// <summary>
        /// OCAK closes the run of decimal? columns. Later columns return to string.
        /// </summary>
        public decimal? OCAK
        {
            get
            {
                return GetColumnValue("OCAK").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("OCAK", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_OCAK
        {
            get
            {
                return GetColumn("OCAK").UIHeader;
            }
        }

        public string UIDescription_OCAK
        {
            get
            {
                return GetColumn("OCAK").UIDescription;
            }
        }

        /// <summary>
        /// The lowercase property rok is a string, while the pr_ tables expose ROK as Int16?. The
        /// column string is passed exactly as written here, so its spelling and case should match
        /// the definition.
        /// </summary>
        public string rok
        {
            get
            {
                return GetColumnValue("rok").ToStringValue();
            }
            set
            {
                SetColumnValue("rok", value.ToDBValue());
            }
        }

        /// <summary>
        /// Header for rok, taken from the column object like the others.
        /// </summary>
        public string UIHeader_rok
        {
            get
            {
                return GetColumn("rok").UIHeader;
            }
        }

        public string UIDescription_rok
        {
            get
            {
                return GetColumn("rok").UIDescription;
            }
        }

        /// <summary>
        /// mes is text rather than a number, so values such as a one-digit and a two-digit entry
        /// sort as strings.
        /// </summary>
        public string mes
        {
            get
            {
                return GetColumnValue("mes").ToStringValue();
            }
            set
            {
                SetColumnValue("mes", value.ToDBValue());
            }
        }

        public string UIHeader_mes
        {
            get
            {
                return GetColumn("mes").UIHeader;
            }
        }

        public string UIDescription_mes
        {
            get
            {
                return GetColumn("mes").UIDescription;
            }
        }

        /// <summary>
        /// arch_obdobie follows the same string pair. The column string is the key that must match
        /// the definition exactly.
        /// </summary>
        public string arch_obdobie
        {
            get
            {
                return GetColumnValue("arch_obdobie").ToStringValue();
            }
            set
            {
                SetColumnValue("arch_obdobie", value.ToDBValue());
            }
        }

        /// <summary>
        /// Reads UIHeader for arch_obdobie from GetColumn. The stored period value is not
        /// consulted.
        /// </summary>
        public string UIHeader_arch_obdobie
        {
            get
            {
                return GetColumn("arch_obdobie").UIHeader;
            }
        }

        /// <summary>
        /// UIDescription for the last column, from the same lookup.
        /// </summary>
        public string UIDescription_arch_obdobie
        {
            get
            {
                return GetColumn("arch_obdobie").UIDescription;
            }
        }

        /// <summary>
        /// Builds an empty row bound to PV_112 before any property is used.
        /// </summary>
        public PV_112()
        {
            // Assigned before the reset so that ResetColumns sees this table's definition.
            base.DefinitionTable = DefinitionTable_Base_Static;
            // Placed before SetUnchanged so the reset state is what the row records as unchanged.
            ResetColumns();
            // Called after all setup, so the new row starts from an unchanged state.
            SetUnchanged();
        }
    }
}
