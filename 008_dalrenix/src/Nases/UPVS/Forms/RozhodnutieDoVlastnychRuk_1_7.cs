/*
 * Models an electronic form as an object graph that XmlSerializer writes to and reads from an
 * "Adjudgement" document. Each child element has two properties: a plain one that creates a
 * default child on first read and raises change notifications on assignment, and an XML_ twin that
 * gives the serializer the raw field. SetFieldValue takes a path, picks a child by the next
 * element name, passes the rest of the path to that child's own SetFieldValue, and turns any
 * exception into a failed Response. Serialize and Deserialize convert the whole graph to and from
 * a string. The Count, Add, Get and Remove helpers manage the two list-valued children.
 */
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.ResponseHandling;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;
using dalrenix.General;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms
{
    /// <summary>
    /// Deserialize accepts a document only if its root element name and namespace match the ones
    /// given here. The class name itself never appears in the XML.
    /// </summary>
    [XmlRoot( ElementName = "Adjudgement", Namespace = "http://schemas.gov.sk/form/RozhodnutieDoVlastnychRuk.sk/1.7" )]
    public class RozhodnutieDoVlastnychRuk_1_7 : FormBaseMeta, IForm
    {
        /// <summary>
        /// Meno XML elementu v UPVS
        /// </summary>
        public const string ELEMENT_NAME = "RozhodnutieDoVlastnychRuk";

        /// <summary >
        /// Názov vlastnosti v .NET
        /// </summary>
        [XmlIgnore]
        public const string n_Sender = "Sender";
        /// <summary >
        /// Pracovná premenná pre vlastnosť Sender
        /// </summary>
        [XmlIgnore]
        private Sender _sender;


        /// <summary >
        /// Názov vlastnosti v .NET
        /// </summary>
        [XmlIgnore]
        public const string n_Recipient = "Recipient";
        /// <summary >
        /// Pracovná premenná pre vlastnosť Recipient
        /// </summary>
        [XmlIgnore]
        private Recipient _recipient;


        /// <summary >
        /// Názov vlastnosti v .NET
        /// </summary>
        [XmlIgnore]
        public const string n_CreatorPersons = "CreatorPersons";
        /// <summary >
        /// Pracovná premenná pre vlastnosť CreatorPersons
        /// </summary>
        [XmlIgnore]
        private List<CreatorPerson> _creatorPersons;


        /// <summary >
        /// Názov vlastnosti v .NET
        /// </summary>
        [XmlIgnore]
        public const string n_Handled = "Handled";
        /// <summary >
        /// Pracovná premenná pre vlastnosť Handled
        /// </summary>
        [XmlIgnore]
        private Handled2 _handled;


        /// <summary >
        /// Názov vlastnosti v .NET
        /// </summary>
        [XmlIgnore]
        public const string n_AdjudgementData = "AdjudgementData";
        /// <summary >
        /// Pracovná premenná pre vlastnosť AdjudgementData
        /// </summary>
        [XmlIgnore]
        private AdjudgementData2 _adjudgementData;


        /// <summary >
        /// Názov vlastnosti v .NET
        /// </summary>
        [XmlIgnore]
        public const string n_Attachment = "Attachment";
        /// <summary >
        /// Pracovná premenná pre vlastnosť Attachment
        /// </summary>
        [XmlIgnore]
        private Attachment2 _attachment;


        /// <summary >
        /// Názov vlastnosti v .NET
        /// </summary>
        [XmlIgnore]
        public const string n_ForInformation = "ForInformation";
        /// <summary >
        /// Pracovná premenná pre vlastnosť ForInformation
        /// </summary>
        [XmlIgnore]
        private ForInformation2 _forInformation;


        /// <summary >
        /// Názov vlastnosti v .NET
        /// </summary>
        [XmlIgnore]
        public const string n_AdjudgementTechnicalData = "AdjudgementTechnicalData";
        /// <summary >
        /// Pracovná premenná pre vlastnosť AdjudgementTechnicalData
        /// </summary>
        [XmlIgnore]
        private AdjudgementTechnicalData _adjudgementTechnicalData;


        /// <summary >
        /// Názov vlastnosti v .NET
        /// </summary>
        [XmlIgnore]
        public const string n_ReferenceIdentifierList = "ReferenceIdentifierList";
        /// <summary >
        /// Pracovná premenná pre vlastnosť ReferenceIdentifierList
        /// </summary>
        [XmlIgnore]
        private List<ReferenceIdentifierList> _referenceIdentifierList;

        /// <summary>
        /// Reading this property never returns null, because it builds an empty Sender on first
        /// access. That creation writes the field directly, so it raises no notification. The same
        /// pattern is repeated for each child below.
        /// </summary>
        [XmlIgnore]
        public Sender Sender
        {
            get { if ( _sender == null )
                    { _sender = new Sender(); }
                return _sender; }
            // The comparison is by reference, so assigning the same instance again does nothing. A
            // different instance raises notifications for both Sender and XML_Sender, so anything
            // bound to either name refreshes.
            set { if ( _sender != value )
                    { _sender = value;
                        NotifyPropertyChanged( n_Sender );
                        NotifyPropertyChanged( $"XML_{n_Sender}" ); } }
        }

        /// <summary>
        /// This getter returns the field without lazy creation. A child that was never read or
        /// assigned stays null, and XmlSerializer leaves its element out. The setter goes through
        /// Sender, so values set during deserialization also raise notifications.
        /// </summary>
        [XmlElement( ElementName = "Sender", Order = 1 )]
        public Sender XML_Sender
        {
            get { return _sender; }
            set { Sender = value; }
        }

        [XmlIgnore]
        public Recipient Recipient
        {
            get { if ( _recipient == null )
                    { _recipient = new Recipient(); }
                return _recipient; }
            set { if ( _recipient != value )
                    { _recipient = value;
                        NotifyPropertyChanged( n_Recipient );
                        NotifyPropertyChanged( $"XML_{n_Recipient}" ); } }
        }

        [XmlElement( ElementName = "Recipient", Order = 2 )]
        public Recipient XML_Recipient
        {
            get { return _recipient; }
            set { Recipient = value; }
        }

        [XmlIgnore]
        public List<CreatorPerson> CreatorPersons
        {
            // Unlike the other children, this lazy list starts with one blank CreatorPerson, so
            // the first read already yields Count 1.
            get { if ( _creatorPersons == null )
                    { _creatorPersons = new List<CreatorPerson>();
                        _creatorPersons.Add( new CreatorPerson() ); }
                return _creatorPersons; }
            set { if ( _creatorPersons != value )
                    { _creatorPersons = value;
                        NotifyPropertyChanged( n_CreatorPersons );
                        NotifyPropertyChanged( $"XML_{n_CreatorPersons}" ); } }
        }

        /// <summary>
        /// XmlArray writes a CreatorPersons wrapper element that holds one CreatorPerson element
        /// per item. Once the list exists, even an empty list produces the wrapper. The Order
        /// numbers 1 to 9 fix the sequence of the children in the output.
        /// </summary>
        [XmlArray( ElementName = "CreatorPersons", Order = 3 )]
        [XmlArrayItem( ElementName = "CreatorPerson" )]
        public List<CreatorPerson> XML_CreatorPersons
        {
            get { return _creatorPersons; }
            set { CreatorPersons = value; }
        }

        [XmlIgnore]
        public Handled2 Handled
        {
            get { if ( _handled == null )
                    { _handled = new Handled2(); }
                return _handled; }
            set { if ( _handled != value )
                    { _handled = value;
                        NotifyPropertyChanged( n_Handled );
                        NotifyPropertyChanged( $"XML_{n_Handled}" ); } }
        }

        [XmlElement( ElementName = "Handled", Order = 4 )]
        public Handled2 XML_Handled
        {
            get { return _handled; }
            set { Handled = value; }
        }

        [XmlIgnore]
        public AdjudgementData2 AdjudgementData
        {
            get { if ( _adjudgementData == null )
                    { _adjudgementData = new AdjudgementData2(); }
                return _adjudgementData; }
            set { if ( _adjudgementData != value )
                    { _adjudgementData = value;
                        NotifyPropertyChanged( n_AdjudgementData );
                        NotifyPropertyChanged( $"XML_{n_AdjudgementData}" ); } }
        }

        [XmlElement( ElementName = "AdjudgementData", Order = 5 )]
        public AdjudgementData2 XML_AdjudgementData
        {
            get { return _adjudgementData; }
            set { AdjudgementData = value; }
        }

        [XmlIgnore]
        public Attachment2 Attachment
        {
            get { if ( _attachment == null )
                    { _attachment = new Attachment2(); }
                return _attachment; }
            set { if ( _attachment != value )
                    { _attachment = value;
                        NotifyPropertyChanged( n_Attachment );
                        NotifyPropertyChanged( $"XML_{n_Attachment}" ); } }
        }

        [XmlElement( ElementName = "Attachment", Order = 6 )]
        public Attachment2 XML_Attachment
        {
            get { return _attachment; }
            set { Attachment = value; }
        }

        [XmlIgnore]
        public ForInformation2 ForInformation
        {
            get { if ( _forInformation == null )
                    { _forInformation = new ForInformation2(); }
                return _forInformation; }
            set { if ( _forInformation != value )
                    { _forInformation = value;
                        NotifyPropertyChanged( n_ForInformation );
                        NotifyPropertyChanged( $"XML_{n_ForInformation}" ); } }
        }

        [XmlElement( ElementName = "ForInformation", Order = 7 )]
        public ForInformation2 XML_ForInformation
        {
            get { return _forInformation; }
            set { ForInformation = value; }
        }

        [XmlIgnore]
        public AdjudgementTechnicalData AdjudgementTechnicalData
        {
            get { if ( _adjudgementTechnicalData == null )
                    { _adjudgementTechnicalData = new AdjudgementTechnicalData(); }
                return _adjudgementTechnicalData; }
            set { if ( _adjudgementTechnicalData != value )
                    { _adjudgementTechnicalData = value;
                        NotifyPropertyChanged( n_AdjudgementTechnicalData );
                        NotifyPropertyChanged( $"XML_{n_AdjudgementTechnicalData}" ); } }
        }

        [XmlElement( ElementName = "AdjudgementTechnicalData", Order = 8 )]
        public AdjudgementTechnicalData XML_AdjudgementTechnicalData
        {
            get { return _adjudgementTechnicalData; }
            set { AdjudgementTechnicalData = value; }
        }

        [XmlIgnore]
        public List<ReferenceIdentifierList> ReferenceIdentifierList
        {
            // This lazy list starts empty, unlike CreatorPersons.
            get { if ( _referenceIdentifierList == null )
                    { _referenceIdentifierList = new List<ReferenceIdentifierList>(); }
                return _referenceIdentifierList; }
            set { if ( _referenceIdentifierList != value )
                    { _referenceIdentifierList = value;
                        NotifyPropertyChanged( n_ReferenceIdentifierList );
                        NotifyPropertyChanged( $"XML_{n_ReferenceIdentifierList}" ); } }
        }

        /// <summary>
        /// XmlElement on a list writes each item as its own ReferenceIdentifierList element
        /// directly under the root, with no wrapper. A list of two items therefore yields two
        /// sibling elements.
        /// </summary>
        [XmlElement( ElementName = "ReferenceIdentifierList", Order = 9 )]
        public List<ReferenceIdentifierList> XML_ReferenceIdentifierList
        {
            get { return _referenceIdentifierList; }
            set { ReferenceIdentifierList = value; }
        }


        /// <summary>
        /// Fills the metadata fields declared on FormBaseMeta and sets the XSD and both XSL slots
        /// to String.Empty.
        /// </summary>
        public RozhodnutieDoVlastnychRuk_1_7()
        {
            _meta_title = "Rozhodnutie";
            _meta_name = "RozhodnutieDoVlastnychRuk.sk";
            _meta_version = "1.7";
            _meta_class = "EGOV_DOCUMENT";
            _meta_xsd = String.Empty;
            _meta_xsl = String.Empty;
            _meta_xsl_html = String.Empty;

            // Points the base class's FormObject at this instance.
            FormObject = this;
        }

        /// <summary>
        /// Returns a fresh PropertyValidationResult without inspecting any property.
        /// </summary>
        public PropertyValidationResult ValidateValues_FormObject()
        {
            return new PropertyValidationResult();
        }


        /// <summary>
        /// Nastav hodnotu pre zadanú cestu
        /// </summary>
        /// <param name="xmlValuePath">Cesta k vlastnosti</param>
        /// <param name="value">Bezpodmienečne nastavovaná hodnota</param>
        public Response SetFieldValue( string xmlValuePath, object value )
        {
            // Every exception raised inside is caught and returned as a Response instead of
            // propagating. This includes one thrown by a child's SetFieldValue and the one raised
            // for an unknown element name.
            try
            {
                XmlSplitPath splitPath = ArrayExtensions.SplitXmlValuePath( xmlValuePath );

                // For example, when the next element is Recipient, the remaining path goes to
                // Recipient.SetFieldValue, which then matches SubjectType, PhysicalPersonData,
                // CorporateBodyData or BySeparatorData. Reading the property here creates the
                // child if it was null, so the value always lands on an existing object.
                switch ( splitPath.NextXmlElementName )
                {
                    case n_Sender:
                        Sender.SetFieldValue( splitPath.XmlValuePath, value );
                        break;

                    case n_Recipient:
                        Recipient.SetFieldValue( splitPath.XmlValuePath, value );
                        break;

                    case n_Handled:
                        Handled.SetFieldValue( splitPath.XmlValuePath, value );
                        break;

                    case n_AdjudgementData:
                        AdjudgementData.SetFieldValue( splitPath.XmlValuePath, value );
                        break;

                    case n_Attachment:
                        Attachment.SetFieldValue( splitPath.XmlValuePath, value );
                        break;

                    case n_ForInformation:
                        ForInformation.SetFieldValue( splitPath.XmlValuePath, value );
                        break;

                    case n_AdjudgementTechnicalData:
                        AdjudgementTechnicalData.SetFieldValue( splitPath.XmlValuePath, value );
                        break;

                    // A path into either list is accepted without changing any value, and the
                    // success Response below is still returned.
                    case n_CreatorPersons:
                    case n_ReferenceIdentifierList:
                        break;

                    // Any other name raises an exception carrying this message. The catch below
                    // returns it as a failed Response.
                    default:
                        throw new Exception( $"Element \"{splitPath.CurrentXmlElementName}\" neobsahuje element \"{splitPath.NextXmlElementName}\"." );
                }
                // The success message echoes the full path exactly as it was passed in.
                return new Response( $"Hodnota položky \"{xmlValuePath}\" bola nastavená." );
            }
            catch ( Exception exception )
            {
                return new Response( exception );
            }
        }

        /// <summary>
        /// Works like Deserialize but returns the result as IForm, for callers that use the
        /// interface. The as cast yields null if the serializer produced an object of another type.
        /// </summary>
        public IForm Deserialize_IForm( string content )
        {
            using ( StringReader stringReader = new StringReader( content ) )
            {
                XmlSerializer xmlSerializer = new XmlSerializer( GetType() );
                return xmlSerializer.Deserialize( stringReader ) as RozhodnutieDoVlastnychRuk_1_7;
            }
        }

        /// <summary>
        /// Builds a new object from the XML text. This instance only supplies GetType() and is left
        /// unchanged, so callers must use the returned object. Its own fields are not filled.
        /// </summary>
        public RozhodnutieDoVlastnychRuk_1_7 Deserialize( string content )
        {
            using ( StringReader stringReader = new StringReader( content ) )
            {
                XmlSerializer xmlSerializer = new XmlSerializer( GetType() );
                return xmlSerializer.Deserialize( stringReader ) as RozhodnutieDoVlastnychRuk_1_7;
            }
        }

        /// <summary>
        /// Writes this object as XML text with no XML declaration. The root element uses the name
        /// and namespace from XmlRoot. The result is read back from the StringWriter as a string.
        /// </summary>
        public string Serialize()
        {
            XmlWriterSettings writerSettings = new XmlWriterSettings();
            writerSettings.OmitXmlDeclaration = true;

            using ( StringWriter textWriter = new StringWriter() )
            using ( XmlWriter xmlWriter = XmlWriter.Create( textWriter, writerSettings ) )
            {
                XmlSerializer xmlSerializer = new XmlSerializer( GetType() );
                xmlSerializer.Serialize( xmlWriter, this );

                return textWriter.ToString();
            }
        }

        /// <summary>
        /// Reads the field rather than the property, so it returns 0 without creating the default
        /// list.
        /// </summary>
        public int CreatorPersons_Count()
        {
            return _creatorPersons != null ? _creatorPersons.Count : 0;
        }

        /// <summary>
        /// On a fresh form, the property read first creates the list with one blank entry, and this
        /// call then adds another. The result is Count 2, although CreatorPersons_Count returned 0
        /// just before.
        /// </summary>
        public void Add_CreatorPersons()
        {
            CreatorPersons.Add( new CreatorPerson() );
        }

        /// <summary>
        /// Indexing goes through the lazy property, so index 0 works on a fresh form. An index
        /// outside 0 to Count-1 throws ArgumentOutOfRangeException from List.
        /// </summary>
        public CreatorPerson Get_CreatorPersons( int index )
        {
            return CreatorPersons[index];
        }

        /// <summary>
        /// The same lazy creation applies here. Removing index 0 on a fresh form leaves an empty
        /// list, which XML_CreatorPersons now returns instead of null.
        /// </summary>
        public void Remove_CreatorPersons( int index )
        {
            CreatorPersons.RemoveAt( index );
        }

        /// <summary>
        /// Like CreatorPersons_Count, this returns 0 without creating the list.
        /// </summary>
        public int ReferenceIdentifierList_Count()
        {
            return _referenceIdentifierList != null ? _referenceIdentifierList.Count : 0;
        }

        /// <summary>
        /// This lazy list starts empty, so the first call leaves Count 1.
        /// </summary>
        public void Add_ReferenceIdentifierList()
        {
            ReferenceIdentifierList.Add( new ReferenceIdentifierList() );
        }

        /// <summary>
        /// The lazy list starts empty, so any index on a fresh form throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public ReferenceIdentifierList Get_ReferenceIdentifierList( int index )
        {
            return ReferenceIdentifierList[ index ];
        }

        /// <summary>
        /// RemoveAt shifts later items down by one, so indexes taken before the call no longer
        /// point to the same entries.
        /// </summary>
        public void Remove_ReferenceIdentifierList( int index )
        {
            ReferenceIdentifierList.RemoveAt( index );
        }
    }
}
