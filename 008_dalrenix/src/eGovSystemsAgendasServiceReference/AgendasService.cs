// Written for the build: the parts of the generated Agendas proxy that were lost - the service contract,
// the publishXMLData messages (credentials in the "authentication" header), credentials and serviceResult - in the
// style of Reference.cs, from AgendasServiceClient.cs and eGovSystems/Zverejnovanie.cs.
namespace dalrenix.eGovSystemsAgendasServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://egovsystems.sk/agendas", ConfigurationName="eGovSystemsAgendasServiceReference.AgendasService")]
    public interface AgendasService {
        
        // CODEGEN: Generating message contract since the operation publishXMLData is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.eGovSystemsAgendasServiceReference.publishXMLDataResponse1 publishXMLData(dalrenix.eGovSystemsAgendasServiceReference.publishXMLDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsAgendasServiceReference.publishXMLDataResponse1> publishXMLDataAsync(dalrenix.eGovSystemsAgendasServiceReference.publishXMLDataRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class publishXMLDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://egovsystems.sk/agendas")]
        public dalrenix.eGovSystemsAgendasServiceReference.credentials authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/agendas", Order=0)]
        public dalrenix.eGovSystemsAgendasServiceReference.publishXMLData publishXMLData;
        
        public publishXMLDataRequest() {
        }
        
        public publishXMLDataRequest(dalrenix.eGovSystemsAgendasServiceReference.credentials authentication, dalrenix.eGovSystemsAgendasServiceReference.publishXMLData publishXMLData) {
            this.authentication = authentication;
            this.publishXMLData = publishXMLData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class publishXMLDataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/agendas", Order=0)]
        public dalrenix.eGovSystemsAgendasServiceReference.publishXMLDataResponse publishXMLDataResponse;
        
        public publishXMLDataResponse1() {
        }
        
        public publishXMLDataResponse1(dalrenix.eGovSystemsAgendasServiceReference.publishXMLDataResponse publishXMLDataResponse) {
            this.publishXMLDataResponse = publishXMLDataResponse;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/agendas")]
    public partial class credentials : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string loginField;
        
        private string passwordField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
                this.RaisePropertyChanged("login");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("password");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/agendas")]
    public partial class serviceResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int codeField;
        
        private string messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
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
