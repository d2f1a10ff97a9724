namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes
{
    using PELROTIX.Integracie.OpenPeppol.Peppol.CCTS.CCT.SchemaModule;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("GraphicType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    public class GraphicType : CCTS.CCT.SchemaModule.BinaryObjectType {
    }
}
