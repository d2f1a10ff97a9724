namespace dalrenix.eGovSystemsContractsServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ContractsServiceClient : System.ServiceModel.ClientBase<dalrenix.eGovSystemsContractsServiceReference.ContractsService>, dalrenix.eGovSystemsContractsServiceReference.ContractsService {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractsServiceClient"/> class.
        /// </summary>
        public ContractsServiceClient() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContractsServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        public ContractsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractsServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ContractsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractsServiceClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ContractsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractsServiceClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ContractsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.eGovSystemsContractsServiceReference.publishResponse1 dalrenix.eGovSystemsContractsServiceReference.ContractsService.publish(dalrenix.eGovSystemsContractsServiceReference.publishRequest request) {
            return base.Channel.publish(request);
        }
        
        public dalrenix.eGovSystemsContractsServiceReference.publishResponse publish(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.publish publish1) {
            dalrenix.eGovSystemsContractsServiceReference.publishRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.publishRequest();
            inValue.authentication = authentication;
            inValue.publish = publish1;
            dalrenix.eGovSystemsContractsServiceReference.publishResponse1 retVal = ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).publish(inValue);
            return retVal.publishResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.publishResponse1> dalrenix.eGovSystemsContractsServiceReference.ContractsService.publishAsync(dalrenix.eGovSystemsContractsServiceReference.publishRequest request) {
            return base.Channel.publishAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.publishResponse1> publishAsync(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.publish publish) {
            dalrenix.eGovSystemsContractsServiceReference.publishRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.publishRequest();
            inValue.authentication = authentication;
            inValue.publish = publish;
            return ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).publishAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.eGovSystemsContractsServiceReference.unpublishResponse1 dalrenix.eGovSystemsContractsServiceReference.ContractsService.unpublish(dalrenix.eGovSystemsContractsServiceReference.unpublishRequest request) {
            return base.Channel.unpublish(request);
        }
        
        public dalrenix.eGovSystemsContractsServiceReference.unpublishResponse unpublish(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.unpublish unpublish1) {
            dalrenix.eGovSystemsContractsServiceReference.unpublishRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.unpublishRequest();
            inValue.authentication = authentication;
            inValue.unpublish = unpublish1;
            dalrenix.eGovSystemsContractsServiceReference.unpublishResponse1 retVal = ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).unpublish(inValue);
            return retVal.unpublishResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.unpublishResponse1> dalrenix.eGovSystemsContractsServiceReference.ContractsService.unpublishAsync(dalrenix.eGovSystemsContractsServiceReference.unpublishRequest request) {
            return base.Channel.unpublishAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.unpublishResponse1> unpublishAsync(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.unpublish unpublish) {
            dalrenix.eGovSystemsContractsServiceReference.unpublishRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.unpublishRequest();
            inValue.authentication = authentication;
            inValue.unpublish = unpublish;
            return ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).unpublishAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.eGovSystemsContractsServiceReference.insertContractResponse1 dalrenix.eGovSystemsContractsServiceReference.ContractsService.insertContract(dalrenix.eGovSystemsContractsServiceReference.insertContractRequest request) {
            return base.Channel.insertContract(request);
        }
        
        public dalrenix.eGovSystemsContractsServiceReference.insertContractResponse insertContract(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.insertContract insertContract1) {
            dalrenix.eGovSystemsContractsServiceReference.insertContractRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.insertContractRequest();
            inValue.authentication = authentication;
            inValue.insertContract = insertContract1;
            dalrenix.eGovSystemsContractsServiceReference.insertContractResponse1 retVal = ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).insertContract(inValue);
            return retVal.insertContractResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.insertContractResponse1> dalrenix.eGovSystemsContractsServiceReference.ContractsService.insertContractAsync(dalrenix.eGovSystemsContractsServiceReference.insertContractRequest request) {
            return base.Channel.insertContractAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.insertContractResponse1> insertContractAsync(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.insertContract insertContract) {
            dalrenix.eGovSystemsContractsServiceReference.insertContractRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.insertContractRequest();
            inValue.authentication = authentication;
            inValue.insertContract = insertContract;
            return ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).insertContractAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.eGovSystemsContractsServiceReference.updateContractResponse1 dalrenix.eGovSystemsContractsServiceReference.ContractsService.updateContract(dalrenix.eGovSystemsContractsServiceReference.updateContractRequest request) {
            return base.Channel.updateContract(request);
        }
        
        public dalrenix.eGovSystemsContractsServiceReference.updateContractResponse updateContract(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.updateContract updateContract1) {
            dalrenix.eGovSystemsContractsServiceReference.updateContractRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.updateContractRequest();
            inValue.authentication = authentication;
            inValue.updateContract = updateContract1;
            dalrenix.eGovSystemsContractsServiceReference.updateContractResponse1 retVal = ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).updateContract(inValue);
            return retVal.updateContractResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.updateContractResponse1> dalrenix.eGovSystemsContractsServiceReference.ContractsService.updateContractAsync(dalrenix.eGovSystemsContractsServiceReference.updateContractRequest request) {
            return base.Channel.updateContractAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.updateContractResponse1> updateContractAsync(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.updateContract updateContract) {
            dalrenix.eGovSystemsContractsServiceReference.updateContractRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.updateContractRequest();
            inValue.authentication = authentication;
            inValue.updateContract = updateContract;
            return ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).updateContractAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.eGovSystemsContractsServiceReference.insertInvoiceResponse1 dalrenix.eGovSystemsContractsServiceReference.ContractsService.insertInvoice(dalrenix.eGovSystemsContractsServiceReference.insertInvoiceRequest request) {
            return base.Channel.insertInvoice(request);
        }
        
        public dalrenix.eGovSystemsContractsServiceReference.insertInvoiceResponse insertInvoice(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.insertInvoice insertInvoice1) {
            dalrenix.eGovSystemsContractsServiceReference.insertInvoiceRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.insertInvoiceRequest();
            inValue.authentication = authentication;
            inValue.insertInvoice = insertInvoice1;
            dalrenix.eGovSystemsContractsServiceReference.insertInvoiceResponse1 retVal = ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).insertInvoice(inValue);
            return retVal.insertInvoiceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.insertInvoiceResponse1> dalrenix.eGovSystemsContractsServiceReference.ContractsService.insertInvoiceAsync(dalrenix.eGovSystemsContractsServiceReference.insertInvoiceRequest request) {
            return base.Channel.insertInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.insertInvoiceResponse1> insertInvoiceAsync(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.insertInvoice insertInvoice) {
            dalrenix.eGovSystemsContractsServiceReference.insertInvoiceRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.insertInvoiceRequest();
            inValue.authentication = authentication;
            inValue.insertInvoice = insertInvoice;
            return ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).insertInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.eGovSystemsContractsServiceReference.insertOrderResponse1 dalrenix.eGovSystemsContractsServiceReference.ContractsService.insertOrder(dalrenix.eGovSystemsContractsServiceReference.insertOrderRequest request) {
            return base.Channel.insertOrder(request);
        }
        
        public dalrenix.eGovSystemsContractsServiceReference.insertOrderResponse insertOrder(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.insertOrder insertOrder1) {
            dalrenix.eGovSystemsContractsServiceReference.insertOrderRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.insertOrderRequest();
            inValue.authentication = authentication;
            inValue.insertOrder = insertOrder1;
            dalrenix.eGovSystemsContractsServiceReference.insertOrderResponse1 retVal = ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).insertOrder(inValue);
            return retVal.insertOrderResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.insertOrderResponse1> dalrenix.eGovSystemsContractsServiceReference.ContractsService.insertOrderAsync(dalrenix.eGovSystemsContractsServiceReference.insertOrderRequest request) {
            return base.Channel.insertOrderAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.insertOrderResponse1> insertOrderAsync(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.insertOrder insertOrder) {
            dalrenix.eGovSystemsContractsServiceReference.insertOrderRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.insertOrderRequest();
            inValue.authentication = authentication;
            inValue.insertOrder = insertOrder;
            return ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).insertOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.eGovSystemsContractsServiceReference.insertAmendmentResponse1 dalrenix.eGovSystemsContractsServiceReference.ContractsService.insertAmendment(dalrenix.eGovSystemsContractsServiceReference.insertAmendmentRequest request) {
            return base.Channel.insertAmendment(request);
        }
        
        public dalrenix.eGovSystemsContractsServiceReference.insertAmendmentResponse insertAmendment(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.insertAmendment insertAmendment1) {
            dalrenix.eGovSystemsContractsServiceReference.insertAmendmentRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.insertAmendmentRequest();
            inValue.authentication = authentication;
            inValue.insertAmendment = insertAmendment1;
            dalrenix.eGovSystemsContractsServiceReference.insertAmendmentResponse1 retVal = ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).insertAmendment(inValue);
            return retVal.insertAmendmentResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.insertAmendmentResponse1> dalrenix.eGovSystemsContractsServiceReference.ContractsService.insertAmendmentAsync(dalrenix.eGovSystemsContractsServiceReference.insertAmendmentRequest request) {
            return base.Channel.insertAmendmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.insertAmendmentResponse1> insertAmendmentAsync(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.insertAmendment insertAmendment) {
            dalrenix.eGovSystemsContractsServiceReference.insertAmendmentRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.insertAmendmentRequest();
            inValue.authentication = authentication;
            inValue.insertAmendment = insertAmendment;
            return ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).insertAmendmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.eGovSystemsContractsServiceReference.insertTerminationResponse1 dalrenix.eGovSystemsContractsServiceReference.ContractsService.insertTermination(dalrenix.eGovSystemsContractsServiceReference.insertTerminationRequest request) {
            return base.Channel.insertTermination(request);
        }
        
        public dalrenix.eGovSystemsContractsServiceReference.insertTerminationResponse insertTermination(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.insertTermination insertTermination1) {
            dalrenix.eGovSystemsContractsServiceReference.insertTerminationRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.insertTerminationRequest();
            inValue.authentication = authentication;
            inValue.insertTermination = insertTermination1;
            dalrenix.eGovSystemsContractsServiceReference.insertTerminationResponse1 retVal = ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).insertTermination(inValue);
            return retVal.insertTerminationResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.insertTerminationResponse1> dalrenix.eGovSystemsContractsServiceReference.ContractsService.insertTerminationAsync(dalrenix.eGovSystemsContractsServiceReference.insertTerminationRequest request) {
            return base.Channel.insertTerminationAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.insertTerminationResponse1> insertTerminationAsync(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.insertTermination insertTermination) {
            dalrenix.eGovSystemsContractsServiceReference.insertTerminationRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.insertTerminationRequest();
            inValue.authentication = authentication;
            inValue.insertTermination = insertTermination;
            return ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).insertTerminationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.eGovSystemsContractsServiceReference.updateInvoiceResponse1 dalrenix.eGovSystemsContractsServiceReference.ContractsService.updateInvoice(dalrenix.eGovSystemsContractsServiceReference.updateInvoiceRequest request) {
            return base.Channel.updateInvoice(request);
        }
        
        public dalrenix.eGovSystemsContractsServiceReference.updateInvoiceResponse updateInvoice(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.updateInvoice updateInvoice1) {
            dalrenix.eGovSystemsContractsServiceReference.updateInvoiceRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.updateInvoiceRequest();
            inValue.authentication = authentication;
            inValue.updateInvoice = updateInvoice1;
            dalrenix.eGovSystemsContractsServiceReference.updateInvoiceResponse1 retVal = ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).updateInvoice(inValue);
            return retVal.updateInvoiceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.updateInvoiceResponse1> dalrenix.eGovSystemsContractsServiceReference.ContractsService.updateInvoiceAsync(dalrenix.eGovSystemsContractsServiceReference.updateInvoiceRequest request) {
            return base.Channel.updateInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.updateInvoiceResponse1> updateInvoiceAsync(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.updateInvoice updateInvoice) {
            dalrenix.eGovSystemsContractsServiceReference.updateInvoiceRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.updateInvoiceRequest();
            inValue.authentication = authentication;
            inValue.updateInvoice = updateInvoice;
            return ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).updateInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.eGovSystemsContractsServiceReference.updateOrderResponse1 dalrenix.eGovSystemsContractsServiceReference.ContractsService.updateOrder(dalrenix.eGovSystemsContractsServiceReference.updateOrderRequest request) {
            return base.Channel.updateOrder(request);
        }
        
        public dalrenix.eGovSystemsContractsServiceReference.updateOrderResponse updateOrder(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.updateOrder updateOrder1) {
            dalrenix.eGovSystemsContractsServiceReference.updateOrderRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.updateOrderRequest();
            inValue.authentication = authentication;
            inValue.updateOrder = updateOrder1;
            dalrenix.eGovSystemsContractsServiceReference.updateOrderResponse1 retVal = ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).updateOrder(inValue);
            return retVal.updateOrderResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.updateOrderResponse1> dalrenix.eGovSystemsContractsServiceReference.ContractsService.updateOrderAsync(dalrenix.eGovSystemsContractsServiceReference.updateOrderRequest request) {
            return base.Channel.updateOrderAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.updateOrderResponse1> updateOrderAsync(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.updateOrder updateOrder) {
            dalrenix.eGovSystemsContractsServiceReference.updateOrderRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.updateOrderRequest();
            inValue.authentication = authentication;
            inValue.updateOrder = updateOrder;
            return ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).updateOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.eGovSystemsContractsServiceReference.updateAmendmentResponse1 dalrenix.eGovSystemsContractsServiceReference.ContractsService.updateAmendment(dalrenix.eGovSystemsContractsServiceReference.updateAmendmentRequest request) {
            return base.Channel.updateAmendment(request);
        }
        
        public dalrenix.eGovSystemsContractsServiceReference.updateAmendmentResponse updateAmendment(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.updateAmendment updateAmendment1) {
            dalrenix.eGovSystemsContractsServiceReference.updateAmendmentRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.updateAmendmentRequest();
            inValue.authentication = authentication;
            inValue.updateAmendment = updateAmendment1;
            dalrenix.eGovSystemsContractsServiceReference.updateAmendmentResponse1 retVal = ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).updateAmendment(inValue);
            return retVal.updateAmendmentResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.updateAmendmentResponse1> dalrenix.eGovSystemsContractsServiceReference.ContractsService.updateAmendmentAsync(dalrenix.eGovSystemsContractsServiceReference.updateAmendmentRequest request) {
            return base.Channel.updateAmendmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.updateAmendmentResponse1> updateAmendmentAsync(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.updateAmendment updateAmendment) {
            dalrenix.eGovSystemsContractsServiceReference.updateAmendmentRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.updateAmendmentRequest();
            inValue.authentication = authentication;
            inValue.updateAmendment = updateAmendment;
            return ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).updateAmendmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.eGovSystemsContractsServiceReference.updateTerminationResponse1 dalrenix.eGovSystemsContractsServiceReference.ContractsService.updateTermination(dalrenix.eGovSystemsContractsServiceReference.updateTerminationRequest request) {
            return base.Channel.updateTermination(request);
        }
        
        public dalrenix.eGovSystemsContractsServiceReference.updateTerminationResponse updateTermination(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.updateTermination updateTermination1) {
            dalrenix.eGovSystemsContractsServiceReference.updateTerminationRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.updateTerminationRequest();
            inValue.authentication = authentication;
            inValue.updateTermination = updateTermination1;
            dalrenix.eGovSystemsContractsServiceReference.updateTerminationResponse1 retVal = ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).updateTermination(inValue);
            return retVal.updateTerminationResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.updateTerminationResponse1> dalrenix.eGovSystemsContractsServiceReference.ContractsService.updateTerminationAsync(dalrenix.eGovSystemsContractsServiceReference.updateTerminationRequest request) {
            return base.Channel.updateTerminationAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.updateTerminationResponse1> updateTerminationAsync(dalrenix.eGovSystemsContractsServiceReference.credentials authentication, dalrenix.eGovSystemsContractsServiceReference.updateTermination updateTermination) {
            dalrenix.eGovSystemsContractsServiceReference.updateTerminationRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.updateTerminationRequest();
            inValue.authentication = authentication;
            inValue.updateTermination = updateTermination;
            return ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).updateTerminationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.eGovSystemsContractsServiceReference.getServiceVersionResponse dalrenix.eGovSystemsContractsServiceReference.ContractsService.getServiceVersion(dalrenix.eGovSystemsContractsServiceReference.getServiceVersionRequest request) {
            return base.Channel.getServiceVersion(request);
        }
        
        public string getServiceVersion() {
            dalrenix.eGovSystemsContractsServiceReference.getServiceVersionRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.getServiceVersionRequest();
            dalrenix.eGovSystemsContractsServiceReference.getServiceVersionResponse retVal = ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).getServiceVersion(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.getServiceVersionResponse> dalrenix.eGovSystemsContractsServiceReference.ContractsService.getServiceVersionAsync(dalrenix.eGovSystemsContractsServiceReference.getServiceVersionRequest request) {
            return base.Channel.getServiceVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.getServiceVersionResponse> getServiceVersionAsync() {
            dalrenix.eGovSystemsContractsServiceReference.getServiceVersionRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.getServiceVersionRequest();
            return ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).getServiceVersionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.eGovSystemsContractsServiceReference.getServiceVersionInfoResponse dalrenix.eGovSystemsContractsServiceReference.ContractsService.getServiceVersionInfo(dalrenix.eGovSystemsContractsServiceReference.getServiceVersionInfoRequest request) {
            return base.Channel.getServiceVersionInfo(request);
        }
        
        public string getServiceVersionInfo() {
            dalrenix.eGovSystemsContractsServiceReference.getServiceVersionInfoRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.getServiceVersionInfoRequest();
            dalrenix.eGovSystemsContractsServiceReference.getServiceVersionInfoResponse retVal = ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).getServiceVersionInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.getServiceVersionInfoResponse> dalrenix.eGovSystemsContractsServiceReference.ContractsService.getServiceVersionInfoAsync(dalrenix.eGovSystemsContractsServiceReference.getServiceVersionInfoRequest request) {
            return base.Channel.getServiceVersionInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.eGovSystemsContractsServiceReference.getServiceVersionInfoResponse> getServiceVersionInfoAsync() {
            dalrenix.eGovSystemsContractsServiceReference.getServiceVersionInfoRequest inValue = new dalrenix.eGovSystemsContractsServiceReference.getServiceVersionInfoRequest();
            return ((dalrenix.eGovSystemsContractsServiceReference.ContractsService)(this)).getServiceVersionInfoAsync(inValue);
        }
    }
}
