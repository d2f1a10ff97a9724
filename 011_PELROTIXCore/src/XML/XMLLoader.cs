using System;
using System.Xml;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Core.XML
{
	/// <summary>
	/// Loader pre nacitanie informacii z XML formatu
	/// </summary>
	public class XMLLoader
    {
        public static void LoadXml(XmlDocument xdoc, string xml)
        {
            xml = xml.TrimXMLDeclaration().TrimUTF8BOM();
            xdoc.LoadXml(xml);
        }
        /// <summary>
        /// Skusi nacitat XML string do XML dokumentu... vracia TRUE pri uspechu
        /// </summary>
        /// <param name="xdoc"></param>
        /// <param name="xml"></param>
        /// <returns></returns>
        public static bool TryLoadXml(XmlDocument xdoc, string xml)
        {
            try
            {
                LoadXml(xdoc, xml);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Skusi zistit - vychadza z predpokladu ze string je postaveny v ramci XML metadanovych informacii a zacina znakom < no konci znakom >
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool IsStringXml(string str)
        {
            try
            {
                return !string.IsNullOrWhiteSpace(str.Trim()) && str.Trim().StartsWith("<") && str.Trim().EndsWith(">");
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Konveruje XML data typu string na xml data typu XMLNode
        /// </summary>
        /// <param name="content"></param>
        /// <returns></returns>
        public static XmlNode StringToXMLNode(string content)
        {
            XmlDocumentFragment frag = new XmlDocument().CreateDocumentFragment();
            frag.InnerXml = content;
            return frag;
        }
    }
}
