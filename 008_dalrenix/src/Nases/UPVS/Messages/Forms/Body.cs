/*
 * Holds a form message body as one flat object with a very wide set of fields, mostly strings and
 * nested part objects, each with a public getter and setter. The constructor hands off to
 * Set_Default_Properties, which gives every property a non-null starting value: strings become ""
 * (three become "false") and each nested part becomes its own freshly constructed object. Readers
 * can therefore step into any top-level part without a null check. An unused part looks the same
 * as an empty one, though, so whether something was filled in has to be decided from its contents.
 * No property validates or parses its value.
 */
using System.Xml.Serialization;


namespace dalrenix.Nases.UPVS.Messages.Forms
{
    /// <summary>
    /// A public parameterless constructor plus public read-write properties is the shape
    /// XmlSerializer needs to create and fill an instance. System.Xml.Serialization is imported,
    /// but none of its attributes are applied here. Under that serializer, element names would
    /// therefore be the property names exactly as written, including their lower-case first letters
    /// and the trailing 2 of miestoParkovania2.
    /// </summary>
    public class Body
    {
        /// <summary>
        /// The "" defaults instead of null matter for output: XmlSerializer writes an empty string
        /// as an empty element but skips a null string, so every such field is emitted even when
        /// nothing was entered. When reading, an element that is absent leaves the "" default from
        /// the constructor in place.
        /// </summary>
        public string instanceID { get; set; }
        public string cisloPodania { get; set; }
        /// <summary>
        /// EnumerationValue is used by eight properties: these four plus druhSocSluzby,
        /// sposobZaslaniaFP, zdrojFinancovania and sposobSpristupneniaInformacie.
        /// Set_Default_Properties creates a separate instance for each, so filling one does not
        /// alter the others.
        /// </summary>
        public EnumerationValue typOhlasenia { get; set; }
        public EnumerationValue typPodania { get; set; }
        public EnumerationValue typZiadosti { get; set; }
        public EnumerationValue druhPriznania { get; set; }
        public string predmetZiadosti { get; set; }
        public string zdovodnenieZiadosti { get; set; }
        /// <summary>
        /// Both are plain strings and start as "", so a caller converting them must expect the
        /// empty default. int.Parse("") throws FormatException, while int.TryParse("", out n)
        /// returns false and leaves n at 0.
        /// </summary>
        public string naRok { get; set; }
        public string rokPoplatku { get; set; }
        /// <summary>
        /// typOhlasovatela has its own type rather than EnumerationValue, so a routine written for
        /// the EnumerationValue fields above cannot be applied to it unchanged.
        /// </summary>
        public TypOhlasovatela typOhlasovatela { get; set; }
        /// <summary>
        /// OsobneUdaje is shared by ziadatel, danovnik, oznamovatel, usporiadatel and platitel, so
        /// one routine can fill or read any of those five. ohlasovatel and nahlasovatel use their
        /// own types, Ohlasovatel and Nahlasovatel, and need separate handling.
        /// </summary>
        public OsobneUdaje ziadatel { get; set; }
        public Ohlasovatel ohlasovatel { get; set; }
        public OsobneUdaje danovnik { get; set; }
        public OsobneUdaje oznamovatel { get; set; }
        public Nahlasovatel nahlasovatel { get; set; }
        public OsobneUdaje usporiadatel { get; set; }
        public OsobneUdaje platitel { get; set; }
        public StatnaPrislusnostZiadatela statnaPrislusnostZiadatela { get; set; }
        public OpravnenaOsoba opravnenaOsoba { get; set; }
        /// <summary>
        /// Adresa backs sixteen properties: the fifteen from here through
        /// kontaktnaAdresaOhlasovatela, plus adresaPrevadzky further down. Each is given its own
        /// new Adresa at reset, so none of them starts out as the same value as another.
        /// </summary>
        public Adresa adresaZiadatela { get; set; }
        public Adresa adresaAktualnehoPobytu { get; set; }
        public Adresa adresaAktualnehoPobytuZiadatela { get; set; }
        public Adresa adresaOhlasovatela { get; set; }
        public Adresa adresaDanovnika { get; set; }
        public Adresa adresaOznamovatela { get; set; }
        public Adresa adresaUsporiadatela { get; set; }
        public Adresa adresaTrvalehoBydliskaDietata { get; set; }
        public Adresa adresaOdvoznehoMiesta { get; set; }
        public Adresa adresaPlatitela { get; set; }
        public Adresa adresaPrechodnehoBydliskaZiadatela { get; set; }
        public Adresa kontaktnaAdresaZiadatela { get; set; }
        public Adresa kontaktnaAdresaOznamovatela { get; set; }
        public Adresa kontaktnaAdresaDanovnika { get; set; }
        public Adresa kontaktnaAdresaOhlasovatela { get; set; }
        /// <summary>
        /// KontaktneUdaje backs these five properties and kontaktneUdajeZodpovednejOsoby. The
        /// parties with a kontaktneUdaje property are not the same set as those with an address
        /// property: usporiadatel has both, but platitel has adresaPlatitela and no KontaktneUdaje.
        /// Code pairing addresses with contact data must therefore not assume a match for every
        /// name.
        /// </summary>
        public KontaktneUdaje kontaktneUdajeZiadatela { get; set; }
        public KontaktneUdaje kontaktneUdajeOhlasovatela { get; set; }
        public KontaktneUdaje kontaktneUdajeOznamovatela { get; set; }
        public KontaktneUdaje kontaktneUdajeDanovnika { get; set; }
        public KontaktneUdaje kontaktneUdajeUsporiadatela { get; set; }

