using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Row class for the HPP_SUMPLA table of the "Nordavan" group. It holds the HPP payment columns
    /// together with TYP, PCSUM and DAT_VYS, but it has neither DAT_SPL nor PRAZDNY. The IBAN
    /// column is named "iban" here, and its property is the lower-case iban, whereas HPP and HPPSP
    /// use IBAN. Code that fills this class from an HPP row must map IBAN to iban explicitly,
    /// because a matching of names alone misses it. Every column name is an unchecked string
    /// literal, so the property and the column string must change together. SUMA is decimal?, with
    /// null round-tripping as null, while TYP, PCSUM and DAT_VYS are strings and receive no parsing
    /// here. The UIHeader_ and UIDescription_ properties expose column metadata only and never
    /// touch row data.
    /// </summary>
    public class HPP_SUMPLA : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {

        /// <summary>
        /// Definición tabuľky DBObjectDefinition_Table pre statické použitie
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("HPP_SUMPLA"); } }

        /// <summary>
        /// Definícia tabuľky DBObjectDefinitionDefinition_Table
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// Pole TYP
        /// </summary>
        public string TYP { get { return GetColumnValue("TYP").ToStringValue(); } set { SetColumnValue("TYP", value.ToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca TYP
        /// </summary>
        public string UIHeader_TYP { get { return GetColumn("TYP").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca TYP
        /// </summary>
        public string UIDescription_TYP { get { return GetColumn("TYP").UIDescription; } }

        /// <summary>
        /// Pole PCSUM
        /// </summary>
        public string PCSUM { get { return GetColumnValue("PCSUM").ToStringValue(); } set { SetColumnValue("PCSUM", value.ToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca PCSUM
        /// </summary>
        public string UIHeader_PCSUM { get { return GetColumn("PCSUM").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca PCSUM
        /// </summary>
        public string UIDescription_PCSUM { get { return GetColumn("PCSUM").UIDescription; } }

        /// <summary>
        /// Pole DAT_VYS
        /// </summary>
        public string DAT_VYS { get { return GetColumnValue("DAT_VYS").ToStringValue(); } set { SetColumnValue("DAT_VYS", value.ToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca DAT_VYS
        /// </summary>
        public string UIHeader_DAT_VYS { get { return GetColumn("DAT_VYS").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca DAT_VYS
        /// </summary>
        public string UIDescription_DAT_VYS { get { return GetColumn("DAT_VYS").UIDescription; } }

        /// <summary>
        /// Pole ID
        /// </summary>
        public string ID { get { return GetColumnValue("ID").ToStringValue(); } set { SetColumnValue("ID", value.ToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca ID
        /// </summary>
        public string UIHeader_ID { get { return GetColumn("ID").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca ID
        /// </summary>
        public string UIDescription_ID { get { return GetColumn("ID").UIDescription; } }

        /// <summary>
        /// Pole UCET
        /// </summary>
        public string UCET { get { return GetColumnValue("UCET").ToStringValue(); } set { SetColumnValue("UCET", value.ToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca UCET
        /// </summary>
        public string UIHeader_UCET { get { return GetColumn("UCET").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca UCET
        /// </summary>
        public string UIDescription_UCET { get { return GetColumn("UCET").UIDescription; } }

        /// <summary>
        /// Pole KOD
        /// </summary>
        public string KOD { get { return GetColumnValue("KOD").ToStringValue(); } set { SetColumnValue("KOD", value.ToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca KOD
        /// </summary>
        public string UIHeader_KOD { get { return GetColumn("KOD").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca KOD
        /// </summary>
        public string UIDescription_KOD { get { return GetColumn("KOD").UIDescription; } }

        /// <summary>
        /// Pole SUMA
        /// </summary>
        public decimal? SUMA { get { return GetColumnValue("SUMA").ToDecimalNullableValue(); } set { SetColumnValue("SUMA", value.NullableDecimalToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca SUMA
        /// </summary>
        public string UIHeader_SUMA { get { return GetColumn("SUMA").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca SUMA
        /// </summary>
        public string UIDescription_SUMA { get { return GetColumn("SUMA").UIDescription; } }

        /// <summary>
        /// Pole VS
        /// </summary>
        public string VS { get { return GetColumnValue("VS").ToStringValue(); } set { SetColumnValue("VS", value.ToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca VS
        /// </summary>
        public string UIHeader_VS { get { return GetColumn("VS").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca VS
        /// </summary>
        public string UIDescription_VS { get { return GetColumn("VS").UIDescription; } }

        /// <summary>
        /// Pole KS
        /// </summary>
        public string KS { get { return GetColumnValue("KS").ToStringValue(); } set { SetColumnValue("KS", value.ToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca KS
        /// </summary>
        public string UIHeader_KS { get { return GetColumn("KS").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca KS
        /// </summary>
        public string UIDescription_KS { get { return GetColumn("KS").UIDescription; } }

        /// <summary>
        /// Pole SS
        /// </summary>
        public string SS { get { return GetColumnValue("SS").ToStringValue(); } set { SetColumnValue("SS", value.ToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca SS
        /// </summary>
        public string UIHeader_SS { get { return GetColumn("SS").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca SS
        /// </summary>
        public string UIDescription_SS { get { return GetColumn("SS").UIDescription; } }

        /// <summary>
        /// Pole DRUH
        /// </summary>
        public string DRUH { get { return GetColumnValue("DRUH").ToStringValue(); } set { SetColumnValue("DRUH", value.ToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca DRUH
        /// </summary>
        public string UIHeader_DRUH { get { return GetColumn("DRUH").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca DRUH
        /// </summary>
        public string UIDescription_DRUH { get { return GetColumn("DRUH").UIDescription; } }

        /// <summary>
        /// Pole PODNIK
        /// </summary>
        public string PODNIK { get { return GetColumnValue("PODNIK").ToStringValue(); } set { SetColumnValue("PODNIK", value.ToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca PODNIK
        /// </summary>
        public string UIHeader_PODNIK { get { return GetColumn("PODNIK").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca PODNIK
        /// </summary>
        public string UIDescription_PODNIK { get { return GetColumn("PODNIK").UIDescription; } }

        /// <summary>
        /// Pole UCEL
        /// </summary>
        public string UCEL { get { return GetColumnValue("UCEL").ToStringValue(); } set { SetColumnValue("UCEL", value.ToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca UCEL
        /// </summary>
        public string UIHeader_UCEL { get { return GetColumn("UCEL").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca UCEL
        /// </summary>
        public string UIDescription_UCEL { get { return GetColumn("UCEL").UIDescription; } }

        /// <summary>
        /// Pole iban
        /// </summary>
        public string iban { get { return GetColumnValue("iban").ToStringValue(); } set { SetColumnValue("iban", value.ToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca iban
        /// </summary>
        public string UIHeader_iban { get { return GetColumn("iban").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca iban
        /// </summary>
        public string UIDescription_iban { get { return GetColumn("iban").UIDescription; } }

        /// <summary>
        /// Pole BIC
        /// </summary>
        public string BIC { get { return GetColumnValue("BIC").ToStringValue(); } set { SetColumnValue("BIC", value.ToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca BIC
        /// </summary>
        public string UIHeader_BIC { get { return GetColumn("BIC").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca BIC
        /// </summary>
        public string UIDescription_BIC { get { return GetColumn("BIC").UIDescription; } }

        /// <summary>
        /// Konštruktor triedy
        /// </summary>
        public HPP_SUMPLA()
        {
            // The definition is set before anything else, so the reset below and all accessors
            // resolve against HPP_SUMPLA, including its lower-case "iban" column.
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            // This comes last, so the freshly reset row is what counts as unchanged. A new
            // instance carries no pending edits until a setter runs.
            SetUnchanged();
        }
    }






}
