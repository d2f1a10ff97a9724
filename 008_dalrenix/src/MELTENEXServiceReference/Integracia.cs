namespace dalrenix.MELTENEXServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdresaTyp", Namespace="http://schemas.datacontract.org/2004/07/MELTENEXFenrevia.WCF.Triedy")]
    public enum AdresaTyp : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PELROTIX = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EGOV = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UPVS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CGIS = 3,
    }
}

namespace dalrenix.MELTENEXServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MELTENEXServiceReference.ISKSDMS")]
    public interface ISKSDMS {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSDMS/ExistujeSubor", ReplyAction="http://tempuri.org/ISKSDMS/ExistujeSuborResponse")]
        bool ExistujeSubor(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSDMS/VratSubor", ReplyAction="http://tempuri.org/ISKSDMS/VratSuborResponse")]
        MELTENEXServiceReference.cDMSFile VratSubor(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSDMS/VratNazovSuboru", ReplyAction="http://tempuri.org/ISKSDMS/VratNazovSuboruResponse")]
        string VratNazovSuboru(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSDMS/ZapisSubor", ReplyAction="http://tempuri.org/ISKSDMS/ZapisSuborResponse")]
        int ZapisSubor(MELTENEXServiceReference.cDMSFile dmsFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSDMS/UpravSubor", ReplyAction="http://tempuri.org/ISKSDMS/UpravSuborResponse")]
        void UpravSubor(int id, byte[] content);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSDMS/VratMetadata", ReplyAction="http://tempuri.org/ISKSDMS/VratMetadataResponse")]
        MELTENEXServiceReference.cDms_Metadata VratMetadata(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSDMS/ZapisMetadata", ReplyAction="http://tempuri.org/ISKSDMS/ZapisMetadataResponse")]
        void ZapisMetadata(int id, MELTENEXServiceReference.cDms_Metadata metadata);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSDMS/SKSDMS_ZapisSubor", ReplyAction="http://tempuri.org/ISKSDMS/SKSDMS_ZapisSuborResponse")]
        int SKSDMS_ZapisSubor(byte[] fileData, string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSDMS/SKSDMS_UpravSubor", ReplyAction="http://tempuri.org/ISKSDMS/SKSDMS_UpravSuborResponse")]
        void SKSDMS_UpravSubor(int fileID, byte[] fileData, string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSDMS/SKSDMS_VratSubor", ReplyAction="http://tempuri.org/ISKSDMS/SKSDMS_VratSuborResponse")]
        MELTENEXServiceReference.cDMS_MELTENEXSubor SKSDMS_VratSubor(int fileID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSDMS/SKSDMS_VymazSubor", ReplyAction="http://tempuri.org/ISKSDMS/SKSDMS_VymazSuborResponse")]
        void SKSDMS_VymazSubor(int fileID);
    }
}

namespace dalrenix.MELTENEXServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MELTENEXServiceReference.ISKSDaP")]
    public interface ISKSDaP {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSDaP/VratZoznamBytov", ReplyAction="http://tempuri.org/ISKSDaP/VratZoznamBytovResponse")]
        MELTENEXServiceReference.cByt[] VratZoznamBytov();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSDaP/VratZoznamStavieb", ReplyAction="http://tempuri.org/ISKSDaP/VratZoznamStaviebResponse")]
        MELTENEXServiceReference.cStavba[] VratZoznamStavieb();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSDaP/VratZoznamPozemkov", ReplyAction="http://tempuri.org/ISKSDaP/VratZoznamPozemkovResponse")]
        MELTENEXServiceReference.cPozemok[] VratZoznamPozemkov();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSDaP/VratZoznamTKO", ReplyAction="http://tempuri.org/ISKSDaP/VratZoznamTKOResponse")]
        MELTENEXServiceReference.cOdpad[] VratZoznamTKO();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSDaP/VratZoznamPsov", ReplyAction="http://tempuri.org/ISKSDaP/VratZoznamPsovResponse")]
        MELTENEXServiceReference.cPes[] VratZoznamPsov();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSDaP/VratZverejneniePsov", ReplyAction="http://tempuri.org/ISKSDaP/VratZverejneniePsovResponse")]
        MELTENEXServiceReference.cPesZverejnenie[] VratZverejneniePsov();
    }
}

namespace dalrenix.MELTENEXServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MELTENEXServiceReference.ISKSEvidobyv")]
    public interface ISKSEvidobyv {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSEvidobyv/VratZoznamUlic", ReplyAction="http://tempuri.org/ISKSEvidobyv/VratZoznamUlicResponse")]
        MELTENEXServiceReference.cEO_Ulica[] VratZoznamUlic();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSEvidobyv/VratZoznamObyvatelov", ReplyAction="http://tempuri.org/ISKSEvidobyv/VratZoznamObyvatelovResponse")]
        MELTENEXServiceReference.cEvidobyv[] VratZoznamObyvatelov();
    }
}

namespace dalrenix.MELTENEXServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MELTENEXServiceReference.ISKSISSAMO")]
    public interface ISKSISSAMO {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISKSISSAMO/PELROTIX_VratPrivatnyKluc", ReplyAction="http://tempuri.org/ISKSISSAMO/PELROTIX_VratPrivatnyKlucResponse")]
        byte[] PELROTIX_VratPrivatnyKluc(string identifikator);
    }
}
