/*
 * Maps the XML of a c2v file onto objects using XmlSerializer. The root hasp_info element holds a
 * haspscope element and a c2v string. The scope holds one hasp element, which has an id attribute,
 * a vendor child with its own id attribute, and an integer update_counter. Deserialize does not
 * read the instance it is called on; it returns a new, separately populated C2V.
 */
using System.Xml.Serialization;

namespace dalrenix.SafeNet.HASP
{
    /// <summary>
    /// XML obsah súboru c2v
    /// </summary>
    [XmlRoot(ElementName = "hasp_info")]
    public class C2V
    {
        [XmlIgnore]
        private HASPScope _haspscope;
        /// <summary>
        /// Order fixes the sequence of child elements, so haspscope must come before c2v.
        /// XmlSerializer requires either every element member of a type to carry Order, or none of
        /// them.
        /// </summary>
        [XmlElement(ElementName = "haspscope", Order = 1)]
        public HASPScope HASPScope
        {
            get { return this._haspscope; }
            set { this._haspscope = value; }
        }
        [XmlIgnore]
        private string _c2v;
        [XmlElement(ElementName = "c2v", Order = 2)]
        public string C2v
        {
            get { return this._c2v; }
            set { this._c2v = value; }
        }
        public C2V Deserialize(string content)
        {
            using (System.IO.StringReader sr = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(typeof(C2V));
                // XmlSerializer throws InvalidOperationException on malformed XML or on a root
                // other than hasp_info. The as cast yields null only if the result is not a C2V.
                return xs.Deserialize(sr) as C2V;
            }
        }
    }
    public class HASPScope
    {
        [XmlIgnore]
        private HASP _hasp;
        [XmlElement(ElementName = "hasp", Order = 1)]
        public HASP HASP
        {
            get { return this._hasp; }
            set { this._hasp = value; }
        }
    }
    public class HASP
    {
        [XmlIgnore]
        private string _id;
        [XmlAttribute(AttributeName = "id")]
        public string Id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        [XmlIgnore]
        private Vendor _vendor;
        [XmlElement(ElementName = "vendor", Order = 1)]
        public Vendor Vendor
        {
            get { return this._vendor; }
            set { this._vendor = value; }
        }
        [XmlIgnore]
        private int _update_counter;
        /// <summary>
        /// The element text must parse as an integer, or deserialization throws. A missing element
        /// leaves the value at 0.
        /// </summary>
        [XmlElement(ElementName = "update_counter", Order = 2)]
        public int Update_Counter
        {
            get { return this._update_counter; }
            set { this._update_counter = value; }
        }
    }
    /// <summary>
    /// This is the XML vendor element, separate from the dalrenix.SafeNet.Vendor class that holds
    /// vendor codes.
    /// </summary>
    public class Vendor
    {
        [XmlIgnore]
        private string _id;
        [XmlAttribute(AttributeName = "id")]
        public string Id
        {
            get { return this._id; }
            set { this._id = value; }
        }
    }
}
