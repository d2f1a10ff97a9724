using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace service.ixvilix.com.Register._1._01.RegistryRecordService.GetDeliveryIssueList {
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/GetDeliveryIssueList", Name="DeliveryIssue")]
    public partial class DeliveryIssue : object, IExtensibleDataObject {
        private ExtensionDataObject extensionDataField;
        
        private int AgendaIDField;
        private int CompanyOwnerIDField;
        private string CorrelationIDField;
        private System.Nullable<System.DateTime> DateToSentField;
        private System.Nullable<System.DateTime> DeliveryDateField;
        private int DeliveryIssueIDField;
        private string DeliveryIssueNumberField;
        private string DeliveryMethodTypeField;
        private string DeliveryNumberField;
        private System.Nullable<System.DateTime> DeliveryReturnDateField;
        private string DeliveryStatusField;
        private System.Nullable<int> MessageIDField;
        private string NoteField;
        private string PostContentTypeField;
        private string PostNumberField;
        private string PostTypeField;
        private System.Nullable<decimal> PricePayingInField;
        private System.Nullable<int> RecipientCompanyBranchIDField;
        private System.Nullable<int> RecipientCompanyIDField;
        private string RecipientEmailField;
        private System.Nullable<int> RecipientPersonIDField;
        private System.Nullable<int> RegistryIDField;
        private int RegistryRecordIDField;
        private string RegistryRecordNumberField;
        private string StatusField;
        private string UPVSRecipientIDField;
        private System.Nullable<decimal> WeightField;
        private int YearIDField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int AgendaID {
            get {
                return this.AgendaIDField;
            }
            set {
                this.AgendaIDField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int CompanyOwnerID {
            get {
                return this.CompanyOwnerIDField;
            }
            set {
                this.CompanyOwnerIDField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string CorrelationID {
            get {
                return this.CorrelationIDField;
            }
            set {
                this.CorrelationIDField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateToSent {
            get {
                return this.DateToSentField;
            }
            set {
                this.DateToSentField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this.DeliveryDateField;
            }
            set {
                this.DeliveryDateField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int DeliveryIssueID {
            get {
                return this.DeliveryIssueIDField;
            }
            set {
                this.DeliveryIssueIDField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string DeliveryIssueNumber {
            get {
                return this.DeliveryIssueNumberField;
            }
            set {
                this.DeliveryIssueNumberField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string DeliveryMethodType {
            get {
                return this.DeliveryMethodTypeField;
            }
            set {
                this.DeliveryMethodTypeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string DeliveryNumber {
            get {
                return this.DeliveryNumberField;
            }
            set {
                this.DeliveryNumberField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeliveryReturnDate {
            get {
                return this.DeliveryReturnDateField;
            }
            set {
                this.DeliveryReturnDateField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string DeliveryStatus {
            get {
                return this.DeliveryStatusField;
            }
            set {
                this.DeliveryStatusField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<int> MessageID {
            get {
                return this.MessageIDField;
            }
            set {
                this.MessageIDField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                this.NoteField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string PostContentType {
            get {
                return this.PostContentTypeField;
            }
            set {
                this.PostContentTypeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string PostNumber {
            get {
                return this.PostNumberField;
            }
            set {
                this.PostNumberField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string PostType {
            get {
                return this.PostTypeField;
            }
            set {
                this.PostTypeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<decimal> PricePayingIn {
            get {
                return this.PricePayingInField;
            }
            set {
                this.PricePayingInField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<int> RecipientCompanyBranchID {
            get {
                return this.RecipientCompanyBranchIDField;
            }
            set {
                this.RecipientCompanyBranchIDField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<int> RecipientCompanyID {
            get {
                return this.RecipientCompanyIDField;
            }
            set {
                this.RecipientCompanyIDField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string RecipientEmail {
            get {
                return this.RecipientEmailField;
            }
            set {
                this.RecipientEmailField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<int> RecipientPersonID {
            get {
                return this.RecipientPersonIDField;
            }
            set {
                this.RecipientPersonIDField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<int> RegistryID {
            get {
                return this.RegistryIDField;
            }
            set {
                this.RegistryIDField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int RegistryRecordID {
            get {
                return this.RegistryRecordIDField;
            }
            set {
                this.RegistryRecordIDField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string RegistryRecordNumber {
            get {
                return this.RegistryRecordNumberField;
            }
            set {
                this.RegistryRecordNumberField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string UPVSRecipientID {
            get {
                return this.UPVSRecipientIDField;
            }
            set {
                this.UPVSRecipientIDField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<decimal> Weight {
            get {
                return this.WeightField;
            }
            set {
                this.WeightField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int YearID {
            get {
                return this.YearIDField;
            }
            set {
                this.YearIDField = value;
            }
        }
    }
}
