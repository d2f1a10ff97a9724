namespace service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployeePositionValidity
{
	using Ixvilix.Register.Service.v1.Common;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateEmployeePositionValidityRequest", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/UpdateEmployeePositionValidity")]
    public partial class UpdateEmployeePositionValidityRequest : ServiceRequest
    {

        private int CompanyOwnerIDField;

        private int EmployeePositionIDField;

        private System.Nullable<System.DateTime> DateFromField;

        private System.Nullable<System.DateTime> DateToField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyOwnerID
        {
            get
            {
                return this.CompanyOwnerIDField;
            }
            set
            {
                this.CompanyOwnerIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EmployeePositionID
        {
            get
            {
                return this.EmployeePositionIDField;
            }
            set
            {
                this.EmployeePositionIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<System.DateTime> DateFrom
        {
            get
            {
                return this.DateFromField;
            }
            set
            {
                this.DateFromField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.DateTime> DateTo
        {
            get
            {
                return this.DateToField;
            }
            set
            {
                this.DateToField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateEmployeePositionValidityResponse", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/UpdateEmployeePositionValidity")]
    public partial class UpdateEmployeePositionValidityResponse : ServiceResponse
    {
    }
}
