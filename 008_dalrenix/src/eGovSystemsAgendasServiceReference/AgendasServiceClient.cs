#pragma warning disable 1591

namespace dalrenix.eGovSystemsAgendasServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AgendasServiceClient : System.ServiceModel.ClientBase<AgendasService>, AgendasService {
        
        public AgendasServiceClient() {
        }
        
        public AgendasServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AgendasServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AgendasServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AgendasServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        publishXMLDataResponse1 AgendasService.publishXMLData(publishXMLDataRequest request) {
            return base.Channel.publishXMLData(request);
        }
        
        public publishXMLDataResponse publishXMLData(credentials authentication, publishXMLData publishXMLData1) {
            publishXMLDataRequest inValue = new publishXMLDataRequest();
            inValue.authentication = authentication;
            inValue.publishXMLData = publishXMLData1;
            publishXMLDataResponse1 retVal = ((AgendasService)(this)).publishXMLData(inValue);
            return retVal.publishXMLDataResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<publishXMLDataResponse1> AgendasService.publishXMLDataAsync(publishXMLDataRequest request) {
            return base.Channel.publishXMLDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<publishXMLDataResponse1> publishXMLDataAsync(credentials authentication, publishXMLData publishXMLData) {
            publishXMLDataRequest inValue = new publishXMLDataRequest();
            inValue.authentication = authentication;
            inValue.publishXMLData = publishXMLData;
            return ((AgendasService)(this)).publishXMLDataAsync(inValue);
        }
    }
}

#pragma warning restore 1591
