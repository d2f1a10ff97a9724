// Written for the build: the message contracts of OTPDataSoap that the generated proxy lost, in the style
// of SetAgencyDataRequestBody.cs, from OTPDataSoapClient.cs: each operation sends {Operation}RequestBody as
// <Operation> and reads {Operation}Result from <OperationResponse> (namespace http://bravotro.sk/).
namespace dalrenix.OTPDataServiceReference {
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        public partial class GetAgencyDataRequest {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAgencyData", Namespace="http://bravotro.sk/", Order=0)]
            public dalrenix.OTPDataServiceReference.GetAgencyDataRequestBody Body;
            
            public GetAgencyDataRequest() {
            }
            
            public GetAgencyDataRequest(dalrenix.OTPDataServiceReference.GetAgencyDataRequestBody Body) {
                this.Body = Body;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://bravotro.sk/")]
        public partial class GetAgencyDataRequestBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public string AgencyID;
            
            public GetAgencyDataRequestBody() {
            }
            
            public GetAgencyDataRequestBody(string AgencyID) {
                this.AgencyID = AgencyID;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        public partial class GetAgencyDataResponse {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAgencyDataResponse", Namespace="http://bravotro.sk/", Order=0)]
            public dalrenix.OTPDataServiceReference.GetAgencyDataResponseBody Body;
            
            public GetAgencyDataResponse() {
            }
            
            public GetAgencyDataResponse(dalrenix.OTPDataServiceReference.GetAgencyDataResponseBody Body) {
                this.Body = Body;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://bravotro.sk/")]
        public partial class GetAgencyDataResponseBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public System.Xml.Linq.XElement GetAgencyDataResult;
            
            public GetAgencyDataResponseBody() {
            }
            
            public GetAgencyDataResponseBody(System.Xml.Linq.XElement GetAgencyDataResult) {
                this.GetAgencyDataResult = GetAgencyDataResult;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        public partial class GetAgencyData_CCRequest {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAgencyData_CC", Namespace="http://bravotro.sk/", Order=0)]
            public dalrenix.OTPDataServiceReference.GetAgencyData_CCRequestBody Body;
            
            public GetAgencyData_CCRequest() {
            }
            
            public GetAgencyData_CCRequest(dalrenix.OTPDataServiceReference.GetAgencyData_CCRequestBody Body) {
                this.Body = Body;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://bravotro.sk/")]
        public partial class GetAgencyData_CCRequestBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public string AgencyID;
            
            public GetAgencyData_CCRequestBody() {
            }
            
            public GetAgencyData_CCRequestBody(string AgencyID) {
                this.AgencyID = AgencyID;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        public partial class GetAgencyData_CCResponse {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAgencyData_CCResponse", Namespace="http://bravotro.sk/", Order=0)]
            public dalrenix.OTPDataServiceReference.GetAgencyData_CCResponseBody Body;
            
            public GetAgencyData_CCResponse() {
            }
            
            public GetAgencyData_CCResponse(dalrenix.OTPDataServiceReference.GetAgencyData_CCResponseBody Body) {
                this.Body = Body;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://bravotro.sk/")]
        public partial class GetAgencyData_CCResponseBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public System.Xml.Linq.XElement GetAgencyData_CCResult;
            
            public GetAgencyData_CCResponseBody() {
            }
            
            public GetAgencyData_CCResponseBody(System.Xml.Linq.XElement GetAgencyData_CCResult) {
                this.GetAgencyData_CCResult = GetAgencyData_CCResult;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        public partial class GetAgencyData_OUTRequest {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAgencyData_OUT", Namespace="http://bravotro.sk/", Order=0)]
            public dalrenix.OTPDataServiceReference.GetAgencyData_OUTRequestBody Body;
            
            public GetAgencyData_OUTRequest() {
            }
            
            public GetAgencyData_OUTRequest(dalrenix.OTPDataServiceReference.GetAgencyData_OUTRequestBody Body) {
                this.Body = Body;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://bravotro.sk/")]
        public partial class GetAgencyData_OUTRequestBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public string AgencyID;
            
            public GetAgencyData_OUTRequestBody() {
            }
            
            public GetAgencyData_OUTRequestBody(string AgencyID) {
                this.AgencyID = AgencyID;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        public partial class GetAgencyData_OUTResponse {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAgencyData_OUTResponse", Namespace="http://bravotro.sk/", Order=0)]
            public dalrenix.OTPDataServiceReference.GetAgencyData_OUTResponseBody Body;
            
            public GetAgencyData_OUTResponse() {
            }
            
            public GetAgencyData_OUTResponse(dalrenix.OTPDataServiceReference.GetAgencyData_OUTResponseBody Body) {
                this.Body = Body;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://bravotro.sk/")]
        public partial class GetAgencyData_OUTResponseBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public System.Xml.Linq.XElement GetAgencyData_OUTResult;
            
            public GetAgencyData_OUTResponseBody() {
            }
            
            public GetAgencyData_OUTResponseBody(System.Xml.Linq.XElement GetAgencyData_OUTResult) {
                this.GetAgencyData_OUTResult = GetAgencyData_OUTResult;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        public partial class GetAgencyData_OUT_OFSRequest {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAgencyData_OUT_OFS", Namespace="http://bravotro.sk/", Order=0)]
            public dalrenix.OTPDataServiceReference.GetAgencyData_OUT_OFSRequestBody Body;
            
            public GetAgencyData_OUT_OFSRequest() {
            }
            
            public GetAgencyData_OUT_OFSRequest(dalrenix.OTPDataServiceReference.GetAgencyData_OUT_OFSRequestBody Body) {
                this.Body = Body;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://bravotro.sk/")]
        public partial class GetAgencyData_OUT_OFSRequestBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public string AgencyID;
            
            public GetAgencyData_OUT_OFSRequestBody() {
            }
            
            public GetAgencyData_OUT_OFSRequestBody(string AgencyID) {
                this.AgencyID = AgencyID;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        public partial class GetAgencyData_OUT_OFSResponse {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAgencyData_OUT_OFSResponse", Namespace="http://bravotro.sk/", Order=0)]
            public dalrenix.OTPDataServiceReference.GetAgencyData_OUT_OFSResponseBody Body;
            
            public GetAgencyData_OUT_OFSResponse() {
            }
            
            public GetAgencyData_OUT_OFSResponse(dalrenix.OTPDataServiceReference.GetAgencyData_OUT_OFSResponseBody Body) {
                this.Body = Body;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://bravotro.sk/")]
        public partial class GetAgencyData_OUT_OFSResponseBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
            public System.Xml.Linq.XElement GetAgencyData_OUT_OFSResult;
            
            public GetAgencyData_OUT_OFSResponseBody() {
            }
            
            public GetAgencyData_OUT_OFSResponseBody(System.Xml.Linq.XElement GetAgencyData_OUT_OFSResult) {
                this.GetAgencyData_OUT_OFSResult = GetAgencyData_OUT_OFSResult;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        public partial class SetAgencyDataRequest {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="SetAgencyData", Namespace="http://bravotro.sk/", Order=0)]
            public dalrenix.OTPDataServiceReference.SetAgencyDataRequestBody Body;
            
            public SetAgencyDataRequest() {
            }
            
            public SetAgencyDataRequest(dalrenix.OTPDataServiceReference.SetAgencyDataRequestBody Body) {
                this.Body = Body;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
        public partial class SetAgencyDataResponse {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Name="SetAgencyDataResponse", Namespace="http://bravotro.sk/", Order=0)]
            public dalrenix.OTPDataServiceReference.SetAgencyDataResponseBody Body;
            
            public SetAgencyDataResponse() {
            }
            
            public SetAgencyDataResponse(dalrenix.OTPDataServiceReference.SetAgencyDataResponseBody Body) {
                this.Body = Body;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Runtime.Serialization.DataContractAttribute(Namespace="http://bravotro.sk/")]
        public partial class SetAgencyDataResponseBody {
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
            public bool SetAgencyDataResult;
            
            public SetAgencyDataResponseBody() {
            }
            
            public SetAgencyDataResponseBody(bool SetAgencyDataResult) {
                this.SetAgencyDataResult = SetAgencyDataResult;
            }
        }
        
}
