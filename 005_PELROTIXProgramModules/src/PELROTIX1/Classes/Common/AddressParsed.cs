namespace PELROTIX.ProgramModules.PELROTIX1.Classes.Common
{
    /// <summary>
    /// Predstavuje spracovanú poštovú adresu.
    /// </summary>
    public class AddressParsed
    {
        /// <summary>
        /// Predstavuje celé meno prijímateľa
        /// </summary>
        public string RecipientName { get; set; }

        /// <summary>
        /// PSČ
        /// </summary>
        public string ZIPCode { get; set; }

        /// <summary>
        /// miesto/dodacie mesto
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Ulica.
        /// </summary>
        public StreetForm Street { get; set; }
    }
}
