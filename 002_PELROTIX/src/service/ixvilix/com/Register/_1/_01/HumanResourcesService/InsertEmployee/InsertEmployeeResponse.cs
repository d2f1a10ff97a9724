namespace service.ixvilix.com.Register._1._01.HumanResourcesService.InsertEmployee
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertEmployeeResponse", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/Insert" +
        "Employee")]
    public class InsertEmployeeResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private int? EmployeeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? EmployeeID {
            get {
                return this.EmployeeIDField;
            }
            set {
                this.EmployeeIDField = value;
            }
        }
    }
}
