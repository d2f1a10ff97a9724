using service.ixvilix.com.Register._1._01.ContactService;

[System.Diagnostics.DebuggerStepThrough()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public class ContactServiceClient : System.ServiceModel.ClientBase<IContactService>, IContactService
{
    
    public ContactServiceClient()
    {
    }
    
    public ContactServiceClient(string endpointConfigurationName) : 
            base(endpointConfigurationName)
    {
    }
    
    public ContactServiceClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress)
    {
    }
    
    public ContactServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress)
    {
    }
    
    public ContactServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress)
    {
    }
    
    public service.ixvilix.com.Register._1._01.ContactService.GetCompanyList.GetCompanyListResponse GetCompanyList(service.ixvilix.com.Register._1._01.ContactService.GetCompanyList.GetCompanyListRequest input)
    {
        return base.Channel.GetCompanyList(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.ContactService.GetCompanyList.GetCompanyListResponse> GetCompanyListAsync(service.ixvilix.com.Register._1._01.ContactService.GetCompanyList.GetCompanyListRequest input)
    {
        return base.Channel.GetCompanyListAsync(input);
    }
    
    public service.ixvilix.com.Register._1._01.ContactService.GetPersonList.GetPersonListResponse GetPersonList(service.ixvilix.com.Register._1._01.ContactService.GetPersonList.GetPersonListRequest input)
    {
        return base.Channel.GetPersonList(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.ContactService.GetPersonList.GetPersonListResponse> GetPersonListAsync(service.ixvilix.com.Register._1._01.ContactService.GetPersonList.GetPersonListRequest input)
    {
        return base.Channel.GetPersonListAsync(input);
    }
    
    public service.ixvilix.com.Register._1._01.ContactService.GetCompanyUPVSEdeskStatus.GetCompanyUPVSEdeskStatusResponse GetCompanyUPVSEdeskStatus(service.ixvilix.com.Register._1._01.ContactService.GetCompanyUPVSEdeskStatus.GetCompanyUPVSEdeskStatusRequest input)
    {
        return base.Channel.GetCompanyUPVSEdeskStatus(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.ContactService.GetCompanyUPVSEdeskStatus.GetCompanyUPVSEdeskStatusResponse> GetCompanyUPVSEdeskStatusAsync(service.ixvilix.com.Register._1._01.ContactService.GetCompanyUPVSEdeskStatus.GetCompanyUPVSEdeskStatusRequest input)
    {
        return base.Channel.GetCompanyUPVSEdeskStatusAsync(input);
    }
    
    public service.ixvilix.com.Register._1._01.ContactService.GetPersonUPVSEdeskStatus.GetPersonUPVSEdeskStatusResponse GetPersonUPVSEdeskStatus(service.ixvilix.com.Register._1._01.ContactService.GetPersonUPVSEdeskStatus.GetPersonUPVSEdeskStatusRequest input)
    {
        return base.Channel.GetPersonUPVSEdeskStatus(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.ContactService.GetPersonUPVSEdeskStatus.GetPersonUPVSEdeskStatusResponse> GetPersonUPVSEdeskStatusAsync(service.ixvilix.com.Register._1._01.ContactService.GetPersonUPVSEdeskStatus.GetPersonUPVSEdeskStatusRequest input)
    {
        return base.Channel.GetPersonUPVSEdeskStatusAsync(input);
    }
    
    public service.ixvilix.com.Register._1._01.ContactService.InsertCompany.InsertCompanyResponse InsertCompany(service.ixvilix.com.Register._1._01.ContactService.InsertCompany.InsertCompanyRequest input)
    {
        return base.Channel.InsertCompany(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.ContactService.InsertCompany.InsertCompanyResponse> InsertCompanyAsync(service.ixvilix.com.Register._1._01.ContactService.InsertCompany.InsertCompanyRequest input)
    {
        return base.Channel.InsertCompanyAsync(input);
    }
    
    public service.ixvilix.com.Register._1._01.ContactService.UpdateCompany.UpdateCompanyResponse UpdateCompany(service.ixvilix.com.Register._1._01.ContactService.UpdateCompany.UpdateCompanyRequest input)
    {
        return base.Channel.UpdateCompany(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.ContactService.UpdateCompany.UpdateCompanyResponse> UpdateCompanyAsync(service.ixvilix.com.Register._1._01.ContactService.UpdateCompany.UpdateCompanyRequest input)
    {
        return base.Channel.UpdateCompanyAsync(input);
    }
    
    public service.ixvilix.com.Register._1._01.ContactService.InsertPerson.InsertPersonResponse InsertPerson(service.ixvilix.com.Register._1._01.ContactService.InsertPerson.InsertPersonRequest input)
    {
        return base.Channel.InsertPerson(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.ContactService.InsertPerson.InsertPersonResponse> InsertPersonAsync(service.ixvilix.com.Register._1._01.ContactService.InsertPerson.InsertPersonRequest input)
    {
        return base.Channel.InsertPersonAsync(input);
    }
    
    public service.ixvilix.com.Register._1._01.ContactService.UpdatePerson.UpdatePersonResponse UpdatePerson(service.ixvilix.com.Register._1._01.ContactService.UpdatePerson.UpdatePersonRequest input)
    {
        return base.Channel.UpdatePerson(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.ContactService.UpdatePerson.UpdatePersonResponse> UpdatePersonAsync(service.ixvilix.com.Register._1._01.ContactService.UpdatePerson.UpdatePersonRequest input)
    {
        return base.Channel.UpdatePersonAsync(input);
    }
    
    public service.ixvilix.com.Register._1._01.ContactService.GetUPVSIdentityList.GetUPVSIdentityListResponse GetUPVSIdentityList(service.ixvilix.com.Register._1._01.ContactService.GetUPVSIdentityList.GetUPVSIdentityListRequest input)
    {
        return base.Channel.GetUPVSIdentityList(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.ContactService.GetUPVSIdentityList.GetUPVSIdentityListResponse> GetUPVSIdentityListAsync(service.ixvilix.com.Register._1._01.ContactService.GetUPVSIdentityList.GetUPVSIdentityListRequest input)
    {
        return base.Channel.GetUPVSIdentityListAsync(input);
    }
    
    public service.ixvilix.com.Register._1._01.ContactService.GetUPVSIdentityByUri.GetUPVSIdentityByUriResponse GetUPVSIdentityByUri(service.ixvilix.com.Register._1._01.ContactService.GetUPVSIdentityByUri.GetUPVSIdentityByUriRequest input)
    {
        return base.Channel.GetUPVSIdentityByUri(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.ContactService.GetUPVSIdentityByUri.GetUPVSIdentityByUriResponse> GetUPVSIdentityByUriAsync(service.ixvilix.com.Register._1._01.ContactService.GetUPVSIdentityByUri.GetUPVSIdentityByUriRequest input)
    {
        return base.Channel.GetUPVSIdentityByUriAsync(input);
    }
    
    public service.ixvilix.com.Register._1._01.ContactService.UpdateUPVSIdentity.UpdateUPVSIdentityResponse UpdateUPVSIdentity(service.ixvilix.com.Register._1._01.ContactService.UpdateUPVSIdentity.UpdateUPVSIdentityRequest input)
    {
        return base.Channel.UpdateUPVSIdentity(input);
    }
    
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.ContactService.UpdateUPVSIdentity.UpdateUPVSIdentityResponse> UpdateUPVSIdentityAsync(service.ixvilix.com.Register._1._01.ContactService.UpdateUPVSIdentity.UpdateUPVSIdentityRequest input)
    {
        return base.Channel.UpdateUPVSIdentityAsync(input);
    }
}
