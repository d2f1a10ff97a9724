/*
 * Converts objects to and from XML strings with XmlSerializer, offering a throwing and a
 * non-throwing deserialize.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace PELROTIX.Core.XML
{
    public static class XMLSerializer
    {
        public static T Deserialize<T>(string xml) where T : class
        {
            using (StringReader stringReader = new StringReader(xml))
            {
                var serializer = new XmlSerializer(typeof(T));
                // The as cast returns null instead of throwing when the deserialized object is not
                // a T.
                return serializer.Deserialize(stringReader) as T;
            }
        }
        public static bool TryDeserialize<T>(string xml, out T outputObject) where T : class
        {
            bool result = false;

            try
            {
                outputObject = XMLSerializer.Deserialize<T>(xml);
                // False covers both an exception and a null result. In the catch branch
                // outputObject is reset to null.
                if (outputObject != null) result = true;
            }
            catch
            {
                outputObject = null;
                result = false;
            }
            return result;
        }
        public static string Serialize(object inputObject)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            // The output carries no XML declaration. The serializer is built for the runtime type
            // of inputObject, so a derived instance serializes with its own members.
            settings.OmitXmlDeclaration = true;
            using (StringWriter textWriter = new StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, settings))
                {
                    var serializer = new XmlSerializer(inputObject.GetType());
                    serializer.Serialize(xmlWriter, inputObject);
                    return textWriter.ToString();
                }
            }
        }
    }
}
