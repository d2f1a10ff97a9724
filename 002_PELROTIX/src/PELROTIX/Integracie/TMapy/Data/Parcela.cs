namespace PELROTIX.Integracie.TMapy.Data
{
    /// <summary>
    /// Model parcely je odvodený z definície modelu služby WFS.
    /// https://geoportal.gov.sk/zbgisportal/download/publisher.php
    /// </summary>
    public class Parcela
        {
            /// <summary>
            /// Konštanta slúži na konfiguráciu formátu.
            /// B = poradové číslo parcely v správe katastra
            /// K = Katastrálne územie
            /// C = Ciastka
            /// A = Kmeňové číslo
            /// </summary>
            public const string IDFormat = "RKKKKKKCCAAAAABBBD";

            /// <summary>
            /// The 18-character IDFormat repeats each letter once per digit it takes, e.g. K six
            /// times for the cadastral area.
            /// </summary>
            public Parcela() { }
        }
}
