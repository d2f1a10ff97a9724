namespace PELROTIX.ProgramModules.PELROTIX1.Classes.Common
{
    /// <summary>
    /// Holds identity data for a natural or legal person, with name and address fields for each
    /// case.
    /// </summary>
    public class PersonIdentityData
    {
        /// <summary>
        /// Predstavuje typ identifikátora [fyzická oss; právnická oss].
        /// </summary>
        public string IdentityType { get; set; }

        /// <summary>
        /// Predstavuje identifikátor.
        /// </summary>
        public string Identifier { get; set; }

        /// <summary>
        /// Predstavuje UPVS identifikátor.
        /// </summary>
        public string IDUPVS { get; set; }

        /// <summary>
        /// Indikuje, či je UPVS aktívne.
        /// </summary>
        public bool UPVSActive { get; set; }

        /// <summary>
        /// Predstavuje dátum narodenia.
        /// </summary>
        public string DateOfBirth { get; set; }

        /// <summary>
        /// Predstavuje názov firmy pre prípad právnickej osoby.
        /// </summary>
        public string CorporateName { get; set; }

        /// <summary>
        /// Predstavuje krstné meno pre prípad fyzickej osoby.
        /// </summary>
        public string PersonGivenName { get; set; }

        /// <summary>
        /// Predstavuje priezvisko pre prípad fyzickej osoby.
        /// </summary>
        public string PersonFamilyName { get; set; }

        /// <summary>
        /// Predstavuje title osobe.
        /// </summary>
        public string PersonPrefix { get; set; }

        /// <summary>
        /// Predstavuje postfix titul osobe.
        /// </summary>
        public string PersonPostfix { get; set; }

        /// <summary>
        /// Predstavuje formátované meno.
        /// </summary>
        public string FormattedName { get; set; }

        /// <summary>
        /// Predstavuje celú adresu osoby.
        /// </summary>
        public string FormattedAddress { get; set; }

        /// <summary>
        /// Predstavuje adresu osoby.
        /// </summary>
        public StreetForm AddressParsed { get; set; }

    }
}
