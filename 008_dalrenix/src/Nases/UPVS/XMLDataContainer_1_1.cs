/*
 * Maps the version 1.1 XMLDataContainer document to objects and back, mirroring the 1.0 class, but
 * with root, children and nested schema references all in the 1.1 namespace. Deserialize trims the
 * XML declaration via TrimXMLDeclaration, logs through Konzola and rethrows errors. TryDeserialize
 * returns null on any failure, and IDeserialize ends the fallback chain by returning that result
 * as is. Serialize writes this instance with the xdc prefix.
 */
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;

namespace dalrenix.Nases.UPVS
{
    //https://eforms.gov.sk/gen/sk/schemas/xmldatacontainer+xml/1.1/usedschemasreferenced.xml
    [XmlRoot(ElementName = "XMLDataContainer", Namespace = "http://data.gov.sk/def/container/xmldatacontainer+xml/1.1")]
    public class XMLDataContainer_1_1 : IXMLDataContainer
    {
        public XMLDataContainer_1_1()
        {
            XmlData = new XMLData();
            UsedSchemasReferenced = new UsedSchemasReferenced();
        }

        [XmlElement("XMLData", Namespace = "http://data.gov.sk/def/container/xmldatacontainer+xml/1.1", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public XMLData XmlData { get; set; }

        [XmlElement("UsedSchemasReferenced", Namespace = "http://data.gov.sk/def/container/xmldatacontainer+xml/1.1", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public UsedSchemasReferenced UsedSchemasReferenced { get; set; }

        /// <summary>
        /// Checks only that the root element is XMLDataContainer in the 1.1 namespace, so a 1.0
        /// document yields false. No external resources are resolved.
        /// </summary>
        public bool CanDeserialize(string content)
        {
            using (StringReader reader = new StringReader(content))
            {
                using (XmlReader xmlReader = new XmlTextReader(reader) { XmlResolver = null })
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(XMLDataContainer_1_1));

                    return serializer.CanDeserialize(xmlReader);
                }
            }
        }

        public XMLDataContainer_1_1 Deserialize(string content)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Nases.UPVS.XMLDataContainer_1_1.Deserialize()");

                content = content.TrimXMLDeclaration();

                using (StringReader reader = new StringReader(content))
                {
                    XmlSerializer serializer = new XmlSerializer(GetType());

                    // Logged before parsing runs, so on failure the catch adds the error message
                    // after this end line.
                    Konzola.WriteEndLine("dalrenix.Nases.UPVS.XMLDataContainer_1_1.Deserialize()");

                    // The serializer was built for this runtime type, so a successful parse casts
                    // without yielding null.
                    return serializer.Deserialize(reader) as XMLDataContainer_1_1;
                }
            }
            catch (System.Exception e)
            {
                Konzola.WriteLine("dalrenix.Nases.UPVS.XMLDataContainer_1_1.Deserialize()", e.Message, new object[0]);

                throw;
            }
        }

        public XMLDataContainer_1_1 TryDeserialize(string content)
        {
            try
            {
                return Deserialize(content);
            }
            catch
            {
                // Swallows every exception, so callers cannot tell malformed XML from a wrong
                // version; both give null.
                return null;
            }
        }

        public IXMLDataContainer IDeserialize(string content)
        {
            try
            {
                // No further fallback: a null here reaches the caller of
                // XMLDataContainer.IDeserialize as its result.
                return TryDeserialize(content);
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
                        // Here xdc maps to the 1.1 namespace, so the same prefix names a different
                        // namespace than in the 1.0 output.
                        ns.Add("xdc", "http://data.gov.sk/def/container/xmldatacontainer+xml/1.1");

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
