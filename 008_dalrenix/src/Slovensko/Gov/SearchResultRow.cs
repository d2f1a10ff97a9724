using System;

namespace dalrenix.Slovensko.Gov
{
    /// <summary>
    /// Riadok zoznamu výsledkov registra ORSR (jeden podnikateľský subjekt) tak, ako ho vyrezal
    /// SearchResult: HTML od "&lt;tr" po "&lt;/tr&gt;".
    /// </summary>
    public class SearchResultRow
    {
        #region Properties
        /// <summary>
        /// Získa HTML riadku
        /// </summary>
        public String Html { get; private set; }
        #endregion

        #region Constructors
        private SearchResultRow() { }
        #endregion

        #region Methods (static)
        /// <summary>
        /// Vygeneruje riadok na základe jeho HTML
        /// </summary>
        /// <param name="htmlCode">HTML riadku</param>
        /// <returns>Riadok</returns>
        public static SearchResultRow Generate(String htmlCode)
        {
            return new SearchResultRow() { Html = htmlCode };
        }
        #endregion
    }
}
