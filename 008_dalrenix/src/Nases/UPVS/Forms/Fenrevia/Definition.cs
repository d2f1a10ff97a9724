/*
 * Maps several form payloads and five form wrappers to and from XML text with XmlSerializer. Each
 * class has instance Deserialize and Serialize methods that build a serializer for the runtime
 * type. Deserialize ignores the instance it is called on and returns a new object. Serialize
 * writes the instance with no XML declaration. List-holding payloads start with empty arrays and
 * expose Count/Get accessors over them, and Data holds one instance of each payload type. Each
 * EISSAMO_Form_00x constructor fills its ZakladneUdaje header, creates a Podanie, puts a new
 * payload of its own kind under Podanie.Data, and then points FormObject at itself.
 */
using System.Xml.Serialization;
using System.Xml;

namespace dalrenix.Nases.UPVS.Forms.Fenrevia
{
    /// <summary>
    /// The Order values make Druh, Rok, ZoznamAutomatov, Poznamka and Obec appear in that sequence
    /// in written XML. The class has no XmlRoot attribute, so when it is serialized on its own the
    /// root element is named DanZaNevyherneHraciePristroje, in no namespace.
    /// </summary>
    public class DanZaNevyherneHraciePristroje
    {
        [XmlElement(ElementName = "Druh", Order = 1)]
        public string Druh { get; set; }

        [XmlElement(ElementName = "Rok", Order = 2)]
        public string Rok { get; set; }

        /// <summary>
        /// XmlArray with XmlArrayItem writes one ZoznamAutomatov wrapper element with one Automat
        /// child per entry. An empty non-null array still produces the wrapper, with no children.
        /// </summary>
        [XmlArray("ZoznamAutomatov", Order = 3)]
        [XmlArrayItem("Automat")]
        public Automat[] ZoznamAutomatov { get; set; }

        [XmlElement(ElementName = "Poznamka", Order = 4)]
        public string Poznamka { get; set; }
        [XmlElement(ElementName = "Obec", Order = 5)]
        public string Obec { get; set; }
        /// <summary>
        /// Strings start as empty and the list as a zero-length array, so Count() returns 0 on a
        /// new instance and Serialize writes empty elements instead of skipping null members.
        /// XmlSerializer runs this constructor before it reads input, so elements missing from the
        /// XML keep these defaults.
        /// </summary>
        public DanZaNevyherneHraciePristroje()
        {
            Druh = "";
            Rok = "";
            Obec = "";
            ZoznamAutomatov = new Automat[0];
            Poznamka = "";
        }

        /// <summary>
        /// Acts as a factory: the fields of the current instance are neither read nor changed, and
        /// the parsed object comes back as a new instance, as in new
        /// DanZaNevyherneHraciePristroje().Deserialize(xml). A null content makes the StringReader
        /// constructor throw ArgumentNullException. Malformed XML, or a root element other than
        /// DanZaNevyherneHraciePristroje, makes the serializer throw InvalidOperationException.
        /// </summary>
        public DanZaNevyherneHraciePristroje Deserialize(string content)
        {
            DanZaNevyherneHraciePristroje result = null;

            using (System.IO.StringReader reader = new System.IO.StringReader(content))
            {
                // GetType() gives the runtime type, so on a subclass instance the serializer is
                // built for the subclass, and the cast below still accepts the result.
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                result = (DanZaNevyherneHraciePristroje)serializer.Deserialize(reader);
            }

            return result;
        }

        /// <summary>
        /// Writes the current object through XmlSerializer into an in-memory StringWriter and
        /// returns that writer's text. A new serializer is constructed on every call.
        /// </summary>
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            // Dropping the declaration makes the text start at the root element instead of with an
            // <?xml ...?> header.
            settings.OmitXmlDeclaration = true;

            using (System.IO.StringWriter writer = new System.IO.StringWriter())
            {
                using (XmlWriter xml = XmlWriter.Create(writer, settings))
                {
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    serializer.Serialize(xml, this);

                    return writer.ToString();
                }
            }
        }

        /// <summary>
        /// Returns the number of Automat entries. ZoznamAutomatov must be non-null, which the
        /// constructor ensures until someone assigns null to it.
        /// </summary>
        public int Count()
        {
            return ZoznamAutomatov.Length;
        }

