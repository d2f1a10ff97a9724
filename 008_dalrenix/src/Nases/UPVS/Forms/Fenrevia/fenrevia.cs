/*
 * Defines XML-serializable data classes for three form types and the nested records they carry,
 * each mapped to elements by XmlSerializer attributes with explicit Order values. Each form
 * constructor fills the inherited _meta_* fields, builds a ZakladneUdaje with fixed Oznacenie, ID
 * and Nazov values, creates IdentifikacneUdaje, Podanie and Odpoved, and attaches one payload
 * object under Podanie.Data. Every class has the same Serialize and Deserialize pair. Serialize
 * writes the current object graph to a string without an XML declaration. Deserialize parses a
 * string into a new instance of the caller's runtime type and leaves the called instance
 * unchanged. Most constructors set strings to empty values and arrays to empty arrays, so those
 * fields are written out instead of being dropped as nulls.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.Fenrevia
{
    /// <summary>
    /// Root object for the EISSAMO.Form.006 form. Its XML holds four child elements in the order
    /// ZakladneUdaje, IdentifikacneUdaje, Podanie, Odpoved. It implements IForm through
    /// ValidateValues_FormObject and Deserialize_IForm, and it also offers typed Deserialize and
    /// Serialize helpers.
    /// </summary>
    public class EISSAMO_Form_006 : dalrenix.Nases.UPVS.Forms.FormBase.FormBaseMeta, IForm
    {
        /// <summary>
        /// Once Order is set on one member, XmlSerializer requires an Order on every serialized
        /// element member of the same type. A new property added here without an Order makes the
        /// XmlSerializer constructor throw InvalidOperationException.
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
        /// XmlSerializer also runs this parameterless constructor when it deserializes. Any element
        /// missing from the input therefore keeps the default set up here.
        /// </summary>
        public EISSAMO_Form_006()
        {
            // This value matches the Oznacenie literal given to ZakladneUdaje below. Change both
            // together so the metadata name and the serialized designation agree.
            _meta_name = "EISSAMO.Form.006";
            _meta_version = "1.1";
            _meta_class = "EGOV_APPLICATION";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;
            // Oznacenie, ID and Nazov are fixed for this form type. Deserialized content can
            // overwrite them, because the element is read after construction.
            ZakladneUdaje = new ZakladneUdaje() { Oznacenie = "EISSAMO.Form.006", ID = "OznamenieVznikuDanovejPovinnostiZaUzivanieVerejnehoPriestranstva", Nazov = "Oznámenie vzniku daňovej povinnosti za užívanie verejného priestranstva" };
        IdentifikacneUdaje = new IdentifikacneUdaje();
        Podanie = new Podanie();
        // This line assumes new Podanie() already creates a non-null Data; if Data were null, it
        // would throw NullReferenceException. Only the DanZaVerejnePriestranstvo payload is set,
        // so the other Data members keep whatever Podanie gives them.
        Podanie.Data.DanZaVerejnePriestranstvo = new OznamenieVznikuDanovejPovinnostiZaUzivanieVerejnehoPriestranstva();
        Odpoved = new Odpoved();
        // Stores this instance in the inherited FormObject member, so base-class code reaches the
        // concrete form through it.
        FormObject = this;
    }
    #region IForm Members

    /// <summary>
    /// Returns a newly created result without reading any property. The outcome therefore does not
    /// depend on what the form contains.
    /// </summary>
    public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }
        /// <summary>
        /// Same parsing as Deserialize, but the result is typed as IForm for callers that only hold
        /// the interface.
        /// </summary>
        public dalrenix.Nases.UPVS.Forms.Interfaces.IForm Deserialize_IForm(string content)
        {
            using (StringReader reader = new StringReader(content))
            {
                // The serializer is built for the runtime type on every call. If the method is
                // called on a derived instance, the input is read as that derived type.
                XmlSerializer serializer = new XmlSerializer(this.GetType());

                // The as cast gives null if the parsed object is not an EISSAMO_Form_006.
                // XmlSerializer throws InvalidOperationException on malformed XML or an unexpected
                // root element.
                return serializer.Deserialize(reader) as EISSAMO_Form_006;
            }
        }

        #endregion
        /// <summary>
        /// Returns a new object built from content and ignores this instance's data. For example,
        /// input without an Odpoved element still yields a non-null Odpoved, because the
        /// constructor creates one before elements are read.
        /// </summary>
        public EISSAMO_Form_006 Deserialize(string content)
    {
        using (StringReader reader = new StringReader(content))
        {
            XmlSerializer serializer = new XmlSerializer(this.GetType());

            return serializer.Deserialize(reader) as EISSAMO_Form_006;
        }
    }
        /// <summary>
        /// The output root carries the xmlns:xsi and xmlns:xsd declarations that XmlSerializer adds
        /// by default, because no XmlSerializerNamespaces argument is passed.
        /// </summary>
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            // With the declaration omitted, the string starts directly with the root element. That
            // lets it be embedded inside another XML document.
            settings.OmitXmlDeclaration = true;
            using (var sw = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sw, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(writer, this);
                    return sw.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Root object for the EISSAMO.Form.009 form. It has the same four ordered child elements and
    /// the same serialization members as EISSAMO_Form_006, and differs only in metadata,
    /// ZakladneUdaje values and the payload attached under Podanie.Data.
    /// </summary>
    public class EISSAMO_Form_009 : dalrenix.Nases.UPVS.Forms.FormBase.FormBaseMeta, IForm
    {
        [XmlElement(ElementName = "ZakladneUdaje", Order = 1)]
    public ZakladneUdaje ZakladneUdaje { get; set; }
        [XmlElement(ElementName = "IdentifikacneUdaje", Order = 2)]
    public IdentifikacneUdaje IdentifikacneUdaje { get; set; }
        [XmlElement(ElementName = "Podanie", Order = 3)]
    public Podanie Podanie { get; set; }
        [XmlElement(ElementName = "Odpoved", Order = 4)]
    public Odpoved Odpoved { get; set; }

        public EISSAMO_Form_009()
        {
            _meta_name = "EISSAMO.Form.009";
            // The version string is set per form type; here it differs from EISSAMO.Form.006,
            // which uses "1.1".
            _meta_version = "1.0";
            _meta_class = "EGOV_APPLICATION";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;
            // Oznacenie repeats the _meta_name literal, so the two must be updated together.
            ZakladneUdaje = new ZakladneUdaje() { Oznacenie = "EISSAMO.Form.009", ID = "ZiadostOUrcenieSupisnehoAOrientacnehoCislaNaStavbu", Nazov = "Žiadosť o určenie súpisného a orientačného čísla na stavbu" };
        IdentifikacneUdaje = new IdentifikacneUdaje();
        Podanie = new Podanie();
        // Relies on Podanie.Data existing after construction. Only UrcenieSupisnehoCisla is filled
        // for this form.
        Podanie.Data.UrcenieSupisnehoCisla = new ZiadostOUrcenieSupisnehoAOrientacnehoCislaNaStavbu();
        Odpoved = new Odpoved();
        FormObject = this;
    }
    #region IForm Members

    /// <summary>
    /// Builds a fresh result without checking any field of the form.
    /// </summary>
    public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }
        public dalrenix.Nases.UPVS.Forms.Interfaces.IForm Deserialize_IForm(string content)
        {
            using (StringReader reader = new StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());

                // Gives null through the as cast when the parsed object is not an
                // EISSAMO_Form_009.
                return serializer.Deserialize(reader) as EISSAMO_Form_009;
            }
        }

        #endregion
        /// <summary>
        /// Parses into a new instance of the runtime type. Constructor defaults survive for every
        /// element absent from content.
        /// </summary>
        public EISSAMO_Form_009 Deserialize(string content)
    {
        using (StringReader reader = new StringReader(content))
        {
            XmlSerializer serializer = new XmlSerializer(this.GetType());

            return serializer.Deserialize(reader) as EISSAMO_Form_009;
        }
    }
        /// <summary>
        /// Output has no XML declaration but does include the default xsi and xsd namespace
        /// declarations.
        /// </summary>
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (var sw = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sw, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(writer, this);
                    return sw.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Root object for the EISSAMO.Form.010 form, built the same way as the other two forms. Its
    /// payload under Podanie.Data is ZrusenieSupisnehoCisla.
    /// </summary>
    public class EISSAMO_Form_010 : dalrenix.Nases.UPVS.Forms.FormBase.FormBaseMeta, IForm
    {
        [XmlElement(ElementName = "ZakladneUdaje", Order = 1)]
    public ZakladneUdaje ZakladneUdaje { get; set; }
        [XmlElement(ElementName = "IdentifikacneUdaje", Order = 2)]
    public IdentifikacneUdaje IdentifikacneUdaje { get; set; }
        [XmlElement(ElementName = "Podanie", Order = 3)]
    public Podanie Podanie { get; set; }
        [XmlElement(ElementName = "Odpoved", Order = 4)]
    public Odpoved Odpoved { get; set; }

        public EISSAMO_Form_010()
        {
            _meta_name = "EISSAMO.Form.010";
            _meta_version = "1.0";
            _meta_class = "EGOV_APPLICATION";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;
            // Oznacenie must stay equal to the _meta_name literal set above.
            ZakladneUdaje = new ZakladneUdaje() { Oznacenie = "EISSAMO.Form.010", ID = "ZiadostOZrusenieSupisnehoAOrientacnehoCislaNaStavbu", Nazov = "Žiadosť o zrušenie súpisného a orientačného čísla na stavbu" };
        IdentifikacneUdaje = new IdentifikacneUdaje();
        Podanie = new Podanie();
        // Assumes new Podanie() has created Data. Only ZrusenieSupisnehoCisla is assigned.
        Podanie.Data.ZrusenieSupisnehoCisla = new ZiadostOZrusenieSupisnehoAOrientacnehoCislaNaStavbu();
        Odpoved = new Odpoved();
        FormObject = this;
    }
    #region IForm Members

    /// <summary>
    /// Returns a new result that ignores the form's values.
    /// </summary>
    public PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult ValidateValues_FormObject()
        {
            return new PELROTIX.Core.ClassStructure.PropertyDefinitions.PropertyValidationResult();
        }
        public dalrenix.Nases.UPVS.Forms.Interfaces.IForm Deserialize_IForm(string content)
        {
            using (StringReader reader = new StringReader(content))
            {
                XmlSerializer serializer = new XmlSerializer(this.GetType());

                // The as cast turns a result of any other type into null instead of throwing.
                return serializer.Deserialize(reader) as EISSAMO_Form_010;
            }
        }

        #endregion
        public EISSAMO_Form_010 Deserialize(string content)
    {
        using (StringReader reader = new StringReader(content))
        {
            XmlSerializer serializer = new XmlSerializer(this.GetType());

            return serializer.Deserialize(reader) as EISSAMO_Form_010;
        }
    }
        /// <summary>
        /// Serializes the whole graph, nested parts included, into one string without a
        /// declaration.
        /// </summary>
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (var sw = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sw, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(writer, this);
                    return sw.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Identification block holding DruhOsoby followed by Osoba, Adresa and KontaktneUdaje, in that
    /// element order.
    /// </summary>
    public class IdentifikacneUdaje
    {
        [XmlElement(ElementName = "DruhOsoby", Order = 1)]
        public string DruhOsoby { get; set; }

        [XmlElement(ElementName = "Osoba", Order = 2)]
        public Osoba Osoba { get; set; }

        [XmlElement(ElementName = "Adresa", Order = 3)]
        public Adresa Adresa { get; set; }

        [XmlElement(ElementName = "KontaktneUdaje", Order = 4)]
        public KontaktneUdaje KontaktneUdaje { get; set; }

        /// <summary>
        /// Creates every nested object, so callers can set fields such as Osoba.Meno on a fresh
        /// instance without null checks.
        /// </summary>
        public IdentifikacneUdaje()
        {
            // An empty string is written as an empty DruhOsoby element. A null would make
            // XmlSerializer leave the element out.
            DruhOsoby = "";
            Osoba = new Osoba();
            Adresa = new Adresa();
            KontaktneUdaje = new KontaktneUdaje();
        }
        /// <summary>
        /// Can parse an IdentifikacneUdaje fragment on its own. The root element must be the one
        /// XmlSerializer maps this type to, not the name used inside a form.
        /// </summary>
        public IdentifikacneUdaje Deserialize(string content)
        {
            using (StringReader reader = new StringReader(content))
            {

                XmlSerializer serializer = new XmlSerializer(this.GetType());

                return serializer.Deserialize(reader) as IdentifikacneUdaje;
            }
        }
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (var sw = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sw, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(writer, this);
                    return sw.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Two-string record with Cislo and Nazov. Both start empty, so they serialize as empty
    /// elements.
    /// </summary>
    public class Kataster
    {
        [XmlElement(ElementName = "Cislo", Order = 1)]
        public string Cislo { get; set; }

        [XmlElement(ElementName = "Nazov", Order = 2)]
        public string Nazov { get; set; }

        public Kataster()
        {
            Cislo = "";
            Nazov = "";
        }
        /// <summary>
        /// Returns a new Kataster, or null through the as cast if the parsed object is another
        /// type.
        /// </summary>
        public Kataster Deserialize(string content)
        {
            using (StringReader reader = new StringReader(content))
            {

                XmlSerializer serializer = new XmlSerializer(this.GetType());

                return serializer.Deserialize(reader) as Kataster;
            }
        }
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (var sw = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sw, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(writer, this);
                    return sw.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Record with one issuing-body string, a number, two dates and a nested Stavebnik.
    /// </summary>
    public class KolaudacneRozhodnutie
    {
        [XmlElement(ElementName = "VydaneOrganom", Order = 1)]
        public string VydaneOrganom { get; set; }

        [XmlElement(ElementName = "Cislo", Order = 2)]
        public string Cislo { get; set; }

        /// <summary>
        /// This DateTime is never set in the constructor, so a fresh instance serializes it as
        /// DateTime.MinValue, written as 0001-01-01T00:00:00. The same holds for PravoplatnostDna.
        /// </summary>
        [XmlElement(ElementName = "ZoDna", Order = 3)]
        public DateTime ZoDna { get; set; }

        [XmlElement(ElementName = "PravoplatnostDna", Order = 4)]
        public DateTime PravoplatnostDna { get; set; }

        [XmlElement(ElementName = "Stavebnik", Order = 5)]
        public SupCStavebnik Stavebnik { get; set; }

        public KolaudacneRozhodnutie()
        {
            // This is the only string default in the document that is not empty: VydaneOrganom
            // starts as the literal "priznanie".
            VydaneOrganom = "priznanie";
            Cislo = "";
            // Stavebnik is created up front so its fields can be filled directly.
            Stavebnik = new SupCStavebnik();
        }
        public KolaudacneRozhodnutie Deserialize(string content)
        {
            using (StringReader reader = new StringReader(content))
            {

                XmlSerializer serializer = new XmlSerializer(this.GetType());

                return serializer.Deserialize(reader) as KolaudacneRozhodnutie;
            }
        }
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (var sw = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sw, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(writer, this);
                    return sw.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Contact pair of Telefon and Email. Both are initialised to empty strings so they always
    /// appear in output.
    /// </summary>
    public class KontaktneUdaje
    {
        [XmlElement(ElementName = "Telefon", Order = 1)]
        public string Telefon { get; set; }

        [XmlElement(ElementName = "Email", Order = 2)]
        public string Email { get; set; }

        public KontaktneUdaje()
        {
            Telefon = "";
            Email = "";
        }
        /// <summary>
        /// Returns a new instance read from content. Missing Telefon or Email elements stay as
        /// empty strings from the constructor.
        /// </summary>
        public KontaktneUdaje Deserialize(string content)
        {
            using (StringReader reader = new StringReader(content))
            {

                XmlSerializer serializer = new XmlSerializer(this.GetType());

                return serializer.Deserialize(reader) as KontaktneUdaje;
            }
        }
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (var sw = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sw, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(writer, this);
                    return sw.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Record with a date range, a place, two repeated item lists and a note. The lists are
    /// serialized as wrapper elements holding one child element per item.
    /// </summary>
    public class Odpad
    {
        /// <summary>
        /// DatumOd and DatumDo are not initialised. Unless set, both serialize as
        /// 0001-01-01T00:00:00.
        /// </summary>
        [XmlElement(ElementName = "DatumOd", Order = 1)]
        public DateTime DatumOd { get; set; }

        [XmlElement(ElementName = "DatumDo", Order = 2)]
        public DateTime DatumDo { get; set; }

        [XmlElement(ElementName = "Miesto", Order = 3)]
        public string Miesto { get; set; }

        /// <summary>
        /// Two items produce one Nadoby element that contains two Nadoba elements. An empty array
        /// produces an empty Nadoby element.
        /// </summary>
        [XmlArray("Nadoby", Order = 4)]
        [XmlArrayItem("Nadoba"),]        
        public OdpadNadoba[] Nadoby { get; set; }

        /// <summary>
        /// Items are written as Osoba elements inside OsobyVDomacnosti. That element name is also
        /// used by the unrelated Osoba class elsewhere, but here each item maps to OdpadOsoba.
        /// </summary>
        [XmlArray("OsobyVDomacnosti", Order = 5)]
        [XmlArrayItem("Osoba"),]        
        public OdpadOsoba[] OsobyVDomacnosti { get; set; }

        [XmlElement(ElementName = "Poznamka", Order = 6)]
        public string Poznamka { get; set; }

        public Odpad()
        {
            Miesto = "";
            // Both arrays start empty rather than null, so CountNadoby and CountOsoby return 0 on
            // a fresh instance instead of throwing.
            Nadoby = new OdpadNadoba[0];
            OsobyVDomacnosti = new OdpadOsoba[0];
            Poznamka = "";
        }
        public Odpad Deserialize(string content)
        {
            using (StringReader reader = new StringReader(content))
            {

                XmlSerializer serializer = new XmlSerializer(this.GetType());

                return serializer.Deserialize(reader) as Odpad;
            }
        }
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (var sw = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sw, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(writer, this);
                    return sw.ToString();
                }
            }
        }
        #region Nadoby
        /// <summary>
        /// Reports the length of the current array. If Nadoby has been set to null, reading Length
        /// throws NullReferenceException.
        /// </summary>
        public int CountNadoby()
        {
            return Nadoby.Length;
        }
        /// <summary>
        /// Plain array indexing. An index below 0 or at least CountNadoby() throws
        /// IndexOutOfRangeException. For example, with two items the valid indexes are 0 and 1.
        /// </summary>
        public OdpadNadoba GetNadoba(int index)
        {
            return Nadoby[index];
        }
        #endregion

        #region OsobyVDomacnosti
        /// <summary>
        /// Counts entries in OsobyVDomacnosti, following the same null rule as CountNadoby.
        /// </summary>
        public int CountOsoby()
        {
            return OsobyVDomacnosti.Length;
        }
        /// <summary>
        /// Valid indexes run from 0 to CountOsoby() - 1. Any other index throws
        /// IndexOutOfRangeException.
        /// </summary>
        public OdpadOsoba GetOsoba(int index)
        {
            return OsobyVDomacnosti[index];
        }
        #endregion
    }
    /// <summary>
    /// Container row with three integers: Objem, Pocet and FrekvenciaVyvozu.
    /// </summary>
    public class OdpadNadoba
    {
        /// <summary>
        /// Value-type members are always serialized. A fresh instance therefore writes 0 for all
        /// three elements, and a missing element in input also leaves 0.
        /// </summary>
        [XmlElement(ElementName = "Objem", Order = 1)]
        public int Objem { get; set; }

        [XmlElement(ElementName = "Pocet", Order = 2)]
        public int Pocet { get; set; }

        [XmlElement(ElementName = "FrekvenciaVyvozu", Order = 3)]
        public int FrekvenciaVyvozu { get; set; }

        /// <summary>
        /// The assignments repeat the int default of 0. They only make the starting state explicit.
        /// </summary>
        public OdpadNadoba()
        {
            Objem = 0;
            Pocet = 0;
            FrekvenciaVyvozu = 0;
        }
        public OdpadNadoba Deserialize(string content)
        {
            using (StringReader reader = new StringReader(content))
            {

                XmlSerializer serializer = new XmlSerializer(this.GetType());

                return serializer.Deserialize(reader) as OdpadNadoba;
            }
        }
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (var sw = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sw, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(writer, this);
                    return sw.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Person entry used inside Odpad.OsobyVDomacnosti.
    /// </summary>
    public class OdpadOsoba
    {
        [XmlElement(ElementName = "RC", Order = 1)]
        public string RC { get; set; }

        /// <summary>
        /// The Order values are 1, 3, 4, 6 and 7. Only their relative order matters, so the output
        /// sequence is RC, Meno, Priezvisko, DatumNarodenia, Poznamka.
        /// </summary>
        [XmlElement(ElementName = "Meno", Order = 3)]
        public string Meno { get; set; }

        [XmlElement(ElementName = "Priezvisko", Order = 4)]
        public string Priezvisko { get; set; }

        /// <summary>
        /// Not set in the constructor, so it defaults to DateTime.MinValue and serializes as
        /// 0001-01-01T00:00:00 until assigned.
        /// </summary>
        [XmlElement(ElementName = "DatumNarodenia", Order = 6)]
        public DateTime DatumNarodenia { get; set; }

        [XmlElement(ElementName = "Poznamka", Order = 7)]
        public string Poznamka { get; set; }

        /// <summary>
        /// All string members start empty, so each one appears as an empty element rather than
        /// being omitted.
        /// </summary>
        public OdpadOsoba()
        {
            RC = "";
            Meno = "";
            Priezvisko = "";
            Poznamka = "";
        }
        public OdpadOsoba Deserialize(string content)
        {
            using (StringReader reader = new StringReader(content))
            {

                XmlSerializer serializer = new XmlSerializer(this.GetType());

                return serializer.Deserialize(reader) as OdpadOsoba;
            }
        }
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (var sw = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sw, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(writer, this);
                    return sw.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Reply block holding SposobDorucenia followed by a nested Osoba and Adresa.
    /// </summary>
    public class Odpoved
    {
        [XmlElement(ElementName = "SposobDorucenia", Order = 1)]
        public string SposobDorucenia { get; set; }

        [XmlElement(ElementName = "Osoba", Order = 2)]
        public Osoba Osoba { get; set; }

        [XmlElement(ElementName = "Adresa", Order = 3)]
        public Adresa Adresa { get; set; }

        /// <summary>
        /// Creating Osoba and Adresa here means a deserialized Odpoved still has both objects even
        /// when the input leaves those elements out.
        /// </summary>
        public Odpoved()
        {
            SposobDorucenia = "";
            Osoba = new Osoba();
            Adresa = new Adresa();
        }
        public Odpoved Deserialize(string content)
        {
            using (StringReader reader = new StringReader(content))
            {

                XmlSerializer serializer = new XmlSerializer(this.GetType());

                return serializer.Deserialize(reader) as Odpoved;
            }
        }
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (var sw = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sw, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(writer, this);
                    return sw.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Person or organisation record with eight string elements.
    /// </summary>
    public class Osoba
    {
        [XmlElement(ElementName = "RC", Order = 1)]
        public string RC { get; set; }

        [XmlElement(ElementName = "TitulPred", Order = 2)]
        public string TitulPred { get; set; }

        [XmlElement(ElementName = "ICO", Order = 3)]
        public string ICO { get; set; }

        [XmlElement(ElementName = "Meno", Order = 4)]
        public string Meno { get; set; }

        [XmlElement(ElementName = "Priezvisko", Order = 5)]
        public string Priezvisko { get; set; }

        [XmlElement(ElementName = "TitulZa", Order = 6)]
        public string TitulZa { get; set; }

        [XmlElement(ElementName = "ObchodnyNazov", Order = 7)]
        public string ObchodnyNazov { get; set; }

        [XmlElement(ElementName = "PravnaForma", Order = 8)]
        public string PravnaForma { get; set; }

        /// <summary>
        /// The assignment order here differs from the Order values. Output order always follows
        /// Order, so TitulZa is written after Priezvisko even though it is assigned before Meno.
        /// </summary>
        public Osoba()
        {
            RC = "";
            TitulPred = "";
            ICO = "";
            TitulZa = "";
            Meno = "";
            Priezvisko = "";
            ObchodnyNazov = "";
            PravnaForma = "";
        }
        /// <summary>
        /// Returns a new Osoba. Elements absent from content remain empty strings.
        /// </summary>
        public Osoba Deserialize(string content)
        {
            using (StringReader reader = new StringReader(content))
            {

                XmlSerializer serializer = new XmlSerializer(this.GetType());

                return serializer.Deserialize(reader) as Osoba;
            }
        }
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (var sw = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sw, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(writer, this);
                    return sw.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Payload assigned to Podanie.Data.DanZaVerejnePriestranstvo by EISSAMO_Form_006. It carries
    /// Druh, Rok, ZTP, a date and a list of Zaujatie items.
    /// </summary>
    public class OznamenieVznikuDanovejPovinnostiZaUzivanieVerejnehoPriestranstva
    {
        [XmlElement(ElementName = "Druh", Order = 1)]
        public string Druh { get; set; }

        /// <summary>
        /// Rok is a string rather than a number, so any text round-trips unchanged.
        /// </summary>
        [XmlElement(ElementName = "Rok", Order = 2)]
        public string Rok { get; set; }

        /// <summary>
        /// Serialized as the XML boolean text "true" or "false". On input, XmlSerializer also
        /// accepts "1" and "0".
        /// </summary>
        [XmlElement(ElementName = "ZTP", Order = 3)]
        public bool ZTP { get; set; }

        /// <summary>
        /// DatumVystavenia has no default, so it is written as 0001-01-01T00:00:00 until set.
        /// </summary>
        [XmlElement(ElementName = "DatumVystavenia", Order = 4)]
        public DateTime DatumVystavenia { get; set; }

        /// <summary>
        /// Each array entry becomes a Zaujatie element inside a single ZoznamZaujati element. An
        /// empty array gives an empty ZoznamZaujati element.
        /// </summary>
        [XmlArray("ZoznamZaujati", Order = 5)]
        [XmlArrayItem("Zaujatie"),]        
        public Zaujatie[] ZoznamZaujati { get; set; }

        public OznamenieVznikuDanovejPovinnostiZaUzivanieVerejnehoPriestranstva()
        {
            Druh = "";
            Rok = "";
            ZTP = false;
            // Starting with an empty array keeps Count() at 0 instead of throwing on a fresh
            // instance.
            ZoznamZaujati = new Zaujatie[0];
        }
        public OznamenieVznikuDanovejPovinnostiZaUzivanieVerejnehoPriestranstva Deserialize(string content)
        {
            using (StringReader reader = new StringReader(content))
            {

                XmlSerializer serializer = new XmlSerializer(this.GetType());

                return serializer.Deserialize(reader) as OznamenieVznikuDanovejPovinnostiZaUzivanieVerejnehoPriestranstva;
            }
        }
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (var sw = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sw, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(writer, this);
                    return sw.ToString();
                }
            }
        }
        #region ZoznamZaujati
        /// <summary>
        /// Returns ZoznamZaujati.Length, so it throws NullReferenceException if the array has been
        /// set to null.
        /// </summary>
        public int Count()
        {
            return ZoznamZaujati.Length;
        }
        /// <summary>
        /// Indexes straight into the array, so an index outside 0 to Count() - 1 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public Zaujatie Get(int index)
        {
            return ZoznamZaujati[index];
        }
        #endregion
    }

    /// <summary>
    /// Payload record with Druh, Rok, ZTP and a list of Odpad entries. Each Odpad carries its own
    /// nested containers and household members.
    /// </summary>
    public class OznamenieVznikuZanikuAleboZmenyPoplatkovejPovinnostiZaKomunalneOdpadyADrobneStavebneOdpady
    {
        [XmlElement(ElementName = "Druh", Order = 1)]
        public string Druh { get; set; }

        [XmlElement(ElementName = "Rok", Order = 2)]
        public string Rok { get; set; }

        [XmlElement(ElementName = "ZTP", Order = 3)]
        public bool ZTP { get; set; }

        /// <summary>
        /// With two Odpad items, the output is one ZoznamOdpadov element containing two Odpad
        /// elements, each with its own Nadoby and OsobyVDomacnosti wrappers.
        /// </summary>
        [XmlArray("ZoznamOdpadov", Order = 4)]
        [XmlArrayItem("Odpad"),]        
        public Odpad[] ZoznamOdpadov { get; set; }

        public OznamenieVznikuZanikuAleboZmenyPoplatkovejPovinnostiZaKomunalneOdpadyADrobneStavebneOdpady()
        {
            Druh = "";
            Rok = "";
            ZTP = false;
            // The empty array means Count() returns 0 and Get fails for every index until entries
            // are assigned.
            ZoznamOdpadov = new Odpad[0];
        }
        public OznamenieVznikuZanikuAleboZmenyPoplatkovejPovinnostiZaKomunalneOdpadyADrobneStavebneOdpady Deserialize(string content)
        {
            using (StringReader reader = new StringReader(content))
            {

                XmlSerializer serializer = new XmlSerializer(this.GetType());

                return serializer.Deserialize(reader) as OznamenieVznikuZanikuAleboZmenyPoplatkovejPovinnostiZaKomunalneOdpadyADrobneStavebneOdpady;
            }
        }
        public string Serialize()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            using (var sw = new StringWriter())
            {
                using (XmlWriter writer = XmlWriter.Create(sw, settings))
                {
                    XmlSerializer serializer = new XmlSerializer(this.GetType());
                    serializer.Serialize(writer, this);
                    return sw.ToString();
                }
            }
        }
        #region ZoznamOdpadov
        /// <summary>
        /// Returns ZoznamOdpadov.Length. The method name matches the Count method on the other
        /// payload class, but this one counts Odpad entries.
        /// </summary>
        public int Count()
        {
            return ZoznamOdpadov.Length;
        }
        /// <summary>
        /// Returns the Odpad at index. Indexes outside 0 to Count() - 1 throw
        /// IndexOutOfRangeException.
        /// </summary>
        public Odpad Get(int index)
        {
            return ZoznamOdpadov[index];
        }
        #endregion
    }
}
