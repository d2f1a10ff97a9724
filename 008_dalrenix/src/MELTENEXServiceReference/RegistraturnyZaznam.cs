using System;

namespace dalrenix.MELTENEXServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistraturnyZaznam", Namespace="http://schemas.datacontract.org/2004/07/MELTENEXFenrevia.WCF.Triedy")]
    public class RegistraturnyZaznam : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresaMestoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresaNazovField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AdresaOrientacneCisloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresaOrientacneCisloPismenoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresaPSCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AdresaSupisneCisloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresaUlicaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CasVybaveniaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CiarkovyKodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CisloKonaniaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CudziaZnackaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DatumDoruceniaPostyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DatumOdoslaniaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DatumOdoslaniaNaPostuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DatumVybaveniaField;
        
        private string DennikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DruhMediaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DruhPosty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DruhPosty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EvidencneCisloZaznamuVDennikuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EvidencneCisloZaznamuVRokuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Evidencne_Cislo_Dorucena_PostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EvidovaneCasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EvidovaneDnaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentifikacneCisloCudzejOsobyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentifikacneCisloSpisuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentifikacneCisloSpravyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentifikacneCisloZaznamuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InternaPostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MODULField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ObsahPodaniaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OdosielatelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OdosielatelPopisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OdosielatelStredisko1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OdosielatelStredisko2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OdovzdaneNaSpracovanieDnaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PocetPrilohField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PocetPrilohVDokumenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PocetStranVDokumenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PoradoveCisloZaznamuVSpiseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PostovneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PoznamkaKZaznamuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrevzateNaSpracovanieDnaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrideleneDnaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrideleneNaStredisko1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrideleneNaStredisko2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PridelenePoznamkaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrijemcaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrijemcaPopisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REKOMANDOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RegistraturnyZaznam_Ext R_Zaznam_ExtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RokField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SKUPINA_PHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SmerPostyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SposobVybaveniaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StavPodatelneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StavZaznamuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TerminVybaveniaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TerminVybaveniaPredlzenyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypZásielkyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UmiestnenieDokumentuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VybaveneAkoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VybavenePoznamkaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VybavujeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VybavujeNaStredisku1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VybavujeNaStredisku2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VybavujePopisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VybavujePoznamkaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZaevidovalUzivatelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZaevidovalUzivatelPopisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZaevidovaneNaStredisku1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZaevidovaneNaStredisku2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZdrojUdajovField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresaMesto {
            get {
                return this.AdresaMestoField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresaMestoField, value) != true)) {
                    this.AdresaMestoField = value;
                    this.RaisePropertyChanged("AdresaMesto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresaNazov {
            get {
                return this.AdresaNazovField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresaNazovField, value) != true)) {
                    this.AdresaNazovField = value;
                    this.RaisePropertyChanged("AdresaNazov");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AdresaOrientacneCislo {
            get {
                return this.AdresaOrientacneCisloField;
            }
            set {
                if ((this.AdresaOrientacneCisloField.Equals(value) != true)) {
                    this.AdresaOrientacneCisloField = value;
                    this.RaisePropertyChanged("AdresaOrientacneCislo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresaOrientacneCisloPismeno {
            get {
                return this.AdresaOrientacneCisloPismenoField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresaOrientacneCisloPismenoField, value) != true)) {
                    this.AdresaOrientacneCisloPismenoField = value;
                    this.RaisePropertyChanged("AdresaOrientacneCisloPismeno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresaPSC {
            get {
                return this.AdresaPSCField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresaPSCField, value) != true)) {
                    this.AdresaPSCField = value;
                    this.RaisePropertyChanged("AdresaPSC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AdresaSupisneCislo {
            get {
                return this.AdresaSupisneCisloField;
            }
            set {
                if ((this.AdresaSupisneCisloField.Equals(value) != true)) {
                    this.AdresaSupisneCisloField = value;
                    this.RaisePropertyChanged("AdresaSupisneCislo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresaUlica {
            get {
                return this.AdresaUlicaField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresaUlicaField, value) != true)) {
                    this.AdresaUlicaField = value;
                    this.RaisePropertyChanged("AdresaUlica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CasVybavenia {
            get {
                return this.CasVybaveniaField;
            }
            set {
                if ((object.ReferenceEquals(this.CasVybaveniaField, value) != true)) {
                    this.CasVybaveniaField = value;
                    this.RaisePropertyChanged("CasVybavenia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CiarkovyKod {
            get {
                return this.CiarkovyKodField;
            }
            set {
                if ((object.ReferenceEquals(this.CiarkovyKodField, value) != true)) {
                    this.CiarkovyKodField = value;
                    this.RaisePropertyChanged("CiarkovyKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CisloKonania {
            get {
                return this.CisloKonaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.CisloKonaniaField, value) != true)) {
                    this.CisloKonaniaField = value;
                    this.RaisePropertyChanged("CisloKonania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CudziaZnacka {
            get {
                return this.CudziaZnackaField;
            }
            set {
                if ((object.ReferenceEquals(this.CudziaZnackaField, value) != true)) {
                    this.CudziaZnackaField = value;
                    this.RaisePropertyChanged("CudziaZnacka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatumDoruceniaPosty {
            get {
                return this.DatumDoruceniaPostyField;
            }
            set {
                if ((object.ReferenceEquals(this.DatumDoruceniaPostyField, value) != true)) {
                    this.DatumDoruceniaPostyField = value;
                    this.RaisePropertyChanged("DatumDoruceniaPosty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatumOdoslania {
            get {
                return this.DatumOdoslaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.DatumOdoslaniaField, value) != true)) {
                    this.DatumOdoslaniaField = value;
                    this.RaisePropertyChanged("DatumOdoslania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatumOdoslaniaNaPostu {
            get {
                return this.DatumOdoslaniaNaPostuField;
            }
            set {
                if ((object.ReferenceEquals(this.DatumOdoslaniaNaPostuField, value) != true)) {
                    this.DatumOdoslaniaNaPostuField = value;
                    this.RaisePropertyChanged("DatumOdoslaniaNaPostu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatumVybavenia {
            get {
                return this.DatumVybaveniaField;
            }
            set {
                if ((object.ReferenceEquals(this.DatumVybaveniaField, value) != true)) {
                    this.DatumVybaveniaField = value;
                    this.RaisePropertyChanged("DatumVybavenia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Dennik {
            get {
                return this.DennikField;
            }
            set {
                if ((object.ReferenceEquals(this.DennikField, value) != true)) {
                    this.DennikField = value;
                    this.RaisePropertyChanged("Dennik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DruhMedia {
            get {
                return this.DruhMediaField;
            }
            set {
                if ((object.ReferenceEquals(this.DruhMediaField, value) != true)) {
                    this.DruhMediaField = value;
                    this.RaisePropertyChanged("DruhMedia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DruhPosty1 {
            get {
                return this.DruhPosty1Field;
            }
            set {
                if ((object.ReferenceEquals(this.DruhPosty1Field, value) != true)) {
                    this.DruhPosty1Field = value;
                    this.RaisePropertyChanged("DruhPosty1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DruhPosty2 {
            get {
                return this.DruhPosty2Field;
            }
            set {
                if ((object.ReferenceEquals(this.DruhPosty2Field, value) != true)) {
                    this.DruhPosty2Field = value;
                    this.RaisePropertyChanged("DruhPosty2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EvidencneCisloZaznamuVDenniku {
            get {
                return this.EvidencneCisloZaznamuVDennikuField;
            }
            set {
                if ((this.EvidencneCisloZaznamuVDennikuField.Equals(value) != true)) {
                    this.EvidencneCisloZaznamuVDennikuField = value;
                    this.RaisePropertyChanged("EvidencneCisloZaznamuVDenniku");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EvidencneCisloZaznamuVRoku {
            get {
                return this.EvidencneCisloZaznamuVRokuField;
            }
            set {
                if ((this.EvidencneCisloZaznamuVRokuField.Equals(value) != true)) {
                    this.EvidencneCisloZaznamuVRokuField = value;
                    this.RaisePropertyChanged("EvidencneCisloZaznamuVRoku");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Evidencne_Cislo_Dorucena_Posta {
            get {
                return this.Evidencne_Cislo_Dorucena_PostaField;
            }
            set {
                if ((this.Evidencne_Cislo_Dorucena_PostaField.Equals(value) != true)) {
                    this.Evidencne_Cislo_Dorucena_PostaField = value;
                    this.RaisePropertyChanged("Evidencne_Cislo_Dorucena_Posta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EvidovaneCas {
            get {
                return this.EvidovaneCasField;
            }
            set {
                if ((object.ReferenceEquals(this.EvidovaneCasField, value) != true)) {
                    this.EvidovaneCasField = value;
                    this.RaisePropertyChanged("EvidovaneCas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EvidovaneDna {
            get {
                return this.EvidovaneDnaField;
            }
            set {
                if ((object.ReferenceEquals(this.EvidovaneDnaField, value) != true)) {
                    this.EvidovaneDnaField = value;
                    this.RaisePropertyChanged("EvidovaneDna");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdentifikacneCisloCudzejOsoby {
            get {
                return this.IdentifikacneCisloCudzejOsobyField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifikacneCisloCudzejOsobyField, value) != true)) {
                    this.IdentifikacneCisloCudzejOsobyField = value;
                    this.RaisePropertyChanged("IdentifikacneCisloCudzejOsoby");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdentifikacneCisloSpisu {
            get {
                return this.IdentifikacneCisloSpisuField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifikacneCisloSpisuField, value) != true)) {
                    this.IdentifikacneCisloSpisuField = value;
                    this.RaisePropertyChanged("IdentifikacneCisloSpisu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdentifikacneCisloSpravy {
            get {
                return this.IdentifikacneCisloSpravyField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifikacneCisloSpravyField, value) != true)) {
                    this.IdentifikacneCisloSpravyField = value;
                    this.RaisePropertyChanged("IdentifikacneCisloSpravy");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdentifikacneCisloZaznamu {
            get {
                return this.IdentifikacneCisloZaznamuField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifikacneCisloZaznamuField, value) != true)) {
                    this.IdentifikacneCisloZaznamuField = value;
                    this.RaisePropertyChanged("IdentifikacneCisloZaznamu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InternaPosta {
            get {
                return this.InternaPostaField;
            }
            set {
                if ((object.ReferenceEquals(this.InternaPostaField, value) != true)) {
                    this.InternaPostaField = value;
                    this.RaisePropertyChanged("InternaPosta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MODUL {
            get {
                return this.MODULField;
            }
            set {
                if ((object.ReferenceEquals(this.MODULField, value) != true)) {
                    this.MODULField = value;
                    this.RaisePropertyChanged("MODUL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObsahPodania {
            get {
                return this.ObsahPodaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.ObsahPodaniaField, value) != true)) {
                    this.ObsahPodaniaField = value;
                    this.RaisePropertyChanged("ObsahPodania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Odosielatel {
            get {
                return this.OdosielatelField;
            }
            set {
                if ((object.ReferenceEquals(this.OdosielatelField, value) != true)) {
                    this.OdosielatelField = value;
                    this.RaisePropertyChanged("Odosielatel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdosielatelPopis {
            get {
                return this.OdosielatelPopisField;
            }
            set {
                if ((object.ReferenceEquals(this.OdosielatelPopisField, value) != true)) {
                    this.OdosielatelPopisField = value;
                    this.RaisePropertyChanged("OdosielatelPopis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdosielatelStredisko1 {
            get {
                return this.OdosielatelStredisko1Field;
            }
            set {
                if ((object.ReferenceEquals(this.OdosielatelStredisko1Field, value) != true)) {
                    this.OdosielatelStredisko1Field = value;
                    this.RaisePropertyChanged("OdosielatelStredisko1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdosielatelStredisko2 {
            get {
                return this.OdosielatelStredisko2Field;
            }
            set {
                if ((object.ReferenceEquals(this.OdosielatelStredisko2Field, value) != true)) {
                    this.OdosielatelStredisko2Field = value;
                    this.RaisePropertyChanged("OdosielatelStredisko2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdovzdaneNaSpracovanieDna {
            get {
                return this.OdovzdaneNaSpracovanieDnaField;
            }
            set {
                if ((object.ReferenceEquals(this.OdovzdaneNaSpracovanieDnaField, value) != true)) {
                    this.OdovzdaneNaSpracovanieDnaField = value;
                    this.RaisePropertyChanged("OdovzdaneNaSpracovanieDna");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PocetPriloh {
            get {
                return this.PocetPrilohField;
            }
            set {
                if ((this.PocetPrilohField.Equals(value) != true)) {
                    this.PocetPrilohField = value;
                    this.RaisePropertyChanged("PocetPriloh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PocetPrilohVDokumente {
            get {
                return this.PocetPrilohVDokumenteField;
            }
            set {
                if ((this.PocetPrilohVDokumenteField.Equals(value) != true)) {
                    this.PocetPrilohVDokumenteField = value;
                    this.RaisePropertyChanged("PocetPrilohVDokumente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PocetStranVDokumente {
            get {
                return this.PocetStranVDokumenteField;
            }
            set {
                if ((this.PocetStranVDokumenteField.Equals(value) != true)) {
                    this.PocetStranVDokumenteField = value;
                    this.RaisePropertyChanged("PocetStranVDokumente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PoradoveCisloZaznamuVSpise {
            get {
                return this.PoradoveCisloZaznamuVSpiseField;
            }
            set {
                if ((this.PoradoveCisloZaznamuVSpiseField.Equals(value) != true)) {
                    this.PoradoveCisloZaznamuVSpiseField = value;
                    this.RaisePropertyChanged("PoradoveCisloZaznamuVSpise");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Postovne {
            get {
                return this.PostovneField;
            }
            set {
                if ((this.PostovneField.Equals(value) != true)) {
                    this.PostovneField = value;
                    this.RaisePropertyChanged("Postovne");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PoznamkaKZaznamu {
            get {
                return this.PoznamkaKZaznamuField;
            }
            set {
                if ((object.ReferenceEquals(this.PoznamkaKZaznamuField, value) != true)) {
                    this.PoznamkaKZaznamuField = value;
                    this.RaisePropertyChanged("PoznamkaKZaznamu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrevzateNaSpracovanieDna {
            get {
                return this.PrevzateNaSpracovanieDnaField;
            }
            set {
                if ((object.ReferenceEquals(this.PrevzateNaSpracovanieDnaField, value) != true)) {
                    this.PrevzateNaSpracovanieDnaField = value;
                    this.RaisePropertyChanged("PrevzateNaSpracovanieDna");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrideleneDna {
            get {
                return this.PrideleneDnaField;
            }
            set {
                if ((object.ReferenceEquals(this.PrideleneDnaField, value) != true)) {
                    this.PrideleneDnaField = value;
                    this.RaisePropertyChanged("PrideleneDna");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrideleneNaStredisko1 {
            get {
                return this.PrideleneNaStredisko1Field;
            }
            set {
                if ((object.ReferenceEquals(this.PrideleneNaStredisko1Field, value) != true)) {
                    this.PrideleneNaStredisko1Field = value;
                    this.RaisePropertyChanged("PrideleneNaStredisko1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrideleneNaStredisko2 {
            get {
                return this.PrideleneNaStredisko2Field;
            }
            set {
                if ((object.ReferenceEquals(this.PrideleneNaStredisko2Field, value) != true)) {
                    this.PrideleneNaStredisko2Field = value;
                    this.RaisePropertyChanged("PrideleneNaStredisko2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PridelenePoznamka {
            get {
                return this.PridelenePoznamkaField;
            }
            set {
                if ((object.ReferenceEquals(this.PridelenePoznamkaField, value) != true)) {
                    this.PridelenePoznamkaField = value;
                    this.RaisePropertyChanged("PridelenePoznamka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prijemca {
            get {
                return this.PrijemcaField;
            }
            set {
                if ((object.ReferenceEquals(this.PrijemcaField, value) != true)) {
                    this.PrijemcaField = value;
                    this.RaisePropertyChanged("Prijemca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrijemcaPopis {
            get {
                return this.PrijemcaPopisField;
            }
            set {
                if ((object.ReferenceEquals(this.PrijemcaPopisField, value) != true)) {
                    this.PrijemcaPopisField = value;
                    this.RaisePropertyChanged("PrijemcaPopis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REKOMANDO {
            get {
                return this.REKOMANDOField;
            }
            set {
                if ((object.ReferenceEquals(this.REKOMANDOField, value) != true)) {
                    this.REKOMANDOField = value;
                    this.RaisePropertyChanged("REKOMANDO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegistraturnyZaznam_Ext R_Zaznam_Ext {
            get {
                return this.R_Zaznam_ExtField;
            }
            set {
                if ((object.ReferenceEquals(this.R_Zaznam_ExtField, value) != true)) {
                    this.R_Zaznam_ExtField = value;
                    this.RaisePropertyChanged("R_Zaznam_Ext");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Rok {
            get {
                return this.RokField;
            }
            set {
                if ((this.RokField.Equals(value) != true)) {
                    this.RokField = value;
                    this.RaisePropertyChanged("Rok");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SKUPINA_PH {
            get {
                return this.SKUPINA_PHField;
            }
            set {
                if ((this.SKUPINA_PHField.Equals(value) != true)) {
                    this.SKUPINA_PHField = value;
                    this.RaisePropertyChanged("SKUPINA_PH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmerPosty {
            get {
                return this.SmerPostyField;
            }
            set {
                if ((object.ReferenceEquals(this.SmerPostyField, value) != true)) {
                    this.SmerPostyField = value;
                    this.RaisePropertyChanged("SmerPosty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SposobVybavenia {
            get {
                return this.SposobVybaveniaField;
            }
            set {
                if ((object.ReferenceEquals(this.SposobVybaveniaField, value) != true)) {
                    this.SposobVybaveniaField = value;
                    this.RaisePropertyChanged("SposobVybavenia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StavPodatelne {
            get {
                return this.StavPodatelneField;
            }
            set {
                if ((object.ReferenceEquals(this.StavPodatelneField, value) != true)) {
                    this.StavPodatelneField = value;
                    this.RaisePropertyChanged("StavPodatelne");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StavZaznamu {
            get {
                return this.StavZaznamuField;
            }
            set {
                if ((object.ReferenceEquals(this.StavZaznamuField, value) != true)) {
                    this.StavZaznamuField = value;
                    this.RaisePropertyChanged("StavZaznamu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TerminVybavenia {
            get {
                return this.TerminVybaveniaField;
            }
            set {
                if ((object.ReferenceEquals(this.TerminVybaveniaField, value) != true)) {
                    this.TerminVybaveniaField = value;
                    this.RaisePropertyChanged("TerminVybavenia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TerminVybaveniaPredlzeny {
            get {
                return this.TerminVybaveniaPredlzenyField;
            }
            set {
                if ((object.ReferenceEquals(this.TerminVybaveniaPredlzenyField, value) != true)) {
                    this.TerminVybaveniaPredlzenyField = value;
                    this.RaisePropertyChanged("TerminVybaveniaPredlzeny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypZásielky {
            get {
                return this.TypZásielkyField;
            }
            set {
                if ((object.ReferenceEquals(this.TypZásielkyField, value) != true)) {
                    this.TypZásielkyField = value;
                    this.RaisePropertyChanged("TypZásielky");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UmiestnenieDokumentu {
            get {
                return this.UmiestnenieDokumentuField;
            }
            set {
                if ((object.ReferenceEquals(this.UmiestnenieDokumentuField, value) != true)) {
                    this.UmiestnenieDokumentuField = value;
                    this.RaisePropertyChanged("UmiestnenieDokumentu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VybaveneAko {
            get {
                return this.VybaveneAkoField;
            }
            set {
                if ((object.ReferenceEquals(this.VybaveneAkoField, value) != true)) {
                    this.VybaveneAkoField = value;
                    this.RaisePropertyChanged("VybaveneAko");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VybavenePoznamka {
            get {
                return this.VybavenePoznamkaField;
            }
            set {
                if ((object.ReferenceEquals(this.VybavenePoznamkaField, value) != true)) {
                    this.VybavenePoznamkaField = value;
                    this.RaisePropertyChanged("VybavenePoznamka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vybavuje {
            get {
                return this.VybavujeField;
            }
            set {
                if ((object.ReferenceEquals(this.VybavujeField, value) != true)) {
                    this.VybavujeField = value;
                    this.RaisePropertyChanged("Vybavuje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VybavujeNaStredisku1 {
            get {
                return this.VybavujeNaStredisku1Field;
            }
            set {
                if ((object.ReferenceEquals(this.VybavujeNaStredisku1Field, value) != true)) {
                    this.VybavujeNaStredisku1Field = value;
                    this.RaisePropertyChanged("VybavujeNaStredisku1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VybavujeNaStredisku2 {
            get {
                return this.VybavujeNaStredisku2Field;
            }
            set {
                if ((object.ReferenceEquals(this.VybavujeNaStredisku2Field, value) != true)) {
                    this.VybavujeNaStredisku2Field = value;
                    this.RaisePropertyChanged("VybavujeNaStredisku2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VybavujePopis {
            get {
                return this.VybavujePopisField;
            }
            set {
                if ((object.ReferenceEquals(this.VybavujePopisField, value) != true)) {
                    this.VybavujePopisField = value;
                    this.RaisePropertyChanged("VybavujePopis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VybavujePoznamka {
            get {
                return this.VybavujePoznamkaField;
            }
            set {
                if ((object.ReferenceEquals(this.VybavujePoznamkaField, value) != true)) {
                    this.VybavujePoznamkaField = value;
                    this.RaisePropertyChanged("VybavujePoznamka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZaevidovalUzivatel {
            get {
                return this.ZaevidovalUzivatelField;
            }
            set {
                if ((object.ReferenceEquals(this.ZaevidovalUzivatelField, value) != true)) {
                    this.ZaevidovalUzivatelField = value;
                    this.RaisePropertyChanged("ZaevidovalUzivatel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZaevidovalUzivatelPopis {
            get {
                return this.ZaevidovalUzivatelPopisField;
            }
            set {
                if ((object.ReferenceEquals(this.ZaevidovalUzivatelPopisField, value) != true)) {
                    this.ZaevidovalUzivatelPopisField = value;
                    this.RaisePropertyChanged("ZaevidovalUzivatelPopis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZaevidovaneNaStredisku1 {
            get {
                return this.ZaevidovaneNaStredisku1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ZaevidovaneNaStredisku1Field, value) != true)) {
                    this.ZaevidovaneNaStredisku1Field = value;
                    this.RaisePropertyChanged("ZaevidovaneNaStredisku1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZaevidovaneNaStredisku2 {
            get {
                return this.ZaevidovaneNaStredisku2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ZaevidovaneNaStredisku2Field, value) != true)) {
                    this.ZaevidovaneNaStredisku2Field = value;
                    this.RaisePropertyChanged("ZaevidovaneNaStredisku2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZdrojUdajov {
            get {
                return this.ZdrojUdajovField;
            }
            set {
                if ((object.ReferenceEquals(this.ZdrojUdajovField, value) != true)) {
                    this.ZdrojUdajovField = value;
                    this.RaisePropertyChanged("ZdrojUdajov");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
