namespace service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateRegistryUserBasicInfo
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Ixvilix.Register.Service.v1.Common;

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name = "UpdateRegistryUserBasicInfoRequest", Namespace = "http://service.ixvilix.com/Register/1.0/HumanResourcesService/UpdateRegistryUserBasicInfo")]
    public class UpdateRegistryUserBasicInfoRequest : ServiceRequest
    {

        private int CompanyOwnerIDField;

        private int EmployeeIDField;

        private string EmailField;

        private string FirstNameField;

        private string LastNameField;

        private string StatusField;

        private Ixvilix.Register.Common.ExternalParameter[] ExternalParameterListField;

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

        [DataMemberAttribute(IsRequired=true)]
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

        [DataMemberAttribute(Order=2)]
        public string Email
        {
            get
            {
                return this.EmailField;
            }
            set
            {
                this.EmailField = value;
            }
        }

        [DataMemberAttribute(Order=3)]
        public string FirstName
        {
            get
            {
                return this.FirstNameField;
            }
            set
            {
                this.FirstNameField = value;
            }
        }

        [DataMemberAttribute(Order=4)]
        public string LastName
        {
            get
            {
                return this.LastNameField;
            }
            set
            {
                this.LastNameField = value;
            }
        }

        [DataMemberAttribute(Order=5)]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }

        [DataMemberAttribute(Order=6)]
        public Ixvilix.Register.Common.ExternalParameter[] ExternalParameterList
        {
            get
            {
                return this.ExternalParameterListField;
            }
            set
            {
                this.ExternalParameterListField = value;
            }
        }
    }
}
