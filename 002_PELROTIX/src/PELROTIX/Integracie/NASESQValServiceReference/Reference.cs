namespace PELROTIX.Integracie.NASESQValServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.disig.sk/validationservice/datacontracts/2022/03/07")]
    public class ValidationServiceFault : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string exceptionField;
        
        private string messageField;
        
        private string sessionIdField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Exception {
            get {
                return this.exceptionField;
            }
            set {
                this.exceptionField = value;
                this.RaisePropertyChanged("Exception");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string SessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.RaisePropertyChanged("SessionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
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
namespace PELROTIX.Integracie.NASESQValServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateRequest", WrapperNamespace="http://www.disig.sk/validationservice/datacontracts/2022/03/07", IsWrapped=true)]
    public class ValidateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.disig.sk/validationservice/datacontracts/2022/03/07")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContentType;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.disig.sk/validationservice/datacontracts/2022/03/07")]
        public bool ExcludeDocuments;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.disig.sk/validationservice/datacontracts/2022/03/07")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileName;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.disig.sk/validationservice/datacontracts/2022/03/07")]
        public ValidationOutputFormat OutputFormat;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.disig.sk/validationservice/datacontracts/2022/03/07")]
        public bool UseEidas;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.disig.sk/validationservice/datacontracts/2022/03/07")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ValidateAt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.disig.sk/validationservice/datacontracts/2022/03/07", Order=0)]
        public System.IO.Stream Content;

        public ValidateRequest() {
        }

        public ValidateRequest(string ContentType, bool ExcludeDocuments, string FileName, ValidationOutputFormat OutputFormat, bool UseEidas, System.Nullable<System.DateTime> ValidateAt, System.IO.Stream Content) {
            this.ContentType = ContentType;
            this.ExcludeDocuments = ExcludeDocuments;
            this.FileName = FileName;
            this.OutputFormat = OutputFormat;
            this.UseEidas = UseEidas;
            this.ValidateAt = ValidateAt;
            this.Content = Content;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateResponse", WrapperNamespace="http://www.disig.sk/validationservice/datacontracts/2022/03/07", IsWrapped=true)]
    public class ValidateResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.disig.sk/validationservice/datacontracts/2022/03/07")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ContentType;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.disig.sk/validationservice/datacontracts/2022/03/07")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.disig.sk/validationservice/datacontracts/2022/03/07", Order=0)]
        public System.IO.Stream Content;

        public ValidateResponse() {
        }

        public ValidateResponse(string ContentType, string FileName, System.IO.Stream Content) {
            this.ContentType = ContentType;
            this.FileName = FileName;
            this.Content = Content;
        }
    }
}
namespace PELROTIX.Integracie.NASESQValServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ValidationServiceClient : System.ServiceModel.ClientBase<IValidationService>, IValidationService {
        
        public ValidationServiceClient() {
        }
        
        public ValidationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ValidationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValidationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValidationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateResponse IValidationService.Validate(ValidateRequest request) {
            return base.Channel.Validate(request);
        }
        
        public void Validate(ref string ContentType, bool ExcludeDocuments, ref string FileName, ValidationOutputFormat OutputFormat, bool UseEidas, System.Nullable<System.DateTime> ValidateAt, ref System.IO.Stream Content) {
            ValidateRequest inValue = new ValidateRequest();
            inValue.ContentType = ContentType;
            inValue.ExcludeDocuments = ExcludeDocuments;
            inValue.FileName = FileName;
            inValue.OutputFormat = OutputFormat;
            inValue.UseEidas = UseEidas;
            inValue.ValidateAt = ValidateAt;
            inValue.Content = Content;
            ValidateResponse retVal = ((IValidationService)(this)).Validate(inValue);
            ContentType = retVal.ContentType;
            FileName = retVal.FileName;
            Content = retVal.Content;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateResponse> IValidationService.ValidateAsync(ValidateRequest request) {
            return base.Channel.ValidateAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidateResponse> ValidateAsync(string ContentType, bool ExcludeDocuments, string FileName, ValidationOutputFormat OutputFormat, bool UseEidas, System.Nullable<System.DateTime> ValidateAt, System.IO.Stream Content) {
            ValidateRequest inValue = new ValidateRequest();
            inValue.ContentType = ContentType;
            inValue.ExcludeDocuments = ExcludeDocuments;
            inValue.FileName = FileName;
            inValue.OutputFormat = OutputFormat;
            inValue.UseEidas = UseEidas;
            inValue.ValidateAt = ValidateAt;
            inValue.Content = Content;
            return ((IValidationService)(this)).ValidateAsync(inValue);
        }
    }
}
