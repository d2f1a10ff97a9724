// ************ VYGENEROVANE ************ //
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Agendove varianty pre NORDAVAN porovnanie (konkretne PORVO format)
    /// </summary>
    public class PV_VARCH : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Definicia tabulky
        /// </summary>
        static public DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PV_VARCH"); } }
        /// <summary>
        /// Definicia tabulky - instance metoda
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }



        /// <summary>
        /// Ident. cislo varianty - PK
        /// </summary>
        public String ID
        {
            // ID is the primary key but is stored as plain text. This setter takes any string,
            // including null, empty or a duplicate, and nothing in this class enforces key rules.
            get { return (GetColumnValue("ID")).ToStringValue(); }
            set { SetColumnValue("ID", value.ToDBValue()); }
        }
        /// <summary>
        /// Ident. cislo varianty - PK - UI header
        /// </summary>
        public String UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
        /// <summary>
        /// Ident. cislo varianty - PK - UI popis
        /// </summary>
        public String UIDescription_ID { get { return GetColumn("ID").UIDescription; } }
        /// <summary>
        /// For. čiastka ZS, ZU, CE, UE
        /// </summary>
        public String DRUH
        {
            // The codes ZS, ZU, CE and UE appear only in the description. The setter stores any
            // string, so a code has to be checked before it is assigned.
            get { return (GetColumnValue("DRUH")).ToStringValue(); }
            set { SetColumnValue("DRUH", value.ToDBValue()); }
        }
        /// <summary>
        /// For. čiastka ZS, ZU, CE, UE - UI header
        /// </summary>
        public String UIHeader_DRUH { get { return GetColumn("DRUH").UIHeader; } }
        /// <summary>
        /// For. čiastka ZS, ZU, CE, UE - UI popis
        /// </summary>
        public String UIDescription_DRUH { get { return GetColumn("DRUH").UIDescription; } }
        /// <summary>
        /// Označenie programu
        /// </summary>
        public String PROG
        {
            // The classification codes (program, source, division, chapter, function, subitem,
            // item) are all kept as text, so a code such as "01" keeps its leading zero.
            get { return (GetColumnValue("PROG")).ToStringValue(); }
            set { SetColumnValue("PROG", value.ToDBValue()); }
        }
        /// <summary>
        /// Označenie programu - UI header
        /// </summary>
        public String UIHeader_PROG { get { return GetColumn("PROG").UIHeader; } }
        /// <summary>
        /// Označenie programu - UI popis
        /// </summary>
        public String UIDescription_PROG { get { return GetColumn("PROG").UIDescription; } }
        /// <summary>
        /// Označenie zdroja
        /// </summary>
        public String ZDROJ
        {
            get { return (GetColumnValue("ZDROJ")).ToStringValue(); }
            set { SetColumnValue("ZDROJ", value.ToDBValue()); }
        }
        /// <summary>
        /// Označenie zdroja - UI header
        /// </summary>
        public String UIHeader_ZDROJ { get { return GetColumn("ZDROJ").UIHeader; } }
        /// <summary>
        /// Označenie zdroja - UI popis
        /// </summary>
        public String UIDescription_ZDROJ { get { return GetColumn("ZDROJ").UIDescription; } }
        /// <summary>
        /// Označenie oddiela
        /// </summary>
        public String OD
        {
            get { return (GetColumnValue("OD")).ToStringValue(); }
            set { SetColumnValue("OD", value.ToDBValue()); }
        }
        /// <summary>
        /// Označenie oddiela - UI header
        /// </summary>
        public String UIHeader_OD { get { return GetColumn("OD").UIHeader; } }
        /// <summary>
        /// Označenie oddiela - UI popis
        /// </summary>
        public String UIDescription_OD { get { return GetColumn("OD").UIDescription; } }
        /// <summary>
        /// Označenie kapitoly
        /// </summary>
        public String SK
        {
            get { return (GetColumnValue("SK")).ToStringValue(); }
            set { SetColumnValue("SK", value.ToDBValue()); }
        }
        /// <summary>
        /// Označenie kapitoly - UI header
        /// </summary>
        public String UIHeader_SK { get { return GetColumn("SK").UIHeader; } }
        /// <summary>
        /// Označenie kapitoly - UI popis
        /// </summary>
        public String UIDescription_SK { get { return GetColumn("SK").UIDescription; } }
        /// <summary>
        /// Označenie funkcie (prvky časti i., v porovanní je iba časť
        /// </summary>
        public String TR
        {
            // Per its description only part of the function code is used in the comparison, but
            // this accessor stores whatever string it is given and does not shorten it.
            get { return (GetColumnValue("TR")).ToStringValue(); }
            set { SetColumnValue("TR", value.ToDBValue()); }
        }
        /// <summary>
        /// Označenie funkcie (prvky časti i., v porovanní je iba časť - UI header
        /// </summary>
        public String UIHeader_TR { get { return GetColumn("TR").UIHeader; } }
        /// <summary>
        /// Označenie funkcie (prvky časti i., v porovanní je iba časť - UI popis
        /// </summary>
        public String UIDescription_TR { get { return GetColumn("TR").UIDescription; } }
        /// <summary>
        /// Označenie podna
        /// </summary>
        public String PT
        {
            get { return (GetColumnValue("PT")).ToStringValue(); }
            set { SetColumnValue("PT", value.ToDBValue()); }
        }
        /// <summary>
        /// Označenie podna - UI header
        /// </summary>
        public String UIHeader_PT { get { return GetColumn("PT").UIHeader; } }
        /// <summary>
        /// Označenie podna - UI popis
        /// </summary>
        public String UIDescription_PT { get { return GetColumn("PT").UIDescription; } }
        /// <summary>
        /// Označenie hosp.polož. (časť II, komponenta)
        /// </summary>
        public String POL
        {
            get { return (GetColumnValue("POL")).ToStringValue(); }
            set { SetColumnValue("POL", value.ToDBValue()); }
        }
        /// <summary>
        /// Označenie hosp.polož. (časť II, komponenta) - UI header
        /// </summary>
        public String UIHeader_POL { get { return GetColumn("POL").UIHeader; } }
        /// <summary>
        /// Označenie hosp.polož. (časť II, komponenta) - UI popis
        /// </summary>
        public String UIDescription_POL { get { return GetColumn("POL").UIDescription; } }
        /// <summary>
        /// Alfanum.popis hosp.polož.
        /// </summary>
        public String POPIS
        {
            get { return (GetColumnValue("POPIS")).ToStringValue(); }
            set { SetColumnValue("POPIS", value.ToDBValue()); }
        }
        /// <summary>
        /// Alfanum.popis hosp.polož. - UI header
        /// </summary>
        public String UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
        /// <summary>
        /// Alfanum.popis hosp.polož. - UI popis
        /// </summary>
        public String UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
        /// <summary>
        /// Rozpoč.schemv.hosp.polož.(s plat.St.="S")
        /// </summary>
        public Decimal? ROZPS
        {
            // Amounts are Decimal?, so a missing amount stays null and is not read as 0. Totals
            // over rows must choose how to treat null.
            get { return (GetColumnValue("ROZPS")).ToDecimalNullableValue(); }
            set { SetColumnValue("ROZPS", value.NullableDecimalToDBValue()); }
        }
        /// <summary>
        /// Rozpoč.schemv.hosp.polož.(s plat.St.="S") - UI header
        /// </summary>
        public String UIHeader_ROZPS { get { return GetColumn("ROZPS").UIHeader; } }
        /// <summary>
        /// Rozpoč.schemv.hosp.polož.(s plat.St.="S") - UI popis
        /// </summary>
        public String UIDescription_ROZPS { get { return GetColumn("ROZPS").UIDescription; } }
        /// <summary>
        /// Rozpoč.úprav.hosp.polož.(s plat.St.="U")
        /// </summary>
        public Decimal? ROZPU
        {
            get { return (GetColumnValue("ROZPU")).ToDecimalNullableValue(); }
            set { SetColumnValue("ROZPU", value.NullableDecimalToDBValue()); }
        }
        /// <summary>
        /// Rozpoč.úprav.hosp.polož.(s plat.St.="U") - UI header
        /// </summary>
        public String UIHeader_ROZPU { get { return GetColumn("ROZPU").UIHeader; } }
        /// <summary>
        /// Rozpoč.úprav.hosp.polož.(s plat.St.="U") - UI popis
        /// </summary>
        public String UIDescription_ROZPU { get { return GetColumn("ROZPU").UIDescription; } }
        /// <summary>
        /// Čerpanie v hosp.polož.(st.C, D, F)
        /// </summary>
        public Decimal? CERP
        {
            // CERP is described as covering statuses C, D and F, while CERP_TI is described with C
            // alone. By those descriptions the two need not match for the same item.
            get { return (GetColumnValue("CERP")).ToDecimalNullableValue(); }
            set { SetColumnValue("CERP", value.NullableDecimalToDBValue()); }
        }
        /// <summary>
        /// Čerpanie v hosp.polož.(st.C, D, F) - UI header
        /// </summary>
        public String UIHeader_CERP { get { return GetColumn("CERP").UIHeader; } }
        /// <summary>
        /// Čerpanie v hosp.polož.(st.C, D, F) - UI popis
        /// </summary>
        public String UIDescription_CERP { get { return GetColumn("CERP").UIDescription; } }
        /// <summary>
        /// Ro.sch.for.hosp.polož. v "S" v P.O. před filtrováním
        /// </summary>
        public Decimal? ROZPS_TI
        {
            // By their descriptions, the _TI columns hold values taken before filtering. They can
            // therefore differ from ROZPS, ROZPU and CERP for the same row.
            get { return (GetColumnValue("ROZPS_TI")).ToDecimalNullableValue(); }
            set { SetColumnValue("ROZPS_TI", value.NullableDecimalToDBValue()); }
        }
        /// <summary>
        /// Ro.sch.for.hosp.polož. v "S" v P.O. před filtrováním - UI header
        /// </summary>
        public String UIHeader_ROZPS_TI { get { return GetColumn("ROZPS_TI").UIHeader; } }
        /// <summary>
        /// Ro.sch.for.hosp.polož. v "S" v P.O. před filtrováním - UI popis
        /// </summary>
        public String UIDescription_ROZPS_TI { get { return GetColumn("ROZPS_TI").UIDescription; } }
        /// <summary>
        /// Ro.úp.for.hosp.polož. v "U" v P.O. před filtrováním
        /// </summary>
        public Decimal? ROZPU_TI
        {
            get { return (GetColumnValue("ROZPU_TI")).ToDecimalNullableValue(); }
            set { SetColumnValue("ROZPU_TI", value.NullableDecimalToDBValue()); }
        }
        /// <summary>
        /// Ro.úp.for.hosp.polož. v "U" v P.O. před filtrováním - UI header
        /// </summary>
        public String UIHeader_ROZPU_TI { get { return GetColumn("ROZPU_TI").UIHeader; } }
        /// <summary>
        /// Ro.úp.for.hosp.polož. v "U" v P.O. před filtrováním - UI popis
        /// </summary>
        public String UIDescription_ROZPU_TI { get { return GetColumn("ROZPU_TI").UIDescription; } }
        /// <summary>
        /// Čerpanie for.hosp.polož.v st.C v P.O. před filtrováním
        /// </summary>
        public Decimal? CERP_TI
        {
            get { return (GetColumnValue("CERP_TI")).ToDecimalNullableValue(); }
            set { SetColumnValue("CERP_TI", value.NullableDecimalToDBValue()); }
        }
        /// <summary>
        /// Čerpanie for.hosp.polož.v st.C v P.O. před filtrováním - UI header
        /// </summary>
        public String UIHeader_CERP_TI { get { return GetColumn("CERP_TI").UIHeader; } }
        /// <summary>
        /// Čerpanie for.hosp.polož.v st.C v P.O. před filtrováním - UI popis
        /// </summary>
        public String UIDescription_CERP_TI { get { return GetColumn("CERP_TI").UIDescription; } }
        /// <summary>
        /// Rok
        /// </summary>
        public String rok
        {
            // The column name is lower case, unlike the others; the literal must stay exactly
            // "rok" to match the definition. The year is held as text.
            get { return (GetColumnValue("rok")).ToStringValue(); }
            set { SetColumnValue("rok", value.ToDBValue()); }
        }
        /// <summary>
        /// Rok - UI header
        /// </summary>
        public String UIHeader_rok { get { return GetColumn("rok").UIHeader; } }
        /// <summary>
        /// Rok - UI popis
        /// </summary>
        public String UIDescription_rok { get { return GetColumn("rok").UIDescription; } }
        /// <summary>
        /// Finančná kategória (BE,ZS,ZU,UE,UU)
        /// </summary>
        public String FKU
        {
            // FKU shares ZS, ZU and UE with DRUH and adds BE and UU. The two are separate columns,
            // and nothing here keeps them consistent with each other.
            get { return (GetColumnValue("FKU")).ToStringValue(); }
            set { SetColumnValue("FKU", value.ToDBValue()); }
        }
        /// <summary>
        /// Finančná kategória (BE,ZS,ZU,UE,UU) - UI header
        /// </summary>
        public String UIHeader_FKU { get { return GetColumn("FKU").UIHeader; } }
        /// <summary>
        /// Finančná kategória (BE,ZS,ZU,UE,UU) - UI popis
        /// </summary>
        public String UIDescription_FKU { get { return GetColumn("FKU").UIDescription; } }
        /// <summary>
        /// Mesiac transakcie
        /// </summary>
        public String MES
        {
            // The month is text, so ordering follows string rules: "10" sorts before "2" unless
            // values are zero-padded ("02"). A month range filter must allow for this.
            get { return (GetColumnValue("MES")).ToStringValue(); }
            set { SetColumnValue("MES", value.ToDBValue()); }
        }
        /// <summary>
        /// Mesiac transakcie - UI header
        /// </summary>
        public String UIHeader_MES { get { return GetColumn("MES").UIHeader; } }
        /// <summary>
        /// Mesiac transakcie - UI popis
        /// </summary>
        public String UIDescription_MES { get { return GetColumn("MES").UIDescription; } }
        /// <summary>
        /// Druh transakcie (rozpočtové, účtovné, KZ, RESTR..)
        /// </summary>
        public String TZ
        {
            // TZ is free text here. The kinds listed in the description (budget, accounting, KZ,
            // RESTR) are not checked on assignment.
            get { return (GetColumnValue("TZ")).ToStringValue(); }
            set { SetColumnValue("TZ", value.ToDBValue()); }
        }
        /// <summary>
        /// Druh transakcie (rozpočtové, účtovné, KZ, RESTR..) - UI header
        /// </summary>
        public String UIHeader_TZ { get { return GetColumn("TZ").UIHeader; } }
        /// <summary>
        /// Druh transakcie (rozpočtové, účtovné, KZ, RESTR..) - UI popis
        /// </summary>
        public String UIDescription_TZ { get { return GetColumn("TZ").UIDescription; } }
        /// <summary>
        /// Počet operácií pre OCAK
        /// </summary>
        public Decimal? OCAK
        {
            // OCAK is a count of operations but is exposed as Decimal?, in line with the other
            // numeric columns. Null means no value, which is not the same as zero operations.
            get { return (GetColumnValue("OCAK")).ToDecimalNullableValue(); }
            set { SetColumnValue("OCAK", value.NullableDecimalToDBValue()); }
        }
        /// <summary>
        /// Počet operácií pre OCAK - UI header
        /// </summary>
        public String UIHeader_OCAK { get { return GetColumn("OCAK").UIHeader; } }
        /// <summary>
        /// Počet operácií pre OCAK - UI popis
        /// </summary>
        public String UIDescription_OCAK { get { return GetColumn("OCAK").UIDescription; } }

        /// <summary>
        /// Reset instancie (prepnut do povodneho stavu) 
        /// </summary>
        public PV_VARCH()
        {
            // Like every row class here, the definition is fetched by group and table name for
            // each instance. Every column literal in this class must exist in PV_VARCH's
            // definition, or the lookup by name fails at the first access.
            DefinitionTable = DefinitionTable_Base_Static;
            // The reset comes after DefinitionTable is set, because the columns it resets belong
            // to that definition.
            ResetColumns();

            // This is called last so a freshly built row reports no changes. Only values assigned
            // through the properties afterwards count as edits.
            SetUnchanged();
        }
    }
}
