namespace dalrenix.MELTENEX2_DCOM_DaP {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/dap")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public enum TaxAssessmentItemCodeEnum {
        
        AUT,
        
        OST,
        
        BYT,
        
        HRA,
        
        PES,
        
        POZ,
        
        STA,
        
        NAD,
        
        OSO,
        
        ZAM,
        
        PPO,
        
        PPI,
        
        PPV,
        
        POK,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/dap")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public enum TaxAssessmentTypeEnum {
        
        DAN,
        
        ODP,
        
        PEN,
        
        POK,
        
        URO,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.dcom.sk/integration/dap", ConfigurationName="MELTENEX2_DCOM_DaP.IDanePoplatky")]
    public interface IDanePoplatky {
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/dap/getTaxAssessmentItemTypes", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.MELTENEX2_DCOM_DaP.ResErr), Action="http://schemas.dcom.sk/integration/dap/getTaxAssessmentItemTypes", Name="ResErr")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrenix.MELTENEX2_DCOM_DaP.ResBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrenix.MELTENEX2_DCOM_DaP.ReqBase))]
        dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentItemTypeRes getTaxAssessmentItemTypes(dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentItemTypeReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/dap/getTaxAssessmentItemTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentItemTypeRes> getTaxAssessmentItemTypesAsync(dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentItemTypeReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/dap/getTaxOrFeeTypes", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.MELTENEX2_DCOM_DaP.ResErr), Action="http://schemas.dcom.sk/integration/dap/getTaxOrFeeTypes", Name="ResErr")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrenix.MELTENEX2_DCOM_DaP.ResBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrenix.MELTENEX2_DCOM_DaP.ReqBase))]
        dalrenix.MELTENEX2_DCOM_DaP.getTaxOrFeeTypesRes getTaxOrFeeTypes(dalrenix.MELTENEX2_DCOM_DaP.getTaxOrFeeTypesReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/dap/getTaxOrFeeTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_DaP.getTaxOrFeeTypesRes> getTaxOrFeeTypesAsync(dalrenix.MELTENEX2_DCOM_DaP.getTaxOrFeeTypesReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/dap/getTaxAssessments", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.MELTENEX2_DCOM_DaP.ResErr), Action="http://schemas.dcom.sk/integration/dap/getTaxAssessments", Name="ResErr")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrenix.MELTENEX2_DCOM_DaP.ResBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrenix.MELTENEX2_DCOM_DaP.ReqBase))]
        dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentsRes getTaxAssessments(dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentsReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/dap/getTaxAssessments", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentsRes> getTaxAssessmentsAsync(dalrenix.MELTENEX2_DCOM_DaP.getTaxAssessmentsReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/dap/setTaxAssessmentsRecordStatus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(dalrenix.MELTENEX2_DCOM_DaP.ResErr), Action="http://schemas.dcom.sk/integration/dap/setTaxAssessmentsRecordStatus", Name="ResErr")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrenix.MELTENEX2_DCOM_DaP.ResBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(dalrenix.MELTENEX2_DCOM_DaP.ReqBase))]
        dalrenix.MELTENEX2_DCOM_DaP.setTaxAssessmentsRecordStatusRes setTaxAssessmentsRecordStatus(dalrenix.MELTENEX2_DCOM_DaP.setTaxAssessmentsRecordStatusReq request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.dcom.sk/integration/dap/setTaxAssessmentsRecordStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<dalrenix.MELTENEX2_DCOM_DaP.setTaxAssessmentsRecordStatusRes> setTaxAssessmentsRecordStatusAsync(dalrenix.MELTENEX2_DCOM_DaP.setTaxAssessmentsRecordStatusReq request);
    }
}
