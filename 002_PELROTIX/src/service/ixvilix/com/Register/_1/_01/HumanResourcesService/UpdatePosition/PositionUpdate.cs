namespace service.ixvilix.com.Register._1._01.HumanResourcesService.UpdatePosition
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PositionUpdate", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/Update" +
        "Position")]
    public class PositionUpdate : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string PositionCodeField;
        
        private string PositionDescriptionField;
        
        private string PositionTitleField;
        
        private string StatusField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PositionCode {
            get {
                return this.PositionCodeField;
            }
            set {
                this.PositionCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PositionDescription {
            get {
                return this.PositionDescriptionField;
            }
            set {
                this.PositionDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PositionTitle {
            get {
                return this.PositionTitleField;
            }
            set {
                this.PositionTitleField = value;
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
    }
}
