namespace service.ixvilix.com.Register._1._01.HumanResourcesService.InsertEmployeePosition
{
    using Ixvilix.Register.Service.v1.Common;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertEmployeePositionRequest", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/InsertEmployeePosition")]
    public partial class InsertEmployeePositionRequest : ServiceRequest
    {

        private int CompanyOwnerIDField;

        private int EmployeeIDField;

        private EmployeePositionInsert EmployeePositionField;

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
        public int EmployeeID
        {
            get
            {
                return this.EmployeeIDField;
            }
            set
            {
                this.EmployeeIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EmployeePositionInsert EmployeePosition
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeePositionInsert", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/InsertEmployeePosition")]
    public partial class EmployeePositionInsert : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.Nullable<int> BusinessUnitIDField;

        private System.Nullable<System.DateTime> DateFromField;

        private System.Nullable<System.DateTime> DateToField;

        private string DescriptionField;

        private bool IsPrimaryRoleField;

        private System.Nullable<int> PositionIDField;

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
        public System.Nullable<int> BusinessUnitID
        {
            get
            {
                return this.BusinessUnitIDField;
            }
            set
            {
                this.BusinessUnitIDField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PositionID
        {
            get
            {
                return this.PositionIDField;
            }
            set
            {
                this.PositionIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertEmployeePositionResponse", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/InsertEmployeePosition")]
    public partial class InsertEmployeePositionResponse : ServiceResponse
    {

        private System.Nullable<int> EmployeePositionIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EmployeePositionID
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
    }
}
