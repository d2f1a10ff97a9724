using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using PELROTIX.Integracie.OpenPeppol.Peppol;
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	/// <summary>
	/// <ccts:Component          xmlns:ccts=\'urn:un:unece:uncefact:documentation:2\'>     <ccts:ComponentType>ABIE</ccts:ComponentType>
	/// <ccts:DictionaryEntryName>Return_ Address. Details</ccts:DictionaryEntryName>
	/// <ccts:Definition>The details of the return address.</ccts:Definition>     <ccts:ObjectClass>Return Address</ccts:ObjectClass>
	///     <ccts:Cardinality>0..1</ccts:Cardinality>
	///     <ccts:BusinessProcess>recovery and return of goods, water, waste.</ccts:BusinessProcess>
	/// </ccts:Component>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ReturnAddress", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThrough()]
	[Serializable()]
	public class ReturnAddress : AddressType
	{
	}
}
