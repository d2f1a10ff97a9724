/*
 * Collects validation messages and joins them into one text block.
 */
using System.Collections.Generic;

namespace PELROTIX.Core.XML
{
	/// <summary>
	/// Zoznam s chybovymi hlaseniami
	/// </summary>
	public class XMLValuesValidationResult
    {
        private List<string> _Items = new List<string>();
        /// <summary>
        /// Chybove hlasenia
        /// </summary>
        public string Result
        {
            get
            {
                string result = string.Empty;
                for (int i = 0; i < _Items.Count; i++)
                {
                    // Each message ends with CRLF, so messages a and b give a\r\nb\r\n, and no
                    // messages give an empty string.
                    result += string.Format("{0}\r\n", _Items[i]);
                }
                return result;
            }
        }

        /// <summary>
        /// Prida chybove hlasenia
        /// </summary>
        /// <param name="result"></param>
        public void AddResult(string result)
        {
            _Items.Add(result);
        }

        public void AddResult(XMLValuesValidationResult result)
        {
            // Appends the other result's messages after the current ones and leaves the other
            // object unchanged.
            _Items.AddRange(result._Items);
        }
    }
}
