namespace dalrenix.FenreviaPublishingServiceReference1 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PublishingServiceSoapClient : System.ServiceModel.ClientBase<dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap>, dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap {
        
        public PublishingServiceSoapClient() {
        }
        
        public PublishingServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PublishingServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PublishingServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PublishingServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.FenreviaPublishingServiceReference1.DeleteContractResponse dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.DeleteContract(dalrenix.FenreviaPublishingServiceReference1.DeleteContractRequest request) {
            return base.Channel.DeleteContract(request);
        }
        
        public void DeleteContract(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, int id) {
            dalrenix.FenreviaPublishingServiceReference1.DeleteContractRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.DeleteContractRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.id = id;
            dalrenix.FenreviaPublishingServiceReference1.DeleteContractResponse retVal = ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).DeleteContract(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.DeleteContractResponse> dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.DeleteContractAsync(dalrenix.FenreviaPublishingServiceReference1.DeleteContractRequest request) {
            return base.Channel.DeleteContractAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.DeleteContractResponse> DeleteContractAsync(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, int id) {
            dalrenix.FenreviaPublishingServiceReference1.DeleteContractRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.DeleteContractRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.id = id;
            return ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).DeleteContractAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.FenreviaPublishingServiceReference1.DeleteInvoiceResponse dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.DeleteInvoice(dalrenix.FenreviaPublishingServiceReference1.DeleteInvoiceRequest request) {
            return base.Channel.DeleteInvoice(request);
        }
        
        public void DeleteInvoice(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, int id) {
            dalrenix.FenreviaPublishingServiceReference1.DeleteInvoiceRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.DeleteInvoiceRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.id = id;
            dalrenix.FenreviaPublishingServiceReference1.DeleteInvoiceResponse retVal = ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).DeleteInvoice(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.DeleteInvoiceResponse> dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.DeleteInvoiceAsync(dalrenix.FenreviaPublishingServiceReference1.DeleteInvoiceRequest request) {
            return base.Channel.DeleteInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.DeleteInvoiceResponse> DeleteInvoiceAsync(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, int id) {
            dalrenix.FenreviaPublishingServiceReference1.DeleteInvoiceRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.DeleteInvoiceRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.id = id;
            return ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).DeleteInvoiceAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.FenreviaPublishingServiceReference1.DeleteOrderResponse dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.DeleteOrder(dalrenix.FenreviaPublishingServiceReference1.DeleteOrderRequest request) {
            return base.Channel.DeleteOrder(request);
        }
        
        public void DeleteOrder(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, int id) {
            dalrenix.FenreviaPublishingServiceReference1.DeleteOrderRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.DeleteOrderRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.id = id;
            dalrenix.FenreviaPublishingServiceReference1.DeleteOrderResponse retVal = ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).DeleteOrder(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.DeleteOrderResponse> dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.DeleteOrderAsync(dalrenix.FenreviaPublishingServiceReference1.DeleteOrderRequest request) {
            return base.Channel.DeleteOrderAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.DeleteOrderResponse> DeleteOrderAsync(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, int id) {
            dalrenix.FenreviaPublishingServiceReference1.DeleteOrderRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.DeleteOrderRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.id = id;
            return ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).DeleteOrderAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.FenreviaPublishingServiceReference1.EditContractResponse dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.EditContract(dalrenix.FenreviaPublishingServiceReference1.EditContractRequest request) {
            return base.Channel.EditContract(request);
        }
        
        public void EditContract(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, int id, dalrenix.FenreviaPublishingServiceReference1.Contract contract) {
            dalrenix.FenreviaPublishingServiceReference1.EditContractRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.EditContractRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.id = id;
            inValue.contract = contract;
            dalrenix.FenreviaPublishingServiceReference1.EditContractResponse retVal = ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).EditContract(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.EditContractResponse> dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.EditContractAsync(dalrenix.FenreviaPublishingServiceReference1.EditContractRequest request) {
            return base.Channel.EditContractAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.EditContractResponse> EditContractAsync(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, int id, dalrenix.FenreviaPublishingServiceReference1.Contract contract) {
            dalrenix.FenreviaPublishingServiceReference1.EditContractRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.EditContractRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.id = id;
            inValue.contract = contract;
            return ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).EditContractAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.FenreviaPublishingServiceReference1.EditInvoiceResponse dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.EditInvoice(dalrenix.FenreviaPublishingServiceReference1.EditInvoiceRequest request) {
            return base.Channel.EditInvoice(request);
        }
        
        public void EditInvoice(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, int id, dalrenix.FenreviaPublishingServiceReference1.Invoice invoice) {
            dalrenix.FenreviaPublishingServiceReference1.EditInvoiceRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.EditInvoiceRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.id = id;
            inValue.invoice = invoice;
            dalrenix.FenreviaPublishingServiceReference1.EditInvoiceResponse retVal = ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).EditInvoice(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.EditInvoiceResponse> dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.EditInvoiceAsync(dalrenix.FenreviaPublishingServiceReference1.EditInvoiceRequest request) {
            return base.Channel.EditInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.EditInvoiceResponse> EditInvoiceAsync(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, int id, dalrenix.FenreviaPublishingServiceReference1.Invoice invoice) {
            dalrenix.FenreviaPublishingServiceReference1.EditInvoiceRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.EditInvoiceRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.id = id;
            inValue.invoice = invoice;
            return ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).EditInvoiceAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.FenreviaPublishingServiceReference1.EditOrderResponse dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.EditOrder(dalrenix.FenreviaPublishingServiceReference1.EditOrderRequest request) {
            return base.Channel.EditOrder(request);
        }
        
        public void EditOrder(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, int id, dalrenix.FenreviaPublishingServiceReference1.Order order) {
            dalrenix.FenreviaPublishingServiceReference1.EditOrderRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.EditOrderRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.id = id;
            inValue.order = order;
            dalrenix.FenreviaPublishingServiceReference1.EditOrderResponse retVal = ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).EditOrder(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.EditOrderResponse> dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.EditOrderAsync(dalrenix.FenreviaPublishingServiceReference1.EditOrderRequest request) {
            return base.Channel.EditOrderAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.EditOrderResponse> EditOrderAsync(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, int id, dalrenix.FenreviaPublishingServiceReference1.Order order) {
            dalrenix.FenreviaPublishingServiceReference1.EditOrderRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.EditOrderRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.id = id;
            inValue.order = order;
            return ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).EditOrderAsync(inValue);
        }
        
        public System.DateTime GetDateTime() {
            return base.Channel.GetDateTime();
        }
        
        public System.Threading.Tasks.Task<System.DateTime> GetDateTimeAsync() {
            return base.Channel.GetDateTimeAsync();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.FenreviaPublishingServiceReference1.PublishContractResponse dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.PublishContract(dalrenix.FenreviaPublishingServiceReference1.PublishContractRequest request) {
            return base.Channel.PublishContract(request);
        }
        
        public int PublishContract(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, dalrenix.FenreviaPublishingServiceReference1.Contract contract, bool crz) {
            dalrenix.FenreviaPublishingServiceReference1.PublishContractRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.PublishContractRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.contract = contract;
            inValue.crz = crz;
            dalrenix.FenreviaPublishingServiceReference1.PublishContractResponse retVal = ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).PublishContract(inValue);
            return retVal.PublishContractResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.PublishContractResponse> dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.PublishContractAsync(dalrenix.FenreviaPublishingServiceReference1.PublishContractRequest request) {
            return base.Channel.PublishContractAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.PublishContractResponse> PublishContractAsync(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, dalrenix.FenreviaPublishingServiceReference1.Contract contract, bool crz) {
            dalrenix.FenreviaPublishingServiceReference1.PublishContractRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.PublishContractRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.contract = contract;
            inValue.crz = crz;
            return ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).PublishContractAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.FenreviaPublishingServiceReference1.PublishInvoiceResponse dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.PublishInvoice(dalrenix.FenreviaPublishingServiceReference1.PublishInvoiceRequest request) {
            return base.Channel.PublishInvoice(request);
        }
        
        public int PublishInvoice(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, dalrenix.FenreviaPublishingServiceReference1.Invoice invoice) {
            dalrenix.FenreviaPublishingServiceReference1.PublishInvoiceRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.PublishInvoiceRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.invoice = invoice;
            dalrenix.FenreviaPublishingServiceReference1.PublishInvoiceResponse retVal = ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).PublishInvoice(inValue);
            return retVal.PublishInvoiceResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.PublishInvoiceResponse> dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.PublishInvoiceAsync(dalrenix.FenreviaPublishingServiceReference1.PublishInvoiceRequest request) {
            return base.Channel.PublishInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.PublishInvoiceResponse> PublishInvoiceAsync(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, dalrenix.FenreviaPublishingServiceReference1.Invoice invoice) {
            dalrenix.FenreviaPublishingServiceReference1.PublishInvoiceRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.PublishInvoiceRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.invoice = invoice;
            return ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).PublishInvoiceAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.FenreviaPublishingServiceReference1.PublishOrderResponse dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.PublishOrder(dalrenix.FenreviaPublishingServiceReference1.PublishOrderRequest request) {
            return base.Channel.PublishOrder(request);
        }
        
        public int PublishOrder(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, dalrenix.FenreviaPublishingServiceReference1.Order order) {
            dalrenix.FenreviaPublishingServiceReference1.PublishOrderRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.PublishOrderRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.order = order;
            dalrenix.FenreviaPublishingServiceReference1.PublishOrderResponse retVal = ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).PublishOrder(inValue);
            return retVal.PublishOrderResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.PublishOrderResponse> dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.PublishOrderAsync(dalrenix.FenreviaPublishingServiceReference1.PublishOrderRequest request) {
            return base.Channel.PublishOrderAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.PublishOrderResponse> PublishOrderAsync(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, dalrenix.FenreviaPublishingServiceReference1.Order order) {
            dalrenix.FenreviaPublishingServiceReference1.PublishOrderRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.PublishOrderRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.order = order;
            return ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).PublishOrderAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.FenreviaPublishingServiceReference1.PublishBudgetResponse dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.PublishBudget(dalrenix.FenreviaPublishingServiceReference1.PublishBudgetRequest request) {
            return base.Channel.PublishBudget(request);
        }
        
        public int PublishBudget(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, dalrenix.FenreviaPublishingServiceReference1.Budget budget) {
            dalrenix.FenreviaPublishingServiceReference1.PublishBudgetRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.PublishBudgetRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.budget = budget;
            dalrenix.FenreviaPublishingServiceReference1.PublishBudgetResponse retVal = ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).PublishBudget(inValue);
            return retVal.PublishBudgetResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.PublishBudgetResponse> dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.PublishBudgetAsync(dalrenix.FenreviaPublishingServiceReference1.PublishBudgetRequest request) {
            return base.Channel.PublishBudgetAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.PublishBudgetResponse> PublishBudgetAsync(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, dalrenix.FenreviaPublishingServiceReference1.Budget budget) {
            dalrenix.FenreviaPublishingServiceReference1.PublishBudgetRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.PublishBudgetRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.budget = budget;
            return ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).PublishBudgetAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.FenreviaPublishingServiceReference1.DeleteBudgetResponse dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.DeleteBudget(dalrenix.FenreviaPublishingServiceReference1.DeleteBudgetRequest request) {
            return base.Channel.DeleteBudget(request);
        }
        
        public void DeleteBudget(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, int id) {
            dalrenix.FenreviaPublishingServiceReference1.DeleteBudgetRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.DeleteBudgetRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.id = id;
            dalrenix.FenreviaPublishingServiceReference1.DeleteBudgetResponse retVal = ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).DeleteBudget(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.DeleteBudgetResponse> dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.DeleteBudgetAsync(dalrenix.FenreviaPublishingServiceReference1.DeleteBudgetRequest request) {
            return base.Channel.DeleteBudgetAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.DeleteBudgetResponse> DeleteBudgetAsync(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, int id) {
            dalrenix.FenreviaPublishingServiceReference1.DeleteBudgetRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.DeleteBudgetRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.id = id;
            return ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).DeleteBudgetAsync(inValue);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.FenreviaPublishingServiceReference1.PublishDogsResponse dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.PublishDogs(dalrenix.FenreviaPublishingServiceReference1.PublishDogsRequest request) {
            return base.Channel.PublishDogs(request);
        }
        
        public void PublishDogs(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, dalrenix.FenreviaPublishingServiceReference1.Dog[] dogs) {
            dalrenix.FenreviaPublishingServiceReference1.PublishDogsRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.PublishDogsRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.dogs = dogs;
            dalrenix.FenreviaPublishingServiceReference1.PublishDogsResponse retVal = ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).PublishDogs(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.PublishDogsResponse> dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap.PublishDogsAsync(dalrenix.FenreviaPublishingServiceReference1.PublishDogsRequest request) {
            return base.Channel.PublishDogsAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.PublishDogsResponse> PublishDogsAsync(dalrenix.FenreviaPublishingServiceReference1.AuthenticationHeader AuthenticationHeader, dalrenix.FenreviaPublishingServiceReference1.Dog[] dogs) {
            dalrenix.FenreviaPublishingServiceReference1.PublishDogsRequest inValue = new dalrenix.FenreviaPublishingServiceReference1.PublishDogsRequest();
            inValue.AuthenticationHeader = AuthenticationHeader;
            inValue.dogs = dogs;
            return ((dalrenix.FenreviaPublishingServiceReference1.PublishingServiceSoap)(this)).PublishDogsAsync(inValue);
        }
        
        public dalrenix.FenreviaPublishingServiceReference1.Dog[] GetDogs(string username) {
            return base.Channel.GetDogs(username);
        }
        
        public System.Threading.Tasks.Task<dalrenix.FenreviaPublishingServiceReference1.Dog[]> GetDogsAsync(string username) {
            return base.Channel.GetDogsAsync(username);
        }
    }
}
