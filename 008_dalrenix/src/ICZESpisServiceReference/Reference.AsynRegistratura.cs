namespace dalrenix.ICZESpisServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:espis:schemas:erms:v1")]
    public class ermsAsynUdalosti : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("DokumentOtevreni", typeof(DokumentOtevreni), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentPostoupeni", typeof(DokumentPostoupeni), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentUprava", typeof(DokumentUprava), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentUzavreni", typeof(DokumentUzavreni), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentVlozeniDoSpisu", typeof(DokumentVlozeniDoSpisu), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentVraceni", typeof(DokumentVraceni), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentVyjmutiZeSpisu", typeof(DokumentVyjmutiZeSpisu), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentVyrizeni", typeof(DokumentVyrizeni), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentZmenaZpracovatele", typeof(DokumentZmenaZpracovatele), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentZruseni", typeof(DokumentZruseni), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DoruceniUprava", typeof(DoruceniUprava), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborNovaVerze", typeof(SouborNovaVerze), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborVlozitKDokumentu", typeof(SouborVlozitKDokumentu), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborVlozitKVypraveni", typeof(SouborVlozitKVypraveni), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborVyjmoutZDokumentu", typeof(SouborVyjmoutZDokumentu), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborVyjmoutZVypraveni", typeof(SouborVyjmoutZVypraveni), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborZalozeni", typeof(SouborZalozeni), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborZruseni", typeof(SouborZruseni), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisOtevreni", typeof(SpisOtevreni), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisPostoupeni", typeof(SpisPostoupeni), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisUprava", typeof(SpisUprava), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisUzavreni", typeof(SpisUzavreni), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisVraceni", typeof(SpisVraceni), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisVyrizeni", typeof(SpisVyrizeni), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisZalozeni", typeof(SpisZalozeni), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisZmenaZpracovatele", typeof(SpisZmenaZpracovatele), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SpisZruseni", typeof(SpisZruseni), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniDoruceno", typeof(VypraveniDoruceno), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniPredatVypravne", typeof(VypraveniPredatVypravne), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniUprava", typeof(VypraveniUprava), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniVypraveno", typeof(VypraveniVypraveno), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniZalozeni", typeof(VypraveniZalozeni), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniZruseni", typeof(VypraveniZruseni), Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborNovaVerze", typeof(SouborNovaVerze1), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborOdemkniFinal", typeof(SouborOdemkniFinal), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborUlozPodpis", typeof(SouborUlozPodpis), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SouborZalozeni", typeof(SouborZalozeni1), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniHPZalozeni", typeof(VypraveniHPZalozeni), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniPredatVypravne", typeof(VypraveniPredatVypravne1), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VypraveniVypravenoEvidencne", typeof(VypraveniVypravenoEvidencne), Order=0)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:espis:schemas:erms:v1")]
    public class ermsAsynZpravy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Zprava[] zpravaField;
        
        [System.Xml.Serialization.XmlElementAttribute("Zprava", Namespace="http://nsess.public.cz/erms/v_01_01", Order=0)]
        public Zprava[] Zprava {
            get {
                return this.zpravaField;
            }
            set {
                this.zpravaField = value;
                this.RaisePropertyChanged("Zprava");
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
    public class espisPortAsynClient : System.ServiceModel.ClientBase<espisPortAsyn>, espisPortAsyn {
        
        public espisPortAsynClient() {
        }
        
        public espisPortAsynClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public espisPortAsynClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public espisPortAsynClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public espisPortAsynClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ermsAsynResponse espisPortAsyn.ermsAsyn(ermsAsynRequest1 request) {
            return base.Channel.ermsAsyn(request);
        }
        
        public void ermsAsyn(ermsAsyn ermsAsyn1) {
            ermsAsynRequest1 inValue = new ermsAsynRequest1();
            inValue.ermsAsyn = ermsAsyn1;
            ((espisPortAsyn)(this)).ermsAsyn(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WsTestResponse1 espisPortAsyn.WsTest(WsTestRequest1 request) {
            return base.Channel.WsTest(request);
        }
        
        public WsTestResponse WsTest(WsTestRequest WsTestRequest) {
            WsTestRequest1 inValue = new WsTestRequest1();
            inValue.WsTestRequest = WsTestRequest;
            return ((espisPortAsyn)(this)).WsTest(inValue).WsTestResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:espisReg:schemas:erms:v1")]
    public class RegistraturaZalozeniRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RegistraturaZalozeniRequestProfilRegistraturyZalozeni profilRegistraturyZalozeniField;
        
        private tAutorizace autorizaceField;
        
        private string zdrojField;
        
        private string cilField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RegistraturaZalozeniRequestProfilRegistraturyZalozeni ProfilRegistraturyZalozeni {
            get {
                return this.profilRegistraturyZalozeniField;
            }
            set {
                this.profilRegistraturyZalozeniField = value;
                this.RaisePropertyChanged("ProfilRegistraturyZalozeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tAutorizace Autorizace {
            get {
                return this.autorizaceField;
            }
            set {
                this.autorizaceField = value;
                this.RaisePropertyChanged("Autorizace");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
                this.RaisePropertyChanged("Zdroj");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Cil {
            get {
                return this.cilField;
            }
            set {
                this.cilField = value;
                this.RaisePropertyChanged("Cil");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:espisReg:schemas:erms:v1")]
    public class RegistraturaZalozeniRequestProfilRegistraturyZalozeni : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tRegistraturaIdentifikator nadrizenaRegIdentifikatorField;
        
        private string nazevField;
        
        private tProfilRegistraturyPlnyTyp typField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tRegistraturaIdentifikator NadrizenaRegIdentifikator {
            get {
                return this.nadrizenaRegIdentifikatorField;
            }
            set {
                this.nadrizenaRegIdentifikatorField = value;
                this.RaisePropertyChanged("NadrizenaRegIdentifikator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
                this.RaisePropertyChanged("Nazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tProfilRegistraturyPlnyTyp Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
                this.RaisePropertyChanged("Typ");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:espisReg:schemas:erms:v1")]
    public class RegistraturaZalozeniResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tProfilRegistraturyPlny profilRegistraturyField;
        
        private tOperaceStatus operaceStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tProfilRegistraturyPlny ProfilRegistratury {
            get {
                return this.profilRegistraturyField;
            }
            set {
                this.profilRegistraturyField = value;
                this.RaisePropertyChanged("ProfilRegistratury");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tOperaceStatus OperaceStatus {
            get {
                return this.operaceStatusField;
            }
            set {
                this.operaceStatusField = value;
                this.RaisePropertyChanged("OperaceStatus");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:espisReg:schemas:erms:v1")]
    public class RegistraturaUpravaRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RegistraturaUpravaRequestProfilRegistraturyUprava profilRegistraturyUpravaField;
        
        private tAutorizace autorizaceField;
        
        private string zdrojField;
        
        private string cilField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RegistraturaUpravaRequestProfilRegistraturyUprava ProfilRegistraturyUprava {
            get {
                return this.profilRegistraturyUpravaField;
            }
            set {
                this.profilRegistraturyUpravaField = value;
                this.RaisePropertyChanged("ProfilRegistraturyUprava");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tAutorizace Autorizace {
            get {
                return this.autorizaceField;
            }
            set {
                this.autorizaceField = value;
                this.RaisePropertyChanged("Autorizace");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
                this.RaisePropertyChanged("Zdroj");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Cil {
            get {
                return this.cilField;
            }
            set {
                this.cilField = value;
                this.RaisePropertyChanged("Cil");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:espisReg:schemas:erms:v1")]
    public class RegistraturaUpravaRequestProfilRegistraturyUprava : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tRegistraturaIdentifikator identifikatorField;
        
        private tRegistraturaIdentifikator nadrizenaRegIdentifikatorField;
        
        private string nazevField;
        
        private tProfilRegistraturyPlnyTyp typField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tRegistraturaIdentifikator Identifikator {
            get {
                return this.identifikatorField;
            }
            set {
                this.identifikatorField = value;
                this.RaisePropertyChanged("Identifikator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tRegistraturaIdentifikator NadrizenaRegIdentifikator {
            get {
                return this.nadrizenaRegIdentifikatorField;
            }
            set {
                this.nadrizenaRegIdentifikatorField = value;
                this.RaisePropertyChanged("NadrizenaRegIdentifikator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
                this.RaisePropertyChanged("Nazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public tProfilRegistraturyPlnyTyp Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
                this.RaisePropertyChanged("Typ");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:espisReg:schemas:erms:v1")]
    public class RegistraturaUpravaResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tProfilRegistraturyPlny profilRegistraturyField;
        
        private tOperaceStatus operaceStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tProfilRegistraturyPlny ProfilRegistratury {
            get {
                return this.profilRegistraturyField;
            }
            set {
                this.profilRegistraturyField = value;
                this.RaisePropertyChanged("ProfilRegistratury");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tOperaceStatus OperaceStatus {
            get {
                return this.operaceStatusField;
            }
            set {
                this.operaceStatusField = value;
                this.RaisePropertyChanged("OperaceStatus");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:espisReg:schemas:erms:v1")]
    public class RegistraturaZruseniRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RegistraturaZruseniRequestRegistraturaZruseni registraturaZruseniField;
        
        private tAutorizace autorizaceField;
        
        private string zdrojField;
        
        private string cilField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RegistraturaZruseniRequestRegistraturaZruseni RegistraturaZruseni {
            get {
                return this.registraturaZruseniField;
            }
            set {
                this.registraturaZruseniField = value;
                this.RaisePropertyChanged("RegistraturaZruseni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tAutorizace Autorizace {
            get {
                return this.autorizaceField;
            }
            set {
                this.autorizaceField = value;
                this.RaisePropertyChanged("Autorizace");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
                this.RaisePropertyChanged("Zdroj");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Cil {
            get {
                return this.cilField;
            }
            set {
                this.cilField = value;
                this.RaisePropertyChanged("Cil");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:espisReg:schemas:erms:v1")]
    public class RegistraturaZruseniRequestRegistraturaZruseni : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tRegistraturaIdentifikator identifikatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tRegistraturaIdentifikator Identifikator {
            get {
                return this.identifikatorField;
            }
            set {
                this.identifikatorField = value;
                this.RaisePropertyChanged("Identifikator");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:espisReg:schemas:erms:v1")]
    public class RegistraturaZruseniResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tOperaceStatus operaceStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tOperaceStatus OperaceStatus {
            get {
                return this.operaceStatusField;
            }
            set {
                this.operaceStatusField = value;
                this.RaisePropertyChanged("OperaceStatus");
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
