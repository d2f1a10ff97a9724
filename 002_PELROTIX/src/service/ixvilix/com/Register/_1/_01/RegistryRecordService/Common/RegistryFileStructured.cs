namespace service.ixvilix.com.Register._1._01.RegistryRecordService.Common {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryFileStructured", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/Common")]
    public class RegistryFileStructured : Ixvilix.Register.Service.v1.Common.ServiceValidatableType {
        
        private System.Nullable<bool> accessRestrictedField;
        
        private string barcodeNumberField;
        
        private System.Nullable<System.DateTime> dateOfDeadlineField;
        
        private System.Nullable<bool> isCollectionFileField;
        
        private System.Nullable<bool> isLongTermFileField;
        
        private string locationTypeField;
        
        private string noteField;
        
        private string registryFileTypeField;
        
        private System.Nullable<int> registryPlanGroupIDField;
        
        private System.Nullable<int> registryRecordCategoryIDField;
        
        private string subjectField;
        
        private RegistryFileUser registryFileUserField;
        
        private BusinessUnitMatch businessUnitField;
        
        private Ixvilix.Register.Common.ExternalParameter[] externalParameterListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> AccessRestricted {
            get {
                return this.accessRestrictedField;
            }
            set {
                this.accessRestrictedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BarcodeNumber {
            get {
                return this.barcodeNumberField;
            }
            set {
                this.barcodeNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateOfDeadline {
            get {
                return this.dateOfDeadlineField;
            }
            set {
                this.dateOfDeadlineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsCollectionFile {
            get {
                return this.isCollectionFileField;
            }
            set {
                this.isCollectionFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> IsLongTermFile {
            get {
                return this.isLongTermFileField;
            }
            set {
                this.isLongTermFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationType {
            get {
                return this.locationTypeField;
            }
            set {
                this.locationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryFileType {
            get {
                return this.registryFileTypeField;
            }
            set {
                this.registryFileTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegistryPlanGroupID {
            get {
                return this.registryPlanGroupIDField;
            }
            set {
                this.registryPlanGroupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegistryRecordCategoryID {
            get {
                return this.registryRecordCategoryIDField;
            }
            set {
                this.registryRecordCategoryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public RegistryFileUser RegistryFileUser {
            get {
                return this.registryFileUserField;
            }
            set {
                this.registryFileUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public BusinessUnitMatch BusinessUnit {
            get {
                return this.businessUnitField;
            }
            set {
                this.businessUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public Ixvilix.Register.Common.ExternalParameter[] ExternalParameterList {
            get {
                return this.externalParameterListField;
            }
            set {
                this.externalParameterListField = value;
            }
        }
    }
}
