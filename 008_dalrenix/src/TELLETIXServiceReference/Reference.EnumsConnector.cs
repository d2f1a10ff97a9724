namespace dalrenix.TELLETIXServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IO3_formatSuboru", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public enum IO3_formatSuboru : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        datasignatures = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        dataenvelope = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PAdES = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ASiC-E")]
        ASiCE = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ASiC-S")]
        ASiCS = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZEPfZIP = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XAdES = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CAdES = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="bez podpisu")]
        bezpodpisu = 8,
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DigestAlgorithm", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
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
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConformanceLevel", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public enum ConformanceLevel : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        e_Level1A = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        e_Level1B = 1,
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EStates", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public enum EStates : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REGISTERED = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ACTIVATED = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VERIFIED = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BLOCKED = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEACTIVATED = 4,
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EPreferredLanguages", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public enum EPreferredLanguages : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EN = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PL = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CZ = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HU = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RU = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DE = 6,
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ERequestAddressType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public enum ERequestAddressType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONTACTADDRESS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STREETADDRESS = 1,
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EPreferredChannel", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public enum EPreferredChannel : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SMS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EMAIL = 1,
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EAffixType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public enum EAffixType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AristocraticTitle = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FormOfAddress = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Generation = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Qualification = 3,
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EeDeskStatus", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public enum EeDeskStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONEXISTENT = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CREATED = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ACTIVE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELIVERABLE = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DISABLED = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELETED = 5,
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EPhysicalAddressType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public enum EPhysicalAddressType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StreetAddress = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContactAddress = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostOfficeBoxAddress = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MilitaryAddress = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 4,
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EIdentityType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public enum EIdentityType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NATURAL_PERSON = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LEGAL_ENTITY = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TECHNICAL_ACCOUNT = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADMINISTRATOR_CPAP = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EMPLOYEE_OF_PUBLIC_ADMINISTRATION = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INSTITUTION_OF_PUBLIC_ADMINISTRATION = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EDEMO_USER = 6,
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EAffixPosition", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public enum EAffixPosition : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Prefix = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Postfix = 1,
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://telletix.fenrevia.sk", ConfigurationName="TELLETIXServiceReference.Connector")]
    public interface Connector {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/appendtimestamp", ReplyAction="http://telletix.fenrevia.sk/connector/appendtimestampreply")]
        dalrenix.TELLETIXServiceReference.PrevodEPESNaTFormuRes AppendTimestamp(dalrenix.TELLETIXServiceReference.PrevodEPESNaTFormuReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/appendtimestamp", ReplyAction="http://telletix.fenrevia.sk/connector/appendtimestampreply")]
        System.Threading.Tasks.Task<dalrenix.TELLETIXServiceReference.PrevodEPESNaTFormuRes> AppendTimestampAsync(dalrenix.TELLETIXServiceReference.PrevodEPESNaTFormuReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/confirmmessage", ReplyAction="http://telletix.fenrevia.sk/connector/confirmmessagereply")]
        void ConfirmMessage(System.Guid messageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/confirmmessage", ReplyAction="http://telletix.fenrevia.sk/connector/confirmmessagereply")]
        System.Threading.Tasks.Task ConfirmMessageAsync(System.Guid messageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/convertdocument", ReplyAction="http://telletix.fenrevia.sk/connector/convertdocumentreply")]
        dalrenix.TELLETIXServiceReference.KonverziaNaPDFRes ConvertDocument(dalrenix.TELLETIXServiceReference.KonverziaNaPDFReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/convertdocument", ReplyAction="http://telletix.fenrevia.sk/connector/convertdocumentreply")]
        System.Threading.Tasks.Task<dalrenix.TELLETIXServiceReference.KonverziaNaPDFRes> ConvertDocumentAsync(dalrenix.TELLETIXServiceReference.KonverziaNaPDFReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/findidentity", ReplyAction="http://telletix.fenrevia.sk/connector/findidentityreply")]
        dalrenix.TELLETIXServiceReference.GetEdeskInfo2Response FindIdentity(dalrenix.TELLETIXServiceReference.GetEdeskInfo2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/findidentity", ReplyAction="http://telletix.fenrevia.sk/connector/findidentityreply")]
        System.Threading.Tasks.Task<dalrenix.TELLETIXServiceReference.GetEdeskInfo2Response> FindIdentityAsync(dalrenix.TELLETIXServiceReference.GetEdeskInfo2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getidentity", ReplyAction="http://telletix.fenrevia.sk/connector/getidentityreply")]
        dalrenix.TELLETIXServiceReference.GetIdentityResponse GetIdentity(dalrenix.TELLETIXServiceReference.GetIdentityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getidentity", ReplyAction="http://telletix.fenrevia.sk/connector/getidentityreply")]
        System.Threading.Tasks.Task<dalrenix.TELLETIXServiceReference.GetIdentityResponse> GetIdentityAsync(dalrenix.TELLETIXServiceReference.GetIdentityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getmessage", ReplyAction="http://telletix.fenrevia.sk/connector/getmessagereply")]
        dalrenix.TELLETIXServiceReference.SkTalkMessage GetMessage(System.Guid messageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getmessage", ReplyAction="http://telletix.fenrevia.sk/connector/getmessagereply")]
        System.Threading.Tasks.Task<dalrenix.TELLETIXServiceReference.SkTalkMessage> GetMessageAsync(System.Guid messageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getnewmessages", ReplyAction="http://telletix.fenrevia.sk/connector/getnewmessagesreply")]
        System.Guid[] GetNewMessages(string messageType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getnewmessages", ReplyAction="http://telletix.fenrevia.sk/connector/getnewmessagesreply")]
        System.Threading.Tasks.Task<System.Guid[]> GetNewMessagesAsync(string messageType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getsignaturetype", ReplyAction="http://telletix.fenrevia.sk/connector/getsignaturetypereply")]
        dalrenix.TELLETIXServiceReference.ZistiTypAFormuPodpisu2Res GetSignatureType(dalrenix.TELLETIXServiceReference.ZistiTypAFormuPodpisu2Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getsignaturetype", ReplyAction="http://telletix.fenrevia.sk/connector/getsignaturetypereply")]
        System.Threading.Tasks.Task<dalrenix.TELLETIXServiceReference.ZistiTypAFormuPodpisu2Res> GetSignatureTypeAsync(dalrenix.TELLETIXServiceReference.ZistiTypAFormuPodpisu2Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getsigneddocuments", ReplyAction="http://telletix.fenrevia.sk/connector/getsigneddocumentsreply")]
        dalrenix.TELLETIXServiceReference.VrateniePodpisanychDat2Res GetSignedDocuments(dalrenix.TELLETIXServiceReference.VrateniePodpisanychDat2Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getsigneddocuments", ReplyAction="http://telletix.fenrevia.sk/connector/getsigneddocumentsreply")]
        System.Threading.Tasks.Task<dalrenix.TELLETIXServiceReference.VrateniePodpisanychDat2Res> GetSignedDocumentsAsync(dalrenix.TELLETIXServiceReference.VrateniePodpisanychDat2Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/gettimestamp", ReplyAction="http://telletix.fenrevia.sk/connector/gettimestampreply")]
        dalrenix.TELLETIXServiceReference.PoskytnutieCasovejPeciatkyRes GetTimestamp(dalrenix.TELLETIXServiceReference.PoskytnutieCasovejPeciatkyReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/gettimestamp", ReplyAction="http://telletix.fenrevia.sk/connector/gettimestampreply")]
        System.Threading.Tasks.Task<dalrenix.TELLETIXServiceReference.PoskytnutieCasovejPeciatkyRes> GetTimestampAsync(dalrenix.TELLETIXServiceReference.PoskytnutieCasovejPeciatkyReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getvisualization", ReplyAction="http://telletix.fenrevia.sk/connector/getvisualizationreply")]
        dalrenix.TELLETIXServiceReference.GetEDocFromXMLRes GetVisualization(dalrenix.TELLETIXServiceReference.GetEDocFromXMLReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/getvisualization", ReplyAction="http://telletix.fenrevia.sk/connector/getvisualizationreply")]
        System.Threading.Tasks.Task<dalrenix.TELLETIXServiceReference.GetEDocFromXMLRes> GetVisualizationAsync(dalrenix.TELLETIXServiceReference.GetEDocFromXMLReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/sendmessage", ReplyAction="http://telletix.fenrevia.sk/connector/sendmessagereply")]
        void SendMessage(dalrenix.TELLETIXServiceReference.SkTalkMessage message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/sendmessage", ReplyAction="http://telletix.fenrevia.sk/connector/sendmessagereply")]
        System.Threading.Tasks.Task SendMessageAsync(dalrenix.TELLETIXServiceReference.SkTalkMessage message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/signdocuments", ReplyAction="http://telletix.fenrevia.sk/connector/signdocumentsreply")]
        dalrenix.TELLETIXServiceReference.PodpisanieDokumentov2Res SignDocuments(dalrenix.TELLETIXServiceReference.PodpisanieDokumentov2Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/signdocuments", ReplyAction="http://telletix.fenrevia.sk/connector/signdocumentsreply")]
        System.Threading.Tasks.Task<dalrenix.TELLETIXServiceReference.PodpisanieDokumentov2Res> SignDocumentsAsync(dalrenix.TELLETIXServiceReference.PodpisanieDokumentov2Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/verifysignature", ReplyAction="http://telletix.fenrevia.sk/connector/verifysignaturereply")]
        dalrenix.TELLETIXServiceReference.InformativneOverenieZep3Res VerifySignature(dalrenix.TELLETIXServiceReference.InformativneOverenieZep3Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://telletix.fenrevia.sk/connector/verifysignature", ReplyAction="http://telletix.fenrevia.sk/connector/verifysignaturereply")]
        System.Threading.Tasks.Task<dalrenix.TELLETIXServiceReference.InformativneOverenieZep3Res> VerifySignatureAsync(dalrenix.TELLETIXServiceReference.InformativneOverenieZep3Req request);
    }
}
