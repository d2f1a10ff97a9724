namespace dalrenix.ESONAServiceReferenceTest {
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_AktualizujSubjekty", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2test", 
        IsWrapped=true)]
    public class ESONA_AktualizujSubjektyRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
        public dalrenix.ESONAServiceReferenceTest.Security Security;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
        public dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test", Order=0)]
        public int PocetAktualizovanychSubjektov;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test", Order=1)]
        public dalrenix.ESONAServiceReferenceTest.ClassSubjekt[] Subjekt;
        
        public ESONA_AktualizujSubjektyRequest() {
        }
        
        public ESONA_AktualizujSubjektyRequest(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, int PocetAktualizovanychSubjektov, dalrenix.ESONAServiceReferenceTest.ClassSubjekt[] Subjekt) {
            this.Security = Security;
            this.IdentificationReq = IdentificationReq;
            this.PocetAktualizovanychSubjektov = PocetAktualizovanychSubjektov;
            this.Subjekt = Subjekt;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ESONA_AktualizujNehnutelnosti", WrapperNamespace = "https://services.esona.sk/ws/fenrevia/V2test", 
        IsWrapped=true)]
    public class ESONA_AktualizujNehnutelnostiRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
        public dalrenix.ESONAServiceReferenceTest.Security Security;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
        public dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test", Order=0)]
        public int PocetAktualizovanychNehnutelnosti;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test", Order=1)]
        public dalrenix.ESONAServiceReferenceTest.ClassNehnutelnost[] Nehnutelnost;
        
        public ESONA_AktualizujNehnutelnostiRequest() {
        }
        
        public ESONA_AktualizujNehnutelnostiRequest(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, int PocetAktualizovanychNehnutelnosti, dalrenix.ESONAServiceReferenceTest.ClassNehnutelnost[] Nehnutelnost) {
            this.Security = Security;
            this.IdentificationReq = IdentificationReq;
            this.PocetAktualizovanychNehnutelnosti = PocetAktualizovanychNehnutelnosti;
            this.Nehnutelnost = Nehnutelnost;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ESONA_AktualizujOdpadoveNadoby", WrapperNamespace = "https://services.esona.sk/ws/fenrevia/V2test", 
        IsWrapped=true)]
    public class ESONA_AktualizujOdpadoveNadobyRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
        public dalrenix.ESONAServiceReferenceTest.Security Security;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
        public dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test", Order=0)]
        public int PocetAktualizovanychOdpadovychNadob;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test", Order=1)]
        public dalrenix.ESONAServiceReferenceTest.ClassOdpadovaNadoba[] OdpadovaNadoba;
        
        public ESONA_AktualizujOdpadoveNadobyRequest() {
        }
        
        public ESONA_AktualizujOdpadoveNadobyRequest(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, int PocetAktualizovanychOdpadovychNadob, dalrenix.ESONAServiceReferenceTest.ClassOdpadovaNadoba[] OdpadovaNadoba) {
            this.Security = Security;
            this.IdentificationReq = IdentificationReq;
            this.PocetAktualizovanychOdpadovychNadob = PocetAktualizovanychOdpadovychNadob;
            this.OdpadovaNadoba = OdpadovaNadoba;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ESONA_AktualizujRozhodnutia", WrapperNamespace = "https://services.esona.sk/ws/fenrevia/V2test", 
        IsWrapped=true)]
    public class ESONA_AktualizujRozhodnutiaRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
        public dalrenix.ESONAServiceReferenceTest.Security Security;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
        public dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test", Order=0)]
        public int PocetAktualizovanychRozhodnuti;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test", Order=1)]
        public dalrenix.ESONAServiceReferenceTest.ClassRozhodnutie[] Rozhodnutie;
        
        public ESONA_AktualizujRozhodnutiaRequest() {
        }
        
        public ESONA_AktualizujRozhodnutiaRequest(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, int PocetAktualizovanychRozhodnuti, dalrenix.ESONAServiceReferenceTest.ClassRozhodnutie[] Rozhodnutie) {
            this.Security = Security;
            this.IdentificationReq = IdentificationReq;
            this.PocetAktualizovanychRozhodnuti = PocetAktualizovanychRozhodnuti;
            this.Rozhodnutie = Rozhodnutie;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_DajSubjekt", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2test", 
        IsWrapped=true)]
    public class ESONA_DajSubjektRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
        public dalrenix.ESONAServiceReferenceTest.Security Security;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
        public dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test", Order=0)]
        public int IDSubjektERP;
        
        public ESONA_DajSubjektRequest() {
        }
        
        public ESONA_DajSubjektRequest(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, int IDSubjektERP) {
            this.Security = Security;
            this.IdentificationReq = IdentificationReq;
            this.IDSubjektERP = IDSubjektERP;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_DajNehnutelnost", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2test", 
        IsWrapped=true)]
    public class ESONA_DajNehnutelnostRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
        public dalrenix.ESONAServiceReferenceTest.Security Security;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
        public dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test", Order=0)]
        public int IDNehnutelnost;
        
        public ESONA_DajNehnutelnostRequest() {
        }
        
        public ESONA_DajNehnutelnostRequest(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, int IDNehnutelnost) {
            this.Security = Security;
            this.IdentificationReq = IdentificationReq;
            this.IDNehnutelnost = IDNehnutelnost;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_DajOdpadovuNadobu", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2test", 
        IsWrapped=true)]
    public class ESONA_DajOdpadovuNadobuRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
        public dalrenix.ESONAServiceReferenceTest.Security Security;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
        public dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test", Order=0)]
        public int IDOdpadovaNadoba;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test", Order=1)]
        public dalrenix.ESONAServiceReferenceTest.enumSystem SystemVytvoril;
        
        public ESONA_DajOdpadovuNadobuRequest() {
        }
        
        public ESONA_DajOdpadovuNadobuRequest(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, int IDOdpadovaNadoba, dalrenix.ESONAServiceReferenceTest.enumSystem SystemVytvoril) {
            this.Security = Security;
            this.IdentificationReq = IdentificationReq;
            this.IDOdpadovaNadoba = IDOdpadovaNadoba;
            this.SystemVytvoril = SystemVytvoril;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_DajRozhodnutie", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2test", 
        IsWrapped=true)]
    public class ESONA_DajRozhodnutieRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
        public dalrenix.ESONAServiceReferenceTest.Security Security;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
        public dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test", Order=0)]
        public string CisloRozhodnutia;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test", Order=1)]
        public int RokRozhodnutia;
        
        public ESONA_DajRozhodnutieRequest() {
        }
        
        public ESONA_DajRozhodnutieRequest(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, string CisloRozhodnutia, int RokRozhodnutia) {
            this.Security = Security;
            this.IdentificationReq = IdentificationReq;
            this.CisloRozhodnutia = CisloRozhodnutia;
            this.RokRozhodnutia = RokRozhodnutia;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_DajOdpadoveNadoby", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2test", 
        IsWrapped=true)]
    public class ESONA_DajOdpadoveNadobyRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
        public dalrenix.ESONAServiceReferenceTest.Security Security;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
        public dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IDOdpadovaNadoba;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<dalrenix.ESONAServiceReferenceTest.enumSystem> SystemVytvoril;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IDSubjektERP;
        
        public ESONA_DajOdpadoveNadobyRequest() {
        }
        
        public ESONA_DajOdpadoveNadobyRequest(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, System.Nullable<int> IDOdpadovaNadoba, System.Nullable<dalrenix.ESONAServiceReferenceTest.enumSystem> SystemVytvoril, System.Nullable<int> IDSubjektERP) {
            this.Security = Security;
            this.IdentificationReq = IdentificationReq;
            this.IDOdpadovaNadoba = IDOdpadovaNadoba;
            this.SystemVytvoril = SystemVytvoril;
            this.IDSubjektERP = IDSubjektERP;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_DajRozhodnutia", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2test", 
        IsWrapped=true)]
    public class ESONA_DajRozhodnutiaRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
        public dalrenix.ESONAServiceReferenceTest.Security Security;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
        public dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test", Order=0)]
        public string CisloRozhodnutia;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RokRozhodnutia;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> IDSubjektERP;
        
        public ESONA_DajRozhodnutiaRequest() {
        }
        
        public ESONA_DajRozhodnutiaRequest(dalrenix.ESONAServiceReferenceTest.Security Security, dalrenix.ESONAServiceReferenceTest.IdentificationReq IdentificationReq, string CisloRozhodnutia, System.Nullable<int> RokRozhodnutia, System.Nullable<int> IDSubjektERP) {
            this.Security = Security;
            this.IdentificationReq = IdentificationReq;
            this.CisloRozhodnutia = CisloRozhodnutia;
            this.RokRozhodnutia = RokRozhodnutia;
            this.IDSubjektERP = IDSubjektERP;
        }
    }
}
