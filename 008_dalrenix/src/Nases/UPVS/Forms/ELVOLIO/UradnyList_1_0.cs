/*
 * Models one official-document form as an XML-serializable object whose root element is
 * OfficialDocument in a fixed form namespace. Each child section lives in a private field behind
 * two properties. The public one creates a default instance on first read and raises change
 * notifications on assignment. Its XML_ twin exposes the raw field to XmlSerializer and routes
 * writes back through the public setter. SetFieldValue reaches nested sections by matching the
 * first element of a path and handing the rest to the child, while ValidateValues_FormObject
 * checks every section against its occurrence rules. Serialize first nulls empty lists and then
 * defers to the base class, so it changes the object it writes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.Interfaces;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.ResponseHandling;
using PELROTIX.TypeExtensions;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
    /// <summary>
    /// XmlSerializer matches the root name and namespace on read as well as on write, so
    /// Deserialize rejects a document whose root is in any other namespace with an
    /// InvalidOperationException.
    /// </summary>
    [XmlRoot(ElementName = ELEMENT_NAME, Namespace = "http://schemas.gov.sk/form/42156424.UradnyList.sk/1.0")]
    public class UradnyList_1_0 : FormBaseMeta, IForm
    {
        /// <summary>
        /// XmlRoot reads this constant, so changing it changes both the written root element and
        /// which input documents are recognised.
        /// </summary>
        public const string ELEMENT_NAME = "OfficialDocument";

        #region sequences

        #region Z1I201IEI201I201IEI201I201IEI201


            #region item Sender
        /// <summary>
        /// One name is shared by the XmlElement attribute, both change notifications, the
        /// validation entry and the SetFieldValue switch, which keeps all four in step.
        /// </summary>
        [XmlIgnore]
        public const string n_Sender = "Sender";
        [XmlIgnore]
        private Sender _sender;
        [XmlIgnore]
        public Sender Sender
        {
            get
            {
                // Lazy creation means callers of Sender never see null, but the read alone makes
                // the section appear in later serialized output.
                if (_sender == null)
                    _sender = new Sender();
                return _sender;
            }
            set
            {
                // The reference check skips notifications when the same instance is assigned
                // again.
                if (!object.ReferenceEquals(_sender, value))
                {
                    _sender = value;
                    NotifyPropertyChanged(n_Sender);
                    // Listeners bound to the XML_ twin are told as well, since both properties
                    // read the same field.
                    NotifyPropertyChanged("XML_" + n_Sender);
                }
            }
        }

        [XmlElement(ElementName = n_Sender, Order = 1)]
        public Sender XML_Sender
        {
            get
            {
                // Returns the raw field without lazy creation, so reading it for serialization or
                // validation never creates a section.
                return _sender;
            }
            set
            {
                // Writing through the public setter keeps notifications firing when XmlSerializer
                // fills the object.
                this.Sender = value;
            }
        }
    #endregion

    #region item Recipient
        [XmlIgnore]
        public const string n_Recipient = "Recipient";
        [XmlIgnore]
        private Recipient _recipient;
        [XmlIgnore]
        public Recipient Recipient
        {
            get
            {
                // Same lazy creation as Sender: reading Recipient is enough to make it appear in
                // the XML.
                if (_recipient == null)
                    _recipient = new Recipient();
                return _recipient;
            }
            set
            {
                if (!object.ReferenceEquals(_recipient, value))
                {
                    _recipient = value;
                    NotifyPropertyChanged(n_Recipient);
                    NotifyPropertyChanged("XML_" + n_Recipient);
                }
            }
        }

        /// <summary>
        /// The Order values 1 to 11 fix the element sequence: Sender, Recipient, Handled, Content,
        /// Attachment, ForInformation, CreatorPersons, SeparatorNumberList,
        /// ForInformationNumberList, OfficialDocumentData, ReferenceIdentifierList.
        /// </summary>
        [XmlElement(ElementName = n_Recipient, Order = 2)]
        public Recipient XML_Recipient
        {
            get
            {
                return _recipient;
            }
            set
            {
                this.Recipient = value;
            }
        }
    #endregion

    #region item Handled
        [XmlIgnore]
        public const string n_Handled = "Handled";
        [XmlIgnore]
        private Handled _handled;
        [XmlIgnore]
        public Handled Handled
        {
            get
            {
                if (_handled == null)
                    _handled = new Handled();
                return _handled;
            }
            set
            {
                if (!object.ReferenceEquals(_handled, value))
                {
                    _handled = value;
                    NotifyPropertyChanged(n_Handled);
                    NotifyPropertyChanged("XML_" + n_Handled);
                }
            }
        }

        [XmlElement(ElementName = n_Handled, Order = 3)]
        public Handled XML_Handled
        {
            get
            {
                return _handled;
            }
            set
            {
                this.Handled = value;
            }
        }
    #endregion

    #region item Content
        [XmlIgnore]
        public const string n_Content = "Content";
        [XmlIgnore]
        private Content _content;
        [XmlIgnore]
        public Content Content
        {
            get
            {
                if (_content == null)
                    _content = new Content();
                return _content;
            }
            set
            {
                if (!object.ReferenceEquals(_content, value))
                {
                    _content = value;
                    NotifyPropertyChanged(n_Content);
                    NotifyPropertyChanged("XML_" + n_Content);
                }
            }
        }

        [XmlElement(ElementName = n_Content, Order = 4)]
        public Content XML_Content
        {
            get
            {
                return _content;
            }
            set
            {
                this.Content = value;
            }
        }
    #endregion

    #region item Attachment
        [XmlIgnore]
        public const string n_Attachment = "Attachment";
        [XmlIgnore]
        private Attachment _attachment;
        [XmlIgnore]
        public Attachment Attachment
        {
            get
            {
                if (_attachment == null)
                    _attachment = new Attachment();
                return _attachment;
            }
            set
            {
                if (!object.ReferenceEquals(_attachment, value))
                {
                    _attachment = value;
                    NotifyPropertyChanged(n_Attachment);
                    NotifyPropertyChanged("XML_" + n_Attachment);
                }
            }
        }

        [XmlElement(ElementName = n_Attachment, Order = 5)]
        public Attachment XML_Attachment
        {
            get
            {
                return _attachment;
            }
            set
            {
                this.Attachment = value;
            }
        }
    #endregion

    #region item ForInformation
        [XmlIgnore]
        public const string n_ForInformation = "ForInformation";
        [XmlIgnore]
        private ForInformation _forInformation;
        [XmlIgnore]
        public ForInformation ForInformation
        {
            get
            {
                if (_forInformation == null)
                    _forInformation = new ForInformation();
                return _forInformation;
            }
            set
            {
                if (!object.ReferenceEquals(_forInformation, value))
                {
                    _forInformation = value;
                    NotifyPropertyChanged(n_ForInformation);
                    NotifyPropertyChanged("XML_" + n_ForInformation);
                }
            }
        }

        [XmlElement(ElementName = n_ForInformation, Order = 6)]
        public ForInformation XML_ForInformation
        {
            get
            {
                return _forInformation;
            }
            set
            {
                this.ForInformation = value;
            }
        }
    #endregion

    #region sequence CreatorPersons
        [XmlIgnore]
        public const string n_CreatorPersons = "CreatorPersons";
        [XmlIgnore]
        private List<CreatorPerson> _creatorPersons;
        [XmlIgnore]
        public List<CreatorPerson> CreatorPersons
        {
            get
            {
                            // Unlike the single sections, an unset list is seeded with one default
                            // CreatorPerson on first read, so it is never empty the first time it
                            // is read.
                            if (_creatorPersons == null)
            {
                _creatorPersons = new List<CreatorPerson>();
                _creatorPersons.Add(new CreatorPerson());
            }
                return _creatorPersons;
            }
            set
            {
                if (!object.ReferenceEquals(_creatorPersons, value))
                {
                    _creatorPersons = value;
                    NotifyPropertyChanged(n_CreatorPersons);
                    NotifyPropertyChanged("XML_" + n_CreatorPersons);
                }
            }
        }

        /// <summary>
        /// XmlArray writes a CreatorPersons wrapper holding one CreatorPerson element per item, and
        /// writes nothing at all when the field is null.
        /// </summary>
        [XmlArray(ElementName = n_CreatorPersons, Order = 7)]
        [XmlArrayItem(ElementName = "CreatorPerson")]
        public List<CreatorPerson> XML_CreatorPersons
        {
            get
            {
                // Returns the raw field, so after Serialize_Preprocess the serializer sees null
                // rather than a freshly seeded list.
                return _creatorPersons;
            }
            set
            {
                this.CreatorPersons = value;
            }
        }
    #endregion

    #region sequence SeparatorNumberList
        [XmlIgnore]
        public const string n_SeparatorNumberList = "SeparatorNumberList";
        [XmlIgnore]
        private List<SeparatorNumber> _separatorNumberList;
        [XmlIgnore]
        public List<SeparatorNumber> SeparatorNumberList
        {
            get
            {
                            // Seeded with one default SeparatorNumber on first read, the same as
                            // CreatorPersons.
                            if (_separatorNumberList == null)
            {
                _separatorNumberList = new List<SeparatorNumber>();
                _separatorNumberList.Add(new SeparatorNumber());
            }
                return _separatorNumberList;
            }
            set
            {
                if (!object.ReferenceEquals(_separatorNumberList, value))
                {
                    _separatorNumberList = value;
                    NotifyPropertyChanged(n_SeparatorNumberList);
                    NotifyPropertyChanged("XML_" + n_SeparatorNumberList);
                }
            }
        }

        [XmlArray(ElementName = n_SeparatorNumberList, Order = 8)]
        [XmlArrayItem(ElementName = "SeparatorNumber")]
        public List<SeparatorNumber> XML_SeparatorNumberList
        {
            get
            {
                return _separatorNumberList;
            }
            set
            {
                this.SeparatorNumberList = value;
            }
        }
    #endregion

    #region sequence ForInformationNumberList
        [XmlIgnore]
        public const string n_ForInformationNumberList = "ForInformationNumberList";
        [XmlIgnore]
        private List<ForInformationNumber> _forInformationNumberList;
        [XmlIgnore]
        public List<ForInformationNumber> ForInformationNumberList
        {
            get
            {
                            // Seeded with one default ForInformationNumber on first read, the same
                            // as the other two XmlArray lists.
                            if (_forInformationNumberList == null)
            {
                _forInformationNumberList = new List<ForInformationNumber>();
                _forInformationNumberList.Add(new ForInformationNumber());
            }
                return _forInformationNumberList;
            }
            set
            {
                if (!object.ReferenceEquals(_forInformationNumberList, value))
                {
                    _forInformationNumberList = value;
                    NotifyPropertyChanged(n_ForInformationNumberList);
                    NotifyPropertyChanged("XML_" + n_ForInformationNumberList);
                }
            }
        }

        [XmlArray(ElementName = n_ForInformationNumberList, Order = 9)]
        [XmlArrayItem(ElementName = "ForInformationNumber")]
        public List<ForInformationNumber> XML_ForInformationNumberList
        {
            get
            {
                return _forInformationNumberList;
            }
            set
            {
                this.ForInformationNumberList = value;
            }
        }
    #endregion

    #region item OfficialDocumentData
        [XmlIgnore]
        public const string n_OfficialDocumentData = "OfficialDocumentData";
        [XmlIgnore]
        private OfficialDocumentData _officialDocumentData;
        [XmlIgnore]
        public OfficialDocumentData OfficialDocumentData
        {
            get
            {
                if (_officialDocumentData == null)
                    _officialDocumentData = new OfficialDocumentData();
                return _officialDocumentData;
            }
            set
            {
                if (!object.ReferenceEquals(_officialDocumentData, value))
                {
                    _officialDocumentData = value;
                    NotifyPropertyChanged(n_OfficialDocumentData);
                    NotifyPropertyChanged("XML_" + n_OfficialDocumentData);
                }
            }
        }

        [XmlElement(ElementName = n_OfficialDocumentData, Order = 10)]
        public OfficialDocumentData XML_OfficialDocumentData
        {
            get
            {
                return _officialDocumentData;
            }
            set
            {
                this.OfficialDocumentData = value;
            }
        }
    #endregion

    #region sequence ReferenceIdentifierList
        [XmlIgnore]
        public const string n_ReferenceIdentifierList = "ReferenceIdentifierList";
        [XmlIgnore]
        private List<ReferenceIdentifier> _referenceIdentifierList;
        [XmlIgnore]
        public List<ReferenceIdentifier> ReferenceIdentifierList
        {
            get
            {
                            // This list alone is created empty, with no default item.
                            if (_referenceIdentifierList == null)
            {
                _referenceIdentifierList = new List<ReferenceIdentifier>();
            }
                return _referenceIdentifierList;
            }
            set
            {
                if (!object.ReferenceEquals(_referenceIdentifierList, value))
                {
                    _referenceIdentifierList = value;
                    NotifyPropertyChanged(n_ReferenceIdentifierList);
                    NotifyPropertyChanged("XML_" + n_ReferenceIdentifierList);
                }
            }
        }

        /// <summary>
        /// XmlElement on a list writes each item as its own ReferenceIdentifierList element
        /// directly under the root, with no wrapper, so an empty or null list writes no elements.
        /// </summary>
        [XmlElement(ElementName = n_ReferenceIdentifierList, Order = 11)]
        public List<ReferenceIdentifier> XML_ReferenceIdentifierList
        {
            get
            {
                return _referenceIdentifierList;
            }
            set
            {
                this.ReferenceIdentifierList = value;
            }
        }
    #endregion


        #endregion

        #endregion

        #region IForm Members

        /// <summary>
        /// XmlSerializer also runs this parameterless constructor when deserializing, so the meta
        /// values are set on every instance, however it was made.
        /// </summary>
        public UradnyList_1_0()
            : base()
        {
            _meta_title = "Úradný list";
            _meta_name = "42156424.UradnyList.sk";
            _meta_version = "1.0";
            _meta_class = "EGOV_DOCUMENT";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;

            
            // FormObject points back at this instance.
            this.FormObject = this;
        }

        /// <summary>
        /// Builds one definition per section, each carrying its current value, and the loop checks
        /// every definition in turn, adding each result to one combined result.
        /// </summary>
        public PropertyValidationResult ValidateValues_FormObject()
        {
            #region definitions
			// Values come from the XML_ properties, so an untouched section is passed as null
			// instead of being created by validation. MinOccurs is 0 on every entry, marking each
			// section as optional.
			List<PropertyDefinition> pDefinitions = new List<PropertyDefinition>()
			{
				#region item Sender
				new PropertyDefinition{ PropertyName = n_Sender,FriendlyName = "Odosielateľ", Type = typeof(Sender), MinOccurs = 0, MaxOccurs=1,Value=XML_Sender},
				#endregion

				#region item Recipient
				new PropertyDefinition{ PropertyName = n_Recipient,FriendlyName = "Adresát", Type = typeof(Recipient), MinOccurs = 0, MaxOccurs=1,Value=XML_Recipient},
				#endregion

				#region item Handled
				new PropertyDefinition{ PropertyName = n_Handled,FriendlyName = "Vybavuje", Type = typeof(Handled), MinOccurs = 0, MaxOccurs=1,Value=XML_Handled},
				#endregion

				#region item Content
				new PropertyDefinition{ PropertyName = n_Content,FriendlyName = "Obsah", Type = typeof(Content), MinOccurs = 0, MaxOccurs=1,Value=XML_Content},
				#endregion

				#region item Attachment
				new PropertyDefinition{ PropertyName = n_Attachment,FriendlyName = "Príloha", Type = typeof(Attachment), MinOccurs = 0, MaxOccurs=1,Value=XML_Attachment},
				#endregion

				#region item ForInformation
				new PropertyDefinition{ PropertyName = n_ForInformation,FriendlyName = "Na vedomie", Type = typeof(ForInformation), MinOccurs = 0, MaxOccurs=1,Value=XML_ForInformation},
				#endregion

				#region sequence CreatorPersons
				new PropertyDefinition{ PropertyName = n_CreatorPersons,FriendlyName = "Vytvoril", Type = typeof(List<CreatorPerson>), MinOccurs = 0, MaxOccurs=1,MinLength=0, Value = XML_CreatorPersons},
				#endregion

				#region sequence SeparatorNumberList
				new PropertyDefinition{ PropertyName = n_SeparatorNumberList,FriendlyName = "Adresát podľa rozdelovníka", Type = typeof(List<SeparatorNumber>), MinOccurs = 0, MaxOccurs=1,MinLength=0, Value = XML_SeparatorNumberList},
				#endregion

				#region sequence ForInformationNumberList
				new PropertyDefinition{ PropertyName = n_ForInformationNumberList,FriendlyName = "Na vedomie podľa rozdelovníka", Type = typeof(List<ForInformationNumber>), MinOccurs = 0, MaxOccurs=1,MinLength=0, Value = XML_ForInformationNumberList},
				#endregion

				#region item OfficialDocumentData
				new PropertyDefinition{ PropertyName = n_OfficialDocumentData,FriendlyName = "Dáta dokumentu", Type = typeof(OfficialDocumentData), MinOccurs = 0, MaxOccurs=1,Value=XML_OfficialDocumentData},
				#endregion

				#region sequence ReferenceIdentifierList
				new PropertyDefinition{ PropertyName = n_ReferenceIdentifierList,FriendlyName = "Referencie", Type = typeof(List<ReferenceIdentifier>), MinOccurs = 0, MaxOccurs=1,MinLength=0, Value = XML_ReferenceIdentifierList},
				#endregion
			};
            #endregion

            PropertyValidationResult validationResult = new PropertyValidationResult();
            for (int i = 0; i < pDefinitions.Count; i++)
            {
                validationResult.AddResult(pDefinitions[i].ValidateValue("Úradný list"));
            }

            return validationResult;
        }

        /// <summary>
        /// Routes a value to a nested field by path and reports the outcome as a Response instead
        /// of throwing. Any exception, whether from the path split, an unknown name or the child's
        /// own setter, is caught and wrapped.
        /// </summary>
        public Response SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                // The split gives the name to match at this level and the remaining path, which is
                // handed to the child section.
                XmlSplitPath sp = xmlValuePath.SplitXmlValuePath();
	            switch (sp.NextXmlElementName)
	            {
                   #region Z1I201IEI201I201IEI201I201IEI201
                    #region item Sender
					case n_Sender:
					    // Going through the lazy Sender getter creates the section if it was null,
					    // so setting any nested value also makes the section appear in serialized
					    // output.
					    Sender.SetFieldValue(sp.XmlValuePath, value);
					    break;
					#endregion

                    #region item Recipient
					case n_Recipient:
					    Recipient.SetFieldValue(sp.XmlValuePath, value);
					    break;
					#endregion

                    #region item Handled
					case n_Handled:
					    Handled.SetFieldValue(sp.XmlValuePath, value);
					    break;
					#endregion

                    #region item Content
					case n_Content:
					    Content.SetFieldValue(sp.XmlValuePath, value);
					    break;
					#endregion

                    #region item Attachment
					case n_Attachment:
					    Attachment.SetFieldValue(sp.XmlValuePath, value);
					    break;
					#endregion

                    #region item ForInformation
					case n_ForInformation:
					    ForInformation.SetFieldValue(sp.XmlValuePath, value);
					    break;
					#endregion

                    #region sequence CreatorPersons
                    case n_CreatorPersons:
                        return new Response(string.Format("Hodnota položky \"{0}\" bola nastavená.", xmlValuePath));
					#endregion

                    #region sequence SeparatorNumberList
                    case n_SeparatorNumberList:
                        return new Response(string.Format("Hodnota položky \"{0}\" bola nastavená.", xmlValuePath));
					#endregion

                    #region sequence ForInformationNumberList
                    case n_ForInformationNumberList:
                        return new Response(string.Format("Hodnota položky \"{0}\" bola nastavená.", xmlValuePath));
					#endregion

                    #region item OfficialDocumentData
					case n_OfficialDocumentData:
					    OfficialDocumentData.SetFieldValue(sp.XmlValuePath, value);
					    break;
					#endregion

                    #region sequence ReferenceIdentifierList
                    case n_ReferenceIdentifierList:
                        return new Response(string.Format("Hodnota položky \"{0}\" bola nastavená.", xmlValuePath));
					#endregion

			
                   #endregion

					// A name not listed here, or a path with no next element, throws. The catch
					// below turns that into a failed Response whose message names both the current
					// and the requested element.
					default:
				    case null:
						throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", sp.CurrentXmlElementName, sp.NextXmlElementName));
	            }
                // Reached only after a single-section case has forwarded the value without
                // throwing.
                return new Response(string.Format("Hodnota položky \"{0}\" bola nastavená.", xmlValuePath));
            }
            catch (Exception ex)
            {
                // Returns the exception inside a Response, so callers must inspect the result
                // instead of relying on a throw.
                return new Response(ex);
            }
        }

        /// <summary>
        /// Empty lists become null so XmlArray writes no empty wrapper elements. Each count is read
        /// from the field, so a list never created stays null and is left out. After this runs,
        /// reading a nulled list property seeds it again with one default item.
        /// </summary>
        private void Serialize_Preprocess()
        {
            // ReferenceIdentifierList is not checked here because its XmlElement mapping already
            // writes nothing for an empty list. Assigning null goes through the setter, so both
            // change notifications fire.
            if(this.CreatorPersons_Count() == 0)
            {
                this.CreatorPersons = null;
            }
            if(this.SeparatorNumberList_Count() == 0)
            {
                this.SeparatorNumberList = null;
            }
            if(this.ForInformationNumberList_Count() == 0)
            {
                this.ForInformationNumberList = null;
            }
        }

        /// <summary>
        /// Builds a new instance from the XML instead of filling this one, so this object is left
        /// unchanged and the result is returned through the IForm interface. Malformed XML or a
        /// foreign root makes XmlSerializer throw, and that exception is not caught here.
        /// </summary>
        public IForm Deserialize_IForm(string content)
        {
            using (StringReader stringReader = new StringReader(content))
            {
                // A serializer is built on each call from the runtime type, so a subclass instance
                // reads the XML as that subclass.
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                return serializer.Deserialize(stringReader) as UradnyList_1_0;
            }
        }

        /// <summary>
        /// Same steps as Deserialize_IForm, but typed as this class for callers that need its
        /// members directly.
        /// </summary>
        public UradnyList_1_0 Deserialize(string content)
        {
            using (StringReader stringReader = new StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                return serializer.Deserialize(stringReader) as UradnyList_1_0;
            }
        }

        /// <summary>
        /// The preprocess step runs first on every call, before the base class writes the XML. For
        /// example, after Remove_CreatorPersons(0) on a new form, the output has no CreatorPersons
        /// element and the field is left null.
        /// </summary>
        public string Serialize()
        {
            Serialize_Preprocess();
            return Serialize_base();
        }

        #endregion

		#region sequence CreatorPersons
        #region CreatorPersons count
        /// <summary>
        /// Reads the field, not the property, so counting never seeds a default item: an unset list
        /// counts 0, while the same list counts 1 once it has been read through CreatorPersons.
        /// </summary>
        public int CreatorPersons_Count()
        {
            if (_creatorPersons != null)
                return _creatorPersons.Count;
            return 0;
        }
        #endregion

        #region CreatorPersons add
        /// <summary>
        /// Goes through the lazy getter, so on an unset list the seed item is created first.
        /// Calling this once on a new form leaves two entries, not one.
        /// </summary>
        public void Add_CreatorPersons()
        {
           CreatorPersons.Add(new CreatorPerson());
        }
        #endregion

        #region CreatorPersons get
        /// <summary>
        /// Index 0 on an unset list returns the seeded default. Any index outside 0 to count minus
        /// one throws ArgumentOutOfRangeException from List.
        /// </summary>
        public CreatorPerson Get_CreatorPersons(int index)
        {
            return CreatorPersons[index];
        }
        #endregion

        #region CreatorPersons remove
        /// <summary>
        /// On an unset list, removing index 0 deletes the seeded item and leaves an empty list that
        /// is no longer null; Serialize_Preprocess later turns it back into null.
        /// </summary>
        public void Remove_CreatorPersons(int index)
        {
            CreatorPersons.RemoveAt(index);
        }
        #endregion

		#endregion

		#region sequence SeparatorNumberList
        #region SeparatorNumberList count
        /// <summary>
        /// Reads the field directly, like CreatorPersons_Count, so an unset list counts 0 without
        /// being seeded.
        /// </summary>
        public int SeparatorNumberList_Count()
        {
            if (_separatorNumberList != null)
                return _separatorNumberList.Count;
            return 0;
        }
        #endregion

        #region SeparatorNumberList add
        /// <summary>
        /// On an unset list this also creates the seed item, so one call leaves two SeparatorNumber
        /// entries.
        /// </summary>
        public void Add_SeparatorNumberList()
        {
           SeparatorNumberList.Add(new SeparatorNumber());
        }
        #endregion

        #region SeparatorNumberList get
        public SeparatorNumber Get_SeparatorNumberList(int index)
        {
            // Index 0 is valid even on an unset list, because the getter seeds one item first.
            return SeparatorNumberList[index];
        }
        #endregion

        #region SeparatorNumberList remove
        public void Remove_SeparatorNumberList(int index)
        {
            // Removing the only item leaves an empty, non-null list until Serialize_Preprocess
            // nulls it.
            SeparatorNumberList.RemoveAt(index);
        }
        #endregion

		#endregion

		#region sequence ForInformationNumberList
        #region ForInformationNumberList count
        /// <summary>
        /// Reads the field directly, so counting an unset list returns 0 and creates nothing.
        /// </summary>
        public int ForInformationNumberList_Count()
        {
            if (_forInformationNumberList != null)
                return _forInformationNumberList.Count;
            return 0;
        }
        #endregion

        #region ForInformationNumberList add
        public void Add_ForInformationNumberList()
        {
           // As with the other seeded lists, the first call on an unset list yields two entries:
           // the seed plus the added one.
           ForInformationNumberList.Add(new ForInformationNumber());
        }
        #endregion

        #region ForInformationNumberList get
        public ForInformationNumber Get_ForInformationNumberList(int index)
        {
            // An out-of-range index throws ArgumentOutOfRangeException; the lazy getter guarantees
            // at least the seed item on first access.
            return ForInformationNumberList[index];
        }
        #endregion

        #region ForInformationNumberList remove
        public void Remove_ForInformationNumberList(int index)
        {
            // An emptied list stays non-null in memory; only Serialize turns it back into null.
            ForInformationNumberList.RemoveAt(index);
        }
        #endregion

		#endregion

		#region sequence ReferenceIdentifierList
        #region ReferenceIdentifierList count
        /// <summary>
        /// Counts 0 both when the list is unset and when it was created empty, since this list has
        /// no seed item.
        /// </summary>
        public int ReferenceIdentifierList_Count()
        {
            if (_referenceIdentifierList != null)
                return _referenceIdentifierList.Count;
            return 0;
        }
        #endregion

        #region ReferenceIdentifierList add
        public void Add_ReferenceIdentifierList()
        {
           // With no seed item, one call on an unset list leaves exactly one entry, unlike
           // Add_CreatorPersons.
           this.ReferenceIdentifierList.Add(new ReferenceIdentifier());
        }
        #endregion

        #region ReferenceIdentifierList get
        public ReferenceIdentifier Get_ReferenceIdentifierList(int index)
        {
            // Index 0 on an unset list throws ArgumentOutOfRangeException, because the getter
            // creates the list empty.
            return this.ReferenceIdentifierList[index];
        }
        #endregion

        #region ReferenceIdentifierList remove
        public void Remove_ReferenceIdentifierList(int index)
        {
            // Any index on an unset or emptied list throws ArgumentOutOfRangeException, because
            // this list is never seeded.
            this.ReferenceIdentifierList.RemoveAt(index);
        }
        #endregion

		#endregion

    }
}
