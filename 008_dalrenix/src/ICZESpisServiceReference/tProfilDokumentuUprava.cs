namespace dalrenix.ICZESpisServiceReference {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsess.public.cz/erms/v_01_01")]
    public class tProfilDokumentuUprava : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tIdentifikator identifikatorField;
        
        private string barCodeField;
        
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
        
        private tProfilDokumentuUpravaSkartacniZnak skartacniZnakField;
        
        private bool skartacniZnakFieldSpecified;
        
        private ushort skartacniLhutaField;
        
        private bool skartacniLhutaFieldSpecified;
        
        private string poznamkaField;
        
        private tZmocneni zmocneniField;
        
        private tSouvisejiciSubjekt[] souvisejiciSubjektyField;
        
        private string cjOdesilatelField;
        
        private int pocetListuField;
        
        private int pocetPrilohField;
        
        private string druhPrilohField;
        
        private tDoplnujiciDataDokument doplnujiciDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdentifikator Identifikator {
            get {
                return this.identifikatorField;
            }
            set {
                this.identifikatorField = value;
                this.RaisePropertyChanged("Identifikator");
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
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
                this.RaisePropertyChanged("Popis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CisloJednaci {
            get {
                return this.cisloJednaciField;
            }
            set {
                this.cisloJednaciField = value;
                this.RaisePropertyChanged("CisloJednaci");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SpisovaZnacka {
            get {
                return this.spisovaZnackaField;
            }
            set {
                this.spisovaZnackaField = value;
                this.RaisePropertyChanged("SpisovaZnacka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=7)]
        public string PodaciDenikRok {
            get {
                return this.podaciDenikRokField;
            }
            set {
                this.podaciDenikRokField = value;
                this.RaisePropertyChanged("PodaciDenikRok");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PodaciDenik {
            get {
                return this.podaciDenikField;
            }
            set {
                this.podaciDenikField = value;
                this.RaisePropertyChanged("PodaciDenik");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime DatumCasVytvoreni {
            get {
                return this.datumCasVytvoreniField;
            }
            set {
                this.datumCasVytvoreniField = value;
                this.RaisePropertyChanged("DatumCasVytvoreni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TypDokumentu {
            get {
                return this.typDokumentuField;
            }
            set {
                this.typDokumentuField = value;
                this.RaisePropertyChanged("TypDokumentu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SpisovyPlan {
            get {
                return this.spisovyPlanField;
            }
            set {
                this.spisovyPlanField = value;
                this.RaisePropertyChanged("SpisovyPlan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string SpisovyZnak {
            get {
                return this.spisovyZnakField;
            }
            set {
                this.spisovyZnakField = value;
                this.RaisePropertyChanged("SpisovyZnak");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public tProfilDokumentuUpravaSkartacniZnak SkartacniZnak {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
                this.RaisePropertyChanged("Poznamka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public tZmocneni Zmocneni {
            get {
                return this.zmocneniField;
            }
            set {
                this.zmocneniField = value;
                this.RaisePropertyChanged("Zmocneni");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SouvisejiciSubjekt", Namespace="http://mvcr.cz/ess/v_1.0.0.0", IsNullable=false)]
        public tSouvisejiciSubjekt[] SouvisejiciSubjekty {
            get {
                return this.souvisejiciSubjektyField;
            }
            set {
                this.souvisejiciSubjektyField = value;
                this.RaisePropertyChanged("SouvisejiciSubjekty");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int PocetListu {
            get {
                return this.pocetListuField;
            }
            set {
                this.pocetListuField = value;
                this.RaisePropertyChanged("PocetListu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int PocetPriloh {
            get {
                return this.pocetPrilohField;
            }
            set {
                this.pocetPrilohField = value;
                this.RaisePropertyChanged("PocetPriloh");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string DruhPriloh {
            get {
                return this.druhPrilohField;
            }
            set {
                this.druhPrilohField = value;
                this.RaisePropertyChanged("DruhPriloh");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public tDoplnujiciDataDokument DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
                this.RaisePropertyChanged("DoplnujiciData");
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
