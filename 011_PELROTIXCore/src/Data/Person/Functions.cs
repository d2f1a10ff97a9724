namespace PELROTIX.Core.Data.Person
{
    /// <summary>
    /// Helpers for person data.
    /// </summary>
    public static class Functions
    {
        /// <summary>
        /// "titlePrefix givenName familyName, titleSuffix", leaving out empty parts without stray spaces:
        /// ("Ján", "Novák", "Ing.", "PhD.") gives "Ing. Ján Novák, PhD.", ("Ján", "Novák", "", null) gives "Ján Novák".
        /// </summary>
        public static string ConstructFormattedName(string givenName, string familyName, string titlePrefix, string titleSuffix)
        {
            string name = $"{givenName} {familyName}".Trim();
            name = $"{titlePrefix} {name}".Trim();
            return string.IsNullOrWhiteSpace(titleSuffix) ? name : $"{name}, {titleSuffix.Trim()}";
        }
    }
}
