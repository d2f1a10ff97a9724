/*
 * Maps form records to XML and back using XmlSerializer, with one plain class per XML element
 * type. The public properties become child elements whose names and sequence are fixed by
 * XmlElement attributes. Constructors fill strings with empty text and create the nested objects,
 * so a fresh object serializes with every element present. Each class has the same two members:
 * Deserialize parses a string into a new instance and leaves the caller unchanged, and Serialize
 * writes the current instance without an XML declaration. Nested objects such as Adresa are
 * written by the outer class's serializer, not by their own Serialize.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace dalrenix.Nases.UPVS.Forms.Fenrevia
{    
    /// <summary>
    /// Holds twelve string elements under a root named Pes. The dates and the age are strings, so
    /// whatever text is assigned is written unchanged, with no date or number parsing in either
    /// direction.
    /// </summary>
    public class Pes
    {
        /// <summary>
        /// Once any member uses Order, XmlSerializer requires Order on every serialized element of
        /// the class and throws InvalidOperationException when the serializer is built otherwise. A
        /// new property therefore needs its own Order value, and that value sets its place in the
        /// output.
        /// </summary>
        [XmlElement(ElementName = "EvidencneCislo", Order = 1)]
        public string EvidencneCislo { get; set; }

        [XmlElement(ElementName = "UlicaACislo", Order = 2)]
        public string UlicaACislo { get; set; }

        /// <summary>
        /// Unlike the DateTime fields in the tax classes below, this is text. A value such as
        /// "1.2.2020" is neither checked nor reformatted.
        /// </summary>
        [XmlElement(ElementName = "DatumNarodenia", Order = 3)]
        public string DatumNarodenia { get; set; }

        [XmlElement(ElementName = "MiestoDrzania", Order = 4)]
        public string MiestoDrzania { get; set; }

        [XmlElement(ElementName = "DatumZaciatkuChovu", Order = 5)]
        public string DatumZaciatkuChovu { get; set; }

        [XmlElement(ElementName = "DatumUkonceniaChovu", Order = 6)]
        public string DatumUkonceniaChovu { get; set; }

        [XmlElement(ElementName = "Vek", Order = 7)]
        public string Vek { get; set; }

        [XmlElement(ElementName = "Plemeno", Order = 8)]
        public string Plemeno { get; set; }

        [XmlElement(ElementName = "Pohlavie", Order = 9)]
        public string Pohlavie { get; set; }

        [XmlElement(ElementName = "Farba", Order = 10)]
        public string Farba { get; set; }

        [XmlElement(ElementName = "Meno", Order = 11)]
        public string Meno { get; set; }

        [XmlElement(ElementName = "UcelDrzania", Order = 12)]
        public string UcelDrzania { get; set; }

        //konstruktor
        public Pes()
        {
            // XmlSerializer leaves out elements whose string is null, so the empty strings make a
            // new Pes write all twelve elements, each as an empty element. During Deserialize the
            // serializer also calls this constructor, so any element missing from the input stays
            // "" rather than null.
            EvidencneCislo = "";
            UlicaACislo = "";
            Vek = "";
            Plemeno = "";
            Pohlavie = "";
            Farba = "";
            Meno = "";
            MiestoDrzania = "";
            UcelDrzania = "";
            DatumNarodenia = "";
            DatumZaciatkuChovu = "";
            DatumUkonceniaChovu = "";
        }

        //metoda pre deserializáciu zo stringu do objektu
        public Pes Deserialize(string content)
        {
            // Returns a new object built from content and leaves the instance it is called on
            // unchanged. Callers must use the result, for example p = new Pes().Deserialize(xml).
            using (StringReader stringReader = new System.IO.StringReader(content))
            {
                // The serializer is built for the runtime type. For a derived class it therefore
                // expects that class's root element, and the result still passes the cast to Pes.
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                // Malformed XML, or a root element other than the expected one, makes Deserialize
                // throw InvalidOperationException rather than return null.
                return serializer.Deserialize(stringReader) as Pes;
            }
        }

        //metoda pre serializáciu z objektu do stringu
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            // Without a declaration the output begins directly with the root element, so the text
            // can be inserted into another XML document. A declaration there would make that
            // document invalid.
            settings.OmitXmlDeclaration = true;

            // The XmlWriter writes into this in-memory buffer, and the returned string is the
            // buffer's contents. Neither writer touches a file or a stream.
            using (StringWriter textWriter = new System.IO.StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    // With no namespace object passed, XmlSerializer also adds the standard
                    // xmlns:xsi and xmlns:xsd declarations to the root element.
                    serializer.Serialize(xmlWriter, this);
                    // For a new Pes this yields a single Pes element containing twelve empty
                    // children, from EvidencneCislo through UcelDrzania, in Order sequence.
                    return textWriter.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Wraps a single Data element in a root named Podanie. Deserializing and serializing follow
    /// the same pattern as Pes.
    /// </summary>
    public class Podanie
    {
        [XmlElement(ElementName = "Data", Order = 1)]
        public Data Data { get; set; }

        public Podanie()
        {
            // Creating Data here means a new Podanie serializes with the Data element present. It
            // also keeps that instance when the input to Deserialize has no Data element.
            Data = new Data();
        }

        /// <summary>
        /// Returns a new Podanie parsed from content and leaves this instance unchanged. Input that
        /// is invalid, or that has another root, throws InvalidOperationException.
        /// </summary>
        public Podanie Deserialize(string content)
        {
            using (StringReader stringReader = new System.IO.StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                return serializer.Deserialize(stringReader) as Podanie;
            }
        }

        //metoda pre serializáciu z objektu do stringu
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            // The declaration is left out for the same reason as in Pes.Serialize.
            settings.OmitXmlDeclaration = true;

            using (StringWriter textWriter = new System.IO.StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(xmlWriter, this);
                    return textWriter.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Holds three address strings. The class appears as the Adresa element inside PriznanieDzNByt,
    /// PriznanieDzNStavbaJeden and PriznanieDzNStavbaViac, where the outer serializer writes its
    /// three properties as children of Adresa.
    /// </summary>
    public class PriznanieDzNAdresa
    {
        [XmlElement(ElementName = "Ulica", Order = 1)]
        public string Ulica { get; set; }

        [XmlElement(ElementName = "SupisneCislo", Order = 2)]
        public string SupisneCislo { get; set; }

        /// <summary>
        /// SupisneCislo and OrientacneCislo are strings, so leading zeros or letter suffixes in the
        /// numbers are kept as typed.
        /// </summary>
        [XmlElement(ElementName = "OrientacneCislo", Order = 3)]
        public string OrientacneCislo { get; set; }

        //konstruktor
        public PriznanieDzNAdresa()
        {
            // The empty strings keep all three elements in the output, even when the address is
            // only nested and never filled in.
            Ulica = "";
            SupisneCislo = "";
            OrientacneCislo = "";
        }

        //metoda pre deserializáciu zo stringu do objektu
        public PriznanieDzNAdresa Deserialize(string content)
        {
            using (StringReader stringReader = new System.IO.StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                return serializer.Deserialize(stringReader) as PriznanieDzNAdresa;
            }
        }

        //metoda pre serializáciu z objektu do stringu
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;

            using (StringWriter textWriter = new System.IO.StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(xmlWriter, this);
                    return textWriter.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Holds the data for one flat. It nests a Kataster, an address and two PriznanieDzNBytVymera
    /// areas alongside scalar fields, and writes 13 elements in Order sequence.
    /// </summary>
    public class PriznanieDzNByt
    {
        [XmlElement(ElementName = "Kataster", Order = 1)]
        public Kataster Kataster { get; set; }

        [XmlElement(ElementName = "CisloParcely", Order = 2)]
        public string CisloParcely { get; set; }

        [XmlElement(ElementName = "Adresa", Order = 3)]
        public PriznanieDzNAdresa Adresa { get; set; }

        [XmlElement(ElementName = "Popis", Order = 4)]
        public string Popis { get; set; }

        [XmlElement(ElementName = "PravnyVztah", Order = 5)]
        public string PravnyVztah { get; set; }

        [XmlElement(ElementName = "Spoluvlastnictvo", Order = 6)]
        public string Spoluvlastnictvo { get; set; }

        /// <summary>
        /// As an int this is always written, and a new object writes 0. An empty or non-numeric
        /// value in the input makes Deserialize throw InvalidOperationException.
        /// </summary>
        [XmlElement(ElementName = "PocetSpoluvlastnikov", Order = 7)]
        public int PocetSpoluvlastnikov { get; set; }

        /// <summary>
        /// Written as "true" or "false". On input, the XML forms "1" and "0" are accepted as well.
        /// </summary>
        [XmlElement(ElementName = "SpoluvlastnikUrcenyDohodou", Order = 8)]
        public bool SpoluvlastnikUrcenyDohodou { get; set; }

        /// <summary>
        /// Neither date is set by the constructor, so an unfilled value is written as
        /// 0001-01-01T00:00:00. Value types are never omitted, so both date elements always appear.
        /// </summary>
        [XmlElement(ElementName = "DatumVznikuDanovejPovinnosti", Order = 9)]
        public DateTime DatumVznikuDanovejPovinnosti { get; set; }

        [XmlElement(ElementName = "DatumZanikuDanovejPovinnosti", Order = 10)]
        public DateTime DatumZanikuDanovejPovinnosti { get; set; }

        /// <summary>
        /// BytovyPriestor and NebytovyPriestor share one type and differ only in element name. Each
        /// writes its own Vymera and OslobodenaVymera pair.
        /// </summary>
        [XmlElement(ElementName = "BytovyPriestor", Order = 11)]
        public PriznanieDzNBytVymera BytovyPriestor { get; set; }

        [XmlElement(ElementName = "NebytovyPriestor", Order = 12)]
        public PriznanieDzNBytVymera NebytovyPriestor { get; set; }

        [XmlElement(ElementName = "Poznamka", Order = 13)]
        public string Poznamka { get; set; }

        //konstruktor
        public PriznanieDzNByt()
        {
            // Every nested object is created up front, so the flat serializes with its full nested
            // structure, with empty strings and zeros, and never skips Kataster, Adresa or the
            // area elements.
            Kataster = new Kataster();
            CisloParcely = "";
            Adresa = new PriznanieDzNAdresa();
            Popis = "";
            PravnyVztah = "";
            Spoluvlastnictvo = "";
            PocetSpoluvlastnikov = 0;
            SpoluvlastnikUrcenyDohodou = false;
            BytovyPriestor = new PriznanieDzNBytVymera();
            NebytovyPriestor = new PriznanieDzNBytVymera();
            Poznamka = "";
        }

        //metoda pre deserializáciu zo stringu do objektu
        public PriznanieDzNByt Deserialize(string content)
        {
            using (StringReader stringReader = new System.IO.StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                return serializer.Deserialize(stringReader) as PriznanieDzNByt;
            }
        }

        //metoda pre serializáciu z objektu do stringu
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;

            using (StringWriter textWriter = new System.IO.StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(xmlWriter, this);
                    return textWriter.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Holds the data for one plot of land, with 13 elements. Unlike the flat and the buildings, it
    /// has no Adresa and adds the ZnaleckyPosudok flag.
    /// </summary>
    public class PriznanieDzNPozemok
    {
        [XmlElement(ElementName = "Kataster", Order = 1)]
        public Kataster Kataster { get; set; }

        [XmlElement(ElementName = "CisloParcely", Order = 2)]
        public string CisloParcely { get; set; }

        [XmlElement(ElementName = "Druh", Order = 3)]
        public string Druh { get; set; }

        [XmlElement(ElementName = "Popis", Order = 4)]
        public string Popis { get; set; }

        [XmlElement(ElementName = "PravnyVztah", Order = 5)]
        public string PravnyVztah { get; set; }

        [XmlElement(ElementName = "Spoluvlastnictvo", Order = 6)]
        public string Spoluvlastnictvo { get; set; }

        [XmlElement(ElementName = "PocetSpoluvlastnikov", Order = 7)]
        public int PocetSpoluvlastnikov { get; set; }

        [XmlElement(ElementName = "SpoluvlastnikUrcenyDohodou", Order = 8)]
        public bool SpoluvlastnikUrcenyDohodou { get; set; }

        [XmlElement(ElementName = "ZnaleckyPosudok", Order = 9)]
        public bool ZnaleckyPosudok { get; set; }

        [XmlElement(ElementName = "DatumVznikuDanovejPovinnosti", Order = 10)]
        public DateTime DatumVznikuDanovejPovinnosti { get; set; }

        [XmlElement(ElementName = "DatumZanikuDanovejPovinnosti", Order = 11)]
        public DateTime DatumZanikuDanovejPovinnosti { get; set; }

        /// <summary>
        /// Decimals are written in invariant form, so 12.5 becomes "12.5" whatever the current
        /// culture. An empty Vymera element in the input fails to parse.
        /// </summary>
        [XmlElement(ElementName = "Vymera", Order = 12)]
        public decimal Vymera { get; set; }

        [XmlElement(ElementName = "Poznamka", Order = 13)]
        public string Poznamka { get; set; }

        //konstruktor
        public PriznanieDzNPozemok()
        {
            Kataster = new Kataster();
            CisloParcely = "";
            Druh = "";
            Popis = "";
            PravnyVztah = "";
            Spoluvlastnictvo = "";
            PocetSpoluvlastnikov = 0;
            SpoluvlastnikUrcenyDohodou = false;
            ZnaleckyPosudok = false;
            // The two tax dates stay at DateTime's default here as well, because they are not
            // assigned.
            Vymera = 0;
            Poznamka = "";
        }

        //metoda pre deserializáciu zo stringu do objektu
        public PriznanieDzNPozemok Deserialize(string content)
        {
            using (StringReader stringReader = new System.IO.StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                return serializer.Deserialize(stringReader) as PriznanieDzNPozemok;
            }
        }

        //metoda pre serializáciu z objektu do stringu
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;

            using (StringWriter textWriter = new System.IO.StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(xmlWriter, this);
                    return textWriter.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Holds the data for a single building and writes 16 elements. It adds the floor count and
    /// floor-area totals to the fields shared with the flat.
    /// </summary>
    public class PriznanieDzNStavbaJeden
    {
        [XmlElement(ElementName = "Kataster", Order = 1)]
        public Kataster Kataster { get; set; }

        [XmlElement(ElementName = "CisloParcely", Order = 2)]
        public string CisloParcely { get; set; }

        [XmlElement(ElementName = "Adresa", Order = 3)]
        public PriznanieDzNAdresa Adresa { get; set; }

        [XmlElement(ElementName = "Druh", Order = 4)]
        public string Druh { get; set; }

        [XmlElement(ElementName = "Popis", Order = 5)]
        public string Popis { get; set; }

        [XmlElement(ElementName = "PravnyVztah", Order = 6)]
        public string PravnyVztah { get; set; }

        [XmlElement(ElementName = "Spoluvlastnictvo", Order = 7)]
        public string Spoluvlastnictvo { get; set; }

        [XmlElement(ElementName = "PocetSpoluvlastnikov", Order = 8)]
        public int PocetSpoluvlastnikov { get; set; }

        [XmlElement(ElementName = "SpoluvlastnikUrcenyDohodou", Order = 9)]
        public bool SpoluvlastnikUrcenyDohodou { get; set; }

        [XmlElement(ElementName = "DatumVznikuDanovejPovinnosti", Order = 10)]
        public DateTime DatumVznikuDanovejPovinnosti { get; set; }

        [XmlElement(ElementName = "DatumZanikuDanovejPovinnosti", Order = 11)]
        public DateTime DatumZanikuDanovejPovinnosti { get; set; }

        [XmlElement(ElementName = "Vymera", Order = 12)]
        public decimal Vymera { get; set; }

        /// <summary>
        /// Here PocetPodlazi comes before CelkovaVymeraPodlahovychPloch. PriznanieDzNStavbaViac
        /// puts it after VymeraPlochOslobodenychOdDane, so the element sequence differs between the
        /// two building classes.
        /// </summary>
        [XmlElement(ElementName = "PocetPodlazi", Order = 13)]
        public int PocetPodlazi { get; set; }

        [XmlElement(ElementName = "CelkovaVymeraPodlahovychPloch", Order = 14)]
        public decimal CelkovaVymeraPodlahovychPloch { get; set; }

        [XmlElement(ElementName = "VymeraPlochOslobodenychOdDane", Order = 15)]
        public decimal VymeraPlochOslobodenychOdDane { get; set; }

        [XmlElement(ElementName = "Poznamka", Order = 16)]
        public string Poznamka { get; set; }

        //konstruktor
        public PriznanieDzNStavbaJeden()
        {
            // Kataster and Adresa are created so the serialized building always contains both
            // nested elements.
            Kataster = new Kataster();
            CisloParcely = "";
            Adresa = new PriznanieDzNAdresa();
            Druh = "";
            Popis = "";
            PravnyVztah = "";
            Spoluvlastnictvo = "";
            PocetSpoluvlastnikov = 0;
            SpoluvlastnikUrcenyDohodou = false;
            Vymera = 0;
            PocetPodlazi = 0;
            CelkovaVymeraPodlahovychPloch = 0;
            VymeraPlochOslobodenychOdDane = 0;
            Poznamka = "";
        }

        //metoda pre deserializáciu zo stringu do objektu
        public PriznanieDzNStavbaJeden Deserialize(string content)
        {
            using (StringReader stringReader = new System.IO.StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                return serializer.Deserialize(stringReader) as PriznanieDzNStavbaJeden;
            }
        }

        //metoda pre serializáciu z objektu do stringu
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;

            using (StringWriter textWriter = new System.IO.StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(xmlWriter, this);
                    return textWriter.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Holds the data for a building with several uses and writes 16 elements. Compared with
    /// PriznanieDzNStavbaJeden it drops Druh and adds the VymeraPlochNaJednotliveUcely breakdown.
    /// </summary>
    public class PriznanieDzNStavbaViac
    {
        [XmlElement(ElementName = "Kataster", Order = 1)]
        public Kataster Kataster { get; set; }

        [XmlElement(ElementName = "CisloParcely", Order = 2)]
        public string CisloParcely { get; set; }

        [XmlElement(ElementName = "Adresa", Order = 3)]
        public PriznanieDzNAdresa Adresa { get; set; }

        [XmlElement(ElementName = "Popis", Order = 4)]
        public string Popis { get; set; }

        [XmlElement(ElementName = "PravnyVztah", Order = 5)]
        public string PravnyVztah { get; set; }

        [XmlElement(ElementName = "Spoluvlastnictvo", Order = 6)]
        public string Spoluvlastnictvo { get; set; }

        [XmlElement(ElementName = "PocetSpoluvlastnikov", Order = 7)]
        public int PocetSpoluvlastnikov { get; set; }

        [XmlElement(ElementName = "SpoluvlastnikUrcenyDohodou", Order = 8)]
        public bool SpoluvlastnikUrcenyDohodou { get; set; }

        [XmlElement(ElementName = "DatumVznikuDanovejPovinnosti", Order = 9)]
        public DateTime DatumVznikuDanovejPovinnosti { get; set; }

        [XmlElement(ElementName = "DatumZanikuDanovejPovinnosti", Order = 10)]
        public DateTime DatumZanikuDanovejPovinnosti { get; set; }

        [XmlElement(ElementName = "Vymera", Order = 11)]
        public decimal Vymera { get; set; }

        [XmlElement(ElementName = "CelkovaVymeraPodlahovychPloch", Order = 12)]
        public decimal CelkovaVymeraPodlahovychPloch { get; set; }

        [XmlElement(ElementName = "VymeraPlochOslobodenychOdDane", Order = 13)]
        public decimal VymeraPlochOslobodenychOdDane { get; set; }

        /// <summary>
        /// Order 14 places the floor count after both area totals, unlike Order 13 in
        /// PriznanieDzNStavbaJeden.
        /// </summary>
        [XmlElement(ElementName = "PocetPodlazi", Order = 14)]
        public int PocetPodlazi { get; set; }

        /// <summary>
        /// A nested element carrying nine decimal children, A to I.
        /// </summary>
        [XmlElement(ElementName = "VymeraPlochNaJednotliveUcely", Order = 15)]
        public PriznanieDzNVymeraPlochNaJednotliveUcely VymeraPlochNaJednotliveUcely { get; set; }

        [XmlElement(ElementName = "Poznamka", Order = 16)]
        public string Poznamka { get; set; }

        //konstruktor
        public PriznanieDzNStavbaViac()
        {
            Kataster = new Kataster();
            CisloParcely = "";
            Adresa = new PriznanieDzNAdresa();
            Popis = "";
            PravnyVztah = "";
            Spoluvlastnictvo = "";
            PocetSpoluvlastnikov = 0;
            SpoluvlastnikUrcenyDohodou = false;
            Vymera = 0;
            PocetPodlazi = 0;
            CelkovaVymeraPodlahovychPloch = 0;
            VymeraPlochOslobodenychOdDane = 0;
            // Creating the breakdown here means a new object writes all nine child elements with
            // 0, rather than leaving out VymeraPlochNaJednotliveUcely.
            VymeraPlochNaJednotliveUcely = new PriznanieDzNVymeraPlochNaJednotliveUcely();
            Poznamka = "";
        }

        //metoda pre deserializáciu zo stringu do objektu
        public PriznanieDzNStavbaViac Deserialize(string content)
        {
            using (StringReader stringReader = new System.IO.StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                return serializer.Deserialize(stringReader) as PriznanieDzNStavbaViac;
            }
        }

        //metoda pre serializáciu z objektu do stringu
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;

            using (StringWriter textWriter = new System.IO.StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(xmlWriter, this);
                    return textWriter.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Holds a pair of decimals, a total Vymera and an OslobodenaVymera. PriznanieDzNByt uses it
    /// for both BytovyPriestor and NebytovyPriestor.
    /// </summary>
    public class PriznanieDzNBytVymera
    {
        [XmlElement(ElementName = "Vymera", Order = 1)]
        public decimal Vymera { get; set; }

        [XmlElement(ElementName = "OslobodenaVymera", Order = 2)]
        public decimal OslobodenaVymera { get; set; }

        //konstruktor
        public PriznanieDzNBytVymera()
        {
            // Both areas start at 0, and an unset pair is written as two elements holding 0.
            Vymera = 0;
            OslobodenaVymera = 0;
        }

        //metoda pre deserializáciu zo stringu do objektu
        public PriznanieDzNBytVymera Deserialize(string content)
        {
            using (StringReader stringReader = new System.IO.StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                return serializer.Deserialize(stringReader) as PriznanieDzNBytVymera;
            }
        }

        //metoda pre serializáciu z objektu do stringu
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;

            using (StringWriter textWriter = new System.IO.StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(xmlWriter, this);
                    return textWriter.ToString();
                }
            }
        }
    }

    public class PriznanieDzNVymeraPlochNaJednotliveUcely
    {
        [XmlElement(ElementName = "A", Order = 1)]
        public decimal A { get; set; }

        [XmlElement(ElementName = "B", Order = 2)]
        public decimal B { get; set; }

        [XmlElement(ElementName = "C", Order = 3)]
        public decimal C { get; set; }

        [XmlElement(ElementName = "D", Order = 4)]
        public decimal D { get; set; }

        [XmlElement(ElementName = "E", Order = 5)]
        public decimal E { get; set; }

        [XmlElement(ElementName = "F", Order = 6)]
        public decimal F { get; set; }

        [XmlElement(ElementName = "G", Order = 7)]
        public decimal G { get; set; }

        [XmlElement(ElementName = "H", Order = 8)]
        public decimal H { get; set; }

        [XmlElement(ElementName = "I", Order = 9)]
        public decimal I { get; set; }

        //konstruktor
        public PriznanieDzNVymeraPlochNaJednotliveUcely()
        {
            A = 0;
            B = 0;
            C = 0;
            D = 0;
            E = 0;
            F = 0;
            G = 0;
            H = 0;
            I = 0;
        }

        //metoda pre deserializáciu zo stringu do objektu
        public PriznanieDzNVymeraPlochNaJednotliveUcely Deserialize(string content)
        {
            using (StringReader stringReader = new System.IO.StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                return serializer.Deserialize(stringReader) as PriznanieDzNVymeraPlochNaJednotliveUcely;
            }
        }

        //metoda pre serializáciu z objektu do stringu
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;

            using (StringWriter textWriter = new System.IO.StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(xmlWriter, this);
                    return textWriter.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Holds one building record with seven string elements and one date, OdstranenaDna, under a
    /// root named SupCStavba.
    /// </summary>
    public class SupCStavba
    {
        [XmlElement(ElementName = "KodDruhuStavby", Order = 1)]
        public string KodDruhuStavby { get; set; }

        [XmlElement(ElementName = "Ulica", Order = 2)]
        public string Ulica { get; set; }

        [XmlElement(ElementName = "Parcela", Order = 3)]
        public string Parcela { get; set; }

        [XmlElement(ElementName = "KatastralneUzemie", Order = 4)]
        public string KatastralneUzemie { get; set; }

        [XmlElement(ElementName = "AdresnyBod", Order = 5)]
        public string AdresnyBod { get; set; }

        [XmlElement(ElementName = "BytovyDom", Order = 6)]
        public string BytovyDom { get; set; }

        [XmlElement(ElementName = "UdajeOBytoch", Order = 7)]
        public string UdajeOBytoch { get; set; }

        /// <summary>
        /// This date is not set by the constructor, so an unfilled record writes
        /// 0001-01-01T00:00:00 here.
        /// </summary>
        [XmlElement(ElementName = "OdstranenaDna", Order = 8)]
        public DateTime OdstranenaDna { get; set; }

        //konstruktor
        public SupCStavba()
        {
            // All string fields start empty, so each one appears as an empty element, while
            // OdstranenaDna keeps its default date.
            KodDruhuStavby = "";
            Ulica = "";
            Parcela = "";
            KatastralneUzemie = "";
            AdresnyBod = "";
            BytovyDom = "";
            UdajeOBytoch = "";
        }

        //metoda pre deserializáciu zo stringu do objektu
        public SupCStavba Deserialize(string content)
        {
            using (StringReader stringReader = new System.IO.StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                return serializer.Deserialize(stringReader) as SupCStavba;
            }
        }

        //metoda pre serializáciu z objektu do stringu
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;

            using (StringWriter textWriter = new System.IO.StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(xmlWriter, this);
                    return textWriter.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Holds three strings, MenoNazov, Adresa and ICO. Here Adresa is plain text, unlike the
    /// structured PriznanieDzNAdresa used in the tax classes.
    /// </summary>
    public class SupCStavebnik
    {
        [XmlElement(ElementName = "MenoNazov", Order = 1)]
        public string MenoNazov { get; set; }

        [XmlElement(ElementName = "Adresa", Order = 2)]
        public string Adresa { get; set; }

        /// <summary>
        /// ICO is kept as a string, so any leading zeros survive the round trip.
        /// </summary>
        [XmlElement(ElementName = "ICO", Order = 3)]
        public string ICO { get; set; }

        //konstruktor
        public SupCStavebnik()
        {
            MenoNazov = "";
            Adresa = "";
            ICO = "";
        }

        //metoda pre deserializáciu zo stringu do objektu
        public SupCStavebnik Deserialize(string content)
        {
            using (StringReader stringReader = new System.IO.StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                return serializer.Deserialize(stringReader) as SupCStavebnik;
            }
        }

        //metoda pre serializáciu z objektu do stringu
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;

            using (StringWriter textWriter = new System.IO.StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(xmlWriter, this);
                    return textWriter.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Holds three strings. It is the only class here whose constructor leaves its strings null.
    /// </summary>
    public class ZakladneUdaje
    {
        [XmlElement(ElementName = "Oznacenie", Order = 1)]
        public string Oznacenie { get; set; }

        /// <summary>
        /// An ID that has not been assigned is null, so the ID element is left out of the output
        /// rather than written empty.
        /// </summary>
        [XmlElement(ElementName = "ID", Order = 2)]
        public string ID { get; set; }

        [XmlElement(ElementName = "Nazov", Order = 3)]
        public string Nazov { get; set; }

        //konstruktor
        public ZakladneUdaje()
        {
        }

        //metoda pre deserializáciu zo stringu do objektu
        public ZakladneUdaje Deserialize(string content)
        {
            // Elements missing from the input leave the matching properties null, because the
            // empty constructor sets no defaults. Callers must allow for null here, unlike with
            // the other classes.
            using (StringReader stringReader = new System.IO.StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                return serializer.Deserialize(stringReader) as ZakladneUdaje;
            }
        }

        //metoda pre serializáciu z objektu do stringu
        public string Serialize()
        {
            // A new ZakladneUdaje serializes as an empty root element, because all three null
            // strings are omitted.
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;

            using (StringWriter textWriter = new System.IO.StringWriter())
            {
                using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(xmlWriter, this);
                    return textWriter.ToString();
                }
            }
        }
    }
}
