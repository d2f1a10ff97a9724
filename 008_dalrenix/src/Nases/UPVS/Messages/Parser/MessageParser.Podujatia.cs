/*
 * Turns XML elements of submitted electronic forms into objects from the
 * dalrenix.Nases.UPVS.Messages.Forms namespace, with one static method per target type. Each
 * method creates a fresh result. When the given node is not null, it looks up direct child
 * elements by local name, copies their text into string fields and passes structured children to
 * other Parse_Eform_ methods of this class. A call on an outer element such as Podujatia therefore
 * walks down recursively to the leaves. List types are filled by running the single-item parser
 * over every matching child in document order. The methods keep no state between calls, and text
 * values are stored exactly as read, without conversion, trimming or validation.
 */
using System.Xml.Schema;
using dalrenix.Nases.UPVS.Messages.Forms;
using System.Xml;

namespace dalrenix.Nases.UPVS.Messages.Parser
{
    public partial class MessageParser
    {
        /// <summary>
        /// Reads a code-list entry made of a Code child and a Name child. The result is created
        /// before the null check and returned on every path, so callers always get a non-null
        /// object. A null node, or a node that has neither child, returns an object whose fields
        /// this method never assigned.
        /// </summary>
        public static MiestoKonaniaPodujatia Parse_Eform_MiestoKonaniaPodujatia(XmlNode p_xmlNode)
        {
            MiestoKonaniaPodujatia result = new MiestoKonaniaPodujatia();
            if (p_xmlNode != null)
            {
                XmlNode item = null;
                
                item = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (item != null)
                {
                    // InnerText joins the text of all descendants without trimming, so <Code> A1
                    // </Code> gives " A1 ". An empty <Code/> gives an empty string, which differs
                    // from an absent Code, where pCode is not assigned at all.
                    result.pCode = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (item != null)
                {
                    result.name = item.InnerText;
                    item = null;
                }
            }
            return result;
        }

        /// <summary>
        /// Has the same Code/Name shape and lookup rules as Parse_Eform_MiestoKonaniaPodujatia.
        /// Parse_Eform_Podujatie calls it for its CielovaSkupina child.
        /// </summary>
        public static CielovaSkupina Parse_Eform_CielovaSkupina(XmlNode p_xmlNode)
        {
            CielovaSkupina result = new CielovaSkupina();
            if (p_xmlNode != null)
            {
                XmlNode item = null;
                
                item = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (item != null)
                {
                    result.pCode = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (item != null)
                {
                    result.name = item.InnerText;
                    item = null;
                }
            }
            return result;
        }

        /// <summary>
        /// Builds one Podujatie from a single event element. Each field is looked up independently
        /// by name, so the order of the children in the XML does not matter, and children with
        /// names not listed here are skipped. Simple children are copied as text. The schedule,
        /// additional information, production type, venue code, address, target group, main
        /// organiser and the three security children are handed to their own parsers.
        /// </summary>
        public static Podujatie Parse_Eform_Podujatie(XmlNode p_xmlNode)
        {
            Podujatie result = new Podujatie();
            if (p_xmlNode != null)
            {
                XmlNode item = null;
                
                item = p_xmlNode.SelectSingleNode("./*[local-name()='NazovPodujatia']");
                if (item != null)
                {
                    result.nazovPodujatia = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='CasovyHarmonogram']");
                if (item != null)
                {
                    // The nested parser runs only when the child exists. An absent
                    // CasovyHarmonogram therefore leaves casovyHarmonogram as the new Podujatie
                    // set it, rather than filling it with an empty object from a null call.
                    result.casovyHarmonogram = Parse_Eform_CasovyHarmonogram(item);
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='PublikaciaNaWebe']");
                if (item != null)
                {
                    // PublikaciaNaWebe is kept as raw text. Values such as "true", "1" or "áno"
                    // are not normalised, so code that reads this field must compare strings.
                    result.publikaciaNaWebe = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='DoplnujuceInformacie']");
                if (item != null)
                {
                    result.doplnujuceInformacie = Parse_Eform_DoplnujuceInformacie(item);
                    item = null;
                }

                // local-name() is compared for equality, so this query for MiestoKonania does not
                // pick up the MiestoKonaniaPodujatia child read further down. These are two
                // separate fields: this one is plain text, and the other is a Code/Name object.
                item = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoKonania']");
                if (item != null)
                {
                    result.miestoKonania = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='PopisMiestaKonania']");
                if (item != null)
                {
                    result.popisMiestaKonania = item.InnerText;
                    item = null;
                }

                // VychodiskoveMiesto and ProgramACasovyHarmonogram are free text.
                // ProgramACasovyHarmonogram is independent of the structured CasovyHarmonogram
                // child parsed above, and both can be filled for the same event.
                item = p_xmlNode.SelectSingleNode("./*[local-name()='VychodiskoveMiesto']");
                if (item != null)
                {
                    result.vychodiskoveMiesto = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='ProgramACasovyHarmonogram']");
                if (item != null)
                {
                    result.programACasovyHarmonogram = item.InnerText;
                    item = null;
                }

                // Start and end dates and times are four separate strings taken verbatim. Nothing
                // here combines them, checks their format, or checks that DatumKonaniaOd comes
                // before DatumKonaniaDo. A missing time simply leaves its field unassigned while
                // the date is still read.
                item = p_xmlNode.SelectSingleNode("./*[local-name()='DatumKonaniaOd']");
                if (item != null)
                {
                    result.datumKonaniaOd = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='CasKonaniaOd']");
                if (item != null)
                {
                    result.casKonaniaOd = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='DatumKonaniaDo']");
                if (item != null)
                {
                    result.datumKonaniaDo = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='CasKonaniaDo']");
                if (item != null)
                {
                    result.casKonaniaDo = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='DruhProdukcie']");
                if (item != null)
                {
                    // DruhProdukcie is always handed to its own parser when present. Unlike
                    // DruhPozemku in Parse_Eform_Pozemok, no check decides between a text value
                    // and a structured value.
                    result.druhProdukcie = Parse_Eform_DruhProdukcie(item);
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoKonaniaPodujatia']");
                if (item != null)
                {
                    // The child named MiestoKonaniaPodujatia is parsed by the Code/Name reader at
                    // the top of this class, so only its direct Code and Name children are kept.
                    result.miestoKonaniaPodujatia = Parse_Eform_MiestoKonaniaPodujatia(item);
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='NazovPrevadzky']");
                if (item != null)
                {
                    // NazovPrevadzky, Nazov, ObsahoveZameranie and Ucinkujuci are all free text. A
                    // performer list given as several nested elements collapses into one
                    // concatenated string, because InnerText joins descendant text without
                    // separators.
                    result.nazovPrevadzky = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='Nazov']");
                if (item != null)
                {
                    result.nazov = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='ObsahoveZameranie']");
                if (item != null)
                {
                    result.obsahoveZameranie = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='Ucinkujuci']");
                if (item != null)
                {
                    result.ucinkujuci = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='PocetUcastnikov']");
                if (item != null)
                {
                    // Participant and spectator counts stay as text, so a value such as "1 200" or
                    // "abc" passes through unchanged. Any arithmetic on pocetUcastnikov or
                    // pocedDivakov requires the reader of the result to parse the string and
                    // handle failure.
                    result.pocetUcastnikov = item.InnerText;
                    item = null;
                }

                // The element name PocedDivakov is matched literally and case-sensitively. An
                // element spelled any other way is ignored, and pocedDivakov stays unassigned.
                item = p_xmlNode.SelectSingleNode("./*[local-name()='PocedDivakov']");
                if (item != null)
                {
                    result.pocedDivakov = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaPodujatia']");
                if (item != null)
                {
                    // Addresses go through Parse_Eform_Adresa, which is also used for
                    // AdresaPredmetuPrenajmu and AdresaSubjektu below. A change to that parser
                    // affects all three fields read in this class.
                    result.adresaPodujatia = Parse_Eform_Adresa(item);
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='CielovaSkupina']");
                if (item != null)
                {
                    result.cielovaSkupina = Parse_Eform_CielovaSkupina(item);
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='InaCielovaSkupina']");
                if (item != null)
                {
                    // InaCielovaSkupina is read separately from the CielovaSkupina code, so a form
                    // may carry both a code and a free-text target group. This method does not
                    // decide which of the two takes precedence.
                    result.inaCielovaSkupina = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='CenaVstupeniek']");
                if (item != null)
                {
                    // The ticket price is kept as the element text, including any currency sign or
                    // decimal comma. No number parsing is done here, so "5,50" and "5.50" both
                    // stay as written.
                    result.cenaVstupeniek = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='HlavnyUsporiadatel']");
                if (item != null)
                {
                    // The main organiser and the three security children are each delegated to a
                    // parser named after the element. As with every structured child here, a
                    // missing element leaves the Podujatie field unassigned instead of holding an
                    // empty object.
                    result.hlavnyUsporiadatel = Parse_Eform_HlavnyUsporiadatel(item);
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='BezpecnostnyManazer']");
                if (item != null)
                {
                    result.bezpecnostnyManazer = Parse_Eform_BezpecnostnyManazer(item);
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='BezpecnostnaSluzba']");
                if (item != null)
                {
                    result.bezpecnostnaSluzba = Parse_Eform_BezpecnostnaSluzba(item);
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='BezpecnostneOrganizacneOpatrenia']");
                if (item != null)
                {
                    result.bezpecnostneOrganizacneOpatrenia = Parse_Eform_BezpecnostneOrganizacneOpatrenia(item);
                    item = null;
                }
            }
            return result;
        }

        /// <summary>
        /// Collects the direct Podujatie children into a Podujatia list in document order. For
        /// &lt;Podujatia&gt;&lt;Podujatie/&gt;&lt;Podujatie/&gt;&lt;Ine/&gt;&lt;/Podujatia&gt; the
        /// result holds two entries, and the Ine child is ignored. A null node, or one with no
        /// Podujatie children, returns a new Podujatia to which nothing has been added.
        /// </summary>
        public static Podujatia Parse_Eform_Podujatia(XmlNode p_xmlNode)
        {
            Podujatia result = new Podujatia();
            if (p_xmlNode != null)
            {
                XmlNodeList items = p_xmlNode.SelectNodes("./*[local-name()='Podujatie']");
                foreach (XmlNode item in items)
                {
                    // Each match is parsed on its own and appended immediately, so entry i of the
                    // result corresponds to the i-th matching child. An empty <Podujatie/> still
                    // adds an entry with no fields assigned.
                    result.Add(Parse_Eform_Podujatie(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Reads one comment entry on a proposal. PripomienkovanieUPN becomes a Code/Name object,
        /// and every other child is copied as text, including Poradie. Sorting entries by poradie
        /// therefore compares strings, which puts "10" before "2" unless the reader parses the
        /// values first.
        /// </summary>
        public static Pripomienka Parse_Eform_Pripomienka(XmlNode p_xmlNode)
        {
            Pripomienka result = new Pripomienka();
            if (p_xmlNode != null)
            {
                XmlNode item = null;
                
                item = p_xmlNode.SelectSingleNode("./*[local-name()='Poradie']");
                if (item != null)
                {
                    result.poradie = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='PripomienkovanieUPN']");
                if (item != null)
                {
                    result.pripomienkovanieUPN = Parse_Eform_PripomienkovanieUPN(item);
                    item = null;
                }

                // The element name VZN is matched in capitals exactly as written, because XPath
                // name comparison is case-sensitive. A child named Vzn is ignored, and vzn stays
                // unassigned.
                item = p_xmlNode.SelectSingleNode("./*[local-name()='VZN']");
                if (item != null)
                {
                    result.vzn = item.InnerText;
                    item = null;
                }

                // ReferenciaKapitolyNavrhu and ReferenciaParcely are kept as plain reference text.
                // Nothing here resolves them against a chapter or a parcel record.
                item = p_xmlNode.SelectSingleNode("./*[local-name()='ReferenciaKapitolyNavrhu']");
                if (item != null)
                {
                    result.referenciaKapitolyNavrhu = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='ReferenciaParcely']");
                if (item != null)
                {
                    result.referenciaParcely = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='PripomienkaNavrhu']");
                if (item != null)
                {
                    result.pripomienkaNavrhu = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='NavrhZmeny']");
                if (item != null)
                {
                    result.navrhZmeny = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='Odovodnenie']");
                if (item != null)
                {
                    result.odovodnenie = item.InnerText;
                    item = null;
                }
            }
            return result;
        }

        public static Pripomienky Parse_Eform_Pripomienky(XmlNode p_xmlNode)
        {
            Pripomienky result = new Pripomienky();
            if (p_xmlNode != null)
            {
                XmlNodeList items = p_xmlNode.SelectNodes("./*[local-name()='Pripomienka']");
                foreach (XmlNode item in items)
                {
                    result.Add(Parse_Eform_Pripomienka(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the single field of a complaint. Any other children of the Staznost element are
        /// ignored.
        /// </summary>
        public static Staznost Parse_Eform_Staznost(XmlNode p_xmlNode)
        {
            Staznost result = new Staznost();
            if (p_xmlNode != null)
            {
                XmlNode item = null;
                
                item = p_xmlNode.SelectSingleNode("./*[local-name()='StaznostSmerujeVoci']");
                if (item != null)
                {
                    result.staznostSmerujeVoci = item.InnerText;
                    item = null;
                }
            }
            return result;
        }

        /// <summary>
        /// Has the same Code/Name shape as the other code-list readers in this class. If the
        /// element is missing, both pCode and name are left unassigned.
        /// </summary>
        public static VztahZiadatelaKDietatu Parse_Eform_VztahZiadatelaKDietatu(XmlNode p_xmlNode)
        {
            VztahZiadatelaKDietatu result = new VztahZiadatelaKDietatu();
            if (p_xmlNode != null)
            {
                XmlNode item = null;
                
                item = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (item != null)
                {
                    result.pCode = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (item != null)
                {
                    result.name = item.InnerText;
                    item = null;
                }
            }
            return result;
        }

        /// <summary>
        /// Has the same Code/Name shape. A Code that has nested markup is flattened into one string
        /// by InnerText.
        /// </summary>
        public static TypSlavnosti Parse_Eform_TypSlavnosti(XmlNode p_xmlNode)
        {
            TypSlavnosti result = new TypSlavnosti();
            if (p_xmlNode != null)
            {
                XmlNode item = null;
                
                item = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (item != null)
                {
                    result.pCode = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (item != null)
                {
                    result.name = item.InnerText;
                    item = null;
                }
            }
            return result;
        }

        /// <summary>
        /// Reads a parent's given name and surname as raw text. The Otec parser below applies
        /// identical rules.
        /// </summary>
        public static Matka Parse_Eform_Matka(XmlNode p_xmlNode)
        {
            Matka result = new Matka();
            if (p_xmlNode != null)
            {
                XmlNode item = null;
                
                item = p_xmlNode.SelectSingleNode("./*[local-name()='Meno']");
                if (item != null)
                {
                    result.meno = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='Priezvisko']");
                if (item != null)
                {
                    result.priezvisko = item.InnerText;
                    item = null;
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the same two children as Parse_Eform_Matka, but into an Otec object. Keeping the
        /// two types separate lets callers tell mother and father apart by type.
        /// </summary>
        public static Otec Parse_Eform_Otec(XmlNode p_xmlNode)
        {
            Otec result = new Otec();
            if (p_xmlNode != null)
            {
                XmlNode item = null;
                
                item = p_xmlNode.SelectSingleNode("./*[local-name()='Meno']");
                if (item != null)
                {
                    result.meno = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='Priezvisko']");
                if (item != null)
                {
                    result.priezvisko = item.InnerText;
                    item = null;
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the same name fields as the parent readers, plus DatumNarodenia. The birth date is
        /// stored as the element text and is not checked against any date format.
        /// </summary>
        public static Dieta Parse_Eform_Dieta(XmlNode p_xmlNode)
        {
            Dieta result = new Dieta();
            if (p_xmlNode != null)
            {
                XmlNode item = null;
                
                item = p_xmlNode.SelectSingleNode("./*[local-name()='Meno']");
                if (item != null)
                {
                    result.meno = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='Priezvisko']");
                if (item != null)
                {
                    result.priezvisko = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='DatumNarodenia']");
                if (item != null)
                {
                    result.datumNarodenia = item.InnerText;
                    item = null;
                }
            }
            return result;
        }

        /// <summary>
        /// Has the same Code/Name shape. Parse_Eform_Pripomienka uses it for the
        /// PripomienkovanieUPN child of each comment.
        /// </summary>
        public static PripomienkovanieUPN Parse_Eform_PripomienkovanieUPN(XmlNode p_xmlNode)
        {
            PripomienkovanieUPN result = new PripomienkovanieUPN();
            if (p_xmlNode != null)
            {
                XmlNode item = null;
                
                item = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (item != null)
                {
                    result.pCode = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (item != null)
                {
                    result.name = item.InnerText;
                    item = null;
                }
            }
            return result;
        }

        /// <summary>
        /// Has the same Code/Name shape and returns a non-null object even when the node is null.
        /// </summary>
        public static FormaUhradyPoplatku Parse_Eform_FormaUhradyPoplatku(XmlNode p_xmlNode)
        {
            FormaUhradyPoplatku result = new FormaUhradyPoplatku();
            if (p_xmlNode != null)
            {
                XmlNode item = null;
                
                item = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (item != null)
                {
                    result.pCode = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (item != null)
                {
                    result.name = item.InnerText;
                    item = null;
                }
            }
            return result;
        }

        /// <summary>
        /// Has the same Code/Name shape. Parse_Eform_PredmetPrenajmu uses it for its
        /// KatastralneUzemia child, while Parse_Eform_Pozemok calls the separate method
        /// Parse_Eform_KatastralneUzemie.
        /// </summary>
        public static KatastralneUzemia Parse_Eform_KatastralneUzemia(XmlNode p_xmlNode)
        {
            KatastralneUzemia result = new KatastralneUzemia();
            if (p_xmlNode != null)
            {
                XmlNode item = null;
                
                item = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (item != null)
                {
                    result.pCode = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (item != null)
                {
                    result.name = item.InnerText;
                    item = null;
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the subject of a lease: address, cadastral area, parcel data, room, purpose,
        /// period and price. Unlike Parse_Eform_Pozemok, DruhPozemku here is always taken as
        /// InnerText. If that element has child elements, their text ends up concatenated in
        /// druhPozemku.
        /// </summary>
        public static PredmetPrenajmu Parse_Eform_PredmetPrenajmu(XmlNode p_xmlNode)
        {
            PredmetPrenajmu result = new PredmetPrenajmu();
            if (p_xmlNode != null)
            {
                XmlNode item = null;
                
                item = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaPredmetuPrenajmu']");
                if (item != null)
                {
                    result.adresaPredmetuPrenajmu = Parse_Eform_Adresa(item);
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='KatastralneUzemia']");
                if (item != null)
                {
                    result.katastralneUzemia = Parse_Eform_KatastralneUzemia(item);
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='CisloParcely']");
                if (item != null)
                {
                    result.cisloParcely = item.InnerText;
                    item = null;
                }

                // Vymera is stored as the element text, for example "120,5" or "120 m2", exactly
                // as sent. Any numeric use of this value requires parsing by the reader of the
                // result.
                item = p_xmlNode.SelectSingleNode("./*[local-name()='Vymera']");
                if (item != null)
                {
                    result.vymera = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='DruhPozemku']");
                if (item != null)
                {
                    result.druhPozemku = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='CisloListuVlastnictva']");
                if (item != null)
                {
                    result.cisloListuVlastnictva = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='CisloMiestnosti']");
                if (item != null)
                {
                    result.cisloMiestnosti = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='PopisPriestoru']");
                if (item != null)
                {
                    result.popisPriestoru = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='UcelPrenajmu']");
                if (item != null)
                {
                    result.ucelPrenajmu = item.InnerText;
                    item = null;
                }

                // PrenajomOd and PrenajomDo are independent strings. This method does not compare
                // them or require both to be present, so a lease with only a start date is
                // returned with prenajomDo unassigned.
                item = p_xmlNode.SelectSingleNode("./*[local-name()='PrenajomOd']");
                if (item != null)
                {
                    result.prenajomOd = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='PrenajomDo']");
                if (item != null)
                {
                    result.prenajomDo = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='CenaPrenajmu']");
                if (item != null)
                {
                    result.cenaPrenajmu = item.InnerText;
                    item = null;
                }
            }
            return result;
        }

        /// <summary>
        /// Reads one land plot for a tax return. The singular KatastralneUzemie child goes to
        /// Parse_Eform_KatastralneUzemie, and NazovKatastralnehoUzemia is kept as separate text, so
        /// both a code object and a name string can be filled.
        /// </summary>
        public static Pozemok Parse_Eform_Pozemok(XmlNode p_xmlNode)
        {
            Pozemok result = new Pozemok();
            if (p_xmlNode != null)
            {
                XmlNode item = null;
                
                item = p_xmlNode.SelectSingleNode("./*[local-name()='PoradoveCislo']");
                if (item != null)
                {
                    result.poradoveCislo = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='KatastralneUzemie']");
                if (item != null)
                {
                    result.katastralneUzemie = Parse_Eform_KatastralneUzemie(item);
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='NazovKatastralnehoUzemia']");
                if (item != null)
                {
                    result.nazovKatastralnehoUzemia = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='CisloListuVlastnictva']");
                if (item != null)
                {
                    result.cisloListuVlastnictva = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='CisloParcely']");
                if (item != null)
                {
                    result.cisloParcely = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='Vymera']");
                if (item != null)
                {
                    result.vymera = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='DruhPozemku']");
                if (item != null)
                {
                    // Only one of the two fields is filled for a given element. When the element
                    // has child elements it is read as an enumeration value into druhPozemku1,
                    // otherwise its text goes into druhPozemku. Code that reads the result must
                    // check both fields.
                    if (item.SelectSingleNode("./*") != null) result.druhPozemku1 = Parse_Eform_EnumerationValue(item);
                    else result.druhPozemku = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='VyuzitiePozemku']");
                if (item != null)
                {
                    result.vyuzitiePozemku = item.InnerText;
                    item = null;
                }

                // The dates on which the tax obligation starts and ends are stored as text. Either
                // one can be missing on its own, which leaves just that field unassigned.
                item = p_xmlNode.SelectSingleNode("./*[local-name()='DatumVznikuDanovejPovinnosti']");
                if (item != null)
                {
                    result.datumVznikuDanovejPovinnosti = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='DatumZanikuDanovejPovinnosti']");
                if (item != null)
                {
                    result.datumZanikuDanovejPovinnosti = item.InnerText;
                    item = null;
                }
            }
            return result;
        }

        /// <summary>
        /// Has the same Code/Name shape. It is kept separate from VztahZiadatelaKBytu below even
        /// though the two read the same children.
        /// </summary>
        public static VztahKBytu Parse_Eform_VztahKBytu(XmlNode p_xmlNode)
        {
            VztahKBytu result = new VztahKBytu();
            if (p_xmlNode != null)
            {
                XmlNode item = null;
                
                item = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (item != null)
                {
                    result.pCode = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (item != null)
                {
                    result.name = item.InnerText;
                    item = null;
                }
            }
            return result;
        }

        /// <summary>
        /// Has the same Code/Name shape and the same null and missing-child behaviour as
        /// Parse_Eform_VztahKBytu.
        /// </summary>
        public static VztahZiadatelaKBytu Parse_Eform_VztahZiadatelaKBytu(XmlNode p_xmlNode)
        {
            VztahZiadatelaKBytu result = new VztahZiadatelaKBytu();
            if (p_xmlNode != null)
            {
                XmlNode item = null;
                
                item = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (item != null)
                {
                    result.pCode = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (item != null)
                {
                    result.name = item.InnerText;
                    item = null;
                }
            }
            return result;
        }

        /// <summary>
        /// Reads a date, a start and a duration for work as three strings. TrvaniePrac is not
        /// converted to a time span, so its unit is whatever the sender wrote.
        /// </summary>
        public static CasKonania Parse_Eform_CasKonania(XmlNode p_xmlNode)
        {
            CasKonania result = new CasKonania();
            if (p_xmlNode != null)
            {
                XmlNode item = null;

                item = p_xmlNode.SelectSingleNode("./*[local-name()='DatumPrac']");
                if (item != null)
                {
                    result.datumPrac = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='ZaciatokPrac']");
                if (item != null)
                {
                    result.zaciatokPrac = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='TrvaniePrac']");
                if (item != null)
                {
                    result.trvaniePrac = item.InnerText;
                    item = null;
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the responsible party: person type, identification, address and contact details.
        /// TypOsoby is passed to Parse_Eform_EnumerationValue without the element-or-text check
        /// used for DruhPozemku in Parse_Eform_Pozemok, so a TypOsoby given as plain text is not
        /// stored as a string here.
        /// </summary>
        public static ZodpovednySubjekt Parse_Eform_ZodpovednySubjekt(XmlNode p_xmlNode)
        {
            ZodpovednySubjekt result = new ZodpovednySubjekt();
            if (p_xmlNode != null)
            {
                XmlNode item = null;
                
                item = p_xmlNode.SelectSingleNode("./*[local-name()='TypOsoby']");
                if (item != null)
                {
                    result.typOsoby = Parse_Eform_EnumerationValue(item);
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaOsoby']");
                if (item != null)
                {
                    result.identifikaciaOsoby = Parse_Eform_IdentifikaciaOsoby(item);
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaSubjektu']");
                if (item != null)
                {
                    result.adresaSubjektu = Parse_Eform_Adresa(item);
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdajeSubjektu']");
                if (item != null)
                {
                    // Contact details are read from KontaktneUdajeSubjektu by
                    // Parse_Eform_KontaktneUdaje. The element name and the parser name differ, so
                    // renaming either one means updating this query.
                    result.kontaktneUdajeSubjektu = Parse_Eform_KontaktneUdaje(item);
                    item = null;
                }
            }
            return result;
        }

        /// <summary>
        /// Has the same Code/Name shape. It describes one pyrotechnic class, and the plural parser
        /// below collects several of them.
        /// </summary>
        public static TriedaPyrotechnickychPomocok Parse_Eform_TriedaPyrotechnickychPomocok(XmlNode p_xmlNode)
        {
            TriedaPyrotechnickychPomocok result = new TriedaPyrotechnickychPomocok();
            if (p_xmlNode != null)
            {
                XmlNode item = null;
                
                item = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (item != null)
                {
                    result.pCode = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (item != null)
                {
                    result.name = item.InnerText;
                    item = null;
                }
            }
            return result;
        }

        /// <summary>
        /// Collects every direct TriedaPyrotechnickychPomocok child in document order. If a class
        /// appears twice, it is added twice, because no duplicates are removed.
        /// </summary>
        public static TriedyPyrotechnickychPomocok Parse_Eform_TriedyPyrotechnickychPomocok(XmlNode p_xmlNode)
        {
            TriedyPyrotechnickychPomocok result = new TriedyPyrotechnickychPomocok();
            if (p_xmlNode != null)
            {
                XmlNodeList items = p_xmlNode.SelectNodes("./*[local-name()='TriedaPyrotechnickychPomocok']");
                foreach (XmlNode item in items)
                {
                    result.Add(Parse_Eform_TriedaPyrotechnickychPomocok(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Reads one firing operator. JeVeduciOdpalovac stays as text such as "true" or "1", so
        /// finding the lead operator means comparing strings. Nothing here checks that exactly one
        /// entry in Odpalovaci has this flag set.
        /// </summary>
        public static Odpalovac Parse_Eform_Odpalovac(XmlNode p_xmlNode)
        {
            Odpalovac result = new Odpalovac();
            if (p_xmlNode != null)
            {
                XmlNode item = null;
                
                item = p_xmlNode.SelectSingleNode("./*[local-name()='JeVeduciOdpalovac']");
                if (item != null)
                {
                    result.jeVeduciOdpalovac = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='Meno']");
                if (item != null)
                {
                    result.meno = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='Priezvisko']");
                if (item != null)
                {
                    result.priezvisko = item.InnerText;
                    item = null;
                }

                // The licence number, the issuing body and the issue date are copied verbatim, and
                // the date is not parsed.
                item = p_xmlNode.SelectSingleNode("./*[local-name()='CisloPreukazu']");
                if (item != null)
                {
                    result.cisloPreukazu = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='PreukazVydal']");
                if (item != null)
                {
                    result.preukazVydal = item.InnerText;
                    item = null;
                }

                item = p_xmlNode.SelectSingleNode("./*[local-name()='DatumVydania']");
                if (item != null)
                {
                    result.datumVydania = item.InnerText;
                    item = null;
                }
            }
            return result;
        }

        /// <summary>
        /// Collects every direct Odpalovac child in document order by calling Parse_Eform_Odpalovac
        /// on each one. A null node or a node with no matching children returns a new Odpalovaci to
        /// which nothing has been added.
        /// </summary>
        public static Odpalovaci Parse_Eform_Odpalovaci(XmlNode p_xmlNode)
        {
            Odpalovaci result = new Odpalovaci();
            if (p_xmlNode != null)
            {
                XmlNodeList items = p_xmlNode.SelectNodes("./*[local-name()='Odpalovac']");
                foreach (XmlNode item in items)
                {
                    result.Add(Parse_Eform_Odpalovac(item));
                }
            }
            return result;
        }
    }
}
