/*
 * Turns message XML, given as a file path, a string or an XmlReader, into MessageContainer and
 * Eform models. The path and string overloads wrap their input in an XmlReader and pass it to the
 * reader-based method. That method loads the whole input into an XmlDocument and then reads it
 * with XPath queries. Every query matches elements by local-name(), so namespace prefixes and URIs
 * in the input do not change which nodes are found. A missing element leaves the matching model
 * field at whatever the model's constructor set.
 */
using System;
using System.IO;
using System.Xml;

using dalrenix.Nases.UPVS.Messages.Forms;
using PELROTIX.TypeExtensions;

namespace dalrenix.Nases.UPVS.Messages.Parser
{
    public partial class MessageParser
    {


        /// <summary>
        ///Parsuje MessageContainer z XML suboru
        /// </summary>
        /// <param name="path">cesta k XML suboru</param>
        /// <returns>MessageContainer object</returns>
        public static MessageContainer Parse_MessageContainer_Path(String path)
        {
            // The reader opens the file and is disposed once the document has been parsed.
            using (XmlReader reader = XmlReader.Create(path))
            {
                return Parse_MessageContainer(reader);
            }
        }


        /// <summary>
        ///Parsuje MessageContainer z XML retazca
        /// </summary>
        /// <param name="xmlString">XML string</param>
        /// <returns>MessageContainer object</returns>
        public static MessageContainer Parse_MessageContainer_String(String xmlString)
        {
            // The reader runs over an in-memory StringReader, so the text is parsed exactly as
            // passed in.
            return Parse_MessageContainer(XmlReader.Create(new StringReader(xmlString)));
        }

        /// <summary>
        ///Parsuje MessageContainer z XML retazca
        /// </summary>
        /// <param name="xmlReader">XmlReader object</param>
        /// <returns>MessageContainer object</returns>
        public static MessageContainer Parse_MessageContainer(XmlReader xmlReader)
        {
            // Load reads the entire input up front, so malformed XML throws from Load before any
            // field of the model is filled.
            MessageContainer retModel = new MessageContainer();
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(xmlReader);


            XmlNode xN = null;



            // These paths start at the document root, so the root element itself must be
            // MessageContainer; with any other root every query returns null and an empty
            // container comes back. Each field is set only when its element exists, and xN is
            // cleared between queries.
            xN = xDoc.SelectSingleNode("/*[local-name()='MessageContainer']/*[local-name()='MessageId']");
            if (xN != null) { retModel.messageID = xN.InnerText; xN = null; }

            xN = xDoc.SelectSingleNode("/*[local-name()='MessageContainer']/*[local-name()='SenderId']");
            if (xN != null) { retModel.senderID = xN.InnerText; xN = null; }

            xN = xDoc.SelectSingleNode("/*[local-name()='MessageContainer']/*[local-name()='RecipientId']");
            if (xN != null) { retModel.recipientID = xN.InnerText; xN = null; }

            xN = xDoc.SelectSingleNode("/*[local-name()='MessageContainer']/*[local-name()='MessageType']");
            if (xN != null) { retModel.messageType = xN.InnerText; xN = null; }

            xN = xDoc.SelectSingleNode("/*[local-name()='MessageContainer']/*[local-name()='MessageSubject']");
            if (xN != null) { retModel.messageSubject = xN.InnerText; xN = null; }

            xN = xDoc.SelectSingleNode("/*[local-name()='MessageContainer']/*[local-name()='SenderBusinessReference']");
            if (xN != null) { retModel.senderBusinessReference = xN.InnerText; xN = null; }

            xN = xDoc.SelectSingleNode("/*[local-name()='MessageContainer']/*[local-name()='RecipientBusinessReference']");
            if (xN != null) { retModel.recipientBusinessReference = xN.InnerText; xN = null; }

            // Only Object elements that are direct children of the root are visited, in document
            // order, so the objects list keeps their order; Object elements nested deeper are not
            // picked up.
            xN = xDoc.SelectSingleNode("/*[local-name()='MessageContainer']");
            if (xN != null)
            {
                if (xN != null)
                {
                    foreach (XmlNode xNObj in xN.SelectNodes("./*[local-name()='Object']"))
                    {
                        retModel.objects.Add(Parse_MessageContainer_Object(xNObj));
                    }
                }
                xN = null;
            }
            return retModel;
        }



