/*
 * Maps the version 1.0 XMLDataContainer document to objects and back with XmlSerializer.
 * Deserialize passes the text through TrimXMLDeclaration before parsing and logs through Konzola,
 * and TryDeserialize turns any failure into null. IDeserialize tries 1.0 first and, on null, hands
 * the same text to XMLDataContainer_1_1, so a null result means neither version parsed. Serialize
 * writes the current instance with the xdc prefix, while the parse methods ignore the instance
 * they are called on and return new objects.
 */
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;

namespace dalrenix.Nases.UPVS
{
    //https://eforms.gov.sk/gen/sk/schemas/xmldatacontainer+xml/1.0/usedschemasreferenced.xml
    [XmlRoot(ElementName = "XMLDataContainer", Namespace = "http://data.gov.sk/def/container/xmldatacontainer+xml/1.0")]
    public class XMLDataContainer : IXMLDataContainer
    {
        public XMLDataContainer()
        {
            XmlData = new XMLData();
            UsedSchemasReferenced = new UsedSchemasReferenced();
        }

        [XmlElement("XMLData", Namespace = "http://data.gov.sk/def/container/xmldatacontainer+xml/1.0", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public XMLData XmlData { get; set; }

        [XmlElement("UsedSchemasReferenced", Namespace = "http://data.gov.sk/def/container/xmldatacontainer+xml/1.0", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public UsedSchemasReferenced UsedSchemasReferenced { get; set; }

        /// <summary>
        /// True only when the root element has the XMLDataContainer name in the 1.0 namespace; the
        /// rest of the document is not checked. Setting XmlResolver to null keeps external
        /// resources from being fetched.
        /// </summary>
        public bool CanDeserialize(string content)
        {
            using (StringReader reader = new StringReader(content))
            {
                using (XmlReader xmlReader = new XmlTextReader(reader) { XmlResolver = null })
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(XMLDataContainer));

                    return serializer.CanDeserialize(xmlReader);
                }
            }
        }

        public XMLDataContainer Deserialize(string content)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Nases.UPVS.XMLDataContainer.Deserialize()");

                content = content.TrimXMLDeclaration();

                using (StringReader reader = new StringReader(content))
                {
                    // GetType gives this class, matching the XmlRoot mapping for 1.0.
                    XmlSerializer serializer = new XmlSerializer(GetType());

                    // The end line is written before parsing, so a failed parse logs it followed
                    // by the error message from the catch.
                    Konzola.WriteEndLine("dalrenix.Nases.UPVS.XMLDataContainer.Deserialize()");

                    return serializer.Deserialize(reader) as XMLDataContainer;
                }
            }
            catch (System.Exception e)
            {
                Konzola.WriteLine("dalrenix.Nases.UPVS.XMLDataContainer.Deserialize()", e.Message, new object[0]);

                throw;
            }
        }

        public XMLDataContainer TryDeserialize(string content)
        {
            try
            {
                return Deserialize(content);
            }
            catch
            {
                // Any exception from Deserialize becomes null; its message has already been logged
                // there.
                return null;
            }
        }

        public IXMLDataContainer IDeserialize(string content)
        {
            try
            {
                IXMLDataContainer container = TryDeserialize(content);

                if (container == null)
                {
                    // Fallback for 1.1 documents; its IDeserialize also returns null on failure
                    // and tries no other version.
                    XMLDataContainer_1_1 container_1_1 = new XMLDataContainer_1_1();

                    container = container_1_1.IDeserialize(content);
                }

                return container;
            }
            catch
            {
                throw;
            }
        }

        public string Serialize()
        {
            try
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Encoding = Encoding.UTF8;

                using (StringWriter stringWriter = new StringWriter())
                {
                    using (XmlWriter writer = XmlWriter.Create(stringWriter, settings))
                    {
                        XmlSerializer serializer = new XmlSerializer(GetType());

                        XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                        // Supplying this list maps the 1.0 namespace to the xdc prefix in the
                        // output.
                        ns.Add("xdc", "http://data.gov.sk/def/container/xmldatacontainer+xml/1.0");

                        serializer.Serialize(writer, this, ns);

                        return stringWriter.ToString();
                    }
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
