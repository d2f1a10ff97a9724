namespace service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileDetail
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Ixvilix.Register.Service.v1.Common;

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name = "GetRegistryFileDetailResponse", Namespace = "http://service.ixvilix.com/Register/1.0/RegistryFileService/GetRegistryFileDetail")]
    public class GetRegistryFileDetailResponse : ServiceResponse
    {
        private RegistryFileDetailed ItemField;

        [DataMemberAttribute()]
        public RegistryFileDetailed Item
        {
            get
            {
                return this.ItemField;
            }
            set
            {
                this.ItemField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name = "RegistryFileDetailed", Namespace = "http://service.ixvilix.com/Register/1.0/RegistryFileService/GetRegistryFileDetail")]
    public class RegistryFileDetailed : IExtensibleDataObject
    {

        private ExtensionDataObject extensionDataField;

        private string AccessRestrictedField;

        private string AccessRestrictedPeriodField;

        private int AgendaIDField;

        private string AllParentRegistryFilesClosedField;

        private string ApplyExtraDecommissioningSchemeField;

        private System.Nullable<int> ApproverUserIDField;

        private string BarcodeNumberField;

        private System.Nullable<int> BusinessUnitIDField;

        private int CompanyOwnerIDField;

        private System.Nullable<System.DateTime> DateOfAssigneeField;

        private System.Nullable<System.DateTime> DateOfClosureField;

        private System.DateTime DateOfCreatedField;

        private System.Nullable<System.DateTime> DateOfDeadlineField;

        private System.Nullable<System.DateTime> DateOfPreparationField;

        private System.Nullable<System.DateTime> DateOfResolutionField;

        private string DecommissioningProcessTypeField;

        private string DecommissioningProposalEventField;

        private System.Nullable<System.DateTime> DecommissioningRetentionPeriodStartDateField;

        private System.Nullable<int> DecommissioningRetentionYearPeriodField;

        private System.Nullable<int> DecommissioningSchemeIDField;

        private string DecommissioningSchemeSuspendingField;

        private System.Nullable<int> DecommissioningSchemeSuspendingByUserIDField;

        private System.Nullable<System.DateTime> DecommissioningSchemeSuspendingDateFromField;

        private System.Nullable<System.DateTime> DecommissioningSchemeSuspendingDateToField;

        private string DecommissioningSchemeSuspendingReasoningField;

        private System.Nullable<int> DecommissioningSchemeSuspendingRestartedByUserIDField;

        private System.Nullable<int> DestructByUserIDField;

        private System.Nullable<System.DateTime> DestructDateField;

        private string DestructStatusField;

        private string ExtraDecommissioningSchemeReasoningField;

        private System.Nullable<System.DateTime> FoundDateField;

        private string FoundPersonField;

        private string IsCollectionFileField;

        private string IsLongTermFileField;

        private string IsReclassificatedField;

        private string LocationTypeField;

        private System.Nullable<System.DateTime> LostDateField;

        private string LostPersonField;

        private string LostStatusField;

        private System.Nullable<int> NextRegistryFileIDField;

        private string NextRegistryFileNumberField;

        private int OwnerUserIDField;

        private System.Nullable<int> ParentRegistryFileIDField;

        private string ParentRegistryFileNumberField;

        private System.Nullable<int> PreviousRegistryFileIDField;

        private string PreviousRegistryFileNumberField;

        private string QRCodeNumberField;

        private string RegistryCenterCodeField;

        private System.Nullable<int> RegistryCenterIDField;

        private string RegistryCenterTitleField;

        private int RegistryFileIDField;

        private string RegistryFileNumberField;

        private string RegistryFileTypeField;

        private string RegistryMarkField;

        private int RegistryPlanGroupIDField;

        private System.Nullable<int> RegistryRecordCategoryIDField;

        private int RegistryRecordCountField;

        private string RegistrySymbolField;

        private string StatusField;

        private string SubjectField;

        private string TransferStatusField;

        private string UserFirstNameField;

        private string UserFullNameField;

        private System.Nullable<int> UserIDField;

        private string UserLastNameField;

        private int YearIDField;

        private int YearOrderNumberField;

        private Ixvilix.Register.Common.ExternalParameter[] ExternalParameterListField;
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
        public string AccessRestricted
        {
            get
            {
                return this.AccessRestrictedField;
            }
            set
            {
                this.AccessRestrictedField = value;
            }
        }

        [DataMemberAttribute()]
        public string AccessRestrictedPeriod
        {
            get
            {
                return this.AccessRestrictedPeriodField;
            }
            set
            {
                this.AccessRestrictedPeriodField = value;
            }
        }

        [DataMemberAttribute()]
        public int AgendaID
        {
            get
            {
                return this.AgendaIDField;
            }
            set
            {
                this.AgendaIDField = value;
            }
        }

        [DataMemberAttribute()]
        public string AllParentRegistryFilesClosed
        {
            get
            {
                return this.AllParentRegistryFilesClosedField;
            }
            set
            {
                this.AllParentRegistryFilesClosedField = value;
            }
        }

        [DataMemberAttribute()]
        public string ApplyExtraDecommissioningScheme
        {
            get
            {
                return this.ApplyExtraDecommissioningSchemeField;
            }
            set
            {
                this.ApplyExtraDecommissioningSchemeField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> ApproverUserID
        {
            get
            {
                return this.ApproverUserIDField;
            }
            set
            {
                this.ApproverUserIDField = value;
            }
        }

        [DataMemberAttribute()]
        public string BarcodeNumber
        {
            get
            {
                return this.BarcodeNumberField;
            }
            set
            {
                this.BarcodeNumberField = value;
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
        public System.Nullable<System.DateTime> DateOfAssignee
        {
            get
            {
                return this.DateOfAssigneeField;
            }
            set
            {
                this.DateOfAssigneeField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateOfClosure
        {
            get
            {
                return this.DateOfClosureField;
            }
            set
            {
                this.DateOfClosureField = value;
            }
        }

        [DataMemberAttribute()]
        public System.DateTime DateOfCreated
        {
            get
            {
                return this.DateOfCreatedField;
            }
            set
            {
                this.DateOfCreatedField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateOfDeadline
        {
            get
            {
                return this.DateOfDeadlineField;
            }
            set
            {
                this.DateOfDeadlineField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateOfPreparation
        {
            get
            {
                return this.DateOfPreparationField;
            }
            set
            {
                this.DateOfPreparationField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateOfResolution
        {
            get
            {
                return this.DateOfResolutionField;
            }
            set
            {
                this.DateOfResolutionField = value;
            }
        }

        [DataMemberAttribute()]
        public string DecommissioningProcessType
        {
            get
            {
                return this.DecommissioningProcessTypeField;
            }
            set
            {
                this.DecommissioningProcessTypeField = value;
            }
        }

        [DataMemberAttribute()]
        public string DecommissioningProposalEvent
        {
            get
            {
                return this.DecommissioningProposalEventField;
            }
            set
            {
                this.DecommissioningProposalEventField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> DecommissioningRetentionPeriodStartDate
        {
            get
            {
                return this.DecommissioningRetentionPeriodStartDateField;
            }
            set
            {
                this.DecommissioningRetentionPeriodStartDateField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> DecommissioningRetentionYearPeriod
        {
            get
            {
                return this.DecommissioningRetentionYearPeriodField;
            }
            set
            {
                this.DecommissioningRetentionYearPeriodField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> DecommissioningSchemeID
        {
            get
            {
                return this.DecommissioningSchemeIDField;
            }
            set
            {
                this.DecommissioningSchemeIDField = value;
            }
        }

        [DataMemberAttribute()]
        public string DecommissioningSchemeSuspending
        {
            get
            {
                return this.DecommissioningSchemeSuspendingField;
            }
            set
            {
                this.DecommissioningSchemeSuspendingField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> DecommissioningSchemeSuspendingByUserID
        {
            get
            {
                return this.DecommissioningSchemeSuspendingByUserIDField;
            }
            set
            {
                this.DecommissioningSchemeSuspendingByUserIDField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> DecommissioningSchemeSuspendingDateFrom
        {
            get
            {
                return this.DecommissioningSchemeSuspendingDateFromField;
            }
            set
            {
                this.DecommissioningSchemeSuspendingDateFromField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> DecommissioningSchemeSuspendingDateTo
        {
            get
            {
                return this.DecommissioningSchemeSuspendingDateToField;
            }
            set
            {
                this.DecommissioningSchemeSuspendingDateToField = value;
            }
        }

        [DataMemberAttribute()]
        public string DecommissioningSchemeSuspendingReasoning
        {
            get
            {
                return this.DecommissioningSchemeSuspendingReasoningField;
            }
            set
            {
                this.DecommissioningSchemeSuspendingReasoningField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> DecommissioningSchemeSuspendingRestartedByUserID
        {
            get
            {
                return this.DecommissioningSchemeSuspendingRestartedByUserIDField;
            }
            set
            {
                this.DecommissioningSchemeSuspendingRestartedByUserIDField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> DestructByUserID
        {
            get
            {
                return this.DestructByUserIDField;
            }
            set
            {
                this.DestructByUserIDField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> DestructDate
        {
            get
            {
                return this.DestructDateField;
            }
            set
            {
                this.DestructDateField = value;
            }
        }

        [DataMemberAttribute()]
        public string DestructStatus
        {
            get
            {
                return this.DestructStatusField;
            }
            set
            {
                this.DestructStatusField = value;
            }
        }

        [DataMemberAttribute()]
        public string ExtraDecommissioningSchemeReasoning
        {
            get
            {
                return this.ExtraDecommissioningSchemeReasoningField;
            }
            set
            {
                this.ExtraDecommissioningSchemeReasoningField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> FoundDate
        {
            get
            {
                return this.FoundDateField;
            }
            set
            {
                this.FoundDateField = value;
            }
        }

        [DataMemberAttribute()]
        public string FoundPerson
        {
            get
            {
                return this.FoundPersonField;
            }
            set
            {
                this.FoundPersonField = value;
            }
        }

        [DataMemberAttribute()]
        public string IsCollectionFile
        {
            get
            {
                return this.IsCollectionFileField;
            }
            set
            {
                this.IsCollectionFileField = value;
            }
        }

        [DataMemberAttribute()]
        public string IsLongTermFile
        {
            get
            {
                return this.IsLongTermFileField;
            }
            set
            {
                this.IsLongTermFileField = value;
            }
        }

        [DataMemberAttribute()]
        public string IsReclassificated
        {
            get
            {
                return this.IsReclassificatedField;
            }
            set
            {
                this.IsReclassificatedField = value;
            }
        }

        [DataMemberAttribute()]
        public string LocationType
        {
            get
            {
                return this.LocationTypeField;
            }
            set
            {
                this.LocationTypeField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> LostDate
        {
            get
            {
                return this.LostDateField;
            }
            set
            {
                this.LostDateField = value;
            }
        }

        [DataMemberAttribute()]
        public string LostPerson
        {
            get
            {
                return this.LostPersonField;
            }
            set
            {
                this.LostPersonField = value;
            }
        }

        [DataMemberAttribute()]
        public string LostStatus
        {
            get
            {
                return this.LostStatusField;
            }
            set
            {
                this.LostStatusField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> NextRegistryFileID
        {
            get
            {
                return this.NextRegistryFileIDField;
            }
            set
            {
                this.NextRegistryFileIDField = value;
            }
        }

        [DataMemberAttribute()]
        public string NextRegistryFileNumber
        {
            get
            {
                return this.NextRegistryFileNumberField;
            }
            set
            {
                this.NextRegistryFileNumberField = value;
            }
        }

        [DataMemberAttribute()]
        public int OwnerUserID
        {
            get
            {
                return this.OwnerUserIDField;
            }
            set
            {
                this.OwnerUserIDField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> ParentRegistryFileID
        {
            get
            {
                return this.ParentRegistryFileIDField;
            }
            set
            {
                this.ParentRegistryFileIDField = value;
            }
        }

        [DataMemberAttribute()]
        public string ParentRegistryFileNumber
        {
            get
            {
                return this.ParentRegistryFileNumberField;
            }
            set
            {
                this.ParentRegistryFileNumberField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> PreviousRegistryFileID
        {
            get
            {
                return this.PreviousRegistryFileIDField;
            }
            set
            {
                this.PreviousRegistryFileIDField = value;
            }
        }

        [DataMemberAttribute()]
        public string PreviousRegistryFileNumber
        {
            get
            {
                return this.PreviousRegistryFileNumberField;
            }
            set
            {
                this.PreviousRegistryFileNumberField = value;
            }
        }

        [DataMemberAttribute()]
        public string QRCodeNumber
        {
            get
            {
                return this.QRCodeNumberField;
            }
            set
            {
                this.QRCodeNumberField = value;
            }
        }

        [DataMemberAttribute()]
        public string RegistryCenterCode
        {
            get
            {
                return this.RegistryCenterCodeField;
            }
            set
            {
                this.RegistryCenterCodeField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> RegistryCenterID
        {
            get
            {
                return this.RegistryCenterIDField;
            }
            set
            {
                this.RegistryCenterIDField = value;
            }
        }

        [DataMemberAttribute()]
        public string RegistryCenterTitle
        {
            get
            {
                return this.RegistryCenterTitleField;
            }
            set
            {
                this.RegistryCenterTitleField = value;
            }
        }

        [DataMemberAttribute()]
        public int RegistryFileID
        {
            get
            {
                return this.RegistryFileIDField;
            }
            set
            {
                this.RegistryFileIDField = value;
            }
        }

        [DataMemberAttribute()]
        public string RegistryFileNumber
        {
            get
            {
                return this.RegistryFileNumberField;
            }
            set
            {
                this.RegistryFileNumberField = value;
            }
        }

        [DataMemberAttribute()]
        public string RegistryFileType
        {
            get
            {
                return this.RegistryFileTypeField;
            }
            set
            {
                this.RegistryFileTypeField = value;
            }
        }

        [DataMemberAttribute()]
        public string RegistryMark
        {
            get
            {
                return this.RegistryMarkField;
            }
            set
            {
                this.RegistryMarkField = value;
            }
        }

        [DataMemberAttribute()]
        public int RegistryPlanGroupID
        {
            get
            {
                return this.RegistryPlanGroupIDField;
            }
            set
            {
                this.RegistryPlanGroupIDField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<int> RegistryRecordCategoryID
        {
            get
            {
                return this.RegistryRecordCategoryIDField;
            }
            set
            {
                this.RegistryRecordCategoryIDField = value;
            }
        }

        [DataMemberAttribute()]
        public int RegistryRecordCount
        {
            get
            {
                return this.RegistryRecordCountField;
            }
            set
            {
                this.RegistryRecordCountField = value;
            }
        }

        [DataMemberAttribute()]
        public string RegistrySymbol
        {
            get
            {
                return this.RegistrySymbolField;
            }
            set
            {
                this.RegistrySymbolField = value;
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public string Subject
        {
            get
            {
                return this.SubjectField;
            }
            set
            {
                this.SubjectField = value;
            }
        }

        [DataMemberAttribute()]
        public string TransferStatus
        {
            get
            {
                return this.TransferStatusField;
            }
            set
            {
                this.TransferStatusField = value;
            }
        }

        [DataMemberAttribute()]
        public string UserFirstName
        {
            get
            {
                return this.UserFirstNameField;
            }
            set
            {
                this.UserFirstNameField = value;
            }
        }

        [DataMemberAttribute()]
        public string UserFullName
        {
            get
            {
                return this.UserFullNameField;
            }
            set
            {
                this.UserFullNameField = value;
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

        [DataMemberAttribute()]
        public string UserLastName
        {
            get
            {
                return this.UserLastNameField;
            }
            set
            {
                this.UserLastNameField = value;
            }
        }

        [DataMemberAttribute()]
        public int YearID
        {
            get
            {
                return this.YearIDField;
            }
            set
            {
                this.YearIDField = value;
            }
        }

        [DataMemberAttribute()]
        public int YearOrderNumber
        {
            get
            {
                return this.YearOrderNumberField;
            }
            set
            {
                this.YearOrderNumberField = value;
            }
        }

        [DataMemberAttribute(Order = 67)]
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
