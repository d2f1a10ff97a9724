namespace service.ixvilix.com.Register._1._01.ContactService.InsertPerson {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using Ixvilix.Register.Service.v1.Common;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertPersonResponse", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/InsertPerson")]
    public class InsertPersonResponse : ServiceResponse {
        
        private System.Nullable<int> PersonIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PersonID {
            get {
                return this.PersonIDField;
            }
            set {
                this.PersonIDField = value;
            }
        }
    }
}
