/*
 * Parses one HTML page of register search results into a page count and a list of row objects.
 * Either static Generate takes ready HTML or downloads it from the URL built by the search
 * parameters, stores it in Html and runs ParseValues, which fills the cached properties in a fixed
 * order. All parsing is plain substring search for table and row tags. The results table is the
 * last table on the page, unless the page has more than four tables, in which case the last table
 * is read as the pager and the results table is the one before it. Each row chunk goes to
 * SearchResultRow.Generate and the header row is dropped.
 */
using System;
using System.Collections.Generic;
using System.Net;
using Microsoft.Win32;

namespace dalrenix.Slovensko.Gov
{
    /// <summary>
    /// Prvok pre register ORSR, obsahujúci výsledok vyhľadávania
    /// </summary>
    public class SearchResult
    {
        #region Consts
        /// <summary>
        /// Tag fragments are matched by plain substring search; the begin tags leave out the
        /// closing bracket so tags that carry attributes still match.
        /// </summary>
        private const string TAG_TABLE_BEGIN = "<table";
        private const string TAG_TABLE_END = "</table>";
        private const string TAG_TABLE_ROW_BEGIN = "<tr";
        private const string TAG_TABLE_ROW_END = "</tr>";
        #endregion

        #region Members (Fields)
        private String _html = null;
        private Int32 _tableCount = 0;
        private Int32 _pageCount = 0;
        private String _rowTableHtml = null;
        private List<SearchResultRow> _rawTableRows = null;
        #endregion

        #region Properties
        /// <summary>
        /// Získa HTML obsahujúce real nájdených subjektov
        /// </summary>
        public String Html
        {
            get { return _html; }
            // The setters are private, so the properties are assigned only through Generate and
            // ParseValues and a SearchResult is read-only to callers.
            private set
            {
                if (_html != value)
                {
                    _html = value;
                }
            }
        }

        /// <summary>
        /// Získa počet tabuliek v HTML
        /// </summary>
        public int TableCount
        {
            get { return _tableCount; }
            private set
            {
                if (_tableCount != value)
                {
                    _tableCount = value;
                }
            }
        }

        /// <summary>
        /// Získa počet stránok
        /// </summary>
        public int PageCount
        {
            get { return _pageCount; }
            private set
            {
                if (_pageCount != value)
                {
                    _pageCount = value;
                }
            }
        }

        /// <summary>
        /// Získa HTML, obsahujúce výsledky
        /// </summary>
        public String RowTableHtml
        {
            get { return _rowTableHtml; }
            private set
            {
                if (_rowTableHtml != value)
                {
                    _rowTableHtml = value;
                }
            }
        }

