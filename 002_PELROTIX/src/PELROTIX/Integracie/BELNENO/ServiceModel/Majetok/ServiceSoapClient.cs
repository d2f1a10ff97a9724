using System;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace PELROTIX.Integracie.BELNENO.ServiceModel.Majetok
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceSoapClient : System.ServiceModel.ClientBase<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap>, PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap
    {

        public ServiceSoapClient()
        {
        }

        public ServiceSoapClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public ServiceSoapClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetVersionResponse PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.GetVersion(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetVersionRequest request)
        {
            return base.Channel.GetVersion(request);
        }

        public string GetVersion()
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetVersionRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetVersionRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetVersionRequestBody();
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetVersionResponse retVal = ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).GetVersion(inValue);
            return retVal.Body.GetVersionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetVersionResponse> PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.GetVersionAsync(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetVersionRequest request)
        {
            return base.Channel.GetVersionAsync(request);
        }

        public System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetVersionResponse> GetVersionAsync()
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetVersionRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetVersionRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetVersionRequestBody();
            return ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).GetVersionAsync(inValue);
        }

        public System.DateTime GetDateTimeMinValue()
        {
            return base.Channel.GetDateTimeMinValue();
        }

        public System.Threading.Tasks.Task<System.DateTime> GetDateTimeMinValueAsync()
        {
            return base.Channel.GetDateTimeMinValueAsync();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetConnectionsResponse PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.GetConnections(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetConnectionsRequest request)
        {
            return base.Channel.GetConnections(request);
        }

        public ArrayOfString GetConnections()
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetConnectionsRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetConnectionsRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetConnectionsRequestBody();
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetConnectionsResponse retVal = ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).GetConnections(inValue);
            return retVal.Body.GetConnectionsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetConnectionsResponse> PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.GetConnectionsAsync(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetConnectionsRequest request)
        {
            return base.Channel.GetConnectionsAsync(request);
        }

        public System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetConnectionsResponse> GetConnectionsAsync()
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetConnectionsRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetConnectionsRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetConnectionsRequestBody();
            return ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).GetConnectionsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsResponse PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.SetAssets(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsRequest request)
        {
            return base.Channel.SetAssets(request);
        }

        public ResultInfo SetAssets(string connName, string appLogin, string passWord, AssetsInfo[] aInfo)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.aInfo = aInfo;
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsResponse retVal = ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).SetAssets(inValue);
            return retVal.Body.SetAssetsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsResponse> PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.SetAssetsAsync(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsRequest request)
        {
            return base.Channel.SetAssetsAsync(request);
        }

        public System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsResponse> SetAssetsAsync(string connName, string appLogin, string passWord, AssetsInfo[] aInfo)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.aInfo = aInfo;
            return ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).SetAssetsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsExResponse PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.SetAssetsEx(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsExRequest request)
        {
            return base.Channel.SetAssetsEx(request);
        }

        public ResultInfo SetAssetsEx(string connName, string appLogin, string passWord, AssetsInfoEx[] aInfoEx)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsExRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsExRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsExRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.aInfoEx = aInfoEx;
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsExResponse retVal = ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).SetAssetsEx(inValue);
            return retVal.Body.SetAssetsExResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsExResponse> PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.SetAssetsExAsync(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsExRequest request)
        {
            return base.Channel.SetAssetsExAsync(request);
        }

        public System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsExResponse> SetAssetsExAsync(string connName, string appLogin, string passWord, AssetsInfoEx[] aInfoEx)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsExRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsExRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetAssetsExRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.aInfoEx = aInfoEx;
            return ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).SetAssetsExAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelOneResponse PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.SetLevelOne(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelOneRequest request)
        {
            return base.Channel.SetLevelOne(request);
        }

        public ResultInfo SetLevelOne(string connName, string appLogin, string passWord, LevelOneInfo[] l1Info)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelOneRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelOneRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelOneRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.l1Info = l1Info;
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelOneResponse retVal = ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).SetLevelOne(inValue);
            return retVal.Body.SetLevelOneResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelOneResponse> PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.SetLevelOneAsync(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelOneRequest request)
        {
            return base.Channel.SetLevelOneAsync(request);
        }

        public System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelOneResponse> SetLevelOneAsync(string connName, string appLogin, string passWord, LevelOneInfo[] l1Info)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelOneRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelOneRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelOneRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.l1Info = l1Info;
            return ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).SetLevelOneAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelTwoResponse PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.SetLevelTwo(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelTwoRequest request)
        {
            return base.Channel.SetLevelTwo(request);
        }

        public ResultInfo SetLevelTwo(string connName, string appLogin, string passWord, LevelTwoInfo[] l2Info)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelTwoRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelTwoRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelTwoRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.l2Info = l2Info;
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelTwoResponse retVal = ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).SetLevelTwo(inValue);
            return retVal.Body.SetLevelTwoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelTwoResponse> PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.SetLevelTwoAsync(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelTwoRequest request)
        {
            return base.Channel.SetLevelTwoAsync(request);
        }

        public System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelTwoResponse> SetLevelTwoAsync(string connName, string appLogin, string passWord, LevelTwoInfo[] l2Info)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelTwoRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelTwoRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelTwoRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.l2Info = l2Info;
            return ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).SetLevelTwoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelThreeResponse PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.SetLevelThree(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelThreeRequest request)
        {
            return base.Channel.SetLevelThree(request);
        }

        public ResultInfo SetLevelThree(string connName, string appLogin, string passWord, LevelThreeInfo[] l3Info)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelThreeRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelThreeRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelThreeRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.l3Info = l3Info;
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelThreeResponse retVal = ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).SetLevelThree(inValue);
            return retVal.Body.SetLevelThreeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelThreeResponse> PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.SetLevelThreeAsync(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelThreeRequest request)
        {
            return base.Channel.SetLevelThreeAsync(request);
        }

        public System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelThreeResponse> SetLevelThreeAsync(string connName, string appLogin, string passWord, LevelThreeInfo[] l3Info)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelThreeRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelThreeRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetLevelThreeRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.l3Info = l3Info;
            return ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).SetLevelThreeAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterOneResponse PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.SetParameterOne(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterOneRequest request)
        {
            return base.Channel.SetParameterOne(request);
        }

        public ResultInfo SetParameterOne(string connName, string appLogin, string passWord, ParameterOneInfo[] p1Info)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterOneRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterOneRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterOneRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.p1Info = p1Info;
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterOneResponse retVal = ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).SetParameterOne(inValue);
            return retVal.Body.SetParameterOneResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterOneResponse> PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.SetParameterOneAsync(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterOneRequest request)
        {
            return base.Channel.SetParameterOneAsync(request);
        }

        public System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterOneResponse> SetParameterOneAsync(string connName, string appLogin, string passWord, ParameterOneInfo[] p1Info)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterOneRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterOneRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterOneRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.p1Info = p1Info;
            return ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).SetParameterOneAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterTwoResponse PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.SetParameterTwo(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterTwoRequest request)
        {
            return base.Channel.SetParameterTwo(request);
        }

        public ResultInfo SetParameterTwo(string connName, string appLogin, string passWord, ParameterTwoInfo[] p2Info)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterTwoRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterTwoRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterTwoRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.p2Info = p2Info;
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterTwoResponse retVal = ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).SetParameterTwo(inValue);
            return retVal.Body.SetParameterTwoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterTwoResponse> PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.SetParameterTwoAsync(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterTwoRequest request)
        {
            return base.Channel.SetParameterTwoAsync(request);
        }

        public System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterTwoResponse> SetParameterTwoAsync(string connName, string appLogin, string passWord, ParameterTwoInfo[] p2Info)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterTwoRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterTwoRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterTwoRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.p2Info = p2Info;
            return ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).SetParameterTwoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterThreeResponse PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.SetParameterThree(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterThreeRequest request)
        {
            return base.Channel.SetParameterThree(request);
        }

        public ResultInfo SetParameterThree(string connName, string appLogin, string passWord, ParameterThreeInfo[] p3Info)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterThreeRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterThreeRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterThreeRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.p3Info = p3Info;
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterThreeResponse retVal = ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).SetParameterThree(inValue);
            return retVal.Body.SetParameterThreeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterThreeResponse> PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.SetParameterThreeAsync(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterThreeRequest request)
        {
            return base.Channel.SetParameterThreeAsync(request);
        }

        public System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterThreeResponse> SetParameterThreeAsync(string connName, string appLogin, string passWord, ParameterThreeInfo[] p3Info)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterThreeRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterThreeRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterThreeRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.p3Info = p3Info;
            return ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).SetParameterThreeAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterFourResponse PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.SetParameterFour(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterFourRequest request)
        {
            return base.Channel.SetParameterFour(request);
        }

        public ResultInfo SetParameterFour(string connName, string appLogin, string passWord, ParameterFourInfo[] p4Info)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterFourRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterFourRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterFourRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.p4Info = p4Info;
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterFourResponse retVal = ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).SetParameterFour(inValue);
            return retVal.Body.SetParameterFourResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterFourResponse> PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.SetParameterFourAsync(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterFourRequest request)
        {
            return base.Channel.SetParameterFourAsync(request);
        }

        public System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterFourResponse> SetParameterFourAsync(string connName, string appLogin, string passWord, ParameterFourInfo[] p4Info)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterFourRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterFourRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.SetParameterFourRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.p4Info = p4Info;
            return ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).SetParameterFourAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoriesResponse PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.GetInventories(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoriesRequest request)
        {
            return base.Channel.GetInventories(request);
        }

        public ArrayOfString GetInventories(string connName, string appLogin, string passWord)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoriesRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoriesRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoriesRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoriesResponse retVal = ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).GetInventories(inValue);
            return retVal.Body.GetInventoriesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoriesResponse> PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.GetInventoriesAsync(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoriesRequest request)
        {
            return base.Channel.GetInventoriesAsync(request);
        }

        public System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoriesResponse> GetInventoriesAsync(string connName, string appLogin, string passWord)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoriesRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoriesRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoriesRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            return ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).GetInventoriesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsCountResponse PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.GetInventoryAssetsCount(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsCountRequest request)
        {
            return base.Channel.GetInventoryAssetsCount(request);
        }

        public int GetInventoryAssetsCount(string connName, string appLogin, string passWord, string inventory, string where)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsCountRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsCountRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsCountRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.inventory = inventory;
            inValue.Body.where = where;
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsCountResponse retVal = ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).GetInventoryAssetsCount(inValue);
            return retVal.Body.GetInventoryAssetsCountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsCountResponse> PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.GetInventoryAssetsCountAsync(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsCountRequest request)
        {
            return base.Channel.GetInventoryAssetsCountAsync(request);
        }

        public System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsCountResponse> GetInventoryAssetsCountAsync(string connName, string appLogin, string passWord, string inventory, string where)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsCountRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsCountRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsCountRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.inventory = inventory;
            inValue.Body.where = where;
            return ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).GetInventoryAssetsCountAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsResponse PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.GetInventoryAssets(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsRequest request)
        {
            return base.Channel.GetInventoryAssets(request);
        }

        public AssetsInventoryInfo[] GetInventoryAssets(string connName, string appLogin, string passWord, string inventory, int from, int to, string where, string order)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.inventory = inventory;
            inValue.Body.from = from;
            inValue.Body.to = to;
            inValue.Body.where = where;
            inValue.Body.order = order;
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsResponse retVal = ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).GetInventoryAssets(inValue);
            return retVal.Body.GetInventoryAssetsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsResponse> PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.GetInventoryAssetsAsync(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsRequest request)
        {
            return base.Channel.GetInventoryAssetsAsync(request);
        }

        public System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsResponse> GetInventoryAssetsAsync(string connName, string appLogin, string passWord, string inventory, int from, int to, string where, string order)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.inventory = inventory;
            inValue.Body.from = from;
            inValue.Body.to = to;
            inValue.Body.where = where;
            inValue.Body.order = order;
            return ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).GetInventoryAssetsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsExResponse PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.GetInventoryAssetsEx(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsExRequest request)
        {
            return base.Channel.GetInventoryAssetsEx(request);
        }

        public AssetsInventoryInfoEx[] GetInventoryAssetsEx(string connName, string appLogin, string passWord, string inventory, int from, int to, string where, string order)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsExRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsExRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsExRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.inventory = inventory;
            inValue.Body.from = from;
            inValue.Body.to = to;
            inValue.Body.where = where;
            inValue.Body.order = order;
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsExResponse retVal = ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).GetInventoryAssetsEx(inValue);
            return retVal.Body.GetInventoryAssetsExResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsExResponse> PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.GetInventoryAssetsExAsync(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsExRequest request)
        {
            return base.Channel.GetInventoryAssetsExAsync(request);
        }

        public System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsExResponse> GetInventoryAssetsExAsync(string connName, string appLogin, string passWord, string inventory, int from, int to, string where, string order)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsExRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsExRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetInventoryAssetsExRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.inventory = inventory;
            inValue.Body.from = from;
            inValue.Body.to = to;
            inValue.Body.where = where;
            inValue.Body.order = order;
            return ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).GetInventoryAssetsExAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryCountResponse PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.GetAssetsHistoryCount(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryCountRequest request)
        {
            return base.Channel.GetAssetsHistoryCount(request);
        }

        public int GetAssetsHistoryCount(string connName, string appLogin, string passWord, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryCountRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryCountRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryCountRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.from = from;
            inValue.Body.to = to;
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryCountResponse retVal = ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).GetAssetsHistoryCount(inValue);
            return retVal.Body.GetAssetsHistoryCountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryCountResponse> PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.GetAssetsHistoryCountAsync(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryCountRequest request)
        {
            return base.Channel.GetAssetsHistoryCountAsync(request);
        }

        public System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryCountResponse> GetAssetsHistoryCountAsync(string connName, string appLogin, string passWord, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryCountRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryCountRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryCountRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.from = from;
            inValue.Body.to = to;
            return ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).GetAssetsHistoryCountAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryResponse PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.GetAssetsHistory(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryRequest request)
        {
            return base.Channel.GetAssetsHistory(request);
        }

        public AssetsHistoryInfo[] GetAssetsHistory(string connName, string appLogin, string passWord, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.from = from;
            inValue.Body.to = to;
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryResponse retVal = ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).GetAssetsHistory(inValue);
            return retVal.Body.GetAssetsHistoryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryResponse> PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.GetAssetsHistoryAsync(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryRequest request)
        {
            return base.Channel.GetAssetsHistoryAsync(request);
        }

        public System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryResponse> GetAssetsHistoryAsync(string connName, string appLogin, string passWord, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.from = from;
            inValue.Body.to = to;
            return ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).GetAssetsHistoryAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryExResponse PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.GetAssetsHistoryEx(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryExRequest request)
        {
            return base.Channel.GetAssetsHistoryEx(request);
        }

        public AssetsHistoryInfoEx[] GetAssetsHistoryEx(string connName, string appLogin, string passWord, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryExRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryExRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryExRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.from = from;
            inValue.Body.to = to;
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryExResponse retVal = ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).GetAssetsHistoryEx(inValue);
            return retVal.Body.GetAssetsHistoryExResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryExResponse> PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.GetAssetsHistoryExAsync(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryExRequest request)
        {
            return base.Channel.GetAssetsHistoryExAsync(request);
        }

        public System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryExResponse> GetAssetsHistoryExAsync(string connName, string appLogin, string passWord, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryExRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryExRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetsHistoryExRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.from = from;
            inValue.Body.to = to;
            return ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).GetAssetsHistoryExAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetDocumentsResponse PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.GetAssetDocuments(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetDocumentsRequest request)
        {
            return base.Channel.GetAssetDocuments(request);
        }

        public AssetDocumentInfo[] GetAssetDocuments(string connName, string appLogin, string passWord, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, string where)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetDocumentsRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetDocumentsRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetDocumentsRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.from = from;
            inValue.Body.to = to;
            inValue.Body.where = where;
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetDocumentsResponse retVal = ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).GetAssetDocuments(inValue);
            return retVal.Body.GetAssetDocumentsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetDocumentsResponse> PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap.GetAssetDocumentsAsync(PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetDocumentsRequest request)
        {
            return base.Channel.GetAssetDocumentsAsync(request);
        }

        public System.Threading.Tasks.Task<PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetDocumentsResponse> GetAssetDocumentsAsync(string connName, string appLogin, string passWord, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, string where)
        {
            PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetDocumentsRequest inValue = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetDocumentsRequest();
            inValue.Body = new PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.GetAssetDocumentsRequestBody();
            inValue.Body.connName = connName;
            inValue.Body.appLogin = appLogin;
            inValue.Body.passWord = passWord;
            inValue.Body.from = from;
            inValue.Body.to = to;
            inValue.Body.where = where;
            return ((PELROTIX.Integracie.BELNENO.ServiceModel.Majetok.ServiceSoap)(this)).GetAssetDocumentsAsync(inValue);
        }
    }
}
