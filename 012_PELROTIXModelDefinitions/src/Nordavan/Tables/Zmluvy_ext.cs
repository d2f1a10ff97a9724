/*
 * Maps one row of the Zmluvy_ext table in the Nordavan group onto typed properties. Most columns
 * are strings handled through ToStringValue and ToDBValue. predpis, cerpanie and zostatok are
 * decimal? and use ToDecimalNullableValue and NullableDecimalToDBValue. Reads run GetColumnValue
 * and then the conversion; writes run the conversion and then SetColumnValue. Each value property
 * has a UIHeader_ and UIDescription_ pair that reads metadata from GetColumn under the same
 * literal. The constructor binds the definition, resets the columns and marks the row unchanged,
 * in that order.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;

    /// <summary>
    /// Typed row over the Zmluvy_ext table of the Nordavan database group. Each property is tied to
    /// its column only by the string literal it passes. Renaming a property keeps the mapping.
    /// Changing a literal points it at a different column name.
    /// </summary>
    public class Zmluvy_ext : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Returns the static lookup, so instance code and static code see the same definition for
        /// a given state of DatabaseDefinitions.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get => DefinitionTable_Base_Static; }
        /// <summary>
        /// Not cached: every read calls GetDatabaseByGroup and GetTable again.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("Zmluvy_ext"); }

        /// <summary>
        /// The literal is "IDvl" with lower-case "vl", while ZMLUVY_RAMC passes "IDVL", so the
        /// casing sent to the column lookup differs between the two classes.
        /// </summary>
        public string IDvl
        {
            get { return GetColumnValue("IDvl").ToStringValue(); }
            set { SetColumnValue("IDvl", value.ToDBValue()); }
        }
        public string UIHeader_IDvl { get => GetColumn("IDvl").UIHeader; }
        public string UIDescription_IDvl { get => GetColumn("IDvl").UIDescription; }

        public string EVC
        {
            get { return GetColumnValue("EVC").ToStringValue(); }
            set { SetColumnValue("EVC", value.ToDBValue()); }
        }
        public string UIHeader_EVC { get => GetColumn("EVC").UIHeader; }
        public string UIDescription_EVC { get => GetColumn("EVC").UIDescription; }

        /// <summary>
        /// ROK comes back as text, so ordering two rows by it compares strings unless the caller
        /// converts the value.
        /// </summary>
        public string ROK
        {
            get { return GetColumnValue("ROK").ToStringValue(); }
            set { SetColumnValue("ROK", value.ToDBValue()); }
        }
        public string UIHeader_ROK { get => GetColumn("ROK").UIHeader; }
        public string UIDescription_ROK { get => GetColumn("ROK").UIDescription; }

        public string POPIS
        {
            get { return GetColumnValue("POPIS").ToStringValue(); }
            set { SetColumnValue("POPIS", value.ToDBValue()); }
        }
        public string UIHeader_POPIS { get => GetColumn("POPIS").UIHeader; }
        public string UIDescription_POPIS { get => GetColumn("POPIS").UIDescription; }

        public string APREDK
        {
            get { return GetColumnValue("APREDK").ToStringValue(); }
            set { SetColumnValue("APREDK", value.ToDBValue()); }
        }
        public string UIHeader_APREDK { get => GetColumn("APREDK").UIHeader; }
        public string UIDescription_APREDK { get => GetColumn("APREDK").UIDescription; }

        /// <summary>
        /// FK and EK read and write text through the same string pair as the other string columns.
        /// </summary>
        public string FK
        {
            get { return GetColumnValue("FK").ToStringValue(); }
            set { SetColumnValue("FK", value.ToDBValue()); }
        }
        public string UIHeader_FK { get => GetColumn("FK").UIHeader; }
        public string UIDescription_FK { get => GetColumn("FK").UIDescription; }

        public string EK
        {
            get { return GetColumnValue("EK").ToStringValue(); }
            set { SetColumnValue("EK", value.ToDBValue()); }
        }
        public string UIHeader_EK { get => GetColumn("EK").UIHeader; }
        public string UIDescription_EK { get => GetColumn("EK").UIDescription; }

        /// <summary>
        /// ana, zdroj, prog and hs use lower-case literals. The literal, not the property name,
        /// decides which column is reached.
        /// </summary>
        public string ana
        {
            get { return GetColumnValue("ana").ToStringValue(); }
            set { SetColumnValue("ana", value.ToDBValue()); }
        }
        public string UIHeader_ana { get => GetColumn("ana").UIHeader; }
        public string UIDescription_ana { get => GetColumn("ana").UIDescription; }

        public string zdroj
        {
            get { return GetColumnValue("zdroj").ToStringValue(); }
            set { SetColumnValue("zdroj", value.ToDBValue()); }
        }
        public string UIHeader_zdroj { get => GetColumn("zdroj").UIHeader; }
        public string UIDescription_zdroj { get => GetColumn("zdroj").UIDescription; }

        public string prog
        {
            get { return GetColumnValue("prog").ToStringValue(); }
            set { SetColumnValue("prog", value.ToDBValue()); }
        }
        public string UIHeader_prog { get => GetColumn("prog").UIHeader; }
        public string UIDescription_prog { get => GetColumn("prog").UIDescription; }

        public string hs
        {
            get { return GetColumnValue("hs").ToStringValue(); }
            set { SetColumnValue("hs", value.ToDBValue()); }
        }
        public string UIHeader_hs { get => GetColumn("hs").UIHeader; }
        public string UIDescription_hs { get => GetColumn("hs").UIDescription; }

        /// <summary>
        /// predpis, cerpanie and zostatok are stored independently; this class sets none of them
        /// from the others, so the code that assigns them must keep them consistent.
        /// </summary>
        public decimal? predpis
        {
            get { return GetColumnValue("predpis").ToDecimalNullableValue(); }
            set { SetColumnValue("predpis", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_predpis { get => GetColumn("predpis").UIHeader; }
        public string UIDescription_predpis { get => GetColumn("predpis").UIDescription; }

        /// <summary>
        /// Assigning cerpanie = 250.00m stores 250.00m.NullableDecimalToDBValue() under "cerpanie",
        /// and the getter passes the stored value back through ToDecimalNullableValue.
        /// </summary>
        public decimal? cerpanie
        {
            get { return GetColumnValue("cerpanie").ToDecimalNullableValue(); }
            set { SetColumnValue("cerpanie", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_cerpanie { get => GetColumn("cerpanie").UIHeader; }
        public string UIDescription_cerpanie { get => GetColumn("cerpanie").UIDescription; }

        /// <summary>
        /// zostatok is written only through its own setter; reading it does not subtract cerpanie
        /// from predpis.
        /// </summary>
        public decimal? zostatok
        {
            get { return GetColumnValue("zostatok").ToDecimalNullableValue(); }
            set { SetColumnValue("zostatok", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_zostatok { get => GetColumn("zostatok").UIHeader; }
        public string UIDescription_zostatok { get => GetColumn("zostatok").UIDescription; }

        public string POZN
        {
            get { return GetColumnValue("POZN").ToStringValue(); }
            set { SetColumnValue("POZN", value.ToDBValue()); }
        }
        public string UIHeader_POZN { get => GetColumn("POZN").UIHeader; }
        public string UIDescription_POZN { get => GetColumn("POZN").UIDescription; }

        /// <summary>
        /// Firma uses mixed case in its literal, and that exact casing is what the column lookup
        /// receives.
        /// </summary>
        public string Firma
        {
            get { return GetColumnValue("Firma").ToStringValue(); }
            set { SetColumnValue("Firma", value.ToDBValue()); }
        }
        public string UIHeader_Firma { get => GetColumn("Firma").UIHeader; }
        public string UIDescription_Firma { get => GetColumn("Firma").UIDescription; }

        /// <summary>
        /// DEAKT and RAMC go through the string pair, so no bool or numeric conversion is applied
        /// to them.
        /// </summary>
        public string DEAKT
        {
            get { return GetColumnValue("DEAKT").ToStringValue(); }
            set { SetColumnValue("DEAKT", value.ToDBValue()); }
        }
        public string UIHeader_DEAKT { get => GetColumn("DEAKT").UIHeader; }
        public string UIDescription_DEAKT { get => GetColumn("DEAKT").UIDescription; }

        public string RAMC
        {
            get { return GetColumnValue("RAMC").ToStringValue(); }
            set { SetColumnValue("RAMC", value.ToDBValue()); }
        }
        public string UIHeader_RAMC { get => GetColumn("RAMC").UIHeader; }
        public string UIDescription_RAMC { get => GetColumn("RAMC").UIDescription; }


        /// <summary>
        /// Binds the definition before ResetColumns and calls SetUnchanged last, the same order as
        /// the other table classes.
        /// </summary>
        public Zmluvy_ext()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
