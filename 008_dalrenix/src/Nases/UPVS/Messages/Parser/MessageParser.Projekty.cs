/*
 * Turns the children of an e-form XML body into the Forms object model, with one static method per
 * element type. Each method creates a fresh result object and returns it unchanged when given a
 * null node. Otherwise it fills each field from the first direct child element whose local name
 * matches, ignoring namespaces. Leaf values are copied as the raw InnerText string, nested
 * elements go to the matching Parse_Eform_ method, and repeated Zaznam, Etapa or Osoba children
 * are walked in document order and appended through Add. No state is shared between calls, so the
 * methods can be called in any order, and the outer ones drive the inner ones recursively.
 */
using System.Xml;
using dalrenix.Nases.UPVS.Messages.Forms;

namespace dalrenix.Nases.UPVS.Messages.Parser
{
    /// <summary>
    /// Trieda spracovávajuca zápisy správ.
    /// </summary>
    public partial class MessageParser
    {
        #region Parse eformBody of eFormu

        #region IS NMS

        #region Spolocny Datum

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT Spracovatel<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static Spracovatel Parse_Eform_Spracovatel(System.Xml.XmlNode p_xmlNode)
        {
            // The object is created before the null check, so callers always get a non-null
            // Spracovatel back, even for a missing node, and can assign it without a guard.
            Spracovatel spracovatel = new Spracovatel();

            // A null node is not an error: all lookups are skipped and the object keeps its
            // constructed values, so a caller can pass a SelectSingleNode result straight through.
            if (p_xmlNode != null)
            {
                // One variable serves every lookup below, and each SelectSingleNode overwrites it
                // with a node or with null, so a miss for one field never reuses the node found
                // for the previous field.
                System.Xml.XmlNode xmlNodeZaznam = null;

                #region Spracovatel

                // The path matches only direct children (the ./ anchor) that are elements (*) with
                // this local name, so prefixes and namespace URIs are ignored: <x:Spracovatel> and
                // <Spracovatel> both match, while one nested deeper is not found. With duplicates,
                // only the first in document order is read.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='Spracovatel']");
                // When the child is absent the field keeps whatever the constructor gave it,
                // whereas an empty <Spracovatel/> is found and assigns an empty string.
                if (xmlNodeZaznam != null)
                {
                    // InnerText joins the text of all descendants without trimming, so
                    // <Spracovatel> a<b>c</b> </Spracovatel> yields " ac " with the spaces kept
                    // and inner markup flattened away.
                    spracovatel.spracovatel = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region Funkcia

                // Funkcia is looked up independently of Spracovatel, so the two may appear in
                // either order in the XML, and either one may be missing.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='Funkcia']");
                if (xmlNodeZaznam != null)
                {
                    spracovatel.funkcia = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region KontaktneUdajeSpracovatela

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='KontaktneUdajeSpracovatela']");
                if (xmlNodeZaznam != null)
                {
                    // Contact data is structured, so the whole KontaktneUdajeSpracovatela element
                    // is handed to Parse_Eform_KontaktneUdaje as its own context node; its
                    // children are resolved relative to that element, not to p_xmlNode.
                    spracovatel.kontaktneUdajeSpracovatela = Parse_Eform_KontaktneUdaje(xmlNodeZaznam);
                    xmlNodeZaznam = null;
                }

                #endregion

            }

            // A result with nothing filled in comes either from a null node or from an element
            // with none of the expected children; the two cases look the same to the caller.
            return spracovatel;
        }


        #endregion

        #region FinancneZuctovanieZaznam

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT FinancneZuctovanieZaznam<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static FinancneZuctovanieZaznam Parse_Eform_FinancneZuctovanieZaznam(System.Xml.XmlNode p_xmlNode)
        {
            // Reads one FinancneZuctovanie row. Parse_Eform_FinancneZuctovanie calls it once per
            // Zaznam, but it works on any node that has these children.
            FinancneZuctovanieZaznam zaznam = new FinancneZuctovanieZaznam();

            if (p_xmlNode != null)
            {
                System.Xml.XmlNode xmlNodeZaznam = null;

                #region CisloRiadku

                // CisloRiadku is kept as text. Nothing checks that it is numeric, unique or
                // sequential, so rows stay in XML order whatever numbers they carry.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='CisloRiadku']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.cisloRiadku = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region Popis

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='Popis']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.popis = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region CisloDokladu

                // CisloDokladu and DruhDokladu are copied as written, with no lookup or validation
                // of the value.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='CisloDokladu']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.cisloDokladu = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region DruhDokladu

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='DruhDokladu']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.druhDokladu = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region Naklad

                // Naklad stays a string exactly as written, so a decimal comma or point,
                // surrounding spaces or an empty value all pass through unchanged; any arithmetic
                // has to parse it later.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='Naklad']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.naklad = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region ZTohoDotacia

                // No relation between Naklad and ZTohoDotacia is checked: a row with Naklad 100
                // and ZTohoDotacia 150 is stored as given.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='ZTohoDotacia']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.zTohoDotacia = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

            }

            // Fields whose elements were missing are left as constructed, so a partial row is
            // still returned rather than rejected.
            return zaznam;
        }


        #endregion

        #region FinancneZuctovanie

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT FinancneZuctovanie/Zaznam<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static FinancneZuctovanie Parse_Eform_FinancneZuctovanie(System.Xml.XmlNode p_xmlNode)
        {
            // The collection exists even for a null node or an element without Zaznam children; in
            // that case it comes back empty rather than null.
            FinancneZuctovanie zaznamy = new FinancneZuctovanie();

            if (p_xmlNode != null)
            {
                #region Zaznamy

                // SelectNodes yields the direct Zaznam children in document order. Three of them
                // become three entries added in that order, and children with other names are
                // skipped.
                foreach (XmlNode xmlNodeZaznam in p_xmlNode.SelectNodes(@"./*[local-name()='Zaznam']"))
                {
                    // Each row is parsed on its own, so a Zaznam missing some fields still becomes
                    // an entry with those fields unset instead of being dropped.
                    zaznamy.Add(Parse_Eform_FinancneZuctovanieZaznam(xmlNodeZaznam));
                }

                #endregion

            }

            return zaznamy;
        }



