namespace PELROTIX.Core.Data.Addresses
{
    /// <summary>
    /// Helpers for address data.
    /// </summary>
    public static class Functions
    {
        /// <summary>
        /// A postal code in the Slovak written form "ddd dd": "81101" and "811 01" give "811 01". A value that is not
        /// five digits is returned trimmed, null gives an empty string.
        /// </summary>
        public static string FormatPSC(string psc)
        {
            string value = (psc ?? string.Empty).Trim();
            string digits = value.Replace(" ", string.Empty);
            if (digits.Length == 5 && long.TryParse(digits, out _))
            {
                return $"{digits.Substring(0, 3)} {digits.Substring(3)}";
            }
            return value;
        }
    }
}
