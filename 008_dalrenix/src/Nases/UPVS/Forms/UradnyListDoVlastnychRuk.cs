/*
 * Models the root OfficialDocument of a form: eleven child members in a fixed element order, three
 * of them repeating lists written as a wrapper element that holds item elements. Every child has a
 * public property that creates a default on first read and raises notifications for its own name
 * and its XML_ name. It also has an XML_ property that XmlSerializer reads as the raw field.
 * Values arrive through SetFieldValue, which walks a path down into the children and reports
 * success or failure as a Response instead of throwing. Serialize first drops emptied lists and
 * then calls Serialize_base, while Deserialize_IForm builds a new instance from XML text.
 */
using System.Xml.Serialization;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.ResponseHandling;
using dalrenix.Nases.UPVS.Forms.FormBase;
using System.Collections.Generic;
using PELROTIX.TypeExtensions;
using System;
using System.IO;
using dalrenix.Nases.UPVS.Forms.Interfaces;
using dalrenix.General;

namespace dalrenix.Nases.UPVS.Forms {
  /// <summary>
  /// Deserialization accepts only XML whose root element name and namespace match these values;
  /// otherwise XmlSerializer throws InvalidOperationException.
  /// </summary>
  [XmlRoot(ElementName = "OfficialDocument", Namespace = "http://schemas.gov.sk/form/UradnyListDoVlastnychRuk.sk/1.9")]
	public class UradnyListDoVlastnychRuk : FormBaseMeta, IForm { public const string ELEMENT_NAME = "OfficialDocument";
    #region _sender
    [XmlIgnore]
    public const string n_Sender = "Sender";

    // Variables
    [XmlIgnore]
    private Sender _sender;

    // Property
    [XmlIgnore]
    public Sender Sender {
      get {
        // Reading creates an empty Sender, which is then written on serialization, since
        // XML_Sender no longer returns null.
        if (_sender == null) { _sender = new Sender(); }
        return _sender; }

      set {
        if (_sender != value) {
          _sender = value;
          NotifyPropertyChanged(n_Sender);
          NotifyPropertyChanged("XML_" + n_Sender);
        }
      }
    }


    // XML serialization property
    [XmlElement(ElementName = n_Sender, Order=1)]
    public Sender XML_Sender {
      get { return _sender; }
      set { Sender = value; }
    }
    #endregion
    #region _recipient
    [XmlIgnore]
    public const string n_Recipient = "Recipient";

    // Variables
    [XmlIgnore]
    private Recipient _recipient;

    // Property
    [XmlIgnore]
    public Recipient Recipient {
      get {
        if (_recipient == null) { _recipient = new Recipient(); }
        return _recipient; }

      set {
        if (_recipient != value) {
          _recipient = value;
          NotifyPropertyChanged(n_Recipient);
          NotifyPropertyChanged("XML_" + n_Recipient);
        }
      }
    }


    // XML serialization property
    [XmlElement(ElementName = n_Recipient, Order=2)]
    public Recipient XML_Recipient {
      get { return _recipient; }
      set { Recipient = value; }
    }
    #endregion
    #region _handled
    [XmlIgnore]
    public const string n_Handled = "Handled";

    // Variables
    [XmlIgnore]
    private Handled _handled;

    // Property
    [XmlIgnore]
    public Handled Handled {
      get {
        if (_handled == null) { _handled = new Handled(); }
        return _handled; }

      set {
        if (_handled != value) {
          _handled = value;
          NotifyPropertyChanged(n_Handled);
          NotifyPropertyChanged("XML_" + n_Handled);
        }
      }
    }


    // XML serialization property
    [XmlElement(ElementName = n_Handled, Order=3)]
    public Handled XML_Handled {
      get { return _handled; }
      set { Handled = value; }
    }
    #endregion
    #region _content
    [XmlIgnore]
    public const string n_Content = "Content";

    // Variables
    [XmlIgnore]
    private Content _content;

    // Property
    [XmlIgnore]
    public Content Content {
      get {
        if (_content == null) { _content = new Content(); }
        return _content; }

      set {
        if (_content != value) {
          _content = value;
          NotifyPropertyChanged(n_Content);
          NotifyPropertyChanged("XML_" + n_Content);
        }
      }
    }


    // XML serialization property
    [XmlElement(ElementName = n_Content, Order=4)]
    public Content XML_Content {
      get { return _content; }
      set { Content = value; }
    }
    #endregion
    #region _attachment
    [XmlIgnore]
    public const string n_Attachment = "Attachment";

    // Variables
    [XmlIgnore]
    private Attachment2 _attachment;

