namespace PELROTIX.Integracie.TMapy.Data
{
    /// <summary>
    /// Model adresy je odvodený z definície modelu adresy služby WFS - Adresné miesta na stiahnutie.
    /// https://data.katasterportal.sk/pub/kataster/atom/wfs/AD.AddressPlace.GetFeature.xml
    /// </summary>
    public class Adresa
    {
        /// <summary>
        /// Konštanta slúži na konfiguráciu formátu.
        /// O = Obec
        /// C = CastObce
        /// U = Ulica
        /// S = SupisneCislo
        /// R = OrientacneCislo
        /// P = CiastkoveCislo
        /// </summary>
        public const string IDFormat = "OOOOOOCCUUUSSSSSRRRPP";
    }
}
