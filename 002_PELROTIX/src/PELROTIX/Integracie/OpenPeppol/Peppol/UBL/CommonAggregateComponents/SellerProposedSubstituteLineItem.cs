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
	/// <ccts:DictionaryEntryName>Seller       Proposed_ Substitute_ Line_ Item. Line_ Item</ccts:DictionaryEntryName>
	/// <ccts:Definition>Seller Proposed Substitute Line Item contains the value object substituted by the Seller.</ccts:Definition>
	///     <ccts:ObjectClass>Seller Proposed Substitute  Line Item</ccts:ObjectClass>
	///     <ccts:Cardinality>0..1</ccts:Cardinality>
	///     <ccts:BusinessProcess>Ordering</ccts:BusinessProcess>
	/// </ccts:Component>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("SellerProposedSubstituteLineItem", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThrough()]
	[Serializable()]
	public class SellerProposedSubstituteLineItem : LineItemType
	{
	}
}
