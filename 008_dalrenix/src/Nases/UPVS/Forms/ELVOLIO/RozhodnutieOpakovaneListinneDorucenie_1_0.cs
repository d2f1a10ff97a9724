/*
 * Models a form document as an object tree that XmlSerializer can read and write, rooted in the
 * "Adjudgement" element of a fixed namespace. Each child part is a private field exposed twice. A
 * public property creates the part on first read and raises two change notifications when
 * replaced. An XML_ twin hands the serializer the raw field, so parts nobody touched stay null and
 * are left out of the output. SetFieldValue calls split a value path one segment at a time and
 * pass the rest down to the named child, and the child classes add PropertyDefinition lists for
 * validation.
 */
using System;
using System.Collections.Generic;
using PELROTIX.TypeExtensions;
using dalrenix.ResponseHandling;
using System.Xml.Serialization;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.General;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
    /// <summary>
    /// XmlSerializer checks the root element name and namespace given here on both write and read.
    /// Deserialize therefore throws InvalidOperationException for a document whose root element or
    /// namespace differs.
    /// </summary>
    [XmlRoot(
        ElementName = "Adjudgement",
        Namespace = "http://schemas.gov.sk/form/42156424.RozhodnutieOpakovaneListinneDorucenie.sk/1.0"
    )]
	public class RozhodnutieOpakovaneListinneDorucenie_1_0 : FormBaseMeta, IForm
	{
		public const string ELEMENT_NAME = "RozhodnutieDoVlastnychRuk";
		
        /// <summary>
        /// Each n_ constant serves as the notification name and as the path segment matched in
        /// SetFieldValue, so renaming one changes both the binding name and the accepted path.
        /// </summary>
        [XmlIgnore]public const string n_Sender = "Sender";
        /// <summary>
        /// Stays null until the Sender getter or setter runs, and while null the XML_Sender twin
        /// makes the serializer omit the element.
        /// </summary>
        [XmlIgnore]Sender _sender;
        [XmlIgnore]
        public Sender Sender
        {
            // Creating the part lazily lets callers chain into it without null checks, but the
            // creation itself raises no change notification.
            get
            {
                if (_sender == null)
                {
                    _sender = new Sender();
                }
                return _sender;
            }
            set
            {
                // The check is by reference, so assigning the instance already held raises
                // nothing. Assigning null clears the field, and the next getter read builds a
                // fresh empty Sender.
                if (_sender != value)
                {
                    _sender = value;
                    NotifyPropertyChanged(n_Sender);
                    // Notifies under the XML_ name too, so bindings attached to either property
                    // refresh.
                    NotifyPropertyChanged("XML_Sender");
                }
            }
        }
        /// <summary>
        /// XmlSerializer needs Order on every serialized member once any member uses it. The
        /// numbers fix the element sequence, Sender first and ReferenceIdentifierList ninth.
        /// </summary>
        [XmlElement(ElementName = "Sender", Order = 1)]
        public Sender XML_Sender
        {
            // Returns the field without creating it, so serializing a new form does not add empty
            // elements for parts that were never used.
            get { return _sender; }
            // Deserialized values go through the public setter and therefore raise the same
            // notifications as code assignments.
            set { Sender = value; }
        }
        
        
        
        [XmlIgnore]public const string n_Recipient = "Recipient";
        [XmlIgnore]List<RecipientWithoutSeparator> _recipient;
        [XmlIgnore]
        public List<RecipientWithoutSeparator> Recipient
        {
            get
            {
                if (_recipient == null)
                {
                    _recipient = new List<RecipientWithoutSeparator>();
                }
                return _recipient;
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
        /// With XmlElement on a list, each item is written as its own repeated "Recipient" element
        /// directly under the root, with no wrapper element. A null or empty list writes nothing.
        /// </summary>
        [XmlElement(ElementName = "Recipient", Order = 2)]
        public List<RecipientWithoutSeparator> XML_Recipient
        {
            get { return _recipient; }
            set { Recipient = value; }
        }
        

        
        [XmlIgnore]public const string n_CreatorPersons = "CreatorPersons";
        [XmlIgnore]List<CreatorPerson> _creatorPersons;
        [XmlIgnore]
        public List<CreatorPerson> CreatorPersons
        {
            get
            {
                // Unlike the other lists, this one starts with one blank CreatorPerson. The first
                // read of CreatorPersons therefore produces a list of count 1, not 0.
                if (_creatorPersons == null)
                {
                    _creatorPersons = new List<CreatorPerson>();
                    _creatorPersons.Add(new CreatorPerson());

                }
                return _creatorPersons;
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
        /// XmlArray writes one "CreatorPersons" wrapper with a "CreatorPerson" element per item.
        /// Because the wrapper is emitted even for an empty list, empty and null lists serialize
        /// differently.
        /// </summary>
        [XmlArray(ElementName = "CreatorPersons", Order = 3), XmlArrayItem(ElementName = "CreatorPerson")]
        public List<CreatorPerson> XML_CreatorPersons
        {
            // Until something reads CreatorPersons, this returns null and the wrapper is omitted.
            // After any read, the output holds at least the seeded item.
            get { return _creatorPersons; }
            set { CreatorPersons = value; }
        }
        
        

        
        [XmlIgnore]public const string n_Handled = "Handled";
        [XmlIgnore]Handled_Adjudgement _handled;
        [XmlIgnore]
        public Handled_Adjudgement Handled
        {
            get
            {
                if (_handled == null)
                {
                    _handled = new Handled_Adjudgement();
                }
                return _handled;
            }
            set
            {
                // Reference comparison, as in every setter here; changes made inside the existing
                // Handled_Adjudgement do not pass through this setter.
                if (_handled != value)
                {
                    _handled = value;
                    NotifyPropertyChanged(n_Handled);
                    NotifyPropertyChanged("XML_Handled");
                }
            }
        }
        [XmlElement(ElementName = "Handled", Order = 4)]
        public Handled_Adjudgement XML_Handled
        {
            get { return _handled; }
            set { Handled = value; }
        }

        
        [XmlIgnore]public const string n_AdjudgementData = "AdjudgementData";
        [XmlIgnore]AdjudgementData _adjudgementData;
        [XmlIgnore]
        public AdjudgementData AdjudgementData
        {
            get
            {
                if (_adjudgementData == null)
                {
                    _adjudgementData = new AdjudgementData();
                }
                return _adjudgementData;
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
        [XmlElement(ElementName = "AdjudgementData", Order = 5)]
        public AdjudgementData XML_AdjudgementData
        {
            get { return _adjudgementData; }
            set { AdjudgementData = value; }
        }
        

        
        [XmlIgnore]public const string n_Attachment = "Attachment";
        [XmlIgnore]Attachment _attachment;
        [XmlIgnore]
        public Attachment Attachment
        {
            get
            {
                if (_attachment == null)
                {
                    _attachment = new Attachment();
                }
                return _attachment;
            }
            set
            {
                if (_attachment != value)
                {
                    _attachment = value;
                    NotifyPropertyChanged(n_Attachment);
                    NotifyPropertyChanged("XML_Attachment");
                }
            }
        }
        [XmlElement(ElementName = "Attachment", Order = 6)]
        public Attachment XML_Attachment
        {
            get { return _attachment; }
            set { Attachment = value; }
        }
        

        
        [XmlIgnore]public const string n_ForInformation = "ForInformation";
        [XmlIgnore]ForInformation _forInformation;
        [XmlIgnore]
        public ForInformation ForInformation
        {
            get
            {
                if (_forInformation == null)
                {
                    _forInformation = new ForInformation();
                }
                return _forInformation;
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
        [XmlElement(ElementName = "ForInformation", Order = 7)]
        public ForInformation XML_ForInformation
        {
            get { return _forInformation; }
            set { ForInformation = value; }
        }
        

        
        [XmlIgnore]public const string n_AdjudgementTechnicalData = "AdjudgementTechnicalData";
        [XmlIgnore]AdjudgementTechnicalData _adjudgementTechnicalData;
        [XmlIgnore]
        public AdjudgementTechnicalData AdjudgementTechnicalData
        {
            get
            {
                if (_adjudgementTechnicalData == null)
                {
                    _adjudgementTechnicalData = new AdjudgementTechnicalData();
                }
                return _adjudgementTechnicalData;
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
        [XmlElement(ElementName = "AdjudgementTechnicalData", Order = 8)]
        public AdjudgementTechnicalData XML_AdjudgementTechnicalData
        {
            get { return _adjudgementTechnicalData; }
            set { AdjudgementTechnicalData = value; }
        }

        
        [XmlIgnore]public const string n_ReferenceIdentifierList = "ReferenceIdentifierList";
        [XmlIgnore]List<ReferenceIdentifier> _referenceIdentifierList;
        [XmlIgnore]
        public List<ReferenceIdentifier> ReferenceIdentifierList
        {
            get
            {
                if (_referenceIdentifierList == null)
                {
                    _referenceIdentifierList = new List<ReferenceIdentifier>();
                }
                return _referenceIdentifierList;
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
        /// Each item is written as a separate element named "ReferenceIdentifierList", because
        /// XmlElement on a list names the repeated item element, not a container.
        /// </summary>
        [XmlElement(ElementName = "ReferenceIdentifierList", Order = 9)]
        public List<ReferenceIdentifier> XML_ReferenceIdentifierList
        {
            get { return _referenceIdentifierList; }
            set { ReferenceIdentifierList = value; }
        }
        
        /// <summary>
        /// XmlSerializer also calls this constructor when deserializing, so the meta values below
        /// are in place before element data is read into the object.
        /// </summary>
        public RozhodnutieOpakovaneListinneDorucenie_1_0()
            : base()
        {
            _meta_title = "Rozhodnutie";
            _meta_name = "42156424.RozhodnutieOpakovaneListinneDorucenie.sk";
            _meta_version = "1.0";
            _meta_class = "EGOV_DOCUMENT";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;
            
            // Points the base class's FormObject at this instance so base members that work
            // through FormObject see this form.
            FormObject = this;
		}

        /// <summary>
        /// Returns a freshly constructed result and calls none of the child ValidateValue methods,
        /// so it reports on nothing in the tree.
        /// </summary>
        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }

        public Response SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                // The split yields the segment to dispatch on (NextXmlElementName), the remaining
                // path for the child (XmlValuePath) and the current element name used in error
                // text.
                XmlSplitPath sp = xmlValuePath.SplitXmlValuePath();
                switch (sp.NextXmlElementName)
                {
                    case n_Sender:
                        // Going through the public getter creates Sender if it was null. Setting
                        // any nested value therefore also makes the Sender element appear in later
                        // serialized output.
                        Sender.SetFieldValue(sp.XmlValuePath, value);
                        break;
                    case n_Handled:
                        Handled.SetFieldValue(sp.XmlValuePath, value);
                        break;
                    case n_AdjudgementData:
                        AdjudgementData.SetFieldValue(sp.XmlValuePath, value);
                        break;
                    case n_Attachment:
                        Attachment.SetFieldValue(sp.XmlValuePath, value);
                        break;
                    case n_ForInformation:
                        ForInformation.SetFieldValue(sp.XmlValuePath, value);
                        break;
                    case n_AdjudgementTechnicalData:
                        AdjudgementTechnicalData.SetFieldValue(sp.XmlValuePath, value);
                        break;

                    
                    case n_Recipient:
                    case n_CreatorPersons:
                    case n_ReferenceIdentifierList:
                        break;
                        
                    default:
                        // A segment naming no known part ends up in the catch below. The caller
                        // receives a failed Response rather than an exception.
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", sp.CurrentXmlElementName, sp.NextXmlElementName));
                }
                // Reached only when no exception occurred anywhere down the chain of child
                // SetFieldValue calls, and echoes the full incoming path in the message.
                return new Response(string.Format("Hodnota položky \"{0}\" bola nastavená.", xmlValuePath));
            }
            catch (Exception x)
            {
                // Child SetFieldValue methods rethrow their errors, so failures at any depth,
                // including bad casts of value, surface here as a Response built from the
                // exception.
                return new Response(x);
            }
        }

        
        #region Serializacia
        /// <summary>
        /// Returns a new object built from content and leaves this instance unchanged. Malformed
        /// XML or a foreign root makes XmlSerializer throw, and nothing here catches it.
        /// </summary>
        public IForm Deserialize_IForm(string content)
        {
            using (System.IO.StringReader stream = new System.IO.StringReader(content))
            {
                // Builds the serializer from the runtime type on each call, so an instance of a
                // derived type reads and writes using that type's members.
                System.Xml.Serialization.XmlSerializer XML_deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                // The as cast yields null rather than throwing if the deserialized object is not
                // this class.
                return XML_deserializer.Deserialize(stream) as RozhodnutieOpakovaneListinneDorucenie_1_0;
            }
        }

        /// <summary>
        /// Same work as Deserialize_IForm but typed to this class, for callers that need the
        /// concrete members.
        /// </summary>
        public RozhodnutieOpakovaneListinneDorucenie_1_0 Deserialize(string content)
        {
            using (System.IO.StringReader stream = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer XML_deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                return XML_deserializer.Deserialize(stream) as RozhodnutieOpakovaneListinneDorucenie_1_0;
            }
        }
        public string Serialize()
        {
            // skrytie vygenerovania <?xml version="1">
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            // Without this, XmlWriter would begin the string with an XML declaration. The output
            // instead starts directly with the root element.
            settings.OmitXmlDeclaration = true;

            using (System.IO.StringWriter stream = new System.IO.StringWriter())
            {
                using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings))
                {
                    System.Xml.Serialization.XmlSerializer XML_serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    // Serialization reads the XML_ properties. Only parts created earlier through
                    // the public getters or setters, or by deserialization, appear in the result.
                    XML_serializer.Serialize(writer, this);

                    // The StringWriter accumulates the writer's text, so ToString returns the
                    // whole document as a string.
                    return stream.ToString();
                }
            }
        }
        #endregion

        
        #region Recipient
        /// <summary>
        /// Reads the field directly so counting does not create the list; a never-touched Recipient
        /// reports 0.
        /// </summary>
        public int Recipient_Count()
        {
            if (_recipient != null)
            {
                return _recipient.Count;
            }

            return 0;
        }

        /// <summary>
        /// Goes through the getter so the list is created if needed, and returns the new blank item
        /// for the caller to fill in. Adding to the list raises no property notification, because
        /// only the setter notifies.
        /// </summary>
        public RecipientWithoutSeparator Add_Recipient()
        {
            RecipientWithoutSeparator item = new RecipientWithoutSeparator();
            Recipient.Add(item);
            return item;
        }

        public RecipientWithoutSeparator Get_Recipient(int index)
        {
            // An index outside 0 to count-1 throws ArgumentOutOfRangeException from the list
            // indexer.
            return Recipient[index];
        }

        public void Remove_Recipient(int index)
        {
            // Removes in place with no notification. Later items shift down one index, so callers
            // removing several items should go from the highest index down.
            Recipient.RemoveAt(index);
        }
        #endregion

        
        #region CreatorPersons
        /// <summary>
        /// Counts the raw field, which can disagree with the getter. On a fresh form this returns
        /// 0, yet Get_CreatorPersons(0) succeeds because the getter seeds one item, after which
        /// this returns 1.
        /// </summary>
        public int CreatorPersons_Count()
        {
            if (_creatorPersons != null)
            {
                return _creatorPersons.Count;
            }

            return 0;
        }

        /// <summary>
        /// On a fresh form the getter first seeds one item and this adds a second, so the count
        /// goes from 0 to 2 in one call.
        /// </summary>
        public void Add_CreatorPersons()
        {
            CreatorPersons.Add(new CreatorPerson());
        }

        public CreatorPerson Get_CreatorPersons(int index)
        {
            // Same range rule as Get_Recipient, but the seeding getter means index 0 is always
            // valid on a list that was never assigned.
            return CreatorPersons[index];
        }

        public void Remove_CreatorPersons(int index)
        {
            // On a fresh form, Remove_CreatorPersons(0) removes the seeded item and leaves an
            // empty list. That list then serializes as an empty CreatorPersons wrapper instead of
            // being omitted.
            CreatorPersons.RemoveAt(index);
        }
        #endregion

        
        #region ReferenceIdentifierList
        /// <summary>
        /// Returns 0 for a never-created list without creating it.
        /// </summary>
        public int ReferenceIdentifierList_Count()
        {
            if (_referenceIdentifierList != null)
            {
                return _referenceIdentifierList.Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends a blank ReferenceIdentifier but does not return it. Callers reach it through
        /// Get_ReferenceIdentifierList(ReferenceIdentifierList_Count() - 1).
        /// </summary>
        public void Add_ReferenceIdentifierList()
        {
            ReferenceIdentifierList.Add(new ReferenceIdentifier());
        }

        public ReferenceIdentifier Get_ReferenceIdentifierList(int index)
        {
            return ReferenceIdentifierList[index];
        }

        public void Remove_ReferenceIdentifierList(int index)
        {
            ReferenceIdentifierList.RemoveAt(index);
        }
        #endregion

	}

    // Sender
    public class Sender : NotifyBase, IPropertyDefinition
    {
        /// <summary>
        /// Sender wraps one CorporateBodyDataWithoutCountry and follows the same field, lazy
        /// getter, notifying setter and XML_ twin pattern as the root form.
        /// </summary>
        public const string ELEMENT_NAME = "Sender";
        
        [XmlIgnore]public const string n_CorporateBodyData = "CorporateBodyData";
        /// <summary>
        /// Null until read or assigned, and omitted from the XML while null.
        /// </summary>
        [XmlIgnore]CorporateBodyDataWithoutCountry _corporateBodyData;
        [XmlIgnore]
        public CorporateBodyDataWithoutCountry CorporateBodyData
        {
            get
            {
                if (_corporateBodyData == null)
                {
                    _corporateBodyData = new CorporateBodyDataWithoutCountry();
                }
                return _corporateBodyData;
            }
            set
            {
                if (_corporateBodyData != value)
                {
                    _corporateBodyData = value;
                    NotifyPropertyChanged(n_CorporateBodyData);
                    NotifyPropertyChanged("XML_CorporateBodyData");
                }
            }
        }
        [XmlElement(ElementName = "CorporateBodyData", Order = 1)]
        public CorporateBodyDataWithoutCountry XML_CorporateBodyData
        {
            get { return _corporateBodyData; }
            set { CorporateBodyData = value; }
        }
        
        public Sender()
            : base()
        {
        }

        /// <summary>
        /// Rebuilds the definition list on each call so it captures the current field value. The
        /// root form's validation method does not call this one.
        /// </summary>
        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValue(string valuePath)
        {
            // Validacia fieldov
            List<PropertyDefinition> definitions = new List<PropertyDefinition>
            {
                new PropertyDefinition
                {
                    // Value is taken from the XML_ twin, so validation sees null for an absent
                    // part instead of forcing one into existence.
                    PropertyName = n_CorporateBodyData,
                    FriendlyName = "Právnická osoba",
                    Type = typeof(CorporateBodyDataWithoutCountry),
                    MinOccurs = 0,
                    MaxOccurs = 1,
                    Value = XML_CorporateBodyData
                }
            };

            // Results from every definition are merged into one result, and valuePath is passed
            // unchanged to each.
            PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult result = new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
            for (int i = 0; i < definitions.Count; i++)
            {
                result.AddResult(definitions[i].ValidateValue(valuePath));
            }

            return result;
        }

        /// <summary>
        /// Receives the path remainder from the parent and splits off one more segment. It throws
        /// instead of returning a Response, leaving the parent to convert the exception.
        /// </summary>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath sp = xmlValuePath.SplitXmlValuePath();
                switch (sp.NextXmlElementName)
                {
                    case n_CorporateBodyData:
                        // The getter creates CorporateBodyData if needed, then the remainder is
                        // split again one level down.
                        CorporateBodyData.SetFieldValue(sp.XmlValuePath, value);
                        break;
                    default:
                        // The message names the current element and the unknown child segment, so
                        // a wrong path shows the level where lookup stopped.
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", sp.CurrentXmlElementName, sp.NextXmlElementName));
                }
            }
            catch
            {
                // Rethrows unchanged, keeping the original stack trace for the root SetFieldValue
                // to wrap.
                throw;
            }
        }
    }

    // SeparatorNumber
    public class SeparatorNumber : NotifyBase, IPropertyDefinition
    {
        /// <summary>
        /// SeparatorNumber holds two text leaves rather than nested parts, so its SetFieldValue
        /// assigns the value directly instead of passing it down.
        /// </summary>
        public const string ELEMENT_NAME = "SeparatorNumber";
        
        [XmlIgnore]public const string n_SeparatorNumberVal = "SeparatorNumberVal";
        [XmlIgnore]string _separatorNumberVal;
        [XmlIgnore]
        public string SeparatorNumberVal
        {
            get
            {
                // Turns null into an empty string and stores it without notifying. Once read, a
                // null field becomes "" and the XML_ twin then yields an empty SeparatorNumberVal
                // element where none was written before.
                if (string.IsNullOrEmpty(_separatorNumberVal))
                {
                    _separatorNumberVal = "";
                }
                return _separatorNumberVal;
            }
            set
            {
                // Plain string comparison, so assigning null to an empty value counts as a change
                // and notifies.
                if (_separatorNumberVal != value)
                {
                    _separatorNumberVal = value;
                    NotifyPropertyChanged(n_SeparatorNumberVal);
                    NotifyPropertyChanged("XML_SeparatorNumberVal");
                }
            }
        }
        [XmlElement(ElementName = "SeparatorNumberVal", Order = 2)]
        public string XML_SeparatorNumberVal
        {
            // Returns the raw field, so a value never read or set stays null and the element is
            // omitted.
            get { return _separatorNumberVal; }
            set { SeparatorNumberVal = value; }
        }
        
        [XmlIgnore]public const string n_SeparatorNumberRecipient = "SeparatorNumberRecipient";
        [XmlIgnore]string _SeparatorNumberRecipient;
        [XmlIgnore]
        public string SeparatorNumberRecipient
        {
            get
            {
                // Same null-to-empty conversion on read as SeparatorNumberVal, with the same
                // effect on serialized output.
                if (string.IsNullOrEmpty(_SeparatorNumberRecipient))
                {
                    _SeparatorNumberRecipient = "";
                }
                return _SeparatorNumberRecipient;
            }
            set
            {
                if (_SeparatorNumberRecipient != value)
                {
                    _SeparatorNumberRecipient = value;
                    NotifyPropertyChanged(n_SeparatorNumberRecipient);
                    NotifyPropertyChanged("XML_SeparatorNumberRecipient");
                }
            }
        }
        [XmlElement(ElementName = "SeparatorNumberRecipient", Order = 3)]
        public string XML_SeparatorNumberRecipient
        {
            get { return _SeparatorNumberRecipient; }
            set { SeparatorNumberRecipient = value; }
        }
        
        public SeparatorNumber()
            : base()
        {
        }

        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValue(string valuePath)
        {
            // Validacia fieldov
            List<PropertyDefinition> definitions = new List<PropertyDefinition>
            {
                new PropertyDefinition
                {
                    // Only this value carries MaxLength = 255. The recipient string below has no
                    // length limit in its definition.
                    PropertyName = n_SeparatorNumberVal,
                    FriendlyName = "Hodnota",
                    Type = typeof(string),
                    MinOccurs = 0,
                    MaxOccurs = 1,
                    MaxLength = 255,
                    Value = XML_SeparatorNumberVal
                },
                new PropertyDefinition
                {
                    PropertyName = n_SeparatorNumberRecipient,
                    FriendlyName = "Adresát",
                    Type = typeof(string),
                    MinOccurs = 0,
                    MaxOccurs = 1,
                    Value = XML_SeparatorNumberRecipient
                }
            };

            PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult result = new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
            for (int i = 0; i < definitions.Count; i++)
            {
                result.AddResult(definitions[i].ValidateValue(valuePath));
            }

            return result;
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath sp = xmlValuePath.SplitXmlValuePath();
                switch (sp.NextXmlElementName)
                {
                    case n_SeparatorNumberVal:
                        // The direct cast throws InvalidCastException for a non-string value,
                        // which the root turns into a failed Response. A null value passes the
                        // cast and is stored as null.
                        SeparatorNumberVal = (string)value;
                        break;
                    case n_SeparatorNumberRecipient:
                        SeparatorNumberRecipient = (string)value;
                        break;
                    default:
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", sp.CurrentXmlElementName, sp.NextXmlElementName));
                }
            }
            catch
            {
                // Rethrown unchanged for the parent to handle.
                throw;
            }
        }
    }

    // TelephoneAddress
    public class TelephoneAddress : NotifyBase, IPropertyDefinition
    {
        /// <summary>
        /// TelephoneAddress combines a code-list type and a Number part, each created lazily and
        /// reached by path through SetFieldValue.
        /// </summary>
        public const string ELEMENT_NAME = "TelephoneAddress";
        
        [XmlIgnore]public const string n_TelephoneType = "TelephoneType";
        [XmlIgnore]CodelistItemType _telephoneType;
        [XmlIgnore]
        public CodelistItemType TelephoneType
        {
            get
            {
                // Created on first read, so paths routed to TelephoneType always land on an
                // existing object.
                if (_telephoneType == null)
                {
                    _telephoneType = new CodelistItemType();
                }
                return _telephoneType;
            }
            set
            {
                if (_telephoneType != value)
                {
                    _telephoneType = value;
                    NotifyPropertyChanged(n_TelephoneType);
                    NotifyPropertyChanged("XML_TelephoneType");
                }
            }
        }
        [XmlElement(ElementName = "TelephoneType", Order = 1)]
        public CodelistItemType XML_TelephoneType
        {
            get { return _telephoneType; }
            set { TelephoneType = value; }
        }
        
        [XmlIgnore]public const string n_Number = "Number";
        [XmlIgnore]Number _number;
        [XmlIgnore]
        public Number Number
        {
            get
            {
                if (_number == null)
                {
                    _number = new Number();
                }
                return _number;
            }
            set
            {
                if (_number != value)
                {
                    _number = value;
                    NotifyPropertyChanged(n_Number);
                    NotifyPropertyChanged("XML_Number");
                }
            }
        }
        [XmlElement(ElementName = "Number", Order = 2)]
        public Number XML_Number
        {
            get { return _number; }
            set { Number = value; }
        }
        
        public TelephoneAddress()
            : base()
        {
        }

        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValue(string valuePath)
        {
            // Validacia fieldov
            List<PropertyDefinition> definitions = new List<PropertyDefinition>
            {
                new PropertyDefinition
                {
                    // Both definitions read the XML_ twins, so missing parts are validated as null
                    // without being created.
                    PropertyName = n_TelephoneType,
                    FriendlyName = "Typ",
                    Type = typeof(CodelistItemType),
                    MinOccurs = 0,
                    MaxOccurs = 1,
                    Value = XML_TelephoneType
                },
                new PropertyDefinition
                {
                    PropertyName = n_Number,
                    FriendlyName = "Číslo",
                    Type = typeof(Number),
                    MinOccurs = 0,
                    MaxOccurs = 1,
                    Value = XML_Number
                }
            };

            PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult result = new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
            for (int i = 0; i < definitions.Count; i++)
            {
                result.AddResult(definitions[i].ValidateValue(valuePath));
            }

            return result;
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath sp = xmlValuePath.SplitXmlValuePath();
                switch (sp.NextXmlElementName)
                {
                    // The remaining path is passed down to the CodelistItemType, which resolves
                    // its own segments.
                    case n_TelephoneType:
                        TelephoneType.SetFieldValue(sp.XmlValuePath, value);
                        break;
                    case n_Number:
                        // Same as above for Number; either call creates its part on first use.
                        Number.SetFieldValue(sp.XmlValuePath, value);
                        break;
                    default:
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", sp.CurrentXmlElementName, sp.NextXmlElementName));
                }
            }
            catch
            {
                // Rethrown unchanged for the parent to handle.
                throw;
            }
        }
    }

    // Title
    public class Title : NotifyBase, IPropertyDefinition
    {
        /// <summary>
        /// Title holds one Affix part and follows the same lazy creation and path routing as its
        /// sibling classes.
        /// </summary>
        public const string ELEMENT_NAME = "Title";
        
        [XmlIgnore]public const string n_Affix = "Affix";
        [XmlIgnore]Affix _affix;
        [XmlIgnore]
        public Affix Affix
        {
            get
            {
                if (_affix == null)
                {
                    // Created only on first read, so a never-read Affix stays null and is omitted
                    // when serialized.
                    _affix = new Affix();
                }
                return _affix;
            }
            set
            {
                if (_affix != value)
                {
                    _affix = value;
                    NotifyPropertyChanged(n_Affix);
                    NotifyPropertyChanged("XML_Affix");
                }
            }
        }
        [XmlElement(ElementName = "Affix", Order = 1)]
        public Affix XML_Affix
        {
            get { return _affix; }
            set { Affix = value; }
        }
        
        public Title()
            : base()
        {
        }

        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValue(string valuePath)
        {
            // Validacia fieldov
            List<PropertyDefinition> definitions = new List<PropertyDefinition>
            {
                new PropertyDefinition
                {
                    // The Affix is validated from the raw field, so an absent Affix shows up as
                    // null here.
                    PropertyName = n_Affix,
                    FriendlyName = "Titul",
                    Type = typeof(Affix),
                    MinOccurs = 0,
                    MaxOccurs = 1,
                    Value = XML_Affix
                }
            };

            PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult result = new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
            for (int i = 0; i < definitions.Count; i++)
            {
                result.AddResult(definitions[i].ValidateValue(valuePath));
            }

            return result;
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath sp = xmlValuePath.SplitXmlValuePath();
                switch (sp.NextXmlElementName)
                {
                    case n_Affix:
                        // Any path under Title must begin with the Affix segment, or the default
                        // case below throws.
                        Affix.SetFieldValue(sp.XmlValuePath, value);
                        break;
                    default:
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", sp.CurrentXmlElementName, sp.NextXmlElementName));
                }
            }
            catch
            {
                // Rethrown unchanged, to be turned into a failed Response by the root form's
                // SetFieldValue.
                throw;
            }
        }
    }
}