        /// <summary>
        /// Indexes the array directly, so valid indexes run from 0 to Count() - 1. With three
        /// entries, Get(2) is the last one and Get(3) throws IndexOutOfRangeException.
        /// </summary>
        public Automat Get(int index)
        {
            return ZoznamAutomatov[index];
        }
    }
    /// <summary>
    /// Has the same element layout, the same ZoznamAutomatov/Automat list and the same accessors as
    /// DanZaNevyherneHraciePristroje. As a separate type, its standalone root element is
    /// DanZaPredajneAutomaty, and it fills its own slot in Data.
    /// </summary>
    public class DanZaPredajneAutomaty
    {
        [XmlElement(ElementName = "Druh", Order = 1)]
        public string Druh { get; set; }

        [XmlElement(ElementName = "Rok", Order = 2)]
        public string Rok { get; set; }

        [XmlArray("ZoznamAutomatov", Order = 3)]
        [XmlArrayItem("Automat")]
        public Automat[] ZoznamAutomatov { get; set; }

        [XmlElement(ElementName = "Poznamka", Order = 4)]
        public string Poznamka { get; set; }
        [XmlElement(ElementName = "Obec", Order = 5)]
        public string Obec { get; set; }
        /// <summary>
        /// The empty defaults keep Count() at 0 and stop Serialize from omitting members, in the
        /// same way as the sibling payloads.
        /// </summary>
        public DanZaPredajneAutomaty()
        {
            Druh = "";
            Rok = "";
            Obec = "";
            ZoznamAutomatov = new Automat[0];
            Poznamka = "";
        }

        /// <summary>
        /// Returns a new parsed object and leaves this one untouched. The input root must be
        /// DanZaPredajneAutomaty, in no namespace.
        /// </summary>
        public DanZaPredajneAutomaty Deserialize(string content)
        {
            DanZaPredajneAutomaty result = null;

            using (System.IO.StringReader reader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                result = (DanZaPredajneAutomaty)serializer.Deserialize(reader);
            }

            return result;
        }

        /// <summary>
        /// The output omits the XML declaration. The root element is DanZaPredajneAutomaty, because
        /// no XmlRoot attribute renames it.
        /// </summary>
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;

            using (System.IO.StringWriter writer = new System.IO.StringWriter())
            {
                using (XmlWriter xml = XmlWriter.Create(writer, settings))
                {
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    serializer.Serialize(xml, this);

                    return writer.ToString();
                }
            }
        }

        public int Count()
        {
            return ZoznamAutomatov.Length;
        }

        /// <summary>
        /// Valid indexes run from 0 to Count() - 1, and anything outside that range throws
        /// IndexOutOfRangeException.
        /// </summary>
        public Automat Get(int index)
        {
            return ZoznamAutomatov[index];
        }
    }
    /// <summary>
    /// After Obec, adds PravnyVztah and DrzitelPreukazuZTP as the sixth and seventh elements. Its
    /// list holds Pes entries, not Automat entries.
    /// </summary>
    public class DanZaPsa
    {
        [XmlElement(ElementName = "Druh", Order = 1)]
        public string Druh { get; set; }

        [XmlElement(ElementName = "Rok", Order = 2)]
        public string Rok { get; set; }

        /// <summary>
        /// Writes a ZoznamPsov wrapper element with one Pes child for each array entry.
        /// </summary>
        [XmlArray("ZoznamPsov", Order = 3)]
        [XmlArrayItem("Pes")]
        public Pes[] ZoznamPsov { get; set; }

        [XmlElement(ElementName = "Poznamka", Order = 4)]
        public string Poznamka { get; set; }
        [XmlElement(ElementName = "Obec", Order = 5)]
        public string Obec { get; set; }
        [XmlElement(ElementName = "PravnyVztah", Order = 6)]
        public string PravnyVztah { get; set; }
        [XmlElement(ElementName = "DrzitelPreukazuZTP", Order = 7)]
        public string DrzitelPreukazuZTP { get; set; }
        /// <summary>
        /// Gives both extra strings an empty value as well, so all seven elements appear when a new
        /// instance is serialized.
        /// </summary>
        public DanZaPsa()
        {
            Druh = "";
            Rok = "";
            Obec = "";
            PravnyVztah = "";
            DrzitelPreukazuZTP = "";
            ZoznamPsov = new Pes[0];
            Poznamka = "";
        }

        /// <summary>
        /// Returns a new instance parsed from content, whose root element must be DanZaPsa. The
        /// instance it is called on is not modified.
        /// </summary>
        public DanZaPsa Deserialize(string content)
        {
            DanZaPsa result = null;

            using (System.IO.StringReader reader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                result = (DanZaPsa)serializer.Deserialize(reader);
            }

            return result;
        }

        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;

            using (System.IO.StringWriter writer = new System.IO.StringWriter())
            {
                using (XmlWriter xml = XmlWriter.Create(writer, settings))
                {
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    serializer.Serialize(xml, this);

                    return writer.ToString();
                }
            }
        }

        /// <summary>
        /// Counts the Pes entries. It is 0 for a new instance and for input whose ZoznamPsov has no
        /// Pes children.
        /// </summary>
        public int Count()
        {
            return ZoznamPsov.Length;
        }

        /// <summary>
        /// Reads ZoznamPsov[index] with no bounds check of its own, so an index of Count() or more
        /// throws IndexOutOfRangeException.
        /// </summary>
        public Pes Get(int index)
        {
            return ZoznamPsov[index];
        }
    }
    /// <summary>
    /// Holds four independent lists, each with its own wrapper and item element names, written
    /// after Druh and Rok as elements 3 to 6. Unlike the other payloads, it has no Poznamka or Obec
    /// element.
    /// </summary>
    public class DanZNehnutelnosti
    {
        [XmlElement(ElementName = "Druh", Order = 1)]
        public string Druh { get; set; }

        [XmlElement(ElementName = "Rok", Order = 2)]
        public string Rok { get; set; }

        [XmlArray("ZoznamPozemkov", Order = 3)]
        [XmlArrayItem("Pozemok")]
        public PriznanieDzNPozemok[] ZoznamPozemkov { get; set; }

        [XmlArray("ZoznamStaviebJedenUcel", Order = 4)]
        [XmlArrayItem("StavbaJedenUcel")]
        public PriznanieDzNStavbaJeden[] ZoznamStaviebJedenUcel { get; set; }

        [XmlArray("ZoznamStaviebViacUcelov", Order = 5)]
        [XmlArrayItem("StavbaViacUcelov")]
        public PriznanieDzNStavbaViac[] ZoznamStaviebViacUcelov { get; set; }

        [XmlArray("ZoznamBytov", Order = 6)]
        [XmlArrayItem("Byt")]
        public PriznanieDzNByt[] ZoznamBytov { get; set; }

        /// <summary>
        /// Each of the four lists starts as a zero-length array, so every Count method returns 0 on
        /// a new instance.
        /// </summary>
        public DanZNehnutelnosti()
        {
            Druh = "";
            Rok = "";
            ZoznamPozemkov = new PriznanieDzNPozemok[0];
            ZoznamStaviebJedenUcel = new PriznanieDzNStavbaJeden[0];
            ZoznamStaviebViacUcelov = new PriznanieDzNStavbaViac[0];
            ZoznamBytov = new PriznanieDzNByt[0];
        }

        /// <summary>
        /// Returns a new parsed object whose root element must be DanZNehnutelnosti. The list
        /// contents come from the matching wrapper elements.
        /// </summary>
        public DanZNehnutelnosti Deserialize(string content)
        {
            DanZNehnutelnosti result = null;

            using (System.IO.StringReader reader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                result = (DanZNehnutelnosti)serializer.Deserialize(reader);
            }

            return result;
        }

        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;

            using (System.IO.StringWriter writer = new System.IO.StringWriter())
            {
                using (XmlWriter xml = XmlWriter.Create(writer, settings))
                {
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    serializer.Serialize(xml, this);

                    return writer.ToString();
                }
            }
        }

        /// <summary>
        /// Each Count/Get pair covers exactly one list, and indexes are counted per list.
        /// GetPozemok(0) and GetByt(0) read the first items of two different arrays. An index at or
        /// past that list's own count throws IndexOutOfRangeException.
        /// </summary>
        public int CountPozemky() { return ZoznamPozemkov.Length; }
        public PriznanieDzNPozemok GetPozemok(int index) { return ZoznamPozemkov[index]; }

        public int CountStavbyJeden() { return ZoznamStaviebJedenUcel.Length; }
        public PriznanieDzNStavbaJeden GetStavbaJeden(int index) { return ZoznamStaviebJedenUcel[index]; }
        
        public int CountStavbyViac() { return ZoznamStaviebViacUcelov.Length; }
        public PriznanieDzNStavbaViac GetStavbaViac(int index) { return ZoznamStaviebViacUcelov[index]; }
        
        public int CountByty() { return ZoznamBytov.Length; }
        public PriznanieDzNByt GetByt(int index) { return ZoznamBytov[index]; }
    }
    /// <summary>
    /// Container with one slot per payload type. Its members carry no Order, so they are matched by
    /// the element names given here.
    /// </summary>
    public class Data
    {
        [XmlElement(ElementName = "DanZaPsa")]
        public DanZaPsa DanZaPsa { get; set; }

        [XmlElement(ElementName = "DanZNehnutelnosti")]
        public DanZNehnutelnosti DanZNehnutelnosti { get; set; }

        [XmlElement(ElementName = "DanZaPredajneAutomaty")]
        public DanZaPredajneAutomaty DanZaPredajneAutomaty { get; set; }

        [XmlElement(ElementName = "DanZaNevyherneHraciePristroje")]
        public DanZaNevyherneHraciePristroje DanZaNevyherneHraciePristroje { get; set; }

        /// <summary>
        /// The XML uses the full ElementName, while code uses the shorter property name
        /// PoplatokZaOdpady. Renaming the property leaves the XML unchanged, but changing
        /// ElementName changes what is written and what is accepted.
        /// </summary>
        [XmlElement(ElementName = "OznamenieVznikuZanikuAleboZmenyPoplatkovejPovinnostiZaKomunalneOdpadyADrobneStavebneOdpady")]
        public OznamenieVznikuZanikuAleboZmenyPoplatkovejPovinnostiZaKomunalneOdpadyADrobneStavebneOdpady PoplatokZaOdpady { get; set; }

        [XmlElement(ElementName = "OznamenieVznikuDanovejPovinnostiZaUzivanieVerejnehoPriestranstva")]
        public OznamenieVznikuDanovejPovinnostiZaUzivanieVerejnehoPriestranstva DanZaVerejnePriestranstvo { get; set; }

        [XmlElement(ElementName = "ZiadostOUrcenieSupisnehoAOrientacnehoCislaNaStavbu")]
        public ZiadostOUrcenieSupisnehoAOrientacnehoCislaNaStavbu UrcenieSupisnehoCisla { get; set; }

        [XmlElement(ElementName = "ZiadostOZrusenieSupisnehoAOrientacnehoCislaNaStavbu")]
        public ZiadostOZrusenieSupisnehoAOrientacnehoCislaNaStavbu ZrusenieSupisnehoCisla { get; set; }

        /// <summary>
        /// Creates all eight slots, so none of them is null on a new instance, and callers can
        /// assign into any slot's members without checking.
        /// </summary>
        public Data()
        {
            this.DanZaPsa = new DanZaPsa();
            this.DanZNehnutelnosti = new DanZNehnutelnosti();
            this.DanZaPredajneAutomaty = new DanZaPredajneAutomaty();
            this.DanZaNevyherneHraciePristroje = new DanZaNevyherneHraciePristroje();
            this.PoplatokZaOdpady = new OznamenieVznikuZanikuAleboZmenyPoplatkovejPovinnostiZaKomunalneOdpadyADrobneStavebneOdpady();
            this.DanZaVerejnePriestranstvo = new OznamenieVznikuDanovejPovinnostiZaUzivanieVerejnehoPriestranstva();
            this.UrcenieSupisnehoCisla = new ZiadostOUrcenieSupisnehoAOrientacnehoCislaNaStavbu();
            this.ZrusenieSupisnehoCisla = new ZiadostOZrusenieSupisnehoAOrientacnehoCislaNaStavbu();
        }

        /// <summary>
        /// Returns a new Data parsed from content, whose root element must be named Data. The
        /// current instance is not changed.
        /// </summary>
        public Data Deserialize(string content)
        {
            Data result = null;

            using (System.IO.StringReader reader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                result = (Data)serializer.Deserialize(reader);
            }

            return result;
        }

        /// <summary>
        /// Serializes every non-null slot under its element name, with the XML declaration omitted.
        /// </summary>
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;

            using (System.IO.StringWriter writer = new System.IO.StringWriter())
            {
                using (XmlWriter xml = XmlWriter.Create(writer, settings))
                {
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    serializer.Serialize(xml, this);

                    return writer.ToString();
                }
            }
        }
    }


    /// <summary>
    /// The root element is Formular in the form's own namespace. Deserialize rejects input whose
    /// root has another name or namespace with InvalidOperationException.
    /// </summary>
    [XmlRootAttribute(ElementName = "Formular", 
        Namespace = "http://schemas.gov.sk/form/EISSAMO.Form.001/1.0")]
    public class EISSAMO_Form_001 : dalrenix.Nases.UPVS.Forms.FormBase.FormBaseMeta, dalrenix.Nases.UPVS.Forms.Interfaces.IForm
    {
        /// <summary>
        /// The Order values 1 to 4 put ZakladneUdaje, IdentifikacneUdaje, Podanie and Odpoved in
        /// that sequence under Formular.
        /// </summary>
        [XmlElement(ElementName = "ZakladneUdaje", Order = 1)]
        public ZakladneUdaje ZakladneUdaje { get; set; }

        [XmlElement(ElementName = "IdentifikacneUdaje", Order = 2)]
        public IdentifikacneUdaje IdentifikacneUdaje { get; set; }

        [XmlElement(ElementName = "Podanie", Order = 3)]
        public Podanie Podanie { get; set; }

        [XmlElement(ElementName = "Odpoved", Order = 4)]
        public Odpoved Odpoved { get; set; }

        /// <summary>
        /// The _meta_name and _meta_version values match the Oznacenie below and the version part
        /// of the root namespace. The XSD and XSL fields are left empty.
        /// </summary>
        public EISSAMO_Form_001()
        {
            _meta_name = "EISSAMO.Form.001";
            _meta_version = "1.0";

            _meta_class = "EGOV_APPLICATION";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;

            // The header identifies the form by the same Oznacenie as _meta_name, plus an ID and a
            // display name.
            this.ZakladneUdaje = new ZakladneUdaje()
            {
                Oznacenie = "EISSAMO.Form.001",
                ID = "PriznanieKDaniZNehnutelnosti",
                Nazov = "Priznanie k dani z nehnuteľností"
            };

            this.IdentifikacneUdaje = new IdentifikacneUdaje();
            this.Podanie = new Podanie();
            // This needs Podanie's constructor to have created Data, otherwise the line throws
            // NullReferenceException. It then puts a fresh DanZNehnutelnosti in the slot that this
            // form fills.
            this.Podanie.Data.DanZNehnutelnosti = new DanZNehnutelnosti();
            this.Odpoved = new Odpoved();

            // FormObject, inherited from FormBaseMeta, refers to this same instance once all parts
            // are built.
            this.FormObject = this;
        }

        /// <summary>
        /// Returns a newly constructed PropertyValidationResult without inspecting any property of
        /// the form.
        /// </summary>
        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }

        /// <summary>
        /// Parses the same way as Deserialize but returns the IForm interface, so code holding only
        /// the interface can get a new parsed form. The instance it is called on stays unchanged.
        /// </summary>
        public dalrenix.Nases.UPVS.Forms.Interfaces.IForm Deserialize_IForm(string content)
        {
            EISSAMO_Form_001 result = null;

            using (System.IO.StringReader reader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                result = (EISSAMO_Form_001)serializer.Deserialize(reader);
            }

            return result;
        }

        /// <summary>
        /// Returns the parsed form as its concrete type. The root must be Formular in this form's
        /// namespace.
        /// </summary>
        public EISSAMO_Form_001 Deserialize(string content)
        {
            EISSAMO_Form_001 result = null;

            using (System.IO.StringReader reader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                result = (EISSAMO_Form_001)serializer.Deserialize(reader);
            }

            return result;
        }

        /// <summary>
        /// The output starts at the Formular element, with no XML declaration.
        /// </summary>
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;

            using (System.IO.StringWriter writer = new System.IO.StringWriter())
            {
                using (XmlWriter xml = XmlWriter.Create(writer, settings))
                {
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    serializer.Serialize(xml, this);

                    return writer.ToString();
                }
            }
        }
    }
    /// <summary>
    /// Same root element name as form 001, but in a namespace whose version part is 1.3, matching
    /// _meta_version below.
    /// </summary>
    [XmlRootAttribute(ElementName = "Formular",
        Namespace = "http://schemas.gov.sk/form/EISSAMO.Form.002/1.3")]
    public class EISSAMO_Form_002 : dalrenix.Nases.UPVS.Forms.FormBase.FormBaseMeta, dalrenix.Nases.UPVS.Forms.Interfaces.IForm
    {
        [XmlElement(ElementName = "ZakladneUdaje", Order = 1)]
        public ZakladneUdaje ZakladneUdaje { get; set; }

        [XmlElement(ElementName = "IdentifikacneUdaje", Order = 2)]
        public IdentifikacneUdaje IdentifikacneUdaje { get; set; }

        [XmlElement(ElementName = "Podanie", Order = 3)]
        public Podanie Podanie { get; set; }

        [XmlElement(ElementName = "Odpoved", Order = 4)]
        public Odpoved Odpoved { get; set; }

        /// <summary>
        /// Differs from form 001 only in its identity strings and in filling the DanZaPsa slot
        /// instead of DanZNehnutelnosti.
        /// </summary>
        public EISSAMO_Form_002()
        {
            _meta_name = "EISSAMO.Form.002";
            _meta_version = "1.3";

            _meta_class = "EGOV_APPLICATION";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;

            this.ZakladneUdaje = new ZakladneUdaje()
            {
                Oznacenie = "EISSAMO.Form.002",
                ID = "PriznanieKDaniZaPsa",
                Nazov = "Priznanie k dani za psa"
            };

            this.IdentifikacneUdaje = new IdentifikacneUdaje();
            this.Podanie = new Podanie();
            // Relies on Podanie having created Data, and replaces the DanZaPsa slot with a new,
            // empty payload.
            this.Podanie.Data.DanZaPsa = new DanZaPsa();
            this.Odpoved = new Odpoved();

            this.FormObject = this;
        }

        /// <summary>
        /// Returns a new result object without checking any field.
        /// </summary>
        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }

        /// <summary>
        /// Gives a new form typed as IForm. The root element must be Formular in the 1.3 namespace,
        /// or deserialization throws.
        /// </summary>
        public dalrenix.Nases.UPVS.Forms.Interfaces.IForm Deserialize_IForm(string content)
        {
            EISSAMO_Form_002 result = null;

            using (System.IO.StringReader reader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                result = (EISSAMO_Form_002)serializer.Deserialize(reader);
            }

            return result;
        }

        public EISSAMO_Form_002 Deserialize(string content)
        {
            EISSAMO_Form_002 result = null;

            using (System.IO.StringReader reader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                result = (EISSAMO_Form_002)serializer.Deserialize(reader);
            }

            return result;
        }

        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;

            using (System.IO.StringWriter writer = new System.IO.StringWriter())
            {
                using (XmlWriter xml = XmlWriter.Create(writer, settings))
                {
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    serializer.Serialize(xml, this);

                    return writer.ToString();
                }
            }
        }
    }
    /// <summary>
    /// Has no XmlRoot attribute, so XmlSerializer names the root element EISSAMO_Form_003, in no
    /// namespace, not Formular as in forms 001 and 002. Input must use that root to deserialize.
    /// </summary>
    public class EISSAMO_Form_003 : dalrenix.Nases.UPVS.Forms.FormBase.FormBaseMeta, dalrenix.Nases.UPVS.Forms.Interfaces.IForm
    {
        [XmlElement(ElementName = "ZakladneUdaje", Order = 1)]
        public ZakladneUdaje ZakladneUdaje { get; set; }

        [XmlElement(ElementName = "IdentifikacneUdaje", Order = 2)]
        public IdentifikacneUdaje IdentifikacneUdaje { get; set; }

        [XmlElement(ElementName = "Podanie", Order = 3)]
        public Podanie Podanie { get; set; }

        [XmlElement(ElementName = "Odpoved", Order = 4)]
        public Odpoved Odpoved { get; set; }

        /// <summary>
        /// Sets version 1.0 and fills the DanZaPredajneAutomaty slot. Otherwise it follows the same
        /// construction order as the other forms.
        /// </summary>
        public EISSAMO_Form_003()
        {
            _meta_name = "EISSAMO.Form.003";
            _meta_version = "1.0";

            _meta_class = "EGOV_APPLICATION";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;

            this.ZakladneUdaje = new ZakladneUdaje()
            {
                Oznacenie = "EISSAMO.Form.003",
                ID = "PriznanieKDaniZaPredajneAutomaty",
                Nazov = "Priznanie k dani za predajné automaty"
            };

            this.IdentifikacneUdaje = new IdentifikacneUdaje();
            this.Podanie = new Podanie();
            // Needs a non-null Podanie.Data, and puts a fresh DanZaPredajneAutomaty with an empty
            // Automat list there.
            this.Podanie.Data.DanZaPredajneAutomaty = new DanZaPredajneAutomaty();
            this.Odpoved = new Odpoved();

            this.FormObject = this;
        }

        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }

        /// <summary>
        /// Returns a new form typed as IForm. The input root element must be EISSAMO_Form_003,
        /// because no XmlRoot attribute renames it.
        /// </summary>
        public dalrenix.Nases.UPVS.Forms.Interfaces.IForm Deserialize_IForm(string content)
        {
            EISSAMO_Form_003 result = null;

            using (System.IO.StringReader reader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                result = (EISSAMO_Form_003)serializer.Deserialize(reader);
            }

            return result;
        }

        public EISSAMO_Form_003 Deserialize(string content)
        {
            EISSAMO_Form_003 result = null;

            using (System.IO.StringReader reader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                result = (EISSAMO_Form_003)serializer.Deserialize(reader);
            }

            return result;
        }

        /// <summary>
        /// Writes the root element as EISSAMO_Form_003, with no XML declaration.
        /// </summary>
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;

            using (System.IO.StringWriter writer = new System.IO.StringWriter())
            {
                using (XmlWriter xml = XmlWriter.Create(writer, settings))
                {
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    serializer.Serialize(xml, this);

                    return writer.ToString();
                }
            }
        }
    }
    /// <summary>
    /// Like form 003, this has no XmlRoot attribute, so its root element is EISSAMO_Form_004 in no
    /// namespace.
    /// </summary>
    public class EISSAMO_Form_004 : dalrenix.Nases.UPVS.Forms.FormBase.FormBaseMeta, dalrenix.Nases.UPVS.Forms.Interfaces.IForm
    {
        [XmlElement(ElementName = "ZakladneUdaje", Order = 1)]
        public ZakladneUdaje ZakladneUdaje { get; set; }

        [XmlElement(ElementName = "IdentifikacneUdaje", Order = 2)]
        public IdentifikacneUdaje IdentifikacneUdaje { get; set; }

        [XmlElement(ElementName = "Podanie", Order = 3)]
        public Podanie Podanie { get; set; }

        [XmlElement(ElementName = "Odpoved", Order = 4)]
        public Odpoved Odpoved { get; set; }

        public EISSAMO_Form_004()
        {
            _meta_name = "EISSAMO.Form.004";
            _meta_version = "1.0";

            _meta_class = "EGOV_APPLICATION";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;

            this.ZakladneUdaje = new ZakladneUdaje()
            {
                Oznacenie = "EISSAMO.Form.004",
                ID = "PriznanieKDaniZaNevyherneHraciePristroje",
                Nazov = "Priznanie k dani za nevýherné hracie prístroje"
            };

            this.IdentifikacneUdaje = new IdentifikacneUdaje();
            this.Podanie = new Podanie();
            // Replaces the DanZaNevyherneHraciePristroje slot with a fresh payload, which requires
            // Podanie.Data to exist already.
            this.Podanie.Data.DanZaNevyherneHraciePristroje = new DanZaNevyherneHraciePristroje();
            this.Odpoved = new Odpoved();

            this.FormObject = this;
        }

        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }

        /// <summary>
        /// Returns a new parsed form as IForm. Input whose root is not EISSAMO_Form_004 makes the
        /// serializer throw InvalidOperationException.
        /// </summary>
        public dalrenix.Nases.UPVS.Forms.Interfaces.IForm Deserialize_IForm(string content)
        {
            EISSAMO_Form_004 result = null;

            using (System.IO.StringReader reader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                result = (EISSAMO_Form_004)serializer.Deserialize(reader);
            }

            return result;
        }

        public EISSAMO_Form_004 Deserialize(string content)
        {
            EISSAMO_Form_004 result = null;

            using (System.IO.StringReader reader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                result = (EISSAMO_Form_004)serializer.Deserialize(reader);
            }

            return result;
        }

        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;

            using (System.IO.StringWriter writer = new System.IO.StringWriter())
            {
                using (XmlWriter xml = XmlWriter.Create(writer, settings))
                {
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    serializer.Serialize(xml, this);

                    return writer.ToString();
                }
            }
        }
    }
    /// <summary>
    /// Has no XmlRoot attribute either, so it reads and writes a root element named
    /// EISSAMO_Form_005. Its payload slot is the long-named waste-fee element of Data.
    /// </summary>
    public class EISSAMO_Form_005 : dalrenix.Nases.UPVS.Forms.FormBase.FormBaseMeta, dalrenix.Nases.UPVS.Forms.Interfaces.IForm
    {
        [XmlElement(ElementName = "ZakladneUdaje", Order = 1)]
        public ZakladneUdaje ZakladneUdaje { get; set; }

        [XmlElement(ElementName = "IdentifikacneUdaje", Order = 2)]
        public IdentifikacneUdaje IdentifikacneUdaje { get; set; }

        [XmlElement(ElementName = "Podanie", Order = 3)]
        public Podanie Podanie { get; set; }

        [XmlElement(ElementName = "Odpoved", Order = 4)]
        public Odpoved Odpoved { get; set; }

        public EISSAMO_Form_005()
        {
            _meta_name = "EISSAMO.Form.005";
            // Version 1.1 is the only value that sets this form apart from forms 001, 003 and 004,
            // which use 1.0.
            _meta_version = "1.1";
            _meta_class = "EGOV_APPLICATION";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;


            this.ZakladneUdaje = new ZakladneUdaje()
            {
                Oznacenie = "EISSAMO.Form.005",
                ID = "OznamenieVznikuZanikuAleboZmenyPoplatkovejPovinnostiZaKomunalneOdpadyADrobneStavebneOdpady",
                Nazov = "Oznámenie vzniku, zániku alebo zmeny poplatkovej povinnosti za komunálne odpady a drobné stavebné odpady"
            };

            this.IdentifikacneUdaje = new IdentifikacneUdaje();
            this.Podanie = new Podanie();
            // Assigns to the PoplatokZaOdpady property, which Data serializes under the long
            // OznamenieVznikuZanikuAleboZmenyPoplatkovejPovinnostiZaKomunalneOdpadyADrobneStavebneOdpady
            // element name.
            this.Podanie.Data.PoplatokZaOdpady = new OznamenieVznikuZanikuAleboZmenyPoplatkovejPovinnostiZaKomunalneOdpadyADrobneStavebneOdpady();
            
            
            this.Odpoved = new Odpoved();

            this.FormObject = this;
        }

        public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }

        /// <summary>
        /// Returns a new form typed as IForm, parsed with a serializer for the runtime type. The
        /// current instance is left as it is.
        /// </summary>
        public dalrenix.Nases.UPVS.Forms.Interfaces.IForm Deserialize_IForm(string content)
        {
            EISSAMO_Form_005 result = null;

            using (System.IO.StringReader reader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                result = (EISSAMO_Form_005)serializer.Deserialize(reader);
            }

            return result;
        }

        public EISSAMO_Form_005 Deserialize(string content)
        {
            EISSAMO_Form_005 result = null;

            using (System.IO.StringReader reader = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                result = (EISSAMO_Form_005)serializer.Deserialize(reader);
            }

            return result;
        }

        /// <summary>
        /// Serializes the whole form, including the Podanie payload slots, and omits the XML
        /// declaration.
        /// </summary>
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;

            using (System.IO.StringWriter writer = new System.IO.StringWriter())
            {
                using (XmlWriter xml = XmlWriter.Create(writer, settings))
                {
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    serializer.Serialize(xml, this);

                    return writer.ToString();
                }
            }
        }
    }
}