        /// <summary>
        /// Získa riadky v zozname jednotlivých podnikatelských subjektov
        /// </summary>
        public List<SearchResultRow> RawTableRows
        {
            get { return _rawTableRows; }
            private set
            {
                if (_rawTableRows != value)
                {
                    _rawTableRows = value;
                }
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Private so instances come only from Generate, which always runs ParseValues before
        /// returning.
        /// </summary>
        private SearchResult() { }
        #endregion

        #region Methods (static)
        /// <summary>
        /// Vygeneruje výsledok na základe HTML, ktoré predstavuje jednu stránku
        /// </summary>
        /// <param name="htmlCode">HTML výpis</param>
        /// <returns>Výsledok</returns>
        public static SearchResult Generate(String htmlCode)
        {
            try
            {
                SearchResult result = new SearchResult() { Html = htmlCode };
                result.ParseValues();
                return result;
            }
            catch { throw; }
        }

        /// <summary>
        /// Vygeneruje výsledkovú kolekciu na základe kolekcie parametrov
        /// </summary>
        /// <param name="searchParams">Parametre vyhľadávania</param>
        /// <returns>Výsledok</returns>
        public static SearchResult Generate(SearchParams searchParams)
        {
            try
            {
                String sourceUrl = String.Empty;

                using (WebClient client = new WebClient())
                {
                    // The response body, not a URL, ends up in sourceUrl and becomes the HTML that
                    // ParseValues reads; a failed download throws WebException to the caller.
                    sourceUrl = client.DownloadString(searchParams.ToSearchString());
                }

                SearchResult result = new SearchResult() { Html = sourceUrl };
                result.ParseValues();
                return result;
            }
            catch { throw; }
        }
        #endregion

        #region Methods (instance)
        /// <summary>
        /// Spustí parsovanie zdroja
        /// </summary>
        private void ParseValues()
        {
            try
            {
                // Order matters for the caches: GetTableCount and GetRowTableHTML return the
                // stored TableCount and RowTableHtml once these are set, so PageCount and
                // RawTableRows reuse them instead of rescanning the HTML.
                TableCount = this.GetTableCount();
                PageCount = this.GetPageCount();
                RowTableHtml = this.GetRowTableHTML();
                RawTableRows = this.GetRawTableRows();
            }
            catch { throw; }
        }

        /// <summary>
        /// Získa počet stránok
        /// </summary>
        /// <returns>Počet stránok</returns>
        private Int32 GetPageCount()
        {
            try
            {
                // Stays 0 when the HTML is empty or has four or fewer tables, which means no pager
                // was found.
                Int32 page = 0;

                if (this.Html.Length > 0)
                {
                    // Above four tables the last table is taken as the pager. The current page has
                    // no link, so counting starts at 1 and each '<a ' adds one; for example, links
                    // to pages 2 and 3 give 3.
                    if (GetTableCount() > 4)
                    {
                        page = 1;
                        int i = Html.LastIndexOf(SearchResult.TAG_TABLE_BEGIN);
                        String s = Html.Substring(i);
                        // 8 is the length of '</table>', so tableHtml runs from the last '<table'
                        // through its first closing tag.
                        int j = s.IndexOf(SearchResult.TAG_TABLE_END) + 8;
                        String tableHtml = s.Substring(0, j);

                        int previousIndex = 0;
                        string resultString = tableHtml;


                        while (previousIndex != -1)
                        {
                            previousIndex = resultString.IndexOf(@"<a ");
                            if (previousIndex != -1)
                            {
                                resultString = resultString.Substring(previousIndex + 1);
                                page++;
                            }
                        }
                    }
                }

                return page;
            }
            catch { throw; }
        }

        /// <summary>
        /// Získa počet tabuliek v HTML
        /// </summary>
        /// <returns>Počet tabuliek</returns>
        private Int32 GetTableCount()
        {
            try
            {
                // Zero also means 'not yet counted', so a page with no tables is rescanned on
                // every call.
                if (TableCount == 0)
                {
                    Int32 count = 0;

                    // Html.Length throws NullReferenceException when Html is null, as when
                    // Generate was given null.
                    if (Html.Length > 0)
                    {
                        String html = Html;
                        int previousIndex = 0;

                        while (previousIndex != -1)
                        {
                            previousIndex = html.IndexOf(SearchResult.TAG_TABLE_BEGIN);
                            if (previousIndex != -1)
                            {
                                // Moving one character past the match lets the next IndexOf find
                                // the following tag; for example, '<table><table>' counts 2.
                                html = html.Substring(previousIndex + 1);
                                count++;
                            }
                        }
                    }

                    return count;
                }
                else
                {
                    return TableCount;
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// Získa HTML zoznamu s podnikateľskými subjektmi
        /// </summary>
        /// <returns>HTML tabuľky</returns>
        private String GetRowTableHTML()
        {
            try
            {
                if (String.IsNullOrEmpty(RowTableHtml))
                {
                    string html = Html;

                    // Cut off the pager table so the results table becomes the last table in the
                    // remaining text.
                    if (GetTableCount() > 4)
                    {
                        html = Html.Substring(0, Html.LastIndexOf(SearchResult.TAG_TABLE_BEGIN));
                    }

                    // If the text has no '<table', LastIndexOf returns -1 and Substring throws
                    // ArgumentOutOfRangeException.
                    int i = html.LastIndexOf(SearchResult.TAG_TABLE_BEGIN);
                    html = html.Substring(i);
                    // Cutting at the last '</table>' plus its length keeps the closing tag in the
                    // returned HTML.
                    int j = html.LastIndexOf(SearchResult.TAG_TABLE_END);
                    html = html.Substring(0, j + SearchResult.TAG_TABLE_END.Length);

                    return html;
                }
                else
                {
                    return RowTableHtml;
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// Získa riadky tabuľky, obsahujúce jednotlivé podnikateľské subjekty
        /// </summary>
        /// <returns>Zoznam riadkov</returns>
        private List<SearchResultRow> GetRawTableRows()
        {
            try
            {
                List<SearchResultRow> list = new List<SearchResultRow>();

                String html = this.GetRowTableHTML();
                int i = 0;
                int j = 0;
                int previousIndex = 0;

                while (previousIndex != -1)
                {
                    previousIndex = html.IndexOf(SearchResult.TAG_TABLE_ROW_BEGIN);
                    if (previousIndex != -1)
                    {
                        i = previousIndex;
                        html = html.Substring(i);
                        // j is the end of the first '</tr>' after the row start, so the chunk is
                        // one whole row including its closing tag.
                        j = html.IndexOf(SearchResult.TAG_TABLE_ROW_END) + SearchResult.TAG_TABLE_ROW_END.Length;

                        SearchResultRow row = SearchResultRow.Generate(html.Substring(0, j));
                        list.Add(row);
                        // Continue after this row so the next IndexOf finds the following one.
                        html = html.Substring(j);
                    }
                }

                if (list.Count > 0) //prvý riadok preskočíme (je to nadpis, ale nechceme to uvádzať v zozname)
                {
                    // For example, a table with a header and three data rows yields four chunks
                    // and returns three.
                    list.RemoveAt(0);
                }

                return list;
            }
            catch { throw; }
        }
        #endregion
    }
}
