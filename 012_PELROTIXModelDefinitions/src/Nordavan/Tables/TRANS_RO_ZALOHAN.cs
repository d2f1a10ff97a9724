/*
 * Wraps one record of the TRANS_RO_ZALOHAN table from the Nordavan database group in typed
 * properties, so callers read and write fields by property instead of by column-name string. Each
 * value property goes through the inherited GetColumnValue and SetColumnValue with the column name
 * as a literal. Extension methods from the type-extensions namespace convert between the stored
 * value and a string, decimal?, short? or int?. The header and description properties use
 * GetColumn instead and only read column metadata. The constructor binds the table definition,
 * resets the columns and marks the record unchanged, in that order, before any property is used.
 */
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed view of one row of TRANS_RO_ZALOHAN in the Nordavan database group. Each column has
    /// three members: its value, its screen header and its description. The header and description
    /// come from the column definition, so they are read-only and the same for every record.
    /// </summary>
    public class TRANS_RO_ZALOHAN : ModelDataTable , ITableDataClass
    {
        #region Static and base definition
        /// <summary>
        /// Looks up the definition again on every read, first the "Nordavan" group and then the
        /// table by name. Nothing is cached here, so the instance property and the constructor both
        /// repeat the two lookups each time. Both strings must match the registered definitions
        /// exactly.
        /// </summary>
        static public DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TRANS_RO_ZALOHAN");
            }
        }
        /// <summary>
        /// Gives instance-level access to the same definition, so code holding a record reaches the
        /// table description without naming the type. It returns whatever the static lookup yields
        /// at the moment of the call.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return TRANS_RO_ZALOHAN.DefinitionTable_Base_Static;
            }
        }

        #endregion

        #region Table columns definition
        /// <summary>
        /// Every string column below follows this pattern. The getter asks the base class for the
        /// raw column value by name and turns it into a string with ToStringValue, and the setter
        /// converts the string with ToDBValue before storing it. The literal in both accessors must
        /// be the same and must match the column name in the definition, since nothing else ties
        /// the property to its column.
        /// </summary>
        public string IDHLro
        {
            get { return GetColumnValue("IDHLro").ToStringValue(); }
            set { SetColumnValue("IDHLro", value.ToDBValue()); }
        }
        /// <summary>
        /// Reads the header from the column object found by name on each call rather than from
        /// stored state. It depends only on the definition, not on the value held in this record.
        /// </summary>
        public string UIHeader_IDHLro
        {
            get { return GetColumn("IDHLro").UIHeader; }
        }
        public string UIDescription_IDHLro
        {
            get { return GetColumn("IDHLro").UIDescription; }
        }
        public string IDFAro
        {
            get { return GetColumnValue("IDFAro").ToStringValue(); }
            set { SetColumnValue("IDFAro", value.ToDBValue()); }
        }
        public string UIHeader_IDFAro
        {
            get { return GetColumn("IDFAro").UIHeader; }
        }
        public string UIDescription_IDFAro
        {
            get { return GetColumn("IDFAro").UIDescription; }
        }
        public string IDPOLro
        {
            get { return GetColumnValue("IDPOLro").ToStringValue(); }
            set { SetColumnValue("IDPOLro", value.ToDBValue()); }
        }
        public string UIHeader_IDPOLro
        {
            get { return GetColumn("IDPOLro").UIHeader; }
        }
        public string UIDescription_IDPOLro
        {
            get { return GetColumn("IDPOLro").UIDescription; }
        }
        public string DDro
        {
            get { return GetColumnValue("DDro").ToStringValue(); }
            set { SetColumnValue("DDro", value.ToDBValue()); }
        }
        public string UIHeader_DDro
        {
            get { return GetColumn("DDro").UIHeader; }
        }
        public string UIDescription_DDro
        {
            get { return GetColumn("DDro").UIDescription; }
        }
        public string EVCro
        {
            get { return GetColumnValue("EVCro").ToStringValue(); }
            set { SetColumnValue("EVCro", value.ToDBValue()); }
        }
        public string UIHeader_EVCro
        {
            get { return GetColumn("EVCro").UIHeader; }
        }
        public string UIDescription_EVCro
        {
            get { return GetColumn("EVCro").UIDescription; }
        }
        public string DATUMro
        {
            get { return GetColumnValue("DATUMro").ToStringValue(); }
            set { SetColumnValue("DATUMro", value.ToDBValue()); }
        }
        public string UIHeader_DATUMro
        {
            get { return GetColumn("DATUMro").UIHeader; }
        }
        public string UIDescription_DATUMro
        {
            get { return GetColumn("DATUMro").UIDescription; }
        }
        public string FKro
        {
            get { return GetColumnValue("FKro").ToStringValue(); }
            set { SetColumnValue("FKro", value.ToDBValue()); }
        }
        public string UIHeader_FKro
        {
            get { return GetColumn("FKro").UIHeader; }
        }
        public string UIDescription_FKro
        {
            get { return GetColumn("FKro").UIDescription; }
        }
        public string EKro
        {
            get { return GetColumnValue("EKro").ToStringValue(); }
            set { SetColumnValue("EKro", value.ToDBValue()); }
        }
        public string UIHeader_EKro
        {
            get { return GetColumn("EKro").UIHeader; }
        }
        public string UIDescription_EKro
        {
            get { return GetColumn("EKro").UIDescription; }
        }
        public string ZDROJro
        {
            get { return GetColumnValue("ZDROJro").ToStringValue(); }
            set { SetColumnValue("ZDROJro", value.ToDBValue()); }
        }
        public string UIHeader_ZDROJro
        {
            get { return GetColumn("ZDROJro").UIHeader; }
        }
        public string UIDescription_ZDROJro
        {
            get { return GetColumn("ZDROJro").UIDescription; }
        }
        public string PROGro
        {
            get { return GetColumnValue("PROGro").ToStringValue(); }
            set { SetColumnValue("PROGro", value.ToDBValue()); }
        }
        public string UIHeader_PROGro
        {
            get { return GetColumn("PROGro").UIHeader; }
        }
        public string UIDescription_PROGro
        {
            get { return GetColumn("PROGro").UIDescription; }
        }
        public string ANAro
        {
            get { return GetColumnValue("ANAro").ToStringValue(); }
            set { SetColumnValue("ANAro", value.ToDBValue()); }
        }
        public string UIHeader_ANAro
        {
            get { return GetColumn("ANAro").UIHeader; }
        }
        public string UIDescription_ANAro
        {
            get { return GetColumn("ANAro").UIDescription; }
        }
        public string HSro
        {
            get { return GetColumnValue("HSro").ToStringValue(); }
            set { SetColumnValue("HSro", value.ToDBValue()); }
        }
        public string UIHeader_HSro
        {
            get { return GetColumn("HSro").UIHeader; }
        }
        public string UIDescription_HSro
        {
            get { return GetColumn("HSro").UIDescription; }
        }
        public string FKUro
        {
            get { return GetColumnValue("FKUro").ToStringValue(); }
            set { SetColumnValue("FKUro", value.ToDBValue()); }
        }
        public string UIHeader_FKUro
        {
            get { return GetColumn("FKUro").UIHeader; }
        }
        public string UIDescription_FKUro
        {
            get { return GetColumn("FKUro").UIDescription; }
        }
        public string TRIEDro
        {
            get { return GetColumnValue("TRIEDro").ToStringValue(); }
            set { SetColumnValue("TRIEDro", value.ToDBValue()); }
        }
        public string UIHeader_TRIEDro
        {
            get { return GetColumn("TRIEDro").UIHeader; }
        }
        public string UIDescription_TRIEDro
        {
            get { return GetColumn("TRIEDro").UIDescription; }
        }
        /// <summary>
        /// Numeric columns use typed converters instead of the string pair. The getter yields
        /// decimal? through ToDecimalNullableValue, and the setter passes the nullable through
        /// NullableDecimalToDBValue, so a null assigned here goes to that converter rather than to
        /// ToDBValue.
        /// </summary>
        public decimal? SUMAro
        {
            get { return GetColumnValue("SUMAro").ToDecimalNullableValue(); }
            set { SetColumnValue("SUMAro", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_SUMAro
        {
            get { return GetColumn("SUMAro").UIHeader; }
        }
        public string UIDescription_SUMAro
        {
            get { return GetColumn("SUMAro").UIDescription; }
        }
        /// <summary>
        /// Typed as short?, so callers can only assign values from -32768 to 32767. Assigning an
        /// int such as 40000 needs an explicit cast in calling code, and in an unchecked context
        /// that cast wraps it to -25536 before it ever reaches the setter.
        /// </summary>
        public short? VALUTAro
        {
            get { return GetColumnValue("VALUTAro").ToInt16NullableValue(); }
            set { SetColumnValue("VALUTAro", value.NullableShortToDBValue()); }
        }
        public string UIHeader_VALUTAro
        {
            get { return GetColumn("VALUTAro").UIHeader; }
        }
        public string UIDescription_VALUTAro
        {
            get { return GetColumn("VALUTAro").UIDescription; }
        }
        public string MENAro
        {
            get { return GetColumnValue("MENAro").ToStringValue(); }
            set { SetColumnValue("MENAro", value.ToDBValue()); }
        }
        public string UIHeader_MENAro
        {
            get { return GetColumn("MENAro").UIHeader; }
        }
        public string UIDescription_MENAro
        {
            get { return GetColumn("MENAro").UIDescription; }
        }
        public string POPISro
        {
            get { return GetColumnValue("POPISro").ToStringValue(); }
            set { SetColumnValue("POPISro", value.ToDBValue()); }
        }
        public string UIHeader_POPISro
        {
            get { return GetColumn("POPISro").UIHeader; }
        }
        public string UIDescription_POPISro
        {
            get { return GetColumn("POPISro").UIDescription; }
        }
        /// <summary>
        /// Uses the same Int16 conversions as VALUTAro, so the same -32768 to 32767 range applies
        /// and out-of-range values must be handled by the caller before assignment.
        /// </summary>
        public short? PORro
        {
            get { return GetColumnValue("PORro").ToInt16NullableValue(); }
            set { SetColumnValue("PORro", value.NullableShortToDBValue()); }
        }
        public string UIHeader_PORro
        {
            get { return GetColumn("PORro").UIHeader; }
        }
        public string UIDescription_PORro
        {
            get { return GetColumn("PORro").UIDescription; }
        }
        /// <summary>
        /// From here on, the column names no longer end in the lowercase suffix used above. The
        /// lookup uses the literal, so it is kept exactly as the definition spells it.
        /// </summary>
        public string STAVRO
        {
            get { return GetColumnValue("STAVRO").ToStringValue(); }
            set { SetColumnValue("STAVRO", value.ToDBValue()); }
        }
        public string UIHeader_STAVRO
        {
            get { return GetColumn("STAVRO").UIHeader; }
        }
        public string UIDescription_STAVRO
        {
            get { return GetColumn("STAVRO").UIDescription; }
        }
        public string APREDK
        {
            get { return GetColumnValue("APREDK").ToStringValue(); }
            set { SetColumnValue("APREDK", value.ToDBValue()); }
        }
        public string UIHeader_APREDK
        {
            get { return GetColumn("APREDK").UIHeader; }
        }
        public string UIDescription_APREDK
        {
            get { return GetColumn("APREDK").UIDescription; }
        }
        public string MENOro
        {
            get { return GetColumnValue("MENOro").ToStringValue(); }
            set { SetColumnValue("MENOro", value.ToDBValue()); }
        }
        public string UIHeader_MENOro
        {
            get { return GetColumn("MENOro").UIHeader; }
        }
        public string UIDescription_MENOro
        {
            get { return GetColumn("MENOro").UIDescription; }
        }
        public string ICOro
        {
            get { return GetColumnValue("ICOro").ToStringValue(); }
            set { SetColumnValue("ICOro", value.ToDBValue()); }
        }
        public string UIHeader_ICOro
        {
            get { return GetColumn("ICOro").UIHeader; }
        }
        public string UIDescription_ICOro
        {
            get { return GetColumn("ICOro").UIDescription; }
        }
        public string IDVL
        {
            get { return GetColumnValue("IDVL").ToStringValue(); }
            set { SetColumnValue("IDVL", value.ToDBValue()); }
        }
        public string UIHeader_IDVL
        {
            get { return GetColumn("IDVL").UIHeader; }
        }
        public string UIDescription_IDVL
        {
            get { return GetColumn("IDVL").UIDescription; }
        }
        public string DRUHR
        {
            get { return GetColumnValue("DRUHR").ToStringValue(); }
            set { SetColumnValue("DRUHR", value.ToDBValue()); }
        }
        public string UIHeader_DRUHR
        {
            get { return GetColumn("DRUHR").UIHeader; }
        }
        public string UIDescription_DRUHR
        {
            get { return GetColumn("DRUHR").UIDescription; }
        }
        public string ZMLUVA
        {
            get { return GetColumnValue("ZMLUVA").ToStringValue(); }
            set { SetColumnValue("ZMLUVA", value.ToDBValue()); }
        }
        public string UIHeader_ZMLUVA
        {
            get { return GetColumn("ZMLUVA").UIHeader; }
        }
        public string UIDescription_ZMLUVA
        {
            get { return GetColumn("ZMLUVA").UIDescription; }
        }
        public string OBJED
        {
            get { return GetColumnValue("OBJED").ToStringValue(); }
            set { SetColumnValue("OBJED", value.ToDBValue()); }
        }
        public string UIHeader_OBJED
        {
            get { return GetColumn("OBJED").UIHeader; }
        }
        public string UIDescription_OBJED
        {
            get { return GetColumn("OBJED").UIDescription; }
        }
        /// <summary>
        /// ZAL_S1 and ZAL_S2 are string columns, while ZAL_N1 and ZAL_N2 below are int? columns.
        /// Each pair uses its own converters, so moving a value from one pair to the other needs a
        /// conversion in the caller.
        /// </summary>
        public string ZAL_S1
        {
            get { return GetColumnValue("ZAL_S1").ToStringValue(); }
            set { SetColumnValue("ZAL_S1", value.ToDBValue()); }
        }
        public string UIHeader_ZAL_S1
        {
            get { return GetColumn("ZAL_S1").UIHeader; }
        }
        public string UIDescription_ZAL_S1
        {
            get { return GetColumn("ZAL_S1").UIDescription; }
        }
        public string ZAL_S2
        {
            get { return GetColumnValue("ZAL_S2").ToStringValue(); }
            set { SetColumnValue("ZAL_S2", value.ToDBValue()); }
        }
        public string UIHeader_ZAL_S2
        {
            get { return GetColumn("ZAL_S2").UIHeader; }
        }
        public string UIDescription_ZAL_S2
        {
            get { return GetColumn("ZAL_S2").UIDescription; }
        }
        /// <summary>
        /// Reads through ToIntNullableValue and writes through NullableIntToDBValue. The range is
        /// that of a 32-bit int, -2147483648 to 2147483647, which is wider than the short? columns
        /// above, so a value read from VALUTAro or PORro always fits here but not the other way
        /// round.
        /// </summary>
        public int? ZAL_N1
        {
            get { return GetColumnValue("ZAL_N1").ToIntNullableValue(); }
            set { SetColumnValue("ZAL_N1", value.NullableIntToDBValue()); }
        }
        public string UIHeader_ZAL_N1
        {
            get { return GetColumn("ZAL_N1").UIHeader; }
        }
        public string UIDescription_ZAL_N1
        {
            get { return GetColumn("ZAL_N1").UIDescription; }
        }
        public int? ZAL_N2
        {
            get { return GetColumnValue("ZAL_N2").ToIntNullableValue(); }
            set { SetColumnValue("ZAL_N2", value.NullableIntToDBValue()); }
        }
        public string UIHeader_ZAL_N2
        {
            get { return GetColumn("ZAL_N2").UIHeader; }
        }
        public string UIDescription_ZAL_N2
        {
            get { return GetColumn("ZAL_N2").UIDescription; }
        }
        #endregion

        /// <summary>
        /// Builds a fresh record bound to this table, with no column values taken from any caller.
        /// </summary>
        public TRANS_RO_ZALOHAN()
            : base()
        {
           // Assigned before ResetColumns and SetUnchanged, so both calls run after the object
           // already points at this table's definition rather than at whatever the base
           // constructor left in place.
           DefinitionTable = TRANS_RO_ZALOHAN.DefinitionTable_Base_Static;
           ResetColumns();
           // Called after the reset, so the column state that the reset leaves behind is the
           // starting point of the record rather than something recorded as an edit.
           SetUnchanged();
        }
    }
}
