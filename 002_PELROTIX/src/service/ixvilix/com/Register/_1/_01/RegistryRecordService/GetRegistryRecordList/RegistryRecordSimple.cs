namespace service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordList {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryRecordSimple", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/GetRegistryRecordList" +
        "")]
    public class RegistryRecordSimple : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BarcodeNumberField;
        
        private System.Nullable<int> BusinessUnitIDField;
        
        private string BusinessUnitTitleField;
        
        private System.DateTime DateReceivedField;
        
        private System.Nullable<int> RecipientCompanyBranchIDField;
        
        private System.Nullable<int> RecipientCompanyIDField;
        
        private System.Nullable<int> RecipientPersonIDField;

        private string RecipientTitleField;

        private string RegistrationNumberField;

        private System.Nullable<int> RegistryFileIDField;
        
        private string RegistryFileNumberField;
        
        private System.Nullable<int> RegistryIDField;
        
        private string RegistryRecordDeliveryStatusField;
        
        private int RegistryRecordIDField;

        private string RegistryRecordNumberField;
        
        private string RegistryRecordTypeField;
        
        private string RegistryRecordTypeCodeField;

        private System.Nullable<int> SenderCompanyBranchIDField;
        
        private System.Nullable<int> SenderCompanyIDField;
        
        private System.Nullable<int> SenderPersonIDField;

        private string SenderTitleField;

        private string StatusField;
        
        private string SubjectField;
        
        private string UserFullNameField;
        
        private System.Nullable<int> UserIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BarcodeNumber {
            get {
                return this.BarcodeNumberField;
            }
            set {
                this.BarcodeNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BusinessUnitID {
            get {
                return this.BusinessUnitIDField;
            }
            set {
                this.BusinessUnitIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessUnitTitle {
            get {
                return this.BusinessUnitTitleField;
            }
            set {
                this.BusinessUnitTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateReceived {
            get {
                return this.DateReceivedField;
            }
            set {
                this.DateReceivedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RecipientCompanyBranchID {
            get {
                return this.RecipientCompanyBranchIDField;
            }
            set {
                this.RecipientCompanyBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RecipientCompanyID {
            get {
                return this.RecipientCompanyIDField;
            }
            set {
                this.RecipientCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RecipientPersonID {
            get {
                return this.RecipientPersonIDField;
            }
            set {
                this.RecipientPersonIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientTitle {
            get {
                return this.RecipientTitleField;
            }
            set {
                this.RecipientTitleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistrationNumber {
            get {
                return this.RegistrationNumberField;
            }
            set {
                this.RegistrationNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegistryFileID {
            get {
                return this.RegistryFileIDField;
            }
            set {
                this.RegistryFileIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryFileNumber {
            get {
                return this.RegistryFileNumberField;
            }
            set {
                this.RegistryFileNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegistryID {
            get {
                return this.RegistryIDField;
            }
            set {
                this.RegistryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryRecordDeliveryStatus {
            get {
                return this.RegistryRecordDeliveryStatusField;
            }
            set {
                this.RegistryRecordDeliveryStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RegistryRecordID {
            get {
                return this.RegistryRecordIDField;
            }
            set {
                this.RegistryRecordIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryRecordNumber {
            get {
                return this.RegistryRecordNumberField;
            }
            set {
                this.RegistryRecordNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryRecordType {
            get {
                return this.RegistryRecordTypeField;
            }
            set {
                this.RegistryRecordTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryRecordTypeCode {
            get {
                return this.RegistryRecordTypeCodeField;
            }
            set {
                this.RegistryRecordTypeCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SenderCompanyBranchID {
            get {
                return this.SenderCompanyBranchIDField;
            }
            set {
                this.SenderCompanyBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SenderCompanyID {
            get {
                return this.SenderCompanyIDField;
            }
            set {
                this.SenderCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SenderPersonID {
            get {
                return this.SenderPersonIDField;
            }
            set {
                this.SenderPersonIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderTitle {
            get {
                return this.SenderTitleField;
            }
            set {
                this.SenderTitleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                this.SubjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserFullName {
            get {
                return this.UserFullNameField;
            }
            set {
                this.UserFullNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
    }
}
