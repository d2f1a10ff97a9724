/*
 * Exposes one row of the PREDPISY_ZALOHA table in the Nordavan database group as a typed object
 * built on ModelDataTable. The constructor attaches the table definition fetched from
 * DatabaseDefinitions, and every column property then reads and writes through the inherited
 * GetColumnValue and SetColumnValue calls, keyed by the column's name string. Each column also has
 * two read-only companions that return the UIHeader and UIDescription of the column object
 * GetColumn yields. Most columns map to string. SK_TOT, UHRADENE, KUHRADE, ZAL_TOTAL, UHR_KDAT and
 * VALUTA map to nullable decimal through a separate pair of conversion helpers.
 */
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    // ***************************************************************************
    // * PREDPISY_ZALOHA
    // ***************************************************************************
    public class PREDPISY_ZALOHA : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Resolves the definition again on every access by chaining GetDatabaseByGroup("Nordavan")
        /// and GetTable("PREDPISY_ZALOHA"); nothing is cached here. Each constructor call and each
        /// read of DefinitionTable_Base therefore repeats both lookups. Because the property is
        /// static, callers can read the table definition without creating a row.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // The group and table names are plain string literals. If either is renamed in the
                // database definitions it must be changed here too, because the compiler cannot
                // detect a mismatch between these strings and the registered names.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PREDPISY_ZALOHA");
            }
        }
        /// <summary>
        /// Instance access to the same static lookup. Every read re-runs the lookup and returns
        /// whatever it yields at that moment. DefinitionTable, by contrast, is assigned only once
        /// in the constructor, so the two can differ if the registered definitions change after
        /// this row is built.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }

        // Constructor
        public PREDPISY_ZALOHA()
        {
            // The definition is assigned first, so ResetColumns and SetUnchanged both run on an
            // object that already has this table's definition attached rather than none.
            DefinitionTable = DefinitionTable_Base_Static;
            // ResetColumns runs on every new instance before any caller can touch a column
            // property. Every property below reads and writes by column name through the base
            // class, so this is the first operation on the row's columns.
            ResetColumns();
            // SetUnchanged is the last step, after the columns have been reset. Swapping these two
            // calls would make ResetColumns, rather than SetUnchanged, the final action applied to
            // a freshly built row.
            SetUnchanged();
        }

        #region " Table Columns "

        // IDvl
        public string IDvl
        {
            // Getter pattern shared by every string column. GetColumnValue fetches the stored
            // value under the exact name "IDvl", and ToStringValue converts it to string. The
            // property has no field of its own, so each read reflects the column's current state
            // in the base class.
            get { return GetColumnValue("IDvl").ToStringValue(); }
            // Setter pattern shared by every string column. ToDBValue converts the incoming string
            // before SetColumnValue stores it under the same name. Every write therefore passes
            // through the base class's single entry point instead of a local field.
            set { SetColumnValue("IDvl", value.ToDBValue()); }
        }
        public string UIHeader_IDvl
        {
            // Fetches the column object by the same name the value property uses and returns its
            // UIHeader. Only column metadata is read here, not the row's value, so the result does
            // not depend on what IDvl currently holds.
            get { return GetColumn("IDvl").UIHeader; }
        }
        public string UIDescription_IDvl
        {
            // Returns the UIDescription from the same GetColumn lookup. Every column below repeats
            // this header-and-description pair, each with its own copy of the name literal.
            get { return GetColumn("IDvl").UIDescription; }
        }

        // TYP
        public string TYP
        {
            // The literal "TYP" appears separately in all four accessors of this column. Renaming
            // the column in the definition means editing every occurrence, because a stale copy in
            // only the getter or only the setter is not flagged at compile time.
            get { return GetColumnValue("TYP").ToStringValue(); }
            set { SetColumnValue("TYP", value.ToDBValue()); }
        }
        public string UIHeader_TYP
        {
            get { return GetColumn("TYP").UIHeader; }
        }
        public string UIDescription_TYP
        {
            get { return GetColumn("TYP").UIDescription; }
        }

        // DD
        public string DD
        {
            // DD uses the same string mapping. Its two-letter name is passed verbatim as the
            // lookup key, with no prefix or translation, so it must match the definition's column
            // name exactly, including case as the base class compares it.
            get { return GetColumnValue("DD").ToStringValue(); }
            set { SetColumnValue("DD", value.ToDBValue()); }
        }
        public string UIHeader_DD
        {
            get { return GetColumn("DD").UIHeader; }
        }
        public string UIDescription_DD
        {
            get { return GetColumn("DD").UIDescription; }
        }

        // STAVuhr
        public string STAVuhr
        {
            // STAVuhr mixes upper and lower case in its name, and that exact spelling is what the
            // getter, setter and both metadata properties pass to the base class.
            get { return GetColumnValue("STAVuhr").ToStringValue(); }
            set { SetColumnValue("STAVuhr", value.ToDBValue()); }
        }
        public string UIHeader_STAVuhr
        {
            get { return GetColumn("STAVuhr").UIHeader; }
        }
        public string UIDescription_STAVuhr
        {
            get { return GetColumn("STAVuhr").UIDescription; }
        }

        // EVC
        public string EVC
        {
            get { return GetColumnValue("EVC").ToStringValue(); }
            set { SetColumnValue("EVC", value.ToDBValue()); }
        }
        public string UIHeader_EVC
        {
            get { return GetColumn("EVC").UIHeader; }
        }
        public string UIDescription_EVC
        {
            get { return GetColumn("EVC").UIDescription; }
        }

        // OBJED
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

        // AKCIA
        public string AKCIA
        {
            get { return GetColumnValue("AKCIA").ToStringValue(); }
            set { SetColumnValue("AKCIA", value.ToDBValue()); }
        }
        public string UIHeader_AKCIA
        {
            get { return GetColumn("AKCIA").UIHeader; }
        }
        public string UIDescription_AKCIA
        {
            get { return GetColumn("AKCIA").UIDescription; }
        }

        // VARSYM
        public string VARSYM
        {
            // VARSYM and KONSYM below are both plain string columns. Any content rules for them
            // are not enforced here, because the setter hands whatever string it receives to
            // ToDBValue.
            get { return GetColumnValue("VARSYM").ToStringValue(); }
            set { SetColumnValue("VARSYM", value.ToDBValue()); }
        }
        public string UIHeader_VARSYM
        {
            get { return GetColumn("VARSYM").UIHeader; }
        }
        public string UIDescription_VARSYM
        {
            get { return GetColumn("VARSYM").UIDescription; }
        }

        // KONSYM
        public string KONSYM
        {
            get { return GetColumnValue("KONSYM").ToStringValue(); }
            set { SetColumnValue("KONSYM", value.ToDBValue()); }
        }
        public string UIHeader_KONSYM
        {
            get { return GetColumn("KONSYM").UIHeader; }
        }
        public string UIDescription_KONSYM
        {
            get { return GetColumn("KONSYM").UIDescription; }
        }

        // DAT_VYS
        public string DAT_VYS
        {
            // DAT_VYS is mapped with the string helpers like the other text columns, so callers
            // read and supply it as text. The same holds for DAT_SPL, DAT_PLN, DATUHR, DAT_PRIJ,
            // DAT_HK and DAT_UPL; any parsing of their content happens outside this class.
            get { return GetColumnValue("DAT_VYS").ToStringValue(); }
            set { SetColumnValue("DAT_VYS", value.ToDBValue()); }
        }
        public string UIHeader_DAT_VYS
        {
            get { return GetColumn("DAT_VYS").UIHeader; }
        }
        public string UIDescription_DAT_VYS
        {
            get { return GetColumn("DAT_VYS").UIDescription; }
        }

        // DAT_SPL
        public string DAT_SPL
        {
            get { return GetColumnValue("DAT_SPL").ToStringValue(); }
            set { SetColumnValue("DAT_SPL", value.ToDBValue()); }
        }
        public string UIHeader_DAT_SPL
        {
            get { return GetColumn("DAT_SPL").UIHeader; }
        }
        public string UIDescription_DAT_SPL
        {
            get { return GetColumn("DAT_SPL").UIDescription; }
        }

        // DAT_PLN
        public string DAT_PLN
        {
            get { return GetColumnValue("DAT_PLN").ToStringValue(); }
            set { SetColumnValue("DAT_PLN", value.ToDBValue()); }
        }
        public string UIHeader_DAT_PLN
        {
            get { return GetColumn("DAT_PLN").UIHeader; }
        }
        public string UIDescription_DAT_PLN
        {
            get { return GetColumn("DAT_PLN").UIDescription; }
        }

        // TEXTFA
        public string TEXTFA
        {
            get { return GetColumnValue("TEXTFA").ToStringValue(); }
            set { SetColumnValue("TEXTFA", value.ToDBValue()); }
        }
        public string UIHeader_TEXTFA
        {
            get { return GetColumn("TEXTFA").UIHeader; }
        }
        public string UIDescription_TEXTFA
        {
            get { return GetColumn("TEXTFA").UIDescription; }
        }

        // POZNFA
        public string POZNFA
        {
            get { return GetColumnValue("POZNFA").ToStringValue(); }
            set { SetColumnValue("POZNFA", value.ToDBValue()); }
        }
        public string UIHeader_POZNFA
        {
            get { return GetColumn("POZNFA").UIHeader; }
        }
        public string UIDescription_POZNFA
        {
            get { return GetColumn("POZNFA").UIDescription; }
        }

        // PODNIK
        public string PODNIK
        {
            get { return GetColumnValue("PODNIK").ToStringValue(); }
            set { SetColumnValue("PODNIK", value.ToDBValue()); }
        }
        public string UIHeader_PODNIK
        {
            get { return GetColumn("PODNIK").UIHeader; }
        }
        public string UIDescription_PODNIK
        {
            get { return GetColumn("PODNIK").UIDescription; }
        }

        // ICO
        public string ICO
        {
            // ICO is a string column. Leading characters or formatting in its value are kept or
            // lost only as ToStringValue and ToDBValue decide, with no extra handling in this
            // class.
            get { return GetColumnValue("ICO").ToStringValue(); }
            set { SetColumnValue("ICO", value.ToDBValue()); }
        }
        public string UIHeader_ICO
        {
            get { return GetColumn("ICO").UIHeader; }
        }
        public string UIDescription_ICO
        {
            get { return GetColumn("ICO").UIDescription; }
        }

        // FU
        public string FU
        {
            get { return GetColumnValue("FU").ToStringValue(); }
            set { SetColumnValue("FU", value.ToDBValue()); }
        }
        public string UIHeader_FU
        {
            get { return GetColumn("FU").UIHeader; }
        }
        public string UIDescription_FU
        {
            get { return GetColumn("FU").UIDescription; }
        }

        // SK_TOT
        public decimal? SK_TOT
        {
            // SK_TOT is the first column mapped to decimal? rather than string.
            // ToDecimalNullableValue produces the result, so the getter can report null as well as
            // a number, and callers can compute with it without parsing text.
            get { return GetColumnValue("SK_TOT").ToDecimalNullableValue(); }
            // The decimal setter uses NullableDecimalToDBValue instead of the ToDBValue used by
            // the string columns. The nullable value, including null, is passed to that helper
            // unchanged, and this getter-and-setter pairing is repeated for every decimal column.
            set { SetColumnValue("SK_TOT", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_SK_TOT
        {
            get { return GetColumn("SK_TOT").UIHeader; }
        }
        public string UIDescription_SK_TOT
        {
            get { return GetColumn("SK_TOT").UIDescription; }
        }

        // UHRADENE
        public decimal? UHRADENE
        {
            // UHRADENE follows the SK_TOT pattern. A caller computing a difference, for example
            // SK_TOT 100 minus UHRADENE 40 giving 60, must itself handle either operand being
            // null, because C# lifted arithmetic on decimal? yields null when one side is null.
            get { return GetColumnValue("UHRADENE").ToDecimalNullableValue(); }
            set { SetColumnValue("UHRADENE", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_UHRADENE
        {
            get { return GetColumn("UHRADENE").UIHeader; }
        }
        public string UIDescription_UHRADENE
        {
            get { return GetColumn("UHRADENE").UIDescription; }
        }

        // KUHRADE
        public decimal? KUHRADE
        {
            // KUHRADE is a separate stored column with its own getter and setter. Nothing in this
            // class derives it from SK_TOT or UHRADENE, so it changes only when a caller assigns
            // it.
            get { return GetColumnValue("KUHRADE").ToDecimalNullableValue(); }
            set { SetColumnValue("KUHRADE", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_KUHRADE
        {
            get { return GetColumn("KUHRADE").UIHeader; }
        }
        public string UIDescription_KUHRADE
        {
            get { return GetColumn("KUHRADE").UIDescription; }
        }

        // BKOD
        public string BKOD
        {
            // BKOD, BANKA and BUCET are three independent string columns. Setting one does not
            // touch the others, since each setter writes only under its own name.
            get { return GetColumnValue("BKOD").ToStringValue(); }
            set { SetColumnValue("BKOD", value.ToDBValue()); }
        }
        public string UIHeader_BKOD
        {
            get { return GetColumn("BKOD").UIHeader; }
        }
        public string UIDescription_BKOD
        {
            get { return GetColumn("BKOD").UIDescription; }
        }

        // BANKA
        public string BANKA
        {
            get { return GetColumnValue("BANKA").ToStringValue(); }
            set { SetColumnValue("BANKA", value.ToDBValue()); }
        }
        public string UIHeader_BANKA
        {
            get { return GetColumn("BANKA").UIHeader; }
        }
        public string UIDescription_BANKA
        {
            get { return GetColumn("BANKA").UIDescription; }
        }

        // BUCET
        public string BUCET
        {
            get { return GetColumnValue("BUCET").ToStringValue(); }
            set { SetColumnValue("BUCET", value.ToDBValue()); }
        }
        public string UIHeader_BUCET
        {
            get { return GetColumn("BUCET").UIHeader; }
        }
        public string UIDescription_BUCET
        {
            get { return GetColumn("BUCET").UIDescription; }
        }

        // SPESYM
        public string SPESYM
        {
            get { return GetColumnValue("SPESYM").ToStringValue(); }
            set { SetColumnValue("SPESYM", value.ToDBValue()); }
        }
        public string UIHeader_SPESYM
        {
            get { return GetColumn("SPESYM").UIHeader; }
        }
        public string UIDescription_SPESYM
        {
            get { return GetColumn("SPESYM").UIDescription; }
        }

        // TEFA
        public string TEFA
        {
            get { return GetColumnValue("TEFA").ToStringValue(); }
            set { SetColumnValue("TEFA", value.ToDBValue()); }
        }
        public string UIHeader_TEFA
        {
            get { return GetColumn("TEFA").UIHeader; }
        }
        public string UIDescription_TEFA
        {
            get { return GetColumn("TEFA").UIDescription; }
        }

        // HS
        public string HS
        {
            // HS uses the same string mapping as every other text column. Its two-letter key is
            // matched exactly against the table definition.
            get { return GetColumnValue("HS").ToStringValue(); }
            set { SetColumnValue("HS", value.ToDBValue()); }
        }
        public string UIHeader_HS
        {
            get { return GetColumn("HS").UIHeader; }
        }
        public string UIDescription_HS
        {
            get { return GetColumn("HS").UIDescription; }
        }

        // DOKUHR
        public string DOKUHR
        {
            get { return GetColumnValue("DOKUHR").ToStringValue(); }
            set { SetColumnValue("DOKUHR", value.ToDBValue()); }
        }
        public string UIHeader_DOKUHR
        {
            get { return GetColumn("DOKUHR").UIHeader; }
        }
        public string UIDescription_DOKUHR
        {
            get { return GetColumn("DOKUHR").UIDescription; }
        }

        // DATUHR
        public string DATUHR
        {
            get { return GetColumnValue("DATUHR").ToStringValue(); }
            set { SetColumnValue("DATUHR", value.ToDBValue()); }
        }
        public string UIHeader_DATUHR
        {
            get { return GetColumn("DATUHR").UIHeader; }
        }
        public string UIDescription_DATUHR
        {
            get { return GetColumn("DATUHR").UIDescription; }
        }

        // ZAL_TOTAL
        public decimal? ZAL_TOTAL
        {
            // ZAL_TOTAL uses the nullable decimal helpers. Like the other decimal columns, it is
            // not recomputed from other properties here; the value returned is whatever was last
            // stored under "ZAL_TOTAL".
            get { return GetColumnValue("ZAL_TOTAL").ToDecimalNullableValue(); }
            set { SetColumnValue("ZAL_TOTAL", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_ZAL_TOTAL
        {
            get { return GetColumn("ZAL_TOTAL").UIHeader; }
        }
        public string UIDescription_ZAL_TOTAL
        {
            get { return GetColumn("ZAL_TOTAL").UIDescription; }
        }

        // AUTOMAT
        public string AUTOMAT
        {
            // AUTOMAT is typed as string. Any interpretation of its content as a flag or code is
            // left to callers, because the accessors only convert to and from text.
            get { return GetColumnValue("AUTOMAT").ToStringValue(); }
            set { SetColumnValue("AUTOMAT", value.ToDBValue()); }
        }
        public string UIHeader_AUTOMAT
        {
            get { return GetColumn("AUTOMAT").UIHeader; }
        }
        public string UIDescription_AUTOMAT
        {
            get { return GetColumn("AUTOMAT").UIDescription; }
        }

        // UHR_KDAT
        public decimal? UHR_KDAT
        {
            // UHR_KDAT is another nullable decimal column, read with ToDecimalNullableValue and
            // written with NullableDecimalToDBValue, exactly as SK_TOT is.
            get { return GetColumnValue("UHR_KDAT").ToDecimalNullableValue(); }
            set { SetColumnValue("UHR_KDAT", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_UHR_KDAT
        {
            get { return GetColumn("UHR_KDAT").UIHeader; }
        }
        public string UIDescription_UHR_KDAT
        {
            get { return GetColumn("UHR_KDAT").UIDescription; }
        }

        // TYP_FPZ
        public string TYP_FPZ
        {
            get { return GetColumnValue("TYP_FPZ").ToStringValue(); }
            set { SetColumnValue("TYP_FPZ", value.ToDBValue()); }
        }
        public string UIHeader_TYP_FPZ
        {
            get { return GetColumn("TYP_FPZ").UIHeader; }
        }
        public string UIDescription_TYP_FPZ
        {
            get { return GetColumn("TYP_FPZ").UIDescription; }
        }

        // DAT_PRIJ
        public string DAT_PRIJ
        {
            get { return GetColumnValue("DAT_PRIJ").ToStringValue(); }
            set { SetColumnValue("DAT_PRIJ", value.ToDBValue()); }
        }
        public string UIHeader_DAT_PRIJ
        {
            get { return GetColumn("DAT_PRIJ").UIHeader; }
        }
        public string UIDescription_DAT_PRIJ
        {
            get { return GetColumn("DAT_PRIJ").UIDescription; }
        }

        // VALUTA
        public decimal? VALUTA
        {
            // VALUTA is stored as decimal?, whereas MENA below is a string column. The two are
            // separate fields, and no conversion or check between them happens in this class.
            get { return GetColumnValue("VALUTA").ToDecimalNullableValue(); }
            set { SetColumnValue("VALUTA", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_VALUTA
        {
            get { return GetColumn("VALUTA").UIHeader; }
        }
        public string UIDescription_VALUTA
        {
            get { return GetColumn("VALUTA").UIDescription; }
        }

        // MENA
        public string MENA
        {
            get { return GetColumnValue("MENA").ToStringValue(); }
            set { SetColumnValue("MENA", value.ToDBValue()); }
        }
        public string UIHeader_MENA
        {
            get { return GetColumn("MENA").UIHeader; }
        }
        public string UIDescription_MENA
        {
            get { return GetColumn("MENA").UIDescription; }
        }

        // ATEXT
        public string ATEXT
        {
            get { return GetColumnValue("ATEXT").ToStringValue(); }
            set { SetColumnValue("ATEXT", value.ToDBValue()); }
        }
        public string UIHeader_ATEXT
        {
            get { return GetColumn("ATEXT").UIHeader; }
        }
        public string UIDescription_ATEXT
        {
            get { return GetColumn("ATEXT").UIDescription; }
        }

        // NEUCT
        public string NEUCT
        {
            // NEUCT is a plain string column. Its header and description come from the column
            // metadata, like every other column's, so the display text can change in the
            // definition without touching this code.
            get { return GetColumnValue("NEUCT").ToStringValue(); }
            set { SetColumnValue("NEUCT", value.ToDBValue()); }
        }
        public string UIHeader_NEUCT
        {
            get { return GetColumn("NEUCT").UIHeader; }
        }
        public string UIDescription_NEUCT
        {
            get { return GetColumn("NEUCT").UIDescription; }
        }

        // DAT_HK
        public string DAT_HK
        {
            get { return GetColumnValue("DAT_HK").ToStringValue(); }
            set { SetColumnValue("DAT_HK", value.ToDBValue()); }
        }
        public string UIHeader_DAT_HK
        {
            get { return GetColumn("DAT_HK").UIHeader; }
        }
        public string UIDescription_DAT_HK
        {
            get { return GetColumn("DAT_HK").UIDescription; }
        }

        // ZMLUVA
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

        // SCAN
        public string SCAN
        {
            get { return GetColumnValue("SCAN").ToStringValue(); }
            set { SetColumnValue("SCAN", value.ToDBValue()); }
        }
        public string UIHeader_SCAN
        {
            get { return GetColumn("SCAN").UIHeader; }
        }
        public string UIDescription_SCAN
        {
            get { return GetColumn("SCAN").UIDescription; }
        }

        // ZVER
        public string ZVER
        {
            get { return GetColumnValue("ZVER").ToStringValue(); }
            set { SetColumnValue("ZVER", value.ToDBValue()); }
        }
        public string UIHeader_ZVER
        {
            get { return GetColumn("ZVER").UIHeader; }
        }
        public string UIDescription_ZVER
        {
            get { return GetColumn("ZVER").UIDescription; }
        }

        // IDFAro
        public string IDFAro
        {
            // IDFAro, like IDvl at the top, is a string column with mixed-case spelling that must
            // match the definition exactly. No key or uniqueness handling appears in these
            // accessors.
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

        // VYBAVUJE
        public string VYBAVUJE
        {
            get { return GetColumnValue("VYBAVUJE").ToStringValue(); }
            set { SetColumnValue("VYBAVUJE", value.ToDBValue()); }
        }
        public string UIHeader_VYBAVUJE
        {
            get { return GetColumn("VYBAVUJE").UIHeader; }
        }
        public string UIDescription_VYBAVUJE
        {
            get { return GetColumn("VYBAVUJE").UIDescription; }
        }

        // DAT_UPL
        public string DAT_UPL
        {
            get { return GetColumnValue("DAT_UPL").ToStringValue(); }
            set { SetColumnValue("DAT_UPL", value.ToDBValue()); }
        }
        public string UIHeader_DAT_UPL
        {
            get { return GetColumn("DAT_UPL").UIHeader; }
        }
        public string UIDescription_DAT_UPL
        {
            get { return GetColumn("DAT_UPL").UIDescription; }
        }

        // EVC_DOD
        public string EVC_DOD
        {
            // EVC_DOD is a column of its own, separate from EVC above. Each has its own name
            // literal, so assigning one never changes the other.
            get { return GetColumnValue("EVC_DOD").ToStringValue(); }
            set { SetColumnValue("EVC_DOD", value.ToDBValue()); }
        }
        public string UIHeader_EVC_DOD
        {
            get { return GetColumn("EVC_DOD").UIHeader; }
        }
        public string UIDescription_EVC_DOD
        {
            get { return GetColumn("EVC_DOD").UIDescription; }
        }

        // ULMES
        public string ULMES
        {
            get { return GetColumnValue("ULMES").ToStringValue(); }
            set { SetColumnValue("ULMES", value.ToDBValue()); }
        }
        public string UIHeader_ULMES
        {
            get { return GetColumn("ULMES").UIHeader; }
        }
        public string UIDescription_ULMES
        {
            get { return GetColumn("ULMES").UIDescription; }
        }

        // volne2
        public string volne2
        {
            // volne2 and volne3 end the column list with the same string mapping. A column added
            // to the table definition gets no typed property until a matching block of value,
            // header and description members is written here.
            get { return GetColumnValue("volne2").ToStringValue(); }
            set { SetColumnValue("volne2", value.ToDBValue()); }
        }
        public string UIHeader_volne2
        {
            get { return GetColumn("volne2").UIHeader; }
        }
        public string UIDescription_volne2
        {
            get { return GetColumn("volne2").UIDescription; }
        }

        // volne3
        public string volne3
        {
            // The last column follows the same three-member pattern. The header and description
            // accessors below depend only on GetColumn("volne3") succeeding for that name.
            get { return GetColumnValue("volne3").ToStringValue(); }
            set { SetColumnValue("volne3", value.ToDBValue()); }
        }
        public string UIHeader_volne3
        {
            get { return GetColumn("volne3").UIHeader; }
        }
        public string UIDescription_volne3
        {
            get { return GetColumn("volne3").UIDescription; }
        }

        #endregion
    }
}
