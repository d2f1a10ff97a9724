/*
 * Turns XML e-form fragments about event organisers, security staff, joint children and schedules
 * into the form objects of the Forms namespace. Every method follows one pattern: build a default
 * object, then, if the node is not null, look up each expected direct child by local name. It
 * copies each child's InnerText into a string field or hands the child to another Parse_Eform_
 * method for nested parts. Lookups ignore namespaces and missing elements are skipped, so a null
 * or partial node yields a default-filled object rather than null. List methods call the record
 * parsers once per matching child, keeping document order.
 */
using System.Xml;

using dalrenix.Nases.UPVS.Messages.Forms;

namespace dalrenix.Nases.UPVS.Messages.Parser
{
    public partial class MessageParser
    {
        /// <summary>
        /// Reads one child record: Poradie and MiestoNarodenia as raw text, and IdentifikaciaOsoby
        /// through its own parser. Only direct children are searched, so an element nested one
        /// level deeper is not found. If a name appears twice, only the first is used.
        /// </summary>
        public static SpolocneDietaZaznam Parse_Eform_SpolocneDietaZaznam(XmlNode p_xmlNode)
        {
            SpolocneDietaZaznam m_item = new SpolocneDietaZaznam();

            // A null node returns the object just as its constructor left it, so callers can pass
            // the result of a failed lookup straight in.
            if(p_xmlNode != null)
            {
                XmlNode root = null;

                // local-name() matches the element whatever its namespace prefix, so <x:Poradie>
                // and <Poradie> are both read.
                root = p_xmlNode.SelectSingleNode("./*[local-name()='Poradie']");
                if (root != null)
                {
                    // InnerText joins all descendant text, so an element holding child markup
                    // yields that text run together, not the markup.
                    m_item.poradie = root.InnerText;

                    root = null;
                }

                // Nested person data is delegated, so this field holds whatever
                // Parse_Eform_IdentifikaciaOsoby builds from the element.
                root = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaOsoby']");
                if (root != null)
                {
                    m_item.identifikaciaOsoby = Parse_Eform_IdentifikaciaOsoby(root);

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoNarodenia']");
                if (root != null)
                {
                    m_item.miestoNarodenia = root.InnerText;

                    root = null;
                }
            }

            return m_item;
        }

        /// <summary>
        /// Collects every direct SpolocneDieta child in document order. With none, or with a null
        /// node, the collection is returned without entries rather than as null.
        /// </summary>
        public static SpolocneDeti Parse_Eform_SpolocneDeti(XmlNode p_xmlNode)
        {
            SpolocneDeti m_item = new SpolocneDeti();

            if(p_xmlNode != null)
            {
                // Each child goes through the record parser, so a child lacking some elements
                // still adds an entry with those fields at their defaults. For three SpolocneDieta
                // children, the result holds three entries.
                foreach (XmlNode m_xmlNode in p_xmlNode.SelectNodes("./*[local-name()='SpolocneDieta']"))
                {
                    m_item.Add(MessageParser.Parse_Eform_SpolocneDietaZaznam(m_xmlNode));
                }
            }

            return m_item;
        }

        /// <summary>
        /// Makes the same lookups as the joint-child record parser, reading Poradie,
        /// IdentifikaciaOsoby and MiestoNarodenia, but into the record type used by the surname
        /// agreement list.
        /// </summary>
        public static DohodaPriezviskoDietaZaznam Parse_Eform_DohodaPriezviskoDietaZaznam(XmlNode p_xmlNode)
        {
            DohodaPriezviskoDietaZaznam m_item = new DohodaPriezviskoDietaZaznam();

            if(p_xmlNode != null)
            {
                XmlNode root = null;

                root = p_xmlNode.SelectSingleNode("./*[local-name()='Poradie']");
                if (root != null)
                {
                    m_item.poradie = root.InnerText;

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaOsoby']");
                if (root != null)
                {
                    m_item.identifikaciaOsoby = Parse_Eform_IdentifikaciaOsoby(root);

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoNarodenia']");
                if (root != null)
                {
                    m_item.miestoNarodenia = root.InnerText;

                    root = null;
                }
            }

            return m_item;
        }

        /// <summary>
        /// Builds the surname agreement list from DohodaPriezviskoDieta children only; other
        /// sibling elements are ignored.
        /// </summary>
        public static DohodaPriezviskoDeti Parse_Eform_DohodaPriezviskoDeti(XmlNode p_xmlNode)
        {
            DohodaPriezviskoDeti m_item = new DohodaPriezviskoDeti();

            if(p_xmlNode != null)
            {
                foreach(XmlNode m_xmlNode in p_xmlNode.SelectNodes("./*[local-name()='DohodaPriezviskoDieta']"))
                {
                    m_item.Add(Parse_Eform_DohodaPriezviskoDietaZaznam(m_xmlNode));
                }
            }

            return m_item;
        }

        /// <summary>
        /// Reads one schedule entry: event date plus start and end times. Each is copied as text
        /// with no parsing, so an end earlier than the start is not noticed here.
        /// </summary>
        public static DatumKonania Parse_Eform_DatumKonania(XmlNode p_xmlNode)
        {
            DatumKonania m_item = new DatumKonania();

            if(p_xmlNode != null)
            {
                XmlNode root = null;

                root = p_xmlNode.SelectSingleNode("./*[local-name()='DatumPodujatia']");
                if (root != null)
                {
                    m_item.datumPodujatia = root.InnerText;

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='CasKonaniaOd']");
                if (root != null)
                {
                    m_item.casKonaniaOd = root.InnerText;

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='CasKonaniaDo']");
                if (root != null)
                {
                    m_item.casKonaniaDo = root.InnerText;

                    root = null;
                }
            }

            return m_item;
        }

        /// <summary>
        /// Turns each DatumKonania child into an entry, giving one schedule row per date element in
        /// the order they appear.
        /// </summary>
        public static CasovyHarmonogram Parse_Eform_CasovyHarmonogram(XmlNode p_xmlNode)
        {
            CasovyHarmonogram m_item = new CasovyHarmonogram();

            if(p_xmlNode != null)
            {
                foreach(XmlNode m_xmlNode in p_xmlNode.SelectNodes("./*[local-name()='DatumKonania']"))
                {
                    m_item.Add(Parse_Eform_DatumKonania(m_xmlNode));
                }
            }

            return m_item;
        }

        /// <summary>
        /// Reads four yes/no flags and four matching descriptions as raw text. Each flag and its
        /// description are looked up independently, so a description is kept even when its flag
        /// element is missing or not set.
        /// </summary>
        public static DoplnujuceInformacie Parse_Eform_DoplnujuceInformacie(XmlNode p_xmlNode)
        {
            DoplnujuceInformacie m_item = new DoplnujuceInformacie();

            if(p_xmlNode != null)
            {
                XmlNode root = null;

                root = p_xmlNode.SelectSingleNode("./*[local-name()='RizikovePodujatieChB']");
                if (root != null)
                {
                    m_item.rizikovePodujatieChB = root.InnerText;

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='RizikovePodujatiePopis']");
                if (root != null)
                {
                    m_item.rizikovePodujatiePopis = root.InnerText;

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='OsobitnePodujatieChB']");
                if (root != null)
                {
                    m_item.osobitnePodujatieChB = root.InnerText;

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='OsobitnePodujatiePopis']");
                if (root != null)
                {
                    m_item.osobitnePodujatiePopis = root.InnerText;

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='MimoSportovePodujatieChB']");
                if (root != null)
                {
                    m_item.mimoSportovePodujatieChB = root.InnerText;

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='MimoSportovePodujatiePopis']");
                if (root != null)
                {
                    m_item.mimoSportovePodujatiePopis = root.InnerText;

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='MedzinarodnePodujatieChB']");
                if (root != null)
                {
                    m_item.medzinarodnePodujatieChB = root.InnerText;

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='MedzinarodnePodujatiePopis']");
                if (root != null)
                {
                    m_item.medzinarodnePodujatiePopis = root.InnerText;

                    root = null;
                }
            }

            return m_item;
        }

        /// <summary>
        /// Assembles the main organiser from identification, address and contact elements, each
        /// parsed by its own method. An absent element leaves the part the constructor made, so
        /// only elements present in the XML replace anything.
        /// </summary>
        public static HlavnyUsporiadatel Parse_Eform_HlavnyUsporiadatel(XmlNode p_xmlNode)
        {
            HlavnyUsporiadatel m_item = new HlavnyUsporiadatel();

            if(p_xmlNode != null)
            {
                XmlNode root = null;

                root = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaHlavnehoUsporiadatela']");
                if (root != null)
                {
                    m_item.identifikaciaHlavnehoUsporiadatela = Parse_Eform_IdentifikaciaHlavnehoUsporiadatela(root);

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaHlavnehoUsporiadatela']");
                if (root != null)
                {
                    m_item.adresaHlavnehoUsporiadatela = Parse_Eform_Adresa(root);

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdajeHlavnehoUsporiadatela']");
                if (root != null)
                {
                    m_item.kontaktneUdajeHlavnehoUsporiadatela = Parse_Eform_KontaktneUdaje(root);

                    root = null;
                }
            }

            return m_item;
        }

        /// <summary>
        /// Reads only Meno and Priezvisko; any other child element is ignored for this
        /// identification type.
        /// </summary>
        public static IdentifikaciaHlavnehoUsporiadatela Parse_Eform_IdentifikaciaHlavnehoUsporiadatela(XmlNode p_xmlNode)
        {
            IdentifikaciaHlavnehoUsporiadatela m_item = new IdentifikaciaHlavnehoUsporiadatela();

            if(p_xmlNode != null)
            {
                XmlNode root = null;

                root = p_xmlNode.SelectSingleNode("./*[local-name()='Meno']");
                if (root != null)
                {
                    m_item.meno = root.InnerText;

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='Priezvisko']");
                if (root != null)
                {
                    m_item.priezvisko = root.InnerText;

                    root = null;
                }
            }

            return m_item;
        }

        /// <summary>
        /// Has the same shape as the main organiser parser: identification, address and contact
        /// parts. The address and contact use the same Parse_Eform_Adresa and
        /// Parse_Eform_KontaktneUdaje calls as the organiser and the security service.
        /// </summary>
        public static BezpecnostnyManazer Parse_Eform_BezpecnostnyManazer(XmlNode p_xmlNode)
        {
            BezpecnostnyManazer m_item = new BezpecnostnyManazer();

            if(p_xmlNode != null)
            {
                XmlNode root = null;

                root = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaBezpecnostnehoManazera']");
                if (root != null)
                {
                    m_item.identifikaciaBezpecnostnehoManazera = Parse_Eform_IdentifikaciaBezpecnostnehoManazera(root);

                    root = null;
                }

                // Only the wrapper element name differs between parties. Its children are read by
                // Parse_Eform_Adresa, so the address layout is the same for organiser, manager and
                // service.
                root = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaBezpecnostnehoManazera']");
                if (root != null)
                {
                    m_item.adresaBezpecnostnehoManazera = Parse_Eform_Adresa(root);

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdajeBezpecnostnehoManazera']");
                if (root != null)
                {
                    m_item.kontaktneUdajeBezpecnostnehoManazera = Parse_Eform_KontaktneUdaje(root);

                    root = null;
                }
            }

            return m_item;
        }

        /// <summary>
        /// Reads the manager's first name and surname. Either one left out of the XML keeps its
        /// constructor value.
        /// </summary>
        public static IdentifikaciaBezpecnostnehoManazera Parse_Eform_IdentifikaciaBezpecnostnehoManazera(XmlNode p_xmlNode)
        {
            IdentifikaciaBezpecnostnehoManazera m_item = new IdentifikaciaBezpecnostnehoManazera();

            if (p_xmlNode != null)
            {
                XmlNode root = null;

                root = p_xmlNode.SelectSingleNode("./*[local-name()='Meno']");
                if (root != null)
                {
                    m_item.meno = root.InnerText;

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='Priezvisko']");
                if (root != null)
                {
                    m_item.priezvisko = root.InnerText;

                    root = null;
                }
            }

            return m_item;
        }

        /// <summary>
        /// Builds the security service object. Its constructor already made every part, so a node
        /// with none of the three elements returns a service whose parts are freshly constructed
        /// defaults, such as an Adresa of empty strings.
        /// </summary>
        public static BezpecnostnaSluzba Parse_Eform_BezpecnostnaSluzba(XmlNode p_xmlNode)
        {
            BezpecnostnaSluzba m_item = new BezpecnostnaSluzba();

            if (p_xmlNode != null)
            {
                XmlNode root = null;

                root = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaBezpecnostnejSluzby']");
                if (root != null)
                {
                    m_item.identifikaciaBezpecnostnejSluzby = Parse_Eform_IdentifikaciaBezpecnostnejSluzby(root);

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaBezpecnostnejSluzby']");
                if (root != null)
                {
                    m_item.adresaBezpecnostnejSluzby = Parse_Eform_Adresa(root);

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdajeBezpecnostnejSluzby']");
                if (root != null)
                {
                    m_item.kontaktneUdajeBezpecnostnejSluzby = Parse_Eform_KontaktneUdaje(root);

                    root = null;
                }
            }

            return m_item;
        }

        /// <summary>
        /// Unlike the other identification parsers here, this one also reads NazovFirmy, so a
        /// personal name and a firm name can be carried at once.
        /// </summary>
        public static IdentifikaciaBezpecnostnejSluzby Parse_Eform_IdentifikaciaBezpecnostnejSluzby(XmlNode p_xmlNode)
        {
            IdentifikaciaBezpecnostnejSluzby m_item = new IdentifikaciaBezpecnostnejSluzby();

            if (p_xmlNode != null)
            {
                XmlNode root = null;

                root = p_xmlNode.SelectSingleNode("./*[local-name()='Meno']");
                if (root != null)
                {
                    m_item.meno = root.InnerText;

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='Priezvisko']");
                if (root != null)
                {
                    m_item.priezvisko = root.InnerText;

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='NazovFirmy']");
                if (root != null)
                {
                    m_item.nazovFirmy = root.InnerText;

                    root = null;
                }
            }

            return m_item;
        }

        /// <summary>
        /// Copies five measures as raw text, without converting the count fields to numbers. For
        /// &lt;PocetDobrovolnikov&gt;20&lt;/PocetDobrovolnikov&gt; the field holds the string "20",
        /// and a non-numeric entry passes through unchanged.
        /// </summary>
        public static BezpecnostneOrganizacneOpatrenia Parse_Eform_BezpecnostneOrganizacneOpatrenia(XmlNode p_xmlNode)
        {
            BezpecnostneOrganizacneOpatrenia m_item = new BezpecnostneOrganizacneOpatrenia();

            if (p_xmlNode != null)
            {
                XmlNode root = null;

                root = p_xmlNode.SelectSingleNode("./*[local-name()='OdborneSposobiliZamestnanciBezpecnosti']");
                if (root != null)
                {
                    m_item.odborneSposobiliZamestnanciBezpecnosti = root.InnerText;

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='PocetClenovUsporiadatelskejSluzby']");
                if (root != null)
                {
                    m_item.pocetClenovUsporiadatelskejSluzby = root.InnerText;

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='PocetPrislusnikovMestPolicie']");
                if (root != null)
                {
                    m_item.pocetPrislusnikovMestPolicie = root.InnerText;

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='PocetDobrovolnikov']");
                if (root != null)
                {
                    m_item.pocetDobrovolnikov = root.InnerText;

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='BezpecnostneOpatrenia']");
                if (root != null)
                {
                    m_item.bezpecnostneOpatrenia = root.InnerText;

                    root = null;
                }
            }

            return m_item;
        }

        /// <summary>
        /// Reads an age as a value and a time unit, both as text. For
        /// &lt;Hodnota&gt;3&lt;/Hodnota&gt; with no CasovaJednotka, hodnota becomes "3" and the
        /// unit keeps its constructor value, so callers must not assume the unit is filled.
        /// </summary>
        public static Vek Parse_Eform_Vek(XmlNode p_xmlNode)
        {
            Vek m_item = new Vek();

            if(p_xmlNode != null)
            {
                XmlNode root = null;

                root = p_xmlNode.SelectSingleNode("./*[local-name()='Hodnota']");
                if (root != null)
                {
                    m_item.hodnota = root.InnerText;

                    root = null;
                }

                root = p_xmlNode.SelectSingleNode("./*[local-name()='CasovaJednotka']");
                if (root != null)
                {
                    m_item.casovaJednotka = root.InnerText;

                    root = null;
                }
            }

            return m_item;
        }
    }
}
