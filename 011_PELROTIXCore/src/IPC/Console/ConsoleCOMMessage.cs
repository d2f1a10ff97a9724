/*
 * Wire format of the console protocol: each message is written by XmlSerializer as an XML element
 * without a declaration and read back the same way. TryDeserialize is the form both read loops
 * use, turning malformed or null input into null so that a stray output line is skipped rather
 * than fatal.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace PELROTIX.Core.IPC.Console
{
    [XmlRoot("ConsoleCOMMessage")]
    public class ConsoleCOMMessage
    {
        public MessageType Type { get; set; }

        /// <summary>
        /// Text members start empty rather than null; Parameters stays null unless given, and Type
        /// defaults to General.
        /// </summary>
        public string Sender { get; set; } = string.Empty;

        public string Action { get; set; } = string.Empty;

        public string Data { get; set; } = string.Empty;

        public ConsoleCOMMessageParameter[] Parameters { get; set; }

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to rebuild a message.
        /// </summary>
        public ConsoleCOMMessage() { }

        public ConsoleCOMMessage(MessageType type, string sender, string action, string data)
        {
            Type = type;
            Sender = sender;
            Action = action;
            Data = data;
        }

        public ConsoleCOMMessage(MessageType type, string sender, string action, string data, ConsoleCOMMessageParameter[] parameters)
        {
            Type = type;
            Sender = sender;
            Action = action;
            Data = data;
            Parameters = parameters;
        }

        public string Serialize()
        {
            var xws = new XmlWriterSettings();
            // Omitting the declaration keeps each serialized line down to just the message
            // element.
            xws.OmitXmlDeclaration = true;

            using (StringWriter sw = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sw, xws))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(writer, this);
                    return sw.ToString();
                }
            }
        }

        public static ConsoleCOMMessage Deserialize(string content)
        {
            using (StringReader reader = new StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(ConsoleCOMMessage));
                return serializer.Deserialize(reader) as ConsoleCOMMessage;
            }
        }

        public static ConsoleCOMMessage TryDeserialize(string content)
        {
            try
            {
                // Null content makes StringReader throw, which the catch turns into null, as it
                // does for XML that is not a ConsoleCOMMessage.
                using (StringReader reader = new StringReader(content))
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(ConsoleCOMMessage));
                    return serializer.Deserialize(reader) as ConsoleCOMMessage;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The upper-case names, Request and Fault share values with Command, Response and
        /// Exception, so a comparison against Exception also matches EXCEPTION and Fault.
        /// </summary>
        public enum MessageType
        {
            General,
            Command,
            Response,
            Exception,
            COMMAND = Command,
            RESPONSE = Response,
            EXCEPTION = Exception,
            Request = Command,
            Fault = Exception
        }
    }
}
