namespace service.ixvilix.com.Register._1._01.RegistryRecordService.UpdateRegistryRecordEForm {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateRegistryRecordEFormRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/UpdateRegistryRecordEFor" +
        "m")]
    public class UpdateRegistryRecordEFormRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
        
        private int RegistryRecordIDField;
        
        private RegistryRecordEFormUpdate RegistryRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RegistryRecordID {
            get {
                return this.RegistryRecordIDField;
            }
            set {
                this.RegistryRecordIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public RegistryRecordEFormUpdate RegistryRecord {
            get {
                return this.RegistryRecordField;
            }
            set {
                this.RegistryRecordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryRecordEFormUpdate", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/UpdateRegistryRecordEFor" +
        "m")]
    public class RegistryRecordEFormUpdate : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AdjudgementEdificationField;
        
        private string AdjudgementJudgmentField;
        
        private string AdjudgementJustificationField;
        
        private string AdjudgementProceedingsParticipantsField;
        
        private string AdjudgementVerdictField;
        
        private string EformTypeField;
        
        private System.Nullable<bool> SignedField;
        
        private string SignedFormDataField;
        
        private int[] SignedFormFilesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdjudgementEdification {
            get {
                return this.AdjudgementEdificationField;
            }
            set {
                this.AdjudgementEdificationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdjudgementJudgment {
            get {
                return this.AdjudgementJudgmentField;
            }
            set {
                this.AdjudgementJudgmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdjudgementJustification {
            get {
                return this.AdjudgementJustificationField;
            }
            set {
                this.AdjudgementJustificationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdjudgementProceedingsParticipants {
            get {
                return this.AdjudgementProceedingsParticipantsField;
            }
            set {
                this.AdjudgementProceedingsParticipantsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdjudgementVerdict {
            get {
                return this.AdjudgementVerdictField;
            }
            set {
                this.AdjudgementVerdictField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EformType {
            get {
                return this.EformTypeField;
            }
            set {
                this.EformTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Signed {
            get {
                return this.SignedField;
            }
            set {
                this.SignedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SignedFormData {
            get {
                return this.SignedFormDataField;
            }
            set {
                this.SignedFormDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] SignedFormFiles {
            get {
                return this.SignedFormFilesField;
            }
            set {
                this.SignedFormFilesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateRegistryRecordEFormResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/UpdateRegistryRecordEFor" +
        "m")]
    public class UpdateRegistryRecordEFormResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private string RegistrationNumberField;
        
        private int RegistryRecordIDField;
        
        private string RegistryRecordNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistrationNumber {
            get {
                return this.RegistrationNumberField;
            }
            set {
                this.RegistrationNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RegistryRecordID {
            get {
                return this.RegistryRecordIDField;
            }
            set {
                this.RegistryRecordIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryRecordNumber {
            get {
                return this.RegistryRecordNumberField;
            }
            set {
                this.RegistryRecordNumberField = value;
            }
        }
    }
}
