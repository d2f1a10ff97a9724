/*
 * Defines the XML-serializable data classes for a form's shared parts: adjudgement technical data,
 * codelists and their items and names, attachment info, and corporate body records. Each element
 * has two properties. The public one is marked XmlIgnore and its getter replaces a null backing
 * value with an empty string or a new child object. The XML_ twin is bound to the element name and
 * reads the raw backing field, so members never touched stay null and are left out of the output.
 * Most XML_ setters route through the public setter, which raises NotifyPropertyChanged for both
 * names. Each SetFieldValue splits a path with ArrayExtensions.SplitXmlValuePath, matches the next
 * element name, then either assigns a leaf value or hands the rest of the path to the child's
 * SetFieldValue, and throws on a name it does not know.
 */
namespace dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using dalrenix.General;
    using PELROTIX.TypeExtensions;

    /// <summary>Typ technické dátum pripojeného rozsudku</summary>
    public class AdjudgementTechnicalData : NotifyBase
    {
        /// <summary>
        /// Element name for this type, kept as a constant for callers; nothing in the class applies
        /// it, and XmlSerializer names a root after the class unless told otherwise.
        /// </summary>
        public const string ELEMENT_NAME = "AdjudgementTechnicalData";

        #region AdjudgementType

        /// <summary>
        /// XmlIgnore on a const changes nothing, since XmlSerializer only handles public instance
        /// fields and properties. The constant is the single spelling of the element name, used by
        /// the XmlElement attribute, the change notification and the SetFieldValue switch, so
        /// renaming it changes all three together.
        /// </summary>
        [XmlIgnore]
        public const string n_AdjudgementType = "AdjudgementType";

        /// <summary>
        /// Starts null, so XML_AdjudgementType yields null and the element is omitted until the
        /// object is read through AdjudgementType, assigned, or reached by SetFieldValue.
        /// </summary>
        [XmlIgnore]
        private CodelistHybridType _adjudgementType = null;

        /// <summary>Typ Rozsudku</summary>
        [XmlIgnore]
        public CodelistHybridType AdjudgementType
        {
            // A read creates and stores an empty CodelistHybridType, so even a read with no later
            // write makes the element appear, empty, on the next serialization.
            get
            {
                if (_adjudgementType == null)
                    _adjudgementType = new CodelistHybridType();
                return _adjudgementType;
            }
            set
            {
                // Assigning the object already held raises nothing; any other assignment notifies
                // both names because both properties expose this one field.
                if (_adjudgementType != value)
                {
                    _adjudgementType = value;
                    NotifyPropertyChanged(n_AdjudgementType);
                    NotifyPropertyChanged(nameof(XML_AdjudgementType));
                }
            }
        }

        /// <summary>
        /// Order = 1 puts this element before AdjudgementLogo at Order = 2. XmlSerializer rejects a
        /// type where only some serialized members carry Order, so a new member here needs an Order
        /// too.
        /// </summary>
        [XmlElement(ElementName = n_AdjudgementType, Order = 1)]
        public CodelistHybridType XML_AdjudgementType
        {
            // Returns the raw field, not the lazy getter, so a child never touched serializes as
            // an absent element instead of an empty one.
            get { return _adjudgementType; }
            // Deserialization assigns through the public setter, so loading from XML also raises
            // the change notifications.
            set { AdjudgementType = value; }
        }

        #endregion AdjudgementType

        #region AdjudgementLogo

        [XmlIgnore]
        public const string n_AdjudgementLogo = "AdjudgementLogo";
        
        /// <summary>
        /// Once set through AdjudgementLogo this holds the whole data URI text, header included,
        /// not the bare base64 payload.
        /// </summary>
        [XmlIgnore]
        private string _adjudgementLogo = null;

        [XmlIgnore]
        public string AdjudgementLogo
        {
            get
            {
                // Null and empty are both normalized to the empty string and stored. After one
                // read, XML_AdjudgementLogo returns an empty string instead of null, and an empty
                // AdjudgementLogo element is written.
                if (string.IsNullOrEmpty(_adjudgementLogo))
                    _adjudgementLogo = "";
                return _adjudgementLogo;
            }
            set
            {
                // Expects only the bare base64 PNG payload and always prepends the header. For
                // example, a value of abc is stored as data:image/png;base64,abc, and a value that
                // already starts with the header receives it a second time.
                if (!string.IsNullOrWhiteSpace(value))
                {
                    _adjudgementLogo = string.Format("data:image/png;base64,{0}", value);
                }
                else
                {
                    // Null, empty and whitespace-only input all clear the logo to the empty
                    // string.
                    _adjudgementLogo = "";
                }
                // There is no equality check in this setter, so both notifications fire on every
                // assignment, including one that repeats the current value.
                NotifyPropertyChanged(n_AdjudgementLogo);
                NotifyPropertyChanged(nameof(XML_AdjudgementLogo));
            }
        }

        /// <summary>
        /// Order = 2 places the logo after AdjudgementType in the serialized sequence.
        /// </summary>
        [XmlElement(ElementName = n_AdjudgementLogo, Order = 2)]
        public string XML_AdjudgementLogo
        {
            get { return _adjudgementLogo; }
            // Writes the field directly, skipping both the header and the notifications. A value
            // read back from XML therefore keeps the header it was written with and is not
            // prefixed again.
            set { _adjudgementLogo = value; }
        }

        /// <summary>
        /// Tests the raw field, so a null, empty or whitespace-only logo counts as absent; it never
        /// goes through the getter and so never stores an empty string as a side effect.
        /// </summary>
        [XmlIgnore]
        public bool HasLogo { get { return !string.IsNullOrWhiteSpace(_adjudgementLogo); } }
        #endregion AdjudgementLogo

        #region Set/GetValues

        public AdjudgementTechnicalData()
        {
        }

        /// <summary>
        /// Assigns a value addressed by an element path. SplitXmlValuePath yields the current
        /// element name, the next element name and the remaining path. The next name selects the
        /// member: complex members receive the remaining path, leaf members receive the value cast
        /// to string.
        /// </summary>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                switch (splitPath.NextXmlElementName)
                {
                    case n_AdjudgementType:
                        // Goes through the lazy getter, so a missing AdjudgementType is created
                        // before the rest of the path is applied. A path naming AdjudgementType,
                        // Codelist, CodelistItem and ItemCode passes through CodelistHybridType,
                        // CodelistType and CodelistItem and ends as an ItemCode assignment, with
                        // every object on the way materialized.
                        AdjudgementType.SetFieldValue(splitPath.XmlValuePath, value);
                        break;
                    case n_AdjudgementLogo:
                        // The cast throws InvalidCastException for any non-string value; null
                        // passes the cast and clears the logo to the empty string.
                        AdjudgementLogo = (string)value;
                        break;
                    default:
                        // A next name that matches no member fails with a message naming both the
                        // current and the requested element; every SetFieldValue below ends the
                        // same way.
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }
            }
            catch
            {
                // A bare throw rethrows the caught exception with its original stack trace, so a
                // failure deep in a nested SetFieldValue reaches the caller unchanged.
                throw;
            }
        }

        #endregion Set/GetValues
    }
	
    /// <summary>
    /// Wraps one CodelistType under a Codelist element. Unlike its neighbours it has no
    /// ELEMENT_NAME and no SetFieldValue of its own, so a path can only reach the codelist through
    /// Codelist.SetFieldValue directly.
    /// </summary>
    public  class Affix : NotifyBase
    {
        #region Codelist

        [XmlIgnore]
        public const string n_Codelist = "Codelist";

        [XmlIgnore]
        private CodelistType _codelist = null;

        /// <summary>Codelist zoznam</summary>
        [XmlIgnore]
        public CodelistType Codelist
        {
            get
            {
                // The lazily created CodelistType runs its own constructor, which fills
                // CodelistCode and CodelistItem, so a read here makes the element serialize with
                // both children.
                if (_codelist == null)
                    _codelist = new CodelistType();
                return _codelist;
            }
            set
            {
                if (_codelist != value)
                {
                    _codelist = value;
                    NotifyPropertyChanged(n_Codelist);
                    NotifyPropertyChanged(nameof(XML_Codelist));
                }
            }
        }

        /// <summary>
        /// Carries no Order. This is allowed because it is the type's only serialized member, so
        /// the all-or-none Order rule is still met.
        /// </summary>
        [XmlElement(ElementName = n_Codelist)]
        public CodelistType XML_Codelist
        {
            get { return _codelist; }
            set { Codelist = value; }
        }

        #endregion Codelist
    }
	
	/// <summary>Generic typ prílohy</summary>
    public class Attachment : NotifyBase
    {
        /// <summary>
        /// Element name for this type, kept alongside the class like the other ELEMENT_NAME
        /// constants.
        /// </summary>
        public const string ELEMENT_NAME = "Attachment";

        #region AttachmentInfo

        [XmlIgnore]
        public const string n_AttachmentInfo = "AttachmentInfo";

        [XmlIgnore]
        private string _attachmentInfo = null;

        /// <summary>Informácia o prílohe, typicky názov tak, ako bude uvedený v eDesk</summary>
        [XmlIgnore]
        public string AttachmentInfo
        {
            get
            {
                // The getter stores an empty string in place of null or empty. After a read,
                // XML_AttachmentInfo is non-null and the element is written, empty.
                if (string.IsNullOrEmpty(_attachmentInfo))
                    _attachmentInfo = "";
                return _attachmentInfo;
            }
            set
            {
                // String != compares text, so assigning equal text raises no notification.
                // Assigning null stores null, and the next read turns it back into the empty
                // string.
                if (_attachmentInfo != value)
                {
                    _attachmentInfo = value;
                    NotifyPropertyChanged(n_AttachmentInfo);
                    NotifyPropertyChanged(nameof(XML_AttachmentInfo));
                }
            }
        }

        /// <summary>
        /// Order = 2 with no Order 1 member in this class; the numbers only rank members within one
        /// type, so this element is still written first.
        /// </summary>
        [XmlElement(ElementName = n_AttachmentInfo, Order = 2)]
        public string XML_AttachmentInfo
        {
            get { return _attachmentInfo; }
            set { AttachmentInfo = value; }
        }

        #endregion AttachmentInfo

        #region Set/GetValues

        public Attachment()
        {
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                switch (splitPath.NextXmlElementName)
                {
                    case n_AttachmentInfo:
                        // Non-string values fail the cast with InvalidCastException before
                        // anything is stored.
                        AttachmentInfo = (string)value;
                        break;
                    default:
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion Set/GetValues
    }
	
	/// <summary>Generic typ pre code list (povinny).</summary>
    public class CodelistType : NotifyBase
    {
        /// <summary>
        /// Shares the element name Codelist with CodelistOptType; the two differ only in which
        /// members their constructors fill in.
        /// </summary>
        public const string ELEMENT_NAME = "Codelist";

        #region CodelistCode

        [XmlIgnore]
        public const string n_CodelistCode = "CodelistCode";

        /// <summary>
        /// The backing field is public. XmlIgnore keeps XmlSerializer from writing CodelistCode
        /// twice, once from the field and once from XML_CodelistCode. Code that writes the field
        /// directly skips the change notifications.
        /// </summary>
        [XmlIgnore]
        public string _codelistCode;
        
        /// <summary>Kód aplikačného číselníka</summary>
        [XmlIgnore]
        public string CodelistCode
        {
            get
            {
                // Only null is replaced here; an empty string is kept as it is.
                if (_codelistCode == null)
                    _codelistCode = "";
                return _codelistCode;
            }
            set
            {
                if (_codelistCode != value)
                {
                    _codelistCode = value;
                    NotifyPropertyChanged(n_CodelistCode);
                    NotifyPropertyChanged(nameof(XML_CodelistCode));
                }
            }
        }

        [XmlElement(ElementName = n_CodelistCode, Order = 1)]
        public string XML_CodelistCode
        {
            get { return _codelistCode; }
            set { CodelistCode = value; }
        }

        #endregion CodelistCode

        #region CodelistItem

        [XmlIgnore]
        public const string n_CodelistItem = "CodelistItem";

        /// <summary>
        /// Also a public field, so XmlIgnore is what keeps CodelistItem from being serialized
        /// twice; direct writes bypass notification.
        /// </summary>
        [XmlIgnore]
        public CodelistItem _codelistItem = null;

        /// <summary>Záznam v zadanom číselníku</summary>
        [XmlIgnore]
        public CodelistItem CodelistItem
        {
            get
            {
                if (_codelistItem == null)
                    _codelistItem = new CodelistItem();
                return _codelistItem;
            }
            set
            {
                if (_codelistItem != value)
                {
                    _codelistItem = value;
                    NotifyPropertyChanged(n_CodelistItem);
                    NotifyPropertyChanged(nameof(XML_CodelistItem));
                }
            }
        }

        [XmlElement(ElementName = n_CodelistItem, Order = 2)]
        public CodelistItem XML_CodelistItem
        {
            get { return _codelistItem; }
            set { CodelistItem = value; }
        }

        #endregion CodelistItem

        #region Set/GetValues

        public CodelistType()
        {
            // Filling both members means a freshly built CodelistType serializes with an empty
            // CodelistCode element and a CodelistItem element, whose own constructor adds ItemCode
            // and ItemName. Both assignments raise change notifications during construction.
            CodelistCode = "";
            CodelistItem = new CodelistItem();
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                switch (splitPath.NextXmlElementName)
                {
                    case n_CodelistCode:
                        CodelistCode = (string)value;
                        break;
                    case n_CodelistItem:
                        // Forwards through the lazy getter, so the remaining path is applied to an
                        // existing or newly created CodelistItem.
                        CodelistItem.SetFieldValue(splitPath.XmlValuePath, value);
                        break;
                    default:
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion Set/GetValues
    }
	
	/// <summary>Generic typ pre code list (volitelny).</summary>
    public class CodelistOptType : NotifyBase
    {
        /// <summary>
        /// Same element name as CodelistType, so either class can stand for a Codelist element.
        /// </summary>
        public const string ELEMENT_NAME = "Codelist";

        #region CodelistCode

        [XmlIgnore]
        public const string n_CodelistCode = "CodelistCode";

        /// <summary>
        /// Public field, so XmlIgnore prevents duplicate serialization and direct writes skip
        /// notification.
        /// </summary>
        [XmlIgnore]
        public string _codelistCode;

        /// <summary>Kód aplikačného číselníka</summary>
        [XmlIgnore]
        public string CodelistCode
        {
            get
            {
                // Only null is replaced; an explicitly assigned empty string stays as it is.
                if (_codelistCode == null)
                    _codelistCode = "";
                return _codelistCode;
            }
            set
            {
                if (_codelistCode != value)
                {
                    _codelistCode = value;
                    NotifyPropertyChanged(n_CodelistCode);
                    NotifyPropertyChanged(nameof(XML_CodelistCode));
                }
            }
        }

        /// <summary>
        /// Order 1 puts the code before CodelistItem at Order 2.
        /// </summary>
        [XmlElement(ElementName = n_CodelistCode, Order = 1)]
        public string XML_CodelistCode
        {
            get { return _codelistCode; }
            set { CodelistCode = value; }
        }

        #endregion CodelistCode

        #region CodelistItem

        [XmlIgnore]
        public const string n_CodelistItem = "CodelistItem";

        [XmlIgnore]
        public CodelistItem _codelistItem = null;

        /// <summary>Záznam v zadanom číselníku</summary>
        [XmlIgnore]
        public CodelistItem CodelistItem
        {
            get
            {
                if (_codelistItem == null)
                    _codelistItem = new CodelistItem();
                return _codelistItem;
            }
            set
            {
                if (_codelistItem != value)
                {
                    _codelistItem = value;
                    NotifyPropertyChanged(n_CodelistItem);
                    NotifyPropertyChanged(nameof(XML_CodelistItem));
                }
            }
        }

        [XmlElement(ElementName = n_CodelistItem, Order = 2)]
        public CodelistItem XML_CodelistItem
        {
            get { return _codelistItem; }
            set { CodelistItem = value; }
        }

        #endregion CodelistItem

        #region Set/GetValues

        public CodelistOptType()
        {
            // Only CodelistItem is created here. CodelistCode stays null, so its element is left
            // out until the property is read or assigned; this is the one difference from
            // CodelistType.
            CodelistItem = new CodelistItem();
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                switch (splitPath.NextXmlElementName)
                {
                    case n_CodelistCode:
                        CodelistCode = (string)value;
                        break;
                    case n_CodelistItem:
                        // The next name selects a nested item; the remaining path then goes to
                        // CodelistItem.SetFieldValue.
                        CodelistItem.SetFieldValue(splitPath.XmlValuePath, value);
                        break;
                    default:
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion Set/GetValues
    }
	
	/// <summary>Typ pre code list s elementom hodnota mimo codelistu. Bud NonCodelistData alebo Codelist</summary>
    public class CodelistHybridType : NotifyBase
    {
        /// <summary>
        /// Element name for the hybrid type, differing from the Codelist name used by the two plain
        /// codelist types.
        /// </summary>
        public const string ELEMENT_NAME = "CodelistHybridType";

        #region NonCodelistData

        [XmlIgnore]
        public const string n_NonCodelistData = "NonCodelistData";

        /// <summary>
        /// Both members start null, so a new instance serializes with neither child. Nothing in the
        /// class keeps them exclusive: reading either public property materializes it, and both are
        /// then written.
        /// </summary>
        [XmlIgnore]
        private string _nonCodelistData = null;

        /// <summary>Doplnujúce informácie (text).</summary>
        [XmlIgnore]
        public string NonCodelistData
        {
            get
            {
                // Null and empty become a stored empty string, so a read alone makes
                // NonCodelistData serialize as an empty element.
                if (string.IsNullOrEmpty(_nonCodelistData))
                    _nonCodelistData = "";
                return _nonCodelistData;
            }
            set
            {
                if (_nonCodelistData != value)
                {
                    _nonCodelistData = value;
                    NotifyPropertyChanged(n_NonCodelistData);
                    NotifyPropertyChanged(nameof(XML_NonCodelistData));
                }
            }
        }

        /// <summary>
        /// Order 1 writes the free-text element before the Codelist element at Order 2.
        /// </summary>
        [XmlElement(ElementName = n_NonCodelistData, Order = 1)]
        public string XML_NonCodelistData
        {
            get { return _nonCodelistData; }
            set { NonCodelistData = value; }
        }

        #endregion NonCodelistData
        #region Codelist

        [XmlIgnore]
        public const string n_Codelist = "Codelist";

        [XmlIgnore]
        private CodelistType _codelist = null;

        /// <summary>Codelist zoznam</summary>
        [XmlIgnore]
        public CodelistType Codelist
        {
            get
            {
                // Creating the CodelistType also fills its code and item through its constructor,
                // so one read here produces a full Codelist subtree on output.
                if (_codelist == null)
                    _codelist = new CodelistType();
                return _codelist;
            }
            set
            {
                if (_codelist != value)
                {
                    _codelist = value;
                    NotifyPropertyChanged(n_Codelist);
                    NotifyPropertyChanged(nameof(XML_Codelist));
                }
            }
        }

        [XmlElement(ElementName = n_Codelist, Order = 2)]
        public CodelistType XML_Codelist
        {
            get { return _codelist; }
            set { Codelist = value; }
        }

        #endregion Codelist

        #region Set/GetValues

        public CodelistHybridType()
        {
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                switch (splitPath.NextXmlElementName)
                {
                    case n_NonCodelistData:
                        // The free-text value is cast to string; a non-string throws
                        // InvalidCastException.
                        NonCodelistData = (string)value;
                        break;
                    case n_Codelist:
                        // The remaining path goes into the lazily created CodelistType, which
                        // accepts CodelistCode or CodelistItem as its next name.
                        Codelist.SetFieldValue(splitPath.XmlValuePath, value);
                        break;
                    default:
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion Set/GetValues
    }
	
	/// <summary>Typ zaznamu v code liste</summary>
    public class CodelistItem : NotifyBase
    {
        /// <summary>
        /// Shares the name CodelistItem with CodelistItemType and CodelistItemOptType, although
        /// those two hold a Codelist instead of ItemCode and ItemName.
        /// </summary>
        public const string ELEMENT_NAME = "CodelistItem";

        #region ItemCode

        [XmlIgnore]
        public const string n_ItemCode = "ItemCode";

        [XmlIgnore]
        private string _itemCode = null;

        /// <summary>Kód položky </summary>
        [XmlIgnore]
        public string ItemCode
        {
            get
            {
                // Null and empty are both turned into a stored empty string on read.
                if (string.IsNullOrEmpty(_itemCode))
                    _itemCode = "";
                return _itemCode;
            }
            set
            {
                if (_itemCode != value)
                {
                    _itemCode = value;
                    NotifyPropertyChanged(n_ItemCode);
                    NotifyPropertyChanged(nameof(XML_ItemCode));
                }
            }
        }

        [XmlElement(ElementName = n_ItemCode, Order = 1)]
        public string XML_ItemCode
        {
            get { return _itemCode; }
            set { ItemCode = value; }
        }

        #endregion ItemCode
        #region ItemName

        [XmlIgnore]
        public const string n_ItemName = "ItemName";

        /// <summary>
        /// Private field; the lazy getter below replaces null with a new CodelistItemName whose
        /// constructor sets Language to sk.
        /// </summary>
        [XmlIgnore]
        private CodelistItemName _itemName = null;

        /// <summary>Názov položky</summary>
        [XmlIgnore]
        public CodelistItemName ItemName
        {
            get
            {
                // A read creates the name object, which then serializes with its Language
                // attribute and empty text.
                if (_itemName == null)
                    _itemName = new CodelistItemName();
                return _itemName;
            }
            set
            {
                if (_itemName != value)
                {
                    _itemName = value;
                    NotifyPropertyChanged(n_ItemName);
                    NotifyPropertyChanged(nameof(XML_ItemName));
                }
            }
        }

        /// <summary>
        /// Order 2 writes the name after ItemCode.
        /// </summary>
        [XmlElement(ElementName = n_ItemName, Order = 2)]
        public CodelistItemName XML_ItemName
        {
            get { return _itemName; }
            set { ItemName = value; }
        }

        #endregion ItemName

        #region Set/GetValues

        public CodelistItem()
        {
            // Both members are set on construction. A new item therefore writes an empty ItemCode
            // and an ItemName carrying Language="sk" and empty text.
            ItemCode = "";
            ItemName = new CodelistItemName();
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                switch (splitPath.NextXmlElementName)
                {
                    case n_ItemCode:
                        ItemCode = (string)value;
                        break;
                    case n_ItemName:
                        // CodelistItemName.SetFieldValue accepts only Text as its next name, so a
                        // path that continues to Language fails there.
                        ItemName.SetFieldValue(splitPath.XmlValuePath, value);
                        break;
                    default:
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion Set/GetValues
    }
	
	/// <summary>Typ pre rozšírenie pre číselníky</summary>
    public class CodelistItemType : NotifyBase
    {
        /// <summary>
        /// Same element name as CodelistItem, though this type holds one Codelist member in its
        /// place.
        /// </summary>
        public const string ELEMENT_NAME = "CodelistItem";
		#region Codelist

		[XmlIgnore]
        public const string n_Codelist = "Codelist";

        [XmlIgnore]
        private CodelistType _codelist = null;

        /// <summary>Codelist zoznam</summary>
        [XmlIgnore]
        public CodelistType Codelist
        {
            get
            {
                if (_codelist == null)
                    _codelist = new CodelistType();
                return _codelist;
            }
            set
            {
                if (_codelist != value)
                {
                    _codelist = value;
                    NotifyPropertyChanged(n_Codelist);
                    NotifyPropertyChanged(nameof(XML_Codelist));
                }
            }
        }

        [XmlElement(ElementName = n_Codelist, Order = 1)]
        public CodelistType XML_Codelist
        {
            get { return _codelist; }
            set { Codelist = value; }
        }

        #endregion Codelist

        #region Set/GetValues

        public CodelistItemType()
        {
            // Creating the codelist here chains through the CodelistType and CodelistItem
            // constructors. A new instance serializes as Codelist containing CodelistCode and
            // CodelistItem, which holds ItemCode and an ItemName with Language sk.
            Codelist = new CodelistType();
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                switch (splitPath.NextXmlElementName)
                {
                    case n_Codelist:
                        // All paths must continue into Codelist; any other next name throws.
                        Codelist.SetFieldValue(splitPath.XmlValuePath, value);
                        break;
                    default:
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion Set/GetValues
    }
	
	/// <summary>Typ pre rozšírenie pre číselníky. Opisuje volitelny codelist.</summary>
    public class CodelistItemOptType : NotifyBase
    {
        /// <summary>
        /// Same element name as CodelistItemType; this variant holds the optional codelist type.
        /// </summary>
        public const string ELEMENT_NAME = "CodelistItem";
        #region Codelist

        [XmlIgnore]
        public const string n_Codelist = "Codelist";

        /// <summary>
        /// Holds a CodelistOptType, whose constructor leaves CodelistCode null.
        /// </summary>
        [XmlIgnore]
        private CodelistOptType _codelist = null;

        /// <summary>Codelist zoznam</summary>
        [XmlIgnore]
        public CodelistOptType Codelist
        {
            get
            {
                // The lazy read creates a CodelistOptType with a CodelistItem but no CodelistCode,
                // so only the item subtree is written until the code is set.
                if (_codelist == null)
                    _codelist = new CodelistOptType();
                return _codelist;
            }
            set
            {
                if (_codelist != value)
                {
                    _codelist = value;
                    NotifyPropertyChanged(n_Codelist);
                    NotifyPropertyChanged(nameof(XML_Codelist));
                }
            }
        }

        [XmlElement(ElementName = n_Codelist, Order = 1)]
        public CodelistOptType XML_Codelist
        {
            get { return _codelist; }
            set { Codelist = value; }
        }

        #endregion Codelist

        #region Set/GetValues

        /// <summary>
        /// Nothing is created here, unlike CodelistItemType, so a new instance serializes with no
        /// Codelist element at all.
        /// </summary>
        public CodelistItemOptType()
        {
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                switch (splitPath.NextXmlElementName)
                {
                    case n_Codelist:
                        // Forwarding goes through the lazy getter, so setting any nested field
                        // also creates the optional codelist.
                        Codelist.SetFieldValue(splitPath.XmlValuePath, value);
                        break;
                    default:
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion Set/GetValues
    }
	
	/// <summary>Nepovinny genericky typ pre popisy codelistov</summary>
    public class CodelistItemName : NotifyBase
    {
        #region Language

        /// <summary>
        /// Name used for change notification only; this member is not an element and SetFieldValue
        /// does not accept it.
        /// </summary>
        [XmlIgnore]
        public const string n_Language = "Language";

        [XmlIgnore]
        public string _language;

        /// <summary>Atribút vyjadruje jazyk v ktorom je text uvedeny. V UPVS sa vyzaduje jazyk Slovenský - "sk"</summary>
        [XmlIgnore]
        public string Language
        {
            get
            {
                // Only null is replaced, so an explicitly empty language stays empty.
                if (_language == null)
                    _language = "";
                return _language;
            }
            set
            {
                if (_language != value)
                {
                    _language = value;
                    NotifyPropertyChanged(n_Language);
                    NotifyPropertyChanged(nameof(XML_Language));
                }
            }
        }

        /// <summary>
        /// Serialized as the Language attribute of the enclosing element, not a child element. The
        /// attribute name is a literal here rather than n_Language, so the two must be changed
        /// together.
        /// </summary>
        [XmlAttribute("Language")]
        public string XML_Language
        {
            get { return _language; }
            set { Language = value; }
        }

        #endregion Language
		#region Text

		/// <summary>
		/// Name used only by notification and SetFieldValue; the value itself is written as element
		/// text.
		/// </summary>
		[XmlIgnore]
        public const string n_Text = "Text";

        [XmlIgnore]
        private string _text = null;

        /// <summary>Text ktoreho obsah pre skupinu je lokalizovaný pre jeden konkretny jazyk</summary>
        [XmlIgnore]
        public string Text
        {
            get
            {
                // Null and empty become a stored empty string on read.
                if (string.IsNullOrEmpty(_text))
                    _text = "";
                return _text;
            }
            set
            {
                if (_text != value)
                {
                    _text = value;
                    NotifyPropertyChanged(n_Text);
                    NotifyPropertyChanged(nameof(XML_Text));
                }
            }
        }

        /// <summary>
        /// XmlText makes this the element's character content, so an ItemName is written with
        /// Language as its attribute and Text as its inner text.
        /// </summary>
        [XmlText]
        public string XML_Text
        {
            get { return _text; }
            set { Text = value; }
        }

        #endregion Text

        #region Set/GetValues

        public CodelistItemName()
        {
            // Gives every new name the sk language attribute and empty text. Both assignments
            // notify, since the null field differs from the new values.
            Language = "sk";
            Text = "";
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                switch (splitPath.NextXmlElementName)
                {
                    // Text is the only addressable member; a path naming Language throws below, so
                    // the attribute is set through the property instead.
                    case n_Text:
                        Text = (string)value;
                        break;
                    default:
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion Set/GetValues
    }
	
	/// <summary>Typ udajov o spolocnosti/organizacii</summary>
    public class CorporateBody : NotifyBase
    {
        /// <summary>
        /// Element name shared with CorporateBody2; the two classes differ only in their third
        /// member.
        /// </summary>
        public const string ELEMENT_NAME = "CorporateBody";

        #region CorporateBodyFullName

        [XmlIgnore]
        public const string n_CorporateBodyFullName = "CorporateBodyFullName";

        /// <summary>
        /// Each of the three fields starts null and is omitted on output until its property is read
        /// or assigned.
        /// </summary>
        [XmlIgnore]
        private string _corporateBodyFullName = null;

        /// <summary>Celý názov spoločnosti/organizácie</summary>
        [XmlIgnore]
        public string CorporateBodyFullName
        {
            get
            {
                // A read stores an empty string, so the full-name element is written empty
                // afterwards.
                if (string.IsNullOrEmpty(_corporateBodyFullName))
                    _corporateBodyFullName = "";
                return _corporateBodyFullName;
            }
            set
            {
                if (_corporateBodyFullName != value)
                {
                    _corporateBodyFullName = value;
                    NotifyPropertyChanged(n_CorporateBodyFullName);
                    NotifyPropertyChanged(nameof(XML_CorporateBodyFullName));
                }
            }
        }

        /// <summary>
        /// Orders 1 to 3 fix the sequence of full name, organization unit and department unit in
        /// the output.
        /// </summary>
        [XmlElement(ElementName = n_CorporateBodyFullName, Order = 1)]
        public string XML_CorporateBodyFullName
        {
            get { return _corporateBodyFullName; }
            set { CorporateBodyFullName = value; }
        }

        #endregion CorporateBodyFullName
        #region OrganizationUnit

        [XmlIgnore]
        public const string n_OrganizationUnit = "OrganizationUnit";

        [XmlIgnore]
        private string _organizationUnit = null;

        /// <summary>Organizačná jednotka</summary>
        [XmlIgnore]
        public string OrganizationUnit
        {
            get
            {
                // Same read-time normalization: null or empty becomes a stored empty string.
                if (string.IsNullOrEmpty(_organizationUnit))
                    _organizationUnit = "";
                return _organizationUnit;
            }
            set
            {
                if (_organizationUnit != value)
                {
                    _organizationUnit = value;
                    NotifyPropertyChanged(n_OrganizationUnit);
                    NotifyPropertyChanged(nameof(XML_OrganizationUnit));
                }
            }
        }

        [XmlElement(ElementName = n_OrganizationUnit, Order = 2)]
        public string XML_OrganizationUnit
        {
            get { return _organizationUnit; }
            set { OrganizationUnit = value; }
        }

        #endregion OrganizationUnit
        #region DepartmentUnit

        [XmlIgnore]
        public const string n_DepartmentUnit = "DepartmentUnit";

        [XmlIgnore]
        private string _departmentUnit = null;

        /// <summary>Úsek</summary>
        [XmlIgnore]
        public string DepartmentUnit
        {
            get
            {
                // Same normalization for the department unit.
                if (string.IsNullOrEmpty(_departmentUnit))
                    _departmentUnit = "";
                return _departmentUnit;
            }
            set
            {
                if (_departmentUnit != value)
                {
                    _departmentUnit = value;
                    NotifyPropertyChanged(n_DepartmentUnit);
                    NotifyPropertyChanged(nameof(XML_DepartmentUnit));
                }
            }
        }

        /// <summary>
        /// Order 3 places DepartmentUnit last.
        /// </summary>
        [XmlElement(ElementName = n_DepartmentUnit, Order = 3)]
        public string XML_DepartmentUnit
        {
            get { return _departmentUnit; }
            set { DepartmentUnit = value; }
        }

        #endregion DepartmentUnit

        #region Set/GetValues

        /// <summary>
        /// All three members stay null, so a new CorporateBody writes an empty element until fields
        /// are set.
        /// </summary>
        public CorporateBody()
        {
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                switch (splitPath.NextXmlElementName)
                {
                    case n_CorporateBodyFullName:
                        // Each of the three leaf members takes the value cast to string; a
                        // non-string value throws InvalidCastException before storing.
                        CorporateBodyFullName = (string)value;
                        break;
                    case n_OrganizationUnit:
                        OrganizationUnit = (string)value;
                        break;
                    case n_DepartmentUnit:
                        DepartmentUnit = (string)value;
                        break;
                    default:
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion Set/GetValues
    }
	
	/// <summary>Typ udajov o spolocnosti/organizacii</summary>
    public class CorporateBody2 : NotifyBase
    {
        /// <summary>
        /// Same element name as CorporateBody, so either class can stand for a CorporateBody
        /// element.
        /// </summary>
        public const string ELEMENT_NAME = "CorporateBody";

        #region CorporateBodyFullName

        [XmlIgnore]
        public const string n_CorporateBodyFullName = "CorporateBodyFullName";

        [XmlIgnore]
        private string _corporateBodyFullName = null;

        /// <summary>Celý názov spoločnosti/organizácie</summary>
        [XmlIgnore]
        public string CorporateBodyFullName
        {
            get
            {
                // Null or empty becomes a stored empty string on read.
                if (string.IsNullOrEmpty(_corporateBodyFullName))
                    _corporateBodyFullName = "";
                return _corporateBodyFullName;
            }
            set
            {
                if (_corporateBodyFullName != value)
                {
                    _corporateBodyFullName = value;
                    NotifyPropertyChanged(n_CorporateBodyFullName);
                    NotifyPropertyChanged(nameof(XML_CorporateBodyFullName));
                }
            }
        }

        [XmlElement(ElementName = n_CorporateBodyFullName, Order = 1)]
        public string XML_CorporateBodyFullName
        {
            get { return _corporateBodyFullName; }
            set { CorporateBodyFullName = value; }
        }

        #endregion CorporateBodyFullName
        #region OrganizationUnit

        [XmlIgnore]
        public const string n_OrganizationUnit = "OrganizationUnit";

        [XmlIgnore]
        private string _organizationUnit = null;

        /// <summary>Organizačná jednotka</summary>
        [XmlIgnore]
        public string OrganizationUnit
        {
            get
            {
                // Null or empty becomes a stored empty string on read.
                if (string.IsNullOrEmpty(_organizationUnit))
                    _organizationUnit = "";
                return _organizationUnit;
            }
            set
            {
                if (_organizationUnit != value)
                {
                    _organizationUnit = value;
                    NotifyPropertyChanged(n_OrganizationUnit);
                    NotifyPropertyChanged(nameof(XML_OrganizationUnit));
                }
            }
        }

        [XmlElement(ElementName = n_OrganizationUnit, Order = 2)]
        public string XML_OrganizationUnit
        {
            get { return _organizationUnit; }
            set { OrganizationUnit = value; }
        }

        #endregion OrganizationUnit
        #region Suffix

        [XmlIgnore]
        public const string n_Suffix = "Suffix";

        [XmlIgnore]
        private string _suffix = null;

        [XmlIgnore]
        public string Suffix
        {
            get
            {
                // Read-time normalization as for the other string members: null or empty is stored
                // as an empty string.
                if (string.IsNullOrEmpty(_suffix))
                    _suffix = "";
                return _suffix;
            }
            set
            {
                if (_suffix != value)
                {
                    _suffix = value;
                    NotifyPropertyChanged(n_Suffix);
                    NotifyPropertyChanged(nameof(XML_Suffix));
                }
            }
        }

        /// <summary>
        /// Suffix takes Order 3, the position DepartmentUnit holds in CorporateBody.
        /// </summary>
        [XmlElement(ElementName = n_Suffix, Order = 3)]
        public string XML_Suffix
        {
            get { return _suffix; }
            set { Suffix = value; }
        }

        #endregion Suffix

        #region Set/GetValues

        public CorporateBody2()
        {
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                switch (splitPath.NextXmlElementName)
                {
                    case n_CorporateBodyFullName:
                        CorporateBodyFullName = (string)value;
                        break;
                    case n_OrganizationUnit:
                        OrganizationUnit = (string)value;
                        break;
                    case n_Suffix:
                        // Suffix is accepted here in place of DepartmentUnit; a path naming
                        // DepartmentUnit throws for this class.
                        Suffix = (string)value;
                        break;
                    default:
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion Set/GetValues
    }
	
	/// <summary>Typ udajov o spolocnosti/organizacii a o prislusnej fyzickej osobe</summary>
    public class CorporateBodyData : NotifyBase
    {
        /// <summary>
        /// Element name shared with CorporateBodyData2, which differs only in the person type it
        /// holds.
        /// </summary>
        public const string ELEMENT_NAME = "CorporateBodyData";

        #region PersonData

        [XmlIgnore]
        public const string n_PersonData = "PersonData";

        /// <summary>
        /// Null until read or assigned, so a new instance writes no PersonData element.
        /// </summary>
        [XmlIgnore]
        private PersonData _personData = null;

        /// <summary>Kontaktné údaje fyzickej osoby, ktorá je členom organizácie a má nárok zastupovať ju pred UPVS</summary>
        [XmlIgnore]
        public PersonData PersonData
        {
            get
            {
                // A read creates and stores a PersonData, after which the element is serialized.
                if (_personData == null)
                    _personData = new PersonData();
                return _personData;
            }
            set
            {
                if (_personData != value)
                {
                    _personData = value;
                    NotifyPropertyChanged(n_PersonData);
                    NotifyPropertyChanged(nameof(XML_PersonData));
                }
            }
        }

        [XmlElement(ElementName = n_PersonData, Order = 1)]
        public PersonData XML_PersonData
        {
            get { return _personData; }
            set { PersonData = value; }
        }

        #endregion PersonData

        #region Set/GetValues

        public CorporateBodyData()
        {
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                switch (splitPath.NextXmlElementName)
                {
                    case n_PersonData:
                        // The remaining path is forwarded to PersonData.SetFieldValue, creating
                        // the person first if needed.
                        PersonData.SetFieldValue(splitPath.XmlValuePath, value);
                        break;
                    default:
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion Set/GetValues
    }
	
	/// <summary>Typ udajov o spolocnosti/organizacii a o prislusnej fyzickej osobe</summary>
    public class CorporateBodyData2 : NotifyBase
    {
        /// <summary>
        /// Same element name as CorporateBodyData but holds a PersonData2 under the same PersonData
        /// child name.
        /// </summary>
        public const string ELEMENT_NAME = "CorporateBodyData";

        #region PersonData

        [XmlIgnore]
        public const string n_PersonData = "PersonData";

        [XmlIgnore]
        private PersonData2 _personData = null;

        /// <summary>Kontaktné údaje fyzickej osoby, ktorá je členom organizácie a má nárok zastupovať ju pred UPVS</summary>
        [XmlIgnore]
        public PersonData2 PersonData
        {
            get
            {
                // Lazy creation of PersonData2 works like the PersonData case above.
                if (_personData == null)
                    _personData = new PersonData2();
                return _personData;
            }
            set
            {
                if (_personData != value)
                {
                    _personData = value;
                    NotifyPropertyChanged(n_PersonData);
                    NotifyPropertyChanged(nameof(XML_PersonData));
                }
            }
        }

        [XmlElement(ElementName = n_PersonData, Order = 1)]
        public PersonData2 XML_PersonData
        {
            get { return _personData; }
            set { PersonData = value; }
        }

        #endregion PersonData

        #region Set/GetValues

        public CorporateBodyData2()
        {
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splitPath = ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                switch (splitPath.NextXmlElementName)
                {
                    case n_PersonData:
                        // The rest of the path goes to PersonData2.SetFieldValue; the next name
                        // must still be PersonData.
                        PersonData.SetFieldValue(splitPath.XmlValuePath, value);
                        break;
                    default:
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion Set/GetValues
    }
	
}
