/*
 * Models the fuller form body, which adds sender, recipient, two reference numbers with their
 * dates, and an attachment list to the fields Body has. It round-trips through XmlSerializer. Each
 * of the three DateTime elements has an XML-ignored string twin that shows it as dd.MM.yyyy and
 * parses day.month.year text back in. The type has no XmlRoot attribute, so on its own it
 * serializes under a root named Form_Body with no namespace. The Form_Out variants embed it as
 * their Body element instead.
 */
using System;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
    public class Form_Body
    {
        [XmlElement(ElementName = "Odosielatel", Order = 1)]
        public string Odosielatel { get; set; }

        [XmlElement(ElementName = "Prijimatel", Order = 2)]
        public string Prijimatel { get; set; }

        /// <summary>
        /// All thirteen serialized members carry an Order, and XmlSerializer requires that once any
        /// of them does, so a new element must get the next number.
        /// </summary>
        [XmlElement(ElementName = "CisloRegistraturnehoZaznamuPodania", Order = 3)]
        public string CisloRegistraturnehoZaznamuPodania { get; set; }

        [XmlElement(ElementName = "NasaZnacka", Order = 4)]
        public string NasaZnacka { get; set; }

        /// <summary>
        /// A DateTime element is always written, even when unset. Unless a caller assigns this
        /// date, the XML carries DateTime.MinValue.
        /// </summary>
        [XmlElement(ElementName = "NasaZnackaDatum", Order = 5)]
        public DateTime NasaZnackaDatum { get; set; }

        /// <summary>
        /// Only the date part survives the getter: day 7 of month 11 shows as 07.11 plus the year.
        /// Setting text gives a midnight time.
        /// </summary>
        [XmlIgnore]
        public String s_NasaZnackaDatum
        {
            get { return this.NasaZnackaDatum.ToString("dd.MM.yyyy"); }
            // Parsed as day.month.year in any culture; invalid text throws FormatException.
            set { this.NasaZnackaDatum = DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture); }
        }
        [XmlElement(ElementName = "VasaZnacka", Order = 6)]
        public string VasaZnacka { get; set; }

        [XmlElement(ElementName = "VasaZnackaDatum", Order = 7)]
        public DateTime VasaZnackaDatum { get; set; }

        [XmlIgnore]
        public String s_VasaZnackaDatum
        {
            // Same dd.MM.yyyy view of the date, parsed as day.month.year.
            get { return this.VasaZnackaDatum.ToString("dd.MM.yyyy"); }
            set { this.VasaZnackaDatum = DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture); }
        }
        [XmlElement(ElementName = "Vec", Order = 8)]
        public string Vec { get; set; }

        [XmlElement(ElementName = "Zdovodnenie", Order = 9)]
        public string Zdovodnenie { get; set; }

        [XmlElement(ElementName = "DatumVytvorenia", Order = 10)]
        public DateTime DatumVytvorenia { get; set; }

        /// <summary>
        /// This is the same text view for the creation date, which the constructor has already set
        /// to the current local time.
        /// </summary>
        [XmlIgnore]
        public String s_datumvytvorenia
        {
            get { return this.DatumVytvorenia.ToString("dd.MM.yyyy"); }
            set { this.DatumVytvorenia = DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture); }
        }
        [XmlElement(ElementName = "TypVystupnehoDokumentu", Order = 11)]
        public string TypVystupnehoDokumentu { get; set; }

        [XmlElement(ElementName = "Sluzba", Order = 12)]
        public string Sluzba { get; set; }

        [XmlElement(ElementName = "ZoznamPriloh", Order = 13)]
        public string ZoznamPriloh { get; set; }

        /// <summary>
        /// Only the creation date and document type get defaults here. The other strings start
        /// null, and XmlSerializer leaves a null string element out of the output until it is set.
        /// </summary>
        public Form_Body()
        {
            this.DatumVytvorenia = DateTime.Now;
            this.TypVystupnehoDokumentu = "e-formulár";
        }

        /// <summary>
        /// Konvertuje XML do objektu <see cref="Form_Body"/>
        /// </summary>
        /// <param name="content">obsah vstupného dokumentu vo formáte XML</param>
        /// <returns>objekt  <see cref="Form_Body"/></returns>
        public Form_Body Deserialize(String content)
        {
            // The serializer uses the runtime type, so on a subclass instance it expects that
            // subclass's root element. Any other root throws InvalidOperationException.
            XmlSerializer serialiser = new XmlSerializer(this.GetType());
            Form_Body tmp = null;

            using (System.IO.StringReader read = new System.IO.StringReader(content))
            {
                tmp = serialiser.Deserialize(read) as Form_Body;
                read.Close();
            }
            return tmp;
        }

        public String Serialize()
        {
             System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            // The text returned has no XML declaration and begins at the Form_Body root, or at the
            // subclass root when called on a subclass.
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
