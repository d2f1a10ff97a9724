// SYSTEM
using System;
// PELROTIX
using PELROTIX.Model;
using PELROTIX.Model.Definitions;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;


namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class ADRESAR_LOGG : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The database group "Nordavan" and the table name "ADRESAR_LOGG" are string literals.
        /// They must match the names under which the definitions are registered in
        /// DatabaseDefinitions. The lookup runs again on every access, because this property stores
        /// nothing in the class. Each read chains GetDatabaseByGroup and GetTable afresh.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ADRESAR_LOGG"); } }
        /// <summary>
        /// The instance property only forwards to the static one. Code holding an instance and code
        /// using the type name therefore always get the table definition through the same lookup
        /// path. Changing the group or table name in the static property changes both at once.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }



        /// <summary>
        /// Název pole: ID_LOG
        /// </summary>
        public string ID_LOG { get { return GetColumnValue("ID_LOG").ToStringValue(); } set { SetColumnValue("ID_LOG",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: ID_LOG
        /// </summary>
        public string UIHeader_ID_LOG { get { return GetColumn("ID_LOG").UIHeader; } }

        /// <summary>
        /// Popis pole: ID_LOG
        /// </summary>
        public string UIDescription_ID_LOG { get { return GetColumn("ID_LOG").UIDescription; } }


        /// <summary>
        /// Název pole: ID_ADR_S
        /// </summary>
        public Nullable<int> ID_ADR_S { get { return GetColumnValue("ID_ADR_S").ToIntNullableValue(); } set { SetColumnValue("ID_ADR_S", value.NullableIntToDBValue()); } }

        /// <summary>
        /// Popis pole: ID_ADR_S
        /// </summary>
        public string UIHeader_ID_ADR_S { get { return GetColumn("ID_ADR_S").UIHeader; } }

        /// <summary>
        /// Popis pole: ID_ADR_S
        /// </summary>
        public string UIDescription_ID_ADR_S { get { return GetColumn("ID_ADR_S").UIDescription; } }


        /// <summary>
        /// Název pole: DRUH_S
        /// </summary>
        public string DRUH_S { get { return GetColumnValue("DRUH_S").ToStringValue(); } set { SetColumnValue("DRUH_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: DRUH_S
        /// </summary>
        public string UIHeader_DRUH_S { get { return GetColumn("DRUH_S").UIHeader; } }

        /// <summary>
        /// Popis pole: DRUH_S
        /// </summary>
        public string UIDescription_DRUH_S { get { return GetColumn("DRUH_S").UIDescription; } }


        /// <summary>
        /// Název pole: TYP_S
        /// </summary>
        public string TYP_S { get { return GetColumnValue("TYP_S").ToStringValue(); } set { SetColumnValue("TYP_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: TYP_S
        /// </summary>
        public string UIHeader_TYP_S { get { return GetColumn("TYP_S").UIHeader; } }

        /// <summary>
        /// Popis pole: TYP_S
        /// </summary>
        public string UIDescription_TYP_S { get { return GetColumn("TYP_S").UIDescription; } }


        /// <summary>
        /// Název pole: T_Z_S
        /// </summary>
        public string T_Z_S { get { return GetColumnValue("T_Z_S").ToStringValue(); } set { SetColumnValue("T_Z_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: T_Z_S
        /// </summary>
        public string UIHeader_T_Z_S { get { return GetColumn("T_Z_S").UIHeader; } }

        /// <summary>
        /// Popis pole: T_Z_S
        /// </summary>
        public string UIDescription_T_Z_S { get { return GetColumn("T_Z_S").UIDescription; } }


        /// <summary>
        /// Název pole: T_obcan_S
        /// </summary>
        public string T_obcan_S { get { return GetColumnValue("T_obcan_S").ToStringValue(); } set { SetColumnValue("T_obcan_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: T_obcan_S
        /// </summary>
        public string UIHeader_T_obcan_S { get { return GetColumn("T_obcan_S").UIHeader; } }

        /// <summary>
        /// Popis pole: T_obcan_S
        /// </summary>
        public string UIDescription_T_obcan_S { get { return GetColumn("T_obcan_S").UIDescription; } }


        /// <summary>
        /// Název pole: T_POPL_S
        /// </summary>
        public string T_POPL_S { get { return GetColumnValue("T_POPL_S").ToStringValue(); } set { SetColumnValue("T_POPL_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: T_POPL_S
        /// </summary>
        public string UIHeader_T_POPL_S { get { return GetColumn("T_POPL_S").UIHeader; } }

        /// <summary>
        /// Popis pole: T_POPL_S
        /// </summary>
        public string UIDescription_T_POPL_S { get { return GetColumn("T_POPL_S").UIDescription; } }


        /// <summary>
        /// Název pole: NAZFIR1_S
        /// </summary>
        public string NAZFIR1_S { get { return GetColumnValue("NAZFIR1_S").ToStringValue(); } set { SetColumnValue("NAZFIR1_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: NAZFIR1_S
        /// </summary>
        public string UIHeader_NAZFIR1_S { get { return GetColumn("NAZFIR1_S").UIHeader; } }

        /// <summary>
        /// Popis pole: NAZFIR1_S
        /// </summary>
        public string UIDescription_NAZFIR1_S { get { return GetColumn("NAZFIR1_S").UIDescription; } }


        /// <summary>
        /// Název pole: NAZFIR2_S
        /// </summary>
        public string NAZFIR2_S { get { return GetColumnValue("NAZFIR2_S").ToStringValue(); } set { SetColumnValue("NAZFIR2_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: NAZFIR2_S
        /// </summary>
        public string UIHeader_NAZFIR2_S { get { return GetColumn("NAZFIR2_S").UIHeader; } }

        /// <summary>
        /// Popis pole: NAZFIR2_S
        /// </summary>
        public string UIDescription_NAZFIR2_S { get { return GetColumn("NAZFIR2_S").UIDescription; } }


        /// <summary>
        /// Název pole: ULICA_S
        /// </summary>
        public string ULICA_S { get { return GetColumnValue("ULICA_S").ToStringValue(); } set { SetColumnValue("ULICA_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: ULICA_S
        /// </summary>
        public string UIHeader_ULICA_S { get { return GetColumn("ULICA_S").UIHeader; } }

        /// <summary>
        /// Popis pole: ULICA_S
        /// </summary>
        public string UIDescription_ULICA_S { get { return GetColumn("ULICA_S").UIDescription; } }


        /// <summary>
        /// Název pole: PSCMES_S
        /// </summary>
        public string PSCMES_S { get { return GetColumnValue("PSCMES_S").ToStringValue(); } set { SetColumnValue("PSCMES_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: PSCMES_S
        /// </summary>
        public string UIHeader_PSCMES_S { get { return GetColumn("PSCMES_S").UIHeader; } }

        /// <summary>
        /// Popis pole: PSCMES_S
        /// </summary>
        public string UIDescription_PSCMES_S { get { return GetColumn("PSCMES_S").UIDescription; } }


        /// <summary>
        /// Název pole: PRIEZVISKO_S
        /// </summary>
        public string PRIEZVISKO_S { get { return GetColumnValue("PRIEZVISKO_S").ToStringValue(); } set { SetColumnValue("PRIEZVISKO_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: PRIEZVISKO_S
        /// </summary>
        public string UIHeader_PRIEZVISKO_S { get { return GetColumn("PRIEZVISKO_S").UIHeader; } }

        /// <summary>
        /// Popis pole: PRIEZVISKO_S
        /// </summary>
        public string UIDescription_PRIEZVISKO_S { get { return GetColumn("PRIEZVISKO_S").UIDescription; } }


        /// <summary>
        /// Název pole: MENO_S
        /// </summary>
        public string MENO_S { get { return GetColumnValue("MENO_S").ToStringValue(); } set { SetColumnValue("MENO_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: MENO_S
        /// </summary>
        public string UIHeader_MENO_S { get { return GetColumn("MENO_S").UIHeader; } }

        /// <summary>
        /// Popis pole: MENO_S
        /// </summary>
        public string UIDescription_MENO_S { get { return GetColumn("MENO_S").UIDescription; } }


        /// <summary>
        /// Název pole: PREDCH_PRIEZV_S
        /// </summary>
        public string PREDCH_PRIEZV_S { get { return GetColumnValue("PREDCH_PRIEZV_S").ToStringValue(); } set { SetColumnValue("PREDCH_PRIEZV_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: PREDCH_PRIEZV_S
        /// </summary>
        public string UIHeader_PREDCH_PRIEZV_S { get { return GetColumn("PREDCH_PRIEZV_S").UIHeader; } }

        /// <summary>
        /// Popis pole: PREDCH_PRIEZV_S
        /// </summary>
        public string UIDescription_PREDCH_PRIEZV_S { get { return GetColumn("PREDCH_PRIEZV_S").UIDescription; } }


        /// <summary>
        /// Název pole: RODCIS_S
        /// </summary>
        public string RODCIS_S { get { return GetColumnValue("RODCIS_S").ToStringValue(); } set { SetColumnValue("RODCIS_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: RODCIS_S
        /// </summary>
        public string UIHeader_RODCIS_S { get { return GetColumn("RODCIS_S").UIHeader; } }

        /// <summary>
        /// Popis pole: RODCIS_S
        /// </summary>
        public string UIDescription_RODCIS_S { get { return GetColumn("RODCIS_S").UIDescription; } }


        /// <summary>
        /// Název pole: DAT_NAR_S
        /// </summary>
        public string DAT_NAR_S { get { return GetColumnValue("DAT_NAR_S").ToStringValue(); } set { SetColumnValue("DAT_NAR_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: DAT_NAR_S
        /// </summary>
        public string UIHeader_DAT_NAR_S { get { return GetColumn("DAT_NAR_S").UIHeader; } }

        /// <summary>
        /// Popis pole: DAT_NAR_S
        /// </summary>
        public string UIDescription_DAT_NAR_S { get { return GetColumn("DAT_NAR_S").UIDescription; } }


        /// <summary>
        /// Název pole: ICO_ORG_S
        /// </summary>
        public string ICO_ORG_S { get { return GetColumnValue("ICO_ORG_S").ToStringValue(); } set { SetColumnValue("ICO_ORG_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: ICO_ORG_S
        /// </summary>
        public string UIHeader_ICO_ORG_S { get { return GetColumn("ICO_ORG_S").UIHeader; } }

        /// <summary>
        /// Popis pole: ICO_ORG_S
        /// </summary>
        public string UIDescription_ICO_ORG_S { get { return GetColumn("ICO_ORG_S").UIDescription; } }


        /// <summary>
        /// Název pole: DICO_S
        /// </summary>
        public string DICO_S { get { return GetColumnValue("DICO_S").ToStringValue(); } set { SetColumnValue("DICO_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: DICO_S
        /// </summary>
        public string UIHeader_DICO_S { get { return GetColumn("DICO_S").UIHeader; } }

        /// <summary>
        /// Popis pole: DICO_S
        /// </summary>
        public string UIDescription_DICO_S { get { return GetColumn("DICO_S").UIDescription; } }


        /// <summary>
        /// Název pole: DANICO_S
        /// </summary>
        public string DANICO_S { get { return GetColumnValue("DANICO_S").ToStringValue(); } set { SetColumnValue("DANICO_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: DANICO_S
        /// </summary>
        public string UIHeader_DANICO_S { get { return GetColumn("DANICO_S").UIHeader; } }

        /// <summary>
        /// Popis pole: DANICO_S
        /// </summary>
        public string UIDescription_DANICO_S { get { return GetColumn("DANICO_S").UIDescription; } }


        /// <summary>
        /// Název pole: KONATEL_S
        /// </summary>
        public string KONATEL_S { get { return GetColumnValue("KONATEL_S").ToStringValue(); } set { SetColumnValue("KONATEL_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: KONATEL_S
        /// </summary>
        public string UIHeader_KONATEL_S { get { return GetColumn("KONATEL_S").UIHeader; } }

        /// <summary>
        /// Popis pole: KONATEL_S
        /// </summary>
        public string UIDescription_KONATEL_S { get { return GetColumn("KONATEL_S").UIDescription; } }


        /// <summary>
        /// Název pole: FAX_S
        /// </summary>
        public string FAX_S { get { return GetColumnValue("FAX_S").ToStringValue(); } set { SetColumnValue("FAX_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: FAX_S
        /// </summary>
        public string UIHeader_FAX_S { get { return GetColumn("FAX_S").UIHeader; } }

        /// <summary>
        /// Popis pole: FAX_S
        /// </summary>
        public string UIDescription_FAX_S { get { return GetColumn("FAX_S").UIDescription; } }


        /// <summary>
        /// Název pole: TEL_S
        /// </summary>
        public string TEL_S { get { return GetColumnValue("TEL_S").ToStringValue(); } set { SetColumnValue("TEL_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: TEL_S
        /// </summary>
        public string UIHeader_TEL_S { get { return GetColumn("TEL_S").UIHeader; } }

        /// <summary>
        /// Popis pole: TEL_S
        /// </summary>
        public string UIDescription_TEL_S { get { return GetColumn("TEL_S").UIDescription; } }


        /// <summary>
        /// Název pole: email_S
        /// </summary>
        public string email_S { get { return GetColumnValue("email_S").ToStringValue(); } set { SetColumnValue("email_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: email_S
        /// </summary>
        public string UIHeader_email_S { get { return GetColumn("email_S").UIHeader; } }

        /// <summary>
        /// Popis pole: email_S
        /// </summary>
        public string UIDescription_email_S { get { return GetColumn("email_S").UIDescription; } }


        /// <summary>
        /// Název pole: POZN_S
        /// </summary>
        public string POZN_S { get { return GetColumnValue("POZN_S").ToStringValue(); } set { SetColumnValue("POZN_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: POZN_S
        /// </summary>
        public string UIHeader_POZN_S { get { return GetColumn("POZN_S").UIHeader; } }

        /// <summary>
        /// Popis pole: POZN_S
        /// </summary>
        public string UIDescription_POZN_S { get { return GetColumn("POZN_S").UIDescription; } }


        /// <summary>
        /// Název pole: UKONCENA_S
        /// </summary>
        public string UKONCENA_S { get { return GetColumnValue("UKONCENA_S").ToStringValue(); } set { SetColumnValue("UKONCENA_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: UKONCENA_S
        /// </summary>
        public string UIHeader_UKONCENA_S { get { return GetColumn("UKONCENA_S").UIHeader; } }

        /// <summary>
        /// Popis pole: UKONCENA_S
        /// </summary>
        public string UIDescription_UKONCENA_S { get { return GetColumn("UKONCENA_S").UIDescription; } }


        /// <summary>
        /// Název pole: zPROGRAMU_S
        /// </summary>
        public string zPROGRAMU_S { get { return GetColumnValue("zPROGRAMU_S").ToStringValue(); } set { SetColumnValue("zPROGRAMU_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: zPROGRAMU_S
        /// </summary>
        public string UIHeader_zPROGRAMU_S { get { return GetColumn("zPROGRAMU_S").UIHeader; } }

        /// <summary>
        /// Popis pole: zPROGRAMU_S
        /// </summary>
        public string UIDescription_zPROGRAMU_S { get { return GetColumn("zPROGRAMU_S").UIDescription; } }


        /// <summary>
        /// Název pole: Doplnil_S
        /// </summary>
        public string Doplnil_S { get { return GetColumnValue("Doplnil_S").ToStringValue(); } set { SetColumnValue("Doplnil_S",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: Doplnil_S
        /// </summary>
        public string UIHeader_Doplnil_S { get { return GetColumn("Doplnil_S").UIHeader; } }

        /// <summary>
        /// Popis pole: Doplnil_S
        /// </summary>
        public string UIDescription_Doplnil_S { get { return GetColumn("Doplnil_S").UIDescription; } }


        /// <summary>
        /// Název pole: ID_ADR_N
        /// </summary>
        public Nullable<int> ID_ADR_N { get { return GetColumnValue("ID_ADR_N").ToIntNullableValue(); } set { SetColumnValue("ID_ADR_N", value.NullableIntToDBValue()); } }

        /// <summary>
        /// Popis pole: ID_ADR_N
        /// </summary>
        public string UIHeader_ID_ADR_N { get { return GetColumn("ID_ADR_N").UIHeader; } }

        /// <summary>
        /// Popis pole: ID_ADR_N
        /// </summary>
        public string UIDescription_ID_ADR_N { get { return GetColumn("ID_ADR_N").UIDescription; } }


        /// <summary>
        /// Název pole: DRUH_N
        /// </summary>
        public string DRUH_N { get { return GetColumnValue("DRUH_N").ToStringValue(); } set { SetColumnValue("DRUH_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: DRUH_N
        /// </summary>
        public string UIHeader_DRUH_N { get { return GetColumn("DRUH_N").UIHeader; } }

        /// <summary>
        /// Popis pole: DRUH_N
        /// </summary>
        public string UIDescription_DRUH_N { get { return GetColumn("DRUH_N").UIDescription; } }


        /// <summary>
        /// Název pole: TYP_N
        /// </summary>
        public string TYP_N { get { return GetColumnValue("TYP_N").ToStringValue(); } set { SetColumnValue("TYP_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: TYP_N
        /// </summary>
        public string UIHeader_TYP_N { get { return GetColumn("TYP_N").UIHeader; } }

        /// <summary>
        /// Popis pole: TYP_N
        /// </summary>
        public string UIDescription_TYP_N { get { return GetColumn("TYP_N").UIDescription; } }


        /// <summary>
        /// Název pole: T_Z_N
        /// </summary>
        public string T_Z_N { get { return GetColumnValue("T_Z_N").ToStringValue(); } set { SetColumnValue("T_Z_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: T_Z_N
        /// </summary>
        public string UIHeader_T_Z_N { get { return GetColumn("T_Z_N").UIHeader; } }

        /// <summary>
        /// Popis pole: T_Z_N
        /// </summary>
        public string UIDescription_T_Z_N { get { return GetColumn("T_Z_N").UIDescription; } }


        /// <summary>
        /// Název pole: T_obcan_N
        /// </summary>
        public string T_obcan_N { get { return GetColumnValue("T_obcan_N").ToStringValue(); } set { SetColumnValue("T_obcan_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: T_obcan_N
        /// </summary>
        public string UIHeader_T_obcan_N { get { return GetColumn("T_obcan_N").UIHeader; } }

        /// <summary>
        /// Popis pole: T_obcan_N
        /// </summary>
        public string UIDescription_T_obcan_N { get { return GetColumn("T_obcan_N").UIDescription; } }


        /// <summary>
        /// Název pole: T_POPL_N
        /// </summary>
        public string T_POPL_N { get { return GetColumnValue("T_POPL_N").ToStringValue(); } set { SetColumnValue("T_POPL_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: T_POPL_N
        /// </summary>
        public string UIHeader_T_POPL_N { get { return GetColumn("T_POPL_N").UIHeader; } }

        /// <summary>
        /// Popis pole: T_POPL_N
        /// </summary>
        public string UIDescription_T_POPL_N { get { return GetColumn("T_POPL_N").UIDescription; } }


        /// <summary>
        /// Název pole: NAZFIR1_N
        /// </summary>
        public string NAZFIR1_N { get { return GetColumnValue("NAZFIR1_N").ToStringValue(); } set { SetColumnValue("NAZFIR1_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: NAZFIR1_N
        /// </summary>
        public string UIHeader_NAZFIR1_N { get { return GetColumn("NAZFIR1_N").UIHeader; } }

        /// <summary>
        /// Popis pole: NAZFIR1_N
        /// </summary>
        public string UIDescription_NAZFIR1_N { get { return GetColumn("NAZFIR1_N").UIDescription; } }


        /// <summary>
        /// Název pole: NAZFIR2_N
        /// </summary>
        public string NAZFIR2_N { get { return GetColumnValue("NAZFIR2_N").ToStringValue(); } set { SetColumnValue("NAZFIR2_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: NAZFIR2_N
        /// </summary>
        public string UIHeader_NAZFIR2_N { get { return GetColumn("NAZFIR2_N").UIHeader; } }

        /// <summary>
        /// Popis pole: NAZFIR2_N
        /// </summary>
        public string UIDescription_NAZFIR2_N { get { return GetColumn("NAZFIR2_N").UIDescription; } }


        /// <summary>
        /// Název pole: ULICA_N
        /// </summary>
        public string ULICA_N { get { return GetColumnValue("ULICA_N").ToStringValue(); } set { SetColumnValue("ULICA_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: ULICA_N
        /// </summary>
        public string UIHeader_ULICA_N { get { return GetColumn("ULICA_N").UIHeader; } }

        /// <summary>
        /// Popis pole: ULICA_N
        /// </summary>
        public string UIDescription_ULICA_N { get { return GetColumn("ULICA_N").UIDescription; } }


        /// <summary>
        /// Název pole: PSCMES_N
        /// </summary>
        public string PSCMES_N { get { return GetColumnValue("PSCMES_N").ToStringValue(); } set { SetColumnValue("PSCMES_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: PSCMES_N
        /// </summary>
        public string UIHeader_PSCMES_N { get { return GetColumn("PSCMES_N").UIHeader; } }

        /// <summary>
        /// Popis pole: PSCMES_N
        /// </summary>
        public string UIDescription_PSCMES_N { get { return GetColumn("PSCMES_N").UIDescription; } }


        /// <summary>
        /// Název pole: PRIEZVISKO_N
        /// </summary>
        public string PRIEZVISKO_N { get { return GetColumnValue("PRIEZVISKO_N").ToStringValue(); } set { SetColumnValue("PRIEZVISKO_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: PRIEZVISKO_N
        /// </summary>
        public string UIHeader_PRIEZVISKO_N { get { return GetColumn("PRIEZVISKO_N").UIHeader; } }

        /// <summary>
        /// Popis pole: PRIEZVISKO_N
        /// </summary>
        public string UIDescription_PRIEZVISKO_N { get { return GetColumn("PRIEZVISKO_N").UIDescription; } }


        /// <summary>
        /// Název pole: MENO_N
        /// </summary>
        public string MENO_N { get { return GetColumnValue("MENO_N").ToStringValue(); } set { SetColumnValue("MENO_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: MENO_N
        /// </summary>
        public string UIHeader_MENO_N { get { return GetColumn("MENO_N").UIHeader; } }

        /// <summary>
        /// Popis pole: MENO_N
        /// </summary>
        public string UIDescription_MENO_N { get { return GetColumn("MENO_N").UIDescription; } }


        /// <summary>
        /// Název pole: PREDCH_PRIEZV_N
        /// </summary>
        public string PREDCH_PRIEZV_N { get { return GetColumnValue("PREDCH_PRIEZV_N").ToStringValue(); } set { SetColumnValue("PREDCH_PRIEZV_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: PREDCH_PRIEZV_N
        /// </summary>
        public string UIHeader_PREDCH_PRIEZV_N { get { return GetColumn("PREDCH_PRIEZV_N").UIHeader; } }

        /// <summary>
        /// Popis pole: PREDCH_PRIEZV_N
        /// </summary>
        public string UIDescription_PREDCH_PRIEZV_N { get { return GetColumn("PREDCH_PRIEZV_N").UIDescription; } }


        /// <summary>
        /// Název pole: RODCIS_N
        /// </summary>
        public string RODCIS_N { get { return GetColumnValue("RODCIS_N").ToStringValue(); } set { SetColumnValue("RODCIS_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: RODCIS_N
        /// </summary>
        public string UIHeader_RODCIS_N { get { return GetColumn("RODCIS_N").UIHeader; } }

        /// <summary>
        /// Popis pole: RODCIS_N
        /// </summary>
        public string UIDescription_RODCIS_N { get { return GetColumn("RODCIS_N").UIDescription; } }


        /// <summary>
        /// Název pole: DAT_NAR_N
        /// </summary>
        public string DAT_NAR_N { get { return GetColumnValue("DAT_NAR_N").ToStringValue(); } set { SetColumnValue("DAT_NAR_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: DAT_NAR_N
        /// </summary>
        public string UIHeader_DAT_NAR_N { get { return GetColumn("DAT_NAR_N").UIHeader; } }

        /// <summary>
        /// Popis pole: DAT_NAR_N
        /// </summary>
        public string UIDescription_DAT_NAR_N { get { return GetColumn("DAT_NAR_N").UIDescription; } }


        /// <summary>
        /// Název pole: ICO_ORG_N
        /// </summary>
        public string ICO_ORG_N { get { return GetColumnValue("ICO_ORG_N").ToStringValue(); } set { SetColumnValue("ICO_ORG_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: ICO_ORG_N
        /// </summary>
        public string UIHeader_ICO_ORG_N { get { return GetColumn("ICO_ORG_N").UIHeader; } }

        /// <summary>
        /// Popis pole: ICO_ORG_N
        /// </summary>
        public string UIDescription_ICO_ORG_N { get { return GetColumn("ICO_ORG_N").UIDescription; } }


        /// <summary>
        /// Název pole: DICO_N
        /// </summary>
        public string DICO_N { get { return GetColumnValue("DICO_N").ToStringValue(); } set { SetColumnValue("DICO_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: DICO_N
        /// </summary>
        public string UIHeader_DICO_N { get { return GetColumn("DICO_N").UIHeader; } }

        /// <summary>
        /// Popis pole: DICO_N
        /// </summary>
        public string UIDescription_DICO_N { get { return GetColumn("DICO_N").UIDescription; } }


        /// <summary>
        /// Název pole: DANICO_N
        /// </summary>
        public string DANICO_N { get { return GetColumnValue("DANICO_N").ToStringValue(); } set { SetColumnValue("DANICO_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: DANICO_N
        /// </summary>
        public string UIHeader_DANICO_N { get { return GetColumn("DANICO_N").UIHeader; } }

        /// <summary>
        /// Popis pole: DANICO_N
        /// </summary>
        public string UIDescription_DANICO_N { get { return GetColumn("DANICO_N").UIDescription; } }


        /// <summary>
        /// Název pole: KONATEL_N
        /// </summary>
        public string KONATEL_N { get { return GetColumnValue("KONATEL_N").ToStringValue(); } set { SetColumnValue("KONATEL_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: KONATEL_N
        /// </summary>
        public string UIHeader_KONATEL_N { get { return GetColumn("KONATEL_N").UIHeader; } }

        /// <summary>
        /// Popis pole: KONATEL_N
        /// </summary>
        public string UIDescription_KONATEL_N { get { return GetColumn("KONATEL_N").UIDescription; } }


        /// <summary>
        /// Název pole: FAX_N
        /// </summary>
        public string FAX_N { get { return GetColumnValue("FAX_N").ToStringValue(); } set { SetColumnValue("FAX_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: FAX_N
        /// </summary>
        public string UIHeader_FAX_N { get { return GetColumn("FAX_N").UIHeader; } }

        /// <summary>
        /// Popis pole: FAX_N
        /// </summary>
        public string UIDescription_FAX_N { get { return GetColumn("FAX_N").UIDescription; } }


        /// <summary>
        /// Název pole: TEL_N
        /// </summary>
        public string TEL_N { get { return GetColumnValue("TEL_N").ToStringValue(); } set { SetColumnValue("TEL_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: TEL_N
        /// </summary>
        public string UIHeader_TEL_N { get { return GetColumn("TEL_N").UIHeader; } }

        /// <summary>
        /// Popis pole: TEL_N
        /// </summary>
        public string UIDescription_TEL_N { get { return GetColumn("TEL_N").UIDescription; } }


        /// <summary>
        /// Název pole: email_N
        /// </summary>
        public string email_N { get { return GetColumnValue("email_N").ToStringValue(); } set { SetColumnValue("email_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: email_N
        /// </summary>
        public string UIHeader_email_N { get { return GetColumn("email_N").UIHeader; } }

        /// <summary>
        /// Popis pole: email_N
        /// </summary>
        public string UIDescription_email_N { get { return GetColumn("email_N").UIDescription; } }


        /// <summary>
        /// Název pole: POZN_N
        /// </summary>
        public string POZN_N { get { return GetColumnValue("POZN_N").ToStringValue(); } set { SetColumnValue("POZN_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: POZN_N
        /// </summary>
        public string UIHeader_POZN_N { get { return GetColumn("POZN_N").UIHeader; } }

        /// <summary>
        /// Popis pole: POZN_N
        /// </summary>
        public string UIDescription_POZN_N { get { return GetColumn("POZN_N").UIDescription; } }


        /// <summary>
        /// Název pole: Ukoncena_N
        /// </summary>
        public string Ukoncena_N { get { return GetColumnValue("Ukoncena_N").ToStringValue(); } set { SetColumnValue("Ukoncena_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: Ukoncena_N
        /// </summary>
        public string UIHeader_Ukoncena_N { get { return GetColumn("Ukoncena_N").UIHeader; } }

        /// <summary>
        /// Popis pole: Ukoncena_N
        /// </summary>
        public string UIDescription_Ukoncena_N { get { return GetColumn("Ukoncena_N").UIDescription; } }


        /// <summary>
        /// Název pole: AKCIA
        /// </summary>
        public string AKCIA { get { return GetColumnValue("AKCIA").ToStringValue(); } set { SetColumnValue("AKCIA",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: AKCIA
        /// </summary>
        public string UIHeader_AKCIA { get { return GetColumn("AKCIA").UIHeader; } }

        /// <summary>
        /// Popis pole: AKCIA
        /// </summary>
        public string UIDescription_AKCIA { get { return GetColumn("AKCIA").UIDescription; } }


        /// <summary>
        /// Název pole: zPROGRAMU_N
        /// </summary>
        public string zPROGRAMU_N { get { return GetColumnValue("zPROGRAMU_N").ToStringValue(); } set { SetColumnValue("zPROGRAMU_N",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: zPROGRAMU_N
        /// </summary>
        public string UIHeader_zPROGRAMU_N { get { return GetColumn("zPROGRAMU_N").UIHeader; } }

        /// <summary>
        /// Popis pole: zPROGRAMU_N
        /// </summary>
        public string UIDescription_zPROGRAMU_N { get { return GetColumn("zPROGRAMU_N").UIDescription; } }


        /// <summary>
        /// Název pole: Zmenil
        /// </summary>
        public string Zmenil { get { return GetColumnValue("Zmenil").ToStringValue(); } set { SetColumnValue("Zmenil",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: Zmenil
        /// </summary>
        public string UIHeader_Zmenil { get { return GetColumn("Zmenil").UIHeader; } }

        /// <summary>
        /// Popis pole: Zmenil
        /// </summary>
        public string UIDescription_Zmenil { get { return GetColumn("Zmenil").UIDescription; } }


        /// <summary>
        /// Název pole: datum_zmeny
        /// </summary>
        public string datum_zmeny { get { return GetColumnValue("datum_zmeny").ToStringValue(); } set { SetColumnValue("datum_zmeny",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: datum_zmeny
        /// </summary>
        public string UIHeader_datum_zmeny { get { return GetColumn("datum_zmeny").UIHeader; } }

        /// <summary>
        /// Popis pole: datum_zmeny
        /// </summary>
        public string UIDescription_datum_zmeny { get { return GetColumn("datum_zmeny").UIDescription; } }


        /// <summary>
        /// Název pole: cas_zmeny
        /// </summary>
        public string cas_zmeny { get { return GetColumnValue("cas_zmeny").ToStringValue(); } set { SetColumnValue("cas_zmeny",       value.ToDBValue()); } }

        /// <summary>
        /// Popis pole: cas_zmeny
        /// </summary>
        public string UIHeader_cas_zmeny { get { return GetColumn("cas_zmeny").UIHeader; } }

        /// <summary>
        /// Popis pole: cas_zmeny
        /// </summary>
        public string UIDescription_cas_zmeny { get { return GetColumn("cas_zmeny").UIDescription; } }



        /// <summary>
        /// This is the class's only constructor, and it takes no arguments. Every instance is bound
        /// to the ADRESAR_LOGG definition here, with no choice of table. Column values are filled
        /// in through the properties after construction.
        /// </summary>
        public ADRESAR_LOGG() 
        {
            // Keep this assignment ahead of the two calls below. They run on this instance
            // afterwards, so they see the ADRESAR_LOGG definition. Moved after them, they would
            // run while DefinitionTable does not yet hold this table's definition.
            this.DefinitionTable = DefinitionTable_Base_Static;

            // ResetColumns runs only after DefinitionTable holds the ADRESAR_LOGG definition, and
            // before SetUnchanged. The constructor makes no other call on the columns, so every
            // new instance starts from what these two calls leave.
            this.ResetColumns();
            // This runs after ResetColumns, so the state ResetColumns leaves is the state
            // SetUnchanged applies to. Anything assigned through the properties before this call
            // would come under the same SetUnchanged. For that reason, callers set values only on
            // the finished instance returned by the constructor.
            this.SetUnchanged();
        }
    }
}
