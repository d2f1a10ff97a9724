/*
 * Converts XML fragments of submitted e-forms into the typed objects of the Forms namespace, such
 * as PriznanieKDaniZaPsa, Vozidlo, Nehnutelnost, UrcenieSupisnehoOrientacnehoCisla and Priloha.
 * Each parser here is static and keeps no state. Apart from Parse_Eform_DatumZadaniaPodania, each
 * one creates a new result object. If the input node is not null, it looks up each expected direct
 * child by local name, copies plain values from InnerText and hands structured children to another
 * Parse_Eform_* method. The list parsers Parse_Eform_PriznanieKDaniZaPsa, Parse_Eform_Vozidla and
 * Parse_Eform_Prilohy call their single-item parser once per matching child and add the results in
 * document order. A null input or a missing child is not treated as an error: the affected values
 * keep whatever the new object starts with.
 */
using dalrenix.Nases.UPVS.Messages.Forms;
using System.Web;
using System.Xml;
using PELROTIX.Core;

namespace dalrenix.Nases.UPVS.Messages.Parser {
    public partial class MessageParser {

        #region Eform_PriznanieKDaniZaPsa

        /// <summary>
        /// Builds the collection by parsing every direct PriznanieKDaniZaPsaZaznam child of the
        /// given node. A null node or a node without such children yields the new collection with
        /// nothing added, never null. Records nested one level deeper, for example inside a wrapper
        /// element, are not reached because the path only looks at direct children. Other sibling
        /// elements are ignored.
        /// </summary>
        public static PriznanieKDaniZaPsa Parse_Eform_PriznanieKDaniZaPsa(XmlNode p_xmlNode) {
            PriznanieKDaniZaPsa pPriznanieKDaniZaPsa = new PriznanieKDaniZaPsa();

            if (p_xmlNode != null) {
                // local-name() compares only the name after any prefix, so
                // PriznanieKDaniZaPsaZaznam matches in any namespace or none and no
                // XmlNamespaceManager is needed. Example: three matching children give three
                // entries, added in the order they appear in the XML.
                foreach (System.Xml.XmlNode pXmlNode in p_xmlNode.SelectNodes("./*[local-name()='PriznanieKDaniZaPsaZaznam']")) {
                    pPriznanieKDaniZaPsa.Add(Parse_Eform_PriznanieKDaniZaPsaZaznam(pXmlNode));
                }
            }

            return pPriznanieKDaniZaPsa;
        }

        /// <summary>
        /// Reads one record by issuing one independent lookup per known child element. Each lookup
        /// targets a different name, so the order of the blocks does not change the result. A child
        /// that is absent leaves its field as the new object had it. Unknown children are ignored,
        /// so extra elements in the input do not cause failures.
        /// </summary>
        public static PriznanieKDaniZaPsaZaznam Parse_Eform_PriznanieKDaniZaPsaZaznam(XmlNode p_xmlNode) {
            PriznanieKDaniZaPsaZaznam pPriznanieKDaniZaPsaZaznam = new PriznanieKDaniZaPsaZaznam();

            if (p_xmlNode != null) {
                XmlNode pValue = null;

                // SelectSingleNode returns only the first matching child in document order.
                // Example: two PoradoveCislo children with texts 1 and 2 give poradoveCislo = "1",
                // and the second is silently dropped.
                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='PoradoveCislo']");
                if (pValue != null) {
                    // InnerText joins the text of all descendants and drops any markup. An empty
                    // PoradoveCislo element therefore sets the field to "", while a missing
                    // element leaves the field untouched, so consumers can tell the two cases
                    // apart.
                    pPriznanieKDaniZaPsaZaznam.poradoveCislo = pValue.InnerText;
                    pValue = null;
                }

                // ICO is copied as a raw string with no format or length check. Validation, if
                // any, happens in code that uses the parsed object.
                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='ICO']");
                if (pValue != null) {
                    pPriznanieKDaniZaPsaZaznam.ico = pValue.InnerText;
                    pValue = null;
                }

                // RodneCislo is likewise stored verbatim, including any separators or whitespace
                // the element contains.
                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='RodneCislo']");
                if (pValue != null) {
                    pPriznanieKDaniZaPsaZaznam.rodneCislo = pValue.InnerText;
                    pValue = null;
                }

