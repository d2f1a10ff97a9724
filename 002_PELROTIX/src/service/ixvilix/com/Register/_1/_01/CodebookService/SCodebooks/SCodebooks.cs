// Types of the 1.01 XmlSerializer fields (Return, Error) of the Codebook message classes in
// GetCodebookList/CodebookServiceClient.cs, missing from the tree; no caller reads a member of them.
namespace service.ixvilix.com.Register._1._01.CodebookService.SCodebooks {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
    public partial class CodebookPackType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
    public partial class CodebookRecordType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
    public partial class CodebookUserCompanyPackType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
    public partial class CodebookAgendaPackType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
    public partial class CodebookYearType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
    public partial class CodebookRegistryPlanGroupPackType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
    public partial class CodebookRegistryRecordCategoryPackType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
    public partial class CodebookRegistryRecordCategoryTypePackType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
    public partial class CodebookUserManualPackType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
    public partial class CodebookNotificationPackType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.ixvilix.com/Register/1.01/CodebookService/SCodebooks")]
    public partial class ErrorType {
    }
}
