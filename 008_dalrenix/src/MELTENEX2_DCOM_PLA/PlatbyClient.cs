namespace dalrenix.MELTENEX2_DCOM_PLA {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PlatbyClient : System.ServiceModel.ClientBase<IPlatby>, IPlatby {
        
        public PlatbyClient() {
        }
        
        public PlatbyClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PlatbyClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PlatbyClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PlatbyClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setCashBooksRes IPlatby.setCashBooks(setCashBooksReq request) {
            return base.Channel.setCashBooks(request);
        }
        
        public ResBase setCashBooks(dalrenix.MELTENEX2_DCOM_PLA.ReqSetCashBooksList ReqSetCashBooksList) {
            setCashBooksReq inValue = new setCashBooksReq();
            inValue.ReqSetCashBooksList = ReqSetCashBooksList;
            setCashBooksRes retVal = ((IPlatby)(this)).setCashBooks(inValue);
            return retVal.ResBase;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<setCashBooksRes> IPlatby.setCashBooksAsync(setCashBooksReq request) {
            return base.Channel.setCashBooksAsync(request);
        }
        
        public System.Threading.Tasks.Task<setCashBooksRes> setCashBooksAsync(dalrenix.MELTENEX2_DCOM_PLA.ReqSetCashBooksList ReqSetCashBooksList) {
            setCashBooksReq inValue = new setCashBooksReq();
            inValue.ReqSetCashBooksList = ReqSetCashBooksList;
            return ((IPlatby)(this)).setCashBooksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPaymentsRes IPlatby.getPayments(getPaymentsReq request) {
            return base.Channel.getPayments(request);
        }
        
        public ResPaymentList getPayments(dalrenix.MELTENEX2_DCOM_PLA.ReqPayment ReqPayment) {
            getPaymentsReq inValue = new getPaymentsReq();
            inValue.ReqPayment = ReqPayment;
            getPaymentsRes retVal = ((IPlatby)(this)).getPayments(inValue);
            return retVal.ResPaymentList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getPaymentsRes> IPlatby.getPaymentsAsync(getPaymentsReq request) {
            return base.Channel.getPaymentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getPaymentsRes> getPaymentsAsync(dalrenix.MELTENEX2_DCOM_PLA.ReqPayment ReqPayment) {
            getPaymentsReq inValue = new getPaymentsReq();
            inValue.ReqPayment = ReqPayment;
            return ((IPlatby)(this)).getPaymentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPaymentsISORes IPlatby.getPaymentsISO(getPaymentsISOReq request) {
            return base.Channel.getPaymentsISO(request);
        }
        
        public ResPaymentListISO getPaymentsISO(dalrenix.MELTENEX2_DCOM_PLA.ReqPaymentISO ReqPaymentISO) {
            getPaymentsISOReq inValue = new getPaymentsISOReq();
            inValue.ReqPaymentISO = ReqPaymentISO;
            getPaymentsISORes retVal = ((IPlatby)(this)).getPaymentsISO(inValue);
            return retVal.ResPaymentListISO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getPaymentsISORes> IPlatby.getPaymentsISOAsync(getPaymentsISOReq request) {
            return base.Channel.getPaymentsISOAsync(request);
        }
        
        public System.Threading.Tasks.Task<getPaymentsISORes> getPaymentsISOAsync(dalrenix.MELTENEX2_DCOM_PLA.ReqPaymentISO ReqPaymentISO) {
            getPaymentsISOReq inValue = new getPaymentsISOReq();
            inValue.ReqPaymentISO = ReqPaymentISO;
            return ((IPlatby)(this)).getPaymentsISOAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setBooksOfInternalAccountingDocumentsRes IPlatby.setBooksOfInternalAccountingDocuments(setBooksOfInternalAccountingDocumentsReq request) {
            return base.Channel.setBooksOfInternalAccountingDocuments(request);
        }
        
        public ResBase setBooksOfInternalAccountingDocuments(dalrenix.MELTENEX2_DCOM_PLA.ReqSetBooksOfInternalAccountingDocumentsList ReqSetBooksOfInternalAccountingDocumentsList) {
            setBooksOfInternalAccountingDocumentsReq inValue = new setBooksOfInternalAccountingDocumentsReq();
            inValue.ReqSetBooksOfInternalAccountingDocumentsList = ReqSetBooksOfInternalAccountingDocumentsList;
            setBooksOfInternalAccountingDocumentsRes retVal = ((IPlatby)(this)).setBooksOfInternalAccountingDocuments(inValue);
            return retVal.ResBase;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<setBooksOfInternalAccountingDocumentsRes> IPlatby.setBooksOfInternalAccountingDocumentsAsync(setBooksOfInternalAccountingDocumentsReq request) {
            return base.Channel.setBooksOfInternalAccountingDocumentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<setBooksOfInternalAccountingDocumentsRes> setBooksOfInternalAccountingDocumentsAsync(dalrenix.MELTENEX2_DCOM_PLA.ReqSetBooksOfInternalAccountingDocumentsList ReqSetBooksOfInternalAccountingDocumentsList) {
            setBooksOfInternalAccountingDocumentsReq inValue = new setBooksOfInternalAccountingDocumentsReq();
            inValue.ReqSetBooksOfInternalAccountingDocumentsList = ReqSetBooksOfInternalAccountingDocumentsList;
            return ((IPlatby)(this)).setBooksOfInternalAccountingDocumentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setBankAccountsRes IPlatby.setBankAccounts(setBankAccountsReq request) {
            return base.Channel.setBankAccounts(request);
        }
        
        public ResBase setBankAccounts(dalrenix.MELTENEX2_DCOM_PLA.ReqSetBankAccountsList ReqSetBankAccountsList) {
            setBankAccountsReq inValue = new setBankAccountsReq();
            inValue.ReqSetBankAccountsList = ReqSetBankAccountsList;
            setBankAccountsRes retVal = ((IPlatby)(this)).setBankAccounts(inValue);
            return retVal.ResBase;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<setBankAccountsRes> IPlatby.setBankAccountsAsync(setBankAccountsReq request) {
            return base.Channel.setBankAccountsAsync(request);
        }
        
        public System.Threading.Tasks.Task<setBankAccountsRes> setBankAccountsAsync(dalrenix.MELTENEX2_DCOM_PLA.ReqSetBankAccountsList ReqSetBankAccountsList) {
            setBankAccountsReq inValue = new setBankAccountsReq();
            inValue.ReqSetBankAccountsList = ReqSetBankAccountsList;
            return ((IPlatby)(this)).setBankAccountsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setBankStatementsRes IPlatby.setBankStatements(setBankStatementsReq request) {
            return base.Channel.setBankStatements(request);
        }
        
        public ResBase setBankStatements(dalrenix.MELTENEX2_DCOM_PLA.ReqSetBankStatementsList ReqSetBankStatementsList) {
            setBankStatementsReq inValue = new setBankStatementsReq();
            inValue.ReqSetBankStatementsList = ReqSetBankStatementsList;
            setBankStatementsRes retVal = ((IPlatby)(this)).setBankStatements(inValue);
            return retVal.ResBase;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<setBankStatementsRes> IPlatby.setBankStatementsAsync(setBankStatementsReq request) {
            return base.Channel.setBankStatementsAsync(request);
        }
        
        public System.Threading.Tasks.Task<setBankStatementsRes> setBankStatementsAsync(dalrenix.MELTENEX2_DCOM_PLA.ReqSetBankStatementsList ReqSetBankStatementsList) {
            setBankStatementsReq inValue = new setBankStatementsReq();
            inValue.ReqSetBankStatementsList = ReqSetBankStatementsList;
            return ((IPlatby)(this)).setBankStatementsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCashBooksRes IPlatby.getCashBooks(getCashBooksReq request) {
            return base.Channel.getCashBooks(request);
        }
        
        public ResCashBooksList getCashBooks(dalrenix.MELTENEX2_DCOM_PLA.ReqBase ReqBase) {
            getCashBooksReq inValue = new getCashBooksReq();
            inValue.ReqBase = ReqBase;
            getCashBooksRes retVal = ((IPlatby)(this)).getCashBooks(inValue);
            return retVal.ResCashBooksList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getCashBooksRes> IPlatby.getCashBooksAsync(getCashBooksReq request) {
            return base.Channel.getCashBooksAsync(request);
        }
        
        public System.Threading.Tasks.Task<getCashBooksRes> getCashBooksAsync(dalrenix.MELTENEX2_DCOM_PLA.ReqBase ReqBase) {
            getCashBooksReq inValue = new getCashBooksReq();
            inValue.ReqBase = ReqBase;
            return ((IPlatby)(this)).getCashBooksAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBooksOfInternalAccountingDocumentsRes IPlatby.getBooksOfInternalAccountingDocuments(getBooksOfInternalAccountingDocumentsReq request) {
            return base.Channel.getBooksOfInternalAccountingDocuments(request);
        }
        
        public ResBooksOfInternalAccountingDocumentsList getBooksOfInternalAccountingDocuments(dalrenix.MELTENEX2_DCOM_PLA.ReqBase ReqBase) {
            getBooksOfInternalAccountingDocumentsReq inValue = new getBooksOfInternalAccountingDocumentsReq();
            inValue.ReqBase = ReqBase;
            getBooksOfInternalAccountingDocumentsRes retVal = ((IPlatby)(this)).getBooksOfInternalAccountingDocuments(inValue);
            return retVal.ResBooksOfInternalAccountingDocumentsList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getBooksOfInternalAccountingDocumentsRes> IPlatby.getBooksOfInternalAccountingDocumentsAsync(getBooksOfInternalAccountingDocumentsReq request) {
            return base.Channel.getBooksOfInternalAccountingDocumentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getBooksOfInternalAccountingDocumentsRes> getBooksOfInternalAccountingDocumentsAsync(dalrenix.MELTENEX2_DCOM_PLA.ReqBase ReqBase) {
            getBooksOfInternalAccountingDocumentsReq inValue = new getBooksOfInternalAccountingDocumentsReq();
            inValue.ReqBase = ReqBase;
            return ((IPlatby)(this)).getBooksOfInternalAccountingDocumentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBankAccountsRes IPlatby.getBankAccounts(getBankAccountsReq request) {
            return base.Channel.getBankAccounts(request);
        }
        
        public ResBankAccountsList getBankAccounts(dalrenix.MELTENEX2_DCOM_PLA.ReqBase ReqBase) {
            getBankAccountsReq inValue = new getBankAccountsReq();
            inValue.ReqBase = ReqBase;
            getBankAccountsRes retVal = ((IPlatby)(this)).getBankAccounts(inValue);
            return retVal.ResBankAccountsList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getBankAccountsRes> IPlatby.getBankAccountsAsync(getBankAccountsReq request) {
            return base.Channel.getBankAccountsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getBankAccountsRes> getBankAccountsAsync(dalrenix.MELTENEX2_DCOM_PLA.ReqBase ReqBase) {
            getBankAccountsReq inValue = new getBankAccountsReq();
            inValue.ReqBase = ReqBase;
            return ((IPlatby)(this)).getBankAccountsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBankStatementsRes IPlatby.getBankStatements(getBankStatementsReq request) {
            return base.Channel.getBankStatements(request);
        }
        
        public ResBankStatementsList getBankStatements(dalrenix.MELTENEX2_DCOM_PLA.ReqBankStatements ReqBankStatements) {
            getBankStatementsReq inValue = new getBankStatementsReq();
            inValue.ReqBankStatements = ReqBankStatements;
            getBankStatementsRes retVal = ((IPlatby)(this)).getBankStatements(inValue);
            return retVal.ResBankStatementsList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getBankStatementsRes> IPlatby.getBankStatementsAsync(getBankStatementsReq request) {
            return base.Channel.getBankStatementsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getBankStatementsRes> getBankStatementsAsync(dalrenix.MELTENEX2_DCOM_PLA.ReqBankStatements ReqBankStatements) {
            getBankStatementsReq inValue = new getBankStatementsReq();
            inValue.ReqBankStatements = ReqBankStatements;
            return ((IPlatby)(this)).getBankStatementsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPaymentTypesRes IPlatby.getPaymentTypes(getPaymentTypesReq request) {
            return base.Channel.getPaymentTypes(request);
        }
        
        public ResPaymentTypesList getPaymentTypes(dalrenix.MELTENEX2_DCOM_PLA.ReqPaymentTypes ReqPaymentTypes) {
            getPaymentTypesReq inValue = new getPaymentTypesReq();
            inValue.ReqPaymentTypes = ReqPaymentTypes;
            getPaymentTypesRes retVal = ((IPlatby)(this)).getPaymentTypes(inValue);
            return retVal.ResPaymentTypesList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getPaymentTypesRes> IPlatby.getPaymentTypesAsync(getPaymentTypesReq request) {
            return base.Channel.getPaymentTypesAsync(request);
        }
        
        public System.Threading.Tasks.Task<getPaymentTypesRes> getPaymentTypesAsync(dalrenix.MELTENEX2_DCOM_PLA.ReqPaymentTypes ReqPaymentTypes) {
            getPaymentTypesReq inValue = new getPaymentTypesReq();
            inValue.ReqPaymentTypes = ReqPaymentTypes;
            return ((IPlatby)(this)).getPaymentTypesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setPaymentsRes IPlatby.setPayments(setPaymentsReq request) {
            return base.Channel.setPayments(request);
        }
        
        public ResBase setPayments(dalrenix.MELTENEX2_DCOM_PLA.ReqSetPaymentsList ReqSetPaymentsList) {
            setPaymentsReq inValue = new setPaymentsReq();
            inValue.ReqSetPaymentsList = ReqSetPaymentsList;
            setPaymentsRes retVal = ((IPlatby)(this)).setPayments(inValue);
            return retVal.ResBase;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<setPaymentsRes> IPlatby.setPaymentsAsync(setPaymentsReq request) {
            return base.Channel.setPaymentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<setPaymentsRes> setPaymentsAsync(dalrenix.MELTENEX2_DCOM_PLA.ReqSetPaymentsList ReqSetPaymentsList) {
            setPaymentsReq inValue = new setPaymentsReq();
            inValue.ReqSetPaymentsList = ReqSetPaymentsList;
            return ((IPlatby)(this)).setPaymentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        confirmChargingPaymentRes IPlatby.confirmStatusChargingPayment(confirmChargingPaymentReq request) {
            return base.Channel.confirmStatusChargingPayment(request);
        }
        
        public ResBase confirmStatusChargingPayment(dalrenix.MELTENEX2_DCOM_PLA.ReqStatusChargingPaymentsList ReqStatusChargingPaymentsList) {
            confirmChargingPaymentReq inValue = new confirmChargingPaymentReq();
            inValue.ReqStatusChargingPaymentsList = ReqStatusChargingPaymentsList;
            confirmChargingPaymentRes retVal = ((IPlatby)(this)).confirmStatusChargingPayment(inValue);
            return retVal.ResBase;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<confirmChargingPaymentRes> IPlatby.confirmStatusChargingPaymentAsync(confirmChargingPaymentReq request) {
            return base.Channel.confirmStatusChargingPaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<confirmChargingPaymentRes> confirmStatusChargingPaymentAsync(dalrenix.MELTENEX2_DCOM_PLA.ReqStatusChargingPaymentsList ReqStatusChargingPaymentsList) {
            confirmChargingPaymentReq inValue = new confirmChargingPaymentReq();
            inValue.ReqStatusChargingPaymentsList = ReqStatusChargingPaymentsList;
            return ((IPlatby)(this)).confirmStatusChargingPaymentAsync(inValue);
        }
    }
}
