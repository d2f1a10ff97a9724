/*
 * Maps an official document form to and from XML through XmlSerializer, and gives calling code
 * null-free access to each part with change notification. Each part has a pair of members. The
 * plain property creates a default value on first read, and when a different instance is assigned
 * it calls NotifyPropertyChanged for itself and for its XML_ twin. The XML_ property is the one
 * the serializer sees: it returns the raw field, which may be null, and routes writes through the
 * plain property. Three of the lists are seeded with one default item on first read, while the
 * reference identifier list starts empty.
 */
namespace dalrenix.Nases.UPVS.Forms {
	using System.Collections.Generic;
	using System.Xml.Serialization;

	using dalrenix.Nases.UPVS.Forms.FormBase;
	using dalrenix.Nases.UPVS.Forms.Interfaces;

	[XmlRoot(ElementName = "OfficialDocument", Namespace = "http://schemas.gov.sk/form/UradnyListDoVlastnychRuk.sk/1.10")]
	public partial class UradnyListDoVlastnychRuk_1_10 : FormBaseMeta, IForm {

		/// <summary>
		/// Holds the same text as the XmlRoot ElementName on the class.
		/// </summary>
		public const string ELEMENT_NAME = "OfficialDocument";



		/// <summary>
		/// The n_ constants are the names passed to NotifyPropertyChanged. XmlSerializer never
		/// writes constants, so the XmlIgnore here has no effect on the output.
		/// </summary>
		[XmlIgnore]
		public const string n_Sender = "Sender";

		/// <summary>
		/// Backing field that stays null until the Sender getter creates it or a value is assigned,
		/// including by the serializer through XML_Sender.
		/// </summary>
		[XmlIgnore]
		private Sender _sender;


		[XmlIgnore]
		public const string n_Recipient = "Recipient";

		[XmlIgnore]
		private Recipient _recipient;


		[XmlIgnore]
		public const string n_Handled = "Handled";

		[XmlIgnore]
		private Handled _handled;


		[XmlIgnore]
		public const string n_Content = "Content";

		[XmlIgnore]
		private Content _content;


		[XmlIgnore]
		public const string n_Attachment = "Attachment";

		[XmlIgnore]
		private Attachment2 _attachment;


		[XmlIgnore]
		public const string n_ForInformation = "ForInformation";

		[XmlIgnore]
		private ForInformation2 _forInformation;


		[XmlIgnore]
		public const string n_CreatorPersons = "CreatorPersons";

		[XmlIgnore]
		private List<CreatorPerson> _creatorPersons;


		[XmlIgnore]
		public const string n_SeparatorNumberList = "SeparatorNumberList";

		[XmlIgnore]
		private List<SeparatorNumber2> _separatorNumberList;


		[XmlIgnore]
		public const string n_ForInformationNumberList = "ForInformationNumberList";

		[XmlIgnore]
		private List<ForInformationNumber> _forInformationNumberList;


		[XmlIgnore]
		public const string n_OfficialDocumentData = "OfficialDocumentData";

		[XmlIgnore]
		private OfficialDocumentData _officialDocumentData;


		[XmlIgnore]
		public const string n_ReferenceIdentifierList = "ReferenceIdentifierList";

		[XmlIgnore]
		private List<ReferenceIdentifierList> _referenceIdentifierList;





		/// <summary>
		/// Sender never returns null to callers. XML_Sender still returns null for a fresh object,
		/// so the two can differ.
		/// </summary>
		[XmlIgnore]
		public Sender Sender {
			get {
				if (_sender == null) {
					_sender = new Sender();
				}

				return _sender;
			}

			set {
				// Assigning the instance already held raises no notification. Changing members
				// inside the held object also raises none. Assigning null clears the field, and
				// the next read creates a fresh empty Sender.
				if (!ReferenceEquals(_sender, value)) {
					_sender = value;
					NotifyPropertyChanged(n_Sender);
					// The second notification covers the XML_ twin, so a binding on either name
					// sees the change.
					NotifyPropertyChanged("XML_Sender");
				}
			}
		}

