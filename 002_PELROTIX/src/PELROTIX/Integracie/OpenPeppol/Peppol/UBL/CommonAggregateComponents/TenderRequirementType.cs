using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
	/// <summary>
	/// Note that the types of TenderInformationType, TenderRequirementType, and TenderSpecificationType could be replaced by just the element Description. However, this is not fully true that it is a one-to-one mapping between the semantics of these types and the Code (listName=tenderInformationType, tenderRequirementType, and tenderSpecificationType, respectively). That is, one cannot with complete certainty say that given one of the Description types that a certain code is problem followed. Two examples for the Codes defined:<br/> -	Comparison to rest to use <br/>  This could probably be seen as a TenderRequirementType. But it is not definitely so.<br/> -	Disadvantages<br/>  A Requirement according to the norms of the EU is directed mostly to the contracting authorities. Just describing disadvantages should be seen as a TenderInformationType of some sort.<br/> <br/>When this is coded, it is with these three elements, which is expected to take place at code-list level. Earlier, the use has been the more un-coded TBC type and the use - this is still available.
	///<br/>UBL 2.0 <br/>
	/// </summary>
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
	[XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents.DocumentTenderRequirement))]
	[XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents.SubsequentProcessTenderRequirement))]
	[XmlInclude(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents.TenderRequirement))]
	public class TenderRequirementType
	{
		
		[XmlIgnore()]
		private Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType> _description;

		/// <summary>
		///<br/> The name of a tender requirement.<br/>Business Term: Requirement name<br/>
		/// </summary>
		/// 
		[Required(AllowEmptyStrings=true)]
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NameType Name
		{
			get; set;
		}

		/// <summary>
		///<br/> Describe the tender requirement in text. Attachment can be descriped in cac:TemplateDocumentReference <br/>Business Term: Requirement description<br/>
		/// </summary>
		/// 
		[XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public System.Collections.ObjectModel.Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType> Description
		{
			get
			{
				return this._description;
			}
            private set
			{
				this._description = value;
			}
		}

		/// <summary>
		///<br/>Gets or sets a value indicating whether the Description property is specified.<br/>
		/// </summary>
		/// 
		[XmlIgnore()]
		public bool DescriptionSpecified
		{
			get
			{
				return Description.Count != 0;
			}
        }

		public TenderRequirementType()
		{
			this._description = new Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType>();
		}

		/// <summary>
		///<br/> When providing references to documents that should not be provided as paper copies the usage of TemplateDocumentReference rather than RequestForTenderDocumentReference should be prefered, as this uncoples the document from the Transportation of procurement information set.<br/>Business Term: Requirement document reference
		///<br/>UBL 2.0 <br/>
		/// </summary>
		/// 
		[XmlElement("TemplateDocumentReference")]
		public DocumentReferenceType TemplateDocumentReference
		{
			get; set;
		}
	}
}