        /// <summary>
        /// cisloObcianskehoPreukazu and platnostObcianskehoPreukazu are declared here, but
        /// Set_Default_Properties assigns them after jeZtp. The declaration list and the reset list
        /// follow different orders, so when adding or removing a field, find its entries in both
        /// places by name, not by position.
        /// </summary>
        public string cisloObcianskehoPreukazu { get; set; }
        public string platnostObcianskehoPreukazu { get; set; }
        public string dovod { get; set; }
        /// <summary>
        /// jeZtp starts as "", while ziadostOPrispevok, ziadostODotaciu and ziadostOSocialnuVypomoc
        /// start as "false". A check such as value == "false" therefore treats an untouched jeZtp
        /// as matching neither "true" nor "false".
        /// </summary>
        public string jeZtp { get; set; }
        public VztahZiadatelaKPriestoru vztahZiadatelaKPriestoru { get; set; }
        public Spoluziadatelia spoluziadatelia { get; set; }
        public string clenRybarskejStraze { get; set; }
        public string umiestnenieChovnehoPriestoru { get; set; }
        public string listokPreDieta { get; set; }
        public DietaZiadatel dietaZiadatel { get; set; }
        public DobaPlatnostiListka dobaPlatnostiListka { get; set; }
        public string datumZaciatkuPlatnostiListka { get; set; }
        public string poznamka { get; set; }
        public string poznamkaKZberu { get; set; }
        public string poznamkaKOstatnymUdajom { get; set; }
        /// <summary>
        /// priznanieKDaniZaPsa, priznanieKDaniZaPredajneAutomaty and
        /// priznanieKDaniZaNevyhernePristroje each have their own type, as do the four Dan parts
        /// further down. Each is constructed empty at reset whether or not a given message uses it.
        /// </summary>
        public EvidenciaPsa evidenciaPsa { get; set; }
        public PriznanieKDaniZaPsa priznanieKDaniZaPsa { get; set; }
        public PriznanieKDaniZaPredajneAutomaty  priznanieKDaniZaPredajneAutomaty { get; set; }
        public PriznanieKDaniZaNevyhernePristroje priznanieKDaniZaNevyhernePristroje { get; set; }
        /// <summary>
        /// miestoParkovania is an object, while miestoParkovania2 further down is a plain string.
        /// Nothing here links the two, and both exist after construction, so calling code has to
        /// know which one a given message uses.
        /// </summary>
        public MiestoParkovania miestoParkovania { get; set; }
        /// <summary>
        /// terminVyhradenia is an object, and terminVyhradeniaOd and terminVyhradeniaDo further
        /// down are separate strings. Setting one of these does not update the others.
        /// </summary>
        public TerminVyhradenia terminVyhradenia { get; set; }
        /// <summary>
        /// vozidlo and vozidla have different types and are both present after construction. The
        /// same singular-and-plural pairing appears in podujatie/podujatia and priloha/prilohy, and
        /// in each pair both members exist at once.
        /// </summary>
        public Vozidlo vozidlo { get; set; }
        public Vozidla vozidla { get; set; }
        public Nehnutelnost nehnutelnost { get; set; }
        public string dovodKupy { get; set; }
        public Predaj predaj { get; set; }
        public TrhoveMiesto trhoveMiesto { get; set; }
        public string pocetStolov { get; set; }
        public string druhPredajaSluzieb { get; set; }
        /// <summary>
        /// The Od and Do strings here are independent, as are the later uzivaniePriestranstvaOd/Do
        /// and terminVyhradeniaOd/Do pairs: nothing checks that both are set or how they relate.
        /// Compared as text, "" sorts before any non-empty value; for example,
        /// string.CompareOrdinal("", "x") is negative, so an unset Do sorts before any set Od.
        /// </summary>
        public string dobaPredajaOd { get; set; }
        public string dobaPredajaDo { get; set; }
        public string parcela { get; set; }
        public string vymera { get; set; }
        public string kataster { get; set; }
        public string druhPozemku { get; set; }
        public string listVlastnictva { get; set; }
        public string nazovPrevadzky { get; set; }
        public Adresa adresaPrevadzky { get; set; }
        public string datumZaciatku { get; set; }
        public string ucelVyuzitia { get; set; }
        public string datumZmeny { get; set; }
        public UmiestneniePriestoruPrevadzkarne umiestneniePriestoruPrevadzkarne { get; set; }
        public OtvaracieHodiny otvaracieHodiny { get; set; }
        public TypUzivaniaVerejnehoPriestranstva typUzivaniaVerejnehoPriestranstva { get; set; }
        public string dniVTyzdni { get; set; }
        public string plosnaVymeraPriestranstva { get; set; }
        public string ulicaCisloPriestranstva { get; set; }
        public string ucelPriestranstva { get; set; }
        public DovodZaujatiaPriestranstva dovodZaujatiaPriestranstva { get; set; }
        public string uzivaniePriestranstvaOd { get; set; }
        public string uzivaniePriestranstvaDo { get; set; }
        public string nazovUlice { get; set; }
        public string domCislo { get; set; }
        public string vozovka { get; set; }
        public string chodnik { get; set; }
        public string evidencneCislo { get; set; }
        public Staznost staznost { get; set; }
        public string predmet { get; set; }
        public string obsah { get; set; }
        public Odvozy odvozy { get; set; }
        public Podujatie podujatie { get; set; }
        public Podujatia podujatia { get; set; }
        public Pripomienky pripomienky { get; set; }
        public VztahZiadatelaKDietatu vztahZiadatelaKDietatu { get; set; }
        public TypSlavnosti typSlavnosti { get; set; }
        public Matka matka { get; set; }
        public Otec otec { get; set; }
        public Dieta dieta { get; set; }
        public FormaUhradyPoplatku formaUhradyPoplatku { get; set; }
        public BankoveSpojenie bankoveSpojenie { get; set; }
        /// <summary>
        /// pocetObsluhovanychOsob, like pocetStolov, pocetMiest and pocetDniVjazdu, is a string
        /// starting at "". Summing or comparing these needs a parse that tolerates the empty
        /// default, such as int.TryParse.
        /// </summary>
        public string pocetObsluhovanychOsob { get; set; }
        public string datumOd { get; set; }
        public PredmetPrenajmu predmetPrenajmu { get; set; }
        public VztahZiadatelaKBytu vztahZiadatelaKBytu { get; set; }
        public string obsahZiadosti { get; set; }
        public string cislaPozadovanychSpisov { get; set; }
        public string ucelPouzitiaErbu { get; set; }
        public string suhlasSoVseobecneZavaznymiPredpismiPouzivania { get; set; }
        public string dovodKonania { get; set; }
        public MiestoKonania miestoKonania { get; set; }
        public CasKonania casKonania { get; set; }
        public ZodpovednySubjekt zodpovednySubjekt { get; set; }
        public TriedyPyrotechnickychPomocok triedyPyrotechnickychPomocok { get; set; }
        public Odpalovaci odpalovaci { get; set; }
        public OstatneUdaje ostatneUdaje { get; set; }
        public Pohladavka pohladavka { get; set; }
        public string navrhStravovaciehoZariadenia { get; set; }
        public string vyberStravy { get; set; }
        public PrijmovePomery prijmovePomery { get; set; }
        public string suhlasSNavstevou { get; set; }
        public IdentifikacneUdajePlatby identifikacneUdajePlatby { get; set; }
        public Zavazky zavazky { get; set; }
        public Reklamacia reklamacia { get; set; }
        public Oznamenie oznamenie { get; set; }
        public DruhyTechnologieMZZ druhyTechnologieMZZ { get; set; }
        public Zavada zavada { get; set; }
        public Porucha porucha { get; set; }
        public Deti deti { get; set; }
        public string vyhlasenieZdravotnyStav { get; set; }
        public Nevesta nevesta { get; set; }
        public Zenich zenich { get; set; }
        public string cisloPlatnehoPovolenia { get; set; }
        public string pocetMiest { get; set; }
        public UlicaParkovania ulicaParkovania { get; set; }
        public string terminVyhradeniaOd { get; set; }
        public string terminVyhradeniaDo { get; set; }
        public SposobVrateniaPomernejCastiDane sposobVrateniaPomernejCastiDane { get; set; }
        public string textZiadosti { get; set; }
        public string dovodZiadosti { get; set; }
        public string bytovePomeryVMiesteTrvalehoBydliska { get; set; }
        public string bytovePomeryVMiestePrechodnehoBydliska { get; set; }
        public string dovodPodania { get; set; }
        public TypyNajomnehoBytu typyNajomnehoBytu { get; set; }
        public PrijemDomacnosti prijemDomacnosti { get; set; }
        public string ucelVjazdu { get; set; }
        public string miestoZastavenia { get; set; }
        public string miestoParkovania2 { get; set; }
        public string datumVjazdu { get; set; }
        public string pocetDniVjazdu { get; set; }
        public string kategoriaVozidla { get; set; }
        public string celkovaHmotnost { get; set; }
        public string evc { get; set; }
        public Prevadzkaren prevadzkaren { get; set; }
        public ObdobiePrevadzkovychHodin obdobiePrevadzkovychHodin { get; set; }
        public PrevadzkovyCas prevadzkovyCas { get; set; }
        public Dochodok dochodok { get; set; }
        public Byvanie byvanie { get; set; }
        public EnumerationValue druhSocSluzby { get; set; }
        public Opatrovanie opatrovanie { get; set; }
        /// <summary>
        /// The name osobyVDomacnosti does not match its type PribuzneOsoby, so searching for a
        /// property named after the type will not find it.
        /// </summary>
        public PribuzneOsoby osobyVDomacnosti { get; set; }
        public KontaktneOsoby kontaktneOsoby { get; set; }
        public Odkazanost odkazanost { get; set; }
        public EnumerationValue sposobZaslaniaFP { get; set; }
        public NezaopatreneDeti nezaopatreneDeti { get; set; }
        public DokladyKPriznaniu dokladyKPriznaniu { get; set; }
        public EnumerationValue zdrojFinancovania { get; set; }
        public Spracovatel spracovatel { get; set; }
        public ZuctovanieProjektu zuctovanieProjektu { get; set; }
        public string datumVznikuOrganizacie { get; set; }
        public GaranciaProjektu garanciaProjektu { get; set; }
        public StatutarnyZastupca statutarnyZastupca { get; set; }
        public Projekt projekt { get; set; }  

