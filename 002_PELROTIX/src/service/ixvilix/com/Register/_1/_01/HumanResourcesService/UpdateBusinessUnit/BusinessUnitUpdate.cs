namespace service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateBusinessUnit
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessUnitUpdate", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/Updat" +
        "eBusinessUnit")]
    public class BusinessUnitUpdate : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BusinessUnitCodeField;
        
        private string BusinessUnitDescriptionField;
        
        private string BusinessUnitTitleField;
        
        private string BusinessUnitTypeField;
        
        private int? ParentBusinessUnitIDField;
        
        private int? ResponsibleDeputyEmployeeIDField;
        
        private int? ResponsibleEmployeeIDField;
        
        private string StatusField;
        
        private System.DateTime? ValidFromField;
        
        private System.DateTime? ValidToField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessUnitCode {
            get {
                return this.BusinessUnitCodeField;
            }
            set {
                this.BusinessUnitCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessUnitDescription {
            get {
                return this.BusinessUnitDescriptionField;
            }
            set {
                this.BusinessUnitDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessUnitTitle {
            get {
                return this.BusinessUnitTitleField;
            }
            set {
                this.BusinessUnitTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessUnitType {
            get {
                return this.BusinessUnitTypeField;
            }
            set {
                this.BusinessUnitTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? ParentBusinessUnitID {
            get {
                return this.ParentBusinessUnitIDField;
            }
            set {
                this.ParentBusinessUnitIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? ResponsibleDeputyEmployeeID {
            get {
                return this.ResponsibleDeputyEmployeeIDField;
            }
            set {
                this.ResponsibleDeputyEmployeeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? ResponsibleEmployeeID {
            get {
                return this.ResponsibleEmployeeIDField;
            }
            set {
                this.ResponsibleEmployeeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? ValidFrom {
            get {
                return this.ValidFromField;
            }
            set {
                this.ValidFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? ValidTo {
            get {
                return this.ValidToField;
            }
            set {
                this.ValidToField = value;
            }
        }
    }
}
