using PELROTIX.SQL.MSSQL;
using System.Data;

namespace PELROTIX.Model.Definitions.DaP
{
    /// <summary>
    /// The DaP database model. Tables whose class carries its own Definition() take it from there; the others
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
            ModelDatabase database_DaP = new ModelDatabase(null, null);
            database_DaP.Group = "DaP";
            database_DaP.Name = "DaP";

            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.EVIDPOPL.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Evidpopl_Rodcis_Zoznam.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.CisBanUcet.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.CisFinKon.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.CisVZN.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.CisVeduci.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.CisVeduciZastupenie.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Adresy.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Chyby.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_MigracneSubory.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Nehnutelnosti.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Osoby.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Platby.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Predpisy.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_PriznaniaPrilohy.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Psy.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Vymery.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DOVPREDPIS.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DokladySplatky.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Cities.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Contacts.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Counties.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Countries.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Districts.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Users.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Kanal_1.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Zmluvy_2.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.NEDOPL.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Odpady_1.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Odpady_3.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Odpady_4.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Odpady_6.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Odpady_Zoznam.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.ParkDots_Notifications.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Priestupky.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.RALSATOR_Vjazd_EntryNotice.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Rozvoj.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.SAMO.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.SPLATKY.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.SplatkovyKalendarPolozky.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.SpravPop_cisel.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.SpravPopl8_1.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.stavby.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Stocne_1.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Stocne_2.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Stocne_3.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Stocne_4.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Stocne_5.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Stocne_6.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Sub_Verej_N.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.TlaclibText.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Verej_1.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Verej_N.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Vjazd.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Vybavuje.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.byt.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.cispristup.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.kody.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.koef.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.penale1.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.pozemky.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.pristup.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.sadzbaecb.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.splatkovykalendar.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.sub_pes.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.tlaclib.Definition());

            Table_AUTNEVYH(database_DaP);
            Table_AUTPRED(database_DaP);
            Table_BytStaPoz(database_DaP);
            Table_CISULIC(database_DaP);
            Table_CelkovyVymer(database_DaP);
            Table_ciszml(database_DaP);
            Table_IXVILIX_ActiveREG_Folders(database_DaP);
            Table_IXVILIX_ActiveREG_Parameters(database_DaP);
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Kanal_2.Definition());
            Table_zml_dodatky(database_DaP);
            Table_zostposta(database_DaP);
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Odpady_2.Definition());
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Odpady_5.Definition());
            Table_Ovzdusie_1(database_DaP);
            Table_PENALE(database_DaP);
            Table_PES(database_DaP);
            Table_POKUTY(database_DaP);
            Table_PlatobnyModul(database_DaP);
            Table_Poznamka(database_DaP);
            Table_PredpisDoDokladu(database_DaP);
            Table_PrenosDoUctovnictva(database_DaP);
            Table_UROK(database_DaP);
            database_DaP.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Zmluvy_1.Definition());
            Table_ExternalIdentifiers(database_DaP);
            Table_E_SKRATKA(database_DaP);
            Table_E_ZURNAL(database_DaP);
            Table_faktury(database_DaP);
            Table_bioodpady(database_DaP);
            Table_celkzost(database_DaP);
            Table_cisdoklady(database_DaP);
            Table_cisdovpredpis(database_DaP);
            Table_cisnedopl(database_DaP);
            Table_cispenale(database_DaP);
            Table_cispokuta(database_DaP);
            Table_ctkrajina(database_DaP);
            Table_debugwrite(database_DaP);
            Table_dennysumar(database_DaP);
            Table_dopparcely(database_DaP);
            Table_dovoslob(database_DaP);
            Table_email(database_DaP);
            Table_fakt_adresa(database_DaP);
            Table_GDPR(database_DaP);
            Table_hroby(database_DaP);
            Table_kataster_ico(database_DaP);
            Table_kniznica(database_DaP);
            Table_nazku(database_DaP);
            Table_nv_nedopl(database_DaP);
            Table_odpady(database_DaP);
            Table_ovzdusie(database_DaP);
            Table_ozttwrite(database_DaP);
            Table_paramsamo(database_DaP);
            Table_penale_browser(database_DaP);
            Table_pes_dovod_uhryz(database_DaP);
            Table_pes_plemena(database_DaP);
            Table_pravna_forma(database_DaP);
            Table_preddef_posta(database_DaP);
            Table_spec_zurnal(database_DaP);
            Table_sqfilter(database_DaP);
            Table_stocne(database_DaP);
            Table_sub_AUTNEVYH(database_DaP);
            Table_sub_AUTPRED(database_DaP);
            Table_subfakt(database_DaP);
            Table_sviatky(database_DaP);
            Table_program(database_DaP);
            Table_P_Zurnal(database_DaP);
            Table_uhrady(database_DaP);
            Table_urok1(database_DaP);
            Table_urok_browser(database_DaP);
            Table_zastupca(database_DaP);
            Table_zmluvy(database_DaP);

            for (int i = 0; i < database_DaP.Tables.Count; i++)
            {
                database_DaP.Tables[i].ParentDatabase = database_DaP;
            }

            return database_DaP;
        }

        private static void Table_AUTNEVYH(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_AUTNEVYH = new DBObjectDefinition_Table() { Name = "AUTNEVYH", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_DaP_AUTNEVYH });
            table_DaP_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "TMST", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_AUTNEVYH });
            table_DaP_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_AUTNEVYH });
            table_DaP_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_AUTNEVYH });
            table_DaP_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "PRIEZVISKO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_AUTNEVYH });
            table_DaP_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_AUTNEVYH });
            table_DaP_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_AUTNEVYH });
            table_DaP_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "CISKON", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_AUTNEVYH });
            table_DaP_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "SPLATNOST", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_AUTNEVYH });
            table_DaP_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "ZIADZLAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_AUTNEVYH });
            table_DaP_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "POCET", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_AUTNEVYH });
            table_DaP_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "PREDPIS", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_AUTNEVYH });
            table_DaP_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "ULAVAPERC", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_AUTNEVYH });
            table_DaP_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "ULAVA", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_AUTNEVYH });
            table_DaP_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "P_DAN", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_AUTNEVYH });
            table_DaP_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "POZN", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_AUTNEVYH });
            table_DaP_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "A_ROK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_AUTNEVYH });
            table_DaP_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "UHRP_DAN", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_AUTNEVYH });
            table_DaP_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "SPOLU", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_AUTNEVYH });
            table_DaP_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "ZVYSP_DAN", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_AUTNEVYH });
            table_DaP_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "dop_vym", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_AUTNEVYH });
            table_DaP_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis_dodv", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_AUTNEVYH });

            database_DaP.Tables.Add(table_DaP_AUTNEVYH);
        }

        private static void Table_AUTPRED(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_AUTPRED = new DBObjectDefinition_Table() { Name = "AUTPRED", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_DaP_AUTPRED });
            table_DaP_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "TMST", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_AUTPRED });
            table_DaP_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_AUTPRED });
            table_DaP_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_AUTPRED });
            table_DaP_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "PRIEZVISKO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_AUTPRED });
            table_DaP_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_AUTPRED });
            table_DaP_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_AUTPRED });
            table_DaP_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "CISKON", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_AUTPRED });
            table_DaP_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "SPLATNOST", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_AUTPRED });
            table_DaP_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "ZIADZLAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_AUTPRED });
            table_DaP_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "POCET", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_AUTPRED });
            table_DaP_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "PREDPIS", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_AUTPRED });
            table_DaP_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "ULAVAPERC", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_AUTPRED });
            table_DaP_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "ULAVA", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_AUTPRED });
            table_DaP_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "P_DAN", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_AUTPRED });
            table_DaP_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "POZN", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_AUTPRED });
            table_DaP_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "A_ROK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_AUTPRED });
            table_DaP_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "UHRP_DAN", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_AUTPRED });
            table_DaP_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "SPOLU", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_AUTPRED });
            table_DaP_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "ZVYSP_DAN", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_AUTPRED });
            table_DaP_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "dop_vym", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_AUTPRED });
            table_DaP_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis_dodv", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_AUTPRED });

            database_DaP.Tables.Add(table_DaP_AUTPRED);
        }

        private static void Table_BytStaPoz(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_BytStaPoz = new DBObjectDefinition_Table() { Name = "BytStaPoz", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "priezvisko", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "ULICA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "SUPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "CISKU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "NAZKU", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "parcela", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "vlastnik", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "spravca", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "najomca", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "chkpodiel", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "chkbezpodiel", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "SPOLUVL", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "SpoluvlUrcDoh", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "OSLOB", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "cudz_ano", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "vymera", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "podlvymera", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "oslvymera", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "danvymera", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "zakladdane", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "sadzba", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "znizenie", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "P_DAN", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "roknadobud", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "pocobjekt", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "DOVULAVY", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "dat_osl_od", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "osl_roky", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "DAT_OSLOB", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "pocosl", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "exp_doba", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "dop_vym", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "POZN", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "perc_znizenie", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "lv", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "el", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "podlazia", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "priplatok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "free1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "free2", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "poda", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_BytStaPoz });
            table_DaP_BytStaPoz.AddColumn(new DBObjectDefinition_Column() { Name = "TYP", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_BytStaPoz });

            database_DaP.Tables.Add(table_DaP_BytStaPoz);
        }

        private static void Table_CISULIC(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_CISULIC = new DBObjectDefinition_Table() { Name = "CISULIC", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_CISULIC.AddColumn(new DBObjectDefinition_Column() { Name = "ULICA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_CISULIC });
            table_DaP_CISULIC.AddColumn(new DBObjectDefinition_Column() { Name = "psc", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_CISULIC });
            table_DaP_CISULIC.AddColumn(new DBObjectDefinition_Column() { Name = "POSTA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_CISULIC });
            table_DaP_CISULIC.AddColumn(new DBObjectDefinition_Column() { Name = "Id_Ulica", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_CISULIC });
            table_DaP_CISULIC.AddColumn(new DBObjectDefinition_Column() { Name = "Id", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_DaP_CISULIC });

            database_DaP.Tables.Add(table_DaP_CISULIC);
        }

        private static void Table_CelkovyVymer(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_CelkovyVymer = new DBObjectDefinition_Table() { Name = "CelkovyVymer", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Nullable = true, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "PRIEZVISKO", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "UROK", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "DAN", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "PENALE", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "POKUTA", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "DOVPREDPIS", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "UHRADENE", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "NEDOPL", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "DANPOPL", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "DODVYMER", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "SALDO", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "pocet", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "byty", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "stavby", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "pozemky", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "aup", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "aun", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "pes", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "splulava", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "nedopl_ID_MCASTI", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_CelkovyVymer });
            table_DaP_CelkovyVymer.AddColumn(new DBObjectDefinition_Column() { Name = "NEDOPL_SK", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_CelkovyVymer });

            database_DaP.Tables.Add(table_DaP_CelkovyVymer);
        }

        private static void Table_ciszml(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_ciszml = new DBObjectDefinition_Table() { Name = "ciszml", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_ciszml.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_ciszml });
            table_DaP_ciszml.AddColumn(new DBObjectDefinition_Column() { Name = "popis", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_ciszml });

            database_DaP.Tables.Add(table_DaP_ciszml);
        }

        private static void Table_IXVILIX_ActiveREG_Folders(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_IXVILIX_ActiveREG_Folders = new DBObjectDefinition_Table() { Name = "IXVILIX_ActiveREG_Folders", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_IXVILIX_ActiveREG_Folders.AddColumn(new DBObjectDefinition_Column() { Name = "Id", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_DaP_IXVILIX_ActiveREG_Folders });
            table_DaP_IXVILIX_ActiveREG_Folders.AddColumn(new DBObjectDefinition_Column() { Name = "Rok", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_IXVILIX_ActiveREG_Folders });
            table_DaP_IXVILIX_ActiveREG_Folders.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_IXVILIX_ActiveREG_Folders });
            table_DaP_IXVILIX_ActiveREG_Folders.AddColumn(new DBObjectDefinition_Column() { Name = "Rozdel", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_IXVILIX_ActiveREG_Folders });
            table_DaP_IXVILIX_ActiveREG_Folders.AddColumn(new DBObjectDefinition_Column() { Name = "Rodcis", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_IXVILIX_ActiveREG_Folders });
            table_DaP_IXVILIX_ActiveREG_Folders.AddColumn(new DBObjectDefinition_Column() { Name = "Kod", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_IXVILIX_ActiveREG_Folders });
            table_DaP_IXVILIX_ActiveREG_Folders.AddColumn(new DBObjectDefinition_Column() { Name = "FolderID", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_IXVILIX_ActiveREG_Folders });
            table_DaP_IXVILIX_ActiveREG_Folders.AddColumn(new DBObjectDefinition_Column() { Name = "FolderNumber", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_IXVILIX_ActiveREG_Folders });

            database_DaP.Tables.Add(table_DaP_IXVILIX_ActiveREG_Folders);
        }

        private static void Table_IXVILIX_ActiveREG_Parameters(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_IXVILIX_ActiveREG_Parameters = new DBObjectDefinition_Table() { Name = "IXVILIX_ActiveREG_Parameters", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_IXVILIX_ActiveREG_Parameters.AddColumn(new DBObjectDefinition_Column() { Name = "Id", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_DaP_IXVILIX_ActiveREG_Parameters });
            table_DaP_IXVILIX_ActiveREG_Parameters.AddColumn(new DBObjectDefinition_Column() { Name = "ParameterName", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_IXVILIX_ActiveREG_Parameters });
            table_DaP_IXVILIX_ActiveREG_Parameters.AddColumn(new DBObjectDefinition_Column() { Name = "ParameterValue", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_IXVILIX_ActiveREG_Parameters });

            database_DaP.Tables.Add(table_DaP_IXVILIX_ActiveREG_Parameters);
        }

        private static void Table_zml_dodatky(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_zml_dodatky = new DBObjectDefinition_Table() { Name = "zml_dodatky", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_zml_dodatky.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_zml_dodatky });
            table_DaP_zml_dodatky.AddColumn(new DBObjectDefinition_Column() { Name = "tmst_zml", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zml_dodatky });
            table_DaP_zml_dodatky.AddColumn(new DBObjectDefinition_Column() { Name = "evc", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zml_dodatky });
            table_DaP_zml_dodatky.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_zml_dodatky });
            table_DaP_zml_dodatky.AddColumn(new DBObjectDefinition_Column() { Name = "podpis", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zml_dodatky });
            table_DaP_zml_dodatky.AddColumn(new DBObjectDefinition_Column() { Name = "termin", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zml_dodatky });
            table_DaP_zml_dodatky.AddColumn(new DBObjectDefinition_Column() { Name = "obsah", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zml_dodatky });
            table_DaP_zml_dodatky.AddColumn(new DBObjectDefinition_Column() { Name = "parcela", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zml_dodatky });
            table_DaP_zml_dodatky.AddColumn(new DBObjectDefinition_Column() { Name = "suma", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_zml_dodatky });
            table_DaP_zml_dodatky.AddColumn(new DBObjectDefinition_Column() { Name = "popis", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zml_dodatky });
            table_DaP_zml_dodatky.AddColumn(new DBObjectDefinition_Column() { Name = "dodatok", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zml_dodatky });

            database_DaP.Tables.Add(table_DaP_zml_dodatky);
        }

        private static void Table_zostposta(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_zostposta = new DBObjectDefinition_Table() { Name = "zostposta", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_zostposta.AddColumn(new DBObjectDefinition_Column() { Name = "meno", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zostposta });
            table_DaP_zostposta.AddColumn(new DBObjectDefinition_Column() { Name = "adresa", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zostposta });
            table_DaP_zostposta.AddColumn(new DBObjectDefinition_Column() { Name = "psc", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zostposta });
            table_DaP_zostposta.AddColumn(new DBObjectDefinition_Column() { Name = "obec", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zostposta });
            table_DaP_zostposta.AddColumn(new DBObjectDefinition_Column() { Name = "popis", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zostposta });
            table_DaP_zostposta.AddColumn(new DBObjectDefinition_Column() { Name = "kod", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zostposta });

            database_DaP.Tables.Add(table_DaP_zostposta);
        }

        private static void Table_Ovzdusie_1(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_Ovzdusie_1 = new DBObjectDefinition_Table() { Name = "Ovzdusie_1", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_Ovzdusie_1.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_Ovzdusie_1 });
            table_DaP_Ovzdusie_1.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_Ovzdusie_1 });
            table_DaP_Ovzdusie_1.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_Ovzdusie_1 });
            table_DaP_Ovzdusie_1.AddColumn(new DBObjectDefinition_Column() { Name = "priezv", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_Ovzdusie_1 });
            table_DaP_Ovzdusie_1.AddColumn(new DBObjectDefinition_Column() { Name = "ks", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_Ovzdusie_1 });
            table_DaP_Ovzdusie_1.AddColumn(new DBObjectDefinition_Column() { Name = "prav", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_Ovzdusie_1 });
            table_DaP_Ovzdusie_1.AddColumn(new DBObjectDefinition_Column() { Name = "priezvisko", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_Ovzdusie_1 });
            table_DaP_Ovzdusie_1.AddColumn(new DBObjectDefinition_Column() { Name = "ciskon", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_Ovzdusie_1 });
            table_DaP_Ovzdusie_1.AddColumn(new DBObjectDefinition_Column() { Name = "datvyst", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_Ovzdusie_1 });
            table_DaP_Ovzdusie_1.AddColumn(new DBObjectDefinition_Column() { Name = "p_dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_Ovzdusie_1 });
            table_DaP_Ovzdusie_1.AddColumn(new DBObjectDefinition_Column() { Name = "uhrp_dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_Ovzdusie_1 });
            table_DaP_Ovzdusie_1.AddColumn(new DBObjectDefinition_Column() { Name = "zvysp_dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_Ovzdusie_1 });
            table_DaP_Ovzdusie_1.AddColumn(new DBObjectDefinition_Column() { Name = "pokuty", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_Ovzdusie_1 });
            table_DaP_Ovzdusie_1.AddColumn(new DBObjectDefinition_Column() { Name = "uhrpok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_Ovzdusie_1 });
            table_DaP_Ovzdusie_1.AddColumn(new DBObjectDefinition_Column() { Name = "zvyspok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_Ovzdusie_1 });
            table_DaP_Ovzdusie_1.AddColumn(new DBObjectDefinition_Column() { Name = "spolu", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_Ovzdusie_1 });
            table_DaP_Ovzdusie_1.AddColumn(new DBObjectDefinition_Column() { Name = "pozn", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_Ovzdusie_1 });
            table_DaP_Ovzdusie_1.AddColumn(new DBObjectDefinition_Column() { Name = "prevadzka", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_Ovzdusie_1 });
            table_DaP_Ovzdusie_1.AddColumn(new DBObjectDefinition_Column() { Name = "DatOzn", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_Ovzdusie_1 });
            table_DaP_Ovzdusie_1.AddColumn(new DBObjectDefinition_Column() { Name = "ZaRok", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_Ovzdusie_1 });

            database_DaP.Tables.Add(table_DaP_Ovzdusie_1);
        }

        private static void Table_PENALE(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_PENALE = new DBObjectDefinition_Table() { Name = "PENALE", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "PRIEZV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "PEN1", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "PEN2", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "PEN3", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "PEN4", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "DATPREP", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "PREPOCET", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "A_ROK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "priezvisko", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dni1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dni2", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dni3", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dni4", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "i_spl1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "i_spl2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "i_spl3", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "i_spl4", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "zo_sumy1", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "zo_sumy2", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "zo_sumy3", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "zo_sumy4", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "pen5", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "pen6", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "pen7", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "pen8", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "zo_sumy5", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "zo_sumy6", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "zo_sumy7", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "zo_sumy8", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "i_spl5", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "i_spl6", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "i_spl7", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "i_spl8", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dni5", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dni6", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dni7", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dni8", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "sumapen", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datuhr1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datuhr2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datuhr3", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datuhr4", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datuhr5", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datuhr6", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datuhr7", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datuhr8", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datspl1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datspl2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datspl3", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datspl4", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datspl5", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datspl6", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datspl7", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datspl8", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "zvysok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "pozn", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "manprepocet", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "autprepocet", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "uhr1", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "uhr2", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "uhr3", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "uhr4", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "uhr5", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "uhr6", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "uhr7", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "uhr8", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dvoj_sadzba", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "pol_sadzba", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "ibauhradene", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "zuhrady", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "povpenale", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "ulava", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datstorno", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "uhrady", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "hromadny", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "disksadzba", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "chkPenale", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dsadzba1", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dsadzba2", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dsadzba3", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dsadzba4", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dsadzba5", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dsadzba6", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dsadzba7", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dsadzba8", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "disksadzba2", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "disksadzba3", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "disksadzba4", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "POV_RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "ID_MCASTI", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "pen9", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "zo_sumy9", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "i_spl9", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dni9", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datuhr9", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datspl9", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "uhr9", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dsadzba9", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "pen10", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "zo_sumy10", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "i_spl10", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dni10", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datuhr10", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datspl10", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "uhr10", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dsadzba10", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "pen11", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "zo_sumy11", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "i_spl11", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dni11", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datuhr11", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datspl11", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "uhr11", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dsadzba11", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "pen12", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "zo_sumy12", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "i_spl12", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dni12", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datuhr12", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "datspl12", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "uhr12", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "dsadzba12", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "vsadzba1", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "vsadzba2", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "vsadzba3", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "vsadzba4", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "vsadzba5", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "vsadzba6", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "vsadzba7", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "vsadzba8", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "vsadzba9", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "vsadzba10", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "vsadzba11", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });
            table_DaP_PENALE.AddColumn(new DBObjectDefinition_Column() { Name = "vsadzba12", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PENALE });

            database_DaP.Tables.Add(table_DaP_PENALE);
        }

        private static void Table_PES(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_PES = new DBObjectDefinition_Table() { Name = "PES", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_PES.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_PES });
            table_DaP_PES.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_PES });
            table_DaP_PES.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_PES });
            table_DaP_PES.AddColumn(new DBObjectDefinition_Column() { Name = "priezvisko", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PES });
            table_DaP_PES.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PES });
            table_DaP_PES.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PES });
            table_DaP_PES.AddColumn(new DBObjectDefinition_Column() { Name = "ztp_a_n", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PES });
            table_DaP_PES.AddColumn(new DBObjectDefinition_Column() { Name = "chkVlastnik", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PES });
            table_DaP_PES.AddColumn(new DBObjectDefinition_Column() { Name = "chkDrzitel", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PES });
            table_DaP_PES.AddColumn(new DBObjectDefinition_Column() { Name = "pocet", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_PES });
            table_DaP_PES.AddColumn(new DBObjectDefinition_Column() { Name = "POZN", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PES });
            table_DaP_PES.AddColumn(new DBObjectDefinition_Column() { Name = "predpis", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PES });
            table_DaP_PES.AddColumn(new DBObjectDefinition_Column() { Name = "ZVYS", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PES });
            table_DaP_PES.AddColumn(new DBObjectDefinition_Column() { Name = "ulava", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PES });
            table_DaP_PES.AddColumn(new DBObjectDefinition_Column() { Name = "P_DAN", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PES });
            table_DaP_PES.AddColumn(new DBObjectDefinition_Column() { Name = "uhrp_dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PES });
            table_DaP_PES.AddColumn(new DBObjectDefinition_Column() { Name = "spolu", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PES });
            table_DaP_PES.AddColumn(new DBObjectDefinition_Column() { Name = "zvysp_dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PES });
            table_DaP_PES.AddColumn(new DBObjectDefinition_Column() { Name = "nebezpecny", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PES });
            table_DaP_PES.AddColumn(new DBObjectDefinition_Column() { Name = "dat_uhryz", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PES });
            table_DaP_PES.AddColumn(new DBObjectDefinition_Column() { Name = "dovuhryz", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PES });
            table_DaP_PES.AddColumn(new DBObjectDefinition_Column() { Name = "znamka1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PES });

            database_DaP.Tables.Add(table_DaP_PES);
        }

        private static void Table_POKUTY(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_POKUTY = new DBObjectDefinition_Table() { Name = "POKUTY", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "PRIEZV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "POKUTA", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "DATPOK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "PERCENTA", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "A_ROK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "priezvisko", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "zvysok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "zosumy", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "ulava", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "povpokuta", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "datstorno", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "uhrady", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "CHKDISKONT", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "DISKSADZBA", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "datod", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "datdo", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "pocdni", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "POV_RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "ID_MCASTI", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "CHK05", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "pozn", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "ciskon", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_POKUTY });
            table_DaP_POKUTY.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis2", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_POKUTY });

            database_DaP.Tables.Add(table_DaP_POKUTY);
        }

        private static void Table_PlatobnyModul(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_PlatobnyModul = new DBObjectDefinition_Table() { Name = "PlatobnyModul", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_PlatobnyModul.AddColumn(new DBObjectDefinition_Column() { Name = "tmstDokladu", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PlatobnyModul });
            table_DaP_PlatobnyModul.AddColumn(new DBObjectDefinition_Column() { Name = "ID_PlatobnyModul", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_PlatobnyModul });
            table_DaP_PlatobnyModul.AddColumn(new DBObjectDefinition_Column() { Name = "Stav", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PlatobnyModul });
            table_DaP_PlatobnyModul.AddColumn(new DBObjectDefinition_Column() { Name = "Amount", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PlatobnyModul });
            table_DaP_PlatobnyModul.AddColumn(new DBObjectDefinition_Column() { Name = "Bank", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PlatobnyModul });
            table_DaP_PlatobnyModul.AddColumn(new DBObjectDefinition_Column() { Name = "ConstantSymbol", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PlatobnyModul });
            table_DaP_PlatobnyModul.AddColumn(new DBObjectDefinition_Column() { Name = "Currency", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PlatobnyModul });
            table_DaP_PlatobnyModul.AddColumn(new DBObjectDefinition_Column() { Name = "Description", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PlatobnyModul });
            table_DaP_PlatobnyModul.AddColumn(new DBObjectDefinition_Column() { Name = "DueDate", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PlatobnyModul });
            table_DaP_PlatobnyModul.AddColumn(new DBObjectDefinition_Column() { Name = "FeeAmount", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PlatobnyModul });
            table_DaP_PlatobnyModul.AddColumn(new DBObjectDefinition_Column() { Name = "Payer", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PlatobnyModul });
            table_DaP_PlatobnyModul.AddColumn(new DBObjectDefinition_Column() { Name = "PaymentCode", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PlatobnyModul });
            table_DaP_PlatobnyModul.AddColumn(new DBObjectDefinition_Column() { Name = "RegistryFileNumber", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PlatobnyModul });
            table_DaP_PlatobnyModul.AddColumn(new DBObjectDefinition_Column() { Name = "RegistryRecordNumber", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PlatobnyModul });
            table_DaP_PlatobnyModul.AddColumn(new DBObjectDefinition_Column() { Name = "SpecificSymbol", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PlatobnyModul });
            table_DaP_PlatobnyModul.AddColumn(new DBObjectDefinition_Column() { Name = "VariableSymbol", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_PlatobnyModul });

            database_DaP.Tables.Add(table_DaP_PlatobnyModul);
        }

        private static void Table_Poznamka(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_Poznamka = new DBObjectDefinition_Table() { Name = "Poznamka", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_Poznamka.AddColumn(new DBObjectDefinition_Column() { Name = "TMST", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_Poznamka });
            table_DaP_Poznamka.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_Poznamka });
            table_DaP_Poznamka.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_Poznamka });
            table_DaP_Poznamka.AddColumn(new DBObjectDefinition_Column() { Name = "POZN", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_Poznamka });
            table_DaP_Poznamka.AddColumn(new DBObjectDefinition_Column() { Name = "POV_RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_Poznamka });
            table_DaP_Poznamka.AddColumn(new DBObjectDefinition_Column() { Name = "ID_MCASTI", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_Poznamka });
            table_DaP_Poznamka.AddColumn(new DBObjectDefinition_Column() { Name = "A_ROK", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_Poznamka });

            database_DaP.Tables.Add(table_DaP_Poznamka);
        }

        private static void Table_PredpisDoDokladu(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_PredpisDoDokladu = new DBObjectDefinition_Table() { Name = "PredpisDoDokladu", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_PredpisDoDokladu.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_PredpisDoDokladu });
            table_DaP_PredpisDoDokladu.AddColumn(new DBObjectDefinition_Column() { Name = "byty", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PredpisDoDokladu });
            table_DaP_PredpisDoDokladu.AddColumn(new DBObjectDefinition_Column() { Name = "stavby", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PredpisDoDokladu });
            table_DaP_PredpisDoDokladu.AddColumn(new DBObjectDefinition_Column() { Name = "pozemky", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PredpisDoDokladu });
            table_DaP_PredpisDoDokladu.AddColumn(new DBObjectDefinition_Column() { Name = "bytyP", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PredpisDoDokladu });
            table_DaP_PredpisDoDokladu.AddColumn(new DBObjectDefinition_Column() { Name = "stavbyP", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PredpisDoDokladu });
            table_DaP_PredpisDoDokladu.AddColumn(new DBObjectDefinition_Column() { Name = "pozemkyP", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_PredpisDoDokladu });

            database_DaP.Tables.Add(table_DaP_PredpisDoDokladu);
        }

        private static void Table_PrenosDoUctovnictva(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_PrenosDoUctovnictva = new DBObjectDefinition_Table() { Name = "PrenosDoUctovnictva", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_PrenosDoUctovnictva.AddColumn(new DBObjectDefinition_Column() { Name = "id", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_DaP_PrenosDoUctovnictva });
            table_DaP_PrenosDoUctovnictva.AddColumn(new DBObjectDefinition_Column() { Name = "mesiac", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_PrenosDoUctovnictva });
            table_DaP_PrenosDoUctovnictva.AddColumn(new DBObjectDefinition_Column() { Name = "suma", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_PrenosDoUctovnictva });
            table_DaP_PrenosDoUctovnictva.AddColumn(new DBObjectDefinition_Column() { Name = "ks", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_PrenosDoUctovnictva });
            table_DaP_PrenosDoUctovnictva.AddColumn(new DBObjectDefinition_Column() { Name = "kspopl", Type = SqlDbType.Int, Nullable = true, ParentTable = table_DaP_PrenosDoUctovnictva });
            table_DaP_PrenosDoUctovnictva.AddColumn(new DBObjectDefinition_Column() { Name = "popis", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_PrenosDoUctovnictva });
            table_DaP_PrenosDoUctovnictva.AddColumn(new DBObjectDefinition_Column() { Name = "sumauct", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_PrenosDoUctovnictva });
            table_DaP_PrenosDoUctovnictva.AddColumn(new DBObjectDefinition_Column() { Name = "evc", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_PrenosDoUctovnictva });
            table_DaP_PrenosDoUctovnictva.AddColumn(new DBObjectDefinition_Column() { Name = "datumuct", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_PrenosDoUctovnictva });
            table_DaP_PrenosDoUctovnictva.AddColumn(new DBObjectDefinition_Column() { Name = "popisuct", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_PrenosDoUctovnictva });

            database_DaP.Tables.Add(table_DaP_PrenosDoUctovnictva);
        }

        private static void Table_UROK(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_UROK = new DBObjectDefinition_Table() { Name = "UROK", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "priezvisko", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "odl1", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datod1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datodl1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "pocdni1", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "uperc1", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "urok1", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "odl2", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datod2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datodl2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "pocdni2", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "uperc2", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "urok2", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "odl3", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datod3", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datodl3", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "pocdni3", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "uperc3", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "urok3", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "odl4", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datod4", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datodl4", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "pocdni4", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "uperc4", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "urok4", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "odl5", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datod5", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datodl5", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "pocdni5", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "uperc5", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "urok5", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "odl6", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datod6", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datodl6", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "pocdni6", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "uperc6", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "urok6", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "odl7", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datod7", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datodl7", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "pocdni7", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "uperc7", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "urok7", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "odl8", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datod8", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datodl8", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "pocdni8", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "uperc8", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "urok8", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "odl9", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datod9", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datodl9", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "pocdni9", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "uperc9", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "urok9", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "odl10", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datod10", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datodl10", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "pocdni10", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "uperc10", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "urok10", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "odl11", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datod11", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datodl11", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "pocdni11", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "uperc11", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "urok11", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "odl12", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datod12", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datodl12", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "pocdni12", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "uperc12", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "urok12", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "urokcelkom", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "urokzvysok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "korekcia", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "povurok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "urokulava", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "urokdatstorno", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "urokuhrady", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "datprep", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "indurok", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "chkblok", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "POV_RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "ID_MCASTI", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "a_rok", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_UROK });
            table_DaP_UROK.AddColumn(new DBObjectDefinition_Column() { Name = "ciskon", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_UROK });

            database_DaP.Tables.Add(table_DaP_UROK);
        }

        private static void Table_ExternalIdentifiers(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_ExternalIdentifiers = new DBObjectDefinition_Table() { Name = "ExternalIdentifiers", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_ExternalIdentifiers.AddColumn(new DBObjectDefinition_Column() { Name = "Id", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_DaP_ExternalIdentifiers });
            table_DaP_ExternalIdentifiers.AddColumn(new DBObjectDefinition_Column() { Name = "Local_Table", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_ExternalIdentifiers });
            table_DaP_ExternalIdentifiers.AddColumn(new DBObjectDefinition_Column() { Name = "Local_Name", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_ExternalIdentifiers });
            table_DaP_ExternalIdentifiers.AddColumn(new DBObjectDefinition_Column() { Name = "Local_Type", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_ExternalIdentifiers });
            table_DaP_ExternalIdentifiers.AddColumn(new DBObjectDefinition_Column() { Name = "Local_Value", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_ExternalIdentifiers });
            table_DaP_ExternalIdentifiers.AddColumn(new DBObjectDefinition_Column() { Name = "External_System", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_ExternalIdentifiers });
            table_DaP_ExternalIdentifiers.AddColumn(new DBObjectDefinition_Column() { Name = "External_Name", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_ExternalIdentifiers });
            table_DaP_ExternalIdentifiers.AddColumn(new DBObjectDefinition_Column() { Name = "External_Type", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_ExternalIdentifiers });
            table_DaP_ExternalIdentifiers.AddColumn(new DBObjectDefinition_Column() { Name = "External_Value", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_ExternalIdentifiers });

            database_DaP.Tables.Add(table_DaP_ExternalIdentifiers);
        }

        private static void Table_E_SKRATKA(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_E_SKRATKA = new DBObjectDefinition_Table() { Name = "E_SKRATKA", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_E_SKRATKA.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis", Type = SqlDbType.Int, Nullable = true, ParentTable = table_DaP_E_SKRATKA });
            table_DaP_E_SKRATKA.AddColumn(new DBObjectDefinition_Column() { Name = "ks", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_E_SKRATKA });
            table_DaP_E_SKRATKA.AddColumn(new DBObjectDefinition_Column() { Name = "rozdel", Type = SqlDbType.Int, Nullable = true, ParentTable = table_DaP_E_SKRATKA });

            database_DaP.Tables.Add(table_DaP_E_SKRATKA);
        }

        private static void Table_E_ZURNAL(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_E_ZURNAL = new DBObjectDefinition_Table() { Name = "E_ZURNAL", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_E_ZURNAL.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_E_ZURNAL });
            table_DaP_E_ZURNAL.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_E_ZURNAL });
            table_DaP_E_ZURNAL.AddColumn(new DBObjectDefinition_Column() { Name = "PRIEZVISKO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_E_ZURNAL });
            table_DaP_E_ZURNAL.AddColumn(new DBObjectDefinition_Column() { Name = "MENO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_E_ZURNAL });
            table_DaP_E_ZURNAL.AddColumn(new DBObjectDefinition_Column() { Name = "TITUL", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_E_ZURNAL });
            table_DaP_E_ZURNAL.AddColumn(new DBObjectDefinition_Column() { Name = "ULICA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_E_ZURNAL });
            table_DaP_E_ZURNAL.AddColumn(new DBObjectDefinition_Column() { Name = "OBEC", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_E_ZURNAL });
            table_DaP_E_ZURNAL.AddColumn(new DBObjectDefinition_Column() { Name = "PSC", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_E_ZURNAL });
            table_DaP_E_ZURNAL.AddColumn(new DBObjectDefinition_Column() { Name = "NAZOV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_E_ZURNAL });
            table_DaP_E_ZURNAL.AddColumn(new DBObjectDefinition_Column() { Name = "STATT", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_E_ZURNAL });
            table_DaP_E_ZURNAL.AddColumn(new DBObjectDefinition_Column() { Name = "TELEFON", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_E_ZURNAL });
            table_DaP_E_ZURNAL.AddColumn(new DBObjectDefinition_Column() { Name = "FAX", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_E_ZURNAL });
            table_DaP_E_ZURNAL.AddColumn(new DBObjectDefinition_Column() { Name = "POZN", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_E_ZURNAL });
            table_DaP_E_ZURNAL.AddColumn(new DBObjectDefinition_Column() { Name = "RC", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_E_ZURNAL });
            table_DaP_E_ZURNAL.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_E_ZURNAL });
            table_DaP_E_ZURNAL.AddColumn(new DBObjectDefinition_Column() { Name = "A_ROK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_E_ZURNAL });
            table_DaP_E_ZURNAL.AddColumn(new DBObjectDefinition_Column() { Name = "POV_RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_E_ZURNAL });
            table_DaP_E_ZURNAL.AddColumn(new DBObjectDefinition_Column() { Name = "ID_MCASTI", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_E_ZURNAL });
            table_DaP_E_ZURNAL.AddColumn(new DBObjectDefinition_Column() { Name = "datum", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_E_ZURNAL });
            table_DaP_E_ZURNAL.AddColumn(new DBObjectDefinition_Column() { Name = "cas", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_E_ZURNAL });
            table_DaP_E_ZURNAL.AddColumn(new DBObjectDefinition_Column() { Name = "kod", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_E_ZURNAL });

            database_DaP.Tables.Add(table_DaP_E_ZURNAL);
        }

        private static void Table_faktury(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_faktury = new DBObjectDefinition_Table() { Name = "faktury", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_faktury.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_faktury });
            table_DaP_faktury.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_faktury });
            table_DaP_faktury.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_faktury });
            table_DaP_faktury.AddColumn(new DBObjectDefinition_Column() { Name = "rok", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_faktury });
            table_DaP_faktury.AddColumn(new DBObjectDefinition_Column() { Name = "PRIEZVISKO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_faktury });
            table_DaP_faktury.AddColumn(new DBObjectDefinition_Column() { Name = "ico", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_faktury });
            table_DaP_faktury.AddColumn(new DBObjectDefinition_Column() { Name = "dico", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_faktury });
            table_DaP_faktury.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_faktury });
            table_DaP_faktury.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_faktury });
            table_DaP_faktury.AddColumn(new DBObjectDefinition_Column() { Name = "DATVYST", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_faktury });
            table_DaP_faktury.AddColumn(new DBObjectDefinition_Column() { Name = "splatnost", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_faktury });
            table_DaP_faktury.AddColumn(new DBObjectDefinition_Column() { Name = "MNOZSTVO", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_faktury });
            table_DaP_faktury.AddColumn(new DBObjectDefinition_Column() { Name = "P_DAN", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_faktury });
            table_DaP_faktury.AddColumn(new DBObjectDefinition_Column() { Name = "POZN", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_faktury });
            table_DaP_faktury.AddColumn(new DBObjectDefinition_Column() { Name = "A_ROK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_faktury });
            table_DaP_faktury.AddColumn(new DBObjectDefinition_Column() { Name = "pokuty", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_faktury });
            table_DaP_faktury.AddColumn(new DBObjectDefinition_Column() { Name = "uhrp_dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_faktury });
            table_DaP_faktury.AddColumn(new DBObjectDefinition_Column() { Name = "spolu", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_faktury });
            table_DaP_faktury.AddColumn(new DBObjectDefinition_Column() { Name = "uhrpok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_faktury });
            table_DaP_faktury.AddColumn(new DBObjectDefinition_Column() { Name = "zvysp_dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_faktury });
            table_DaP_faktury.AddColumn(new DBObjectDefinition_Column() { Name = "zvyspok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_faktury });

            database_DaP.Tables.Add(table_DaP_faktury);
        }

        private static void Table_bioodpady(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_bioodpady = new DBObjectDefinition_Table() { Name = "bioodpady", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "PRIEZV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "A_ROK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "ULICA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "pocet", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "TYP_ODPAD", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "SADZBA", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "P_DAN", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "uhrp_dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "zvysp_dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "pokuty", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "uhrpok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "zvyspok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "spolu", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "PRIEZVISKO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "POZN", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "DATVYST", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "lozkokap", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "mnozstvo", Type = SqlDbType.Int, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "od1", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "do1", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "povpopl", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "ulava", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "datstorno", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "SADZBA1", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "poceta", Type = SqlDbType.Int, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "pocetb", Type = SqlDbType.Int, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "druhnadoby", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "korekcia", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "stolicky", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "poplnadoba", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "poplatok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "popluloz", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "druh", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "supcis", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_bioodpady });
            table_DaP_bioodpady.AddColumn(new DBObjectDefinition_Column() { Name = "cbytu", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_bioodpady });

            database_DaP.Tables.Add(table_DaP_bioodpady);
        }

        private static void Table_celkzost(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_celkzost = new DBObjectDefinition_Table() { Name = "celkzost", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_celkzost.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_celkzost });
            table_DaP_celkzost.AddColumn(new DBObjectDefinition_Column() { Name = "poplatnik", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_celkzost });
            table_DaP_celkzost.AddColumn(new DBObjectDefinition_Column() { Name = "nedopl", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_celkzost });
            table_DaP_celkzost.AddColumn(new DBObjectDefinition_Column() { Name = "dovpredpis", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_celkzost });
            table_DaP_celkzost.AddColumn(new DBObjectDefinition_Column() { Name = "dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_celkzost });
            table_DaP_celkzost.AddColumn(new DBObjectDefinition_Column() { Name = "spl1", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_celkzost });
            table_DaP_celkzost.AddColumn(new DBObjectDefinition_Column() { Name = "spl2", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_celkzost });
            table_DaP_celkzost.AddColumn(new DBObjectDefinition_Column() { Name = "spl3", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_celkzost });
            table_DaP_celkzost.AddColumn(new DBObjectDefinition_Column() { Name = "spl4", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_celkzost });
            table_DaP_celkzost.AddColumn(new DBObjectDefinition_Column() { Name = "penale", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_celkzost });
            table_DaP_celkzost.AddColumn(new DBObjectDefinition_Column() { Name = "pokuty", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_celkzost });
            table_DaP_celkzost.AddColumn(new DBObjectDefinition_Column() { Name = "uhrady", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_celkzost });
            table_DaP_celkzost.AddColumn(new DBObjectDefinition_Column() { Name = "datuhr", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_celkzost });
            table_DaP_celkzost.AddColumn(new DBObjectDefinition_Column() { Name = "druh", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_celkzost });
            table_DaP_celkzost.AddColumn(new DBObjectDefinition_Column() { Name = "saldo", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_celkzost });

            database_DaP.Tables.Add(table_DaP_celkzost);
        }

        private static void Table_cisdoklady(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_cisdoklady = new DBObjectDefinition_Table() { Name = "cisdoklady", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_cisdoklady.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_cisdoklady });
            table_DaP_cisdoklady.AddColumn(new DBObjectDefinition_Column() { Name = "popis", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_cisdoklady });
            table_DaP_cisdoklady.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_cisdoklady });

            database_DaP.Tables.Add(table_DaP_cisdoklady);
        }

        private static void Table_cisdovpredpis(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_cisdovpredpis = new DBObjectDefinition_Table() { Name = "cisdovpredpis", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_cisdovpredpis.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_cisdovpredpis });
            table_DaP_cisdovpredpis.AddColumn(new DBObjectDefinition_Column() { Name = "popis", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_cisdovpredpis });
            table_DaP_cisdovpredpis.AddColumn(new DBObjectDefinition_Column() { Name = "ks", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_cisdovpredpis });

            database_DaP.Tables.Add(table_DaP_cisdovpredpis);
        }

        private static void Table_cisnedopl(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_cisnedopl = new DBObjectDefinition_Table() { Name = "cisnedopl", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_cisnedopl.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_cisnedopl });
            table_DaP_cisnedopl.AddColumn(new DBObjectDefinition_Column() { Name = "popis", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_cisnedopl });
            table_DaP_cisnedopl.AddColumn(new DBObjectDefinition_Column() { Name = "ks", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_cisnedopl });

            database_DaP.Tables.Add(table_DaP_cisnedopl);
        }

        private static void Table_cispenale(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_cispenale = new DBObjectDefinition_Table() { Name = "cispenale", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_cispenale.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_cispenale });
            table_DaP_cispenale.AddColumn(new DBObjectDefinition_Column() { Name = "popis", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_cispenale });
            table_DaP_cispenale.AddColumn(new DBObjectDefinition_Column() { Name = "ks", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_cispenale });

            database_DaP.Tables.Add(table_DaP_cispenale);
        }

        private static void Table_cispokuta(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_cispokuta = new DBObjectDefinition_Table() { Name = "cispokuta", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_cispokuta.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_cispokuta });
            table_DaP_cispokuta.AddColumn(new DBObjectDefinition_Column() { Name = "popis", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_cispokuta });
            table_DaP_cispokuta.AddColumn(new DBObjectDefinition_Column() { Name = "ks", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_cispokuta });

            database_DaP.Tables.Add(table_DaP_cispokuta);
        }

        private static void Table_ctkrajina(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_ctkrajina = new DBObjectDefinition_Table() { Name = "ctkrajina", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_ctkrajina.AddColumn(new DBObjectDefinition_Column() { Name = "Krajina_ID", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_ctkrajina });
            table_DaP_ctkrajina.AddColumn(new DBObjectDefinition_Column() { Name = "Krajina_Kod2", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_ctkrajina });
            table_DaP_ctkrajina.AddColumn(new DBObjectDefinition_Column() { Name = "Krajina_Kod3", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_ctkrajina });
            table_DaP_ctkrajina.AddColumn(new DBObjectDefinition_Column() { Name = "Krajina_popis", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_ctkrajina });

            database_DaP.Tables.Add(table_DaP_ctkrajina);
        }

        private static void Table_debugwrite(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_debugwrite = new DBObjectDefinition_Table() { Name = "debugwrite", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_debugwrite.AddColumn(new DBObjectDefinition_Column() { Name = "iddebug", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_debugwrite });
            table_DaP_debugwrite.AddColumn(new DBObjectDefinition_Column() { Name = "pocc", Type = SqlDbType.Int, Nullable = true, ParentTable = table_DaP_debugwrite });
            table_DaP_debugwrite.AddColumn(new DBObjectDefinition_Column() { Name = "DruhDebug", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_debugwrite });
            table_DaP_debugwrite.AddColumn(new DBObjectDefinition_Column() { Name = "txt1", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_debugwrite });
            table_DaP_debugwrite.AddColumn(new DBObjectDefinition_Column() { Name = "txt2", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_debugwrite });
            table_DaP_debugwrite.AddColumn(new DBObjectDefinition_Column() { Name = "txt3", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_debugwrite });

            database_DaP.Tables.Add(table_DaP_debugwrite);
        }

        private static void Table_dennysumar(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_dennysumar = new DBObjectDefinition_Table() { Name = "dennysumar", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "datum", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "pByty", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "pStavby", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "pPozemky", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "pDan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "pNedopl", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "pPokuty", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "pSankcnyUrok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "pDovPredpis", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "pUrok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "Byty", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "Stavby", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "Pozemky", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "Dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "Nedopl", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "Pokuty", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "SankcnyUrok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "DovPredpis", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "Urok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "puhrady", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "psaldo", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "uhrady", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_dennysumar });
            table_DaP_dennysumar.AddColumn(new DBObjectDefinition_Column() { Name = "saldo", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_dennysumar });

            database_DaP.Tables.Add(table_DaP_dennysumar);
        }

        private static void Table_dopparcely(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_dopparcely = new DBObjectDefinition_Table() { Name = "dopparcely", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_dopparcely.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_dopparcely });
            table_DaP_dopparcely.AddColumn(new DBObjectDefinition_Column() { Name = "skratka", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_dopparcely });
            table_DaP_dopparcely.AddColumn(new DBObjectDefinition_Column() { Name = "tmstobj", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_dopparcely });
            table_DaP_dopparcely.AddColumn(new DBObjectDefinition_Column() { Name = "parcela", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_dopparcely });

            database_DaP.Tables.Add(table_DaP_dopparcely);
        }

        private static void Table_dovoslob(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_dovoslob = new DBObjectDefinition_Table() { Name = "dovoslob", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_dovoslob.AddColumn(new DBObjectDefinition_Column() { Name = "dovod", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_dovoslob });
            table_DaP_dovoslob.AddColumn(new DBObjectDefinition_Column() { Name = "skratka", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_dovoslob });
            table_DaP_dovoslob.AddColumn(new DBObjectDefinition_Column() { Name = "pocet", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_dovoslob });

            database_DaP.Tables.Add(table_DaP_dovoslob);
        }

        private static void Table_email(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_email = new DBObjectDefinition_Table() { Name = "email", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_email.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_email });
            table_DaP_email.AddColumn(new DBObjectDefinition_Column() { Name = "email", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_email });
            table_DaP_email.AddColumn(new DBObjectDefinition_Column() { Name = "rodnePriezvisko", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_email });
            table_DaP_email.AddColumn(new DBObjectDefinition_Column() { Name = "CisloOP", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_email });
            table_DaP_email.AddColumn(new DBObjectDefinition_Column() { Name = "PlatnostOP", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_email });
            table_DaP_email.AddColumn(new DBObjectDefinition_Column() { Name = "rodinnyStav", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_email });
            table_DaP_email.AddColumn(new DBObjectDefinition_Column() { Name = "miestoNarodenia", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_email });
            table_DaP_email.AddColumn(new DBObjectDefinition_Column() { Name = "statnaPrislusnost", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_email });

            database_DaP.Tables.Add(table_DaP_email);
        }

        private static void Table_fakt_adresa(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_fakt_adresa = new DBObjectDefinition_Table() { Name = "fakt_adresa", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_fakt_adresa.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_fakt_adresa });
            table_DaP_fakt_adresa.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_fakt_adresa });
            table_DaP_fakt_adresa.AddColumn(new DBObjectDefinition_Column() { Name = "ks", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_fakt_adresa });
            table_DaP_fakt_adresa.AddColumn(new DBObjectDefinition_Column() { Name = "meno", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_fakt_adresa });
            table_DaP_fakt_adresa.AddColumn(new DBObjectDefinition_Column() { Name = "ulica", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_fakt_adresa });
            table_DaP_fakt_adresa.AddColumn(new DBObjectDefinition_Column() { Name = "psc", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_fakt_adresa });
            table_DaP_fakt_adresa.AddColumn(new DBObjectDefinition_Column() { Name = "mesto", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_fakt_adresa });
            table_DaP_fakt_adresa.AddColumn(new DBObjectDefinition_Column() { Name = "POV_RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_fakt_adresa });
            table_DaP_fakt_adresa.AddColumn(new DBObjectDefinition_Column() { Name = "ID_MCASTI", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_fakt_adresa });
            table_DaP_fakt_adresa.AddColumn(new DBObjectDefinition_Column() { Name = "f_stat", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_fakt_adresa });

            database_DaP.Tables.Add(table_DaP_fakt_adresa);
        }

        private static void Table_GDPR(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_GDPR = new DBObjectDefinition_Table() { Name = "GDPR", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_GDPR.AddColumn(new DBObjectDefinition_Column() { Name = "id", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_DaP_GDPR });
            table_DaP_GDPR.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis", Type = SqlDbType.Int, Nullable = true, ParentTable = table_DaP_GDPR });
            table_DaP_GDPR.AddColumn(new DBObjectDefinition_Column() { Name = "rok", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_GDPR });
            table_DaP_GDPR.AddColumn(new DBObjectDefinition_Column() { Name = "druh", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_GDPR });

            database_DaP.Tables.Add(table_DaP_GDPR);
        }

        private static void Table_hroby(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_hroby = new DBObjectDefinition_Table() { Name = "hroby", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "PRIEZVISKO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "DATUMOD", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "DATUMDO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "DATVYST", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "DATSPLAT", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "C_HROBU", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "cintorin", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "spec_hrobu", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "ROZLOHA", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "JEDCENA", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "P_DAN", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "STRANA1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "priezv1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "meno1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "rodena1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "datnar1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "datzosn1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "STRANA2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "priezv2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "meno2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "rodena2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "datnar2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "datzosn2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "STRANA3", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "priezv3", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "meno3", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "rodena3", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "datnar3", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "datzosn3", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "STRANA4", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "priezv4", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "meno4", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "rodena4", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "datnar4", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "datzosn4", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "STRANA5", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "priezv5", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "meno5", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "rodena5", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "datnar5", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "datzosn5", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "STRANA6", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "priezv6", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "meno6", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "rodena6", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "datnar6", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "datzosn6", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "POZN", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "A_ROK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "pokuty", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "uhrp_dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "spolu", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "uhrpok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "zvysp_dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_hroby });
            table_DaP_hroby.AddColumn(new DBObjectDefinition_Column() { Name = "zvyspok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_hroby });

            database_DaP.Tables.Add(table_DaP_hroby);
        }

        private static void Table_kataster_ico(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_kataster_ico = new DBObjectDefinition_Table() { Name = "kataster_ico", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_kataster_ico.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_kataster_ico });
            table_DaP_kataster_ico.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_kataster_ico });
            table_DaP_kataster_ico.AddColumn(new DBObjectDefinition_Column() { Name = "ks", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_kataster_ico });
            table_DaP_kataster_ico.AddColumn(new DBObjectDefinition_Column() { Name = "ico", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_kataster_ico });
            table_DaP_kataster_ico.AddColumn(new DBObjectDefinition_Column() { Name = "icoU", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_kataster_ico });
            table_DaP_kataster_ico.AddColumn(new DBObjectDefinition_Column() { Name = "POV_RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_kataster_ico });
            table_DaP_kataster_ico.AddColumn(new DBObjectDefinition_Column() { Name = "ID_MCASTI", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_kataster_ico });

            database_DaP.Tables.Add(table_DaP_kataster_ico);
        }

        private static void Table_kniznica(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_kniznica = new DBObjectDefinition_Table() { Name = "kniznica", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_kniznica.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_kniznica });
            table_DaP_kniznica.AddColumn(new DBObjectDefinition_Column() { Name = "TABULKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_kniznica });
            table_DaP_kniznica.AddColumn(new DBObjectDefinition_Column() { Name = "TRIEDENIE", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_kniznica });
            table_DaP_kniznica.AddColumn(new DBObjectDefinition_Column() { Name = "PODMIENKA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_kniznica });

            database_DaP.Tables.Add(table_DaP_kniznica);
        }

        private static void Table_nazku(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_nazku = new DBObjectDefinition_Table() { Name = "nazku", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_nazku.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_nazku });
            table_DaP_nazku.AddColumn(new DBObjectDefinition_Column() { Name = "nazku", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_nazku });
            table_DaP_nazku.AddColumn(new DBObjectDefinition_Column() { Name = "cislo", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_nazku });

            database_DaP.Tables.Add(table_DaP_nazku);
        }

        private static void Table_nv_nedopl(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_nv_nedopl = new DBObjectDefinition_Table() { Name = "nv_nedopl", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "PRIEZV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "NEDOPL", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "ROK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "A_ROK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "priezvisko", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "zvysok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "povnedopl", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "ulava", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "datvyrub", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "preplatok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "uhrady", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis2", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "datstorno", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "POV_RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "ID_MCASTI", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "dovod", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "doklad", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "typ", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "druh", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "byty", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "stavby", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "pozemky", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "pozn", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "pes", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "aup", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "aun", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "datpar", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_nv_nedopl });
            table_DaP_nv_nedopl.AddColumn(new DBObjectDefinition_Column() { Name = "SumaExekucie", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_nv_nedopl });

            database_DaP.Tables.Add(table_DaP_nv_nedopl);
        }

        private static void Table_odpady(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_odpady = new DBObjectDefinition_Table() { Name = "odpady", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "PRIEZVISKO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "A_ROK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "ULICA", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "cfaktury", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "TYP_ODPAD", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "pocet", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "SADZBA", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "DATVYST", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "mnozstvo", Type = SqlDbType.Int, Nullable = true, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "od1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "do1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "ulava", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "datstorno", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "korekcia", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "stolicky", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "P_DAN", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "uhrp_dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "zvysp_dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "POZN", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "poplatok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "spolu", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "pocetnadob", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "poc_nadob", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "perc", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "perc30", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "prirazka", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_odpady });
            table_DaP_odpady.AddColumn(new DBObjectDefinition_Column() { Name = "supcis", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_odpady });

            database_DaP.Tables.Add(table_DaP_odpady);
        }

        private static void Table_ovzdusie(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_ovzdusie = new DBObjectDefinition_Table() { Name = "ovzdusie", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_ovzdusie.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_ovzdusie });
            table_DaP_ovzdusie.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_ovzdusie });
            table_DaP_ovzdusie.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_ovzdusie });
            table_DaP_ovzdusie.AddColumn(new DBObjectDefinition_Column() { Name = "priezv", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_ovzdusie });
            table_DaP_ovzdusie.AddColumn(new DBObjectDefinition_Column() { Name = "ks", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_ovzdusie });
            table_DaP_ovzdusie.AddColumn(new DBObjectDefinition_Column() { Name = "prav", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_ovzdusie });
            table_DaP_ovzdusie.AddColumn(new DBObjectDefinition_Column() { Name = "priezvisko", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_ovzdusie });
            table_DaP_ovzdusie.AddColumn(new DBObjectDefinition_Column() { Name = "druh", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_ovzdusie });
            table_DaP_ovzdusie.AddColumn(new DBObjectDefinition_Column() { Name = "datvyst", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_ovzdusie });
            table_DaP_ovzdusie.AddColumn(new DBObjectDefinition_Column() { Name = "p_dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_ovzdusie });
            table_DaP_ovzdusie.AddColumn(new DBObjectDefinition_Column() { Name = "uhrp_dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_ovzdusie });
            table_DaP_ovzdusie.AddColumn(new DBObjectDefinition_Column() { Name = "zvysp_dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_ovzdusie });
            table_DaP_ovzdusie.AddColumn(new DBObjectDefinition_Column() { Name = "pokuty", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_ovzdusie });
            table_DaP_ovzdusie.AddColumn(new DBObjectDefinition_Column() { Name = "uhrpok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_ovzdusie });
            table_DaP_ovzdusie.AddColumn(new DBObjectDefinition_Column() { Name = "zvyspok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_ovzdusie });
            table_DaP_ovzdusie.AddColumn(new DBObjectDefinition_Column() { Name = "spolu", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_ovzdusie });
            table_DaP_ovzdusie.AddColumn(new DBObjectDefinition_Column() { Name = "pozn", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_ovzdusie });
            table_DaP_ovzdusie.AddColumn(new DBObjectDefinition_Column() { Name = "zdroj", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_ovzdusie });
            table_DaP_ovzdusie.AddColumn(new DBObjectDefinition_Column() { Name = "mnozstvo", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_ovzdusie });

            database_DaP.Tables.Add(table_DaP_ovzdusie);
        }

        private static void Table_ozttwrite(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_ozttwrite = new DBObjectDefinition_Table() { Name = "ozttwrite", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_ozttwrite.AddColumn(new DBObjectDefinition_Column() { Name = "inserttxt", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_ozttwrite });
            table_DaP_ozttwrite.AddColumn(new DBObjectDefinition_Column() { Name = "id", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_DaP_ozttwrite });

            database_DaP.Tables.Add(table_DaP_ozttwrite);
        }

        private static void Table_paramsamo(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_paramsamo = new DBObjectDefinition_Table() { Name = "paramsamo", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_paramsamo.AddColumn(new DBObjectDefinition_Column() { Name = "id", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_DaP_paramsamo });
            table_DaP_paramsamo.AddColumn(new DBObjectDefinition_Column() { Name = "kod", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_paramsamo });
            table_DaP_paramsamo.AddColumn(new DBObjectDefinition_Column() { Name = "hodnota", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_paramsamo });
            table_DaP_paramsamo.AddColumn(new DBObjectDefinition_Column() { Name = "popis", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_paramsamo });
            table_DaP_paramsamo.AddColumn(new DBObjectDefinition_Column() { Name = "A_ROK", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_paramsamo });

            database_DaP.Tables.Add(table_DaP_paramsamo);
        }

        private static void Table_penale_browser(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_penale_browser = new DBObjectDefinition_Table() { Name = "penale_browser", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_penale_browser.AddColumn(new DBObjectDefinition_Column() { Name = "idbrowser", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_penale_browser });
            table_DaP_penale_browser.AddColumn(new DBObjectDefinition_Column() { Name = "vla_tmst", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_penale_browser });
            table_DaP_penale_browser.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_penale_browser });
            table_DaP_penale_browser.AddColumn(new DBObjectDefinition_Column() { Name = "priezvisko", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_penale_browser });
            table_DaP_penale_browser.AddColumn(new DBObjectDefinition_Column() { Name = "ks", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_penale_browser });
            table_DaP_penale_browser.AddColumn(new DBObjectDefinition_Column() { Name = "indurok", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_penale_browser });
            table_DaP_penale_browser.AddColumn(new DBObjectDefinition_Column() { Name = "i_splatka", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_penale_browser });
            table_DaP_penale_browser.AddColumn(new DBObjectDefinition_Column() { Name = "zo_sumy", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_penale_browser });
            table_DaP_penale_browser.AddColumn(new DBObjectDefinition_Column() { Name = "datspl", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_penale_browser });
            table_DaP_penale_browser.AddColumn(new DBObjectDefinition_Column() { Name = "uhrspl", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_penale_browser });
            table_DaP_penale_browser.AddColumn(new DBObjectDefinition_Column() { Name = "datuhr", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_penale_browser });
            table_DaP_penale_browser.AddColumn(new DBObjectDefinition_Column() { Name = "dni", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_penale_browser });
            table_DaP_penale_browser.AddColumn(new DBObjectDefinition_Column() { Name = "dsadzba", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_penale_browser });
            table_DaP_penale_browser.AddColumn(new DBObjectDefinition_Column() { Name = "vsadzba", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_penale_browser });
            table_DaP_penale_browser.AddColumn(new DBObjectDefinition_Column() { Name = "UROK", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_penale_browser });
            table_DaP_penale_browser.AddColumn(new DBObjectDefinition_Column() { Name = "rok", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_penale_browser });

            database_DaP.Tables.Add(table_DaP_penale_browser);
        }

        private static void Table_pes_dovod_uhryz(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_pes_dovod_uhryz = new DBObjectDefinition_Table() { Name = "pes_dovod_uhryz", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_pes_dovod_uhryz.AddColumn(new DBObjectDefinition_Column() { Name = "id", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_DaP_pes_dovod_uhryz });
            table_DaP_pes_dovod_uhryz.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_pes_dovod_uhryz });
            table_DaP_pes_dovod_uhryz.AddColumn(new DBObjectDefinition_Column() { Name = "dovod", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_pes_dovod_uhryz });

            database_DaP.Tables.Add(table_DaP_pes_dovod_uhryz);
        }

        private static void Table_pes_plemena(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_pes_plemena = new DBObjectDefinition_Table() { Name = "pes_plemena", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_pes_plemena.AddColumn(new DBObjectDefinition_Column() { Name = "id", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_DaP_pes_plemena });
            table_DaP_pes_plemena.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_pes_plemena });
            table_DaP_pes_plemena.AddColumn(new DBObjectDefinition_Column() { Name = "plemeno", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_pes_plemena });

            database_DaP.Tables.Add(table_DaP_pes_plemena);
        }

        private static void Table_pravna_forma(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_pravna_forma = new DBObjectDefinition_Table() { Name = "pravna_forma", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_pravna_forma.AddColumn(new DBObjectDefinition_Column() { Name = "forma", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_pravna_forma });
            table_DaP_pravna_forma.AddColumn(new DBObjectDefinition_Column() { Name = "KOD", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_pravna_forma });

            database_DaP.Tables.Add(table_DaP_pravna_forma);
        }

        private static void Table_preddef_posta(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_preddef_posta = new DBObjectDefinition_Table() { Name = "preddef_posta", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_preddef_posta.AddColumn(new DBObjectDefinition_Column() { Name = "spis", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_preddef_posta });
            table_DaP_preddef_posta.AddColumn(new DBObjectDefinition_Column() { Name = "TypZasielky", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_preddef_posta });
            table_DaP_preddef_posta.AddColumn(new DBObjectDefinition_Column() { Name = "POSTOVNE", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_preddef_posta });
            table_DaP_preddef_posta.AddColumn(new DBObjectDefinition_Column() { Name = "DruhMedia", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_preddef_posta });

            database_DaP.Tables.Add(table_DaP_preddef_posta);
        }

        private static void Table_spec_zurnal(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_spec_zurnal = new DBObjectDefinition_Table() { Name = "spec_zurnal", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_spec_zurnal.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_spec_zurnal });
            table_DaP_spec_zurnal.AddColumn(new DBObjectDefinition_Column() { Name = "KOD", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_spec_zurnal });
            table_DaP_spec_zurnal.AddColumn(new DBObjectDefinition_Column() { Name = "INFO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_spec_zurnal });

            database_DaP.Tables.Add(table_DaP_spec_zurnal);
        }

        private static void Table_sqfilter(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_sqfilter = new DBObjectDefinition_Table() { Name = "sqfilter", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_sqfilter.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_sqfilter });
            table_DaP_sqfilter.AddColumn(new DBObjectDefinition_Column() { Name = "okno", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sqfilter });
            table_DaP_sqfilter.AddColumn(new DBObjectDefinition_Column() { Name = "ks", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sqfilter });
            table_DaP_sqfilter.AddColumn(new DBObjectDefinition_Column() { Name = "popis", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sqfilter });
            table_DaP_sqfilter.AddColumn(new DBObjectDefinition_Column() { Name = "filter1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sqfilter });
            table_DaP_sqfilter.AddColumn(new DBObjectDefinition_Column() { Name = "filter2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sqfilter });

            database_DaP.Tables.Add(table_DaP_sqfilter);
        }

        private static void Table_stocne(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_stocne = new DBObjectDefinition_Table() { Name = "stocne", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "dico", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "PRIEZVISKO", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "obdobie", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "DATVYST", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "splatnost", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "MNOZSTVO", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "JEDCENA", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "P_DAN", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "POZN", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "A_ROK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "pokuty", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "uhrp_dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "spolu", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "uhrpok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "zvysp_dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "zvyspok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "PLATVODNE1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "PLATVODNE2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "PLATSTOCNE1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "PLATSTOCNE2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "VyrCislo", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "DatMontaze", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "DatPripojky", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "Doklad", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "PocStav", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "KonStav", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "DatOdcit", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "Vodne", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "Stocne", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "KonStav1", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "DatOdcit1", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "Vodne1", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "Stocne1", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "KonStav2", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "DatOdcit2", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "Vodne2", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "Stocne2", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "KonStav3", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "DatOdcit3", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "Vodne3", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "Stocne3", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "PLATVODNE3", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "PLATVODNE4", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "PLATSTOCNE3", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "PLATSTOCNE4", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "korekcia", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "supcis", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "vodsto", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "vodsto1", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "vodsto2", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "vodsto3", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "sctk", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "odbmiesto", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "pocet", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "pocet1", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "pocet2", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "pocet3", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "mnozstvo1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "voda", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "voda1", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "voda2", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "voda3", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "chkvoda", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "chkvoda1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "chkvoda2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "chkvoda3", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "chkstocne", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "chkstocne1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "chkstocne2", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });
            table_DaP_stocne.AddColumn(new DBObjectDefinition_Column() { Name = "chkstocne3", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_stocne });

            database_DaP.Tables.Add(table_DaP_stocne);
        }

        private static void Table_sub_AUTNEVYH(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_sub_AUTNEVYH = new DBObjectDefinition_Table() { Name = "sub_AUTNEVYH", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_DaP_sub_AUTNEVYH });
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "TMST", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_sub_AUTNEVYH });
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "PORCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_sub_AUTNEVYH });
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "Rodcis", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_sub_AUTNEVYH });
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "Rodcis1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_sub_AUTNEVYH });
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "Priezvisko", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sub_AUTNEVYH });
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "adresa_prev", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sub_AUTNEVYH });
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sub_AUTNEVYH });
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "druh_tovarov", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sub_AUTNEVYH });
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "ident_cislo", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sub_AUTNEVYH });
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "vyrob_cislo", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sub_AUTNEVYH });
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "DATUMOD", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sub_AUTNEVYH });
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "DATUMDO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sub_AUTNEVYH });
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "POCDNI", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_sub_AUTNEVYH });
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "SADZBA", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_sub_AUTNEVYH });
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "PREDPIS", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_sub_AUTNEVYH });
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "chkDodvymer", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sub_AUTNEVYH });
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "splatka", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_sub_AUTNEVYH });
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "A_ROK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sub_AUTNEVYH });
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "PREDPIS1", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_sub_AUTNEVYH });
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "ulavaperc", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_sub_AUTNEVYH });
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "ulava", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_sub_AUTNEVYH });
            table_DaP_sub_AUTNEVYH.AddColumn(new DBObjectDefinition_Column() { Name = "aktualny", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sub_AUTNEVYH });

            database_DaP.Tables.Add(table_DaP_sub_AUTNEVYH);
        }

        private static void Table_sub_AUTPRED(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_sub_AUTPRED = new DBObjectDefinition_Table() { Name = "sub_AUTPRED", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.Int, Identity = true, Seed = 1, Increment = 1, Nullable = false, ParentTable = table_DaP_sub_AUTPRED });
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "TMST", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_sub_AUTPRED });
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "PORCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_sub_AUTPRED });
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "Rodcis", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_sub_AUTPRED });
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "Rodcis1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_sub_AUTPRED });
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "Priezvisko", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sub_AUTPRED });
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "adresa_prev", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sub_AUTPRED });
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sub_AUTPRED });
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "druh_tovarov", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sub_AUTPRED });
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "ident_cislo", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sub_AUTPRED });
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "vyrob_cislo", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sub_AUTPRED });
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "DATUMOD", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sub_AUTPRED });
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "DATUMDO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sub_AUTPRED });
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "POCDNI", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_sub_AUTPRED });
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "SADZBA", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_sub_AUTPRED });
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "PREDPIS", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_sub_AUTPRED });
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "chkDodvymer", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sub_AUTPRED });
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "splatka", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_sub_AUTPRED });
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "A_ROK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sub_AUTPRED });
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "PREDPIS1", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_sub_AUTPRED });
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "ulavaperc", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_sub_AUTPRED });
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "ulava", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_sub_AUTPRED });
            table_DaP_sub_AUTPRED.AddColumn(new DBObjectDefinition_Column() { Name = "aktualny", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_sub_AUTPRED });

            database_DaP.Tables.Add(table_DaP_sub_AUTPRED);
        }

        private static void Table_subfakt(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_subfakt = new DBObjectDefinition_Table() { Name = "subfakt", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_subfakt.AddColumn(new DBObjectDefinition_Column() { Name = "tmst_fakt", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_subfakt });
            table_DaP_subfakt.AddColumn(new DBObjectDefinition_Column() { Name = "prijemka", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_subfakt });
            table_DaP_subfakt.AddColumn(new DBObjectDefinition_Column() { Name = "MNOZSTVO", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_subfakt });
            table_DaP_subfakt.AddColumn(new DBObjectDefinition_Column() { Name = "CENA", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = true, ParentTable = table_DaP_subfakt });
            table_DaP_subfakt.AddColumn(new DBObjectDefinition_Column() { Name = "idzoznam", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_subfakt });

            database_DaP.Tables.Add(table_DaP_subfakt);
        }

        private static void Table_sviatky(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_sviatky = new DBObjectDefinition_Table() { Name = "sviatky", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_sviatky.AddColumn(new DBObjectDefinition_Column() { Name = "sviatok", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_sviatky });

            database_DaP.Tables.Add(table_DaP_sviatky);
        }

        private static void Table_program(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_program = new DBObjectDefinition_Table() { Name = "program", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_program.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_program });
            table_DaP_program.AddColumn(new DBObjectDefinition_Column() { Name = "PROGRAM", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_program });

            database_DaP.Tables.Add(table_DaP_program);
        }

        private static void Table_P_Zurnal(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_P_Zurnal = new DBObjectDefinition_Table() { Name = "P_Zurnal", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_P_Zurnal.AddColumn(new DBObjectDefinition_Column() { Name = "tmstpov", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_P_Zurnal });
            table_DaP_P_Zurnal.AddColumn(new DBObjectDefinition_Column() { Name = "datum", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_P_Zurnal });
            table_DaP_P_Zurnal.AddColumn(new DBObjectDefinition_Column() { Name = "cas", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_P_Zurnal });
            table_DaP_P_Zurnal.AddColumn(new DBObjectDefinition_Column() { Name = "kod", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_P_Zurnal });
            table_DaP_P_Zurnal.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_P_Zurnal });
            table_DaP_P_Zurnal.AddColumn(new DBObjectDefinition_Column() { Name = "cinnost", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_P_Zurnal });
            table_DaP_P_Zurnal.AddColumn(new DBObjectDefinition_Column() { Name = "skupina", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_P_Zurnal });
            table_DaP_P_Zurnal.AddColumn(new DBObjectDefinition_Column() { Name = "objekt", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_P_Zurnal });
            table_DaP_P_Zurnal.AddColumn(new DBObjectDefinition_Column() { Name = "saldo", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_P_Zurnal });
            table_DaP_P_Zurnal.AddColumn(new DBObjectDefinition_Column() { Name = "a_rok", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_P_Zurnal });
            table_DaP_P_Zurnal.AddColumn(new DBObjectDefinition_Column() { Name = "saldo_old", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_P_Zurnal });
            table_DaP_P_Zurnal.AddColumn(new DBObjectDefinition_Column() { Name = "saldo_rozdiel", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_P_Zurnal });

            database_DaP.Tables.Add(table_DaP_P_Zurnal);
        }

        private static void Table_uhrady(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_uhrady = new DBObjectDefinition_Table() { Name = "uhrady", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = SqlDbType.VarChar, Size = -1, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "DATUHR", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "DATPREV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "EVC", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "VARSYM", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "SUMA", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "ICO", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "PODNIK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "IDpredp", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "STAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "OKRUH", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "DD", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "IDparuj", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "BYTY", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "STAVBY", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "POZEMKY", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "kspopl", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "IDBADC", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "pes", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "aup", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "aun", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_uhrady });
            table_DaP_uhrady.AddColumn(new DBObjectDefinition_Column() { Name = "kspopl1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_uhrady });

            database_DaP.Tables.Add(table_DaP_uhrady);
        }

        private static void Table_urok1(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_urok1 = new DBObjectDefinition_Table() { Name = "urok1", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "priezvisko", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "POV_RODCIS", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "DATPREP", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "PREPOCET", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "A_ROK", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "sumapen", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "uhrady", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "zvysok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "pozn", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "manprepocet", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "autprepocet", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "dvoj_sadzba", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "pol_sadzba", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "ibauhradene", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "datum_od", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "povpenale", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "ulava", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "datstorno", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "hromadny", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "disksadzba", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "ciskon", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "datrozh", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "cisrozh", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "indurok", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "rokspl", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_urok1 });
            table_DaP_urok1.AddColumn(new DBObjectDefinition_Column() { Name = "ks1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_urok1 });

            database_DaP.Tables.Add(table_DaP_urok1);
        }

        private static void Table_urok_browser(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_urok_browser = new DBObjectDefinition_Table() { Name = "urok_browser", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_urok_browser.AddColumn(new DBObjectDefinition_Column() { Name = "idbrowser", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_urok_browser });
            table_DaP_urok_browser.AddColumn(new DBObjectDefinition_Column() { Name = "vla_tmst", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok_browser });
            table_DaP_urok_browser.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_urok_browser });
            table_DaP_urok_browser.AddColumn(new DBObjectDefinition_Column() { Name = "priezvisko", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok_browser });
            table_DaP_urok_browser.AddColumn(new DBObjectDefinition_Column() { Name = "ks", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok_browser });
            table_DaP_urok_browser.AddColumn(new DBObjectDefinition_Column() { Name = "indurok", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok_browser });
            table_DaP_urok_browser.AddColumn(new DBObjectDefinition_Column() { Name = "i_splatka", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok_browser });
            table_DaP_urok_browser.AddColumn(new DBObjectDefinition_Column() { Name = "zo_sumy", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_urok_browser });
            table_DaP_urok_browser.AddColumn(new DBObjectDefinition_Column() { Name = "datspl", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok_browser });
            table_DaP_urok_browser.AddColumn(new DBObjectDefinition_Column() { Name = "uhrspl", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_urok_browser });
            table_DaP_urok_browser.AddColumn(new DBObjectDefinition_Column() { Name = "datuhr", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok_browser });
            table_DaP_urok_browser.AddColumn(new DBObjectDefinition_Column() { Name = "dni", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_urok_browser });
            table_DaP_urok_browser.AddColumn(new DBObjectDefinition_Column() { Name = "dsadzba", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_urok_browser });
            table_DaP_urok_browser.AddColumn(new DBObjectDefinition_Column() { Name = "vsadzba", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_urok_browser });
            table_DaP_urok_browser.AddColumn(new DBObjectDefinition_Column() { Name = "UROK", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_urok_browser });
            table_DaP_urok_browser.AddColumn(new DBObjectDefinition_Column() { Name = "rok", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_urok_browser });

            database_DaP.Tables.Add(table_DaP_urok_browser);
        }

        private static void Table_zastupca(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_zastupca = new DBObjectDefinition_Table() { Name = "zastupca", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_zastupca.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_zastupca });
            table_DaP_zastupca.AddColumn(new DBObjectDefinition_Column() { Name = "tmstevidpopl", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zastupca });
            table_DaP_zastupca.AddColumn(new DBObjectDefinition_Column() { Name = "priezvisko", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zastupca });
            table_DaP_zastupca.AddColumn(new DBObjectDefinition_Column() { Name = "meno", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zastupca });
            table_DaP_zastupca.AddColumn(new DBObjectDefinition_Column() { Name = "titul", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zastupca });
            table_DaP_zastupca.AddColumn(new DBObjectDefinition_Column() { Name = "rc", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zastupca });
            table_DaP_zastupca.AddColumn(new DBObjectDefinition_Column() { Name = "ulica", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zastupca });
            table_DaP_zastupca.AddColumn(new DBObjectDefinition_Column() { Name = "cisul", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zastupca });
            table_DaP_zastupca.AddColumn(new DBObjectDefinition_Column() { Name = "obec", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_zastupca });
            table_DaP_zastupca.AddColumn(new DBObjectDefinition_Column() { Name = "psc", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_zastupca });
            table_DaP_zastupca.AddColumn(new DBObjectDefinition_Column() { Name = "nazov", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zastupca });
            table_DaP_zastupca.AddColumn(new DBObjectDefinition_Column() { Name = "statt", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zastupca });
            table_DaP_zastupca.AddColumn(new DBObjectDefinition_Column() { Name = "TELEFON", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zastupca });
            table_DaP_zastupca.AddColumn(new DBObjectDefinition_Column() { Name = "FAX", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zastupca });

            database_DaP.Tables.Add(table_DaP_zastupca);
        }

        private static void Table_zmluvy(ModelDatabase database_DaP)
        {
            DBObjectDefinition_Table table_DaP_zmluvy = new DBObjectDefinition_Table() { Name = "zmluvy", ParentDatabase = database_DaP, YearNameAffixFormat = null };
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis1", Type = SqlDbType.Int, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "priezvisko", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "ks", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "prav", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "evc", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "druh", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "predmet", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "vymera", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "sadzba", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "p_dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "uhrp_dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "zvysp_dan", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "pokuty", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "uhrpok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "zvyspok", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "spolu", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "platnod", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "platndo", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "pozn", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "zpico", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "zpnazov", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "zpulica", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "zpmesto", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "parccislo", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "platzml", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "celk_cena", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "perc1", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "perc2", Type = SqlDbType.Decimal, Precision = 18, Scale = 4, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "pov_evc", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "pov_dat", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "pov_ucel", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "zpico1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "zpnazov1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "zpulica1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "zpmesto1", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "prev_prav", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "korekcia", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "cis_druh", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "popis_druh", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "oddelenie", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "dat_podpis", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "dodatok", Type = SqlDbType.VarChar, Size = -1, Nullable = false, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "cfaktury1", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "cfaktury2", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "cfaktury3", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "cfaktury4", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "cfaktury5", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "cfaktury6", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "cfaktury7", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "cfaktury8", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "cfaktury9", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "cfaktury10", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "cfaktury11", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_zmluvy });
            table_DaP_zmluvy.AddColumn(new DBObjectDefinition_Column() { Name = "cfaktury12", Type = SqlDbType.VarChar, Size = -1, Nullable = true, ParentTable = table_DaP_zmluvy });

            database_DaP.Tables.Add(table_DaP_zmluvy);
        }
    }
}