        public HarmonogramProjektu harmonogramProjektu { get; set; }
        public FinancovanieProjektu financovanieProjektu { get; set; }
        public EnumerationValue sposobSpristupneniaInformacie { get; set; }
        /// <summary>
        /// faxPreSpristupnenieInformacie and telefonneCisloPreSpristupnenieInformacie share the
        /// type TelefonneCislo and get separate instances at reset, while
        /// emailPreSpristupnenieInformacie beside them is a plain string.
        /// </summary>
        public TelefonneCislo faxPreSpristupnenieInformacie { get; set; }
        public TelefonneCislo telefonneCisloPreSpristupnenieInformacie { get; set; }
        public string emailPreSpristupnenieInformacie { get; set; }
        /// <summary>
        /// These three are the only Body properties whose default is "false" rather than "". Being
        /// text, they need conversion before use. bool.Parse("false") yields false, but
        /// bool.Parse("") throws FormatException, so the same conversion fails when applied to an
        /// untouched "" field such as jeZtp.
        /// </summary>
        public string ziadostOPrispevok { get; set; }
        public string ziadostODotaciu { get; set; }
        public string ziadostOSocialnuVypomoc { get; set; }
        public SpolocnePosudzovaneOsoby spolocnePosudzovaneOsoby { get; set; }
        public MajetkovePomery majetkovePomery { get; set; }
        public DanZPozemkov danZPozemkov { get; set; }
        public DanZoStaviebJedenUcel danZoStaviebJedenUcel { get; set; }
        public DanZoStaviebViacereUcely danZoStaviebViacereUcely { get; set; }
        public DanZBytovANebytovychPriestorov danZBytovANebytovychPriestorov { get; set; }
        public Vodic vodic { get; set; }
        public UbytovacieZariadenie ubytovacieZariadenie { get; set; }
        public Kontakt kontakt { get; set; }
        public TerminySlavnosti terminySlavnosti { get; set; }
        public string ine { get; set; }
        public ZodpovednaOsoba zodpovednaOsoba { get; set; }
        public KontaktneUdaje kontaktneUdajeZodpovednejOsoby { get; set; }
        public GPSSuradnice gpsSuradnice { get; set; }
        public GPSSuradniceMiestaParkovania gpsSuradniceMiestaParkovania { get; set; }
        public TypPozadovanejZmeny typPozadovanejZmeny { get; set; }
        public UrcenieSupisnehoOrientacnehoCisla urcenieSupisnehoOrientacnehoCisla { get; set; }
        public PotvrdenieSupisnehoOrientacnehoCisla potvrdenieSupisnehoOrientacnehoCisla { get; set; }
        public ZrusenieSupisnehoOrientacnehoCisla zrusenieSupisnehoOrientacnehoCisla { get; set; }
        public Volby volby { get; set; }
        public string pozadovanaUcinnostOd { get; set; }
        public UhradaPoplatku uhradaPoplatku { get; set; }
        public string datumZadaniaPodania { get; set; }
        public string potvrdeniePrevzatia { get; set; }
        public string vyhlaseniePravdivostiUdajov { get; set; }
        public string suhlasNaSpracovanieOsobnychUdajov { get; set; }
        public string vyhlasenieOSpravnostiOsobnychUdajov { get; set; }

