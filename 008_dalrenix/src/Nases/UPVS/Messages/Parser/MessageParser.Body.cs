/*
 * Builds a Forms.Body from one form body element of an XML message by looking up each known child
 * element by its local name and filling the matching field. Leaf values are copied as raw text.
 * Structured elements are handed whole to sibling Parse_Eform_* helpers of the same partial class,
 * and each helper gets the element node, not its text. One local variable is reused for every
 * lookup, and the Body under construction is the only other state this code keeps. The lookups are
 * independent of one another, so no call order among the helpers is needed.
 */
using PELROTIX.TypeExtensions;
using dalrenix.Nases.UPVS.Messages.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Messages.Parser
{
    public partial class MessageParser
    {
        #region "Parser"

        /// <summary>
        /// Builds a Body from the children of one form body node. A null node gives back an empty
        /// Body, never null. Every field is optional, and an absent element leaves its field at the
        /// default. Each lookup stands alone, so the order of the blocks does not change the
        /// result. However, an exception thrown by any helper ends the call, and no partly filled
        /// Body is returned.
        /// </summary>
        public static Forms.Body Parse_Eform_Body(System.Xml.XmlNode p_xmlNode)
        {
            // The Body is created before the null test, so the null-input path and the normal path
            // share the single return at the end. With a null node, none of the lookups below run.
            Forms.Body l_body = new Forms.Body();
            // Any non-null node is accepted. An element with no element children makes every
            // lookup return null, so the Body keeps all its defaults, just as it does for a null
            // node.
            if (p_xmlNode != null)
            {
                // The same variable serves every block. Each block assigns it from
                // SelectSingleNode before testing it, so a node found in one block can never
                // satisfy the test of a later block.
                XmlNode l_node = null;

                // The predicate compares only the local name, so an unprefixed InstanceID, a
                // prefixed ns:InstanceID and an InstanceID in any namespace all match without a
                // namespace manager. The comparison is exact and case-sensitive, so an element
                // named instanceId is not found. The path also searches only direct children, so
                // an InstanceID nested inside another child is ignored here.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='InstanceID']");
                if (l_node != null)
                {
                    // InnerText joins the text of all descendants. An empty element therefore
                    // gives an empty string, while a missing element leaves the field unset, and
                    // later code can tell the two apart.
                    l_body.instanceID = l_node.InnerText;
                    l_node = null;
                }

                // If the body holds two CisloPodania children, SelectSingleNode returns the first
                // in document order and the second is never read. The same first-match rule
                // applies to every lookup in this method.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='CisloPodania']");
                if (l_node != null)
                {
                    // No trimming is done. An element written as CisloPodania with " 42 " inside
                    // is stored with its spaces, and line breaks from indented XML stay in the
                    // string.
                    l_body.cisloPodania = l_node.InnerText;
                    l_node = null;
                }

                // The helper receives the TypOhlasenia element itself rather than its text. What
                // it reads from that element, children or attributes, is decided inside
                // Parse_Eform_EnumerationValue.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='TypOhlasenia']");
                if (l_node != null)
                {
                    // These type and kind codes are read as enumeration values rather than as
                    // plain text.
                    l_body.typOhlasenia = Parse_Eform_EnumerationValue(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='TypPodania']");
                if (l_node != null)
                {
                    l_body.typPodania = Parse_Eform_EnumerationValue(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='TypZiadosti']");
                if (l_node != null)
                {
                    l_body.typZiadosti = Parse_Eform_EnumerationValue(l_node);
                    l_node = null;
                }

                // The four enumeration lookups above and this one use the same helper. A change to
                // Parse_Eform_EnumerationValue therefore changes typOhlasenia, typPodania,
                // typZiadosti and druhPriznania together.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DruhPriznania']");
                if (l_node != null)
                {
                    l_body.druhPriznania = Parse_Eform_EnumerationValue(l_node);
                    l_node = null;
                }

                // InnerText flattens nested content. For PredmetZiadosti holding child a with "X"
                // and child b with "Y", the field becomes "XY", with no separator between the
                // parts.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='PredmetZiadosti']");
                if (l_node != null)
                {
                    l_body.predmetZiadosti = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='ZdovodnenieZiadosti']");
                if (l_node != null)
                {
                    l_body.zdovodnenieZiadosti = l_node.InnerText;
                    l_node = null;
                }

                // NaRok is held as a string and never converted to a number. A value such as
                // "20x4" is stored unchanged, and no range check is made here.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='NaRok']");
                if (l_node != null)
                {
                    l_body.naRok = l_node.InnerText;
                    l_node = null;
                }

                // RokPoplatku is read the same way as NaRok but into its own field. The two are
                // not compared, so a form may carry different values in each.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='RokPoplatku']");
                if (l_node != null)
                {
                    l_body.rokPoplatku = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='TypOhlasovatela']");
                if (l_node != null)
                {
                    // The kind of notifier is parsed on its own, apart from the notifier's
                    // personal data further down.
                    l_body.typOhlasovatela = Parse_Eform_TypOhlasovatela(l_node);
                    l_node = null;
                }

                // Ziadatel and AdresaZiadatela are sibling elements read by separate lookups. This
                // method does not look for an address inside the Ziadatel element, and that
                // element's parsing is left to the OsobneUdaje helper.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Ziadatel']");
                if (l_node != null)
                {
                    // Applicant, taxpayer, notifier, organiser and payer all share the OsobneUdaje
                    // parser. A change to that parser changes every one of these parties.
                    l_body.ziadatel = Parse_Eform_OsobneUdaje(l_node);
                    l_node = null;
                }

                // Ohlasovatel does not use the OsobneUdaje parser. Its result comes from a
                // separate helper, so a change to Parse_Eform_OsobneUdaje leaves this field as it
                // was.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Ohlasovatel']");
                if (l_node != null)
                {
                    l_body.ohlasovatel = Parse_Eform_Ohlasovatel(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Danovnik']");
                if (l_node != null)
                {
                    l_body.danovnik = Parse_Eform_OsobneUdaje(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Oznamovatel']");
                if (l_node != null)
                {
                    l_body.oznamovatel = Parse_Eform_OsobneUdaje(l_node);
                    l_node = null;
                }

                // Nahlasovatel also has a dedicated helper, like Ohlasovatel. Of the party
                // elements in this run, these two are the ones kept apart from the shared
                // OsobneUdaje parser.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Nahlasovatel']");
                if (l_node != null)
                {
                    l_body.nahlasovatel = Parse_Eform_Nahlasovatel(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Usporiadatel']");
                if (l_node != null)
                {
                    l_body.usporiadatel = Parse_Eform_OsobneUdaje(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Platitel']");
                if (l_node != null)
                {
                    l_body.platitel = Parse_Eform_OsobneUdaje(l_node);
                    l_node = null;
                }

                // StatnaPrislusnostZiadatela sits among the party blocks, but it is built by its
                // own helper rather than stored as raw text.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='StatnaPrislusnostZiadatela']");
                if (l_node != null)
                {
                    l_body.statnaPrislusnostZiadatela = Parse_Eform_StatnaPrislusnostZiadatela(l_node);
                    l_node = null;
                }

                // OpravnenaOsoba is kept apart from Ziadatel. A form carrying both gets two
                // independently parsed values in two fields.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='OpravnenaOsoba']");
                if (l_node != null)
                {
                    l_body.opravnenaOsoba = Parse_Eform_OpravnenaOsoba(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaZiadatela']");
                if (l_node != null)
                {
                    // Every address element, whatever role it belongs to, is read by the same
                    // Adresa parser.
                    l_body.adresaZiadatela = Parse_Eform_Adresa(l_node);
                    l_node = null;
                }

                // AdresaAktualnehoPobytu and AdresaAktualnehoPobytuZiadatela are distinct names
                // that fill distinct fields. Because the predicate needs an exact match, neither
                // lookup picks up the other element, even though one name is a prefix of the
                // other.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaAktualnehoPobytu']");
                if (l_node != null)
                {
                    l_body.adresaAktualnehoPobytu = Parse_Eform_Adresa(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaAktualnehoPobytuZiadatela']");
                if (l_node != null)
                {
                    l_body.adresaAktualnehoPobytuZiadatela = Parse_Eform_Adresa(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaOhlasovatela']");
                if (l_node != null)
                {
                    l_body.adresaOhlasovatela = Parse_Eform_Adresa(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaDanovnika']");
                if (l_node != null)
                {
                    l_body.adresaDanovnika = Parse_Eform_Adresa(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaOznamovatela']");
                if (l_node != null)
                {
                    l_body.adresaOznamovatela = Parse_Eform_Adresa(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaUsporiadatela']");
                if (l_node != null)
                {
                    l_body.adresaUsporiadatela = Parse_Eform_Adresa(l_node);
                    l_node = null;
                }

                // This address is read only at body level. An address nested inside the Dieta
                // element is not matched by this lookup, because the path looks at direct children
                // only.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaTrvalehoBydliskaDietata']");
                if (l_node != null)
                {
                    l_body.adresaTrvalehoBydliskaDietata = Parse_Eform_Adresa(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaOdvoznehoMiesta']");
                if (l_node != null)
                {
                    l_body.adresaOdvoznehoMiesta = Parse_Eform_Adresa(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaPlatitela']");
                if (l_node != null)
                {
                    l_body.adresaPlatitela = Parse_Eform_Adresa(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaPrechodnehoBydliskaZiadatela']");
                if (l_node != null)
                {
                    l_body.adresaPrechodnehoBydliskaZiadatela = Parse_Eform_Adresa(l_node);
                    l_node = null;
                }

                // The contact address lookups mirror the plain address ones.
                // KontaktnaAdresaZiadatela fills a different field from AdresaZiadatela, and a
                // form may supply either one, both or neither.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktnaAdresaZiadatela']");
                if (l_node != null)
                {
                    l_body.kontaktnaAdresaZiadatela = Parse_Eform_Adresa(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktnaAdresaOznamovatela']");
                if (l_node != null)
                {
                    l_body.kontaktnaAdresaOznamovatela = Parse_Eform_Adresa(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktnaAdresaDanovnika']");
                if (l_node != null)
                {
                    l_body.kontaktnaAdresaDanovnika = Parse_Eform_Adresa(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktnaAdresaOhlasovatela']");
                if (l_node != null)
                {
                    l_body.kontaktnaAdresaOhlasovatela = Parse_Eform_Adresa(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdajeZiadatela']");
                if (l_node != null)
                {
                    // Contact details for each party share one parser, just as the addresses do.
                    l_body.kontaktneUdajeZiadatela = Parse_Eform_KontaktneUdaje(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdajeOhlasovatela']");
                if (l_node != null)
                {
                    l_body.kontaktneUdajeOhlasovatela = Parse_Eform_KontaktneUdaje(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdajeOznamovatela']");
                if (l_node != null)
                {
                    l_body.kontaktneUdajeOznamovatela = Parse_Eform_KontaktneUdaje(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdajeDanovnika']");
                if (l_node != null)
                {
                    l_body.kontaktneUdajeDanovnika = Parse_Eform_KontaktneUdaje(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdajeUsporiadatela']");
                if (l_node != null)
                {
                    l_body.kontaktneUdajeUsporiadatela = Parse_Eform_KontaktneUdaje(l_node);
                    l_node = null;
                }

                // Dovod shares its start with DovodKupy, DovodKonania, DovodZiadosti, DovodPodania
                // and DovodZaujatiaPriestranstva. The exact local-name match means a Dovod element
                // never feeds those fields, and they never feed this one.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Dovod']");
                if (l_node != null)
                {
                    l_body.dovod = l_node.InnerText;
                    l_node = null;
                }

                // JeZTP is kept as raw text, not as a bool. Values such as "true" or "1" are
                // stored as given, with no mapping to a flag. The element spelling JeZTP differs
                // from the field spelling jeZtp, so a text search for one will not find the other.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='JeZTP']");
                if (l_node != null)
                {
                    l_body.jeZtp = l_node.InnerText;
                    l_node = null;
                }

                // VztahZiadatelaKPriestoru, VztahZiadatelaKDietatu and VztahZiadatelaKBytu look
                // alike. Each has its own element name, helper and field, and none falls back to
                // another.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='VztahZiadatelaKPriestoru']");
                if (l_node != null)
                {
                    l_body.vztahZiadatelaKPriestoru = Parse_Eform_VztahZiadatelaKPriestoru(l_node);
                    l_node = null;
                }

                // Spoluziadatelia is found once, as a whole element. Parse_Eform_Spoluziadatelia
                // receives the container, so how many entries it holds is worked out there and not
                // here.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Spoluziadatelia']");
                if (l_node != null)
                {
                    l_body.spoluziadatelia = Parse_Eform_Spoluziadatelia(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='CisloObcianskehoPreukazu']");
                if (l_node != null)
                {
                    l_body.cisloObcianskehoPreukazu = l_node.InnerText;
                    l_node = null;
                }

                // PlatnostObcianskehoPreukazu is not parsed as a date. Any format the form sends
                // is kept as is, and an impossible value is stored without complaint.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='PlatnostObcianskehoPreukazu']");
                if (l_node != null)
                {
                    l_body.platnostObcianskehoPreukazu = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='ClenRybarskejStraze']");
                if (l_node != null)
                {
                    l_body.clenRybarskejStraze = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='UmiestnenieChovnehoPriestoru']");
                if (l_node != null)
                {
                    l_body.umiestnenieChovnehoPriestoru = Parse_Eform_UmiestnenieChovnehoPriestoru(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='ListokPreDieta']");
                if (l_node != null)
                {
                    l_body.listokPreDieta = l_node.InnerText;
                    l_node = null;
                }

                // DietaZiadatel and Dieta are different elements with different helpers and
                // fields. When both are present, both are filled.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DietaZiadatel']");
                if (l_node != null)
                {
                    l_body.dietaZiadatel = Parse_Eform_DietaZiadatel(l_node);
                    l_node = null;
                }

                // DobaPlatnostiListka goes to a helper, while DatumZaciatkuPlatnostiListka just
                // below stays raw text. Nothing here ties the two values together.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DobaPlatnostiListka']");
                if (l_node != null)
                {
                    l_body.dobaPlatnostiListka = Parse_Eform_DobaPlatnostiListka(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DatumZaciatkuPlatnostiListka']");
                if (l_node != null)
                {
                    l_body.datumZaciatkuPlatnostiListka = l_node.InnerText;
                    l_node = null;
                }

                // Poznamka, PoznamkaKZberu and PoznamkaKOstatnymUdajom share a prefix. The exact
                // match means the short Poznamka lookup never returns one of the longer elements.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Poznamka']");
                if (l_node != null)
                {
                    l_body.poznamka = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='PoznamkaKZberu']");
                if (l_node != null)
                {
                    l_body.poznamkaKZberu = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='PoznamkaKOstatnymUdajom']");
                if (l_node != null)
                {
                    l_body.poznamkaKOstatnymUdajom = l_node.InnerText;
                    l_node = null;
                }

                // EvidenciaPsa and PriznanieKDaniZaPsa are independent blocks. A form carrying
                // both fills both fields, each from its own helper.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='EvidenciaPsa']");
                if (l_node != null)
                {
                    l_body.evidenciaPsa = Parse_Eform_EvidenciaPsa(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='PriznanieKDaniZaPsa']");
                if (l_node != null)
                {
                    l_body.priznanieKDaniZaPsa = Parse_Eform_PriznanieKDaniZaPsa(l_node);
                    l_node = null;
                }

                // The two PriznanieKDani elements here follow the same pattern as the one for
                // dogs. Each is passed whole to its own helper, and when it is missing its field
                // is left untouched.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='PriznanieKDaniZaPredajneAutomaty']");
                if (l_node != null)
                {
                    l_body.priznanieKDaniZaPredajneAutomaty = Parse_Eform_PriznanieKDaniZaPredajneAutomaty(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='PriznanieKDaniZaNevyhernePristroje']");
                if (l_node != null)
                {
                    l_body.priznanieKDaniZaNevyhernePristroje = Parse_Eform_PriznanieKDaniZaNevyhernePristroje(l_node);
                    l_node = null;
                }

                // MiestoParkovania is the one element here whose handling depends on its content
                // and not just its presence. An element holding only the text "A12" sets
                // miestoParkovania2 to "A12". An element with an Ulica child goes to the helper
                // and fills miestoParkovania instead.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoParkovania']");
                if (l_node != null)
                {
                    // Only child elements count here. An element holding only text, or no content
                    // at all, falls through to the plain text field.
                    if (l_node.SelectSingleNode("./*") != null)
                    {
                        // Mixed content, such as the text "A12" followed by an empty child
                        // element, still has an element child. It therefore takes this branch, and
                        // the loose text is not written to miestoParkovania2. An element holding
                        // only whitespace has no element child, so it takes the other branch and
                        // that whitespace is stored.
                        l_body.miestoParkovania = Parse_Eform_MiestoParkovania(l_node);
                    }
                    else
                    {
                        // This reads the same element into a second field, so at most one of
                        // miestoParkovania and miestoParkovania2 gets set per form.
                        l_body.miestoParkovania2 = l_node.InnerText;
                    }
                    l_node = null;
                }

                // TerminVyhradenia is the structured element. The TerminVyhradeniaOd and
                // TerminVyhradeniaDo lookups further down read plain text, and the exact match
                // keeps the three apart.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='TerminVyhradenia']");
                if (l_node != null)
                {
                    l_body.terminVyhradenia = Parse_Eform_TerminVyhradenia(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Vozidlo']");
                if (l_node != null)
                {
                    // Vozidlo and Vozidla are parsed independently. A form may fill one, both or
                    // neither, and nothing here reconciles them.
                    l_body.vozidlo = Parse_Eform_Vozidlo(l_node);
                    l_node = null;
                }

                // Vozidla is looked up as one container element. A body that lists several Vozidlo
                // children directly, without a Vozidla wrapper, still yields only the first
                // Vozidlo through the block above.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Vozidla']");
                if (l_node != null)
                {
                    l_body.vozidla = Parse_Eform_Vozidla(l_node);
                    l_node = null;
                }

                // Nehnutelnost is built by a helper, while Parcela, Vymera, Kataster, DruhPozemku
                // and ListVlastnictva below are read as loose text at body level. This method does
                // not copy those loose values into the Nehnutelnost result.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Nehnutelnost']");
                if (l_node != null)
                {
                    l_body.nehnutelnost = Parse_Eform_Nehnutelnost(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DovodKupy']");
                if (l_node != null)
                {
                    l_body.dovodKupy = l_node.InnerText;
                    l_node = null;
                }

                // Predaj and TrhoveMiesto go to helpers. PocetStolov, DruhPredajaSluzieb and the
                // DobaPredaja pair that follow are flat text fields on the Body.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Predaj']");
                if (l_node != null)
                {
                    l_body.predaj = Parse_Eform_Predaj(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='TrhoveMiesto']");
                if (l_node != null)
                {
                    l_body.trhoveMiesto = Parse_Eform_TrhoveMiesto(l_node);
                    l_node = null;
                }

                // PocetStolov is a count kept as text. "3" and "03" are stored as different
                // strings, and a non-numeric value is not rejected.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='PocetStolov']");
                if (l_node != null)
                {
                    l_body.pocetStolov = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DruhPredajaSluzieb']");
                if (l_node != null)
                {
                    l_body.druhPredajaSluzieb = l_node.InnerText;
                    l_node = null;
                }

                // DobaPredajaOd and DobaPredajaDo are read separately and never compared. A range
                // whose end comes before its start is stored just as it was sent.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DobaPredajaOd']");
                if (l_node != null)
                {
                    l_body.dobaPredajaOd = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DobaPredajaDo']");
                if (l_node != null)
                {
                    l_body.dobaPredajaDo = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Parcela']");
                if (l_node != null)
                {
                    l_body.parcela = l_node.InnerText;
                    l_node = null;
                }

                // Vymera is not converted. A decimal comma or point, or a unit suffix, stays in
                // the string exactly as the form wrote it.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Vymera']");
                if (l_node != null)
                {
                    l_body.vymera = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Kataster']");
                if (l_node != null)
                {
                    l_body.kataster = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DruhPozemku']");
                if (l_node != null)
                {
                    l_body.druhPozemku = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='ListVlastnictva']");
                if (l_node != null)
                {
                    l_body.listVlastnictva = l_node.InnerText;
                    l_node = null;
                }

                // NazovPrevadzky is stored as text, while AdresaPrevadzky next to it goes through
                // the shared Adresa parser. The name and the address end up in separate fields.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='NazovPrevadzky']");
                if (l_node != null)
                {
                    l_body.nazovPrevadzky = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='AdresaPrevadzky']");
                if (l_node != null)
                {
                    l_body.adresaPrevadzky = Parse_Eform_Adresa(l_node);
                    l_node = null;
                }

                // DatumZaciatku, like DatumZmeny below, is a plain string. No format or time zone
                // handling happens here, so the raw lexical form reaches the Body.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DatumZaciatku']");
                if (l_node != null)
                {
                    l_body.datumZaciatku = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='UcelVyuzitia']");
                if (l_node != null)
                {
                    l_body.ucelVyuzitia = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DatumZmeny']");
                if (l_node != null)
                {
                    l_body.datumZmeny = l_node.InnerText;
                    l_node = null;
                }

                // UmiestneniePriestoruPrevadzkarne and Prevadzkaren, further down, are separate
                // elements with separate helpers and fields.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='UmiestneniePriestoruPrevadzkarne']");
                if (l_node != null)
                {
                    l_body.umiestneniePriestoruPrevadzkarne = Parse_Eform_UmiestneniePriestoruPrevadzkarne(l_node);
                    l_node = null;
                }

                // TypUzivaniaVerejnehoPriestranstva has its own helper rather than
                // Parse_Eform_EnumerationValue. Unlike the type codes at the top, it does not
                // depend on that helper's layout.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='TypUzivaniaVerejnehoPriestranstva']");
                if (l_node != null)
                {
                    l_body.typUzivaniaVerejnehoPriestranstva = Parse_Eform_TypUzivaniaVerejnehoPriestranstva(l_node);
                    l_node = null;
                }

                // DniVTyzdni is a single text value. If the days arrive as child elements, they
                // are run together with no separator, as shown for PredmetZiadosti.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DniVTyzdni']");
                if (l_node != null)
                {
                    l_body.dniVTyzdni = l_node.InnerText;
                    l_node = null;
                }

                // PlosnaVymeraPriestranstva, UlicaCisloPriestranstva and UcelPriestranstva are
                // stored as separate flat text fields. Of the Priestranstva group, only
                // DovodZaujatiaPriestranstva gets a helper.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='PlosnaVymeraPriestranstva']");
                if (l_node != null)
                {
                    l_body.plosnaVymeraPriestranstva = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='UlicaCisloPriestranstva']");
                if (l_node != null)
                {
                    l_body.ulicaCisloPriestranstva = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='UcelPriestranstva']");
                if (l_node != null)
                {
                    l_body.ucelPriestranstva = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DovodZaujatiaPriestranstva']");
                if (l_node != null)
                {
                    l_body.dovodZaujatiaPriestranstva = Parse_Eform_DovodZaujatiaPriestranstva(l_node);
                    l_node = null;
                }

                // UzivaniePriestranstvaOd and UzivaniePriestranstvaDo carry Od and Do only as
                // suffixes. The bare Od lookup further down therefore does not match them, and
                // these lookups do not match it.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='UzivaniePriestranstvaOd']");
                if (l_node != null)
                {
                    l_body.uzivaniePriestranstvaOd = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='UzivaniePriestranstvaDo']");
                if (l_node != null)
                {
                    l_body.uzivaniePriestranstvaDo = l_node.InnerText;
                    l_node = null;
                }

                // NazovUlice and DomCislo are read as loose text and do not go through
                // Parse_Eform_Adresa. They do not end up in any of the address fields.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='NazovUlice']");
                if (l_node != null)
                {
                    l_body.nazovUlice = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DomCislo']");
                if (l_node != null)
                {
                    l_body.domCislo = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Vozovka']");
                if (l_node != null)
                {
                    l_body.vozovka = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Chodnik']");
                if (l_node != null)
                {
                    l_body.chodnik = l_node.InnerText;
                    l_node = null;
                }

                // EvidencneCislo and EVC, further down, are different element names that fill
                // different fields. Neither lookup falls back to the other when its own element is
                // missing.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='EvidencneCislo']");
                if (l_node != null)
                {
                    l_body.evidencneCislo = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Staznost']");
                if (l_node != null)
                {
                    l_body.staznost = Parse_Eform_Staznost(l_node);
                    l_node = null;
                }

                // Predmet and Obsah are matched exactly. Predmet does not pick up PredmetZiadosti
                // or PredmetPrenajmu, and Obsah does not pick up ObsahZiadosti.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Predmet']");
                if (l_node != null)
                {
                    l_body.predmet = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Obsah']");
                if (l_node != null)
                {
                    l_body.obsah = l_node.InnerText;
                    l_node = null;
                }

                // Odvozy is passed to its helper as a container. AdresaOdvoznehoMiesta, read
                // earlier, is a separate field and is not attached to this result here.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Odvozy']");
                if (l_node != null)
                {
                    l_body.odvozy = Parse_Eform_Odvozy(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Podujatie']");
                if (l_node != null)
                {
                    // Podujatie and Podujatia are kept as separate fields, in the same way as the
                    // vehicle pair.
                    l_body.podujatie = Parse_Eform_Podujatie(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Podujatia']");
                if (l_node != null)
                {
                    l_body.podujatia = Parse_Eform_Podujatia(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Pripomienky']");
                if (l_node != null)
                {
                    l_body.pripomienky = Parse_Eform_Pripomienky(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='VztahZiadatelaKDietatu']");
                if (l_node != null)
                {
                    l_body.vztahZiadatelaKDietatu = Parse_Eform_VztahZiadatelaKDietatu(l_node);
                    l_node = null;
                }

                // Matka, Otec and Dieta each have their own helper and do not use
                // Parse_Eform_OsobneUdaje. A change to the shared person parser does not reach
                // these three fields.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Matka']");
                if (l_node != null)
                {
                    l_body.matka = Parse_Eform_Matka(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Otec']");
                if (l_node != null)
                {
                    l_body.otec = Parse_Eform_Otec(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Dieta']");
                if (l_node != null)
                {
                    l_body.dieta = Parse_Eform_Dieta(l_node);
                    l_node = null;
                }

                // TypSlavnosti here and TerminySlavnosti near the end are read by separate
                // helpers. Because each lookup stands alone, the order of the two elements in the
                // XML makes no difference.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='TypSlavnosti']");
                if (l_node != null)
                {
                    l_body.typSlavnosti = Parse_Eform_TypSlavnosti(l_node);
                    l_node = null;
                }

                // FormaUhradyPoplatku and BankoveSpojenie are parsed independently of
                // UhradaPoplatku further down. Three separate fields may describe payment, and
                // nothing here merges them.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='FormaUhradyPoplatku']");
                if (l_node != null)
                {
                    l_body.formaUhradyPoplatku = Parse_Eform_FormaUhradyPoplatku(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='BankoveSpojenie']");
                if (l_node != null)
                {
                    l_body.bankoveSpojenie = Parse_Eform_BankoveSpojenie(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='PocetObsluhovanychOsob']");
                if (l_node != null)
                {
                    l_body.pocetObsluhovanychOsob = l_node.InnerText;
                    l_node = null;
                }

                // DatumOd is matched as the whole name. It is not confused with the bare Od
                // element read later, and that lookup does not return DatumOd.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DatumOd']");
                if (l_node != null)
                {
                    l_body.datumOd = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='PredmetPrenajmu']");
                if (l_node != null)
                {
                    l_body.predmetPrenajmu = Parse_Eform_PredmetPrenajmu(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='VztahZiadatelaKBytu']");
                if (l_node != null)
                {
                    l_body.vztahZiadatelaKBytu = Parse_Eform_VztahZiadatelaKBytu(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='ObsahZiadosti']");
                if (l_node != null)
                {
                    l_body.obsahZiadosti = l_node.InnerText;
                    l_node = null;
                }

                // CislaPozadovanychSpisov holds every requested number in one string. If the
                // numbers arrive as separate child elements, InnerText joins them with no
                // separator between them.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='CislaPozadovanychSpisov']");
                if (l_node != null)
                {
                    l_body.cislaPozadovanychSpisov = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='UcelPouzitiaErbu']");
                if (l_node != null)
                {
                    l_body.ucelPouzitiaErbu = l_node.InnerText;
                    l_node = null;
                }

                // The consent value is stored as whatever text the element holds. A value such as
                // "true" is not converted, so any test on this field is a string comparison.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='SuhlasSoVseobecneZavaznymiPredpismiPouzivania']");
                if (l_node != null)
                {
                    l_body.suhlasSoVseobecneZavaznymiPredpismiPouzivania = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DovodKonania']");
                if (l_node != null)
                {
                    l_body.dovodKonania = l_node.InnerText;
                    l_node = null;
                }

                // MiestoKonania and CasKonania are structured, while DovodKonania just above is
                // plain text. The three values live in separate fields.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoKonania']");
                if (l_node != null)
                {
                    l_body.miestoKonania = Parse_Eform_MiestoKonania(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='CasKonania']");
                if (l_node != null)
                {
                    l_body.casKonania = Parse_Eform_CasKonania(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='ZodpovednySubjekt']");
                if (l_node != null)
                {
                    l_body.zodpovednySubjekt = Parse_Eform_ZodpovednySubjekt(l_node);
                    l_node = null;
                }

                // TriedyPyrotechnickychPomocok and Odpalovaci are each handed whole to their own
                // helper. Any list they contain is unpacked there.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='TriedyPyrotechnickychPomocok']");
                if (l_node != null)
                {
                    l_body.triedyPyrotechnickychPomocok = Parse_Eform_TriedyPyrotechnickychPomocok(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Odpalovaci']");
                if (l_node != null)
                {
                    l_body.odpalovaci = Parse_Eform_Odpalovaci(l_node);
                    l_node = null;
                }

                // OstatneUdaje is a helper result, kept apart from the PoznamkaKOstatnymUdajom
                // text read earlier.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='OstatneUdaje']");
                if (l_node != null)
                {
                    l_body.ostatneUdaje = Parse_Eform_OstatneUdaje(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Pohladavka']");
                if (l_node != null)
                {
                    l_body.pohladavka = Parse_Eform_Pohladavka(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='NavrhStravovaciehoZariadenia']");
                if (l_node != null)
                {
                    l_body.navrhStravovaciehoZariadenia = l_node.InnerText;
                    l_node = null;
                }

                // VyberStravy, like NavrhStravovaciehoZariadenia above, is stored as raw text
                // without any check against a list of choices.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='VyberStravy']");
                if (l_node != null)
                {
                    l_body.vyberStravy = l_node.InnerText;
                    l_node = null;
                }

                // PrijmovePomery here and PrijemDomacnosti further down are different elements
                // with different helpers. Both may be filled from one form.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='PrijmovePomery']");
                if (l_node != null)
                {
                    l_body.prijmovePomery = Parse_Eform_PrijmovePomery(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='SuhlasSNavstevou']");
                if (l_node != null)
                {
                    l_body.suhlasSNavstevou = l_node.InnerText;
                    l_node = null;
                }

                // IdentifikacneUdajePlatby and Zavazky are separate helpers. Nothing here checks
                // one against the other.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='IdentifikacneUdajePlatby']");
                if (l_node != null)
                {
                    l_body.identifikacneUdajePlatby = Parse_Eform_IdentifikacneUdajePlatby(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Zavazky']");
                if (l_node != null)
                {
                    l_body.zavazky = Parse_Eform_Zavazky(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Reklamacia']");
                if (l_node != null)
                {
                    l_body.reklamacia = Parse_Eform_Reklamacia(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Oznamenie']");
                if (l_node != null)
                {
                    l_body.oznamenie = Parse_Eform_Oznamenie(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DruhyTechnologieMZZ']");
                if (l_node != null)
                {
                    l_body.druhyTechnologieMZZ = Parse_Eform_DruhyTechnologieMZZ(l_node);
                    l_node = null;
                }

                // Zavada and Porucha are separate elements, each parsed by its own helper. A form
                // that fills only one leaves the other field at its default.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Zavada']");
                if (l_node != null)
                {
                    l_body.zavada = Parse_Eform_Zavada(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Porucha']");
                if (l_node != null)
                {
                    l_body.porucha = Parse_Eform_Porucha(l_node);
                    l_node = null;
                }

                // Deti, Dieta and NezaopatreneDeti are three distinct lookups. The exact-name
                // match means Deti does not pick up NezaopatreneDeti.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Deti']");
                if (l_node != null)
                {
                    l_body.deti = Parse_Eform_Deti(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='VyhlasenieZdravotnyStav']");
                if (l_node != null)
                {
                    l_body.vyhlasenieZdravotnyStav = l_node.InnerText;
                    l_node = null;
                }

                // Nevesta and Zenich go to separate helpers and fields. This code requires
                // neither, so a form with only one still parses.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Nevesta']");
                if (l_node != null)
                {
                    l_body.nevesta = Parse_Eform_Nevesta(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Zenich']");
                if (l_node != null)
                {
                    l_body.zenich = Parse_Eform_Zenich(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='CisloPlatnehoPovolenia']");
                if (l_node != null)
                {
                    l_body.cisloPlatnehoPovolenia = l_node.InnerText;
                    l_node = null;
                }

                // PocetMiest is a count kept as text, and CisloPlatnehoPovolenia above is stored
                // verbatim. Neither value is validated here.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='PocetMiest']");
                if (l_node != null)
                {
                    l_body.pocetMiest = l_node.InnerText;
                    l_node = null;
                }

                // UlicaParkovania is always passed to its helper. MiestoParkovania, by contrast,
                // is first checked for element children.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='UlicaParkovania']");
                if (l_node != null)
                {
                    l_body.ulicaParkovania = Parse_Eform_UlicaParkovania(l_node);
                    l_node = null;
                }

                // TerminVyhradeniaOd and TerminVyhradeniaDo are plain strings. They are read apart
                // from the structured TerminVyhradenia and not compared with it.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='TerminVyhradeniaOd']");
                if (l_node != null)
                {
                    l_body.terminVyhradeniaOd = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='TerminVyhradeniaDo']");
                if (l_node != null)
                {
                    l_body.terminVyhradeniaDo = l_node.InnerText;
                    l_node = null;
                }

                // SposobVrateniaPomernejCastiDane uses its own helper rather than the enumeration
                // parser, even though its name reads like a choice.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='SposobVrateniaPomernejCastiDane']");
                if (l_node != null)
                {
                    l_body.sposobVrateniaPomernejCastiDane = Parse_Eform_SposobVrateniaPomernejCastiDane(l_node);
                    l_node = null;
                }

                // TextZiadosti and DovodZiadosti keep any line breaks and indentation from the
                // XML, because InnerText is stored untrimmed.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='TextZiadosti']");
                if (l_node != null)
                {
                    l_body.textZiadosti = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DovodZiadosti']");
                if (l_node != null)
                {
                    l_body.dovodZiadosti = l_node.InnerText;
                    l_node = null;
                }

                // The two BytovePomery elements share a long prefix and differ only at the end.
                // The exact match keeps each one in its own field.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='BytovePomeryVMiesteTrvalehoBydliska']");
                if (l_node != null)
                {
                    l_body.bytovePomeryVMiesteTrvalehoBydliska = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='BytovePomeryVMiestePrechodnehoBydliska']");
                if (l_node != null)
                {
                    l_body.bytovePomeryVMiestePrechodnehoBydliska = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DovodPodania']");
                if (l_node != null)
                {
                    l_body.dovodPodania = l_node.InnerText;
                    l_node = null;
                }

                // TypyNajomnehoBytu and PrijemDomacnosti are each parsed by a helper that receives
                // the whole element.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='TypyNajomnehoBytu']");
                if (l_node != null)
                {
                    l_body.typyNajomnehoBytu = Parse_Eform_TypyNajomnehoBytu(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='PrijemDomacnosti']");
                if (l_node != null)
                {
                    l_body.prijemDomacnosti = Parse_Eform_PrijemDomacnosti(l_node);
                    l_node = null;
                }

                // UcelVjazdu through EVC form a run of flat text values, with no conversion for
                // any of them.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='UcelVjazdu']");
                if (l_node != null)
                {
                    l_body.ucelVjazdu = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='MiestoZastavenia']");
                if (l_node != null)
                {
                    l_body.miestoZastavenia = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DatumVjazdu']");
                if (l_node != null)
                {
                    l_body.datumVjazdu = l_node.InnerText;
                    l_node = null;
                }

                // PocetDniVjazdu and CelkovaHmotnost are not turned into numbers. Units,
                // separators or leading zeros stay in the strings.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='PocetDniVjazdu']");
                if (l_node != null)
                {
                    l_body.pocetDniVjazdu = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='KategoriaVozidla']");
                if (l_node != null)
                {
                    l_body.kategoriaVozidla = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='CelkovaHmotnost']");
                if (l_node != null)
                {
                    l_body.celkovaHmotnost = l_node.InnerText;
                    l_node = null;
                }

                // EVC has to appear in capitals to match. An element named Evc is not found, and
                // evc stays unset.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='EVC']");
                if (l_node != null)
                {
                    l_body.evc = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Prevadzkaren']");
                if (l_node != null)
                {
                    l_body.prevadzkaren = Parse_Eform_Prevadzkaren(l_node);
                    l_node = null;
                }

                // The element name Od differs from the field it fills. Renaming either side would
                // silently drop this value.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Od']");
                if (l_node != null)
                {
                    // Only a direct child named exactly Od reaches this helper. DatumOd,
                    // DobaPredajaOd, UzivaniePriestranstvaOd, TerminVyhradeniaOd and
                    // PozadovanaUcinnostOd all fail the exact match.
                    l_body.obdobiePrevadzkovychHodin = Parse_Eform_ObdobiePrevadzkovychHodin(l_node);
                    l_node = null;
                }

                // PrevadzkovyCas is read apart from the Od element above. Both may be present, and
                // each fills its own field.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='PrevadzkovyCas']");
                if (l_node != null)
                {
                    l_body.prevadzkovyCas = Parse_Eform_PrevadzkovyCas(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Dochodok']");
                if (l_node != null)
                {
                    l_body.dochodok = Parse_Eform_Dochodok(l_node);
                    l_node = null;
                }

                // Dochodok and Byvanie are each handed to their own helper. Whether they hold one
                // entry or several is decided there.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Byvanie']");
                if (l_node != null)
                {
                    l_body.byvanie = Parse_Eform_Byvanie(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DruhSocSluzby']");
                if (l_node != null)
                {
                    // The social service kind, the delivery method and the funding source are
                    // enumeration values, like the type codes at the top.
                    l_body.druhSocSluzby = Parse_Eform_EnumerationValue(l_node);
                    l_node = null;
                }

                // Opatrovanie is structured and gets a helper, while DruhSocSluzby just above is
                // an enumeration value.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Opatrovanie']");
                if (l_node != null)
                {
                    l_body.opatrovanie = Parse_Eform_Opatrovanie(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='OsobyVDomacnosti']");
                if (l_node != null)
                {
                    // OsobyVDomacnosti goes through the PribuzneOsoby parser rather than a parser
                    // of its own name.
                    l_body.osobyVDomacnosti = Parse_Eform_PribuzneOsoby(l_node);
                    l_node = null;
                }

                // KontaktneOsoby uses its own helper and not Parse_Eform_KontaktneUdaje, so it
                // does not follow the shared contact layout.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneOsoby']");
                if (l_node != null)
                {
                    l_body.kontaktneOsoby = Parse_Eform_KontaktneOsoby(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Odkazanost']");
                if (l_node != null)
                {
                    l_body.odkazanost = Parse_Eform_Odkazanost(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='SposobZaslaniaFP']");
                if (l_node != null)
                {
                    l_body.sposobZaslaniaFP = Parse_Eform_EnumerationValue(l_node);
                    l_node = null;
                }

                // NezaopatreneDeti and DokladyKPriznaniu are separate containers, each passed
                // whole to its own helper.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='NezaopatreneDeti']");
                if (l_node != null)
                {
                    l_body.nezaopatreneDeti = Parse_Eform_NezaopatreneDeti(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DokladyKPriznaniu']");
                if (l_node != null)
                {
                    l_body.dokladyKPriznaniu = Parse_Eform_DokladyKPriznaniu(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='ZdrojFinancovania']");
                if (l_node != null)
                {
                    l_body.zdrojFinancovania = Parse_Eform_EnumerationValue(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Spracovatel']");
                if (l_node != null)
                {
                    l_body.spracovatel = Parse_Eform_Spracovatel(l_node);
                    l_node = null;
                }

                // In the project group from Spracovatel to FinancovanieProjektu, each element goes
                // to its own helper except DatumVznikuOrganizacie. That one is kept as raw text.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='ZuctovanieProjektu']");
                if (l_node != null)
                {
                    l_body.zuctovanieProjektu = Parse_Eform_ZuctovanieProjektu(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DatumVznikuOrganizacie']");
                if (l_node != null)
                {
                    l_body.datumVznikuOrganizacie = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='GaranciaProjektu']");
                if (l_node != null)
                {
                    l_body.garanciaProjektu = Parse_Eform_GaranciaProjektu(l_node);
                    l_node = null;
                }

                // StatutarnyZastupca has a dedicated helper and does not use the OsobneUdaje
                // parser shared by the other parties.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='StatutarnyZastupca']");
                if (l_node != null)
                {
                    l_body.statutarnyZastupca = Parse_Eform_StatutarnyZastupca(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Projekt']");
                if (l_node != null)
                {
                    l_body.projekt = Parse_Eform_Projekt(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='HarmonogramProjektu']");
                if (l_node != null)
                {
                    l_body.harmonogramProjektu = Parse_Eform_HarmonogramProjektu(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='FinancovanieProjektu']");
                if (l_node != null)
                {
                    l_body.financovanieProjektu = Parse_Eform_FinancovanieProjektu(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='SposobSpristupneniaInformacie']");
                if (l_node != null)
                {
                    l_body.sposobSpristupneniaInformacie = Parse_Eform_EnumerationValue(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='FaxPreSpristupnenieInformacie']");
                if (l_node != null)
                {
                    // Fax and phone numbers go through the phone number parser, while the e-mail
                    // below stays plain text.
                    l_body.faxPreSpristupnenieInformacie = Parse_Eform_TelefonneCislo(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='TelefonneCisloPreSpristupnenieInformacie']");
                if (l_node != null)
                {
                    l_body.telefonneCisloPreSpristupnenieInformacie = Parse_Eform_TelefonneCislo(l_node);
                    l_node = null;
                }

                // The e-mail address is not checked for format. Any text, including an empty
                // string from an empty element, is stored.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='EmailPreSpristupnenieInformacie']");
                if (l_node != null)
                {
                    l_body.emailPreSpristupnenieInformacie = l_node.InnerText;
                    l_node = null;
                }

                // ZiadostOPrispevok, ZiadostODotaciu and ZiadostOSocialnuVypomoc are each plain
                // text. Nothing here requires that only one of them be present.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='ZiadostOPrispevok']");
                if (l_node != null)
                {
                    l_body.ziadostOPrispevok = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='ZiadostODotaciu']");
                if (l_node != null)
                {
                    l_body.ziadostODotaciu = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='ZiadostOSocialnuVypomoc']");
                if (l_node != null)
                {
                    l_body.ziadostOSocialnuVypomoc = l_node.InnerText;
                    l_node = null;
                }

                // SpolocnePosudzovaneOsoby is passed as one container. Entries directly under the
                // body that are not wrapped in it are not collected by this lookup.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='SpolocnePosudzovaneOsoby']");
                if (l_node != null)
                {
                    l_body.spolocnePosudzovaneOsoby = Parse_Eform_SpolocnePosudzovaneOsoby(l_node);
                    l_node = null;
                }

                // The four Dan sections are read by separate helpers into separate fields. Nothing
                // here sums them or checks them against one another.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DanZPozemkov']");
                if (l_node != null)
                {
                    l_body.danZPozemkov = Parse_Eform_DanZPozemkov(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DanZoStaviebJedenUcel']");
                if (l_node != null)
                {
                    l_body.danZoStaviebJedenUcel = Parse_Eform_DanZoStaviebJedenUcel(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DanZoStaviebViacereUcely']");
                if (l_node != null)
                {
                    l_body.danZoStaviebViacereUcely = Parse_Eform_DanZoStaviebViacereUcely(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DanZBytovANebytovychPriestorov']");
                if (l_node != null)
                {
                    l_body.danZBytovANebytovychPriestorov = Parse_Eform_DanZBytovANebytovychPriestorov(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Vodic']");
                if (l_node != null)
                {
                    l_body.vodic = Parse_Eform_Vodic(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='UbytovacieZariadenie']");
                if (l_node != null)
                {
                    l_body.ubytovacieZariadenie = Parse_Eform_UbytovacieZariadenie(l_node);
                    l_node = null;
                }

                // Kontakt is matched exactly. It does not pick up KontaktneUdaje, KontaktneOsoby
                // or the KontaktnaAdresa elements.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Kontakt']");
                if (l_node != null)
                {
                    l_body.kontakt = Parse_Eform_Kontakt(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='TerminySlavnosti']");
                if (l_node != null)
                {
                    l_body.terminySlavnosti = Parse_Eform_TerminySlavnosti(l_node);
                    l_node = null;
                }

                // Ine is stored as raw text, whatever it holds.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Ine']");
                if (l_node != null)
                {
                    l_body.ine = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='ZodpovednaOsoba']");
                if (l_node != null)
                {
                    l_body.zodpovednaOsoba = Parse_Eform_ZodpovednaOsoba(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='KontaktneUdajeZodpovednejOsoby']");
                if (l_node != null)
                {
                    // The responsible person's contacts reuse the common contact parser.
                    l_body.kontaktneUdajeZodpovednejOsoby = Parse_Eform_KontaktneUdaje(l_node);
                    l_node = null;
                }

                // GPSSuradnice and GPSSuradniceMiestaParkovania use separate helpers, and the
                // exact match keeps them apart. No coordinate conversion happens in this method.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='GPSSuradnice']");
                if (l_node != null)
                {
                    l_body.gpsSuradnice = Parse_Eform_GPSSuradnice(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='GPSSuradniceMiestaParkovania']");
                if (l_node != null)
                {
                    l_body.gpsSuradniceMiestaParkovania = Parse_Eform_GPSSuradniceMiestaParkovania(l_node);
                    l_node = null;
                }

                // TypPozadovanejZmeny uses its own helper and not the enumeration parser.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='TypPozadovanejZmeny']");
                if (l_node != null)
                {
                    l_body.typPozadovanejZmeny = Parse_Eform_TypPozadovanejZmeny(l_node);
                    l_node = null;
                }

                // The three SupisnehoOrientacnehoCisla elements differ only in their leading word.
                // Each exact match fills its own field, and a form may carry any subset of them.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='UrcenieSupisnehoOrientacnehoCisla']");
                if (l_node != null)
                {
                    l_body.urcenieSupisnehoOrientacnehoCisla = Parse_Eform_UrcenieSupisnehoOrientacnehoCisla(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='PotvrdenieSupisnehoOrientacnehoCisla']");
                if (l_node != null)
                {
                    l_body.potvrdenieSupisnehoOrientacnehoCisla = Parse_Eform_PotvrdenieSupisnehoOrientacnehoCisla(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='ZrusenieSupisnehoOrientacnehoCisla']");
                if (l_node != null)
                {
                    l_body.zrusenieSupisnehoOrientacnehoCisla = Parse_Eform_ZrusenieSupisnehoOrientacnehoCisla(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Volby']");
                if (l_node != null)
                {
                    l_body.volby = Parse_Eform_Volby(l_node);
                    l_node = null;
                }

                // PozadovanaUcinnostOd ends in Od but is matched as the whole name, so it stays
                // separate from the bare Od lookup.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='PozadovanaUcinnostOd']");
                if (l_node != null)
                {
                    l_body.pozadovanaUcinnostOd = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='UhradaPoplatku']");
                if (l_node != null)
                {
                    l_body.uhradaPoplatku = Parse_Eform_UhradaPoplatku(l_node);
                    l_node = null;
                }

                // DatumZadaniaPodania goes through a helper, unlike the other date values in this
                // method, which are stored as raw text.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='DatumZadaniaPodania']");
                if (l_node != null)
                {
                    l_body.datumZadaniaPodania = Parse_Eform_DatumZadaniaPodania(l_node);
                    l_node = null;
                }

                // PotvrdeniePrevzatia and the three declaration and consent values after it are
                // stored as raw text. They are not required, so a form without them still produces
                // a Body.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='PotvrdeniePrevzatia']");
                if (l_node != null)
                {
                    l_body.potvrdeniePrevzatia = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='VyhlaseniePravdivostiUdajov']");
                if (l_node != null)
                {
                    l_body.vyhlaseniePravdivostiUdajov = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='SuhlasNaSpracovanieOsobnychUdajov']");
                if (l_node != null)
                {
                    l_body.suhlasNaSpracovanieOsobnychUdajov = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='VyhlasenieOSpravnostiOsobnychUdajov']");
                if (l_node != null)
                {
                    l_body.vyhlasenieOSpravnostiOsobnychUdajov = l_node.InnerText;
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Priloha']");
                if (l_node != null)
                {
                    // Priloha, Prilohy and SuhrnPriloh are each read independently. No check is
                    // made that the summary matches the listed attachments.
                    l_body.priloha = Parse_Eform_Priloha(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Prilohy']");
                if (l_node != null)
                {
                    l_body.prilohy = Parse_Eform_Prilohy(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='SuhrnPriloh']");
                if (l_node != null)
                {
                    l_body.suhrnPriloh = Parse_Eform_SuhrnPriloh(l_node);
                    l_node = null;
                }

                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Finalizacia']");
                if (l_node != null)
                {
                    // Finalizacia is read with the Dorucenie parser, so both elements are expected
                    // to share one layout. A change to that parser affects both fields.
                    l_body.finalizacia = Parse_Eform_Dorucenie(l_node);
                    l_node = null;
                }

                // Dorucenie uses the same helper as Finalizacia but fills a different field. One
                // element never fills both fields.
                l_node = p_xmlNode.SelectSingleNode("./*[local-name()='Dorucenie']");
                if (l_node != null)
                {
                    l_body.dorucenie = Parse_Eform_Dorucenie(l_node);
                    l_node = null;
                }
            }

            // The Body is returned even when no known element was found, so callers must check the
            // fields themselves and not test for null.
            return l_body;
        }

        #endregion
    }
}
