// Written for the build: the parts of the ESONA waste-system proxy that neither copy of the proxy holds
// (this copy: the production endpoint, https://services.esona.sk/ws/fenrevia/V2) - the FenreviaWSSoap contract, the IdentificationReq SOAP header,
// the ESONA_*Response messages, ClassSubjekt, NehnutelnostBytTyp, the DajResp* answers and the enums - in the style of the
// generated siblings (Reference*.cs, FenreviaESONA.cs), from FenreviaWSSoapClient.cs and BRARATRA/ESONA (ESONA.cs and
// Triedy), with the members those fill or read. The enums carry the members the callers name; enumStavVysledkuVolania also
// carries OK, the answer the callers take for anything but ERR (its real name is not in the tree).
namespace dalrenix.ESONAServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", ConfigurationName="ESONAServiceReference.FenreviaWSSoap")]
    public interface FenreviaWSSoap {
        
        // CODEGEN: Generating message contract since the operation ESONA_AktualizujSubjekty has headers.
        [System.ServiceModel.OperationContractAttribute(Action="https://services.esona.sk/ws/fenrevia/V2/ESONA_AktualizujSubjekty", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.ESONAServiceReference.ESONA_AktualizujSubjektyResponse ESONA_AktualizujSubjekty(dalrenix.ESONAServiceReference.ESONA_AktualizujSubjektyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://services.esona.sk/ws/fenrevia/V2/ESONA_AktualizujSubjekty", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.ESONAServiceReference.ESONA_AktualizujSubjektyResponse> ESONA_AktualizujSubjektyAsync(dalrenix.ESONAServiceReference.ESONA_AktualizujSubjektyRequest request);
        
        // CODEGEN: Generating message contract since the operation ESONA_AktualizujNehnutelnosti has headers.
        [System.ServiceModel.OperationContractAttribute(Action="https://services.esona.sk/ws/fenrevia/V2/ESONA_AktualizujNehnutelnosti", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.ESONAServiceReference.ESONA_AktualizujNehnutelnostiResponse ESONA_AktualizujNehnutelnosti(dalrenix.ESONAServiceReference.ESONA_AktualizujNehnutelnostiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://services.esona.sk/ws/fenrevia/V2/ESONA_AktualizujNehnutelnosti", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.ESONAServiceReference.ESONA_AktualizujNehnutelnostiResponse> ESONA_AktualizujNehnutelnostiAsync(dalrenix.ESONAServiceReference.ESONA_AktualizujNehnutelnostiRequest request);
        
        // CODEGEN: Generating message contract since the operation ESONA_AktualizujOdpadoveNadoby has headers.
        [System.ServiceModel.OperationContractAttribute(Action="https://services.esona.sk/ws/fenrevia/V2/ESONA_AktualizujOdpadoveNadoby", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.ESONAServiceReference.ESONA_AktualizujOdpadoveNadobyResponse ESONA_AktualizujOdpadoveNadoby(dalrenix.ESONAServiceReference.ESONA_AktualizujOdpadoveNadobyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://services.esona.sk/ws/fenrevia/V2/ESONA_AktualizujOdpadoveNadoby", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.ESONAServiceReference.ESONA_AktualizujOdpadoveNadobyResponse> ESONA_AktualizujOdpadoveNadobyAsync(dalrenix.ESONAServiceReference.ESONA_AktualizujOdpadoveNadobyRequest request);
        
        // CODEGEN: Generating message contract since the operation ESONA_AktualizujRozhodnutia has headers.
        [System.ServiceModel.OperationContractAttribute(Action="https://services.esona.sk/ws/fenrevia/V2/ESONA_AktualizujRozhodnutia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.ESONAServiceReference.ESONA_AktualizujRozhodnutiaResponse ESONA_AktualizujRozhodnutia(dalrenix.ESONAServiceReference.ESONA_AktualizujRozhodnutiaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://services.esona.sk/ws/fenrevia/V2/ESONA_AktualizujRozhodnutia", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.ESONAServiceReference.ESONA_AktualizujRozhodnutiaResponse> ESONA_AktualizujRozhodnutiaAsync(dalrenix.ESONAServiceReference.ESONA_AktualizujRozhodnutiaRequest request);
        
        // CODEGEN: Generating message contract since the operation ESONA_DajSubjekt has headers.
        [System.ServiceModel.OperationContractAttribute(Action="https://services.esona.sk/ws/fenrevia/V2/ESONA_DajSubjekt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.ESONAServiceReference.ESONA_DajSubjektResponse ESONA_DajSubjekt(dalrenix.ESONAServiceReference.ESONA_DajSubjektRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://services.esona.sk/ws/fenrevia/V2/ESONA_DajSubjekt", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.ESONAServiceReference.ESONA_DajSubjektResponse> ESONA_DajSubjektAsync(dalrenix.ESONAServiceReference.ESONA_DajSubjektRequest request);
        
        // CODEGEN: Generating message contract since the operation ESONA_DajNehnutelnost has headers.
        [System.ServiceModel.OperationContractAttribute(Action="https://services.esona.sk/ws/fenrevia/V2/ESONA_DajNehnutelnost", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.ESONAServiceReference.ESONA_DajNehnutelnostResponse ESONA_DajNehnutelnost(dalrenix.ESONAServiceReference.ESONA_DajNehnutelnostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://services.esona.sk/ws/fenrevia/V2/ESONA_DajNehnutelnost", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.ESONAServiceReference.ESONA_DajNehnutelnostResponse> ESONA_DajNehnutelnostAsync(dalrenix.ESONAServiceReference.ESONA_DajNehnutelnostRequest request);
        
        // CODEGEN: Generating message contract since the operation ESONA_DajOdpadovuNadobu has headers.
        [System.ServiceModel.OperationContractAttribute(Action="https://services.esona.sk/ws/fenrevia/V2/ESONA_DajOdpadovuNadobu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.ESONAServiceReference.ESONA_DajOdpadovuNadobuResponse ESONA_DajOdpadovuNadobu(dalrenix.ESONAServiceReference.ESONA_DajOdpadovuNadobuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://services.esona.sk/ws/fenrevia/V2/ESONA_DajOdpadovuNadobu", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.ESONAServiceReference.ESONA_DajOdpadovuNadobuResponse> ESONA_DajOdpadovuNadobuAsync(dalrenix.ESONAServiceReference.ESONA_DajOdpadovuNadobuRequest request);
        
        // CODEGEN: Generating message contract since the operation ESONA_DajRozhodnutie has headers.
        [System.ServiceModel.OperationContractAttribute(Action="https://services.esona.sk/ws/fenrevia/V2/ESONA_DajRozhodnutie", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.ESONAServiceReference.ESONA_DajRozhodnutieResponse ESONA_DajRozhodnutie(dalrenix.ESONAServiceReference.ESONA_DajRozhodnutieRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://services.esona.sk/ws/fenrevia/V2/ESONA_DajRozhodnutie", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.ESONAServiceReference.ESONA_DajRozhodnutieResponse> ESONA_DajRozhodnutieAsync(dalrenix.ESONAServiceReference.ESONA_DajRozhodnutieRequest request);
        
        // CODEGEN: Generating message contract since the operation ESONA_DajOdpadoveNadoby has headers.
        [System.ServiceModel.OperationContractAttribute(Action="https://services.esona.sk/ws/fenrevia/V2/ESONA_DajOdpadoveNadoby", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.ESONAServiceReference.ESONA_DajOdpadoveNadobyResponse ESONA_DajOdpadoveNadoby(dalrenix.ESONAServiceReference.ESONA_DajOdpadoveNadobyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://services.esona.sk/ws/fenrevia/V2/ESONA_DajOdpadoveNadoby", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.ESONAServiceReference.ESONA_DajOdpadoveNadobyResponse> ESONA_DajOdpadoveNadobyAsync(dalrenix.ESONAServiceReference.ESONA_DajOdpadoveNadobyRequest request);
        
        // CODEGEN: Generating message contract since the operation ESONA_DajRozhodnutia has headers.
        [System.ServiceModel.OperationContractAttribute(Action="https://services.esona.sk/ws/fenrevia/V2/ESONA_DajRozhodnutia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.ESONAServiceReference.ESONA_DajRozhodnutiaResponse ESONA_DajRozhodnutia(dalrenix.ESONAServiceReference.ESONA_DajRozhodnutiaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://services.esona.sk/ws/fenrevia/V2/ESONA_DajRozhodnutia", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.ESONAServiceReference.ESONA_DajRozhodnutiaResponse> ESONA_DajRozhodnutiaAsync(dalrenix.ESONAServiceReference.ESONA_DajRozhodnutiaRequest request);
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_AktualizujSubjektyResponse", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2", IsWrapped=true)]
    public partial class ESONA_AktualizujSubjektyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=0)]
        public dalrenix.ESONAServiceReference.Resp ESONA_AktualizujSubjektyResult;
        
        public ESONA_AktualizujSubjektyResponse() {
        }
        
        public ESONA_AktualizujSubjektyResponse(dalrenix.ESONAServiceReference.Resp ESONA_AktualizujSubjektyResult) {
            this.ESONA_AktualizujSubjektyResult = ESONA_AktualizujSubjektyResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_AktualizujNehnutelnostiResponse", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2", IsWrapped=true)]
    public partial class ESONA_AktualizujNehnutelnostiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=0)]
        public dalrenix.ESONAServiceReference.Resp ESONA_AktualizujNehnutelnostiResult;
        
        public ESONA_AktualizujNehnutelnostiResponse() {
        }
        
        public ESONA_AktualizujNehnutelnostiResponse(dalrenix.ESONAServiceReference.Resp ESONA_AktualizujNehnutelnostiResult) {
            this.ESONA_AktualizujNehnutelnostiResult = ESONA_AktualizujNehnutelnostiResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_AktualizujOdpadoveNadobyResponse", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2", IsWrapped=true)]
    public partial class ESONA_AktualizujOdpadoveNadobyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=0)]
        public dalrenix.ESONAServiceReference.Resp ESONA_AktualizujOdpadoveNadobyResult;
        
        public ESONA_AktualizujOdpadoveNadobyResponse() {
        }
        
        public ESONA_AktualizujOdpadoveNadobyResponse(dalrenix.ESONAServiceReference.Resp ESONA_AktualizujOdpadoveNadobyResult) {
            this.ESONA_AktualizujOdpadoveNadobyResult = ESONA_AktualizujOdpadoveNadobyResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_AktualizujRozhodnutiaResponse", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2", IsWrapped=true)]
    public partial class ESONA_AktualizujRozhodnutiaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=0)]
        public dalrenix.ESONAServiceReference.Resp ESONA_AktualizujRozhodnutiaResult;
        
        public ESONA_AktualizujRozhodnutiaResponse() {
        }
        
        public ESONA_AktualizujRozhodnutiaResponse(dalrenix.ESONAServiceReference.Resp ESONA_AktualizujRozhodnutiaResult) {
            this.ESONA_AktualizujRozhodnutiaResult = ESONA_AktualizujRozhodnutiaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_DajSubjektResponse", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2", IsWrapped=true)]
    public partial class ESONA_DajSubjektResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=0)]
        public dalrenix.ESONAServiceReference.DajRespSubjekt ESONA_DajSubjektResult;
        
        public ESONA_DajSubjektResponse() {
        }
        
        public ESONA_DajSubjektResponse(dalrenix.ESONAServiceReference.DajRespSubjekt ESONA_DajSubjektResult) {
            this.ESONA_DajSubjektResult = ESONA_DajSubjektResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_DajNehnutelnostResponse", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2", IsWrapped=true)]
    public partial class ESONA_DajNehnutelnostResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=0)]
        public dalrenix.ESONAServiceReference.DajRespNehnutelnost ESONA_DajNehnutelnostResult;
        
        public ESONA_DajNehnutelnostResponse() {
        }
        
        public ESONA_DajNehnutelnostResponse(dalrenix.ESONAServiceReference.DajRespNehnutelnost ESONA_DajNehnutelnostResult) {
            this.ESONA_DajNehnutelnostResult = ESONA_DajNehnutelnostResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_DajOdpadovuNadobuResponse", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2", IsWrapped=true)]
    public partial class ESONA_DajOdpadovuNadobuResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=0)]
        public dalrenix.ESONAServiceReference.DajRespOdpadovaNadoba ESONA_DajOdpadovuNadobuResult;
        
        public ESONA_DajOdpadovuNadobuResponse() {
        }
        
        public ESONA_DajOdpadovuNadobuResponse(dalrenix.ESONAServiceReference.DajRespOdpadovaNadoba ESONA_DajOdpadovuNadobuResult) {
            this.ESONA_DajOdpadovuNadobuResult = ESONA_DajOdpadovuNadobuResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_DajRozhodnutieResponse", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2", IsWrapped=true)]
    public partial class ESONA_DajRozhodnutieResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=0)]
        public dalrenix.ESONAServiceReference.DajRespRozdhotnutie ESONA_DajRozhodnutieResult;
        
        public ESONA_DajRozhodnutieResponse() {
        }
        
        public ESONA_DajRozhodnutieResponse(dalrenix.ESONAServiceReference.DajRespRozdhotnutie ESONA_DajRozhodnutieResult) {
            this.ESONA_DajRozhodnutieResult = ESONA_DajRozhodnutieResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_DajOdpadoveNadobyResponse", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2", IsWrapped=true)]
    public partial class ESONA_DajOdpadoveNadobyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=0)]
        public dalrenix.ESONAServiceReference.DajRespOdpadoveNadoby ESONA_DajOdpadoveNadobyResult;
        
        public ESONA_DajOdpadoveNadobyResponse() {
        }
        
        public ESONA_DajOdpadoveNadobyResponse(dalrenix.ESONAServiceReference.DajRespOdpadoveNadoby ESONA_DajOdpadoveNadobyResult) {
            this.ESONA_DajOdpadoveNadobyResult = ESONA_DajOdpadoveNadobyResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ESONA_DajRozhodnutiaResponse", WrapperNamespace="https://services.esona.sk/ws/fenrevia/V2", IsWrapped=true)]
    public partial class ESONA_DajRozhodnutiaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", Order=0)]
        public dalrenix.ESONAServiceReference.DajRespRozdhotnutia ESONA_DajRozhodnutiaResult;
        
        public ESONA_DajRozhodnutiaResponse() {
        }
        
        public ESONA_DajRozhodnutiaResponse(dalrenix.ESONAServiceReference.DajRespRozdhotnutia ESONA_DajRozhodnutiaResult) {
            this.ESONA_DajRozhodnutiaResult = ESONA_DajRozhodnutiaResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2", IsNullable=false)]
    public partial class IdentificationReq : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string iDMessageField;
        
        private dalrenix.ESONAServiceReference.enumSystem sourceSystemField;
        
        private string iDUserField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IDMessage {
            get {
                return this.iDMessageField;
            }
            set {
                this.iDMessageField = value;
                this.RaisePropertyChanged("IDMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dalrenix.ESONAServiceReference.enumSystem SourceSystem {
            get {
                return this.sourceSystemField;
            }
            set {
                this.sourceSystemField = value;
                this.RaisePropertyChanged("SourceSystem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IDUser {
            get {
                return this.iDUserField;
            }
            set {
                this.iDUserField = value;
                this.RaisePropertyChanged("IDUser");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public partial class ClassSubjekt : Objekt {
        
        private int iDSubjektERPField;
        
        private string obchodneMenoField;
        
        private dalrenix.ESONAServiceReference.enumTypSubjektu? typSubjektuField;
        
        private string rodneCisloField;
        
        private string iCOField;
        
        private string emailField;
        
        private string telefonneCisloField;
        
        private string titulyPredMenomField;
        
        private string menoField;
        
        private string priezviskoField;
        
        private string titulyZaPriezviskomField;
        
        private dalrenix.ESONAServiceReference.NehnutelnostBytTyp[] nehnutelnostBytField;
        
        private string adresaSidlaSubjektuStatField;
        
        private string adresaSidlaSubjektuObecField;
        
        private string adresaSidlaSubjektuCastObecField;
        
        private string adresaSidlaSubjektuPscField;
        
        private string adresaSidlaSubjektuUlicaField;
        
        private string adresaSidlaSubjektuOCField;
        
        private string adresaSidlaSubjektuSCField;
        
        private string adresaSidlaSubjektuCBField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IDSubjektERP {
            get {
                return this.iDSubjektERPField;
            }
            set {
                this.iDSubjektERPField = value;
                this.RaisePropertyChanged("IDSubjektERP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ObchodneMeno {
            get {
                return this.obchodneMenoField;
            }
            set {
                this.obchodneMenoField = value;
                this.RaisePropertyChanged("ObchodneMeno");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public dalrenix.ESONAServiceReference.enumTypSubjektu? TypSubjektu {
            get {
                return this.typSubjektuField;
            }
            set {
                this.typSubjektuField = value;
                this.RaisePropertyChanged("TypSubjektu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
                this.RaisePropertyChanged("RodneCislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ICO {
            get {
                return this.iCOField;
            }
            set {
                this.iCOField = value;
                this.RaisePropertyChanged("ICO");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TelefonneCislo {
            get {
                return this.telefonneCisloField;
            }
            set {
                this.telefonneCisloField = value;
                this.RaisePropertyChanged("TelefonneCislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TitulyPredMenom {
            get {
                return this.titulyPredMenomField;
            }
            set {
                this.titulyPredMenomField = value;
                this.RaisePropertyChanged("TitulyPredMenom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Meno {
            get {
                return this.menoField;
            }
            set {
                this.menoField = value;
                this.RaisePropertyChanged("Meno");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Priezvisko {
            get {
                return this.priezviskoField;
            }
            set {
                this.priezviskoField = value;
                this.RaisePropertyChanged("Priezvisko");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TitulyZaPriezviskom {
            get {
                return this.titulyZaPriezviskomField;
            }
            set {
                this.titulyZaPriezviskomField = value;
                this.RaisePropertyChanged("TitulyZaPriezviskom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public dalrenix.ESONAServiceReference.NehnutelnostBytTyp[] NehnutelnostByt {
            get {
                return this.nehnutelnostBytField;
            }
            set {
                this.nehnutelnostBytField = value;
                this.RaisePropertyChanged("NehnutelnostByt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string AdresaSidlaSubjektuStat {
            get {
                return this.adresaSidlaSubjektuStatField;
            }
            set {
                this.adresaSidlaSubjektuStatField = value;
                this.RaisePropertyChanged("AdresaSidlaSubjektuStat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AdresaSidlaSubjektuObec {
            get {
                return this.adresaSidlaSubjektuObecField;
            }
            set {
                this.adresaSidlaSubjektuObecField = value;
                this.RaisePropertyChanged("AdresaSidlaSubjektuObec");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string AdresaSidlaSubjektuCastObec {
            get {
                return this.adresaSidlaSubjektuCastObecField;
            }
            set {
                this.adresaSidlaSubjektuCastObecField = value;
                this.RaisePropertyChanged("AdresaSidlaSubjektuCastObec");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AdresaSidlaSubjektuPsc {
            get {
                return this.adresaSidlaSubjektuPscField;
            }
            set {
                this.adresaSidlaSubjektuPscField = value;
                this.RaisePropertyChanged("AdresaSidlaSubjektuPsc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string AdresaSidlaSubjektuUlica {
            get {
                return this.adresaSidlaSubjektuUlicaField;
            }
            set {
                this.adresaSidlaSubjektuUlicaField = value;
                this.RaisePropertyChanged("AdresaSidlaSubjektuUlica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string AdresaSidlaSubjektuOC {
            get {
                return this.adresaSidlaSubjektuOCField;
            }
            set {
                this.adresaSidlaSubjektuOCField = value;
                this.RaisePropertyChanged("AdresaSidlaSubjektuOC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string AdresaSidlaSubjektuSC {
            get {
                return this.adresaSidlaSubjektuSCField;
            }
            set {
                this.adresaSidlaSubjektuSCField = value;
                this.RaisePropertyChanged("AdresaSidlaSubjektuSC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string AdresaSidlaSubjektuCB {
            get {
                return this.adresaSidlaSubjektuCBField;
            }
            set {
                this.adresaSidlaSubjektuCBField = value;
                this.RaisePropertyChanged("AdresaSidlaSubjektuCB");
            }
        }
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public partial class DajRespSubjekt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.ESONAServiceReference.IdentificationRespTyp identificationRespField;
        
        private dalrenix.ESONAServiceReference.DajResultTyp resultField;
        
        private dalrenix.ESONAServiceReference.ClassSubjekt subjektField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dalrenix.ESONAServiceReference.IdentificationRespTyp IdentificationResp {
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
        public dalrenix.ESONAServiceReference.DajResultTyp Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public dalrenix.ESONAServiceReference.ClassSubjekt Subjekt {
            get {
                return this.subjektField;
            }
            set {
                this.subjektField = value;
                this.RaisePropertyChanged("Subjekt");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public partial class DajRespNehnutelnost : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.ESONAServiceReference.IdentificationRespTyp identificationRespField;
        
        private dalrenix.ESONAServiceReference.DajResultTyp resultField;
        
        private dalrenix.ESONAServiceReference.ClassNehnutelnost nehnutelnostField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dalrenix.ESONAServiceReference.IdentificationRespTyp IdentificationResp {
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
        public dalrenix.ESONAServiceReference.DajResultTyp Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public dalrenix.ESONAServiceReference.ClassNehnutelnost Nehnutelnost {
            get {
                return this.nehnutelnostField;
            }
            set {
                this.nehnutelnostField = value;
                this.RaisePropertyChanged("Nehnutelnost");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public partial class DajRespOdpadovaNadoba : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.ESONAServiceReference.IdentificationRespTyp identificationRespField;
        
        private dalrenix.ESONAServiceReference.DajResultTyp resultField;
        
        private dalrenix.ESONAServiceReference.ClassOdpadovaNadoba odpadovaNadobaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dalrenix.ESONAServiceReference.IdentificationRespTyp IdentificationResp {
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
        public dalrenix.ESONAServiceReference.DajResultTyp Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public dalrenix.ESONAServiceReference.ClassOdpadovaNadoba OdpadovaNadoba {
            get {
                return this.odpadovaNadobaField;
            }
            set {
                this.odpadovaNadobaField = value;
                this.RaisePropertyChanged("OdpadovaNadoba");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public partial class DajRespOdpadoveNadoby : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.ESONAServiceReference.IdentificationRespTyp identificationRespField;
        
        private dalrenix.ESONAServiceReference.DajResultTyp resultField;
        
        private dalrenix.ESONAServiceReference.ClassOdpadovaNadoba[] odpadoveNadobyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dalrenix.ESONAServiceReference.IdentificationRespTyp IdentificationResp {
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
        public dalrenix.ESONAServiceReference.DajResultTyp Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public dalrenix.ESONAServiceReference.ClassOdpadovaNadoba[] OdpadoveNadoby {
            get {
                return this.odpadoveNadobyField;
            }
            set {
                this.odpadoveNadobyField = value;
                this.RaisePropertyChanged("OdpadoveNadoby");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public partial class DajRespRozdhotnutie : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.ESONAServiceReference.IdentificationRespTyp identificationRespField;
        
        private dalrenix.ESONAServiceReference.DajResultTyp resultField;
        
        private dalrenix.ESONAServiceReference.ClassRozhodnutie rozhodnutieField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dalrenix.ESONAServiceReference.IdentificationRespTyp IdentificationResp {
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
        public dalrenix.ESONAServiceReference.DajResultTyp Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public dalrenix.ESONAServiceReference.ClassRozhodnutie Rozhodnutie {
            get {
                return this.rozhodnutieField;
            }
            set {
                this.rozhodnutieField = value;
                this.RaisePropertyChanged("Rozhodnutie");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public partial class NehnutelnostBytTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iDNehnutelnostField;
        
        private string cisloBytuField;
        
        private bool? platnostField;
        
        private System.DateTime? datumZaciatkuPlatnostiField;
        
        private System.DateTime? datumKoncaPlatnostiField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public bool? Platnost {
            get {
                return this.platnostField;
            }
            set {
                this.platnostField = value;
                this.RaisePropertyChanged("Platnost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.DateTime? DatumZaciatkuPlatnosti {
            get {
                return this.datumZaciatkuPlatnostiField;
            }
            set {
                this.datumZaciatkuPlatnostiField = value;
                this.RaisePropertyChanged("DatumZaciatkuPlatnosti");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public enum enumSystem {
        
        /// <remarks/>
        ESONA,
        
        /// <remarks/>
        SAMO,
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public enum enumStavVysledkuVolania {
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        ERR,
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public enum enumObjemOdpadovejNadoby {
        
        /// <remarks/>
        o60L,
        
        /// <remarks/>
        o110L,
        
        /// <remarks/>
        o120L,
        
        /// <remarks/>
        o140L,
        
        /// <remarks/>
        o240L,
        
        /// <remarks/>
        o500L,
        
        /// <remarks/>
        o660L,
        
        /// <remarks/>
        o770L,
        
        /// <remarks/>
        o800L,
        
        /// <remarks/>
        o1100L,
        
        /// <remarks/>
        o2400L,
        
        /// <remarks/>
        o3000L,
        
        /// <remarks/>
        o5000L,
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public enum enumStavOdpadovejNadoby {
        
        /// <remarks/>
        VPrevadzke,
        
        /// <remarks/>
        Uschovana,
        
        /// <remarks/>
        Odcudzena,
        
        /// <remarks/>
        Vyradena,
        
        /// <remarks/>
        SpoplatnenieUkoncene,
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public enum enumStavSpoplatNehnutelnosti {
        
        /// <remarks/>
        SpoplatnenyVyvozZKO,
        
        /// <remarks/>
        UkoncenyVyvozZKO,
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public enum enumTypNehnutelnosti {
        
        /// <remarks/>
        RodinnyDom,
        
        /// <remarks/>
        BytovyDom,
        
        /// <remarks/>
        RekreacnyDom,
        
        /// <remarks/>
        ZahradnyDom,
        
        /// <remarks/>
        Ine,
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public enum enumTypOdpadovejNadoby {
        
        /// <remarks/>
        Plastova,
        
        /// <remarks/>
        Plechova,
        
        /// <remarks/>
        Plastovevrece,
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public enum enumTypOdpadu {
        
        /// <remarks/>
        ZKO,
        
        /// <remarks/>
        PAP,
        
        /// <remarks/>
        PLA,
        
        /// <remarks/>
        SKL,
        
        /// <remarks/>
        KOV,
        
        /// <remarks/>
        VKM,
        
        /// <remarks/>
        BRO,
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public enum enumTypPlatby {
        
        /// <remarks/>
        Pausalna,
        
        /// <remarks/>
        MnozstevnyZber,
        
        /// <remarks/>
        VrecovyZber,
        
        /// <remarks/>
        SankcnyUrok,
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public enum enumTypRozhodnutia {
        
        /// <remarks/>
        PoplatokZaOdpad,
        
        /// <remarks/>
        SankcnyUrok,
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2")]
    public enum enumTypSubjektu {
        
        /// <remarks/>
        FO,
        
        /// <remarks/>
        PO,
        
        /// <remarks/>
        SZCO,
        
    }
    
}
