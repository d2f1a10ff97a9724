/*
 * Exposes the columns of the TRANS_RO table in the Nordavan database group as typed properties on
 * a ModelDataTable, in the same shape as TRANS_HL_ZALOHAN. Each value property reads through
 * GetColumnValue and a conversion chosen by its type (string, Decimal?, Int16? or int?). It writes
 * through the matching to-database conversion and SetColumnValue. Each column's UIHeader_ and
 * UIDescription_ properties read display text from the column object returned by GetColumn. Most
 * column literals end in a lowercase ro suffix but several do not, and every property name matches
 * its literal exactly. The constructor binds the definition, rebuilds the columns, then sets the
 * unchanged state.
 */
using System;
using System.Data;

using PELROTIX.TypeExtensions;


using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;

using PELROTIX.Model.Interfaces;


namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Generated Table
    ///  
    /// This file is generated. Manual changes would be lost.
    /// </summary>
    public class TRANS_RO : ModelDataTable, ITableDataClass
    {
        #region Static Tables for working with DATA

        /// <summary>
        /// Looked up by group and table name on every access, with no caching in this class.
        /// "Nordavan" and "TRANS_RO" must match the registered definition exactly, and the compiler
        /// does not check a rename.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Only the "TRANS_RO" literal distinguishes this from the lookup in
                // TRANS_HL_ZALOHAN, so a literal naming another registered table would bind that
                // table instead.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TRANS_RO");
            }
        }

        #endregion

        /// <summary>
        /// Non-static counterpart that performs a fresh lookup on every call rather than returning
        /// the DefinitionTable value assigned in the constructor.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        #region COLUMN Access

        /// <summary>
        /// The column literal is mixed case. Whether name matching is case-sensitive depends on
        /// GetColumnValue and SetColumnValue, not on this class, so the literal should stay
        /// identical to the registered column name.
        /// </summary>
        public string IDHLro { 
            get 
            { 
                return GetColumnValue("IDHLro").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("IDHLro", value.ToDBValue());
            } 
        }

        /// <summary>
        /// Header text comes from column metadata, so it is available before any value has been set
        /// on the column.
        /// </summary>
        public string UIHeader_IDHLro
        {
            get
            {
                return GetColumn("IDHLro").UIHeader;
            }
        }
        public string UIDescription_IDHLro
        {
            get
            {
                return GetColumn("IDHLro").UIDescription;
            }
        }

        /// <summary>
        /// Like IDHLro and IDPOLro, this identifier column is a string; no numeric conversion is
        /// applied on read or write.
        /// </summary>
        public string IDFAro { 
            get 
            { 
                return GetColumnValue("IDFAro").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("IDFAro", value.ToDBValue());
            } 
        }

        public string UIHeader_IDFAro
        {
            get
            {
                return GetColumn("IDFAro").UIHeader;
            }
        }
        public string UIDescription_IDFAro
        {
            get
            {
                return GetColumn("IDFAro").UIDescription;
            }
        }

        public string IDPOLro { 
            get 
            { 
                return GetColumnValue("IDPOLro").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("IDPOLro", value.ToDBValue());
            } 
        }

        public string UIHeader_IDPOLro
        {
            get
            {
                return GetColumn("IDPOLro").UIHeader;
            }
        }
        public string UIDescription_IDPOLro
        {
            get
            {
                return GetColumn("IDPOLro").UIDescription;
            }
        }

        /// <summary>
        /// Matches DD in TRANS_HL_ZALOHAN in name only; nothing here links the two, and both are
        /// plain strings converted with ToStringValue and ToDBValue.
        /// </summary>
        public string DDro { 
            get 
            { 
                return GetColumnValue("DDro").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("DDro", value.ToDBValue());
            } 
        }

        public string UIHeader_DDro
        {
            get
            {
                return GetColumn("DDro").UIHeader;
            }
        }
        public string UIDescription_DDro
        {
            get
            {
                return GetColumn("DDro").UIDescription;
            }
        }

        public string EVCro { 
            get 
            { 
                return GetColumnValue("EVCro").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("EVCro", value.ToDBValue());
            } 
        }

        public string UIHeader_EVCro
        {
            get
            {
                return GetColumn("EVCro").UIHeader;
            }
        }
        public string UIDescription_EVCro
        {
            get
            {
                return GetColumn("EVCro").UIDescription;
            }
        }

        /// <summary>
        /// Held as a string with no parsing in this class; callers receive the text form
        /// ToStringValue returns.
        /// </summary>
        public string DATUMro { 
            get 
            { 
                return GetColumnValue("DATUMro").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("DATUMro", value.ToDBValue());
            } 
        }

        public string UIHeader_DATUMro
        {
            get
            {
                return GetColumn("DATUMro").UIHeader;
            }
        }
        public string UIDescription_DATUMro
        {
            get
            {
                return GetColumn("DATUMro").UIDescription;
            }
        }

        /// <summary>
        /// FKro and FKUro are distinct literals differing by one letter; mixing them up still
        /// compiles and reads the other column.
        /// </summary>
        public string FKro { 
            get 
            { 
                return GetColumnValue("FKro").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("FKro", value.ToDBValue());
            } 
        }

        public string UIHeader_FKro
        {
            get
            {
                return GetColumn("FKro").UIHeader;
            }
        }
        public string UIDescription_FKro
        {
            get
            {
                return GetColumn("FKro").UIDescription;
            }
        }

        public string EKro { 
            get 
            { 
                return GetColumnValue("EKro").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("EKro", value.ToDBValue());
            } 
        }

        public string UIHeader_EKro
        {
            get
            {
                return GetColumn("EKro").UIHeader;
            }
        }
        public string UIDescription_EKro
        {
            get
            {
                return GetColumn("EKro").UIDescription;
            }
        }

        public string ZDROJro { 
            get 
            { 
                return GetColumnValue("ZDROJro").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("ZDROJro", value.ToDBValue());
            } 
        }

        public string UIHeader_ZDROJro
        {
            get
            {
                return GetColumn("ZDROJro").UIHeader;
            }
        }
        public string UIDescription_ZDROJro
        {
            get
            {
                return GetColumn("ZDROJro").UIDescription;
            }
        }

        public string PROGro { 
            get 
            { 
                return GetColumnValue("PROGro").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("PROGro", value.ToDBValue());
            } 
        }

        public string UIHeader_PROGro
        {
            get
            {
                return GetColumn("PROGro").UIHeader;
            }
        }
        public string UIDescription_PROGro
        {
            get
            {
                return GetColumn("PROGro").UIDescription;
            }
        }

        public string ANAro { 
            get 
            { 
                return GetColumnValue("ANAro").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("ANAro", value.ToDBValue());
            } 
        }

        public string UIHeader_ANAro
        {
            get
            {
                return GetColumn("ANAro").UIHeader;
            }
        }
        public string UIDescription_ANAro
        {
            get
            {
                return GetColumn("ANAro").UIDescription;
            }
        }

        /// <summary>
        /// String column; each access goes through the base class, with no field in this class
        /// holding the value.
        /// </summary>
        public string HSro { 
            get 
            { 
                return GetColumnValue("HSro").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("HSro", value.ToDBValue());
            } 
        }

        public string UIHeader_HSro
        {
            get
            {
                return GetColumn("HSro").UIHeader;
            }
        }
        public string UIDescription_HSro
        {
            get
            {
                return GetColumn("HSro").UIDescription;
            }
        }

        public string FKUro { 
            get 
            { 
                return GetColumnValue("FKUro").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("FKUro", value.ToDBValue());
            } 
        }

        public string UIHeader_FKUro
        {
            get
            {
                return GetColumn("FKUro").UIHeader;
            }
        }
        public string UIDescription_FKUro
        {
            get
            {
                return GetColumn("FKUro").UIDescription;
            }
        }

        public string TRIEDro { 
            get 
            { 
                return GetColumnValue("TRIEDro").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("TRIEDro", value.ToDBValue());
            } 
        }

        public string UIHeader_TRIEDro
        {
            get
            {
                return GetColumn("TRIEDro").UIHeader;
            }
        }
        public string UIDescription_TRIEDro
        {
            get
            {
                return GetColumn("TRIEDro").UIDescription;
            }
        }

        /// <summary>
        /// Decimal? column read with ToDecimalNullableValue and written with
        /// NullableDecimalToDBValue. SUMAro = 1234.56m passes that value through the conversion and
        /// SetColumnValue under "SUMAro", and assigning null goes through the same nullable
        /// conversion rather than ToDBValue.
        /// </summary>
        public Decimal? SUMAro { 
            get 
            { 
                return GetColumnValue("SUMAro").ToDecimalNullableValue() ; 
            } 
            set 
            { 
                SetColumnValue("SUMAro", value.NullableDecimalToDBValue());
            } 
        }

        public string UIHeader_SUMAro
        {
            get
            {
                return GetColumn("SUMAro").UIHeader;
            }
        }
        public string UIDescription_SUMAro
        {
            get
            {
                return GetColumn("SUMAro").UIDescription;
            }
        }

        /// <summary>
        /// Int16? column, read with ToInt16NullableValue and written with NullableShortToDBValue,
        /// unlike the Decimal? VALUTA in TRANS_HL_ZALOHAN. Callers must narrow wider numbers
        /// explicitly: an int holding 40000 cast to short gives -25536 in an unchecked context and
        /// throws OverflowException in a checked one, before the setter is reached.
        /// </summary>
        public Int16? VALUTAro { 
            get 
            { 
                return GetColumnValue("VALUTAro").ToInt16NullableValue() ; 
            } 
            set 
            { 
                SetColumnValue("VALUTAro", value.NullableShortToDBValue());
            } 
        }

        public string UIHeader_VALUTAro
        {
            get
            {
                return GetColumn("VALUTAro").UIHeader;
            }
        }
        public string UIDescription_VALUTAro
        {
            get
            {
                return GetColumn("VALUTAro").UIDescription;
            }
        }

        /// <summary>
        /// Still a string, as MENA is in TRANS_HL_ZALOHAN, while VALUTAro just above it is Int16?.
        /// </summary>
        public string MENAro { 
            get 
            { 
                return GetColumnValue("MENAro").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("MENAro", value.ToDBValue());
            } 
        }

        public string UIHeader_MENAro
        {
            get
            {
                return GetColumn("MENAro").UIHeader;
            }
        }
        public string UIDescription_MENAro
        {
            get
            {
                return GetColumn("MENAro").UIDescription;
            }
        }

        public string POPISro { 
            get 
            { 
                return GetColumnValue("POPISro").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("POPISro", value.ToDBValue());
            } 
        }

        public string UIHeader_POPISro
        {
            get
            {
                return GetColumn("POPISro").UIHeader;
            }
        }
        public string UIDescription_POPISro
        {
            get
            {
                return GetColumn("POPISro").UIDescription;
            }
        }

        /// <summary>
        /// Uses the same Int16? pair of conversions as VALUTAro, so its range is that of short,
        /// -32768 to 32767.
        /// </summary>
        public Int16? PORro { 
            get 
            { 
                return GetColumnValue("PORro").ToInt16NullableValue() ; 
            } 
            set 
            { 
                SetColumnValue("PORro", value.NullableShortToDBValue());
            } 
        }

        public string UIHeader_PORro
        {
            get
            {
                return GetColumn("PORro").UIHeader;
            }
        }
        public string UIDescription_PORro
        {
            get
            {
                return GetColumn("PORro").UIDescription;
            }
        }

        /// <summary>
        /// Written with uppercase RO, unlike the lowercase ro suffix on the columns around it; the
        /// literal must stay exactly "STAVRO" and is shared in name with a column of
        /// TRANS_HL_ZALOHAN.
        /// </summary>
        public string STAVRO { 
            get 
            { 
                return GetColumnValue("STAVRO").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("STAVRO", value.ToDBValue());
            } 
        }

        public string UIHeader_STAVRO
        {
            get
            {
                return GetColumn("STAVRO").UIHeader;
            }
        }
        public string UIDescription_STAVRO
        {
            get
            {
                return GetColumn("STAVRO").UIDescription;
            }
        }

        /// <summary>
        /// No ro suffix on this literal; property and column name are both "APREDK".
        /// </summary>
        public string APREDK { 
            get 
            { 
                return GetColumnValue("APREDK").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("APREDK", value.ToDBValue());
            } 
        }

        public string UIHeader_APREDK
        {
            get
            {
                return GetColumn("APREDK").UIHeader;
            }
        }
        public string UIDescription_APREDK
        {
            get
            {
                return GetColumn("APREDK").UIDescription;
            }
        }

        /// <summary>
        /// The ro suffix returns after APREDK; no rule in this class applies it, and each literal
        /// is written out in full.
        /// </summary>
        public string MENOro { 
            get 
            { 
                return GetColumnValue("MENOro").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("MENOro", value.ToDBValue());
            } 
        }

        public string UIHeader_MENOro
        {
            get
            {
                return GetColumn("MENOro").UIHeader;
            }
        }
        public string UIDescription_MENOro
        {
            get
            {
                return GetColumn("MENOro").UIDescription;
            }
        }

        public string ICOro { 
            get 
            { 
                return GetColumnValue("ICOro").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("ICOro", value.ToDBValue());
            } 
        }

        public string UIHeader_ICOro
        {
            get
            {
                return GetColumn("ICOro").UIHeader;
            }
        }
        public string UIDescription_ICOro
        {
            get
            {
                return GetColumn("ICOro").UIDescription;
            }
        }

        /// <summary>
        /// From IDVL to the end of the region, none of the column literals carry the ro suffix.
        /// </summary>
        public string IDVL { 
            get 
            { 
                return GetColumnValue("IDVL").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("IDVL", value.ToDBValue());
            } 
        }

        public string UIHeader_IDVL
        {
            get
            {
                return GetColumn("IDVL").UIHeader;
            }
        }
        public string UIDescription_IDVL
        {
            get
            {
                return GetColumn("IDVL").UIDescription;
            }
        }

        public string DRUHR { 
            get 
            { 
                return GetColumnValue("DRUHR").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("DRUHR", value.ToDBValue());
            } 
        }

        public string UIHeader_DRUHR
        {
            get
            {
                return GetColumn("DRUHR").UIHeader;
            }
        }
        public string UIDescription_DRUHR
        {
            get
            {
                return GetColumn("DRUHR").UIDescription;
            }
        }

        public string ZMLUVA { 
            get 
            { 
                return GetColumnValue("ZMLUVA").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("ZMLUVA", value.ToDBValue());
            } 
        }

        public string UIHeader_ZMLUVA
        {
            get
            {
                return GetColumn("ZMLUVA").UIHeader;
            }
        }
        public string UIDescription_ZMLUVA
        {
            get
            {
                return GetColumn("ZMLUVA").UIDescription;
            }
        }

        public string OBJED { 
            get 
            { 
                return GetColumnValue("OBJED").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("OBJED", value.ToDBValue());
            } 
        }

        public string UIHeader_OBJED
        {
            get
            {
                return GetColumn("OBJED").UIHeader;
            }
        }
        public string UIDescription_OBJED
        {
            get
            {
                return GetColumn("OBJED").UIDescription;
            }
        }

        /// <summary>
        /// ZAL_S1 and ZAL_S2 are the string pair among the ZAL_ columns, converted with
        /// ToStringValue and ToDBValue like the other strings.
        /// </summary>
        public string ZAL_S1 { 
            get 
            { 
                return GetColumnValue("ZAL_S1").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("ZAL_S1", value.ToDBValue());
            } 
        }

        public string UIHeader_ZAL_S1
        {
            get
            {
                return GetColumn("ZAL_S1").UIHeader;
            }
        }
        public string UIDescription_ZAL_S1
        {
            get
            {
                return GetColumn("ZAL_S1").UIDescription;
            }
        }

        public string ZAL_S2 { 
            get 
            { 
                return GetColumnValue("ZAL_S2").ToStringValue() ; 
            } 
            set 
            { 
                SetColumnValue("ZAL_S2", value.ToDBValue());
            } 
        }

        public string UIHeader_ZAL_S2
        {
            get
            {
                return GetColumn("ZAL_S2").UIHeader;
            }
        }
        public string UIDescription_ZAL_S2
        {
            get
            {
                return GetColumn("ZAL_S2").UIDescription;
            }
        }

        /// <summary>
        /// int? column using ToIntNullableValue and NullableIntToDBValue, the third nullable
        /// numeric pairing in this class after Decimal? and Int16?. An int holding 40000 fits here
        /// as is, but the same value would need narrowing for PORro or VALUTAro.
        /// </summary>
        public int? ZAL_N1 { 
            get 
            { 
                return GetColumnValue("ZAL_N1").ToIntNullableValue() ; 
            } 
            set 
            { 
                SetColumnValue("ZAL_N1", value.NullableIntToDBValue());
            } 
        }

        public string UIHeader_ZAL_N1
        {
            get
            {
                return GetColumn("ZAL_N1").UIHeader;
            }
        }
        public string UIDescription_ZAL_N1
        {
            get
            {
                return GetColumn("ZAL_N1").UIDescription;
            }
        }

        /// <summary>
        /// Same int? conversions as ZAL_N1; the two columns differ only in their literal.
        /// </summary>
        public int? ZAL_N2 { 
            get 
            { 
                return GetColumnValue("ZAL_N2").ToIntNullableValue() ; 
            } 
            set 
            { 
                SetColumnValue("ZAL_N2", value.NullableIntToDBValue());
            } 
        }

        /// <summary>
        /// Getter only, like every UIHeader_ member; header text is maintained in the column
        /// definition.
        /// </summary>
        public string UIHeader_ZAL_N2
        {
            get
            {
                return GetColumn("ZAL_N2").UIHeader;
            }
        }
        public string UIDescription_ZAL_N2
        {
            get
            {
                return GetColumn("ZAL_N2").UIDescription;
            }
        }

        #endregion

        /// <summary>
        /// Same three-step order as TRANS_HL_ZALOHAN: store the looked-up definition, rebuild the
        /// columns, then SetUnchanged. Swapping the first two would call ResetColumns before
        /// DefinitionTable holds this table's definition. Moving SetUnchanged earlier would leave
        /// any state change made by ResetColumns in place.
        /// </summary>
        public TRANS_RO()
            : base()
        {
            // MUST set for working with existing DATA
            DefinitionTable = DefinitionTable_Base_Static;

            // Set the Columns - this are original from DataTable, but they separated.
            ResetColumns();

            // But the Original Data State is not good, should normaly set DataRowState.Added
            SetUnchanged();
        }
    }
}
