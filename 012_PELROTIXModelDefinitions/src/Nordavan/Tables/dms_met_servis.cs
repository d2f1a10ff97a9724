/*
 * Gives typed access to one row of the Nordavan table dms_met_servis, whose definition is looked
 * up by group and name in DatabaseDefinitions. Every column except uziv is a nullable int, and the
 * columns come in pairs whose names end in p and d. Each column has three members: a get/set
 * property that converts through GetColumnValue and SetColumnValue, and read-only UIHeader_ and
 * UIDescription_ properties that read the matching fields of the column object GetColumn returns.
 * No value is stored in this class itself; every access goes through the base class by the
 * column's name string.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class dms_met_servis : ModelDataTable, ITableDataClass
    {
        #region Definition resolvers
        /// <summary>
        /// Each read repeats the DatabaseDefinitions lookup; nothing here caches the result, and
        /// the group and table name must match the registered definition.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("dms_met_servis");
            }
        }
        /// <summary>
        /// Instance form of the same lookup, returning what the static property returns.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Null stays null both ways: NullableIntToDBValue on write, ToIntNullableValue on read.
        /// </summary>
        public int? DRUHp
        {
            get
            {
                return GetColumnValue("DRUHp").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("DRUHp", value.NullableIntToDBValue());
            }
        }

        /// <summary>
        /// Reads UIHeader from the column object GetColumn returns for DRUHp, not from the cell
        /// value, and has no setter.
        /// </summary>
        public string UIHeader_DRUHp
        {
            get
            {
                return GetColumn("DRUHp").UIHeader;
            }
        }

        /// <summary>
        /// Same column lookup as the header, returning its UIDescription instead.
        /// </summary>
        public string UIDescription_DRUHp
        {
            get
            {
                return GetColumn("DRUHp").UIDescription;
            }
        }

        /// <summary>
        /// The d member of the DRUH pair; it follows the same nullable int conversion as DRUHp.
        /// </summary>
        public int? DRUHd
        {
            get
            {
                return GetColumnValue("DRUHd").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("DRUHd", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_DRUHd
        {
            get
            {
                return GetColumn("DRUHd").UIHeader;
            }
        }

        public string UIDescription_DRUHd
        {
            get
            {
                return GetColumn("DRUHd").UIDescription;
            }
        }

        /// <summary>
        /// The name literal passed to GetColumnValue and SetColumnValue must match the column name
        /// in the definition; a misspelling still compiles.
        /// </summary>
        public int? TYPp
        {
            get
            {
                return GetColumnValue("TYPp").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("TYPp", value.NullableIntToDBValue());
            }
        }

        /// <summary>
        /// Header and description for TYPp use the same column name literal as the value property,
        /// so a rename has to change all three members.
        /// </summary>
        public string UIHeader_TYPp
        {
            get
            {
                return GetColumn("TYPp").UIHeader;
            }
        }

        public string UIDescription_TYPp
        {
            get
            {
                return GetColumn("TYPp").UIDescription;
            }
        }

        /// <summary>
        /// Nullable int, read with ToIntNullableValue and written with NullableIntToDBValue.
        /// </summary>
        public int? TYPd
        {
            get
            {
                return GetColumnValue("TYPd").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("TYPd", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_TYPd
        {
            get
            {
                return GetColumn("TYPd").UIHeader;
            }
        }

        public string UIDescription_TYPd
        {
            get
            {
                return GetColumn("TYPd").UIDescription;
            }
        }

        /// <summary>
        /// Start of the SUB pair; like every int column here, the value is read and written through
        /// the base class by name.
        /// </summary>
        public int? SUBp
        {
            get
            {
                return GetColumnValue("SUBp").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("SUBp", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_SUBp
        {
            get
            {
                return GetColumn("SUBp").UIHeader;
            }
        }

        public string UIDescription_SUBp
        {
            get
            {
                return GetColumn("SUBp").UIDescription;
            }
        }

        /// <summary>
        /// Nullable int; setting null passes through NullableIntToDBValue unchanged in meaning.
        /// </summary>
        public int? SUBd
        {
            get
            {
                return GetColumnValue("SUBd").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("SUBd", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_SUBd
        {
            get
            {
                return GetColumn("SUBd").UIHeader;
            }
        }

        public string UIDescription_SUBd
        {
            get
            {
                return GetColumn("SUBd").UIDescription;
            }
        }

        /// <summary>
        /// PRA pair, p member; same conversions as the other int columns.
        /// </summary>
        public int? PRAp
        {
            get
            {
                return GetColumnValue("PRAp").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("PRAp", value.NullableIntToDBValue());
            }
        }

        /// <summary>
        /// Metadata read through GetColumn, independent of whether this row's PRAp holds a value.
        /// </summary>
        public string UIHeader_PRAp
        {
            get
            {
                return GetColumn("PRAp").UIHeader;
            }
        }

        public string UIDescription_PRAp
        {
            get
            {
                return GetColumn("PRAp").UIDescription;
            }
        }

        /// <summary>
        /// PRA pair, d member; nullable int.
        /// </summary>
        public int? PRAd
        {
            get
            {
                return GetColumnValue("PRAd").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("PRAd", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_PRAd
        {
            get
            {
                return GetColumn("PRAd").UIHeader;
            }
        }

        public string UIDescription_PRAd
        {
            get
            {
                return GetColumn("PRAd").UIDescription;
            }
        }

        /// <summary>
        /// POP pair, p member; nullable int through the base class.
        /// </summary>
        public int? POPp
        {
            get
            {
                return GetColumnValue("POPp").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("POPp", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_POPp
        {
            get
            {
                return GetColumn("POPp").UIHeader;
            }
        }

        public string UIDescription_POPp
        {
            get
            {
                return GetColumn("POPp").UIDescription;
            }
        }

        /// <summary>
        /// POP pair, d member; nullable int.
        /// </summary>
        public int? POPd
        {
            get
            {
                return GetColumnValue("POPd").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("POPd", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_POPd
        {
            get
            {
                return GetColumn("POPd").UIHeader;
            }
        }

        public string UIDescription_POPd
        {
            get
            {
                return GetColumn("POPd").UIDescription;
            }
        }

        /// <summary>
        /// DET1 and DET2 are separate pairs; the digit is part of the column name literal.
        /// </summary>
        public int? DET1p
        {
            get
            {
                return GetColumnValue("DET1p").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("DET1p", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_DET1p
        {
            get
            {
                return GetColumn("DET1p").UIHeader;
            }
        }

        public string UIDescription_DET1p
        {
            get
            {
                return GetColumn("DET1p").UIDescription;
            }
        }

        /// <summary>
        /// DET1 pair, d member.
        /// </summary>
        public int? DET1d
        {
            get
            {
                return GetColumnValue("DET1d").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("DET1d", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_DET1d
        {
            get
            {
                return GetColumn("DET1d").UIHeader;
            }
        }

        public string UIDescription_DET1d
        {
            get
            {
                return GetColumn("DET1d").UIDescription;
            }
        }

        /// <summary>
        /// DET2 pair, p member; nullable int.
        /// </summary>
        public int? DET2p
        {
            get
            {
                return GetColumnValue("DET2p").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("DET2p", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_DET2p
        {
            get
            {
                return GetColumn("DET2p").UIHeader;
            }
        }

        public string UIDescription_DET2p
        {
            get
            {
                return GetColumn("DET2p").UIDescription;
            }
        }

        /// <summary>
        /// DET2 pair, d member.
        /// </summary>
        public int? DET2d
        {
            get
            {
                return GetColumnValue("DET2d").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("DET2d", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_DET2d
        {
            get
            {
                return GetColumn("DET2d").UIHeader;
            }
        }

        public string UIDescription_DET2d
        {
            get
            {
                return GetColumn("DET2d").UIDescription;
            }
        }

        /// <summary>
        /// EVCp and EVCPp further down are different columns whose literals differ only by one
        /// letter P.
        /// </summary>
        public int? EVCp
        {
            get
            {
                return GetColumnValue("EVCp").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("EVCp", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_EVCp
        {
            get
            {
                return GetColumn("EVCp").UIHeader;
            }
        }

        public string UIDescription_EVCp
        {
            get
            {
                return GetColumn("EVCp").UIDescription;
            }
        }

        /// <summary>
        /// EVC pair, d member; distinct from EVCPd.
        /// </summary>
        public int? EVCd
        {
            get
            {
                return GetColumnValue("EVCd").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("EVCd", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_EVCd
        {
            get
            {
                return GetColumn("EVCd").UIHeader;
            }
        }

        public string UIDescription_EVCd
        {
            get
            {
                return GetColumn("EVCd").UIDescription;
            }
        }

        /// <summary>
        /// DATZ pair, p member; typed as a nullable int like the others.
        /// </summary>
        public int? DATZp
        {
            get
            {
                return GetColumnValue("DATZp").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("DATZp", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_DATZp
        {
            get
            {
                return GetColumn("DATZp").UIHeader;
            }
        }

        public string UIDescription_DATZp
        {
            get
            {
                return GetColumn("DATZp").UIDescription;
            }
        }

        /// <summary>
        /// DATZ pair, d member; nullable int.
        /// </summary>
        public int? DATZd
        {
            get
            {
                return GetColumnValue("DATZd").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("DATZd", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_DATZd
        {
            get
            {
                return GetColumn("DATZd").UIHeader;
            }
        }

        public string UIDescription_DATZd
        {
            get
            {
                return GetColumn("DATZd").UIDescription;
            }
        }

        /// <summary>
        /// SUMA pair, p member; nullable int through the base class.
        /// </summary>
        public int? SUMAp
        {
            get
            {
                return GetColumnValue("SUMAp").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("SUMAp", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_SUMAp
        {
            get
            {
                return GetColumn("SUMAp").UIHeader;
            }
        }

        public string UIDescription_SUMAp
        {
            get
            {
                return GetColumn("SUMAp").UIDescription;
            }
        }

        /// <summary>
        /// SUMA pair, d member.
        /// </summary>
        public int? SUMAd
        {
            get
            {
                return GetColumnValue("SUMAd").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("SUMAd", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_SUMAd
        {
            get
            {
                return GetColumn("SUMAd").UIHeader;
            }
        }

        public string UIDescription_SUMAd
        {
            get
            {
                return GetColumn("SUMAd").UIDescription;
            }
        }

        /// <summary>
        /// TYPUL pair, p member; separate from the TYP pair above despite the shared prefix.
        /// </summary>
        public int? TYPULp
        {
            get
            {
                return GetColumnValue("TYPULp").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("TYPULp", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_TYPULp
        {
            get
            {
                return GetColumn("TYPULp").UIHeader;
            }
        }

        public string UIDescription_TYPULp
        {
            get
            {
                return GetColumn("TYPULp").UIDescription;
            }
        }

        /// <summary>
        /// TYPUL pair, d member.
        /// </summary>
        public int? TYPULd
        {
            get
            {
                return GetColumnValue("TYPULd").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("TYPULd", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_TYPULd
        {
            get
            {
                return GetColumn("TYPULd").UIHeader;
            }
        }

        public string UIDescription_TYPULd
        {
            get
            {
                return GetColumn("TYPULd").UIDescription;
            }
        }

        /// <summary>
        /// PCS pair, p member; nullable int.
        /// </summary>
        public int? PCSp
        {
            get
            {
                return GetColumnValue("PCSp").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("PCSp", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_PCSp
        {
            get
            {
                return GetColumn("PCSp").UIHeader;
            }
        }

        public string UIDescription_PCSp
        {
            get
            {
                return GetColumn("PCSp").UIDescription;
            }
        }

        /// <summary>
        /// PCS pair, d member.
        /// </summary>
        public int? PCSd
        {
            get
            {
                return GetColumnValue("PCSd").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("PCSd", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_PCSd
        {
            get
            {
                return GetColumn("PCSd").UIHeader;
            }
        }

        public string UIDescription_PCSd
        {
            get
            {
                return GetColumn("PCSd").UIDescription;
            }
        }

        /// <summary>
        /// MENO pair, p member; typed int? even though other tables may hold text under similar
        /// names.
        /// </summary>
        public int? MENOp
        {
            get
            {
                return GetColumnValue("MENOp").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("MENOp", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_MENOp
        {
            get
            {
                return GetColumn("MENOp").UIHeader;
            }
        }

        public string UIDescription_MENOp
        {
            get
            {
                return GetColumn("MENOp").UIDescription;
            }
        }

        /// <summary>
        /// MENO pair, d member.
        /// </summary>
        public int? MENOd
        {
            get
            {
                return GetColumnValue("MENOd").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("MENOd", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_MENOd
        {
            get
            {
                return GetColumn("MENOd").UIHeader;
            }
        }

        public string UIDescription_MENOd
        {
            get
            {
                return GetColumn("MENOd").UIDescription;
            }
        }

        /// <summary>
        /// CES pair, p member; nullable int.
        /// </summary>
        public int? CESp
        {
            get
            {
                return GetColumnValue("CESp").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("CESp", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_CESp
        {
            get
            {
                return GetColumn("CESp").UIHeader;
            }
        }

        public string UIDescription_CESp
        {
            get
            {
                return GetColumn("CESp").UIDescription;
            }
        }

        /// <summary>
        /// CES pair, d member.
        /// </summary>
        public int? CESd
        {
            get
            {
                return GetColumnValue("CESd").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("CESd", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_CESd
        {
            get
            {
                return GetColumn("CESd").UIHeader;
            }
        }

        public string UIDescription_CESd
        {
            get
            {
                return GetColumn("CESd").UIDescription;
            }
        }

        /// <summary>
        /// ZAR pair, p member; nullable int.
        /// </summary>
        public int? ZARp
        {
            get
            {
                return GetColumnValue("ZARp").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("ZARp", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_ZARp
        {
            get
            {
                return GetColumn("ZARp").UIHeader;
            }
        }

        public string UIDescription_ZARp
        {
            get
            {
                return GetColumn("ZARp").UIDescription;
            }
        }

        /// <summary>
        /// ZAR pair, d member.
        /// </summary>
        public int? ZARd
        {
            get
            {
                return GetColumnValue("ZARd").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("ZARd", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_ZARd
        {
            get
            {
                return GetColumn("ZARd").UIHeader;
            }
        }

        public string UIDescription_ZARd
        {
            get
            {
                return GetColumn("ZARd").UIDescription;
            }
        }

        /// <summary>
        /// NAZ pair, p member; nullable int.
        /// </summary>
        public int? NAZp
        {
            get
            {
                return GetColumnValue("NAZp").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("NAZp", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_NAZp
        {
            get
            {
                return GetColumn("NAZp").UIHeader;
            }
        }

        public string UIDescription_NAZp
        {
            get
            {
                return GetColumn("NAZp").UIDescription;
            }
        }

        /// <summary>
        /// NAZ pair, d member.
        /// </summary>
        public int? NAZd
        {
            get
            {
                return GetColumnValue("NAZd").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("NAZd", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_NAZd
        {
            get
            {
                return GetColumn("NAZd").UIHeader;
            }
        }

        public string UIDescription_NAZd
        {
            get
            {
                return GetColumn("NAZd").UIDescription;
            }
        }

        /// <summary>
        /// ID pair, p member; an ordinary nullable int column here, with nothing in this class
        /// treating it as a key.
        /// </summary>
        public int? IDp
        {
            get
            {
                return GetColumnValue("IDp").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("IDp", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_IDp
        {
            get
            {
                return GetColumn("IDp").UIHeader;
            }
        }

        public string UIDescription_IDp
        {
            get
            {
                return GetColumn("IDp").UIDescription;
            }
        }

        /// <summary>
        /// ID pair, d member; nullable int.
        /// </summary>
        public int? IDd
        {
            get
            {
                return GetColumnValue("IDd").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("IDd", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_IDd
        {
            get
            {
                return GetColumn("IDd").UIHeader;
            }
        }

        public string UIDescription_IDd
        {
            get
            {
                return GetColumn("IDd").UIDescription;
            }
        }

        /// <summary>
        /// POZN pair, p member.
        /// </summary>
        public int? POZNp
        {
            get
            {
                return GetColumnValue("POZNp").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("POZNp", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_POZNp
        {
            get
            {
                return GetColumn("POZNp").UIHeader;
            }
        }

        public string UIDescription_POZNp
        {
            get
            {
                return GetColumn("POZNp").UIDescription;
            }
        }

        /// <summary>
        /// POZN pair, d member.
        /// </summary>
        public int? POZNd
        {
            get
            {
                return GetColumnValue("POZNd").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("POZNd", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_POZNd
        {
            get
            {
                return GetColumn("POZNd").UIHeader;
            }
        }

        public string UIDescription_POZNd
        {
            get
            {
                return GetColumn("POZNd").UIDescription;
            }
        }

        /// <summary>
        /// EVCP pair, p member; keep apart from EVCp when editing the literal.
        /// </summary>
        public int? EVCPp
        {
            get
            {
                return GetColumnValue("EVCPp").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("EVCPp", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_EVCPp
        {
            get
            {
                return GetColumn("EVCPp").UIHeader;
            }
        }

        public string UIDescription_EVCPp
        {
            get
            {
                return GetColumn("EVCPp").UIDescription;
            }
        }

        /// <summary>
        /// EVCP pair, d member; the last int column in the class.
        /// </summary>
        public int? EVCPd
        {
            get
            {
                return GetColumnValue("EVCPd").ToIntNullableValue();
            }

            set
            {
                SetColumnValue("EVCPd", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_EVCPd
        {
            get
            {
                return GetColumn("EVCPd").UIHeader;
            }
        }

        public string UIDescription_EVCPd
        {
            get
            {
                return GetColumn("EVCPd").UIDescription;
            }
        }

        /// <summary>
        /// The only text column in the class, read with ToStringValue and written with ToDBValue
        /// instead of the nullable int helpers.
        /// </summary>
        public string uziv
        {
            get
            {
                return GetColumnValue("uziv").ToStringValue();
            }

            set
            {
                SetColumnValue("uziv", value.ToDBValue());
            }
        }

        /// <summary>
        /// Header and description for uziv come from the column object, like those of the int
        /// columns.
        /// </summary>
        public string UIHeader_uziv
        {
            get
            {
                return GetColumn("uziv").UIHeader;
            }
        }

        public string UIDescription_uziv
        {
            get
            {
                return GetColumn("uziv").UIDescription;
            }
        }


        #endregion Properties

        #region Constructors
        /// <summary>
        /// Points the row at this table's definition before ResetColumns and SetUnchanged run, so
        /// both work against dms_met_servis.
        /// </summary>
        public dms_met_servis() : base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
        #endregion
    }
}
