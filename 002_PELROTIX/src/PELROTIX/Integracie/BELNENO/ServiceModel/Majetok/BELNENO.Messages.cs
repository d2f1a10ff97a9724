// Message contracts of the BELNENO_API SOAP operations (svcutil style), written from ServiceSoapClient.cs:
// each request wraps its <Op>RequestBody as element <Op>, each response its <Op>ResponseBody as <Op>Response
// with the single member <Op>Result.
namespace PELROTIX.Integracie.BELNENO.ServiceModel.Majetok {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetVersionRequestBody {
        
        public GetVersionRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetConnectionsRequestBody {
        
        public GetConnectionsRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVersion", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public GetVersionRequestBody Body;
        
        public GetVersionRequest() {
        }
        
        public GetVersionRequest(GetVersionRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVersionResponse", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public GetVersionResponseBody Body;
        
        public GetVersionResponse() {
        }
        
        public GetVersionResponse(GetVersionResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public partial class GetVersionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetVersionResult;
        
        public GetVersionResponseBody() {
        }
        
        public GetVersionResponseBody(string GetVersionResult) {
            this.GetVersionResult = GetVersionResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetConnectionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetConnections", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public GetConnectionsRequestBody Body;
        
        public GetConnectionsRequest() {
        }
        
        public GetConnectionsRequest(GetConnectionsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetConnectionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetConnectionsResponse", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public GetConnectionsResponseBody Body;
        
        public GetConnectionsResponse() {
        }
        
        public GetConnectionsResponse(GetConnectionsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public partial class GetConnectionsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString GetConnectionsResult;
        
        public GetConnectionsResponseBody() {
        }
        
        public GetConnectionsResponseBody(ArrayOfString GetConnectionsResult) {
            this.GetConnectionsResult = GetConnectionsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetAssetsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetAssets", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public SetAssetsRequestBody Body;
        
        public SetAssetsRequest() {
        }
        
        public SetAssetsRequest(SetAssetsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetAssetsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetAssetsResponse", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public SetAssetsResponseBody Body;
        
        public SetAssetsResponse() {
        }
        
        public SetAssetsResponse(SetAssetsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public partial class SetAssetsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ResultInfo SetAssetsResult;
        
        public SetAssetsResponseBody() {
        }
        
        public SetAssetsResponseBody(ResultInfo SetAssetsResult) {
            this.SetAssetsResult = SetAssetsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetAssetsExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetAssetsEx", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public SetAssetsExRequestBody Body;
        
        public SetAssetsExRequest() {
        }
        
        public SetAssetsExRequest(SetAssetsExRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetAssetsExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetAssetsExResponse", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public SetAssetsExResponseBody Body;
        
        public SetAssetsExResponse() {
        }
        
        public SetAssetsExResponse(SetAssetsExResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public partial class SetAssetsExResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ResultInfo SetAssetsExResult;
        
        public SetAssetsExResponseBody() {
        }
        
        public SetAssetsExResponseBody(ResultInfo SetAssetsExResult) {
            this.SetAssetsExResult = SetAssetsExResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetLevelOneRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetLevelOne", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public SetLevelOneRequestBody Body;
        
        public SetLevelOneRequest() {
        }
        
        public SetLevelOneRequest(SetLevelOneRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetLevelOneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetLevelOneResponse", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public SetLevelOneResponseBody Body;
        
        public SetLevelOneResponse() {
        }
        
        public SetLevelOneResponse(SetLevelOneResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public partial class SetLevelOneResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ResultInfo SetLevelOneResult;
        
        public SetLevelOneResponseBody() {
        }
        
        public SetLevelOneResponseBody(ResultInfo SetLevelOneResult) {
            this.SetLevelOneResult = SetLevelOneResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetLevelTwoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetLevelTwo", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public SetLevelTwoRequestBody Body;
        
        public SetLevelTwoRequest() {
        }
        
        public SetLevelTwoRequest(SetLevelTwoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetLevelTwoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetLevelTwoResponse", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public SetLevelTwoResponseBody Body;
        
        public SetLevelTwoResponse() {
        }
        
        public SetLevelTwoResponse(SetLevelTwoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public partial class SetLevelTwoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ResultInfo SetLevelTwoResult;
        
        public SetLevelTwoResponseBody() {
        }
        
        public SetLevelTwoResponseBody(ResultInfo SetLevelTwoResult) {
            this.SetLevelTwoResult = SetLevelTwoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetLevelThreeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetLevelThree", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public SetLevelThreeRequestBody Body;
        
        public SetLevelThreeRequest() {
        }
        
        public SetLevelThreeRequest(SetLevelThreeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetLevelThreeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetLevelThreeResponse", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public SetLevelThreeResponseBody Body;
        
        public SetLevelThreeResponse() {
        }
        
        public SetLevelThreeResponse(SetLevelThreeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public partial class SetLevelThreeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ResultInfo SetLevelThreeResult;
        
        public SetLevelThreeResponseBody() {
        }
        
        public SetLevelThreeResponseBody(ResultInfo SetLevelThreeResult) {
            this.SetLevelThreeResult = SetLevelThreeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetParameterOneRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetParameterOne", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public SetParameterOneRequestBody Body;
        
        public SetParameterOneRequest() {
        }
        
        public SetParameterOneRequest(SetParameterOneRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetParameterOneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetParameterOneResponse", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public SetParameterOneResponseBody Body;
        
        public SetParameterOneResponse() {
        }
        
        public SetParameterOneResponse(SetParameterOneResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public partial class SetParameterOneResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ResultInfo SetParameterOneResult;
        
        public SetParameterOneResponseBody() {
        }
        
        public SetParameterOneResponseBody(ResultInfo SetParameterOneResult) {
            this.SetParameterOneResult = SetParameterOneResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetParameterTwoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetParameterTwo", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public SetParameterTwoRequestBody Body;
        
        public SetParameterTwoRequest() {
        }
        
        public SetParameterTwoRequest(SetParameterTwoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetParameterTwoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetParameterTwoResponse", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public SetParameterTwoResponseBody Body;
        
        public SetParameterTwoResponse() {
        }
        
        public SetParameterTwoResponse(SetParameterTwoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public partial class SetParameterTwoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ResultInfo SetParameterTwoResult;
        
        public SetParameterTwoResponseBody() {
        }
        
        public SetParameterTwoResponseBody(ResultInfo SetParameterTwoResult) {
            this.SetParameterTwoResult = SetParameterTwoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetParameterThreeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetParameterThree", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public SetParameterThreeRequestBody Body;
        
        public SetParameterThreeRequest() {
        }
        
        public SetParameterThreeRequest(SetParameterThreeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetParameterThreeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetParameterThreeResponse", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public SetParameterThreeResponseBody Body;
        
        public SetParameterThreeResponse() {
        }
        
        public SetParameterThreeResponse(SetParameterThreeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public partial class SetParameterThreeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ResultInfo SetParameterThreeResult;
        
        public SetParameterThreeResponseBody() {
        }
        
        public SetParameterThreeResponseBody(ResultInfo SetParameterThreeResult) {
            this.SetParameterThreeResult = SetParameterThreeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetParameterFourRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetParameterFour", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public SetParameterFourRequestBody Body;
        
        public SetParameterFourRequest() {
        }
        
        public SetParameterFourRequest(SetParameterFourRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetParameterFourResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetParameterFourResponse", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public SetParameterFourResponseBody Body;
        
        public SetParameterFourResponse() {
        }
        
        public SetParameterFourResponse(SetParameterFourResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public partial class SetParameterFourResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ResultInfo SetParameterFourResult;
        
        public SetParameterFourResponseBody() {
        }
        
        public SetParameterFourResponseBody(ResultInfo SetParameterFourResult) {
            this.SetParameterFourResult = SetParameterFourResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInventoriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInventories", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public GetInventoriesRequestBody Body;
        
        public GetInventoriesRequest() {
        }
        
        public GetInventoriesRequest(GetInventoriesRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInventoriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInventoriesResponse", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public GetInventoriesResponseBody Body;
        
        public GetInventoriesResponse() {
        }
        
        public GetInventoriesResponse(GetInventoriesResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public partial class GetInventoriesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString GetInventoriesResult;
        
        public GetInventoriesResponseBody() {
        }
        
        public GetInventoriesResponseBody(ArrayOfString GetInventoriesResult) {
            this.GetInventoriesResult = GetInventoriesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInventoryAssetsCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInventoryAssetsCount", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public GetInventoryAssetsCountRequestBody Body;
        
        public GetInventoryAssetsCountRequest() {
        }
        
        public GetInventoryAssetsCountRequest(GetInventoryAssetsCountRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInventoryAssetsCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInventoryAssetsCountResponse", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public GetInventoryAssetsCountResponseBody Body;
        
        public GetInventoryAssetsCountResponse() {
        }
        
        public GetInventoryAssetsCountResponse(GetInventoryAssetsCountResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public partial class GetInventoryAssetsCountResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int GetInventoryAssetsCountResult;
        
        public GetInventoryAssetsCountResponseBody() {
        }
        
        public GetInventoryAssetsCountResponseBody(int GetInventoryAssetsCountResult) {
            this.GetInventoryAssetsCountResult = GetInventoryAssetsCountResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInventoryAssetsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInventoryAssets", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public GetInventoryAssetsRequestBody Body;
        
        public GetInventoryAssetsRequest() {
        }
        
        public GetInventoryAssetsRequest(GetInventoryAssetsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInventoryAssetsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInventoryAssetsResponse", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public GetInventoryAssetsResponseBody Body;
        
        public GetInventoryAssetsResponse() {
        }
        
        public GetInventoryAssetsResponse(GetInventoryAssetsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public partial class GetInventoryAssetsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public AssetsInventoryInfo[] GetInventoryAssetsResult;
        
        public GetInventoryAssetsResponseBody() {
        }
        
        public GetInventoryAssetsResponseBody(AssetsInventoryInfo[] GetInventoryAssetsResult) {
            this.GetInventoryAssetsResult = GetInventoryAssetsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInventoryAssetsExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInventoryAssetsEx", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public GetInventoryAssetsExRequestBody Body;
        
        public GetInventoryAssetsExRequest() {
        }
        
        public GetInventoryAssetsExRequest(GetInventoryAssetsExRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInventoryAssetsExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInventoryAssetsExResponse", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public GetInventoryAssetsExResponseBody Body;
        
        public GetInventoryAssetsExResponse() {
        }
        
        public GetInventoryAssetsExResponse(GetInventoryAssetsExResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public partial class GetInventoryAssetsExResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public AssetsInventoryInfoEx[] GetInventoryAssetsExResult;
        
        public GetInventoryAssetsExResponseBody() {
        }
        
        public GetInventoryAssetsExResponseBody(AssetsInventoryInfoEx[] GetInventoryAssetsExResult) {
            this.GetInventoryAssetsExResult = GetInventoryAssetsExResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAssetsHistoryCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAssetsHistoryCount", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public GetAssetsHistoryCountRequestBody Body;
        
        public GetAssetsHistoryCountRequest() {
        }
        
        public GetAssetsHistoryCountRequest(GetAssetsHistoryCountRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAssetsHistoryCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAssetsHistoryCountResponse", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public GetAssetsHistoryCountResponseBody Body;
        
        public GetAssetsHistoryCountResponse() {
        }
        
        public GetAssetsHistoryCountResponse(GetAssetsHistoryCountResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public partial class GetAssetsHistoryCountResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int GetAssetsHistoryCountResult;
        
        public GetAssetsHistoryCountResponseBody() {
        }
        
        public GetAssetsHistoryCountResponseBody(int GetAssetsHistoryCountResult) {
            this.GetAssetsHistoryCountResult = GetAssetsHistoryCountResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAssetsHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAssetsHistory", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public GetAssetsHistoryRequestBody Body;
        
        public GetAssetsHistoryRequest() {
        }
        
        public GetAssetsHistoryRequest(GetAssetsHistoryRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAssetsHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAssetsHistoryResponse", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public GetAssetsHistoryResponseBody Body;
        
        public GetAssetsHistoryResponse() {
        }
        
        public GetAssetsHistoryResponse(GetAssetsHistoryResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public partial class GetAssetsHistoryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public AssetsHistoryInfo[] GetAssetsHistoryResult;
        
        public GetAssetsHistoryResponseBody() {
        }
        
        public GetAssetsHistoryResponseBody(AssetsHistoryInfo[] GetAssetsHistoryResult) {
            this.GetAssetsHistoryResult = GetAssetsHistoryResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAssetsHistoryExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAssetsHistoryEx", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public GetAssetsHistoryExRequestBody Body;
        
        public GetAssetsHistoryExRequest() {
        }
        
        public GetAssetsHistoryExRequest(GetAssetsHistoryExRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAssetsHistoryExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAssetsHistoryExResponse", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public GetAssetsHistoryExResponseBody Body;
        
        public GetAssetsHistoryExResponse() {
        }
        
        public GetAssetsHistoryExResponse(GetAssetsHistoryExResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public partial class GetAssetsHistoryExResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public AssetsHistoryInfoEx[] GetAssetsHistoryExResult;
        
        public GetAssetsHistoryExResponseBody() {
        }
        
        public GetAssetsHistoryExResponseBody(AssetsHistoryInfoEx[] GetAssetsHistoryExResult) {
            this.GetAssetsHistoryExResult = GetAssetsHistoryExResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAssetDocumentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAssetDocuments", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public GetAssetDocumentsRequestBody Body;
        
        public GetAssetDocumentsRequest() {
        }
        
        public GetAssetDocumentsRequest(GetAssetDocumentsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAssetDocumentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAssetDocumentsResponse", Namespace="http://melnenor.sk/BELNENO_API", Order=0)]
        public GetAssetDocumentsResponseBody Body;
        
        public GetAssetDocumentsResponse() {
        }
        
        public GetAssetDocumentsResponse(GetAssetDocumentsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://melnenor.sk/BELNENO_API")]
    public partial class GetAssetDocumentsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public AssetDocumentInfo[] GetAssetDocumentsResult;
        
        public GetAssetDocumentsResponseBody() {
        }
        
        public GetAssetDocumentsResponseBody(AssetDocumentInfo[] GetAssetDocumentsResult) {
            this.GetAssetDocumentsResult = GetAssetDocumentsResult;
        }
    }

}
