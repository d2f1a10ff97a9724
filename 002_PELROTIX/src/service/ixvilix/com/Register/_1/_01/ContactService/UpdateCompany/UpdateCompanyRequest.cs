namespace service.ixvilix.com.Register._1._01.ContactService.UpdateCompany {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using Ixvilix.Register.Service.v1.Common;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateCompanyRequest", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/UpdateCompany")]
    public class UpdateCompanyRequest : ServiceRequest {
                
        private int CompanyOwnerIDField;
        
        private System.Nullable<int> CompanyIDField;
        
        private System.Nullable<int> CompanyBranchIDField;
        
        private CompanyUpdate CompanyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyOwnerID {
            get {
                return this.CompanyOwnerIDField;
            }
            set {
                this.CompanyOwnerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<int> CompanyID {
            get {
                return this.CompanyIDField;
            }
            set {
                this.CompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<int> CompanyBranchID {
            get {
                return this.CompanyBranchIDField;
            }
            set {
                this.CompanyBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public CompanyUpdate Company {
            get {
                return this.CompanyField;
            }
            set {
                this.CompanyField = value;
            }
        }
    }
}
