using System;

namespace PELROTIX.Integracie.Fitek.Fitekin {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BillPartyRecord {
        
        private string gLNField;
        
        private string uniqueCodeField;
        
        private string nameField;
        
        private string depIdField;
        
        private string regNumberField;
        
        private string vATRegNumberField;
        
        private ContactDataRecord contactDataField;
        
        private AccountDataRecord[] accountInfoField;
        
        private ExtensionRecord[] extensionField;

        public string GLN {
            get {
                return this.gLNField;
            }
            set {
                this.gLNField = value;
            }
        }
        
        public string UniqueCode {
            get {
                return this.uniqueCodeField;
            }
            set {
                this.uniqueCodeField = value;
            }
        }

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string DepId {
            get {
                return this.depIdField;
            }
            set {
                this.depIdField = value;
            }
        }

        public string RegNumber {
            get {
                return this.regNumberField;
            }
            set {
                this.regNumberField = value;
            }
        }

        public string VATRegNumber {
            get {
                return this.vATRegNumberField;
            }
            set {
                this.vATRegNumberField = value;
            }
        }
        
        public ContactDataRecord ContactData {
            get {
                return this.contactDataField;
            }
            set {
                this.contactDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AccountInfo")]
        public AccountDataRecord[] AccountInfo {
            get {
                return this.accountInfoField;
            }
            set {
                this.accountInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Extension")]
        public ExtensionRecord[] Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }

        public ContactDataRecord CreateContactData() {
            return this.ContactData = new ContactDataRecord();
        }
        
        public bool AddAccountInfo(AccountDataRecord value) {
            AccountDataRecord[] current = this.AccountInfo;
            if ((current == null)) {
                AccountDataRecord[] p = new AccountDataRecord[1];
                this.AccountInfo = p;
            }
            else {
                System.Array.Resize(ref current, (current.Length + 1));
                this.AccountInfo = current;
            }
            AccountDataRecord[] t = this.AccountInfo;
            t[(t.Length - 1)] = value;
            return true;
        }

        public AccountDataRecord GetAccountInfo(int index) {
            AccountDataRecord[] t = this.AccountInfo;
            if (((index < 0) 
                        || ((t == null) 
                        || (index >= t.Length)))) {
                return null;
            }
            return t[index];
        }

        public int GetAccountInfoLength() {
            AccountDataRecord[] t = this.AccountInfo;
            if ((t == null)) {
                return 0;
            }
            return t.Length;
        }

        public bool SetAccountInfo(int index, AccountDataRecord value) {
            AccountDataRecord[] t = this.AccountInfo;
            if (((index < 0) 
                        || ((t == null) 
                        || (index >= t.Length)))) {
                return false;
            }
            t[index] = value;
            return true;
        }

        public bool AddExtension(ExtensionRecord value) {
            ExtensionRecord[] current = this.Extension;
            if ((current == null)) {
                ExtensionRecord[] p = new ExtensionRecord[1];
                this.Extension = p;
            }
            else {
                System.Array.Resize(ref current, (current.Length + 1));
                this.Extension = current;
            }
            ExtensionRecord[] t = this.Extension;
            t[(t.Length - 1)] = value;
            return true;
        }

        public ExtensionRecord GetExtension(int index) {
            ExtensionRecord[] t = this.Extension;
            if (((index < 0) 
                        || ((t == null) 
                        || (index >= t.Length)))) {
                return null;
            }
            return t[index];
        }

        public int GetExtensionLength() {
            ExtensionRecord[] t = this.Extension;
            if ((t == null)) {
                return 0;
            }
            return t.Length;
        }

        public bool SetExtension(int index, ExtensionRecord value) {
            ExtensionRecord[] t = this.Extension;
            if (((index < 0) 
                        || ((t == null) 
                        || (index >= t.Length)))) {
                return false;
            }
            t[index] = value;
            return true;
        }
    }
}
