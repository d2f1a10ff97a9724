/*
 * Holds four XML-serialized margin values, each defaulting to 2.5.
 */
using System.Xml.Serialization;

namespace PELROTIX.Core.Text.Documents
{
    public class Margin
    {
        [XmlElement(ElementName = "Top")]
        public float Top { get; set; } = 2.5F;

        /// <summary>
        /// This property is written to and read from an element named Rigth.
        /// </summary>
        [XmlElement(ElementName = "Rigth")]
        public float Right { get; set; } = 2.5F;

        [XmlElement(ElementName = "Bottom")]
        public float Bottom { get; set; } = 2.5F;

        [XmlElement(ElementName = "Left")]
        public float Left { get; set; } = 2.5F;
    }

}
