namespace dalrenix.MELTENEX2_DCOM_EPD {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ePodatelnaClient : System.ServiceModel.ClientBase<dalrenix.MELTENEX2_DCOM_EPD.ePodatelna>, dalrenix.MELTENEX2_DCOM_EPD.ePodatelna {
        
        public ePodatelnaClient() {
        }
        
        public ePodatelnaClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ePodatelnaClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ePodatelnaClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ePodatelnaClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.MELTENEX2_DCOM_EPD.getFormTransformationResponse dalrenix.MELTENEX2_DCOM_EPD.ePodatelna.getFormTransformation(dalrenix.MELTENEX2_DCOM_EPD.getFormTransformationRequest request) {
            return base.Channel.getFormTransformation(request);
        }
        
        public dalrenix.MELTENEX2_DCOM_EPD.FormTransformationResponseDto getFormTransformation(dalrenix.MELTENEX2_DCOM_EPD.FormTransformationRequestDto FormTransformationRequestDto) {
            dalrenix.MELTENEX2_DCOM_EPD.getFormTransformationRequest inValue = new dalrenix.MELTENEX2_DCOM_EPD.getFormTransformationRequest();
            inValue.FormTransformationRequestDto = FormTransformationRequestDto;
            dalrenix.MELTENEX2_DCOM_EPD.getFormTransformationResponse retVal = ((dalrenix.MELTENEX2_DCOM_EPD.ePodatelna)(this)).getFormTransformation(inValue);
            return retVal.FormTransformationResponseDto;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.getFormTransformationResponse> dalrenix.MELTENEX2_DCOM_EPD.ePodatelna.getFormTransformationAsync(dalrenix.MELTENEX2_DCOM_EPD.getFormTransformationRequest request) {
            return base.Channel.getFormTransformationAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.getFormTransformationResponse> getFormTransformationAsync(dalrenix.MELTENEX2_DCOM_EPD.FormTransformationRequestDto FormTransformationRequestDto) {
            dalrenix.MELTENEX2_DCOM_EPD.getFormTransformationRequest inValue = new dalrenix.MELTENEX2_DCOM_EPD.getFormTransformationRequest();
            inValue.FormTransformationRequestDto = FormTransformationRequestDto;
            return ((dalrenix.MELTENEX2_DCOM_EPD.ePodatelna)(this)).getFormTransformationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.MELTENEX2_DCOM_EPD.getEDeskInfoResponse dalrenix.MELTENEX2_DCOM_EPD.ePodatelna.getEDeskInfo(dalrenix.MELTENEX2_DCOM_EPD.getEDeskInfoRequest request) {
            return base.Channel.getEDeskInfo(request);
        }
        
        public dalrenix.MELTENEX2_DCOM_EPD.EDeskInfoDto getEDeskInfo() {
            dalrenix.MELTENEX2_DCOM_EPD.getEDeskInfoRequest inValue = new dalrenix.MELTENEX2_DCOM_EPD.getEDeskInfoRequest();
            dalrenix.MELTENEX2_DCOM_EPD.getEDeskInfoResponse retVal = ((dalrenix.MELTENEX2_DCOM_EPD.ePodatelna)(this)).getEDeskInfo(inValue);
            return retVal.EDeskInfoDto;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.getEDeskInfoResponse> dalrenix.MELTENEX2_DCOM_EPD.ePodatelna.getEDeskInfoAsync(dalrenix.MELTENEX2_DCOM_EPD.getEDeskInfoRequest request) {
            return base.Channel.getEDeskInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.getEDeskInfoResponse> getEDeskInfoAsync() {
            dalrenix.MELTENEX2_DCOM_EPD.getEDeskInfoRequest inValue = new dalrenix.MELTENEX2_DCOM_EPD.getEDeskInfoRequest();
            return ((dalrenix.MELTENEX2_DCOM_EPD.ePodatelna)(this)).getEDeskInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.MELTENEX2_DCOM_EPD.getRecordsResponse dalrenix.MELTENEX2_DCOM_EPD.ePodatelna.getRecords(dalrenix.MELTENEX2_DCOM_EPD.getRecordsRequest request) {
            return base.Channel.getRecords(request);
        }
        
        public dalrenix.MELTENEX2_DCOM_EPD.Record[] getRecords(dalrenix.MELTENEX2_DCOM_EPD.GetRecordsRequestDto GetRecordsRequestDto) {
            dalrenix.MELTENEX2_DCOM_EPD.getRecordsRequest inValue = new dalrenix.MELTENEX2_DCOM_EPD.getRecordsRequest();
            inValue.GetRecordsRequestDto = GetRecordsRequestDto;
            dalrenix.MELTENEX2_DCOM_EPD.getRecordsResponse retVal = ((dalrenix.MELTENEX2_DCOM_EPD.ePodatelna)(this)).getRecords(inValue);
            return retVal.GetRecordsResponseDto;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.getRecordsResponse> dalrenix.MELTENEX2_DCOM_EPD.ePodatelna.getRecordsAsync(dalrenix.MELTENEX2_DCOM_EPD.getRecordsRequest request) {
            return base.Channel.getRecordsAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.getRecordsResponse> getRecordsAsync(dalrenix.MELTENEX2_DCOM_EPD.GetRecordsRequestDto GetRecordsRequestDto) {
            dalrenix.MELTENEX2_DCOM_EPD.getRecordsRequest inValue = new dalrenix.MELTENEX2_DCOM_EPD.getRecordsRequest();
            inValue.GetRecordsRequestDto = GetRecordsRequestDto;
            return ((dalrenix.MELTENEX2_DCOM_EPD.ePodatelna)(this)).getRecordsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.MELTENEX2_DCOM_EPD.getDCOMIdResponse dalrenix.MELTENEX2_DCOM_EPD.ePodatelna.getDCOMId(dalrenix.MELTENEX2_DCOM_EPD.getDCOMIdRequest request) {
            return base.Channel.getDCOMId(request);
        }
        
        public long getDCOMId(dalrenix.MELTENEX2_DCOM_EPD.GetDCOMIdRequestDto GetDCOMIdRequestDto) {
            dalrenix.MELTENEX2_DCOM_EPD.getDCOMIdRequest inValue = new dalrenix.MELTENEX2_DCOM_EPD.getDCOMIdRequest();
            inValue.GetDCOMIdRequestDto = GetDCOMIdRequestDto;
            dalrenix.MELTENEX2_DCOM_EPD.getDCOMIdResponse retVal = ((dalrenix.MELTENEX2_DCOM_EPD.ePodatelna)(this)).getDCOMId(inValue);
            return retVal.ObjectDCOMId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.getDCOMIdResponse> dalrenix.MELTENEX2_DCOM_EPD.ePodatelna.getDCOMIdAsync(dalrenix.MELTENEX2_DCOM_EPD.getDCOMIdRequest request) {
            return base.Channel.getDCOMIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.getDCOMIdResponse> getDCOMIdAsync(dalrenix.MELTENEX2_DCOM_EPD.GetDCOMIdRequestDto GetDCOMIdRequestDto) {
            dalrenix.MELTENEX2_DCOM_EPD.getDCOMIdRequest inValue = new dalrenix.MELTENEX2_DCOM_EPD.getDCOMIdRequest();
            inValue.GetDCOMIdRequestDto = GetDCOMIdRequestDto;
            return ((dalrenix.MELTENEX2_DCOM_EPD.ePodatelna)(this)).getDCOMIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.MELTENEX2_DCOM_EPD.getRecordPartDataResponse dalrenix.MELTENEX2_DCOM_EPD.ePodatelna.getRecordPartData(dalrenix.MELTENEX2_DCOM_EPD.getRecordPartDataRequest request) {
            return base.Channel.getRecordPartData(request);
        }
        
        public byte[] getRecordPartData(long RecordPartId) {
            dalrenix.MELTENEX2_DCOM_EPD.getRecordPartDataRequest inValue = new dalrenix.MELTENEX2_DCOM_EPD.getRecordPartDataRequest();
            inValue.RecordPartId = RecordPartId;
            dalrenix.MELTENEX2_DCOM_EPD.getRecordPartDataResponse retVal = ((dalrenix.MELTENEX2_DCOM_EPD.ePodatelna)(this)).getRecordPartData(inValue);
            return retVal.BinaryData;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.getRecordPartDataResponse> dalrenix.MELTENEX2_DCOM_EPD.ePodatelna.getRecordPartDataAsync(dalrenix.MELTENEX2_DCOM_EPD.getRecordPartDataRequest request) {
            return base.Channel.getRecordPartDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.getRecordPartDataResponse> getRecordPartDataAsync(long RecordPartId) {
            dalrenix.MELTENEX2_DCOM_EPD.getRecordPartDataRequest inValue = new dalrenix.MELTENEX2_DCOM_EPD.getRecordPartDataRequest();
            inValue.RecordPartId = RecordPartId;
            return ((dalrenix.MELTENEX2_DCOM_EPD.ePodatelna)(this)).getRecordPartDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.MELTENEX2_DCOM_EPD.getCaseFilesResponse dalrenix.MELTENEX2_DCOM_EPD.ePodatelna.getCaseFiles(dalrenix.MELTENEX2_DCOM_EPD.getCaseFilesRequest request) {
            return base.Channel.getCaseFiles(request);
        }
        
        public dalrenix.MELTENEX2_DCOM_EPD.CaseFile[] getCaseFiles(dalrenix.MELTENEX2_DCOM_EPD.GetCaseFilesRequestDto GetCaseFilesRequestDto) {
            dalrenix.MELTENEX2_DCOM_EPD.getCaseFilesRequest inValue = new dalrenix.MELTENEX2_DCOM_EPD.getCaseFilesRequest();
            inValue.GetCaseFilesRequestDto = GetCaseFilesRequestDto;
            dalrenix.MELTENEX2_DCOM_EPD.getCaseFilesResponse retVal = ((dalrenix.MELTENEX2_DCOM_EPD.ePodatelna)(this)).getCaseFiles(inValue);
            return retVal.GetCaseFilesResponseDto;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.getCaseFilesResponse> dalrenix.MELTENEX2_DCOM_EPD.ePodatelna.getCaseFilesAsync(dalrenix.MELTENEX2_DCOM_EPD.getCaseFilesRequest request) {
            return base.Channel.getCaseFilesAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.getCaseFilesResponse> getCaseFilesAsync(dalrenix.MELTENEX2_DCOM_EPD.GetCaseFilesRequestDto GetCaseFilesRequestDto) {
            dalrenix.MELTENEX2_DCOM_EPD.getCaseFilesRequest inValue = new dalrenix.MELTENEX2_DCOM_EPD.getCaseFilesRequest();
            inValue.GetCaseFilesRequestDto = GetCaseFilesRequestDto;
            return ((dalrenix.MELTENEX2_DCOM_EPD.ePodatelna)(this)).getCaseFilesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesResponse dalrenix.MELTENEX2_DCOM_EPD.ePodatelna.renumberCaseFiles(dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesRequest request) {
            return base.Channel.renumberCaseFiles(request);
        }
        
        public void renumberCaseFiles(dalrenix.MELTENEX2_DCOM_EPD.CaseFileRegistration[] RenumberCaseFilesRequest1) {
            dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesRequest inValue = new dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesRequest();
            inValue.RenumberCaseFilesRequest1 = RenumberCaseFilesRequest1;
            ((dalrenix.MELTENEX2_DCOM_EPD.ePodatelna)(this)).renumberCaseFiles(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesResponse> dalrenix.MELTENEX2_DCOM_EPD.ePodatelna.renumberCaseFilesAsync(dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesRequest request) {
            return base.Channel.renumberCaseFilesAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesResponse> renumberCaseFilesAsync(dalrenix.MELTENEX2_DCOM_EPD.CaseFileRegistration[] RenumberCaseFilesRequest1) {
            dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesRequest inValue = new dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesRequest();
            inValue.RenumberCaseFilesRequest1 = RenumberCaseFilesRequest1;
            return ((dalrenix.MELTENEX2_DCOM_EPD.ePodatelna)(this)).renumberCaseFilesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesResponse dalrenix.MELTENEX2_DCOM_EPD.ePodatelna.markCaseFileHybrid(dalrenix.MELTENEX2_DCOM_EPD.markCaseFileHybridRequest1 request) {
            return base.Channel.markCaseFileHybrid(request);
        }
        
        public void markCaseFileHybrid(dalrenix.MELTENEX2_DCOM_EPD.MarkCaseFileHybridRequest MarkCaseFileHybridRequest) {
            dalrenix.MELTENEX2_DCOM_EPD.markCaseFileHybridRequest1 inValue = new dalrenix.MELTENEX2_DCOM_EPD.markCaseFileHybridRequest1();
            inValue.MarkCaseFileHybridRequest = MarkCaseFileHybridRequest;
            ((dalrenix.MELTENEX2_DCOM_EPD.ePodatelna)(this)).markCaseFileHybrid(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesResponse> dalrenix.MELTENEX2_DCOM_EPD.ePodatelna.markCaseFileHybridAsync(dalrenix.MELTENEX2_DCOM_EPD.markCaseFileHybridRequest1 request) {
            return base.Channel.markCaseFileHybridAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesResponse> markCaseFileHybridAsync(dalrenix.MELTENEX2_DCOM_EPD.MarkCaseFileHybridRequest MarkCaseFileHybridRequest) {
            dalrenix.MELTENEX2_DCOM_EPD.markCaseFileHybridRequest1 inValue = new dalrenix.MELTENEX2_DCOM_EPD.markCaseFileHybridRequest1();
            inValue.MarkCaseFileHybridRequest = MarkCaseFileHybridRequest;
            return ((dalrenix.MELTENEX2_DCOM_EPD.ePodatelna)(this)).markCaseFileHybridAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesResponse dalrenix.MELTENEX2_DCOM_EPD.ePodatelna.updateCaseFile(dalrenix.MELTENEX2_DCOM_EPD.updateCaseFileRequest1 request) {
            return base.Channel.updateCaseFile(request);
        }
        
        public void updateCaseFile(dalrenix.MELTENEX2_DCOM_EPD.UpdateCaseFileRequest UpdateCaseFileRequest) {
            dalrenix.MELTENEX2_DCOM_EPD.updateCaseFileRequest1 inValue = new dalrenix.MELTENEX2_DCOM_EPD.updateCaseFileRequest1();
            inValue.UpdateCaseFileRequest = UpdateCaseFileRequest;
            ((dalrenix.MELTENEX2_DCOM_EPD.ePodatelna)(this)).updateCaseFile(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesResponse> dalrenix.MELTENEX2_DCOM_EPD.ePodatelna.updateCaseFileAsync(dalrenix.MELTENEX2_DCOM_EPD.updateCaseFileRequest1 request) {
            return base.Channel.updateCaseFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesResponse> updateCaseFileAsync(dalrenix.MELTENEX2_DCOM_EPD.UpdateCaseFileRequest UpdateCaseFileRequest) {
            dalrenix.MELTENEX2_DCOM_EPD.updateCaseFileRequest1 inValue = new dalrenix.MELTENEX2_DCOM_EPD.updateCaseFileRequest1();
            inValue.UpdateCaseFileRequest = UpdateCaseFileRequest;
            return ((dalrenix.MELTENEX2_DCOM_EPD.ePodatelna)(this)).updateCaseFileAsync(inValue);
        }
    }
}
