/*
 * Builds a SKTalkMessage from an XML document whose root holds an envelope version, a header and a
 * body wrapping a message container. Parse binds two namespace prefixes, selects the header, its
 * MessageInfo and the container node by XPath, and copies their child elements' inner text into
 * the Header and Body instances the constructor created. Required elements are read without null
 * checks, so a missing one throws NullReferenceException. BusinessID, ChannelInfo and
 * ChannelInfoReply are optional and stay unset when absent. Each container Object element becomes
 * an Object added to the container's list.
 */
using PELROTIX.TypeExtensions;
using System.Xml;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Messages
{
    public class SKTalkMessage
    {
        #region Properties
        public string EnvelopeVersion { get; set; }

        public Header Header { get; set; }

        public Body Body { get; set; }
        #endregion

        /// <summary>
        /// Parse assigns nested properties through Header and Body right after construction, so
        /// both are created here rather than left null.
        /// </summary>
        public SKTalkMessage()
        {
            Header = new Header();
            Body = new Body();
        }

        #region Parse methods
        internal static SKTalkMessage Parse(XmlDocument xmlDocument)
        {
            Konzola.WriteBeginningLine("dalrenix.Nases.UPVS.Messages.SKTalkMessage.Parse(XmlDocument)");
            Konzola.WriteLine("dalrenix.Nases.UPVS.Messages.SKTalkMessage.Parse(XmlDocument)", "Načítanie XML dokumentu");
            
            // XPath matches on namespace URI, not on the prefix text, so a document using other
            // prefixes for these URIs still matches these queries.
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(xmlDocument.NameTable);
            nsmgr.AddNamespace("sktm", "http://gov.sk/SKTalkMessage");
            nsmgr.AddNamespace("mc", "http://schemas.gov.sk/core/MessageContainer/1.0");

            XmlElement root = xmlDocument.DocumentElement;

            // Paths are relative to the root element, whose own name is never checked.
            XmlNode header = root.SelectSingleNode("sktm:Header", nsmgr);
            XmlNode headerMessageInfo = header.SelectSingleNode("sktm:MessageInfo", nsmgr);

            // Body resolves to the MessageContainer element, not to Body itself; every mc: lookup
            // below is relative to it.
            XmlNode body = root.SelectSingleNode("sktm:Body/mc:MessageContainer", nsmgr);

            SKTalkMessage sktm = new SKTalkMessage();

            sktm.EnvelopeVersion = root.SelectSingleNode("sktm:EnvelopeVersion", nsmgr).InnerText;

            sktm.Header.MessageInfo.Class = headerMessageInfo.SelectSingleNode("sktm:Class", nsmgr).InnerText;
            sktm.Header.MessageInfo.PospID = headerMessageInfo.SelectSingleNode("sktm:PospID", nsmgr).InnerText;
            sktm.Header.MessageInfo.PospVersion = headerMessageInfo.SelectSingleNode("sktm:PospVersion", nsmgr).InnerText;
            sktm.Header.MessageInfo.MessageID = headerMessageInfo.SelectSingleNode("sktm:MessageID", nsmgr).InnerText;
            sktm.Header.MessageInfo.CorrelationID = headerMessageInfo.SelectSingleNode("sktm:CorrelationID", nsmgr).InnerText;
            sktm.Header.MessageInfo.ReferenceID = headerMessageInfo.SelectSingleNode("sktm:ReferenceID", nsmgr).InnerText;

            // Only these three MessageInfo fields are guarded; an absent element leaves the
            // property at whatever the constructor set.
            XmlNode tmp = headerMessageInfo.SelectSingleNode("sktm:BusinessID", nsmgr);
            if (tmp != null)
                sktm.Header.MessageInfo.BusinessID = tmp.InnerText;
            tmp = headerMessageInfo.SelectSingleNode("sktm:ChannelInfo", nsmgr);
            if (tmp != null)
                sktm.Header.MessageInfo.ChannelInfo = tmp.InnerText;
            tmp = headerMessageInfo.SelectSingleNode("sktm:ChannelInfoReply", nsmgr);
            if (tmp != null)
                sktm.Header.MessageInfo.ChannelInfoReply = tmp.InnerText;

            sktm.Header.SenderInfo.SecurityMethod = header.SelectSingleNode("sktm:SenderInfo/sktm:SecurityMethod", nsmgr).InnerText;

            sktm.Body.MessageContainer.messageID = body.SelectSingleNode("mc:MessageId", nsmgr).InnerText;
            sktm.Body.MessageContainer.senderID = body.SelectSingleNode("mc:SenderId", nsmgr).InnerText;
            sktm.Body.MessageContainer.recipientID = body.SelectSingleNode("mc:RecipientId", nsmgr).InnerText;
            sktm.Body.MessageContainer.messageType = body.SelectSingleNode("mc:MessageType", nsmgr).InnerText;
            sktm.Body.MessageContainer.messageSubject = body.SelectSingleNode("mc:MessageSubject", nsmgr).InnerText;
            sktm.Body.MessageContainer.senderBusinessReference = body.SelectSingleNode("mc:SenderBusinessReference", nsmgr).InnerText;
            sktm.Body.MessageContainer.recipientBusinessReference = body.SelectSingleNode("mc:RecipientBusinessReference", nsmgr).InnerText;

            // Objects are appended in document order; with no matching elements, the loop never
            // runs and the list is left as is.
            foreach (XmlNode node in body.SelectNodes("mc:Object", nsmgr))
            {
                Object @object = new Object();
                @object.encoding = node.Attributes["Encoding"].ToValue();
                @object.mimeType = node.Attributes["MimeType"].ToValue();
                @object.isSigned = node.Attributes["IsSigned"].ToValue();
                @object.pClass = node.Attributes["Class"].ToValue();
                @object.description = node.Attributes["Description"].ToValue();
                @object.name = node.Attributes["Name"].ToValue();
                @object.id = node.Attributes["Id"].ToValue();
                // A text-only element still has a text child node, so this branch takes InnerXml
                // and keeps escaping: content a&amp;b yields "a&amp;b", not "a&b". The InnerText
                // branch runs only for an empty element and gives "".
                if (node.HasChildNodes) {
                    @object.content = node.InnerXml;
                } else {
                    @object.content = node.InnerText;
                }
                sktm.Body.MessageContainer.objects.Add(@object);
            }

            // Reached only when parsing succeeds; an exception above skips this end line.
            Konzola.WriteEndLine("dalrenix.Nases.UPVS.Messages.SKTalkMessage.Parse(XmlDocument)");
            return sktm;
        }
        #endregion
    }
}
