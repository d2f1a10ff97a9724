namespace dalrenix.OTPDataServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://bravotro.sk/", ConfigurationName="OTPDataServiceReference.OTPDataSoap")]
    public interface OTPDataSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bravotro.sk/GetAgencyData", ReplyAction="*")]
        GetAgencyDataResponse GetAgencyData(GetAgencyDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bravotro.sk/GetAgencyData", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAgencyDataResponse> GetAgencyDataAsync(GetAgencyDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bravotro.sk/GetAgencyData_CC", ReplyAction="*")]
        GetAgencyData_CCResponse GetAgencyData_CC(GetAgencyData_CCRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bravotro.sk/GetAgencyData_CC", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAgencyData_CCResponse> GetAgencyData_CCAsync(GetAgencyData_CCRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bravotro.sk/GetAgencyData_OUT", ReplyAction="*")]
        GetAgencyData_OUTResponse GetAgencyData_OUT(GetAgencyData_OUTRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bravotro.sk/GetAgencyData_OUT", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAgencyData_OUTResponse> GetAgencyData_OUTAsync(GetAgencyData_OUTRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bravotro.sk/GetAgencyData_OUT_OFS", ReplyAction="*")]
        GetAgencyData_OUT_OFSResponse GetAgencyData_OUT_OFS(GetAgencyData_OUT_OFSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bravotro.sk/GetAgencyData_OUT_OFS", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAgencyData_OUT_OFSResponse> GetAgencyData_OUT_OFSAsync(GetAgencyData_OUT_OFSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bravotro.sk/SetAgencyData", ReplyAction="*")]
        SetAgencyDataResponse SetAgencyData(SetAgencyDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://bravotro.sk/SetAgencyData", ReplyAction="*")]
        System.Threading.Tasks.Task<SetAgencyDataResponse> SetAgencyDataAsync(SetAgencyDataRequest request);
    }
}
