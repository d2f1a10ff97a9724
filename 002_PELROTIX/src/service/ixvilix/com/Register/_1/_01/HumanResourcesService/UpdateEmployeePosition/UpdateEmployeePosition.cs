namespace service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateEmployeePosition
{
    using Ixvilix.Register.Service.v1.Common;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateEmployeePositionRequest", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/UpdateEmployeePosition")]
    public partial class UpdateEmployeePositionRequest : ServiceRequest
    {
        private int CompanyOwnerIDField;

        private int EmployeePositionIDField;

        private EmployeePositionUpdate EmployeePositionField;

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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public EmployeePositionUpdate EmployeePosition
        {
            get
            {
                return this.EmployeePositionField;
            }
            set
            {
                this.EmployeePositionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeePositionUpdate", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/UpdateEmployeePosition")]
    public partial class EmployeePositionUpdate : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.Nullable<System.DateTime> DateFromField;

        private System.Nullable<System.DateTime> DateToField;

        private string DescriptionField;

        private bool IsPrimaryRoleField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPrimaryRole
        {
            get
            {
                return this.IsPrimaryRoleField;
            }
            set
            {
                this.IsPrimaryRoleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateEmployeePositionResponse", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/UpdateEmployeePosition")]
    public partial class UpdateEmployeePositionResponse : ServiceResponse
    {
    }
}
