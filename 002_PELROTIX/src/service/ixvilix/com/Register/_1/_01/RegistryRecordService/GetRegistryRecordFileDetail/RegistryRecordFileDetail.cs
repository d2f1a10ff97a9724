using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordFileDetail {
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContract(Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/GetRegistryRecordFileDetail", Name="RegistryRecordFileDetail")]
    public partial class RegistryRecordFileDetail : object, IExtensibleDataObject {
        private ExtensionDataObject extensionDataField;
        
        private string ContentBase64Field;
        private int ContentLengthField;
        private System.Nullable<int> FileIDField;
        private string FileNameField;
        private string FileTitleField;
        private int RegistryRecordFileIDField;
        private string RegistryRecordFileTypeField;
        private System.Nullable<int> RegistryRecordIDField;
        private System.Nullable<System.DateTime> SignDateField;
        private System.Nullable<int> SignUserIDField;
        private string SignVerificationNoteField;
        private string SignVerificationStatusField;
        
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string ContentBase64 {
            get {
                return this.ContentBase64Field;
            }
            set {
                this.ContentBase64Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public int ContentLength {
            get {
                return this.ContentLengthField;
            }
            set {
                this.ContentLengthField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<int> FileID {
            get {
                return this.FileIDField;
            }
            set {
                this.FileIDField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string FileTitle {
            get {
                return this.FileTitleField;
            }
            set {
                this.FileTitleField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int RegistryRecordFileID {
            get {
                return this.RegistryRecordFileIDField;
            }
            set {
                this.RegistryRecordFileIDField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string RegistryRecordFileType {
            get {
                return this.RegistryRecordFileTypeField;
            }
            set {
                this.RegistryRecordFileTypeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<int> RegistryRecordID {
            get {
                return this.RegistryRecordIDField;
            }
            set {
                this.RegistryRecordIDField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.DateTime> SignDate {
            get {
                return this.SignDateField;
            }
            set {
                this.SignDateField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<int> SignUserID {
            get {
                return this.SignUserIDField;
            }
            set {
                this.SignUserIDField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string SignVerificationNote {
            get {
                return this.SignVerificationNoteField;
            }
            set {
                this.SignVerificationNoteField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string SignVerificationStatus {
            get {
                return this.SignVerificationStatusField;
            }
            set {
                this.SignVerificationStatusField = value;
            }
        }
    }
}
