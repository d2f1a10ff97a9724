using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Row class for the IMP_VSEOB table of the "Nordavan" group. Columns riadok, poz_od, dlz and
    /// por_pola are int?, converted with NullableIntToDBValue on write and ToIntNullableValue on
    /// read. A missing number is therefore kept as null rather than zero. Columns druh, pole and
    /// forma are plain strings. Column names are passed as string literals, so they must match the
    /// table definition exactly as written, including lower case.
    /// </summary>
    public class IMP_VSEOB : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {

        /// <summary>
        /// Definición tabuľky DBObjectDefinition_Table pre statické použitie
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("IMP_VSEOB"); } }

        /// <summary>
        /// Definícia tabuľky DBObjectDefinitionDefinition_Table
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// Pole druh
        /// </summary>
        public string druh { get { return GetColumnValue("druh").ToStringValue(); } set { SetColumnValue("druh", value.ToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca druh
        /// </summary>
        public string UIHeader_druh { get { return GetColumn("druh").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca druh
        /// </summary>
        public string UIDescription_druh { get { return GetColumn("druh").UIDescription; } }

        /// <summary>
        /// Pole riadok
        /// </summary>
        public int? riadok { get { return GetColumnValue("riadok").ToIntNullableValue(); } set { SetColumnValue("riadok", value.NullableIntToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca riadok
        /// </summary>
        public string UIHeader_riadok { get { return GetColumn("riadok").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca riadok
        /// </summary>
        public string UIDescription_riadok { get { return GetColumn("riadok").UIDescription; } }

        /// <summary>
        /// Pole pole
        /// </summary>
        public string pole { get { return GetColumnValue("pole").ToStringValue(); } set { SetColumnValue("pole", value.ToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca pole
        /// </summary>
        public string UIHeader_pole { get { return GetColumn("pole").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca pole
        /// </summary>
        public string UIDescription_pole { get { return GetColumn("pole").UIDescription; } }

        /// <summary>
        /// Pole forma
        /// </summary>
        public string forma { get { return GetColumnValue("forma").ToStringValue(); } set { SetColumnValue("forma", value.ToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca forma
        /// </summary>
        public string UIHeader_forma { get { return GetColumn("forma").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca forma
        /// </summary>
        public string UIDescription_forma { get { return GetColumn("forma").UIDescription; } }

        /// <summary>
        /// Pole poz_od
        /// </summary>
        public int? poz_od { get { return GetColumnValue("poz_od").ToIntNullableValue(); } set { SetColumnValue("poz_od", value.NullableIntToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca poz_od
        /// </summary>
        public string UIHeader_poz_od { get { return GetColumn("poz_od").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca poz_od
        /// </summary>
        public string UIDescription_poz_od { get { return GetColumn("poz_od").UIDescription; } }

        /// <summary>
        /// Pole dlz
        /// </summary>
        public int? dlz { get { return GetColumnValue("dlz").ToIntNullableValue(); } set { SetColumnValue("dlz", value.NullableIntToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca dlz
        /// </summary>
        public string UIHeader_dlz { get { return GetColumn("dlz").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca dlz
        /// </summary>
        public string UIDescription_dlz { get { return GetColumn("dlz").UIDescription; } }

        /// <summary>
        /// Pole por_pola
        /// </summary>
        public int? por_pola { get { return GetColumnValue("por_pola").ToIntNullableValue(); } set { SetColumnValue("por_pola", value.NullableIntToDBValue()); } }

        /// <summary>
        /// UIHeader stĺpca por_pola
        /// </summary>
        public string UIHeader_por_pola { get { return GetColumn("por_pola").UIHeader; } }

        /// <summary>
        /// UIDescription stĺpca por_pola
        /// </summary>
        public string UIDescription_por_pola { get { return GetColumn("por_pola").UIDescription; } }

        /// <summary>
        /// Konštruktor triedy
        /// </summary>
        public IMP_VSEOB()
        {
            // The definition is assigned first, so the reset and every accessor work against the
            // IMP_VSEOB columns.
            DefinitionTable = DefinitionTable_Base_Static;

            // This runs after the definition is in place and before the row is marked unchanged.
            ResetColumns();
            // This is called last, so the reset state is the one treated as unchanged.
            SetUnchanged();
        }
    }






}
