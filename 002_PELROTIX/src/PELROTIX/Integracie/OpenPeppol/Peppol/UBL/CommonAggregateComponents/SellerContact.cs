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
	/// <ccts:DictionaryEntryName>Seller_ Contact. Details</ccts:DictionaryEntryName>          <ccts:Definition>A contact address for the Seller.</ccts:Definition>
	///     <ccts:ObjectClass>Seller Contact</ccts:ObjectClass>
	///     <ccts:Cardinality>0..1</ccts:Cardinality>
	///     <ccts:BusinessProcess>Ordering</ccts:BusinessProcess>
	/// </ccts:Component>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("SellerContact", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThrough()]
	[Serializable()]
	public class SellerContact : ContactType
	{
	}
}
