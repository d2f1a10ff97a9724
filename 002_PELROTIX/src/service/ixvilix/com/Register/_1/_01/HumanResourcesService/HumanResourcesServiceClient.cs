#pragma warning disable 1591

namespace service.ixvilix.com.Register._1._01.HumanResourcesService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HumanResourcesServiceClient : System.ServiceModel.ClientBase<IHumanResourcesService>, IHumanResourcesService {
        
        public HumanResourcesServiceClient() {
        }
        
        public HumanResourcesServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HumanResourcesServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HumanResourcesServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HumanResourcesServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public service.ixvilix.com.Register._1._01.HumanResourcesService.GetBusinessUnitList.GetBusinessUnitListResponse GetBusinessUnitList(service.ixvilix.com.Register._1._01.HumanResourcesService.GetBusinessUnitList.GetBusinessUnitListRequest input) {
            return base.Channel.GetBusinessUnitList(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.GetBusinessUnitList.GetBusinessUnitListResponse> GetBusinessUnitListAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.GetBusinessUnitList.GetBusinessUnitListRequest input) {
            return base.Channel.GetBusinessUnitListAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.HumanResourcesService.GetPositionList.GetPositionListResponse GetPositionList(service.ixvilix.com.Register._1._01.HumanResourcesService.GetPositionList.GetPositionListRequest input) {
            return base.Channel.GetPositionList(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.GetPositionList.GetPositionListResponse> GetPositionListAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.GetPositionList.GetPositionListRequest input) {
            return base.Channel.GetPositionListAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.HumanResourcesService.GetPositionDetail.GetPositionDetailResponse GetPositionDetail(service.ixvilix.com.Register._1._01.HumanResourcesService.GetPositionDetail.GetPositionDetailRequest input) {
            return base.Channel.GetPositionDetail(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.GetPositionDetail.GetPositionDetailResponse> GetPositionDetailAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.GetPositionDetail.GetPositionDetailRequest input) {
            return base.Channel.GetPositionDetailAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.HumanResourcesService.GetEmployeeList.GetEmployeeListResponse GetEmployeeList(service.ixvilix.com.Register._1._01.HumanResourcesService.GetEmployeeList.GetEmployeeListRequest input) {
            return base.Channel.GetEmployeeList(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.GetEmployeeList.GetEmployeeListResponse> GetEmployeeListAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.GetEmployeeList.GetEmployeeListRequest input) {
            return base.Channel.GetEmployeeListAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.HumanResourcesService.GetEmployeePositionList.GetEmployeePositionListResponse GetEmployeePositionList(service.ixvilix.com.Register._1._01.HumanResourcesService.GetEmployeePositionList.GetEmployeePositionListRequest input) {
            return base.Channel.GetEmployeePositionList(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.GetEmployeePositionList.GetEmployeePositionListResponse> GetEmployeePositionListAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.GetEmployeePositionList.GetEmployeePositionListRequest input) {
            return base.Channel.GetEmployeePositionListAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.HumanResourcesService.InsertBusinessUnit.InsertBusinessUnitResponse InsertBusinessUnit(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertBusinessUnit.InsertBusinessUnitRequest input) {
            return base.Channel.InsertBusinessUnit(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.InsertBusinessUnit.InsertBusinessUnitResponse> InsertBusinessUnitAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertBusinessUnit.InsertBusinessUnitRequest input) {
            return base.Channel.InsertBusinessUnitAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateBusinessUnit.UpdateBusinessUnitResponse UpdateBusinessUnit(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateBusinessUnit.UpdateBusinessUnitRequest input) {
            return base.Channel.UpdateBusinessUnit(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateBusinessUnit.UpdateBusinessUnitResponse> UpdateBusinessUnitAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateBusinessUnit.UpdateBusinessUnitRequest input) {
            return base.Channel.UpdateBusinessUnitAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.HumanResourcesService.InsertPosition.InsertPositionResponse InsertPosition(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertPosition.InsertPositionRequest input) {
            return base.Channel.InsertPosition(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.InsertPosition.InsertPositionResponse> InsertPositionAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertPosition.InsertPositionRequest input) {
            return base.Channel.InsertPositionAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.HumanResourcesService.UpdatePosition.UpdatePositionResponse UpdatePosition(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdatePosition.UpdatePositionRequest input) {
            return base.Channel.UpdatePosition(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.UpdatePosition.UpdatePositionResponse> UpdatePositionAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdatePosition.UpdatePositionRequest input) {
            return base.Channel.UpdatePositionAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.HumanResourcesService.InsertPositionDetail.InsertPositionDetailResponse InsertPositionDetail(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertPositionDetail.InsertPositionDetailRequest input) {
            return base.Channel.InsertPositionDetail(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.InsertPositionDetail.InsertPositionDetailResponse> InsertPositionDetailAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertPositionDetail.InsertPositionDetailRequest input) {
            return base.Channel.InsertPositionDetailAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.HumanResourcesService.UpdatePositionDetail.UpdatePositionDetailResponse UpdatePositionDetail(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdatePositionDetail.UpdatePositionDetailRequest input) {
            return base.Channel.UpdatePositionDetail(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.UpdatePositionDetail.UpdatePositionDetailResponse> UpdatePositionDetailAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdatePositionDetail.UpdatePositionDetailRequest input) {
            return base.Channel.UpdatePositionDetailAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.HumanResourcesService.DeletePositionDetail.DeletePositionDetailResponse DeletePositionDetail(service.ixvilix.com.Register._1._01.HumanResourcesService.DeletePositionDetail.DeletePositionDetailRequest input) {
            return base.Channel.DeletePositionDetail(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.DeletePositionDetail.DeletePositionDetailResponse> DeletePositionDetailAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.DeletePositionDetail.DeletePositionDetailRequest input) {
            return base.Channel.DeletePositionDetailAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.HumanResourcesService.InsertEmployee.InsertEmployeeResponse InsertEmployee(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertEmployee.InsertEmployeeRequest input) {
            return base.Channel.InsertEmployee(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.InsertEmployee.InsertEmployeeResponse> InsertEmployeeAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertEmployee.InsertEmployeeRequest input) {
            return base.Channel.InsertEmployeeAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployee.UpdateEmployeeResponse UpdateEmployee(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployee.UpdateEmployeeRequest input) {
            return base.Channel.UpdateEmployee(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployee.UpdateEmployeeResponse> UpdateEmployeeAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployee.UpdateEmployeeRequest input) {
            return base.Channel.UpdateEmployeeAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.HumanResourcesService.InsertEmployeePosition.InsertEmployeePositionResponse InsertEmployeePosition(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertEmployeePosition.InsertEmployeePositionRequest input) {
            return base.Channel.InsertEmployeePosition(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.InsertEmployeePosition.InsertEmployeePositionResponse> InsertEmployeePositionAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertEmployeePosition.InsertEmployeePositionRequest input) {
            return base.Channel.InsertEmployeePositionAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployeePosition.UpdateEmployeePositionResponse UpdateEmployeePosition(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployeePosition.UpdateEmployeePositionRequest input) {
            return base.Channel.UpdateEmployeePosition(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployeePosition.UpdateEmployeePositionResponse> UpdateEmployeePositionAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployeePosition.UpdateEmployeePositionRequest input) {
            return base.Channel.UpdateEmployeePositionAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployeePositionValidity.UpdateEmployeePositionValidityResponse UpdateEmployeePositionValidity(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployeePositionValidity.UpdateEmployeePositionValidityRequest input) {
            return base.Channel.UpdateEmployeePositionValidity(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployeePositionValidity.UpdateEmployeePositionValidityResponse> UpdateEmployeePositionValidityAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployeePositionValidity.UpdateEmployeePositionValidityRequest input) {
            return base.Channel.UpdateEmployeePositionValidityAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.HumanResourcesService.InsertRegistryUser.InsertRegistryUserResponse InsertRegistryUser(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertRegistryUser.InsertRegistryUserRequest input) {
            return base.Channel.InsertRegistryUser(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.InsertRegistryUser.InsertRegistryUserResponse> InsertRegistryUserAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertRegistryUser.InsertRegistryUserRequest input) {
            return base.Channel.InsertRegistryUserAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateRegistryUserBasicInfo.UpdateRegistryUserBasicInfoResponse UpdateRegistryUserBasicInfo(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateRegistryUserBasicInfo.UpdateRegistryUserBasicInfoRequest input) {
            return base.Channel.UpdateRegistryUserBasicInfo(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateRegistryUserBasicInfo.UpdateRegistryUserBasicInfoResponse> UpdateRegistryUserBasicInfoAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateRegistryUserBasicInfo.UpdateRegistryUserBasicInfoRequest input) {
            return base.Channel.UpdateRegistryUserBasicInfoAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.HumanResourcesService.GetBusinessUnitCompetencyUsers.GetBusinessUnitCompetencyUsersResponse GetBusinessUnitCompetencyUsers(service.ixvilix.com.Register._1._01.HumanResourcesService.GetBusinessUnitCompetencyUsers.GetBusinessUnitCompetencyUsersRequest input) {
            return base.Channel.GetBusinessUnitCompetencyUsers(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.GetBusinessUnitCompetencyUsers.GetBusinessUnitCompetencyUsersResponse> GetBusinessUnitCompetencyUsersAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.GetBusinessUnitCompetencyUsers.GetBusinessUnitCompetencyUsersRequest input) {
            return base.Channel.GetBusinessUnitCompetencyUsersAsync(input);
        }
    }
}

#pragma warning restore 1591
