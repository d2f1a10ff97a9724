namespace dalrenix.ICZESpisServiceReference {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nsess.public.cz/erms/v_01_01")]
    public class tProfilSpisu : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private tProfilSpisuZpusobVedeni zpusobVedeniField;
        
        private tDoplnujiciDataSpis doplnujiciDataField;
        
        private tProfilSpisuDokumentyVlozene dokumentyVlozeneField;
        
        private string vlastniKdoField;
        
        private tProfilSpisuStavSpisu stavSpisuField;
        
        private System.DateTime datumCasVyrizeniField;
        
        private bool datumCasVyrizeniFieldSpecified;
        
        private System.DateTime datumCasUzavreniField;
        
        private bool datumCasUzavreniFieldSpecified;
        
        private System.DateTime datumCasPredaniDoSpisovnyField;
        
        private bool datumCasPredaniDoSpisovnyFieldSpecified;
        
        private System.DateTime datumCasPredaniDoArchivuNeboSkartaceField;
        
        private bool datumCasPredaniDoArchivuNeboSkartaceFieldSpecified;
        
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
        public tProfilSpisuZpusobVedeni ZpusobVedeni {
            get {
                return this.zpusobVedeniField;
            }
            set {
                this.zpusobVedeniField = value;
                this.RaisePropertyChanged("ZpusobVedeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public tDoplnujiciDataSpis DoplnujiciData {
            get {
                return this.doplnujiciDataField;
            }
            set {
                this.doplnujiciDataField = value;
                this.RaisePropertyChanged("DoplnujiciData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public tProfilSpisuDokumentyVlozene DokumentyVlozene {
            get {
                return this.dokumentyVlozeneField;
            }
            set {
                this.dokumentyVlozeneField = value;
                this.RaisePropertyChanged("DokumentyVlozene");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string VlastniKdo {
            get {
                return this.vlastniKdoField;
            }
            set {
                this.vlastniKdoField = value;
                this.RaisePropertyChanged("VlastniKdo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public tProfilSpisuStavSpisu StavSpisu {
            get {
                return this.stavSpisuField;
            }
            set {
                this.stavSpisuField = value;
                this.RaisePropertyChanged("StavSpisu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.DateTime DatumCasVyrizeni {
            get {
                return this.datumCasVyrizeniField;
            }
            set {
                this.datumCasVyrizeniField = value;
                this.RaisePropertyChanged("DatumCasVyrizeni");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasVyrizeniSpecified {
            get {
                return this.datumCasVyrizeniFieldSpecified;
            }
            set {
                this.datumCasVyrizeniFieldSpecified = value;
                this.RaisePropertyChanged("DatumCasVyrizeniSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public System.DateTime DatumCasUzavreni {
            get {
                return this.datumCasUzavreniField;
            }
            set {
                this.datumCasUzavreniField = value;
                this.RaisePropertyChanged("DatumCasUzavreni");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasUzavreniSpecified {
            get {
                return this.datumCasUzavreniFieldSpecified;
            }
            set {
                this.datumCasUzavreniFieldSpecified = value;
                this.RaisePropertyChanged("DatumCasUzavreniSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.DateTime DatumCasPredaniDoSpisovny {
            get {
                return this.datumCasPredaniDoSpisovnyField;
            }
            set {
                this.datumCasPredaniDoSpisovnyField = value;
                this.RaisePropertyChanged("DatumCasPredaniDoSpisovny");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasPredaniDoSpisovnySpecified {
            get {
                return this.datumCasPredaniDoSpisovnyFieldSpecified;
            }
            set {
                this.datumCasPredaniDoSpisovnyFieldSpecified = value;
                this.RaisePropertyChanged("DatumCasPredaniDoSpisovnySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public System.DateTime DatumCasPredaniDoArchivuNeboSkartace {
            get {
                return this.datumCasPredaniDoArchivuNeboSkartaceField;
            }
            set {
                this.datumCasPredaniDoArchivuNeboSkartaceField = value;
                this.RaisePropertyChanged("DatumCasPredaniDoArchivuNeboSkartace");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumCasPredaniDoArchivuNeboSkartaceSpecified {
            get {
                return this.datumCasPredaniDoArchivuNeboSkartaceFieldSpecified;
            }
            set {
                this.datumCasPredaniDoArchivuNeboSkartaceFieldSpecified = value;
                this.RaisePropertyChanged("DatumCasPredaniDoArchivuNeboSkartaceSpecified");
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
