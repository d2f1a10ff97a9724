namespace dalrenix.ICZESpisServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mvcr.cz/ess/v_1.0.0.0")]
    public class tAdresa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("AdresaDS", typeof(tAdresaDS), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AdresaElektronicka", typeof(tAdresaElektronicka), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AdresaPostovni", typeof(tAdresaPostovni), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mvcr.cz/ess/v_1.0.0.0")]
    public class tDokument : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tIdentifikator[] identifikatorField;
        
        private string nazevField;
        
        private string popisField;
        
        private string cisloJednaciField;
        
        private string spisovaZnackaField;
        
        private int podaciDenikPoradiField;
        
        private bool podaciDenikPoradiFieldSpecified;
        
        private string podaciDenikRokField;
        
        private string podaciDenikField;
        
        private System.DateTime datumCasVytvoreniField;
        
        private string typDokumentuField;
        
        private string spisovyPlanField;
        
        private string spisovyZnakField;
        
        private tSpisSkartacniZnak skartacniZnakField;
        
        private bool skartacniZnakFieldSpecified;
        
        private ushort skartacniLhutaField;
        
        private bool skartacniLhutaFieldSpecified;
        
        private string poznamkaField;
        
        private tZmocneni zmocneniField;
        
        private tSouvisejiciSubjekt[] souvisejiciSubjektyField;
        
        private tSpisDoplnujiciData doplnujiciDataField;
        
        private string cjOdesilatelField;
        
        private tZasilka[] vypraveniField;
        
        private tZasilka doruceniField;
        
        private object itemField;
        
        private tSouvisejiciDokument1[] souvisejiciField;
        
        private string dokumentGuidField;
        
        [System.Xml.Serialization.XmlElementAttribute("Identifikator", Order=0)]
        public tIdentifikator[] Identifikator {
            get {
                return this.identifikatorField;
            }
            set {
                this.identifikatorField = value;
                this.RaisePropertyChanged("Identifikator");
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
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
                this.RaisePropertyChanged("Popis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CisloJednaci {
            get {
                return this.cisloJednaciField;
            }
            set {
                this.cisloJednaciField = value;
                this.RaisePropertyChanged("CisloJednaci");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SpisovaZnacka {
            get {
                return this.spisovaZnackaField;
            }
            set {
                this.spisovaZnackaField = value;
                this.RaisePropertyChanged("SpisovaZnacka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PodaciDenikPoradi {
            get {
                return this.podaciDenikPoradiField;
            }
            set {
                this.podaciDenikPoradiField = value;
                this.RaisePropertyChanged("PodaciDenikPoradi");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PodaciDenikPoradiSpecified {
            get {
                return this.podaciDenikPoradiFieldSpecified;
            }
            set {
                this.podaciDenikPoradiFieldSpecified = value;
                this.RaisePropertyChanged("PodaciDenikPoradiSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=6)]
        public string PodaciDenikRok {
            get {
                return this.podaciDenikRokField;
            }
            set {
                this.podaciDenikRokField = value;
                this.RaisePropertyChanged("PodaciDenikRok");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PodaciDenik {
            get {
                return this.podaciDenikField;
            }
            set {
                this.podaciDenikField = value;
                this.RaisePropertyChanged("PodaciDenik");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime DatumCasVytvoreni {
            get {
                return this.datumCasVytvoreniField;
            }
            set {
                this.datumCasVytvoreniField = value;
                this.RaisePropertyChanged("DatumCasVytvoreni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TypDokumentu {
            get {
                return this.typDokumentuField;
            }
            set {
                this.typDokumentuField = value;
                this.RaisePropertyChanged("TypDokumentu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string SpisovyPlan {
            get {
                return this.spisovyPlanField;
            }
            set {
                this.spisovyPlanField = value;
                this.RaisePropertyChanged("SpisovyPlan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SpisovyZnak {
            get {
                return this.spisovyZnakField;
            }
            set {
                this.spisovyZnakField = value;
                this.RaisePropertyChanged("SpisovyZnak");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public tSpisSkartacniZnak SkartacniZnak {
            get {
                return this.skartacniZnakField;
            }
            set {
                this.skartacniZnakField = value;
                this.RaisePropertyChanged("SkartacniZnak");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkartacniZnakSpecified {
            get {
                return this.skartacniZnakFieldSpecified;
            }
            set {
                this.skartacniZnakFieldSpecified = value;
                this.RaisePropertyChanged("SkartacniZnakSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ushort SkartacniLhuta {
            get {
                return this.skartacniLhutaField;
            }
            set {
                this.skartacniLhutaField = value;
                this.RaisePropertyChanged("SkartacniLhuta");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkartacniLhutaSpecified {
            get {
                return this.skartacniLhutaFieldSpecified;
            }
            set {
                this.skartacniLhutaFieldSpecified = value;
                this.RaisePropertyChanged("SkartacniLhutaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
                this.RaisePropertyChanged("Poznamka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public tZmocneni Zmocneni {
            get {
                return this.zmocneniField;
            }
            set {
                this.zmocneniField = value;
                this.RaisePropertyChanged("Zmocneni");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SouvisejiciSubjekt", IsNullable=false)]
        public tSouvisejiciSubjekt[] SouvisejiciSubjekty {
            get {
                return this.souvisejiciSubjektyField;
            }
            set {
                this.souvisejiciSubjektyField = value;
                this.RaisePropertyChanged("SouvisejiciSubjekty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public tSpisDoplnujiciData DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
                this.RaisePropertyChanged("DoplnujiciData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string CjOdesilatel {
            get {
                return this.cjOdesilatelField;
            }
            set {
                this.cjOdesilatelField = value;
                this.RaisePropertyChanged("CjOdesilatel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Vypraveni", Order=19)]
        public tZasilka[] Vypraveni {
            get {
                return this.vypraveniField;
            }
            set {
                this.vypraveniField = value;
                this.RaisePropertyChanged("Vypraveni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public tZasilka Doruceni {
            get {
                return this.doruceniField;
            }
            set {
                this.doruceniField = value;
                this.RaisePropertyChanged("Doruceni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OdkazyNaSoubory", typeof(tFileLinksArray1), Order=21)]
        [System.Xml.Serialization.XmlElementAttribute("Soubory", typeof(tFilesArray), Order=21)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Souvisejici", Order=22)]
        public tSouvisejiciDokument1[] Souvisejici {
            get {
                return this.souvisejiciField;
            }
            set {
                this.souvisejiciField = value;
                this.RaisePropertyChanged("Souvisejici");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DokumentGuid {
            get {
                return this.dokumentGuidField;
            }
            set {
                this.dokumentGuidField = value;
                this.RaisePropertyChanged("DokumentGuid");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mvcr.cz/ess/v_1.0.0.0")]
    public class tSouvisejiciSubjekt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tSubjekt subjektField;
        
        private string[] duvodvazbyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tSubjekt Subjekt {
            get {
                return this.subjektField;
            }
            set {
                this.subjektField = value;
                this.RaisePropertyChanged("Subjekt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Duvodvazby", Order=1)]
        public string[] Duvodvazby {
            get {
                return this.duvodvazbyField;
            }
            set {
                this.duvodvazbyField = value;
                this.RaisePropertyChanged("Duvodvazby");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://mvcr.cz/ess/v_1.0.0.0")]
    public class tSpisDoplnujiciData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mvcr.cz/ess/v_1.0.0.0")]
    public class tZmocneni : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string legalTitleLawField;
        
        private string legalTitleYearField;
        
        private string legalTitleSectField;
        
        private string legalTitleParField;
        
        private string legalTitlePointField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string LegalTitleLaw {
            get {
                return this.legalTitleLawField;
            }
            set {
                this.legalTitleLawField = value;
                this.RaisePropertyChanged("LegalTitleLaw");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string LegalTitleYear {
            get {
                return this.legalTitleYearField;
            }
            set {
                this.legalTitleYearField = value;
                this.RaisePropertyChanged("LegalTitleYear");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LegalTitleSect {
            get {
                return this.legalTitleSectField;
            }
            set {
                this.legalTitleSectField = value;
                this.RaisePropertyChanged("LegalTitleSect");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LegalTitlePar {
            get {
                return this.legalTitleParField;
            }
            set {
                this.legalTitleParField = value;
                this.RaisePropertyChanged("LegalTitlePar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string LegalTitlePoint {
            get {
                return this.legalTitlePointField;
            }
            set {
                this.legalTitlePointField = value;
                this.RaisePropertyChanged("LegalTitlePoint");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mvcr.cz/ess/v_1.0.0.0")]
    public class tVlozenyDokument : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tDokument dokumentField;
        
        private int poradiVeSpisuField;
        
        private tVlozenyDokumentStavZarazeniDoSpisu stavZarazeniDoSpisuField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tDokument Dokument {
            get {
                return this.dokumentField;
            }
            set {
                this.dokumentField = value;
                this.RaisePropertyChanged("Dokument");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PoradiVeSpisu {
            get {
                return this.poradiVeSpisuField;
            }
            set {
                this.poradiVeSpisuField = value;
                this.RaisePropertyChanged("PoradiVeSpisu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tVlozenyDokumentStavZarazeniDoSpisu StavZarazeniDoSpisu {
            get {
                return this.stavZarazeniDoSpisuField;
            }
            set {
                this.stavZarazeniDoSpisuField = value;
                this.RaisePropertyChanged("StavZarazeniDoSpisu");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mvcr.cz/ess/v_1.0.0.0")]
    public class tSpis : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tIdentifikator[] identifikatorField;
        
        private string nazevField;
        
        private string popisField;
        
        private string cisloJednaciField;
        
        private string spisovaZnackaField;
        
        private int podaciDenikPoradiField;
        
        private bool podaciDenikPoradiFieldSpecified;
        
        private string podaciDenikRokField;
        
        private string podaciDenikField;
        
        private System.DateTime datumCasVytvoreniField;
        
        private string typDokumentuField;
        
        private string spisovyPlanField;
        
        private string spisovyZnakField;
        
        private tSpisSkartacniZnak skartacniZnakField;
        
        private bool skartacniZnakFieldSpecified;
        
        private ushort skartacniLhutaField;
        
        private bool skartacniLhutaFieldSpecified;
        
        private string poznamkaField;
        
        private tZmocneni zmocneniField;
        
        private tSouvisejiciSubjekt[] souvisejiciSubjektyField;
        
        private tSpisDoplnujiciData doplnujiciDataField;
        
        private tVlozenyDokument[] vlozeneDokumentyField;
        
        [System.Xml.Serialization.XmlElementAttribute("Identifikator", Order=0)]
        public tIdentifikator[] Identifikator {
            get {
                return this.identifikatorField;
            }
            set {
                this.identifikatorField = value;
                this.RaisePropertyChanged("Identifikator");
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
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
                this.RaisePropertyChanged("Popis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CisloJednaci {
            get {
                return this.cisloJednaciField;
            }
            set {
                this.cisloJednaciField = value;
                this.RaisePropertyChanged("CisloJednaci");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SpisovaZnacka {
            get {
                return this.spisovaZnackaField;
            }
            set {
                this.spisovaZnackaField = value;
                this.RaisePropertyChanged("SpisovaZnacka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PodaciDenikPoradi {
            get {
                return this.podaciDenikPoradiField;
            }
            set {
                this.podaciDenikPoradiField = value;
                this.RaisePropertyChanged("PodaciDenikPoradi");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PodaciDenikPoradiSpecified {
            get {
                return this.podaciDenikPoradiFieldSpecified;
            }
            set {
                this.podaciDenikPoradiFieldSpecified = value;
                this.RaisePropertyChanged("PodaciDenikPoradiSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=6)]
        public string PodaciDenikRok {
            get {
                return this.podaciDenikRokField;
            }
            set {
                this.podaciDenikRokField = value;
                this.RaisePropertyChanged("PodaciDenikRok");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PodaciDenik {
            get {
                return this.podaciDenikField;
            }
            set {
                this.podaciDenikField = value;
                this.RaisePropertyChanged("PodaciDenik");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime DatumCasVytvoreni {
            get {
                return this.datumCasVytvoreniField;
            }
            set {
                this.datumCasVytvoreniField = value;
                this.RaisePropertyChanged("DatumCasVytvoreni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TypDokumentu {
            get {
                return this.typDokumentuField;
            }
            set {
                this.typDokumentuField = value;
                this.RaisePropertyChanged("TypDokumentu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string SpisovyPlan {
            get {
                return this.spisovyPlanField;
            }
            set {
                this.spisovyPlanField = value;
                this.RaisePropertyChanged("SpisovyPlan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SpisovyZnak {
            get {
                return this.spisovyZnakField;
            }
            set {
                this.spisovyZnakField = value;
                this.RaisePropertyChanged("SpisovyZnak");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public tSpisSkartacniZnak SkartacniZnak {
            get {
                return this.skartacniZnakField;
            }
            set {
                this.skartacniZnakField = value;
                this.RaisePropertyChanged("SkartacniZnak");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkartacniZnakSpecified {
            get {
                return this.skartacniZnakFieldSpecified;
            }
            set {
                this.skartacniZnakFieldSpecified = value;
                this.RaisePropertyChanged("SkartacniZnakSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ushort SkartacniLhuta {
            get {
                return this.skartacniLhutaField;
            }
            set {
                this.skartacniLhutaField = value;
                this.RaisePropertyChanged("SkartacniLhuta");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkartacniLhutaSpecified {
            get {
                return this.skartacniLhutaFieldSpecified;
            }
            set {
                this.skartacniLhutaFieldSpecified = value;
                this.RaisePropertyChanged("SkartacniLhutaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
                this.RaisePropertyChanged("Poznamka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public tZmocneni Zmocneni {
            get {
                return this.zmocneniField;
            }
            set {
                this.zmocneniField = value;
                this.RaisePropertyChanged("Zmocneni");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SouvisejiciSubjekt", IsNullable=false)]
        public tSouvisejiciSubjekt[] SouvisejiciSubjekty {
            get {
                return this.souvisejiciSubjektyField;
            }
            set {
                this.souvisejiciSubjektyField = value;
                this.RaisePropertyChanged("SouvisejiciSubjekty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public tSpisDoplnujiciData DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
                this.RaisePropertyChanged("DoplnujiciData");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VlozenyDokument", IsNullable=false)]
        public tVlozenyDokument[] VlozeneDokumenty {
            get {
                return this.vlozeneDokumentyField;
            }
            set {
                this.vlozeneDokumentyField = value;
                this.RaisePropertyChanged("VlozeneDokumenty");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rzp:schemas:erms_dopln:v1")]
    public class DoplnujiciDataSpisStructure : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fyzickeUlozeniField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FyzickeUlozeni {
            get {
                return this.fyzickeUlozeniField;
            }
            set {
                this.fyzickeUlozeniField = value;
                this.RaisePropertyChanged("FyzickeUlozeni");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rzp:schemas:erms_dopln:v1")]
    public class DoplnujiciDataSouborStructure : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DoplnujiciDataSouborStructureDigitalizace digitalizaceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DoplnujiciDataSouborStructureDigitalizace Digitalizace {
            get {
                return this.digitalizaceField;
            }
            set {
                this.digitalizaceField = value;
                this.RaisePropertyChanged("Digitalizace");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rzp:schemas:erms_dopln:v1")]
    public class DoplnujiciDataSouborStructureDigitalizace : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tAutorizace autorizaceField;
        
        private string barCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tAutorizace Autorizace {
            get {
                return this.autorizaceField;
            }
            set {
                this.autorizaceField = value;
                this.RaisePropertyChanged("Autorizace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string BarCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
                this.RaisePropertyChanged("BarCode");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsess.public.cz/erms/v_01_01")]
    public class tAutorizace : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string provedlKdoField;
        
        private System.DateTime provedlKdyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string provedlKdo {
            get {
                return this.provedlKdoField;
            }
            set {
                this.provedlKdoField = value;
                this.RaisePropertyChanged("provedlKdo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime provedlKdy {
            get {
                return this.provedlKdyField;
            }
            set {
                this.provedlKdyField = value;
                this.RaisePropertyChanged("provedlKdy");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rzp:schemas:erms_dopln:v1")]
    public class DoplnujiciDataDokumentStructure : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DoplnujiciDataDokumentStructureKlasifikace klasifikaceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DoplnujiciDataDokumentStructureKlasifikace Klasifikace {
            get {
                return this.klasifikaceField;
            }
            set {
                this.klasifikaceField = value;
                this.RaisePropertyChanged("Klasifikace");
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
