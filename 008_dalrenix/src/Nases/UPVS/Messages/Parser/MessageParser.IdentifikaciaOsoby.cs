/*
 * Turns XML form fragments into typed form-data objects. There is one static method per element
 * type, and each returns a new object whose fields mirror that element's direct children. Children
 * are matched by local name only, so namespace prefixes and URIs are ignored. Leaf values are
 * copied as raw InnerText strings without trimming, conversion or validation. Structured children
 * are handed to the matching sibling Parse_Eform_ method, so parsing an outer element recurses
 * through the inner parsers. No state is shared between calls, and a null node or missing child
 * leaves the object or field at its constructor default.
 */
using System.Xml;

using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Messages.Forms;

namespace dalrenix.Nases.UPVS.Messages.Parser
{
    public partial class MessageParser
    {

        #region parsuje UPVS formu z xml

        /// <summary>
        /// Copies each section count and the count of other items as text exactly as written, so
        /// "03" stays "03" and non-numeric text is accepted unchanged; callers needing a number
        /// must convert it themselves.
        /// </summary>
        public static SuhrnPriloh Parse_Eform_SuhrnPriloh(XmlNode p_xmlNode)
        {
            // The result is created before the null check, so a null input yields an empty object
            // rather than null and callers can use the return value without checking it.
            SuhrnPriloh formData = new SuhrnPriloh();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PocetOddielovII']");
                if (xmlNode != null)
                {
                    // InnerText joins the text of all descendants, so <X>1<b>2</b></X> yields
                    // "12". An empty element yields an empty string, which differs from the
                    // untouched default left when the element is missing.
                    formData.pocetOddielovII = xmlNode.InnerText;

                    xmlNode = null;
                }
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PocetOddielovIII']");
                if (xmlNode != null)
                {
                    formData.pocetOddielovIII = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PocetOddielovIV']");
                if (xmlNode != null)
                {
                    formData.pocetOddielovIV = xmlNode.InnerText;

                    xmlNode = null;
                }
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PocetOddielovV']");
                if (xmlNode != null)
                {
                    formData.pocetOddielovV = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PocetOddielovVI']");
                if (xmlNode != null)
                {
                    formData.pocetOddielovVI = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PocetOddielovVII']");
                if (xmlNode != null)
                {
                    formData.pocetOddielovVII = xmlNode.InnerText;

                    xmlNode = null;
                }

                // Same first-child text copy as the section counts above, into pocetInych.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PocetInych']");
                if (xmlNode != null)
                {
                    formData.pocetInych = xmlNode.InnerText;

                    xmlNode = null;
                }

                // The free-text note is copied verbatim, including leading and trailing whitespace
                // and line breaks.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Poznamka']");
                if (xmlNode != null)
                {
                    formData.poznamka = xmlNode.InnerText;

                    xmlNode = null;
                }
            }

            // Fields whose elements were absent keep whatever value the SuhrnPriloh constructor
            // gives them.
            return formData;
        }

        /// <summary>
        /// Combines one directly copied text value with three nested parsers (AdresatPodania,
        /// Checkbox and FormaDoruceniaRozhodnutia); each child is optional and parsed independently
        /// of the others.
        /// </summary>
        public static Dorucenie Parse_Eform_Dorucenie(XmlNode p_xmlNode)
        {
            Dorucenie formData = new Dorucenie();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresatPodania']");
                if (xmlNode != null)
                {
                    // The AdresatPodania element found here is passed whole, and
                    // Parse_Eform_AdresatPodania then looks for a child also named AdresatPodania
                    // inside it. The expected shape is therefore two nested elements of the same
                    // name, and flat text at this level leaves the inner text field unset.
                    formData.adresatPodania = Parse_Eform_AdresatPodania(xmlNode);

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Checkbox']");
                if (xmlNode != null)
                {
                    // The checkbox parser reads the text of this node itself rather than a child,
                    // so whatever text sits in Checkbox becomes notifikacia.
                    formData.checkbox = Parse_Eform_Checkbox(xmlNode);

                    xmlNode = null;
                }

                // This is the only child of this element stored directly as text rather than
                // routed through another parser.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='FormaOdoslaniaZiadosti']");
                if (xmlNode != null)
                {
                    formData.formaOdoslaniaZiadosti = xmlNode.InnerText;

                    xmlNode = null;
                }

                // This element is structured and goes through its own parser, which in turn calls
                // the address, phone and enumeration parsers.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='FormaDoruceniaRozhodnutia']");
                if (xmlNode != null)
                {
                    formData.formaDoruceniaRozhodnutia = Parse_Eform_FormaDoruceniaRozhodnutia(xmlNode);

                    xmlNode = null;
                }
            }

            return formData;
        }

        /// <summary>
        /// Reads person fields (titles, names, birth data, identity card number) and organisation
        /// fields (ObchodneMenoNazov, representative names, ICO, DIC, PravnaForma) from the same
        /// element. Whichever children are present get filled, and nothing checks that the two
        /// groups are mutually exclusive.
        /// </summary>
        public static IdentifikaciaOsoby Parse_Eform_IdentifikaciaOsoby(XmlNode p_xmlNode)
        {
            IdentifikaciaOsoby formData = new IdentifikaciaOsoby();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // The titles container is parsed into a list; Parse_Eform_Tituly defines the order
                // in which entries are collected.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='TitulyPredMenom']");
                if (xmlNode != null)
                {
                    formData.titulyPredMenom = Parse_Eform_Tituly(xmlNode);

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Meno']");
                if (xmlNode != null)
                {
                    formData.meno = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Priezvisko']");
                if (xmlNode != null)
                {
                    formData.priezvisko = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='RodnePriezvisko']");
                if (xmlNode != null)
                {
                    formData.rodnePriezvisko = xmlNode.InnerText;

                    xmlNode = null;
                }

                // MestskaCast and PravnaForma are delegated to Parse_Eform_EnumerationValue rather
                // than stored as text, so their shape depends on that parser.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='MestskaCast']");
                if (xmlNode != null)
                {
                    formData.mestskaCast = Parse_Eform_EnumerationValue(xmlNode);

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='TitulyZaMenom']");
                if (xmlNode != null)
                {
                    formData.titulyZaMenom = Parse_Eform_Tituly(xmlNode);

                    xmlNode = null;
                }

                // The birth date stays text with no date parsing, so differing formats or invalid
                // dates pass through unchanged.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='DatumNarodenia']");
                if (xmlNode != null)
                {
                    formData.datumNarodenia = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='RodneCislo']");
                if (xmlNode != null)
                {
                    formData.rodneCislo = xmlNode.InnerText;

                    xmlNode = null;
                }

                // CisloObcianskehoPreukazu and MestskaCast are read only by this identity parser.
                // The Ohlasovatela and Nahlasovatela variants skip them even when the XML contains
                // them.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='CisloObcianskehoPreukazu']");
                if (xmlNode != null)
                {
                    formData.cisloObcianskehoPreukazu = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='ObchodneMenoNazov']");
                if (xmlNode != null)
                {
                    formData.obchodneMenoNazov = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='MenoZastupcu']");
                if (xmlNode != null)
                {
                    formData.menoZastupcu = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PriezviskoZastupcu']");
                if (xmlNode != null)
                {
                    formData.priezviskoZastupcu = xmlNode.InnerText;

                    xmlNode = null;
                }

                // ICO and DIC are copied as text, so leading zeros survive and no length or
                // checksum test is made.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='ICO']");
                if (xmlNode != null)
                {
                    formData.ico = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='DIC']");
                if (xmlNode != null)
                {
                    formData.dic = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PravnaForma']");
                if (xmlNode != null)
                {
                    formData.pravnaForma = Parse_Eform_EnumerationValue(xmlNode);

                    xmlNode = null;
                }
            }

            return formData;
        }

        /// <summary>
        /// Reads the same children as Parse_Eform_IdentifikaciaOsoby except MestskaCast and
        /// CisloObcianskehoPreukazu, with identical per-field behaviour. A change to one of the
        /// three identity parsers usually needs the same change in the other two.
        /// </summary>
        public static IdentifikaciaOhlasovatela Parse_Eform_IdentifikaciaOhlasovatela(XmlNode p_xmlNode)
        {
            IdentifikaciaOhlasovatela formData = new IdentifikaciaOhlasovatela();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='TitulyPredMenom']");
                if (xmlNode != null)
                {
                    formData.titulyPredMenom = Parse_Eform_Tituly(xmlNode);

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Meno']");
                if (xmlNode != null)
                {
                    formData.meno = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Priezvisko']");
                if (xmlNode != null)
                {
                    formData.priezvisko = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='RodnePriezvisko']");
                if (xmlNode != null)
                {
                    formData.rodnePriezvisko = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='TitulyZaMenom']");
                if (xmlNode != null)
                {
                    formData.titulyZaMenom = Parse_Eform_Tituly(xmlNode);

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='DatumNarodenia']");
                if (xmlNode != null)
                {
                    formData.datumNarodenia = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='RodneCislo']");
                if (xmlNode != null)
                {
                    formData.rodneCislo = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='ObchodneMenoNazov']");
                if (xmlNode != null)
                {
                    formData.obchodneMenoNazov = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='MenoZastupcu']");
                if (xmlNode != null)
                {
                    formData.menoZastupcu = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PriezviskoZastupcu']");
                if (xmlNode != null)
                {
                    formData.priezviskoZastupcu = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='ICO']");
                if (xmlNode != null)
                {
                    formData.ico = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='DIC']");
                if (xmlNode != null)
                {
                    formData.dic = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PravnaForma']");
                if (xmlNode != null)
                {
                    formData.pravnaForma = Parse_Eform_EnumerationValue(xmlNode);

                    xmlNode = null;
                }
            }

            return formData;
        }

        /// <summary>
        /// Same children and lookups as Parse_Eform_IdentifikaciaOhlasovatela, filling an
        /// IdentifikaciaNahlasovatela object.
        /// </summary>
        public static IdentifikaciaNahlasovatela Parse_Eform_IdentifikaciaNahlasovatela(XmlNode p_xmlNode)
        {
            IdentifikaciaNahlasovatela formData = new IdentifikaciaNahlasovatela();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='TitulyPredMenom']");
                if (xmlNode != null)
                {
                    formData.titulyPredMenom = Parse_Eform_Tituly(xmlNode);

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Meno']");
                if (xmlNode != null)
                {
                    formData.meno = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Priezvisko']");
                if (xmlNode != null)
                {
                    formData.priezvisko = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='RodnePriezvisko']");
                if (xmlNode != null)
                {
                    formData.rodnePriezvisko = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='TitulyZaMenom']");
                if (xmlNode != null)
                {
                    formData.titulyZaMenom = Parse_Eform_Tituly(xmlNode);

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='DatumNarodenia']");
                if (xmlNode != null)
                {
                    formData.datumNarodenia = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='RodneCislo']");
                if (xmlNode != null)
                {
                    formData.rodneCislo = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='ObchodneMenoNazov']");
                if (xmlNode != null)
                {
                    formData.obchodneMenoNazov = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='MenoZastupcu']");
                if (xmlNode != null)
                {
                    formData.menoZastupcu = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PriezviskoZastupcu']");
                if (xmlNode != null)
                {
                    formData.priezviskoZastupcu = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='ICO']");
                if (xmlNode != null)
                {
                    formData.ico = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='DIC']");
                if (xmlNode != null)
                {
                    formData.dic = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PravnaForma']");
                if (xmlNode != null)
                {
                    formData.pravnaForma = Parse_Eform_EnumerationValue(xmlNode);

                    xmlNode = null;
                }
            }

            return formData;
        }

        /// <summary>
        /// Reads the street and two separate numbers as independent strings. A missing number stays
        /// at its default and is neither combined with nor inferred from the other.
        /// </summary>
        public static UlicaACislo Parse_Eform_UlicaACislo(XmlNode p_xmlNode)
        {
            UlicaACislo formData = new UlicaACislo();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Ulica']");
                if (xmlNode != null)
                {
                    formData.ulica = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='SupisneCislo']");
                if (xmlNode != null)
                {
                    formData.supisneCislo = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='OrientacneCislo']");
                if (xmlNode != null)
                {
                    formData.orientacneCislo = xmlNode.InnerText;

                    xmlNode = null;
                }
            }

            return formData;
        }

        /// <summary>
        /// Same three children as Parse_Eform_UlicaACislo, filled into an UlicaMiestaKonania
        /// object.
        /// </summary>
        public static UlicaMiestaKonania Parse_Eform_UlicaMiestaKonania(XmlNode p_xmlNode)
        {
            UlicaMiestaKonania formData = new UlicaMiestaKonania();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Ulica']");
                if (xmlNode != null)
                {
                    formData.ulica = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='SupisneCislo']");
                if (xmlNode != null)
                {
                    formData.supisneCislo = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='OrientacneCislo']");
                if (xmlNode != null)
                {
                    formData.orientacneCislo = xmlNode.InnerText;

                    xmlNode = null;
                }
            }

            return formData;
        }

        /// <summary>
        /// Reads a Code/Name pair into pCode and name with no lookup against any code list, so a
        /// code and name that disagree are both kept as given.
        /// </summary>
        public static Obec Parse_Eform_Obec(XmlNode p_xmlNode)
        {
            Obec formData = new Obec();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // Code and Name are looked up independently; either may be present without the
                // other.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (xmlNode != null)
                {
                    formData.pCode = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (xmlNode != null)
                {
                    formData.name = xmlNode.InnerText;

                    xmlNode = null;
                }
            }

            return formData;
        }

        /// <summary>
        /// Same Code/Name extraction as Parse_Eform_Obec, filling a Stat object.
        /// </summary>
        public static Stat Parse_Eform_Stat(XmlNode p_xmlNode)
        {
            Stat formData = new Stat();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (xmlNode != null)
                {
                    formData.pCode = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (xmlNode != null)
                {
                    formData.name = xmlNode.InnerText;

                    xmlNode = null;
                }
            }

            return formData;
        }

        /// <summary>
        /// Keeps the number as three separate text parts and never concatenates them here, so
        /// callers assemble the full number themselves.
        /// </summary>
        public static TelefonneCislo Parse_Eform_TelefonneCislo(XmlNode p_xmlNode)
        {
            TelefonneCislo formData = new TelefonneCislo();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='MedzinarodneVolacieCislo']");
                if (xmlNode != null)
                {
                    formData.medzinarodneVolacieCislo = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Predvolba']");
                if (xmlNode != null)
                {
                    formData.predvolba = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Cislo']");
                if (xmlNode != null)
                {
                    formData.cislo = xmlNode.InnerText;

                    xmlNode = null;
                }
            }

            return formData;
        }

        /// <summary>
        /// Expects a wrapper holding an inner AdresatPodania text child and an optional MestskaCast
        /// enumeration; the wrapper's own text is never read.
        /// </summary>
        public static AdresatPodania Parse_Eform_AdresatPodania(XmlNode p_xmlNode)
        {
            AdresatPodania formData = new AdresatPodania();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresatPodania']");
                if (xmlNode != null)
                {
                    formData.adresatPodania = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='MestskaCast']");
                if (xmlNode != null)
                {
                    formData.mestskaCast = Parse_Eform_EnumerationValue(xmlNode);

                    xmlNode = null;
                }
            }

            return formData;
        }

        /// <summary>
        /// Another Code/Name pair parser, filling a MestskaCastMiestaKonania object. It reads the
        /// pair directly, whereas MestskaCast elsewhere in this file goes through
        /// Parse_Eform_EnumerationValue.
        /// </summary>
        public static MestskaCastMiestaKonania Parse_Eform_MestskaCastMiestaKonania(XmlNode p_xmlNode)
        {
            MestskaCastMiestaKonania formData = new MestskaCastMiestaKonania();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (xmlNode != null)
                {
                    formData.pCode = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (xmlNode != null)
                {
                    formData.name = xmlNode.InnerText;

                    xmlNode = null;
                }
            }

            return formData;
        }

        /// <summary>
        /// Takes the text of the passed node itself, not of a child, so the whole content of the
        /// element, including text inside any nested elements, becomes notifikacia.
        /// </summary>
        public static Checkbox Parse_Eform_Checkbox(XmlNode p_xmlNode)
        {
            Checkbox formData = new Checkbox();

            if (p_xmlNode != null)
            {
                // An empty Checkbox element produces an empty string here, while a null node
                // leaves notifikacia at its default.
                formData.notifikacia = p_xmlNode.InnerText;
            }

            return formData;
        }

        /// <summary>
        /// Fills the type text plus every alternative channel that is present: address, addressee,
        /// district, fax, phone and e-mail. All present channels are filled regardless of the type,
        /// so picking the one that matches typSposobuDorucenia is left to the caller.
        /// </summary>
        public static FormaDoruceniaRozhodnutia Parse_Eform_FormaDoruceniaRozhodnutia(XmlNode p_xmlNode)
        {
            FormaDoruceniaRozhodnutia formData = new FormaDoruceniaRozhodnutia();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // The type is copied as text and never compared against the channels read below.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='TypSposobuDorucenia']");
                if (xmlNode != null)
                {
                    formData.typSposobuDorucenia = xmlNode.InnerText;

                    xmlNode = null;
                }

                // The address is delegated to Parse_Eform_Adresa; if the element is absent,
                // adresaDoruceniaRozhodnutia keeps its default.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaDoruceniaRozhodnutia']");
                if (xmlNode != null)
                {
                    formData.adresaDoruceniaRozhodnutia = Parse_Eform_Adresa(xmlNode);

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresatPodania']");
                if (xmlNode != null)
                {
                    formData.adresatPodania = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='MestskaCast']");
                if (xmlNode != null)
                {
                    formData.mestskaCast = Parse_Eform_EnumerationValue(xmlNode);

                    xmlNode = null;
                }

                // Fax and phone share the TelefonneCislo parser, so both come back as the same
                // three-part structure.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='FaxPreDorucenie']");
                if (xmlNode != null)
                {
                    formData.faxPreDorucenie = Parse_Eform_TelefonneCislo(xmlNode);

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='TelefonPreDorucenie']");
                if (xmlNode != null)
                {
                    formData.telefonPreDorucenie = Parse_Eform_TelefonneCislo(xmlNode);

                    xmlNode = null;
                }

                // The e-mail value is plain text with no format check.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='EmailPreDorucenie']");
                if (xmlNode != null)
                {
                    formData.emailPreDorucenie = xmlNode.InnerText;

                    xmlNode = null;
                }
            }

            return formData;
        }

        /// <summary>
        /// Builds one list from both title kinds, adding all TitulPredMenom children first and then
        /// all TitulZaMenom children, so document order between the two kinds is lost. For children
        /// A (Pred), B (Za) and C (Pred), the list is A, C, B. The same method serves both
        /// TitulyPredMenom and TitulyZaMenom containers, which is why it looks for both names.
        /// </summary>
        public static Tituly Parse_Eform_Tituly(XmlNode p_xmlNode)
        {
            Tituly retTituly = new Tituly();

            if (p_xmlNode != null)
            {
                XmlNodeList xmlNodeList = null;

                // SelectNodes returns an empty list when nothing matches, so the loop runs zero
                // times and the result stays an empty list rather than null.
                xmlNodeList = p_xmlNode.SelectNodes("./*[local-name()='TitulPredMenom']");

                foreach (XmlNode xmlNode in xmlNodeList)
                {
                    retTituly.Add(Parse_Eform_EnumerationValue(xmlNode));
                }

                // Within each kind, titles keep their document order, and duplicates are added as
                // many times as they occur.
                xmlNodeList = p_xmlNode.SelectNodes("./*[local-name()='TitulZaMenom']");

                foreach (XmlNode xmlNode in xmlNodeList)
                {
                    retTituly.Add(Parse_Eform_EnumerationValue(xmlNode));
                }
            }

            return retTituly;
        }

        /// <summary>
        /// Code/Name pair parser following the same pattern as Parse_Eform_Obec, filling a
        /// DobaPlatnostiListka object.
        /// </summary>
        public static DobaPlatnostiListka Parse_Eform_DobaPlatnostiListka(XmlNode p_xmlNode)
        {
            DobaPlatnostiListka formData = new DobaPlatnostiListka();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (xmlNode != null)
                {
                    formData.pCode = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (xmlNode != null)
                {
                    formData.name = xmlNode.InnerText;

                    xmlNode = null;
                }
            }

            return formData;
        }

        /// <summary>
        /// Reads Meno, Priezvisko, DatumNarodenia and RodneCislo as text, plus one nested address.
        /// </summary>
        public static DietaZiadatel Parse_Eform_DietaZiadatel(XmlNode p_xmlNode)
        {
            DietaZiadatel formData = new DietaZiadatel();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Meno']");
                if (xmlNode != null)
                {
                    formData.meno = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Priezvisko']");
                if (xmlNode != null)
                {
                    formData.priezvisko = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='DatumNarodenia']");
                if (xmlNode != null)
                {
                    formData.datumNarodenia = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='RodneCislo']");
                if (xmlNode != null)
                {
                    formData.rodneCislo = xmlNode.InnerText;

                    xmlNode = null;
                }

                // The address is delegated to Parse_Eform_Adresa; if absent, adresaDietata keeps
                // its default.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaDietata']");
                if (xmlNode != null)
                {
                    formData.adresaDietata = Parse_Eform_Adresa(xmlNode);

                    xmlNode = null;
                }
            }

            return formData;
        }

        /// <summary>
        /// Reads only first name and surname. The richer contact shape with order, identity and
        /// address is handled by Parse_Eform_KontaktnaOsobaCustom.
        /// </summary>
        public static KontaktnaOsoba Parse_Eform_KontaktnaOsoba(XmlNode p_xmlNode)
        {
            KontaktnaOsoba formData = new KontaktnaOsoba();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Meno']");
                if (xmlNode != null)
                {
                    formData.meno = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Priezvisko']");
                if (xmlNode != null)
                {
                    formData.priezvisko = xmlNode.InnerText;

                    xmlNode = null;
                }
            }

            return formData;
        }

        /// <summary>
        /// Reads Poradie as text, then a nested identity, an address, contact details, and the
        /// relationship both as an enumeration and as free text. Each part is optional and parsed
        /// independently.
        /// </summary>
        public static KontaktnaOsobaCustom Parse_Eform_KontaktnaOsobaCustom(XmlNode p_xmlNode)
        {
            KontaktnaOsobaCustom formData = new KontaktnaOsobaCustom();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Poradie']");
                if (xmlNode != null)
                {
                    formData.poradie = xmlNode.InnerText;

                    xmlNode = null;
                }

                // Uses Parse_Eform_IdentifikaciaOsoby, so the full identity field set, including
                // the organisation fields, is accepted here.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaOsoby']");
                if (xmlNode != null)
                {
                    formData.identifikaciaOsoby = Parse_Eform_IdentifikaciaOsoby(xmlNode);

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaAktualnehoPobytu']");
                if (xmlNode != null)
                {
                    formData.adresaAktualnehoPobytu = Parse_Eform_Adresa(xmlNode);

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdaje']");
                if (xmlNode != null)
                {
                    formData.kontaktneUdaje = Parse_Eform_KontaktneUdaje(xmlNode);

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PribuzenskyVztah']");
                if (xmlNode != null)
                {
                    formData.pribuzenskyVztah = Parse_Eform_EnumerationValue(xmlNode);

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PribuzenskyVztahText']");
                if (xmlNode != null)
                {
                    formData.pribuzenskyVztahText = xmlNode.InnerText;

                    xmlNode = null;
                }
            }

            return formData;
        }

        /// <summary>
        /// Collects every direct KontaktnaOsoba child into the list in document order; with no such
        /// children the list is empty.
        /// </summary>
        public static KontaktneOsoby Parse_Eform_KontaktneOsoby(XmlNode p_xmlNode)
        {
            KontaktneOsoby formData = new KontaktneOsoby();

            if (p_xmlNode != null)
            {
                XmlNodeList xmlNodeList = null;

                xmlNodeList = p_xmlNode.SelectNodes("./*[local-name()='KontaktnaOsoba']");

                foreach (XmlNode xmlNode in xmlNodeList)
                {
                    // Each entry goes through Parse_Eform_KontaktnaOsobaCustom, not
                    // Parse_Eform_KontaktnaOsoba, so items carry the full structure. Poradie is
                    // stored on each item, but the list is not sorted by it.
                    formData.Add(Parse_Eform_KontaktnaOsobaCustom(xmlNode));
                }
            }

            return formData;
        }

        /// <summary>
        /// Reads ZemepisnaSirka, ZemepisnaDlzka and NadmorskaVyska as text with no numeric parsing,
        /// so decimal separators and any units are kept exactly as written.
        /// </summary>
        public static GPSSuradniceMiestaParkovania Parse_Eform_GPSSuradniceMiestaParkovania(XmlNode p_xmlNode)
        {
            GPSSuradniceMiestaParkovania formData = new GPSSuradniceMiestaParkovania();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // A coordinate given with a comma, such as "48,1", is stored as is; converting it
                // to a number is left to the caller.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='ZemepisnaSirka']");
                if (xmlNode != null)
                {
                    formData.zemepisnaSirka = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='ZemepisnaDlzka']");
                if (xmlNode != null)
                {
                    formData.zemepisnaDlzka = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='NadmorskaVyska']");
                if (xmlNode != null)
                {
                    formData.nadmorskaVyska = xmlNode.InnerText;

                    xmlNode = null;
                }
            }

            return formData;
        }

        /// <summary>
        /// Same three coordinate children as Parse_Eform_GPSSuradniceMiestaParkovania, filling a
        /// GPSSuradniceMiestaKonania object.
        /// </summary>
        public static GPSSuradniceMiestaKonania Parse_Eform_GPSSuradniceMiestaKonania(XmlNode p_xmlNode)
        {
            GPSSuradniceMiestaKonania formData = new GPSSuradniceMiestaKonania();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='ZemepisnaSirka']");
                if (xmlNode != null)
                {
                    formData.zemepisnaSirka = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='ZemepisnaDlzka']");
                if (xmlNode != null)
                {
                    formData.zemepisnaDlzka = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='NadmorskaVyska']");
                if (xmlNode != null)
                {
                    formData.nadmorskaVyska = xmlNode.InnerText;

                    xmlNode = null;
                }
            }

            return formData;
        }

        /// <summary>
        /// Code/Name pair parser, same pattern as Parse_Eform_Obec, filling a KategoriaVozidla
        /// object.
        /// </summary>
        public static KategoriaVozidla Parse_Eform_KategoriaVozidla(XmlNode p_xmlNode)
        {
            KategoriaVozidla formData = new KategoriaVozidla();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (xmlNode != null)
                {
                    formData.pCode = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (xmlNode != null)
                {
                    formData.name = xmlNode.InnerText;

                    xmlNode = null;
                }
            }

            return formData;
        }

        /// <summary>
        /// Reads Ulica, ParcelneCisloPozemku and Vymera as text, plus one nested coordinates
        /// element.
        /// </summary>
        public static MiestoPredaja Parse_Eform_MiestoPredaja(XmlNode p_xmlNode)
        {
            MiestoPredaja formData = new MiestoPredaja();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Ulica']");
                if (xmlNode != null)
                {
                    formData.ulica = xmlNode.InnerText;

                    xmlNode = null;
                }

                // The coordinates are parsed with Parse_Eform_GPSSuradnice, a different method
                // from the two GPS parsers above, so its result type and fields come from that
                // method.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='GPSSuradnice']");
                if (xmlNode != null)
                {
                    formData.gpsSuradnice = Parse_Eform_GPSSuradnice(xmlNode);

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='ParcelneCisloPozemku']");
                if (xmlNode != null)
                {
                    formData.parcelneCisloPozemku = xmlNode.InnerText;

                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Vymera']");
                if (xmlNode != null)
                {
                    // Vymera stays text, so no unit or number conversion happens here.
                    formData.vymera = xmlNode.InnerText;

                    xmlNode = null;
                }
            }

            return formData;
        }

        #endregion
    }
}
