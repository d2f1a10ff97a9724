using System;
using System.Threading.Tasks;

namespace PELROTIX.Integracie.NASESQValServiceReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://www.disig.sk/validationservice/2022/03/07", ConfigurationName = "NASESQValServiceReference.IValidationService")]
    public interface IValidationService
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://www.disig.sk/validationservice/2022/03/07/IValidationService/Validate", ReplyAction = "http://www.disig.sk/validationservice/2022/03/07/IValidationService/ValidateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PELROTIX.Integracie.NASESQValServiceReference.ValidationServiceFault), Action = "http://www.disig.sk/validationservice/2022/03/07/IValidationService/ValidateValidationServiceFaultFault", Name = "ValidationServiceFault", Namespace = "http://www.disig.sk/validationservice/datacontracts/2022/03/07")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        ValidateResponse Validate(ValidateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://www.disig.sk/validationservice/2022/03/07/IValidationService/Validate", ReplyAction = "http://www.disig.sk/validationservice/2022/03/07/IValidationService/ValidateResponse")]
        System.Threading.Tasks.Task<ValidateResponse> ValidateAsync(ValidateRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.disig.sk/validationservice/datacontracts/2022/03/07")]
    public enum ValidationOutputFormat
    {
        DisigPdf,

        NbuText,

        XadesXml,
    }
}
