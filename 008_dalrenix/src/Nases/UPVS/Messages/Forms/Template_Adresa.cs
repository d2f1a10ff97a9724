/*
 * Base for address types with strings plus nested street, municipality and country objects. It
 * declares no constructor, so every member is null until Set_Default_Properties runs or a subclass
 * assigns them itself.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Template_Adresa
    {
        public string poBox { get; set; }                   //##  Poštová schránka - Zobralo sa z Typ_EUH_Adresa a Typ_Priestor_Bytoveho_Domu_Adresa
        public UlicaACislo ulicaACislo { get; set; }
        public string poschodieACisloBytu { get; set; }
        public string psc { get; set; }
        public Obec obec { get; set; }
        public string castObce { get; set; }
        public Stat pStat { get; set; }

        /// <summary>
        /// Subclasses such as those shown call this or set fields directly; creating new nested
        /// objects drops any previous ones.
        /// </summary>
        public void Set_Default_Properties()
        {
            poBox = "";
            ulicaACislo = new UlicaACislo();
            poschodieACisloBytu = "";
            psc = "";
            obec = new Obec();
            castObce = "";
            pStat = new Stat();
        }
    }
}
