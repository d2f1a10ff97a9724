namespace dalrenix.ICZESpisServiceReference {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mvcr.cz/ess/v_1.0.0.0")]
    public class tZasilka : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tAdresat odesilatelField;
        
        private tAdresat adresatField;
        
        private tZasilkaInfo1 zasilkaInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tAdresat Odesilatel {
            get {
                return this.odesilatelField;
            }
            set {
                this.odesilatelField = value;
                this.RaisePropertyChanged("Odesilatel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tAdresat Adresat {
            get {
                return this.adresatField;
            }
            set {
                this.adresatField = value;
                this.RaisePropertyChanged("Adresat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tZasilkaInfo1 ZasilkaInfo {
            get {
                return this.zasilkaInfoField;
            }
            set {
                this.zasilkaInfoField = value;
                this.RaisePropertyChanged("ZasilkaInfo");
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
    public class tAdresat : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tSubjekt subjektField;
        
        private tAdresa adresaField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tAdresa Adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
                this.RaisePropertyChanged("Adresa");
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
    public class tSubjekt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tIdentifikator[] identifikatorField;
        
        private tSubjektTypSubjektu typSubjektuField;
        
        private string obchodniNazevField;
        
        private string icField;
        
        private System.DateTime datumNarozeniField;
        
        private bool datumNarozeniFieldSpecified;
        
        private string mistoNarozeniField;
        
        private string jmenoField;
        
        private string prijmeniField;
        
        private string osloveniField;
        
        private string titulPredField;
        
        private string titulZaField;
        
        private string funkceUtvarPopisField;
        
        private string funkceUtvarIdentifikatorField;
        
        private string poznamkaField;
        
        private tAdresy adresyField;
        
        private tSubjektDoplnujiciData doplnujiciDataField;
        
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
        public tSubjektTypSubjektu TypSubjektu {
            get {
                return this.typSubjektuField;
            }
            set {
                this.typSubjektuField = value;
                this.RaisePropertyChanged("TypSubjektu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ObchodniNazev {
            get {
                return this.obchodniNazevField;
            }
            set {
                this.obchodniNazevField = value;
                this.RaisePropertyChanged("ObchodniNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IC {
            get {
                return this.icField;
            }
            set {
                this.icField = value;
                this.RaisePropertyChanged("IC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime DatumNarozeni {
            get {
                return this.datumNarozeniField;
            }
            set {
                this.datumNarozeniField = value;
                this.RaisePropertyChanged("DatumNarozeni");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumNarozeniSpecified {
            get {
                return this.datumNarozeniFieldSpecified;
            }
            set {
                this.datumNarozeniFieldSpecified = value;
                this.RaisePropertyChanged("DatumNarozeniSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MistoNarozeni {
            get {
                return this.mistoNarozeniField;
            }
            set {
                this.mistoNarozeniField = value;
                this.RaisePropertyChanged("MistoNarozeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
                this.RaisePropertyChanged("Jmeno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
                this.RaisePropertyChanged("Prijmeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Osloveni {
            get {
                return this.osloveniField;
            }
            set {
                this.osloveniField = value;
                this.RaisePropertyChanged("Osloveni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TitulPred {
            get {
                return this.titulPredField;
            }
            set {
                this.titulPredField = value;
                this.RaisePropertyChanged("TitulPred");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TitulZa {
            get {
                return this.titulZaField;
            }
            set {
                this.titulZaField = value;
                this.RaisePropertyChanged("TitulZa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string FunkceUtvarPopis {
            get {
                return this.funkceUtvarPopisField;
            }
            set {
                this.funkceUtvarPopisField = value;
                this.RaisePropertyChanged("FunkceUtvarPopis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string FunkceUtvarIdentifikator {
            get {
                return this.funkceUtvarIdentifikatorField;
            }
            set {
                this.funkceUtvarIdentifikatorField = value;
                this.RaisePropertyChanged("FunkceUtvarIdentifikator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
                this.RaisePropertyChanged("Poznamka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public tAdresy Adresy {
            get {
                return this.adresyField;
            }
            set {
                this.adresyField = value;
                this.RaisePropertyChanged("Adresy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public tSubjektDoplnujiciData DoplnujiciData {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mvcr.cz/ess/v_1.0.0.0")]
    public class tAdresy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tAdresaPostovni[] adresaPostovniField;
        
        private tAdresaDS adresaDSField;
        
        private tAdresaElektronicka[] adresaElektronickaField;
        
        [System.Xml.Serialization.XmlElementAttribute("AdresaPostovni", Order=0)]
        public tAdresaPostovni[] AdresaPostovni {
            get {
                return this.adresaPostovniField;
            }
            set {
                this.adresaPostovniField = value;
                this.RaisePropertyChanged("AdresaPostovni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public tAdresaDS AdresaDS {
            get {
                return this.adresaDSField;
            }
            set {
                this.adresaDSField = value;
                this.RaisePropertyChanged("AdresaDS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdresaElektronicka", Order=2)]
        public tAdresaElektronicka[] AdresaElektronicka {
            get {
                return this.adresaElektronickaField;
            }
            set {
                this.adresaElektronickaField = value;
                this.RaisePropertyChanged("AdresaElektronicka");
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
    public class tAdresaPostovni : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tIdentifikator identifikatorField;
        
        private string obecField;
        
        private string castObceField;
        
        private string mestskaCastField;
        
        private string uliceField;
        
        private string evidencniCisloField;
        
        private string orientacniCisloField;
        
        private string popisneCisloField;
        
        private string pscField;
        
        private string zemeField;
        
        private string ruianVazbaField;
        
        private string poznamkaField;
        
        private string pOBOXField;
        
        private tAdresaPostovniTypAdresy typAdresyField;
        
        private bool typAdresyFieldSpecified;
        
        private string dodaciPostaField;
        
        private string okresField;
        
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
        public string Obec {
            get {
                return this.obecField;
            }
            set {
                this.obecField = value;
                this.RaisePropertyChanged("Obec");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CastObce {
            get {
                return this.castObceField;
            }
            set {
                this.castObceField = value;
                this.RaisePropertyChanged("CastObce");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MestskaCast {
            get {
                return this.mestskaCastField;
            }
            set {
                this.mestskaCastField = value;
                this.RaisePropertyChanged("MestskaCast");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Ulice {
            get {
                return this.uliceField;
            }
            set {
                this.uliceField = value;
                this.RaisePropertyChanged("Ulice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string EvidencniCislo {
            get {
                return this.evidencniCisloField;
            }
            set {
                this.evidencniCisloField = value;
                this.RaisePropertyChanged("EvidencniCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string OrientacniCislo {
            get {
                return this.orientacniCisloField;
            }
            set {
                this.orientacniCisloField = value;
                this.RaisePropertyChanged("OrientacniCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PopisneCislo {
            get {
                return this.popisneCisloField;
            }
            set {
                this.popisneCisloField = value;
                this.RaisePropertyChanged("PopisneCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Psc {
            get {
                return this.pscField;
            }
            set {
                this.pscField = value;
                this.RaisePropertyChanged("Psc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Zeme {
            get {
                return this.zemeField;
            }
            set {
                this.zemeField = value;
                this.RaisePropertyChanged("Zeme");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string RuianVazba {
            get {
                return this.ruianVazbaField;
            }
            set {
                this.ruianVazbaField = value;
                this.RaisePropertyChanged("RuianVazba");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
                this.RaisePropertyChanged("Poznamka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string POBOX {
            get {
                return this.pOBOXField;
            }
            set {
                this.pOBOXField = value;
                this.RaisePropertyChanged("POBOX");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public tAdresaPostovniTypAdresy TypAdresy {
            get {
                return this.typAdresyField;
            }
            set {
                this.typAdresyField = value;
                this.RaisePropertyChanged("TypAdresy");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypAdresySpecified {
            get {
                return this.typAdresyFieldSpecified;
            }
            set {
                this.typAdresyFieldSpecified = value;
                this.RaisePropertyChanged("TypAdresySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DodaciPosta {
            get {
                return this.dodaciPostaField;
            }
            set {
                this.dodaciPostaField = value;
                this.RaisePropertyChanged("DodaciPosta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Okres {
            get {
                return this.okresField;
            }
            set {
                this.okresField = value;
                this.RaisePropertyChanged("Okres");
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
    public class tAdresaDS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idDbField;
        
        private string orgUnitNumField;
        
        private string orgUnitField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdDb {
            get {
                return this.idDbField;
            }
            set {
                this.idDbField = value;
                this.RaisePropertyChanged("IdDb");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string OrgUnitNum {
            get {
                return this.orgUnitNumField;
            }
            set {
                this.orgUnitNumField = value;
                this.RaisePropertyChanged("OrgUnitNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OrgUnit {
            get {
                return this.orgUnitField;
            }
            set {
                this.orgUnitField = value;
                this.RaisePropertyChanged("OrgUnit");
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
    public class tAdresaElektronicka : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tIdentifikator identifikatorField;
        
        private tAdresaElektronickaTyp typField;
        
        private string kontaktField;
        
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
        public tAdresaElektronickaTyp Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
                this.RaisePropertyChanged("Typ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Kontakt {
            get {
                return this.kontaktField;
            }
            set {
                this.kontaktField = value;
                this.RaisePropertyChanged("Kontakt");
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
    public class tSubjektDoplnujiciData : object, System.ComponentModel.INotifyPropertyChanged {
        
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
}
