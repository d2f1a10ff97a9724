namespace service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordExOffo
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "InsertRegistryRecordExOffoResponse", Namespace = "http://service.ixvilix.com/Register/1.0/" +
        "RegistryRecordService/InsertRegistryRecordExOffo")]
    public class InsertRegistryRecordExOffoResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse
    {
        private string RegistrationNumberField;

        private System.Nullable<int> RegistryRecordIDField;

        private string RegistryRecordNumberField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistrationNumber
        {
            get
            {
                return this.RegistrationNumberField;
            }
            set
            {
                this.RegistrationNumberField = value;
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
    }
}
