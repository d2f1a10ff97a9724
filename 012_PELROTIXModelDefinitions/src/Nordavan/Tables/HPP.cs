using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class HPP : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {

        /// <summary>
        /// Definición tabuľky DBObjectDefinition_Table pre statické použitie
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("HPP"); } }

        /// <summary>
        /// Definícia tabuľky DBObjectDefinitionDefinition_Table
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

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
        /// Pole PRAZDNY
        /// </summary>
        public string PRAZDNY { get { return GetColumnValue("PRAZDNY").ToStringValue(); } set { SetColumnValue("PRAZDNY", value.ToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca PRAZDNY
        /// </summary>
        public string UIHeader_PRAZDNY { get { return GetColumn("PRAZDNY").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca PRAZDNY
        /// </summary>
        public string UIDescription_PRAZDNY { get { return GetColumn("PRAZDNY").UIDescription; } }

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
        /// Pole IBAN
        /// </summary>
        public string IBAN { get { return GetColumnValue("IBAN").ToStringValue(); } set { SetColumnValue("IBAN", value.ToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca IBAN
        /// </summary>
        public string UIHeader_IBAN { get { return GetColumn("IBAN").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca IBAN
        /// </summary>
        public string UIDescription_IBAN { get { return GetColumn("IBAN").UIDescription; } }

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
        /// Pole DAT_SPL
        /// </summary>
        public string DAT_SPL { get { return GetColumnValue("DAT_SPL").ToStringValue(); } set { SetColumnValue("DAT_SPL", value.ToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca DAT_SPL
        /// </summary>
        public string UIHeader_DAT_SPL { get { return GetColumn("DAT_SPL").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca DAT_SPL
        /// </summary>
        public string UIDescription_DAT_SPL { get { return GetColumn("DAT_SPL").UIDescription; } }

        /// <summary>
        /// Konštruktor triedy
        /// </summary>
        public HPP()
        {
            // The definition is assigned first, so that the reset and every property accessor
            // called afterwards work against the HPP table rather than an unset definition.
            DefinitionTable = DefinitionTable_Base_Static;

            // Reset runs after the definition is set and before SetUnchanged. A new instance
            // therefore starts from the columns of this table's definition, whatever any base
            // initialisation left behind.
            ResetColumns();
            // This comes last so the state marked unchanged is the one just reset. If it were
            // moved before ResetColumns, the reset would be the latest recorded change on a row
            // nobody has edited.
            SetUnchanged();
        }
    }






}
