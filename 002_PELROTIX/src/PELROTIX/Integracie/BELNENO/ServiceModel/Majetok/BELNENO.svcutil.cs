using System;
using System.Threading.Tasks;

namespace PELROTIX.Integracie.BELNENO.ServiceModel.Majetok
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://melnenor.sk/BELNENO_API", ConfigurationName = "BELNENO.ServiceModel.Majetok.ServiceSoap")]
    public interface ServiceSoap
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/GetVersion", ReplyAction = "*")]
        GetVersionResponse GetVersion(GetVersionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/GetVersion", ReplyAction = "*")]
        System.Threading.Tasks.Task<GetVersionResponse> GetVersionAsync(GetVersionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/GetDateTimeMinValue", ReplyAction = "*")]
        System.DateTime GetDateTimeMinValue();

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/GetDateTimeMinValue", ReplyAction = "*")]
        System.Threading.Tasks.Task<System.DateTime> GetDateTimeMinValueAsync();

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/GetConnections", ReplyAction = "*")]
        GetConnectionsResponse GetConnections(GetConnectionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/GetConnections", ReplyAction = "*")]
        System.Threading.Tasks.Task<GetConnectionsResponse> GetConnectionsAsync(GetConnectionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/SetAssets", ReplyAction = "*")]
        SetAssetsResponse SetAssets(SetAssetsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/SetAssets", ReplyAction = "*")]
        System.Threading.Tasks.Task<SetAssetsResponse> SetAssetsAsync(SetAssetsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/SetAssetsEx", ReplyAction = "*")]
        SetAssetsExResponse SetAssetsEx(SetAssetsExRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/SetAssetsEx", ReplyAction = "*")]
        System.Threading.Tasks.Task<SetAssetsExResponse> SetAssetsExAsync(SetAssetsExRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/SetLevelOne", ReplyAction = "*")]
        SetLevelOneResponse SetLevelOne(SetLevelOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/SetLevelOne", ReplyAction = "*")]
        System.Threading.Tasks.Task<SetLevelOneResponse> SetLevelOneAsync(SetLevelOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/SetLevelTwo", ReplyAction = "*")]
        SetLevelTwoResponse SetLevelTwo(SetLevelTwoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/SetLevelTwo", ReplyAction = "*")]
        System.Threading.Tasks.Task<SetLevelTwoResponse> SetLevelTwoAsync(SetLevelTwoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/SetLevelThree", ReplyAction = "*")]
        SetLevelThreeResponse SetLevelThree(SetLevelThreeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/SetLevelThree", ReplyAction = "*")]
        System.Threading.Tasks.Task<SetLevelThreeResponse> SetLevelThreeAsync(SetLevelThreeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/SetParameterOne", ReplyAction = "*")]
        SetParameterOneResponse SetParameterOne(SetParameterOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/SetParameterOne", ReplyAction = "*")]
        System.Threading.Tasks.Task<SetParameterOneResponse> SetParameterOneAsync(SetParameterOneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/SetParameterTwo", ReplyAction = "*")]
        SetParameterTwoResponse SetParameterTwo(SetParameterTwoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/SetParameterTwo", ReplyAction = "*")]
        System.Threading.Tasks.Task<SetParameterTwoResponse> SetParameterTwoAsync(SetParameterTwoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/SetParameterThree", ReplyAction = "*")]
        SetParameterThreeResponse SetParameterThree(SetParameterThreeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/SetParameterThree", ReplyAction = "*")]
        System.Threading.Tasks.Task<SetParameterThreeResponse> SetParameterThreeAsync(SetParameterThreeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/SetParameterFour", ReplyAction = "*")]
        SetParameterFourResponse SetParameterFour(SetParameterFourRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/SetParameterFour", ReplyAction = "*")]
        System.Threading.Tasks.Task<SetParameterFourResponse> SetParameterFourAsync(SetParameterFourRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/GetInventories", ReplyAction = "*")]
        GetInventoriesResponse GetInventories(GetInventoriesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/GetInventories", ReplyAction = "*")]
        System.Threading.Tasks.Task<GetInventoriesResponse> GetInventoriesAsync(GetInventoriesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/GetInventoryAssetsCount", ReplyAction = "*")]
        GetInventoryAssetsCountResponse GetInventoryAssetsCount(GetInventoryAssetsCountRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/GetInventoryAssetsCount", ReplyAction = "*")]
        System.Threading.Tasks.Task<GetInventoryAssetsCountResponse> GetInventoryAssetsCountAsync(GetInventoryAssetsCountRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/GetInventoryAssets", ReplyAction = "*")]
        GetInventoryAssetsResponse GetInventoryAssets(GetInventoryAssetsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/GetInventoryAssets", ReplyAction = "*")]
        System.Threading.Tasks.Task<GetInventoryAssetsResponse> GetInventoryAssetsAsync(GetInventoryAssetsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/GetInventoryAssetsEx", ReplyAction = "*")]
        GetInventoryAssetsExResponse GetInventoryAssetsEx(GetInventoryAssetsExRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/GetInventoryAssetsEx", ReplyAction = "*")]
        System.Threading.Tasks.Task<GetInventoryAssetsExResponse> GetInventoryAssetsExAsync(GetInventoryAssetsExRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/GetAssetsHistoryCount", ReplyAction = "*")]
        GetAssetsHistoryCountResponse GetAssetsHistoryCount(GetAssetsHistoryCountRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/GetAssetsHistoryCount", ReplyAction = "*")]
        System.Threading.Tasks.Task<GetAssetsHistoryCountResponse> GetAssetsHistoryCountAsync(GetAssetsHistoryCountRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/GetAssetsHistory", ReplyAction = "*")]
        GetAssetsHistoryResponse GetAssetsHistory(GetAssetsHistoryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/GetAssetsHistory", ReplyAction = "*")]
        System.Threading.Tasks.Task<GetAssetsHistoryResponse> GetAssetsHistoryAsync(GetAssetsHistoryRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/GetAssetsHistoryEx", ReplyAction = "*")]
        GetAssetsHistoryExResponse GetAssetsHistoryEx(GetAssetsHistoryExRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/GetAssetsHistoryEx", ReplyAction = "*")]
        System.Threading.Tasks.Task<GetAssetsHistoryExResponse> GetAssetsHistoryExAsync(GetAssetsHistoryExRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/GetAssetDocuments", ReplyAction = "*")]
        GetAssetDocumentsResponse GetAssetDocuments(GetAssetDocumentsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://melnenor.sk/BELNENO_API/GetAssetDocuments", ReplyAction = "*")]
        System.Threading.Tasks.Task<GetAssetDocumentsResponse> GetAssetDocumentsAsync(GetAssetDocumentsRequest request);
    }
}
