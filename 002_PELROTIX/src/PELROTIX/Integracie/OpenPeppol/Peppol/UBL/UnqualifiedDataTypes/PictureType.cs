namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.UnqualifiedDataTypes;

/// <remarks/>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
[global::System.SerializableAttribute()]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlTypeAttribute("PictureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
public partial class PictureType : global::PELROTIX.Integracie.OpenPeppol.Peppol.CCTS.CCT.SchemaModule.BinaryObjectType {
}
