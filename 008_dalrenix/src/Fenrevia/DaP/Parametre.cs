using System;
using System.Data.SqlClient;
using dalrenix.Fenrevia.Sql;
using dalrenix.Fenrevia.Tabulky;

namespace dalrenix.Fenrevia.DaP
{
    /// <summary>
    /// Definícia názvov parametrov
    /// </summary>
    public class Parametre
    {
        /// <summary>
        /// Each value here is the key used to look up a configuration setting. Lookups are by exact
        /// string, so changing a value stops the matching stored setting from being found.
        /// </summary>
        public const String Uct_ID = "uct_id";
        public const String Uct_Okruh = "uct_okruh";
        public const String Meno_Starostu = "meno_starostu";
        public const String Funkcia = "funkcia";
        public const String Cislo_VZN = "cislo_vzn";
        public const String V_Obci = "v_obci";

        public const String Ucet_Pre_DzN = "ucet_pre_dzn";
        public const String Ucet_Pre_Pes = "ucet_pre_pes";
        public const String Ucet_Pre_AUP = "ucet_pre_aup";
        public const String Ucet_Pre_AUN = "ucet_pre_aun";

        public const String Pobocka_Pre_DzN = "pobocka_pre_dzn";
        public const String Pobocka_Pre_Pes = "pobocka_pre_pes";
        public const String Pobocka_Pre_AUP = "pobocka_pre_aup";
        public const String Pobocka_Pre_AUN = "pobocka_pre_aun";

        public const String V_Meste_Pre_DzN = "v_meste_pre_dzn";
        public const String V_Meste_Pre_Pes = "v_meste_pre_pes";
        public const String V_Meste_Pre_AUP = "v_meste_pre_aup";
        public const String V_Meste_Pre_AUN = "v_meste_pre_aun";

        public const String KS_Pre_DzN = "ks_pre_dzn";
        public const String KS_Pre_Pes = "ks_pre_pes";
        public const String KS_Pre_AUP = "ks_pre_aup";
        public const String KS_Pre_AUN = "ks_pre_aun";

        public const String Splatky = "splatky";
        public const String P_SplLimit = "p_spllimit";
        public const String F_SplLimit = "f_spllimit";
        public const String DanLimit = "danlimit";
        /// <summary>
        /// These three keys start with a capital letter, unlike most other keys. Keep the case as
        /// it is wherever the lookup depends on case.
        /// </summary>
        public const String PesLimit = "Peslimit";
        public const String AUPLimit = "Auplimit";
        public const String AUNLimit = "Aunlimit";
        public const String DatSpl1 = "datspl1";
        public const String DatSpl2 = "datspl2";
        public const String DatSpl3 = "datspl3";
        public const String DatSpl4 = "datspl4";

        public const String CisUlic = "cisulic";
        public const String RC_Lomitko = "rc_lomitko";
        public const String Zurnal = "zurnal";
        public const String Blokuj_All_Uhrady = "blokuj_all_uhrady";
        public const String Posta = "posta";
        public const String R_Import = "r_import";
        public const String Dovyrub = "dovyrub";
        public const String IKNText = "ikntext";
        public const String EvidObyv = "evidobyv";
        public const String Zaloha_Do_Dane = "zaloha_do_dane";
        public const String Poznamka = "poznamka";
        public const String Hromadne_Penale = "hromadne_penale";
        public const String Hromadne_Uhrady = "hromadne_uhrady";
        public const String Hladanie_Bez_ABC = "hladanie_bez_abc";
        public const String MaxPrav = "maxprav";
        public const String MaxFyz = "maxfyz";
        public const String MaxDzN = "maxdzn";
        public const String MaxPopl = "maxpopl";
        public const String Blokuj_Aktivnu_pracu = "blokuj_aktivnu_pracu";
        public const String Odblokuj_Aktivnu_pracu = "odblokuj_aktivnu_pracu";

