using System;

using PELROTIX.TypeExtensions;

namespace PELROTIX.ProgramModules.PELROTIX1.Classes.TaxEvidence
{
    /// <summary>
    /// Poskytuje informácie o verzii.
    /// 
    /// Obsahuje hlavné (Major) a vnútorné (Minor) verzie oddelené bodkou.
    /// </summary>
    public class VersionInfo : IComparable
    {
        /// <summary>
        /// Obsahuje original sting verzie, slúži len informačné účely.
        /// </summary>
        public string VersionOriginal { get; set; }

        /// <summary>
        /// Hlavná (vonkajšia) verzia.
        /// </summary>
        public int Major { get; set; }

        /// <summary>
        /// Vnútorná hlavná vesia.
        /// </summary>
        public int Minor1 { get; set; }

        /// <summary>
        /// Vnútorná sekundárna verzia.
        /// </summary>
        public int Minor2 { get; set; }

        /// <summary>
        /// Vnútorná terciárna verzia.
        /// </summary>
        public string Minor3 { get; set; }

        /// <summary>
        /// Spracuje informáciu ochľadne verzie vo forme textového stingu a naplní hlavné objekty 
        /// typu integer a string.
        /// </summary>
        /// <param name="version">String verzie.</param>
        /// <returns>Spracovaná informácia o verzií.</returns>
        public static VersionInfo Parse(string version)
        {
            VersionInfo result = null;
            string[] parts = version.Split(new char[] { '.' });
            // Needs a numeric major part and at least four leading digits after the first dot.
            // Anything else returns null. Parts after a second dot are ignored.
            if (parts.Length > 1 && parts[0].ContainsOnlyNumbers() && parts[1].Length > 3 && parts[1].Substring(0, 4).ContainsOnlyNumbers())
            {
                result = new VersionInfo();
                result.VersionOriginal = version;
                result.Major = parts[0].ConvertToInt32Value();
                result.Minor1 = parts[1].Substring(0, 2).ConvertToInt32Value();
                result.Minor2 = parts[1].Substring(2, 2).ConvertToInt32Value();
                if (parts[1].Length > 4)
                {
                    result.Minor3 = parts[1].Substring(4);
                }
                else
                {
                    // Minor3 is set to an empty string, not null, so that CompareTo can call
                    // Minor3.CompareTo without a null check.
                    result.Minor3 = "";
                }
            }

            return result;
        }

        /// <summary>
        /// Porovná dve inštancie verzie.
        /// </summary>
        /// <param name="versionInfo">Inštancia verzie, ktorá slúži na porovnanie.</param>
        /// <returns></returns>
        public int CompareTo(object versionInfo)
        {
            // Any instance sorts after null, as IComparable requires.
            if (versionInfo == null)
            {
                return 1;
            }

            VersionInfo otherVersionInfo = versionInfo as VersionInfo;
            if (otherVersionInfo != null)
            {
                if (Major > otherVersionInfo.Major)
                {
                    return 1;
                }

                if (Major < otherVersionInfo.Major)
                {
                    return -1;
                }

                if (Minor1 > otherVersionInfo.Minor1)
                {
                    return 1;
                }

                if (Minor1 < otherVersionInfo.Minor1)
                {
                    return -1;
                }

                if (Minor2 > otherVersionInfo.Minor2)
                {
                    return 1;
                }

                if (Minor2 < otherVersionInfo.Minor2)
                {
                    return -1;
                }

                // Minor3 is compared as text using the current culture, so "10" sorts before "9".
                int compareMinor3 = Minor3.CompareTo(otherVersionInfo.Minor3);
                if (compareMinor3 != 0)
                {
                    return compareMinor3;
                }
                else
                {
                    return 0;
                }
            }
            else
            {
                throw new ArgumentException(string.Format("Compared object is not {0}.", "VersionInfo"));
            }
        }
    }
}
