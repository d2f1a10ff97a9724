namespace PELROTIX.Integracie.BELNENO.ServiceModel.Majetok {
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://melnenor.sk/BELNENO_API", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
}