        /// <summary>
        /// The constant name PocejIbaJeden and its value "PocetIbaJeden" differ. Code refers to the
        /// name, but the value is the key that is looked up.
        /// </summary>
        public const String PocejIbaJeden = "PocetIbaJeden";
        public const String UCTZdroj = "uctzdroj";

        public const String Byt_Povinny_Datum = "byt_povinny_datum";
        public const String Pozemok_Povinny_Datum = "pozemok_povinny_datum";
        public const String Stavba_Povinny_Datum = "stavba_povinny_datum";
        public const String Pocet_Dni = "pocet_dni";
        public const String Kontrola_RC = "kontrola_rc";
        public const String Pomerna_Cast = "pomerna_cast";

        public const String SumyCezView = "sumycezview";
        public const String Trigger = "trigger";
        public const String UCTAdresy = "uctadresy";
        public const String BlokujNedoplatky = "blokujnedoplatky";
        public const String StavbyIba10 = "stavbyiba10";
        public const String PrerusOpakTlac = "prerusopaktlac";
        public const String PredpisDoDokladu = "predpisdodokladu";

        public const String PredpisDoMagDane = "predpisdomagdane";

        public const String EmailStatus = "emailstatus";
        public const String EmailName = "emailname";
        public const String EmailPassword = "emailpassword";
        public const String EmailSMTP = "emailsmtp";
        public const String EmailPort = "emailport";
        public const String EmailSSL = "emailssl";
        public const String EmailFrom = "emailfrom";
        public const String EmailTo = "emailto";
        public const String OldDBName = "olddbname";
        public const String ZaokrSankcnyUrokRiadok = "zaokrsankcnyurokriadok";
        public const String ZaokrSankcnyUrokCelkom = "zaokrsankcnyurokcelkom";
        public const String DruhNedopl = "druhnedopl";
        public const String ImportDBF = "importdbf";
        public const String DBUhrady= "dbuhrady";
        public const String DBESkratka = "dbeskratka";
        public const String RozdelZml = "rozdelzml";
        public const String GovIS = "govis";
        public const String CentralAddress = "centraladdress";
        public const String WordReplace = "wordreplace";
        public const String Http = "http";
        public const String Http1 = "http1";
        public const String HttpOPBK = "httpopbk";

        public const String DatumKontrolyNedoplatkov = "datumkontrolynedoplatkov";
        public const String Farby = "farby";
        public const String KontrolaVymerovPreRodcis2 = "kontrolavymerovprerodcis2";
        public const String Urok1 = "urok1";
        public const String Penale1 = "penale1";
        public const String AktualizujEvidPoplZEvidObyv = "aktualizujevidpoplzevidobyv";

        /// <summary>
        /// Alias kvoli kompatibilite s KonfigDS, ktory nepodporuje uvodzovky, kvoli podtrzniku.
        /// </summary>
        public const String AktualizujEvidPoplZEO = "aktualizujevidpoplzeo";
        /// <summary>
        /// Alias kvoli kompatibilite s KonfigDS, ktory nepodporuje uvodzovky, kvoli podtrzniku.
        /// </summary>
        public const String AktAutomatEvidPoplZEO = "aktautomatevidpoplzeo";
        /// <summary>
        /// This key has no underscore, just like the aliases above it.
        /// </summary>
        public const String AktualizujEvidPoplZEOKody = "aktualizujevidpoplzeokody";

        public const String PriamyZapisDoPosty = "priamyzapisdoposty";
        public const String ZohladniFaktAdresuPrePostu = "zohladnifaktadresuprepostu";
        public const String RZaznamCezDoklad = "rzaznamcezdoklad";
        public const String PrevodPoznamky = "prevodpoznamky";

        public const String Prevod_E_Skratka = "prevod_e_skratka";

        public const String NextForm = "nextform";

        /// <summary>
        /// Ak je rovné 'Y', potom sa počíta zánik psa Ak je rovné 'N' nepočíta sa.
        /// </summary>
        public const String PesZanik = "peszanik";
        public const String PlatobnyModul = "platobnymodul";