    // Property
    [XmlIgnore]
    public Attachment2 Attachment {
      get {
        if (_attachment == null) { _attachment = new Attachment2(); }
        return _attachment; }

      set {
        if (_attachment != value) {
          _attachment = value;
          NotifyPropertyChanged(n_Attachment);
          NotifyPropertyChanged("XML_" + n_Attachment);
        }
      }
    }


    // XML serialization property
    [XmlElement(ElementName = n_Attachment, Order=5)]
    public Attachment2 XML_Attachment {
      // The element is named Attachment although the member type is Attachment2, because
      // XmlSerializer uses the ElementName, not the type name.
      get { return _attachment; }
      set { Attachment = value; }
    }
    #endregion
    #region _forInformation
    [XmlIgnore]
    public const string n_ForInformation = "ForInformation";

    // Variables
    [XmlIgnore]
    private ForInformation _forInformation;

    // Property
    [XmlIgnore]
    public ForInformation ForInformation {
      get {
        if (_forInformation == null) { _forInformation = new ForInformation(); }
        return _forInformation; }

      set {
        if (_forInformation != value) {
          _forInformation = value;
          NotifyPropertyChanged(n_ForInformation);
          NotifyPropertyChanged("XML_" + n_ForInformation);
        }
      }
    }


    // XML serialization property
    [XmlElement(ElementName = n_ForInformation, Order=6)]
    public ForInformation XML_ForInformation {
      get { return _forInformation; }
      set { ForInformation = value; }
    }
    #endregion
    #region _creatorPersons
    [XmlIgnore]
    public const string n_CreatorPersons = "CreatorPersons";

    // Variables
    [XmlIgnore]
    private List<CreatorPerson> _creatorPersons;

    // Property
    [XmlIgnore]
    public List<CreatorPerson> CreatorPersons {
      get {
        // A list that was never read is created with one blank CreatorPerson. Code that reads
        // CreatorPersons first therefore finds Count 1, while CreatorPersons_Count, which reads
        // the field, reports 0 until then.
        if (_creatorPersons == null) { 
          _creatorPersons = new List<CreatorPerson>();
          _creatorPersons.Add(new CreatorPerson());}
        return _creatorPersons; }

      set {
        if (_creatorPersons != value) {
          _creatorPersons = value;
          NotifyPropertyChanged(n_CreatorPersons);
          NotifyPropertyChanged("XML_" + n_CreatorPersons);
        }
      }
    }


    // XML serialization property
    [XmlArray(ElementName = n_CreatorPersons, Order=7)]
    [XmlArrayItem(ElementName = "CreatorPerson")]
    public List<CreatorPerson> XML_CreatorPersons {
      // XmlArray writes a CreatorPersons wrapper with one CreatorPerson child per item. A null
      // field leaves the wrapper out, but an empty list would still write an empty wrapper, which
      // Serialize_Preprocess prevents by nulling it.
      get { return _creatorPersons; }
      set { CreatorPersons = value; }
    }
    #endregion
    #region _separatorNumberList
    [XmlIgnore]
    public const string n_SeparatorNumberList = "SeparatorNumberList";

    // Variables
    [XmlIgnore]
    private List<SeparatorNumber> _separatorNumberList;

    // Property
    [XmlIgnore]
    public List<SeparatorNumber> SeparatorNumberList {
      get {
        // Seeded with one blank SeparatorNumber, the same way as CreatorPersons.
        if (_separatorNumberList == null) { 
          _separatorNumberList = new List<SeparatorNumber>();
          _separatorNumberList.Add(new SeparatorNumber());}
        return _separatorNumberList; }

      set {
        if (_separatorNumberList != value) {
          _separatorNumberList = value;
          NotifyPropertyChanged(n_SeparatorNumberList);
          NotifyPropertyChanged("XML_" + n_SeparatorNumberList);
        }
      }
    }


    // XML serialization property
    [XmlArray(ElementName = n_SeparatorNumberList, Order=8)]
    [XmlArrayItem(ElementName = "SeparatorNumber")]
    public List<SeparatorNumber> XML_SeparatorNumberList {
      get { return _separatorNumberList; }
      set { SeparatorNumberList = value; }
    }
    #endregion
    #region _forInformationNumberList
    [XmlIgnore]
    public const string n_ForInformationNumberList = "ForInformationNumberList";

    // Variables
    [XmlIgnore]
    private List<ForInformationNumber> _forInformationNumberList;

