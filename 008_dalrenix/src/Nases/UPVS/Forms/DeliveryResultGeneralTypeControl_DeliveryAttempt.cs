namespace dalrenix.Nases.UPVS.Forms
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://schemas.gov.sk/cud/Metadata/CudDevSandbox/1.0")]
    public enum DeliveryResultGeneralTypeControl_DeliveryAttempt
    {

        IMMEDIATE = 1,

        FIRST,

        REPEATED,
    }
}
