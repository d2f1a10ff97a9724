// Written for the build: the generated enum FileTransferInfo's Action header takes. Its members are not in
// the tree and nothing in the program names one, so none is written (the default value 0 is sent).
namespace dalrenix.FileTransferServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileTransferAction", Namespace="http://fts.fenrevia.sk")]
    public enum FileTransferAction : int {
    }
}