                // In this record Obec is read as flat text. The vending and non-gaming machine
                // parsers and Parse_Eform_Priloha instead pass Obec to Parse_Eform_Obec, so the
                // same element name produces different field kinds depending on the parent form.
                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='Obec']");
                if (pValue != null) {
                    pPriznanieKDaniZaPsaZaznam.obec = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='PravnyVztah']");
                if (pValue != null) {
                    // PravnyVztah is a structured child, so its conversion is delegated to
                    // Parse_Eform_EnumerationValue. That call is made only when the element
                    // exists; otherwise pravnyVztah keeps its starting value.
                    pPriznanieKDaniZaPsaZaznam.pravnyVztah = Parse_Eform_EnumerationValue(pValue);
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='ZakladDane']");
                if (pValue != null) {
                    // ZakladDane stays a string and nothing here converts it to a number. Both
                    // "12,50" and "12.50" pass through unchanged, and any numeric or
                    // culture-specific parsing is left to consumers.
                    pPriznanieKDaniZaPsaZaznam.zakladDane = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='DrzitelPreukazuZTP']");
                if (pValue != null) {
                    // Element lookup is case-sensitive. The element must be spelled
                    // DrzitelPreukazuZTP with uppercase ZTP even though the field is
                    // drzitelPreukazuZtp; a child named DrzitelPreukazuZtp would not be found.
                    pPriznanieKDaniZaPsaZaznam.drzitelPreukazuZtp = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='Psy']");
                if (pValue != null) {
                    // The Psy child holds nested content, so it is handed to Parse_Eform_Psy,
                    // which builds the psy value for this record.
                    pPriznanieKDaniZaPsaZaznam.psy = Parse_Eform_Psy(pValue);
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='Poznamka']");
                if (pValue != null) {
                    pPriznanieKDaniZaPsaZaznam.poznamka = pValue.InnerText;
                    pValue = null;
                }
            }

            return pPriznanieKDaniZaPsaZaznam;
        }

        #endregion

        #region Eform_PriznanieKDaniZaPredajneAutomaty

        /// <summary>
        /// Reads the four known children of this form: Obec and PredajneAutomaty are structured and
        /// delegated, while ZakladDane and Poznamka are copied as text. For a null node the method
        /// returns the freshly constructed object with no fields set by this code.
        /// </summary>
        public static PriznanieKDaniZaPredajneAutomaty Parse_Eform_PriznanieKDaniZaPredajneAutomaty(XmlNode p_xmlNode) {
            PriznanieKDaniZaPredajneAutomaty pPriznanieKDaniZaPredajneAutomaty = new PriznanieKDaniZaPredajneAutomaty();

            if (p_xmlNode != null) {
                XmlNode pValue = null;

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='Obec']");
                if (pValue != null) {
                    // Here Obec is parsed as a structure by Parse_Eform_Obec, not taken as text as
                    // in the PriznanieKDaniZaPsaZaznam record.
                    pPriznanieKDaniZaPredajneAutomaty.obec = Parse_Eform_Obec(pValue);
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='ZakladDane']");
                if (pValue != null) {
                    pPriznanieKDaniZaPredajneAutomaty.zakladDane = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='PredajneAutomaty']");
                if (pValue != null) {
                    // The nested list under PredajneAutomaty is built by
                    // Parse_Eform_PredajneAutomaty. If the element is missing, the field keeps its
                    // starting value and is not replaced by an empty list here.
                    pPriznanieKDaniZaPredajneAutomaty.predajneAutomaty = Parse_Eform_PredajneAutomaty(pValue);
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='Poznamka']");
                if (pValue != null) {
                    pPriznanieKDaniZaPredajneAutomaty.poznamka = pValue.InnerText;
                    pValue = null;
                }
            }

            return pPriznanieKDaniZaPredajneAutomaty;
        }

        #endregion

        #region Eform_PriznanieKDaniZaNevyhernePristroje

        /// <summary>
        /// Has the same shape as the vending-machine parser. Obec and NevyhernePristroje are
        /// delegated to their own parsers, and ZakladDane and Poznamka are copied as text, so a
        /// change to one of these two forms usually needs a matching change in the other.
        /// </summary>
        public static PriznanieKDaniZaNevyhernePristroje Parse_Eform_PriznanieKDaniZaNevyhernePristroje(XmlNode p_xmlNode) {
            PriznanieKDaniZaNevyhernePristroje pPriznanieKDaniZaNevyhernePristroje = new PriznanieKDaniZaNevyhernePristroje();

            if (p_xmlNode != null) {
                XmlNode pValue = null;

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='Obec']");
                if (pValue != null) {
                    pPriznanieKDaniZaNevyhernePristroje.obec = Parse_Eform_Obec(pValue);
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='ZakladDane']");
                if (pValue != null) {
                    pPriznanieKDaniZaNevyhernePristroje.zakladDane = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='NevyhernePristroje']");
                if (pValue != null) {
                    // Parse_Eform_NevyhernePristroje receives the NevyhernePristroje element only
                    // when it exists.
                    pPriznanieKDaniZaNevyhernePristroje.nevyhernePristroje = Parse_Eform_NevyhernePristroje(pValue);
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='Poznamka']");
                if (pValue != null) {
                    pPriznanieKDaniZaNevyhernePristroje.poznamka = pValue.InnerText;
                    pValue = null;
                }
            }

            return pPriznanieKDaniZaNevyhernePristroje;
        }

        #endregion

        #region Eform_MiestoParkovania

        /// <summary>
        /// Reads a parking location from four children. Street and house number are kept as
        /// separate strings, GPS coordinates are delegated, and the number of places stays text.
        /// </summary>
        public static MiestoParkovania Parse_Eform_MiestoParkovania(XmlNode p_xmlNode) {
            MiestoParkovania pMiestoParkovania = new MiestoParkovania();

            if (p_xmlNode != null) {
                XmlNode pValue = null;

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='UlicaParkovania']");
                if (pValue != null) {
                    pMiestoParkovania.ulicaParkovania = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='CisloDomuUliceParkovania']");
                if (pValue != null) {
                    pMiestoParkovania.cisloDomuUliceParkovania = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='GPSSuradniceMiestaParkovania']");
                if (pValue != null) {
                    // GPSSuradniceMiestaParkovania contains nested values, so
                    // Parse_Eform_GPSSuradniceMiestaParkovania builds that part. It is only called
                    // when the element is present.
                    pMiestoParkovania.gpsSuradniceMiestaParkovania = Parse_Eform_GPSSuradniceMiestaParkovania(pValue);
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='PocetParkovacichMiest']");
                if (pValue != null) {
                    // PocetParkovacichMiest is not converted to an integer. Example: "3" is stored
                    // as the string "3", and a non-numeric value is accepted just as readily.
                    pMiestoParkovania.pocetParkovacichMiest = pValue.InnerText;
                    pValue = null;
                }
            }

            return pMiestoParkovania;
        }

        #endregion

        #region Eform_TerminVyhradenia

        /// <summary>
        /// Reads the two bounds TerminVyhradeniaOd and TerminVyhradeniaDo as raw strings. There is
        /// no date parsing and no check that Od comes before Do, and either bound may be missing
        /// independently.
        /// </summary>
        public static TerminVyhradenia Parse_Eform_TerminVyhradenia(XmlNode p_xmlNode) {
            TerminVyhradenia pTerminVyhradenia = new TerminVyhradenia();

            if (p_xmlNode != null) {
                XmlNode pValue = null;

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='TerminVyhradeniaOd']");
                if (pValue != null) {
                    pTerminVyhradenia.terminVyhradeniaOd = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='TerminVyhradeniaDo']");
                if (pValue != null) {
                    pTerminVyhradenia.terminVyhradeniaDo = pValue.InnerText;
                    pValue = null;
                }
            }

            return pTerminVyhradenia;
        }

        #endregion

        #region Eform_Vozidlo

        /// <summary>
        /// Reads one vehicle entry from six children. KategoriaVozidla is delegated, and the other
        /// five are copied as text.
        /// </summary>
        public static Vozidlo Parse_Eform_Vozidlo(XmlNode p_xmlNode) {
            Vozidlo pVozidlo = new Vozidlo();

            if (p_xmlNode != null) {
                XmlNode pValue = null;

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='PoradoveCislo']");
                if (pValue != null) {
                    pVozidlo.poradoveCislo = pValue.InnerText;
                    pValue = null;
                }

                // ECV and EvidencneCislo are two distinct elements read into two distinct fields.
                // Filling one does not fill the other.
                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='ECV']");
                if (pValue != null) {
                    pVozidlo.ecv = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='KategoriaVozidla']");
                if (pValue != null) {
                    // Parse_Eform_KategoriaVozidla builds the category from the KategoriaVozidla
                    // element when that element exists.
                    pVozidlo.kategoriaVozidla = Parse_Eform_KategoriaVozidla(pValue);
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='EvidencneCislo']");
                if (pValue != null) {
                    pVozidlo.evidencneCislo = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='ZnackaATyp']");
                if (pValue != null) {
                    pVozidlo.znackaATyp = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='Hmotnost']");
                if (pValue != null) {
                    // Hmotnost is kept as the literal text, with units or decimal separators
                    // exactly as in the input.
                    pVozidlo.hmotnost = pValue.InnerText;
                    pValue = null;
                }
            }

            return pVozidlo;
        }

        /// <summary>
        /// Collects every direct Vozidlo child through Parse_Eform_Vozidlo, in document order.
        /// Example: a node with two Vozidlo children and one unrelated child yields two entries. A
        /// null node gives the new collection with nothing added.
        /// </summary>
        public static Vozidla Parse_Eform_Vozidla(XmlNode p_xmlNode) {
            Vozidla pVozidla = new Vozidla();

            if (p_xmlNode != null) {
                foreach (System.Xml.XmlNode pXmlNode in p_xmlNode.SelectNodes("./*[local-name()='Vozidlo']")) {
                    pVozidla.Add(Parse_Eform_Vozidlo(pXmlNode));
                }
            }

            return pVozidla;
        }

        #endregion

        #region Eform_Nehnutelnost

        /// <summary>
        /// Reads a property record through eleven independent lookups. TypNehnutelnosti, Pozemok,
        /// Adresa and PoschodieTyp are delegated to their own parsers, and the remaining seven are
        /// copied as text. Any child may be absent without affecting the others.
        /// </summary>
        public static Nehnutelnost Parse_Eform_Nehnutelnost(XmlNode p_xmlNode) {
            Nehnutelnost pNehnutelnost = new Nehnutelnost();

            if (p_xmlNode != null) {
                XmlNode pValue = null;

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='TypNehnutelnosti']");
                if (pValue != null) {
                    pNehnutelnost.typNehnutelnosti = Parse_Eform_TypNehnutelnosti(pValue);
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='KatastralneUzemie']");
                if (pValue != null) {
                    // KatastralneUzemie is stored as plain text here. The three
                    // SupisnehoOrientacnehoCisla parsers below pass an element of the same name to
                    // Parse_Eform_KatastralneUzemie instead, so the same name yields a string in
                    // one form and a parsed object in another.
                    pNehnutelnost.katastralneUzemie = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='Pozemok']");
                if (pValue != null) {
                    pNehnutelnost.pozemok = Parse_Eform_Pozemok(pValue);
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='Adresa']");
                if (pValue != null) {
                    pNehnutelnost.adresa = Parse_Eform_Adresa(pValue);
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='CisloMiestnosti']");
                if (pValue != null) {
                    pNehnutelnost.cisloMiestnosti = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='CisloBytu']");
                if (pValue != null) {
                    pNehnutelnost.cisloBytu = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='PoschodieTyp']");
                if (pValue != null) {
                    // PoschodieTyp is a structured value while PoschodieCislo, read next, is plain
                    // text. The two are looked up separately and neither depends on the other
                    // being present.
                    pNehnutelnost.poschodieTyp = Parse_Eform_PoschodieTyp(pValue);
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='PoschodieCislo']");
                if (pValue != null) {
                    pNehnutelnost.poschodieCislo = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='PodlahovaPlocha']");
                if (pValue != null) {
                    // PodlahovaPlocha stays a string, so area values are not validated or
                    // normalised here.
                    pNehnutelnost.podlahovaPlocha = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='CisloLV']");
                if (pValue != null) {
                    pNehnutelnost.cisloLV = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='Ine']");
                if (pValue != null) {
                    pNehnutelnost.ine = pValue.InnerText;
                    pValue = null;
                }
            }

            return pNehnutelnost;
        }

        #endregion

        #region Eform_Predaj

        /// <summary>
        /// Reads a sale entry. MiestoPredaja, DobaPredaja and ZodpovednaOsoba are each built by
        /// their own parser when present, and DruhPredajaSluzieb is taken as text.
        /// </summary>
        public static Predaj Parse_Eform_Predaj(XmlNode p_xmlNode) {
            Predaj pPredaj = new Predaj();

            if (p_xmlNode != null) {
                XmlNode pValue = null;

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoPredaja']");
                if (pValue != null) {
                    pPredaj.miestoPredaja = Parse_Eform_MiestoPredaja(pValue);
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='DruhPredajaSluzieb']");
                if (pValue != null) {
                    pPredaj.druhPredajaSluzieb = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='DobaPredaja']");
                if (pValue != null) {
                    pPredaj.dobaPredaja = Parse_Eform_DobaPredaja(pValue);
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='ZodpovednaOsoba']");
                if (pValue != null) {
                    pPredaj.zodpovednaOsoba = Parse_Eform_ZodpovednaOsoba(pValue);
                    pValue = null;
                }
            }

            return pPredaj;
        }

        #endregion

        #region Eform_TrhoveMiesto

        /// <summary>
        /// Reads an address-like market location. POBOX, PSC and CastObce are copied only when
        /// present. UlicaACislo, Obec and Stat are passed to their parsers whether or not the
        /// element exists, so those three fields are always assigned whenever the input node is not
        /// null.
        /// </summary>
        public static TrhoveMiesto Parse_Eform_TrhoveMiesto(XmlNode p_xmlNode) {
            TrhoveMiesto pTrhoveMiesto = new TrhoveMiesto();

            if (p_xmlNode != null) {
                XmlNode pValue = null;

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='POBOX']");
                if (pValue != null) {
                    pTrhoveMiesto.poBox = pValue.InnerText;
                    pValue = null;
                }

                // With no presence check, Parse_Eform_UlicaACislo receives null when UlicaACislo
                // is missing, and ulicaACislo gets whatever that parser returns for null.
                pTrhoveMiesto.ulicaACislo = Parse_Eform_UlicaACislo(p_xmlNode.SelectSingleNode("./*[local-name()='UlicaACislo']"));

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='PSC']");
                if (pValue != null) {
                    pTrhoveMiesto.psc = pValue.InnerText;
                    pValue = null;
                }

                // Obec follows the same unguarded pattern: Parse_Eform_Obec is called with the
                // result of the lookup, even when that result is null.
                pTrhoveMiesto.obec = Parse_Eform_Obec(p_xmlNode.SelectSingleNode("./*[local-name()='Obec']"));

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='CastObce']");
                if (pValue != null) {
                    pTrhoveMiesto.castObce = pValue.InnerText;
                    pValue = null;
                }

                // The Stat element ends up in the field named pStat, and Parse_Eform_Stat is
                // called with a null node when the element is absent.
                pTrhoveMiesto.pStat = Parse_Eform_Stat(p_xmlNode.SelectSingleNode("./*[local-name()='Stat']"));
            }

            return pTrhoveMiesto;
        }

        #endregion

        #region Eform_TypUzivaniaVerejnehoPriestranstva

        /// <summary>
        /// Reads a Code/Name pair into pCode and name. Each part is optional and independent, so a
        /// node carrying only Code leaves name at its starting value.
        /// </summary>
        public static TypUzivaniaVerejnehoPriestranstva Parse_Eform_TypUzivaniaVerejnehoPriestranstva(XmlNode p_xmlNode) {
            TypUzivaniaVerejnehoPriestranstva pTypUzivaniaVerejnehoPriestranstva = new TypUzivaniaVerejnehoPriestranstva();

            if (p_xmlNode != null) {
                XmlNode pValue = null;

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (pValue != null) {
                    pTypUzivaniaVerejnehoPriestranstva.pCode = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (pValue != null) {
                    pTypUzivaniaVerejnehoPriestranstva.name = pValue.InnerText;
                    pValue = null;
                }
            }

            return pTypUzivaniaVerejnehoPriestranstva;
        }

        #endregion

        #region Eform_TypPozadovanejZmeny

        /// <summary>
        /// Uses the same Code/Name pattern as the previous parser, with the same first-match and
        /// missing-element behaviour.
        /// </summary>
        public static TypPozadovanejZmeny Parse_Eform_TypPozadovanejZmeny(XmlNode p_xmlNode) {
            TypPozadovanejZmeny pTypPozadovanejZmeny = new TypPozadovanejZmeny();

            if (p_xmlNode != null) {
                XmlNode pValue = null;

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (pValue != null) {
                    pTypPozadovanejZmeny.pCode = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (pValue != null) {
                    pTypPozadovanejZmeny.name = pValue.InnerText;
                    pValue = null;
                }
            }

            return pTypPozadovanejZmeny;
        }

        #endregion

        #region Eform_UrcenieSupisnehoOrientacnehoCisla

        /// <summary>
        /// Reads thirteen children. DruhStavby, KatastralneUzemie and AdresnyBod are delegated to
        /// their own parsers, and all other values, including dates and decision details, are
        /// copied as text. The potvrdenie and zrusenie parsers below share the first four lookups
        /// with this one.
        /// </summary>
        public static UrcenieSupisnehoOrientacnehoCisla Parse_Eform_UrcenieSupisnehoOrientacnehoCisla(XmlNode p_xmlNode) {
            UrcenieSupisnehoOrientacnehoCisla pUrcenieSupisnehoOrientacnehoCisla = new UrcenieSupisnehoOrientacnehoCisla();

            if (p_xmlNode != null) {
                XmlNode pValue = null;

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='DruhStavby']");
                if (pValue != null) {
                    pUrcenieSupisnehoOrientacnehoCisla.druhStavby = Parse_Eform_DruhStavby(pValue);
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='KatastralneUzemie']");
                if (pValue != null) {
                    // Here KatastralneUzemie is handed to Parse_Eform_KatastralneUzemie rather
                    // than read as text as in Parse_Eform_Nehnutelnost.
                    pUrcenieSupisnehoOrientacnehoCisla.katastralneUzemie = Parse_Eform_KatastralneUzemie(pValue);
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='NaUlici']");
                if (pValue != null) {
                    pUrcenieSupisnehoOrientacnehoCisla.naUlici = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='ParcelaCislo']");
                if (pValue != null) {
                    pUrcenieSupisnehoOrientacnehoCisla.parcelaCislo = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='AdresnyBod']");
                if (pValue != null) {
                    // AdresnyBod is a structured child and is only parsed when present.
                    pUrcenieSupisnehoOrientacnehoCisla.adresnyBod = Parse_Eform_AdresnyBod(pValue);
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='VztahKPozemku']");
                if (pValue != null) {
                    pUrcenieSupisnehoOrientacnehoCisla.vztahKPozemku = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='VBudoveSaNachadzajuByty']");
                if (pValue != null) {
                    // VBudoveSaNachadzajuByty is not converted to a boolean. Whatever literal the
                    // form uses reaches the field unchanged, and consumers must interpret it.
                    pUrcenieSupisnehoOrientacnehoCisla.vBudoveSaNachadzajuByty = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='ListVlastnictvaCislo']");
                if (pValue != null) {
                    pUrcenieSupisnehoOrientacnehoCisla.listVlastnictvaCislo = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='DatumUkonceniaStavby']");
                if (pValue != null) {
                    // All dates in this form, including DatumUkonceniaStavby and the decision
                    // dates below, stay strings with no parsing or ordering check.
                    pUrcenieSupisnehoOrientacnehoCisla.datumUkonceniaStavby = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='KolaudacneRozhodnutieVydal']");
                if (pValue != null) {
                    pUrcenieSupisnehoOrientacnehoCisla.kolaudacneRozhodnutieVydal = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='CisloKolaudacnehoRozhodnutia']");
                if (pValue != null) {
                    pUrcenieSupisnehoOrientacnehoCisla.cisloKolaudacnehoRozhodnutia = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='DatumKolaudacnehoRozhodnutia']");
                if (pValue != null) {
                    pUrcenieSupisnehoOrientacnehoCisla.datumKolaudacnehoRozhodnutia = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='KolaudacneRozhodnutiePravoplatneDna']");
                if (pValue != null) {
                    pUrcenieSupisnehoOrientacnehoCisla.kolaudacneRozhodnutiePravoplatneDna = pValue.InnerText;
                    pValue = null;
                }
            }

            return pUrcenieSupisnehoOrientacnehoCisla;
        }

        #endregion

        #region Eform_PotvrdenieSupisnehoOrientacnehoCisla

        /// <summary>
        /// Reads seven children. It shares the DruhStavby, KatastralneUzemie, NaUlici,
        /// ListVlastnictvaCislo and ParcelaCislo handling with the other SupisnehoOrientacnehoCisla
        /// parsers and adds SupisneCisloStavby and OrientacneCisloStavby as text.
        /// </summary>
        public static PotvrdenieSupisnehoOrientacnehoCisla Parse_Eform_PotvrdenieSupisnehoOrientacnehoCisla(XmlNode p_xmlNode) {
            PotvrdenieSupisnehoOrientacnehoCisla pPotvrdenieSupisnehoOrientacnehoCisla = new PotvrdenieSupisnehoOrientacnehoCisla();

            if (p_xmlNode != null) {
                XmlNode pValue = null;

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='DruhStavby']");
                if (pValue != null) {
                    pPotvrdenieSupisnehoOrientacnehoCisla.druhStavby = Parse_Eform_DruhStavby(pValue);
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='KatastralneUzemie']");
                if (pValue != null) {
                    pPotvrdenieSupisnehoOrientacnehoCisla.katastralneUzemie = Parse_Eform_KatastralneUzemie(pValue);
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='NaUlici']");
                if (pValue != null) {
                    pPotvrdenieSupisnehoOrientacnehoCisla.naUlici = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='SupisneCisloStavby']");
                if (pValue != null) {
                    // SupisneCisloStavby and OrientacneCisloStavby are read as two separate text
                    // fields, and either may appear without the other.
                    pPotvrdenieSupisnehoOrientacnehoCisla.supisneCisloStavby = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='OrientacneCisloStavby']");
                if (pValue != null) {
                    pPotvrdenieSupisnehoOrientacnehoCisla.orientacneCisloStavby = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='ListVlastnictvaCislo']");
                if (pValue != null) {
                    pPotvrdenieSupisnehoOrientacnehoCisla.listVlastnictvaCislo = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='ParcelaCislo']");
                if (pValue != null) {
                    pPotvrdenieSupisnehoOrientacnehoCisla.parcelaCislo = pValue.InnerText;
                    pValue = null;
                }
            }

            return pPotvrdenieSupisnehoOrientacnehoCisla;
        }

        #endregion

        #region Eform_ZrusenieSupisnehoOrientacnehoCisla

        /// <summary>
        /// Reads eleven children. The first four lookups match the other SupisnehoOrientacnehoCisla
        /// parsers, and the rest (decision issuer, reference, dates and removal date) are copied as
        /// text.
        /// </summary>
        public static ZrusenieSupisnehoOrientacnehoCisla Parse_Eform_ZrusenieSupisnehoOrientacnehoCisla(XmlNode p_xmlNode) {
            ZrusenieSupisnehoOrientacnehoCisla pZrusenieSupisnehoOrientacnehoCisla = new ZrusenieSupisnehoOrientacnehoCisla();

            if (p_xmlNode != null) {
                XmlNode pValue = null;

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='DruhStavby']");
                if (pValue != null) {
                    pZrusenieSupisnehoOrientacnehoCisla.druhStavby = Parse_Eform_DruhStavby(pValue);
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='KatastralneUzemie']");
                if (pValue != null) {
                    pZrusenieSupisnehoOrientacnehoCisla.katastralneUzemie = Parse_Eform_KatastralneUzemie(pValue);
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='NaUlici']");
                if (pValue != null) {
                    pZrusenieSupisnehoOrientacnehoCisla.naUlici = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='ParcelaCislo']");
                if (pValue != null) {
                    pZrusenieSupisnehoOrientacnehoCisla.parcelaCislo = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='VztahKPozemku']");
                if (pValue != null) {
                    pZrusenieSupisnehoOrientacnehoCisla.vztahKPozemku = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='SupisneCisloStavby']");
                if (pValue != null) {
                    pZrusenieSupisnehoOrientacnehoCisla.supisneCisloStavby = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='RozhodnutieOOdstraneniStavbyVydal']");
                if (pValue != null) {
                    pZrusenieSupisnehoOrientacnehoCisla.rozhodnutieOOdstraneniStavbyVydal = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='ZnackaRozhodnutiaOOdstraneniStavby']");
                if (pValue != null) {
                    pZrusenieSupisnehoOrientacnehoCisla.znackaRozhodnutiaOOdstraneniStavby = pValue.InnerText;
                    pValue = null;
                }

                // DatumRozhodnutia, RozhodnutiePravoplatneDna and StavbaOdstranenaDna are stored
                // as raw strings. No check is made on their order or format.
                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='DatumRozhodnutia']");
                if (pValue != null) {
                    pZrusenieSupisnehoOrientacnehoCisla.datumRozhodnutia = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='RozhodnutiePravoplatneDna']");
                if (pValue != null) {
                    pZrusenieSupisnehoOrientacnehoCisla.rozhodnutiePravoplatneDna = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='StavbaOdstranenaDna']");
                if (pValue != null) {
                    pZrusenieSupisnehoOrientacnehoCisla.stavbaOdstranenaDna = pValue.InnerText;
                    pValue = null;
                }
            }

            return pZrusenieSupisnehoOrientacnehoCisla;
        }

        #endregion

        #region Eform_Volby

        /// <summary>
        /// Reads a Code/Name pair into pCode and name, with each part optional.
        /// </summary>
        public static Volby Parse_Eform_Volby(XmlNode p_xmlNode) {
            Volby pVolby = new Volby();

            if (p_xmlNode != null) {
                XmlNode pValue = null;

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (pValue != null) {
                    pVolby.pCode = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (pValue != null) {
                    pVolby.name = pValue.InnerText;
                    pValue = null;
                }
            }

            return pVolby;
        }

        #endregion

        #region Eform_DatumZadaniaPodania

        /// <summary>
        /// Unlike the other parsers here, this one reads the text of the node passed in rather than
        /// of a child, so callers must pass the DatumZadaniaPodania element itself. It returns a
        /// string, not an object: a null node gives "", and otherwise the element's joined text.
        /// </summary>
        public static string Parse_Eform_DatumZadaniaPodania(XmlNode p_xmlNode) {
            string datumZadaniaPodania = "";

            if (p_xmlNode != null) {
                datumZadaniaPodania = p_xmlNode.InnerText;
            }

            return datumZadaniaPodania;
        }
        #endregion

        #region Eform_Priloha

        /// <summary>
        /// Reads one attachment through 25 independent lookups: Obec, which is delegated, then
        /// PozemkyA to PozemkyL (12), StavbyA to StavbyF (6), BytyA to BytyE (5) and Poznamka. Each
        /// letter suffix maps to the field with the same suffix, so supporting a new letter needs
        /// both a new field and a new lookup block.
        /// </summary>
        public static Priloha Parse_Eform_Priloha(XmlNode p_xmlNode) {
            Priloha pPriloha = new Priloha();

            if (p_xmlNode != null) {
                XmlNode pValue = null;

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='Obec']");
                if (pValue != null) {
                    pPriloha.obec = Parse_Eform_Obec(pValue);
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='PozemkyA']");
                if (pValue != null) {
                    // Each Pozemky value is copied verbatim as text. Example: PozemkyA holding 150
                    // sets pozemkyA to "150", and a missing PozemkyB leaves pozemkyB untouched.
                    pPriloha.pozemkyA = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='PozemkyB']");
                if (pValue != null) {
                    pPriloha.pozemkyB = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='PozemkyC']");
                if (pValue != null) {
                    pPriloha.pozemkyC = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='PozemkyD']");
                if (pValue != null) {
                    pPriloha.pozemkyD = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='PozemkyE']");
                if (pValue != null) {
                    pPriloha.pozemkyE = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='PozemkyF']");
                if (pValue != null) {
                    pPriloha.pozemkyF = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='PozemkyG']");
                if (pValue != null) {
                    pPriloha.pozemkyG = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='PozemkyH']");
                if (pValue != null) {
                    pPriloha.pozemkyH = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='PozemkyI']");
                if (pValue != null) {
                    pPriloha.pozemkyI = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='PozemkyJ']");
                if (pValue != null) {
                    pPriloha.pozemkyJ = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='PozemkyK']");
                if (pValue != null) {
                    pPriloha.pozemkyK = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='PozemkyL']");
                if (pValue != null) {
                    pPriloha.pozemkyL = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='StavbyA']");
                if (pValue != null) {
                    // The Stavby entries use the same element-to-field mapping as the Pozemky
                    // entries but stop at the letter F.
                    pPriloha.stavbyA = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='StavbyB']");
                if (pValue != null) {
                    pPriloha.stavbyB = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='StavbyC']");
                if (pValue != null) {
                    pPriloha.stavbyC = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='StavbyD']");
                if (pValue != null) {
                    pPriloha.stavbyD = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='StavbyE']");
                if (pValue != null) {
                    pPriloha.stavbyE = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='StavbyF']");
                if (pValue != null) {
                    pPriloha.stavbyF = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='BytyA']");
                if (pValue != null) {
                    // The Byty entries run from A to E only, and any later letter is ignored
                    // because no lookup exists for it.
                    pPriloha.bytyA = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='BytyB']");
                if (pValue != null) {
                    pPriloha.bytyB = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='BytyC']");
                if (pValue != null) {
                    pPriloha.bytyC = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='BytyD']");
                if (pValue != null) {
                    pPriloha.bytyD = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='BytyE']");
                if (pValue != null) {
                    pPriloha.bytyE = pValue.InnerText;
                    pValue = null;
                }

                pValue = p_xmlNode.SelectSingleNode("./*[local-name()='Poznamka']");
                if (pValue != null) {
                    pPriloha.poznamka = pValue.InnerText;
                    pValue = null;
                }
            }

            return pPriloha;
        }

        /// <summary>
        /// Collects every direct Priloha child through Parse_Eform_Priloha, in document order. A
        /// null node or one without Priloha children yields the new collection with nothing added.
        /// </summary>
        public static Prilohy Parse_Eform_Prilohy(XmlNode p_xmlNode) {
            Prilohy pPrilohy = new Prilohy();

            if (p_xmlNode != null) {
                foreach (System.Xml.XmlNode pXmlNode in p_xmlNode.SelectNodes("./*[local-name()='Priloha']")) {
                    pPrilohy.Add(Parse_Eform_Priloha(pXmlNode));
                }
            }

            return pPrilohy;
        }

        #endregion
    }
}
