/*
 * Gathers one or more pages of register search results and flattens their rows into a single
 * indexed list. Generate either wraps a list of ready HTML pages or, given search parameters,
 * downloads the first page, reads its page count and fetches each further page by changing the
 * page number on the same parameters object. Both paths add pages to SearchResults in order and
 * then call ParseValues, which concatenates each page's RawTableRows into ResultRows. Count and
 * Get read only that flattened list.
 */
using System;
using System.Collections.Generic;

namespace dalrenix.Slovensko.Gov
{
    /// <summary>
    /// Zoznam s vyhľadanými výsledkami pre register ORSR
    /// </summary>
    public class SearchResultsCollection
    {
        #region Members (Fields)
        /// <summary>
        /// Set only by the parameter-based Generate; stays null when the collection is built from
        /// HTML pages.
        /// </summary>
        SearchParams _searchParams = null;
        List<SearchResult> _searchResults = null;
        List<SearchResultRow> _resultRows = null;
        #endregion

        #region Properties
        /// <summary>
        /// Získa parametre vyhľadávania
        /// </summary>
        public SearchParams SearchParams
        {
            get { return _searchParams; }
            private set
            {
                if (this._searchParams != value)
                {
                    _searchParams = value;
                }
            }
        }

        /// <summary>
        /// Získa zoznam výsledkov vyhľadávania
        /// </summary>
        public List<SearchResult> SearchResults
        {
            get
            {
                return _searchResults;
            }
            private set
            {
                if (_searchResults != value)
                {
                    _searchResults = value;
                }
            }
        }

        /// <summary>
        /// Získa zoznam riadkov výsledkov vyhľadávania
        /// </summary>
        public List<SearchResultRow> ResultRows
        {
            get
            {
                return _resultRows;
            }
            private set
            {
                if (_resultRows != value)
                {
                    _resultRows = value;
                }
            }
        }
        #endregion

        #region Constructors
        private SearchResultsCollection()
        {
            // Created here so both Generate paths can add pages without a null check.
            SearchResults = new List<SearchResult>();
        }
        #endregion

        #region Methods (static)
        /// <summary>
        /// Vygeneruje výsledkovú kolekciu na základe zoznamu HTML
        /// </summary>
        /// <param name="pagesHtml">List HTML</param>
        /// <returns>Výsledok</returns>
        public static SearchResultsCollection Generate(List<String> pagesHtml)
        {
            try
            {
                SearchResultsCollection sc = new SearchResultsCollection();
                for (int i = 0; i < pagesHtml.Count; i++)
                {
                    // Each string is parsed on its own, and a page that throws aborts the whole
                    // call.
                    SearchResult s = SearchResult.Generate(pagesHtml[i]);
                    sc.SearchResults.Add(s);
                }

                sc.ParseValues();
                return sc;
            }
            catch { throw; }
        }

        /// <summary>
        /// Vygeneruje výsledkovú kolekciu na základe parametrov
        /// </summary>
        /// <param name="searchParams">Parametre vyhľadávania</param>
        /// <returns>Výsledok</returns>
        public static SearchResultsCollection Generate(SearchParams searchParams)
        {
            try
            {
                SearchResultsCollection sc = new SearchResultsCollection();
                sc.SearchParams = searchParams;

                SearchResult s = SearchResult.Generate(searchParams);
                sc.SearchResults.Add(s);

                // PageCount is 0 when the first page shows no pager, and otherwise 1 plus the
                // number of pager links, so only values above 1 trigger more requests.
                int pageCount = s.PageCount;

                if (pageCount > 1)
                {
                    for (int i = 2; i <= pageCount; i++)
                    {
                        // The caller's parameters object is changed in place: after the loop
                        // Strana holds the last page number, and SearchParams, which references
                        // the same object, shows it too. For example, PageCount 3 makes requests
                        // for pages 2 and 3, giving three SearchResults in total.
                        searchParams.Strana = i;
                        SearchResult ps = SearchResult.Generate(searchParams);
                        sc.SearchResults.Add(ps);
                    }
                }

                sc.ParseValues();
                return sc;
            }
            catch { throw; }
        }
        #endregion

        #region Methods (instance)
        /// <summary>
        /// Prepočíta/Načíta riadky
        /// </summary>
        private void ParseValues()
        {
            try
            {
                ResultRows = this.GetAllResultRows();
            }
            catch { throw; }

        }

        /// <summary>
        /// Získa všetky riadky zo všetkých odpovedí
        /// </summary>
        /// <returns>Zoznam riadkov</returns>
        private List<SearchResultRow> GetAllResultRows()
        {
            try
            {
                List<SearchResultRow> list = new List<SearchResultRow>();

                for (int i = 0; i < SearchResults.Count; i++)
                {
                    // Rows are appended in page order, and SearchResult has already removed each
                    // page's header row.
                    list.AddRange(SearchResults[i].RawTableRows);
                }

                return list;
            }
            catch { throw; }
        }


        /// <summary>
        /// Získa počet riadkov
        /// </summary>
        /// <returns>Počet riadkov</returns>
        public int Count()
        {
            try
            {
                if (this.ResultRows != null)
                {
                    // Total rows over all fetched pages, header rows excluded.
                    return this.ResultRows.Count;
                }
                else
                {
                    return 0;
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// Získa prvok v zozname riadkov podľa zadaného indexu
        /// </summary>
        /// <param name="index">Index prvku, ktorý je požadovaný</param>
        /// <returns>Prvok</returns>
        public SearchResultRow Get(int index)
        {
            try
            {
                // The index spans all pages; for example, with 20 rows on page one, index 20 is
                // the first row of page two. An index outside 0 to Count()-1 throws
                // ArgumentOutOfRangeException from the List indexer.
                return this.ResultRows[index];
            }
            catch { throw; }
        }
        #endregion
    }
}
