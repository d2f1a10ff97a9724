[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://service.ixvilix.com/Register/1.0/RegistryFileService", ConfigurationName="IRegistryFileService")]
public interface IRegistryFileService {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/GetRegistryFileList", ReplyAction="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/GetRegistryFileListResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/GetRegistryFileListEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileList.GetRegistryFileListResponse GetRegistryFileList(service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileList.GetRegistryFileListRequest input);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/GetRegistryFileList", ReplyAction="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/GetRegistryFileListResponse")]
    System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileList.GetRegistryFileListResponse> GetRegistryFileListAsync(service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileList.GetRegistryFileListRequest input);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/GetRegistryFileDetail", ReplyAction="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/GetRegistryFileDetailResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/GetRegistryFileDetailEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileDetail.GetRegistryFileDetailResponse GetRegistryFileDetail(service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileDetail.GetRegistryFileDetailRequest input);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/GetRegistryFileDetail", ReplyAction="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/GetRegistryFileDetailResponse")]
    System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileDetail.GetRegistryFileDetailResponse> GetRegistryFileDetailAsync(service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileDetail.GetRegistryFileDetailRequest input);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/InsertRegistryFile", ReplyAction="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/InsertRegistryFileResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/InsertRegistryFileEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    service.ixvilix.com.Register._1._01.RegistryFileService.InsertRegistryFile.InsertRegistryFileResponse InsertRegistryFile(service.ixvilix.com.Register._1._01.RegistryFileService.InsertRegistryFile.InsertRegistryFileRequest input);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/InsertRegistryFile", ReplyAction="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/InsertRegistryFileResponse")]
    System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryFileService.InsertRegistryFile.InsertRegistryFileResponse> InsertRegistryFileAsync(service.ixvilix.com.Register._1._01.RegistryFileService.InsertRegistryFile.InsertRegistryFileRequest input);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/AssignUserToRegistryFile", ReplyAction="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/AssignUserToRegistryFileResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/AssignUserToRegistryFileEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    service.ixvilix.com.Register._1._01.RegistryFileService.AssignUserToRegistryFile.AssignUserToRegistryFileResponse AssignUserToRegistryFile(service.ixvilix.com.Register._1._01.RegistryFileService.AssignUserToRegistryFile.AssignUserToRegistryFileRequest input);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/AssignUserToRegistryFile", ReplyAction="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/AssignUserToRegistryFileResponse")]
    System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryFileService.AssignUserToRegistryFile.AssignUserToRegistryFileResponse> AssignUserToRegistryFileAsync(service.ixvilix.com.Register._1._01.RegistryFileService.AssignUserToRegistryFile.AssignUserToRegistryFileRequest input);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/ResolveRegistryFile", ReplyAction="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/ResolveRegistryFileResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/ResolveRegistryFileEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    service.ixvilix.com.Register._1._01.RegistryFileService.ResolveRegistryFile.ResolveRegistryFileResponse ResolveRegistryFile(service.ixvilix.com.Register._1._01.RegistryFileService.ResolveRegistryFile.ResolveRegistryFileRequest input);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/ResolveRegistryFile", ReplyAction="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/ResolveRegistryFileResponse")]
    System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryFileService.ResolveRegistryFile.ResolveRegistryFileResponse> ResolveRegistryFileAsync(service.ixvilix.com.Register._1._01.RegistryFileService.ResolveRegistryFile.ResolveRegistryFileRequest input);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/CloseRegistryFile", ReplyAction="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/CloseRegistryFileResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/CloseRegistryFileEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    service.ixvilix.com.Register._1._01.RegistryFileService.CloseRegistryFile.CloseRegistryFileResponse CloseRegistryFile(service.ixvilix.com.Register._1._01.RegistryFileService.CloseRegistryFile.CloseRegistryFileRequest input);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/CloseRegistryFile", ReplyAction="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/CloseRegistryFileResponse")]
    System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryFileService.CloseRegistryFile.CloseRegistryFileResponse> CloseRegistryFileAsync(service.ixvilix.com.Register._1._01.RegistryFileService.CloseRegistryFile.CloseRegistryFileRequest input);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/CancelRegistryFile", ReplyAction="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/CancelRegistryFileResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/CancelRegistryFileEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    service.ixvilix.com.Register._1._01.RegistryFileService.CancelRegistryFile.CancelRegistryFileResponse CancelRegistryFile(service.ixvilix.com.Register._1._01.RegistryFileService.CancelRegistryFile.CancelRegistryFileRequest input);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/CancelRegistryFile", ReplyAction="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/CancelRegistryFileResponse")]
    System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryFileService.CancelRegistryFile.CancelRegistryFileResponse> CancelRegistryFileAsync(service.ixvilix.com.Register._1._01.RegistryFileService.CancelRegistryFile.CancelRegistryFileRequest input);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/ReopenRegistryFile", ReplyAction="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/ReopenRegistryFileResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/ReopenRegistryFileEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    service.ixvilix.com.Register._1._01.RegistryFileService.ReopenRegistryFile.ReopenRegistryFileResponse ReopenRegistryFile(service.ixvilix.com.Register._1._01.RegistryFileService.ReopenRegistryFile.ReopenRegistryFileRequest input);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/ReopenRegistryFile", ReplyAction="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/ReopenRegistryFileResponse")]
    System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryFileService.ReopenRegistryFile.ReopenRegistryFileResponse> ReopenRegistryFileAsync(service.ixvilix.com.Register._1._01.RegistryFileService.ReopenRegistryFile.ReopenRegistryFileRequest input);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/UpdateExternalParameter", ReplyAction="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/UpdateExternalParameterResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(Ixvilix.ActiveOffice.Common.EntityException), Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/UpdateExternalParameterEntityExceptionFault", Name="EntityException", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    service.ixvilix.com.Register._1._01.RegistryFileService.UpdateExternalParameter.UpdateExternalParameterResponse UpdateExternalParameter(service.ixvilix.com.Register._1._01.RegistryFileService.UpdateExternalParameter.UpdateExternalParameterRequest input);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/UpdateExternalParameter", ReplyAction="http://service.ixvilix.com/Register/1.0/RegistryFileService/IRegistryFileService/UpdateExternalParameterResponse")]
    System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryFileService.UpdateExternalParameter.UpdateExternalParameterResponse> UpdateExternalParameterAsync(service.ixvilix.com.Register._1._01.RegistryFileService.UpdateExternalParameter.UpdateExternalParameterRequest input);
}
