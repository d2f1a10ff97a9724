// Transcribed for the build from the test-endpoint copy of this proxy (ESONAServiceReferenceTest), which holds these generated types
// and this copy had lost; the XML namespace is this endpoint's (https://services.esona.sk/ws/fenrevia/V2), the rest as generated.
namespace dalrenix.ESONAServiceReference {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public class ClassRozhodnutie : Objekt {
        
        private string cisloRozhodnutiaField;
        
        private int rokRozhodnutiaField;
        
        private System.Nullable<System.DateTime> referencnyDatumField;
        
        private System.Nullable<int> iDSubjektERPField;
        
        private NehnutelnostBytNadobaTyp[] nehnutelnostBytNadobaField;
        
        private System.Nullable<enumTypRozhodnutia> typRozhodnutiaField;
        
        private System.Nullable<enumTypPlatby> typPlatbyField;
        
        private System.Nullable<decimal> ciastkaPredpisuPlatbySpoluField;
        
        private System.Nullable<decimal> ciastkaUhradenychPlatiebField;
        
        private System.Nullable<decimal> ciastkaSaldaField;
        
        private string variabilnySymbolField;
        
        private SplatkyTyp[] splatkyField;
        
        private System.Nullable<int> minPocetVriecZKOField;
        
        private System.Nullable<decimal> ciastkaPredpisuPlatbyZaVreciaField;
        
        private System.Nullable<decimal> ciastkaPredpisuPlatbyVyvozNadobyField;
        
        private string vybavujeMenoPriezviskoField;
        
        private string vybavujeTelefonField;
        
        private string vybavujeEmailField;
        
        private System.Nullable<int> pocetOsobSubjektuField;
        
