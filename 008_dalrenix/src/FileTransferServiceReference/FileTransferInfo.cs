namespace dalrenix.FileTransferServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FileTransferInfo", WrapperNamespace="http://fts.fenrevia.sk", IsWrapped=true)]
    public class FileTransferInfo {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://fts.fenrevia.sk")]
        public dalrenix.FileTransferServiceReference.FileTransferAction Action;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://fts.fenrevia.sk")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CopyTo;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://fts.fenrevia.sk")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Filename;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://fts.fenrevia.sk")]
        public bool IsCompressed;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://fts.fenrevia.sk")]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RestoreAs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fts.fenrevia.sk", Order=0)]
        public System.IO.Stream Content;
        
        public FileTransferInfo() {
        }
        
        public FileTransferInfo(dalrenix.FileTransferServiceReference.FileTransferAction Action, string CopyTo, string Filename, bool IsCompressed, string RestoreAs, System.IO.Stream Content) {
            this.Action = Action;
            this.CopyTo = CopyTo;
            this.Filename = Filename;
            this.IsCompressed = IsCompressed;
            this.RestoreAs = RestoreAs;
            this.Content = Content;
        }
    }
}
