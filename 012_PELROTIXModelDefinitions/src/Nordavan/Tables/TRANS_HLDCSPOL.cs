/*
 * Maps one row of TRANS_HLDCSPOL onto typed properties. It follows the same pattern as the other
 * row classes: a static lookup of the table definition by group and name, and a constructor that
 * installs it and then calls ResetColumns and SetUnchanged. Each column has a value property plus
 * read-only UIHeader_ and UIDescription_ properties. Values pass through the inherited
 * GetColumnValue and SetColumnValue under literal column names, with converters chosen per type:
 * string, nullable decimal or nullable Int32. The System import is there because PORADIE is
 * declared as Int32?.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row for TRANS_HLDCSPOL in the "Nordavan" group. Several column names (EVC, MD, DAL,
    /// TYP, OBDOBIE, UZIV, ICOdc, MENOdc, VARSYMdc) also appear in TRANS_HLDC. Each class reads its
    /// own table, though, so a value set on one row object never shows up on the other.
    /// </summary>
    public class TRANS_HLDCSPOL : ModelDataTable, ITableDataClass
    {
        #region Definition_Table_Static
        /// <summary>
        /// Repeats the group and table lookup on every read. Nothing in this class stores the
        /// result between calls.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TRANS_HLDCSPOL"); }
        }
        #endregion

        #region Base object
        /// <summary>
        /// Returns the static lookup. It carries no definition of its own per instance.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }
        #endregion

        #region Column
        /// <summary>
        /// ID and IDdc are separate columns, each stored under its own name. Setting one never
        /// fills the other, and the class does not check that IDdc refers to anything.
        /// </summary>
        public string ID
        {
            get { return GetColumnValue("ID").ToStringValue(); }
            set { SetColumnValue("ID", value.ToDBValue()); }
        }

        public string UIHeader_ID
        {
            get { return GetColumn("ID").UIHeader; }
        }

        public string UIDescription_ID
        {
            get { return GetColumn("ID").UIDescription; }
        }


        public string IDdc
        {
            get { return GetColumnValue("IDdc").ToStringValue(); }
            set { SetColumnValue("IDdc", value.ToDBValue()); }
        }

        public string UIHeader_IDdc
        {
            get { return GetColumn("IDdc").UIHeader; }
        }

        public string UIDescription_IDdc
        {
            get { return GetColumn("IDdc").UIDescription; }
        }


        /// <summary>
        /// The only integer column in this table. ToIntNullableValue on read and
        /// NullableIntToDBValue on write keep it at Int32?, so a caller can assign null or a number
        /// such as 3 and both pass through the same converter.
        /// </summary>
        public Int32? PORADIE
        {
            get { return GetColumnValue("PORADIE").ToIntNullableValue(); }
            set { SetColumnValue("PORADIE", value.NullableIntToDBValue()); }
        }

        /// <summary>
        /// Header text comes from the column metadata via GetColumn, not from the PORADIE value, so
        /// it does not change when PORADIE is set.
        /// </summary>
        public string UIHeader_PORADIE
        {
            get { return GetColumn("PORADIE").UIHeader; }
        }

        public string UIDescription_PORADIE
        {
            get { return GetColumn("PORADIE").UIDescription; }
        }


        public string OKRUH
        {
            get { return GetColumnValue("OKRUH").ToStringValue(); }
            set { SetColumnValue("OKRUH", value.ToDBValue()); }
        }

        public string UIHeader_OKRUH
        {
            get { return GetColumn("OKRUH").UIHeader; }
        }

        public string UIDescription_OKRUH
        {
            get { return GetColumn("OKRUH").UIDescription; }
        }


        public string DD
        {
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


        /// <summary>
        /// TYP is plain text here. The class attaches no rule or list of allowed values to it.
        /// </summary>
        public string TYP
        {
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


        /// <summary>
        /// STAVhl is a string column with no validation in this class. Whatever text a caller
        /// assigns is handed to ToDBValue as is.
        /// </summary>
        public string STAVhl
        {
            get { return GetColumnValue("STAVhl").ToStringValue(); }
            set { SetColumnValue("STAVhl", value.ToDBValue()); }
        }

        public string UIHeader_STAVhl
        {
            get { return GetColumn("STAVhl").UIHeader; }
        }

        public string UIDescription_STAVhl
        {
            get { return GetColumn("STAVhl").UIDescription; }
        }


        public string OBDOBIE
        {
            get { return GetColumnValue("OBDOBIE").ToStringValue(); }
            set { SetColumnValue("OBDOBIE", value.ToDBValue()); }
        }

        public string UIHeader_OBDOBIE
        {
            get { return GetColumn("OBDOBIE").UIHeader; }
        }

        public string UIDescription_OBDOBIE
        {
            get { return GetColumn("OBDOBIE").UIDescription; }
        }


        /// <summary>
        /// Typed as string rather than DateTime, so the class does no date parsing or formatting.
        /// Callers must produce and read whatever text form the column holds.
        /// </summary>
        public string DATDOK
        {
            get { return GetColumnValue("DATDOK").ToStringValue(); }
            set { SetColumnValue("DATDOK", value.ToDBValue()); }
        }

        public string UIHeader_DATDOK
        {
            get { return GetColumn("DATDOK").UIHeader; }
        }

        public string UIDescription_DATDOK
        {
            get { return GetColumn("DATDOK").UIDescription; }
        }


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


        /// <summary>
        /// SUMA, SUMAmd and SUMAdal are three independent nullable decimal columns, and the class
        /// derives none of them from the others. For example, writing SUMAmd = 40m and SUMAdal =
        /// 60m leaves SUMA at whatever it held before, so any total has to be set explicitly by the
        /// caller.
        /// </summary>
        public decimal? SUMA
        {
            get { return GetColumnValue("SUMA").ToDecimalNullableValue(); }
            set { SetColumnValue("SUMA", value.NullableDecimalToDBValue()); }
        }

        public string UIHeader_SUMA
        {
            get { return GetColumn("SUMA").UIHeader; }
        }

        public string UIDescription_SUMA
        {
            get { return GetColumn("SUMA").UIDescription; }
        }


        public decimal? SUMAmd
        {
            get { return GetColumnValue("SUMAmd").ToDecimalNullableValue(); }
            set { SetColumnValue("SUMAmd", value.NullableDecimalToDBValue()); }
        }

        public string UIHeader_SUMAmd
        {
            get { return GetColumn("SUMAmd").UIHeader; }
        }

        public string UIDescription_SUMAmd
        {
            get { return GetColumn("SUMAmd").UIDescription; }
        }


        public decimal? SUMAdal
        {
            get { return GetColumnValue("SUMAdal").ToDecimalNullableValue(); }
            set { SetColumnValue("SUMAdal", value.NullableDecimalToDBValue()); }
        }

        public string UIHeader_SUMAdal
        {
            get { return GetColumn("SUMAdal").UIHeader; }
        }

        public string UIDescription_SUMAdal
        {
            get { return GetColumn("SUMAdal").UIDescription; }
        }


        /// <summary>
        /// VALUTA, VALUTAmd and VALUTAdal follow the same arrangement as the SUMA trio. Each is
        /// stored separately with the nullable decimal converters, and none is computed from
        /// another or from the SUMA columns.
        /// </summary>
        public decimal? VALUTA
        {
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


        public decimal? VALUTAmd
        {
            get { return GetColumnValue("VALUTAmd").ToDecimalNullableValue(); }
            set { SetColumnValue("VALUTAmd", value.NullableDecimalToDBValue()); }
        }

        public string UIHeader_VALUTAmd
        {
            get { return GetColumn("VALUTAmd").UIHeader; }
        }

        public string UIDescription_VALUTAmd
        {
            get { return GetColumn("VALUTAmd").UIDescription; }
        }


        public decimal? VALUTAdal
        {
            get { return GetColumnValue("VALUTAdal").ToDecimalNullableValue(); }
            set { SetColumnValue("VALUTAdal", value.NullableDecimalToDBValue()); }
        }

        public string UIHeader_VALUTAdal
        {
            get { return GetColumn("VALUTAdal").UIHeader; }
        }

        public string UIDescription_VALUTAdal
        {
            get { return GetColumn("VALUTAdal").UIDescription; }
        }


        /// <summary>
        /// Plain text column. It is not tied in code to the VALUTA amounts, so changing it converts
        /// or recalculates nothing.
        /// </summary>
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


        /// <summary>
        /// Stored as text through ToDBValue, with no length or content check here.
        /// </summary>
        public string POPISdc
        {
            get { return GetColumnValue("POPISdc").ToStringValue(); }
            set { SetColumnValue("POPISdc", value.ToDBValue()); }
        }

        public string UIHeader_POPISdc
        {
            get { return GetColumn("POPISdc").UIHeader; }
        }

        public string UIDescription_POPISdc
        {
            get { return GetColumn("POPISdc").UIDescription; }
        }


        public string MENOdc
        {
            get { return GetColumnValue("MENOdc").ToStringValue(); }
            set { SetColumnValue("MENOdc", value.ToDBValue()); }
        }

        public string UIHeader_MENOdc
        {
            get { return GetColumn("MENOdc").UIHeader; }
        }

        public string UIDescription_MENOdc
        {
            get { return GetColumn("MENOdc").UIDescription; }
        }


        public string ICOdc
        {
            get { return GetColumnValue("ICOdc").ToStringValue(); }
            set { SetColumnValue("ICOdc", value.ToDBValue()); }
        }

        public string UIHeader_ICOdc
        {
            get { return GetColumn("ICOdc").UIHeader; }
        }

        public string UIDescription_ICOdc
        {
            get { return GetColumn("ICOdc").UIDescription; }
        }


        public string VARSYMdc
        {
            get { return GetColumnValue("VARSYMdc").ToStringValue(); }
            set { SetColumnValue("VARSYMdc", value.ToDBValue()); }
        }

        public string UIHeader_VARSYMdc
        {
            get { return GetColumn("VARSYMdc").UIHeader; }
        }

        public string UIDescription_VARSYMdc
        {
            get { return GetColumn("VARSYMdc").UIDescription; }
        }


        /// <summary>
        /// UMD, HSMD and MD are three distinct string columns, each read and written under its own
        /// literal. The class never copies one into another, so filling MD leaves UMD and HSMD
        /// untouched.
        /// </summary>
        public string UMD
        {
            get { return GetColumnValue("UMD").ToStringValue(); }
            set { SetColumnValue("UMD", value.ToDBValue()); }
        }

        public string UIHeader_UMD
        {
            get { return GetColumn("UMD").UIHeader; }
        }

        public string UIDescription_UMD
        {
            get { return GetColumn("UMD").UIDescription; }
        }


        public string HSMD
        {
            get { return GetColumnValue("HSMD").ToStringValue(); }
            set { SetColumnValue("HSMD", value.ToDBValue()); }
        }

        public string UIHeader_HSMD
        {
            get { return GetColumn("HSMD").UIHeader; }
        }

        public string UIDescription_HSMD
        {
            get { return GetColumn("HSMD").UIDescription; }
        }


        public string MD
        {
            get { return GetColumnValue("MD").ToStringValue(); }
            set { SetColumnValue("MD", value.ToDBValue()); }
        }

        public string UIHeader_MD
        {
            get { return GetColumn("MD").UIHeader; }
        }

        public string UIDescription_MD
        {
            get { return GetColumn("MD").UIDescription; }
        }


        /// <summary>
        /// UDAL, HSDAL and DAL mirror the UMD, HSMD and MD group. They are three independent string
        /// columns with no link between them in this class.
        /// </summary>
        public string UDAL
        {
            get { return GetColumnValue("UDAL").ToStringValue(); }
            set { SetColumnValue("UDAL", value.ToDBValue()); }
        }

        public string UIHeader_UDAL
        {
            get { return GetColumn("UDAL").UIHeader; }
        }

        public string UIDescription_UDAL
        {
            get { return GetColumn("UDAL").UIDescription; }
        }


        public string HSDAL
        {
            get { return GetColumnValue("HSDAL").ToStringValue(); }
            set { SetColumnValue("HSDAL", value.ToDBValue()); }
        }

        public string UIHeader_HSDAL
        {
            get { return GetColumn("HSDAL").UIHeader; }
        }

        public string UIDescription_HSDAL
        {
            get { return GetColumn("HSDAL").UIDescription; }
        }


        public string DAL
        {
            get { return GetColumnValue("DAL").ToStringValue(); }
            set { SetColumnValue("DAL", value.ToDBValue()); }
        }

        public string UIHeader_DAL
        {
            get { return GetColumn("DAL").UIHeader; }
        }

        public string UIDescription_DAL
        {
            get { return GetColumn("DAL").UIDescription; }
        }


        /// <summary>
        /// Plain string column, read and written like the other text columns in this class.
        /// </summary>
        public string UZIV
        {
            get { return GetColumnValue("UZIV").ToStringValue(); }
            set { SetColumnValue("UZIV", value.ToDBValue()); }
        }

        public string UIHeader_UZIV
        {
            get { return GetColumn("UZIV").UIHeader; }
        }

        public string UIDescription_UZIV
        {
            get { return GetColumn("UZIV").UIDescription; }
        }


        /// <summary>
        /// String column with the same conversion pair as the other text columns. No value list is
        /// enforced here.
        /// </summary>
        public string AKCIAdc
        {
            get { return GetColumnValue("AKCIAdc").ToStringValue(); }
            set { SetColumnValue("AKCIAdc", value.ToDBValue()); }
        }

        public string UIHeader_AKCIAdc
        {
            get { return GetColumn("AKCIAdc").UIHeader; }
        }

        public string UIDescription_AKCIAdc
        {
            get { return GetColumn("AKCIAdc").UIDescription; }
        }


        /// <summary>
        /// A separate column from ICOdc. Both are plain strings, and the class keeps no relation
        /// between them.
        /// </summary>
        public string ICO_ORG
        {
            get { return GetColumnValue("ICO_ORG").ToStringValue(); }
            set { SetColumnValue("ICO_ORG", value.ToDBValue()); }
        }

        public string UIHeader_ICO_ORG
        {
            get { return GetColumn("ICO_ORG").UIHeader; }
        }

        public string UIDescription_ICO_ORG
        {
            get { return GetColumn("ICO_ORG").UIDescription; }
        }

        #endregion Column

        #region Constructor
        /// <summary>
        /// The definition is assigned before ResetColumns and SetUnchanged run, so both inherited
        /// calls act on a row whose table is already set. Reordering these three lines would make
        /// ResetColumns run without this table's definition in place.
        /// </summary>
        public TRANS_HLDCSPOL()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
        #endregion Constructor
    }
}
