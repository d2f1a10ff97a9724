using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.Interfaces;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;

namespace dalrenix.Nases.UPVS.Forms
{
    /// <summary>
    /// Predstavitel informacie o odoslanom formulari v upvs/edesk
    /// </summary>
    [XmlRoot(ElementName = "Body")]
    public class Body
    {
        /// <summary>
        /// Backing fields are kept apart from the properties so that the XML_ variant can return
        /// null while the public getter creates on demand.
        /// </summary>
        [XmlIgnore]
        private MessageContainer _messageContainer;
        [XmlIgnore]
        private MetadataContainer _MetadataContainer;

        /// <summary>
        /// Ak je dostupne, mozu byt vyplnene dalsie elementy, ktore popisuju detaily logiky aplikacie. Kazda aplikacia by mala definovat svoje informacie, ktore tu budu reprezentovane.
        /// </summary>
        [XmlAnyElement]
        public System.Xml.XmlNode Any { get; set; }

        /// <summary>
        /// Predstavitel doruceneho akceptovaneho upozornenia o prevzati odpovede odosielatela. Datovy kontajner pre odpoved pri akceptacnom procese.
        /// </summary>
        [XmlElement(ElementName = "DeliveryReport", Namespace = "http://schemas.gov.sk/form/ED.DeliveryReport/1.9")]
        public DeliveryReport DeliveryReport { get; set; }

        /// <summary>
        /// Error uses its own ErrorMessage namespace, and elements in other namespaces do not bind
        /// to this member.
        /// </summary>
        [XmlElement(ElementName = "Error", Namespace = "http://schemas.gov.sk/form/G2G.ErrorMessage/1.3")]
        public Error Error { get; set; }

        #region MessageContainer

        /// <summary>
        /// Predstavitel informacie o odoslanom formulari v upvs/edesk
        /// </summary>
        [XmlElement(ElementName = "MessageContainer", Namespace = "http://schemas.gov.sk/core/MessageContainer/1.0")]
        public MessageContainer MessageContainer
        {
            get
            {
                // Unlike MetadataContainer, the serializer reads this getter directly, so after
                // any read an empty MessageContainer is written.
                if (_messageContainer == null)
                {   //initialize
                    _messageContainer = new MessageContainer();
                }
                return _messageContainer;
            }
            set
            {
                if (_messageContainer != value)
                {
                    _messageContainer = value;
                }
            }
        }

        /// <summary>
        /// Predstavitel Unikatny identifikator spravy.
        /// </summary>
        [XmlIgnore]
        public string P_MessageId
        {
            get
            {
                // Reads the field, not the getter, so asking for the id never creates an empty
                // container.
                if (_messageContainer != null)
                {
                    return _messageContainer.MessageId;
                }
                else
                {
                    return null;
                }
            }
        }

        #endregion MessageContainer

        #region MetadataContainer

        /// <summary>
        /// Predstavitel Kontajner s doplnkovymi elementmi, ktore popisuju detaily logiky aplikacie. Kazda aplikacia by mala definovat svoje informacie, ktore tu budu reprezentovane.
        /// </summary>
        [XmlIgnore]
        public MetadataContainer MetadataContainer
        {
            get
            {
                if (_MetadataContainer == null)
                {   //initialize
                    _MetadataContainer = new MetadataContainer();
                }
                return _MetadataContainer;
            }
            set
            {
                if (_MetadataContainer != value)
                {
                    _MetadataContainer = value;
                }
            }
        }

        /// <summary>
        /// Predstavitel Kontajner s doplnkovymi elementmi, ktore popisuju detaily logiky aplikacie. Kazda aplikacia by mala definovat svoje informacie, ktore tu budu reprezentovane.
        /// </summary>
        [XmlElement(ElementName = "MetadataContainer", Namespace = "http://schemas.gov.sk/core/Metadata/Container/1.0")]
        public MetadataContainer XML_MetadataContainer
        {
            // The serializer uses this raw accessor, so MetadataContainer is written only when it
            // was set or created by the public getter.
            get { return _MetadataContainer; }
            set
            {
                if (_MetadataContainer != value)
                {
                    _MetadataContainer = value;
                }
            }
        }

        #endregion MetadataContainer

        public Body() 
        {
            Any = null;
            DeliveryReport = null;
            Error = null;
            // Setting null only clears the field; the getter still creates a new container on the
            // next read.
            MessageContainer = null;
        }

        public Body(string messageID, string messageType, string senderID, string recipientID)
        {
            Initialize(messageID, messageType, senderID, recipientID);
        }

        public void Initialize(string messageID, string messageType, string senderID, string recipientID)
        {
            MessageContainer = new MessageContainer(messageID, messageType, senderID, recipientID);
        }

