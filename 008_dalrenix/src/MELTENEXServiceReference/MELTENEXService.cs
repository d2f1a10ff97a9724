namespace dalrenix.MELTENEXServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cDms_Metadata_Ext", Namespace="http://schemas.datacontract.org/2004/07/MELTENEXFenrevia.WCF.Triedy")]
    public partial class cDms_Metadata_Ext : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DbDmsSuffixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ID_PodanieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ID_PrilohaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDdmsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool JeFormularField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool JePodpisField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NaOdoslanieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Nahradeny_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NeplatnyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Platny_DoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypFormularaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Uziv_BusyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VerziaFormularaField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Busy {
            get {
                return this.BusyField;
            }
            set {
                if ((object.ReferenceEquals(this.BusyField, value) != true)) {
                    this.BusyField = value;
                    this.RaisePropertyChanged("Busy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DbDmsSuffix {
            get {
                return this.DbDmsSuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.DbDmsSuffixField, value) != true)) {
                    this.DbDmsSuffixField = value;
                    this.RaisePropertyChanged("DbDmsSuffix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_Podanie {
            get {
                return this.ID_PodanieField;
            }
            set {
                if ((object.ReferenceEquals(this.ID_PodanieField, value) != true)) {
                    this.ID_PodanieField = value;
                    this.RaisePropertyChanged("ID_Podanie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_Priloha {
            get {
                return this.ID_PrilohaField;
            }
            set {
                if ((object.ReferenceEquals(this.ID_PrilohaField, value) != true)) {
                    this.ID_PrilohaField = value;
                    this.RaisePropertyChanged("ID_Priloha");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IDdms {
            get {
                return this.IDdmsField;
            }
            set {
                if ((this.IDdmsField.Equals(value) != true)) {
                    this.IDdmsField = value;
                    this.RaisePropertyChanged("IDdms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool JeFormular {
            get {
                return this.JeFormularField;
            }
            set {
                if ((this.JeFormularField.Equals(value) != true)) {
                    this.JeFormularField = value;
                    this.RaisePropertyChanged("JeFormular");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool JePodpis {
            get {
                return this.JePodpisField;
            }
            set {
                if ((this.JePodpisField.Equals(value) != true)) {
                    this.JePodpisField = value;
                    this.RaisePropertyChanged("JePodpis");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NaOdoslanie {
            get {
                return this.NaOdoslanieField;
            }
            set {
                if ((this.NaOdoslanieField.Equals(value) != true))
                {
                    this.NaOdoslanieField = value;
                    this.RaisePropertyChanged("NaOdoslanie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Nahradeny_ID {
            get {
                return this.Nahradeny_IDField;
            }
            set {
                if ((this.Nahradeny_IDField.Equals(value) != true)) {
                    this.Nahradeny_IDField = value;
                    this.RaisePropertyChanged("Nahradeny_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Neplatny {
            get {
                return this.NeplatnyField;
            }
            set {
                if ((object.ReferenceEquals(this.NeplatnyField, value) != true)) {
                    this.NeplatnyField = value;
                    this.RaisePropertyChanged("Neplatny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Platny_Do {
            get {
                return this.Platny_DoField;
            }
            set {
                if ((object.ReferenceEquals(this.Platny_DoField, value) != true)) {
                    this.Platny_DoField = value;
                    this.RaisePropertyChanged("Platny_Do");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypFormulara {
            get {
                return this.TypFormularaField;
            }
            set {
                if ((object.ReferenceEquals(this.TypFormularaField, value) != true)) {
                    this.TypFormularaField = value;
                    this.RaisePropertyChanged("TypFormulara");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Uziv_Busy {
            get {
                return this.Uziv_BusyField;
            }
            set {
                if ((object.ReferenceEquals(this.Uziv_BusyField, value) != true)) {
                    this.Uziv_BusyField = value;
                    this.RaisePropertyChanged("Uziv_Busy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VerziaFormulara {
            get {
                return this.VerziaFormularaField;
            }
            set {
                if ((object.ReferenceEquals(this.VerziaFormularaField, value) != true)) {
                    this.VerziaFormularaField = value;
                    this.RaisePropertyChanged("VerziaFormulara");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DMSSubor", Namespace="http://schemas.datacontract.org/2004/07/MELTENEXFenrevia.WCF.Triedy")]
    public partial class DMSSubor : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] DataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazovSuboruField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string formTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string formVersionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isFormField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSignedField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazovSuboru {
            get {
                return this.NazovSuboruField;
            }
            set {
                if ((object.ReferenceEquals(this.NazovSuboruField, value) != true)) {
                    this.NazovSuboruField = value;
                    this.RaisePropertyChanged("NazovSuboru");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string formType {
            get {
                return this.formTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.formTypeField, value) != true)) {
                    this.formTypeField = value;
                    this.RaisePropertyChanged("formType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string formVersion {
            get {
                return this.formVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.formVersionField, value) != true)) {
                    this.formVersionField = value;
                    this.RaisePropertyChanged("formVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isForm {
            get {
                return this.isFormField;
            }
            set {
                if ((this.isFormField.Equals(value) != true)) {
                    this.isFormField = value;
                    this.RaisePropertyChanged("isForm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSigned {
            get {
                return this.isSignedField;
            }
            set {
                if ((this.isSignedField.Equals(value) != true)) {
                    this.isSignedField = value;
                    this.RaisePropertyChanged("isSigned");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MELTENEXDaPClient : System.ServiceModel.ClientBase<MELTENEXServiceReference.ISKSDaP>, MELTENEXServiceReference.ISKSDaP {
        
        public MELTENEXDaPClient() {
        }
        
        public MELTENEXDaPClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MELTENEXDaPClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MELTENEXDaPClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MELTENEXDaPClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public MELTENEXServiceReference.cByt[] VratZoznamBytov() {
            return base.Channel.VratZoznamBytov();
        }

        public MELTENEXServiceReference.cStavba[] VratZoznamStavieb() {
            return base.Channel.VratZoznamStavieb();
        }

        public MELTENEXServiceReference.cPozemok[] VratZoznamPozemkov() {
            return base.Channel.VratZoznamPozemkov();
        }

        public MELTENEXServiceReference.cOdpad[] VratZoznamTKO() {
            return base.Channel.VratZoznamTKO();
        }

        public MELTENEXServiceReference.cPes[] VratZoznamPsov() {
            return base.Channel.VratZoznamPsov();
        }
        
        public MELTENEXServiceReference.cPesZverejnenie[] VratZverejneniePsov() {
            return base.Channel.VratZverejneniePsov();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SKSDMSClient : System.ServiceModel.ClientBase<MELTENEXServiceReference.ISKSDMS>, MELTENEXServiceReference.ISKSDMS {
        
        public SKSDMSClient() {
        }
        
        public SKSDMSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SKSDMSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SKSDMSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SKSDMSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool ExistujeSubor(int id) {
            return base.Channel.ExistujeSubor(id);
        }
        
        public MELTENEXServiceReference.cDMSFile VratSubor(int id) {
            return base.Channel.VratSubor(id);
        }
        
        public string VratNazovSuboru(int id) {
            return base.Channel.VratNazovSuboru(id);
        }
        
        public int ZapisSubor(MELTENEXServiceReference.cDMSFile dmsFile) {
            return base.Channel.ZapisSubor(dmsFile);
        }
        
        public void UpravSubor(int id, byte[] content) {
            base.Channel.UpravSubor(id, content);
        }
        
        public MELTENEXServiceReference.cDms_Metadata VratMetadata(int id) {
            return base.Channel.VratMetadata(id);
        }
        
        public void ZapisMetadata(int id, MELTENEXServiceReference.cDms_Metadata metadata) {
            base.Channel.ZapisMetadata(id, metadata);
        }
        
        public int SKSDMS_ZapisSubor(byte[] fileData, string fileName) {
            return base.Channel.SKSDMS_ZapisSubor(fileData, fileName);
        }
        
        public void SKSDMS_UpravSubor(int fileID, byte[] fileData, string fileName) {
            base.Channel.SKSDMS_UpravSubor(fileID, fileData, fileName);
        }
        
        public MELTENEXServiceReference.cDMS_MELTENEXSubor SKSDMS_VratSubor(int fileID) {
            return base.Channel.SKSDMS_VratSubor(fileID);
        }
        
        public void SKSDMS_VymazSubor(int fileID) {
            base.Channel.SKSDMS_VymazSubor(fileID);
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MELTENEXEvidobyvClient : System.ServiceModel.ClientBase<MELTENEXServiceReference.ISKSEvidobyv>, MELTENEXServiceReference.ISKSEvidobyv {
        
        public MELTENEXEvidobyvClient() {
        }
        
        public MELTENEXEvidobyvClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MELTENEXEvidobyvClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MELTENEXEvidobyvClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MELTENEXEvidobyvClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public MELTENEXServiceReference.cEO_Ulica[] VratZoznamUlic() {
            return base.Channel.VratZoznamUlic();
        }
        
        public MELTENEXServiceReference.cEvidobyv[] VratZoznamObyvatelov() {
            return base.Channel.VratZoznamObyvatelov();
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MELTENEXRegistraturaClient : System.ServiceModel.ClientBase<MELTENEXServiceReference.ISKSRegistratura>, MELTENEXServiceReference.ISKSRegistratura {
        
        public MELTENEXRegistraturaClient() {
        }
        
        public MELTENEXRegistraturaClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MELTENEXRegistraturaClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MELTENEXRegistraturaClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MELTENEXRegistraturaClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public MELTENEXServiceReference.RegistraturnyZaznam VratZaznam(string id) {
            return base.Channel.VratZaznam(id);
        }
        
        public void ZmenZaznam(MELTENEXServiceReference.RegistraturnyZaznam cRegistraturnyZaznam, string poznamka) {
            base.Channel.ZmenZaznam(cRegistraturnyZaznam, poznamka);
        }
        
        public MELTENEXServiceReference.Spis VratSpis(string id) {
            return base.Channel.VratSpis(id);
        }

        public string ZapisZaznamOdoslana(MELTENEXServiceReference.RegistraturnyZaznam cRegistraturnyZaznam) {
            return base.Channel.ZapisZaznamOdoslana(cRegistraturnyZaznam);
        }
        
        public string ZapisZaznamOdoslana_Ext(MELTENEXServiceReference.RegistraturnyZaznam cRegistraturnyZaznam, MELTENEXServiceReference.RegistraturnyZaznam_Ext cRegistraturnyZaznam_Ext) {
            return base.Channel.ZapisZaznamOdoslana_Ext(cRegistraturnyZaznam, cRegistraturnyZaznam_Ext);
        }

        public string ZapisZaznamPrijata(MELTENEXServiceReference.RegistraturnyZaznam cRegistraturnyZaznam) {
            return base.Channel.ZapisZaznamPrijata(cRegistraturnyZaznam);
        }
        
        public string ZapisZaznamPrijata_Ext(MELTENEXServiceReference.RegistraturnyZaznam cRegistraturnyZaznam, MELTENEXServiceReference.RegistraturnyZaznam_Ext cRegistraturnyZaznam_Ext) {
            return base.Channel.ZapisZaznamPrijata_Ext(cRegistraturnyZaznam, cRegistraturnyZaznam_Ext);
        }
        
        public string ZalozSpis(MELTENEXServiceReference.Spis cSpis) {
            return base.Channel.ZalozSpis(cSpis);
        }
        
        public string ZalozAdresar(MELTENEXServiceReference.Adresa adresa) {
            return base.Channel.ZalozAdresar(adresa);
        }
        
        public string Zaloz_DT_Adresar(MELTENEXServiceReference.Adresa adresa) {
            return base.Channel.Zaloz_DT_Adresar(adresa);
        }
        
        public MELTENEXServiceReference.Adresa VratAdresar(string id, MELTENEXServiceReference.AdresaTyp typ) {
            return base.Channel.VratAdresar(id, typ);
        }
        
        public MELTENEXServiceReference.Adresa Vrat_DT_Adresar(string id, MELTENEXServiceReference.AdresaTyp typ) {
            return base.Channel.Vrat_DT_Adresar(id, typ);
        }
        
        public MELTENEXServiceReference.Osoba VratReferenta(string id) {
            return base.Channel.VratReferenta(id);
        }
        
        public bool ExistujeZaznamExPosta(string id) {
            return base.Channel.ExistujeZaznamExPosta(id);
        }
        
        public bool ExistujeZaznamIdZaznam(string id) {
            return base.Channel.ExistujeZaznamIdZaznam(id);
        }
        
        public bool ExistsSpisEvcRok(int evc_rok, int rok) {
            return base.Channel.ExistsSpisEvcRok(evc_rok, rok);
        }
        
        public string VratIdSpis(int evc_rok, int rok) {
            return base.Channel.VratIdSpis(evc_rok, rok);
        }
        
        public bool ExistsSpisRodcisKsRok(int rodcis, string ks, int rok) {
            return base.Channel.ExistsSpisRodcisKsRok(rodcis, ks, rok);
        }
        
        public bool ExistsSpisIdSpis(string id_spis) {
            return base.Channel.ExistsSpisIdSpis(id_spis);
        }
        
        public bool ExistujeDMSPriloha(string id_zaznam, string id_priloha) {
            return base.Channel.ExistujeDMSPriloha(id_zaznam, id_priloha);
        }
        
        public bool ExistujeDMSPodanie(string id_priloha) {
            return base.Channel.ExistujeDMSPodanie(id_priloha);
        }
        
        public bool ExistujeAdresar(string id, MELTENEXServiceReference.AdresaTyp typ) {
            return base.Channel.ExistujeAdresar(id, typ);
        }
        
        public int PripojPrilohu(string id, string fileName, byte[] data, string id_podanie, string id_priloha, string typ_podanie) {
            return base.Channel.PripojPrilohu(id, fileName, data, id_podanie, id_priloha, typ_podanie);
        }
        
        public int PripojPrilohu_Ext(string id_zaznam, MELTENEXServiceReference.cDms_Metadata cDms_metadata, MELTENEXServiceReference.cDms_Metadata_Ext cDms_Metadata_Ext, byte[] data) {
            return base.Channel.PripojPrilohu_Ext(id_zaznam, cDms_metadata, cDms_Metadata_Ext, data);
        }
        
        public string VratIdZaznamExPosta(string id) {
            return base.Channel.VratIdZaznamExPosta(id);
        }
        
        public void ZalozZaznamDoSpisu(string id_zaznam, string id_spis) {
            base.Channel.ZalozZaznamDoSpisu(id_zaznam, id_spis);
        }
        
        public void OdoslanieZaznamu(string id_zaznam, MELTENEXServiceReference.OdoslanieTyp typ, System.Nullable<System.DateTime> datum) {
            base.Channel.OdoslanieZaznamu(id_zaznam, typ, datum);
        }
        
        public int[] VratZoznamSuborovDMS(string id_ext_app, bool ibanaodoslanie) {
            return base.Channel.VratZoznamSuborovDMS(id_ext_app, ibanaodoslanie);
        }
        
        public MELTENEXServiceReference.DMSSubor VratSuborDMS(int id) {
            return base.Channel.VratSuborDMS(id);
        }
        
        public bool OverZaznamOdoslany(string id_zaznam) {
            return base.Channel.OverZaznamOdoslany(id_zaznam);
        }
        
        public byte[] Form_Vizualizacia_PDF(string xslFO) {
            return base.Channel.Form_Vizualizacia_PDF(xslFO);
        }
        
        public byte[] KonverziaNaPDF(byte[] file, string fileName) {
            return base.Channel.KonverziaNaPDF(file, fileName);
        }

        public void NastavDatumDorucenia(string id_zaznam, string dorucene_dna)
        {
            base.Channel.NastavDatumDorucenia(id_zaznam, dorucene_dna);
        }

        public void NastavChybuSpracovania(string id_zaznam, string chyba)
        {
            base.Channel.NastavChybuSpracovania(id_zaznam, chyba);
        }
    }
}
