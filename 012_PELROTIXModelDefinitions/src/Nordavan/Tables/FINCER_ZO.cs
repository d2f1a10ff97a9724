/*
 * Exposes one row of the FINCER_ZO table as typed properties on top of ModelDataTable. Each column
 * gets a read/write property that passes its column name as a string literal to GetColumnValue and
 * SetColumnValue and converts through the PELROTIX.TypeExtensions helpers. Each column also gets
 * two read-only properties that take UIHeader and UIDescription from the object GetColumn returns.
 * The table definition comes from DatabaseDefinitions by group and table name. The constructor
 * installs that definition and then calls ResetColumns and SetUnchanged, in that order.
 */
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using System;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Declares no fields of its own: every property goes through the base class's GetColumnValue,
    /// SetColumnValue or GetColumn, keyed by column name.
    /// </summary>
    public class FINCER_ZO : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Resolved through the "Nordavan" group on every access instead of being kept in a field.
        /// The group name and the table name must match what DatabaseDefinitions has registered.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FINCER_ZO"); } }
        /// <summary>
        /// Instance form of the static lookup, so code holding an object and code holding only the
        /// type resolve the same definition; each read repeats the group and table lookup.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        /// <summary>
        /// Column accessors share one pattern: the getter converts the stored value with
        /// ToStringValue, and the setter converts the new value with ToDBValue before handing it to
        /// SetColumnValue. The literal must equal the column name in the table definition exactly;
        /// a misspelling still compiles and only shows up when the property is used.
        /// </summary>
        public String IDHLro
        {
            // Each read calls GetColumnValue again; this class keeps no copy of the value.
            get { return GetColumnValue("IDHLro").ToStringValue(); }
            // The getter and setter repeat the same literal, so renaming the column means changing
            // both, plus the literals in the two UI properties that follow.
            set { SetColumnValue("IDHLro", value.ToDBValue()); }
        }

        /// <summary>
        /// Reads UIHeader from the column object GetColumn returns, not from the stored value; with
        /// no setter, the header can't be changed through this class.
        /// </summary>
        public String UIHeader_IDHLro
        {
            get { return GetColumn("IDHLro").UIHeader; }
        }

        /// <summary>
        /// Companion to UIHeader_IDHLro; every column in this class has this same read-only header
        /// and description pair, built with the same literal name.
        /// </summary>
        public String UIDescription_IDHLro
        {
            get { return GetColumn("IDHLro").UIDescription; }
        }
        public String IDFAro
        {
            get { return GetColumnValue("IDFAro").ToStringValue(); }
            set { SetColumnValue("IDFAro", value.ToDBValue()); }
        }

        public String UIHeader_IDFAro
        {
            get { return GetColumn("IDFAro").UIHeader; }
        }

        public String UIDescription_IDFAro
        {
            get { return GetColumn("IDFAro").UIDescription; }
        }
        public String IDPOLro
        {
            get { return GetColumnValue("IDPOLro").ToStringValue(); }
            set { SetColumnValue("IDPOLro", value.ToDBValue()); }
        }

        public String UIHeader_IDPOLro
        {
            get { return GetColumn("IDPOLro").UIHeader; }
        }

        public String UIDescription_IDPOLro
        {
            get { return GetColumn("IDPOLro").UIDescription; }
        }
        public String DDro
        {
            get { return GetColumnValue("DDro").ToStringValue(); }
            set { SetColumnValue("DDro", value.ToDBValue()); }
        }

        public String UIHeader_DDro
        {
            get { return GetColumn("DDro").UIHeader; }
        }

        public String UIDescription_DDro
        {
            get { return GetColumn("DDro").UIDescription; }
        }
        public String EVCro
        {
            get { return GetColumnValue("EVCro").ToStringValue(); }
            set { SetColumnValue("EVCro", value.ToDBValue()); }
        }

        public String UIHeader_EVCro
        {
            get { return GetColumn("EVCro").UIHeader; }
        }

        public String UIDescription_EVCro
        {
            get { return GetColumn("EVCro").UIDescription; }
        }
        /// <summary>
        /// Typed as String and read through ToStringValue like the other text columns; this
        /// property does no further conversion, so any other type has to be produced by the caller.
        /// </summary>
        public String DATUMro
        {
            get { return GetColumnValue("DATUMro").ToStringValue(); }
            set { SetColumnValue("DATUMro", value.ToDBValue()); }
        }

        public String UIHeader_DATUMro
        {
            get { return GetColumn("DATUMro").UIHeader; }
        }

        public String UIDescription_DATUMro
        {
            get { return GetColumn("DATUMro").UIDescription; }
        }
        /// <summary>
        /// As with every String accessor here, what an unset or database-null column reads as is
        /// decided by ToStringValue, not by this class.
        /// </summary>
        public String FKro
        {
            get { return GetColumnValue("FKro").ToStringValue(); }
            set { SetColumnValue("FKro", value.ToDBValue()); }
        }

        public String UIHeader_FKro
        {
            get { return GetColumn("FKro").UIHeader; }
        }

        public String UIDescription_FKro
        {
            get { return GetColumn("FKro").UIDescription; }
        }
        public String EKro
        {
            get { return GetColumnValue("EKro").ToStringValue(); }
            set { SetColumnValue("EKro", value.ToDBValue()); }
        }

        public String UIHeader_EKro
        {
            get { return GetColumn("EKro").UIHeader; }
        }

        public String UIDescription_EKro
        {
            get { return GetColumn("EKro").UIDescription; }
        }
        public String ZDROJro
        {
            get { return GetColumnValue("ZDROJro").ToStringValue(); }
            set { SetColumnValue("ZDROJro", value.ToDBValue()); }
        }

        public String UIHeader_ZDROJro
        {
            get { return GetColumn("ZDROJro").UIHeader; }
        }

        public String UIDescription_ZDROJro
        {
            get { return GetColumn("ZDROJro").UIDescription; }
        }
        public String PROGro
        {
            get { return GetColumnValue("PROGro").ToStringValue(); }
            set { SetColumnValue("PROGro", value.ToDBValue()); }
        }

        public String UIHeader_PROGro
        {
            get { return GetColumn("PROGro").UIHeader; }
        }

        public String UIDescription_PROGro
        {
            get { return GetColumn("PROGro").UIDescription; }
        }
        public String ANAro
        {
            get { return GetColumnValue("ANAro").ToStringValue(); }
            set { SetColumnValue("ANAro", value.ToDBValue()); }
        }

        public String UIHeader_ANAro
        {
            get { return GetColumn("ANAro").UIHeader; }
        }

        public String UIDescription_ANAro
        {
            get { return GetColumn("ANAro").UIDescription; }
        }
        public String HSro
        {
            get { return GetColumnValue("HSro").ToStringValue(); }
            set { SetColumnValue("HSro", value.ToDBValue()); }
        }

        public String UIHeader_HSro
        {
            get { return GetColumn("HSro").UIHeader; }
        }

        public String UIDescription_HSro
        {
            get { return GetColumn("HSro").UIDescription; }
        }
        public String FKUro
        {
            get { return GetColumnValue("FKUro").ToStringValue(); }
            set { SetColumnValue("FKUro", value.ToDBValue()); }
        }

        public String UIHeader_FKUro
        {
            get { return GetColumn("FKUro").UIHeader; }
        }

        public String UIDescription_FKUro
        {
            get { return GetColumn("FKUro").UIDescription; }
        }
        public String TRIEDro
        {
            get { return GetColumnValue("TRIEDro").ToStringValue(); }
            set { SetColumnValue("TRIEDro", value.ToDBValue()); }
        }

        public String UIHeader_TRIEDro
        {
            get { return GetColumn("TRIEDro").UIHeader; }
        }

        public String UIDescription_TRIEDro
        {
            get { return GetColumn("TRIEDro").UIDescription; }
        }
        /// <summary>
        /// First non-string column: the getter uses ToDecimalNullableValue and the setter
        /// NullableDecimalToDBValue. The property type is Decimal?, so callers may assign null and
        /// must allow for a null result when reading.
        /// </summary>
        public Decimal? SUMAro
        {
            get { return GetColumnValue("SUMAro").ToDecimalNullableValue(); }
            set { SetColumnValue("SUMAro", value.NullableDecimalToDBValue()); }
        }

        public String UIHeader_SUMAro
        {
            get { return GetColumn("SUMAro").UIHeader; }
        }

        public String UIDescription_SUMAro
        {
            get { return GetColumn("SUMAro").UIDescription; }
        }
        /// <summary>
        /// Same nullable decimal pair as SUMAro; the two columns are read and written separately,
        /// and nothing in this class relates one value to the other.
        /// </summary>
        public Decimal? VALUTAro
        {
            get { return GetColumnValue("VALUTAro").ToDecimalNullableValue(); }
            set { SetColumnValue("VALUTAro", value.NullableDecimalToDBValue()); }
        }

        public String UIHeader_VALUTAro
        {
            get { return GetColumn("VALUTAro").UIHeader; }
        }

        public String UIDescription_VALUTAro
        {
            get { return GetColumn("VALUTAro").UIDescription; }
        }
        /// <summary>
        /// Returned as String through ToStringValue even though it sits next to the decimal
        /// columns; no numeric parsing happens in this property.
        /// </summary>
        public String MENAro
        {
            get { return GetColumnValue("MENAro").ToStringValue(); }
            set { SetColumnValue("MENAro", value.ToDBValue()); }
        }

        public String UIHeader_MENAro
        {
            get { return GetColumn("MENAro").UIHeader; }
        }

        public String UIDescription_MENAro
        {
            get { return GetColumn("MENAro").UIDescription; }
        }
        public String POPISro
        {
            get { return GetColumnValue("POPISro").ToStringValue(); }
            set { SetColumnValue("POPISro", value.ToDBValue()); }
        }

        public String UIHeader_POPISro
        {
            get { return GetColumn("POPISro").UIHeader; }
        }

        public String UIDescription_POPISro
        {
            get { return GetColumn("POPISro").UIDescription; }
        }
        /// <summary>
        /// Uses the Int16 helpers ToInt16NullableValue and NullableShortToDBValue. Because the
        /// property type is Int16?, only values from -32768 to 32767 or null can be assigned, and a
        /// wider integer must be narrowed by the caller before the assignment compiles.
        /// </summary>
        public Int16? PORro
        {
            get { return GetColumnValue("PORro").ToInt16NullableValue(); }
            set { SetColumnValue("PORro", value.NullableShortToDBValue()); }
        }

        public String UIHeader_PORro
        {
            get { return GetColumn("PORro").UIHeader; }
        }

        public String UIDescription_PORro
        {
            get { return GetColumn("PORro").UIDescription; }
        }
        public String STAVro
        {
            get { return GetColumnValue("STAVro").ToStringValue(); }
            set { SetColumnValue("STAVro", value.ToDBValue()); }
        }

        public String UIHeader_STAVro
        {
            get { return GetColumn("STAVro").UIHeader; }
        }

        public String UIDescription_STAVro
        {
            get { return GetColumn("STAVro").UIDescription; }
        }
        public String APREDK
        {
            get { return GetColumnValue("APREDK").ToStringValue(); }
            set { SetColumnValue("APREDK", value.ToDBValue()); }
        }

        public String UIHeader_APREDK
        {
            get { return GetColumn("APREDK").UIHeader; }
        }

        public String UIDescription_APREDK
        {
            get { return GetColumn("APREDK").UIDescription; }
        }
        public String MENOro
        {
            get { return GetColumnValue("MENOro").ToStringValue(); }
            set { SetColumnValue("MENOro", value.ToDBValue()); }
        }

        public String UIHeader_MENOro
        {
            get { return GetColumn("MENOro").UIHeader; }
        }

        public String UIDescription_MENOro
        {
            get { return GetColumn("MENOro").UIDescription; }
        }
        public String ICOro
        {
            get { return GetColumnValue("ICOro").ToStringValue(); }
            set { SetColumnValue("ICOro", value.ToDBValue()); }
        }

        public String UIHeader_ICOro
        {
            get { return GetColumn("ICOro").UIHeader; }
        }

        public String UIDescription_ICOro
        {
            get { return GetColumn("ICOro").UIDescription; }
        }
        public String IDVL
        {
            get { return GetColumnValue("IDVL").ToStringValue(); }
            set { SetColumnValue("IDVL", value.ToDBValue()); }
        }

        public String UIHeader_IDVL
        {
            get { return GetColumn("IDVL").UIHeader; }
        }

        public String UIDescription_IDVL
        {
            get { return GetColumn("IDVL").UIDescription; }
        }
        public String DRUHR
        {
            get { return GetColumnValue("DRUHR").ToStringValue(); }
            set { SetColumnValue("DRUHR", value.ToDBValue()); }
        }

        public String UIHeader_DRUHR
        {
            get { return GetColumn("DRUHR").UIHeader; }
        }

        public String UIDescription_DRUHR
        {
            get { return GetColumn("DRUHR").UIDescription; }
        }
        /// <summary>
        /// FINKON_KOREKCIA also has a ZMLUVA column exposed the same way as a String property, but
        /// each class resolves the name against its own table definition.
        /// </summary>
        public String ZMLUVA
        {
            get { return GetColumnValue("ZMLUVA").ToStringValue(); }
            set { SetColumnValue("ZMLUVA", value.ToDBValue()); }
        }

        public String UIHeader_ZMLUVA
        {
            get { return GetColumn("ZMLUVA").UIHeader; }
        }

        public String UIDescription_ZMLUVA
        {
            get { return GetColumn("ZMLUVA").UIDescription; }
        }
        public String OBJED
        {
            get { return GetColumnValue("OBJED").ToStringValue(); }
            set { SetColumnValue("OBJED", value.ToDBValue()); }
        }

        public String UIHeader_OBJED
        {
            get { return GetColumn("OBJED").UIHeader; }
        }

        public String UIDescription_OBJED
        {
            get { return GetColumn("OBJED").UIDescription; }
        }
        public String ROK_OBJED
        {
            get { return GetColumnValue("ROK_OBJED").ToStringValue(); }
            set { SetColumnValue("ROK_OBJED", value.ToDBValue()); }
        }

        public String UIHeader_ROK_OBJED
        {
            get { return GetColumn("ROK_OBJED").UIHeader; }
        }

        public String UIDescription_ROK_OBJED
        {
            get { return GetColumn("ROK_OBJED").UIDescription; }
        }
        public String ZAL_S2
        {
            get { return GetColumnValue("ZAL_S2").ToStringValue(); }
            set { SetColumnValue("ZAL_S2", value.ToDBValue()); }
        }

        public String UIHeader_ZAL_S2
        {
            get { return GetColumn("ZAL_S2").UIHeader; }
        }

        public String UIDescription_ZAL_S2
        {
            get { return GetColumn("ZAL_S2").UIDescription; }
        }
        /// <summary>
        /// Uses the Int32 helpers ToIntNullableValue and NullableIntToDBValue; its type is Int32?,
        /// wider than PORro's Int16?, so the two are not interchangeable without a cast.
        /// </summary>
        public Int32? ZAL_N1
        {
            get { return GetColumnValue("ZAL_N1").ToIntNullableValue(); }
            set { SetColumnValue("ZAL_N1", value.NullableIntToDBValue()); }
        }

        public String UIHeader_ZAL_N1
        {
            get { return GetColumn("ZAL_N1").UIHeader; }
        }

        public String UIDescription_ZAL_N1
        {
            get { return GetColumn("ZAL_N1").UIDescription; }
        }
        /// <summary>
        /// Same Int32? conversion pair as ZAL_N1, under its own column name.
        /// </summary>
        public Int32? ZAL_N2
        {
            get { return GetColumnValue("ZAL_N2").ToIntNullableValue(); }
            set { SetColumnValue("ZAL_N2", value.NullableIntToDBValue()); }
        }

        public String UIHeader_ZAL_N2
        {
            get { return GetColumn("ZAL_N2").UIHeader; }
        }

        public String UIDescription_ZAL_N2
        {
            get { return GetColumn("ZAL_N2").UIDescription; }
        }

        /// <summary>
        /// base() runs first, then the definition is assigned, then ResetColumns and SetUnchanged
        /// are called. Assigning the definition before the two calls means both run with this
        /// table's definition already in place; moving it after them would have them run with
        /// whatever DefinitionTable held once base() returned.
        /// </summary>
        public FINCER_ZO() : base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Called after ResetColumns, so nothing later in construction changes the state it
            // sets.
            SetUnchanged();
        }
    }
}
