namespace service.ixvilix.com.Register._1._01.HumanResourcesService.GetBusinessUnitList
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Ixvilix.Register.Service.v1.Common;

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name = "GetBusinessUnitListRequest", Namespace = "http://service.ixvilix.com/Register/1.0/HumanResourcesService/GetBusinessUnitList")]
    public class GetBusinessUnitListRequest : ServiceRequest
    {

        private System.Nullable<int> BusinessUnitIDField;

        private int CompanyOwnerIDField;

        private System.Nullable<int> UserIDField;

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

        [DataMemberAttribute(IsRequired = true)]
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

        [DataMemberAttribute()]
        public System.Nullable<int> UserID
        {
            get
            {
                return this.UserIDField;
            }
            set
            {
                this.UserIDField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name = "GetBusinessUnitListResponse", Namespace = "http://service.ixvilix.com/Register/1.0/HumanResourcesService/GetBusinessUnitList")]
    public class GetBusinessUnitListResponse : ServiceResponse
    {
        private BusinessUnit[] ItemsField;

        [DataMemberAttribute()]
        public BusinessUnit[] Items
        {
            get
            {
                return this.ItemsField;
            }
            set
            {
                this.ItemsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name = "BusinessUnit", Namespace = "http://service.ixvilix.com/Register/1.0/HumanResourcesService/GetBusinessUnitList")]
    public class BusinessUnit : IExtensibleDataObject
    {

        private ExtensionDataObject extensionDataField;

        private string BusinessUnitCodeField;

        private string BusinessUnitDescriptionField;

        private int BusinessUnitIDField;

        private string BusinessUnitTitleField;

        private string BusinessUnitTypeField;

        private System.Nullable<int> CompanyBranchIDField;

        private int CompanyIDField;

        private System.Nullable<int> ParentBusinessUnitIDField;

        private System.Nullable<int> ResponsibleDeputyEmployeeIDField;

        private System.Nullable<int> ResponsibleEmployeeIDField;

        private System.DateTime ValidFromField;

        private System.Nullable<System.DateTime> ValidToField;

        public ExtensionDataObject ExtensionData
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

        [DataMemberAttribute()]
        public string BusinessUnitCode
        {
            get
            {
                return this.BusinessUnitCodeField;
            }
            set
            {
                this.BusinessUnitCodeField = value;
            }
        }

        [DataMemberAttribute()]
        public string BusinessUnitDescription
        {
            get
            {
                return this.BusinessUnitDescriptionField;
            }
            set
            {
                this.BusinessUnitDescriptionField = value;
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public string BusinessUnitTitle
        {
            get
            {
                return this.BusinessUnitTitleField;
            }
            set
            {
                this.BusinessUnitTitleField = value;
            }
        }

        [DataMemberAttribute()]
        public string BusinessUnitType
        {
            get
            {
                return this.BusinessUnitTypeField;
            }
            set
            {
                this.BusinessUnitTypeField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> CompanyBranchID
        {
            get
            {
                return this.CompanyBranchIDField;
            }
            set
            {
                this.CompanyBranchIDField = value;
            }
        }

        [DataMemberAttribute()]
        public int CompanyID
        {
            get
            {
                return this.CompanyIDField;
            }
            set
            {
                this.CompanyIDField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> ParentBusinessUnitID
        {
            get
            {
                return this.ParentBusinessUnitIDField;
            }
            set
            {
                this.ParentBusinessUnitIDField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> ResponsibleDeputyEmployeeID
        {
            get
            {
                return this.ResponsibleDeputyEmployeeIDField;
            }
            set
            {
                this.ResponsibleDeputyEmployeeIDField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> ResponsibleEmployeeID
        {
            get
            {
                return this.ResponsibleEmployeeIDField;
            }
            set
            {
                this.ResponsibleEmployeeIDField = value;
            }
        }

        [DataMemberAttribute()]
        public System.DateTime ValidFrom
        {
            get
            {
                return this.ValidFromField;
            }
            set
            {
                this.ValidFromField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> ValidTo
        {
            get
            {
                return this.ValidToField;
            }
            set
            {
                this.ValidToField = value;
            }
        }
    }
}
