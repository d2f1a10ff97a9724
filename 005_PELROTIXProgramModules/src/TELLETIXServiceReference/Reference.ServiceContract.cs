namespace PELROTIX.ProgramModules.TELLETIXServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// ConformanceLevel
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConformanceLevel", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1" +
        ".0")]
    public enum ConformanceLevel : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        e_Level1A = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        e_Level1B = 1,
    }
    
    /// <summary>
    /// Service contract TELLETIXServiceReference.Connector
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://telletix.fenrevia.sk", ConfigurationName="TELLETIXServiceReference.Connector")]
    public interface Connector {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/appendtimestamp", ReplyAction="http://telletix.fenrevia.sk/connector/appendtimestampreply")]
        PrevodEPESNaTFormuRes AppendTimestamp(PrevodEPESNaTFormuReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/appendtimestamp", ReplyAction="http://telletix.fenrevia.sk/connector/appendtimestampreply")]
        System.Threading.Tasks.Task<PrevodEPESNaTFormuRes> AppendTimestampAsync(PrevodEPESNaTFormuReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/confirmmessage", ReplyAction="http://telletix.fenrevia.sk/connector/confirmmessagereply")]
        void ConfirmMessage(System.Guid messageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/confirmmessage", ReplyAction="http://telletix.fenrevia.sk/connector/confirmmessagereply")]
        System.Threading.Tasks.Task ConfirmMessageAsync(System.Guid messageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/convertdocument", ReplyAction="http://telletix.fenrevia.sk/connector/convertdocumentreply")]
        KonverziaNaPDFRes ConvertDocument(KonverziaNaPDFReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/convertdocument", ReplyAction="http://telletix.fenrevia.sk/connector/convertdocumentreply")]
        System.Threading.Tasks.Task<KonverziaNaPDFRes> ConvertDocumentAsync(KonverziaNaPDFReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/findidentity", ReplyAction="http://telletix.fenrevia.sk/connector/findidentityreply")]
        GetEdeskInfo2Response FindIdentity(GetEdeskInfo2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/findidentity", ReplyAction="http://telletix.fenrevia.sk/connector/findidentityreply")]
        System.Threading.Tasks.Task<GetEdeskInfo2Response> FindIdentityAsync(GetEdeskInfo2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getidentity", ReplyAction="http://telletix.fenrevia.sk/connector/getidentityreply")]
        GetIdentityResponse GetIdentity(GetIdentityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getidentity", ReplyAction="http://telletix.fenrevia.sk/connector/getidentityreply")]
        System.Threading.Tasks.Task<GetIdentityResponse> GetIdentityAsync(GetIdentityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getmessage", ReplyAction="http://telletix.fenrevia.sk/connector/getmessagereply")]
        SkTalkMessage GetMessage(System.Guid messageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getmessage", ReplyAction="http://telletix.fenrevia.sk/connector/getmessagereply")]
        System.Threading.Tasks.Task<SkTalkMessage> GetMessageAsync(System.Guid messageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getnewmessages", ReplyAction="http://telletix.fenrevia.sk/connector/getnewmessagesreply")]
        System.Guid[] GetNewMessages(string messageType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getnewmessages", ReplyAction="http://telletix.fenrevia.sk/connector/getnewmessagesreply")]
        System.Threading.Tasks.Task<System.Guid[]> GetNewMessagesAsync(string messageType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getsignaturetype", ReplyAction="http://telletix.fenrevia.sk/connector/getsignaturetypereply")]
        ZistiTypAFormuPodpisu2Res GetSignatureType(ZistiTypAFormuPodpisu2Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getsignaturetype", ReplyAction="http://telletix.fenrevia.sk/connector/getsignaturetypereply")]
        System.Threading.Tasks.Task<ZistiTypAFormuPodpisu2Res> GetSignatureTypeAsync(ZistiTypAFormuPodpisu2Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getsigneddocuments", ReplyAction="http://telletix.fenrevia.sk/connector/getsigneddocumentsreply")]
        VrateniePodpisanychDat2Res GetSignedDocuments(VrateniePodpisanychDat2Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getsigneddocuments", ReplyAction="http://telletix.fenrevia.sk/connector/getsigneddocumentsreply")]
        System.Threading.Tasks.Task<VrateniePodpisanychDat2Res> GetSignedDocumentsAsync(VrateniePodpisanychDat2Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/gettimestamp", ReplyAction="http://telletix.fenrevia.sk/connector/gettimestampreply")]
        PoskytnutieCasovejPeciatkyRes GetTimestamp(PoskytnutieCasovejPeciatkyReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/gettimestamp", ReplyAction="http://telletix.fenrevia.sk/connector/gettimestampreply")]
        System.Threading.Tasks.Task<PoskytnutieCasovejPeciatkyRes> GetTimestampAsync(PoskytnutieCasovejPeciatkyReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getvisualization", ReplyAction="http://telletix.fenrevia.sk/connector/getvisualizationreply")]
        GetEDocFromXMLRes GetVisualization(GetEDocFromXMLReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getvisualization", ReplyAction="http://telletix.fenrevia.sk/connector/getvisualizationreply")]
        System.Threading.Tasks.Task<GetEDocFromXMLRes> GetVisualizationAsync(GetEDocFromXMLReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/sendmessage", ReplyAction="http://telletix.fenrevia.sk/connector/sendmessagereply")]
        void SendMessage(SkTalkMessage message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/sendmessage", ReplyAction="http://telletix.fenrevia.sk/connector/sendmessagereply")]
        System.Threading.Tasks.Task SendMessageAsync(SkTalkMessage message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/signdocuments", ReplyAction="http://telletix.fenrevia.sk/connector/signdocumentsreply")]
        PodpisanieDokumentov2Res SignDocuments(PodpisanieDokumentov2Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/signdocuments", ReplyAction="http://telletix.fenrevia.sk/connector/signdocumentsreply")]
        System.Threading.Tasks.Task<PodpisanieDokumentov2Res> SignDocumentsAsync(PodpisanieDokumentov2Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/verifysignature", ReplyAction="http://telletix.fenrevia.sk/connector/verifysignaturereply")]
        InformativneOverenieZep3Res VerifySignature(InformativneOverenieZep3Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/verifysignature", ReplyAction="http://telletix.fenrevia.sk/connector/verifysignaturereply")]
        System.Threading.Tasks.Task<InformativneOverenieZep3Res> VerifySignatureAsync(InformativneOverenieZep3Req request);
    }
    
    /// <summary>
    /// DigestAlgorithm
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DigestAlgorithm", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1" +
        ".0")]
    public enum DigestAlgorithm : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gost3411 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MD5 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RipeMD160 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RipeMD256 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sha1 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sha224 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sha256 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sha384 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sha512 = 9,
    }
    
    /// <summary>
    /// EAffixPosition
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EAffixPosition", Namespace="http://schemas.datacontract.org/2004/07/ZenmeNex.UpvsConnector.IAM")]
    public enum EAffixPosition : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Prefix = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Postfix = 1,
    }
}
