/*
 * Converts property records between the service type SubjektNehnutelnostTyp and a flat local form.
 * The service type has nullable flags, dates and state; the local form has plain bools, dates as
 * dd.MM.yyyy strings and a local state enum. Preloz_SubjektNehnutelnostTyp_Z builds the local form
 * from a service record, and Preloz_SubjektNehnutelnostTyp builds a new service record back, each
 * with its own private state mapper. A round trip loses information: a null flag arrives as false
 * and goes back as false, and the time of day in a date is dropped by the string format.
 */
using dalrenix.ESONAServiceReference;
using PELROTIX.TypeExtensions;


namespace dalrenix.BRARATRA.ESONA.Triedy
{
    public class SubjektNehnutelnost
    {
        public string idSubjektERP;
        public string cisloBytu;
        public StavSpoplatNehnutelnosti stavSpoplatNehnutelnosti;
        public bool maSubjektDohoduOKompostovani;
        public string cisloDohodyOKompostovani;
        public bool maSubjektVrecovyZberZKO;
        private int? _pocetOsob;
        public int? PocetOsob { get { return (_pocetOsob != null) ? _pocetOsob.Value : null; } set { _pocetOsob = value; } }
        public string datumZaciatkuPlatnosti;
        public string datumKoncaPlatnosti;
        public bool platnost;

        public enum StavSpoplatNehnutelnosti
        {
            SpoplatnenyVyvozZKO = 1,
            UkoncenyVyvozZKO = 2,

            /// <summary>
            /// Null is the constructor default and the value that missing or unmatched service
            /// states map to; on the way back it becomes a null service state.
            /// </summary>
            Null = 99999,
        }

        /// <summary>
        /// Strings start empty and bools false, so a record built here has no null text fields
        /// until a mapping assigns them.
        /// </summary>
        public SubjektNehnutelnost()
        {
            idSubjektERP = "";
            cisloBytu = "";
            stavSpoplatNehnutelnosti = StavSpoplatNehnutelnosti.Null;
            cisloDohodyOKompostovani = "";
            _pocetOsob = null;
            datumZaciatkuPlatnosti = "";
            datumKoncaPlatnosti = "";
        }

        /// <summary>
        /// The argument must not be null. Text fields are copied as they are, so a null from the
        /// service replaces the empty default, while a null date becomes an empty string rather
        /// than null.
        /// </summary>
        public static SubjektNehnutelnost Preloz_SubjektNehnutelnostTyp_Z(SubjektNehnutelnostTyp subjektNehnutelnost)
        {
            return new SubjektNehnutelnost
            {
                idSubjektERP = subjektNehnutelnost.IDSubjektERP,
                cisloBytu = subjektNehnutelnost.CisloBytu,
                stavSpoplatNehnutelnosti = Preloz_StavSpoplatNehnutelnosti_Z(subjektNehnutelnost.StavSpoplatNehnutelnosti),
                maSubjektDohoduOKompostovani = (subjektNehnutelnost.MaSubjektDohoduOKompostovani != null) ? subjektNehnutelnost.MaSubjektDohoduOKompostovani.Value : false,
                cisloDohodyOKompostovani = subjektNehnutelnost.CisloDohodyOKompostovani,
                maSubjektVrecovyZberZKO = (subjektNehnutelnost.MaSubjektVrecovyZberZKO != null) ? subjektNehnutelnost.MaSubjektVrecovyZberZKO.Value : false,
                PocetOsob = subjektNehnutelnost.PocetOsob,
                datumZaciatkuPlatnosti = (subjektNehnutelnost.DatumZaciatkuPlatnosti != null) ? subjektNehnutelnost.DatumZaciatkuPlatnosti.Value.ToString("dd.MM.yyyy") : string.Empty,
                datumKoncaPlatnosti = (subjektNehnutelnost.DatumKoncaPlatnosti != null) ? subjektNehnutelnost.DatumKoncaPlatnosti.Value.ToString("dd.MM.yyyy") : string.Empty,
                platnost = (subjektNehnutelnost.Platnost != null) ? subjektNehnutelnost.Platnost.Value : false
            };
        }

        /// <summary>
        /// Dates are parsed back from the stored strings with ToDateTimeNullable, and the three
        /// flags always go out as non-null values.
        /// </summary>
        public SubjektNehnutelnostTyp Preloz_SubjektNehnutelnostTyp()
        {
            return new SubjektNehnutelnostTyp()
            {
                IDSubjektERP = idSubjektERP,
                CisloBytu = cisloBytu,
                StavSpoplatNehnutelnosti = Preloz_StavSpoplatNehnutelnosti(),
                MaSubjektDohoduOKompostovani = maSubjektDohoduOKompostovani,
                CisloDohodyOKompostovani = cisloDohodyOKompostovani,
                MaSubjektVrecovyZberZKO = maSubjektVrecovyZberZKO,
                PocetOsob = this.PocetOsob,
                DatumZaciatkuPlatnosti = this.datumZaciatkuPlatnosti.ToDateTimeNullable(),
                DatumKoncaPlatnosti = this.datumKoncaPlatnosti.ToDateTimeNullable(),
                Platnost = this.platnost
            };
        }

        /// <summary>
        /// A service state matching neither case, like a null one, falls through to Null.
        /// </summary>
        private static StavSpoplatNehnutelnosti Preloz_StavSpoplatNehnutelnosti_Z(enumStavSpoplatNehnutelnosti? stavSpoplatNehnutelnosti)
        {
            if (stavSpoplatNehnutelnosti != null)
            {
                switch (stavSpoplatNehnutelnosti)
                {
                    case enumStavSpoplatNehnutelnosti.SpoplatnenyVyvozZKO: return StavSpoplatNehnutelnosti.SpoplatnenyVyvozZKO;
                    case enumStavSpoplatNehnutelnosti.UkoncenyVyvozZKO: return StavSpoplatNehnutelnosti.UkoncenyVyvozZKO;
                }
            }
            return StavSpoplatNehnutelnosti.Null;
        }

        /// <summary>
        /// Every value other than the two mapped ones, including Null, gives null.
        /// </summary>
        private enumStavSpoplatNehnutelnosti? Preloz_StavSpoplatNehnutelnosti()
        {
            switch (stavSpoplatNehnutelnosti)
            {
                case StavSpoplatNehnutelnosti.SpoplatnenyVyvozZKO: return enumStavSpoplatNehnutelnosti.SpoplatnenyVyvozZKO;
                case StavSpoplatNehnutelnosti.UkoncenyVyvozZKO: return enumStavSpoplatNehnutelnosti.UkoncenyVyvozZKO;
                default: return null;
            }
        }
    }
}