        /// <summary>
        /// Fills one Object model from the attributes of the given node; a null node yields a
        /// freshly constructed Object with nothing set here.
        /// </summary>
        public static Object Parse_MessageContainer_Object(XmlNode p_xmlNode)
        {
            Object retModel = new Object();
            if (p_xmlNode != null)
            {
                XmlNode xN = null;
                xN = p_xmlNode;
                if (xN != null)
                {
                    // The Attributes indexer gives null for an attribute that is absent, and that
                    // null is what gets passed to ToValue.
                    retModel.id = xN.Attributes["Id"].ToValue();
                    retModel.name = xN.Attributes["Name"].ToValue();
                    retModel.description = xN.Attributes["Description"].ToValue();
                    retModel.pClass = xN.Attributes["Class"].ToValue();
                    retModel.isSigned = xN.Attributes["IsSigned"].ToValue();
                    retModel.mimeType = xN.Attributes["MimeType"].ToValue();
                    retModel.encoding = xN.Attributes["Encoding"].ToValue();
                    // The content form depends on a case-sensitive match with "XML". For example,
                    // with Encoding="XML" and a child <a>1</a>, content is the markup "<a>1</a>";
                    // with any other value, such as "xml" or "Base64", content is the text alone,
                    // "1", with tags stripped.
                    if (retModel.encoding == "XML")
                    {
                        retModel.content = xN.InnerXml;
                    }
                    else
                    {
                        retModel.content = xN.InnerText;
                    }
                    xN = null;
                }
            }
            return retModel;
        }



        #region E-form
        /// <summary>
        ///Vrati Eform objekt z XML suboru
        /// </summary>
        /// <param name="path">cesta k XML suboru</param>
        /// <returns>Eform object</returns>
        public static Forms.Eform Parse_Eform_Path(String path)
        {
            // The reader is disposed once parsing returns or throws, which releases the file.
            using (XmlReader reader = XmlReader.Create(path))
            {
                return Parse_Eform(reader);
            }
        }


        /// <summary>
        ///Vrati Eform objekt z XML retazca
        /// </summary>
        /// <param name="xmlString">XML string</param>
        /// <returns>Eform object</returns>
        public static Forms.Eform Parse_Eform_String(String xmlString)
        {
            // Goes through the same Parse_Eform path as a file, so both inputs give identical
            // results for identical XML.
            return Parse_Eform(XmlReader.Create(new StringReader(xmlString)));
        }


        /// <summary>
        ///Parsuje Eform objekt z XML retazca
        /// </summary>
        /// <param name="xmlReader">XmlReader objekt</param>
        /// <returns>Eform objekt</returns>
        public static Forms.Eform Parse_Eform(XmlReader xmlReader)
        {
            Forms.Eform retModel = new Forms.Eform();
            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(xmlReader);


            XmlNode xN = null;

            // Meta and Body are looked up only as direct children of an E-form root element; if
            // either is absent, the matching meta or body field is left unset.
            xN = xDoc.SelectSingleNode("/*[local-name()='E-form']/*[local-name()='Meta']");
            if (xN != null)
            {
                retModel.meta = Parse_Eform_Meta(xN);
                xN = null;
            }


            xN = xDoc.SelectSingleNode("/*[local-name()='E-form']/*[local-name()='Body']");
            if (xN != null)
            {
                // Body parsing is delegated to Parse_Eform_Body, which receives the Body node
                // itself.
                retModel.body = Parse_Eform_Body(xN);
                xN = null;
            }
            return retModel;
        }
       

        /// <summary>
        ///Parsuje Meta objekt z XmlNode objektu
        /// </summary>
        /// <param name="p_xmlNode">XmlNode</param>
        /// <returns>Meta objekt</returns>
        public static Forms.Meta Parse_Eform_Meta(XmlNode p_xmlNode)
        {
            Forms.Meta retModel = new Forms.Meta();
            if (p_xmlNode != null)
            {
                XmlNode xN = null;
                // The "./" paths search only the direct children of the given Meta node. Names
                // must match exactly, so an element called "Id" would not fill id, and "SenderID"
                // differs in case from "RecipientId".
                xN = p_xmlNode.SelectSingleNode("./*[local-name()='ID']");
                if (xN != null) { retModel.id = xN.InnerText; xN = null; }

                xN = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (xN != null) { retModel.name = xN.InnerText; xN = null; }

                xN = p_xmlNode.SelectSingleNode("./*[local-name()='Description']");
                if (xN != null) { retModel.description = xN.InnerText; xN = null; }

                xN = p_xmlNode.SelectSingleNode("./*[local-name()='Gestor']");
                if (xN != null) { retModel.gestor = xN.InnerText; xN = null; }

                xN = p_xmlNode.SelectSingleNode("./*[local-name()='RecipientId']");
                if (xN != null) { retModel.recipientId = xN.InnerText; xN = null; }

                xN = p_xmlNode.SelectSingleNode("./*[local-name()='Version']");
                if (xN != null) { retModel.version = xN.InnerText; xN = null; }

                // Values are stored as raw text with no conversion, so a ZepRequired of "true" is
                // kept as the string "true".
                xN = p_xmlNode.SelectSingleNode("./*[local-name()='ZepRequired']");
                if (xN != null) { retModel.zepRequired = xN.InnerText; xN = null; }

                xN = p_xmlNode.SelectSingleNode("./*[local-name()='EformUuid']");
                if (xN != null) { retModel.eformUuid = xN.InnerText; xN = null; }

                xN = p_xmlNode.SelectSingleNode("./*[local-name()='SenderID']");
                if (xN != null) { retModel.senderId = xN.InnerText; xN = null; }
            }
            return retModel;
        }
        #endregion
    }
}
