using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Row class for the HPPSP table of the "Nordavan" group. Its accessors follow the same pattern
    /// as HPP, with column names passed as unchecked string literals. It shares ID, UCET, KOD,
    /// SUMA, VS, KS, SS, DRUH, PODNIK, UCEL, IBAN and BIC with HPP. It has no PRAZDNY, DAT_VYS,
    /// PCSUM or DAT_SPL, and it adds the lower-case column kolekcia. Code that copies values
    /// between the two classes must handle those columns by hand. SUMA is decimal? and keeps null
    /// distinct from zero in both directions, while kolekcia and all other columns are plain
    /// strings. The UIHeader_ and UIDescription_ properties only read column metadata from
    /// GetColumn.
    /// </summary>
    public class HPPSP : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {

        /// <summary>
        /// Definición tabuľky DBObjectDefinition_Table pre statické použitie
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("HPPSP"); } }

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
        /// Pole kolekcia
        /// </summary>
        public string kolekcia { get { return GetColumnValue("kolekcia").ToStringValue(); } set { SetColumnValue("kolekcia", value.ToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca kolekcia
        /// </summary>
        public string UIHeader_kolekcia { get { return GetColumn("kolekcia").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca kolekcia
        /// </summary>
        public string UIDescription_kolekcia { get { return GetColumn("kolekcia").UIDescription; } }

        /// <summary>
        /// Konštruktor triedy
        /// </summary>
        public HPPSP()
        {
            // This must precede ResetColumns and SetUnchanged, so that both run against the HPPSP
            // definition and not an unset one.
            DefinitionTable = DefinitionTable_Base_Static;

            // This resets the columns after the definition is in place. That ordering lets the row
            // pick up kolekcia and the other HPPSP-specific columns.
            ResetColumns();
            // This is called after the reset so that a fresh instance begins in the unchanged
            // state. Only later setter calls then count as changes.
            SetUnchanged();
        }
    }






}
