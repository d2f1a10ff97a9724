using System;

namespace PELROTIX.Integracie.Fitek.Fitekin {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ContactDataRecord {
        
        private string contactNameField;
        
        private string contactPersonCodeField;
        
        private string phoneNumberField;
        
        private string faxNumberField;
        
        private string uRLField;
        
        private string emailAddressField;
        
        private AddressRecord legalAddressField;
        
        private AddressRecord mailAddressField;
        
        private ExtensionRecord[] contactInformationField;

        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }

        public string ContactPersonCode {
            get {
                return this.contactPersonCodeField;
            }
            set {
                this.contactPersonCodeField = value;
            }
        }

        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }

        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
            }
        }

        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("E-mailAddress")]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        public AddressRecord LegalAddress {
            get {
                return this.legalAddressField;
            }
            set {
                this.legalAddressField = value;
            }
        }
        
        public AddressRecord MailAddress {
            get {
                return this.mailAddressField;
            }
            set {
                this.mailAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContactInformation")]
        public ExtensionRecord[] ContactInformation {
            get {
                return this.contactInformationField;
            }
            set {
                this.contactInformationField = value;
            }
        }

        public AddressRecord CreateLegalAddress() {
            return this.LegalAddress = new AddressRecord();
        }

        public AddressRecord CreateMailAddress() {
            return this.MailAddress = new AddressRecord();
        }

        public bool AddContactInformation(ExtensionRecord value) {
            ExtensionRecord[] current = this.ContactInformation;
            if ((current == null)) {
                ExtensionRecord[] p = new ExtensionRecord[1];
                this.ContactInformation = p;
            }
            else {
                System.Array.Resize(ref current, (current.Length + 1));
                this.ContactInformation = current;
            }
            ExtensionRecord[] t = this.ContactInformation;
            t[(t.Length - 1)] = value;
            return true;
        }

        public ExtensionRecord GetContactInformation(int index) {
            ExtensionRecord[] t = this.ContactInformation;
            if (((index < 0) 
                        || ((t == null) 
                        || (index >= t.Length)))) {
                return null;
            }
            return t[index];
        }

        public int GetContactInformationLength() {
            ExtensionRecord[] t = this.ContactInformation;
            if ((t == null)) {
                return 0;
            }
            return t.Length;
        }

        public bool SetContactInformation(int index, ExtensionRecord value) {
            ExtensionRecord[] t = this.ContactInformation;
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
