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
	/// <ccts:DictionaryEntryName>Service_ Frequency. Details</ccts:DictionaryEntryName>
	/// <ccts:Definition>Service Frequency identifies the frequency of the service, such as weekly provision of cleaning service.</ccts:Definition>
	///     <ccts:ObjectClass>Service Frequency</ccts:ObjectClass>
	///     <ccts:Cardinality>0..n</ccts:Cardinality>
	///     <ccts:BusinessProcess>Service Provision</ccts:BusinessProcess>
	/// </ccts:Component>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ServiceFrequency", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThrough()]
	[Serializable()]
	public class ServiceFrequency : ServiceFrequencyType
	{
	}
}
