using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using PELROTIX.Integracie.OpenPeppol.Peppol;
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	/// <summary>
	/// <ccts:Component>
	/// <ccts:ComponentType>ABIE</ccts:ComponentType>
	/// <ccts:DictionaryEntryName>Shipment. Document Reference</ccts:DictionaryEntryName>
	/// <ccts:Definition>Provides the reference to the shipment document.</ccts:Definition>
	///     <ccts:ObjectClass>Shipment</ccts:ObjectClass>
	///     <ccts:Cardinality>0..1</ccts:Cardinality>
	/// </ccts:Component>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ShipmentDocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThrough()]
	[Serializable()]
	public class ShipmentDocumentReference : DocumentReferenceType
	{
	}
}
