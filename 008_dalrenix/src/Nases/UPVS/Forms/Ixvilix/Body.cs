/*
 * Holds the body fields of a form as an XML-serializable class and converts it to and from XML
 * text with XmlSerializer. The date is stored as a DateTime element. The XML-ignored
 * s_datumvytvorenia offers it as dd.MM.yyyy text. A new instance sets the current local time and
 * the document type e-formulár.
 */
using System;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
    public class Body
    {
        /// <summary>
        /// Every serialized member here has an Order. XmlSerializer rejects the type if one
        /// serialized member has Order and another lacks it, so any new element needs one too.
        /// </summary>
        [XmlElement(ElementName = "CisloRegistraturnehoZaznamuPodania", Order = 1)]
        public string CisloRegistraturnehoZaznamuPodania { get; set; }

        [XmlElement(ElementName = "Vec", Order = 2)]
        public string Vec { get; set; }

        [XmlElement(ElementName = "Zdovodnenie", Order = 3)]
        public string Zdovodnenie { get; set; }

        [XmlElement(ElementName = "DatumVytvorenia", Order = 4)]
        public DateTime DatumVytvorenia { get; set; }

        /// <summary>
        /// This property is not written to XML. The getter drops the time of day, so day 5 of month
        /// 3 reads as 05.03 followed by the four-digit year. Text set here leaves the time at
        /// midnight.
        /// </summary>
        [XmlIgnore]
        public String s_datumvytvorenia
        {
            get { return this.DatumVytvorenia.ToString("dd.MM.yyyy"); }
            // Read as day.month.year in any culture; other text throws FormatException.
            set { this.DatumVytvorenia = DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture); }
        }
        [XmlElement(ElementName = "TypVystupnehoDokumentu", Order = 5)]
        public string TypVystupnehoDokumentu { get; set; }

        [XmlElement(ElementName = "Sluzba", Order = 6)]
        public string Sluzba { get; set; }

        public Body()
        {
            this.DatumVytvorenia = DateTime.Now;
            this.TypVystupnehoDokumentu = "e-formulár";
        }

        /// <summary>
        /// Konvertuje XML do objektu <see cref="Body"/>
        /// </summary>
        /// <param name="content">obsah vstupného dokumentu vo formáte XML</param>
        /// <returns>objekt  <see cref="Body"/></returns>
        public Body Deserialize(String content)
        {
            // The serializer is built for Body itself, not the runtime type. XML whose root
            // element is not Body makes Deserialize throw InvalidOperationException, and the
            // instance it is called on is left unchanged.
            XmlSerializer serialiser = new XmlSerializer(typeof(Body));
            Body tmp = null;

            using (System.IO.StringReader read = new System.IO.StringReader(content))
            {
                tmp = serialiser.Deserialize(read) as Body;
                read.Close();
            }
            return tmp;
        }

        public String Serialize()
        {
             System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            // The returned text starts directly at the Body root element, with no XML declaration
            // line.
            settings.OmitXmlDeclaration = true;

            using (System.IO.StringWriter textWriter = new System.IO.StringWriter())
            {

                using (System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(textWriter, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(xmlWriter, this);
                    return textWriter.ToString();
                }
             }
        }
    }
}
