/*
 * Models one XML form document (root element "OfficialDocument" in the UradnyList.sk 1.10
 * namespace) as a tree of child objects that XmlSerializer reads and writes. Each child has a
 * lazily creating public property, and a paired XML_ property that the serializer uses, which
 * reads the backing field directly so that untouched children stay null and are left out of the
 * output. Setters raise change notifications for both property names. SetFieldValue routes a
 * path-addressed value to the child named by the path's first element. Serialize first turns empty
 * wrapped lists into null and then hands off to the base serializer, while the Deserialize methods
 * build new instances from XML text.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Collections.Generic;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.Interfaces;
using dalrenix.ResponseHandling;
using PELROTIX.TypeExtensions;

namespace dalrenix.Nases.UPVS.Forms
{
	/// <summary>
	/// Deserialization only accepts XML whose root element name and namespace match these exactly;
	/// the child element order comes from the Order values on the XML_ properties.
	/// </summary>
	[XmlRoot(ElementName = UradnyList_1_10.ELEMENT_NAME, Namespace = "http://schemas.gov.sk/form/UradnyList.sk/1.10")]
	public class UradnyList_1_10 : FormBase.FormBaseMeta, IForm
	{
		public const string ELEMENT_NAME = "OfficialDocument";

		// Sender
			[XmlIgnore] public const string n_Sender = "Sender";
			/// <summary>
			/// Stays null until the public getter or a setter assigns it, so a form that never
			/// touched Sender serializes with no Sender element.
			/// </summary>
			[XmlIgnore] private Sender _sender;
			[XmlIgnore]
			public Sender Sender { 
				get { 
					if (_sender == null) {
						_sender = new Sender();
					}
					return _sender; 
				}
				set { 
					// Reference comparison, so assigning the same instance raises no
					// notifications; both names are raised because Sender and XML_Sender expose
					// the same field.
					if (this._sender != value) {
						this._sender = value; 
						NotifyPropertyChanged(n_Sender);
						NotifyPropertyChanged("XML_Sender");
					}
				}
			}
			/// <summary>
			/// The serializer's view of the field: the getter does not create a child, and the
			/// setter goes through Sender so that deserialization also raises notifications.
			/// </summary>
			[XmlElement(ElementName = n_Sender, Order = 1)] public Sender XML_Sender { get { return _sender; } set { this.Sender = value; } }
		
		// Recipient
			[XmlIgnore] public const string n_Recipient = "Recipient";
			[XmlIgnore] private Recipient _recipient;
			[XmlIgnore]
			public Recipient Recipient { 
				get { 
					if (_recipient == null) {
						_recipient = new Recipient();
					}
					return _recipient; 
				}
				set { 
					if (this._recipient != value) {
						this._recipient = value; 
						NotifyPropertyChanged(n_Recipient);
						NotifyPropertyChanged("XML_Recipient");
					}
				}
			}
			[XmlElement(ElementName = n_Recipient, Order = 2)] public Recipient XML_Recipient { get { return _recipient; } set { this.Recipient = value; } }
		
		// Handled
			[XmlIgnore] public const string n_Handled = "Handled";
			[XmlIgnore] private Handled _handled;
			[XmlIgnore]
			public Handled Handled { 
				get { 
					if (_handled == null) {
						_handled = new Handled();
					}
					return _handled; 
				}
				set { 
					if (this._handled != value) {
						this._handled = value; 
						NotifyPropertyChanged(n_Handled);
						NotifyPropertyChanged("XML_Handled");
					}
				}
			}
			[XmlElement(ElementName = n_Handled, Order = 3)] public Handled XML_Handled { get { return _handled; } set { this.Handled = value; } }
		
		// Content
			[XmlIgnore] public const string n_Content = "Content";
			[XmlIgnore] private Content _content;
			[XmlIgnore]
			public Content Content { 
				get { 
					if (_content == null) {
						_content = new Content();
					}
					return _content; 
				}
				set { 
					if (this._content != value) {
						this._content = value; 
						NotifyPropertyChanged(n_Content);
						NotifyPropertyChanged("XML_Content");
					}
				}
			}
			[XmlElement(ElementName = n_Content, Order = 4)] public Content XML_Content { get { return _content; } set { this.Content = value; } }
		
		// Attachment
			[XmlIgnore] public const string n_Attachment = "Attachment";
			[XmlIgnore] private Attachment2 _attachment;
			[XmlIgnore]
			public Attachment2 Attachment { 
				get { 
					if (_attachment == null) {
						_attachment = new Attachment2();
					}
					return _attachment; 
				}
				set { 
					if (this._attachment != value) {
						this._attachment = value; 
						NotifyPropertyChanged(n_Attachment);
						NotifyPropertyChanged("XML_Attachment");
					}
				}
			}
			[XmlElement(ElementName = n_Attachment, Order = 5)] public Attachment2 XML_Attachment { get { return _attachment; } set { this.Attachment = value; } }
		
		// ForInformation
			[XmlIgnore] public const string n_ForInformation = "ForInformation";
			[XmlIgnore] private ForInformation2 _forInformation;
			[XmlIgnore]
			public ForInformation2 ForInformation { 
				get { 
					if (_forInformation == null) {
						_forInformation = new ForInformation2();
					}
					return _forInformation; 
				}
				set { 
					if (this._forInformation != value) {
						this._forInformation = value; 
						NotifyPropertyChanged(n_ForInformation);
						NotifyPropertyChanged("XML_ForInformation");
					}
				}
			}
			[XmlElement(ElementName = n_ForInformation, Order = 6)] public ForInformation2 XML_ForInformation { get { return _forInformation; } set { this.ForInformation = value; } }
		
		// CreatorPersons
			[XmlIgnore] public const string n_CreatorPersons = "CreatorPersons";
			/// <summary>
			/// The getter below seeds this list with one empty CreatorPerson, so its first use
			/// yields Count 1, not 0.
			/// </summary>
			[XmlIgnore] private List<CreatorPerson> _creatorPersons;
			[XmlIgnore]
			public List<CreatorPerson> CreatorPersons { 
				get { 
					if (_creatorPersons == null) {
						_creatorPersons = new List<CreatorPerson>();
						_creatorPersons.Add( new CreatorPerson() );
					}
					return _creatorPersons; 
				}
				set { 
					if (this._creatorPersons != value) {
						this._creatorPersons = value; 
						NotifyPropertyChanged(n_CreatorPersons);
						NotifyPropertyChanged("XML_CreatorPersons");
					}
				}
			}
			/// <summary>
			/// XmlArray writes a wrapping CreatorPersons element with one CreatorPerson child per
			/// item, in position 7 of the element sequence.
			/// </summary>
			[XmlArray(ElementName = n_CreatorPersons, Order = 7)] [XmlArrayItem(ElementName = "CreatorPerson")] public List<CreatorPerson> XML_CreatorPersons { get { return _creatorPersons; } set { CreatorPersons = value; } }
		
		// SeparatorNumberList
			[XmlIgnore] public const string n_SeparatorNumberList = "SeparatorNumberList";
			[XmlIgnore] private List<SeparatorNumber2> _separatorNumberList;
			[XmlIgnore]
			public List<SeparatorNumber2> SeparatorNumberList { 
				get { 
					if (_separatorNumberList == null) {
						_separatorNumberList = new List<SeparatorNumber2>();
						// Seeds one blank item, like CreatorPersons, so callers can fill the first
						// entry without adding it themselves.
						_separatorNumberList.Add( new SeparatorNumber2() );
					}
					return _separatorNumberList; 
				}
				set { 
					if (this._separatorNumberList != value) {
						this._separatorNumberList = value; 
						NotifyPropertyChanged(n_SeparatorNumberList);
						NotifyPropertyChanged("XML_SeparatorNumberList");
					}
				}
			}
			[XmlArray(ElementName = n_SeparatorNumberList, Order = 8)] [XmlArrayItem(ElementName = "SeparatorNumber")] public List<SeparatorNumber2> XML_SeparatorNumberList { get { return _separatorNumberList; } set { SeparatorNumberList = value; } }
		
		// ForInformationNumberList
			[XmlIgnore] public const string n_ForInformationNumberList = "ForInformationNumberList";
			[XmlIgnore] private List<ForInformationNumber> _forInformationNumberList;
			[XmlIgnore]
			public List<ForInformationNumber> ForInformationNumberList { 
				get { 
					if (_forInformationNumberList == null) {
						_forInformationNumberList = new List<ForInformationNumber>();
						_forInformationNumberList.Add( new ForInformationNumber() );
					}
					return _forInformationNumberList; 
				}
				set { 
					if (this._forInformationNumberList != value) {
						this._forInformationNumberList = value; 
						NotifyPropertyChanged(n_ForInformationNumberList);
						NotifyPropertyChanged("XML_ForInformationNumberList");
					}
				}
			}
			[XmlArray(ElementName = n_ForInformationNumberList, Order = 9)] [XmlArrayItem(ElementName = "ForInformationNumber")] public List<ForInformationNumber> XML_ForInformationNumberList { get { return _forInformationNumberList; } set { ForInformationNumberList = value; } }
			
		// OfficialDocumentData
			[XmlIgnore] public const string n_OfficialDocumentData = "OfficialDocumentData";
			[XmlIgnore] private OfficialDocumentData _officialDocumentData;
			[XmlIgnore]
			public OfficialDocumentData OfficialDocumentData { 
				get { 
					if (_officialDocumentData == null) {
						_officialDocumentData = new OfficialDocumentData();
					}
					return _officialDocumentData; 
				}
				set { 
					if (this._officialDocumentData != value) {
						this._officialDocumentData = value; 
						NotifyPropertyChanged(n_OfficialDocumentData);
						NotifyPropertyChanged("XML_OfficialDocumentData");
					}
				}
			}
			[XmlElement(ElementName = n_OfficialDocumentData, Order = 10)] public OfficialDocumentData XML_OfficialDocumentData { get { return _officialDocumentData; } set { this.OfficialDocumentData = value; } }
			
		// ReferenceIdentifierList
			[XmlIgnore] public const string n_ReferenceIdentifierList = "ReferenceIdentifierList";
			[XmlIgnore] private List<ReferenceIdentifierList> _referenceIdentifierList;
			[XmlIgnore]
			public List<ReferenceIdentifierList> ReferenceIdentifierList { 
				// Unlike the other three lists, this getter creates an empty list without a seeded
				// item.
				get { 
					if (_referenceIdentifierList == null) {
						_referenceIdentifierList = new List<ReferenceIdentifierList>();
					}
					return _referenceIdentifierList; 
				}
				set { 
					if (this._referenceIdentifierList != value) {
						this._referenceIdentifierList = value; 
						NotifyPropertyChanged(n_ReferenceIdentifierList);
						NotifyPropertyChanged("XML_ReferenceIdentifierList");
					}
				}
			}
			/// <summary>
			/// XmlElement on a list writes each item as a repeated sibling ReferenceIdentifierList
			/// element with no wrapper, so an empty list produces no elements and needs no
			/// preprocessing.
			/// </summary>
			[XmlElement(ElementName = n_ReferenceIdentifierList, Order = 11)] public List<ReferenceIdentifierList> XML_ReferenceIdentifierList { get { return _referenceIdentifierList; } set { this.ReferenceIdentifierList = value; } }
			
			
		/// <summary>
		/// Fills the inherited metadata describing this form type and registers the instance itself
		/// as the base class's FormObject.
		/// </summary>
		public UradnyList_1_10() {
			// METADATA
			_meta_title = "Úradný list";
			_meta_name = "UradnyList.sk";
			_meta_version = "1.10";
			_meta_class = "EGOV_DOCUMENT";
			
			_meta_xsd = string.Empty;
			_meta_xsl = string.Empty;
			_meta_xsl_html =  string.Empty;

			FormObject = this;
		}
			
		#region "ValidateValues"
		
		/// <summary>
		/// Performs no checks and returns a new, empty result object.
		/// </summary>
		public PropertyValidationResult ValidateValues_FormObject() {
			
			return new PropertyValidationResult();
		}
			
		#endregion
		
		public Response SetFieldValue(string xmlValuePath, object value) {

			try {
				// Splits the path into the current element, the next element name and the
				// remaining path that is passed down to the child.
				var varSplitPath = xmlValuePath.SplitXmlValuePath();

				switch (varSplitPath.NextXmlElementName)
				{
				
					case n_Sender: 
						// Going through the public getter creates the child first if it is still
						// null, so setting a value always makes that element serializable.
						this.Sender.SetFieldValue(varSplitPath.XmlValuePath, value);	break;
				
					case n_Recipient: 
						this.Recipient.SetFieldValue(varSplitPath.XmlValuePath, value);	break;
				
					case n_Handled: 
						this.Handled.SetFieldValue(varSplitPath.XmlValuePath, value);	break;
				
					case n_Content: 
						this.Content.SetFieldValue(varSplitPath.XmlValuePath, value);	break;
				
					case n_Attachment: 
						this.Attachment.SetFieldValue(varSplitPath.XmlValuePath, value);	break;
				
					case n_ForInformation: 
						this.ForInformation.SetFieldValue(varSplitPath.XmlValuePath, value);	break;
				
					case n_CreatorPersons:
					case n_SeparatorNumberList:
					case n_ForInformationNumberList:
					case n_ReferenceIdentifierList:
						break;
				
					case n_OfficialDocumentData: 
						this.OfficialDocumentData.SetFieldValue(varSplitPath.XmlValuePath, value);	break;
				
					// An element name that matches no member becomes an exception, which the catch
					// below converts into an error Response instead of letting it propagate.
					default: 
						throw new Exception("Element \"" + varSplitPath.CurrentXmlElementName + "\" neobsahuje element \"" + varSplitPath.NextXmlElementName + "\"."); 
				}

				// The success message repeats the full original path, not only the part handled
				// here.
				return new Response("Hodnota položky \"" + xmlValuePath + "\" bola nastavená.");
			} 
			catch (Exception ex) {
				return new Response(ex);
			}
		}

		#region "Serialize"

		/// <summary>
		/// Only lists that exist and are empty are set to null, through the public setters, so
		/// notifications fire. For example, on a fresh form Remove_CreatorPersons(0) removes the
		/// seeded item, leaving Count 0, and this step then drops the CreatorPersons element from
		/// the output.
		/// </summary>
		private void Serialize_Preprocess() {
			// Ak niektore pole nepouzivam, je nastavene na null, aby sa nevytvaral prazdny element v XML.
			if (this._creatorPersons != null && this._creatorPersons.Count == 0)
				this.CreatorPersons = null;
			if (this._separatorNumberList != null && this._separatorNumberList.Count == 0)
				this.SeparatorNumberList = null;
			if (this._forInformationNumberList != null && this._forInformationNumberList.Count == 0)
				this.ForInformationNumberList = null;
		}
		
		/// <summary>
		/// Builds and returns a new instance from the XML text and leaves this object unchanged;
		/// malformed XML or a wrong root causes XmlSerializer to throw, and nothing here catches
		/// it.
		/// </summary>
		public IForm Deserialize_IForm(string content) {
			using (var stringReader = new StringReader(content)) {
				var XmlSerializer = new XmlSerializer(this.GetType());
				return (XmlSerializer.Deserialize(stringReader) as IForm);
			}
		}

        /// <summary>
        /// Same as Deserialize_IForm but typed to this class; the cast cannot fail because the
        /// serializer is built for this.GetType().
        /// </summary>
        public UradnyList_1_10 Deserialize(string content)
        {
            using (var stringReader = new StringReader(content))
            {
                var XmlSerializer = new XmlSerializer(this.GetType());
                return (XmlSerializer.Deserialize(stringReader) as UradnyList_1_10);
            }
        }

        /// <summary>
        /// Preprocessing changes this object, so after serializing, any list that was empty is
        /// null, and the next getter call creates a fresh list seeded with one item.
        /// </summary>
        public string Serialize()
        {
            Serialize_Preprocess();
            return Serialize_base();
        }
		
		#endregion

		#region "CreatorPersons"
		
			/// <summary>
			/// Reads the field rather than the getter, so it returns 0 without creating the list.
			/// After one Add_CreatorPersons on a fresh form the count is 2: the seeded item plus
			/// the added one.
			/// </summary>
			public int CreatorPersons_Count() {
				if (this._creatorPersons != null) 
					return this._creatorPersons.Count;
				return 0;
			}
			
			public void Add_CreatorPersons() {
				// The getter runs first and may seed a blank item before this one is appended.
				this.CreatorPersons.Add(new CreatorPerson());
			}
			
			public CreatorPerson Get_CreatorPersons(int index) {
				// Uses the getter, so on a fresh form index 0 returns the seeded blank item; an
				// index outside the list throws ArgumentOutOfRangeException.
				return this.CreatorPersons[index];
			}
			
			public void Remove_CreatorPersons(int index) {
				// Removing every item leaves an empty list, which Serialize_Preprocess turns into
				// null before the XML is written.
				this.CreatorPersons.RemoveAt(index);
			}
			
		#endregion
		
		#region "SeparatorNumberList"
		
			public int SeparatorNumberList_Count() {
				if (this._separatorNumberList != null) 
					return this._separatorNumberList.Count;
				return 0;
			}
			
			public void Add_SeparatorNumberList() {
				this.SeparatorNumberList.Add(new SeparatorNumber2());
			}
			
			public SeparatorNumber2 Get_SeparatorNumberList(int index) {
				return this.SeparatorNumberList[index];
			}
			
			public void Remove_SeparatorNumberList(int index) {
				this.SeparatorNumberList.RemoveAt(index);
			}
			
		#endregion
		
		#region "ForInformationNumberList"
		
			public int ForInformationNumberList_Count() {
				if (this._forInformationNumberList != null) 
					return this._forInformationNumberList.Count;
				return 0;
			}
			
			public void Add_ForInformationNumberList() {
				this.ForInformationNumberList.Add(new ForInformationNumber());
			}
			
			public ForInformationNumber Get_ForInformationNumberList(int index) {
				return this.ForInformationNumberList[index];
			}
			
			public void Remove_ForInformationNumberList(int index) {
				this.ForInformationNumberList.RemoveAt(index);
			}
			
		#endregion
		
		#region "ReferenceIdentifierList"
		
			public int ReferenceIdentifierList_Count() {
				if (this._referenceIdentifierList != null) 
					return this._referenceIdentifierList.Count;
				return 0;
			}
			
			public void Add_ReferenceIdentifierList() {
				// No seeded item exists for this list, so on a fresh form one call gives a count
				// of 1.
				this.ReferenceIdentifierList.Add(new ReferenceIdentifierList());
			}
			
			public ReferenceIdentifierList Get_ReferenceIdentifierList(int index) {
				return this.ReferenceIdentifierList[index];
			}
			
			public void Remove_ReferenceIdentifierList(int index) {
				// An empty list left here still serializes to no elements, because of the
				// XmlElement mapping on XML_ReferenceIdentifierList.
				this.ReferenceIdentifierList.RemoveAt(index);
			}
			
		#endregion
		
	}
}