        #endregion

        #region ZuctovanieDotacieZaznam

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT ZuctovanieDotacieZaznam<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static ZuctovanieDotacieZaznam Parse_Eform_ZuctovanieDotacieZaznam(System.Xml.XmlNode p_xmlNode)
        {
            // Reads one ZuctovanieDotacie row. Parse_Eform_ZuctovanieDotacie calls it for each
            // Zaznam child.
            ZuctovanieDotacieZaznam zaznam = new ZuctovanieDotacieZaznam();

            if (p_xmlNode != null)
            {
                System.Xml.XmlNode xmlNodeZaznam = null;

                #region CisloRiadku

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='CisloRiadku']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.cisloRiadku = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region NazovProjektu

                // NazovProjektu here is the row's own child. The element of the same name read by
                // Parse_Eform_ZuctovanieProjektu sits at a different level and is never confused
                // with it.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='NazovProjektu']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.nazovProjektu = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region SumaPoskytnutychProstriedkov

                // SumaPoskytnutychProstriedkov, SumaPouzitychProstriedkov and Rozdiel are three
                // independent strings.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='SumaPoskytnutychProstriedkov']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.sumaPoskytnutychProstriedkov = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region SumaPouzitychProstriedkov

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='SumaPouzitychProstriedkov']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.sumaPouzitychProstriedkov = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region Rozdiel

                // Rozdiel is read from the XML, not computed: a row with 1000 provided, 800 used
                // and a Rozdiel of 150 keeps 150.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='Rozdiel']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.rozdiel = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region DatumVratenia