        private System.Nullable<int> pocetOdpadovychNadobField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CisloRozhodnutia {
            get {
                return this.cisloRozhodnutiaField;
            }
            set {
                this.cisloRozhodnutiaField = value;
                this.RaisePropertyChanged("CisloRozhodnutia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int RokRozhodnutia {
            get {
                return this.rokRozhodnutiaField;
            }
            set {
                this.rokRozhodnutiaField = value;
                this.RaisePropertyChanged("RokRozhodnutia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> ReferencnyDatum {
            get {
                return this.referencnyDatumField;
            }
            set {
                this.referencnyDatumField = value;
                this.RaisePropertyChanged("ReferencnyDatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> IDSubjektERP {
            get {
                return this.iDSubjektERPField;
            }
            set {
                this.iDSubjektERPField = value;
                this.RaisePropertyChanged("IDSubjektERP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public NehnutelnostBytNadobaTyp[] NehnutelnostBytNadoba {
            get {
                return this.nehnutelnostBytNadobaField;
            }
            set {
                this.nehnutelnostBytNadobaField = value;
                this.RaisePropertyChanged("NehnutelnostBytNadoba");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<enumTypRozhodnutia> TypRozhodnutia {
            get {
                return this.typRozhodnutiaField;
            }
            set {
                this.typRozhodnutiaField = value;
                this.RaisePropertyChanged("TypRozhodnutia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<enumTypPlatby> TypPlatby {
            get {
                return this.typPlatbyField;
            }
            set {
                this.typPlatbyField = value;
                this.RaisePropertyChanged("TypPlatby");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> CiastkaPredpisuPlatbySpolu {
            get {
                return this.ciastkaPredpisuPlatbySpoluField;
            }
            set {
                this.ciastkaPredpisuPlatbySpoluField = value;
                this.RaisePropertyChanged("CiastkaPredpisuPlatbySpolu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> CiastkaUhradenychPlatieb {
            get {
                return this.ciastkaUhradenychPlatiebField;
            }
            set {
                this.ciastkaUhradenychPlatiebField = value;
                this.RaisePropertyChanged("CiastkaUhradenychPlatieb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> CiastkaSalda {
            get {
                return this.ciastkaSaldaField;
            }
            set {
                this.ciastkaSaldaField = value;
                this.RaisePropertyChanged("CiastkaSalda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string VariabilnySymbol {
            get {
                return this.variabilnySymbolField;
            }
            set {
                this.variabilnySymbolField = value;
                this.RaisePropertyChanged("VariabilnySymbol");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public SplatkyTyp[] Splatky {
            get {
                return this.splatkyField;
            }
            set {
                this.splatkyField = value;
                this.RaisePropertyChanged("Splatky");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> MinPocetVriecZKO {
            get {
                return this.minPocetVriecZKOField;
            }
            set {
                this.minPocetVriecZKOField = value;
                this.RaisePropertyChanged("MinPocetVriecZKO");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> CiastkaPredpisuPlatbyZaVrecia {
            get {
                return this.ciastkaPredpisuPlatbyZaVreciaField;
            }
            set {
                this.ciastkaPredpisuPlatbyZaVreciaField = value;
                this.RaisePropertyChanged("CiastkaPredpisuPlatbyZaVrecia");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> CiastkaPredpisuPlatbyVyvozNadoby {
            get {
                return this.ciastkaPredpisuPlatbyVyvozNadobyField;
            }
            set {
                this.ciastkaPredpisuPlatbyVyvozNadobyField = value;
                this.RaisePropertyChanged("CiastkaPredpisuPlatbyVyvozNadoby");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string VybavujeMenoPriezvisko {
            get {
                return this.vybavujeMenoPriezviskoField;
            }
            set {
                this.vybavujeMenoPriezviskoField = value;
                this.RaisePropertyChanged("VybavujeMenoPriezvisko");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string VybavujeTelefon {
            get {
                return this.vybavujeTelefonField;
            }
            set {
                this.vybavujeTelefonField = value;
                this.RaisePropertyChanged("VybavujeTelefon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string VybavujeEmail {
            get {
                return this.vybavujeEmailField;
            }
            set {
                this.vybavujeEmailField = value;
                this.RaisePropertyChanged("VybavujeEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> PocetOsobSubjektu {
            get {
                return this.pocetOsobSubjektuField;
            }
            set {
                this.pocetOsobSubjektuField = value;
                this.RaisePropertyChanged("PocetOsobSubjektu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> PocetOdpadovychNadob {
            get {
                return this.pocetOdpadovychNadobField;
            }
            set {
                this.pocetOdpadovychNadobField = value;
                this.RaisePropertyChanged("PocetOdpadovychNadob");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public class NehnutelnostBytNadobaTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iDNehnutelnostField;
        
        private string cisloBytuField;
        
        private RozhodnutieOdpadovaNadobaTyp[] rozhodnutieOdpadovaNadobaField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public RozhodnutieOdpadovaNadobaTyp[] RozhodnutieOdpadovaNadoba {
            get {
                return this.rozhodnutieOdpadovaNadobaField;
            }
            set {
                this.rozhodnutieOdpadovaNadobaField = value;
                this.RaisePropertyChanged("RozhodnutieOdpadovaNadoba");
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
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public class ResultTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private enumStavVysledkuVolania resultStatusField;
        
        private string resultDescriptionField;
        
        private string lastErrorMessageField;

        private int updatedRecordsCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public enumStavVysledkuVolania ResultStatus {
            get {
                return this.resultStatusField;
            }
            set {
                this.resultStatusField = value;
                this.RaisePropertyChanged("ResultStatus");
            }
        }
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string ResultDescription {
            get {
                return this.resultDescriptionField;
            }
            set {
                this.resultDescriptionField = value;
                this.RaisePropertyChanged("ResultDescription");
            }
        }
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string LastErrorMessage {
            get {
                return this.lastErrorMessageField;
            }
            set {
                this.lastErrorMessageField = value;
                this.RaisePropertyChanged("LastErrorMessage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int UpdatedRecordsCount
        {
            get
            {
                return this.updatedRecordsCountField;
            }
            set
            {
                this.updatedRecordsCountField = value;
                this.RaisePropertyChanged("UpdatedRecordsCount");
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
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public class Resp : object, System.ComponentModel.INotifyPropertyChanged {
        private IdentificationRespTyp identificationRespField;
        
        private ResultTyp resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdentificationRespTyp IdentificationResp {
            get {
                return this.identificationRespField;
            }
            set {
                this.identificationRespField = value;
                this.RaisePropertyChanged("IdentificationResp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ResultTyp Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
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
    
    public class ESONA_AktualizujSubjektyRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
        public dalrenix.ESONAServiceReference.Security Security;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
        public dalrenix.ESONAServiceReference.IdentificationReq IdentificationReq;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=0)]
        public int PocetAktualizovanychSubjektov;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=1)]
        public dalrenix.ESONAServiceReference.ClassSubjekt[] Subjekt;
        
        public ESONA_AktualizujSubjektyRequest() {
        }
        
        public ESONA_AktualizujSubjektyRequest(dalrenix.ESONAServiceReference.Security Security, dalrenix.ESONAServiceReference.IdentificationReq IdentificationReq, int PocetAktualizovanychSubjektov, dalrenix.ESONAServiceReference.ClassSubjekt[] Subjekt) {
            this.Security = Security;
            this.IdentificationReq = IdentificationReq;
            this.PocetAktualizovanychSubjektov = PocetAktualizovanychSubjektov;
            this.Subjekt = Subjekt;
        }
    }
    
    public class ESONA_AktualizujNehnutelnostiRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
        public dalrenix.ESONAServiceReference.Security Security;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
        public dalrenix.ESONAServiceReference.IdentificationReq IdentificationReq;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=0)]
        public int PocetAktualizovanychNehnutelnosti;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=1)]
        public dalrenix.ESONAServiceReference.ClassNehnutelnost[] Nehnutelnost;
        
        public ESONA_AktualizujNehnutelnostiRequest() {
        }
        
        public ESONA_AktualizujNehnutelnostiRequest(dalrenix.ESONAServiceReference.Security Security, dalrenix.ESONAServiceReference.IdentificationReq IdentificationReq, int PocetAktualizovanychNehnutelnosti, dalrenix.ESONAServiceReference.ClassNehnutelnost[] Nehnutelnost) {
            this.Security = Security;
            this.IdentificationReq = IdentificationReq;
            this.PocetAktualizovanychNehnutelnosti = PocetAktualizovanychNehnutelnosti;
            this.Nehnutelnost = Nehnutelnost;
        }
    }
    
    public class ESONA_AktualizujOdpadoveNadobyRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
        public dalrenix.ESONAServiceReference.Security Security;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
        public dalrenix.ESONAServiceReference.IdentificationReq IdentificationReq;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=0)]
        public int PocetAktualizovanychOdpadovychNadob;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=1)]
        public dalrenix.ESONAServiceReference.ClassOdpadovaNadoba[] OdpadovaNadoba;
        
        public ESONA_AktualizujOdpadoveNadobyRequest() {
        }
        
        public ESONA_AktualizujOdpadoveNadobyRequest(dalrenix.ESONAServiceReference.Security Security, dalrenix.ESONAServiceReference.IdentificationReq IdentificationReq, int PocetAktualizovanychOdpadovychNadob, dalrenix.ESONAServiceReference.ClassOdpadovaNadoba[] OdpadovaNadoba) {
            this.Security = Security;
            this.IdentificationReq = IdentificationReq;
            this.PocetAktualizovanychOdpadovychNadob = PocetAktualizovanychOdpadovychNadob;
            this.OdpadovaNadoba = OdpadovaNadoba;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public class Security : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string userNameField;
        
        private string passwordField;
        
        private string oTPKeyField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OTPKey {
            get {
                return this.oTPKeyField;
            }
            set {
                this.oTPKeyField = value;
                this.RaisePropertyChanged("OTPKey");
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public class DajRespRozdhotnutia : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IdentificationRespTyp identificationRespField;
        
        private DajResultTyp resultField;
        
        private ClassRozhodnutie[] rozhodnutiaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdentificationRespTyp IdentificationResp {
            get {
                return this.identificationRespField;
            }
            set {
                this.identificationRespField = value;
                this.RaisePropertyChanged("IdentificationResp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DajResultTyp Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public ClassRozhodnutie[] Rozhodnutia {
            get {
                return this.rozhodnutiaField;
            }
            set {
                this.rozhodnutiaField = value;
                this.RaisePropertyChanged("Rozhodnutia");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public class IdentificationRespTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private enumSystem targetSystemField;
        
        private string iDMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public enumSystem TargetSystem {
            get {
                return this.targetSystemField;
            }
            set {
                this.targetSystemField = value;
                this.RaisePropertyChanged("TargetSystem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IDMessage {
            get {
                return this.iDMessageField;
            }
            set {
                this.iDMessageField = value;
                this.RaisePropertyChanged("IDMessage");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public class DajResultTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private enumStavVysledkuVolania resultStatusField;
        
        private string resultDescriptionField;
        
        private string lastErrorMessageField;
        
        private int recordsCountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public enumStavVysledkuVolania ResultStatus {
            get {
                return this.resultStatusField;
            }
            set {
                this.resultStatusField = value;
                this.RaisePropertyChanged("ResultStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ResultDescription {
            get {
                return this.resultDescriptionField;
            }
            set {
                this.resultDescriptionField = value;
                this.RaisePropertyChanged("ResultDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LastErrorMessage {
            get {
                return this.lastErrorMessageField;
            }
            set {
                this.lastErrorMessageField = value;
                this.RaisePropertyChanged("LastErrorMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int RecordsCount {
            get {
                return this.recordsCountField;
            }
            set {
                this.recordsCountField = value;
                this.RaisePropertyChanged("RecordsCount");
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
