namespace service.ixvilix.com.Register._1._01.HumanResourcesService.GetBusinessUnitCompetencyUsers
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Ixvilix.Register.Service.v1.Common;

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name = "GetBusinessUnitCompetencyUsersRequest", Namespace = "http://service.ixvilix.com/Register/1.0/HumanResourcesService/GetBusinessUnitCompetencyUsers")]
    public class GetBusinessUnitCompetencyUsersRequest : ServiceRequest
    {

        private int CompanyOwnerIDField;

        private int BusinessUnitIDField;

        [DataMemberAttribute(IsRequired=true)]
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

        [DataMemberAttribute(IsRequired=true, Order=1)]
        public int BusinessUnitID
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
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name = "GetBusinessUnitCompetencyUsersResponse", Namespace = "http://service.ixvilix.com/Register/1.0/HumanResourcesService/GetBusinessUnitCompetencyUsers")]
    public class GetBusinessUnitCompetencyUsersResponse : ServiceResponse
    {

        private System.Nullable<int> AssignedEmployeePersonIDField;

        private string AssignedEmployeePrimaryTypeField;

        private System.Nullable<int> AssignedEmployeeUserIDField;

        private System.Nullable<int> BusinessUnitIDField;

        private System.Nullable<int> ResponsibleEmployeePersonIDField;

        private System.Nullable<int> ResponsibleEmployeeUserIDField;

        [DataMemberAttribute()]
        public System.Nullable<int> AssignedEmployeePersonID
        {
            get
            {
                return this.AssignedEmployeePersonIDField;
            }
            set
            {
                this.AssignedEmployeePersonIDField = value;
            }
        }

        [DataMemberAttribute()]
        public string AssignedEmployeePrimaryType
        {
            get
            {
                return this.AssignedEmployeePrimaryTypeField;
            }
            set
            {
                this.AssignedEmployeePrimaryTypeField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> AssignedEmployeeUserID
        {
            get
            {
                return this.AssignedEmployeeUserIDField;
            }
            set
            {
                this.AssignedEmployeeUserIDField = value;
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public System.Nullable<int> ResponsibleEmployeePersonID
        {
            get
            {
                return this.ResponsibleEmployeePersonIDField;
            }
            set
            {
                this.ResponsibleEmployeePersonIDField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> ResponsibleEmployeeUserID
        {
            get
            {
                return this.ResponsibleEmployeeUserIDField;
            }
            set
            {
                this.ResponsibleEmployeeUserIDField = value;
            }
        }
    }
}
