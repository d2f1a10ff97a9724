namespace dalrenix.MELTENEXServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OdoslanieTyp", Namespace="http://schemas.datacontract.org/2004/07/MELTENEXFenrevia.WCF.Triedy")]
    public enum OdoslanieTyp : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Podatelna = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PodatelnaBezKorespondencie = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Elektronicky = 2,
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MELTENEXServiceReference.ISKSRegistratura")]
    public interface ISKSRegistratura {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/VratZaznam", ReplyAction="http://tempuri.org/ISKSRegistratura/VratZaznamResponse")]
        dalrenix.MELTENEXServiceReference.RegistraturnyZaznam VratZaznam(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/ZmenZaznam", ReplyAction="http://tempuri.org/ISKSRegistratura/ZmenZaznamResponse")]
        void ZmenZaznam(dalrenix.MELTENEXServiceReference.RegistraturnyZaznam cRegistraturnyZaznam, string poznamka);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/VratSpis", ReplyAction="http://tempuri.org/ISKSRegistratura/VratSpisResponse")]
        dalrenix.MELTENEXServiceReference.Spis VratSpis(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/ZapisZaznamOdoslana", ReplyAction="http://tempuri.org/ISKSRegistratura/ZapisZaznamOdoslanaResponse")]
        string ZapisZaznamOdoslana(dalrenix.MELTENEXServiceReference.RegistraturnyZaznam cRegistraturnyZaznam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/ZapisZaznamOdoslana_Ext", ReplyAction="http://tempuri.org/ISKSRegistratura/ZapisZaznamOdoslana_ExtResponse")]
        string ZapisZaznamOdoslana_Ext(dalrenix.MELTENEXServiceReference.RegistraturnyZaznam cRegistraturnyZaznam, dalrenix.MELTENEXServiceReference.RegistraturnyZaznam_Ext cRegistraturnyZaznam_Ext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/ZapisZaznamPrijata", ReplyAction="http://tempuri.org/ISKSRegistratura/ZapisZaznamPrijataResponse")]
        string ZapisZaznamPrijata(dalrenix.MELTENEXServiceReference.RegistraturnyZaznam cRegistraturnyZaznam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/ZapisZaznamPrijata_Ext", ReplyAction="http://tempuri.org/ISKSRegistratura/ZapisZaznamPrijata_ExtResponse")]
        string ZapisZaznamPrijata_Ext(dalrenix.MELTENEXServiceReference.RegistraturnyZaznam cRegistraturnyZaznam, dalrenix.MELTENEXServiceReference.RegistraturnyZaznam_Ext cRegistraturnyZaznam_Ext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/ZalozSpis", ReplyAction="http://tempuri.org/ISKSRegistratura/ZalozSpisResponse")]
        string ZalozSpis(dalrenix.MELTENEXServiceReference.Spis cSpis);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/ZalozAdresar", ReplyAction="http://tempuri.org/ISKSRegistratura/ZalozAdresarResponse")]
        string ZalozAdresar(dalrenix.MELTENEXServiceReference.Adresa adresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/Zaloz_DT_Adresar", ReplyAction="http://tempuri.org/ISKSRegistratura/Zaloz_DT_AdresarResponse")]
        string Zaloz_DT_Adresar(dalrenix.MELTENEXServiceReference.Adresa adresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/VratAdresar", ReplyAction="http://tempuri.org/ISKSRegistratura/VratAdresarResponse")]
        dalrenix.MELTENEXServiceReference.Adresa VratAdresar(string id, dalrenix.MELTENEXServiceReference.AdresaTyp typ);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/Vrat_DT_Adresar", ReplyAction="http://tempuri.org/ISKSRegistratura/Vrat_DT_AdresarResponse")]
        dalrenix.MELTENEXServiceReference.Adresa Vrat_DT_Adresar(string id, dalrenix.MELTENEXServiceReference.AdresaTyp typ);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/VratReferenta", ReplyAction="http://tempuri.org/ISKSRegistratura/VratReferentaResponse")]
        dalrenix.MELTENEXServiceReference.Osoba VratReferenta(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/ExistujeZaznamExPosta", ReplyAction="http://tempuri.org/ISKSRegistratura/ExistujeZaznamExPostaResponse")]
        bool ExistujeZaznamExPosta(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/ExistujeZaznamIdZaznam", ReplyAction="http://tempuri.org/ISKSRegistratura/ExistujeZaznamIdZaznamResponse")]
        bool ExistujeZaznamIdZaznam(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/ExistsSpisEvcRok", ReplyAction="http://tempuri.org/ISKSRegistratura/ExistsSpisEvcRokResponse")]
        bool ExistsSpisEvcRok(int evc_rok, int rok);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/VratIdSpis", ReplyAction="http://tempuri.org/ISKSRegistratura/VratIdSpisResponse")]
        string VratIdSpis(int evc_rok, int rok);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/ExistsSpisRodcisKsRok", ReplyAction="http://tempuri.org/ISKSRegistratura/ExistsSpisRodcisKsRokResponse")]
        bool ExistsSpisRodcisKsRok(int rodcis, string ks, int rok);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/ExistsSpisIdSpis", ReplyAction="http://tempuri.org/ISKSRegistratura/ExistsSpisIdSpisResponse")]
        bool ExistsSpisIdSpis(string id_spis);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/ExistujeDMSPriloha", ReplyAction="http://tempuri.org/ISKSRegistratura/ExistujeDMSPrilohaResponse")]
        bool ExistujeDMSPriloha(string id_zaznam, string id_priloha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/ExistujeDMSPodanie", ReplyAction="http://tempuri.org/ISKSRegistratura/ExistujeDMSPodanieResponse")]
        bool ExistujeDMSPodanie(string id_priloha);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/ExistujeAdresar", ReplyAction="http://tempuri.org/ISKSRegistratura/ExistujeAdresarResponse")]
        bool ExistujeAdresar(string id, dalrenix.MELTENEXServiceReference.AdresaTyp typ);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/PripojPrilohu", ReplyAction="http://tempuri.org/ISKSRegistratura/PripojPrilohuResponse")]
        int PripojPrilohu(string id, string fileName, byte[] data, string id_podanie, string id_priloha, string typ_podanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/PripojPrilohu_Ext", ReplyAction="http://tempuri.org/ISKSRegistratura/PripojPrilohu_ExtResponse")]
        int PripojPrilohu_Ext(string id_zaznam, dalrenix.MELTENEXServiceReference.cDms_Metadata cDms_metadata, dalrenix.MELTENEXServiceReference.cDms_Metadata_Ext cDms_Metadata_Ext, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/VratIdZaznamExPosta", ReplyAction="http://tempuri.org/ISKSRegistratura/VratIdZaznamExPostaResponse")]
        string VratIdZaznamExPosta(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/ZalozZaznamDoSpisu", ReplyAction="http://tempuri.org/ISKSRegistratura/ZalozZaznamDoSpisuResponse")]
        void ZalozZaznamDoSpisu(string id_zaznam, string id_spis);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/OdoslanieZaznamu", ReplyAction="http://tempuri.org/ISKSRegistratura/OdoslanieZaznamuResponse")]
        void OdoslanieZaznamu(string id_zaznam, dalrenix.MELTENEXServiceReference.OdoslanieTyp typ, System.Nullable<System.DateTime> datum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/VratZoznamSuborovDMS", ReplyAction="http://tempuri.org/ISKSRegistratura/VratZoznamSuborovDMSResponse")]
        int[] VratZoznamSuborovDMS(string id_ext_app, bool ibanaodoslanie);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/VratSuborDMS", ReplyAction="http://tempuri.org/ISKSRegistratura/VratSuborDMSResponse")]
        dalrenix.MELTENEXServiceReference.DMSSubor VratSuborDMS(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/OverZaznamOdoslany", ReplyAction="http://tempuri.org/ISKSRegistratura/OverZaznamOdoslanyResponse")]
        bool OverZaznamOdoslany(string id_zaznam);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/Form_Vizualizacia_PDF", ReplyAction="http://tempuri.org/ISKSRegistratura/Form_Vizualizacia_PDFResponse")]
        byte[] Form_Vizualizacia_PDF(string xslFO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/KonverziaNaPDF", ReplyAction="http://tempuri.org/ISKSRegistratura/KonverziaNaPDFResponse")]
        byte[] KonverziaNaPDF(byte[] file, string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/NastavDatumDorucenia", ReplyAction="http://tempuri.org/ISKSRegistratura/NastavDatumDoruceniaResponse")]
        void NastavDatumDorucenia(string id_zaznam, string dorucene_dna);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSRegistratura/NastavChybuSpracovania", ReplyAction="http://tempuri.org/ISKSRegistratura/NastavChybuSpracovaniaResponse")]
        void NastavChybuSpracovania(string id_zaznam, string chyba);
    }
}
