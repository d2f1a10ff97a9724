namespace PELROTIX.ProgramModules.IRSP2ServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IO3_ObjektPades", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1" +
        ".0")]
    public class IO3_ObjektPades : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SrIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                if ((object.ReferenceEquals(this.IdField, value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SrId {
            get {
                return this.SrIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SrIdField, value) != true)) {
                    this.SrIdField = value;
                    this.RaisePropertyChanged("SrId");
                }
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IO3_NepodpisanyDatovyObjektZEPfZIP", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1" +
        ".0")]
    public class IO3_NepodpisanyDatovyObjektZEPfZIP : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdField;
        
        private string DataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                if ((object.ReferenceEquals(this.IdField, value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VisualizeContentReq", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esm" +
        "ao.Message")]
    public class VisualizeContentReq : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<VisualizeContentType> TypeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                if ((object.ReferenceEquals(this.ContentField, value) != true)) {
                    this.ContentField = value;
                    this.RaisePropertyChanged("Content");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<VisualizeContentType> Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VisualizeContentRes", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esm" +
        "ao.Message")]
    public class VisualizeContentRes : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MimeTypeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                if ((object.ReferenceEquals(this.ContentField, value) != true)) {
                    this.ContentField = value;
                    this.RaisePropertyChanged("Content");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MimeType {
            get {
                return this.MimeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.MimeTypeField, value) != true)) {
                    this.MimeTypeField = value;
                    this.RaisePropertyChanged("MimeType");
                }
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpvsClient : System.ServiceModel.ClientBase<PELROTIX.ProgramModules.IRSP2ServiceReference.Upvs>, PELROTIX.ProgramModules.IRSP2ServiceReference.Upvs {
        
        public UpvsClient() {
        }
        
        public UpvsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UpvsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpvsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpvsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public PELROTIX.ProgramModules.IRSP2ServiceReference.PrevodEPESNaTFormuRes AppendTimestamp(PELROTIX.ProgramModules.IRSP2ServiceReference.PrevodEPESNaTFormuReq request) {
            return base.Channel.AppendTimestamp(request);
        }
        
        public System.Threading.Tasks.Task<PELROTIX.ProgramModules.IRSP2ServiceReference.PrevodEPESNaTFormuRes> AppendTimestampAsync(PELROTIX.ProgramModules.IRSP2ServiceReference.PrevodEPESNaTFormuReq request) {
            return base.Channel.AppendTimestampAsync(request);
        }
        
        public PELROTIX.ProgramModules.IRSP2ServiceReference.KonverziaNaPDFRes ConvertDocument(PELROTIX.ProgramModules.IRSP2ServiceReference.KonverziaNaPDFReq request) {
            return base.Channel.ConvertDocument(request);
        }
        
        public System.Threading.Tasks.Task<PELROTIX.ProgramModules.IRSP2ServiceReference.KonverziaNaPDFRes> ConvertDocumentAsync(PELROTIX.ProgramModules.IRSP2ServiceReference.KonverziaNaPDFReq request) {
            return base.Channel.ConvertDocumentAsync(request);
        }
        
        public PELROTIX.ProgramModules.IRSP2ServiceReference.GetEdeskInfo2Res FindIdentity(PELROTIX.ProgramModules.IRSP2ServiceReference.GetEdeskInfo2Req request) {
            return base.Channel.FindIdentity(request);
        }
        
        public System.Threading.Tasks.Task<PELROTIX.ProgramModules.IRSP2ServiceReference.GetEdeskInfo2Res> FindIdentityAsync(PELROTIX.ProgramModules.IRSP2ServiceReference.GetEdeskInfo2Req request) {
            return base.Channel.FindIdentityAsync(request);
        }
        
        public PELROTIX.ProgramModules.IRSP2ServiceReference.GetIdentityRes GetIdentity(PELROTIX.ProgramModules.IRSP2ServiceReference.GetIdentityReq request) {
            return base.Channel.GetIdentity(request);
        }
        
        public System.Threading.Tasks.Task<PELROTIX.ProgramModules.IRSP2ServiceReference.GetIdentityRes> GetIdentityAsync(PELROTIX.ProgramModules.IRSP2ServiceReference.GetIdentityReq request) {
            return base.Channel.GetIdentityAsync(request);
        }
        
        public PELROTIX.ProgramModules.IRSP2ServiceReference.VrateniePodpisanychDat2Res GetSignedDocuments(PELROTIX.ProgramModules.IRSP2ServiceReference.VrateniePodpisanychDat2Req request) {
            return base.Channel.GetSignedDocuments(request);
        }
        
        public System.Threading.Tasks.Task<PELROTIX.ProgramModules.IRSP2ServiceReference.VrateniePodpisanychDat2Res> GetSignedDocumentsAsync(PELROTIX.ProgramModules.IRSP2ServiceReference.VrateniePodpisanychDat2Req request) {
            return base.Channel.GetSignedDocumentsAsync(request);
        }
        
        public PELROTIX.ProgramModules.IRSP2ServiceReference.Spojenie2AsicKontajnerov2Res JoinSignedDocuments(PELROTIX.ProgramModules.IRSP2ServiceReference.Spojenie2AsicKontajnerov2Req request) {
            return base.Channel.JoinSignedDocuments(request);
        }
        
        public System.Threading.Tasks.Task<PELROTIX.ProgramModules.IRSP2ServiceReference.Spojenie2AsicKontajnerov2Res> JoinSignedDocumentsAsync(PELROTIX.ProgramModules.IRSP2ServiceReference.Spojenie2AsicKontajnerov2Req request) {
            return base.Channel.JoinSignedDocumentsAsync(request);
        }
        
        public PELROTIX.ProgramModules.IRSP2ServiceReference.PodpisanieDokumentov2Res SignDocuments(PELROTIX.ProgramModules.IRSP2ServiceReference.PodpisanieDokumentov2Req request) {
            return base.Channel.SignDocuments(request);
        }
        
        public System.Threading.Tasks.Task<PELROTIX.ProgramModules.IRSP2ServiceReference.PodpisanieDokumentov2Res> SignDocumentsAsync(PELROTIX.ProgramModules.IRSP2ServiceReference.PodpisanieDokumentov2Req request) {
            return base.Channel.SignDocumentsAsync(request);
        }
        
        public PELROTIX.ProgramModules.IRSP2ServiceReference.InformativneOverenieZep3Res VerifySignature(PELROTIX.ProgramModules.IRSP2ServiceReference.InformativneOverenieZep3Req request) {
            return base.Channel.VerifySignature(request);
        }
        
        public System.Threading.Tasks.Task<PELROTIX.ProgramModules.IRSP2ServiceReference.InformativneOverenieZep3Res> VerifySignatureAsync(PELROTIX.ProgramModules.IRSP2ServiceReference.InformativneOverenieZep3Req request) {
            return base.Channel.VerifySignatureAsync(request);
        }
        
        public PELROTIX.ProgramModules.IRSP2ServiceReference.VisualizeContentRes VisualizeForm(PELROTIX.ProgramModules.IRSP2ServiceReference.VisualizeContentReq request) {
            return base.Channel.VisualizeForm(request);
        }
        
        public System.Threading.Tasks.Task<PELROTIX.ProgramModules.IRSP2ServiceReference.VisualizeContentRes> VisualizeFormAsync(PELROTIX.ProgramModules.IRSP2ServiceReference.VisualizeContentReq request) {
            return base.Channel.VisualizeFormAsync(request);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Message1Client : System.ServiceModel.ClientBase<PELROTIX.ProgramModules.IRSP2ServiceReference.Message1>, PELROTIX.ProgramModules.IRSP2ServiceReference.Message1 {

        public Message1Client() {
        }
        
        public Message1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Message1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Message1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Message1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetMessage(int id) {
            return base.Channel.GetMessage(id);
        }
        
        public System.Threading.Tasks.Task<string> GetMessageAsync(int id) {
            return base.Channel.GetMessageAsync(id);
        }
        
        public PELROTIX.ProgramModules.IRSP2ServiceReference.Status GetMessageStatus(int id) {
            return base.Channel.GetMessageStatus(id);
        }
        
        public System.Threading.Tasks.Task<PELROTIX.ProgramModules.IRSP2ServiceReference.Status> GetMessageStatusAsync(int id) {
            return base.Channel.GetMessageStatusAsync(id);
        }
        
        public PELROTIX.ProgramModules.IRSP2ServiceReference.Message[] GetNewMessages(string type) {
            return base.Channel.GetNewMessages(type);
        }
        
        public System.Threading.Tasks.Task<PELROTIX.ProgramModules.IRSP2ServiceReference.Message[]> GetNewMessagesAsync(string type) {
            return base.Channel.GetNewMessagesAsync(type);
        }
        
        public void MarkAsRead(int messageId, PELROTIX.ProgramModules.IRSP2ServiceReference.MarkAs markAs, string recordId) {
            base.Channel.MarkAsRead(messageId, markAs, recordId);
        }
        
        public System.Threading.Tasks.Task MarkAsReadAsync(int messageId, PELROTIX.ProgramModules.IRSP2ServiceReference.MarkAs markAs, string recordId) {
            return base.Channel.MarkAsReadAsync(messageId, markAs, recordId);
        }

        public int SendMessage(string message) {
            return base.Channel.SendMessage(message);
        }
        
        public System.Threading.Tasks.Task<int> SendMessageAsync(string message) {
            return base.Channel.SendMessageAsync(message);
        }
    }
}