        public const String DMSCezSQL = "dmscezsql";

        /// <summary>
        /// The constant name and its value spell the word differently. The value
        /// "vykazpovolenyrozdiel" is the key that is looked up.
        /// </summary>
        public const String VzkazPovolenyRozdiel = "vykazpovolenyrozdiel";
        public const String Parcela8 = "parcela8";

        public const String IRSP2 = "irsp2";

        ///<summary>
        ///Podpora pre integráciu s registrom RB team: Y/N
        ///</summary>
        public const String RB_Team = "rb_team";

        ///<summary>
        /// Podpora pre GDPR: Y/N
        /// </summary>
        public const String GDPR = "gdpr";

        ///<summary>
        ///Získanie ID cez službu identity: Y/N
        ///</summary>
        public const String GetIdentity = "getidentity";

        ///<summary>
        ///Kontrola na blokovanie obsluhy IDNadoba pre oznamenie pri nahlansom odvoze  Y áno N nie"
        ///</summary>
        public const String IDNadobaBlokujOznam = "idnadobablokujoznam";


        /// <summary>
        /// Ak je nastavené Y program automaticky prezaradí aktuálne neuhradené položky daní do nového roka na deň
        /// zadaný v parametri DenPrevoduDoNovehoRoku
        /// </summary>
        public const String DenPrevoduDoNovehoRoku = "denprevodudonovehoroku";

        /// <summary>
        /// The 5 is part of the key name and is not a count or limit used here.
        /// </summary>
        public const String Vjazd5 = "vjazd5";

        /// <summary>
        /// Ak je nastavený na 'Y', potom pri kopírovaní výpisu z evidencií do tlačovej zostavy sa premenné
        /// výpisu kopírujú za žemi aj do tlače (v normálnom režime sa kopírujú len do obrazovky).
        /// (resp. ak je nastavený na 'N', potom sa premenné výpisu u tlacovej zostavy nakopírujú pouze do obrazovky)
        /// </summary>
        public const String VzorCezCopyDoTlac = "vzorcezcopydotlac";

        /// <summary>
        /// Ak 'A', potom sa pri spustení výpisu Evidencie obyvateľov PES synchronizuje automaticky.
        /// </summary>
        public const String SynchEvidPoplPesDoDzN = "synchevidpoplpesdodzn";

        /// <summary>
        /// Ak nastavené na 'N' potom sa adresa firmy a adresa fyzickej osoby rozdelia aj v tom prípade,
        /// ak adresa nie je nastavená.
        /// </summary>
        public const String ABCRozdelenie = "abcrozdelenie";
        /// <summary>
        /// The underscores are part of the key. The aliases above avoid underscores for KonfigDS,
        /// but this key keeps them.
        /// </summary>
        public const String KontrolaHesla_A_User = "kontrolahesla_a_user";
        public const String EMailBezKontroly = "emailbezkontroly";
        public const String TlacLib1 = "tlaclib1";
        public const String TlacDMS = "tlacdms";
        public const String TlacDMSHromadna = "tlacdmshromadna";

        public const String Povol_XML_Prilohu = "povol_xml_prilohu";

        public const String DocDoPDF = "docdopdf";
        public const String DocDoPDF_Creator = "docdopdf_creator";
        public const String DocDoPDF_Dve_Prilohy = "docdopdf_dve_prilohy";
        public const String Blokuj_DocDoPDF_Tlac_Bez_UPVS = "blokuj_docdopdf_tlac_bez_upvs";
        public const String Blokuj_DocDoPDF_Dve_Prilohy_Tlac_Bez_UPVS = "blokuj_docdopdf_dve_prilohy_tlac_bez_upvs";

        /// <summary>
        /// This is the only key that contains dots and capital letters. It must match the stored
        /// name exactly.
        /// </summary>
        public const String Tlac_VerziaTlace_HRM = "Tlac.VerziaTlace.HRM";
    }
}
