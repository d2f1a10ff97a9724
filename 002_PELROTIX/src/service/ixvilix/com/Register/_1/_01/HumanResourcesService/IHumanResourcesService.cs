#pragma warning disable 1591

namespace service.ixvilix.com.Register._1._01.HumanResourcesService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService", ConfigurationName="IHumanResourcesService")]
    public interface IHumanResourcesService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetBusinessUnitList", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetBusinessUnitListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetBusinessUnitListEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.HumanResourcesService.GetBusinessUnitList.GetBusinessUnitListResponse GetBusinessUnitList(service.ixvilix.com.Register._1._01.HumanResourcesService.GetBusinessUnitList.GetBusinessUnitListRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetBusinessUnitList", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetBusinessUnitListResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.GetBusinessUnitList.GetBusinessUnitListResponse> GetBusinessUnitListAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.GetBusinessUnitList.GetBusinessUnitListRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetPositionList", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetPositionListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetPositionListEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.HumanResourcesService.GetPositionList.GetPositionListResponse GetPositionList(service.ixvilix.com.Register._1._01.HumanResourcesService.GetPositionList.GetPositionListRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetPositionList", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetPositionListResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.GetPositionList.GetPositionListResponse> GetPositionListAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.GetPositionList.GetPositionListRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetPositionDetail", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetPositionDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetPositionDetailEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.HumanResourcesService.GetPositionDetail.GetPositionDetailResponse GetPositionDetail(service.ixvilix.com.Register._1._01.HumanResourcesService.GetPositionDetail.GetPositionDetailRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetPositionDetail", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetPositionDetailResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.GetPositionDetail.GetPositionDetailResponse> GetPositionDetailAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.GetPositionDetail.GetPositionDetailRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetEmployeeList", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetEmployeeListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetEmployeeListEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.HumanResourcesService.GetEmployeeList.GetEmployeeListResponse GetEmployeeList(service.ixvilix.com.Register._1._01.HumanResourcesService.GetEmployeeList.GetEmployeeListRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetEmployeeList", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetEmployeeListResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.GetEmployeeList.GetEmployeeListResponse> GetEmployeeListAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.GetEmployeeList.GetEmployeeListRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetEmployeePositionList", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetEmployeePositionListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetEmployeePositionListEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.HumanResourcesService.GetEmployeePositionList.GetEmployeePositionListResponse GetEmployeePositionList(service.ixvilix.com.Register._1._01.HumanResourcesService.GetEmployeePositionList.GetEmployeePositionListRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetEmployeePositionList", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetEmployeePositionListResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.GetEmployeePositionList.GetEmployeePositionListResponse> GetEmployeePositionListAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.GetEmployeePositionList.GetEmployeePositionListRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertBusinessUnit", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertBusinessUnitResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertBusinessUnitEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.HumanResourcesService.InsertBusinessUnit.InsertBusinessUnitResponse InsertBusinessUnit(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertBusinessUnit.InsertBusinessUnitRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertBusinessUnit", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertBusinessUnitResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.InsertBusinessUnit.InsertBusinessUnitResponse> InsertBusinessUnitAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertBusinessUnit.InsertBusinessUnitRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateBusinessUnit", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateBusinessUnitResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateBusinessUnitEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateBusinessUnit.UpdateBusinessUnitResponse UpdateBusinessUnit(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateBusinessUnit.UpdateBusinessUnitRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateBusinessUnit", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateBusinessUnitResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateBusinessUnit.UpdateBusinessUnitResponse> UpdateBusinessUnitAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateBusinessUnit.UpdateBusinessUnitRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertPosition", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertPositionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertPositionEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.HumanResourcesService.InsertPosition.InsertPositionResponse InsertPosition(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertPosition.InsertPositionRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertPosition", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertPositionResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.InsertPosition.InsertPositionResponse> InsertPositionAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertPosition.InsertPositionRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdatePosition", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdatePositionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdatePositionEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.HumanResourcesService.UpdatePosition.UpdatePositionResponse UpdatePosition(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdatePosition.UpdatePositionRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdatePosition", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdatePositionResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.UpdatePosition.UpdatePositionResponse> UpdatePositionAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdatePosition.UpdatePositionRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertPositionDetail", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertPositionDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertPositionDetailEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.HumanResourcesService.InsertPositionDetail.InsertPositionDetailResponse InsertPositionDetail(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertPositionDetail.InsertPositionDetailRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertPositionDetail", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertPositionDetailResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.InsertPositionDetail.InsertPositionDetailResponse> InsertPositionDetailAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertPositionDetail.InsertPositionDetailRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdatePositionDetail", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdatePositionDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdatePositionDetailEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.HumanResourcesService.UpdatePositionDetail.UpdatePositionDetailResponse UpdatePositionDetail(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdatePositionDetail.UpdatePositionDetailRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdatePositionDetail", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdatePositionDetailResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.UpdatePositionDetail.UpdatePositionDetailResponse> UpdatePositionDetailAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdatePositionDetail.UpdatePositionDetailRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/DeletePositionDetail", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/DeletePositionDetailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/DeletePositionDetailEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.HumanResourcesService.DeletePositionDetail.DeletePositionDetailResponse DeletePositionDetail(service.ixvilix.com.Register._1._01.HumanResourcesService.DeletePositionDetail.DeletePositionDetailRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/DeletePositionDetail", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/DeletePositionDetailResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.DeletePositionDetail.DeletePositionDetailResponse> DeletePositionDetailAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.DeletePositionDetail.DeletePositionDetailRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertEmployee", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertEmployeeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertEmployeeEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.HumanResourcesService.InsertEmployee.InsertEmployeeResponse InsertEmployee(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertEmployee.InsertEmployeeRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertEmployee", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertEmployeeResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.InsertEmployee.InsertEmployeeResponse> InsertEmployeeAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertEmployee.InsertEmployeeRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateEmployee", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateEmployeeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateEmployeeEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployee.UpdateEmployeeResponse UpdateEmployee(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployee.UpdateEmployeeRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateEmployee", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateEmployeeResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployee.UpdateEmployeeResponse> UpdateEmployeeAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployee.UpdateEmployeeRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertEmployeePosition", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertEmployeePositionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertEmployeePositionEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.HumanResourcesService.InsertEmployeePosition.InsertEmployeePositionResponse InsertEmployeePosition(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertEmployeePosition.InsertEmployeePositionRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertEmployeePosition", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertEmployeePositionResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.InsertEmployeePosition.InsertEmployeePositionResponse> InsertEmployeePositionAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertEmployeePosition.InsertEmployeePositionRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateEmployeePosition", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateEmployeePositionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateEmployeePositionEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployeePosition.UpdateEmployeePositionResponse UpdateEmployeePosition(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployeePosition.UpdateEmployeePositionRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateEmployeePosition", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateEmployeePositionResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployeePosition.UpdateEmployeePositionResponse> UpdateEmployeePositionAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployeePosition.UpdateEmployeePositionRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateEmployeePositionValidity", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateEmployeePositionValidityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateEmployeePositionValidityEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployeePositionValidity.UpdateEmployeePositionValidityResponse UpdateEmployeePositionValidity(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployeePositionValidity.UpdateEmployeePositionValidityRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateEmployeePositionValidity", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateEmployeePositionValidityResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployeePositionValidity.UpdateEmployeePositionValidityResponse> UpdateEmployeePositionValidityAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployeePositionValidity.UpdateEmployeePositionValidityRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertRegistryUser", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertRegistryUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertRegistryUserEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.HumanResourcesService.InsertRegistryUser.InsertRegistryUserResponse InsertRegistryUser(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertRegistryUser.InsertRegistryUserRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertRegistryUser", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/InsertRegistryUserResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.InsertRegistryUser.InsertRegistryUserResponse> InsertRegistryUserAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.InsertRegistryUser.InsertRegistryUserRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateRegistryUserBasicInfo", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateRegistryUserBasicInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateRegistryUserBasicInfoEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateRegistryUserBasicInfo.UpdateRegistryUserBasicInfoResponse UpdateRegistryUserBasicInfo(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateRegistryUserBasicInfo.UpdateRegistryUserBasicInfoRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateRegistryUserBasicInfo", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/UpdateRegistryUserBasicInfoResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateRegistryUserBasicInfo.UpdateRegistryUserBasicInfoResponse> UpdateRegistryUserBasicInfoAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateRegistryUserBasicInfo.UpdateRegistryUserBasicInfoRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetBusinessUnitCompetencyUsers", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetBusinessUnitCompetencyUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetBusinessUnitCompetencyUsersEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
        service.ixvilix.com.Register._1._01.HumanResourcesService.GetBusinessUnitCompetencyUsers.GetBusinessUnitCompetencyUsersResponse GetBusinessUnitCompetencyUsers(service.ixvilix.com.Register._1._01.HumanResourcesService.GetBusinessUnitCompetencyUsers.GetBusinessUnitCompetencyUsersRequest input);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetBusinessUnitCompetencyUsers", ReplyAction="http://service.ixvilix.com/Register/1.0/HumanResourcesService/IHumanResourcesServic" +
            "e/GetBusinessUnitCompetencyUsersResponse")]
        System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.HumanResourcesService.GetBusinessUnitCompetencyUsers.GetBusinessUnitCompetencyUsersResponse> GetBusinessUnitCompetencyUsersAsync(service.ixvilix.com.Register._1._01.HumanResourcesService.GetBusinessUnitCompetencyUsers.GetBusinessUnitCompetencyUsersRequest input);
    }
}

#pragma warning restore 1591
