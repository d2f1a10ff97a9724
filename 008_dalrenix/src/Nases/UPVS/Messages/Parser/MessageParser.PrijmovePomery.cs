/*
 * Builds typed form objects from the sections of an XML e-form, one static method per section
 * type. Each method creates its result object, looks up named child elements of the given node by
 * local name, and either copies a child's text or hands the child node to another Parse_Eform_
 * method, so composite sections such as Prijem, PrijmovePomery or Pohladavka are filled by calling
 * the leaf parsers further down. Repeating children are collected with SelectNodes and passed one
 * by one to an Add method on the result. The methods keep no shared state and only read the input
 * node, so they can be called in any order and on any subtree.
 */
using System.Xml;
using dalrenix.Nases.UPVS.Messages.Forms;

namespace dalrenix.Nases.UPVS.Messages.Parser
{
    public partial class MessageParser
    {
        #region Forms

        /// <summary>
        /// Every parser in this region follows the same contract: a null node yields a new, empty
        /// object and never null, so callers can always dereference the result. A child element
        /// that is missing leaves its field at whatever the object's constructor gives it.
        /// </summary>
        public static OstatneUdaje Parse_Eform_OstatneUdaje(XmlNode p_xmlNode)
        {
            // The result is created before the null check, so the null case and the populated case
            // share one return statement and the same fresh instance.
            OstatneUdaje typOstatneUdaje = new OstatneUdaje();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // The XPath is relative to p_xmlNode. The "*" step matches only direct child
                // elements, and local-name() ignores the namespace prefix. So <a:FormaUhrady> in
                // any namespace matches, but a FormaUhrady nested one level deeper is not found.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='FormaUhrady']");
                // SelectSingleNode returns the first matching child in document order. Any
                // duplicates of the same element are silently ignored.
                if (xmlNode != null)
                {
                    // The child element, not p_xmlNode, is passed on, so Parse_Eform_FormaUhrady
                    // resolves its own lookups relative to FormaUhrady.
                    typOstatneUdaje.formaUhrady = Parse_Eform_FormaUhrady(xmlNode);
                    // Each lookup below reassigns xmlNode, so a match found for one field never
                    // carries over into the next field's null check.
                    xmlNode = null;
                }

                // The lookups are independent of each other, so the order in which these elements
                // appear in the XML does not change the result.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PozadovanaUcinnostOd']");
                if (xmlNode != null)
                {
                    // InnerText joins the text of all descendants and is neither trimmed nor
                    // validated. An element that is present but empty gives an empty string, which
                    // stays distinguishable from an absent element.
                    typOstatneUdaje.pozadovanaUcinnostOd = xmlNode.InnerText;
                    xmlNode = null;
                }

                // An empty Poznamka element still overwrites the field with an empty string.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Poznamka']");
                if (xmlNode != null)
                {
                    // Whitespace and line breaks inside the note are kept exactly, because
                    // InnerText is assigned without trimming.
                    typOstatneUdaje.poznamka = xmlNode.InnerText;
                    xmlNode = null;
                }
            }

            // The same object is returned whether zero, some or all of the three children were
            // present.
            return typOstatneUdaje;
        }

        /// <summary>
        /// Reads a Code/Name pair. Dovod, RodinnyStav, DruhTechnologieMZZ, TypPoruchy and
        /// NajvyssieDosiahnuteVzdelanie use the same shape and element names, so a change to one
        /// usually applies to all of them.
        /// </summary>
        public static IdentifikaciaPohladavky Parse_Eform_IdentifikaciaPohladavky(XmlNode p_xmlNode)
        {
            // The result is created before the null check, so callers get an object even when the
            // node is null.
            IdentifikaciaPohladavky typIdentifikaciaPohladavky = new IdentifikaciaPohladavky();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // The value is copied character for character. For example, <Code> 12 </Code>
                // stores " 12 " with its spaces, and a nested element inside Code would have its
                // text joined in.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (xmlNode != null)
                {
                    // The code is kept as raw text and is not checked against any code list here.
                    typIdentifikaciaPohladavky.pCode = xmlNode.InnerText;
                    xmlNode = null;
                }

                // Name is looked up independently of Code, so an object can come back with only a
                // code, only a name, both or neither.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (xmlNode != null)
                {
                    typIdentifikaciaPohladavky.name = xmlNode.InnerText;
                    xmlNode = null;
                }
            }