        public static bool CanDeserialize(string content)
        {
            // XmlResolver is null so external DTDs and entities are not fetched while checking the
            // root element.
            using (var sr = new StringReader(content)) using (var xtr = new XmlTextReader(sr) { XmlResolver = null })
                return new XmlSerializer(typeof(Body)).CanDeserialize(xtr);
        }

        /// <summary>
        /// Metoda vracia objekt typu Forms.Body na zaklade hodnoty v parametri content
        /// </summary>
        public static Body Deserialize(string content)
        {
            using (var sr = new StringReader(content))
            {
                var serializer = new XmlSerializer(typeof(Body));
                // The "as" cast returns null rather than throwing if the result is not a Body.
                return serializer.Deserialize(sr) as Body;
            }
        }

        /// <summary>
        /// Metoda vracia sekvenciu typu string ktora obsahuje xml dokument typu Form zobrazeny v textovom tvare.
        /// </summary>
        public string Serialize()
        {
            using (var sw = new StringWriter())
            {
                var serializer = new XmlSerializer(typeof(Body));
                serializer.Serialize(sw, this);
                return sw.ToString();
            }
        }

        /// <summary>
        /// Metoda vracia aktualny typ Body formatovany ako XElement
        /// </summary>
        public XElement ToXmlElement()
        {
            // Serializes and parses again, so the XElement is a separate copy; later changes to
            // this Body do not show in it.
            return XElement.Parse(Serialize());
        }
    }

    public class Channel
    {
        [XmlElement(ElementName = "ChannelInfoURI")]
        public string ChannelInfoURI { get; set; }

        public Channel()
        {
            // Starts as an empty string so a new Channel writes an empty ChannelInfoURI element
            // rather than leaving it out.
            ChannelInfoURI = String.Empty;
        }

        public Channel(string channelInfoUri)
        {
            Initialize(channelInfoUri);
        }

        public void Initialize(string channelInfoUri)
        {
            ChannelInfoURI = channelInfoUri;
        }
    }

    public class ChannelInfoType
    {
        [XmlElement(ElementName = "Channel")]
        public List<Channel> Channels { get; set; }

        public ChannelInfoType()
        {
            Channels = new List<Channel>();
        }

        /// <summary>
        /// This overload always holds exactly one channel with the given URI.
        /// </summary>
        public ChannelInfoType(string channelInfoUri)
        {
            Initialize(channelInfoUri);
        }

        public void Initialize(string channelInfoUri)
        {
            Channels = new List<Channel>();
            Channels.Add(new Channel(channelInfoUri));
        }
    }


    public class Component
    {
        /// <summary>
        /// Order values set the element order of the sequence (URI, Product, Version, Timestamp,
        /// ProcessingInfo, ComponentSignature), not the order in the source.
        /// </summary>
        [XmlElement(ElementName = "ComponentSignature", Order = 6)]
        public ComponentSignature ComponentSignature { get; set; }


        [XmlElement(ElementName = "ProcessingInfo", Order = 5)]
        public List<ProcessingInfo> ProcessingInfos { get; set; }

        [XmlElement(ElementName = "Product", Order = 2)]
        public string Product { get; set; }

        /// <summary>
        /// DateTime is a value type, so Timestamp is always written, as DateTime.MinValue when
        /// never set.
        /// </summary>
        [XmlElement(ElementName = "Timestamp", Order = 4)]
        public DateTime Timestamp { get; set; }

        [XmlElement(ElementName = "URI", Order = 1)]
        public string URI { get; set; }

        [XmlElement(ElementName = "Version", Order = 3)]
        public string Version { get; set; }
    }

    public class ComponentSignature
    {
    }

    /// <summary>
    /// Predstavitel informacii o zasielanom objekte.
    /// </summary>
    public class Consignment
    {
        /// <summary>
        /// Predstavitel identifikator spravy typu ED.Delivery vrcholovej spravy.
        /// </summary>
        [XmlElement(ElementName = "MessageID", Order = 1)]
        public string MessageID { get; set; }

        /// <summary>
        /// Predstavitel sady informacii, ktora popisuje identifikatory udalosti pre jej identifikaciu v ramci procesu. Je to napriklad nazov kampane, nazov rokovania a cislo kola pre volani, spisova znacka pre konanie ...
        /// </summary>
        [XmlElement(ElementName = "Reference", Order = 2)]
        public Reference Reference { get; set; }

        /// <summary>
        /// Predstavitel zoznamu odkazov na prilohy spravy.
        /// </summary>
        [XmlArray(ElementName = "Attachments", Order = 3)]
        [XmlArrayItem(ElementName = "Attachment")]
        public List<Attachment> Attachments { get; set; }
    }

