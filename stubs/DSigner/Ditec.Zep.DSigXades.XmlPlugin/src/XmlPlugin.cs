// Stand-in for Ditec.Zep.DSigXades.Plugins.XmlPlugin and XmlBpPlugin (Ditec D.Signer .NET signing SDK, XML form plugin) as
// 008's DSigner calls them: CreateObject makes the signer's object from well-formed XML (the form's XSD/XSL are taken
// as given).
using System.Xml;

namespace Ditec.Zep.DSigXades.Plugins
{
    /// <summary>The XAdES XML plugin.</summary>
    public class XmlPlugin : PluginBase
    {
        public object CreateObject(string objectId, string description, string xml, string xsd, string namespaceUri, string xsdReference,
            string xsl, string xslReference)
        {
            return Create(CheckXml(xml), objectId, description, namespaceUri, xml);
        }

        internal static string CheckXml(string xml)
        {
            try
            {
                new XmlDocument().LoadXml(xml ?? string.Empty);
                return null;
            }
            catch (XmlException ex)
            {
                return "The content is not well-formed XML: " + ex.Message;
            }
        }
    }

    /// <summary>The ASiC-E XML plugin (XML data container); its CreateObject takes the form's metadata too.</summary>
    public class XmlBpPlugin : PluginBase
    {
        public object CreateObject(string objectId, string description, string formatIdentifier, string xml, string formName,
            string formVersion, string xsd, string xsdReference, string xsl, string xslReference, string xslMediaType,
            string xslLanguage, string option, bool container, string containerNamespace)
        {
            return Create(XmlPlugin.CheckXml(xml), objectId, description, formatIdentifier, xml);
        }
    }
}
