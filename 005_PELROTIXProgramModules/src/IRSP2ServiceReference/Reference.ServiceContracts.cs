namespace PELROTIX.ProgramModules.IRSP2ServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// SearchType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.Extern" +
        "al.Esmao.UpvsProxy.Identity.Service")]
    public enum SearchType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BEGINWITH = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXACT = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INMIDDLE = 3,
    }
    
    /// <summary>
    /// VisualizeContentType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VisualizeContentType", Namespace="http://ixvilix.com/message")]
    public enum VisualizeContentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        pdf = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        html = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        txt = 2,
    }
    
    /// <summary>
    /// Service contract IRSP2ServiceReference.Message
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Name="Message", Namespace="http://irsp.fenrevia.sk/message", ConfigurationName="IRSP2ServiceReference.Message1")]
    public interface Message1 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/message/get", ReplyAction="http://irsp.fenrevia.sk/message/getreply")]
        string GetMessage(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/message/get", ReplyAction="http://irsp.fenrevia.sk/message/getreply")]
        System.Threading.Tasks.Task<string> GetMessageAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/message/status", ReplyAction="http://irsp.fenrevia.sk/message/statusreply")]
        Status GetMessageStatus(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/message/status", ReplyAction="http://irsp.fenrevia.sk/message/statusreply")]
        System.Threading.Tasks.Task<Status> GetMessageStatusAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/message/new", ReplyAction="http://irsp.fenrevia.sk/message/newreply")]
        Message[] GetNewMessages(string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/message/new", ReplyAction="http://irsp.fenrevia.sk/message/newreply")]
        System.Threading.Tasks.Task<Message[]> GetNewMessagesAsync(string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/message/mark", ReplyAction="http://irsp.fenrevia.sk/message/markreply")]
        void MarkAsRead(int messageId, MarkAs markAs, string recordId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/message/mark", ReplyAction="http://irsp.fenrevia.sk/message/markreply")]
        System.Threading.Tasks.Task MarkAsReadAsync(int messageId, MarkAs markAs, string recordId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/message/send", ReplyAction="http://irsp.fenrevia.sk/message/sendreply")]
        int SendMessage(string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/message/send", ReplyAction="http://irsp.fenrevia.sk/message/sendreply")]
        System.Threading.Tasks.Task<int> SendMessageAsync(string message);
    }
    
    /// <summary>
    /// Service contract IRSP2ServiceReference.Upvs
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://irsp.fenrevia.sk/upvs", ConfigurationName="IRSP2ServiceReference.Upvs")]
    public interface Upvs {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/upvs/append", ReplyAction="http://irsp.fenrevia.sk/upvs/appendreply")]
        PrevodEPESNaTFormuRes AppendTimestamp(PrevodEPESNaTFormuReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/upvs/append", ReplyAction="http://irsp.fenrevia.sk/upvs/appendreply")]
        System.Threading.Tasks.Task<PrevodEPESNaTFormuRes> AppendTimestampAsync(PrevodEPESNaTFormuReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/upvs/convert", ReplyAction="http://irsp.fenrevia.sk/upvs/convertreply")]
        KonverziaNaPDFRes ConvertDocument(KonverziaNaPDFReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/upvs/convert", ReplyAction="http://irsp.fenrevia.sk/upvs/convertreply")]
        System.Threading.Tasks.Task<KonverziaNaPDFRes> ConvertDocumentAsync(KonverziaNaPDFReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/upvs/find", ReplyAction="http://irsp.fenrevia.sk/upvs/findreply")]
        GetEdeskInfo2Res FindIdentity(GetEdeskInfo2Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/upvs/find", ReplyAction="http://irsp.fenrevia.sk/upvs/findreply")]
        System.Threading.Tasks.Task<GetEdeskInfo2Res> FindIdentityAsync(GetEdeskInfo2Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/upvs/identity", ReplyAction="http://irsp.fenrevia.sk/upvs/identityreply")]
        GetIdentityRes GetIdentity(GetIdentityReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/upvs/identity", ReplyAction="http://irsp.fenrevia.sk/upvs/identityreply")]
        System.Threading.Tasks.Task<GetIdentityRes> GetIdentityAsync(GetIdentityReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/upvs/signed", ReplyAction="http://irsp.fenrevia.sk/upvs/signedreply")]
        VrateniePodpisanychDat2Res GetSignedDocuments(VrateniePodpisanychDat2Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/upvs/signed", ReplyAction="http://irsp.fenrevia.sk/upvs/signedreply")]
        System.Threading.Tasks.Task<VrateniePodpisanychDat2Res> GetSignedDocumentsAsync(VrateniePodpisanychDat2Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/upvs/join", ReplyAction="http://irsp.fenrevia.sk/upvs/joinreply")]
        Spojenie2AsicKontajnerov2Res JoinSignedDocuments(Spojenie2AsicKontajnerov2Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/upvs/join", ReplyAction="http://irsp.fenrevia.sk/upvs/joinreply")]
        System.Threading.Tasks.Task<Spojenie2AsicKontajnerov2Res> JoinSignedDocumentsAsync(Spojenie2AsicKontajnerov2Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/upvs/sign", ReplyAction="http://irsp.fenrevia.sk/upvs/signreply")]
        PodpisanieDokumentov2Res SignDocuments(PodpisanieDokumentov2Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/upvs/sign", ReplyAction="http://irsp.fenrevia.sk/upvs/signreply")]
        System.Threading.Tasks.Task<PodpisanieDokumentov2Res> SignDocumentsAsync(PodpisanieDokumentov2Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/upvs/verify", ReplyAction="http://irsp.fenrevia.sk/upvs/verifyreply")]
        InformativneOverenieZep3Res VerifySignature(InformativneOverenieZep3Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/upvs/verify", ReplyAction="http://irsp.fenrevia.sk/upvs/verifyreply")]
        System.Threading.Tasks.Task<InformativneOverenieZep3Res> VerifySignatureAsync(InformativneOverenieZep3Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/upvs/visualize", ReplyAction="http://irsp.fenrevia.sk/upvs/visualizereply")]
        VisualizeContentRes VisualizeForm(VisualizeContentReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/upvs/visualize", ReplyAction="http://irsp.fenrevia.sk/upvs/visualizereply")]
        System.Threading.Tasks.Task<VisualizeContentRes> VisualizeFormAsync(VisualizeContentReq request);
    }
}
