/*
 * Builds form objects from XML by reading the direct child elements of a given node and copying
 * each match into a field of a freshly created object. Leaf values are taken as raw InnerText
 * strings, with no type conversion. Structured children are passed to other Parse_Eform_ methods,
 * so a whole form tree is built by recursion from the top node down. Repeating children are
 * gathered with SelectNodes and added, in document order, to objects that expose Add. No state is
 * shared between calls: each method reads only its input node and returns a new object, so the
 * methods can be called in any order and on any subtree.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;

using dalrenix.Nases.UPVS.Messages.Forms;

namespace dalrenix.Nases.UPVS.Messages.Parser
{
    public partial class MessageParser
    {
        /// <summary>
        /// Reads one party's block. It uses exactly the same child names and the same helpers as
        /// Parse_Eform_Zenich below; the two methods differ only in the type they fill, so both
        /// accept the same XML shape. A null node gives back an empty Nevesta, never null, so
        /// callers can use the result without a null check.
        /// </summary>
        public static Nevesta Parse_Eform_Nevesta(XmlNode p_xmlNode)
        {
            // The object is created before the null test, so every path returns a usable instance.
            // Fields whose elements are absent keep whatever the Nevesta constructor gives them.
            Nevesta pom = new Nevesta();
            if (p_xmlNode != null) {
                // One scratch variable serves every lookup, and each SelectSingleNode call
                // overwrites it. The lookups therefore do not depend on one another, and their
                // order does not change the result.
                XmlNode pomNode = null;

                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='TypOsoby']");
                if (pomNode != null) {
                    // Coded values go through Parse_Eform_EnumerationValue instead of InnerText,
                    // so the field receives that method's result rather than the element's
                    // flattened text.
                    pom.typOsoby = Parse_Eform_EnumerationValue(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaOsoby']");
                if (pomNode != null) {
                    // If a helper such as Parse_Eform_IdentifikaciaOsoby throws, the exception
                    // leaves this method at once. The partly filled object is then never returned,
                    // and the remaining lookups do not run.
                    pom.identifikaciaOsoby = Parse_Eform_IdentifikaciaOsoby(pomNode);
                    pomNode = null;

                }
                // InnerText joins the text of the element and all its descendants with no
                // separator. For example, <MiestoNarodenia>Nitra<x>SK</x></MiestoNarodenia> yields
                // "NitraSK". An empty element such as <MiestoNarodenia/> yields an empty string,
                // whereas an absent element leaves the field as the constructor set it.
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoNarodenia']");
                if (pomNode != null) {
                    pom.miestoNarodenia = pomNode.InnerText;
                    pomNode = null;

                }
                // MiestoNarodenia, MiestoNarodeniaObec and MiestoNarodeniaOkres are read as three
                // independent strings. None is derived from the others, so XML that supplies only
                // one of them leaves the other two at their defaults.
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoNarodeniaObec']");
                if (pomNode != null) {
                    pom.miestoNarodeniaObec = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoNarodeniaOkres']");
                if (pomNode != null) {
                    pom.miestoNarodeniaOkres = pomNode.InnerText;
                    pomNode = null;

                }
                // No numeric conversion happens here. KolkeManzelstvoUzavierate stays text, so a
                // non-numeric value is stored as is, and any range check falls to whoever consumes
                // the object.
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='KolkeManzelstvoUzavierate']");
                if (pomNode != null) {
                    pom.kolkeManzelstvoUzavierate = pomNode.InnerText;
                    pomNode = null;

                }
                // NajvyssieDosiahnuteVzdelanie, StatnaPrislusnost and RodinnyStav are handed to
                // their own parsers. Each receives only its matching child node, not the whole
                // party block.
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='NajvyssieDosiahnuteVzdelanie']");
                if (pomNode != null) {
                    pom.najvyssieDosiahnuteVzdelanie = Parse_Eform_NajvyssieDosiahnuteVzdelanie(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='Narodnost']");
                if (pomNode != null) {
                    pom.narodnost = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='StatnaPrislusnost']");
                if (pomNode != null) {
                    pom.statnaPrislusnost = Parse_Eform_StatnaPrislusnost(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='RodinnyStav']");
                if (pomNode != null) {
                    pom.rodinnyStav = Parse_Eform_RodinnyStav(pomNode);
                    pomNode = null;

                }
                // Parse_Eform_Adresa is used for AdresaSnubenca here and for AdresaTrvalehoPobytu
                // and AdresaAktualnehoPobytu further down. Each call is given its own child node,
                // so the addresses are read independently of one another.
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaSnubenca']");
                if (pomNode != null) {
                    pom.adresaSnubenca = Parse_Eform_Adresa(pomNode);
                    pomNode = null;

                }
                // IdentifikaciaOtca and IdentifikaciaMatky use separate parsers. An element under
                // one name is never read into the other field.
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaOtca']");
                if (pomNode != null) {
                    pom.identifikaciaOtca = Parse_Eform_IdentifikaciaOtca(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaMatky']");
                if (pomNode != null) {
                    pom.identifikaciaMatky = Parse_Eform_IdentifikaciaMatky(pomNode);
                    pomNode = null;

                }
                // IdentifikaciaOP is parsed into a structured value, while CisloOP and PlatnostOP
                // below are read as plain text. All three are looked up independently, so the
                // structured block and the flat fields can appear together or alone.
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaOP']");
                if (pomNode != null) {
                    pom.identifikaciaOP = Parse_Eform_IdentifikaciaOP(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='CisloOP']");
                if (pomNode != null) {
                    pom.cisloOP = pomNode.InnerText;
                    pomNode = null;

                }
                // PlatnostOP keeps the literal text of the element. No date parsing is attempted,
                // so any format in the XML passes through unchanged.
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='PlatnostOP']");
                if (pomNode != null) {
                    pom.platnostOP = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='RodnyList']");
                if (pomNode != null) {
                    pom.rodnyList = Parse_Eform_RodnyList(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaTrvalehoPobytu']");
                if (pomNode != null) {
                    pom.adresaTrvalehoPobytu = Parse_Eform_Adresa(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaAktualnehoPobytu']");
                if (pomNode != null) {
                    pom.adresaAktualnehoPobytu = Parse_Eform_Adresa(pomNode);
                    pomNode = null;

                }
                // KontaktneUdaje and Byvanie are nested structures, and their inner layout is
                // decided entirely by their own parsers.
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdaje']");
                if (pomNode != null) {
                    pom.kontaktneUdaje = Parse_Eform_KontaktneUdaje(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='Byvanie']");
                if (pomNode != null) {
                    pom.byvanie = Parse_Eform_Byvanie(pomNode);
                    pomNode = null;

                }
                // TvarPriezviska is the last lookup. The lookup order only follows the element
                // list; it could be rearranged without changing the result, because no step reads
                // a field set by another.
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='TvarPriezviska']");
                if (pomNode != null) {
                    pom.tvarPriezviska = pomNode.InnerText;
                    pomNode = null;

                }
            }
            // The result is never null. A null p_xmlNode and a node with none of the expected
            // children both yield a Nevesta holding only constructor defaults.
            return pom;
        }

        /// <summary>
        /// Reads the other party's block with the same child names and helpers as
        /// Parse_Eform_Nevesta, child for child, but fills a Zenich. A change to the lookup list in
        /// one method leaves the other untouched.
        /// </summary>
        public static Zenich Parse_Eform_Zenich(XmlNode p_xmlNode)
        {
            // As in Parse_Eform_Nevesta, the instance exists before the null test, so a null
            // argument still returns an object rather than null.
            Zenich pom = new Zenich();
            if (p_xmlNode != null) {
                XmlNode pomNode = null;

                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='TypOsoby']");
                if (pomNode != null) {
                    pom.typOsoby = Parse_Eform_EnumerationValue(pomNode);
                    pomNode = null;

                }
                // The lookup is relative to this node, so identification data is taken only from
                // the Zenich subtree. An IdentifikaciaOsoby inside a sibling party's block is
                // never reached.
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaOsoby']");
                if (pomNode != null) {
                    pom.identifikaciaOsoby = Parse_Eform_IdentifikaciaOsoby(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoNarodenia']");
                if (pomNode != null) {
                    pom.miestoNarodenia = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoNarodeniaObec']");
                if (pomNode != null) {
                    pom.miestoNarodeniaObec = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoNarodeniaOkres']");
                if (pomNode != null) {
                    pom.miestoNarodeniaOkres = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='KolkeManzelstvoUzavierate']");
                if (pomNode != null) {
                    pom.kolkeManzelstvoUzavierate = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='NajvyssieDosiahnuteVzdelanie']");
                if (pomNode != null) {
                    pom.najvyssieDosiahnuteVzdelanie = Parse_Eform_NajvyssieDosiahnuteVzdelanie(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='Narodnost']");
                if (pomNode != null) {
                    pom.narodnost = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='StatnaPrislusnost']");
                if (pomNode != null) {
                    pom.statnaPrislusnost = Parse_Eform_StatnaPrislusnost(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='RodinnyStav']");
                if (pomNode != null) {
                    pom.rodinnyStav = Parse_Eform_RodinnyStav(pomNode);
                    pomNode = null;

                }
                // AdresaSnubenca is read from this party's own child. The method never looks
                // outside p_xmlNode, so each party's data comes only from its own subtree.
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaSnubenca']");
                if (pomNode != null) {
                    pom.adresaSnubenca = Parse_Eform_Adresa(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaOtca']");
                if (pomNode != null) {
                    pom.identifikaciaOtca = Parse_Eform_IdentifikaciaOtca(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaMatky']");
                if (pomNode != null) {
                    pom.identifikaciaMatky = Parse_Eform_IdentifikaciaMatky(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaOP']");
                if (pomNode != null) {
                    pom.identifikaciaOP = Parse_Eform_IdentifikaciaOP(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='CisloOP']");
                if (pomNode != null) {
                    pom.cisloOP = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='PlatnostOP']");
                if (pomNode != null) {
                    pom.platnostOP = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='RodnyList']");
                if (pomNode != null) {
                    pom.rodnyList = Parse_Eform_RodnyList(pomNode);
                    pomNode = null;

                }
                // The permanent and current addresses use the same Parse_Eform_Adresa call. They
                // are told apart only by their element names, AdresaTrvalehoPobytu and
                // AdresaAktualnehoPobytu.
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaTrvalehoPobytu']");
                if (pomNode != null) {
                    pom.adresaTrvalehoPobytu = Parse_Eform_Adresa(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaAktualnehoPobytu']");
                if (pomNode != null) {
                    pom.adresaAktualnehoPobytu = Parse_Eform_Adresa(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdaje']");
                if (pomNode != null) {
                    pom.kontaktneUdaje = Parse_Eform_KontaktneUdaje(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='Byvanie']");
                if (pomNode != null) {
                    pom.byvanie = Parse_Eform_Byvanie(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='TvarPriezviska']");
                if (pomNode != null) {
                    pom.tvarPriezviska = pomNode.InnerText;
                    pomNode = null;

                }
            }
            // A block with only some children present yields a Zenich in which just those fields
            // are set. Nothing here enforces that any field is required.
            return pom;
        }

        /// <summary>
        /// Reads up to three optional children as text. SupisneCislo and OrientacneCislo stay
        /// separate fields and are not combined with Ulica, so a missing number leaves only that
        /// field at its default.
        /// </summary>
        public static UlicaParkovania Parse_Eform_UlicaParkovania(XmlNode p_xmlNode)
        {
            UlicaParkovania pom = new UlicaParkovania();
            if (p_xmlNode != null) {
                XmlNode pomNode = null;

                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='Ulica']");
                if (pomNode != null) {
                    pom.ulica = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='SupisneCislo']");
                if (pomNode != null) {
                    pom.supisneCislo = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='OrientacneCislo']");
                if (pomNode != null) {
                    pom.orientacneCislo = pomNode.InnerText;
                    pomNode = null;

                }
            }
            return pom;
        }

        /// <summary>
        /// Code is stored in pCode and Name in name. The two are read independently, so if the XML
        /// pairs them inconsistently they are kept that way; nothing here checks Code against a
        /// list.
        /// </summary>
        public static SposobVrateniaPomernejCastiDane Parse_Eform_SposobVrateniaPomernejCastiDane(XmlNode p_xmlNode)
        {
            SposobVrateniaPomernejCastiDane pom = new SposobVrateniaPomernejCastiDane();
            if (p_xmlNode != null) {
                XmlNode pomNode = null;

                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (pomNode != null) {
                    pom.pCode = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (pomNode != null) {
                    pom.name = pomNode.InnerText;
                    pomNode = null;

                }
            }
            return pom;
        }

        /// <summary>
        /// Collects the text of each TypNajomnehoBytu child. For example, children TypNajomnehoBytu
        /// "A", then some other element, then TypNajomnehoBytu "B" give a collection holding "A"
        /// then "B". Other child names are skipped and duplicate values are kept.
        /// </summary>
        public static TypyNajomnehoBytu Parse_Eform_TypyNajomnehoBytu(XmlNode p_xmlNode)
        {
            TypyNajomnehoBytu pom = new TypyNajomnehoBytu();
            if (p_xmlNode != null) {
                XmlNode pomNode = null;

                if (p_xmlNode != null)
                    foreach (XmlNode node in p_xmlNode.SelectNodes("./*[local-name()='TypNajomnehoBytu']")) {
                        // Each match adds its InnerText, so an empty element contributes an empty
                        // string rather than being dropped.
                        pom.Add(node.InnerText);
                    }

                pomNode = null;
            }
            return pom;
        }

        /// <summary>
        /// Only CelkovyPrijem is read, and it is stored as raw text. A value such as "1 250,50"
        /// keeps its space and decimal comma, and the caller must interpret it.
        /// </summary>
        public static PrijemDomacnosti Parse_Eform_PrijemDomacnosti(XmlNode p_xmlNode)
        {
            PrijemDomacnosti pom = new PrijemDomacnosti();
            if (p_xmlNode != null) {
                XmlNode pomNode = null;

                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='CelkovyPrijem']");
                if (pomNode != null) {
                    pom.celkovyPrijem = pomNode.InnerText;
                    pomNode = null;

                }
            }
            return pom;
        }

        /// <summary>
        /// Reads Nazov, DatumZacatiaCinnosti, DruhCinnosti and Ucel as text and Adresa through
        /// Parse_Eform_Adresa. Each is optional and looked up on its own.
        /// </summary>
        public static Prevadzkaren Parse_Eform_Prevadzkaren(XmlNode p_xmlNode)
        {
            Prevadzkaren pom = new Prevadzkaren();
            if (p_xmlNode != null) {
                XmlNode pomNode = null;

                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='Nazov']");
                if (pomNode != null) {
                    pom.nazov = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='Adresa']");
                if (pomNode != null) {
                    pom.adresa = Parse_Eform_Adresa(pomNode);
                    pomNode = null;

                }
                // DatumZacatiaCinnosti stays a string and no date type is produced, so validation
                // and comparison must happen where the value is used.
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='DatumZacatiaCinnosti']");
                if (pomNode != null) {
                    pom.datumZacatiaCinnosti = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='DruhCinnosti']");
                if (pomNode != null) {
                    pom.druhCinnosti = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='Ucel']");
                if (pomNode != null) {
                    pom.ucel = pomNode.InnerText;
                    pomNode = null;

                }
            }
            return pom;
        }

        /// <summary>
        /// Only Od is read, into od. Any other child of this node, including one named Do, is
        /// ignored by this method.
        /// </summary>
        public static ObdobiePrevadzkovychHodin Parse_Eform_ObdobiePrevadzkovychHodin(XmlNode p_xmlNode)
        {
            ObdobiePrevadzkovychHodin pom = new ObdobiePrevadzkovychHodin();
            if (p_xmlNode != null) {
                XmlNode pomNode = null;

                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='Od']");
                if (pomNode != null) {
                    pom.od = pomNode.InnerText;
                    pomNode = null;

                }
            }
            return pom;
        }

        /// <summary>
        /// Builds PrevadzkovyCas by passing each OtvaraciaHodina child to
        /// Parse_Eform_OtvaraciaHodina and adding the results in document order. Zero matches give
        /// an empty collection, not null.
        /// </summary>
        public static PrevadzkovyCas Parse_Eform_PrevadzkovyCas(XmlNode p_xmlNode)
        {
            PrevadzkovyCas pom = new PrevadzkovyCas();
            if (p_xmlNode != null) {
                if (p_xmlNode != null)
                    foreach (XmlNode node in p_xmlNode.SelectNodes("./*[local-name()='OtvaraciaHodina']")) {
                        pom.Add(Parse_Eform_OtvaraciaHodina(node));
                    }

            }
            return pom;
        }

        /// <summary>
        /// JePoberatelDochodku and VyskaDochodku are read as text and DruhyDochodkov as a nested
        /// collection. The three are read independently, with no cross-check between them.
        /// </summary>
        public static Dochodok Parse_Eform_Dochodok(XmlNode p_xmlNode)
        {
            Dochodok pom = new Dochodok();
            if (p_xmlNode != null) {
                XmlNode pomNode = null;

                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='JePoberatelDochodku']");
                if (pomNode != null) {
                    pom.jePoberatelDochodku = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='VyskaDochodku']");
                if (pomNode != null) {
                    pom.vyskaDochodku = pomNode.InnerText;
                    pomNode = null;

                }
                // DruhyDochodkov is a wrapper element. The wrapper node itself is passed on, and
                // Parse_Eform_DruhyDochodkov unpacks its DruhDochodku children.
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='DruhyDochodkov']");
                if (pomNode != null) {
                    pom.druhyDochodkov = Parse_Eform_DruhyDochodkov(pomNode);
                    pomNode = null;

                }
            }
            return pom;
        }

        /// <summary>
        /// Each DruhDochodku child becomes one entry through Parse_Eform_EnumerationValue, in
        /// document order. A wrapper with three such children yields three entries; one with none
        /// yields an empty collection.
        /// </summary>
        public static DruhyDochodkov Parse_Eform_DruhyDochodkov(XmlNode p_xmlNode)
        {
            DruhyDochodkov pom = new DruhyDochodkov();
            if (p_xmlNode != null) {

                if (p_xmlNode != null)
                    foreach (XmlNode node in p_xmlNode.SelectNodes("./*[local-name()='DruhDochodku']")) {
                        pom.Add(Parse_Eform_EnumerationValue(node));
                    }

            }
            return pom;
        }

        /// <summary>
        /// Reads five optional children. Opatrovnik goes through Parse_Eform_OsobneUdaje, and that
        /// person's address and contacts go through the shared address and contact parsers.
        /// </summary>
        public static Opatrovanie Parse_Eform_Opatrovanie(XmlNode p_xmlNode)
        {
            Opatrovanie pom = new Opatrovanie();
            if (p_xmlNode != null) {
                XmlNode pomNode = null;

                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='DovodOpatrovania']");
                if (pomNode != null) {
                    pom.dovodOpatrovania = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='PozbavenieSposobilosti']");
                if (pomNode != null) {
                    pom.pozbavenieSposobilosti = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='Opatrovnik']");
                if (pomNode != null) {
                    pom.opatrovnik = Parse_Eform_OsobneUdaje(pomNode);
                    pomNode = null;

                }
                // The address child here is AdresaTrvalehoBydliskaOpatrovnika, whereas
                // Parse_Eform_Odkazanost looks for AdresaTrvalehoPobytuOpatrovnika. The names are
                // not interchangeable, so an element under the other name is left unread without
                // any error.
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaTrvalehoBydliskaOpatrovnika']");
                if (pomNode != null) {
                    pom.adresaTrvalehoBydliskaOpatrovnika = Parse_Eform_Adresa(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdajeOpatrovnika']");
                if (pomNode != null) {
                    pom.kontaktneUdajeOpatrovnika = Parse_Eform_KontaktneUdaje(pomNode);
                    pomNode = null;

                }
            }
            return pom;
        }

        /// <summary>
        /// Poradie and RokNarodenia are kept as text, so ordering or arithmetic on them needs
        /// conversion by the caller. As strings, "10" sorts before "9".
        /// </summary>
        public static PribuznaOsoba Parse_Eform_PribuznaOsoba(XmlNode p_xmlNode)
        {
            PribuznaOsoba pom = new PribuznaOsoba();
            if (p_xmlNode != null) {
                XmlNode pomNode = null;

                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='Poradie']");
                if (pomNode != null) {
                    pom.poradie = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaOsoby']");
                if (pomNode != null) {
                    pom.identifikaciaOsoby = Parse_Eform_IdentifikaciaOsoby(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='RokNarodenia']");
                if (pomNode != null) {
                    pom.rokNarodenia = pomNode.InnerText;
                    pomNode = null;

                }
                // PribuzenskyVztah (parsed through Parse_Eform_EnumerationValue) and
                // PribuzenskyVztahText (plain text) are both read when present. Neither takes
                // priority here, so both fields may be filled at once.
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='PribuzenskyVztah']");
                if (pomNode != null) {
                    pom.pribuzenskyVztah = Parse_Eform_EnumerationValue(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='PribuzenskyVztahText']");
                if (pomNode != null) {
                    pom.pribuzenskyVztahText = pomNode.InnerText;
                    pomNode = null;

                }
            }
            return pom;
        }

        /// <summary>
        /// Each Osoba child becomes one PribuznaOsoba. The collection follows document order, not
        /// the Poradie value: two Osoba children with Poradie "2" and then "1" keep the "2" record
        /// first.
        /// </summary>
        public static PribuzneOsoby Parse_Eform_PribuzneOsoby(XmlNode p_xmlNode)
        {
            PribuzneOsoby pom = new PribuzneOsoby();
            if (p_xmlNode != null) {

                if (p_xmlNode != null)
                    foreach (XmlNode node in p_xmlNode.SelectNodes("./*[local-name()='Osoba']")) {
                        pom.Add(Parse_Eform_PribuznaOsoba(node));
                    }

            }
            return pom;
        }

        /// <summary>
        /// Od and Do are read into pOd and pDo as text. Nothing checks that Od comes before Do, and
        /// either may be present without the other.
        /// </summary>
        public static PodporaVNezamestnanosti Parse_Eform_PodporaVNezamestnanosti(XmlNode p_xmlNode)
        {
            PodporaVNezamestnanosti pom = new PodporaVNezamestnanosti();
            if (p_xmlNode != null) {
                XmlNode pomNode = null;

                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='Od']");
                if (pomNode != null) {
                    pom.pOd = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='Do']");
                if (pomNode != null) {
                    pom.pDo = pomNode.InnerText;
                    pomNode = null;

                }
            }
            return pom;
        }

        /// <summary>
        /// ZadanieZiadosti and PrvaDavka are copied as raw strings. A missing child leaves its
        /// field at the constructor default, and an empty one gives an empty string.
        /// </summary>
        public static DavkaVHmotnejNudzi Parse_Eform_DavkaVHmotnejNudzi(XmlNode p_xmlNode)
        {
            DavkaVHmotnejNudzi pom = new DavkaVHmotnejNudzi();
            if (p_xmlNode != null) {
                XmlNode pomNode = null;

                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='ZadanieZiadosti']");
                if (pomNode != null) {
                    pom.zadanieZiadosti = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='PrvaDavka']");
                if (pomNode != null) {
                    pom.prvaDavka = pomNode.InnerText;
                    pomNode = null;

                }
            }
            return pom;
        }

        /// <summary>
        /// DruhSocialnejSluzby goes through Parse_Eform_EnumerationValue, while DovodZiadosti is
        /// taken as free text.
        /// </summary>
        public static SocialnaSluzba Parse_Eform_SocialnaSluzba(XmlNode p_xmlNode)
        {
            SocialnaSluzba pom = new SocialnaSluzba();
            if (p_xmlNode != null) {
                XmlNode pomNode = null;

                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='DruhSocialnejSluzby']");
                if (pomNode != null) {
                    pom.druhSocialnejSluzby = Parse_Eform_EnumerationValue(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='DovodZiadosti']");
                if (pomNode != null) {
                    pom.dovodZiadosti = pomNode.InnerText;
                    pomNode = null;

                }
            }
            return pom;
        }

        /// <summary>
        /// Each SocialnaSluzba child is parsed by Parse_Eform_SocialnaSluzba and added in document
        /// order. Children with any other name are ignored.
        /// </summary>
        public static SocialneSluzby Parse_Eform_SocialneSluzby(XmlNode p_xmlNode)
        {
            SocialneSluzby pom = new SocialneSluzby();
            if (p_xmlNode != null) {

                if (p_xmlNode != null)
                    foreach (XmlNode node in p_xmlNode.SelectNodes("./*[local-name()='SocialnaSluzba']")) {
                        pom.Add(Parse_Eform_SocialnaSluzba(node));
                    }

            }
            return pom;
        }

        /// <summary>
        /// Unlike Opatrovanie, this reads a SocialneSluzby collection and two Opatrovnik addresses,
        /// one under AdresaTrvalehoPobytuOpatrovnika and one under
        /// AdresaAktualnehoPobytuOpatrovnika.
        /// </summary>
        public static Odkazanost Parse_Eform_Odkazanost(XmlNode p_xmlNode)
        {
            Odkazanost pom = new Odkazanost();
            if (p_xmlNode != null) {
                XmlNode pomNode = null;

                // The SocialneSluzby wrapper is passed whole to Parse_Eform_SocialneSluzby, which
                // then unpacks its SocialnaSluzba children.
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='SocialneSluzby']");
                if (pomNode != null) {
                    pom.socialneSluzby = Parse_Eform_SocialneSluzby(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='PozbavenieSposobilosti']");
                if (pomNode != null) {
                    pom.pozbavenieSposobilosti = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='Opatrovnik']");
                if (pomNode != null) {
                    pom.opatrovnik = Parse_Eform_OsobneUdaje(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaTrvalehoPobytuOpatrovnika']");
                if (pomNode != null) {
                    pom.adresaTrvalehoPobytuOpatrovnika = Parse_Eform_Adresa(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaAktualnehoPobytuOpatrovnika']");
                if (pomNode != null) {
                    pom.adresaAktualnehoPobytuOpatrovnika = Parse_Eform_Adresa(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdajeOpatrovnika']");
                if (pomNode != null) {
                    pom.kontaktneUdajeOpatrovnika = Parse_Eform_KontaktneUdaje(pomNode);
                    pomNode = null;

                }
            }
            return pom;
        }

        /// <summary>
        /// Builds one list record. CisloRiadku is kept as text and is never checked against the
        /// record's actual position in the list.
        /// </summary>
        public static NezaopatreneDetiZaznam Parse_Eform_NezaopatreneDetiZaznam(XmlNode p_xmlNode)
        {
            NezaopatreneDetiZaznam pom = new NezaopatreneDetiZaznam();
            if (p_xmlNode != null) {
                XmlNode pomNode = null;

                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='CisloRiadku']");
                if (pomNode != null) {
                    pom.cisloRiadku = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='Meno']");
                if (pomNode != null) {
                    pom.meno = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='Priezvisko']");
                if (pomNode != null) {
                    pom.priezvisko = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='DatumNarodenia']");
                if (pomNode != null) {
                    pom.datumNarodenia = pomNode.InnerText;
                    pomNode = null;

                }
                // AdresaTrvalehoBydliskaDietata, AdresaZariadenia and NazovZariadenia are read
                // independently. A record may carry a facility address without a facility name, or
                // the reverse.
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaTrvalehoBydliskaDietata']");
                if (pomNode != null) {
                    pom.adresaTrvalehoBydliskaDietata = Parse_Eform_Adresa(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaZariadenia']");
                if (pomNode != null) {
                    pom.adresaZariadenia = Parse_Eform_Adresa(pomNode);
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='NazovZariadenia']");
                if (pomNode != null) {
                    pom.nazovZariadenia = pomNode.InnerText;
                    pomNode = null;

                }
            }
            return pom;
        }

        /// <summary>
        /// Items are direct children named Zaznam. Parse_Eform_DokladyKPriznaniu uses the same item
        /// name with a different record parser, so which record type a Zaznam becomes depends only
        /// on which wrapper method is called on its parent.
        /// </summary>
        public static NezaopatreneDeti Parse_Eform_NezaopatreneDeti(XmlNode p_xmlNode)
        {
            NezaopatreneDeti pom = new NezaopatreneDeti();
            if (p_xmlNode != null) {

                if (p_xmlNode != null)
                    foreach (XmlNode node in p_xmlNode.SelectNodes("./*[local-name()='Zaznam']")) {
                        pom.Add(Parse_Eform_NezaopatreneDetiZaznam(node));
                    }

            }
            return pom;
        }

        /// <summary>
        /// Builds one record of five text fields. Each field is optional and read with its own
        /// lookup.
        /// </summary>
        public static DokladyKPriznaniuZaznam Parse_Eform_DokladyKPriznaniuZaznam(XmlNode p_xmlNode)
        {
            DokladyKPriznaniuZaznam pom = new DokladyKPriznaniuZaznam();
            if (p_xmlNode != null) {
                XmlNode pomNode = null;

                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='CisloRiadku']");
                if (pomNode != null) {
                    pom.cisloRiadku = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='PopisPolozky']");
                if (pomNode != null) {
                    pom.popisPolozky = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='DatumVystavenia']");
                if (pomNode != null) {
                    pom.datumVystavenia = pomNode.InnerText;
                    pomNode = null;

                }
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='DruhDokladu']");
                if (pomNode != null) {
                    pom.druhDokladu = pomNode.InnerText;
                    pomNode = null;

                }
                // Suma is stored as raw text with no numeric parsing. Totalling several records
                // requires the caller to convert each value and handle failures.
                pomNode = p_xmlNode.SelectSingleNode("./*[local-name()='Suma']");
                if (pomNode != null) {
                    pom.suma = pomNode.InnerText;
                    pomNode = null;

                }
            }
            return pom;
        }

        /// <summary>
        /// Wraps each Zaznam child as a DokladyKPriznaniuZaznam, in document order. A null node or
        /// one with no Zaznam children returns an empty collection.
        /// </summary>
        public static DokladyKPriznaniu Parse_Eform_DokladyKPriznaniu(XmlNode p_xmlNode)
        {
            DokladyKPriznaniu pom = new DokladyKPriznaniu();
            if (p_xmlNode != null) {

                if (p_xmlNode != null)
                    foreach (XmlNode node in p_xmlNode.SelectNodes("./*[local-name()='Zaznam']")) {
                        pom.Add(Parse_Eform_DokladyKPriznaniuZaznam(node));
                    }

            }
            return pom;
        }
    }
}