		/// <summary>
		/// Returning the raw field means a Sender that was never read or set is null, and
		/// XmlSerializer then writes no Sender element. Every serialized member here carries an
		/// Order, and XmlSerializer rejects a type where only some members have one, so any new
		/// serialized member needs an Order too.
		/// </summary>
		[XmlElement(ElementName = "Sender", Order = 1)]
		public Sender XML_Sender {
			get { return _sender; }
			set { Sender = value; }
		}


		[XmlIgnore]
		public Recipient Recipient {
			get {
				if (_recipient == null) {
					_recipient = new Recipient();
				}

				return _recipient;
			}

			set {
				if (!ReferenceEquals(_recipient, value)) {
					_recipient = value;
					NotifyPropertyChanged(n_Recipient);
					NotifyPropertyChanged("XML_Recipient");
				}
			}
		}

		[XmlElement(ElementName = "Recipient", Order = 2)]
		public Recipient XML_Recipient {
			get { return _recipient; }
			set { Recipient = value; }
		}


		[XmlIgnore]
		public Handled Handled {
			get {
				if (_handled == null) {
					_handled = new Handled();
				}

				return _handled;
			}

			set {
				if (!ReferenceEquals(_handled, value)) {
					_handled = value;
					NotifyPropertyChanged(n_Handled);
					NotifyPropertyChanged("XML_Handled");
				}
			}
		}

		[XmlElement(ElementName = "Handled", Order = 3)]
		public Handled XML_Handled {
			get { return _handled; }
			set { Handled = value; }
		}


		[XmlIgnore]
		public Content Content {
			get {
				if (_content == null) {
					_content = new Content();
				}

				return _content;
			}

			set {
				if (!ReferenceEquals(_content, value)) {
					_content = value;
					NotifyPropertyChanged(n_Content);
					NotifyPropertyChanged("XML_Content");
				}
			}
		}

		[XmlElement(ElementName = "Content", Order = 4)]
		public Content XML_Content {
			get { return _content; }
			set { Content = value; }
		}


		[XmlIgnore]
		public Attachment2 Attachment {
			get {
				if (_attachment == null) {
					_attachment = new Attachment2();
				}

				return _attachment;
			}

			set {
				if (!ReferenceEquals(_attachment, value)) {
					_attachment = value;
					NotifyPropertyChanged(n_Attachment);
					NotifyPropertyChanged("XML_Attachment");
				}
			}
		}

		[XmlElement(ElementName = "Attachment", Order = 5)]
		public Attachment2 XML_Attachment {
			get { return _attachment; }
			set { Attachment = value; }
		}


		[XmlIgnore]
		public ForInformation2 ForInformation {
			get {
				if (_forInformation == null) {
					_forInformation = new ForInformation2();
				}

				return _forInformation;
			}

			set {
				if (!ReferenceEquals(_forInformation, value)) {
					_forInformation = value;
					NotifyPropertyChanged(n_ForInformation);
					NotifyPropertyChanged("XML_ForInformation");
				}
			}
		}

		[XmlElement(ElementName = "ForInformation", Order = 6)]
		public ForInformation2 XML_ForInformation {
			get { return _forInformation; }
			set { ForInformation = value; }
		}


		/// <summary>
		/// The first read returns a list holding one empty CreatorPerson, so Count is 1, not 0. A
		/// caller that reads this before serializing will therefore emit that empty entry.
		/// </summary>
		[XmlIgnore]
		public List<CreatorPerson> CreatorPersons {
			get {
				if (_creatorPersons == null) {
					_creatorPersons = new List<CreatorPerson>();
					_creatorPersons.Add(new CreatorPerson());
				}

				return _creatorPersons;
			}

			set {
				if (!ReferenceEquals(_creatorPersons, value)) {
					_creatorPersons = value;
					NotifyPropertyChanged(n_CreatorPersons);
					NotifyPropertyChanged("XML_CreatorPersons");
				}
			}
		}

		/// <summary>
		/// Writes a CreatorPersons wrapper element with one CreatorPerson child per item. The
		/// getter skips the seeded list, so if CreatorPersons was never read and the field is null,
		/// no wrapper is written at all.
		/// </summary>
		[XmlArray(ElementName = "CreatorPersons", Order = 7)]
		[XmlArrayItem(ElementName = "CreatorPerson")]
		public List<CreatorPerson> XML_CreatorPersons {
			get { return _creatorPersons; }
			set { CreatorPersons = value; }
		}


