namespace service.ixvilix.com.Register._1._01.ContactService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://service.ixvilix.com/Register/1.0/ContactService", ConfigurationName="IContactService")]
    public interface IContactService {
        
        // CODEGEN: Generating message contract since the wrapper name (GetCompanyListRequest) of message GetCompanyListRequest does not match the default value (GetCompanyList)
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetCompanyLis" +
            "t", ReplyAction="http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetCompanyLis" +
            "tResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetCompanyLis" +
            "tEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.ContactService.GetCompanyList.GetCompanyListResponse GetCompanyList(service.ixvilix.com.Register._1._01.ContactService.GetCompanyList.GetCompanyListRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetCompanyLis" +
            "t", ReplyAction="http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetCompanyLis" +
            "tResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.ContactService.GetCompanyList.GetCompanyListResponse> GetCompanyListAsync(service.ixvilix.com.Register._1._01.ContactService.GetCompanyList.GetCompanyListRequest input);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPersonListRequest) of message GetPersonListRequest does not match the default value (GetPersonList)
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetPersonLis" +
            "t", ReplyAction="http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetPersonLis" +
            "tResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetPersonLis" +
            "tEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.ContactService.GetPersonList.GetPersonListResponse GetPersonList(service.ixvilix.com.Register._1._01.ContactService.GetPersonList.GetPersonListRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetPersonLis" +
            "t", ReplyAction="http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetPersonLis" +
            "tResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.ContactService.GetPersonList.GetPersonListResponse> GetPersonListAsync(service.ixvilix.com.Register._1._01.ContactService.GetPersonList.GetPersonListRequest input);

        // CODEGEN: Generating message contract since the wrapper name (GetCompanyUPVSEdeskStatusRequest) of message GetCompanyUPVSEdeskStatusRequest does not match the default value (GetCompanyUPVSEdeskStatus)
        [System.ServiceModel.OperationContractAttribute(Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetCompanyUPV" +
            "SEdeskStatus", ReplyAction = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetCompanyUPV" +
            "SEdeskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetCompanyUPV" +
            "SEdeskStatusEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.ContactService.GetCompanyUPVSEdeskStatus.GetCompanyUPVSEdeskStatusResponse GetCompanyUPVSEdeskStatus(service.ixvilix.com.Register._1._01.ContactService.GetCompanyUPVSEdeskStatus.GetCompanyUPVSEdeskStatusRequest input);

        [System.ServiceModel.OperationContractAttribute(Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetCompanyUPV" +
            "SEdeskStatus", ReplyAction = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetCompanyUPV" +
            "SEdeskStatusResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.ContactService.GetCompanyUPVSEdeskStatus.GetCompanyUPVSEdeskStatusResponse> GetCompanyUPVSEdeskStatusAsync(service.ixvilix.com.Register._1._01.ContactService.GetCompanyUPVSEdeskStatus.GetCompanyUPVSEdeskStatusRequest input);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPersonUPVSEdeskStatusRequest) of message GetPersonUPVSEdeskStatusRequest does not match the default value (GetPersonUPVSEdeskStatus)
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetPersonUPVSE" +
            "deskStatus", ReplyAction="http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetPersonUPVSE" +
            "deskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetPersonUPVSE" +
            "deskStatusEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.ContactService.GetPersonUPVSEdeskStatus.GetPersonUPVSEdeskStatusResponse GetPersonUPVSEdeskStatus(service.ixvilix.com.Register._1._01.ContactService.GetPersonUPVSEdeskStatus.GetPersonUPVSEdeskStatusRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetPersonUPVSE" +
            "deskStatus", ReplyAction="http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetPersonUPVSE" +
            "deskStatusResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.ContactService.GetPersonUPVSEdeskStatus.GetPersonUPVSEdeskStatusResponse> GetPersonUPVSEdeskStatusAsync(service.ixvilix.com.Register._1._01.ContactService.GetPersonUPVSEdeskStatus.GetPersonUPVSEdeskStatusRequest input);

        [System.ServiceModel.OperationContractAttribute(Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/InsertCompa" +
            "ny", ReplyAction = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/InsertCompa" +
            "nyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/InsertCompa" +
            "nyEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.ContactService.InsertCompany.InsertCompanyResponse InsertCompany(service.ixvilix.com.Register._1._01.ContactService.InsertCompany.InsertCompanyRequest input);

        [System.ServiceModel.OperationContractAttribute(Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/InsertCompa" +
            "ny", ReplyAction = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/InsertCompa" +
            "nyResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.ContactService.InsertCompany.InsertCompanyResponse> InsertCompanyAsync(service.ixvilix.com.Register._1._01.ContactService.InsertCompany.InsertCompanyRequest input);

        // CODEGEN: Generating message contract since the wrapper name (UpdateCompanyRequest) of message UpdateCompanyRequest does not match the default value (UpdateCompany)
        [System.ServiceModel.OperationContractAttribute(Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/UpdateCompa" +
            "ny", ReplyAction = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/UpdateCompa" +
            "nyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/UpdateCompa" +
            "nyEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.ContactService.UpdateCompany.UpdateCompanyResponse UpdateCompany(service.ixvilix.com.Register._1._01.ContactService.UpdateCompany.UpdateCompanyRequest input);

        [System.ServiceModel.OperationContractAttribute(Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/UpdateCompa" +
            "ny", ReplyAction = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/UpdateCompa" +
            "nyResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.ContactService.UpdateCompany.UpdateCompanyResponse> UpdateCompanyAsync(service.ixvilix.com.Register._1._01.ContactService.UpdateCompany.UpdateCompanyRequest input);

        [System.ServiceModel.OperationContractAttribute(Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/InsertPers" +
            "on", ReplyAction = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/InsertPers" +
            "onResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/InsertPers" +
            "onEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.ContactService.InsertPerson.InsertPersonResponse InsertPerson(service.ixvilix.com.Register._1._01.ContactService.InsertPerson.InsertPersonRequest input);

        [System.ServiceModel.OperationContractAttribute(Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/InsertPers" +
            "on", ReplyAction = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/InsertPers" +
            "onResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.ContactService.InsertPerson.InsertPersonResponse> InsertPersonAsync(service.ixvilix.com.Register._1._01.ContactService.InsertPerson.InsertPersonRequest input);

        // CODEGEN: Generating message contract since the wrapper name (UpdatePersonRequest) of message UpdatePersonRequest does not match the default value (UpdatePerson)
        [System.ServiceModel.OperationContractAttribute(Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/UpdatePers" +
            "on", ReplyAction = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/UpdatePers" +
            "onResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/UpdatePers" +
            "onEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.ContactService.UpdatePerson.UpdatePersonResponse UpdatePerson(service.ixvilix.com.Register._1._01.ContactService.UpdatePerson.UpdatePersonRequest input);

        [System.ServiceModel.OperationContractAttribute(Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/UpdatePers" +
            "on", ReplyAction = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/UpdatePers" +
            "onResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.ContactService.UpdatePerson.UpdatePersonResponse> UpdatePersonAsync(service.ixvilix.com.Register._1._01.ContactService.UpdatePerson.UpdatePersonRequest input);

        // CODEGEN: Generating message contract since the wrapper name (GetUPVSIdentityListRequest) of message GetUPVSIdentityListRequest does not match the default value (GetUPVSIdentityList)
        [System.ServiceModel.OperationContractAttribute(Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetUPVSIdent" +
            "ityList", ReplyAction = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetUPVSIdent" +
            "ityListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetUPVSIdent" +
            "ityListEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.ContactService.GetUPVSIdentityList.GetUPVSIdentityListResponse GetUPVSIdentityList(service.ixvilix.com.Register._1._01.ContactService.GetUPVSIdentityList.GetUPVSIdentityListRequest input);

        [System.ServiceModel.OperationContractAttribute(Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetUPVSIdent" +
            "ityList", ReplyAction = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetUPVSIdent" +
            "ityListResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.ContactService.GetUPVSIdentityList.GetUPVSIdentityListResponse> GetUPVSIdentityListAsync(service.ixvilix.com.Register._1._01.ContactService.GetUPVSIdentityList.GetUPVSIdentityListRequest input);

        // CODEGEN: Generating message contract since the wrapper name (GetUPVSIdentityByUriRequest) of message GetUPVSIdentityByUriRequest does not match the default value (GetUPVSIdentityByUri)
        [System.ServiceModel.OperationContractAttribute(Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetUPVSIdent" +
            "ityByUri", ReplyAction = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetUPVSIdent" +
            "ityByUriResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetUPVSIdent" +
            "ityByUriEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.ContactService.GetUPVSIdentityByUri.GetUPVSIdentityByUriResponse GetUPVSIdentityByUri(service.ixvilix.com.Register._1._01.ContactService.GetUPVSIdentityByUri.GetUPVSIdentityByUriRequest input);

        [System.ServiceModel.OperationContractAttribute(Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetUPVSIdent" +
            "ityByUri", ReplyAction = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/GetUPVSIdent" +
            "ityByUriResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.ContactService.GetUPVSIdentityByUri.GetUPVSIdentityByUriResponse> GetUPVSIdentityByUriAsync(service.ixvilix.com.Register._1._01.ContactService.GetUPVSIdentityByUri.GetUPVSIdentityByUriRequest input);

        // CODEGEN: Generating message contract since the wrapper name (UpdateUPVSIdentityRequest) of message UpdateUPVSIdentityRequest does not match the default value (UpdateUPVSIdentity)
        [System.ServiceModel.OperationContractAttribute(Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/UpdateUPVSI" +
            "dentity", ReplyAction = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/UpdateUPVSI" +
            "dentityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/UpdateUPVSI" +
            "dentityEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.ContactService.UpdateUPVSIdentity.UpdateUPVSIdentityResponse UpdateUPVSIdentity(service.ixvilix.com.Register._1._01.ContactService.UpdateUPVSIdentity.UpdateUPVSIdentityRequest input);

        [System.ServiceModel.OperationContractAttribute(Action = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/UpdateUPVSI" +
            "dentity", ReplyAction = "http://service.ixvilix.com/Register/1.0/ContactService/IContactService/UpdateUPVSI" +
            "dentityResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.ContactService.UpdateUPVSIdentity.UpdateUPVSIdentityResponse> UpdateUPVSIdentityAsync(service.ixvilix.com.Register._1._01.ContactService.UpdateUPVSIdentity.UpdateUPVSIdentityRequest input);
    }
}