            return typIdentifikaciaPohladavky;
        }

        /// <summary>
        /// Parse_Eform_Pohladavka calls this with its Dovod child and stores the result in the
        /// dovod field of the claim.
        /// </summary>
        public static Dovod Parse_Eform_Dovod(XmlNode p_xmlNode)
        {
            Dovod typDovod = new Dovod();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // The lookup is relative to the Dovod node, so a Code element elsewhere in the
                // claim does not end up here.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (xmlNode != null)
                {
                    typDovod.pCode = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (xmlNode != null)
                {
                    typDovod.name = xmlNode.InnerText;
                    xmlNode = null;
                }
            }

            return typDovod;
        }

        /// <summary>
        /// Nested sections are parsed by their own parsers, which accept the found node and return
        /// an empty object for nothing.
        /// </summary>
        public static Pohladavka Parse_Eform_Pohladavka(XmlNode p_xmlNode)
        {
            // The claim object is filled from four independent children, and any of them may be
            // absent without affecting the others.
            Pohladavka typPohladavka = new Pohladavka();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // Only a direct child is matched. The found element is then read by the Code/Name
                // parser defined above, so its Code and Name must be children of
                // IdentifikaciaPohladavky itself.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaPohladavky']");
                if (xmlNode != null)
                {
                    typPohladavka.identifikaciaPohladavky = Parse_Eform_IdentifikaciaPohladavky(xmlNode);
                    xmlNode = null;
                }

                // Dovod goes through its own parser, which reads the same Code and Name shape as
                // the claim identification.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Dovod']");
                if (xmlNode != null)
                {
                    typPohladavka.dovod = Parse_Eform_Dovod(xmlNode);
                    xmlNode = null;
                }

                // Symbols are kept as strings, so leading zeros survive and a non-numeric value
                // never throws here.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='VariabilnySymbol']");
                if (xmlNode != null)
                {
                    typPohladavka.variabilnySymbol = xmlNode.InnerText;
                    xmlNode = null;
                }

                // Because the lookup is relative to this claim node, this Poznamka is separate
                // from the one in OstatneUdaje; each parser only sees its own section's note.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Poznamka']");
                if (xmlNode != null)
                {
                    typPohladavka.poznamka = xmlNode.InnerText;
                    xmlNode = null;
                }
            }

            return typPohladavka;
        }

        /// <summary>
        /// Parse_Eform_Prijem calls this for an income entry's employment section. The employer
        /// address inside it is passed on to the shared Adresa parser.
        /// </summary>
        public static Zamestnanie Parse_Eform_Zamestnanie(XmlNode p_xmlNode)
        {
            Zamestnanie typZamestnanie = new Zamestnanie();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // Nazov is copied as text through InnerText, so markup inside it would be
                // flattened into a single string.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Nazov']");
                if (xmlNode != null)
                {
                    typZamestnanie.nazov = xmlNode.InnerText;
                    xmlNode = null;
                }

                // The whole Adresa element is delegated, so the layout of the address is handled
                // entirely by Parse_Eform_Adresa.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Adresa']");
                if (xmlNode != null)
                {
                    typZamestnanie.adresa = Parse_Eform_Adresa(xmlNode);
                    xmlNode = null;
                }
            }

            return typZamestnanie;
        }

        /// <summary>
        /// Every scalar value, amounts and counts included, is stored as text. A malformed number
        /// reaches the caller unchanged, and no conversion error can arise in this method.
        /// </summary>
        public static Prijem Parse_Eform_Prijem(XmlNode p_xmlNode)
        {
            // Parse_Eform_PrijmovePomery uses this parser for both Prijem and PrijemOsoba
            // elements, so a field added here appears in both kinds of entry.
            Prijem typPrijem = new Prijem();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // Poradie does not drive any ordering here. Entries stay in the order they appear
                // in the document, whatever number this element holds.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Poradie']");
                if (xmlNode != null)
                {
                    typPrijem.poradie = xmlNode.InnerText;
                    xmlNode = null;
                }

                // The flag is stored as text, so spellings such as "true" and "1" are not made
                // equal here; a consumer that compares the value must accept whatever the form
                // sends.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='JeZiadatel']");
                if (xmlNode != null)
                {
                    typPrijem.jeZiadatel = xmlNode.InnerText;
                    xmlNode = null;
                }

                // OsobaID and OsobaInfo are read separately, and nothing here checks that they
                // describe the same person.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='OsobaID']");
                if (xmlNode != null)
                {
                    typPrijem.osobaID = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='OsobaInfo']");
                if (xmlNode != null)
                {
                    typPrijem.osobaInfo = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='DruhPrijmu']");
                if (xmlNode != null)
                {
                    // DruhPrijmu is read by the shared enumeration-value parser rather than as
                    // plain text.
                    typPrijem.druhPrijmu = Parse_Eform_EnumerationValue(xmlNode);
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Vyska']");
                if (xmlNode != null)
                {
                    // Vyska is taken verbatim. Any decimal separator or currency formatting is
                    // left for the consumer to interpret.
                    typPrijem.vyska = xmlNode.InnerText;
                    xmlNode = null;
                }

                // The pension types child is delegated whole to Parse_Eform_DruhyDochodkov, which
                // sees only that subtree.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='DruhyDochodkov']");
                if (xmlNode != null)
                {
                    typPrijem.druhyDochodkov = Parse_Eform_DruhyDochodkov(xmlNode);
                    xmlNode = null;
                }

                // The unemployment support block is parsed by its own method, just as
                // DruhyDochodkov and DavkaVHmotnejNudzi are, so each nested section stays isolated
                // from the plain fields of this entry.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PodporaVNezamestnanosti']");
                if (xmlNode != null)
                {
                    typPrijem.podporaVNezamestnanosti = Parse_Eform_PodporaVNezamestnanosti(xmlNode);
                    xmlNode = null;
                }

                // CisloRozsudku and CisloRozhodnutia are two separate reference numbers, and each
                // is set only when its own element is present.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='CisloRozsudku']");
                if (xmlNode != null)
                {
                    typPrijem.cisloRozsudku = xmlNode.InnerText;
                    xmlNode = null;
                }

                // VyzivnePlatene is copied verbatim like Vyska, so it is not added into any total
                // here.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='VyzivnePlatene']");
                if (xmlNode != null)
                {
                    typPrijem.vyzivnePlatene = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='CisloRozhodnutia']");
                if (xmlNode != null)
                {
                    typPrijem.cisloRozhodnutia = xmlNode.InnerText;
                    xmlNode = null;
                }

                // The benefit section is delegated, and its internal layout is decided by
                // Parse_Eform_DavkaVHmotnejNudzi.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='DavkaVHmotnejNudzi']");
                if (xmlNode != null)
                {
                    typPrijem.davkaVHmotnejNudzi = Parse_Eform_DavkaVHmotnejNudzi(xmlNode);
                    xmlNode = null;
                }

                // This call nests one parse level deeper: Prijem calls Zamestnanie, which in turn
                // calls the Adresa parser.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Zamestnanie']");
                if (xmlNode != null)
                {
                    typPrijem.zamestnanie = Parse_Eform_Zamestnanie(xmlNode);
                    xmlNode = null;
                }

                // The free-text description is taken as is, and it is stored even when DruhPrijmu
                // holds some other value.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PopisInychPrijmov']");
                if (xmlNode != null)
                {
                    typPrijem.popisInychPrijmov = xmlNode.InnerText;
                    xmlNode = null;
                }
            }

            // The same instance is returned to the caller, and PrijmovePomery adds it to one of
            // its two lists.
            return typPrijem;
        }

        /// <summary>
        /// Both Prijem and PrijemOsoba children are parsed with the same Prijem parser but are kept
        /// in separate lists. Renaming either element changes which list an entry lands in.
        /// </summary>
        public static PrijmovePomery Parse_Eform_PrijmovePomery(XmlNode p_xmlNode)
        {
            // The income summary holds two total strings and two lists that are filled from
            // repeated child elements.
            PrijmovePomery typPrijmovePomery = new PrijmovePomery();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // CelkovyPrijem is read from the form and not summed from the Vyska values of the
                // entries below, so the total and the entries may disagree.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='CelkovyPrijem']");
                if (xmlNode != null)
                {
                    typPrijmovePomery.celkovyPrijem = xmlNode.InnerText;
                    xmlNode = null;
                }

                // The total for other persons is an independent text field, set only when its
                // element exists.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='CelkovyPrijemInychOsob']");
                if (xmlNode != null)
                {
                    typPrijmovePomery.celkovyPrijemInychOsob = xmlNode.InnerText;
                    xmlNode = null;
                }

                // One list variable is reused for both repeated element kinds. Each SelectNodes
                // call replaces its contents completely.
                XmlNodeList xmlNodeList = null;

                // SelectNodes returns an empty list, not null, when nothing matches, so the loop
                // simply adds nothing. Entries are added in document order, and duplicates are all
                // kept.
                xmlNodeList = p_xmlNode.SelectNodes("./*[local-name()='Prijem']");
                // Each matched element is parsed separately. An unreadable or empty entry still
                // produces an object and is still added.
                foreach (XmlNode _xmlNode in xmlNodeList)
                {
                    // Every call creates a fresh Prijem, so list entries never share an instance.
                    // For example, children Prijem, PrijemOsoba, Prijem give two entries here (the
                    // first and third) and one in the other list.
                    typPrijmovePomery.Add_Prijem(Parse_Eform_Prijem(_xmlNode));
                }
                xmlNodeList = null;

                // PrijemOsoba elements share the Prijem layout; only the destination list differs.
                xmlNodeList = p_xmlNode.SelectNodes("./*[local-name()='PrijemOsoba']");
                // The Prijem list is complete before this loop starts, so interleaving of the two
                // element kinds in the XML does not affect either list's order.
                foreach (XmlNode _xmlNode in xmlNodeList)
                {
                    typPrijmovePomery.Add_PrijemOsoba(Parse_Eform_Prijem(_xmlNode));
                }
                xmlNodeList = null;
            }

            return typPrijmovePomery;
        }

        /// <summary>
        /// This reads the same Code and Name children as the other code/name parsers and returns
        /// the result to whichever section asked for a marital status.
        /// </summary>
        public static RodinnyStav Parse_Eform_RodinnyStav(XmlNode p_xmlNode)
        {
            RodinnyStav typRodinnyStav = new RodinnyStav();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // The code is copied as text; nothing here maps it to a fixed set of marital
                // states.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (xmlNode != null)
                {
                    typRodinnyStav.pCode = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (xmlNode != null)
                {
                    typRodinnyStav.name = xmlNode.InnerText;
                    xmlNode = null;
                }
            }

            return typRodinnyStav;
        }

        /// <summary>
        /// The room and member counts are kept as separate string fields with no check that they
        /// agree with each other.
        /// </summary>
        public static Byvanie Parse_Eform_Byvanie(XmlNode p_xmlNode)
        {
            // The housing object combines three enumeration values with four count fields, each
            // read from its own child.
            Byvanie typByvanie = new Byvanie();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // The three housing enumerations all use the shared enumeration-value parser, so
                // any change to how such values are read applies to all three together.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='DruhObjektuByvania']");
                if (xmlNode != null)
                {
                    typByvanie.druhObjektuByvania = Parse_Eform_EnumerationValue(xmlNode);
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='VztahKObjektuByvania']");
                if (xmlNode != null)
                {
                    typByvanie.vztahKObjektuByvania = Parse_Eform_EnumerationValue(xmlNode);
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='DruhVlastnictvaObjektuByvania']");
                if (xmlNode != null)
                {
                    typByvanie.druhVlastnictvaObjektuByvania = Parse_Eform_EnumerationValue(xmlNode);
                    xmlNode = null;
                }

                // PocetObytnychMiestnosti and PocetMiestnosti are separate elements, so one does
                // not fill in the other when it is missing.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PocetObytnychMiestnosti']");
                if (xmlNode != null)
                {
                    typByvanie.pocetObytnychMiestnosti = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PocetMiestnosti']");
                if (xmlNode != null)
                {
                    typByvanie.pocetMiestnosti = xmlNode.InnerText;
                    xmlNode = null;
                }

                // PocetClenovVDomacnosti and PocetClenov are likewise distinct element names, each
                // setting only its own field.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PocetClenovVDomacnosti']");
                if (xmlNode != null)
                {
                    typByvanie.pocetClenovVDomacnosti = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PocetClenov']");
                if (xmlNode != null)
                {
                    typByvanie.pocetClenov = xmlNode.InnerText;
                    xmlNode = null;
                }
            }

            return typByvanie;
        }

        /// <summary>
        /// Payment details are copied as text. The amount in Ciastka is not parsed, so its format
        /// and precision are exactly what the form sent.
        /// </summary>
        public static IdentifikacneUdajePlatby Parse_Eform_IdentifikacneUdajePlatby(XmlNode p_xmlNode)
        {
            // The payment identification is built from six text fields and one nested bank
            // connection block.
            IdentifikacneUdajePlatby typIdentifikacneUdajePlatby = new IdentifikacneUdajePlatby();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // CisloPodania is copied verbatim from the form.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='CisloPodania']");
                if (xmlNode != null)
                {
                    typIdentifikacneUdajePlatby.cisloPodania = xmlNode.InnerText;
                    xmlNode = null;
                }

                // The bank connection is delegated, so the account layout is handled entirely by
                // Parse_Eform_BankoveSpojenie.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='BankoveSpojenie']");
                if (xmlNode != null)
                {
                    typIdentifikacneUdajePlatby.bankoveSpojenie = Parse_Eform_BankoveSpojenie(xmlNode);
                    xmlNode = null;
                }

                // This VariabilnySymbol is looked up relative to the payment node. Although it has
                // the same name as the claim's symbol, the two are never mixed.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='VariabilnySymbol']");
                if (xmlNode != null)
                {
                    typIdentifikacneUdajePlatby.variabilnySymbol = xmlNode.InnerText;
                    xmlNode = null;
                }

                // The specific and constant symbols are two independent optional fields, each set
                // only when its element is found.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='SpecifickySymbol']");
                if (xmlNode != null)
                {
                    typIdentifikacneUdajePlatby.specifickySymbol = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='KonstantnySymbol']");
                if (xmlNode != null)
                {
                    typIdentifikacneUdajePlatby.konstantnySymbol = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Ciastka']");
                if (xmlNode != null)
                {
                    typIdentifikacneUdajePlatby.ciastka = xmlNode.InnerText;
                    xmlNode = null;
                }

                // The message for the recipient is free text and keeps any line breaks it
                // contains.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='InformaciaPrePrijemcu']");
                if (xmlNode != null)
                {
                    typIdentifikacneUdajePlatby.informaciaPrePrijemcu = xmlNode.InnerText;
                    xmlNode = null;
                }
            }

            return typIdentifikacneUdajePlatby;
        }

        /// <summary>
        /// Zavazok and ZavazokOsoba children both go through the Zavazok parser, each into its own
        /// list, in document order.
        /// </summary>
        public static Zavazky Parse_Eform_Zavazky(XmlNode p_xmlNode)
        {
            // The obligations object holds the person's type, identification and address, followed
            // by two lists of obligation entries.
            Zavazky typZavazky = new Zavazky();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // TypOsoby is read with the shared enumeration-value parser, the same way
                // Reklamacia reads it below.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='TypOsoby']");
                if (xmlNode != null)
                {
                    typZavazky.typOsoby = Parse_Eform_EnumerationValue(xmlNode);
                    xmlNode = null;
                }

                // The identification is delegated to Parse_Eform_IdentifikaciaOsoby. Whether it
                // fits the person type is not checked here.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaOsoby']");
                if (xmlNode != null)
                {
                    typZavazky.identifikaciaOsoby = Parse_Eform_IdentifikaciaOsoby(xmlNode);
                    xmlNode = null;
                }

                // The same Adresa parser serves Zamestnanie, Reklamacia, Oznamenie, Zavada and
                // Porucha, so a change to it affects all of these sections.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Adresa']");
                if (xmlNode != null)
                {
                    typZavazky.adresa = Parse_Eform_Adresa(xmlNode);
                    xmlNode = null;
                }

                XmlNodeList xmlNodeList = null;

                // An absent element yields an empty list, and the loop runs zero times.
                xmlNodeList = p_xmlNode.SelectNodes("./*[local-name()='Zavazok']");
                foreach (XmlNode _xmlNode in xmlNodeList)
                {
                    // Each Zavazok element is handed to Parse_Eform_Zavazok on its own, and the
                    // result is appended in document order.
                    typZavazky.Add_Zavazok(Parse_Eform_Zavazok(_xmlNode));
                }
                xmlNodeList = null;

                // This list is built only after the Zavazok list is complete, so the relative
                // order of the two element kinds in the XML does not matter.
                xmlNodeList = p_xmlNode.SelectNodes("./*[local-name()='ZavazokOsoba']");
                foreach (XmlNode _xmlNode in xmlNodeList)
                {
                    typZavazky.Add_ZavazokOsoba(Parse_Eform_Zavazok(_xmlNode));
                }
                xmlNodeList = null;
            }

            return typZavazky;
        }

        /// <summary>
        /// TypOsoby, IdentifikaciaOsoby, Adresa and KontaktneUdaje are read independently. Nothing
        /// here enforces that the identification matches the person type.
        /// </summary>
        public static Reklamacia Parse_Eform_Reklamacia(XmlNode p_xmlNode)
        {
            // The complaint object is filled from four independent children, and any of them may
            // be absent.
            Reklamacia typReklamacia = new Reklamacia();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='TypOsoby']");
                if (xmlNode != null)
                {
                    // The person type is read the same way as in Zavazky, through the shared
                    // enumeration-value parser.
                    typReklamacia.typOsoby = Parse_Eform_EnumerationValue(xmlNode);
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaOsoby']");
                if (xmlNode != null)
                {
                    typReklamacia.identifikaciaOsoby = Parse_Eform_IdentifikaciaOsoby(xmlNode);
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Adresa']");
                if (xmlNode != null)
                {
                    typReklamacia.adresa = Parse_Eform_Adresa(xmlNode);
                    xmlNode = null;
                }

                // The contact details are delegated whole to Parse_Eform_KontaktneUdaje, which
                // sees only that subtree.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdaje']");
                if (xmlNode != null)
                {
                    typReklamacia.kontaktneUdaje = Parse_Eform_KontaktneUdaje(xmlNode);
                    xmlNode = null;
                }
            }

            return typReklamacia;
        }

        /// <summary>
        /// The notice object holds a date string, a premises name and a premises address.
        /// </summary>
        public static Oznamenie Parse_Eform_Oznamenie(XmlNode p_xmlNode)
        {
            Oznamenie typOznamenie = new Oznamenie();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // KuDnu is a date kept as raw text. No date parsing happens, so any format is
                // accepted.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='KuDnu']");
                if (xmlNode != null)
                {
                    typOznamenie.kuDnu = xmlNode.InnerText;
                    xmlNode = null;
                }

                // The premises name is copied as text, and markup inside it would be flattened.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='NazovPrevadzky']");
                if (xmlNode != null)
                {
                    typOznamenie.nazovPrevadzky = xmlNode.InnerText;
                    xmlNode = null;
                }

                // The element is named AdresaPrevadzky, but its content is read by the same Adresa
                // parser used for every other address.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaPrevadzky']");
                if (xmlNode != null)
                {
                    typOznamenie.adresaPrevadzky = Parse_Eform_Adresa(xmlNode);
                    xmlNode = null;
                }
            }

            return typOznamenie;
        }

        /// <summary>
        /// Parse_Eform_DruhyTechnologieMZZ calls this once for each DruhTechnologieMZZ child.
        /// </summary>
        public static DruhTechnologieMZZ Parse_Eform_DruhTechnologieMZZ(XmlNode p_xmlNode)
        {
            DruhTechnologieMZZ typDruhTechnologieMZZ = new DruhTechnologieMZZ();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // Code and Name are looked up relative to this single technology entry, so entries
                // never pick up each other's values.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (xmlNode != null)
                {
                    typDruhTechnologieMZZ.pCode = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (xmlNode != null)
                {
                    typDruhTechnologieMZZ.name = xmlNode.InnerText;
                    xmlNode = null;
                }
            }

            return typDruhTechnologieMZZ;
        }

        /// <summary>
        /// This is a pure collection wrapper: each DruhTechnologieMZZ child becomes one entry, in
        /// document order, and a node without such children gives an empty collection.
        /// </summary>
        public static DruhyTechnologieMZZ Parse_Eform_DruhyTechnologieMZZ(XmlNode p_xmlNode)
        {
            // Here the collection's own Add method is used rather than a named Add_ method, and no
            // scalar fields are read at all.
            DruhyTechnologieMZZ typDruhyTechnologieMZZ = new DruhyTechnologieMZZ();

            if (p_xmlNode != null)
            {
                XmlNodeList xmlNodeList = null;

                // Only children with this exact local name are collected, and other children of
                // the node are ignored.
                xmlNodeList = p_xmlNode.SelectNodes("./*[local-name()='DruhTechnologieMZZ']");
                foreach (XmlNode _xmlNode in xmlNodeList)
                {
                    // Each entry is a new object, so two identical technology elements become two
                    // equal but separate entries.
                    typDruhyTechnologieMZZ.Add(Parse_Eform_DruhTechnologieMZZ(_xmlNode));
                }
                xmlNodeList = null;
            }

            return typDruhyTechnologieMZZ;
        }

        /// <summary>
        /// Zavada and Porucha read the same elements except for the address. Here the address is
        /// AdresaMiestaZavady, while Porucha uses AdresaMiestaPoruchy. An address under the other
        /// name is not picked up.
        /// </summary>
        public static Zavada Parse_Eform_Zavada(XmlNode p_xmlNode)
        {
            // The fault report combines a fault type, GPS coordinates, an address and a
            // description.
            Zavada typZavada = new Zavada();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // TypPoruchy is read by the Code/Name parser further down in this region, the same
                // one that Porucha uses.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='TypPoruchy']");
                if (xmlNode != null)
                {
                    typZavada.typPoruchy = Parse_Eform_TypPoruchy(xmlNode);
                    xmlNode = null;
                }

                // The coordinates are delegated to Parse_Eform_GPSSuradnice, so their format is
                // decided there.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='GPSSuradnice']");
                if (xmlNode != null)
                {
                    typZavada.gpsSuradnice = Parse_Eform_GPSSuradnice(xmlNode);
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaMiestaZavady']");
                if (xmlNode != null)
                {
                    typZavada.adresaMiestaZavady = Parse_Eform_Adresa(xmlNode);
                    xmlNode = null;
                }

                // PopisPoruchy is copied as free text, and its element name is shared with
                // Porucha.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PopisPoruchy']");
                if (xmlNode != null)
                {
                    typZavada.popisPoruchy = xmlNode.InnerText;
                    xmlNode = null;
                }
            }

            return typZavada;
        }

        /// <summary>
        /// This mirrors Parse_Eform_Zavada and returns a Porucha, which has its own field for the
        /// address.
        /// </summary>
        public static Porucha Parse_Eform_Porucha(XmlNode p_xmlNode)
        {
            Porucha typPorucha = new Porucha();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // The fault type goes through the same TypPoruchy parser as in Zavada.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='TypPoruchy']");
                if (xmlNode != null)
                {
                    typPorucha.typPoruchy = Parse_Eform_TypPoruchy(xmlNode);
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='GPSSuradnice']");
                if (xmlNode != null)
                {
                    typPorucha.gpsSuradnice = Parse_Eform_GPSSuradnice(xmlNode);
                    xmlNode = null;
                }

                // Only AdresaMiestaPoruchy is read here. A form that sends AdresaMiestaZavady in
                // this section leaves the address unset.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaMiestaPoruchy']");
                if (xmlNode != null)
                {
                    typPorucha.adresaMiestaPoruchy = Parse_Eform_Adresa(xmlNode);
                    xmlNode = null;
                }

                // The description is read exactly as in Zavada.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PopisPoruchy']");
                if (xmlNode != null)
                {
                    typPorucha.popisPoruchy = xmlNode.InnerText;
                    xmlNode = null;
                }
            }

            return typPorucha;
        }

        /// <summary>
        /// Both Zavada and Porucha call this with their TypPoruchy child. The code and name stay as
        /// the form sends them.
        /// </summary>
        public static TypPoruchy Parse_Eform_TypPoruchy(XmlNode p_xmlNode)
        {
            TypPoruchy typTypPoruchy = new TypPoruchy();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (xmlNode != null)
                {
                    typTypPoruchy.pCode = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (xmlNode != null)
                {
                    typTypPoruchy.name = xmlNode.InnerText;
                    xmlNode = null;
                }
            }

            return typTypPoruchy;
        }

        /// <summary>
        /// The children section combines two nested blocks with three text fields that are set only
        /// when present.
        /// </summary>
        public static Deti Parse_Eform_Deti(XmlNode p_xmlNode)
        {
            Deti typDeti = new Deti();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // SpolocneDeti is delegated to its own parser, which sees only that subtree.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='SpolocneDeti']");
                if (xmlNode != null)
                {
                    typDeti.spolocneDeti = Parse_Eform_SpolocneDeti(xmlNode);
                    xmlNode = null;
                }

                // The local-name comparison is exact and case-sensitive, so this string must stay
                // spelled exactly as the incoming XML spells it. Otherwise the field stays unset
                // without any error.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='UznaneOtcovstsvo']");
                if (xmlNode != null)
                {
                    typDeti.uznaneOtcovstvo = xmlNode.InnerText;
                    xmlNode = null;
                }

                // The surname agreement is a nested block parsed separately from the two surname
                // strings below.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='DohodaPriezviskoDeti']");
                if (xmlNode != null)
                {
                    typDeti.dohodaPriezviskoDeti = Parse_Eform_DohodaPriezviskoDeti(xmlNode);
                    xmlNode = null;
                }

                // The MR and ZR surnames are two independent optional fields. Either, both or
                // neither may be set.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PriezviskoDetiMR']");
                if (xmlNode != null)
                {
                    typDeti.priezviskoDetiMR = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PriezviskoDetiZR']");
                if (xmlNode != null)
                {
                    typDeti.priezviskoDetiZR = xmlNode.InnerText;
                    xmlNode = null;
                }
            }

            return typDeti;
        }

        /// <summary>
        /// This returns the highest education entry as a code/name pair, read in the same way as
        /// the other such parsers.
        /// </summary>
        public static NajvyssieDosiahnuteVzdelanie Parse_Eform_NajvyssieDosiahnuteVzdelanie(XmlNode p_xmlNode)
        {
            NajvyssieDosiahnuteVzdelanie typNajvyssieDosiahnuteVzdelanie = new NajvyssieDosiahnuteVzdelanie();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // The education code is copied as text and is not mapped to any list of levels
                // here.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (xmlNode != null)
                {
                    typNajvyssieDosiahnuteVzdelanie.pCode = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (xmlNode != null)
                {
                    typNajvyssieDosiahnuteVzdelanie.name = xmlNode.InnerText;
                    xmlNode = null;
                }
            }

            return typNajvyssieDosiahnuteVzdelanie;
        }

        /// <summary>
        /// IdentifikaciaOtca and IdentifikaciaMatky mirror each other field for field, differing
        /// only in the element-name suffix.
        /// </summary>
        public static IdentifikaciaOtca Parse_Eform_IdentifikaciaOtca(XmlNode p_xmlNode)
        {
            // Each of the six father fields is set only when its own element exists, so partial
            // data gives a partially filled object.
            IdentifikaciaOtca typIdentifikaciaOtca = new IdentifikaciaOtca();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // Given name, surname and birth surname are separate elements, and none of them is
                // derived from another.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='MenoOtca']");
                if (xmlNode != null)
                {
                    typIdentifikaciaOtca.menoOtca = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PriezviskoOtca']");
                if (xmlNode != null)
                {
                    typIdentifikaciaOtca.priezviskoOtca = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='RodneMenoOtca']");
                if (xmlNode != null)
                {
                    typIdentifikaciaOtca.rodneMenoOtca = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='DatumNarodeniaOtca']");
                if (xmlNode != null)
                {
                    // Birth dates are kept as raw text without validation.
                    typIdentifikaciaOtca.datumNarodeniaOtca = xmlNode.InnerText;
                    xmlNode = null;
                }

                // The birth municipality and district are independent texts, and nothing here
                // checks that the municipality lies in the district.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='ObecNarodeniaOtca']");
                if (xmlNode != null)
                {
                    typIdentifikaciaOtca.obecNarodeniaOtca = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='OkresNarodeniaOtca']");
                if (xmlNode != null)
                {
                    typIdentifikaciaOtca.okresNarodeniaOtca = xmlNode.InnerText;
                    xmlNode = null;
                }
            }

            return typIdentifikaciaOtca;
        }

        /// <summary>
        /// This has the same six-field layout as the father parser, with every element name ending
        /// in Matky.
        /// </summary>
        public static IdentifikaciaMatky Parse_Eform_IdentifikaciaMatky(XmlNode p_xmlNode)
        {
            IdentifikaciaMatky typIdentifikaciaMatky = new IdentifikaciaMatky();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='MenoMatky']");
                if (xmlNode != null)
                {
                    typIdentifikaciaMatky.menoMatky = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PriezviskoMatky']");
                if (xmlNode != null)
                {
                    typIdentifikaciaMatky.priezviskoMatky = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='RodneMenoMatky']");
                if (xmlNode != null)
                {
                    typIdentifikaciaMatky.rodneMenoMatky = xmlNode.InnerText;
                    xmlNode = null;
                }

                // The mother's birth date is copied verbatim, in the same way as the father's.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='DatumNarodeniaMatky']");
                if (xmlNode != null)
                {
                    typIdentifikaciaMatky.datumNarodeniaMatky = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='ObecNarodeniaMatky']");
                if (xmlNode != null)
                {
                    typIdentifikaciaMatky.obecNarodeniaMatky = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='OkresNarodeniaMatky']");
                if (xmlNode != null)
                {
                    typIdentifikaciaMatky.okresNarodeniaMatky = xmlNode.InnerText;
                    xmlNode = null;
                }
            }

            return typIdentifikaciaMatky;
        }

        /// <summary>
        /// CisloOP and the OP dates are kept verbatim, with no format or validity-period check.
        /// </summary>
        public static IdentifikaciaOP Parse_Eform_IdentifikaciaOP(XmlNode p_xmlNode)
        {
            // The identity card object collects four independent text fields.
            IdentifikaciaOP typIdentifikaciaOP = new IdentifikaciaOP();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // The card number is stored exactly as sent, including any spaces or letters it
                // contains.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='CisloOP']");
                if (xmlNode != null)
                {
                    typIdentifikaciaOP.cisloOP = xmlNode.InnerText;
                    xmlNode = null;
                }

                // The validity and issue dates are two separate strings, and nothing here compares
                // them.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PlatnostOP']");
                if (xmlNode != null)
                {
                    typIdentifikaciaOP.platnostOP = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='DenVyhotoveniaOP']");
                if (xmlNode != null)
                {
                    typIdentifikaciaOP.denVyhotoveniaOP = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoVyhotoveniaOP']");
                if (xmlNode != null)
                {
                    typIdentifikaciaOP.miestoVyhotoveniaOP = xmlNode.InnerText;
                    xmlNode = null;
                }
            }

            return typIdentifikaciaOP;
        }

        /// <summary>
        /// The register reference fields (year, page, serial number) are stored as text, so values
        /// such as leading zeros are preserved.
        /// </summary>
        public static RodnyList Parse_Eform_RodnyList(XmlNode p_xmlNode)
        {
            // The birth certificate object is filled from six independent children, each optional.
            RodnyList typRodnyList = new RodnyList();

            if (p_xmlNode != null)
            {
                XmlNode xmlNode = null;

                // RodnyListVyhotovil and MiestoVyhotoveniaRL are free-text fields copied through
                // InnerText.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='RodnyListVyhotovil']");
                if (xmlNode != null)
                {
                    typRodnyList.rodnyListVyhotovil = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoVyhotoveniaRL']");
                if (xmlNode != null)
                {
                    typRodnyList.miestoVyhotoveniaRL = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='DenVyhotoveniaRL']");
                if (xmlNode != null)
                {
                    typRodnyList.denVyhotoveniaRL = xmlNode.InnerText;
                    xmlNode = null;
                }

                // RocnikRL, StranaRL and PoradoveCisloRL together form the register reference, but
                // each is set on its own.
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='RocnikRL']");
                if (xmlNode != null)
                {
                    typRodnyList.rocnikRL = xmlNode.InnerText;
                    xmlNode = null;
                }

                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='StranaRL']");
                if (xmlNode != null)
                {
                    typRodnyList.stranaRL = xmlNode.InnerText;
                    xmlNode = null;
                }
                xmlNode = p_xmlNode.SelectSingleNode("./*[local-name()='PoradoveCisloRL']");
                if (xmlNode != null)
                {
                    typRodnyList.poradoveCisloRL = xmlNode.InnerText;
                    xmlNode = null;
                }
            }

            // The object comes back with whichever of the six fields were found in the node.
            return typRodnyList;
        }
        #endregion
    }
}
