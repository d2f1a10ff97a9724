#pragma warning disable 1591

namespace service.ixvilix.com.Register._1._01.RegistryFileService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RegistryFileServiceClient : System.ServiceModel.ClientBase<IRegistryFileService>, IRegistryFileService {
        
        public RegistryFileServiceClient() {
        }
        
        public RegistryFileServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RegistryFileServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RegistryFileServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RegistryFileServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileList.GetRegistryFileListResponse GetRegistryFileList(service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileList.GetRegistryFileListRequest input) {
            return base.Channel.GetRegistryFileList(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileList.GetRegistryFileListResponse> GetRegistryFileListAsync(service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileList.GetRegistryFileListRequest input) {
            return base.Channel.GetRegistryFileListAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileDetail.GetRegistryFileDetailResponse GetRegistryFileDetail(service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileDetail.GetRegistryFileDetailRequest input) {
            return base.Channel.GetRegistryFileDetail(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileDetail.GetRegistryFileDetailResponse> GetRegistryFileDetailAsync(service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileDetail.GetRegistryFileDetailRequest input) {
            return base.Channel.GetRegistryFileDetailAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.RegistryFileService.InsertRegistryFile.InsertRegistryFileResponse InsertRegistryFile(service.ixvilix.com.Register._1._01.RegistryFileService.InsertRegistryFile.InsertRegistryFileRequest input) {
            return base.Channel.InsertRegistryFile(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryFileService.InsertRegistryFile.InsertRegistryFileResponse> InsertRegistryFileAsync(service.ixvilix.com.Register._1._01.RegistryFileService.InsertRegistryFile.InsertRegistryFileRequest input) {
            return base.Channel.InsertRegistryFileAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.RegistryFileService.AssignUserToRegistryFile.AssignUserToRegistryFileResponse AssignUserToRegistryFile(service.ixvilix.com.Register._1._01.RegistryFileService.AssignUserToRegistryFile.AssignUserToRegistryFileRequest input) {
            return base.Channel.AssignUserToRegistryFile(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryFileService.AssignUserToRegistryFile.AssignUserToRegistryFileResponse> AssignUserToRegistryFileAsync(service.ixvilix.com.Register._1._01.RegistryFileService.AssignUserToRegistryFile.AssignUserToRegistryFileRequest input) {
            return base.Channel.AssignUserToRegistryFileAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.RegistryFileService.ResolveRegistryFile.ResolveRegistryFileResponse ResolveRegistryFile(service.ixvilix.com.Register._1._01.RegistryFileService.ResolveRegistryFile.ResolveRegistryFileRequest input) {
            return base.Channel.ResolveRegistryFile(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryFileService.ResolveRegistryFile.ResolveRegistryFileResponse> ResolveRegistryFileAsync(service.ixvilix.com.Register._1._01.RegistryFileService.ResolveRegistryFile.ResolveRegistryFileRequest input) {
            return base.Channel.ResolveRegistryFileAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.RegistryFileService.CloseRegistryFile.CloseRegistryFileResponse CloseRegistryFile(service.ixvilix.com.Register._1._01.RegistryFileService.CloseRegistryFile.CloseRegistryFileRequest input) {
            return base.Channel.CloseRegistryFile(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryFileService.CloseRegistryFile.CloseRegistryFileResponse> CloseRegistryFileAsync(service.ixvilix.com.Register._1._01.RegistryFileService.CloseRegistryFile.CloseRegistryFileRequest input) {
            return base.Channel.CloseRegistryFileAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.RegistryFileService.CancelRegistryFile.CancelRegistryFileResponse CancelRegistryFile(service.ixvilix.com.Register._1._01.RegistryFileService.CancelRegistryFile.CancelRegistryFileRequest input) {
            return base.Channel.CancelRegistryFile(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryFileService.CancelRegistryFile.CancelRegistryFileResponse> CancelRegistryFileAsync(service.ixvilix.com.Register._1._01.RegistryFileService.CancelRegistryFile.CancelRegistryFileRequest input) {
            return base.Channel.CancelRegistryFileAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.RegistryFileService.ReopenRegistryFile.ReopenRegistryFileResponse ReopenRegistryFile(service.ixvilix.com.Register._1._01.RegistryFileService.ReopenRegistryFile.ReopenRegistryFileRequest input) {
            return base.Channel.ReopenRegistryFile(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryFileService.ReopenRegistryFile.ReopenRegistryFileResponse> ReopenRegistryFileAsync(service.ixvilix.com.Register._1._01.RegistryFileService.ReopenRegistryFile.ReopenRegistryFileRequest input) {
            return base.Channel.ReopenRegistryFileAsync(input);
        }
        
        public service.ixvilix.com.Register._1._01.RegistryFileService.UpdateExternalParameter.UpdateExternalParameterResponse UpdateExternalParameter(service.ixvilix.com.Register._1._01.RegistryFileService.UpdateExternalParameter.UpdateExternalParameterRequest input) {
            return base.Channel.UpdateExternalParameter(input);
        }
        
        public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryFileService.UpdateExternalParameter.UpdateExternalParameterResponse> UpdateExternalParameterAsync(service.ixvilix.com.Register._1._01.RegistryFileService.UpdateExternalParameter.UpdateExternalParameterRequest input) {
            return base.Channel.UpdateExternalParameterAsync(input);
        }
    }
}

#pragma warning restore 1591