                // DatumVratenia is raw text with no date parsing, so its format is whatever the
                // form supplied.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='DatumVratenia']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.datumVratenia = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

            }

            return zaznam;
        }


        #endregion

        #region ZuctovanieDotacie

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT Zaznam<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static ZuctovanieDotacie Parse_Eform_ZuctovanieDotacie(System.Xml.XmlNode p_xmlNode)
        {
            // Returns an empty ZuctovanieDotacie when the node is null or holds no Zaznam
            // children, never null.
            ZuctovanieDotacie zaznam = new ZuctovanieDotacie();

            if (p_xmlNode != null)
            {
                #region Zaznam

                // Only direct Zaznam children count; a Zaznam nested inside some other child
                // element is not collected here.
                foreach (XmlNode xmlNodeZaznam in p_xmlNode.SelectNodes(@"./*[local-name()='Zaznam']"))
                {
                    zaznam.Add(Parse_Eform_ZuctovanieDotacieZaznam(xmlNodeZaznam));
                }

                #endregion

            }

            return zaznam;
        }


        #endregion

        #region ZuctovanieProjektu

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT ZuctovanieProjektu<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static ZuctovanieProjektu Parse_Eform_ZuctovanieProjektu(System.Xml.XmlNode p_xmlNode)
        {
            // Builds a two-level tree. The header fields come straight from InnerText, while
            // FinancneZuctovanie and ZuctovanieDotacie go to their list parsers, which in turn
            // call the row parsers for each Zaznam.
            ZuctovanieProjektu vystup = new ZuctovanieProjektu();

            if (p_xmlNode != null)
            {
                System.Xml.XmlNode xmlNodeZaznam = null;

                #region NazovProjektu

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='NazovProjektu']");
                if (xmlNodeZaznam != null)
                {
                    vystup.nazovProjektu = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region CisloZmluvy

                // CisloZmluvy and VyskaDotacie are copied as text. VyskaDotacie is not compared
                // with the sums in the rows parsed below.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='CisloZmluvy']");
                if (xmlNodeZaznam != null)
                {
                    vystup.cisloZmluvy = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region VyskaDotacie

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='VyskaDotacie']");
                if (xmlNodeZaznam != null)
                {
                    vystup.vyskaDotacie = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region FinancneZuctovanie

                // An empty <FinancneZuctovanie/> still assigns a new, empty collection, while a
                // missing element leaves the field as constructed. Callers can therefore see
                // whether the element was sent even when it has no rows.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='FinancneZuctovanie']");
                if (xmlNodeZaznam != null)
                {
                    vystup.financneZuctovanie = Parse_Eform_FinancneZuctovanie(xmlNodeZaznam);
                    xmlNodeZaznam = null;
                }

                #endregion

                #region DatumZuctovania

                // DatumZuctovania is read after the nested list, but every lookup is independent,
                // so the element order in the XML does not matter.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='DatumZuctovania']");
                if (xmlNodeZaznam != null)
                {
                    vystup.datumZuctovania = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region ZuctovanieDotacie

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='ZuctovanieDotacie']");
                if (xmlNodeZaznam != null)
                {
                    // Dotation rows take the path Parse_Eform_ZuctovanieDotacie, then
                    // Parse_Eform_ZuctovanieDotacieZaznam for each Zaznam, mirroring the
                    // FinancneZuctovanie branch above.
                    vystup.zuctovanieDotacie = Parse_Eform_ZuctovanieDotacie(xmlNodeZaznam);
                    xmlNodeZaznam = null;
                }

                #endregion
            }

            return vystup;
        }


        #endregion

        #region GaranciaProjektu

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT GaranciaProjektu<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static GaranciaProjektu Parse_Eform_GaranciaProjektu(System.Xml.XmlNode p_xmlNode)
        {
            // Garant is plain text, while AdresaGaranta and KontaktneUdajeGaranta are structured.
            // They go to Parse_Eform_Adresa and Parse_Eform_KontaktneUdaje, the same helpers used
            // by the Spracovatel, StatutarnyZastupca, Etapa, NezaopatreneDieta and
            // PosudzovanaOsoba readers.
            GaranciaProjektu garancia = new GaranciaProjektu();

            if (p_xmlNode != null)
            {
                System.Xml.XmlNode xmlNodeZaznam = null;

                #region Garant

                // The lookups are independent, so a GaranciaProjektu with only an address and no
                // Garant text still yields an object with just the address filled.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='Garant']");
                if (xmlNodeZaznam != null)
                {
                    garancia.garant = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region AdresaGaranta

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='AdresaGaranta']");
                if (xmlNodeZaznam != null)
                {
                    // The AdresaGaranta element itself becomes the context node for
                    // Parse_Eform_Adresa, so the address children are looked up beneath it and not
                    // beneath the GaranciaProjektu element.
                    garancia.adresaGaranta = Parse_Eform_Adresa(xmlNodeZaznam);
                    xmlNodeZaznam = null;
                }

                #endregion

                #region KontaktneUdajeGaranta

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='KontaktneUdajeGaranta']");
                if (xmlNodeZaznam != null)
                {
                    garancia.kontaktneUdajeGaranta = Parse_Eform_KontaktneUdaje(xmlNodeZaznam);
                    xmlNodeZaznam = null;
                }

                #endregion
            }

            return garancia;
        }


        #endregion

        #region StatutarnyZastupca

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT StatutarnyZastupca<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static StatutarnyZastupca Parse_Eform_StatutarnyZastupca(System.Xml.XmlNode p_xmlNode)
        {
            // Follows the same steps as Parse_Eform_GaranciaProjektu. Only the child names it
            // looks for and the type it fills are different.
            StatutarnyZastupca zastupca = new StatutarnyZastupca();

            if (p_xmlNode != null)
            {
                System.Xml.XmlNode xmlNodeZaznam = null;

                #region Zastupca

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='Zastupca']");
                if (xmlNodeZaznam != null)
                {
                    zastupca.zastupca = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region AdresaZastupcu

                // AdresaZastupcu is parsed into its own new object. Two StatutarnyZastupca
                // elements with the same address still produce separate address objects.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='AdresaZastupcu']");
                if (xmlNodeZaznam != null)
                {
                    zastupca.adresaZastupcu = Parse_Eform_Adresa(xmlNodeZaznam);
                    xmlNodeZaznam = null;
                }

                #endregion

                #region KontaktneUdajeZastupcu

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='KontaktneUdajeZastupcu']");
                if (xmlNodeZaznam != null)
                {
                    zastupca.kontaktneUdajeZastupcu = Parse_Eform_KontaktneUdaje(xmlNodeZaznam);
                    xmlNodeZaznam = null;
                }

                #endregion
            }

            return zastupca;
        }


        #endregion

        #region CieloveVekoveSkupiny/Zaznam

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT /Grant/Projekt/CieloveVekoveSkupiny/Zaznam<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static CieloveVekoveSkupiny Parse_Eform_CieloveVekoveSkupiny(System.Xml.XmlNode p_xmlNode)
        {
            // One CielovaVekovaSkupina is produced per Zaznam child. An element without Zaznam
            // children gives an empty collection, not null.
            CieloveVekoveSkupiny zaznamy = new CieloveVekoveSkupiny();

            if (p_xmlNode != null)
            {
                #region CielovaVekovaSkupina

                // The region is named after the item type, but the element matched in the XML is
                // Zaznam, not CielovaVekovaSkupina.
                foreach (XmlNode xmlNodeZaznam in p_xmlNode.SelectNodes(@"./*[local-name()='Zaznam']"))
                {
                    zaznamy.Add(Parse_Eform_CielovaVekovaSkupina(xmlNodeZaznam));
                }

                #endregion
            }

            return zaznamy;
        }



        #endregion

        #region CielovaVekovaSkupina

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT CielovaVekovaSkupina<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static CielovaVekovaSkupina Parse_Eform_CielovaVekovaSkupina(System.Xml.XmlNode p_xmlNode)
        {
            // Reads one Zaznam row of CieloveVekoveSkupiny into a CielovaVekovaSkupina. Its fields
            // are filled only from direct children of that row.
            CielovaVekovaSkupina zaznam = new CielovaVekovaSkupina();

            if (p_xmlNode != null)
            {
                System.Xml.XmlNode xmlNodeZaznam = null;

                #region CisloRiadku

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='CisloRiadku']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.cisloRiadku = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region SkupinaOd

                // SkupinaOd and SkupinaDo are stored as strings. Nothing checks that they are
                // numbers or that the first does not exceed the second, so SkupinaOd 15 with
                // SkupinaDo 6 is kept as written.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='SkupinaOd']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.skupinaOd = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region SkupinaDo

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='SkupinaDo']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.skupinaDo = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region Zdovodnenie

                // Zdovodnenie is copied whole through InnerText, so any line breaks inside it are
                // kept.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='Zdovodnenie']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.zdovodnenie = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion
            }

            return zaznam;
        }


        #endregion

        #region Projekt

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT Projekt<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static Projekt Parse_Eform_Projekt(System.Xml.XmlNode p_xmlNode)
        {
            // Reads the Projekt element: seven text fields, plus the nested CieloveVekoveSkupiny
            // list when that container element is present.
            Projekt projekt = new Projekt();

            if (p_xmlNode != null)
            {
                System.Xml.XmlNode xmlNodeZaznam = null;

                #region  Nazov

                // Nazov and Druh are copied as text. Druh goes through InnerText, not through
                // Parse_Eform_EnumerationValue.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='Nazov']");
                if (xmlNodeZaznam != null)
                {
                    projekt.nazov = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region  Druh

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='Druh']");
                if (xmlNodeZaznam != null)
                {
                    projekt.druh = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region Popis

                // Popis here is the Projekt's own direct child. The same element name inside a
                // FinancneZuctovanieZaznam row is never reached, because the path does not
                // descend.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='Popis']");
                if (xmlNodeZaznam != null)
                {
                    projekt.popis = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region Ciel

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='Ciel']");
                if (xmlNodeZaznam != null)
                {
                    projekt.ciel = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region PocetUcastnikov

                // PocetUcastnikov, ZTohoDeti and ZTohoBADeti are independent strings. No sum or
                // subset check is made, so values of 10, 12 and 3 are all kept as given.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='PocetUcastnikov']");
                if (xmlNodeZaznam != null)
                {
                    projekt.pocetUcastnikov = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region ZTohoDeti

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='ZTohoDeti']");
                if (xmlNodeZaznam != null)
                {
                    projekt.zTohoDeti = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region ZTohoBADeti

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='ZTohoBADeti']");
                if (xmlNodeZaznam != null)
                {
                    projekt.zTohoBADeti = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region CieloveVekoveSkupiny

                // The container's Zaznam children become CielovaVekovaSkupina items; if the
                // container is absent, the field stays as constructed.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='CieloveVekoveSkupiny']");
                if (xmlNodeZaznam != null)
                {
                    projekt.cieloveVekoveSkupiny = Parse_Eform_CieloveVekoveSkupiny(xmlNodeZaznam);
                    xmlNodeZaznam = null;
                }

                #endregion                
            }

            return projekt;
        }

        #endregion

        #region Etapizacia

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT Etapizacia<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static Etapizacia Parse_Eform_Etapizacia(System.Xml.XmlNode p_xmlNode)
        {
            // Unlike the other list readers, Etapizacia collects Etapa elements rather than
            // Zaznam, so the path matches that name and any Zaznam child here is ignored.
            Etapizacia etapa = new Etapizacia();

            if (p_xmlNode != null)
            {
                #region Etapa

                foreach (XmlNode xmlNodeZaznam in p_xmlNode.SelectNodes(@"./*[local-name()='Etapa']"))
                {
                    // Each Etapa is parsed and added in document order, one Add per element.
                    etapa.Add(Parse_Eform_Etapa(xmlNodeZaznam));
                }

                #endregion
            }

            return etapa;
        }

        #endregion

        #region Etapa

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT Etapa<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static Etapa Parse_Eform_Etapa(System.Xml.XmlNode p_xmlNode)
        {
            // The location of an Etapa is read twice: as a structured address from AdresaEtapy and
            // as the free text of Miesto. Both are stored, and nothing checks that they agree.
            Etapa etapa = new Etapa();

            if (p_xmlNode != null)
            {
                System.Xml.XmlNode xmlNodeZaznam = null;

                #region CisloRiadku

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='CisloRiadku']");
                if (xmlNodeZaznam != null)
                {
                    etapa.cisloRiadku = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region TerminOd

                // TerminOd and TerminDo stay raw strings. Their order is not validated, so a stage
                // that ends before it starts is accepted.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='TerminOd']");
                if (xmlNodeZaznam != null)
                {
                    etapa.terminOd = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region TerminDo

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='TerminDo']");
                if (xmlNodeZaznam != null)
                {
                    etapa.terminDo = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region AdresaEtapy

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='AdresaEtapy']");
                if (xmlNodeZaznam != null)
                {
                    etapa.adresaEtapy = Parse_Eform_Adresa(xmlNodeZaznam);
                    xmlNodeZaznam = null;
                }

                #endregion

                #region Miesto

                // Miesto is read by InnerText even when AdresaEtapy exists; neither field fills in
                // for the other when one is missing.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='Miesto']");
                if (xmlNodeZaznam != null)
                {
                    etapa.miesto = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region Charakteristika

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='Charakteristika']");
                if (xmlNodeZaznam != null)
                {
                    etapa.charakteristika = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

            }

            return etapa;
        }

        #endregion

        #region HarmonogramProjektu

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT HarmonogramProjektu<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static HarmonogramProjektu Parse_Eform_HarmonogramProjektu(System.Xml.XmlNode p_xmlNode)
        {
            // Reads the planned start and end texts and, when present, the Etapizacia list with
            // its Etapa items and their addresses.
            HarmonogramProjektu harmonogramProjektu = new HarmonogramProjektu();

            if (p_xmlNode != null)
            {
                System.Xml.XmlNode xmlNodeZaznam = null;

                #region PredpokladanyDatumZaciatku

                // The planned dates are not compared with the TerminOd and TerminDo values of the
                // stages; each is stored exactly as written.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='PredpokladanyDatumZaciatku']");
                if (xmlNodeZaznam != null)
                {
                    harmonogramProjektu.predpokladanyDatumZaciatku = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region PredpokladanyDatumUkoncenia

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='PredpokladanyDatumUkoncenia']");
                if (xmlNodeZaznam != null)
                {
                    harmonogramProjektu.predpokladanyDatumUkoncenia = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region Etapizacia

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='Etapizacia']");
                if (xmlNodeZaznam != null)
                {
                    // Etapizacia is parsed whenever its element exists, even if the planned dates
                    // are missing.
                    harmonogramProjektu.etapizacia = Parse_Eform_Etapizacia(xmlNodeZaznam);
                    xmlNodeZaznam = null;
                }

                #endregion

            }

            return harmonogramProjektu;
        }

        #endregion

        #region FinancovanieProjektu

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT FinancovanieProjektu<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static FinancovanieProjektu Parse_Eform_FinancovanieProjektu(System.Xml.XmlNode p_xmlNode)
        {
            // Copies the text fields and sends five nested elements to list parsers.
            // RozpocetCelehoProjektu and RozpocetPozadovanejSumy both go to
            // Parse_Eform_RozpocetProjektu; ZoznamSpolupracujucichInstitucii, ZoznamDotaciiUInych
            // and PrehladZa5Rokov each have their own parser.
            FinancovanieProjektu financovanie = new FinancovanieProjektu();

            if (p_xmlNode != null)
            {
                System.Xml.XmlNode xmlNodeZaznam = null;

                #region CelkoveNaklady

                // CelkoveNaklady is not checked against the RozpocetCelehoProjektu rows. With rows
                // of 600 and 300 and a CelkoveNaklady of 1000, all three values are kept as
                // written.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='CelkoveNaklady']");
                if (xmlNodeZaznam != null)
                {
                    financovanie.celkoveNaklady = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region RozpocetCelehoProjektu

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='RozpocetCelehoProjektu']");
                if (xmlNodeZaznam != null)
                {
                    // The two budget elements share one parser, but each call creates its own
                    // RozpocetProjektu, so rozpocetCelehoProjektu and rozpocetPozadovanejSumy
                    // never share an instance.
                    financovanie.rozpocetCelehoProjektu = Parse_Eform_RozpocetProjektu(xmlNodeZaznam);
                    xmlNodeZaznam = null;
                }

                #endregion

                #region UcelDotacie

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='UcelDotacie']");
                if (xmlNodeZaznam != null)
                {
                    financovanie.ucelDotacie = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region PodielNakladovInstitucie

                // PodielNakladovInstitucie and CelkovaPozadovanaSuma are copied as text; neither
                // is derived from CelkoveNaklady.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='PodielNakladovInstitucie']");
                if (xmlNodeZaznam != null)
                {
                    financovanie.podielNakladovInstitucie = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region CelkovaPozadovanaSuma

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='CelkovaPozadovanaSuma']");
                if (xmlNodeZaznam != null)
                {
                    financovanie.celkovaPozadovanaSuma = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region RozpocetPozadovanejSumy

                // RozpocetPozadovanejSumy is read independently of CelkovaPozadovanaSuma, so a
                // mismatch between its rows and that total is not noticed here.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='RozpocetPozadovanejSumy']");
                if (xmlNodeZaznam != null)
                {
                    financovanie.rozpocetPozadovanejSumy = Parse_Eform_RozpocetProjektu(xmlNodeZaznam);
                    xmlNodeZaznam = null;
                }

                #endregion

                #region SpolupracujuIneInstitucie

                // SpolupracujuIneInstitucie is a text field read separately from the list below.
                // That list is parsed whenever its element exists, whatever this value says.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='SpolupracujuIneInstitucie']");
                if (xmlNodeZaznam != null)
                {
                    financovanie.spolupracujuIneInstitucie = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region ZoznamSpolupracujucichInstitucii

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='ZoznamSpolupracujucichInstitucii']");
                if (xmlNodeZaznam != null)
                {
                    financovanie.zoznamSpolupracujucichInstitucii = Parse_Eform_ZoznamSpolupracujucichInstitucii(xmlNodeZaznam);
                    xmlNodeZaznam = null;
                }

                #endregion

                #region ZiadostUInejInst

                // In the same way, ZiadostUInejInst does not decide whether ZoznamDotaciiUInych is
                // parsed; both are read independently.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='ZiadostUInejInst']");
                if (xmlNodeZaznam != null)
                {
                    financovanie.ziadostUInejInst = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region ZoznamDotaciiUInych

                // ZoznamDotaciiUInych is read through Parse_Eform_ZoznamDotacii, which yields one
                // ZoznamDotaciiZaznam per Zaznam child.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='ZoznamDotaciiUInych']");
                if (xmlNodeZaznam != null)
                {
                    financovanie.zoznamDotaciiUInych = Parse_Eform_ZoznamDotacii(xmlNodeZaznam);
                    xmlNodeZaznam = null;
                }

                #endregion

                #region PrehladZa5Rokov

                // The XML element PrehladZa5Rokov fills prehladZa5Rokov through
                // Parse_Eform_CerpanieMinulychProjektov. The element name and the collection type
                // differ, so a search by one name will not find the other.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='PrehladZa5Rokov']");
                if (xmlNodeZaznam != null)
                {
                    financovanie.prehladZa5Rokov = Parse_Eform_CerpanieMinulychProjektov(xmlNodeZaznam);
                    xmlNodeZaznam = null;
                }

                #endregion

                #region Poznamka

                // Poznamka is the last lookup, but like the others it does not depend on the order
                // of elements in the XML.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='Poznamka']");
                if (xmlNodeZaznam != null)
                {
                    financovanie.poznamka = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

            }

            return financovanie;
        }

        #endregion

        #region RozpocetProjektu/Zaznam

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT FinancovanieProjektu/RozpocetProjektu/Zaznam<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static RozpocetProjektu Parse_Eform_RozpocetProjektu(System.Xml.XmlNode p_xmlNode)
        {
            // Builds a RozpocetProjektu from the Zaznam children of whichever budget element it is
            // given. It cannot tell which of the two budgets it is reading, so the caller's field
            // assignment decides that.
            RozpocetProjektu zaznamy = new RozpocetProjektu();

            if (p_xmlNode != null)
            {
                #region RozpocetProjektuZaznam

                // Rows keep XML order, one per direct Zaznam child; zero rows give an empty
                // collection.
                foreach (XmlNode xmlNodeZaznam in p_xmlNode.SelectNodes(@"./*[local-name()='Zaznam']"))
                {
                    zaznamy.Add(Parse_Eform_RozpocetProjektuZaznam(xmlNodeZaznam));
                }

                #endregion
            }

            return zaznamy;
        }



        #endregion

        #region RozpocetProjektuZaznam

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT FinancovanieProjektu/RozpocetProjektu/Zaznam<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static RozpocetProjektuZaznam Parse_Eform_RozpocetProjektuZaznam(System.Xml.XmlNode p_xmlNode)
        {
            // Reads one budget row. Only direct children of this Zaznam are consulted.
            RozpocetProjektuZaznam zaznam = new RozpocetProjektuZaznam();

            if (p_xmlNode != null)
            {
                System.Xml.XmlNode xmlNodeZaznam = null;

                #region CisloRiadku

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='CisloRiadku']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.cisloRiadku = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region NazovPolozky

                // NazovPolozky is free text and is not matched against any list of allowed items.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='NazovPolozky']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.nazovPolozky = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region Ciastka

                // Ciastka stays a string, so any total must be computed by the caller after
                // parsing; rows of 250 and 750 are not added up here.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='Ciastka']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.ciastka = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

            }

            return zaznam;
        }

        #endregion

        #region ZoznamSpolupracujucichInstitucii/Zaznam

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT FinancovanieProjektu/ZoznamSpolupracujucichInstitucii/Zaznam<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static ZoznamSpolupracujucichInstitucii Parse_Eform_ZoznamSpolupracujucichInstitucii(System.Xml.XmlNode p_xmlNode)
        {
            // Collects one SpolupracujucaInstitucia per direct Zaznam child, or returns an empty
            // collection.
            ZoznamSpolupracujucichInstitucii zaznamy = new ZoznamSpolupracujucichInstitucii();

            if (p_xmlNode != null)
            {
                #region SpolupracujucaInstitucia

                foreach (XmlNode xmlNodeZaznam in p_xmlNode.SelectNodes(@"./*[local-name()='Zaznam']"))
                {
                    zaznamy.Add(Parse_Eform_SpolupracujucaInstitucia(xmlNodeZaznam));
                }

                #endregion
            }

            return zaznamy;
        }



        #endregion

        #region SpolupracujucaInstitucia

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT FinancovanieProjektu/ZoznamSpolupracujucichInstitucii/Zaznam<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static SpolupracujucaInstitucia Parse_Eform_SpolupracujucaInstitucia(System.Xml.XmlNode p_xmlNode)
        {
            // Reads only CisloRiadku and NazovInstitucie; any other children of the Zaznam are
            // ignored.
            SpolupracujucaInstitucia zaznam = new SpolupracujucaInstitucia();

            if (p_xmlNode != null)
            {
                System.Xml.XmlNode xmlNodeZaznam = null;

                #region CisloRiadku

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='CisloRiadku']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.cisloRiadku = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region NazovInstitucie

                // ZoznamDotaciiZaznam reads a child of the same name, but each method only sees
                // its own Zaznam node, so the values cannot mix between lists.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='NazovInstitucie']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.nazovInstitucie = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

            }

            return zaznam;
        }

        #endregion

        #region ZoznamDotacii/Zaznam

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT ZoznamDotacii/Zaznam<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static ZoznamDotacii Parse_Eform_ZoznamDotacii(System.Xml.XmlNode p_xmlNode)
        {
            // Collects ZoznamDotaciiZaznam rows from direct Zaznam children.
            // Parse_Eform_FinancovanieProjektu uses it for ZoznamDotaciiUInych.
            ZoznamDotacii zaznamy = new ZoznamDotacii();

            if (p_xmlNode != null)
            {
                #region ZoznamDotaciiZaznam

                foreach (XmlNode xmlNodeZaznam in p_xmlNode.SelectNodes(@"./*[local-name()='Zaznam']"))
                {
                    zaznamy.Add(Parse_Eform_ZoznamDotaciiZaznam(xmlNodeZaznam));
                }

                #endregion
            }

            return zaznamy;
        }



        #endregion

        #region ZoznamDotaciiZaznam

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT zoznamDotacii/Zaznam<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static ZoznamDotaciiZaznam Parse_Eform_ZoznamDotaciiZaznam(System.Xml.XmlNode p_xmlNode)
        {
            // Reads one ZoznamDotacii row from its direct children.
            ZoznamDotaciiZaznam zaznam = new ZoznamDotaciiZaznam();

            if (p_xmlNode != null)
            {
                System.Xml.XmlNode xmlNodeZaznam = null;

                #region CisloRiadku

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='CisloRiadku']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.cisloRiadku = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region NazovInstitucie

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='NazovInstitucie']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.nazovInstitucie = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region PozadovanaSuma

                // PozadovanaSuma and PridelenaSuma are independent strings. A PridelenaSuma of 0,
                // or one larger than PozadovanaSuma, is stored without any check.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='PozadovanaSuma']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.pozadovanaSuma = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region DatumRozhodnutia

                // DatumRozhodnutia is raw text: an empty element yields an empty string, and an
                // absent one leaves the field as constructed.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='DatumRozhodnutia']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.datumRozhodnutia = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region PridelenaSuma

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='PridelenaSuma']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.pridelenaSuma = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion
            }

            return zaznam;
        }


        #endregion

        #region PrehladZa5Rokov/Zaznam

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT PrehladZa5Rokov/Zaznam<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static CerpanieMinulychProjektov Parse_Eform_CerpanieMinulychProjektov(System.Xml.XmlNode p_xmlNode)
        {
            // No row limit is applied: zero, five or seven Zaznam children give that many entries.
            CerpanieMinulychProjektov zaznamy = new CerpanieMinulychProjektov();

            if (p_xmlNode != null)
            {
                #region CerpanieMinulychProjektovZaznam

                foreach (XmlNode xmlNodeZaznam in p_xmlNode.SelectNodes(@"./*[local-name()='Zaznam']"))
                {
                    zaznamy.Add(Parse_Eform_CerpanieMinulychProjektovZaznam(xmlNodeZaznam));
                }

                #endregion
            }

            return zaznamy;
        }

        #endregion

        #region CerpanieMinulychProjektovZaznam

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT PrehladZa5Rokov/Zaznam<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static CerpanieMinulychProjektovZaznam Parse_Eform_CerpanieMinulychProjektovZaznam(System.Xml.XmlNode p_xmlNode)
        {
            // Reads one PrehladZa5Rokov row into a CerpanieMinulychProjektovZaznam.
            CerpanieMinulychProjektovZaznam zaznam = new CerpanieMinulychProjektovZaznam();

            if (p_xmlNode != null)
            {
                System.Xml.XmlNode xmlNodeZaznam = null;

                #region CisloRiadku

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='CisloRiadku']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.cisloRiadku = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region Rok

                // Rok is kept as text and not checked against any range or against the other rows,
                // so two rows with the same year become two separate entries.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='Rok']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.rok = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region NazovProjektu

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='NazovProjektu']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.nazovProjektu = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region PoskytnutaSuma

                // PoskytnutaSuma and CelkovyRozpocet are copied separately; neither is derived
                // from or compared with the other.
                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='PoskytnutaSuma']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.poskytnutaSuma = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

                #region CelkovyRozpocet

                xmlNodeZaznam = p_xmlNode.SelectSingleNode(@"./*[local-name()='CelkovyRozpocet']");
                if (xmlNodeZaznam != null)
                {
                    zaznam.celkovyRozpocet = xmlNodeZaznam.InnerText;
                    xmlNodeZaznam = null;
                }

                #endregion

            }

            return zaznam;
        }

        #endregion

        #region NezaopatreneDieta

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT NezaopatreneDieta<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static NezaopatreneDieta Parse_Eform_NezaopatreneDieta(System.Xml.XmlNode p_xmlNode)
        {
            // Reads a NezaopatreneDieta block. The working variable is called xmlNodeZaznamy here
            // and in the next method, but the lookup pattern is the same as above.
            NezaopatreneDieta nezaopatreneDieta = new NezaopatreneDieta();

            if (p_xmlNode != null)
            {
                System.Xml.XmlNode xmlNodeZaznamy = null;

                #region NazovSkoly

                xmlNodeZaznamy = p_xmlNode.SelectSingleNode(@"./*[local-name()='NazovSkoly']");
                if (xmlNodeZaznamy != null)
                {
                    nezaopatreneDieta.nazovSkoly = xmlNodeZaznamy.InnerText;
                    xmlNodeZaznamy = null;
                }

                #endregion

                #region AdresaSkoly

                xmlNodeZaznamy = p_xmlNode.SelectSingleNode(@"./*[local-name()='AdresaSkoly']");
                if (xmlNodeZaznamy != null)
                {
                    // AdresaSkoly goes to the shared address parser, with that element as its
                    // context node.
                    nezaopatreneDieta.adresaSkoly = Parse_Eform_Adresa(xmlNodeZaznamy);
                    xmlNodeZaznamy = null;
                }

                #endregion

                #region FormaStudia

                xmlNodeZaznamy = p_xmlNode.SelectSingleNode(@"./*[local-name()='FormaStudia']");
                if (xmlNodeZaznamy != null)
                {
                    // FormaStudia is not copied through InnerText. The element is passed to
                    // Parse_Eform_EnumerationValue, which handles its structure.
                    nezaopatreneDieta.formaStudia = Parse_Eform_EnumerationValue(xmlNodeZaznamy);
                    xmlNodeZaznamy = null;
                }

                #endregion
            }

            return nezaopatreneDieta;
        }




        #endregion

        #region PosudzovanaOsoba

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT PosudzovanaOsoba<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static PosudzovanaOsoba Parse_Eform_PosudzovanaOsoba(System.Xml.XmlNode p_xmlNode)
        {
            // Reads one Osoba entry: text identifiers, a nested IdentifikaciaOsoby, two addresses,
            // PribuzenskyVztah in both enumerated and text form, and an optional NezaopatreneDieta
            // block.
            PosudzovanaOsoba posudzovanaOsoba = new PosudzovanaOsoba();

            if (p_xmlNode != null)
            {
                System.Xml.XmlNode xmlNodeZaznamy = null;

                #region Poradie

                // Poradie is copied as text. The order of entries comes from document order in
                // Parse_Eform_SpolocnePosudzovaneOsoby, so persons with Poradie 2 then 1 stay in
                // that sequence.
                xmlNodeZaznamy = p_xmlNode.SelectSingleNode(@"./*[local-name()='Poradie']");
                if (xmlNodeZaznamy != null)
                {
                    posudzovanaOsoba.poradie = xmlNodeZaznamy.InnerText;
                    xmlNodeZaznamy = null;
                }

                #endregion

                #region OsobaID

                xmlNodeZaznamy = p_xmlNode.SelectSingleNode(@"./*[local-name()='OsobaID']");
                if (xmlNodeZaznamy != null)
                {
                    posudzovanaOsoba.osobaID = xmlNodeZaznamy.InnerText;
                    xmlNodeZaznamy = null;
                }

                #endregion                

                #region IdentifikaciaOsoby

                // IdentifikaciaOsoby goes to Parse_Eform_IdentifikaciaOsoby. OsobaID above is a
                // separate text field, and the two are not reconciled here.
                xmlNodeZaznamy = p_xmlNode.SelectSingleNode(@"./*[local-name()='IdentifikaciaOsoby']");
                if (xmlNodeZaznamy != null)
                {
                    posudzovanaOsoba.identifikaciaOsoby = Parse_Eform_IdentifikaciaOsoby(xmlNodeZaznamy);
                    xmlNodeZaznamy = null;
                }

                #endregion

                #region CisloOP

                // CisloOP and PlatnostOP are raw strings. No format check, date parsing or expiry
                // test happens here.
                xmlNodeZaznamy = p_xmlNode.SelectSingleNode(@"./*[local-name()='CisloOP']");
                if (xmlNodeZaznamy != null)
                {
                    posudzovanaOsoba.cisloOP = xmlNodeZaznamy.InnerText;
                    xmlNodeZaznamy = null;
                }
                                
                #endregion

                #region PlatnostOP

                xmlNodeZaznamy = p_xmlNode.SelectSingleNode(@"./*[local-name()='PlatnostOP']");
                if (xmlNodeZaznamy != null)
                {
                    posudzovanaOsoba.platnostOP = xmlNodeZaznamy.InnerText;
                    xmlNodeZaznamy = null;
                }

                #endregion

                #region AdresaTrvalehoPobytu

                // AdresaTrvalehoPobytu and AdresaAktualnehoPobytu are parsed independently into
                // two objects, even when the two XML addresses are identical.
                xmlNodeZaznamy = p_xmlNode.SelectSingleNode(@"./*[local-name()='AdresaTrvalehoPobytu']");
                if (xmlNodeZaznamy != null)
                {
                    posudzovanaOsoba.adresaTrvalehoPobytu = Parse_Eform_Adresa(xmlNodeZaznamy);
                    xmlNodeZaznamy = null;
                }
                                
                #endregion

                #region AdresaAktualnehoPobytu

                xmlNodeZaznamy = p_xmlNode.SelectSingleNode(@"./*[local-name()='AdresaAktualnehoPobytu']");
                if (xmlNodeZaznamy != null)
                {
                    posudzovanaOsoba.adresaAktualnehoPobytu = Parse_Eform_Adresa(xmlNodeZaznamy);
                    xmlNodeZaznamy = null;
                }

                #endregion

                #region PribuzenskyVztah

                // PribuzenskyVztah goes through Parse_Eform_EnumerationValue, while
                // PribuzenskyVztahText is read as plain text. Both are stored, and neither
                // overrides the other.
                xmlNodeZaznamy = p_xmlNode.SelectSingleNode(@"./*[local-name()='PribuzenskyVztah']");
                if (xmlNodeZaznamy != null)
                {
                    posudzovanaOsoba.pribuzenskyVztah = Parse_Eform_EnumerationValue(xmlNodeZaznamy);
                    xmlNodeZaznamy = null;
                }

                #endregion

                #region PribuzenskyVztahText

                xmlNodeZaznamy = p_xmlNode.SelectSingleNode(@"./*[local-name()='PribuzenskyVztahText']");
                if (xmlNodeZaznamy != null)
                {
                    posudzovanaOsoba.pribuzenskyVztahText = xmlNodeZaznamy.InnerText;
                    xmlNodeZaznamy = null;
                }

                #endregion

                #region ZamestnavatelSkola

                // ZamestnavatelSkola is a single text value, copied as written.
                xmlNodeZaznamy = p_xmlNode.SelectSingleNode(@"./*[local-name()='ZamestnavatelSkola']");
                if (xmlNodeZaznamy != null)
                {
                    posudzovanaOsoba.zamestnavatelSkola = xmlNodeZaznamy.InnerText;
                    xmlNodeZaznamy = null;
                }


                #endregion

                #region NezaopatreneDieta

                // NezaopatreneDieta is parsed whenever its element exists, whatever
                // PribuzenskyVztah holds.
                xmlNodeZaznamy = p_xmlNode.SelectSingleNode(@"./*[local-name()='NezaopatreneDieta']");
                if (xmlNodeZaznamy != null)
                {
                    posudzovanaOsoba.nezaopatreneDieta = Parse_Eform_NezaopatreneDieta(xmlNodeZaznamy);
                    xmlNodeZaznamy = null;
                }

                #endregion
            }

            return posudzovanaOsoba;
        }



        #endregion

        #region SpolocnePosudzovaneOsoby

        /// <summary>
        /// Parsovanie údajov Formulár <br/>
        /// ELEMENT SpolocnePosudzovaneOsoby<br/>
        /// </summary>
        /// <param name="p_xmlNode">XML s údajmi formuláru</param>
        public static SpolocnePosudzovaneOsoby Parse_Eform_SpolocnePosudzovaneOsoby(System.Xml.XmlNode p_xmlNode)
        {
            // Returns an empty collection for a null node or for one without Osoba children, so
            // callers can always enumerate the result.
            SpolocnePosudzovaneOsoby spolocnePosudzovaneOsoby = new SpolocnePosudzovaneOsoby();

            if (p_xmlNode != null)
            {
                #region PosudzovanaOsoba

                // Items here are Osoba elements, not Zaznam. Each direct Osoba child becomes one
                // PosudzovanaOsoba in document order, and a Zaznam child at this level is skipped.
                foreach (XmlNode xmlNodeZaznam in p_xmlNode.SelectNodes(@"./*[local-name()='Osoba']"))
                {
                    spolocnePosudzovaneOsoby.Add(Parse_Eform_PosudzovanaOsoba(xmlNodeZaznam));
                }

                #endregion
            }

            return spolocnePosudzovaneOsoby;
        }

        #endregion

        #endregion

        #endregion
    }
}
