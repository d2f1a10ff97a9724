using System.Collections.Generic;

namespace PELROTIX.Core.Text
{
    /// <summary>
    /// Slúži ako porovnávač pre Char typy, pri porovnávaní char objektu nezáleží na tom, či je písmeno malé alebo veľké.
    /// </summary>
    public class CharComparer : IEqualityComparer<char>
    {
        /// <summary>
        /// Metóda porovná dva Char objekty, pri porovnávaní nezáleží na tom, či je písmeno malé alebo veľké.
        /// </summary>
        /// <param name="a">First Char type object for compare.</param>
        /// <param name="b">Second Char type object for compare.</param>
        /// <returns>true - pokiaľ sú char objekty rovnaké, false - pokiaľ sú char objekty rôzne.</returns>
        public bool Equals(char a, char b)
        {
            // Uses the current culture's upper-case rules, so results can differ between cultures.
            return char.ToUpper(a) == char.ToUpper(b);
        }

        /// <summary>
        /// Metóda vráti hash kód Char objektu bez ohľadu na to, či je písmeno malé alebo veľké.
        /// </summary>
        /// <param name="character">Vstupný char objekt pre určenie jeho hash kódu.</param>
        /// <returns>int hodnota hash kódu objektu.</returns>
        public int GetHashCode(char character)
        {
            // Hash code uses the same upper-casing as Equals, so equal characters always hash
            // equally.
            return char.ToUpper(character).GetHashCode();
        }
    }
}
