// Transcribed for the build from the production copy of this proxy (ESONAServiceReference), which holds these generated types
// and this copy had lost; the XML namespace is this endpoint's (https://services.esona.sk/ws/fenrevia/V2test), the rest as generated.
namespace dalrenix.ESONAServiceReferenceTest {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
    public class ClassNehnutelnost : Objekt {
        
        private int iDNehnutelnostField;
        
        private string adresaNehnutelnostiUlicaField;
        
        private string adresaNehnutelnostiSCField;
        
        private string adresaNehnutelnostiOCField;
        
        private string adresaNehnutelnostiPscField;
        
        private string adresaNehnutelnostiObecField;
        
        private string adresaNehnutelnostiCastObceField;
        
        private SubjektNehnutelnostTyp[] subjektNehnutelnostField;
        
        private enumTypNehnutelnosti? typNehnutelnostiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IDNehnutelnost {
            get {
                return this.iDNehnutelnostField;
            }
            set {
                this.iDNehnutelnostField = value;
                this.RaisePropertyChanged("IDNehnutelnost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AdresaNehnutelnostiUlica {
            get {
                return this.adresaNehnutelnostiUlicaField;
            }
            set {
                this.adresaNehnutelnostiUlicaField = value;
                this.RaisePropertyChanged("AdresaNehnutelnostiUlica");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AdresaNehnutelnostiSC {
            get {
                return this.adresaNehnutelnostiSCField;
            }
            set {
                this.adresaNehnutelnostiSCField = value;
                this.RaisePropertyChanged("AdresaNehnutelnostiSC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AdresaNehnutelnostiOC {
            get {
                return this.adresaNehnutelnostiOCField;
            }
            set {
                this.adresaNehnutelnostiOCField = value;
                this.RaisePropertyChanged("AdresaNehnutelnostiOC");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AdresaNehnutelnostiPsc {
            get {
                return this.adresaNehnutelnostiPscField;
            }
            set {
                this.adresaNehnutelnostiPscField = value;
                this.RaisePropertyChanged("AdresaNehnutelnostiPsc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AdresaNehnutelnostiObec {
            get {
                return this.adresaNehnutelnostiObecField;
            }
            set {
                this.adresaNehnutelnostiObecField = value;
                this.RaisePropertyChanged("AdresaNehnutelnostiObec");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AdresaNehnutelnostiCastObce {
            get {
                return this.adresaNehnutelnostiCastObceField;
            }
            set {
                this.adresaNehnutelnostiCastObceField = value;
                this.RaisePropertyChanged("AdresaNehnutelnostiCastObce");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public SubjektNehnutelnostTyp[] SubjektNehnutelnost {
            get {
                return this.subjektNehnutelnostField;
            }
            set {
                this.subjektNehnutelnostField = value;
                this.RaisePropertyChanged("SubjektNehnutelnost");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public enumTypNehnutelnosti? TypNehnutelnosti {
            get {
                return this.typNehnutelnostiField;
            }
            set {
                this.typNehnutelnostiField = value;
                this.RaisePropertyChanged("TypNehnutelnosti");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
    public class SubjektNehnutelnostTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string iDSubjektERPField;
        
        private string cisloBytuField;
        
        private enumStavSpoplatNehnutelnosti? stavSpoplatNehnutelnostiField;
        
        private bool? maSubjektDohoduOKompostovaniField;
        
        private string cisloDohodyOKompostovaniField;
        
        private bool? maSubjektVrecovyZberZKOField;
        
        private int? pocetOsobField;
        
        private bool? platnostField;
        
        private System.DateTime? datumZaciatkuPlatnostiField;
        
        private System.DateTime? datumKoncaPlatnostiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IDSubjektERP {
            get {
                return this.iDSubjektERPField;
            }
            set {
                this.iDSubjektERPField = value;
                this.RaisePropertyChanged("IDSubjektERP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CisloBytu {
            get {
                return this.cisloBytuField;
            }
            set {
                this.cisloBytuField = value;
                this.RaisePropertyChanged("CisloBytu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public enumStavSpoplatNehnutelnosti? StavSpoplatNehnutelnosti {
            get {
                return this.stavSpoplatNehnutelnostiField;
            }
            set {
                this.stavSpoplatNehnutelnostiField = value;
                this.RaisePropertyChanged("StavSpoplatNehnutelnosti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public bool? MaSubjektDohoduOKompostovani {
            get {
                return this.maSubjektDohoduOKompostovaniField;
            }
            set {
                this.maSubjektDohoduOKompostovaniField = value;
                this.RaisePropertyChanged("MaSubjektDohoduOKompostovani");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CisloDohodyOKompostovani {
            get {
                return this.cisloDohodyOKompostovaniField;
            }
            set {
                this.cisloDohodyOKompostovaniField = value;
                this.RaisePropertyChanged("CisloDohodyOKompostovani");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public bool? MaSubjektVrecovyZberZKO {
            get {
                return this.maSubjektVrecovyZberZKOField;
            }
            set {
                this.maSubjektVrecovyZberZKOField = value;
                this.RaisePropertyChanged("MaSubjektVrecovyZberZKO");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public int? PocetOsob {
            get {
                return this.pocetOsobField;
            }
            set {
                this.pocetOsobField = value;
                this.RaisePropertyChanged("PocetOsob");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public bool? Platnost {
            get {
                return this.platnostField;
            }
            set {
                this.platnostField = value;
                this.RaisePropertyChanged("Platnost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.DateTime? DatumZaciatkuPlatnosti {
            get {
                return this.datumZaciatkuPlatnostiField;
            }
            set {
                this.datumZaciatkuPlatnostiField = value;
                this.RaisePropertyChanged("DatumZaciatkuPlatnosti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.DateTime? DatumKoncaPlatnosti {
            get {
                return this.datumKoncaPlatnostiField;
            }
            set {
                this.datumKoncaPlatnostiField = value;
                this.RaisePropertyChanged("DatumKoncaPlatnosti");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
    public class VysypTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string kodCipuField;
        
        private System.DateTime datumACasVysypuField;
        
        private decimal vysypanyObjemField;
        
        private decimal? vysypanaHmotnostField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string KodCipu {
            get {
                return this.kodCipuField;
            }
            set {
                this.kodCipuField = value;
                this.RaisePropertyChanged("KodCipu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DatumACasVysypu {
            get {
                return this.datumACasVysypuField;
            }
            set {
                this.datumACasVysypuField = value;
                this.RaisePropertyChanged("DatumACasVysypu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal VysypanyObjem {
            get {
                return this.vysypanyObjemField;
            }
            set {
                this.vysypanyObjemField = value;
                this.RaisePropertyChanged("VysypanyObjem");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public decimal? VysypanaHmotnost {
            get {
                return this.vysypanaHmotnostField;
            }
            set {
                this.vysypanaHmotnostField = value;
                this.RaisePropertyChanged("VysypanaHmotnost");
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
