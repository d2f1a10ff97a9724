using System;
using System.Collections.Generic;
using System.Text;
using System.Net;
using dalrenix.ResponseHandling;


namespace dalrenix.Slovensko.Gov
{
    /// <summary>
    /// Rozhranie pre register platných podnikatelských subjektov - ORSR
    /// </summary>
    public class ORSR
    {
        #region Consts
        //base URL
        public const string URL = "https://orsr.sk";
        //URL pre vyhľadávanie pomocou obchodného mena
        public const string HLADAJ_SUBJEKT_ASP = "hladaj_subjekt.asp";
        //URL pre vyhľadávanie pomocou IČO
        public const string HLADAJ_ICO_ASP = "hladaj_ico.asp";
        //URL pre výpis z obchodného registra
        public const string VYPIS_ASP = "vypis.asp";
        //názov atribútu pre vyhľadávanie podľa IČO
        public const string SEARCHPARAMNAME_ICO = "ICO";
        //názov atribútu pre vyhľadávanie podľa obchodného mena
        public const string SEARCHPARAMNAME_OBCHODNEMENO = "OBMENO";
        //názov atribútu pre vyhľadávanie podľa právnej formy
        public const string SEARCHPARAMNAME_PRAVNAFORMA = "PF";
        //názov atribútu pre vyhľadávanie podľa okresu/súdu
        public const string SEARCHPARAMNAME_SUD = "SID";
        //názov atribútu pre vyhľadávanie podľa spôsobu vyhľadávania
        public const string SEARCHPARAMNAME_SPOSOBHLADANIA = "S";
        //názov atribútu pre vyhľadávanie podľa rozsahu vyhľadávania
        public const string SEARCHPARAMNAME_ROZSAHHLADANIA = "R";
        //názov atribútu pre vyhľadávanie podľa pozície v stránkach
        public const string SEARCHPARAMNAME_STRANA = "STR";
        //oddeľovač pre jednotlivé atribúty vyhľadávania
        public const string SEARCHARAMDELIMITER = "&";
        #endregion

        #region Members (Fields)
        private Ciselnik _sudy = null;
        private Ciselnik _pravneFormy = null;
        #endregion

        #region Constructors
        /// <summary>
        /// Konštruktor
        /// </summary>
        public ORSR()
        {
            // Both lists are filled on construction; their codes mirror the values the register
            // accepts for the court and legal form parameters.
            NaplnSudy();
            NaplnPravneFormy();
        }
        #endregion

        #region Methods (Public)
        /// <summary>
        /// Vyhľadávanie v obchodnom registri s parametrami
        /// </summary>
        /// <param name="obchodneMeno">Parameter pre názov/ obchodné meno subjektu</param>
        /// <param name="pravnaForma">Parameter pre právnu formu</param>
        /// <param name="sud">Parameter pre súd</param>
        /// <param name="sposobHladania">Parameter pre spôsob vyhľadávania</param>
        /// <param name="rozsahHladania">Parameter pre rozsah vyhľadávania</param>
        /// <returns>Skeulet s obsahom časti výsledku</returns>
        public Response Hladaj_Nazov(string obchodneMeno, int pravnaForma, int sud, bool? sposobHladania, bool? rozsahHladania)
        {
            try
            {
                // The first argument is the ID and is left null, so this search uses the business
                // name; whether the combination is valid is left to SearchParams.JeValidny.
                SearchParams searchParams = new SearchParams(null, obchodneMeno, pravnaForma, sud, sposobHladania, rozsahHladania);
                if (!searchParams.JeValidny)
                {
                    // Invalid parameters are reported the same way as network or parsing failures:
                    // the catch below wraps them in a Response.
                    throw new Exception("Parametre vyhľadávania nie sú validné.");
                }

                // This downloads and parses every result page before returning, so one failing
                // page fails the whole search.
                SearchResultsCollection searchResultsCollection = SearchResultsCollection.Generate(searchParams);

                return new Response(searchResultsCollection);
            }
            catch (Exception ex) { return new Response(ex); }
        }

