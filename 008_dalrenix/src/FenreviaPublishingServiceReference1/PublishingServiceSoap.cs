// Written for the build: the lost parts of the publishing web service proxy (services.fenrevia.sk, ASMX) - the
// PublishingServiceSoap contract, the AuthenticationHeader SOAP header, the data types and the request/response messages
// that Reference.cs does not hold - in the style of Reference.cs, from PublishingServiceSoapClient.cs and
// Fenrevia/Zverejnovanie (which fills Order, Subject, File and the header). Contract, Invoice, Dog and Budget are passed
// through by no caller here, so they carry no members.
namespace dalrenix.FenreviaPublishingServiceReference1 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.fenrevia.sk/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://services.fenrevia.sk/", IsNullable=false)]
    public partial class AuthenticationHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string usernameField;
        
        private string passwordField;
        
        private System.DateTime timeTokenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("username");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("password");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime timeToken {
            get {
                return this.timeTokenField;
            }
            set {
                this.timeTokenField = value;
                this.RaisePropertyChanged("timeToken");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.fenrevia.sk/")]
    public partial class Order : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int evcField;
        
        private System.Nullable<System.DateTime> issuedField;
        
        private System.Nullable<System.DateTime> feasanceField;
        
        private string textField;
        
        private string contractField;
        
        private dalrenix.FenreviaPublishingServiceReference1.Subject subjectField;
        
        private string signatureField;
        
        private decimal amountField;
        
        private System.Nullable<bool> dphField;
        
        private string noteField;
        
        private string contentField;
        
        private System.Nullable<System.DateTime> publishedField;
        
        private string reasonField;
        
        private dalrenix.FenreviaPublishingServiceReference1.File fileField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int evc {
            get {
                return this.evcField;
            }
            set {
                this.evcField = value;
                this.RaisePropertyChanged("evc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> issued {
            get {
                return this.issuedField;
            }
            set {
                this.issuedField = value;
                this.RaisePropertyChanged("issued");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> feasance {
            get {
                return this.feasanceField;
            }
            set {
                this.feasanceField = value;
                this.RaisePropertyChanged("feasance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string contract {
            get {
                return this.contractField;
            }
            set {
                this.contractField = value;
                this.RaisePropertyChanged("contract");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public dalrenix.FenreviaPublishingServiceReference1.Subject subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.RaisePropertyChanged("subject");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                this.RaisePropertyChanged("signature");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("amount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> dph {
            get {
                return this.dphField;
            }
            set {
                this.dphField = value;
                this.RaisePropertyChanged("dph");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("note");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.RaisePropertyChanged("content");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> published {
            get {
                return this.publishedField;
            }
            set {
                this.publishedField = value;
                this.RaisePropertyChanged("published");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.RaisePropertyChanged("reason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public dalrenix.FenreviaPublishingServiceReference1.File file {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
                this.RaisePropertyChanged("file");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.fenrevia.sk/")]
    public partial class Subject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private string addressField;
        
        private string icoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("address");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ico {
            get {
                return this.icoField;
            }
            set {
                this.icoField = value;
                this.RaisePropertyChanged("ico");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.fenrevia.sk/")]
    public partial class File : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string filenameField;
        
        private byte[] contentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
                this.RaisePropertyChanged("filename");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.RaisePropertyChanged("content");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.fenrevia.sk/")]
    public partial class Contract : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.fenrevia.sk/")]
    public partial class Invoice : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.fenrevia.sk/")]
    public partial class Dog : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.fenrevia.sk/")]
    public partial class Budget : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://services.fenrevia.sk/", ConfigurationName="FenreviaPublishingServiceReference1.PublishingServiceSoap")]
    public interface PublishingServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/DeleteContract", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.FenreviaPublishingServiceReference1.DeleteContractResponse DeleteContract(dalrenix.FenreviaPublishingServiceReference1.DeleteContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/DeleteContract", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.DeleteContractResponse> DeleteContractAsync(dalrenix.FenreviaPublishingServiceReference1.DeleteContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/DeleteInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.FenreviaPublishingServiceReference1.DeleteInvoiceResponse DeleteInvoice(dalrenix.FenreviaPublishingServiceReference1.DeleteInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/DeleteInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.DeleteInvoiceResponse> DeleteInvoiceAsync(dalrenix.FenreviaPublishingServiceReference1.DeleteInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/DeleteOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.FenreviaPublishingServiceReference1.DeleteOrderResponse DeleteOrder(dalrenix.FenreviaPublishingServiceReference1.DeleteOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/DeleteOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.DeleteOrderResponse> DeleteOrderAsync(dalrenix.FenreviaPublishingServiceReference1.DeleteOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/DeleteBudget", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.FenreviaPublishingServiceReference1.DeleteBudgetResponse DeleteBudget(dalrenix.FenreviaPublishingServiceReference1.DeleteBudgetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/DeleteBudget", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.DeleteBudgetResponse> DeleteBudgetAsync(dalrenix.FenreviaPublishingServiceReference1.DeleteBudgetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/EditContract", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.FenreviaPublishingServiceReference1.EditContractResponse EditContract(dalrenix.FenreviaPublishingServiceReference1.EditContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/EditContract", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.EditContractResponse> EditContractAsync(dalrenix.FenreviaPublishingServiceReference1.EditContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/EditInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.FenreviaPublishingServiceReference1.EditInvoiceResponse EditInvoice(dalrenix.FenreviaPublishingServiceReference1.EditInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/EditInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.EditInvoiceResponse> EditInvoiceAsync(dalrenix.FenreviaPublishingServiceReference1.EditInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/EditOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.FenreviaPublishingServiceReference1.EditOrderResponse EditOrder(dalrenix.FenreviaPublishingServiceReference1.EditOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/EditOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.EditOrderResponse> EditOrderAsync(dalrenix.FenreviaPublishingServiceReference1.EditOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/PublishContract", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.FenreviaPublishingServiceReference1.PublishContractResponse PublishContract(dalrenix.FenreviaPublishingServiceReference1.PublishContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/PublishContract", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.PublishContractResponse> PublishContractAsync(dalrenix.FenreviaPublishingServiceReference1.PublishContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/PublishInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.FenreviaPublishingServiceReference1.PublishInvoiceResponse PublishInvoice(dalrenix.FenreviaPublishingServiceReference1.PublishInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/PublishInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.PublishInvoiceResponse> PublishInvoiceAsync(dalrenix.FenreviaPublishingServiceReference1.PublishInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/PublishOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.FenreviaPublishingServiceReference1.PublishOrderResponse PublishOrder(dalrenix.FenreviaPublishingServiceReference1.PublishOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/PublishOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.PublishOrderResponse> PublishOrderAsync(dalrenix.FenreviaPublishingServiceReference1.PublishOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/PublishBudget", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.FenreviaPublishingServiceReference1.PublishBudgetResponse PublishBudget(dalrenix.FenreviaPublishingServiceReference1.PublishBudgetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/PublishBudget", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.PublishBudgetResponse> PublishBudgetAsync(dalrenix.FenreviaPublishingServiceReference1.PublishBudgetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/PublishDogs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.FenreviaPublishingServiceReference1.PublishDogsResponse PublishDogs(dalrenix.FenreviaPublishingServiceReference1.PublishDogsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/PublishDogs", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.PublishDogsResponse> PublishDogsAsync(dalrenix.FenreviaPublishingServiceReference1.PublishDogsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/GetDateTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.DateTime GetDateTime();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/GetDateTime", ReplyAction="*")]
        System.Threading.Tasks.Task<System.DateTime> GetDateTimeAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/GetDogs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.FenreviaPublishingServiceReference1.Dog[] GetDogs(string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.fenrevia.sk/GetDogs", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.Dog[]> GetDogsAsync(string username);
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteContract", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class DeleteContractRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.fenrevia.sk/")]
        public dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.fenrevia.sk/", Order=0)]
        public int id;
        
        public DeleteContractRequest() {
        }
        
        public DeleteContractRequest(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, int id) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteContractResponse", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class DeleteContractResponse {
        
        public DeleteContractResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteInvoice", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class DeleteInvoiceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.fenrevia.sk/")]
        public dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.fenrevia.sk/", Order=0)]
        public int id;
        
        public DeleteInvoiceRequest() {
        }
        
        public DeleteInvoiceRequest(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, int id) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteInvoiceResponse", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class DeleteInvoiceResponse {
        
        public DeleteInvoiceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteOrder", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class DeleteOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.fenrevia.sk/")]
        public dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.fenrevia.sk/", Order=0)]
        public int id;
        
        public DeleteOrderRequest() {
        }
        
        public DeleteOrderRequest(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, int id) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteOrderResponse", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class DeleteOrderResponse {
        
        public DeleteOrderResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBudget", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class DeleteBudgetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.fenrevia.sk/")]
        public dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.fenrevia.sk/", Order=0)]
        public int id;
        
        public DeleteBudgetRequest() {
        }
        
        public DeleteBudgetRequest(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, int id) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBudgetResponse", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class DeleteBudgetResponse {
        
        public DeleteBudgetResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditContractResponse", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class EditContractResponse {
        
        public EditContractResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditInvoiceResponse", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class EditInvoiceResponse {
        
        public EditInvoiceResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditOrderResponse", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class EditOrderResponse {
        
        public EditOrderResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishContractResponse", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class PublishContractResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.fenrevia.sk/", Order=0)]
        public int PublishContractResult;
        
        public PublishContractResponse() {
        }
        
        public PublishContractResponse(int PublishContractResult) {
            this.PublishContractResult = PublishContractResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishInvoice", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class PublishInvoiceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.fenrevia.sk/")]
        public dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.fenrevia.sk/", Order=0)]
        public dalrenix.FenreviaPublishingServiceReference1.Invoice invoice;
        
        public PublishInvoiceRequest() {
        }
        
        public PublishInvoiceRequest(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, dalrenix.FenreviaPublishingServiceReference1.Invoice invoice) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.invoice = invoice;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishInvoiceResponse", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class PublishInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.fenrevia.sk/", Order=0)]
        public int PublishInvoiceResult;
        
        public PublishInvoiceResponse() {
        }
        
        public PublishInvoiceResponse(int PublishInvoiceResult) {
            this.PublishInvoiceResult = PublishInvoiceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishOrder", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class PublishOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.fenrevia.sk/")]
        public dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.fenrevia.sk/", Order=0)]
        public dalrenix.FenreviaPublishingServiceReference1.Order order;
        
        public PublishOrderRequest() {
        }
        
        public PublishOrderRequest(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, dalrenix.FenreviaPublishingServiceReference1.Order order) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.order = order;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishOrderResponse", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class PublishOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.fenrevia.sk/", Order=0)]
        public int PublishOrderResult;
        
        public PublishOrderResponse() {
        }
        
        public PublishOrderResponse(int PublishOrderResult) {
            this.PublishOrderResult = PublishOrderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishBudget", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class PublishBudgetRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.fenrevia.sk/")]
        public dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.fenrevia.sk/", Order=0)]
        public dalrenix.FenreviaPublishingServiceReference1.Budget budget;
        
        public PublishBudgetRequest() {
        }
        
        public PublishBudgetRequest(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, dalrenix.FenreviaPublishingServiceReference1.Budget budget) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.budget = budget;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishBudgetResponse", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class PublishBudgetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.fenrevia.sk/", Order=0)]
        public int PublishBudgetResult;
        
        public PublishBudgetResponse() {
        }
        
        public PublishBudgetResponse(int PublishBudgetResult) {
            this.PublishBudgetResult = PublishBudgetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishDogsResponse", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class PublishDogsResponse {
        
        public PublishDogsResponse() {
        }
    }
    
}
