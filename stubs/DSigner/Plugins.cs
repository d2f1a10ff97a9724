// Stand-in, shared by the four plugin stand-ins of the Ditec D.Signer .NET signing SDK (Ditec.Zep.DSigXades.PdfPlugin,
// XmlPlugin, PngPlugin, TxtPlugin; each project links this file): what their plugins have in common as 008's DSigner calls
// them - ErrorMessage, and CreateObject answering an object for the signer's AddObject, or null with ErrorMessage when the
// content is not what the plugin signs. DataObject is this stand-in's own name for that object (DSigner never names it).
using System;

namespace Ditec.Zep.DSigXades.Plugins
{
    public class DataObject
    {
        public DataObject(string id, string description, string formatIdentifier, string content)
        {
            Id = id;
            Description = description;
            FormatIdentifier = formatIdentifier;
            Content = content;
        }

        public string Id { get; }
        public string Description { get; }
        public string FormatIdentifier { get; }
        public string Content { get; }

        public override string ToString()
        {
            return string.Format("{0} ({1})", Id, FormatIdentifier);
        }
    }

    public abstract class PluginBase
    {
        public string ErrorMessage { get; private set; }

        /// <summary>The object, or null with the problem in ErrorMessage.</summary>
        protected DataObject Create(string problem, string id, string description, string formatIdentifier, string content)
        {
            ErrorMessage = problem ?? string.Empty;
            return problem == null ? new DataObject(id, description, formatIdentifier, content) : null;
        }

        protected int Result(string problem)
        {
            ErrorMessage = problem ?? string.Empty;
            return problem == null ? 0 : 1;
        }

        /// <summary>The problem (empty, not Base64, not starting with the file signature), or null when the content is fine.</summary>
        protected static string CheckBase64(string content, byte[] signature, string kind)
        {
            byte[] data;
            try
            {
                data = Convert.FromBase64String(content ?? string.Empty);
            }
            catch (FormatException)
            {
                return "The content is not Base64.";
            }

            if (data.Length == 0)
            {
                return "The content is empty.";
            }

            for (int i = 0; signature != null && i < signature.Length; i++)
            {
                if (i >= data.Length || data[i] != signature[i])
                {
                    return string.Format("The content is not {0}.", kind);
                }
            }

            return null;
        }
    }
}
