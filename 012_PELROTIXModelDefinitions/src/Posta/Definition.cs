using PELROTIX.SQL.MSSQL;
using System.Data;

namespace PELROTIX.Model.Definitions.Posta
{
    /// <summary>
    /// The Posta database model. Tables whose class carries its own Definition() take it from there; the others
    /// are generated from their classes' properties: each column with the SQL type of its property (text as
    /// VarChar(max), decimal as Decimal(18,4)), NOT NULL where the getter cannot read NULL, tmst as the Char(24)
    /// primary key, a NOT NULL int id as identity and a text id as the key, as the hand-written definitions have them. Sizes, indexes
    /// and other keys are not known from the classes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("table class properties", "")]
    public static class Definition
    {
        public static ModelDatabase Init()
        {
            ModelDatabase database_Posta = new ModelDatabase(null, null);
            database_Posta.Group = "Posta";
            database_Posta.Name = "Posta";

            database_Posta.Tables.Add(global::PELROTIX.Model.Definitions.Posta.Tables.DCOM_R_PrepojenieID.Definition());
            database_Posta.Tables.Add(global::PELROTIX.Model.Definitions.Posta.Tables.R_TABULA_DOKUMENT.Definition());
            database_Posta.Tables.Add(global::PELROTIX.Model.Definitions.Posta.Tables.R_TABULA_SPRAVY.Definition());

            Table_PARAMETRE(database_Posta);
            Table_ActiveUsers(database_Posta);
            Table_archivpopis(database_Posta);
            Table_cisdennik(database_Posta);
            Table_DokumentUmiestnenie(database_Posta);
            Table_DruhMedia(database_Posta);
            Table_druhposty1(database_Posta);
            Table_druhposty2(database_Posta);
            Table_druhulohy(database_Posta);
            Table_notifikacie_ulohy(database_Posta);
            Table_R_SPIS(database_Posta);
            Table_r_proces_stav(database_Posta);
            Table_r_proces_subor(database_Posta);
            Table_r_proces_typ(database_Posta);
            Table_r_proces_uroven(database_Posta);
            Table_r_proces_zaznam(database_Posta);
            Table_R_PROFIL_INI(database_Posta);
            Table_R_PROTOKOL(database_Posta);
            Table_R_REG_PLAN(database_Posta);
            Table_R_REG_PLAN_UZIVATEL(database_Posta);
            Table_R_ZAZNAM_EXT(database_Posta);
            Table_R_ADRESY_HR(database_Posta);
            Table_R_ADRESY_HR_SKUPINA(database_Posta);
            Table_R_ADRESY_PODM(database_Posta);
            Table_R_DORUCOVATEL(database_Posta);
            Table_R_DRUH_SPISU(database_Posta);
            Table_R_DolozkaoAutorizacii(database_Posta);
            Table_R_EHAROK(database_Posta);
            Table_R_FORMA_SPISU(database_Posta);
            Table_R_IMPORT(database_Posta);
            Table_R_IMPORT_OLDROKY(database_Posta);
            Table_r_import_save(database_Posta);
            Table_R_LEHOTA(database_Posta);
            Table_R_NOTIFIKACIA(database_Posta);
            Table_R_OBEC_107(database_Posta);
            Table_R_OBMEDZENY_PRISTUP(database_Posta);
            Table_R_PREBERACIE_KONANIE(database_Posta);
            database_Posta.Tables.Add(global::PELROTIX.Model.Definitions.Posta.Tables.R_PRISTUP.Definition());
            Table_R_REG_PLAN_ZMENY(database_Posta);
            Table_R_ROZHODNUTIE(database_Posta);
            Table_R_SKUPINA(database_Posta);
            Table_R_SPIS_INDEX(database_Posta);
            Table_R_SPIS_STAV(database_Posta);
            Table_R_SPIS_TLAC(database_Posta);
            Table_R_SPIS_WORKFLOW(database_Posta);
            Table_R_Spis_Ext(database_Posta);
            Table_R_UKLADACIA_JEDNOTKA(database_Posta);
            Table_R_ULICE_POSTA(database_Posta);
            Table_R_ULOHA(database_Posta);
            Table_R_ULOHA_DELETE(database_Posta);
            Table_R_ULOHA_WORKFLOW(database_Posta);
            Table_R_URADNY_LIST(database_Posta);
            Table_R_VYRADOVACIE_KONANIE(database_Posta);
            Table_R_VYRADOVANE_DOKUMENTY(database_Posta);
            Table_R_ZAZNAM_ADRBOD(database_Posta);
            Table_R_ZAZNAM_DELETE(database_Posta);
            Table_R_ZAZNAM_PRILOHY_PORADIE(database_Posta);
            Table_R_ZAZNAM_XML(database_Posta);
            Table_R_ZNAK_HODNOTY(database_Posta);
            Table_R_Zoznam_OVM(database_Posta);
            Table_notifikacie_zaznamy(database_Posta);
            Table_paramsam(database_Posta);
            Table_r_adresy(database_Posta);
            Table_r_orgstr1(database_Posta);
            Table_r_orgstr2(database_Posta);
            Table_r_proces(database_Posta);
            Table_r_proces_funkcia(database_Posta);
            Table_r_spis_aaa(database_Posta);
            Table_r_zaznam(database_Posta);
            Table_r_zaznam_kontrola(database_Posta);
            Table_r_zaznam_workflow(database_Posta);
            Table_sposobvybavenia(database_Posta);
            Table_sposobvybaveniaulohy(database_Posta);
            Table_tlaclibrary(database_Posta);
            Table_typzasielky(database_Posta);
            Table_typzasielky1(database_Posta);
            Table_ulozenypopis(database_Posta);
            Table_vybaveneako(database_Posta);

            for (int i = 0; i < database_Posta.Tables.Count; i++)
            {
                database_Posta.Tables[i].ParentDatabase = database_Posta;
            }

            return database_Posta;
        }

        private static void Table_PARAMETRE(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_PARAMETRE = new DBObjectDefinition_Table() { Name = "PARAMETRE", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_PARAMETRE.AddColumn(new DBObjectDefinition_Column() { Name = "CasUzavierky", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_PARAMETRE });
            table_Posta_PARAMETRE.AddColumn(new DBObjectDefinition_Column() { Name = "UctDatabaza", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_PARAMETRE });
            table_Posta_PARAMETRE.AddColumn(new DBObjectDefinition_Column() { Name = "TlacDokument", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_PARAMETRE });
            table_Posta_PARAMETRE.AddColumn(new DBObjectDefinition_Column() { Name = "TlacVzor", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_PARAMETRE });
            table_Posta_PARAMETRE.AddColumn(new DBObjectDefinition_Column() { Name = "TlacProgram", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_PARAMETRE });
            table_Posta_PARAMETRE.AddColumn(new DBObjectDefinition_Column() { Name = "nazov", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_PARAMETRE });
            table_Posta_PARAMETRE.AddColumn(new DBObjectDefinition_Column() { Name = "PageCount", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_PARAMETRE });
            table_Posta_PARAMETRE.AddColumn(new DBObjectDefinition_Column() { Name = "temp", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_PARAMETRE });

            database_Posta.Tables.Add(table_Posta_PARAMETRE);
        }

        private static void Table_ActiveUsers(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_ActiveUsers = new DBObjectDefinition_Table() { Name = "ActiveUsers", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_ActiveUsers.AddColumn(new DBObjectDefinition_Column() { Name = "meno", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_ActiveUsers });
            table_Posta_ActiveUsers.AddColumn(new DBObjectDefinition_Column() { Name = "netname", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_ActiveUsers });
            table_Posta_ActiveUsers.AddColumn(new DBObjectDefinition_Column() { Name = "datum", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_ActiveUsers });
            table_Posta_ActiveUsers.AddColumn(new DBObjectDefinition_Column() { Name = "cas", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_ActiveUsers });

            database_Posta.Tables.Add(table_Posta_ActiveUsers);
        }

        private static void Table_archivpopis(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_archivpopis = new DBObjectDefinition_Table() { Name = "archivpopis", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_archivpopis.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_archivpopis });
            table_Posta_archivpopis.AddColumn(new DBObjectDefinition_Column() { Name = "value", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_archivpopis });

            database_Posta.Tables.Add(table_Posta_archivpopis);
        }

        private static void Table_cisdennik(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_cisdennik = new DBObjectDefinition_Table() { Name = "cisdennik", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_cisdennik.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_cisdennik });
            table_Posta_cisdennik.AddColumn(new DBObjectDefinition_Column() { Name = "value", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_cisdennik });

            database_Posta.Tables.Add(table_Posta_cisdennik);
        }

        private static void Table_DokumentUmiestnenie(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_DokumentUmiestnenie = new DBObjectDefinition_Table() { Name = "DokumentUmiestnenie", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_DokumentUmiestnenie.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_DokumentUmiestnenie });
            table_Posta_DokumentUmiestnenie.AddColumn(new DBObjectDefinition_Column() { Name = "value", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_DokumentUmiestnenie });

            database_Posta.Tables.Add(table_Posta_DokumentUmiestnenie);
        }

        private static void Table_DruhMedia(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_DruhMedia = new DBObjectDefinition_Table() { Name = "DruhMedia", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_DruhMedia.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_DruhMedia });
            table_Posta_DruhMedia.AddColumn(new DBObjectDefinition_Column() { Name = "value", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_DruhMedia });

