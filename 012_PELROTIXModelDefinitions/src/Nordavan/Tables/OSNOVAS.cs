/*
 * Typed record classes for eight tables of the Nordavan group (OSNOVAS, PARKRIT, PFO, PLATK,
 * PLATK_TAB, POHYBY, POHZAV and POH_VSTR), each deriving ModelDataTable and implementing
 * ITableDataClass. Each class finds its table definition in DatabaseDefinitions by group and table
 * name. Its constructor stores that definition, then calls ResetColumns and then SetUnchanged.
 * Each column property passes a literal column name to GetColumnValue or SetColumnValue and
 * converts the value with the TypeExtensions helper that fits the property's type. The paired
 * UIHeader_ and UIDescription_ properties read that column's metadata through GetColumn rather
 * than its value.
 */
using System;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// This is the typed record for the OSNOVAS table in the Nordavan group. Every property reads
    /// or writes the column whose name matches the string it passes, and every column here is text.
    /// </summary>
    public class OSNOVAS : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        /// <summary>
        /// This resolves the table by group "Nordavan" and table name on every access, with no
        /// caching here. The result always reflects what DatabaseDefinitions holds at that moment.
        /// The group and table strings must match the definitions exactly, and each class repeats
        /// the group name.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("OSNOVAS"); }
        }

        /// <summary>
        /// Instance access to the same definition: it calls the static getter, so each read repeats
        /// the group and table lookup instead of returning the DefinitionTable value stored by the
        /// constructor.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// The getter passes the raw value of column SYN through ToStringValue, and the setter
        /// converts the incoming String with ToDBValue before SetColumnValue stores it. Every
        /// String column in this file uses this same pair of helpers.
        /// </summary>
        public String SYN
        {
            get { return GetColumnValue("SYN").ToStringValue(); }
            set { SetColumnValue("SYN", value.ToDBValue()); }
        }
        /// <summary>
        /// Header and description are read from the column object that GetColumn("SYN") returns,
        /// not from the row's value, so they describe the column rather than the data in it.
        /// </summary>
        public String UIHeader_SYN { get { return GetColumn("SYN").UIHeader; } }
        public String UIDescription_SYN { get { return GetColumn("SYN").UIDescription; } }

        public String NAZOV
        {
            get { return GetColumnValue("NAZOV").ToStringValue(); }
            set { SetColumnValue("NAZOV", value.ToDBValue()); }
        }
        public String UIHeader_NAZOV { get { return GetColumn("NAZOV").UIHeader; } }
        public String UIDescription_NAZOV { get { return GetColumn("NAZOV").UIDescription; } }

        public String NAZOVL
        {
            get { return GetColumnValue("NAZOVL").ToStringValue(); }
            set { SetColumnValue("NAZOVL", value.ToDBValue()); }
        }
        public String UIHeader_NAZOVL { get { return GetColumn("NAZOVL").UIHeader; } }
        public String UIDescription_NAZOVL { get { return GetColumn("NAZOVL").UIDescription; } }

        /// <summary>
        /// ROK is exposed as String, so the getter hands back text and the setter accepts text; any
        /// numeric use needs parsing by the caller.
        /// </summary>
        public String ROK
        {
            get { return GetColumnValue("ROK").ToStringValue(); }
            set { SetColumnValue("ROK", value.ToDBValue()); }
        }
        public String UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }
        public String UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }

        /// <summary>
        /// PFO also has a String column named HS; each class passes its own literal and resolves it
        /// against its own table definition, so the two properties are independent.
        /// </summary>
        public String HS
        {
            get { return GetColumnValue("HS").ToStringValue(); }
            set { SetColumnValue("HS", value.ToDBValue()); }
        }
        public String UIHeader_HS { get { return GetColumn("HS").UIHeader; } }
        public String UIDescription_HS { get { return GetColumn("HS").UIDescription; } }

        /// <summary>
        /// DefinitionTable is assigned before ResetColumns and SetUnchanged, so both base-class
        /// calls run with this table's definition already in place. SetUnchanged comes last, so the
        /// state left by the reset is the one marked unchanged.
        /// </summary>
        public OSNOVAS()
        {
            this.DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }

    /// <summary>
    /// Record for PARKRIT, with a single String column PK. It is resolved and constructed the same
    /// way as OSNOVAS.
    /// </summary>
    public class PARKRIT : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // The constructor reads this getter, so the group and table literals must match what
            // DatabaseDefinitions holds before any PARKRIT is created.
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PARKRIT"); }
        }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// PK is handled as text through ToStringValue and ToDBValue, like the other String
        /// columns.
        /// </summary>
        public String PK
        {
            get { return GetColumnValue("PK").ToStringValue(); }
            set { SetColumnValue("PK", value.ToDBValue()); }
        }
        public String UIHeader_PK { get { return GetColumn("PK").UIHeader; } }
        public String UIDescription_PK { get { return GetColumn("PK").UIDescription; } }

        /// <summary>
        /// Same three steps in the same order as in OSNOVAS, with PARKRIT's definition assigned
        /// first.
        /// </summary>
        public PARKRIT()
        {
            this.DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }

    /// <summary>
    /// Record for PFO, which combines String columns with two Decimal? amounts, SK_TOT and
    /// UHRADENE.
    /// </summary>
    public class PFO : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // Looks up PFO in group Nordavan each time it is read. PFO's column names must exist
            // in that definition for the string-keyed accessors below to find them.
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PFO"); }
        }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// ID is exposed as String here, as it is on POHZAV. Any key semantics belong to the table
        /// definition, not to this property.
        /// </summary>
        public String ID
        {
            get { return GetColumnValue("ID").ToStringValue(); }
            set { SetColumnValue("ID", value.ToDBValue()); }
        }
        public String UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
        public String UIDescription_ID { get { return GetColumn("ID").UIDescription; } }

        /// <summary>
        /// DD is a String column; POHZAV has a column of the same name and type, read from its own
        /// definition.
        /// </summary>
        public String DD
        {
            get { return GetColumnValue("DD").ToStringValue(); }
            set { SetColumnValue("DD", value.ToDBValue()); }
        }
        public String UIHeader_DD { get { return GetColumn("DD").UIHeader; } }
        public String UIDescription_DD { get { return GetColumn("DD").UIDescription; } }

        public String EVC
        {
            get { return GetColumnValue("EVC").ToStringValue(); }
            set { SetColumnValue("EVC", value.ToDBValue()); }
        }
        public String UIHeader_EVC { get { return GetColumn("EVC").UIHeader; } }
        public String UIDescription_EVC { get { return GetColumn("EVC").UIDescription; } }

        /// <summary>
        /// VARSYM and KONSYM are both plain String columns. Each passes its own literal name, so
        /// changing one name string affects only that property.
        /// </summary>
        public String VARSYM
        {
            get { return GetColumnValue("VARSYM").ToStringValue(); }
            set { SetColumnValue("VARSYM", value.ToDBValue()); }
        }
        public String UIHeader_VARSYM { get { return GetColumn("VARSYM").UIHeader; } }
        public String UIDescription_VARSYM { get { return GetColumn("VARSYM").UIDescription; } }

        public String KONSYM
        {
            get { return GetColumnValue("KONSYM").ToStringValue(); }
            set { SetColumnValue("KONSYM", value.ToDBValue()); }
        }
        public String UIHeader_KONSYM { get { return GetColumn("KONSYM").UIHeader; } }
        public String UIDescription_KONSYM { get { return GetColumn("KONSYM").UIDescription; } }

        public String HS
        {
            get { return GetColumnValue("HS").ToStringValue(); }
            set { SetColumnValue("HS", value.ToDBValue()); }
        }
        public String UIHeader_HS { get { return GetColumn("HS").UIHeader; } }
        public String UIDescription_HS { get { return GetColumn("HS").UIDescription; } }

        public String OBDOBIE
        {
            get { return GetColumnValue("OBDOBIE").ToStringValue(); }
            set { SetColumnValue("OBDOBIE", value.ToDBValue()); }
        }
        public String UIHeader_OBDOBIE { get { return GetColumn("OBDOBIE").UIHeader; } }
        public String UIDescription_OBDOBIE { get { return GetColumn("OBDOBIE").UIDescription; } }

        /// <summary>
        /// DAT_VYS is typed String, not a date type. The getter returns whatever text ToStringValue
        /// yields, and the setter takes text, so parsing and formatting are left to callers.
        /// </summary>
        public String DAT_VYS
        {
            get { return GetColumnValue("DAT_VYS").ToStringValue(); }
            set { SetColumnValue("DAT_VYS", value.ToDBValue()); }
        }
        public String UIHeader_DAT_VYS { get { return GetColumn("DAT_VYS").UIHeader; } }
        public String UIDescription_DAT_VYS { get { return GetColumn("DAT_VYS").UIDescription; } }

        /// <summary>
        /// Passed in upper case as TEXTFA, as in PLATK. POHZAV passes the lower-case literal textfa
        /// for its column of that name.
        /// </summary>
        public String TEXTFA
        {
            get { return GetColumnValue("TEXTFA").ToStringValue(); }
            set { SetColumnValue("TEXTFA", value.ToDBValue()); }
        }
        public String UIHeader_TEXTFA { get { return GetColumn("TEXTFA").UIHeader; } }
        public String UIDescription_TEXTFA { get { return GetColumn("TEXTFA").UIDescription; } }

        public String PODNIK
        {
            get { return GetColumnValue("PODNIK").ToStringValue(); }
            set { SetColumnValue("PODNIK", value.ToDBValue()); }
        }
        public String UIHeader_PODNIK { get { return GetColumn("PODNIK").UIHeader; } }
        public String UIDescription_PODNIK { get { return GetColumn("PODNIK").UIDescription; } }

        /// <summary>
        /// ICO is held as String, so values are stored and returned as text and are not validated
        /// or normalised here.
        /// </summary>
        public String ICO
        {
            get { return GetColumnValue("ICO").ToStringValue(); }
            set { SetColumnValue("ICO", value.ToDBValue()); }
        }
        public String UIHeader_ICO { get { return GetColumn("ICO").UIHeader; } }
        public String UIDescription_ICO { get { return GetColumn("ICO").UIDescription; } }

        public String DU
        {
            get { return GetColumnValue("DU").ToStringValue(); }
            set { SetColumnValue("DU", value.ToDBValue()); }
        }
        public String UIHeader_DU { get { return GetColumn("DU").UIHeader; } }
        public String UIDescription_DU { get { return GetColumn("DU").UIDescription; } }

        public String FU
        {
            get { return GetColumnValue("FU").ToStringValue(); }
            set { SetColumnValue("FU", value.ToDBValue()); }
        }
        public String UIHeader_FU { get { return GetColumn("FU").UIHeader; } }
        public String UIDescription_FU { get { return GetColumn("FU").UIDescription; } }

        /// <summary>
        /// The property is Decimal?, so the value read through ToDecimalNullableValue may be null
        /// and callers should not assume zero. The setter hands a possibly null value to
        /// NullableDecimalToDBValue.
        /// </summary>
        public Decimal? SK_TOT
        {
            get { return GetColumnValue("SK_TOT").ToDecimalNullableValue(); }
            set { SetColumnValue("SK_TOT", value.NullableDecimalToDBValue()); }
        }
        public String UIHeader_SK_TOT { get { return GetColumn("SK_TOT").UIHeader; } }
        public String UIDescription_SK_TOT { get { return GetColumn("SK_TOT").UIDescription; } }

        /// <summary>
        /// Uses the same Decimal? conversion pair as SK_TOT. The class does not compare or combine
        /// UHRADENE with SK_TOT, so any relation between the two amounts is kept outside this
        /// record.
        /// </summary>
        public Decimal? UHRADENE
        {
            get { return GetColumnValue("UHRADENE").ToDecimalNullableValue(); }
            set { SetColumnValue("UHRADENE", value.NullableDecimalToDBValue()); }
        }
        public String UIHeader_UHRADENE { get { return GetColumn("UHRADENE").UIHeader; } }
        public String UIDescription_UHRADENE { get { return GetColumn("UHRADENE").UIDescription; } }

        /// <summary>
        /// Assigns the PFO definition first, then resets the columns and marks the record
        /// unchanged, in the same order as the other constructors.
        /// </summary>
        public PFO()
        {
            this.DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }

    /// <summary>
    /// Record for PLATK. Besides its text and Decimal? columns it exposes TYZDEN as Int32?.
    /// </summary>
    public class PLATK : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PLATK"); }
        }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public String EVC
        {
            get { return GetColumnValue("EVC").ToStringValue(); }
            set { SetColumnValue("EVC", value.ToDBValue()); }
        }
        public String UIHeader_EVC { get { return GetColumn("EVC").UIHeader; } }
        public String UIDescription_EVC { get { return GetColumn("EVC").UIDescription; } }

        public String DAT_VYS
        {
            get { return GetColumnValue("DAT_VYS").ToStringValue(); }
            set { SetColumnValue("DAT_VYS", value.ToDBValue()); }
        }
        public String UIHeader_DAT_VYS { get { return GetColumn("DAT_VYS").UIHeader; } }
        public String UIDescription_DAT_VYS { get { return GetColumn("DAT_VYS").UIDescription; } }

        /// <summary>
        /// DAT_SPL, like DAT_VYS, is text rather than a date type.
        /// </summary>
        public String DAT_SPL
        {
            get { return GetColumnValue("DAT_SPL").ToStringValue(); }
            set { SetColumnValue("DAT_SPL", value.ToDBValue()); }
        }
        public String UIHeader_DAT_SPL { get { return GetColumn("DAT_SPL").UIHeader; } }
        public String UIDescription_DAT_SPL { get { return GetColumn("DAT_SPL").UIDescription; } }

        public String TEXTFA
        {
            get { return GetColumnValue("TEXTFA").ToStringValue(); }
            set { SetColumnValue("TEXTFA", value.ToDBValue()); }
        }
        public String UIHeader_TEXTFA { get { return GetColumn("TEXTFA").UIHeader; } }
        public String UIDescription_TEXTFA { get { return GetColumn("TEXTFA").UIDescription; } }

        public String PODNIK
        {
            get { return GetColumnValue("PODNIK").ToStringValue(); }
            set { SetColumnValue("PODNIK", value.ToDBValue()); }
        }
        public String UIHeader_PODNIK { get { return GetColumn("PODNIK").UIHeader; } }
        public String UIDescription_PODNIK { get { return GetColumn("PODNIK").UIDescription; } }

        /// <summary>
        /// SK_TOT and UHRADENE repeat PFO's column names and types, but they belong to PLATK's
        /// definition.
        /// </summary>
        public Decimal? SK_TOT
        {
            get { return GetColumnValue("SK_TOT").ToDecimalNullableValue(); }
            set { SetColumnValue("SK_TOT", value.NullableDecimalToDBValue()); }
        }
        public String UIHeader_SK_TOT { get { return GetColumn("SK_TOT").UIHeader; } }
        public String UIDescription_SK_TOT { get { return GetColumn("SK_TOT").UIDescription; } }

        public Decimal? UHRADENE
        {
            get { return GetColumnValue("UHRADENE").ToDecimalNullableValue(); }
            set { SetColumnValue("UHRADENE", value.NullableDecimalToDBValue()); }
        }
        public String UIHeader_UHRADENE { get { return GetColumn("UHRADENE").UIHeader; } }
        public String UIDescription_UHRADENE { get { return GetColumn("UHRADENE").UIDescription; } }

        /// <summary>
        /// TYP is a String column with no restriction on its values in this class.
        /// </summary>
        public String TYP
        {
            get { return GetColumnValue("TYP").ToStringValue(); }
            set { SetColumnValue("TYP", value.ToDBValue()); }
        }
        public String UIHeader_TYP { get { return GetColumn("TYP").UIHeader; } }
        public String UIDescription_TYP { get { return GetColumn("TYP").UIDescription; } }

        /// <summary>
        /// Int32? here, converted with ToIntNullableValue and NullableIntToDBValue. PLATK_TAB
        /// exposes a column of the same name as String, so code that moves TYZDEN between the two
        /// classes must convert between int and text itself.
        /// </summary>
        public Int32? TYZDEN
        {
            get { return GetColumnValue("TYZDEN").ToIntNullableValue(); }
            set { SetColumnValue("TYZDEN", value.NullableIntToDBValue()); }
        }
        public String UIHeader_TYZDEN { get { return GetColumn("TYZDEN").UIHeader; } }
        public String UIDescription_TYZDEN { get { return GetColumn("TYZDEN").UIDescription; } }

        /// <summary>
        /// Same order as the other constructors: the definition is assigned, then ResetColumns,
        /// then SetUnchanged.
        /// </summary>
        public PLATK()
        {
            this.DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }

    /// <summary>
    /// Two-column record: TYZDEN as text and SUMA as Decimal?.
    /// </summary>
    public class PLATK_TAB : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PLATK_TAB"); }
        }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// String here, unlike PLATK.TYZDEN, so the value is read through ToStringValue and written
        /// through ToDBValue rather than the Int32 helpers.
        /// </summary>
        public String TYZDEN
        {
            get { return GetColumnValue("TYZDEN").ToStringValue(); }
            set { SetColumnValue("TYZDEN", value.ToDBValue()); }
        }
        public String UIHeader_TYZDEN { get { return GetColumn("TYZDEN").UIHeader; } }
        public String UIDescription_TYZDEN { get { return GetColumn("TYZDEN").UIDescription; } }

        /// <summary>
        /// SUMA may be null, because the property is Decimal? and goes through
        /// ToDecimalNullableValue. This class does not sum or derive it from other rows.
        /// </summary>
        public Decimal? SUMA
        {
            get { return GetColumnValue("SUMA").ToDecimalNullableValue(); }
            set { SetColumnValue("SUMA", value.NullableDecimalToDBValue()); }
        }
        public String UIHeader_SUMA { get { return GetColumn("SUMA").UIHeader; } }
        public String UIDescription_SUMA { get { return GetColumn("SUMA").UIDescription; } }

        /// <summary>
        /// Assigns the PLATK_TAB definition before the reset, so the columns that the accessors
        /// above use belong to this table.
        /// </summary>
        public PLATK_TAB()
        {
            this.DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }

    /// <summary>
    /// Record for POHYBY, with three String columns: KOD, POPIS and APREDK.
    /// </summary>
    public class POHYBY : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POHYBY"); }
        }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// KOD passes its literal name to the accessors; a mismatch with the definition's column
        /// name would affect only this property pair and its UI metadata.
        /// </summary>
        public String KOD
        {
            get { return GetColumnValue("KOD").ToStringValue(); }
            set { SetColumnValue("KOD", value.ToDBValue()); }
        }
        public String UIHeader_KOD { get { return GetColumn("KOD").UIHeader; } }
        public String UIDescription_KOD { get { return GetColumn("KOD").UIDescription; } }

        /// <summary>
        /// POH_VSTR also has a POPIS column, but each class reads it through its own table
        /// definition.
        /// </summary>
        public String POPIS
        {
            get { return GetColumnValue("POPIS").ToStringValue(); }
            set { SetColumnValue("POPIS", value.ToDBValue()); }
        }
        public String UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
        public String UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }

        public String APREDK
        {
            get { return GetColumnValue("APREDK").ToStringValue(); }
            set { SetColumnValue("APREDK", value.ToDBValue()); }
        }
        public String UIHeader_APREDK { get { return GetColumn("APREDK").UIHeader; } }
        public String UIDescription_APREDK { get { return GetColumn("APREDK").UIDescription; } }

        /// <summary>
        /// Same order as the other constructors, with POHYBY's definition stored first.
        /// </summary>
        public POHYBY()
        {
            this.DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }

    /// <summary>
    /// Record for POHZAV. It mixes String columns, two Decimal? sums and a textfa column whose name
    /// is spelled in lower case.
    /// </summary>
    public class POHZAV : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POHZAV"); }
        }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// ID and EVC are text columns, as on PFO, but here they are read from POHZAV's definition.
        /// </summary>
        public String ID
        {
            get { return GetColumnValue("ID").ToStringValue(); }
            set { SetColumnValue("ID", value.ToDBValue()); }
        }
        public String UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
        public String UIDescription_ID { get { return GetColumn("ID").UIDescription; } }

        public String EVC
        {
            get { return GetColumnValue("EVC").ToStringValue(); }
            set { SetColumnValue("EVC", value.ToDBValue()); }
        }
        public String UIHeader_EVC { get { return GetColumn("EVC").UIHeader; } }
        public String UIDescription_EVC { get { return GetColumn("EVC").UIDescription; } }

        public String VARSYM
        {
            get { return GetColumnValue("VARSYM").ToStringValue(); }
            set { SetColumnValue("VARSYM", value.ToDBValue()); }
        }
        public String UIHeader_VARSYM { get { return GetColumn("VARSYM").UIHeader; } }
        public String UIDescription_VARSYM { get { return GetColumn("VARSYM").UIDescription; } }

        public String DAT_VYS
        {
            get { return GetColumnValue("DAT_VYS").ToStringValue(); }
            set { SetColumnValue("DAT_VYS", value.ToDBValue()); }
        }
        public String UIHeader_DAT_VYS { get { return GetColumn("DAT_VYS").UIHeader; } }
        public String UIDescription_DAT_VYS { get { return GetColumn("DAT_VYS").UIDescription; } }

        /// <summary>
        /// DAT_SPL is text; no date conversion happens in either direction.
        /// </summary>
        public String DAT_SPL
        {
            get { return GetColumnValue("DAT_SPL").ToStringValue(); }
            set { SetColumnValue("DAT_SPL", value.ToDBValue()); }
        }
        public String UIHeader_DAT_SPL { get { return GetColumn("DAT_SPL").UIHeader; } }
        public String UIDescription_DAT_SPL { get { return GetColumn("DAT_SPL").UIDescription; } }

        public String PODNIK
        {
            get { return GetColumnValue("PODNIK").ToStringValue(); }
            set { SetColumnValue("PODNIK", value.ToDBValue()); }
        }
        public String UIHeader_PODNIK { get { return GetColumn("PODNIK").UIHeader; } }
        public String UIDescription_PODNIK { get { return GetColumn("PODNIK").UIDescription; } }

        /// <summary>
        /// The property and the literal passed to the accessors are both spelled in lower case,
        /// exactly as written here, unlike TEXTFA in PFO and PLATK. Whether a column is found under
        /// this spelling depends on the name lookup inside GetColumnValue and GetColumn.
        /// </summary>
        public String textfa
        {
            get { return GetColumnValue("textfa").ToStringValue(); }
            set { SetColumnValue("textfa", value.ToDBValue()); }
        }
        public String UIHeader_textfa { get { return GetColumn("textfa").UIHeader; } }
        public String UIDescription_textfa { get { return GetColumn("textfa").UIDescription; } }

        /// <summary>
        /// SUMA_FAK and SUMA_UHR are separate Decimal? columns. This class neither computes one
        /// from the other nor checks how they relate.
        /// </summary>
        public Decimal? SUMA_FAK
        {
            get { return GetColumnValue("SUMA_FAK").ToDecimalNullableValue(); }
            set { SetColumnValue("SUMA_FAK", value.NullableDecimalToDBValue()); }
        }
        public String UIHeader_SUMA_FAK { get { return GetColumn("SUMA_FAK").UIHeader; } }
        public String UIDescription_SUMA_FAK { get { return GetColumn("SUMA_FAK").UIDescription; } }

        /// <summary>
        /// Same conversion pair as SUMA_FAK, so a null amount can pass in either direction without
        /// being turned into zero by this property.
        /// </summary>
        public Decimal? SUMA_UHR
        {
            get { return GetColumnValue("SUMA_UHR").ToDecimalNullableValue(); }
            set { SetColumnValue("SUMA_UHR", value.NullableDecimalToDBValue()); }
        }
        public String UIHeader_SUMA_UHR { get { return GetColumn("SUMA_UHR").UIHeader; } }
        public String UIDescription_SUMA_UHR { get { return GetColumn("SUMA_UHR").UIDescription; } }

        public String DD
        {
            get { return GetColumnValue("DD").ToStringValue(); }
            set { SetColumnValue("DD", value.ToDBValue()); }
        }
        public String UIHeader_DD { get { return GetColumn("DD").UIHeader; } }
        public String UIDescription_DD { get { return GetColumn("DD").UIDescription; } }

        /// <summary>
        /// Assigns the POHZAV definition, resets the columns and then marks the record unchanged.
        /// </summary>
        public POHZAV()
        {
            this.DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }

    /// <summary>
    /// Record for POH_VSTR: STRED and POPIS as text, POCETV as Int32? and SUMAV as Decimal?.
    /// </summary>
    public class POH_VSTR : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POH_VSTR"); }
        }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// STRED is a String column read and written through the shared text helpers.
        /// </summary>
        public String STRED
        {
            get { return GetColumnValue("STRED").ToStringValue(); }
            set { SetColumnValue("STRED", value.ToDBValue()); }
        }
        public String UIHeader_STRED { get { return GetColumn("STRED").UIHeader; } }
        public String UIDescription_STRED { get { return GetColumn("STRED").UIDescription; } }

        public String POPIS
        {
            get { return GetColumnValue("POPIS").ToStringValue(); }
            set { SetColumnValue("POPIS", value.ToDBValue()); }
        }
        public String UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
        public String UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }

        /// <summary>
        /// Int32? uses ToIntNullableValue and NullableIntToDBValue, so a missing count can be null
        /// rather than zero.
        /// </summary>
        public Int32? POCETV
        {
            get { return GetColumnValue("POCETV").ToIntNullableValue(); }
            set { SetColumnValue("POCETV", value.NullableIntToDBValue()); }
        }
        public String UIHeader_POCETV { get { return GetColumn("POCETV").UIHeader; } }
        public String UIDescription_POCETV { get { return GetColumn("POCETV").UIDescription; } }

        /// <summary>
        /// SUMAV is independent of POCETV in this class; nothing here derives one from the other.
        /// </summary>
        public Decimal? SUMAV
        {
            get { return GetColumnValue("SUMAV").ToDecimalNullableValue(); }
            set { SetColumnValue("SUMAV", value.NullableDecimalToDBValue()); }
        }
        public String UIHeader_SUMAV { get { return GetColumn("SUMAV").UIHeader; } }
        public String UIDescription_SUMAV { get { return GetColumn("SUMAV").UIDescription; } }

        /// <summary>
        /// Same sequence as every other constructor in this file: definition, ResetColumns,
        /// SetUnchanged.
        /// </summary>
        public POH_VSTR()
        {
            this.DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
