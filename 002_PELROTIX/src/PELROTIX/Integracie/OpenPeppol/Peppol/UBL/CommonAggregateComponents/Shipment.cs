using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using PELROTIX.Integracie.OpenPeppol.Peppol;
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	/// <summary>
	/// <ccts:Component xmlns:ccts=\'urn:un:unece:uncefact:documentation:2\'>
	/// <ccts:ComponentType>ABIE</ccts:ComponentType>
	/// <ccts:DictionaryEntryName>Dispatch_ Advice. Shipment</ccts:DictionaryEntryName>
	/// <ccts:Definition>A Dispatch Advice Shipment.</ccts:Definition>
	///     <ccts:ObjectClass>Dispatch Advice</ccts:ObjectClass>
	///     <ccts:Cardinality>0..1</ccts:Cardinality>
	///     <ccts:BusinessProcess>Despatch Advice</ccts:BusinessProcess>
	/// </ccts:Component>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Shipment", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThrough()]
	[Serializable()]
	public class Shipment : ShipmentType
	{
	}
}
