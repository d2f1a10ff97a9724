namespace service.ixvilix.com.Register._1._01.RegistryRecordService.GetDeliveryIssueList
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetDeliveryIssueListRequest", Namespace = "http://service.ixvilix.com/Register/1.0/Regis" +
        "tryRecordService/GetDeliveryIssueList")]
    public class GetDeliveryIssueListRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest
    {
        private System.Nullable<int> DeliveryIssueIDField;

        private string DeliveryIssueNumberField;

        private string DeliveryMethodTypeField;

        private string DeliveryStatusField;

        private System.Nullable<int> RecipientCompanyBranchIDField;

        private System.Nullable<int> RecipientCompanyIDField;

        private string RecipientEmailField;

        private System.Nullable<int> RecipientPersonIDField;

        private System.Nullable<int> RegistryRecordIDField;

        private string RegistryRecordNumberField;

        private string StatusField;

        private string UPVSRecipientIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DeliveryIssueID
        {
            get
            {
                return this.DeliveryIssueIDField;
            }
            set
            {
                this.DeliveryIssueIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryIssueNumber
        {
            get
            {
                return this.DeliveryIssueNumberField;
            }
            set
            {
                this.DeliveryIssueNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryMethodType
        {
            get
            {
                return this.DeliveryMethodTypeField;
            }
            set
            {
                this.DeliveryMethodTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryStatus
        {
            get
            {
                return this.DeliveryStatusField;
            }
            set
            {
                this.DeliveryStatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RecipientCompanyBranchID
        {
            get
            {
                return this.RecipientCompanyBranchIDField;
            }
            set
            {
                this.RecipientCompanyBranchIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RecipientCompanyID
        {
            get
            {
                return this.RecipientCompanyIDField;
            }
            set
            {
                this.RecipientCompanyIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientEmail
        {
            get
            {
                return this.RecipientEmailField;
            }
            set
            {
                this.RecipientEmailField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RecipientPersonID
        {
            get
            {
                return this.RecipientPersonIDField;
            }
            set
            {
                this.RecipientPersonIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegistryRecordID
        {
            get
            {
                return this.RegistryRecordIDField;
            }
            set
            {
                this.RegistryRecordIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryRecordNumber
        {
            get
            {
                return this.RegistryRecordNumberField;
            }
            set
            {
                this.RegistryRecordNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UPVSRecipientID
        {
            get
            {
                return this.UPVSRecipientIDField;
            }
            set
            {
                this.UPVSRecipientIDField = value;
            }
        }
    }
}