            database_Posta.Tables.Add(table_Posta_DruhMedia);
        }

        private static void Table_druhposty1(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_druhposty1 = new DBObjectDefinition_Table() { Name = "druhposty1", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_druhposty1.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_druhposty1 });
            table_Posta_druhposty1.AddColumn(new DBObjectDefinition_Column() { Name = "value", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_druhposty1 });

            database_Posta.Tables.Add(table_Posta_druhposty1);
        }

        private static void Table_druhposty2(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_druhposty2 = new DBObjectDefinition_Table() { Name = "druhposty2", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_druhposty2.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_druhposty2 });
            table_Posta_druhposty2.AddColumn(new DBObjectDefinition_Column() { Name = "value", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_druhposty2 });
            table_Posta_druhposty2.AddColumn(new DBObjectDefinition_Column() { Name = "id_druhposty1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_druhposty2 });

            database_Posta.Tables.Add(table_Posta_druhposty2);
        }

        private static void Table_druhulohy(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_druhulohy = new DBObjectDefinition_Table() { Name = "druhulohy", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_druhulohy.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_druhulohy });
            table_Posta_druhulohy.AddColumn(new DBObjectDefinition_Column() { Name = "value", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_druhulohy });

            database_Posta.Tables.Add(table_Posta_druhulohy);
        }

        private static void Table_notifikacie_ulohy(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_notifikacie_ulohy = new DBObjectDefinition_Table() { Name = "notifikacie_ulohy", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_notifikacie_ulohy.AddColumn(new DBObjectDefinition_Column() { Name = "id", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_Posta_notifikacie_ulohy });
            table_Posta_notifikacie_ulohy.AddColumn(new DBObjectDefinition_Column() { Name = "typ", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_notifikacie_ulohy });
            table_Posta_notifikacie_ulohy.AddColumn(new DBObjectDefinition_Column() { Name = "evc_zaznam_rok", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_notifikacie_ulohy });
            table_Posta_notifikacie_ulohy.AddColumn(new DBObjectDefinition_Column() { Name = "akt_datum", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_notifikacie_ulohy });
            table_Posta_notifikacie_ulohy.AddColumn(new DBObjectDefinition_Column() { Name = "odoslane_kto", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_notifikacie_ulohy });
            table_Posta_notifikacie_ulohy.AddColumn(new DBObjectDefinition_Column() { Name = "datum_pridelenia", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_notifikacie_ulohy });
            table_Posta_notifikacie_ulohy.AddColumn(new DBObjectDefinition_Column() { Name = "pridelene_komu", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_notifikacie_ulohy });
            table_Posta_notifikacie_ulohy.AddColumn(new DBObjectDefinition_Column() { Name = "vec", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_notifikacie_ulohy });
            table_Posta_notifikacie_ulohy.AddColumn(new DBObjectDefinition_Column() { Name = "termin_vybavenia", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_notifikacie_ulohy });
            table_Posta_notifikacie_ulohy.AddColumn(new DBObjectDefinition_Column() { Name = "vybavenie_sposob", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_notifikacie_ulohy });
            table_Posta_notifikacie_ulohy.AddColumn(new DBObjectDefinition_Column() { Name = "pocet_dni", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_notifikacie_ulohy });
            table_Posta_notifikacie_ulohy.AddColumn(new DBObjectDefinition_Column() { Name = "pocet_dni_do_terminu", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_notifikacie_ulohy });
            table_Posta_notifikacie_ulohy.AddColumn(new DBObjectDefinition_Column() { Name = "email", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_notifikacie_ulohy });

            database_Posta.Tables.Add(table_Posta_notifikacie_ulohy);
        }

        private static void Table_R_SPIS(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_SPIS = new DBObjectDefinition_Table() { Name = "R_SPIS", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "ID_SPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "ID_PRED", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "EVC", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ROK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "KOD_DENNIK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "ROK_DENNIK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "VEC", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "POVODCA_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "POVODCA_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "POVODCA_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "POVODCA_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "ZALOZENY_KEDY", Type = SqlDbType.DateTime, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "ZALOZENY_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "ZALOZENY_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "ZALOZENY_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "ZALOZENY_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "STAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_KOMU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIT_DO_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIT_DO_KEDY_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIT_DO_KEDY1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIT_DO_KEDY_POPIS1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENY_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIL_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIL_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIL_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIL_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIL_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "UMIESTNENIE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "UMIESTNENIE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "UMIESTNENIE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "REG_PLAN_ID", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "UZAVRETY_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "UZAVRETY_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "VYRADENY_PR_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "ULOZENY_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "ULOZENY_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "ARCHIV_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "ARCHIV_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "DAN_RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "DAN_KS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "UMIESTNENIE_POPIS1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "ID_NASLED", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "ID_UJ", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });
            table_Posta_R_SPIS.AddColumn(new DBObjectDefinition_Column() { Name = "ID_DS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS });

            database_Posta.Tables.Add(table_Posta_R_SPIS);
        }

        private static void Table_r_proces_stav(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_r_proces_stav = new DBObjectDefinition_Table() { Name = "r_proces_stav", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_r_proces_stav.AddColumn(new DBObjectDefinition_Column() { Name = "proces", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_proces_stav });
            table_Posta_r_proces_stav.AddColumn(new DBObjectDefinition_Column() { Name = "poradie", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_proces_stav });
            table_Posta_r_proces_stav.AddColumn(new DBObjectDefinition_Column() { Name = "funkcia", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_proces_stav });
            table_Posta_r_proces_stav.AddColumn(new DBObjectDefinition_Column() { Name = "podpis", Type = SqlDbType.Bit, Nullable = false, ParentTable = table_Posta_r_proces_stav });
            table_Posta_r_proces_stav.AddColumn(new DBObjectDefinition_Column() { Name = "schvalene", Type = SqlDbType.DateTime, Nullable = true, ParentTable = table_Posta_r_proces_stav });
            table_Posta_r_proces_stav.AddColumn(new DBObjectDefinition_Column() { Name = "zamietnute", Type = SqlDbType.DateTime, Nullable = true, ParentTable = table_Posta_r_proces_stav });
            table_Posta_r_proces_stav.AddColumn(new DBObjectDefinition_Column() { Name = "osoba", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_proces_stav });
            table_Posta_r_proces_stav.AddColumn(new DBObjectDefinition_Column() { Name = "poznamka", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_proces_stav });

            database_Posta.Tables.Add(table_Posta_r_proces_stav);
        }

        private static void Table_r_proces_subor(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_r_proces_subor = new DBObjectDefinition_Table() { Name = "r_proces_subor", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_r_proces_subor.AddColumn(new DBObjectDefinition_Column() { Name = "proces", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_proces_subor });
            table_Posta_r_proces_subor.AddColumn(new DBObjectDefinition_Column() { Name = "subor", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_proces_subor });
            table_Posta_r_proces_subor.AddColumn(new DBObjectDefinition_Column() { Name = "podpis", Type = SqlDbType.Bit, Nullable = false, ParentTable = table_Posta_r_proces_subor });
            table_Posta_r_proces_subor.AddColumn(new DBObjectDefinition_Column() { Name = "poznamka", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_proces_subor });

            database_Posta.Tables.Add(table_Posta_r_proces_subor);
        }

        private static void Table_r_proces_typ(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_r_proces_typ = new DBObjectDefinition_Table() { Name = "r_proces_typ", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_r_proces_typ.AddColumn(new DBObjectDefinition_Column() { Name = "id", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_Posta_r_proces_typ });
            table_Posta_r_proces_typ.AddColumn(new DBObjectDefinition_Column() { Name = "nazov", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_proces_typ });
            table_Posta_r_proces_typ.AddColumn(new DBObjectDefinition_Column() { Name = "podpis", Type = SqlDbType.Bit, Nullable = false, ParentTable = table_Posta_r_proces_typ });
            table_Posta_r_proces_typ.AddColumn(new DBObjectDefinition_Column() { Name = "okruh", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_proces_typ });
            table_Posta_r_proces_typ.AddColumn(new DBObjectDefinition_Column() { Name = "zadefinovany", Type = SqlDbType.DateTime, Nullable = false, ParentTable = table_Posta_r_proces_typ });
            table_Posta_r_proces_typ.AddColumn(new DBObjectDefinition_Column() { Name = "zadefinoval", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_proces_typ });
            table_Posta_r_proces_typ.AddColumn(new DBObjectDefinition_Column() { Name = "aktivny", Type = SqlDbType.Bit, Nullable = false, ParentTable = table_Posta_r_proces_typ });
            table_Posta_r_proces_typ.AddColumn(new DBObjectDefinition_Column() { Name = "OrgStr1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_proces_typ });
            table_Posta_r_proces_typ.AddColumn(new DBObjectDefinition_Column() { Name = "OrgStr2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_proces_typ });

            database_Posta.Tables.Add(table_Posta_r_proces_typ);
        }

        private static void Table_r_proces_uroven(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_r_proces_uroven = new DBObjectDefinition_Table() { Name = "r_proces_uroven", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_r_proces_uroven.AddColumn(new DBObjectDefinition_Column() { Name = "typ", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_proces_uroven });
            table_Posta_r_proces_uroven.AddColumn(new DBObjectDefinition_Column() { Name = "poradie", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_proces_uroven });
            table_Posta_r_proces_uroven.AddColumn(new DBObjectDefinition_Column() { Name = "funkcia", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_proces_uroven });
            table_Posta_r_proces_uroven.AddColumn(new DBObjectDefinition_Column() { Name = "podpis", Type = SqlDbType.Bit, Nullable = false, ParentTable = table_Posta_r_proces_uroven });

            database_Posta.Tables.Add(table_Posta_r_proces_uroven);
        }

        private static void Table_r_proces_zaznam(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_r_proces_zaznam = new DBObjectDefinition_Table() { Name = "r_proces_zaznam", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_r_proces_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "proces", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_proces_zaznam });
            table_Posta_r_proces_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "zaznam", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_proces_zaznam });

            database_Posta.Tables.Add(table_Posta_r_proces_zaznam);
        }

        private static void Table_R_PROFIL_INI(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_PROFIL_INI = new DBObjectDefinition_Table() { Name = "R_PROFIL_INI", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_PROFIL_INI.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_Posta_R_PROFIL_INI });
            table_Posta_R_PROFIL_INI.AddColumn(new DBObjectDefinition_Column() { Name = "ID_R_ADRESY", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_PROFIL_INI });
            table_Posta_R_PROFIL_INI.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAM", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_PROFIL_INI });
            table_Posta_R_PROFIL_INI.AddColumn(new DBObjectDefinition_Column() { Name = "KOD", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_PROFIL_INI });
            table_Posta_R_PROFIL_INI.AddColumn(new DBObjectDefinition_Column() { Name = "HODNOTA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_PROFIL_INI });

            database_Posta.Tables.Add(table_Posta_R_PROFIL_INI);
        }

        private static void Table_R_PROTOKOL(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_PROTOKOL = new DBObjectDefinition_Table() { Name = "R_PROTOKOL", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_PROTOKOL.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_PROTOKOL });
            table_Posta_R_PROTOKOL.AddColumn(new DBObjectDefinition_Column() { Name = "UZIVATEL", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_PROTOKOL });
            table_Posta_R_PROTOKOL.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_PROTOKOL });
            table_Posta_R_PROTOKOL.AddColumn(new DBObjectDefinition_Column() { Name = "ID_TAB", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_PROTOKOL });
            table_Posta_R_PROTOKOL.AddColumn(new DBObjectDefinition_Column() { Name = "TABULKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_PROTOKOL });
            table_Posta_R_PROTOKOL.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_R_PROTOKOL });

            database_Posta.Tables.Add(table_Posta_R_PROTOKOL);
        }

        private static void Table_R_REG_PLAN(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_REG_PLAN = new DBObjectDefinition_Table() { Name = "R_REG_PLAN", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_REG_PLAN.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_R_REG_PLAN });
            table_Posta_R_REG_PLAN.AddColumn(new DBObjectDefinition_Column() { Name = "ZNACKA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_REG_PLAN });
            table_Posta_R_REG_PLAN.AddColumn(new DBObjectDefinition_Column() { Name = "ZNAK_HOD", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_REG_PLAN });
            table_Posta_R_REG_PLAN.AddColumn(new DBObjectDefinition_Column() { Name = "LEHOTA", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_REG_PLAN });
            table_Posta_R_REG_PLAN.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_REG_PLAN });
            table_Posta_R_REG_PLAN.AddColumn(new DBObjectDefinition_Column() { Name = "AKTIVNY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_REG_PLAN });
            table_Posta_R_REG_PLAN.AddColumn(new DBObjectDefinition_Column() { Name = "PLATNOST_OD", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_REG_PLAN });
            table_Posta_R_REG_PLAN.AddColumn(new DBObjectDefinition_Column() { Name = "DOVOD_ZMENY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_REG_PLAN });
            table_Posta_R_REG_PLAN.AddColumn(new DBObjectDefinition_Column() { Name = "ID_RV", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_REG_PLAN });

            database_Posta.Tables.Add(table_Posta_R_REG_PLAN);
        }

        private static void Table_R_REG_PLAN_UZIVATEL(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_REG_PLAN_UZIVATEL = new DBObjectDefinition_Table() { Name = "R_REG_PLAN_UZIVATEL", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_REG_PLAN_UZIVATEL.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_R_REG_PLAN_UZIVATEL });
            table_Posta_R_REG_PLAN_UZIVATEL.AddColumn(new DBObjectDefinition_Column() { Name = "ZNACKA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_REG_PLAN_UZIVATEL });
            table_Posta_R_REG_PLAN_UZIVATEL.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAM", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_REG_PLAN_UZIVATEL });

            database_Posta.Tables.Add(table_Posta_R_REG_PLAN_UZIVATEL);
        }

        private static void Table_R_ZAZNAM_EXT(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_ZAZNAM_EXT = new DBObjectDefinition_Table() { Name = "R_ZAZNAM_EXT", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_ZAZNAM_EXT.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAZNAM", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ZAZNAM_EXT });
            table_Posta_R_ZAZNAM_EXT.AddColumn(new DBObjectDefinition_Column() { Name = "CorrelationID", Type = SqlDbType.UniqueIdentifier, Nullable = true, ParentTable = table_Posta_R_ZAZNAM_EXT });
            table_Posta_R_ZAZNAM_EXT.AddColumn(new DBObjectDefinition_Column() { Name = "MessageType", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_EXT });
            table_Posta_R_ZAZNAM_EXT.AddColumn(new DBObjectDefinition_Column() { Name = "MessageVersion", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_EXT });
            table_Posta_R_ZAZNAM_EXT.AddColumn(new DBObjectDefinition_Column() { Name = "MessageClass", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_EXT });
            table_Posta_R_ZAZNAM_EXT.AddColumn(new DBObjectDefinition_Column() { Name = "JeOverenyPodpis", Type = SqlDbType.Bit, Nullable = true, ParentTable = table_Posta_R_ZAZNAM_EXT });

            database_Posta.Tables.Add(table_Posta_R_ZAZNAM_EXT);
        }

        private static void Table_R_ADRESY_HR(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_ADRESY_HR = new DBObjectDefinition_Table() { Name = "R_ADRESY_HR", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_ADRESY_HR.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_R_ADRESY_HR });
            table_Posta_R_ADRESY_HR.AddColumn(new DBObjectDefinition_Column() { Name = "ADRESY_ICO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ADRESY_HR });
            table_Posta_R_ADRESY_HR.AddColumn(new DBObjectDefinition_Column() { Name = "R_ADRESY_ID_ZAM", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ADRESY_HR });
            table_Posta_R_ADRESY_HR.AddColumn(new DBObjectDefinition_Column() { Name = "R_ADRESY_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ADRESY_HR });
            table_Posta_R_ADRESY_HR.AddColumn(new DBObjectDefinition_Column() { Name = "R_ADRESY_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ADRESY_HR });
            table_Posta_R_ADRESY_HR.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ADRESY_HR });
            table_Posta_R_ADRESY_HR.AddColumn(new DBObjectDefinition_Column() { Name = "SKUPINA", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ADRESY_HR });
            table_Posta_R_ADRESY_HR.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAM", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ADRESY_HR });

            database_Posta.Tables.Add(table_Posta_R_ADRESY_HR);
        }

        private static void Table_R_ADRESY_HR_SKUPINA(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_ADRESY_HR_SKUPINA = new DBObjectDefinition_Table() { Name = "R_ADRESY_HR_SKUPINA", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_ADRESY_HR_SKUPINA.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_R_ADRESY_HR_SKUPINA });
            table_Posta_R_ADRESY_HR_SKUPINA.AddColumn(new DBObjectDefinition_Column() { Name = "ADRESY_ICO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ADRESY_HR_SKUPINA });
            table_Posta_R_ADRESY_HR_SKUPINA.AddColumn(new DBObjectDefinition_Column() { Name = "R_ADRESY_ID_ZAM", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ADRESY_HR_SKUPINA });
            table_Posta_R_ADRESY_HR_SKUPINA.AddColumn(new DBObjectDefinition_Column() { Name = "R_ADRESY_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ADRESY_HR_SKUPINA });
            table_Posta_R_ADRESY_HR_SKUPINA.AddColumn(new DBObjectDefinition_Column() { Name = "R_ADRESY_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ADRESY_HR_SKUPINA });
            table_Posta_R_ADRESY_HR_SKUPINA.AddColumn(new DBObjectDefinition_Column() { Name = "SKUPINA", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ADRESY_HR_SKUPINA });
            table_Posta_R_ADRESY_HR_SKUPINA.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAM", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ADRESY_HR_SKUPINA });

            database_Posta.Tables.Add(table_Posta_R_ADRESY_HR_SKUPINA);
        }

        private static void Table_R_ADRESY_PODM(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_ADRESY_PODM = new DBObjectDefinition_Table() { Name = "R_ADRESY_PODM", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_ADRESY_PODM.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_R_ADRESY_PODM });
            table_Posta_R_ADRESY_PODM.AddColumn(new DBObjectDefinition_Column() { Name = "ID_R_ADRESY", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ADRESY_PODM });
            table_Posta_R_ADRESY_PODM.AddColumn(new DBObjectDefinition_Column() { Name = "ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ADRESY_PODM });
            table_Posta_R_ADRESY_PODM.AddColumn(new DBObjectDefinition_Column() { Name = "ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ADRESY_PODM });
            table_Posta_R_ADRESY_PODM.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAM", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ADRESY_PODM });

            database_Posta.Tables.Add(table_Posta_R_ADRESY_PODM);
        }

        private static void Table_R_DORUCOVATEL(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_DORUCOVATEL = new DBObjectDefinition_Table() { Name = "R_DORUCOVATEL", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_DORUCOVATEL.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_DORUCOVATEL });
            table_Posta_R_DORUCOVATEL.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_DORUCOVATEL });
            table_Posta_R_DORUCOVATEL.AddColumn(new DBObjectDefinition_Column() { Name = "RAJON", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_DORUCOVATEL });

            database_Posta.Tables.Add(table_Posta_R_DORUCOVATEL);
        }

        private static void Table_R_DRUH_SPISU(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_DRUH_SPISU = new DBObjectDefinition_Table() { Name = "R_DRUH_SPISU", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_DRUH_SPISU.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_R_DRUH_SPISU });
            table_Posta_R_DRUH_SPISU.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_DRUH_SPISU });
            table_Posta_R_DRUH_SPISU.AddColumn(new DBObjectDefinition_Column() { Name = "ZODPOVEDNY", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_DRUH_SPISU });
            table_Posta_R_DRUH_SPISU.AddColumn(new DBObjectDefinition_Column() { Name = "ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_DRUH_SPISU });
            table_Posta_R_DRUH_SPISU.AddColumn(new DBObjectDefinition_Column() { Name = "ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_DRUH_SPISU });

            database_Posta.Tables.Add(table_Posta_R_DRUH_SPISU);
        }

        private static void Table_R_DolozkaoAutorizacii(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_DolozkaoAutorizacii = new DBObjectDefinition_Table() { Name = "R_DolozkaoAutorizacii", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_DolozkaoAutorizacii.AddColumn(new DBObjectDefinition_Column() { Name = "ID_Vzor", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_DolozkaoAutorizacii });
            table_Posta_R_DolozkaoAutorizacii.AddColumn(new DBObjectDefinition_Column() { Name = "DokumentAutorizoval", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_DolozkaoAutorizacii });
            table_Posta_R_DolozkaoAutorizacii.AddColumn(new DBObjectDefinition_Column() { Name = "Opravnenie", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_DolozkaoAutorizacii });
            table_Posta_R_DolozkaoAutorizacii.AddColumn(new DBObjectDefinition_Column() { Name = "ZastupovanaOsoba", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_DolozkaoAutorizacii });
            table_Posta_R_DolozkaoAutorizacii.AddColumn(new DBObjectDefinition_Column() { Name = "SposobAutorizacie", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_DolozkaoAutorizacii });
            table_Posta_R_DolozkaoAutorizacii.AddColumn(new DBObjectDefinition_Column() { Name = "OznacenieListovPrilohyA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_DolozkaoAutorizacii });
            table_Posta_R_DolozkaoAutorizacii.AddColumn(new DBObjectDefinition_Column() { Name = "OznacenieListovPrilohyN", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_DolozkaoAutorizacii });
            table_Posta_R_DolozkaoAutorizacii.AddColumn(new DBObjectDefinition_Column() { Name = "OznacenieOrganu", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_DolozkaoAutorizacii });
            table_Posta_R_DolozkaoAutorizacii.AddColumn(new DBObjectDefinition_Column() { Name = "ICO", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_DolozkaoAutorizacii });
            table_Posta_R_DolozkaoAutorizacii.AddColumn(new DBObjectDefinition_Column() { Name = "Funkcia", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_DolozkaoAutorizacii });

            database_Posta.Tables.Add(table_Posta_R_DolozkaoAutorizacii);
        }

        private static void Table_R_EHAROK(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_EHAROK = new DBObjectDefinition_Table() { Name = "R_EHAROK", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "id", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAZNAM", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "Mena", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "TypEPH", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "EPHID", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "Datum", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "SposobUhrady", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "DruhZasielky", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ADR", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "AdresatMeno", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "AdresatOrganizacia", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "AdresatMesto", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "AdresatUlica", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "AdresatPSC", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "AdresatKrajina", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "AdresatTelefon", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "AdresatEmail", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "InfoHmotnost", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "InfoCenaVyplatneho", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "InfoTrieda", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "Dorucenka", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "DoVlastnychRuk", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "OpakovaneDorucenie", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "InfoPoznamka", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_EHAROK });
            table_Posta_R_EHAROK.AddColumn(new DBObjectDefinition_Column() { Name = "uzivatel", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_EHAROK });

            database_Posta.Tables.Add(table_Posta_R_EHAROK);
        }

        private static void Table_R_FORMA_SPISU(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_FORMA_SPISU = new DBObjectDefinition_Table() { Name = "R_FORMA_SPISU", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_FORMA_SPISU.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_Posta_R_FORMA_SPISU });
            table_Posta_R_FORMA_SPISU.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_FORMA_SPISU });

            database_Posta.Tables.Add(table_Posta_R_FORMA_SPISU);
        }

        private static void Table_R_IMPORT(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_IMPORT = new DBObjectDefinition_Table() { Name = "R_IMPORT", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_IMPORT.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_Posta_R_IMPORT });
            table_Posta_R_IMPORT.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_IMPORT });
            table_Posta_R_IMPORT.AddColumn(new DBObjectDefinition_Column() { Name = "VEC", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT });
            table_Posta_R_IMPORT.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSIELATEL", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT });
            table_Posta_R_IMPORT.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSIELATEL_ORG1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT });
            table_Posta_R_IMPORT.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSIELATEL_ORG2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT });
            table_Posta_R_IMPORT.AddColumn(new DBObjectDefinition_Column() { Name = "PRIJEMCA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT });
            table_Posta_R_IMPORT.AddColumn(new DBObjectDefinition_Column() { Name = "PRIJEMCA_ULICA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT });
            table_Posta_R_IMPORT.AddColumn(new DBObjectDefinition_Column() { Name = "PRIJEMCA_PSC", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT });
            table_Posta_R_IMPORT.AddColumn(new DBObjectDefinition_Column() { Name = "PRIJEMCA_MESTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT });
            table_Posta_R_IMPORT.AddColumn(new DBObjectDefinition_Column() { Name = "SPIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_IMPORT });
            table_Posta_R_IMPORT.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_TYP", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT });
            table_Posta_R_IMPORT.AddColumn(new DBObjectDefinition_Column() { Name = "ZDROJ", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT });
            table_Posta_R_IMPORT.AddColumn(new DBObjectDefinition_Column() { Name = "POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT });
            table_Posta_R_IMPORT.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAZNAM", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT });
            table_Posta_R_IMPORT.AddColumn(new DBObjectDefinition_Column() { Name = "STAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT });
            table_Posta_R_IMPORT.AddColumn(new DBObjectDefinition_Column() { Name = "MENO_DAVKY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT });
            table_Posta_R_IMPORT.AddColumn(new DBObjectDefinition_Column() { Name = "ZDROJ_ID_ZAZNAM", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT });
            table_Posta_R_IMPORT.AddColumn(new DBObjectDefinition_Column() { Name = "VARSYM", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_IMPORT });
            table_Posta_R_IMPORT.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ZAZNAM_ROK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_IMPORT });
            table_Posta_R_IMPORT.AddColumn(new DBObjectDefinition_Column() { Name = "POSTOVNE", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_Posta_R_IMPORT });

            database_Posta.Tables.Add(table_Posta_R_IMPORT);
        }

        private static void Table_R_IMPORT_OLDROKY(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_IMPORT_OLDROKY = new DBObjectDefinition_Table() { Name = "R_IMPORT_OLDROKY", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_IMPORT_OLDROKY.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_Posta_R_IMPORT_OLDROKY });
            table_Posta_R_IMPORT_OLDROKY.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_IMPORT_OLDROKY });
            table_Posta_R_IMPORT_OLDROKY.AddColumn(new DBObjectDefinition_Column() { Name = "VEC", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT_OLDROKY });
            table_Posta_R_IMPORT_OLDROKY.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSIELATEL", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT_OLDROKY });
            table_Posta_R_IMPORT_OLDROKY.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSIELATEL_ORG1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT_OLDROKY });
            table_Posta_R_IMPORT_OLDROKY.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSIELATEL_ORG2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT_OLDROKY });
            table_Posta_R_IMPORT_OLDROKY.AddColumn(new DBObjectDefinition_Column() { Name = "PRIJEMCA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT_OLDROKY });
            table_Posta_R_IMPORT_OLDROKY.AddColumn(new DBObjectDefinition_Column() { Name = "PRIJEMCA_ULICA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT_OLDROKY });
            table_Posta_R_IMPORT_OLDROKY.AddColumn(new DBObjectDefinition_Column() { Name = "PRIJEMCA_PSC", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT_OLDROKY });
            table_Posta_R_IMPORT_OLDROKY.AddColumn(new DBObjectDefinition_Column() { Name = "PRIJEMCA_MESTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT_OLDROKY });
            table_Posta_R_IMPORT_OLDROKY.AddColumn(new DBObjectDefinition_Column() { Name = "SPIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_IMPORT_OLDROKY });
            table_Posta_R_IMPORT_OLDROKY.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_TYP", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT_OLDROKY });
            table_Posta_R_IMPORT_OLDROKY.AddColumn(new DBObjectDefinition_Column() { Name = "ZDROJ", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT_OLDROKY });
            table_Posta_R_IMPORT_OLDROKY.AddColumn(new DBObjectDefinition_Column() { Name = "POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT_OLDROKY });
            table_Posta_R_IMPORT_OLDROKY.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAZNAM", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT_OLDROKY });
            table_Posta_R_IMPORT_OLDROKY.AddColumn(new DBObjectDefinition_Column() { Name = "STAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT_OLDROKY });
            table_Posta_R_IMPORT_OLDROKY.AddColumn(new DBObjectDefinition_Column() { Name = "MENO_DAVKY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT_OLDROKY });
            table_Posta_R_IMPORT_OLDROKY.AddColumn(new DBObjectDefinition_Column() { Name = "ZDROJ_ID_ZAZNAM", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_IMPORT_OLDROKY });
            table_Posta_R_IMPORT_OLDROKY.AddColumn(new DBObjectDefinition_Column() { Name = "VARSYM", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_IMPORT_OLDROKY });
            table_Posta_R_IMPORT_OLDROKY.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ZAZNAM_ROK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_IMPORT_OLDROKY });
            table_Posta_R_IMPORT_OLDROKY.AddColumn(new DBObjectDefinition_Column() { Name = "POSTOVNE", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_Posta_R_IMPORT_OLDROKY });

            database_Posta.Tables.Add(table_Posta_R_IMPORT_OLDROKY);
        }

        private static void Table_r_import_save(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_r_import_save = new DBObjectDefinition_Table() { Name = "r_import_save", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_r_import_save.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_Posta_r_import_save });
            table_Posta_r_import_save.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_import_save });
            table_Posta_r_import_save.AddColumn(new DBObjectDefinition_Column() { Name = "VEC", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_import_save });
            table_Posta_r_import_save.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSIELATEL", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_import_save });
            table_Posta_r_import_save.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSIELATEL_ORG1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_import_save });
            table_Posta_r_import_save.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSIELATEL_ORG2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_import_save });
            table_Posta_r_import_save.AddColumn(new DBObjectDefinition_Column() { Name = "PRIJEMCA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_import_save });
            table_Posta_r_import_save.AddColumn(new DBObjectDefinition_Column() { Name = "PRIJEMCA_ULICA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_import_save });
            table_Posta_r_import_save.AddColumn(new DBObjectDefinition_Column() { Name = "PRIJEMCA_PSC", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_import_save });
            table_Posta_r_import_save.AddColumn(new DBObjectDefinition_Column() { Name = "PRIJEMCA_MESTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_import_save });
            table_Posta_r_import_save.AddColumn(new DBObjectDefinition_Column() { Name = "SPIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_import_save });
            table_Posta_r_import_save.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_TYP", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_import_save });
            table_Posta_r_import_save.AddColumn(new DBObjectDefinition_Column() { Name = "ZDROJ", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_import_save });
            table_Posta_r_import_save.AddColumn(new DBObjectDefinition_Column() { Name = "POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_import_save });
            table_Posta_r_import_save.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAZNAM", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_import_save });
            table_Posta_r_import_save.AddColumn(new DBObjectDefinition_Column() { Name = "STAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_import_save });
            table_Posta_r_import_save.AddColumn(new DBObjectDefinition_Column() { Name = "MENO_DAVKY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_import_save });
            table_Posta_r_import_save.AddColumn(new DBObjectDefinition_Column() { Name = "ZDROJ_ID_ZAZNAM", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_import_save });
            table_Posta_r_import_save.AddColumn(new DBObjectDefinition_Column() { Name = "VARSYM", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_import_save });
            table_Posta_r_import_save.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ZAZNAM_ROK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_import_save });
            table_Posta_r_import_save.AddColumn(new DBObjectDefinition_Column() { Name = "POSTOVNE", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_Posta_r_import_save });

            database_Posta.Tables.Add(table_Posta_r_import_save);
        }

        private static void Table_R_LEHOTA(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_LEHOTA = new DBObjectDefinition_Table() { Name = "R_LEHOTA", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_LEHOTA.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_R_LEHOTA });
            table_Posta_R_LEHOTA.AddColumn(new DBObjectDefinition_Column() { Name = "LEHOTA", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_LEHOTA });
            table_Posta_R_LEHOTA.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_LEHOTA });

            database_Posta.Tables.Add(table_Posta_R_LEHOTA);
        }

        private static void Table_R_NOTIFIKACIA(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_NOTIFIKACIA = new DBObjectDefinition_Table() { Name = "R_NOTIFIKACIA", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_NOTIFIKACIA.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_Posta_R_NOTIFIKACIA });
            table_Posta_R_NOTIFIKACIA.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM_CAS", Type = SqlDbType.DateTime, Nullable = true, ParentTable = table_Posta_R_NOTIFIKACIA });
            table_Posta_R_NOTIFIKACIA.AddColumn(new DBObjectDefinition_Column() { Name = "PREDMET", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_NOTIFIKACIA });
            table_Posta_R_NOTIFIKACIA.AddColumn(new DBObjectDefinition_Column() { Name = "TEXT", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_NOTIFIKACIA });
            table_Posta_R_NOTIFIKACIA.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAZNAM", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_NOTIFIKACIA });
            table_Posta_R_NOTIFIKACIA.AddColumn(new DBObjectDefinition_Column() { Name = "ID_SPRAVA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_NOTIFIKACIA });
            table_Posta_R_NOTIFIKACIA.AddColumn(new DBObjectDefinition_Column() { Name = "ID_OSOBA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_NOTIFIKACIA });
            table_Posta_R_NOTIFIKACIA.AddColumn(new DBObjectDefinition_Column() { Name = "UZIVATEL", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_NOTIFIKACIA });
            table_Posta_R_NOTIFIKACIA.AddColumn(new DBObjectDefinition_Column() { Name = "EMAIL", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_NOTIFIKACIA });

            database_Posta.Tables.Add(table_Posta_R_NOTIFIKACIA);
        }

        private static void Table_R_OBEC_107(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_OBEC_107 = new DBObjectDefinition_Table() { Name = "R_OBEC_107", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM_CAS", Type = SqlDbType.DateTime, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "MessageId", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Meta_ID", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Meta_Name", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Meta_Gestor", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Meta_RecipientId", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Meta_EformUuid", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Meta_SenderID", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Ziadatel_TypOsoby_Code", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Ziadatel_TypOsoby_Name", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Ziadatel_TitulPredMenom", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Ziadatel_Meno", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Ziadatel_Priezvisko", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Ziadatel_RodnePriezvisko", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Ziadatel_TitulZaMenom", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Ziadatel_DatumNarodenia", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Ziadatel_RodneCislo", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "AdresaZ_Ulica", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "AdresaZ_SupisneCislo", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "AdresaZ_OrientacneCislo", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "AdresaZ_PSC", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "AdresaZ_Obec_Code", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "AdresaZ_Obec_Name", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "AdresaZ_CastObce", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "AdresaZ_Stat_Code", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "AdresaZ_Stat_Name", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "KUZ_TelefonneCislo", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "KUZ_Email", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "KUZ_Meno", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "KUZ_Priezvisko", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "KAZ_Ulica", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "KAZ_SupisneCislo", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "KAZ_OrientacneCislo", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "KAZ_PSC", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "KAZ_Obec_Code", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "KAZ_Obec_Name", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "KAZ_CastObce", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "KAZ_Stat_Code", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "KAZ_Stat_Name", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "ObsahZiadosti", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "CislaPozadovanychSpisov", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Poznamka", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Dorucenie_AdresatPodania", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Dorucenie_MestskaCast_Code", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Dorucenie_MestskaCast_Name", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Dorucenie_FormaOdoslaniaZiadosti", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Dorucenie_SposobDorucenia", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Dorucenie_Notifikacia", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "AdresaDorucenie_Meno", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "AdresaDorucenie_Priezvisko", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "AdresaDorucenie_ObchodneMenoNazov", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "AdresaDorucenie_Ulica", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "AdresaDorucenie_SupisneCislo", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "AdresaDorucenie_OrientacneCislo", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "AdresaDorucenie_PSC", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "AdresaDorucenie_Obec_Code", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "AdresaDorucenie_Obec_Name", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "AdresaDorucenie_CastObce", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "AdresaDorucenie_Stat_Code", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "AdresaDorucenie_Stat_Name", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAZNAM", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "EX_APP_KOD", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Stav", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Data", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ZAZNAM", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "ID_SPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_SPIS", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Ziadatel_ObchodneMenoNazov", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Ziadatel_MenoZastupcu", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Ziadatel_PriezviskoZastupcu", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Ziadatel_ICO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Ziadatel_PravnaForma_Code", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Ziadatel_PravnaForma_Name", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_OBEC_107 });
            table_Posta_R_OBEC_107.AddColumn(new DBObjectDefinition_Column() { Name = "Ziadatel_PravnaForma_WsEnumCode", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_OBEC_107 });

            database_Posta.Tables.Add(table_Posta_R_OBEC_107);
        }

        private static void Table_R_OBMEDZENY_PRISTUP(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_OBMEDZENY_PRISTUP = new DBObjectDefinition_Table() { Name = "R_OBMEDZENY_PRISTUP", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_OBMEDZENY_PRISTUP.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_Posta_R_OBMEDZENY_PRISTUP });
            table_Posta_R_OBMEDZENY_PRISTUP.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_OBMEDZENY_PRISTUP });
            table_Posta_R_OBMEDZENY_PRISTUP.AddColumn(new DBObjectDefinition_Column() { Name = "DOBA", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_OBMEDZENY_PRISTUP });

            database_Posta.Tables.Add(table_Posta_R_OBMEDZENY_PRISTUP);
        }

        private static void Table_R_PREBERACIE_KONANIE(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_PREBERACIE_KONANIE = new DBObjectDefinition_Table() { Name = "R_PREBERACIE_KONANIE", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_PREBERACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_R_PREBERACIE_KONANIE });
            table_Posta_R_PREBERACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "ID_VYRADOVACIE_KONANIE", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_PREBERACIE_KONANIE });
            table_Posta_R_PREBERACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "ID_SIP_BALIK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_PREBERACIE_KONANIE });
            table_Posta_R_PREBERACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_PREBERACIE_KONANIE });
            table_Posta_R_PREBERACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM_VYZVY_NA_ODOVZDANIE", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_PREBERACIE_KONANIE });
            table_Posta_R_PREBERACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM_SCHVALENIA_SIPBALIK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_PREBERACIE_KONANIE });
            table_Posta_R_PREBERACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM_ZAMIETNUTIA_SIPBALIK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_PREBERACIE_KONANIE });
            table_Posta_R_PREBERACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM_ODOVZDANIA_DOKUMENTOV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_PREBERACIE_KONANIE });
            table_Posta_R_PREBERACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_PREBERACIE_KONANIE });
            table_Posta_R_PREBERACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "DATUMVYMAZANIADOKUMENTOV", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_PREBERACIE_KONANIE });
            table_Posta_R_PREBERACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "DATUMODOVZDANIANEELEKTRONICKYCHDOKUMENTOV", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_PREBERACIE_KONANIE });
            table_Posta_R_PREBERACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "DATUMVYMAZANIANEELEKTRONICKYCHDOKUMENTOV", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_PREBERACIE_KONANIE });

            database_Posta.Tables.Add(table_Posta_R_PREBERACIE_KONANIE);
        }

        private static void Table_R_REG_PLAN_ZMENY(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_REG_PLAN_ZMENY = new DBObjectDefinition_Table() { Name = "R_REG_PLAN_ZMENY", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_REG_PLAN_ZMENY.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_R_REG_PLAN_ZMENY });
            table_Posta_R_REG_PLAN_ZMENY.AddColumn(new DBObjectDefinition_Column() { Name = "ZNACKA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_REG_PLAN_ZMENY });
            table_Posta_R_REG_PLAN_ZMENY.AddColumn(new DBObjectDefinition_Column() { Name = "ZNAK_HOD", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_REG_PLAN_ZMENY });
            table_Posta_R_REG_PLAN_ZMENY.AddColumn(new DBObjectDefinition_Column() { Name = "LEHOTA", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_REG_PLAN_ZMENY });
            table_Posta_R_REG_PLAN_ZMENY.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_REG_PLAN_ZMENY });
            table_Posta_R_REG_PLAN_ZMENY.AddColumn(new DBObjectDefinition_Column() { Name = "AKTIVNY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_REG_PLAN_ZMENY });
            table_Posta_R_REG_PLAN_ZMENY.AddColumn(new DBObjectDefinition_Column() { Name = "PLATNOST_OD", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_REG_PLAN_ZMENY });
            table_Posta_R_REG_PLAN_ZMENY.AddColumn(new DBObjectDefinition_Column() { Name = "DOVOD_ZMENY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_REG_PLAN_ZMENY });
            table_Posta_R_REG_PLAN_ZMENY.AddColumn(new DBObjectDefinition_Column() { Name = "ID_RV", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_REG_PLAN_ZMENY });
            table_Posta_R_REG_PLAN_ZMENY.AddColumn(new DBObjectDefinition_Column() { Name = "ID_PROTOKOL", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_REG_PLAN_ZMENY });

            database_Posta.Tables.Add(table_Posta_R_REG_PLAN_ZMENY);
        }

        private static void Table_R_ROZHODNUTIE(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_ROZHODNUTIE = new DBObjectDefinition_Table() { Name = "R_ROZHODNUTIE", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_ROZHODNUTIE.AddColumn(new DBObjectDefinition_Column() { Name = "ID_Vzor", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ROZHODNUTIE });
            table_Posta_R_ROZHODNUTIE.AddColumn(new DBObjectDefinition_Column() { Name = "Znenie", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ROZHODNUTIE });
            table_Posta_R_ROZHODNUTIE.AddColumn(new DBObjectDefinition_Column() { Name = "Rozhodnutie", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ROZHODNUTIE });
            table_Posta_R_ROZHODNUTIE.AddColumn(new DBObjectDefinition_Column() { Name = "PopisKonania", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ROZHODNUTIE });
            table_Posta_R_ROZHODNUTIE.AddColumn(new DBObjectDefinition_Column() { Name = "Vyrok", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ROZHODNUTIE });
            table_Posta_R_ROZHODNUTIE.AddColumn(new DBObjectDefinition_Column() { Name = "Odvovodnenie", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ROZHODNUTIE });
            table_Posta_R_ROZHODNUTIE.AddColumn(new DBObjectDefinition_Column() { Name = "Poucenie", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ROZHODNUTIE });
            table_Posta_R_ROZHODNUTIE.AddColumn(new DBObjectDefinition_Column() { Name = "Priloha", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ROZHODNUTIE });
            table_Posta_R_ROZHODNUTIE.AddColumn(new DBObjectDefinition_Column() { Name = "PopisPrilohy", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ROZHODNUTIE });
            table_Posta_R_ROZHODNUTIE.AddColumn(new DBObjectDefinition_Column() { Name = "NaVedomie", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ROZHODNUTIE });
            table_Posta_R_ROZHODNUTIE.AddColumn(new DBObjectDefinition_Column() { Name = "AutorizujucaOsoba1", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ROZHODNUTIE });
            table_Posta_R_ROZHODNUTIE.AddColumn(new DBObjectDefinition_Column() { Name = "FunkciaAutorizujucejOsoby1", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ROZHODNUTIE });
            table_Posta_R_ROZHODNUTIE.AddColumn(new DBObjectDefinition_Column() { Name = "AutorizujucaOsoba2", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ROZHODNUTIE });
            table_Posta_R_ROZHODNUTIE.AddColumn(new DBObjectDefinition_Column() { Name = "FunkciaAutorizujucejOsoby2", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ROZHODNUTIE });
            table_Posta_R_ROZHODNUTIE.AddColumn(new DBObjectDefinition_Column() { Name = "Telefon", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ROZHODNUTIE });
            table_Posta_R_ROZHODNUTIE.AddColumn(new DBObjectDefinition_Column() { Name = "Email", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ROZHODNUTIE });
            table_Posta_R_ROZHODNUTIE.AddColumn(new DBObjectDefinition_Column() { Name = "Internet", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ROZHODNUTIE });
            table_Posta_R_ROZHODNUTIE.AddColumn(new DBObjectDefinition_Column() { Name = "ICO", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ROZHODNUTIE });
            table_Posta_R_ROZHODNUTIE.AddColumn(new DBObjectDefinition_Column() { Name = "Logo", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ROZHODNUTIE });
            table_Posta_R_ROZHODNUTIE.AddColumn(new DBObjectDefinition_Column() { Name = "OrganizacnaZlozka", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ROZHODNUTIE });

            database_Posta.Tables.Add(table_Posta_R_ROZHODNUTIE);
        }

        private static void Table_R_SKUPINA(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_SKUPINA = new DBObjectDefinition_Table() { Name = "R_SKUPINA", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_SKUPINA.AddColumn(new DBObjectDefinition_Column() { Name = "KOD", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_SKUPINA });
            table_Posta_R_SKUPINA.AddColumn(new DBObjectDefinition_Column() { Name = "SKUPINA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SKUPINA });
            table_Posta_R_SKUPINA.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAM", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SKUPINA });

            database_Posta.Tables.Add(table_Posta_R_SKUPINA);
        }

        private static void Table_R_SPIS_INDEX(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_SPIS_INDEX = new DBObjectDefinition_Table() { Name = "R_SPIS_INDEX", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_SPIS_INDEX.AddColumn(new DBObjectDefinition_Column() { Name = "ICO", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_SPIS_INDEX });
            table_Posta_R_SPIS_INDEX.AddColumn(new DBObjectDefinition_Column() { Name = "ID_SPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_SPIS_INDEX });
            table_Posta_R_SPIS_INDEX.AddColumn(new DBObjectDefinition_Column() { Name = "ROK", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_SPIS_INDEX });

            database_Posta.Tables.Add(table_Posta_R_SPIS_INDEX);
        }

        private static void Table_R_SPIS_STAV(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_SPIS_STAV = new DBObjectDefinition_Table() { Name = "R_SPIS_STAV", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_SPIS_STAV.AddColumn(new DBObjectDefinition_Column() { Name = "KOD", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_STAV });
            table_Posta_R_SPIS_STAV.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_SPIS_STAV });

            database_Posta.Tables.Add(table_Posta_R_SPIS_STAV);
        }

        private static void Table_R_SPIS_TLAC(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_SPIS_TLAC = new DBObjectDefinition_Table() { Name = "R_SPIS_TLAC", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_SPIS_TLAC.AddColumn(new DBObjectDefinition_Column() { Name = "ID_SPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_TLAC });
            table_Posta_R_SPIS_TLAC.AddColumn(new DBObjectDefinition_Column() { Name = "R_ZAZNAM_EVC_ZAZNAM_ROK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_SPIS_TLAC });
            table_Posta_R_SPIS_TLAC.AddColumn(new DBObjectDefinition_Column() { Name = "R_ZAZNAM_EVIDOVANE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_TLAC });

            database_Posta.Tables.Add(table_Posta_R_SPIS_TLAC);
        }

        private static void Table_R_SPIS_WORKFLOW(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_SPIS_WORKFLOW = new DBObjectDefinition_Table() { Name = "R_SPIS_WORKFLOW", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM_ZMENY", Type = SqlDbType.DateTime, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "LOGIN", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS_ZMENY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ID_SPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ID_PRED", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "EVC", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ROK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "KOD_DENNIK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ROK_DENNIK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VEC", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "POVODCA_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "POVODCA_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "POVODCA_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "POVODCA_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ZALOZENY_KEDY", Type = SqlDbType.DateTime, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ZALOZENY_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ZALOZENY_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ZALOZENY_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ZALOZENY_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "STAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_KOMU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIT_DO_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIT_DO_KEDY_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIT_DO_KEDY1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIT_DO_KEDY_POPIS1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENY_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIL_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIL_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIL_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIL_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIL_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "UMIESTNENIE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "UMIESTNENIE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "UMIESTNENIE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "REG_PLAN_ID", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "UZAVRETY_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "UZAVRETY_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VYRADENY_PR_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ULOZENY_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ULOZENY_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ARCHIV_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ARCHIV_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "DAN_RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "DAN_KS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "UMIESTNENIE_POPIS1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ID_NASLED", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ID_UJ", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });
            table_Posta_R_SPIS_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ID_DS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_SPIS_WORKFLOW });

            database_Posta.Tables.Add(table_Posta_R_SPIS_WORKFLOW);
        }

        private static void Table_R_Spis_Ext(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_Spis_Ext = new DBObjectDefinition_Table() { Name = "R_Spis_Ext", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_Spis_Ext.AddColumn(new DBObjectDefinition_Column() { Name = "Id_Spis", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_Spis_Ext });
            table_Posta_R_Spis_Ext.AddColumn(new DBObjectDefinition_Column() { Name = "Cislo_Konania", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_Spis_Ext });
            table_Posta_R_Spis_Ext.AddColumn(new DBObjectDefinition_Column() { Name = "Poradie_Konania", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_Spis_Ext });
            table_Posta_R_Spis_Ext.AddColumn(new DBObjectDefinition_Column() { Name = "Forma_Spisu", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_Spis_Ext });
            table_Posta_R_Spis_Ext.AddColumn(new DBObjectDefinition_Column() { Name = "Obmedzeny_Pristup", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_Spis_Ext });

            database_Posta.Tables.Add(table_Posta_R_Spis_Ext);
        }

        private static void Table_R_UKLADACIA_JEDNOTKA(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_UKLADACIA_JEDNOTKA = new DBObjectDefinition_Table() { Name = "R_UKLADACIA_JEDNOTKA", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_PRED", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "EVC", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ZA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "ROK", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "POLICA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "REGAL", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "MIESTO", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "STAV", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "ID_RP", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "ZODPOVEDNY", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "ROK_VYRADENIA", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM_PREVZATIA_RS", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM_ODOSLANIA_RS", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "POCET_SPISOV", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "ID_VK", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM_ODOVZDANIA_STAT_ARCHIV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM_ULOZENIA_ARCHIV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });
            table_Posta_R_UKLADACIA_JEDNOTKA.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM_ZNICENIA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_UKLADACIA_JEDNOTKA });

            database_Posta.Tables.Add(table_Posta_R_UKLADACIA_JEDNOTKA);
        }

        private static void Table_R_ULICE_POSTA(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_ULICE_POSTA = new DBObjectDefinition_Table() { Name = "R_ULICE_POSTA", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_ULICE_POSTA.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_Posta_R_ULICE_POSTA });
            table_Posta_R_ULICE_POSTA.AddColumn(new DBObjectDefinition_Column() { Name = "DULICA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ULICE_POSTA });
            table_Posta_R_ULICE_POSTA.AddColumn(new DBObjectDefinition_Column() { Name = "ULICA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ULICE_POSTA });
            table_Posta_R_ULICE_POSTA.AddColumn(new DBObjectDefinition_Column() { Name = "PSC", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ULICE_POSTA });
            table_Posta_R_ULICE_POSTA.AddColumn(new DBObjectDefinition_Column() { Name = "DPOSTA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ULICE_POSTA });
            table_Posta_R_ULICE_POSTA.AddColumn(new DBObjectDefinition_Column() { Name = "POSTA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ULICE_POSTA });
            table_Posta_R_ULICE_POSTA.AddColumn(new DBObjectDefinition_Column() { Name = "POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ULICE_POSTA });
            table_Posta_R_ULICE_POSTA.AddColumn(new DBObjectDefinition_Column() { Name = "OBCE", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ULICE_POSTA });

            database_Posta.Tables.Add(table_Posta_R_ULICE_POSTA);
        }

        private static void Table_R_ULOHA(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_ULOHA = new DBObjectDefinition_Table() { Name = "R_ULOHA", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAZNAM", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "KOD_DENNIK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "ROK_DENNIK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ZAZNAM", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ZAZNAM_ROK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "ID_SPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "PORADIE_SPIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "SMER_POSTY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_POSTY1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_POSTY2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_MEDIA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "VEC", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_DNA_CAS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_ZNACKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_KOMU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "ODOVZDANE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "PREVZATE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENIE_SPOSOB", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENIE_DO_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENIE_DO_KEDY_P", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_KEDY_CAS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_AKO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_UMIESTNENIE", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_POCET_STRAN", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_POCET_PRILOH", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_TYP", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "REKOMANDO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "POSTOVNE", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "ZAZNAM_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "INTERNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "STAV_ZAZNAMU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });
            table_Posta_R_ULOHA.AddColumn(new DBObjectDefinition_Column() { Name = "STAV_PODATELNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA });

            database_Posta.Tables.Add(table_Posta_R_ULOHA);
        }

        private static void Table_R_ULOHA_DELETE(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_ULOHA_DELETE = new DBObjectDefinition_Table() { Name = "R_ULOHA_DELETE", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAZNAM", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "KOD_DENNIK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ROK_DENNIK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ZAZNAM", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ZAZNAM_ROK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ID_SPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "PORADIE_SPIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "SMER_POSTY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_POSTY1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_POSTY2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_MEDIA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VEC", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_DNA_CAS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_ZNACKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_KOMU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ODOVZDANE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "PREVZATE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENIE_SPOSOB", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENIE_DO_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENIE_DO_KEDY_P", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_KEDY_CAS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_AKO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_UMIESTNENIE", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_POCET_STRAN", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_POCET_PRILOH", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_TYP", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "REKOMANDO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "POSTOVNE", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ZAZNAM_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "INTERNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "STAV_ZAZNAMU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });
            table_Posta_R_ULOHA_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "STAV_PODATELNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_DELETE });

            database_Posta.Tables.Add(table_Posta_R_ULOHA_DELETE);
        }

        private static void Table_R_ULOHA_WORKFLOW(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_ULOHA_WORKFLOW = new DBObjectDefinition_Table() { Name = "R_ULOHA_WORKFLOW", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAZNAM", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "KOD_DENNIK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ROK_DENNIK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ZAZNAM", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ZAZNAM_ROK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ID_SPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "PORADIE_SPIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "SMER_POSTY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_POSTY1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_POSTY2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_MEDIA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VEC", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_DNA_CAS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_ZNACKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_KOMU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ODOVZDANE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "PREVZATE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENIE_SPOSOB", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENIE_DO_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENIE_DO_KEDY_P", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_KEDY_CAS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_AKO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_UMIESTNENIE", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_POCET_STRAN", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_POCET_PRILOH", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_TYP", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "REKOMANDO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "POSTOVNE", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "ZAZNAM_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "INTERNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "STAV_ZAZNAMU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "STAV_PODATELNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "cas", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "login", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });
            table_Posta_R_ULOHA_WORKFLOW.AddColumn(new DBObjectDefinition_Column() { Name = "datum_zaznamu", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ULOHA_WORKFLOW });

            database_Posta.Tables.Add(table_Posta_R_ULOHA_WORKFLOW);
        }

        private static void Table_R_URADNY_LIST(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_URADNY_LIST = new DBObjectDefinition_Table() { Name = "R_URADNY_LIST", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "ID_Vzor", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "Vec", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "Znenie", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "PodlaRozdelovnika", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "Priloha", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "PopisPrilohy", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "NaVedomie", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "PopisNaVedomie", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "AutorizujucaOsoba1", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "FunkciaAutorizujucejOsoby1", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "AutorizujucaOsoba2", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "FunkciaAutorizujucejOsoby2", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "Telefon", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "Email", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "Internet", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "ICO", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "Rozdelovnik1", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "KCislu1", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "RozdelovnikPoznamka1", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "RozdelovnikNaVedomie1", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "RozdelovnikNaVedomieKCislu1", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "RozdelovnikNaVedomiePoznamka1", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "Logo", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_URADNY_LIST });
            table_Posta_R_URADNY_LIST.AddColumn(new DBObjectDefinition_Column() { Name = "OrganizationUnit", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_URADNY_LIST });

            database_Posta.Tables.Add(table_Posta_R_URADNY_LIST);
        }

        private static void Table_R_VYRADOVACIE_KONANIE(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_VYRADOVACIE_KONANIE = new DBObjectDefinition_Table() { Name = "R_VYRADOVACIE_KONANIE", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_VYRADOVACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_R_VYRADOVACIE_KONANIE });
            table_Posta_R_VYRADOVACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_VYRADOVACIE_KONANIE });
            table_Posta_R_VYRADOVACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "EVC", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_VYRADOVACIE_KONANIE });
            table_Posta_R_VYRADOVACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM_VYTVORENIA", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_VYRADOVACIE_KONANIE });
            table_Posta_R_VYRADOVACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_VYRADOVACIE_KONANIE });
            table_Posta_R_VYRADOVACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "MIMO_VK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_VYRADOVACIE_KONANIE });
            table_Posta_R_VYRADOVACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "ID_SPIS_PREDKLADATELA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_VYRADOVACIE_KONANIE });
            table_Posta_R_VYRADOVACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "TYP_DOKUMENT_ELEKTRONICKY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_VYRADOVACIE_KONANIE });
            table_Posta_R_VYRADOVACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "TYP_DOKUMENT_NEELEKTRONICKY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_VYRADOVACIE_KONANIE });
            table_Posta_R_VYRADOVACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM_PODANIA_NAVRHU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_VYRADOVACIE_KONANIE });
            table_Posta_R_VYRADOVACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM_SCHVALENIA_NAVRHU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_VYRADOVACIE_KONANIE });
            table_Posta_R_VYRADOVACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM_ZAMIETNUTIA_NAVRHU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_VYRADOVACIE_KONANIE });
            table_Posta_R_VYRADOVACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "DOVOD_ZAMIETNUTIA_NAVRHU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_VYRADOVACIE_KONANIE });
            table_Posta_R_VYRADOVACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM_POZASTAVENIA_NAVRHU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_VYRADOVACIE_KONANIE });
            table_Posta_R_VYRADOVACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "DOVOD_POZASTAVENIA_NAVRHU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_VYRADOVACIE_KONANIE });
            table_Posta_R_VYRADOVACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "ISTAV", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_VYRADOVACIE_KONANIE });
            table_Posta_R_VYRADOVACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "NAZOV_ARCHIV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_VYRADOVACIE_KONANIE });
            table_Posta_R_VYRADOVACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM_ODOVZDANIA_DOKUMENTOV_NA_SKARTOVANIE", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_VYRADOVACIE_KONANIE });
            table_Posta_R_VYRADOVACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM_SKARTOVANIA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_VYRADOVACIE_KONANIE });
            table_Posta_R_VYRADOVACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "SKARTOVANIE_CISLO_PROTOKOLU", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_VYRADOVACIE_KONANIE });
            table_Posta_R_VYRADOVACIE_KONANIE.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM_UKONCENIA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_VYRADOVACIE_KONANIE });

            database_Posta.Tables.Add(table_Posta_R_VYRADOVACIE_KONANIE);
        }

        private static void Table_R_VYRADOVANE_DOKUMENTY(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_VYRADOVANE_DOKUMENTY = new DBObjectDefinition_Table() { Name = "R_VYRADOVANE_DOKUMENTY", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_VYRADOVANE_DOKUMENTY.AddColumn(new DBObjectDefinition_Column() { Name = "ID_VYRADOVANY_DOKUMENT", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_VYRADOVANE_DOKUMENTY });
            table_Posta_R_VYRADOVANE_DOKUMENTY.AddColumn(new DBObjectDefinition_Column() { Name = "ID_PREBERACIE_KONANIE", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_VYRADOVANE_DOKUMENTY });
            table_Posta_R_VYRADOVANE_DOKUMENTY.AddColumn(new DBObjectDefinition_Column() { Name = "ID_DMS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_VYRADOVANE_DOKUMENTY });
            table_Posta_R_VYRADOVANE_DOKUMENTY.AddColumn(new DBObjectDefinition_Column() { Name = "OPATOVNE_ODOSLANIE", Type = SqlDbType.Bit, Nullable = false, ParentTable = table_Posta_R_VYRADOVANE_DOKUMENTY });

            database_Posta.Tables.Add(table_Posta_R_VYRADOVANE_DOKUMENTY);
        }

        private static void Table_R_ZAZNAM_ADRBOD(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_ZAZNAM_ADRBOD = new DBObjectDefinition_Table() { Name = "R_ZAZNAM_ADRBOD", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_ZAZNAM_ADRBOD.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAZNAM", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ZAZNAM_ADRBOD });
            table_Posta_R_ZAZNAM_ADRBOD.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ULICA", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_ZAZNAM_ADRBOD });
            table_Posta_R_ZAZNAM_ADRBOD.AddColumn(new DBObjectDefinition_Column() { Name = "ULICA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ZAZNAM_ADRBOD });
            table_Posta_R_ZAZNAM_ADRBOD.AddColumn(new DBObjectDefinition_Column() { Name = "OR_CISLO", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_ZAZNAM_ADRBOD });
            table_Posta_R_ZAZNAM_ADRBOD.AddColumn(new DBObjectDefinition_Column() { Name = "OR_CISLO1", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ZAZNAM_ADRBOD });
            table_Posta_R_ZAZNAM_ADRBOD.AddColumn(new DBObjectDefinition_Column() { Name = "SUP_CISLO", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_ZAZNAM_ADRBOD });
            table_Posta_R_ZAZNAM_ADRBOD.AddColumn(new DBObjectDefinition_Column() { Name = "PSC", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ZAZNAM_ADRBOD });
            table_Posta_R_ZAZNAM_ADRBOD.AddColumn(new DBObjectDefinition_Column() { Name = "OBEC", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ZAZNAM_ADRBOD });

            database_Posta.Tables.Add(table_Posta_R_ZAZNAM_ADRBOD);
        }

        private static void Table_R_ZAZNAM_DELETE(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_ZAZNAM_DELETE = new DBObjectDefinition_Table() { Name = "R_ZAZNAM_DELETE", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAZNAM", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "KOD_DENNIK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ROK_DENNIK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ZAZNAM", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ZAZNAM_ROK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ID_SPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "PORADIE_SPIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "SMER_POSTY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_POSTY1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_POSTY2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_MEDIA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VEC", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_DNA_CAS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_ZNACKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_KOMU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ODOVZDANE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "PREVZATE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENIE_SPOSOB", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENIE_DO_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENIE_DO_KEDY_P", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_KEDY_CAS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_AKO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_UMIESTNENIE", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_POCET_STRAN", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_POCET_PRILOH", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_TYP", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "REKOMANDO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "POSTOVNE", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ZAZNAM_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "INTERNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "STAV_ZAZNAMU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "STAV_PODATELNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "skupina_ph", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "modul", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ID_EX_POSTA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ZAZNAM_DORUCENA", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "EX_APP_KOD", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "CISLO_KONANIA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ulica_bc", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "cislo_or", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "cislo_orz", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "cislo_su", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "psc", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "mesto", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "nazov", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "barcode", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "EX_APP_EID", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "DORUCENE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "POSTA_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });
            table_Posta_R_ZAZNAM_DELETE.AddColumn(new DBObjectDefinition_Column() { Name = "ID1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_DELETE });

            database_Posta.Tables.Add(table_Posta_R_ZAZNAM_DELETE);
        }

        private static void Table_R_ZAZNAM_PRILOHY_PORADIE(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_ZAZNAM_PRILOHY_PORADIE = new DBObjectDefinition_Table() { Name = "R_ZAZNAM_PRILOHY_PORADIE", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_ZAZNAM_PRILOHY_PORADIE.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_PRILOHY_PORADIE });
            table_Posta_R_ZAZNAM_PRILOHY_PORADIE.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAZNAM", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ZAZNAM_PRILOHY_PORADIE });
            table_Posta_R_ZAZNAM_PRILOHY_PORADIE.AddColumn(new DBObjectDefinition_Column() { Name = "ID_DMS", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_ZAZNAM_PRILOHY_PORADIE });
            table_Posta_R_ZAZNAM_PRILOHY_PORADIE.AddColumn(new DBObjectDefinition_Column() { Name = "VAHA", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_ZAZNAM_PRILOHY_PORADIE });

            database_Posta.Tables.Add(table_Posta_R_ZAZNAM_PRILOHY_PORADIE);
        }

        private static void Table_R_ZAZNAM_XML(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_ZAZNAM_XML = new DBObjectDefinition_Table() { Name = "R_ZAZNAM_XML", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_ZAZNAM_XML.AddColumn(new DBObjectDefinition_Column() { Name = "id", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_XML });
            table_Posta_R_ZAZNAM_XML.AddColumn(new DBObjectDefinition_Column() { Name = "id_zaznam", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_R_ZAZNAM_XML });
            table_Posta_R_ZAZNAM_XML.AddColumn(new DBObjectDefinition_Column() { Name = "typ", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ZAZNAM_XML });
            table_Posta_R_ZAZNAM_XML.AddColumn(new DBObjectDefinition_Column() { Name = "namespace", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ZAZNAM_XML });
            table_Posta_R_ZAZNAM_XML.AddColumn(new DBObjectDefinition_Column() { Name = "nazov", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ZAZNAM_XML });
            table_Posta_R_ZAZNAM_XML.AddColumn(new DBObjectDefinition_Column() { Name = "data", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_R_ZAZNAM_XML });

            database_Posta.Tables.Add(table_Posta_R_ZAZNAM_XML);
        }

        private static void Table_R_ZNAK_HODNOTY(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_ZNAK_HODNOTY = new DBObjectDefinition_Table() { Name = "R_ZNAK_HODNOTY", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_ZNAK_HODNOTY.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_R_ZNAK_HODNOTY });
            table_Posta_R_ZNAK_HODNOTY.AddColumn(new DBObjectDefinition_Column() { Name = "ID_VYRADOVACIE_KONANIE", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ZNAK_HODNOTY });
            table_Posta_R_ZNAK_HODNOTY.AddColumn(new DBObjectDefinition_Column() { Name = "ID_UKLADACIA_JEDNOTKA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ZNAK_HODNOTY });
            table_Posta_R_ZNAK_HODNOTY.AddColumn(new DBObjectDefinition_Column() { Name = "ZNAK_HODNOTY", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_ZNAK_HODNOTY });

            database_Posta.Tables.Add(table_Posta_R_ZNAK_HODNOTY);
        }

        private static void Table_R_Zoznam_OVM(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_R_Zoznam_OVM = new DBObjectDefinition_Table() { Name = "R_Zoznam_OVM", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_R_Zoznam_OVM.AddColumn(new DBObjectDefinition_Column() { Name = "ICO", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_Zoznam_OVM });
            table_Posta_R_Zoznam_OVM.AddColumn(new DBObjectDefinition_Column() { Name = "URI", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_Zoznam_OVM });
            table_Posta_R_Zoznam_OVM.AddColumn(new DBObjectDefinition_Column() { Name = "NAZOV", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_R_Zoznam_OVM });

            database_Posta.Tables.Add(table_Posta_R_Zoznam_OVM);
        }

        private static void Table_notifikacie_zaznamy(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_notifikacie_zaznamy = new DBObjectDefinition_Table() { Name = "notifikacie_zaznamy", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_notifikacie_zaznamy.AddColumn(new DBObjectDefinition_Column() { Name = "id", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_Posta_notifikacie_zaznamy });
            table_Posta_notifikacie_zaznamy.AddColumn(new DBObjectDefinition_Column() { Name = "typ", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_notifikacie_zaznamy });
            table_Posta_notifikacie_zaznamy.AddColumn(new DBObjectDefinition_Column() { Name = "evc_zaznam_rok", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_notifikacie_zaznamy });
            table_Posta_notifikacie_zaznamy.AddColumn(new DBObjectDefinition_Column() { Name = "akt_datum", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_notifikacie_zaznamy });
            table_Posta_notifikacie_zaznamy.AddColumn(new DBObjectDefinition_Column() { Name = "odoslane_kto", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_notifikacie_zaznamy });
            table_Posta_notifikacie_zaznamy.AddColumn(new DBObjectDefinition_Column() { Name = "datum_pridelenia", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_notifikacie_zaznamy });
            table_Posta_notifikacie_zaznamy.AddColumn(new DBObjectDefinition_Column() { Name = "pridelene_komu", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_notifikacie_zaznamy });
            table_Posta_notifikacie_zaznamy.AddColumn(new DBObjectDefinition_Column() { Name = "vec", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_notifikacie_zaznamy });
            table_Posta_notifikacie_zaznamy.AddColumn(new DBObjectDefinition_Column() { Name = "termin_vybavenia", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_notifikacie_zaznamy });
            table_Posta_notifikacie_zaznamy.AddColumn(new DBObjectDefinition_Column() { Name = "vybavenie_sposob", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_notifikacie_zaznamy });
            table_Posta_notifikacie_zaznamy.AddColumn(new DBObjectDefinition_Column() { Name = "pocet_dni", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_notifikacie_zaznamy });
            table_Posta_notifikacie_zaznamy.AddColumn(new DBObjectDefinition_Column() { Name = "pocet_dni_do_terminu", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_notifikacie_zaznamy });
            table_Posta_notifikacie_zaznamy.AddColumn(new DBObjectDefinition_Column() { Name = "email", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_notifikacie_zaznamy });

            database_Posta.Tables.Add(table_Posta_notifikacie_zaznamy);
        }

        private static void Table_paramsam(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_paramsam = new DBObjectDefinition_Table() { Name = "paramsam", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_paramsam.AddColumn(new DBObjectDefinition_Column() { Name = "id", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_Posta_paramsam });
            table_Posta_paramsam.AddColumn(new DBObjectDefinition_Column() { Name = "kod", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_paramsam });
            table_Posta_paramsam.AddColumn(new DBObjectDefinition_Column() { Name = "hodnota", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_paramsam });
            table_Posta_paramsam.AddColumn(new DBObjectDefinition_Column() { Name = "popis", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_paramsam });

            database_Posta.Tables.Add(table_Posta_paramsam);
        }

        private static void Table_r_adresy(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_r_adresy = new DBObjectDefinition_Table() { Name = "r_adresy", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAM", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS_ZAM", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "dennik", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "podmienka", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "SKRATKA_ZAM", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "SKUPINA_PH", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "TELEFON", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "EMAIL", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "AKTIVNY", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "REG_ZNACKA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "notif1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "notif2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "notif3", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "veducioddelenia", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "veduciodboru", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "org_struktura", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "ibaoddelenie", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "ibaodbor", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_POSTY1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_MEDIA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "ID_SKENER", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "ODDELENIE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "CESTA_SCAN", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "FUNKCIA", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "FUNKCIA1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_adresy });
            table_Posta_r_adresy.AddColumn(new DBObjectDefinition_Column() { Name = "NOTIF_EMAIL", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_adresy });

            database_Posta.Tables.Add(table_Posta_r_adresy);
        }

        private static void Table_r_orgstr1(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_r_orgstr1 = new DBObjectDefinition_Table() { Name = "r_orgstr1", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_r_orgstr1.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_r_orgstr1 });
            table_Posta_r_orgstr1.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_orgstr1 });
            table_Posta_r_orgstr1.AddColumn(new DBObjectDefinition_Column() { Name = "SKRATKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_orgstr1 });
            table_Posta_r_orgstr1.AddColumn(new DBObjectDefinition_Column() { Name = "AKTIVNY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_orgstr1 });

            database_Posta.Tables.Add(table_Posta_r_orgstr1);
        }

        private static void Table_r_orgstr2(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_r_orgstr2 = new DBObjectDefinition_Table() { Name = "r_orgstr2", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_r_orgstr2.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_r_orgstr2 });
            table_Posta_r_orgstr2.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_orgstr2 });
            table_Posta_r_orgstr2.AddColumn(new DBObjectDefinition_Column() { Name = "orgstr1", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_orgstr2 });
            table_Posta_r_orgstr2.AddColumn(new DBObjectDefinition_Column() { Name = "SKRATKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_orgstr2 });

            database_Posta.Tables.Add(table_Posta_r_orgstr2);
        }

        private static void Table_r_proces(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_r_proces = new DBObjectDefinition_Table() { Name = "r_proces", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_r_proces.AddColumn(new DBObjectDefinition_Column() { Name = "id", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_Posta_r_proces });
            table_Posta_r_proces.AddColumn(new DBObjectDefinition_Column() { Name = "nazov", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_proces });
            table_Posta_r_proces.AddColumn(new DBObjectDefinition_Column() { Name = "podpis", Type = SqlDbType.Bit, Nullable = false, ParentTable = table_Posta_r_proces });
            table_Posta_r_proces.AddColumn(new DBObjectDefinition_Column() { Name = "typ", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_proces });
            table_Posta_r_proces.AddColumn(new DBObjectDefinition_Column() { Name = "okruh", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_proces });
            table_Posta_r_proces.AddColumn(new DBObjectDefinition_Column() { Name = "zacaty", Type = SqlDbType.DateTime, Nullable = false, ParentTable = table_Posta_r_proces });
            table_Posta_r_proces.AddColumn(new DBObjectDefinition_Column() { Name = "zacal", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_proces });
            table_Posta_r_proces.AddColumn(new DBObjectDefinition_Column() { Name = "tabulka", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_proces });
            table_Posta_r_proces.AddColumn(new DBObjectDefinition_Column() { Name = "zaznam", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_proces });
            table_Posta_r_proces.AddColumn(new DBObjectDefinition_Column() { Name = "poznamka", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_proces });

            database_Posta.Tables.Add(table_Posta_r_proces);
        }

        private static void Table_r_proces_funkcia(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_r_proces_funkcia = new DBObjectDefinition_Table() { Name = "r_proces_funkcia", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_r_proces_funkcia.AddColumn(new DBObjectDefinition_Column() { Name = "id", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_Posta_r_proces_funkcia });
            table_Posta_r_proces_funkcia.AddColumn(new DBObjectDefinition_Column() { Name = "nazov", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_proces_funkcia });

            database_Posta.Tables.Add(table_Posta_r_proces_funkcia);
        }

        private static void Table_r_spis_aaa(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_r_spis_aaa = new DBObjectDefinition_Table() { Name = "r_spis_aaa", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "ID_SPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "ID_PRED", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "EVC", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ROK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "KOD_DENNIK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "ROK_DENNIK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "VEC", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "POVODCA_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "POVODCA_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "POVODCA_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "POVODCA_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "ZALOZENY_KEDY", Type = SqlDbType.DateTime, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "ZALOZENY_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "ZALOZENY_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "ZALOZENY_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "ZALOZENY_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "STAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_KOMU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIT_DO_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIT_DO_KEDY_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIT_DO_KEDY1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIT_DO_KEDY_POPIS1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENY_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIL_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIL_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIL_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIL_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVIL_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "UMIESTNENIE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "UMIESTNENIE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "UMIESTNENIE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "REG_PLAN_ID", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "UZAVRETY_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "UZAVRETY_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "VYRADENY_PR_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "ULOZENY_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "ULOZENY_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "ARCHIV_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "ARCHIV_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "DAN_RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "DAN_KS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "UMIESTNENIE_POPIS1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "ID_NASLED", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "ID_UJ", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });
            table_Posta_r_spis_aaa.AddColumn(new DBObjectDefinition_Column() { Name = "ID_DS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_spis_aaa });

            database_Posta.Tables.Add(table_Posta_r_spis_aaa);
        }

        private static void Table_r_zaznam(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_r_zaznam = new DBObjectDefinition_Table() { Name = "r_zaznam", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAZNAM", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "KOD_DENNIK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "ROK_DENNIK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ZAZNAM", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ZAZNAM_ROK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "ID_SPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "PORADIE_SPIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "SMER_POSTY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_POSTY1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_POSTY2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_MEDIA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "VEC", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_DNA_CAS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_ZNACKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_KOMU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "ODOVZDANE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "PREVZATE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENIE_SPOSOB", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENIE_DO_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENIE_DO_KEDY_P", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_KEDY_CAS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_AKO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_UMIESTNENIE", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_POCET_STRAN", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_POCET_PRILOH", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_TYP", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "REKOMANDO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "POSTOVNE", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "ZAZNAM_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "INTERNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "STAV_ZAZNAMU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "STAV_PODATELNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "skupina_ph", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "modul", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "ID_EX_POSTA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ZAZNAM_DORUCENA", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "EX_APP_KOD", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "CISLO_KONANIA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "ulica_bc", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "cislo_or", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "cislo_orz", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "cislo_su", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "psc", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "mesto", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "nazov", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "barcode", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "EX_APP_EID", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "DORUCENE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "POSTA_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam });
            table_Posta_r_zaznam.AddColumn(new DBObjectDefinition_Column() { Name = "ID1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam });

            database_Posta.Tables.Add(table_Posta_r_zaznam);
        }

        private static void Table_r_zaznam_kontrola(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_r_zaznam_kontrola = new DBObjectDefinition_Table() { Name = "r_zaznam_kontrola", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAZNAM", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "KOD_DENNIK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "ROK_DENNIK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ZAZNAM", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ZAZNAM_ROK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "ID_SPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "PORADIE_SPIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "SMER_POSTY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_POSTY1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_POSTY2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_MEDIA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "VEC", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_DNA_CAS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_ZNACKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_KOMU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "ODOVZDANE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "PREVZATE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENIE_SPOSOB", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENIE_DO_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENIE_DO_KEDY_P", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_KEDY_CAS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_AKO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_UMIESTNENIE", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_POCET_STRAN", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_POCET_PRILOH", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_TYP", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "REKOMANDO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "POSTOVNE", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "ZAZNAM_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "INTERNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "STAV_ZAZNAMU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "STAV_PODATELNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "skupina_ph", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "modul", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });
            table_Posta_r_zaznam_kontrola.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_kontrola });

            database_Posta.Tables.Add(table_Posta_r_zaznam_kontrola);
        }

        private static void Table_r_zaznam_workflow(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_r_zaznam_workflow = new DBObjectDefinition_Table() { Name = "r_zaznam_workflow", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "ID_ZAZNAM", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "KOD_DENNIK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "ROK_DENNIK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ZAZNAM", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ZAZNAM_ROK", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "ID_SPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "PORADIE_SPIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "SMER_POSTY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_POSTY1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_POSTY2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH_MEDIA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "VEC", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_DNA_CAS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "EVIDOVANE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_ZNACKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "ODOSLANE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_KOMU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "PRIDELENE_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "ODOVZDANE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "PREVZATE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_ORGSTR1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_ORGSTR2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_KTO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENIE_SPOSOB", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENIE_DO_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENIE_DO_KEDY_P", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_KEDY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_KEDY_CAS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_AKO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVENE_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_UMIESTNENIE", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_POCET_STRAN", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_POCET_PRILOH", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "DOKUMENT_TYP", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "REKOMANDO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "POSTOVNE", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "ZAZNAM_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "INTERNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "STAV_ZAZNAMU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "STAV_PODATELNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "CAS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "LOGIN", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "DATUM_ZAZNAMU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "VYBAVUJE_POZNAMKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "ID_EX_POSTA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "EVC_ZAZNAM_DORUCENA", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "EX_APP_KOD", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "CISLO_KONANIA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "ulica_bc", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "cislo_or", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "cislo_orz", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "cislo_su", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "psc", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "mesto", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "nazov", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "barcode", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "EX_APP_EID", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "DORUCENE_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "POSTA_DNA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });
            table_Posta_r_zaznam_workflow.AddColumn(new DBObjectDefinition_Column() { Name = "ID1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_r_zaznam_workflow });

            database_Posta.Tables.Add(table_Posta_r_zaznam_workflow);
        }

        private static void Table_sposobvybavenia(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_sposobvybavenia = new DBObjectDefinition_Table() { Name = "sposobvybavenia", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_sposobvybavenia.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_sposobvybavenia });
            table_Posta_sposobvybavenia.AddColumn(new DBObjectDefinition_Column() { Name = "value", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_sposobvybavenia });

            database_Posta.Tables.Add(table_Posta_sposobvybavenia);
        }

        private static void Table_sposobvybaveniaulohy(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_sposobvybaveniaulohy = new DBObjectDefinition_Table() { Name = "sposobvybaveniaulohy", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_sposobvybaveniaulohy.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_sposobvybaveniaulohy });
            table_Posta_sposobvybaveniaulohy.AddColumn(new DBObjectDefinition_Column() { Name = "value", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_sposobvybaveniaulohy });

            database_Posta.Tables.Add(table_Posta_sposobvybaveniaulohy);
        }

        private static void Table_tlaclibrary(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_tlaclibrary = new DBObjectDefinition_Table() { Name = "tlaclibrary", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_tlaclibrary.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_tlaclibrary });
            table_Posta_tlaclibrary.AddColumn(new DBObjectDefinition_Column() { Name = "popis", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_tlaclibrary });
            table_Posta_tlaclibrary.AddColumn(new DBObjectDefinition_Column() { Name = "umiestnenie", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_tlaclibrary });
            table_Posta_tlaclibrary.AddColumn(new DBObjectDefinition_Column() { Name = "DruhPosty", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_tlaclibrary });
            table_Posta_tlaclibrary.AddColumn(new DBObjectDefinition_Column() { Name = "program", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_tlaclibrary });
            table_Posta_tlaclibrary.AddColumn(new DBObjectDefinition_Column() { Name = "orgstr1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_tlaclibrary });
            table_Posta_tlaclibrary.AddColumn(new DBObjectDefinition_Column() { Name = "orgstr2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_tlaclibrary });
            table_Posta_tlaclibrary.AddColumn(new DBObjectDefinition_Column() { Name = "TYP", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_tlaclibrary });
            table_Posta_tlaclibrary.AddColumn(new DBObjectDefinition_Column() { Name = "MessageTypeIN", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_tlaclibrary });
            table_Posta_tlaclibrary.AddColumn(new DBObjectDefinition_Column() { Name = "MessageTypeOUT", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_tlaclibrary });
            table_Posta_tlaclibrary.AddColumn(new DBObjectDefinition_Column() { Name = "MessageTypeOUTVersion", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_tlaclibrary });
            table_Posta_tlaclibrary.AddColumn(new DBObjectDefinition_Column() { Name = "TYP1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_tlaclibrary });
            table_Posta_tlaclibrary.AddColumn(new DBObjectDefinition_Column() { Name = "ID_DRUH_SPISU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_tlaclibrary });
            table_Posta_tlaclibrary.AddColumn(new DBObjectDefinition_Column() { Name = "TYP2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_tlaclibrary });

            database_Posta.Tables.Add(table_Posta_tlaclibrary);
        }

        private static void Table_typzasielky(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_typzasielky = new DBObjectDefinition_Table() { Name = "typzasielky", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_typzasielky.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_typzasielky });
            table_Posta_typzasielky.AddColumn(new DBObjectDefinition_Column() { Name = "value", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_typzasielky });
            table_Posta_typzasielky.AddColumn(new DBObjectDefinition_Column() { Name = "value1", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_Posta_typzasielky });
            table_Posta_typzasielky.AddColumn(new DBObjectDefinition_Column() { Name = "typ", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_typzasielky });
            table_Posta_typzasielky.AddColumn(new DBObjectDefinition_Column() { Name = "SKUPINA_PH", Type = SqlDbType.Int, Nullable = true, ParentTable = table_Posta_typzasielky });
            table_Posta_typzasielky.AddColumn(new DBObjectDefinition_Column() { Name = "AKTIVNY", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_typzasielky });
            table_Posta_typzasielky.AddColumn(new DBObjectDefinition_Column() { Name = "AKTIVNY_DZN", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_typzasielky });
            table_Posta_typzasielky.AddColumn(new DBObjectDefinition_Column() { Name = "tried", Type = SqlDbType.Int, Nullable = false, ParentTable = table_Posta_typzasielky });
            table_Posta_typzasielky.AddColumn(new DBObjectDefinition_Column() { Name = "Dorucenka", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_typzasielky });
            table_Posta_typzasielky.AddColumn(new DBObjectDefinition_Column() { Name = "DoVlastnychRuk", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_typzasielky });
            table_Posta_typzasielky.AddColumn(new DBObjectDefinition_Column() { Name = "OpakovaneDorucenie", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_typzasielky });

            database_Posta.Tables.Add(table_Posta_typzasielky);
        }

        private static void Table_typzasielky1(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_typzasielky1 = new DBObjectDefinition_Table() { Name = "typzasielky1", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_typzasielky1.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_typzasielky1 });
            table_Posta_typzasielky1.AddColumn(new DBObjectDefinition_Column() { Name = "value", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_typzasielky1 });
            table_Posta_typzasielky1.AddColumn(new DBObjectDefinition_Column() { Name = "value1", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_Posta_typzasielky1 });

            database_Posta.Tables.Add(table_Posta_typzasielky1);
        }

        private static void Table_ulozenypopis(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_ulozenypopis = new DBObjectDefinition_Table() { Name = "ulozenypopis", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_ulozenypopis.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_ulozenypopis });
            table_Posta_ulozenypopis.AddColumn(new DBObjectDefinition_Column() { Name = "value", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_ulozenypopis });

            database_Posta.Tables.Add(table_Posta_ulozenypopis);
        }

        private static void Table_vybaveneako(ModelDatabase database_Posta)
        {
            DBObjectDefinition_Table table_Posta_vybaveneako = new DBObjectDefinition_Table() { Name = "vybaveneako", ParentDatabase = database_Posta, YearNameAffixFormat = null };
            table_Posta_vybaveneako.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_Posta_vybaveneako });
            table_Posta_vybaveneako.AddColumn(new DBObjectDefinition_Column() { Name = "value", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_vybaveneako });
            table_Posta_vybaveneako.AddColumn(new DBObjectDefinition_Column() { Name = "spis", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_Posta_vybaveneako });
            table_Posta_vybaveneako.AddColumn(new DBObjectDefinition_Column() { Name = "UCTOVNICTVO", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_Posta_vybaveneako });

            database_Posta.Tables.Add(table_Posta_vybaveneako);
        }
    }
}
