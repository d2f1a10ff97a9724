/*
 * Maps one row of the Nordavan table ROZP3R_A onto typed C# properties built on ModelDataTable.
 * The table definition comes from DatabaseDefinitions under the group "Nordavan". The constructor
 * installs that definition as DefinitionTable, then resets the columns and marks the object
 * unchanged. Each column property passes its literal column name to the base GetColumnValue and
 * SetColumnValue and converts between the stored value and int?, decimal? or string with the
 * TypeExtensions helpers. The paired UIHeader_ and UIDescription_ properties read display text for
 * the same column through GetColumn. Row state lives in the base class; this class adds only typed
 * accessors over it.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.Model.Definitions.Nordavan;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.TypeExtensions; 

    namespace PELROTIX.Model.Definitions.Nordavan.Tables
            {
                /// <summary>
                /// This Class represents an instance of the [Nordavan].[dbo].[ROZP3R_A] 
                /// table. 
                ///</summary>
    public class ROZP3R_A : ModelDataTable, ITableDataClass      
    {
        /// <summary>
        /// Resolved through DatabaseDefinitions on every read, with no caching in this class. The
        /// group "Nordavan" and the name "ROZP3R_A" must match the registered definition exactly,
        /// because every instance and every column caption depends on this lookup.
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static 
        { 
            // Nothing is kept between calls, so two reads may run the full group-then-table lookup
            // twice; callers that need the definition repeatedly in a tight loop can hold the
            // returned object themselves.
            get
            { 
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ROZP3R_A");
            } 
        }
        /// <summary>
        /// Dynamic access to the definition
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// The id column is typed int?, so callers can both read and assign a missing value. A read
        /// passes GetColumnValue's result through ToIntNullableValue, and a write passes the value
        /// through NullableIntToDBValue, both under the same "id" key.
        /// </summary>
        public int? id 
        { 
            get
            { 
                return GetColumnValue("id").ToIntNullableValue();
            } 
            set 
            { 
                // The conversion runs before the base call, so SetColumnValue receives whatever
                // NullableIntToDBValue returns rather than the int? itself; assigning id = 5
                // therefore stores the converted form of 5 under "id".
                SetColumnValue("id", value.NullableIntToDBValue());
            } 
        }
        /// <summary>
        /// Header text comes from the column object returned by GetColumn("id") on every access and
        /// does not depend on the row's current value, so it stays the same whatever id holds.
        /// </summary>
        public string UIHeader_id { get { return GetColumn("id").UIHeader; } }
        /// <summary>
        /// Same lookup as the header property, reading UIDescription instead of UIHeader from the
        /// column object.
        /// </summary>
        public string UIDescription_id { get { return GetColumn("id").UIDescription; } }
        /// <summary>
        /// UCET and the other text columns use the string pair ToStringValue on read and ToDBValue
        /// on write. The literal name appears four times per column: in the getter, the setter and
        /// both UI properties. Renaming a column therefore means changing all four so they keep
        /// pointing at one column.
        /// </summary>
        public string UCET 
        { 
            get
            { 
                return GetColumnValue("UCET").ToStringValue();
            } 
            set 
            { 
                SetColumnValue("UCET", value.ToDBValue());
            } 
        }
        public string UIHeader_UCET { get { return GetColumn("UCET").UIHeader; } }
        public string UIDescription_UCET { get { return GetColumn("UCET").UIDescription; } }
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
        public string UIHeader_OD { get { return GetColumn("OD").UIHeader; } }
        public string UIDescription_OD { get { return GetColumn("OD").UIDescription; } }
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
        public string UIHeader_SK { get { return GetColumn("SK").UIHeader; } }
        public string UIDescription_SK { get { return GetColumn("SK").UIDescription; } }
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
        public string UIHeader_TR { get { return GetColumn("TR").UIHeader; } }
        public string UIDescription_TR { get { return GetColumn("TR").UIDescription; } }
        /// <summary>
        /// PT follows the same string pattern; only the literal key distinguishes it from the
        /// neighbouring text columns, so a mistyped key here would read or write a different or
        /// unknown column without any compile-time error.
        /// </summary>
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
        public string UIHeader_PT { get { return GetColumn("PT").UIHeader; } }
        public string UIDescription_PT { get { return GetColumn("PT").UIDescription; } }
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
        public string UIHeader_POL { get { return GetColumn("POL").UIHeader; } }
        public string UIDescription_POL { get { return GetColumn("POL").UIDescription; } }
        public string HS 
        { 
            get
            { 
                return GetColumnValue("HS").ToStringValue();
            } 
            set 
            { 
                SetColumnValue("HS", value.ToDBValue());
            } 
        }
        public string UIHeader_HS { get { return GetColumn("HS").UIHeader; } }
        public string UIDescription_HS { get { return GetColumn("HS").UIDescription; } }
        /// <summary>
        /// POPIS is the last text column before the run of decimal? columns that starts with
        /// CERP_RS.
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
        public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
        public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
        /// <summary>
        /// CERP_RS is the first of the decimal? columns. These go through ToDecimalNullableValue
        /// when read and NullableDecimalToDBValue when written, so a caller can assign either a
        /// number or null.
        /// </summary>
        public decimal? CERP_RS 
        { 
            get
            { 
                return GetColumnValue("CERP_RS").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("CERP_RS", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_CERP_RS { get { return GetColumn("CERP_RS").UIHeader; } }
        public string UIDescription_CERP_RS { get { return GetColumn("CERP_RS").UIDescription; } }
        /// <summary>
        /// PERC_RS and PERC_RU are plain stored columns; nothing in this class derives them from
        /// RS, RU or CERP_RS, so each must be assigned on its own if it is to change.
        /// </summary>
        public decimal? PERC_RS 
        { 
            get
            { 
                return GetColumnValue("PERC_RS").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("PERC_RS", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_PERC_RS { get { return GetColumn("PERC_RS").UIHeader; } }
        public string UIDescription_PERC_RS { get { return GetColumn("PERC_RS").UIDescription; } }
        public decimal? PERC_RU 
        { 
            get
            { 
                return GetColumnValue("PERC_RU").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("PERC_RU", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_PERC_RU { get { return GetColumn("PERC_RU").UIHeader; } }
        public string UIDescription_PERC_RU { get { return GetColumn("PERC_RU").UIDescription; } }
        /// <summary>
        /// RS and RU are likewise independent decimal? accessors with no link to the percentage
        /// columns above.
        /// </summary>
        public decimal? RS 
        { 
            get
            { 
                return GetColumnValue("RS").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("RS", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_RS { get { return GetColumn("RS").UIHeader; } }
        public string UIDescription_RS { get { return GetColumn("RS").UIDescription; } }
        public decimal? RU 
        { 
            get
            { 
                return GetColumnValue("RU").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("RU", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_RU { get { return GetColumn("RU").UIHeader; } }
        public string UIDescription_RU { get { return GetColumn("RU").UIDescription; } }
        /// <summary>
        /// ROK is held as a string, while rok1, rok2, ROKplus1 and ROKplus2 further down are
        /// decimal?. The keys also differ in case, and each literal is passed to the base exactly
        /// as written, so the spelling here must match the definition's column names.
        /// </summary>
        public string ROK 
        { 
            get
            { 
                return GetColumnValue("ROK").ToStringValue();
            } 
            set 
            { 
                SetColumnValue("ROK", value.ToDBValue());
            } 
        }
        public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }
        public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }
        /// <summary>
        /// TRIED, DRUH, KODEU, PV and ZDROJ that follow are all string columns using the same
        /// converter pair as UCET.
        /// </summary>
        public string TRIED 
        { 
            get
            { 
                return GetColumnValue("TRIED").ToStringValue();
            } 
            set 
            { 
                SetColumnValue("TRIED", value.ToDBValue());
            } 
        }
        public string UIHeader_TRIED { get { return GetColumn("TRIED").UIHeader; } }
        public string UIDescription_TRIED { get { return GetColumn("TRIED").UIDescription; } }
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
        public string UIHeader_DRUH { get { return GetColumn("DRUH").UIHeader; } }
        public string UIDescription_DRUH { get { return GetColumn("DRUH").UIDescription; } }
        public string KODEU 
        { 
            get
            { 
                return GetColumnValue("KODEU").ToStringValue();
            } 
            set 
            { 
                SetColumnValue("KODEU", value.ToDBValue());
            } 
        }
        public string UIHeader_KODEU { get { return GetColumn("KODEU").UIHeader; } }
        public string UIDescription_KODEU { get { return GetColumn("KODEU").UIDescription; } }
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
        public string UIHeader_PV { get { return GetColumn("PV").UIHeader; } }
        public string UIDescription_PV { get { return GetColumn("PV").UIDescription; } }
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
        public string UIHeader_ZDROJ { get { return GetColumn("ZDROJ").UIHeader; } }
        public string UIDescription_ZDROJ { get { return GetColumn("ZDROJ").UIDescription; } }
        /// <summary>
        /// rok2 is declared before rok1; declaration order has no effect on lookups, because every
        /// access names its column by string rather than by position.
        /// </summary>
        public decimal? rok2 
        { 
            get
            { 
                return GetColumnValue("rok2").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("rok2", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_rok2 { get { return GetColumn("rok2").UIHeader; } }
        public string UIDescription_rok2 { get { return GetColumn("rok2").UIDescription; } }
        public decimal? rok1 
        { 
            get
            { 
                return GetColumnValue("rok1").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("rok1", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_rok1 { get { return GetColumn("rok1").UIHeader; } }
        public string UIDescription_rok1 { get { return GetColumn("rok1").UIDescription; } }
        /// <summary>
        /// UZIV is another string column; from here to the end, text and decimal? columns alternate
        /// with no int? column after id.
        /// </summary>
        public string UZIV 
        { 
            get
            { 
                return GetColumnValue("UZIV").ToStringValue();
            } 
            set 
            { 
                SetColumnValue("UZIV", value.ToDBValue());
            } 
        }
        public string UIHeader_UZIV { get { return GetColumn("UZIV").UIHeader; } }
        public string UIDescription_UZIV { get { return GetColumn("UZIV").UIDescription; } }
        /// <summary>
        /// DAT_UCIN is exposed as a string, so any parsing into another type is left to callers of
        /// this property.
        /// </summary>
        public string DAT_UCIN 
        { 
            get
            { 
                return GetColumnValue("DAT_UCIN").ToStringValue();
            } 
            set 
            { 
                SetColumnValue("DAT_UCIN", value.ToDBValue());
            } 
        }
        public string UIHeader_DAT_UCIN { get { return GetColumn("DAT_UCIN").UIHeader; } }
        public string UIDescription_DAT_UCIN { get { return GetColumn("DAT_UCIN").UIDescription; } }
        /// <summary>
        /// ROKplus1 and ROKplus2 are decimal? columns whose keys mix upper and lower case; the
        /// literals must stay exactly as the definition spells them.
        /// </summary>
        public decimal? ROKplus1 
        { 
            get
            { 
                return GetColumnValue("ROKplus1").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("ROKplus1", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_ROKplus1 { get { return GetColumn("ROKplus1").UIHeader; } }
        public string UIDescription_ROKplus1 { get { return GetColumn("ROKplus1").UIDescription; } }
        public decimal? ROKplus2 
        { 
            get
            { 
                return GetColumnValue("ROKplus2").ToDecimalNullableValue();
            } 
            set 
            { 
                SetColumnValue("ROKplus2", value.NullableDecimalToDBValue());
            } 
        }
        public string UIHeader_ROKplus2 { get { return GetColumn("ROKplus2").UIHeader; } }
        public string UIDescription_ROKplus2 { get { return GetColumn("ROKplus2").UIDescription; } }
        /// <summary>
        /// IDA is the last column accessor and is typed string, like the other text columns.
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
        public string UIHeader_IDA { get { return GetColumn("IDA").UIHeader; } }
        public string UIDescription_IDA { get { return GetColumn("IDA").UIDescription; } }

        // Constructors 
        public ROZP3R_A()
        {
            // The definition is installed first, so that ResetColumns and SetUnchanged, both base
            // calls, run with this table's definition already assigned to DefinitionTable.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Called after ResetColumns, so the column state that ResetColumns leaves behind is
            // the state recorded as unchanged for a freshly constructed object.
            SetUnchanged();
        }
    }
}
