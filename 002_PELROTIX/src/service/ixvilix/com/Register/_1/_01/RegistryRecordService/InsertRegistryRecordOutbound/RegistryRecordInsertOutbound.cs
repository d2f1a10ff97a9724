namespace service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordOutbound {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryRecordInsertOutbound", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/InsertRegistryRecordOutb" +
        "ound")]
    public partial class RegistryRecordInsertOutbound : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool AccessRestrictedField;
        
        private System.Nullable<int> AttachmentCountField;
        
        private System.Nullable<int> AttachmentSheetsCountField;
        
        private string BarcodeNumberField;
        
        private System.Nullable<int> BusinessUnitIDField;
        
        private string CommentAssigneeField;
        
        private string CommentResolutionField;
        
        private string ContentField;
        
        private System.Nullable<System.DateTime> DateDeadlineField;
        
        private System.Nullable<System.DateTime> DateReceivedField;
        
        private System.Nullable<System.DateTime> DateSentField;
        
        private string DeliveryMethodTypeField;
        
        private string EformTypeField;
        
        private System.Nullable<int> InboundRegistryRecordIDField;
        
        private string NoteField;
        
        private string PostNumberField;
        
        private System.Nullable<int> RecipientCompanyBranchIDField;
        
        private string RecipientMarkField;
        
        private System.Nullable<int> RecipientPersonIDField;
        
        private System.Nullable<int> RegistryIDField;
        
        private System.Nullable<int> RegistryRecordCategoryIDField;
        
        private System.Nullable<int> RegistryRecordCategoryTypeIDField;
        
        private string RegistryRecordFormatField;
        
        private System.Nullable<int> SheetsCountField;
        
        private string SubjectField;
        
        private Ixvilix.Register.Common.ExternalParameter[] ExternalParameterListField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool AccessRestricted {
            get {
                return this.AccessRestrictedField;
            }
            set {
                this.AccessRestrictedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AttachmentCount {
            get {
                return this.AttachmentCountField;
            }
            set {
                this.AttachmentCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AttachmentSheetsCount {
            get {
                return this.AttachmentSheetsCountField;
            }
            set {
                this.AttachmentSheetsCountField = value;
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
        public string CommentAssignee {
            get {
                return this.CommentAssigneeField;
            }
            set {
                this.CommentAssigneeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommentResolution {
            get {
                return this.CommentResolutionField;
            }
            set {
                this.CommentResolutionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateDeadline {
            get {
                return this.DateDeadlineField;
            }
            set {
                this.DateDeadlineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateReceived {
            get {
                return this.DateReceivedField;
            }
            set {
                this.DateReceivedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateSent {
            get {
                return this.DateSentField;
            }
            set {
                this.DateSentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryMethodType {
            get {
                return this.DeliveryMethodTypeField;
            }
            set {
                this.DeliveryMethodTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EformType {
            get {
                return this.EformTypeField;
            }
            set {
                this.EformTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> InboundRegistryRecordID {
            get {
                return this.InboundRegistryRecordIDField;
            }
            set {
                this.InboundRegistryRecordIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                this.NoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostNumber {
            get {
                return this.PostNumberField;
            }
            set {
                this.PostNumberField = value;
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
        public string RecipientMark {
            get {
                return this.RecipientMarkField;
            }
            set {
                this.RecipientMarkField = value;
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
        public System.Nullable<int> RegistryID {
            get {
                return this.RegistryIDField;
            }
            set {
                this.RegistryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegistryRecordCategoryID {
            get {
                return this.RegistryRecordCategoryIDField;
            }
            set {
                this.RegistryRecordCategoryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegistryRecordCategoryTypeID {
            get {
                return this.RegistryRecordCategoryTypeIDField;
            }
            set {
                this.RegistryRecordCategoryTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryRecordFormat {
            get {
                return this.RegistryRecordFormatField;
            }
            set {
                this.RegistryRecordFormatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SheetsCount {
            get {
                return this.SheetsCountField;
            }
            set {
                this.SheetsCountField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public Ixvilix.Register.Common.ExternalParameter[] ExternalParameterList {
            get {
                return this.ExternalParameterListField;
            }
            set {
                this.ExternalParameterListField = value;
            }
        }
    }
}
