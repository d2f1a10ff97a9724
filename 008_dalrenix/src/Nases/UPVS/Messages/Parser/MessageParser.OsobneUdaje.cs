/*
 * Turns XML fragments of electronic form submissions into objects from the Forms namespace, one
 * static parser per form element. Every parser follows the same pattern: it creates a fresh result
 * object and, if the given node is not null, looks up named direct children by local name,
 * ignoring namespace and prefix. It then copies leaf values as raw InnerText strings or hands
 * compound children to another Parse_Eform_ method, which builds the object tree from the top
 * down. No parser throws for a missing element. An absent child simply leaves the matching field
 * at the new object's initial value, and a null node yields an object with no fields set.
 */
using System.Xml;
using dalrenix.Nases.UPVS.Messages.Forms;

namespace dalrenix.Nases.UPVS.Messages.Parser
{
    public partial class MessageParser
    {
        /// <summary>
        /// Reads a generic code list entry made of a Code and a Name child into an
        /// EnumerationValue. Several form fields share this shape, such as TypOsoby, Plemeno and
        /// Pohlavie. A result object is always returned, even for a null node, so callers never get
        /// null back from here.
        /// </summary>
        public static EnumerationValue Parse_Eform_EnumerationValue(XmlNode p_xmlNode)
        {
            EnumerationValue val = new EnumerationValue();
            if (p_xmlNode != null)
            {
                XmlNode nod = null;
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (nod != null)
                {
                    // InnerText joins the text of every descendant and is not trimmed. A child
                    // written as "<Code> 7 </Code>" therefore gives " 7 " with the spaces kept.
                    val.pCode = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (nod != null)
                {
                    val.name = nod.InnerText;
                    nod = null;
                }
            }
            // When p_xmlNode is null, the returned object is the new EnumerationValue with pCode
            // and name left as its constructor set them.
            return val;
        }

        #region Eform

        #region TypOhlasovatela
        /// <summary>
        /// Reads the same Code and Name pair as Parse_Eform_EnumerationValue, but into a
        /// Forms.TypOhlasovatela instance. Any change to how code list entries are read has to be
        /// made in each of these copies separately.
        /// </summary>
        public static Forms.TypOhlasovatela Parse_Eform_TypOhlasovatela(XmlNode p_xmlNode)
        {
            Forms.TypOhlasovatela val = new Forms.TypOhlasovatela();
            if (p_xmlNode != null)
            {
                XmlNode nod = null;
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (nod != null)
                {
                    val.pCode = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (nod != null)
                {
                    val.name = nod.InnerText;
                    nod = null;
                }
            }
            return val;
        }
        #endregion TypOhlasovatela

        #region OsobneUdaje
        /// <summary>
        /// Builds a person's personal data block. It reads each known child independently, so the
        /// order of the elements in the XML does not matter. If a child appears twice,
        /// SelectSingleNode takes only the first one in document order.
        /// </summary>
        public static Forms.OsobneUdaje Parse_Eform_OsobneUdaje(XmlNode p_xmlNode)
        {
            Forms.OsobneUdaje val = new Forms.OsobneUdaje();
            if (p_xmlNode != null)
            {
                XmlNode nod = null;
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='TypOsoby']");
                if (nod != null)
                {
                    // TypOsoby is a code list value, so it is read through the shared Code and
                    // Name parser rather than as plain text.
                    val.typOsoby = Parse_Eform_EnumerationValue(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaOsoby']");
                if (nod != null)
                {
                    // Person identification is a nested structure and is built by
                    // Parse_Eform_IdentifikaciaOsoby from this child's own subtree.
                    val.identifikaciaOsoby = Parse_Eform_IdentifikaciaOsoby(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoNarodenia']");
                if (nod != null)
                {
                    // The birthplace is stored verbatim as text. Unlike the Ohlasovatel and
                    // Nahlasovatel parsers, this one does not read the separate
                    // MiestoNarodeniaObec or MiestoNarodeniaOkres children.
                    val.miestoNarodenia = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='StatnaPrislusnost']");
                if (nod != null)
                {
                    val.statnaPrislusnost = Parse_Eform_StatnaPrislusnost(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='RodinnyStav']");
                if (nod != null)
                {
                    val.rodinnyStav = Parse_Eform_RodinnyStav(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='CisloOP']");
                if (nod != null)
                {
                    val.cisloOP = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='PlatnostOP']");
                if (nod != null)
                {
                    // PlatnostOP is kept as the raw string from the XML. No date parsing or
                    // validation happens at this point, so any format the sender used reaches the
                    // object unchanged.
                    val.platnostOP = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaTrvalehoPobytu']");
                if (nod != null)
                {
                    // The permanent address and the current address use the same
                    // Parse_Eform_Adresa, so both get the full address shape, including the name
                    // fields that Adresa also reads.
                    val.adresaTrvalehoPobytu = Parse_Eform_Adresa(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaAktualnehoPobytu']");
                if (nod != null)
                {
                    val.adresaAktualnehoPobytu = Parse_Eform_Adresa(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdaje']");
                if (nod != null)
                {
                    val.kontaktneUdaje = Parse_Eform_KontaktneUdaje(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Byvanie']");
                if (nod != null)
                {
                    // If Byvanie is missing, byvanie keeps the new object's initial value and no
                    // exception is raised.
                    val.byvanie = Parse_Eform_Byvanie(nod);
                    nod = null;
                }
            }
            return val;
        }
        #endregion OsobneUdaje

        #region Ohlasovatel
        /// <summary>
        /// Builds the Ohlasovatel block. It reads every child that Parse_Eform_OsobneUdaje reads
        /// plus birth, family, document and declarant details. Apart from its last two lookups it
        /// matches Parse_Eform_Nahlasovatel child for child, so a new shared element has to be
        /// added to both methods.
        /// </summary>
        public static Forms.Ohlasovatel Parse_Eform_Ohlasovatel(XmlNode p_xmlNode)
        {
            Forms.Ohlasovatel val = new Forms.Ohlasovatel();
            if (p_xmlNode != null)
            {
                XmlNode nod = null;
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='TypOsoby']");
                if (nod != null)
                {
                    val.typOsoby = Parse_Eform_EnumerationValue(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaOsoby']");
                if (nod != null)
                {
                    val.identifikaciaOsoby = Parse_Eform_IdentifikaciaOsoby(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoNarodenia']");
                if (nod != null)
                {
                    val.miestoNarodenia = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoNarodeniaObec']");
                if (nod != null)
                {
                    // Municipality and district of birth are read separately from MiestoNarodenia.
                    // All three fields are filled independently of each other, and none is derived
                    // from another.
                    val.miestoNarodeniaObec = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoNarodeniaOkres']");
                if (nod != null)
                {
                    val.miestoNarodeniaOkres = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='KolkeManzelstvoUzavierate']");
                if (nod != null)
                {
                    // Although the name suggests a count, KolkeManzelstvoUzavierate is stored as a
                    // string. A value such as "2" stays the text "2", and non-numeric text is
                    // accepted just the same.
                    val.kolkeManzelstvoUzavierate = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='NajvyssieDosiahnuteVzdelanie']");
                if (nod != null)
                {
                    // The education level goes through its own
                    // Parse_Eform_NajvyssieDosiahnuteVzdelanie rather than the generic Code and
                    // Name parser.
                    val.najvyssieDosiahnuteVzdelanie = Parse_Eform_NajvyssieDosiahnuteVzdelanie(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Narodnost']");
                if (nod != null)
                {
                    val.narodnost = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='StatnaPrislusnost']");
                if (nod != null)
                {
                    val.statnaPrislusnost = Parse_Eform_StatnaPrislusnost(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='RodinnyStav']");
                if (nod != null)
                {
                    val.rodinnyStav = Parse_Eform_RodinnyStav(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaSnubenca']");
                if (nod != null)
                {
                    // The fiancé's address is parsed with the same Adresa logic as the residence
                    // addresses below, so it also captures Meno, Priezvisko and ObchodneMenoNazov
                    // if they are present.
                    val.adresaSnubenca = Parse_Eform_Adresa(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaOtca']");
                if (nod != null)
                {
                    // The father and the mother each have their own identification parser,
                    // Parse_Eform_IdentifikaciaOtca and Parse_Eform_IdentifikaciaMatky, instead of
                    // a shared one.
                    val.identifikaciaOtca = Parse_Eform_IdentifikaciaOtca(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaMatky']");
                if (nod != null)
                {
                    val.identifikaciaMatky = Parse_Eform_IdentifikaciaMatky(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaOP']");
                if (nod != null)
                {
                    // A structured IdentifikaciaOP child and the flat CisloOP and PlatnostOP
                    // children are read independently. A message can fill either form, both or
                    // neither, and no consistency between them is checked.
                    val.identifikaciaOP = Parse_Eform_IdentifikaciaOP(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='CisloOP']");
                if (nod != null)
                {
                    val.cisloOP = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='PlatnostOP']");
                if (nod != null)
                {
                    val.platnostOP = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='RodnyList']");
                if (nod != null)
                {
                    // The birth certificate block RodnyList is delegated to Parse_Eform_RodnyList.
                    val.rodnyList = Parse_Eform_RodnyList(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaTrvalehoPobytu']");
                if (nod != null)
                {
                    val.adresaTrvalehoPobytu = Parse_Eform_Adresa(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaAktualnehoPobytu']");
                if (nod != null)
                {
                    val.adresaAktualnehoPobytu = Parse_Eform_Adresa(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdaje']");
                if (nod != null)
                {
                    val.kontaktneUdaje = Parse_Eform_KontaktneUdaje(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Byvanie']");
                if (nod != null)
                {
                    val.byvanie = Parse_Eform_Byvanie(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='TvarPriezviska']");
                if (nod != null)
                {
                    // TvarPriezviska is copied as free text without any normalisation.
                    val.tvarPriezviska = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaOhlasovatela']");
                if (nod != null)
                {
                    // This lookup and the next are the only places where Ohlasovatel differs from
                    // Nahlasovatel: they read the declarant's own identification and contacts.
                    val.identifikaciaOhlasovatela = Parse_Eform_IdentifikaciaOhlasovatela(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdajeOhlasovatela']");
                if (nod != null)
                {
                    // KontaktneUdajeOhlasovatela has the same inner structure as KontaktneUdaje,
                    // so Parse_Eform_KontaktneUdaje is reused for it. Only the element name being
                    // searched differs.
                    val.kontaktneUdajeOhlasovatela = Parse_Eform_KontaktneUdaje(nod);
                    nod = null;
                }
            }
            return val;
        }
        #endregion Ohlasovatel


        #region Nahlasovatel
        /// <summary>
        /// Builds the Nahlasovatel block with the same children as Parse_Eform_Ohlasovatel. The
        /// exceptions are the last two lookups, which read IdentifikaciaNahlasovatela and
        /// KontaktneUdajeNahlasovatela. The resulting fields are filled the same way, so both
        /// blocks can be handled alike further on.
        /// </summary>
        public static Forms.Nahlasovatel Parse_Eform_Nahlasovatel(XmlNode p_xmlNode)
        {
            Forms.Nahlasovatel val = new Forms.Nahlasovatel();
            if (p_xmlNode != null)
            {
                XmlNode nod = null;
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='TypOsoby']");
                if (nod != null)
                {
                    val.typOsoby = Parse_Eform_EnumerationValue(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaOsoby']");
                if (nod != null)
                {
                    val.identifikaciaOsoby = Parse_Eform_IdentifikaciaOsoby(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoNarodenia']");
                if (nod != null)
                {
                    val.miestoNarodenia = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoNarodeniaObec']");
                if (nod != null)
                {
                    val.miestoNarodeniaObec = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoNarodeniaOkres']");
                if (nod != null)
                {
                    val.miestoNarodeniaOkres = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='KolkeManzelstvoUzavierate']");
                if (nod != null)
                {
                    // This value is stored as text, exactly as in the Ohlasovatel parser.
                    val.kolkeManzelstvoUzavierate = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='NajvyssieDosiahnuteVzdelanie']");
                if (nod != null)
                {
                    val.najvyssieDosiahnuteVzdelanie = Parse_Eform_NajvyssieDosiahnuteVzdelanie(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Narodnost']");
                if (nod != null)
                {
                    val.narodnost = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='StatnaPrislusnost']");
                if (nod != null)
                {
                    val.statnaPrislusnost = Parse_Eform_StatnaPrislusnost(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='RodinnyStav']");
                if (nod != null)
                {
                    val.rodinnyStav = Parse_Eform_RodinnyStav(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaSnubenca']");
                if (nod != null)
                {
                    val.adresaSnubenca = Parse_Eform_Adresa(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaOtca']");
                if (nod != null)
                {
                    val.identifikaciaOtca = Parse_Eform_IdentifikaciaOtca(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaMatky']");
                if (nod != null)
                {
                    val.identifikaciaMatky = Parse_Eform_IdentifikaciaMatky(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaOP']");
                if (nod != null)
                {
                    // The identity card data is read both as a structure here and as the flat
                    // CisloOP and PlatnostOP strings below, with no check between them.
                    val.identifikaciaOP = Parse_Eform_IdentifikaciaOP(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='CisloOP']");
                if (nod != null)
                {
                    val.cisloOP = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='PlatnostOP']");
                if (nod != null)
                {
                    val.platnostOP = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='RodnyList']");
                if (nod != null)
                {
                    val.rodnyList = Parse_Eform_RodnyList(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaTrvalehoPobytu']");
                if (nod != null)
                {
                    val.adresaTrvalehoPobytu = Parse_Eform_Adresa(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaAktualnehoPobytu']");
                if (nod != null)
                {
                    val.adresaAktualnehoPobytu = Parse_Eform_Adresa(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdaje']");
                if (nod != null)
                {
                    val.kontaktneUdaje = Parse_Eform_KontaktneUdaje(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Byvanie']");
                if (nod != null)
                {
                    val.byvanie = Parse_Eform_Byvanie(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='TvarPriezviska']");
                if (nod != null)
                {
                    val.tvarPriezviska = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikaciaNahlasovatela']");
                if (nod != null)
                {
                    // The reporting person's identification has a dedicated parser,
                    // Parse_Eform_IdentifikaciaNahlasovatela.
                    val.identifikaciaNahlasovatela = Parse_Eform_IdentifikaciaNahlasovatela(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdajeNahlasovatela']");
                if (nod != null)
                {
                    // The reporting person's contacts reuse the generic contact parser. Only the
                    // element name distinguishes them from KontaktneUdaje above.
                    val.kontaktneUdajeNahlasovatela = Parse_Eform_KontaktneUdaje(nod);
                    nod = null;
                }
            }
            return val;
        }
        #endregion Nahlasovatel

        #region OpravnenaOsoba
        /// <summary>
        /// Reads an authorised person: a legal relationship, either a natural person's name or a
        /// business name, an address and contact data. The code does not enforce which of Meno,
        /// Priezvisko or ObchodneMenoNazov must be present, so all, some or none may be filled.
        /// </summary>
        public static Forms.OpravnenaOsoba Parse_Eform_OpravnenaOsoba(XmlNode p_xmlNode)
        {
            Forms.OpravnenaOsoba val = new Forms.OpravnenaOsoba();
            if (p_xmlNode != null)
            {
                XmlNode nod = null;
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='PravnyVztah']");
                if (nod != null)
                {
                    // PravnyVztah is handed to Parse_Eform_PravnyVztah, not to the generic Code
                    // and Name parser.
                    val.pravnyVztah = Parse_Eform_PravnyVztah(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Meno']");
                if (nod != null)
                {
                    val.meno = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Priezvisko']");
                if (nod != null)
                {
                    val.priezvisko = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='ObchodneMenoNazov']");
                if (nod != null)
                {
                    // The business name is read independently of Meno and Priezvisko. A message
                    // that has both sets of elements fills all three fields.
                    val.obchodneMenoNazov = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaOpravnenejOsoby']");
                if (nod != null)
                {
                    // AdresaOpravnenejOsoby uses the full Adresa parser, which can itself also
                    // read Meno, Priezvisko and ObchodneMenoNazov inside the address.
                    val.adresaOpravnenejOsoby = Parse_Eform_Adresa(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdajeOpravnenejOsoby']");
                if (nod != null)
                {
                    val.kontaktneUdajeOpravnenejOsoby = Parse_Eform_KontaktneUdaje(nod);
                    nod = null;
                }
            }
            return val;
        }
        #endregion OpravnenaOsoba



        #region Spoluziadatel
        /// <summary>
        /// Builds one co-applicant from its type, a nested personal data block, nationality,
        /// relationship to the dwelling and two addresses. The personal data is parsed by calling
        /// Parse_Eform_OsobneUdaje on the OsobneUdaje child, which reuses all of that method's
        /// handling.
        /// </summary>
        public static Forms.Spoluziadatel Parse_Eform_Spoluziadatel(XmlNode p_xmlNode)
        {
            Forms.Spoluziadatel val = new Forms.Spoluziadatel();
            if (p_xmlNode != null)
            {
                XmlNode nod = null;
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='TypSpoluziadatela']");
                if (nod != null)
                {
                    val.typSpoluziadatela = Parse_Eform_TypSpoluziadatela(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='OsobneUdaje']");
                if (nod != null)
                {
                    // The OsobneUdaje subtree is parsed as a whole. Any address or nationality
                    // inside it ends up in osobneUdaje, not in this object's own fields.
                    val.osobneUdaje = Parse_Eform_OsobneUdaje(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='StatnaPrislusnost']");
                if (nod != null)
                {
                    // Nationality is read at the co-applicant level even though OsobneUdaje can
                    // carry its own StatnaPrislusnost. The two are parsed independently, and
                    // either may be empty.
                    val.statnaPrislusnost = Parse_Eform_StatnaPrislusnost(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='VztahKBytu']");
                if (nod != null)
                {
                    val.vztahKBytu = Parse_Eform_VztahKBytu(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Adresa']");
                if (nod != null)
                {
                    // The plain Adresa child uses the full address parser, while
                    // KorespondencnaAdresa below uses the narrower correspondence parser.
                    val.adresa = Parse_Eform_Adresa(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='KorespondencnaAdresa']");
                if (nod != null)
                {
                    val.korespondencnaAdresa = Parse_Eform_KorespondencnaAdresa(nod);
                    nod = null;
                }
            }
            return val;
        }

        /// <summary>
        /// Collects every co-applicant under the given node. For a null node, or for a node with no
        /// Spoluziadatel children, the collection is returned empty rather than null.
        /// </summary>
        public static Forms.Spoluziadatelia Parse_Eform_Spoluziadatelia(XmlNode p_xmlNode)
        {
            Forms.Spoluziadatelia spoluzSZipriemernik = new Forms.Spoluziadatelia();
            if (p_xmlNode != null)
            {
                XmlNodeList rawInData;
                // SelectNodes returns all matching direct children in document order. For example,
                // three Spoluziadatel elements produce three entries in the same order, and
                // duplicates are kept rather than collapsed.
                rawInData = p_xmlNode.SelectNodes("./*[local-name()='Spoluziadatel']");
                foreach (XmlNode node in rawInData)
                {
                    // Each entry is parsed by Parse_Eform_Spoluziadatel, so a co-applicant with
                    // missing children is still added, just with unset fields.
                    spoluzSZipriemernik.Add(Parse_Eform_Spoluziadatel(node));
                }
            }
            return spoluzSZipriemernik;
        }
        #endregion Spoluziadatel


        #region Ostatne
        /// <summary>
        /// Reads a nationality as a Code and Name pair. It has the same shape as
        /// Parse_Eform_EnumerationValue, but the result is typed as Forms.StatnaPrislusnost.
        /// </summary>
        public static Forms.StatnaPrislusnost Parse_Eform_StatnaPrislusnost(XmlNode p_xmlNode)
        {
            Forms.StatnaPrislusnost val = new Forms.StatnaPrislusnost();
            if (p_xmlNode != null)
            {
                XmlNode nod = null;
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (nod != null)
                {
                    val.pCode = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (nod != null)
                {
                    val.name = nod.InnerText;
                    nod = null;
                }
            }
            return val;
        }

        /// <summary>
        /// This is the applicant-specific nationality variant. The reading is identical to
        /// Parse_Eform_StatnaPrislusnost, and only the result type differs.
        /// </summary>
        public static Forms.StatnaPrislusnostZiadatela Parse_Eform_StatnaPrislusnostZiadatela(XmlNode p_xmlNode)
        {
            Forms.StatnaPrislusnostZiadatela val = new Forms.StatnaPrislusnostZiadatela();
            if (p_xmlNode != null)
            {
                XmlNode nod = null;
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (nod != null)
                {
                    val.pCode = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (nod != null)
                {
                    val.name = nod.InnerText;
                    nod = null;
                }
            }
            return val;
        }



        /// <summary>
        /// Builds a full address, including optional recipient name fields and a PO box. It is
        /// reused for every address-shaped element in this file except KorespondencnaAdresa.
        /// </summary>
        public static Forms.Adresa Parse_Eform_Adresa(XmlNode p_xmlNode)
        {
            Forms.Adresa val = new Forms.Adresa();
            if (p_xmlNode != null)
            {
                XmlNode nod = null;
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Meno']");
                if (nod != null)
                {
                    val.meno = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Priezvisko']");
                if (nod != null)
                {
                    val.priezvisko = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='ObchodneMenoNazov']");
                if (nod != null)
                {
                    val.obchodneMenoNazov = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='UlicaACislo']");
                if (nod != null)
                {
                    // Street and house number are a nested structure handled by
                    // Parse_Eform_UlicaACislo, not plain text.
                    val.ulicaACislo = Parse_Eform_UlicaACislo(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='POBOX']");
                if (nod != null)
                {
                    // The element is looked up as "POBOX" in upper case, and XPath names are
                    // case-sensitive. A child spelled "PoBox" or "POBox" is therefore not matched.
                    val.poBox = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='PoschodieACisloBytu']");
                if (nod != null)
                {
                    val.poschodieACisloBytu = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='PSC']");
                if (nod != null)
                {
                    // The postal code is kept as a string exactly as written, so any spaces or
                    // leading zeros survive.
                    val.psc = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Obec']");
                if (nod != null)
                {
                    // The municipality and the state further down are structured values, parsed by
                    // Parse_Eform_Obec and Parse_Eform_Stat. CastObce stays plain text.
                    val.obec = Parse_Eform_Obec(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='CastObce']");
                if (nod != null)
                {
                    val.castObce = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Stat']");
                if (nod != null)
                {
                    // The parsed state is stored in the field pStat.
                    val.pStat = Parse_Eform_Stat(nod);
                    nod = null;
                }
            }
            return val;
        }


        /// <summary>
        /// Reads a correspondence address. It has the same address fields as Parse_Eform_Adresa but
        /// no Meno, Priezvisko or ObchodneMenoNazov, so any name elements inside a
        /// KorespondencnaAdresa are ignored.
        /// </summary>
        public static Forms.KorespondencnaAdresa Parse_Eform_KorespondencnaAdresa(XmlNode p_xmlNode)
        {
            Forms.KorespondencnaAdresa val = new Forms.KorespondencnaAdresa();
            if (p_xmlNode != null)
            {
                XmlNode nod = null;
                // POBOX is looked up first here, while Adresa looks it up later. The order makes
                // no difference, because every lookup is made independently against p_xmlNode.
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='POBOX']");
                if (nod != null)
                {
                    val.poBox = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='UlicaACislo']");
                if (nod != null)
                {
                    val.ulicaACislo = Parse_Eform_UlicaACislo(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='PoschodieACisloBytu']");
                if (nod != null)
                {
                    val.poschodieACisloBytu = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='PSC']");
                if (nod != null)
                {
                    val.psc = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Obec']");
                if (nod != null)
                {
                    val.obec = Parse_Eform_Obec(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='CastObce']");
                if (nod != null)
                {
                    val.castObce = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Stat']");
                if (nod != null)
                {
                    val.pStat = Parse_Eform_Stat(nod);
                    nod = null;
                }
            }
            return val;
        }



        /// <summary>
        /// Reads contact data used by persons, declarants and authorised persons alike. Every
        /// element named KontaktneUdaje or with a KontaktneUdaje… name in this file comes through
        /// here.
        /// </summary>
        public static Forms.KontaktneUdaje Parse_Eform_KontaktneUdaje(XmlNode p_xmlNode)
        {
            Forms.KontaktneUdaje val = new Forms.KontaktneUdaje();
            if (p_xmlNode != null)
            {
                XmlNode nod = null;
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='TelefonneCislo']");
                if (nod != null)
                {
                    // TelefonneCislo is a structure handed to Parse_Eform_TelefonneCislo.
                    // TelefonneCisloCele, read next, is the same number as a single string. Both
                    // are read independently, and nothing keeps them in agreement.
                    val.telefonneCislo = Parse_Eform_TelefonneCislo(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='TelefonneCisloCele']");
                if (nod != null)
                {
                    val.telefonneCisloCele = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Email']");
                if (nod != null)
                {
                    // The e-mail address is stored as raw text, without any format check.
                    val.email = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktnaOsoba']");
                if (nod != null)
                {
                    // The contact person is delegated to Parse_Eform_KontaktnaOsoba.
                    val.kontaktnaOsoba = Parse_Eform_KontaktnaOsoba(nod);
                    nod = null;
                }
            }
            return val;
        }

        /// <summary>
        /// Reads the reason for occupying a public space as a Code and Name pair, in the same
        /// pattern as the other code list parsers.
        /// </summary>
        public static Forms.DovodZaujatiaPriestranstva Parse_Eform_DovodZaujatiaPriestranstva(XmlNode p_xmlNode)
        {
            Forms.DovodZaujatiaPriestranstva val = new Forms.DovodZaujatiaPriestranstva();
            if (p_xmlNode != null)
            {
                XmlNode nod = null;
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (nod != null)
                {
                    val.pCode = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (nod != null)
                {
                    val.name = nod.InnerText;
                    nod = null;
                }
            }
            return val;
        }

        /// <summary>
        /// Reads the applicant's relationship to the premises as a Code and Name pair, the same way
        /// as Parse_Eform_DovodZaujatiaPriestranstva.
        /// </summary>
        public static Forms.VztahZiadatelaKPriestoru Parse_Eform_VztahZiadatelaKPriestoru(XmlNode p_xmlNode)
        {
            Forms.VztahZiadatelaKPriestoru val = new Forms.VztahZiadatelaKPriestoru();
            if (p_xmlNode != null)
            {
                XmlNode nod = null;
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Code']");
                if (nod != null)
                {
                    val.pCode = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Name']");
                if (nod != null)
                {
                    val.name = nod.InnerText;
                    nod = null;
                }
            }
            return val;
        }



        /// <summary>
        /// Unlike the other parsers, this one receives the value element itself, not its parent. It
        /// returns that element's whole InnerText, including the text of any nested children.
        /// </summary>
        public static string Parse_Eform_UmiestnenieChovnehoPriestoru(XmlNode p_xmlNode)
        {
            // Starting from "" means a null node gives an empty string rather than null, so
            // callers can use the result without a null check.
            string val = "";
            if (p_xmlNode != null)
            {
                val = p_xmlNode.InnerText;
            }
            return val;
        }

        /// <summary>
        /// Reads a note the same way as Parse_Eform_UmiestnenieChovnehoPriestoru: the InnerText of
        /// the node passed in, or "" when that node is null.
        /// </summary>
        public static string Parse_Eform_Poznamka(XmlNode p_xmlNode)
        {
            string val = "";
            if (p_xmlNode != null)
            {
                val = p_xmlNode.InnerText;
            }
            return val;
        }
        #endregion Ostatne


        #region Module 63
        /// <summary>
        /// Reads a dog registration record. Tag number, dates, colour, name, chip or tattoo number,
        /// returned tag and reason for change are stored as raw strings. Breed and sex are read as
        /// code list values.
        /// </summary>
        public static Forms.EvidenciaPsa Parse_Eform_EvidenciaPsa(XmlNode p_xmlNode)
        {
            Forms.EvidenciaPsa val = new Forms.EvidenciaPsa();
            if (p_xmlNode != null)
            {
                XmlNode nod = null;
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='EvidencnaZnamka']");
                if (nod != null)
                {
                    val.evidencnaZnamka = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='DatumZaciatkuChovuPsa']");
                if (nod != null)
                {
                    // Both keeping dates are kept as the text the sender supplied. Nothing here
                    // parses them or checks that the end date comes after the start date.
                    val.datumZaciatkuChovuPsa = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='DatumUkonceniaChovuPsa']");
                if (nod != null)
                {
                    val.datumUkonceniaChovuPsa = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Plemeno']");
                if (nod != null)
                {
                    // Breed and sex reuse Parse_Eform_EnumerationValue, so each holds a Code and
                    // Name pair rather than a plain string.
                    val.plemeno = Parse_Eform_EnumerationValue(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Pohlavie']");
                if (nod != null)
                {
                    val.pohlavie = Parse_Eform_EnumerationValue(nod);
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='Farba']");
                if (nod != null)
                {
                    val.farba = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='MenoPsa']");
                if (nod != null)
                {
                    val.menoPsa = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='CisloCipuTetovania']");
                if (nod != null)
                {
                    // One string field holds either a chip number or a tattoo number. The code
                    // does not tell which kind was given.
                    val.cisloCipuTetovania = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='VratenaZnamka']");
                if (nod != null)
                {
                    // VratenaZnamka and DovodZmeny are copied as plain text. They are filled only
                    // if the message contains them, which the code does not require.
                    val.vratenaZnamka = nod.InnerText;
                    nod = null;
                }
                nod = p_xmlNode.SelectSingleNode("./*[local-name()='DovodZmeny']");
                if (nod != null)
                {
                    val.dovodZmeny = nod.InnerText;
                    nod = null;
                }
            }
            // A null node returns an EvidenciaPsa with every field left at its initial value,
            // matching the behaviour of the other parsers.
            return val;
        }
        #endregion Module 63


        #endregion Eform
    }
}
