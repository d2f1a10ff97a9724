/*
 * Declares the XML-serializable data model of an official letter form and the codelist helper
 * types it uses. Each helper constructor fills its members with empty strings or fresh child
 * objects, so a new instance serializes every element instead of omitting nulls.
 * Forms_OutUListVRFD derives from FormBaseMeta, so serialization, validation and rendering come
 * from the base. Its constructor only supplies metadata and default content and points FormObject
 * at itself. Index-based helpers add, fetch and remove list entries.
 */
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using System.Collections.Generic;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
	/// <summary>
	/// The Order values fix the element sequence XmlSerializer writes, and schema validation
	/// depends on that sequence.
	/// </summary>
	public class AdjudgementTechnicalData
	{
		[XmlElement(ElementName = "OfficialDocumentType", Order = 1)]
		public CodelistHybridType OfficialDocumentType { get; set; }

		[XmlElement(ElementName = "OfficialDocumentLogo", Order = 2)]
		public string OfficialDocumentLogo { get; set; }


		public AdjudgementTechnicalData()
		{
			this.OfficialDocumentType = new CodelistHybridType();
			this.OfficialDocumentLogo = "";
		}
	}

	public class Affix
	{
		[XmlElement(ElementName = "Codelist", Order = 1)]
		public CodelistType Codelist { get; set; }

		public Affix()
		{
			this.Codelist = new CodelistType();
		}
	}

	public class CodelistType
	{
		[XmlElement(ElementName = "CodelistCode", Order = 1)]
		public string CodelistCode { get; set; }

		[XmlElement(ElementName = "CodelistItem", Order = 2)]
		public CodelistItem CodelistItem { get; set; }

		public CodelistType()
		{
			this.CodelistCode = "";
			this.CodelistItem = new CodelistItem();
		}
	}

	public class CodelistItem
	{
		[XmlElement(ElementName = "ItemCode", Order = 1)]
		public string ItemCode { get; set; }

		[XmlElement(ElementName = "ItemName", Order = 2)]
		public CodelistItemName ItemName { get; set; }

		public CodelistItem()
		{
			this.ItemCode = "";
			this.ItemName = new CodelistItemName();
		}
	}

	/// <summary>
	/// Language is written as an attribute defaulting to "sk", and Text is written as the element's
	/// content.
	/// </summary>
	public class CodelistItemName
	{
		[XmlAttribute("Language")]
		public string Language { get; set; }

		[XmlText]
		public string Text { get; set; }

		public CodelistItemName()
		{
			this.Language = "sk";
			this.Text = "";
		}
	}

	/// <summary>
	/// Has the same shape and element names as CodelistType. CodelistItemOptType uses it where
	/// CodelistItemType uses CodelistType.
	/// </summary>
	public class CodelistOptType
	{
		[XmlElement(ElementName = "CodelistCode", Order = 1)]
		public string CodelistCode { get; set; }

		[XmlElement(ElementName = "CodelistItem", Order = 2)]
		public CodelistItem CodelistItem { get; set; }

		public CodelistOptType()
		{
			this.CodelistCode = "";
			this.CodelistItem = new CodelistItem();
		}
	}

	public class CodelistItemType
	{
		[XmlElement(ElementName = "Codelist", Order = 1)]
		public CodelistType Codelist { get; set; }

		public CodelistItemType()
		{
			this.Codelist = new CodelistType();
		}
	}

	public class CodelistItemOptType
	{
		[XmlElement(ElementName = "Codelist", Order = 1)]
		public CodelistOptType Codelist { get; set; }

		public CodelistItemOptType()
		{
			this.Codelist = new CodelistOptType();
		}
	}

	/// <summary>
	/// Carries both free text and a codelist value. Both are initialised, so both elements are
	/// serialized even when only one is filled.
	/// </summary>
	public class CodelistHybridType
	{
		[XmlElement(ElementName = "NonCodelistData", Order = 1)]
		public string NonCodelistData { get; set; }

		[XmlElement(ElementName = "Codelist", Order = 2)]
		public CodelistType Codelist { get; set; }

		public CodelistHybridType()
		{
			this.NonCodelistData = "";
			this.Codelist = new CodelistType();
		}
	}

	public class BySeparatorDataType
	{
		[XmlElement(ElementName = "BySeparator", Order = 1)]
		public string BySeparator { get; set; }

		public BySeparatorDataType()
		{
			this.BySeparator = "";
		}
	}
}

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
	/// <summary>
	/// The root namespace equals what Meta_Namespace derives from the name and version set in the
	/// constructor, so Validuj validates in the same namespace the root element is written in.
	/// </summary>
	[XmlRoot(ElementName = "OfficialDocument", Namespace = "http://schemas.gov.sk/form/esmao.eforms.forms_outUListvrfd/1.1")]
	public class Forms_OutUListVRFD : FormBaseMeta, IForm
	{
		[XmlElement(ElementName = "Sender", Order = 1)]
		public Sender Sender { get; set; }

		[XmlElement(ElementName = "Recipient", Order = 2)]
		public Recipient2 Recipient { get; set; }

		[XmlElement(ElementName = "Handled", Order = 3)]
		public Handled Handled { get; set; }

		[XmlElement(ElementName = "Content", Order = 4)]
		public Content Content { get; set; }

		[XmlElement(ElementName = "Attachment", Order = 5)]
		public Attachment2 Attachment { get; set; }

		[XmlElement(ElementName = "ForInformation", Order = 6)]
		public ForInformation ForInformation { get; set; }

		[XmlArray(ElementName = "CreatorPersons", Order = 7)]
		[XmlArrayItem(ElementName = "CreatorPerson")]
		public List<CreatorPerson> CreatorPersons { get; set; }

		[XmlArray(ElementName = "SeparatorNumberList", Order = 8)]
		[XmlArrayItem(ElementName = "SeparatorNumber")]
		public List<SeparatorNumber> SeparatorNumberList { get; set; }

		[XmlArray(ElementName = "ForInformationNumberList", Order = 9)]
		[XmlArrayItem(ElementName = "ForInformationNumber")]
		public List<ForInformationNumber> ForInformationNumberList { get; set; }

		[XmlElement(ElementName = "OfficialDocumentData", Order = 10)]
		public OfficialDocumentData OfficialDocumentData { get; set; }

		[XmlElement(ElementName = "ReferenceIdentifierList", Order = 11)]
		public ReferenceIdentifierList ReferenceIdentifierList { get; set; }

		/// <summary>
		/// The XSD and XSL fields are set empty, so Meta_Xsd, Meta_Xsl_HTML and Meta_Xsl_PDF fall
		/// back to the package for this name and version, while Meta_Xsl stays empty.
		/// </summary>
		public Forms_OutUListVRFD()
		{
			this._meta_title = "Úradný list - do vlastných rúk s fikciou doručenia";
			this._meta_name = "esmao.eforms.forms_outUListvrfd";
			this._meta_version = "1.1";
			this._meta_class = "EGOV_DOCUMENT";
			this._meta_xsd = string.Empty;
			this._meta_xsl = string.Empty;
			this._meta_xsl_html = string.Empty;
			// Exposed through the base's read-only VizualizaciaIbaUPVS property.
			this._VizualizaciaIbaUPVS = true;

			this.Sender = new Sender();
			this.Recipient = new Recipient2();
			this.Handled = new Handled();
			this.Content = new Content();
			this.Attachment = new Attachment2();
			this.ForInformation = new ForInformation();
			// Each list starts with one default entry, so a fresh form serializes one item per
			// list.
			this.CreatorPersons = new List<CreatorPerson> { new CreatorPerson() };
			this.SeparatorNumberList = new List<SeparatorNumber> { new SeparatorNumber() };
			this.ForInformationNumberList = new List<ForInformationNumber> { new ForInformationNumber() };
			this.OfficialDocumentData = new OfficialDocumentData();
			this.ReferenceIdentifierList = new ReferenceIdentifierList();

			// Lets the base ValidateValues delegate to ValidateValues_FormObject below.
			this.FormObject = this;
		}

		/// <summary>
		/// Adds no checks, so validating this form always yields an empty result.
		/// </summary>
		public PropertyValidationResult ValidateValues_FormObject()
		{
			return new PropertyValidationResult();
		}

		/// <summary>
		/// Returns the new entry so callers can fill it in. The other Add helpers return nothing.
		/// </summary>
		public CreatorPerson Add_CreatorPersons()
		{
			CreatorPerson newObj = new CreatorPerson();
			this.CreatorPersons.Add(newObj);
			return newObj;
		}

		/// <summary>
		/// The index goes straight to the list, so an out-of-range value throws
		/// ArgumentOutOfRangeException. The same holds for every Get and Remove helper here.
		/// </summary>
		public CreatorPerson Get_CreatorPersons(int index)
		{
			return CreatorPersons[index];
		}

		public void Remove_CreatorPersons(int index)
		{
			this.CreatorPersons.RemoveAt(index);
		}

		public void Add_SeparatorNumberList()
		{
			this.SeparatorNumberList.Add(new SeparatorNumber());
		}

		public SeparatorNumber Get_SeparatorNumberList(int index)
		{
			return SeparatorNumberList[index];
		}

		public void Remove_SeparatorNumberList(int index)
		{
			this.SeparatorNumberList.RemoveAt(index);
		}

		public void Add_ForInformationNumberList()
		{
			this.ForInformationNumberList.Add(new ForInformationNumber());
		}

		public ForInformationNumber Get_ForInformationNumberList(int index)
		{
			return ForInformationNumberList[index];
		}

		public void Remove_ForInformationNumberList(int index)
		{
			this.ForInformationNumberList.RemoveAt(index);
		}

		/// <summary>
		/// Builds the serializer from the runtime type, so it expects this class's root element and
		/// namespace. Malformed XML surfaces as an InvalidOperationException from XmlSerializer.
		/// </summary>
		public IForm Deserialize_IForm(string content)
		{
			using (System.IO.StringReader stringReader = new System.IO.StringReader(content))
			{
				System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
				return xmlSerializer.Deserialize(stringReader) as Forms_OutUListVRFD;
			}
		}

		/// <summary>
		/// Does the same as Deserialize_IForm but is typed as the concrete form.
		/// </summary>
		public Forms_OutUListVRFD Deserialize(string content)
		{
			using (System.IO.StringReader stringReader = new System.IO.StringReader(content))
			{
				System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
				return xmlSerializer.Deserialize(stringReader) as Forms_OutUListVRFD;
			}
		}

		/// <summary>
		/// Produces the same output as Serialize_base: runtime type, no XML declaration.
		/// </summary>
		public string Serialize()
		{
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = true;
			using (System.IO.StringWriter textWriter = new System.IO.StringWriter())
			{
				using (System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(textWriter, settings))
				{
					System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
					xmlSerializer.Serialize(xmlWriter, this);
					return textWriter.ToString();
				}
			}
		}
	}
}
