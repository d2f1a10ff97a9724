using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	/// <summary>
	/// All periods must have a start time-point and an ending time-point. No duration may be specified.
	///<br/>UBL 2.0 <br/>
	/// </summary>
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlRoot(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	public class TenderSubmissionDeadlinePeriod : PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents.PeriodType
	{
		
	}
}