        /// <summary>
        /// priloha and prilohy are separate properties of separate types, and both exist after
        /// construction; suhrnPriloh is a third, independent part.
        /// </summary>
        public Priloha priloha { get; set; }
        public Prilohy prilohy { get; set; }
        public SuhrnPriloh suhrnPriloh { get; set; }
        /// <summary>
        /// finalizacia has the type Dorucenie, like dorucenie below, yet Set_Default_Properties
        /// gives each its own instance, so filling one leaves the other at its defaults.
        /// </summary>
        public Dorucenie finalizacia { get; set; }
        public Dorucenie dorucenie { get; set; }

        /// <summary>
        /// Delegating to Set_Default_Properties keeps construction and reset on one list of
        /// assignments.
        /// </summary>
        public Body() { Set_Default_Properties(); }
        /// <summary>
        /// This method is public, so it can be called again to reset a used instance. Each property
        /// receives a fresh value instead of being cleared in place, so a part read out before the
        /// call keeps its old contents. No assignment reads another property, so their order, which
        /// differs from the declaration order, carries no meaning. A property added to the class
        /// without a line here starts as null, which breaks the rule that every property is
        /// non-null after construction.
        /// </summary>
        public void Set_Default_Properties()
        {
            instanceID = "";
            cisloPodania = "";
            typOhlasenia = new EnumerationValue();
            typPodania = new EnumerationValue();
            typZiadosti = new EnumerationValue();
            druhPriznania = new EnumerationValue();
            predmetZiadosti = "";
            zdovodnenieZiadosti = "";
            naRok = "";
            rokPoplatku = "";
            typOhlasovatela = new TypOhlasovatela();
            ziadatel = new OsobneUdaje();
            ohlasovatel = new Ohlasovatel();
            danovnik = new OsobneUdaje();
            oznamovatel = new OsobneUdaje();
            nahlasovatel = new Nahlasovatel();
            usporiadatel = new OsobneUdaje();
            platitel = new OsobneUdaje();
            statnaPrislusnostZiadatela = new StatnaPrislusnostZiadatela();
            opravnenaOsoba = new OpravnenaOsoba();
            adresaZiadatela = new Adresa();
            adresaAktualnehoPobytu = new Adresa();
            adresaAktualnehoPobytuZiadatela = new Adresa();
            adresaOhlasovatela = new Adresa();
            adresaDanovnika = new Adresa();
            adresaOznamovatela = new Adresa();
            adresaUsporiadatela = new Adresa();
            adresaTrvalehoBydliskaDietata = new Adresa();
            adresaOdvoznehoMiesta = new Adresa();
            adresaPlatitela = new Adresa();
            adresaPrechodnehoBydliskaZiadatela = new Adresa();
            kontaktnaAdresaZiadatela = new Adresa();
            kontaktnaAdresaOznamovatela = new Adresa();
            kontaktnaAdresaDanovnika = new Adresa();
            kontaktnaAdresaOhlasovatela = new Adresa();
            kontaktneUdajeZiadatela = new KontaktneUdaje();
            kontaktneUdajeOhlasovatela = new KontaktneUdaje();
            kontaktneUdajeOznamovatela = new KontaktneUdaje();
            kontaktneUdajeDanovnika = new KontaktneUdaje();
            kontaktneUdajeUsporiadatela = new KontaktneUdaje();
            dovod = "";
            jeZtp = "";
            vztahZiadatelaKPriestoru = new VztahZiadatelaKPriestoru();
            spoluziadatelia = new Spoluziadatelia();
            cisloObcianskehoPreukazu = "";
            platnostObcianskehoPreukazu = "";
            clenRybarskejStraze = "";
            umiestnenieChovnehoPriestoru = "";
            listokPreDieta = "";
            dietaZiadatel = new DietaZiadatel();
            dobaPlatnostiListka = new DobaPlatnostiListka();
            datumZaciatkuPlatnostiListka = "";
            poznamka = "";
            poznamkaKZberu = "";
            poznamkaKOstatnymUdajom = "";
            evidenciaPsa = new EvidenciaPsa();
            priznanieKDaniZaPsa = new PriznanieKDaniZaPsa();
            priznanieKDaniZaPredajneAutomaty = new PriznanieKDaniZaPredajneAutomaty();
            priznanieKDaniZaNevyhernePristroje = new PriznanieKDaniZaNevyhernePristroje();
            miestoParkovania = new MiestoParkovania();
            terminVyhradenia = new TerminVyhradenia();
            vozidlo = new Vozidlo();
            vozidla = new Vozidla();
            nehnutelnost = new Nehnutelnost();
            dovodKupy = "";
            predaj = new Predaj();
            trhoveMiesto = new TrhoveMiesto();
            pocetStolov = "";
            druhPredajaSluzieb = "";
            dobaPredajaOd = "";
            dobaPredajaDo = "";
            parcela = "";
            vymera = "";
            kataster = "";
            druhPozemku = "";
            listVlastnictva = "";
            nazovPrevadzky = "";
            adresaPrevadzky = new Adresa();
            datumZaciatku = "";
            ucelVyuzitia = "";
            datumZmeny = "";
            umiestneniePriestoruPrevadzkarne = new UmiestneniePriestoruPrevadzkarne();
            otvaracieHodiny = new OtvaracieHodiny();
            typUzivaniaVerejnehoPriestranstva = new TypUzivaniaVerejnehoPriestranstva();
            dniVTyzdni = "";
            plosnaVymeraPriestranstva = "";
            ulicaCisloPriestranstva = "";
            ucelPriestranstva = "";
            dovodZaujatiaPriestranstva = new DovodZaujatiaPriestranstva();
            uzivaniePriestranstvaOd = "";
            uzivaniePriestranstvaDo = "";
            nazovUlice = "";
            domCislo = "";
            vozovka = "";
            chodnik = "";
            evidencneCislo = "";
            staznost = new Staznost();
            predmet = "";
            obsah = "";
            odvozy = new Odvozy();
            podujatie = new Podujatie();
            podujatia = new Podujatia();
            pripomienky = new Pripomienky();
            vztahZiadatelaKDietatu = new VztahZiadatelaKDietatu();
            matka = new Matka();
            otec = new Otec();
            dieta = new Dieta();
            typSlavnosti = new TypSlavnosti();
            formaUhradyPoplatku = new FormaUhradyPoplatku();
            bankoveSpojenie = new BankoveSpojenie();
            pocetObsluhovanychOsob = "";
            datumOd = "";
            predmetPrenajmu = new PredmetPrenajmu();
            vztahZiadatelaKBytu = new VztahZiadatelaKBytu();
            obsahZiadosti = "";
            cislaPozadovanychSpisov = "";
            ucelPouzitiaErbu = "";
            suhlasSoVseobecneZavaznymiPredpismiPouzivania = "";
            dovodKonania = "";
            miestoKonania = new MiestoKonania();
            casKonania = new CasKonania();
            zodpovednySubjekt = new ZodpovednySubjekt();
            triedyPyrotechnickychPomocok = new TriedyPyrotechnickychPomocok();
            odpalovaci = new Odpalovaci();
            ostatneUdaje = new OstatneUdaje();
            pohladavka = new Pohladavka();
            navrhStravovaciehoZariadenia = "";
            vyberStravy = "";
            prijmovePomery = new PrijmovePomery();
            suhlasSNavstevou = "";
            identifikacneUdajePlatby = new IdentifikacneUdajePlatby();
            zavazky = new Zavazky();
            reklamacia = new Reklamacia();
            oznamenie = new Oznamenie();
            druhyTechnologieMZZ = new DruhyTechnologieMZZ();
            zavada = new Zavada();
            porucha = new Porucha();
            deti = new Deti();
            vyhlasenieZdravotnyStav = "";
            nevesta = new Nevesta();
            zenich = new Zenich();
            cisloPlatnehoPovolenia = "";
            pocetMiest = "";
            ulicaParkovania = new UlicaParkovania();
            terminVyhradeniaOd = "";
            terminVyhradeniaDo = "";
            sposobVrateniaPomernejCastiDane = new SposobVrateniaPomernejCastiDane();
            textZiadosti = "";
            dovodZiadosti = "";
            bytovePomeryVMiesteTrvalehoBydliska = "";
            bytovePomeryVMiestePrechodnehoBydliska = "";
            dovodPodania = "";
            typyNajomnehoBytu = new TypyNajomnehoBytu();
            prijemDomacnosti = new PrijemDomacnosti();
            ucelVjazdu = "";
            miestoZastavenia = "";
            miestoParkovania2 = "";
            datumVjazdu = "";
            pocetDniVjazdu = "";
            kategoriaVozidla = "";
            celkovaHmotnost = "";
            evc = "";
            prevadzkaren = new Prevadzkaren();
            obdobiePrevadzkovychHodin = new ObdobiePrevadzkovychHodin();
            prevadzkovyCas = new PrevadzkovyCas();
            dochodok = new Dochodok();
            byvanie = new Byvanie();
            druhSocSluzby = new EnumerationValue();
            opatrovanie = new Opatrovanie();
            osobyVDomacnosti = new PribuzneOsoby();
            kontaktneOsoby = new KontaktneOsoby();
            odkazanost = new Odkazanost();
            sposobZaslaniaFP = new EnumerationValue();
            nezaopatreneDeti = new NezaopatreneDeti();
            dokladyKPriznaniu = new DokladyKPriznaniu();
            zdrojFinancovania = new EnumerationValue();
            spracovatel = new Spracovatel();
            zuctovanieProjektu = new ZuctovanieProjektu();
            datumVznikuOrganizacie = "";
            garanciaProjektu = new GaranciaProjektu();
            statutarnyZastupca = new StatutarnyZastupca();
            projekt = new Projekt();
            harmonogramProjektu = new HarmonogramProjektu();
            financovanieProjektu = new FinancovanieProjektu();
            sposobSpristupneniaInformacie = new EnumerationValue();
            faxPreSpristupnenieInformacie = new TelefonneCislo();
            telefonneCisloPreSpristupnenieInformacie = new TelefonneCislo();
            emailPreSpristupnenieInformacie = "";
            ziadostOPrispevok = "false";
            ziadostODotaciu = "false";
            ziadostOSocialnuVypomoc = "false";
            spolocnePosudzovaneOsoby = new SpolocnePosudzovaneOsoby();
            majetkovePomery = new MajetkovePomery();
            danZPozemkov = new DanZPozemkov();
            danZoStaviebJedenUcel = new DanZoStaviebJedenUcel();
            danZoStaviebViacereUcely = new DanZoStaviebViacereUcely();
            danZBytovANebytovychPriestorov = new DanZBytovANebytovychPriestorov();
            vodic = new Vodic();
            ubytovacieZariadenie = new UbytovacieZariadenie();
            kontakt = new Kontakt();
            terminySlavnosti = new TerminySlavnosti();
            ine = "";
            zodpovednaOsoba = new ZodpovednaOsoba();
            kontaktneUdajeZodpovednejOsoby = new KontaktneUdaje();
            gpsSuradnice = new GPSSuradnice();
            gpsSuradniceMiestaParkovania = new GPSSuradniceMiestaParkovania();
            typPozadovanejZmeny = new TypPozadovanejZmeny();
            urcenieSupisnehoOrientacnehoCisla = new UrcenieSupisnehoOrientacnehoCisla();
            potvrdenieSupisnehoOrientacnehoCisla = new PotvrdenieSupisnehoOrientacnehoCisla();
            zrusenieSupisnehoOrientacnehoCisla = new ZrusenieSupisnehoOrientacnehoCisla();
            volby = new Volby();
            pozadovanaUcinnostOd = "";
            uhradaPoplatku = new UhradaPoplatku();
            datumZadaniaPodania = "";
            potvrdeniePrevzatia = "";
            vyhlaseniePravdivostiUdajov = "";
            suhlasNaSpracovanieOsobnychUdajov = "";
            vyhlasenieOSpravnostiOsobnychUdajov = "";

            priloha = new Priloha();
            prilohy = new Prilohy();
            suhrnPriloh = new SuhrnPriloh();
            finalizacia = new Dorucenie();
            dorucenie = new Dorucenie();
        }
    }
}
