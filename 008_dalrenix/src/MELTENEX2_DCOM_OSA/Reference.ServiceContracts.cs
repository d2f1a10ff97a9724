namespace dalrenix.MELTENEX2_DCOM_OSA {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.dcom.sk/integration/osa", ConfigurationName="MELTENEX2_DCOM_OSA.IOsobyAdresy")]
    public interface IOsobyAdresy {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/osa/findLegalPerson", ReplyAction="http://schemas.dcom.sk/integration/osa/IOsobyAdresy/FindLegalPersonResponse")]
        PersonList FindLegalPerson(LegalPersonSearchCriteria request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/osa/findLegalPerson", ReplyAction="http://schemas.dcom.sk/integration/osa/IOsobyAdresy/FindLegalPersonResponse")]
        System.Threading.Tasks.Task<PersonList> FindLegalPersonAsync(LegalPersonSearchCriteria request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/osa/findNaturalPerson", ReplyAction="http://schemas.dcom.sk/integration/osa/IOsobyAdresy/FindNaturalPersonResponse")]
        PersonList FindNaturalPerson(NaturalPersonSearchCriteria request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/osa/findNaturalPerson", ReplyAction="http://schemas.dcom.sk/integration/osa/IOsobyAdresy/FindNaturalPersonResponse")]
        System.Threading.Tasks.Task<PersonList> FindNaturalPersonAsync(NaturalPersonSearchCriteria request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/osa/findPerson", ReplyAction="http://schemas.dcom.sk/integration/osa/IOsobyAdresy/FindPersonResponse")]
        PersonList FindPerson(FindPersonReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/osa/findPerson", ReplyAction="http://schemas.dcom.sk/integration/osa/IOsobyAdresy/FindPersonResponse")]
        System.Threading.Tasks.Task<PersonList> FindPersonAsync(FindPersonReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/osa/replicateAddresses", ReplyAction="http://schemas.dcom.sk/integration/osa/IOsobyAdresy/ReplicateAddressesResponse")]
        Address[] ReplicateAddresses(AddressReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/osa/replicateAddresses", ReplyAction="http://schemas.dcom.sk/integration/osa/IOsobyAdresy/ReplicateAddressesResponse")]
        System.Threading.Tasks.Task<Address[]> ReplicateAddressesAsync(AddressReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/osa/replicateLegalPersons", ReplyAction="http://schemas.dcom.sk/integration/osa/IOsobyAdresy/ReplicateLegalPersonsResponse")]
        ReplicateLegalPersonsRes ReplicateLegalPersons(ReplicatePersonsReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/osa/replicateLegalPersons", ReplyAction="http://schemas.dcom.sk/integration/osa/IOsobyAdresy/ReplicateLegalPersonsResponse")]
        System.Threading.Tasks.Task<ReplicateLegalPersonsRes> ReplicateLegalPersonsAsync(ReplicatePersonsReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/osa/replicateNaturalPersons", ReplyAction="http://schemas.dcom.sk/integration/osa/IOsobyAdresy/ReplicateNaturalPersonsResponse")]
        ReplicateNaturalPersonsRes ReplicateNaturalPersons(ReplicatePersonsReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/osa/replicateNaturalPersons", ReplyAction="http://schemas.dcom.sk/integration/osa/IOsobyAdresy/ReplicateNaturalPersonsResponse")]
        System.Threading.Tasks.Task<ReplicateNaturalPersonsRes> ReplicateNaturalPersonsAsync(ReplicatePersonsReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/osa/replicatePerson", ReplyAction="http://schemas.dcom.sk/integration/osa/IOsobyAdresy/ReplicatePersonResponse")]
        Person ReplicatePerson(ReplicatePersonReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/osa/replicatePerson", ReplyAction="http://schemas.dcom.sk/integration/osa/IOsobyAdresy/ReplicatePersonResponse")]
        System.Threading.Tasks.Task<Person> ReplicatePersonAsync(ReplicatePersonReq request);
    }
}

namespace dalrenix.MELTENEX2_DCOM_PLA {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.dcom.sk/integration/pla", ConfigurationName="MELTENEX2_DCOM_PLA.IPlatby")]
    public interface IPlatby {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/setCashBooks", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResErr), Action="http://schemas.dcom.sk/integration/pla/setCashBooks", Name="ResErr")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReqBase))]
        setCashBooksRes setCashBooks(setCashBooksReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/setCashBooks", ReplyAction="*")]
        System.Threading.Tasks.Task<setCashBooksRes> setCashBooksAsync(setCashBooksReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/getPayments", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResErr), Action="http://schemas.dcom.sk/integration/pla/getPayments", Name="ResErr")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReqBase))]
        getPaymentsRes getPayments(getPaymentsReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/getPayments", ReplyAction="*")]
        System.Threading.Tasks.Task<getPaymentsRes> getPaymentsAsync(getPaymentsReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/getPaymentsISO", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResErr), Action="http://schemas.dcom.sk/integration/pla/getPaymentsISO", Name="ResErr")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReqBase))]
        getPaymentsISORes getPaymentsISO(getPaymentsISOReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/getPaymentsISO", ReplyAction="*")]
        System.Threading.Tasks.Task<getPaymentsISORes> getPaymentsISOAsync(getPaymentsISOReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/setBooksOfInternalAccountingDocuments", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResErr), Action="http://schemas.dcom.sk/integration/pla/setBooksOfInternalAccountingDocuments", Name="ResErr")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReqBase))]
        setBooksOfInternalAccountingDocumentsRes setBooksOfInternalAccountingDocuments(setBooksOfInternalAccountingDocumentsReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/setBooksOfInternalAccountingDocuments", ReplyAction="*")]
        System.Threading.Tasks.Task<setBooksOfInternalAccountingDocumentsRes> setBooksOfInternalAccountingDocumentsAsync(setBooksOfInternalAccountingDocumentsReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/setBankAccounts", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResErr), Action="http://schemas.dcom.sk/integration/pla/setBankAccounts", Name="ResErr")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReqBase))]
        setBankAccountsRes setBankAccounts(setBankAccountsReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/setBankAccounts", ReplyAction="*")]
        System.Threading.Tasks.Task<setBankAccountsRes> setBankAccountsAsync(setBankAccountsReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/setBankStatements", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResErr), Action="http://schemas.dcom.sk/integration/pla/setBankStatements", Name="ResErr")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReqBase))]
        setBankStatementsRes setBankStatements(setBankStatementsReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/setBankStatements", ReplyAction="*")]
        System.Threading.Tasks.Task<setBankStatementsRes> setBankStatementsAsync(setBankStatementsReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/getCashBooks", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResErr), Action="http://schemas.dcom.sk/integration/pla/getCashBooks", Name="ResErr")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReqBase))]
        getCashBooksRes getCashBooks(getCashBooksReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/getCashBooks", ReplyAction="*")]
        System.Threading.Tasks.Task<getCashBooksRes> getCashBooksAsync(getCashBooksReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/getBooksOfInternalAccountingDocuments", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResErr), Action="http://schemas.dcom.sk/integration/pla/getBooksOfInternalAccountingDocuments", Name="ResErr")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReqBase))]
        getBooksOfInternalAccountingDocumentsRes getBooksOfInternalAccountingDocuments(getBooksOfInternalAccountingDocumentsReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/getBooksOfInternalAccountingDocuments", ReplyAction="*")]
        System.Threading.Tasks.Task<getBooksOfInternalAccountingDocumentsRes> getBooksOfInternalAccountingDocumentsAsync(getBooksOfInternalAccountingDocumentsReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/getBankAccounts", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResErr), Action="http://schemas.dcom.sk/integration/pla/getBankAccounts", Name="ResErr")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReqBase))]
        getBankAccountsRes getBankAccounts(getBankAccountsReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/getBankAccounts", ReplyAction="*")]
        System.Threading.Tasks.Task<getBankAccountsRes> getBankAccountsAsync(getBankAccountsReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/getBankStatements", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResErr), Action="http://schemas.dcom.sk/integration/pla/getBankStatements", Name="ResErr")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReqBase))]
        getBankStatementsRes getBankStatements(getBankStatementsReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/getBankStatements", ReplyAction="*")]
        System.Threading.Tasks.Task<getBankStatementsRes> getBankStatementsAsync(getBankStatementsReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/getPaymentTypes", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResErr), Action="http://schemas.dcom.sk/integration/pla/getPaymentTypes", Name="ResErr")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReqBase))]
        getPaymentTypesRes getPaymentTypes(getPaymentTypesReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/getPaymentTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<getPaymentTypesRes> getPaymentTypesAsync(getPaymentTypesReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/setPayments", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResErr), Action="http://schemas.dcom.sk/integration/pla/setPayments", Name="ResErr")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReqBase))]
        setPaymentsRes setPayments(setPaymentsReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/setPayments", ReplyAction="*")]
        System.Threading.Tasks.Task<setPaymentsRes> setPaymentsAsync(setPaymentsReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/confirmStatusChargingPayment", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResErr), Action="http://schemas.dcom.sk/integration/pla/confirmStatusChargingPayment", Name="ResErr")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReqBase))]
        confirmChargingPaymentRes confirmStatusChargingPayment(confirmChargingPaymentReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/pla/confirmStatusChargingPayment", ReplyAction="*")]
        System.Threading.Tasks.Task<confirmChargingPaymentRes> confirmStatusChargingPaymentAsync(confirmChargingPaymentReq request);
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public enum PaymentTypeEnum : int {
        
        /// <remarks/>
        BA = 0,
        
        /// <remarks/>
        ID = 1,
        
        /// <remarks/>
        PO = 2,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public enum TypeOfOperationEnum : int {
        
        /// <remarks/>
        Create = 0,
        
        /// <remarks/>
        Delete = 1,
        
        /// <remarks/>
        Update = 2,
    }
}
