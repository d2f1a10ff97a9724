/*
 * Describes a page for XML serialization: orientation, size defaulting to 21.00 by 29.70, margins
 * and a list of elements.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PELROTIX.Core.Text.Documents
{
    public class Page
    {

        [XmlElement(ElementName = "Orientation")]
        public PageOrientation Orientation { get; set; }

        [XmlElement(ElementName = "Width")]
        public float Width { get; set; } = 21.00F;

        [XmlElement(ElementName = "Height")]
        public float Height { get; set; } = 29.70F;

        /// <summary>
        /// The Margin property is serialized under the element name Border.
        /// </summary>
        [XmlElement(ElementName = "Border")]
        public Margin Margin { get; set; } = new Margin();

        [XmlElement(ElementName = "Elements")]
        public List<Element> Elements { get; set; } = new List<Element>();
    }

}
