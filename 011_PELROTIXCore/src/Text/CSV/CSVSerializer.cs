/*
 * Reads and writes ';'-separated, quoted CSV files at FilePath, and serializes object collections
 * to CSV text. AddLine appends one row at a time. GetLinesCount, GetHeaders and GetLineValues
 * reread the file on every call, and FirstLineHasHeaders decides whether the first line counts as
 * data. Serialize is static and does not use FilePath.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace PELROTIX.Core.Text.CSV
{
    /// <summary>
    /// CSV Serializer
    /// </summary>
    public class CSVSerializer
    {
        public bool FirstLineHasHeaders { get; set; } = true;
        public string FilePath { get; set; }

        /// <summary>
        /// Pridá linku s hodnotami oddelenými ; do súboru, je potreba nastaviť cestu k súboru (FilePath).
        /// </summary>
        /// <param name="values">Pole hodnôt stĺpcov linky, ktoré budú oddelené bodkočiarkou ;</param>
        public void AddLine(string[] values)
        {
            var newLine = string.Empty;
            for (var i = 0; i < values.Length; i++)
            {
                if (newLine.Length > 0)
                    newLine += ";";

                // Every value is quoted and inner quotes are doubled, and blank values become
                // empty. For example, a, b"c and a single space give "a";"b""c";"".
                newLine += string.Format("\"{0}\"", (!string.IsNullOrWhiteSpace(values[i]) ? values[i].Replace("\"", "\"\"") : string.Empty));
            }

            // A new file starts with a BOM character, and later rows are preceded by a newline, so
            // the file never ends with a line break.
            if (File.Exists(FilePath))
            {
                var file = new FileInfo(FilePath);
                if (file.Length > 0)
                    newLine = $"{Environment.NewLine}{newLine}";
            }
            else
                newLine = $"\uFEFF{newLine}";

             File.AppendAllText(FilePath, newLine);
        }

        /// <summary>
        /// Metóda vráti počet liniek v súbore, je potreba nastaviť cestu k súboru (FilePath).
        /// </summary>
        /// <returns></returns>
        public int GetLinesCount()
        {
            var linesCount = File.ReadLines(FilePath).Count();
            // With headers, the first line is excluded, so a file with a header and three rows
            // gives 3.
            if (FirstLineHasHeaders)
                linesCount--;

            return linesCount;
        }

        /// <summary>
        /// Vráti pole s názvami header-ov.
        /// </summary>
        /// <returns></returns>
        public string[] GetHeaders()
        {
            string[] resultArray = null;
            const char separator = ';';
            // First() throws InvalidOperationException on an empty file. Without headers, the
            // result has one empty string per column of the first line.
            var line = File.ReadLines(FilePath).First();
            if (!string.IsNullOrWhiteSpace(line))
            {
                resultArray = line.Split(separator);
                if (!FirstLineHasHeaders)
                {
                    for (var i = 0; i < resultArray.Length; i++)
                        resultArray[i] = string.Empty;
                }
                else
                {
                    for (var i = 0; i < resultArray.Length; i++)
                        resultArray[i] = resultArray[i].Replace("\"", string.Empty);
                }
            }
            return resultArray;
        }

        /// <summary>
        /// Získa záznam podľa indexu.
        /// </summary>
        /// <param name="lineNumber">Index prvku, ktorý chceme získať.</param>
        /// <returns>Vráti pole prvkov.</returns>
        public string[] GetLineValues(int lineNumber)
        {
            // lineNumber is a 1-based data row either way: with headers, 1 skips the header line;
            // without them, 1 becomes 0 and reads the first line. A number past the end throws
            // from First().
            if (!FirstLineHasHeaders)
                lineNumber--;

            var line = File.ReadLines(FilePath).Skip(lineNumber).Take(1).First();
            string[] resultArray = null;
            const char separator = ';';
            if (!string.IsNullOrWhiteSpace(line))
            {
                line.Replace("\uFEFF", string.Empty);
                // The split is on a plain ';', and all quote characters are then removed from each
                // piece.
                resultArray = line.Split(separator);
                for (var i = 0; i < resultArray.Length; i++)
                    resultArray[i] = resultArray[i].Replace("\"", string.Empty);
            }
            return resultArray;
        }

        /// <summary>
        /// Null becomes empty and inner quotes are doubled. The value is wrapped in quotes when it
        /// contains a comma, a quote, CR or LF, so He said "hi" becomes "He said ""hi""".
        /// </summary>
        private static string Escape(string value)
		{
			if (value == null)
			{
				return "";
			}
			if (value.Contains("\""))
			{
				value = value.Replace("\"", "\"\"");
			}
			
			if (value.Contains(",") || value.Contains("\"") || value.Contains("\r") || value.Contains("\n"))
			{
				value = '"' + value + '"';
			}
			
			return value;
		}

        public static string Serialize<T>(IEnumerable<T> collection, string delimiter = ";", bool firstRowHeaders = true)
        {
            if (collection == null)
                return "";

            // Only public readable instance properties are used, and the same set orders both the
            // header and each row.
            var properties = typeof(T).GetProperties(BindingFlags.Instance | BindingFlags.Public).Where(p => p.CanRead);
            var csv = new StringBuilder();
            if (firstRowHeaders)
            {
                var header = String.Join(delimiter, properties.Select(p => Escape(p.Name)));
                csv.Append(header).Append("\r\n");
            }
            foreach (var item in collection)
            {
                // Values go through Convert.ToString before escaping, and each row, like the
                // header, ends with CRLF.
                var row = String.Join(delimiter, properties.Select(p => Escape(Convert.ToString(p.GetValue(item)))));
                csv.Append(row).Append("\r\n");
            }
            return csv.ToString();
        }
    }
}