        /// <summary>
        /// Vyhľadávanie v obchodnom registri s parametrami
        /// </summary>
        /// <param name="ico">Parameter pre IČO subjektu</param>
        /// <param name="sud">Parameter pre súd</param>
        /// <returns>Skeulet s obsahom časti výsledku</returns>
        public Response Hladaj_Ico(string ico, int? sud)
        {
            try
            {
                // A missing court becomes 0, which in the court list built by NaplnSudy means all
                // courts.
                if (!sud.HasValue) { sud = 0; }

                // Spaces are removed so an ID typed in groups still matches; a null ico throws
                // here, and the exception comes back inside the Response instead of escaping.
                ico = ico.Replace(" ", "");

                // Legal form 0 (all) and null search mode and range are passed because only the ID
                // and court narrow this search.
                SearchParams searchParams = new SearchParams(ico, null, 0, sud.Value, null, null);
                if (!searchParams.JeValidny)
                {
                    throw new Exception("Parametre vyhľadávania nie sú validné.");
                }

                SearchResultsCollection searchResultsCollection = SearchResultsCollection.Generate(searchParams);

                return new Response(searchResultsCollection);
            }
            catch (Exception ex) { return new Response(ex); }
        }
        #endregion

        #region Methods (Private)
        /// <summary>
        /// Spustí webový požiadavok na zdrojovú URL
        /// </summary>
        /// <param name="searchString">Zdrojové URL</param>
        /// <returns>Obsah výsledného HTML</returns>
        private String Hladaj_Commit(string searchString)
        {
            try
            {
                //string výsledok požiadavky
                String result = String.Empty;

                //čítanie webového obsahu z URL
                using (WebClient client = new WebClient() { Encoding = System.Text.Encoding.GetEncoding(1250) })
                {
                    // The register pages are decoded as Windows-1250, the Central European code
                    // page, so Slovak letters come through intact.
                    result = client.DownloadString(searchString);
                }

                //návrat výsledku
                return result;
            }
            catch { throw; }
        }

        /// <summary>
        /// Naplní pravné formy
        /// </summary>
        private void NaplnPravneFormy()
        {
            try
            {
                List<CiselnikItem> list = new List<CiselnikItem>();

                // Code 0 stands for all legal forms; the other codes are not consecutive, so they
                // cannot be treated as list indexes.
                list.Add(new CiselnikItem(0, "všetky"));
                list.Add(new CiselnikItem(1, "štátny podnik"));
                list.Add(new CiselnikItem(3, "spoločnosť s ručením obmedzeným"));
                list.Add(new CiselnikItem(4, "verejná obchodná spoločnosť"));
                list.Add(new CiselnikItem(5, "komanditná spoločnosť"));
                list.Add(new CiselnikItem(6, "samostatne podnikajúca fyz. osoba"));
                list.Add(new CiselnikItem(7, "družstvo"));
                list.Add(new CiselnikItem(8, "organizačná zložka podniku"));
                list.Add(new CiselnikItem(11, "organizačná zložka zahran. osoby"));
                list.Add(new CiselnikItem(14, "obecný podnik"));
                list.Add(new CiselnikItem(15, "obecný úrad"));
                list.Add(new CiselnikItem(16, "európske zoskupenie hosp. záujmov"));
                list.Add(new CiselnikItem(17, "európska spoločnosť"));
                list.Add(new CiselnikItem(19, "európske družstvo"));
                list.Add(new CiselnikItem(20, "jednoduchá spoločnosť na akcie"));

                this._pravneFormy = new Ciselnik(list);
            }
            catch { throw; }
        }

        /// <summary>
        /// Naplní súdy
        /// </summary>
        private void NaplnSudy()
        {
            try
            {
                List<CiselnikItem> list = new List<CiselnikItem>();

                // Code 0 stands for all courts and is also the default used by Hladaj_Ico when no
                // court is given.
                list.Add(new CiselnikItem(0, "všetky"));
                list.Add(new CiselnikItem(2, "Okresný Súd Bratislava I"));
                list.Add(new CiselnikItem(3, "Okresný Súd Banská Bystrica"));
                list.Add(new CiselnikItem(4, "Okresný Súd Košice I"));
                list.Add(new CiselnikItem(5, "Okresný Súd Žilina"));
                list.Add(new CiselnikItem(6, "Okresný Súd Trenčín"));
                list.Add(new CiselnikItem(7, "Okresný Súd Trnava"));
                list.Add(new CiselnikItem(8, "Okresný Súd Prešov"));
                list.Add(new CiselnikItem(9, "Okresný Súd Nitra"));

                this._sudy = new Ciselnik(list);
            }
            catch { throw; }
        }
        #endregion
    }
}
