/*
 * Maps one row of the PREDPISY_ZALOHAN table in the "Nordavan" database group onto typed C#
 * properties. The constructor points the row at the table definition fetched from
 * DatabaseDefinitions, resets the columns and calls SetUnchanged. After that, each property reads
 * or writes its column by name through the inherited GetColumnValue and SetColumnValue. Forty-two
 * columns are exposed as strings and six as nullable decimals, converted on the way in and out by
 * extension methods from PELROTIX.TypeExtensions. Every column also has a UIHeader_ and
 * UIDescription_ property that reads display text from the column object instead of the row value.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed wrapper over ModelDataTable for this one table. It declares no fields of its own, so
    /// all row state lives in the base class and every property below is a named entry point into
    /// it. Two instances never share values through this class. Any sharing would come from what
    /// the base class does with the definition each instance is given.
    /// </summary>
    public class PREDPISY_ZALOHAN : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        /// <summary>
        /// Resolves this record's table definition through the "Nordavan" group. The result is not
        /// cached here, so every read repeats the lookup through DatabaseDefinitions.
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
        { 
            get 
            {
                // Both names are literals. If the group "Nordavan" or the table "PREDPISY_ZALOHAN"
                // is renamed in the definitions, this is the single place that must change. The
                // constructor and DefinitionTable_Base both reach the definition through this
                // getter.
                return (PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PREDPISY_ZALOHAN"));
            } 
        }
        /// <summary>
        /// Instance view of the same definition, so code holding an object can reach it without
        /// naming the class. It delegates to the static property and repeats the lookup. It does
        /// not return the DefinitionTable field assigned in the constructor, so the two differ if
        /// the registry later hands back a different object.
        /// </summary>
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
        { 
            get 
            {
                return DefinitionTable_Base_Static;
            } 
        }
        /// <summary>
        /// Value properties all follow one pattern. The getter fetches the stored value for the
        /// named column and converts it with ToStringValue. The setter converts the incoming string
        /// with ToDBValue before storing it. Nothing is cached in this class, so each read goes
        /// back to the base class's current value for that column.
        /// </summary>
        public System.String IDvl
        {
            get 
            {
                // The column name is a plain literal and is repeated four times per column: in the
                // getter, the setter, the header and the description. A rename must change all
                // four. A misspelling compiles and is only noticed when the lookup runs.
                return GetColumnValue("IDvl").ToStringValue();
            }
            set 
            {
                // The setter does not compare the new string against the current value. Assigning
                // the same value again still calls SetColumnValue, and any effect that call has is
                // repeated.
                SetColumnValue("IDvl", value.ToDBValue());
            }
        }
        /// <summary>
        /// Header and description properties go through GetColumn, not GetColumnValue. They report
        /// the column object's display text and do not depend on what the row currently holds. They
        /// have no setter, so this class cannot change that text.
        /// </summary>
        public System.String UIHeader_IDvl
        {
            get 
            {
                // GetColumn is called on each access and its result is dereferenced directly. The
                // literal must name a column that the definition provides, or this getter cannot
                // return a header.
                return GetColumn("IDvl").UIHeader;
            }
        }
        public System.String UIDescription_IDvl
        {
            get 
            {
                // Pairs with UIHeader_IDvl through the shared suffix. In every pair the suffix is
                // the column name spelled exactly as in the literals, so code that builds labels
                // can derive both property names from one column name.
                return GetColumn("IDvl").UIDescription;
            }
        }
        /// <summary>
        /// Typed as string like most columns. This class applies no validation, trimming or mapping
        /// on set, so any rule about allowed contents has to be enforced by the caller.
        /// </summary>
        public System.String TYP
        {
            get 
            {
                return GetColumnValue("TYP").ToStringValue();
            }
            set 
            {
                SetColumnValue("TYP", value.ToDBValue());
            }
        }
        public System.String UIHeader_TYP
        {
            get 
            {
                return GetColumn("TYP").UIHeader;
            }
        }
        public System.String UIDescription_TYP
        {
            get 
            {
                return GetColumn("TYP").UIDescription;
            }
        }
        /// <summary>
        /// Another plain string column. The getter and setter are symmetric with IDvl and TYP, and
        /// reading right after writing goes through ToDBValue and then ToStringValue rather than
        /// returning the assigned object.
        /// </summary>
        public System.String DD
        {
            get 
            {
                return GetColumnValue("DD").ToStringValue();
            }
            set 
            {
                SetColumnValue("DD", value.ToDBValue());
            }
        }
        public System.String UIHeader_DD
        {
            get 
            {
                return GetColumn("DD").UIHeader;
            }
        }
        public System.String UIDescription_DD
        {
            get 
            {
                return GetColumn("DD").UIDescription;
            }
        }
        /// <summary>
        /// The mixed-case name STAVuhr is passed as written in all four literals. If the column
        /// lookup distinguishes case, these literals have to keep that spelling.
        /// </summary>
        public System.String STAVuhr
        {
            get 
            {
                return GetColumnValue("STAVuhr").ToStringValue();
            }
            set 
            {
                SetColumnValue("STAVuhr", value.ToDBValue());
            }
        }
        public System.String UIHeader_STAVuhr
        {
            get 
            {
                return GetColumn("STAVuhr").UIHeader;
            }
        }
        public System.String UIDescription_STAVuhr
        {
            get 
            {
                return GetColumn("STAVuhr").UIDescription;
            }
        }
        /// <summary>
        /// EVC and the later EVC_DOD are two separate columns with separate accessors. Setting one
        /// leaves the other untouched, and no link between them is kept here.
        /// </summary>
        public System.String EVC
        {
            get 
            {
                return GetColumnValue("EVC").ToStringValue();
            }
            set 
            {
                SetColumnValue("EVC", value.ToDBValue());
            }
        }
        public System.String UIHeader_EVC
        {
            get 
            {
                return GetColumn("EVC").UIHeader;
            }
        }
        public System.String UIDescription_EVC
        {
            get 
            {
                return GetColumn("EVC").UIDescription;
            }
        }
        /// <summary>
        /// Plain string accessor; the conversion pair is the same as for every other string column,
        /// so changing how strings are stored means changing the extension methods, not this file.
        /// </summary>
        public System.String OBJED
        {
            get 
            {
                return GetColumnValue("OBJED").ToStringValue();
            }
            set 
            {
                SetColumnValue("OBJED", value.ToDBValue());
            }
        }
        public System.String UIHeader_OBJED
        {
            get 
            {
                return GetColumn("OBJED").UIHeader;
            }
        }
        public System.String UIDescription_OBJED
        {
            get 
            {
                return GetColumn("OBJED").UIDescription;
            }
        }
        public System.String AKCIA
        {
            get 
            {
                return GetColumnValue("AKCIA").ToStringValue();
            }
            set 
            {
                SetColumnValue("AKCIA", value.ToDBValue());
            }
        }
        public System.String UIHeader_AKCIA
        {
            get 
            {
                return GetColumn("AKCIA").UIHeader;
            }
        }
        public System.String UIDescription_AKCIA
        {
            get 
            {
                return GetColumn("AKCIA").UIDescription;
            }
        }
        /// <summary>
        /// VARSYM and the following KONSYM are strings, so no numeric parsing happens in this
        /// class. A value such as "0012" reaches ToDBValue exactly as the caller passed it.
        /// </summary>
        public System.String VARSYM
        {
            get 
            {
                return GetColumnValue("VARSYM").ToStringValue();
            }
            set 
            {
                SetColumnValue("VARSYM", value.ToDBValue());
            }
        }
        public System.String UIHeader_VARSYM
        {
            get 
            {
                return GetColumn("VARSYM").UIHeader;
            }
        }
        public System.String UIDescription_VARSYM
        {
            get 
            {
                return GetColumn("VARSYM").UIDescription;
            }
        }
        /// <summary>
        /// Independent of VARSYM; the two symbols are written by separate setters and nothing here
        /// checks them against each other.
        /// </summary>
        public System.String KONSYM
        {
            get 
            {
                return GetColumnValue("KONSYM").ToStringValue();
            }
            set 
            {
                SetColumnValue("KONSYM", value.ToDBValue());
            }
        }
        public System.String UIHeader_KONSYM
        {
            get 
            {
                return GetColumn("KONSYM").UIHeader;
            }
        }
        public System.String UIDescription_KONSYM
        {
            get 
            {
                return GetColumn("KONSYM").UIDescription;
            }
        }
        /// <summary>
        /// Six columns whose names start with DAT_ are exposed as strings, not DateTime: DAT_VYS,
        /// DAT_SPL, DAT_PLN, DAT_PRIJ, DAT_HK and DAT_UPL. This class neither parses nor formats
        /// them. Any comparison or arithmetic on them must be done by the caller after its own
        /// conversion.
        /// </summary>
        public System.String DAT_VYS
        {
            get 
            {
                return GetColumnValue("DAT_VYS").ToStringValue();
            }
            set 
            {
                SetColumnValue("DAT_VYS", value.ToDBValue());
            }
        }
        public System.String UIHeader_DAT_VYS
        {
            get 
            {
                return GetColumn("DAT_VYS").UIHeader;
            }
        }
        public System.String UIDescription_DAT_VYS
        {
            get 
            {
                return GetColumn("DAT_VYS").UIDescription;
            }
        }
        /// <summary>
        /// Same string handling as DAT_VYS. Ordering two such values by string comparison is only
        /// meaningful if their stored text format allows it, which this class does not guarantee.
        /// </summary>
        public System.String DAT_SPL
        {
            get 
            {
                return GetColumnValue("DAT_SPL").ToStringValue();
            }
            set 
            {
                SetColumnValue("DAT_SPL", value.ToDBValue());
            }
        }
        public System.String UIHeader_DAT_SPL
        {
            get 
            {
                return GetColumn("DAT_SPL").UIHeader;
            }
        }
        public System.String UIDescription_DAT_SPL
        {
            get 
            {
                return GetColumn("DAT_SPL").UIDescription;
            }
        }
        public System.String DAT_PLN
        {
            get 
            {
                return GetColumnValue("DAT_PLN").ToStringValue();
            }
            set 
            {
                SetColumnValue("DAT_PLN", value.ToDBValue());
            }
        }
        public System.String UIHeader_DAT_PLN
        {
            get 
            {
                return GetColumn("DAT_PLN").UIHeader;
            }
        }
        public System.String UIDescription_DAT_PLN
        {
            get 
            {
                return GetColumn("DAT_PLN").UIDescription;
            }
        }
        /// <summary>
        /// TEXTFA and POZNFA are strings with no length check in this class. An overlong value is
        /// passed to SetColumnValue unchanged, so any limit is left to whatever consumes the stored
        /// value.
        /// </summary>
        public System.String TEXTFA
        {
            get 
            {
                return GetColumnValue("TEXTFA").ToStringValue();
            }
            set 
            {
                SetColumnValue("TEXTFA", value.ToDBValue());
            }
        }
        public System.String UIHeader_TEXTFA
        {
            get 
            {
                return GetColumn("TEXTFA").UIHeader;
            }
        }
        public System.String UIDescription_TEXTFA
        {
            get 
            {
                return GetColumn("TEXTFA").UIDescription;
            }
        }
        public System.String POZNFA
        {
            get 
            {
                return GetColumnValue("POZNFA").ToStringValue();
            }
            set 
            {
                SetColumnValue("POZNFA", value.ToDBValue());
            }
        }
        public System.String UIHeader_POZNFA
        {
            get 
            {
                return GetColumn("POZNFA").UIHeader;
            }
        }
        public System.String UIDescription_POZNFA
        {
            get 
            {
                return GetColumn("POZNFA").UIDescription;
            }
        }
        /// <summary>
        /// Plain string accessor; PODNIK and the following ICO and FU are written one column at a
        /// time, so a caller updating several of them sets each property separately.
        /// </summary>
        public System.String PODNIK
        {
            get 
            {
                return GetColumnValue("PODNIK").ToStringValue();
            }
            set 
            {
                SetColumnValue("PODNIK", value.ToDBValue());
            }
        }
        public System.String UIHeader_PODNIK
        {
            get 
            {
                return GetColumn("PODNIK").UIHeader;
            }
        }
        public System.String UIDescription_PODNIK
        {
            get 
            {
                return GetColumn("PODNIK").UIDescription;
            }
        }
        /// <summary>
        /// Stored and returned as a string, so any leading zeros or spaces the caller supplies are
        /// passed to ToDBValue unchanged.
        /// </summary>
        public System.String ICO
        {
            get 
            {
                return GetColumnValue("ICO").ToStringValue();
            }
            set 
            {
                SetColumnValue("ICO", value.ToDBValue());
            }
        }
        public System.String UIHeader_ICO
        {
            get 
            {
                return GetColumn("ICO").UIHeader;
            }
        }
        public System.String UIDescription_ICO
        {
            get 
            {
                return GetColumn("ICO").UIDescription;
            }
        }
        public System.String FU
        {
            get 
            {
                return GetColumnValue("FU").ToStringValue();
            }
            set 
            {
                SetColumnValue("FU", value.ToDBValue());
            }
        }
        public System.String UIHeader_FU
        {
            get 
            {
                return GetColumn("FU").UIHeader;
            }
        }
        public System.String UIDescription_FU
        {
            get 
            {
                return GetColumn("FU").UIDescription;
            }
        }
        /// <summary>
        /// First of six nullable decimal columns: SK_TOT, UHRADENE, KUHRADE, ZAL_TOTAL, UHR_KDAT
        /// and VALUTA. Instead of the string conversion pair, the getter uses
        /// ToDecimalNullableValue and the setter NullableDecimalToDBValue. Assigning null and
        /// assigning 0m are therefore different inputs to the setter's conversion.
        /// </summary>
        public System.Nullable<System.Decimal> SK_TOT
        {
            get 
            {
                return GetColumnValue("SK_TOT").ToDecimalNullableValue();
            }
            set 
            {
                SetColumnValue("SK_TOT", value.NullableDecimalToDBValue());
            }
        }
        public System.String UIHeader_SK_TOT
        {
            get 
            {
                return GetColumn("SK_TOT").UIHeader;
            }
        }
        public System.String UIDescription_SK_TOT
        {
            get 
            {
                return GetColumn("SK_TOT").UIDescription;
            }
        }
        /// <summary>
        /// Example: after UHRADENE = 120.50m the setter hands 120.50m to NullableDecimalToDBValue.
        /// A later read returns whatever ToDecimalNullableValue makes of the stored value. No
        /// relation between this column and SK_TOT or KUHRADE is computed or enforced here, so
        /// keeping such amounts consistent is up to the caller.
        /// </summary>
        public System.Nullable<System.Decimal> UHRADENE
        {
            get 
            {
                return GetColumnValue("UHRADENE").ToDecimalNullableValue();
            }
            set 
            {
                SetColumnValue("UHRADENE", value.NullableDecimalToDBValue());
            }
        }
        public System.String UIHeader_UHRADENE
        {
            get 
            {
                return GetColumn("UHRADENE").UIHeader;
            }
        }
        public System.String UIDescription_UHRADENE
        {
            get 
            {
                return GetColumn("UHRADENE").UIDescription;
            }
        }
        /// <summary>
        /// Written independently of SK_TOT and UHRADENE. Setting SK_TOT = 200m and UHRADENE = 50m
        /// does not fill in KUHRADE with 150m. It keeps whatever was last stored for it until it is
        /// set explicitly.
        /// </summary>
        public System.Nullable<System.Decimal> KUHRADE
        {
            get 
            {
                return GetColumnValue("KUHRADE").ToDecimalNullableValue();
            }
            set 
            {
                SetColumnValue("KUHRADE", value.NullableDecimalToDBValue());
            }
        }
        public System.String UIHeader_KUHRADE
        {
            get 
            {
                return GetColumn("KUHRADE").UIHeader;
            }
        }
        public System.String UIDescription_KUHRADE
        {
            get 
            {
                return GetColumn("KUHRADE").UIDescription;
            }
        }
        /// <summary>
        /// BKOD, BANKA and BUCET are three consecutive string columns with separate setters.
        /// Changing one does not clear or check the others.
        /// </summary>
        public System.String BKOD
        {
            get 
            {
                return GetColumnValue("BKOD").ToStringValue();
            }
            set 
            {
                SetColumnValue("BKOD", value.ToDBValue());
            }
        }
        public System.String UIHeader_BKOD
        {
            get 
            {
                return GetColumn("BKOD").UIHeader;
            }
        }
        public System.String UIDescription_BKOD
        {
            get 
            {
                return GetColumn("BKOD").UIDescription;
            }
        }
        public System.String BANKA
        {
            get 
            {
                return GetColumnValue("BANKA").ToStringValue();
            }
            set 
            {
                SetColumnValue("BANKA", value.ToDBValue());
            }
        }
        public System.String UIHeader_BANKA
        {
            get 
            {
                return GetColumn("BANKA").UIHeader;
            }
        }
        public System.String UIDescription_BANKA
        {
            get 
            {
                return GetColumn("BANKA").UIDescription;
            }
        }
        public System.String BUCET
        {
            get 
            {
                return GetColumnValue("BUCET").ToStringValue();
            }
            set 
            {
                SetColumnValue("BUCET", value.ToDBValue());
            }
        }
        public System.String UIHeader_BUCET
        {
            get 
            {
                return GetColumn("BUCET").UIHeader;
            }
        }
        public System.String UIDescription_BUCET
        {
            get 
            {
                return GetColumn("BUCET").UIDescription;
            }
        }
        /// <summary>
        /// String column; no format is imposed on SPESYM in this class, just as with VARSYM and
        /// KONSYM.
        /// </summary>
        public System.String SPESYM
        {
            get 
            {
                return GetColumnValue("SPESYM").ToStringValue();
            }
            set 
            {
                SetColumnValue("SPESYM", value.ToDBValue());
            }
        }
        public System.String UIHeader_SPESYM
        {
            get 
            {
                return GetColumn("SPESYM").UIHeader;
            }
        }
        public System.String UIDescription_SPESYM
        {
            get 
            {
                return GetColumn("SPESYM").UIDescription;
            }
        }
        public System.String TEFA
        {
            get 
            {
                return GetColumnValue("TEFA").ToStringValue();
            }
            set 
            {
                SetColumnValue("TEFA", value.ToDBValue());
            }
        }
        public System.String UIHeader_TEFA
        {
            get 
            {
                return GetColumn("TEFA").UIHeader;
            }
        }
        public System.String UIDescription_TEFA
        {
            get 
            {
                return GetColumn("TEFA").UIDescription;
            }
        }
        public System.String HS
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
        public System.String UIHeader_HS
        {
            get 
            {
                return GetColumn("HS").UIHeader;
            }
        }
        public System.String UIDescription_HS
        {
            get 
            {
                return GetColumn("HS").UIDescription;
            }
        }
        /// <summary>
        /// DOKUHR and DATUHR are plain strings. DATUHR has no underscore after DAT, so it is not
        /// among the six DAT_ columns listed above, but it uses the same string conversion.
        /// </summary>
        public System.String DOKUHR
        {
            get 
            {
                return GetColumnValue("DOKUHR").ToStringValue();
            }
            set 
            {
                SetColumnValue("DOKUHR", value.ToDBValue());
            }
        }
        public System.String UIHeader_DOKUHR
        {
            get 
            {
                return GetColumn("DOKUHR").UIHeader;
            }
        }
        public System.String UIDescription_DOKUHR
        {
            get 
            {
                return GetColumn("DOKUHR").UIDescription;
            }
        }
        public System.String DATUHR
        {
            get 
            {
                return GetColumnValue("DATUHR").ToStringValue();
            }
            set 
            {
                SetColumnValue("DATUHR", value.ToDBValue());
            }
        }
        public System.String UIHeader_DATUHR
        {
            get 
            {
                return GetColumn("DATUHR").UIHeader;
            }
        }
        public System.String UIDescription_DATUHR
        {
            get 
            {
                return GetColumn("DATUHR").UIDescription;
            }
        }
        /// <summary>
        /// ZAL_TOTAL is a nullable decimal like SK_TOT, while the string columns around it keep the
        /// string conversion. Changing a column's type means changing the declared property type
        /// and both extension calls together. Otherwise the getter and setter no longer match.
        /// </summary>
        public System.Nullable<System.Decimal> ZAL_TOTAL
        {
            get 
            {
                return GetColumnValue("ZAL_TOTAL").ToDecimalNullableValue();
            }
            set 
            {
                SetColumnValue("ZAL_TOTAL", value.NullableDecimalToDBValue());
            }
        }
        public System.String UIHeader_ZAL_TOTAL
        {
            get 
            {
                return GetColumn("ZAL_TOTAL").UIHeader;
            }
        }
        public System.String UIDescription_ZAL_TOTAL
        {
            get 
            {
                return GetColumn("ZAL_TOTAL").UIDescription;
            }
        }
        /// <summary>
        /// String accessor; whatever values AUTOMAT is meant to hold, this class accepts any string
        /// on set.
        /// </summary>
        public System.String AUTOMAT
        {
            get 
            {
                return GetColumnValue("AUTOMAT").ToStringValue();
            }
            set 
            {
                SetColumnValue("AUTOMAT", value.ToDBValue());
            }
        }
        public System.String UIHeader_AUTOMAT
        {
            get 
            {
                return GetColumn("AUTOMAT").UIHeader;
            }
        }
        public System.String UIDescription_AUTOMAT
        {
            get 
            {
                return GetColumn("AUTOMAT").UIDescription;
            }
        }
        /// <summary>
        /// Its name contains DAT, yet this column is a nullable decimal, unlike the DAT_ string
        /// columns. Go by the declared property type, not the name, when choosing which conversion
        /// a new accessor should use.
        /// </summary>
        public System.Nullable<System.Decimal> UHR_KDAT
        {
            get 
            {
                return GetColumnValue("UHR_KDAT").ToDecimalNullableValue();
            }
            set 
            {
                SetColumnValue("UHR_KDAT", value.NullableDecimalToDBValue());
            }
        }
        public System.String UIHeader_UHR_KDAT
        {
            get 
            {
                return GetColumn("UHR_KDAT").UIHeader;
            }
        }
        public System.String UIDescription_UHR_KDAT
        {
            get 
            {
                return GetColumn("UHR_KDAT").UIDescription;
            }
        }
        public System.String TYP_FPZ
        {
            get 
            {
                return GetColumnValue("TYP_FPZ").ToStringValue();
            }
            set 
            {
                SetColumnValue("TYP_FPZ", value.ToDBValue());
            }
        }
        public System.String UIHeader_TYP_FPZ
        {
            get 
            {
                return GetColumn("TYP_FPZ").UIHeader;
            }
        }
        public System.String UIDescription_TYP_FPZ
        {
            get 
            {
                return GetColumn("TYP_FPZ").UIDescription;
            }
        }
        /// <summary>
        /// DAT_PRIJ is one of the six DAT_ string columns. It follows the same pattern as DAT_VYS,
        /// with no parsing here.
        /// </summary>
        public System.String DAT_PRIJ
        {
            get 
            {
                return GetColumnValue("DAT_PRIJ").ToStringValue();
            }
            set 
            {
                SetColumnValue("DAT_PRIJ", value.ToDBValue());
            }
        }
        public System.String UIHeader_DAT_PRIJ
        {
            get 
            {
                return GetColumn("DAT_PRIJ").UIHeader;
            }
        }
        public System.String UIDescription_DAT_PRIJ
        {
            get 
            {
                return GetColumn("DAT_PRIJ").UIDescription;
            }
        }
        /// <summary>
        /// VALUTA is the last of the six nullable decimal columns. The adjacent MENA is a string,
        /// so the two are read and written through different conversion pairs and are not tied
        /// together by this class.
        /// </summary>
        public System.Nullable<System.Decimal> VALUTA
        {
            get 
            {
                return GetColumnValue("VALUTA").ToDecimalNullableValue();
            }
            set 
            {
                SetColumnValue("VALUTA", value.NullableDecimalToDBValue());
            }
        }
        public System.String UIHeader_VALUTA
        {
            get 
            {
                return GetColumn("VALUTA").UIHeader;
            }
        }
        public System.String UIDescription_VALUTA
        {
            get 
            {
                return GetColumn("VALUTA").UIDescription;
            }
        }
        /// <summary>
        /// String accessor. Because VALUTA and MENA are set through separate properties, a row can
        /// hold a VALUTA value with any MENA string, including one never assigned.
        /// </summary>
        public System.String MENA
        {
            get 
            {
                return GetColumnValue("MENA").ToStringValue();
            }
            set 
            {
                SetColumnValue("MENA", value.ToDBValue());
            }
        }
        public System.String UIHeader_MENA
        {
            get 
            {
                return GetColumn("MENA").UIHeader;
            }
        }
        public System.String UIDescription_MENA
        {
            get 
            {
                return GetColumn("MENA").UIDescription;
            }
        }
        public System.String ATEXT
        {
            get 
            {
                return GetColumnValue("ATEXT").ToStringValue();
            }
            set 
            {
                SetColumnValue("ATEXT", value.ToDBValue());
            }
        }
        public System.String UIHeader_ATEXT
        {
            get 
            {
                return GetColumn("ATEXT").UIHeader;
            }
        }
        public System.String UIDescription_ATEXT
        {
            get 
            {
                return GetColumn("ATEXT").UIDescription;
            }
        }
        /// <summary>
        /// String accessor with the same conversion pair; NEUCT has no special handling despite
        /// sitting among the other string columns.
        /// </summary>
        public System.String NEUCT
        {
            get 
            {
                return GetColumnValue("NEUCT").ToStringValue();
            }
            set 
            {
                SetColumnValue("NEUCT", value.ToDBValue());
            }
        }
        public System.String UIHeader_NEUCT
        {
            get 
            {
                return GetColumn("NEUCT").UIHeader;
            }
        }
        public System.String UIDescription_NEUCT
        {
            get 
            {
                return GetColumn("NEUCT").UIDescription;
            }
        }
        /// <summary>
        /// DAT_HK is one of the DAT_ string columns, handled exactly like DAT_VYS.
        /// </summary>
        public System.String DAT_HK
        {
            get 
            {
                return GetColumnValue("DAT_HK").ToStringValue();
            }
            set 
            {
                SetColumnValue("DAT_HK", value.ToDBValue());
            }
        }
        public System.String UIHeader_DAT_HK
        {
            get 
            {
                return GetColumn("DAT_HK").UIHeader;
            }
        }
        public System.String UIDescription_DAT_HK
        {
            get 
            {
                return GetColumn("DAT_HK").UIDescription;
            }
        }
        public System.String ZMLUVA
        {
            get 
            {
                return GetColumnValue("ZMLUVA").ToStringValue();
            }
            set 
            {
                SetColumnValue("ZMLUVA", value.ToDBValue());
            }
        }
        public System.String UIHeader_ZMLUVA
        {
            get 
            {
                return GetColumn("ZMLUVA").UIHeader;
            }
        }
        public System.String UIDescription_ZMLUVA
        {
            get 
            {
                return GetColumn("ZMLUVA").UIDescription;
            }
        }
        /// <summary>
        /// String accessor; SCAN is stored through ToDBValue like the other text columns, with no
        /// size check in this class.
        /// </summary>
        public System.String SCAN
        {
            get 
            {
                return GetColumnValue("SCAN").ToStringValue();
            }
            set 
            {
                SetColumnValue("SCAN", value.ToDBValue());
            }
        }
        public System.String UIHeader_SCAN
        {
            get 
            {
                return GetColumn("SCAN").UIHeader;
            }
        }
        public System.String UIDescription_SCAN
        {
            get 
            {
                return GetColumn("SCAN").UIDescription;
            }
        }
        /// <summary>
        /// Plain string accessor; ZVER follows the standard getter/setter pattern.
        /// </summary>
        public System.String ZVER
        {
            get 
            {
                return GetColumnValue("ZVER").ToStringValue();
            }
            set 
            {
                SetColumnValue("ZVER", value.ToDBValue());
            }
        }
        public System.String UIHeader_ZVER
        {
            get 
            {
                return GetColumn("ZVER").UIHeader;
            }
        }
        public System.String UIDescription_ZVER
        {
            get 
            {
                return GetColumn("ZVER").UIDescription;
            }
        }
        /// <summary>
        /// The mixed-case name IDFAro is kept as written in all four literals, like IDvl and
        /// STAVuhr.
        /// </summary>
        public System.String IDFAro
        {
            get 
            {
                return GetColumnValue("IDFAro").ToStringValue();
            }
            set 
            {
                SetColumnValue("IDFAro", value.ToDBValue());
            }
        }
        public System.String UIHeader_IDFAro
        {
            get 
            {
                return GetColumn("IDFAro").UIHeader;
            }
        }
        public System.String UIDescription_IDFAro
        {
            get 
            {
                return GetColumn("IDFAro").UIDescription;
            }
        }
        public System.String VYBAVUJE
        {
            get 
            {
                return GetColumnValue("VYBAVUJE").ToStringValue();
            }
            set 
            {
                SetColumnValue("VYBAVUJE", value.ToDBValue());
            }
        }
        public System.String UIHeader_VYBAVUJE
        {
            get 
            {
                return GetColumn("VYBAVUJE").UIHeader;
            }
        }
        public System.String UIDescription_VYBAVUJE
        {
            get 
            {
                return GetColumn("VYBAVUJE").UIDescription;
            }
        }
        /// <summary>
        /// DAT_UPL is the last of the six DAT_ string columns and gets no conversion beyond
        /// ToStringValue and ToDBValue.
        /// </summary>
        public System.String DAT_UPL
        {
            get 
            {
                return GetColumnValue("DAT_UPL").ToStringValue();
            }
            set 
            {
                SetColumnValue("DAT_UPL", value.ToDBValue());
            }
        }
        public System.String UIHeader_DAT_UPL
        {
            get 
            {
                return GetColumn("DAT_UPL").UIHeader;
            }
        }
        public System.String UIDescription_DAT_UPL
        {
            get 
            {
                return GetColumn("DAT_UPL").UIDescription;
            }
        }
        /// <summary>
        /// Separate column from EVC. A caller copying one to the other has to do it explicitly
        /// through both properties.
        /// </summary>
        public System.String EVC_DOD
        {
            get 
            {
                return GetColumnValue("EVC_DOD").ToStringValue();
            }
            set 
            {
                SetColumnValue("EVC_DOD", value.ToDBValue());
            }
        }
        public System.String UIHeader_EVC_DOD
        {
            get 
            {
                return GetColumn("EVC_DOD").UIHeader;
            }
        }
        public System.String UIDescription_EVC_DOD
        {
            get 
            {
                return GetColumn("EVC_DOD").UIDescription;
            }
        }
        /// <summary>
        /// Plain string accessor; ULMES follows the standard pattern.
        /// </summary>
        public System.String ULMES
        {
            get 
            {
                return GetColumnValue("ULMES").ToStringValue();
            }
            set 
            {
                SetColumnValue("ULMES", value.ToDBValue());
            }
        }
        public System.String UIHeader_ULMES
        {
            get 
            {
                return GetColumn("ULMES").UIHeader;
            }
        }
        public System.String UIDescription_ULMES
        {
            get 
            {
                return GetColumn("ULMES").UIDescription;
            }
        }
        /// <summary>
        /// volne2 and volne3 are lowercase column names exposed like every other string column. The
        /// literals keep that lowercase spelling in the getter, setter and both UI properties.
        /// </summary>
        public System.String volne2
        {
            get 
            {
                return GetColumnValue("volne2").ToStringValue();
            }
            set 
            {
                SetColumnValue("volne2", value.ToDBValue());
            }
        }
        public System.String UIHeader_volne2
        {
            get 
            {
                return GetColumn("volne2").UIHeader;
            }
        }
        public System.String UIDescription_volne2
        {
            get 
            {
                return GetColumn("volne2").UIDescription;
            }
        }
        /// <summary>
        /// Last value property in the class; any new column added after it needs the same
        /// four-literal block of value, header and description accessors.
        /// </summary>
        public System.String volne3
        {
            get 
            {
                return GetColumnValue("volne3").ToStringValue();
            }
            set 
            {
                SetColumnValue("volne3", value.ToDBValue());
            }
        }
        public System.String UIHeader_volne3
        {
            get 
            {
                return GetColumn("volne3").UIHeader;
            }
        }
        public System.String UIDescription_volne3
        {
            get 
            {
                return GetColumn("volne3").UIDescription;
            }
        }
        /// <summary>
        /// The order of the three steps matters. DefinitionTable is set first, so ResetColumns and
        /// SetUnchanged act on this table's definition rather than on whatever the base class held
        /// before. SetUnchanged runs after ResetColumns and so acts on the state the reset leaves.
        /// Swapping those two would let the reset run after it.
        /// </summary>
        public PREDPISY_ZALOHAN()
        {
            // Uses the static lookup, so each new instance performs one registry lookup here in
            // addition to any later reads of DefinitionTable_Base.
            DefinitionTable = DefinitionTable_Base_Static;
            // The column properties above all go through GetColumnValue, SetColumnValue and
            // GetColumn. This call comes after the definition is assigned and before any property
            // is used on the new instance.
            ResetColumns();
            // Final constructor step. A freshly constructed object has had SetUnchanged called
            // before any property setter runs, so only assignments made after construction happen
            // after it.
            SetUnchanged();
        }
    }
}
