using System;
using System.Collections.Generic;

namespace PELROTIX.Nases.UPVS.Forms.Packages
{
    /// <summary>
    /// Zoznam definičných súborov formulárov (packages).
    /// </summary>
    public class PackageFileCollection
    {
        /// <summary>
        /// Zoznam definičných súborov formulárov (packages).
        /// </summary>
        private List<PackageFile> Packages;

        /// <summary>
        /// Vytvorí inštanciu triedy zoznam definičných súborov formulárov (packages).
        /// </summary>
        public PackageFileCollection()
        {
            Packages = new List<PackageFile>();
        }

        /// <summary>
        /// Pridanie definičného súboru (package) do zoznamu
        /// </summary>
        /// <param name="file">Definičný súbor formuláru (package).</param>
        public void Add(PackageFile file)
        {
            // There is no duplicate check. Adding the same identifier and version twice keeps
            // both, and Get returns the one added first.
            Packages.Add(file);
        }

        /// <summary>
        /// Pridanie definičného súboru (package) do zoznamu
        /// </summary>
        /// <param name="identifier">Unikátny identifikátor formulára.</param>
        /// <param name="version">Verzia formulára.</param>
        /// <param name="xsd">Surový obsah súboru XSD v podobe poľa "Byte".</param>
        /// <param name="xslt_pdf">Surový obsah PDF šablóny XSLT v podobe poľa "Byte".</param>
        /// <param name="xslt_html">Surový obsah prehliadačovej šablóny XSLT v podobe poľa "Byte".</param>
        /// <param name="xslt_html_sign">Surový obsah šablóny XSLT pre elektronické podpisovanie v podobe poľa "Byte".</param>
        /// <param name="xslt_txt">Surový obsah prehliadačovej šablóny v TXT XSLT v podobe poľa "Byte".</param>
        public void Add(string identifier, string version, byte[] xsd, byte[] xslt_pdf, byte[] xslt_html, byte[] xslt_html_sign, byte[] xslt_txt)
        {
            Add(new PackageFile(identifier, version, xsd, xslt_pdf, xslt_html, xslt_html_sign, xslt_txt));
        }

        /// <summary>
        /// Načítanie definičného súboru formuláru (package) zo zoznamu.
        /// </summary>
        /// <param name="identifier">Unikátny identifikátor formulára.</param>
        /// <param name="version">Verzia formulára.</param>
        /// <returns>Vráti definičný súbor formuláru (package).</returns>
        public PackageFile Get(string identifier, string version)
        {
            for (int i = 0; i < Packages.Count; i++)
            {
                // Both strings are compared exactly and case-sensitively, so "1.0" and "1.00" are
                // different versions. The linear scan costs time in proportion to the number of
                // cached packages.
                if (Packages[i].Identifier == identifier && Packages[i].Version == version)
                {
                    return Packages[i];
                }
            }
            // Null means not cached; PackageManager then loads the package itself.
            return null;
        }
    }
}
