namespace dalrenix.IRSP2ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://irsp.fenrevia.sk/upvs", ConfigurationName="IRSP2ServiceReference.Upvs")]
    public interface Upvs {

        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/upvs/append", ReplyAction="http://irsp.fenrevia.sk/upvs/appendreply")]
        PrevodEPESNaTFormuRes AppendTimestamp(PrevodEPESNaTFormuReq request);

        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/upvs/append", ReplyAction="http://irsp.fenrevia.sk/upvs/appendreply")]
        System.Threading.Tasks.Task<PrevodEPESNaTFormuRes> AppendTimestampAsync(PrevodEPESNaTFormuReq request);

        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/upvs/convert", ReplyAction="http://irsp.fenrevia.sk/upvs/convertreply")]
        RBTeam.UpvsConnector.USR.KonverziaNaPDFRes ConvertDocument(RBTeam.UpvsConnector.USR.KonverziaNaPDFReq request);

        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/upvs/convert", ReplyAction="http://irsp.fenrevia.sk/upvs/convertreply")]
        System.Threading.Tasks.Task<RBTeam.UpvsConnector.USR.KonverziaNaPDFRes> ConvertDocumentAsync(RBTeam.UpvsConnector.USR.KonverziaNaPDFReq request);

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
