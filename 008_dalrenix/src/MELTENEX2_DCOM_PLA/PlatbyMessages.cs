// Written for the build: the message contracts of the DCOM payments proxy (IPlatby, whose contract and enums
// stand in MELTENEX2_DCOM_OSA/Reference.ServiceContracts.cs) and ResOk, which ResBase names; in the style of the sibling DCOM
// taxes-and-fees proxy (MELTENEX2_DCOM_DaP), from PlatbyClient.cs: each request and result travels bare under its type's name.
namespace dalrenix.MELTENEX2_DCOM_PLA {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public partial class ResOk : ResBase {
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setCashBooksReq {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ReqSetCashBooksList ReqSetCashBooksList;
        
        public setCashBooksReq() {
        }
        
        public setCashBooksReq(dalrenix.MELTENEX2_DCOM_PLA.ReqSetCashBooksList ReqSetCashBooksList) {
            this.ReqSetCashBooksList = ReqSetCashBooksList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setCashBooksRes {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ResBase ResBase;
        
        public setCashBooksRes() {
        }
        
        public setCashBooksRes(dalrenix.MELTENEX2_DCOM_PLA.ResBase ResBase) {
            this.ResBase = ResBase;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPaymentsReq {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ReqPayment ReqPayment;
        
        public getPaymentsReq() {
        }
        
        public getPaymentsReq(dalrenix.MELTENEX2_DCOM_PLA.ReqPayment ReqPayment) {
            this.ReqPayment = ReqPayment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPaymentsRes {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ResPaymentList ResPaymentList;
        
        public getPaymentsRes() {
        }
        
        public getPaymentsRes(dalrenix.MELTENEX2_DCOM_PLA.ResPaymentList ResPaymentList) {
            this.ResPaymentList = ResPaymentList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPaymentsISOReq {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ReqPaymentISO ReqPaymentISO;
        
        public getPaymentsISOReq() {
        }
        
        public getPaymentsISOReq(dalrenix.MELTENEX2_DCOM_PLA.ReqPaymentISO ReqPaymentISO) {
            this.ReqPaymentISO = ReqPaymentISO;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPaymentsISORes {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ResPaymentListISO ResPaymentListISO;
        
        public getPaymentsISORes() {
        }
        
        public getPaymentsISORes(dalrenix.MELTENEX2_DCOM_PLA.ResPaymentListISO ResPaymentListISO) {
            this.ResPaymentListISO = ResPaymentListISO;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setBooksOfInternalAccountingDocumentsReq {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ReqSetBooksOfInternalAccountingDocumentsList ReqSetBooksOfInternalAccountingDocumentsList;
        
        public setBooksOfInternalAccountingDocumentsReq() {
        }
        
        public setBooksOfInternalAccountingDocumentsReq(dalrenix.MELTENEX2_DCOM_PLA.ReqSetBooksOfInternalAccountingDocumentsList ReqSetBooksOfInternalAccountingDocumentsList) {
            this.ReqSetBooksOfInternalAccountingDocumentsList = ReqSetBooksOfInternalAccountingDocumentsList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setBooksOfInternalAccountingDocumentsRes {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ResBase ResBase;
        
        public setBooksOfInternalAccountingDocumentsRes() {
        }
        
        public setBooksOfInternalAccountingDocumentsRes(dalrenix.MELTENEX2_DCOM_PLA.ResBase ResBase) {
            this.ResBase = ResBase;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setBankAccountsReq {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ReqSetBankAccountsList ReqSetBankAccountsList;
        
        public setBankAccountsReq() {
        }
        
        public setBankAccountsReq(dalrenix.MELTENEX2_DCOM_PLA.ReqSetBankAccountsList ReqSetBankAccountsList) {
            this.ReqSetBankAccountsList = ReqSetBankAccountsList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setBankAccountsRes {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ResBase ResBase;
        
        public setBankAccountsRes() {
        }
        
        public setBankAccountsRes(dalrenix.MELTENEX2_DCOM_PLA.ResBase ResBase) {
            this.ResBase = ResBase;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setBankStatementsReq {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ReqSetBankStatementsList ReqSetBankStatementsList;
        
        public setBankStatementsReq() {
        }
        
        public setBankStatementsReq(dalrenix.MELTENEX2_DCOM_PLA.ReqSetBankStatementsList ReqSetBankStatementsList) {
            this.ReqSetBankStatementsList = ReqSetBankStatementsList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setBankStatementsRes {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ResBase ResBase;
        
        public setBankStatementsRes() {
        }
        
        public setBankStatementsRes(dalrenix.MELTENEX2_DCOM_PLA.ResBase ResBase) {
            this.ResBase = ResBase;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCashBooksReq {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ReqBase ReqBase;
        
        public getCashBooksReq() {
        }
        
        public getCashBooksReq(dalrenix.MELTENEX2_DCOM_PLA.ReqBase ReqBase) {
            this.ReqBase = ReqBase;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCashBooksRes {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ResCashBooksList ResCashBooksList;
        
        public getCashBooksRes() {
        }
        
        public getCashBooksRes(dalrenix.MELTENEX2_DCOM_PLA.ResCashBooksList ResCashBooksList) {
            this.ResCashBooksList = ResCashBooksList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBooksOfInternalAccountingDocumentsReq {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ReqBase ReqBase;
        
        public getBooksOfInternalAccountingDocumentsReq() {
        }
        
        public getBooksOfInternalAccountingDocumentsReq(dalrenix.MELTENEX2_DCOM_PLA.ReqBase ReqBase) {
            this.ReqBase = ReqBase;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBooksOfInternalAccountingDocumentsRes {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ResBooksOfInternalAccountingDocumentsList ResBooksOfInternalAccountingDocumentsList;
        
        public getBooksOfInternalAccountingDocumentsRes() {
        }
        
        public getBooksOfInternalAccountingDocumentsRes(dalrenix.MELTENEX2_DCOM_PLA.ResBooksOfInternalAccountingDocumentsList ResBooksOfInternalAccountingDocumentsList) {
            this.ResBooksOfInternalAccountingDocumentsList = ResBooksOfInternalAccountingDocumentsList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBankAccountsReq {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ReqBase ReqBase;
        
        public getBankAccountsReq() {
        }
        
        public getBankAccountsReq(dalrenix.MELTENEX2_DCOM_PLA.ReqBase ReqBase) {
            this.ReqBase = ReqBase;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBankAccountsRes {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ResBankAccountsList ResBankAccountsList;
        
        public getBankAccountsRes() {
        }
        
        public getBankAccountsRes(dalrenix.MELTENEX2_DCOM_PLA.ResBankAccountsList ResBankAccountsList) {
            this.ResBankAccountsList = ResBankAccountsList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBankStatementsReq {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ReqBankStatements ReqBankStatements;
        
        public getBankStatementsReq() {
        }
        
        public getBankStatementsReq(dalrenix.MELTENEX2_DCOM_PLA.ReqBankStatements ReqBankStatements) {
            this.ReqBankStatements = ReqBankStatements;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBankStatementsRes {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ResBankStatementsList ResBankStatementsList;
        
        public getBankStatementsRes() {
        }
        
        public getBankStatementsRes(dalrenix.MELTENEX2_DCOM_PLA.ResBankStatementsList ResBankStatementsList) {
            this.ResBankStatementsList = ResBankStatementsList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPaymentTypesReq {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ReqPaymentTypes ReqPaymentTypes;
        
        public getPaymentTypesReq() {
        }
        
        public getPaymentTypesReq(dalrenix.MELTENEX2_DCOM_PLA.ReqPaymentTypes ReqPaymentTypes) {
            this.ReqPaymentTypes = ReqPaymentTypes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPaymentTypesRes {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ResPaymentTypesList ResPaymentTypesList;
        
        public getPaymentTypesRes() {
        }
        
        public getPaymentTypesRes(dalrenix.MELTENEX2_DCOM_PLA.ResPaymentTypesList ResPaymentTypesList) {
            this.ResPaymentTypesList = ResPaymentTypesList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setPaymentsReq {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ReqSetPaymentsList ReqSetPaymentsList;
        
        public setPaymentsReq() {
        }
        
        public setPaymentsReq(dalrenix.MELTENEX2_DCOM_PLA.ReqSetPaymentsList ReqSetPaymentsList) {
            this.ReqSetPaymentsList = ReqSetPaymentsList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class setPaymentsRes {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ResBase ResBase;
        
        public setPaymentsRes() {
        }
        
        public setPaymentsRes(dalrenix.MELTENEX2_DCOM_PLA.ResBase ResBase) {
            this.ResBase = ResBase;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class confirmChargingPaymentReq {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ReqStatusChargingPaymentsList ReqStatusChargingPaymentsList;
        
        public confirmChargingPaymentReq() {
        }
        
        public confirmChargingPaymentReq(dalrenix.MELTENEX2_DCOM_PLA.ReqStatusChargingPaymentsList ReqStatusChargingPaymentsList) {
            this.ReqStatusChargingPaymentsList = ReqStatusChargingPaymentsList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class confirmChargingPaymentRes {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.dcom.sk/integration/pla", Order=0)]
        public dalrenix.MELTENEX2_DCOM_PLA.ResBase ResBase;
        
        public confirmChargingPaymentRes() {
        }
        
        public confirmChargingPaymentRes(dalrenix.MELTENEX2_DCOM_PLA.ResBase ResBase) {
            this.ResBase = ResBase;
        }
    }
    
}
