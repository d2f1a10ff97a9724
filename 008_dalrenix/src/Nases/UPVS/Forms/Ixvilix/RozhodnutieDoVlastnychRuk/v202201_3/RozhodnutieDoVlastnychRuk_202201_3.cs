/*
 * Holds one adjudgement form as an XML-serializable model whose root element is "Adjudgement".
 * Each value is kept in a private field and exposed through two properties. The public property is
 * skipped by the serializer. Its getter creates a default value on first read, and its setter
 * raises change notifications for both property names. The XML_ twin returns the raw field, so the
 * serializer omits any value that was never set or read. The twin's setter goes through the public
 * property, so values loaded from XML raise the same notifications.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.ELVOLIO;
using PELROTIX.TypeExtensions;
namespace dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk.v202201_3
{
// The ELVOLIO author, as the .2.cs half names it; without this the enclosing Ixvilix.CreatorPerson would bind.
using CreatorPerson = dalrenix.Nases.UPVS.Forms.ELVOLIO.CreatorPerson;
[XmlRoot(ElementName = "Adjudgement", Namespace = "http://schemas.gov.sk/form/esmao.eforms.telbetec.obec_outvrfd_Rozhodnutie/202201.3")]
public partial class RozhodnutieDoVlastnychRuk_202201_3 : Nases.UPVS.Forms.FormBase.FormBaseMeta, Nases.UPVS.Forms.Interfaces.IForm
{
	/// <summary>
	/// The new modifier hides the base class's constant. Its value differs from the "Adjudgement"
	/// root name, so code that reads ELEMENT_NAME gets "RozhodnutieDoVlastnychRuk" rather than the
	/// XML tag.
	/// </summary>
	public new const string ELEMENT_NAME = "RozhodnutieDoVlastnychRuk";
	[XmlIgnore()]
	public const string n_Sender = "Sender";
	[XmlIgnore()]
	private Ixvilix.RozhodnutieDoVlastnychRuk.v202201_2.Sender_202201_2 _sender ;

	/// <summary>
	/// Reading this property allocates an empty Sender_202201_2 from the v202201_2 namespace if
	/// none exists. Once it has been read, XML_Sender is no longer null, and serialization emits a
	/// Sender element.
	/// </summary>
	[XmlIgnore()]
	public Ixvilix.RozhodnutieDoVlastnychRuk.v202201_2.Sender_202201_2 Sender
	{
		get
		{
			if (_sender == null)
				_sender = new Ixvilix.RozhodnutieDoVlastnychRuk.v202201_2.Sender_202201_2();

			return _sender ;
		}
		set
		{
			// The change test uses the == operator, which compares references for list types.
			// Changing items inside the current list raises no notification. Assigning null raises
			// notifications, and the next read of the property creates a fresh default.
			if (_sender != value)
			{
				_sender = value;
				NotifyPropertyChanged(n_Sender);
				NotifyPropertyChanged("XML_Sender");
			}
		}
	}
	[XmlElement(ElementName = "Sender")]
	public Ixvilix.RozhodnutieDoVlastnychRuk.v202201_2.Sender_202201_2 XML_Sender
	{
		get
		{
			return _sender ;
		}
		set
		{
			this.Sender = value;
		}
	}

	[XmlIgnore()]
	public const string n_Recipient = "Recipient";
	[XmlIgnore()]
	private List<RecipientWithoutSeparator> _recipient ;

	[XmlIgnore()]
	public List<RecipientWithoutSeparator> Recipient
	{
		get
		{
			if (_recipient == null)
				_recipient = new List<RecipientWithoutSeparator>();

			return _recipient ;
		}
		set
		{
			if (_recipient != value)
			{
				_recipient = value;
				NotifyPropertyChanged(n_Recipient);
				NotifyPropertyChanged("XML_Recipient");
			}
		}
	}
	/// <summary>
	/// XmlElement on a list writes each item as its own repeated Recipient element, with no
	/// wrapper. An empty list writes nothing, just as null does.
	/// </summary>
	[XmlElement(ElementName = "Recipient")]
	public List<RecipientWithoutSeparator> XML_Recipient
	{
		get
		{
			return _recipient ;
		}
		set
		{
			this.Recipient = value;
		}
	}

	[XmlIgnore()]
	public const string n_CreatorPersons = "CreatorPersons";
	[XmlIgnore()]
	private List<CreatorPerson> _creatorPersons ;

	/// <summary>
	/// Unlike the other lists, the first read seeds one empty CreatorPerson. For example, a new
	/// form reports CreatorPersons.Count == 1. That entry reaches the XML only if this getter was
	/// called before serialization, because XML_CreatorPersons reads the field directly.
	/// </summary>
	[XmlIgnore()]
	public List<CreatorPerson> CreatorPersons
	{
		get
		{
			if (_creatorPersons == null)
			{
				_creatorPersons = new List<CreatorPerson>();
				_creatorPersons.Add(new CreatorPerson());
			}

			return _creatorPersons ;
		}
		set
		{
			if (_creatorPersons != value)
			{
				_creatorPersons = value;
				NotifyPropertyChanged(n_CreatorPersons);
				NotifyPropertyChanged("XML_CreatorPersons");
			}
		}
	}
	/// <summary>
	/// XmlArray writes a CreatorPersons wrapper holding CreatorPerson items. If the list was never
	/// read, the field is null and the wrapper is omitted.
	/// </summary>
	[XmlArray(ElementName = "CreatorPersons")]
	[XmlArrayItem(ElementName = "CreatorPerson")]
	public List<CreatorPerson> XML_CreatorPersons
	{
		get
		{
			return _creatorPersons ;
		}
		set
		{
			CreatorPersons = value;
		}
	}

	[XmlIgnore()]
	public const string n_Handled = "Handled";
	[XmlIgnore()]
	private Handled_Adjudgement _handled ;

	[XmlIgnore()]
	public Handled_Adjudgement Handled
	{
		get
		{
			if (_handled == null)
				_handled = new Handled_Adjudgement();

			return _handled ;
		}
		set
		{
			if (_handled != value)
			{
				_handled = value;
				NotifyPropertyChanged(n_Handled);
				NotifyPropertyChanged("XML_Handled");
			}
		}
	}
	[XmlElement(ElementName = "Handled")]
	public Handled_Adjudgement XML_Handled
	{
		get
		{
			return _handled ;
		}
		set
		{
			this.Handled = value;
		}
	}

	[XmlIgnore()]
	public const string n_AdjudgementData = "AdjudgementData";
	[XmlIgnore()]
	private Ixvilix.RozhodnutieDoVlastnychRuk.v202201_2.AdjudgementData_202201_2 _adjudgementData ;

	[XmlIgnore()]
	public Ixvilix.RozhodnutieDoVlastnychRuk.v202201_2.AdjudgementData_202201_2 AdjudgementData
	{
		get
		{
			if (_adjudgementData == null)
				_adjudgementData = new Ixvilix.RozhodnutieDoVlastnychRuk.v202201_2.AdjudgementData_202201_2();

			return _adjudgementData ;
		}
		set
		{
			if (_adjudgementData != value)
			{
				_adjudgementData = value;
				NotifyPropertyChanged(n_AdjudgementData);
				NotifyPropertyChanged("XML_AdjudgementData");
			}
		}
	}
	[XmlElement(ElementName = "AdjudgementData")]
	public Ixvilix.RozhodnutieDoVlastnychRuk.v202201_2.AdjudgementData_202201_2 XML_AdjudgementData
	{
		get
		{
			return _adjudgementData ;
		}
		set
		{
			this.AdjudgementData = value;
		}
	}

	[XmlIgnore()]
	public const string n_FooterComment = "FooterComment";
	[XmlIgnore()]
	private string _footerComment ;

	[XmlIgnore()]
	public string FooterComment
	{
		get
		{
			// Null is turned into "" and stored, so after one read the field is no longer null.
			// XML_FooterComment then yields "", which the serializer writes as an empty
			// FooterComment element instead of omitting it.
			if (string.IsNullOrEmpty(_footerComment))
				_footerComment = "";

			return _footerComment ;
		}
		set
		{
			// The incoming value is compared with the stored text before conversion. The stored
			// text is the result of CRLF_To_LF, so it may differ from what was assigned.
			if (_footerComment != value)
			{
				_footerComment = value.CRLF_To_LF();
				NotifyPropertyChanged(n_FooterComment);
				NotifyPropertyChanged("XML_FooterComment");
			}
		}
	}
	[XmlElement(ElementName = "FooterComment")]
	public string XML_FooterComment
	{
		get
		{
			return _footerComment ;
		}
		set
		{
			FooterComment = value;
		}
	}

	[XmlIgnore()]
	public const string n_Attachments = "Attachments";
	[XmlIgnore()]
	private List<Attachment> _attachments ;

	[XmlIgnore()]
	public List<Attachment> Attachments
	{
		get
		{
			if (_attachments == null)
				_attachments = new List<Attachment>();

			return _attachments ;
		}
		set
		{
			if (_attachments != value)
			{
				_attachments = value;
				NotifyPropertyChanged(n_Attachments);
				NotifyPropertyChanged("XML_Attachments");
			}
		}
	}
	/// <summary>
	/// A list that was never touched is null and is left out of the XML. If Attachments was read
	/// once, the empty list it created serializes as an empty Attachments wrapper.
	/// </summary>
	[XmlArray(ElementName = "Attachments")]
	[XmlArrayItem(ElementName = "Attachment")]
	public List<Attachment> XML_Attachments
	{
		get
		{
			return _attachments ;
		}
		set
		{
			Attachments = value;
		}
	}

	[XmlIgnore()]
	public const string n_ForInformation = "ForInformation";
	[XmlIgnore()]
	public const string n_ForInformationRecipient = "ForInformationRecipient";
	[XmlIgnore()]
	private List<string> _forInformation ;

	[XmlIgnore()]
	public List<string> ForInformation
	{
		get
		{
			if (_forInformation == null)
				_forInformation = new List<string>();

			return _forInformation ;
		}
		set
		{
			if (_forInformation != value)
			{
				_forInformation = value;
				NotifyPropertyChanged(n_ForInformation);
				NotifyPropertyChanged("XML_ForInformation");
			}
		}
	}
	/// <summary>
	/// Each string is written inside the ForInformation wrapper as a ForInformationRecipient
	/// element, the same text as the n_ForInformationRecipient constant.
	/// </summary>
	[XmlArray(ElementName = "ForInformation")]
	[XmlArrayItem(ElementName = "ForInformationRecipient")]
	public List<string> XML_ForInformation
	{
		get
		{
			return _forInformation ;
		}
		set
		{
			this.ForInformation = value;
		}
	}

	[XmlIgnore()]
	public const string n_AdjudgementTechnicalData = "AdjudgementTechnicalData";
	[XmlIgnore()]
	private AdjudgementTechnicalData _adjudgementTechnicalData ;

	[XmlIgnore()]
	public AdjudgementTechnicalData AdjudgementTechnicalData
	{
		get
		{
			if (_adjudgementTechnicalData == null)
				_adjudgementTechnicalData = new AdjudgementTechnicalData();

			return _adjudgementTechnicalData ;
		}
		set
		{
			if (_adjudgementTechnicalData != value)
			{
				_adjudgementTechnicalData = value;
				NotifyPropertyChanged(n_AdjudgementTechnicalData);
				NotifyPropertyChanged("XML_AdjudgementTechnicalData");
			}
		}
	}
	[XmlElement(ElementName = "AdjudgementTechnicalData")]
	public AdjudgementTechnicalData XML_AdjudgementTechnicalData
	{
		get
		{
			return _adjudgementTechnicalData ;
		}
		set
		{
			this.AdjudgementTechnicalData = value;
		}
	}

	[XmlIgnore()]
	public const string n_ReferenceIdentifierList = "ReferenceIdentifierList";
	[XmlIgnore()]
	private List<ReferenceIdentifier> _referenceIdentifierList ;

	[XmlIgnore()]
	public List<ReferenceIdentifier> ReferenceIdentifierList
	{
		get
		{
			if (_referenceIdentifierList == null)
				_referenceIdentifierList = new List<ReferenceIdentifier>();

			return _referenceIdentifierList ;
		}
		set
		{
			if (_referenceIdentifierList != value)
			{
				_referenceIdentifierList = value;
				NotifyPropertyChanged(n_ReferenceIdentifierList);
				NotifyPropertyChanged("XML_ReferenceIdentifierList");
			}
		}
	}
	/// <summary>
	/// XmlElement on this list repeats one ReferenceIdentifierList element per item, with no
	/// wrapper. An empty list therefore produces no element.
	/// </summary>
	[XmlElement(ElementName = "ReferenceIdentifierList")]
	public List<ReferenceIdentifier> XML_ReferenceIdentifierList
	{
		get
		{
			return _referenceIdentifierList ;
		}
		set
		{
			this.ReferenceIdentifierList = value;
		}
	}
}
}
