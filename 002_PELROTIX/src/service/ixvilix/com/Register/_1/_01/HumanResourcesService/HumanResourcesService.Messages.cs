// Message contracts and list items of the Ixvilix registry HumanResourcesService that its interface, client or callers
// (dalrenix IXVILIX/Registratura.cs and IXVILIX/Classes) name but that were missing from the tree. Written in the
// svcutil DataContract style of their siblings, with only the members the callers read or write (no WSDL is in the
// tree); a list response carries its items as Items, as the generated siblings do.
namespace service.ixvilix.com.Register._1._01.HumanResourcesService.GetEmployeeList {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmployeeListRequest", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/GetEmployeeList")]
    public partial class GetEmployeeListRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
        
        private int CompanyOwnerIDField;
        
        private System.Nullable<int> EmployeeIDField;
        
        private string StatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyOwnerID {
            get {
                return this.CompanyOwnerIDField;
            }
            set {
                this.CompanyOwnerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EmployeeID {
            get {
                return this.EmployeeIDField;
            }
            set {
                this.EmployeeIDField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmployeeListResponse", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/GetEmployeeList")]
    public partial class GetEmployeeListResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private Employee[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Employee[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Employee", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/GetEmployeeList")]
    public partial class Employee : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int EmployeeIDField;
        
        private System.Nullable<int> UserIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EmployeeID {
            get {
                return this.EmployeeIDField;
            }
            set {
                this.EmployeeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.HumanResourcesService.GetEmployeePositionList {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmployeePositionListRequest", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/GetEmployeePositionList")]
    public partial class GetEmployeePositionListRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmployeePositionListResponse", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/GetEmployeePositionList")]
    public partial class GetEmployeePositionListResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.HumanResourcesService.GetPositionDetail {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPositionDetailRequest", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/GetPositionDetail")]
    public partial class GetPositionDetailRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPositionDetailResponse", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/GetPositionDetail")]
    public partial class GetPositionDetailResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.HumanResourcesService.GetPositionList {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPositionListRequest", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/GetPositionList")]
    public partial class GetPositionListRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPositionListResponse", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/GetPositionList")]
    public partial class GetPositionListResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.HumanResourcesService.InsertBusinessUnit {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertBusinessUnitResponse", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/InsertBusinessUnit")]
    public partial class InsertBusinessUnitResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessUnitInsert", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/InsertBusinessUnit")]
    public partial class BusinessUnitInsert : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
