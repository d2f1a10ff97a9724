using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	/// <summary>
	/// Specifies and stores the nature and amount of charges due at the port (harbour), airport, etc. Usually, ships are charged on a time basis; although this duty is currently referred to as “Port Tolls”, helicopter and air traffic also attract charges that used to be known as “Port Tonnage Dues”.
	///<br/>UBL 2.0 <br/>
	/// </summary>
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlRoot(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	public class TimeDuty : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents.DutyType
	{
		
	}
}
