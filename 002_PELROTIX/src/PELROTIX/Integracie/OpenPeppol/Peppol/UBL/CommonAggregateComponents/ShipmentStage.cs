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
	/// <ccts:DictionaryEntryName>Shipment_ Stage. Details</ccts:DictionaryEntryName>
	/// <ccts:Definition>Shipment Stage provides information about a stage, or discrete movement, in the shipment transportation. For example, one stage from origin to transfer point, one from transfer point to port of loading on a vessel, etc.</ccts:Definition>
	///     <ccts:ObjectClass>Shipment Stage</ccts:ObjectClass>
	///     <ccts:Cardinality>0..n</ccts:Cardinality>
	///     <ccts:BusinessProcess>Dispatch Advice</ccts:BusinessProcess>
	/// </ccts:Component>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ShipmentStage", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThrough()]
	[Serializable()]
	public class ShipmentStage : ShipmentStageType
	{
	}
}