		/// <summary>
		/// This works the same way as CreatorPersons: the first read seeds one empty
		/// SeparatorNumber2, so a list that was only read still serializes one item.
		/// </summary>
		[XmlIgnore]
		public List<SeparatorNumber2> SeparatorNumberList {
			get {
				if (_separatorNumberList == null) {
					_separatorNumberList = new List<SeparatorNumber2>();
					_separatorNumberList.Add(new SeparatorNumber2());
				}

				return _separatorNumberList;
			}

			set {
				if (!ReferenceEquals(_separatorNumberList, value)) {
					_separatorNumberList = value;
					NotifyPropertyChanged(n_SeparatorNumberList);
					NotifyPropertyChanged("XML_SeparatorNumberList");
				}
			}
		}

		[XmlArray(ElementName = "SeparatorNumberList", Order = 8)]
		[XmlArrayItem(ElementName = "SeparatorNumber")]
		public List<SeparatorNumber2> XML_SeparatorNumberList {
			get { return _separatorNumberList; }
			set { SeparatorNumberList = value; }
		}


		/// <summary>
		/// The first read seeds one empty ForInformationNumber, the same way as the two lists
		/// above.
		/// </summary>
		[XmlIgnore]
		public List<ForInformationNumber> ForInformationNumberList {
			get {
				if (_forInformationNumberList == null) {
					_forInformationNumberList = new List<ForInformationNumber>();
					_forInformationNumberList.Add(new ForInformationNumber());
				}

				return _forInformationNumberList;
			}

			set {
				if (!ReferenceEquals(_forInformationNumberList, value)) {
					_forInformationNumberList = value;
					NotifyPropertyChanged(n_ForInformationNumberList);
					NotifyPropertyChanged("XML_ForInformationNumberList");
				}
			}
		}

		[XmlArray(ElementName = "ForInformationNumberList", Order = 9)]
		[XmlArrayItem(ElementName = "ForInformationNumber")]
		public List<ForInformationNumber> XML_ForInformationNumberList {
			get { return _forInformationNumberList; }
			set { ForInformationNumberList = value; }
		}


		/// <summary>
		/// This is created lazily like Sender, and it is written as the tenth element, after the
		/// three wrapped lists.
		/// </summary>
		[XmlIgnore]
		public OfficialDocumentData OfficialDocumentData {
			get {
				if (_officialDocumentData == null) {
					_officialDocumentData = new OfficialDocumentData();
				}

				return _officialDocumentData;
			}

			set {
				if (!ReferenceEquals(_officialDocumentData, value)) {
					_officialDocumentData = value;
					NotifyPropertyChanged(n_OfficialDocumentData);
					NotifyPropertyChanged("XML_OfficialDocumentData");
				}
			}
		}

		[XmlElement(ElementName = "OfficialDocumentData", Order = 10)]
		public OfficialDocumentData XML_OfficialDocumentData {
			get { return _officialDocumentData; }
			set { OfficialDocumentData = value; }
		}


		[XmlIgnore]
		public List<ReferenceIdentifierList> ReferenceIdentifierList {
			// Unlike the three seeded lists, this starts with Count 0 and adds no placeholder
			// item.
			get {
				if (_referenceIdentifierList == null) {
					_referenceIdentifierList = new List<ReferenceIdentifierList>();
				}

				return _referenceIdentifierList;
			}

			set {
				if (!ReferenceEquals(_referenceIdentifierList, value)) {
					_referenceIdentifierList = value;
					NotifyPropertyChanged(n_ReferenceIdentifierList);
					NotifyPropertyChanged("XML_ReferenceIdentifierList");
				}
			}
		}

		/// <summary>
		/// XmlElement on a list, with no XmlArray, writes each item as its own repeated
		/// ReferenceIdentifierList element directly under the root, with no wrapper. An empty or
		/// null list writes nothing.
		/// </summary>
		[XmlElement(ElementName = "ReferenceIdentifierList", Order = 11)]
		public List<ReferenceIdentifierList> XML_ReferenceIdentifierList {
			get { return _referenceIdentifierList; }
			set { ReferenceIdentifierList = value; }
		}


	}
}