    // Property
    [XmlIgnore]
    public List<ForInformationNumber> ForInformationNumberList {
      get {
        if (_forInformationNumberList == null) { 
          _forInformationNumberList = new List<ForInformationNumber>();
          _forInformationNumberList.Add(new ForInformationNumber());}
        return _forInformationNumberList; }

      set {
        if (_forInformationNumberList != value) {
          _forInformationNumberList = value;
          NotifyPropertyChanged(n_ForInformationNumberList);
          NotifyPropertyChanged("XML_" + n_ForInformationNumberList);
        }
      }
    }


    // XML serialization property
    [XmlArray(ElementName = n_ForInformationNumberList, Order=9)]
    [XmlArrayItem(ElementName = "ForInformationNumber")]
    public List<ForInformationNumber> XML_ForInformationNumberList {
      get { return _forInformationNumberList; }
      set { ForInformationNumberList = value; }
    }
    #endregion
    #region _officialDocumentData
    [XmlIgnore]
    public const string n_OfficialDocumentData = "OfficialDocumentData";

    // Variables
    [XmlIgnore]
    private OfficialDocumentData _officialDocumentData;

    // Property
    [XmlIgnore]
    public OfficialDocumentData OfficialDocumentData {
      get {
        if (_officialDocumentData == null) { _officialDocumentData = new OfficialDocumentData(); }
        return _officialDocumentData; }

      set {
        if (_officialDocumentData != value) {
          _officialDocumentData = value;
          NotifyPropertyChanged(n_OfficialDocumentData);
          NotifyPropertyChanged("XML_" + n_OfficialDocumentData);
        }
      }
    }


    // XML serialization property
    [XmlElement(ElementName = n_OfficialDocumentData, Order=10)]
    public OfficialDocumentData XML_OfficialDocumentData {
      get { return _officialDocumentData; }
      set { OfficialDocumentData = value; }
    }
    #endregion
    #region _referenceIdentifierList
    [XmlIgnore]
    public const string n_ReferenceIdentifierList = "ReferenceIdentifierList";

    // Variables
    [XmlIgnore]
    private ReferenceIdentifierList _referenceIdentifierList;

    // Property
    [XmlIgnore]
    public ReferenceIdentifierList ReferenceIdentifierList {
      get {
        // ReferenceIdentifierList is a single nested object here, not a list, and is routed like
        // the other nested members.
        if (_referenceIdentifierList == null) { _referenceIdentifierList = new ReferenceIdentifierList(); }
        return _referenceIdentifierList; }

      set {
        if (_referenceIdentifierList != value) {
          _referenceIdentifierList = value;
          NotifyPropertyChanged(n_ReferenceIdentifierList);
          NotifyPropertyChanged("XML_" + n_ReferenceIdentifierList);
        }
      }
    }


    // XML serialization property
    [XmlElement(ElementName = n_ReferenceIdentifierList, Order=11)]
    public ReferenceIdentifierList XML_ReferenceIdentifierList {
      get { return _referenceIdentifierList; }
      set { ReferenceIdentifierList = value; }
    }
    #endregion
    //
    //  Constructor
    //
    public UradnyListDoVlastnychRuk(){
      // The name and version stored here agree with the XmlRoot namespace, which ends in the same
      // form name and version.
      _meta_title = "Úradný list - doručenie do vlastných rúk";
      _meta_name = "UradnyListDoVlastnychRuk.sk";
      _meta_version = "1.9";
      _meta_class = "EGOV_DOCUMENT";
      _meta_xsd = string.Empty;
      _meta_xsl = string.Empty;
      _meta_xsl_html = string.Empty;

      FormObject = this;
    }

		//
    //  Validate values of FormObject
    //
    public PropertyValidationResult ValidateValues_FormObject() {
      return new PropertyValidationResult();
    }

    //
    //  Set field value
    //
    public Response SetFieldValue(string xmlValuePath, object value) {
      // Every exception from the path split, a nested SetFieldValue, a bad cast or the default
      // case is caught below and returned as a failure Response, so callers check the Response
      // instead of catching.
      try {
        // Example: for a path whose next element is Sender, the Sender child is created if missing
        // and receives the rest of the path to resolve further down.
        XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();
        switch (splitPath.NextXmlElementName) {
          case n_Sender:
            Sender.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          
          case n_Recipient:
            Recipient.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          
          case n_Handled:
            Handled.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          
          case n_Content:
            Content.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          
          case n_Attachment:
            Attachment.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          
          case n_ForInformation:
            ForInformation.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          
          case n_CreatorPersons:
            break;
          
          case n_SeparatorNumberList:
            break;
          
          case n_ForInformationNumberList:
            break;
          
          case n_OfficialDocumentData:
            OfficialDocumentData.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          
          case n_ReferenceIdentifierList:
            ReferenceIdentifierList.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          
          default:
            throw new Exception($"Element \"{splitPath.CurrentXmlElementName}\" neobsahuje element \"{splitPath.NextXmlElementName}\".");
        }
        // Reached only when no case threw; the message quotes the full path as it was passed in.
        return new Response($"Hodnota položky \"{xmlValuePath}\" bola nastavená.");
      }
      catch (Exception x) {
        // The Response built from the exception carries the failure, such as the unknown-element
        // message thrown by the default case here or by a nested type.
        return new Response(x);
      }
    
    }

