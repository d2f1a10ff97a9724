/*
 * Holds a document object's class, content bytes, description, encoding, id, signing flags, MIME
 * type and name. Cclass reads and writes the same value as Class.
 */
using System;
using System.Text;

namespace dalrenix.Fenrevia.IRSP.Triedy
{
    public class Object
    {
        public string Class { get; set; }
        public byte[] Content { get; set; }
        public string Description { get; set; }
        public string Encoding { get; set; }
        public string Id { get; set; }
        public bool IsSigned { get; set; }
        public bool IsSignedSpecified { get; set; }
        public string MimeType { get; set; }
        public string Name { get; set; }

        public string Cclass { get { return Class; } set { Class = value; } }

        /// <summary>
        /// Only code in this assembly can create instances. Content, Description and Name start
        /// null, while the other strings start empty and both flags start false.
        /// </summary>
        internal Object()
        {
            Class = string.Empty;
            Content = null;
            Description = null;
            Encoding = string.Empty;
            Id = string.Empty;
            IsSigned = false;
            IsSignedSpecified = false;
            MimeType = string.Empty;
            Name = null;
        }
    }
}
