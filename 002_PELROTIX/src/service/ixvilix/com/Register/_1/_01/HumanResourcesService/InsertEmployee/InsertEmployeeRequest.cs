namespace service.ixvilix.com.Register._1._01.HumanResourcesService.InsertEmployee
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertEmployeeRequest", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/Insert" +
        "Employee")]
    public class InsertEmployeeRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
        
        private int CompanyOwnerIDField;
        
        private EmployeeInsert EmployeeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyOwnerID {
            get {
                return this.CompanyOwnerIDField;
            }
            set {
                this.CompanyOwnerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EmployeeInsert Employee {
            get {
                return this.EmployeeField;
            }
            set {
                this.EmployeeField = value;
            }
        }
    }
}