    //
    //  Serialize preprocess
    //
    private void Serialize_Preprocess(){
      // The counts are read from the fields, so lists that are still null stay null. Only lists
      // emptied by Remove calls reach 0 and are dropped.
      if (_creatorPersons != null && _creatorPersons.Count == 0) { CreatorPersons = null; }
      // Setting the list to null goes through the public setter, so both names raise
      // notifications. The next read of SeparatorNumberList seeds a fresh list with one blank
      // item.
      if (_separatorNumberList != null && _separatorNumberList.Count == 0) { SeparatorNumberList = null; }
      // Lists that still hold items, including a seeded blank one, are serialized as they are.
      if (_forInformationNumberList != null && _forInformationNumberList.Count == 0) { ForInformationNumberList = null; }
      

    }

    //
    //  Deserialize from string
    //
    public IForm Deserialize_IForm(string content) {
      // A new serializer is built for the runtime type on each call, and the XML text is read into
      // a new object; this instance is not changed.
      using (var stringReader = new StringReader(content)) {
        XmlSerializer xmlSerializer = new XmlSerializer(GetType());
        // The cast returns the parsed form as its own type; a parse error from XmlSerializer
        // propagates to the caller.
        return xmlSerializer.Deserialize(stringReader) as UradnyListDoVlastnychRuk;
      }
    }

    //
    //  Deserialize from string
    //
    public UradnyListDoVlastnychRuk Deserialize(string content) {
      return Deserialize_base<UradnyListDoVlastnychRuk>(content);
    }

    //
    //  Serialize
    //
    public string Serialize(){
      // Preprocessing must come first so that emptied lists are null when Serialize_base writes
      // the XML. It changes this instance, so those lists stay null afterwards.
      Serialize_Preprocess();
      return Serialize_base();
    }
		
    //
		// CreatorPersons helper methods
		//

		public int CreatorPersons_Count() { return _creatorPersons != null ? _creatorPersons.Count:0; }

		/// <summary>
		/// Example on a new form: the getter first seeds one blank item and this call then adds
		/// another, so CreatorPersons_Count goes from 0 to 2.
		/// </summary>
		public void Add_CreatorPersons() { CreatorPersons.Add(new CreatorPerson()); }

    /// <summary>
    /// Index 0 on a new form returns the seeded blank item; an index past the end throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public CreatorPerson Get_CreatorPersons(int index) { return CreatorPersons[index]; }

    /// <summary>
    /// On a new form, RemoveAt(0) removes the seeded item and leaves an empty list, which Serialize
    /// then drops from the output.
    /// </summary>
    public void Remove_CreatorPersons(int index) { CreatorPersons.RemoveAt(index); }

		//
		// SeparatorNumberList helper methods
		//

		public int SeparatorNumberList_Count() { return _separatorNumberList != null ? _separatorNumberList.Count:0; }

		/// <summary>
		/// The same seeding applies, so the first call on a new form leaves two SeparatorNumber
		/// items.
		/// </summary>
		public void Add_SeparatorNumberList() { SeparatorNumberList.Add(new SeparatorNumber()); }

    public SeparatorNumber Get_SeparatorNumberList(int index) { return SeparatorNumberList[index]; }

    public void Remove_SeparatorNumberList(int index) { SeparatorNumberList.RemoveAt(index); }

		//
		// ForInformationNumberList helper methods
		//

		public int ForInformationNumberList_Count() { return _forInformationNumberList != null ? _forInformationNumberList.Count:0; }

		/// <summary>
		/// The same seeding applies here, so the first call on a new form leaves two items.
		/// </summary>
		public void Add_ForInformationNumberList() { ForInformationNumberList.Add(new ForInformationNumber()); }

    public ForInformationNumber Get_ForInformationNumberList(int index) { return ForInformationNumberList[index]; }

    /// <summary>
    /// Removing every item before Serialize leaves this list out of the XML entirely.
    /// </summary>
    public void Remove_ForInformationNumberList(int index) { ForInformationNumberList.RemoveAt(index); }

 }

}
