// Written for the build: the lost parts of the eGovSystems (Ars Nova) contracts register proxy - the service
// contract, the messages (credentials in the "authentication" header), the operation wrappers, the contract, amendment,
// invoice and order documents with their partner, file and update data, serviceResult and the enums - in the style of
// updateTermination.cs and of the sibling Agendas proxy (AgendasService.cs), from ContractsServiceClient.cs and
// eGovSystems/Zverejnovanie.cs, with the members that fills or reads. termination is filled by no caller: no members.
namespace dalrenix.eGovSystemsContractsServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://egovsystems.sk/contracts", ConfigurationName="eGovSystemsContractsServiceReference.ContractsService")]
    public interface ContractsService {
        
        // CODEGEN: Generating message contract since the operation publish is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.eGovSystemsContractsServiceReference.publishResponse1 publish(dalrenix.eGovSystemsContractsServiceReference.publishRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.publishResponse1> publishAsync(dalrenix.eGovSystemsContractsServiceReference.publishRequest request);
        
        // CODEGEN: Generating message contract since the operation unpublish is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.eGovSystemsContractsServiceReference.unpublishResponse1 unpublish(dalrenix.eGovSystemsContractsServiceReference.unpublishRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.unpublishResponse1> unpublishAsync(dalrenix.eGovSystemsContractsServiceReference.unpublishRequest request);
        
        // CODEGEN: Generating message contract since the operation insertContract is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.eGovSystemsContractsServiceReference.insertContractResponse1 insertContract(dalrenix.eGovSystemsContractsServiceReference.insertContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.insertContractResponse1> insertContractAsync(dalrenix.eGovSystemsContractsServiceReference.insertContractRequest request);
        
        // CODEGEN: Generating message contract since the operation updateContract is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.eGovSystemsContractsServiceReference.updateContractResponse1 updateContract(dalrenix.eGovSystemsContractsServiceReference.updateContractRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.updateContractResponse1> updateContractAsync(dalrenix.eGovSystemsContractsServiceReference.updateContractRequest request);
        
        // CODEGEN: Generating message contract since the operation insertInvoice is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.eGovSystemsContractsServiceReference.insertInvoiceResponse1 insertInvoice(dalrenix.eGovSystemsContractsServiceReference.insertInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.insertInvoiceResponse1> insertInvoiceAsync(dalrenix.eGovSystemsContractsServiceReference.insertInvoiceRequest request);
        
        // CODEGEN: Generating message contract since the operation insertOrder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.eGovSystemsContractsServiceReference.insertOrderResponse1 insertOrder(dalrenix.eGovSystemsContractsServiceReference.insertOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.insertOrderResponse1> insertOrderAsync(dalrenix.eGovSystemsContractsServiceReference.insertOrderRequest request);
        
        // CODEGEN: Generating message contract since the operation insertAmendment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.eGovSystemsContractsServiceReference.insertAmendmentResponse1 insertAmendment(dalrenix.eGovSystemsContractsServiceReference.insertAmendmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.insertAmendmentResponse1> insertAmendmentAsync(dalrenix.eGovSystemsContractsServiceReference.insertAmendmentRequest request);
        
        // CODEGEN: Generating message contract since the operation insertTermination is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.eGovSystemsContractsServiceReference.insertTerminationResponse1 insertTermination(dalrenix.eGovSystemsContractsServiceReference.insertTerminationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.insertTerminationResponse1> insertTerminationAsync(dalrenix.eGovSystemsContractsServiceReference.insertTerminationRequest request);
        
        // CODEGEN: Generating message contract since the operation updateInvoice is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.eGovSystemsContractsServiceReference.updateInvoiceResponse1 updateInvoice(dalrenix.eGovSystemsContractsServiceReference.updateInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.updateInvoiceResponse1> updateInvoiceAsync(dalrenix.eGovSystemsContractsServiceReference.updateInvoiceRequest request);
        
        // CODEGEN: Generating message contract since the operation updateOrder is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.eGovSystemsContractsServiceReference.updateOrderResponse1 updateOrder(dalrenix.eGovSystemsContractsServiceReference.updateOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.updateOrderResponse1> updateOrderAsync(dalrenix.eGovSystemsContractsServiceReference.updateOrderRequest request);
        
        // CODEGEN: Generating message contract since the operation updateAmendment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.eGovSystemsContractsServiceReference.updateAmendmentResponse1 updateAmendment(dalrenix.eGovSystemsContractsServiceReference.updateAmendmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.updateAmendmentResponse1> updateAmendmentAsync(dalrenix.eGovSystemsContractsServiceReference.updateAmendmentRequest request);
        
        // CODEGEN: Generating message contract since the operation updateTermination is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.eGovSystemsContractsServiceReference.updateTerminationResponse1 updateTermination(dalrenix.eGovSystemsContractsServiceReference.updateTerminationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.updateTerminationResponse1> updateTerminationAsync(dalrenix.eGovSystemsContractsServiceReference.updateTerminationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.eGovSystemsContractsServiceReference.getServiceVersionResponse getServiceVersion(dalrenix.eGovSystemsContractsServiceReference.getServiceVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.getServiceVersionResponse> getServiceVersionAsync(dalrenix.eGovSystemsContractsServiceReference.getServiceVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.eGovSystemsContractsServiceReference.getServiceVersionInfoResponse getServiceVersionInfo(dalrenix.eGovSystemsContractsServiceReference.getServiceVersionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.getServiceVersionInfoResponse> getServiceVersionInfoAsync(dalrenix.eGovSystemsContractsServiceReference.getServiceVersionInfoRequest request);
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class publishRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://egovsystems.sk/contracts")]
        public dalrenix.eGovSystemsContractsServiceReference.credentials authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.publish publish;
        
        public publishRequest() {
        }
        
        public publishRequest(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.publish publish) {
            this.authentication = authentication;
            this.publish = publish;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class publishResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.publishResponse publishResponse;
        
        public publishResponse1() {
        }
        
        public publishResponse1(dalrenix.eGovSystemsContractsServiceReference.publishResponse publishResponse) {
            this.publishResponse = publishResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class unpublishRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://egovsystems.sk/contracts")]
        public dalrenix.eGovSystemsContractsServiceReference.credentials authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.unpublish unpublish;
        
        public unpublishRequest() {
        }
        
        public unpublishRequest(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.unpublish unpublish) {
            this.authentication = authentication;
            this.unpublish = unpublish;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class unpublishResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.unpublishResponse unpublishResponse;
        
        public unpublishResponse1() {
        }
        
        public unpublishResponse1(dalrenix.eGovSystemsContractsServiceReference.unpublishResponse unpublishResponse) {
            this.unpublishResponse = unpublishResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertContractRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://egovsystems.sk/contracts")]
        public dalrenix.eGovSystemsContractsServiceReference.credentials authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.insertContract insertContract;
        
        public insertContractRequest() {
        }
        
        public insertContractRequest(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.insertContract insertContract) {
            this.authentication = authentication;
            this.insertContract = insertContract;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertContractResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.insertContractResponse insertContractResponse;
        
        public insertContractResponse1() {
        }
        
        public insertContractResponse1(dalrenix.eGovSystemsContractsServiceReference.insertContractResponse insertContractResponse) {
            this.insertContractResponse = insertContractResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateContractRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://egovsystems.sk/contracts")]
        public dalrenix.eGovSystemsContractsServiceReference.credentials authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.updateContract updateContract;
        
        public updateContractRequest() {
        }
        
        public updateContractRequest(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.updateContract updateContract) {
            this.authentication = authentication;
            this.updateContract = updateContract;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateContractResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.updateContractResponse updateContractResponse;
        
        public updateContractResponse1() {
        }
        
        public updateContractResponse1(dalrenix.eGovSystemsContractsServiceReference.updateContractResponse updateContractResponse) {
            this.updateContractResponse = updateContractResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertInvoiceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://egovsystems.sk/contracts")]
        public dalrenix.eGovSystemsContractsServiceReference.credentials authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.insertInvoice insertInvoice;
        
        public insertInvoiceRequest() {
        }
        
        public insertInvoiceRequest(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.insertInvoice insertInvoice) {
            this.authentication = authentication;
            this.insertInvoice = insertInvoice;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertInvoiceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.insertInvoiceResponse insertInvoiceResponse;
        
        public insertInvoiceResponse1() {
        }
        
        public insertInvoiceResponse1(dalrenix.eGovSystemsContractsServiceReference.insertInvoiceResponse insertInvoiceResponse) {
            this.insertInvoiceResponse = insertInvoiceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://egovsystems.sk/contracts")]
        public dalrenix.eGovSystemsContractsServiceReference.credentials authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.insertOrder insertOrder;
        
        public insertOrderRequest() {
        }
        
        public insertOrderRequest(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.insertOrder insertOrder) {
            this.authentication = authentication;
            this.insertOrder = insertOrder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertOrderResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.insertOrderResponse insertOrderResponse;
        
        public insertOrderResponse1() {
        }
        
        public insertOrderResponse1(dalrenix.eGovSystemsContractsServiceReference.insertOrderResponse insertOrderResponse) {
            this.insertOrderResponse = insertOrderResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertAmendmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://egovsystems.sk/contracts")]
        public dalrenix.eGovSystemsContractsServiceReference.credentials authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.insertAmendment insertAmendment;
        
        public insertAmendmentRequest() {
        }
        
        public insertAmendmentRequest(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.insertAmendment insertAmendment) {
            this.authentication = authentication;
            this.insertAmendment = insertAmendment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertAmendmentResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.insertAmendmentResponse insertAmendmentResponse;
        
        public insertAmendmentResponse1() {
        }
        
        public insertAmendmentResponse1(dalrenix.eGovSystemsContractsServiceReference.insertAmendmentResponse insertAmendmentResponse) {
            this.insertAmendmentResponse = insertAmendmentResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertTerminationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://egovsystems.sk/contracts")]
        public dalrenix.eGovSystemsContractsServiceReference.credentials authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.insertTermination insertTermination;
        
        public insertTerminationRequest() {
        }
        
        public insertTerminationRequest(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.insertTermination insertTermination) {
            this.authentication = authentication;
            this.insertTermination = insertTermination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class insertTerminationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.insertTerminationResponse insertTerminationResponse;
        
        public insertTerminationResponse1() {
        }
        
        public insertTerminationResponse1(dalrenix.eGovSystemsContractsServiceReference.insertTerminationResponse insertTerminationResponse) {
            this.insertTerminationResponse = insertTerminationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateInvoiceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://egovsystems.sk/contracts")]
        public dalrenix.eGovSystemsContractsServiceReference.credentials authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.updateInvoice updateInvoice;
        
        public updateInvoiceRequest() {
        }
        
        public updateInvoiceRequest(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.updateInvoice updateInvoice) {
            this.authentication = authentication;
            this.updateInvoice = updateInvoice;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateInvoiceResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.updateInvoiceResponse updateInvoiceResponse;
        
        public updateInvoiceResponse1() {
        }
        
        public updateInvoiceResponse1(dalrenix.eGovSystemsContractsServiceReference.updateInvoiceResponse updateInvoiceResponse) {
            this.updateInvoiceResponse = updateInvoiceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateOrderRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://egovsystems.sk/contracts")]
        public dalrenix.eGovSystemsContractsServiceReference.credentials authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.updateOrder updateOrder;
        
        public updateOrderRequest() {
        }
        
        public updateOrderRequest(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.updateOrder updateOrder) {
            this.authentication = authentication;
            this.updateOrder = updateOrder;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateOrderResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.updateOrderResponse updateOrderResponse;
        
        public updateOrderResponse1() {
        }
        
        public updateOrderResponse1(dalrenix.eGovSystemsContractsServiceReference.updateOrderResponse updateOrderResponse) {
            this.updateOrderResponse = updateOrderResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateAmendmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://egovsystems.sk/contracts")]
        public dalrenix.eGovSystemsContractsServiceReference.credentials authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.updateAmendment updateAmendment;
        
        public updateAmendmentRequest() {
        }
        
        public updateAmendmentRequest(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.updateAmendment updateAmendment) {
            this.authentication = authentication;
            this.updateAmendment = updateAmendment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateAmendmentResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.updateAmendmentResponse updateAmendmentResponse;
        
        public updateAmendmentResponse1() {
        }
        
        public updateAmendmentResponse1(dalrenix.eGovSystemsContractsServiceReference.updateAmendmentResponse updateAmendmentResponse) {
            this.updateAmendmentResponse = updateAmendmentResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateTerminationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://egovsystems.sk/contracts")]
        public dalrenix.eGovSystemsContractsServiceReference.credentials authentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.updateTermination updateTermination;
        
        public updateTerminationRequest() {
        }
        
        public updateTerminationRequest(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.updateTermination updateTermination) {
            this.authentication = authentication;
            this.updateTermination = updateTermination;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class updateTerminationResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://egovsystems.sk/contracts", Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.updateTerminationResponse updateTerminationResponse;
        
        public updateTerminationResponse1() {
        }
        
        public updateTerminationResponse1(dalrenix.eGovSystemsContractsServiceReference.updateTerminationResponse updateTerminationResponse) {
            this.updateTerminationResponse = updateTerminationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceVersion", WrapperNamespace="http://egovsystems.sk/contracts", IsWrapped=true)]
    public partial class getServiceVersionRequest {
        
        public getServiceVersionRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceVersionResponse", WrapperNamespace="http://egovsystems.sk/contracts", IsWrapped=true)]
    public partial class getServiceVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
        
        public getServiceVersionResponse() {
        }
        
        public getServiceVersionResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceVersionInfo", WrapperNamespace="http://egovsystems.sk/contracts", IsWrapped=true)]
    public partial class getServiceVersionInfoRequest {
        
        public getServiceVersionInfoRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceVersionInfoResponse", WrapperNamespace="http://egovsystems.sk/contracts", IsWrapped=true)]
    public partial class getServiceVersionInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;
        
        public getServiceVersionInfoResponse() {
        }
        
        public getServiceVersionInfoResponse(string @return) {
            this.@return = @return;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class serviceResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int messageCodeField;
        
        private string messageField;
        
        private string resultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int messageCode {
            get {
                return this.messageCodeField;
            }
            set {
                this.messageCodeField = value;
                this.RaisePropertyChanged("messageCode");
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("result");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class fileData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string filenameField;
        
        private byte[] contentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Order=1)]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class identifier : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int identifierTypeField;
        
        private string identifierValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int identifierType {
            get {
                return this.identifierTypeField;
            }
            set {
                this.identifierTypeField = value;
                this.RaisePropertyChanged("identifierType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string identifierValue {
            get {
                return this.identifierValueField;
            }
            set {
                this.identifierValueField = value;
                this.RaisePropertyChanged("identifierValue");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class deliveryAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string postalCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("postalCode");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class physicalAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string countryField;
        
        private string municipalityField;
        
        private string streetNameField;
        
        private string buildingNumberField;
        
        private string propertyRegistrationNumberField;
        
        private dalrenix.eGovSystemsContractsServiceReference.deliveryAddress deliveryAddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("country");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string municipality {
            get {
                return this.municipalityField;
            }
            set {
                this.municipalityField = value;
                this.RaisePropertyChanged("municipality");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string streetName {
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
                this.RaisePropertyChanged("streetName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string buildingNumber {
            get {
                return this.buildingNumberField;
            }
            set {
                this.buildingNumberField = value;
                this.RaisePropertyChanged("buildingNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string propertyRegistrationNumber {
            get {
                return this.propertyRegistrationNumberField;
            }
            set {
                this.propertyRegistrationNumberField = value;
                this.RaisePropertyChanged("propertyRegistrationNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public dalrenix.eGovSystemsContractsServiceReference.deliveryAddress deliveryAddress {
            get {
                return this.deliveryAddressField;
            }
            set {
                this.deliveryAddressField = value;
                this.RaisePropertyChanged("deliveryAddress");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class personName : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string givenNameField;
        
        private string familyNameField;
        
        private string formattedNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string givenName {
            get {
                return this.givenNameField;
            }
            set {
                this.givenNameField = value;
                this.RaisePropertyChanged("givenName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string familyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
                this.RaisePropertyChanged("familyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string formattedName {
            get {
                return this.formattedNameField;
            }
            set {
                this.formattedNameField = value;
                this.RaisePropertyChanged("formattedName");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class physicalPerson : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.eGovSystemsContractsServiceReference.personName personNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.personName personName {
            get {
                return this.personNameField;
            }
            set {
                this.personNameField = value;
                this.RaisePropertyChanged("personName");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class corporateBody : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string corporateBodyFullNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string corporateBodyFullName {
            get {
                return this.corporateBodyFullNameField;
            }
            set {
                this.corporateBodyFullNameField = value;
                this.RaisePropertyChanged("corporateBodyFullName");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class personData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.eGovSystemsContractsServiceReference.identifier[] idField;
        
        private dalrenix.eGovSystemsContractsServiceReference.physicalPerson physicalPersonField;
        
        private dalrenix.eGovSystemsContractsServiceReference.corporateBody corporateBodyField;
        
        private dalrenix.eGovSystemsContractsServiceReference.physicalAddress physicalAddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.identifier[] id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public dalrenix.eGovSystemsContractsServiceReference.physicalPerson physicalPerson {
            get {
                return this.physicalPersonField;
            }
            set {
                this.physicalPersonField = value;
                this.RaisePropertyChanged("physicalPerson");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public dalrenix.eGovSystemsContractsServiceReference.corporateBody corporateBody {
            get {
                return this.corporateBodyField;
            }
            set {
                this.corporateBodyField = value;
                this.RaisePropertyChanged("corporateBody");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public dalrenix.eGovSystemsContractsServiceReference.physicalAddress physicalAddress {
            get {
                return this.physicalAddressField;
            }
            set {
                this.physicalAddressField = value;
                this.RaisePropertyChanged("physicalAddress");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class contract : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string contractNumberField;
        
        private string descriptionField;
        
        private string noteField;
        
        private dalrenix.eGovSystemsContractsServiceReference.personData partnerField;
        
        private dalrenix.eGovSystemsContractsServiceReference.fileData contractContentField;
        
        private decimal priceField;
        
        private dalrenix.eGovSystemsContractsServiceReference.vatInfo vatInfoField;
        
        private dalrenix.eGovSystemsContractsServiceReference.contractType contractTypeField;
        
        private dalrenix.eGovSystemsContractsServiceReference.periodicity periodicityField;
        
        private bool periodicitySpecifiedField;
        
        private System.DateTime dateOfSignatureField;
        
        private bool dateOfSignatureSpecifiedField;
        
        private System.DateTime validFromField;
        
        private bool validFromSpecifiedField;
        
        private System.DateTime validToField;
        
        private bool validToSpecifiedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string contractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
                this.RaisePropertyChanged("contractNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public dalrenix.eGovSystemsContractsServiceReference.personData partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
                this.RaisePropertyChanged("partner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public dalrenix.eGovSystemsContractsServiceReference.fileData contractContent {
            get {
                return this.contractContentField;
            }
            set {
                this.contractContentField = value;
                this.RaisePropertyChanged("contractContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public decimal price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("price");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public dalrenix.eGovSystemsContractsServiceReference.vatInfo vatInfo {
            get {
                return this.vatInfoField;
            }
            set {
                this.vatInfoField = value;
                this.RaisePropertyChanged("vatInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public dalrenix.eGovSystemsContractsServiceReference.contractType contractType {
            get {
                return this.contractTypeField;
            }
            set {
                this.contractTypeField = value;
                this.RaisePropertyChanged("contractType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public dalrenix.eGovSystemsContractsServiceReference.periodicity periodicity {
            get {
                return this.periodicityField;
            }
            set {
                this.periodicityField = value;
                this.RaisePropertyChanged("periodicity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodicitySpecified {
            get {
                return this.periodicitySpecifiedField;
            }
            set {
                this.periodicitySpecifiedField = value;
                this.RaisePropertyChanged("periodicitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public System.DateTime dateOfSignature {
            get {
                return this.dateOfSignatureField;
            }
            set {
                this.dateOfSignatureField = value;
                this.RaisePropertyChanged("dateOfSignature");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateOfSignatureSpecified {
            get {
                return this.dateOfSignatureSpecifiedField;
            }
            set {
                this.dateOfSignatureSpecifiedField = value;
                this.RaisePropertyChanged("dateOfSignatureSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public System.DateTime validFrom {
            get {
                return this.validFromField;
            }
            set {
                this.validFromField = value;
                this.RaisePropertyChanged("validFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validFromSpecified {
            get {
                return this.validFromSpecifiedField;
            }
            set {
                this.validFromSpecifiedField = value;
                this.RaisePropertyChanged("validFromSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public System.DateTime validTo {
            get {
                return this.validToField;
            }
            set {
                this.validToField = value;
                this.RaisePropertyChanged("validTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validToSpecified {
            get {
                return this.validToSpecifiedField;
            }
            set {
                this.validToSpecifiedField = value;
                this.RaisePropertyChanged("validToSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class amendment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string amendmentNumberField;
        
        private string descriptionField;
        
        private string noteField;
        
        private dalrenix.eGovSystemsContractsServiceReference.personData partnerField;
        
        private dalrenix.eGovSystemsContractsServiceReference.fileData contractContentField;
        
        private decimal priceField;
        
        private int originalContractIdField;
        
        private dalrenix.eGovSystemsContractsServiceReference.vatInfo vatInfoField;
        
        private bool vatInfoSpecifiedField;
        
        private int orderOfAmendmentField;
        
        private bool orderOfAmendmentSpecifiedField;
        
        private dalrenix.eGovSystemsContractsServiceReference.periodicity periodicityField;
        
        private bool periodicitySpecifiedField;
        
        private System.DateTime dateOfSignatureField;
        
        private bool dateOfSignatureSpecifiedField;
        
        private System.DateTime validFromField;
        
        private bool validFromSpecifiedField;
        
        private System.DateTime validToField;
        
        private bool validToSpecifiedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string amendmentNumber {
            get {
                return this.amendmentNumberField;
            }
            set {
                this.amendmentNumberField = value;
                this.RaisePropertyChanged("amendmentNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public dalrenix.eGovSystemsContractsServiceReference.personData partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
                this.RaisePropertyChanged("partner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public dalrenix.eGovSystemsContractsServiceReference.fileData contractContent {
            get {
                return this.contractContentField;
            }
            set {
                this.contractContentField = value;
                this.RaisePropertyChanged("contractContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public decimal price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("price");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public int originalContractId {
            get {
                return this.originalContractIdField;
            }
            set {
                this.originalContractIdField = value;
                this.RaisePropertyChanged("originalContractId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public dalrenix.eGovSystemsContractsServiceReference.vatInfo vatInfo {
            get {
                return this.vatInfoField;
            }
            set {
                this.vatInfoField = value;
                this.RaisePropertyChanged("vatInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vatInfoSpecified {
            get {
                return this.vatInfoSpecifiedField;
            }
            set {
                this.vatInfoSpecifiedField = value;
                this.RaisePropertyChanged("vatInfoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public int orderOfAmendment {
            get {
                return this.orderOfAmendmentField;
            }
            set {
                this.orderOfAmendmentField = value;
                this.RaisePropertyChanged("orderOfAmendment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderOfAmendmentSpecified {
            get {
                return this.orderOfAmendmentSpecifiedField;
            }
            set {
                this.orderOfAmendmentSpecifiedField = value;
                this.RaisePropertyChanged("orderOfAmendmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public dalrenix.eGovSystemsContractsServiceReference.periodicity periodicity {
            get {
                return this.periodicityField;
            }
            set {
                this.periodicityField = value;
                this.RaisePropertyChanged("periodicity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodicitySpecified {
            get {
                return this.periodicitySpecifiedField;
            }
            set {
                this.periodicitySpecifiedField = value;
                this.RaisePropertyChanged("periodicitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public System.DateTime dateOfSignature {
            get {
                return this.dateOfSignatureField;
            }
            set {
                this.dateOfSignatureField = value;
                this.RaisePropertyChanged("dateOfSignature");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateOfSignatureSpecified {
            get {
                return this.dateOfSignatureSpecifiedField;
            }
            set {
                this.dateOfSignatureSpecifiedField = value;
                this.RaisePropertyChanged("dateOfSignatureSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public System.DateTime validFrom {
            get {
                return this.validFromField;
            }
            set {
                this.validFromField = value;
                this.RaisePropertyChanged("validFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validFromSpecified {
            get {
                return this.validFromSpecifiedField;
            }
            set {
                this.validFromSpecifiedField = value;
                this.RaisePropertyChanged("validFromSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public System.DateTime validTo {
            get {
                return this.validToField;
            }
            set {
                this.validToField = value;
                this.RaisePropertyChanged("validTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validToSpecified {
            get {
                return this.validToSpecifiedField;
            }
            set {
                this.validToSpecifiedField = value;
                this.RaisePropertyChanged("validToSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class invoice : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string invoiceNumberField;
        
        private string orderNumberField;
        
        private string descriptionField;
        
        private string noteField;
        
        private dalrenix.eGovSystemsContractsServiceReference.personData partnerField;
        
        private dalrenix.eGovSystemsContractsServiceReference.fileData contractContentField;
        
        private dalrenix.eGovSystemsContractsServiceReference.invoiceType invoiceTypeField;
        
        private decimal priceField;
        
        private bool priceSpecifiedField;
        
        private dalrenix.eGovSystemsContractsServiceReference.vatInfo vatInfoField;
        
        private bool vatInfoSpecifiedField;
        
        private int connectedToContractField;
        
        private bool connectedToContractSpecifiedField;
        
        private System.DateTime dueDateOfTaxableSupplyField;
        
        private bool dueDateOfTaxableSupplySpecifiedField;
        
        private System.DateTime dateOfReceiptField;
        
        private bool dateOfReceiptSpecifiedField;
        
        private System.DateTime dueDateField;
        
        private bool dueDateSpecifiedField;
        
        private System.DateTime issueDateField;
        
        private bool issueDateSpecifiedField;
        
        private System.DateTime paymentDateField;
        
        private bool paymentDateSpecifiedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string invoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("invoiceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string orderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
                this.RaisePropertyChanged("orderNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public dalrenix.eGovSystemsContractsServiceReference.personData partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
                this.RaisePropertyChanged("partner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public dalrenix.eGovSystemsContractsServiceReference.fileData contractContent {
            get {
                return this.contractContentField;
            }
            set {
                this.contractContentField = value;
                this.RaisePropertyChanged("contractContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public dalrenix.eGovSystemsContractsServiceReference.invoiceType invoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
                this.RaisePropertyChanged("invoiceType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public decimal price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("price");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priceSpecified {
            get {
                return this.priceSpecifiedField;
            }
            set {
                this.priceSpecifiedField = value;
                this.RaisePropertyChanged("priceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public dalrenix.eGovSystemsContractsServiceReference.vatInfo vatInfo {
            get {
                return this.vatInfoField;
            }
            set {
                this.vatInfoField = value;
                this.RaisePropertyChanged("vatInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vatInfoSpecified {
            get {
                return this.vatInfoSpecifiedField;
            }
            set {
                this.vatInfoSpecifiedField = value;
                this.RaisePropertyChanged("vatInfoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public int connectedToContract {
            get {
                return this.connectedToContractField;
            }
            set {
                this.connectedToContractField = value;
                this.RaisePropertyChanged("connectedToContract");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectedToContractSpecified {
            get {
                return this.connectedToContractSpecifiedField;
            }
            set {
                this.connectedToContractSpecifiedField = value;
                this.RaisePropertyChanged("connectedToContractSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public System.DateTime dueDateOfTaxableSupply {
            get {
                return this.dueDateOfTaxableSupplyField;
            }
            set {
                this.dueDateOfTaxableSupplyField = value;
                this.RaisePropertyChanged("dueDateOfTaxableSupply");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dueDateOfTaxableSupplySpecified {
            get {
                return this.dueDateOfTaxableSupplySpecifiedField;
            }
            set {
                this.dueDateOfTaxableSupplySpecifiedField = value;
                this.RaisePropertyChanged("dueDateOfTaxableSupplySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public System.DateTime dateOfReceipt {
            get {
                return this.dateOfReceiptField;
            }
            set {
                this.dateOfReceiptField = value;
                this.RaisePropertyChanged("dateOfReceipt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateOfReceiptSpecified {
            get {
                return this.dateOfReceiptSpecifiedField;
            }
            set {
                this.dateOfReceiptSpecifiedField = value;
                this.RaisePropertyChanged("dateOfReceiptSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public System.DateTime dueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("dueDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dueDateSpecified {
            get {
                return this.dueDateSpecifiedField;
            }
            set {
                this.dueDateSpecifiedField = value;
                this.RaisePropertyChanged("dueDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public System.DateTime issueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
                this.RaisePropertyChanged("issueDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issueDateSpecified {
            get {
                return this.issueDateSpecifiedField;
            }
            set {
                this.issueDateSpecifiedField = value;
                this.RaisePropertyChanged("issueDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public System.DateTime paymentDate {
            get {
                return this.paymentDateField;
            }
            set {
                this.paymentDateField = value;
                this.RaisePropertyChanged("paymentDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentDateSpecified {
            get {
                return this.paymentDateSpecifiedField;
            }
            set {
                this.paymentDateSpecifiedField = value;
                this.RaisePropertyChanged("paymentDateSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class order : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string orderNumberField;
        
        private string descriptionField;
        
        private string noteField;
        
        private dalrenix.eGovSystemsContractsServiceReference.personData partnerField;
        
        private dalrenix.eGovSystemsContractsServiceReference.fileData contractContentField;
        
        private string signerNameField;
        
        private string signerRoleField;
        
        private dalrenix.eGovSystemsContractsServiceReference.orderType orderTypeField;
        
        private bool orderTypeSpecifiedField;
        
        private decimal priceField;
        
        private bool priceSpecifiedField;
        
        private dalrenix.eGovSystemsContractsServiceReference.vatInfo vatInfoField;
        
        private bool vatInfoSpecifiedField;
        
        private System.DateTime issueDateField;
        
        private bool issueDateSpecifiedField;
        
        private System.DateTime dateOfReceiptField;
        
        private bool dateOfReceiptSpecifiedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string orderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
                this.RaisePropertyChanged("orderNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public dalrenix.eGovSystemsContractsServiceReference.personData partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
                this.RaisePropertyChanged("partner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public dalrenix.eGovSystemsContractsServiceReference.fileData contractContent {
            get {
                return this.contractContentField;
            }
            set {
                this.contractContentField = value;
                this.RaisePropertyChanged("contractContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string signerName {
            get {
                return this.signerNameField;
            }
            set {
                this.signerNameField = value;
                this.RaisePropertyChanged("signerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string signerRole {
            get {
                return this.signerRoleField;
            }
            set {
                this.signerRoleField = value;
                this.RaisePropertyChanged("signerRole");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public dalrenix.eGovSystemsContractsServiceReference.orderType orderType {
            get {
                return this.orderTypeField;
            }
            set {
                this.orderTypeField = value;
                this.RaisePropertyChanged("orderType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderTypeSpecified {
            get {
                return this.orderTypeSpecifiedField;
            }
            set {
                this.orderTypeSpecifiedField = value;
                this.RaisePropertyChanged("orderTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public decimal price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("price");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priceSpecified {
            get {
                return this.priceSpecifiedField;
            }
            set {
                this.priceSpecifiedField = value;
                this.RaisePropertyChanged("priceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public dalrenix.eGovSystemsContractsServiceReference.vatInfo vatInfo {
            get {
                return this.vatInfoField;
            }
            set {
                this.vatInfoField = value;
                this.RaisePropertyChanged("vatInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vatInfoSpecified {
            get {
                return this.vatInfoSpecifiedField;
            }
            set {
                this.vatInfoSpecifiedField = value;
                this.RaisePropertyChanged("vatInfoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public System.DateTime issueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
                this.RaisePropertyChanged("issueDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issueDateSpecified {
            get {
                return this.issueDateSpecifiedField;
            }
            set {
                this.issueDateSpecifiedField = value;
                this.RaisePropertyChanged("issueDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public System.DateTime dateOfReceipt {
            get {
                return this.dateOfReceiptField;
            }
            set {
                this.dateOfReceiptField = value;
                this.RaisePropertyChanged("dateOfReceipt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateOfReceiptSpecified {
            get {
                return this.dateOfReceiptSpecifiedField;
            }
            set {
                this.dateOfReceiptSpecifiedField = value;
                this.RaisePropertyChanged("dateOfReceiptSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class termination : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class updateData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string usernameField;
        
        private string reasonField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.RaisePropertyChanged("reason");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class publish : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private bool idSpecifiedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idSpecifiedField;
            }
            set {
                this.idSpecifiedField = value;
                this.RaisePropertyChanged("idSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class unpublish : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private bool idSpecifiedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idSpecifiedField;
            }
            set {
                this.idSpecifiedField = value;
                this.RaisePropertyChanged("idSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class insertContract : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.eGovSystemsContractsServiceReference.contract contractField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.contract contract {
            get {
                return this.contractField;
            }
            set {
                this.contractField = value;
                this.RaisePropertyChanged("contract");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class updateContract : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.eGovSystemsContractsServiceReference.updateData updateDataField;
        
        private dalrenix.eGovSystemsContractsServiceReference.contract contractField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.updateData updateData {
            get {
                return this.updateDataField;
            }
            set {
                this.updateDataField = value;
                this.RaisePropertyChanged("updateData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dalrenix.eGovSystemsContractsServiceReference.contract contract {
            get {
                return this.contractField;
            }
            set {
                this.contractField = value;
                this.RaisePropertyChanged("contract");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class insertAmendment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.eGovSystemsContractsServiceReference.amendment amendmentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.amendment amendment {
            get {
                return this.amendmentField;
            }
            set {
                this.amendmentField = value;
                this.RaisePropertyChanged("amendment");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class updateAmendment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.eGovSystemsContractsServiceReference.updateData updateDataField;
        
        private dalrenix.eGovSystemsContractsServiceReference.amendment amendmentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.updateData updateData {
            get {
                return this.updateDataField;
            }
            set {
                this.updateDataField = value;
                this.RaisePropertyChanged("updateData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dalrenix.eGovSystemsContractsServiceReference.amendment amendment {
            get {
                return this.amendmentField;
            }
            set {
                this.amendmentField = value;
                this.RaisePropertyChanged("amendment");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class insertInvoice : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.eGovSystemsContractsServiceReference.invoice invoiceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.invoice invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
                this.RaisePropertyChanged("invoice");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class updateInvoice : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.eGovSystemsContractsServiceReference.updateData updateDataField;
        
        private dalrenix.eGovSystemsContractsServiceReference.invoice invoiceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.updateData updateData {
            get {
                return this.updateDataField;
            }
            set {
                this.updateDataField = value;
                this.RaisePropertyChanged("updateData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dalrenix.eGovSystemsContractsServiceReference.invoice invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
                this.RaisePropertyChanged("invoice");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class insertOrder : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.eGovSystemsContractsServiceReference.order orderField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.order order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.RaisePropertyChanged("order");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class updateOrder : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.eGovSystemsContractsServiceReference.updateData updateDataField;
        
        private dalrenix.eGovSystemsContractsServiceReference.order orderField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.updateData updateData {
            get {
                return this.updateDataField;
            }
            set {
                this.updateDataField = value;
                this.RaisePropertyChanged("updateData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dalrenix.eGovSystemsContractsServiceReference.order order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.RaisePropertyChanged("order");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class insertTermination : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.eGovSystemsContractsServiceReference.termination terminationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.termination termination {
            get {
                return this.terminationField;
            }
            set {
                this.terminationField = value;
                this.RaisePropertyChanged("termination");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class publishResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.eGovSystemsContractsServiceReference.serviceResult @returnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.serviceResult @return {
            get {
                return this.@returnField;
            }
            set {
                this.@returnField = value;
                this.RaisePropertyChanged("@return");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class unpublishResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.eGovSystemsContractsServiceReference.serviceResult @returnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.serviceResult @return {
            get {
                return this.@returnField;
            }
            set {
                this.@returnField = value;
                this.RaisePropertyChanged("@return");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class insertContractResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.eGovSystemsContractsServiceReference.serviceResult @returnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.serviceResult @return {
            get {
                return this.@returnField;
            }
            set {
                this.@returnField = value;
                this.RaisePropertyChanged("@return");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class updateContractResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.eGovSystemsContractsServiceReference.serviceResult @returnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.serviceResult @return {
            get {
                return this.@returnField;
            }
            set {
                this.@returnField = value;
                this.RaisePropertyChanged("@return");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class insertAmendmentResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.eGovSystemsContractsServiceReference.serviceResult @returnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.serviceResult @return {
            get {
                return this.@returnField;
            }
            set {
                this.@returnField = value;
                this.RaisePropertyChanged("@return");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class updateAmendmentResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.eGovSystemsContractsServiceReference.serviceResult @returnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.serviceResult @return {
            get {
                return this.@returnField;
            }
            set {
                this.@returnField = value;
                this.RaisePropertyChanged("@return");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class insertInvoiceResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.eGovSystemsContractsServiceReference.serviceResult @returnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.serviceResult @return {
            get {
                return this.@returnField;
            }
            set {
                this.@returnField = value;
                this.RaisePropertyChanged("@return");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class updateInvoiceResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.eGovSystemsContractsServiceReference.serviceResult @returnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.serviceResult @return {
            get {
                return this.@returnField;
            }
            set {
                this.@returnField = value;
                this.RaisePropertyChanged("@return");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class insertOrderResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.eGovSystemsContractsServiceReference.serviceResult @returnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.serviceResult @return {
            get {
                return this.@returnField;
            }
            set {
                this.@returnField = value;
                this.RaisePropertyChanged("@return");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class updateOrderResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.eGovSystemsContractsServiceReference.serviceResult @returnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.serviceResult @return {
            get {
                return this.@returnField;
            }
            set {
                this.@returnField = value;
                this.RaisePropertyChanged("@return");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public partial class insertTerminationResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private dalrenix.eGovSystemsContractsServiceReference.serviceResult @returnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public dalrenix.eGovSystemsContractsServiceReference.serviceResult @return {
            get {
                return this.@returnField;
            }
            set {
                this.@returnField = value;
                this.RaisePropertyChanged("@return");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public enum vatInfo {
        
        /// <remarks/>
        INCLUDING_VAT,
        
        /// <remarks/>
        EXCLUDING_VAT,
        
        /// <remarks/>
        EXEMPT_SUPPLIES,
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public enum contractType {
        
        /// <remarks/>
        USER,
        
        /// <remarks/>
        PROVIDER,
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public enum invoiceType {
        
        /// <remarks/>
        USER,
        
        /// <remarks/>
        PROVIDER,
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public enum orderType {
        
        /// <remarks/>
        USER,
        
        /// <remarks/>
        PROVIDER,
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public enum periodicity {
        
        /// <remarks/>
        MONTHLY,
        
        /// <remarks/>
        PER_QUARTER,
        
        /// <remarks/>
        BI_ANNUALLY,
        
        /// <remarks/>
        ANNUALLY,
        
        /// <remarks/>
        OTHER,
        
    }
    
}
