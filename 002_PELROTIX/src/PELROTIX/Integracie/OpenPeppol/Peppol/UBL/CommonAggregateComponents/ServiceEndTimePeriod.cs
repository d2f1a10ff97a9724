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
	/// <ccts:DictionaryEntryName>Service_ End Time Period. Details</ccts:DictionaryEntryName>
	/// <ccts:Definition>Service End Time Period identifies the end of the provision of the service, for example, cleaning service from 17:00 to 21:00. The End Time attribute component is mandatory if Service End Time Period is used.</ccts:Definition>
	///     <ccts:ObjectClass>Service Start Time Period</ccts:ObjectClass>
	///     <ccts:Cardinality>0..1</ccts:Cardinality>
	///     <ccts:BusinessProcess>Service Provision</ccts:BusinessProcess>
	/// </ccts:Component>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ServiceEndTimePeriod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThrough()]
	[Serializable()]
	public class ServiceEndTimePeriod : PeriodType
	{
	}
}
