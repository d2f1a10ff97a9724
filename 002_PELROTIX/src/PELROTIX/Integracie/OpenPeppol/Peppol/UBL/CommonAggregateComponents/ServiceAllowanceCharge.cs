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
	/// <ccts:DictionaryEntryName>Service_ Allowance Charge. Details</ccts:DictionaryEntryName>
	/// <ccts:Definition>Service Allowance Charge provides information about allowances and/or charges applicable at service level, such as customs duties, delivery charges etc.</ccts:Definition>
	///     <ccts:ObjectClass>Service Allowance Charge</ccts:ObjectClass>
	///     <ccts:Cardinality>0..n</ccts:Cardinality>
	///     <ccts:BusinessProcess>Service Invoicing, Remittance Advice, Customs Invoicing</ccts:BusinessProcess>
	/// </ccts:Component>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ServiceAllowanceCharge", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThrough()]
	[Serializable()]
	public class ServiceAllowanceCharge : AllowanceChargeType
	{
	}
}
