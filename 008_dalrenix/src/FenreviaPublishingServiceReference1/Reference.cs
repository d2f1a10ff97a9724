/*
 * Defines the request messages for five operations of a publishing service: editing a contract,
 * invoice or order by integer id, publishing a contract together with a boolean flag, and
 * publishing an array of Dog objects. Each class is a wrapped message contract, so its body
 * members are nested inside an element named after the operation. Every request carries an
 * AuthenticationHeader as a SOAP header, with the remaining fields in the body in a fixed order.
 * Each class has an empty constructor and a constructor that only assigns its arguments. Warning
 * 1591 (missing XML comments) is suppressed until the matching restore at the end.
 */
#pragma warning disable 1591

namespace dalrenix.FenreviaPublishingServiceReference1 {
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members. EditorBrowsable Advanced
    /// hides the type from default IntelliSense lists. IsWrapped=true places id and contract inside
    /// a single EditContract element rather than directly in the SOAP body.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditContract", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class EditContractRequest {
        
        /// <summary>
        /// Marked as a message header, so the credentials travel in the SOAP header and not in the
        /// body with the payload.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.fenrevia.sk/")]
        public dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader;
        
        /// <summary>
        /// Order fixes the body element sequence: id comes before contract. Swapping these values
        /// changes the message layout the service receives.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.fenrevia.sk/", Order=0)]
        public int id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.fenrevia.sk/", Order=1)]
        public dalrenix.FenreviaPublishingServiceReference1.Contract contract;
        
        /// <summary>
        /// Leaves AuthenticationHeader and contract null and id 0 until they are assigned.
        /// </summary>
        public EditContractRequest() {
        }
        
        /// <summary>
        /// Stores the arguments as given, with no null checks. For the reference types the same
        /// objects are kept, so a change made to the contract after construction shows up in the
        /// request.
        /// </summary>
        public EditContractRequest(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, int id, dalrenix.FenreviaPublishingServiceReference1.Contract contract) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.id = id;
            this.contract = contract;
        }
    }
    
    /// <summary>
    /// Same shape as EditContractRequest, but with an Invoice body member inside an EditInvoice
    /// wrapper element.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditInvoice", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class EditInvoiceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.fenrevia.sk/")]
        public dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.fenrevia.sk/", Order=0)]
        public int id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.fenrevia.sk/", Order=1)]
        public dalrenix.FenreviaPublishingServiceReference1.Invoice invoice;
        
        public EditInvoiceRequest() {
        }
        
        public EditInvoiceRequest(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, int id, dalrenix.FenreviaPublishingServiceReference1.Invoice invoice) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.id = id;
            this.invoice = invoice;
        }
    }
    
    /// <summary>
    /// Same shape as the other edit requests, but with an Order body member inside an EditOrder
    /// wrapper element.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EditOrder", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class EditOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.fenrevia.sk/")]
        public dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.fenrevia.sk/", Order=0)]
        public int id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.fenrevia.sk/", Order=1)]
        public dalrenix.FenreviaPublishingServiceReference1.Order order;
        
        public EditOrderRequest() {
        }
        
        public EditOrderRequest(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, int id, dalrenix.FenreviaPublishingServiceReference1.Order order) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.id = id;
            this.order = order;
        }
    }
    
    /// <summary>
    /// Unlike the edit requests, this one has no id. The body holds the contract first, then the
    /// boolean flag.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishContract", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class PublishContractRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.fenrevia.sk/")]
        public dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.fenrevia.sk/", Order=0)]
        public dalrenix.FenreviaPublishingServiceReference1.Contract contract;
        
        /// <summary>
        /// A plain bool, so an instance built with the empty constructor sends false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.fenrevia.sk/", Order=1)]
        public bool crz;
        
        public PublishContractRequest() {
        }
        
        public PublishContractRequest(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, dalrenix.FenreviaPublishingServiceReference1.Contract contract, bool crz) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.contract = contract;
            this.crz = crz;
        }
    }
    
    /// <summary>
    /// Has a single body member, an array, so a whole batch of dogs goes in one PublishDogs call
    /// along with the header.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublishDogs", WrapperNamespace="http://services.fenrevia.sk/", IsWrapped=true)]
    public class PublishDogsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://services.fenrevia.sk/")]
        public dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader;
        
        /// <summary>
        /// The array is stored exactly as passed, so a null or empty array is handed to the
        /// serializer unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.fenrevia.sk/", Order=0)]
        public dalrenix.FenreviaPublishingServiceReference1.Dog[] dogs;
        
        public PublishDogsRequest() {
        }
        
        public PublishDogsRequest(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, dalrenix.FenreviaPublishingServiceReference1.Dog[] dogs) {
            this.AuthenticationHeader = AuthenticationHeader;
            this.dogs = dogs;
        }
    }
}

#pragma warning restore 1591
