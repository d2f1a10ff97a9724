namespace dalrenix.IRSP2ServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esm" +
        "ao.UpvsProxy.Identity.Service")]
    public enum SearchType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BEGINWITH = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXACT = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INMIDDLE = 3,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esm" +
        "ao.UpvsProxy.Identity.Service")]
    public enum AddressType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONTACTADDRESS = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MILITARYADDRESS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        POSTOFFICEBOXADDRESS = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STREETADDRESS = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNDEFINED = 5,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IdentityType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esm" +
        "ao.UpvsProxy.Identity.Service")]
    public enum IdentityType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NATURAL_PERSON = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LEGAL_ENTITY = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TECHNICAL_ACCOUNT = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADMINISTRATOR_CPAP = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EMPLOYEE_OF_PUBLIC_ADMINISTRATION = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INSTITUTION_OF_PUBLIC_ADMINISTRATION = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EDEMOCRACY_USER = 7,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EeDeskStatus", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esm" +
        "ao.UpvsProxy.Identity.IdentityData")]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EStates", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esm" +
        "ao.UpvsProxy.Identity.IdentityData")]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EPreferredLanguages", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esm" +
        "ao.UpvsProxy.Identity.IdentityData")]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EPreferredChannel", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esm" +
        "ao.UpvsProxy.Identity.IdentityData")]
    public enum EPreferredChannel : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SMS = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EMAIL = 1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EPhysicalAddressType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esm" +
        "ao.UpvsProxy.Identity.IdentityData")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EIdentityType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esm" +
        "ao.UpvsProxy.Identity.IdentityData")]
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EAffixPosition", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esm" +
        "ao.UpvsProxy.Identity.IdentityData")]
    public enum EAffixPosition : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Prefix = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Postfix = 1,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EAffixType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esm" +
        "ao.UpvsProxy.Identity.IdentityData")]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarkAs", Namespace="http://irsp.fenrevia.sk/message")]
    public enum MarkAs : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTACHMENT,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOTED,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RECORD,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        REJECTED,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IO3_formatSuboru", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProv" +
        "ider/1.0")]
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemChoiceType2", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProv" +
        "ider/1.0")]
    public enum ItemChoiceType2 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Subjekt = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UPVS = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Uri = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VydavatelSerioveCislo = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DodatocneDataB64 = 4,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Name="Message", Namespace="http://irsp.fenrevia.sk/message", ConfigurationName="IRSP2ServiceReference.Message1")]
    public interface Message1 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/message/get", ReplyAction="http://irsp.fenrevia.sk/message/getreply")]
        string GetMessage(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/message/get", ReplyAction="http://irsp.fenrevia.sk/message/getreply")]
        System.Threading.Tasks.Task<string> GetMessageAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/message/status", ReplyAction="http://irsp.fenrevia.sk/message/statusreply")]
        dalrenix.IRSP2ServiceReference.Status GetMessageStatus(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/message/status", ReplyAction="http://irsp.fenrevia.sk/message/statusreply")]
        System.Threading.Tasks.Task<dalrenix.IRSP2ServiceReference.Status> GetMessageStatusAsync(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/message/new", ReplyAction="http://irsp.fenrevia.sk/message/newreply")]
        dalrenix.IRSP2ServiceReference.Message[] GetNewMessages(string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/message/new", ReplyAction="http://irsp.fenrevia.sk/message/newreply")]
        System.Threading.Tasks.Task<dalrenix.IRSP2ServiceReference.Message[]> GetNewMessagesAsync(string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/message/mark", ReplyAction="http://irsp.fenrevia.sk/message/markreply")]
        void MarkAsRead(int messageId, dalrenix.IRSP2ServiceReference.MarkAs markAs, string recordId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/message/mark", ReplyAction="http://irsp.fenrevia.sk/message/markreply")]
        System.Threading.Tasks.Task MarkAsReadAsync(int messageId, dalrenix.IRSP2ServiceReference.MarkAs markAs, string recordId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/message/send", ReplyAction="http://irsp.fenrevia.sk/message/sendreply")]
        int SendMessage(string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/message/send", ReplyAction="http://irsp.fenrevia.sk/message/sendreply")]
        System.Threading.Tasks.Task<int> SendMessageAsync(string message);
    }
}