    public class DeliveryInformation
    {
        /// <summary>
        /// Predstavitel datumu, ked prisla sprava
        /// </summary>
        [XmlElement(ElementName = "DeliveryDate")]
        public DateTime DeliveryDate { get; set; }

        /// <summary>
        /// Text form for display as day.month.year, for example 05.03.2021; the setter reads that
        /// form in any culture, so input in another format throws FormatException.
        /// </summary>
        [XmlIgnore]
        public string s_DeliveryDate
        {
            get
            {
                return DeliveryDate.ToString("dd.MM.yyyy");
            }
            set
            {
                DeliveryDate = DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture);
            }
        }
    }

    [XmlRoot(ElementName = "DeliveryReport", Namespace = "http://schemas.gov.sk/form/ED.DeliveryReport/1.9")]
    public class DeliveryReport : FormBase.FormBaseMeta, IForm
    {
        /// <summary>
        /// Predstavitel formularovej sekcie "PersonsType". Datovy typ pre pole s identifikaciou a informaciami poverenych akterov. Je to pole umoznujuce identifikaciu jednotlivych osob, ktora jednotlivc poverene cinnosti predstavljuju. Ide o sledovanie aktivity po organizacii.
        /// </summary>
        [XmlElement(ElementName = "Persons", Order = 1)]
        public Persons Persons { get; set; }

        /// <summary>
        /// Predstavitel formularovej sekcie "DeliveryInformation". Datovy kontajner s informaciou o konkretnom datume, kedy prisla sprava adresatovi.
        /// </summary>
        [XmlElement(ElementName = "DeliveryInformation", Order = 2)]
        public DeliveryInformation DeliveryInformation { get; set; }

        /// <summary>
        /// Predstavitel formularovej sekcie "Consignment". Datovy kontajner informacii o zasielanom objekte.
        /// </summary>
        [XmlElement(ElementName = "Consignment", Order = 3)]
        public Consignment Consignment { get; set; }

        #region FormularFields

        /// <summary>
        /// Internal, so outside code cannot create it directly; XmlSerializer can still use a
        /// non-public parameterless constructor.
        /// </summary>
        internal DeliveryReport()
        {
            _meta_name = "ED.DeliveryReport";
            _meta_version = "1.9";
            _meta_class = "EGOV_DOCUMENT";
            _meta_xsd = String.Empty;
            _meta_xsl = String.Empty;
            _meta_xsl_html = String.Empty;

            // Sections are created up front so that a new report serializes all three elements.
            Consignment = new Consignment();
            DeliveryInformation = new DeliveryInformation();
            Persons = new Persons();

            // The base class gets this instance as the form to work on.
            FormObject = this;
        }

        public PropertyValidationResult ValidateValues_FormObject()
        {
            // No checks are made; an empty result is always returned.
            return new PropertyValidationResult();
        }

        #region interface

        public string Serialize()
        {
            using (var sw = new StringWriter())
            {
                var serializer = new XmlSerializer(typeof(DeliveryReport));
                serializer.Serialize(sw, this);
                return sw.ToString();
            }
        }

        public Boolean CanDeserialize(string content)
        {
            using (var sr = new StringReader(content)) using (var xtr = new XmlTextReader(sr) { XmlResolver = null })
                return new XmlSerializer(typeof(DeliveryReport)).CanDeserialize(xtr);
        }

        public IForm Deserialize_IForm(string content)
        {
            using (var sr = new StringReader(content))
            {
                // GetType() is used, so a derived instance is deserialized as its own type, but
                // the "as" cast gives null if that type is not a DeliveryReport.
                var serializer = new XmlSerializer(this.GetType());
                return serializer.Deserialize(sr) as DeliveryReport;
            }
        }

        public DeliveryReport Deserialize(string content)
        {
            using (var sr = new StringReader(content))
            {
                var serializer = new XmlSerializer(this.GetType());
                // Unlike Deserialize_IForm, this casts directly and throws on a type mismatch.
                return (DeliveryReport)serializer.Deserialize(sr);
            }
        }

        #endregion interface

        #endregion FormularFields
    }

    public class Error
    {
        [XmlElement(ElementName = "ErrorCode", Order = 1)]
        public string ErrorCode { get; set; }

        [XmlElement(ElementName = "ErrorDescription", Order = 2)]
        public string ErrorDescription { get; set; }

        [XmlElement(ElementName = "ErrorDetail", Order = 3)]
        public string ErrorDetail { get; set; }

        public string Serialize()
        {
            using (var sw = new StringWriter())
            {
                var serializer = new XmlSerializer(typeof(Error));
                serializer.Serialize(sw, this);
                return sw.ToString();
            }
        }
    }
}
