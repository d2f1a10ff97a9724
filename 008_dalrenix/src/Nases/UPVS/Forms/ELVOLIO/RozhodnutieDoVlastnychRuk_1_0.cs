/*
 * Models one electronic decision form and its nested recipient and reference items as
 * XML-serializable objects that raise change notifications. Each XML element has a pair of
 * properties. The public one creates a default value on first read, while its XML_ twin hands the
 * bare field to XmlSerializer, so parts that were never touched are left out of the output. A
 * value is set by a slash-style path: the path is split, the next element name picks a child, and
 * the rest of the path is handed down until a leaf setter takes the value. The form object also
 * serializes itself to a string, parses a string into a new instance, and manages its three lists
 * by index.
 */
using PELROTIX.TypeExtensions;
using dalrenix.General;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;
using dalrenix.ResponseHandling;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
	/// <summary>
	/// Wraps a single PersonData element. It only adds lazy creation, change notification and
	/// path-based setting around a PersonDataCreator.
	/// </summary>
	public class PhysicalPersonDataCreator : NotifyBase, IPropertyDefinition
	{
		public const string ELEMENT_NAME = @"PhysicalPersonData";
		
		[XmlIgnore] public const string n_PersonData = @"PersonData";
		/// <summary>
		/// Backing field shared by PersonData and XML_PersonData. It stays null until someone reads
		/// PersonData or the serializer assigns XML_PersonData.
		/// </summary>
		[XmlIgnore] private PersonDataCreator _personData = null;
		[XmlIgnore]
		public PersonDataCreator PersonData
		{
            get
            {
                // On first read, an empty child is created and kept, so callers can chain into it
                // without null checks. Because it is stored, the element is serialized from then
                // on, even if it stays empty.
                if (_personData == null) { _personData = new PersonDataCreator(); }
                return _personData;
            }
            set
            {
                // This is a reference comparison, so assigning the same instance raises no events.
                // Both property names are raised so that bindings on either one refresh.
                if (_personData != value)
                {
                    _personData = value;
                    NotifyPropertyChanged(@"PersonData");
                    NotifyPropertyChanged(@"XML_PersonData");
                }
            }
		}
		/// <summary>
		/// XmlSerializer reads and writes through this property. The getter returns the bare field,
		/// so a null child produces no element. The setter goes through PersonData, so deserialized
		/// values raise notifications too.
		/// </summary>
		[XmlElement(ElementName = @"PersonData", Order = 1)]
		public PersonDataCreator XML_PersonData
		{
            get { return _personData; }
            set { PersonData = value; }
		}
		
		public PhysicalPersonDataCreator() : base()
		{
		}
        #region Metody implementujúce IPropertyDefinition
		/// <summary>
		/// Builds a one-entry list of property rules and lets each rule check its own value. The
		/// results are merged into a single PropertyValidationResult. valuePath is passed unchanged
		/// to every rule.
		/// </summary>
		public PropertyValidationResult ValidateValue(string valuePath)
		{
			// The value comes from XML_PersonData, so an element that was never created is checked
			// as absent, not as a fresh empty object.
			List<PropertyDefinition> properties = new List<PropertyDefinition>
			{
				new PropertyDefinition { PropertyName = n_PersonData, FriendlyName = "Osobné údaje", Type = typeof(PersonDataCreator), MinOccurs = 0, MaxOccurs = 1, Value = XML_PersonData }
			};
            PropertyValidationResult result = new PropertyValidationResult();
			// AddResult collects the outcome of each rule, so one call reports every failing
			// property and does not stop at the first one.
			for (int i = 0; i < properties.Count; i++) { result.AddResult(properties[i].ValidateValue(valuePath)); }
			return result;
		}
        /// <summary>
        /// Takes a path whose next element must be PersonData. It forwards the rest of the path and
        /// the value to that child. Any other name throws with both element names in the message.
        /// </summary>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                var splitPath = xmlValuePath.SplitXmlValuePath();
                // Reading PersonData here creates the child if needed, so setting a deep field
                // also creates the chain of parents above it.
                if (splitPath.NextXmlElementName == n_PersonData) { PersonData.SetFieldValue(splitPath.XmlValuePath, value); }
                else { throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName)); }
            }
            catch { throw; }
        }
		#endregion
	}
	
	/// <summary>
	/// Recipient entry that can carry a subject type and one of three data blocks: physical person,
	/// corporate body or distribution list. The XML Order values 1 to 4 fix the order of the child
	/// elements in the output.
	/// </summary>
	public class Recipient : NotifyBase, IPropertyDefinition
	{
		public const string ELEMENT_NAME = @"Recipient";
		
		[XmlIgnore] public const string n_SubjectType = @"SubjectType";
		/// <summary>
		/// This is null until it is set or read through SubjectType. The serializer sees only this
		/// field, through XML_SubjectType.
		/// </summary>
		[XmlIgnore] private string _subjectType = null;
		[XmlIgnore]
		public string SubjectType
		{
            get
            {
                // A null or empty value is replaced by "FO" and stored without a notification. For
                // example, on a new Recipient XML_SubjectType returns null. After one read of
                // SubjectType it returns "FO", and that value is then serialized.
                if (string.IsNullOrEmpty(_subjectType)) { _subjectType = "FO"; }
                return _subjectType;
            }
            set
            {
                // String != compares by value, so setting the same text again raises no events.
                if (_subjectType != value)
                {
                    _subjectType = value;
                    NotifyPropertyChanged(@"SubjectType");
                    NotifyPropertyChanged(@"XML_SubjectType");
                }
            }
		}
		[XmlElement(ElementName = @"SubjectType", Order = 1)]
		public string XML_SubjectType
		{
            // Returns the raw field, so an untouched subject type is left out of the XML rather
            // than written as the default.
            get { return _subjectType; }
            set { SubjectType = value; }
		}
		
		[XmlIgnore] public const string n_PhysicalPersonData = @"PhysicalPersonData";
		[XmlIgnore] private PhysicalPersonData _physicalPersonData = null;
		[XmlIgnore]
		public PhysicalPersonData PhysicalPersonData
		{
            get
            {
                if (_physicalPersonData == null) { _physicalPersonData = new PhysicalPersonData(); }
                return _physicalPersonData;
            }
            set
            {
                // This is a reference check, so a different object with equal contents still
                // replaces the field and raises both notifications.
                if (_physicalPersonData != value)
                {
                    _physicalPersonData = value;
                    NotifyPropertyChanged(@"PhysicalPersonData");
                    NotifyPropertyChanged(@"XML_PhysicalPersonData");
                }
            }
		}
		[XmlElement(ElementName = @"PhysicalPersonData", Order = 2)]
		public PhysicalPersonData XML_PhysicalPersonData
		{
            get { return _physicalPersonData; }
            set { PhysicalPersonData = value; }
		}
		
		[XmlIgnore] public const string n_CorporateBodyData = @"CorporateBodyData";
		[XmlIgnore] private CorporateBodyData _corporateBodyData = null;
		[XmlIgnore]
		public CorporateBodyData CorporateBodyData
		{
            get
            {
                // Like the other child getters, this creates and keeps an empty object on first
                // read, and that object is serialized from then on.
                if (_corporateBodyData == null) { _corporateBodyData = new CorporateBodyData(); }
                return _corporateBodyData;
            }
            set
            {
                if (_corporateBodyData != value)
                {
                    _corporateBodyData = value;
                    NotifyPropertyChanged(@"CorporateBodyData");
                    NotifyPropertyChanged(@"XML_CorporateBodyData");
                }
            }
		}
		[XmlElement(ElementName = @"CorporateBodyData", Order = 3)]
		public CorporateBodyData XML_CorporateBodyData
		{
            get { return _corporateBodyData; }
            set { CorporateBodyData = value; }
		}
		
		[XmlIgnore] public const string n_BySeparatorData = @"BySeparatorData";
		[XmlIgnore] private BySeparatorData _bySeparatorData = null;
		[XmlIgnore]
		public BySeparatorData BySeparatorData
		{
            get
            {
                if (_bySeparatorData == null) { _bySeparatorData = new BySeparatorData(); }
                return _bySeparatorData;
            }
            set
            {
                if (_bySeparatorData != value)
                {
                    _bySeparatorData = value;
                    NotifyPropertyChanged(@"BySeparatorData");
                    NotifyPropertyChanged(@"XML_BySeparatorData");
                }
            }
		}
		[XmlElement(ElementName = @"BySeparatorData", Order = 4)]
		public BySeparatorData XML_BySeparatorData
		{
            get { return _bySeparatorData; }
            set { BySeparatorData = value; }
		}
		
		public Recipient() : base()
		{
		}
        #region Metody implementujúce IPropertyDefinition
		/// <summary>
		/// Four rules, each with MinOccurs 0 and MaxOccurs 1. SubjectType must also be 1 to 100
		/// characters long when present. The values come from the XML_ getters, so the "FO" default
		/// applies only after SubjectType has been read.
		/// </summary>
		public PropertyValidationResult ValidateValue(string valuePath)
		{
			List<PropertyDefinition> properties = new List<PropertyDefinition>
			{
				new PropertyDefinition { PropertyName = n_SubjectType, FriendlyName = "Typ osoby", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, MinLength = 1, MaxLength = 100, Value = XML_SubjectType },
				new PropertyDefinition { PropertyName = n_PhysicalPersonData, FriendlyName = "Fyzická osoba", Type = typeof(PhysicalPersonData), MinOccurs = 0, MaxOccurs = 1, Value = XML_PhysicalPersonData },
				new PropertyDefinition { PropertyName = n_CorporateBodyData, FriendlyName = "Právnická osoba", Type = typeof(CorporateBodyData), MinOccurs = 0, MaxOccurs = 1, Value = XML_CorporateBodyData },
				new PropertyDefinition { PropertyName = n_BySeparatorData, FriendlyName = "Rozdeľovník", Type = typeof(BySeparatorData), MinOccurs = 0, MaxOccurs = 1, Value = XML_BySeparatorData }
			};
            PropertyValidationResult result = new PropertyValidationResult();
			for (int i = 0; i < properties.Count; i++) { result.AddResult(properties[i].ValidateValue(valuePath)); }
			return result;
		}
        /// <summary>
        /// Dispatches on the next element name. A SubjectType path stores the value directly. Any
        /// of the three data names hands the rest of the path to that child, creating the child
        /// first.
        /// </summary>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                var splitPath = xmlValuePath.SplitXmlValuePath();
                switch (splitPath.NextXmlElementName)
                {
					// The value is cast to string, so any other type throws InvalidCastException.
					// A null value passes the cast and clears the field, and the getter then
					// brings back "FO" on the next read.
					case n_SubjectType: SubjectType = (string)value; break;
					case n_PhysicalPersonData: PhysicalPersonData.SetFieldValue(splitPath.XmlValuePath, value); break;
					case n_CorporateBodyData: CorporateBodyData.SetFieldValue(splitPath.XmlValuePath, value); break;
					case n_BySeparatorData: BySeparatorData.SetFieldValue(splitPath.XmlValuePath, value); break;
                    // Unknown element names throw. The message names the current element and the
                    // requested one.
                    default: throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }
            }
            catch { throw; }
        }
		#endregion
	}
	
	/// <summary>
	/// Same shape as Recipient, but without the distribution-list block and without validation.
	/// This is the item type of the form's Recipient list. It still serializes under the element
	/// name Recipient.
	/// </summary>
	public class RecipientWithoutSeparator : NotifyBase
	{
		public const string ELEMENT_NAME = @"Recipient";
		
		[XmlIgnore] public const string n_SubjectType = @"SubjectType";
		[XmlIgnore] private string _subjectType = null;
		[XmlIgnore]
		public string SubjectType
		{
            get
            {
                // Applies the same "FO" fallback as Recipient: null or empty is replaced and
                // stored on read.
                if (string.IsNullOrEmpty(_subjectType)) { _subjectType = "FO"; }
                return _subjectType;
            }
            set
            {
                if (_subjectType != value)
                {
                    _subjectType = value;
                    NotifyPropertyChanged(@"SubjectType");
                    NotifyPropertyChanged(@"XML_SubjectType");
                }
            }
		}
		[XmlElement(ElementName = @"SubjectType", Order = 1)]
		public string XML_SubjectType
		{
            get { return _subjectType; }
            set { SubjectType = value; }
		}
		
		[XmlIgnore] public const string n_PhysicalPersonData = @"PhysicalPersonData";
		[XmlIgnore] private PhysicalPersonData _physicalPersonData = null;
		[XmlIgnore]
		public PhysicalPersonData PhysicalPersonData
		{
            get
            {
                if (_physicalPersonData == null) { _physicalPersonData = new PhysicalPersonData(); }
                return _physicalPersonData;
            }
            set
            {
                if (_physicalPersonData != value)
                {
                    _physicalPersonData = value;
                    NotifyPropertyChanged(@"PhysicalPersonData");
                    NotifyPropertyChanged(@"XML_PhysicalPersonData");
                }
            }
		}
		[XmlElement(ElementName = @"PhysicalPersonData", Order = 2)]
		public PhysicalPersonData XML_PhysicalPersonData
		{
            get { return _physicalPersonData; }
            set { PhysicalPersonData = value; }
		}
		
		[XmlIgnore] public const string n_CorporateBodyData = @"CorporateBodyData";
		[XmlIgnore] private CorporateBodyData _corporateBodyData = null;
		[XmlIgnore]
		public CorporateBodyData CorporateBodyData
		{
            get
            {
                if (_corporateBodyData == null) { _corporateBodyData = new CorporateBodyData(); }
                return _corporateBodyData;
            }
            set
            {
                if (_corporateBodyData != value)
                {
                    _corporateBodyData = value;
                    NotifyPropertyChanged(@"CorporateBodyData");
                    NotifyPropertyChanged(@"XML_CorporateBodyData");
                }
            }
		}
		[XmlElement(ElementName = @"CorporateBodyData", Order = 3)]
		public CorporateBodyData XML_CorporateBodyData
		{
            get { return _corporateBodyData; }
            set { CorporateBodyData = value; }
		}
		
		public RecipientWithoutSeparator() : base()
		{
		}
        /// <summary>
        /// Handles only SubjectType and the two person blocks. A BySeparatorData path falls through
        /// to the default branch and throws.
        /// </summary>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                var splitPath = xmlValuePath.SplitXmlValuePath();
                switch (splitPath.NextXmlElementName)
                {
					case n_SubjectType: SubjectType = (string)value; break;
					case n_PhysicalPersonData: PhysicalPersonData.SetFieldValue(splitPath.XmlValuePath, value); break;
					case n_CorporateBodyData: CorporateBodyData.SetFieldValue(splitPath.XmlValuePath, value); break;
                    default: throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }
            }
            catch { throw; }
        }
	}
	
	/// <summary>
	/// A single reference text item. Each instance is written as one element of the form's
	/// ReferenceIdentifierList sequence.
	/// </summary>
	public class ReferenceIdentifier : NotifyBase, IPropertyDefinition
	{
		public const string ELEMENT_NAME = @"ReferenceIdentifierList";
		
		[XmlIgnore] public const string n_ReferenceIdentifierText = @"ReferenceIdentifier";
		[XmlIgnore] private string _referenceIdentifierText = null;
		[XmlIgnore]
		public string ReferenceIdentifierText
		{
            get
            {
                // Null becomes an empty string and is stored. After one read,
                // XML_ReferenceIdentifierText is no longer null, so the serializer writes an empty
                // element instead of leaving it out.
                if (string.IsNullOrEmpty(_referenceIdentifierText)) { _referenceIdentifierText = ""; }
                return _referenceIdentifierText;
            }
            set
            {
                // The comparison is by value. Replacing "" with "" raises nothing, but null to ""
                // does raise events when it goes through the setter.
                if (_referenceIdentifierText != value)
                {
                    _referenceIdentifierText = value;
                    NotifyPropertyChanged(@"ReferenceIdentifierText");
                    NotifyPropertyChanged(@"XML_ReferenceIdentifierText");
                }
            }
		}
		[XmlElement(ElementName = @"ReferenceIdentifier", Order = 1)]
		public string XML_ReferenceIdentifierText
		{
            get { return _referenceIdentifierText; }
            set { ReferenceIdentifierText = value; }
		}
		
		public ReferenceIdentifier() : base()
		{
		}
        #region Metody implementujúce IPropertyDefinition
		/// <summary>
		/// One rule allows at most 2000 characters and no more than one occurrence. The value is
		/// the raw field, so null counts as absent.
		/// </summary>
		public PropertyValidationResult ValidateValue(string valuePath)
		{
			List<PropertyDefinition> properties = new List<PropertyDefinition>
			{
				new PropertyDefinition { PropertyName = @"ReferenceIdentifierText", FriendlyName = "Referencia", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, MaxLength = 2000, Value = XML_ReferenceIdentifierText }
			};
            PropertyValidationResult result = new PropertyValidationResult();
			for (int i = 0; i < properties.Count; i++) { result.AddResult(properties[i].ValidateValue(valuePath)); }
			return result;
		}
        /// <summary>
        /// Accepts only the ReferenceIdentifier element name. The value is cast to string, so a
        /// non-string value throws InvalidCastException.
        /// </summary>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                var splitPath = xmlValuePath.SplitXmlValuePath();
                if (splitPath.NextXmlElementName == n_ReferenceIdentifierText) { ReferenceIdentifierText = (string)value; }
                else { throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName)); }
            }
            catch { throw; }
        }
		#endregion
	}
	
	/// <summary>
	/// Root of the form document. Deserialization expects an Adjudgement root in the namespace
	/// given here. Properties are written in the order set by their Order values, 1 to 9.
	/// </summary>
	[XmlRootAttribute(ElementName = @"Adjudgement", Namespace = @"http://schemas.gov.sk/form/42156424.RozhodnutieDoVlastnychRuk.sk/1.0")]
	public class RozhodnutieDoVlastnychRuk_1_0 : FormBaseMeta, IForm
	{
		public const string ELEMENT_NAME = @"RozhodnutieDoVlastnychRuk";
		
		[XmlIgnore] public const string n_Sender = @"Sender";
		/// <summary>
		/// Like every child field of the form, this stays null until it is read through its public
		/// property or filled by deserialization.
		/// </summary>
		[XmlIgnore] private Sender _sender = null;
		[XmlIgnore]
		public Sender Sender
		{
            get
            {
                if (_sender == null) { _sender = new Sender(); }
                return _sender;
            }
            set
            {
                if (_sender != value)
                {
                    _sender = value;
                    NotifyPropertyChanged(@"Sender");
                    NotifyPropertyChanged(@"XML_Sender");
                }
            }
		}
		[XmlElement(ElementName = @"Sender", Order = 1)]
		public Sender XML_Sender
		{
            get { return _sender; }
            set { Sender = value; }
		}
		
		[XmlIgnore] public const string n_Recipient = @"Recipient";
		/// <summary>
		/// Recipient list. The index helpers below work on it, and XML_Recipient exposes it to the
		/// serializer.
		/// </summary>
		[XmlIgnore] private List<RecipientWithoutSeparator> _recipient = null;
		[XmlIgnore]
		public List<RecipientWithoutSeparator> Recipient
		{
            get
            {
                if (_recipient == null) { _recipient = new List<RecipientWithoutSeparator>(); }
                return _recipient;
            }
            set
            {
                if (_recipient != value)
                {
                    _recipient = value;
                    NotifyPropertyChanged(@"Recipient");
                    NotifyPropertyChanged(@"XML_Recipient");
                }
            }
		}
		/// <summary>
		/// Because this is XmlElement on a list, each item is written as a sibling Recipient
		/// element with no wrapper. A null list writes nothing.
		/// </summary>
		[XmlElement(ElementName = @"Recipient", Order = 2)]
		public List<RecipientWithoutSeparator> XML_Recipient
		{
            get { return _recipient; }
            set { Recipient = value; }
		}
		
		[XmlIgnore] public const string n_CreatorPersons = @"CreatorPersons";
		[XmlIgnore] private List<CreatorPerson> _creatorPersons = null;
		[XmlIgnore]
		public List<CreatorPerson> CreatorPersons
		{
            get
            {
                if (_creatorPersons == null)
                {
                    // The first read creates the list with one empty CreatorPerson already in it.
                    // A new form therefore serializes one creator once this getter has run.
                    _creatorPersons = new List<CreatorPerson>();
                    _creatorPersons.Add(new CreatorPerson());
                }
                return _creatorPersons;
            }
            set
            {
                if (_creatorPersons != value)
                {
                    // Assigning a new list replaces the seeded one. Assigning null brings the
                    // seeding back on the next read.
                    _creatorPersons = value;
                    NotifyPropertyChanged(@"CreatorPersons");
                    NotifyPropertyChanged(@"XML_CreatorPersons");
                }
            }
		}
		/// <summary>
		/// XmlArray wraps the items in a CreatorPersons element, with one CreatorPerson child per
		/// item. This differs from the inline Recipient and reference lists.
		/// </summary>
		[XmlArray(ElementName = @"CreatorPersons", Order = 3), XmlArrayItem(ElementName = @"CreatorPerson")]
		public List<CreatorPerson> XML_CreatorPersons
		{
            // The bare field is returned, so before any read of CreatorPersons the wrapper is left
            // out entirely, not written with one item.
            get { return _creatorPersons; }
            set { CreatorPersons = value; }
		}
		
		[XmlIgnore] public const string n_Handled = @"Handled";
		[XmlIgnore] private Handled_Adjudgement _handled = null;
		[XmlIgnore]
		public Handled_Adjudgement Handled
		{
            get
            {
                if (_handled == null) { _handled = new Handled_Adjudgement(); }
                return _handled;
            }
            set
            {
                if (_handled != value)
                {
                    _handled = value;
                    NotifyPropertyChanged(@"Handled");
                    NotifyPropertyChanged(@"XML_Handled");
                }
            }
		}
		[XmlElement(ElementName = @"Handled", Order = 4)]
		public Handled_Adjudgement XML_Handled
		{
            get { return _handled; }
            set { Handled = value; }
		}
		
		[XmlIgnore] public const string n_AdjudgementData = @"AdjudgementData";
		[XmlIgnore] private AdjudgementData _adjudgementData = null;
		[XmlIgnore]
		public AdjudgementData AdjudgementData
		{
            get
            {
                if (_adjudgementData == null) { _adjudgementData = new AdjudgementData(); }
                return _adjudgementData;
            }
            set
            {
                if (_adjudgementData != value)
                {
                    _adjudgementData = value;
                    NotifyPropertyChanged(@"AdjudgementData");
                    NotifyPropertyChanged(@"XML_AdjudgementData");
                }
            }
		}
		[XmlElement(ElementName = @"AdjudgementData", Order = 5)]
		public AdjudgementData XML_AdjudgementData
		{
            get { return _adjudgementData; }
            set { AdjudgementData = value; }
		}
		
		[XmlIgnore] public const string n_Attachment = @"Attachment";
		[XmlIgnore] private Attachment _attachment = null;
		[XmlIgnore]
		public Attachment Attachment
		{
            get
            {
                if (_attachment == null) { _attachment = new Attachment(); }
                return _attachment;
            }
            set
            {
                if (_attachment != value)
                {
                    _attachment = value;
                    NotifyPropertyChanged(@"Attachment");
                    NotifyPropertyChanged(@"XML_Attachment");
                }
            }
		}
		[XmlElement(ElementName = @"Attachment", Order = 6)]
		public Attachment XML_Attachment
		{
            get { return _attachment; }
            set { Attachment = value; }
		}
		
		[XmlIgnore] public const string n_ForInformation = @"ForInformation";
		[XmlIgnore] private ForInformation _forInformation = null;
		[XmlIgnore]
		public ForInformation ForInformation
		{
            get
            {
                if (_forInformation == null) { _forInformation = new ForInformation(); }
                return _forInformation;
            }
            set
            {
                if (_forInformation != value)
                {
                    _forInformation = value;
                    NotifyPropertyChanged(@"ForInformation");
                    NotifyPropertyChanged(@"XML_ForInformation");
                }
            }
		}
		[XmlElement(ElementName = @"ForInformation", Order = 7)]
		public ForInformation XML_ForInformation
		{
            get { return _forInformation; }
            set { ForInformation = value; }
		}
		
		[XmlIgnore] public const string n_AdjudgementTechnicalData = @"AdjudgementTechnicalData";
		[XmlIgnore] private AdjudgementTechnicalData _adjudgementTechnicalData = null;
		[XmlIgnore]
		public AdjudgementTechnicalData AdjudgementTechnicalData
		{
            get
            {
                if (_adjudgementTechnicalData == null) { _adjudgementTechnicalData = new AdjudgementTechnicalData(); }
                return _adjudgementTechnicalData;
            }
            set
            {
                if (_adjudgementTechnicalData != value)
                {
                    _adjudgementTechnicalData = value;
                    NotifyPropertyChanged(@"AdjudgementTechnicalData");
                    NotifyPropertyChanged(@"XML_AdjudgementTechnicalData");
                }
            }
		}
		[XmlElement(ElementName = @"AdjudgementTechnicalData", Order = 8)]
		public AdjudgementTechnicalData XML_AdjudgementTechnicalData
		{
            get { return _adjudgementTechnicalData; }
            set { AdjudgementTechnicalData = value; }
		}
		
		[XmlIgnore] public const string n_ReferenceIdentifierList = @"ReferenceIdentifierList";
		[XmlIgnore] private List<ReferenceIdentifier> _referenceIdentifierList = null;
		[XmlIgnore]
		public List<ReferenceIdentifier> ReferenceIdentifierList
		{
            get
            {
                // Unlike CreatorPersons, this list starts empty. Nothing is written until an item
                // is added.
                if (_referenceIdentifierList == null) { _referenceIdentifierList = new List<ReferenceIdentifier>(); }
                return _referenceIdentifierList;
            }
            set
            {
                if (_referenceIdentifierList != value)
                {
                    _referenceIdentifierList = value;
                    NotifyPropertyChanged(@"ReferenceIdentifierList");
                    NotifyPropertyChanged(@"XML_ReferenceIdentifierList");
                }
            }
		}
		/// <summary>
		/// Each ReferenceIdentifier item becomes its own ReferenceIdentifierList element. The items
		/// are not wrapped in a common parent.
		/// </summary>
		[XmlElement(ElementName = @"ReferenceIdentifierList", Order = 9)]
		public List<ReferenceIdentifier> XML_ReferenceIdentifierList
		{
            get { return _referenceIdentifierList; }
            set { ReferenceIdentifierList = value; }
		}
		
		/// <summary>
		/// Fills the metadata fields kept by FormBaseMeta: title, form name, version and document
		/// class. The form's own name and version strings are set here.
		/// </summary>
		public RozhodnutieDoVlastnychRuk_1_0() : base()
		{
			_meta_title = @"Rozhodnutie";
			_meta_name = @"42156424.RozhodnutieDoVlastnychRuk.sk";
			_meta_version = @"1.0";
			_meta_class = @"EGOV_DOCUMENT";
			_meta_xsd = string.Empty;
			_meta_xsl = string.Empty;
			_meta_xsl_html = string.Empty;
			// Registers this instance as its own form object on the base class.
			this.FormObject = this;
		}
        #region Metody implementujúce IForm
        public PropertyValidationResult ValidateValues_FormObject()
        {
			return new PropertyValidationResult();
        }
        /// <summary>
        /// Form-level entry point for setting a value by path. Unlike the nested classes, it never
        /// throws. Success and failure both come back as a Response, including an invalid cast or
        /// an unknown element from deeper levels.
        /// </summary>
        public Response SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                // The first path segment after the root picks a top-level child. The remaining
                // path is passed down, so a child getter may create that child on the way.
                var splitPath = xmlValuePath.SplitXmlValuePath();
                switch (splitPath.NextXmlElementName)
                {
					case n_Sender: Sender.SetFieldValue(splitPath.XmlValuePath, value); break;
					case n_Recipient: break;
					case n_CreatorPersons: break;
					case n_Handled: Handled.SetFieldValue(splitPath.XmlValuePath, value); break;
					case n_AdjudgementData: AdjudgementData.SetFieldValue(splitPath.XmlValuePath, value); break;
					case n_Attachment: Attachment.SetFieldValue(splitPath.XmlValuePath, value); break;
					case n_ForInformation: ForInformation.SetFieldValue(splitPath.XmlValuePath, value); break;
					case n_AdjudgementTechnicalData: AdjudgementTechnicalData.SetFieldValue(splitPath.XmlValuePath, value); break;
					case n_ReferenceIdentifierList: break;
                    // An unknown top-level name throws, and the catch below turns this into an
                    // error Response.
                    default: throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splitPath.CurrentXmlElementName, splitPath.NextXmlElementName));
                }
                // The success message repeats the full original path, not the remaining part that
                // was handed down.
                return new Response(string.Format("Hodnota položky \"{0}\" bola nastavená.", xmlValuePath));
            }
            catch (Exception ex) { return new Response(ex); }
        }
		/// <summary>
		/// Parses content into a new instance. This instance is left unchanged. GetType() makes the
		/// serializer target the runtime type. A root element that does not match makes
		/// XmlSerializer throw InvalidOperationException.
		/// </summary>
		public IForm Deserialize_IForm(string content)
		{
            using (StringReader reader = new StringReader(content))
            {
				XmlSerializer serializer = new XmlSerializer(GetType());
                return serializer.Deserialize(reader) as RozhodnutieDoVlastnychRuk_1_0;
            }
		}
		#endregion
        /// <summary>
        /// Same parsing as Deserialize_IForm, but typed as the concrete form, so callers can use
        /// the result without casting.
        /// </summary>
        public RozhodnutieDoVlastnychRuk_1_0 Deserialize(string content)
        {
            using (StringReader reader = new StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(GetType());
                return serializer.Deserialize(reader) as RozhodnutieDoVlastnychRuk_1_0;
            }
        }
        /// <summary>
        /// Writes this form to a string. Only the XML_ properties take part, so children that were
        /// never read or set are left out.
        /// </summary>
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            // Without this setting, XmlWriter would begin the string with an XML declaration line.
            settings.OmitXmlDeclaration = true;
            using (StringWriter textWriter = new StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, settings))
                {
                    // A new XmlSerializer is built for the runtime type on each call. There is no
                    // caching here.
                    XmlSerializer serializer = new XmlSerializer(GetType());
                    serializer.Serialize(xmlWriter, this);
                    return textWriter.ToString();
                }
            }
        }


		#region Metody pre Recipient

        /// <summary>
        /// Reads the field directly, so counting does not allocate the list: it returns 0 while the
        /// list was never created.
        /// </summary>
        public int Recipient_Count()
        {
            if (_recipient != null) { return _recipient.Count; }
            else { return 0; }
        }
        /// <summary>
        /// Adds through the lazy getter, which creates the list if needed, and returns the new item
        /// so the caller can fill it.
        /// </summary>
        public RecipientWithoutSeparator Add_Recipient()
        {
            var result = new RecipientWithoutSeparator();
            Recipient.Add(result);
            return result;
        }
        /// <summary>
        /// Indexes through the getter. On an empty or new list, any index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public RecipientWithoutSeparator Get_Recipient(int index)
        {
            return Recipient[index];
        }
        /// <summary>
        /// Later items move down by one, so indices held for them shift after a removal.
        /// </summary>
        public void Remove_Recipient(int index)
        {
            Recipient.RemoveAt(index);
        }

		#endregion

		#region Metody pre CreatorPerson

        /// <summary>
        /// Returns 0 while the field is null. After any read of CreatorPersons it returns at least
        /// the seeded item. For example, on a new form this gives 0, then Get_CreatorPersons(0)
        /// succeeds, and after that this gives 1.
        /// </summary>
        public int CreatorPersons_Count()
        {
            if (_creatorPersons != null) { return _creatorPersons.Count; }
            else { return 0; }
        }
        /// <summary>
        /// Goes through the getter, so on a new form the first call leaves two creators: the seeded
        /// one and the new one.
        /// </summary>
        public void Add_CreatorPersons()
        {
            CreatorPersons.Add(new CreatorPerson());
        }
        /// <summary>
        /// Index 0 works on a new form, because the getter seeds one item before indexing.
        /// </summary>
        public CreatorPerson Get_CreatorPersons(int index)
        {
            return CreatorPersons[index];
        }
        /// <summary>
        /// Removing the last item leaves an empty list, not null, so the getter does not seed a new
        /// item again.
        /// </summary>
        public void Remove_CreatorPersons(int index)
        {
            CreatorPersons.RemoveAt(index);
        }

		#endregion
		#region Metody pre ReferenceIdentifier

        /// <summary>
        /// Returns 0 without creating the list. The list is created only when
        /// Add_ReferenceIdentifierList or the property is reached.
        /// </summary>
        public int ReferenceIdentifierList_Count()
        {
            if (_referenceIdentifierList != null) { return _referenceIdentifierList.Count; }
            else { return 0; }
        }
        /// <summary>
        /// Appends an empty reference whose text stays null until it is set or read.
        /// </summary>
        public void Add_ReferenceIdentifierList()
        {
            ReferenceIdentifierList.Add(new ReferenceIdentifier());
        }
        /// <summary>
        /// Throws ArgumentOutOfRangeException for an index outside 0 to Count-1. This includes any
        /// index on an empty list.
        /// </summary>
        public ReferenceIdentifier Get_ReferenceIdentifierList(int index)
        {
            return ReferenceIdentifierList[index];
        }
        /// <summary>
        /// Removes by position, and later items move up by one index.
        /// </summary>
        public void Remove_ReferenceIdentifierList(int index)
        {
            ReferenceIdentifierList.RemoveAt(index);
        }

		#endregion
	}
}
