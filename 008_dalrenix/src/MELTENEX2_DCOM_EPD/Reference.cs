namespace dalrenix.MELTENEX2_DCOM_EPD {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/epd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public enum CaseFileStatus {
        
        OPENED,
        
        CLOSED,
        
        FORWARDED,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/epd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public enum DeliveryType {
        
        UPVSbezDorucenky,
        
        UPVSsDorucenkou,
        
        ListinneBezDorucenky,
        
        ListinneSdorucenkou,
        
        PodanieSObsluhou,
        
        Email,
        
        Telefonicky,
        
        SMS,
        
        Ine,
        
        DodatocneZaradeniePodania,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/epd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public enum DeliveryTypeOutbound {
        
        ListinneBezDorucenky,
        
        ListinneSDorucenkou,
        
        OsobnePrevzatie,
        
        UPVSsDorucenkou,
        
        UPVSbezDorucenky,
        
        VerejnaVyhlaska,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/epd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public enum DispatchStatus {
        
        CakaNaOdoslanie,
        
        Dorucene,
        
        DorucenieZlyhalo,
        
        Nedorucene,
        
        Odoslane,
        
        Overovanie,
        
        Zrusene,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/epd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public enum FileStatus {
        
        Otvoreny,
        
        Postupeny,
        
        Uzavrety,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/epd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public enum FormTransformationInputType {
        
        ASiC,
        
        XAdES_ZEP,
        
        XML,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/epd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public enum FormTransformationOutputType {
        
        HTML,
        
        PDF,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/epd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public enum ObjectType {
        
        CaseFile,
        
        Record,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/epd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public enum RecordConfidentiality {
        
        Doverne,
        
        Pristupne,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/epd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public enum RecordPartClass {
        
        ATTACHMENT,
        
        FORM,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/epd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public enum RecordSource {
        
        Prijaty,
        
        Vytvoreny,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/epd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public enum RecordStatus {
        
        Draft,
        
        Final,
        
        InApproval,
        
        InRegistration,
        
        Rejected,
        
        InAuthorization,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/epd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public enum RecordType {
        
        RozhodnutieMeritorne,
        
        RozhodnutieOPreruseni,
        
        RozhodnutieOZastaveni,
        
        RozhodnutieIne,
        
        Oznamenie,
        
        Ine,
        
        Podanie_NovyPodnet,
        
        Odvolanie,
        
        DoplneniePodania,
        
        InformacnaSprava,
        
        OvereniePodpisu,
        
        Dorucenka,
        
        TechnickaSpravaIna,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.dcom.sk/integration/epd", ConfigurationName="MELTENEX2_DCOM_EPD.ePodatelna")]
    public interface ePodatelna {
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/epd/getFormTransformation", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.MELTENEX2_DCOM_EPD.EPodFault), Action="http://schemas.dcom.sk/integration/epd/getFormTransformation", Name="EPodFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.MELTENEX2_DCOM_EPD.getFormTransformationResponse getFormTransformation(dalrenix.MELTENEX2_DCOM_EPD.getFormTransformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/epd/getFormTransformation", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.getFormTransformationResponse> getFormTransformationAsync(dalrenix.MELTENEX2_DCOM_EPD.getFormTransformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/epd/getEDeskInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.MELTENEX2_DCOM_EPD.EPodFault), Action="http://schemas.dcom.sk/integration/epd/getEDeskInfo", Name="EPodFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.MELTENEX2_DCOM_EPD.getEDeskInfoResponse getEDeskInfo(dalrenix.MELTENEX2_DCOM_EPD.getEDeskInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/epd/getEDeskInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.getEDeskInfoResponse> getEDeskInfoAsync(dalrenix.MELTENEX2_DCOM_EPD.getEDeskInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/epd/getRecords", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.MELTENEX2_DCOM_EPD.EPodFault), Action="http://schemas.dcom.sk/integration/epd/getRecords", Name="EPodFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.MELTENEX2_DCOM_EPD.getRecordsResponse getRecords(dalrenix.MELTENEX2_DCOM_EPD.getRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/epd/getRecords", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.getRecordsResponse> getRecordsAsync(dalrenix.MELTENEX2_DCOM_EPD.getRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/epd/getDCOMId", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.MELTENEX2_DCOM_EPD.EPodFault), Action="http://schemas.dcom.sk/integration/epd/getDCOMId", Name="EPodFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.MELTENEX2_DCOM_EPD.getDCOMIdResponse getDCOMId(dalrenix.MELTENEX2_DCOM_EPD.getDCOMIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/epd/getDCOMId", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.getDCOMIdResponse> getDCOMIdAsync(dalrenix.MELTENEX2_DCOM_EPD.getDCOMIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/epd/getRecordPartData", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.MELTENEX2_DCOM_EPD.EPodFault), Action="http://schemas.dcom.sk/integration/epd/getRecordPartData", Name="EPodFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.MELTENEX2_DCOM_EPD.getRecordPartDataResponse getRecordPartData(dalrenix.MELTENEX2_DCOM_EPD.getRecordPartDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/epd/getRecordPartData", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.getRecordPartDataResponse> getRecordPartDataAsync(dalrenix.MELTENEX2_DCOM_EPD.getRecordPartDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/epd/getCaseFiles", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.MELTENEX2_DCOM_EPD.EPodFault), Action="http://schemas.dcom.sk/integration/epd/getCaseFiles", Name="EPodFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.MELTENEX2_DCOM_EPD.getCaseFilesResponse getCaseFiles(dalrenix.MELTENEX2_DCOM_EPD.getCaseFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/epd/getCaseFiles", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.getCaseFilesResponse> getCaseFilesAsync(dalrenix.MELTENEX2_DCOM_EPD.getCaseFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/epd/renumberCaseFiles", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.MELTENEX2_DCOM_EPD.EPodFault), Action="http://schemas.dcom.sk/integration/epd/renumberCaseFiles", Name="EPodFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesResponse renumberCaseFiles(dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/epd/renumberCaseFiles", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesResponse> renumberCaseFilesAsync(dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/epd/markCaseFileHybrid", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.MELTENEX2_DCOM_EPD.EPodFault), Action="http://schemas.dcom.sk/integration/epd/markCaseFileHybrid", Name="EPodFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesResponse markCaseFileHybrid(dalrenix.MELTENEX2_DCOM_EPD.markCaseFileHybridRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/epd/markCaseFileHybrid", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesResponse> markCaseFileHybridAsync(dalrenix.MELTENEX2_DCOM_EPD.markCaseFileHybridRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/epd/updateCaseFile", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.MELTENEX2_DCOM_EPD.EPodFault), Action="http://schemas.dcom.sk/integration/epd/updateCaseFile", Name="EPodFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesResponse updateCaseFile(dalrenix.MELTENEX2_DCOM_EPD.updateCaseFileRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/epd/updateCaseFile", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_EPD.renumberCaseFilesResponse> updateCaseFileAsync(dalrenix.MELTENEX2_DCOM_EPD.updateCaseFileRequest1 request);
    }
}
