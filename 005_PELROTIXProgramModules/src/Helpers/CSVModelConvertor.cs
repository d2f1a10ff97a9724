using System;

using PELROTIX.SQL.MSSQL;

using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;

namespace PELROTIX.ProgramModules.Helpers
{
    /// <summary>
    /// Convertor/parser hodnôt z CSV na model DTO
    /// </summary>
    public class CSVModelConvertor
    {
        /// <summary>
        /// Naplní property modelu na základe parsovaného riadka v CSV.
        /// </summary>
        /// <param name="item">Položka modelu, ktorá bude naplnená.</param>
        /// <param name="headers">Zoznam hlavičiek v CSV.</param>
        /// <param name="lineValues">Aktuálny riadok, v ktorom sú hodnoty pre jednu property.</param>
        /// <param name="headerMappings">Mapovnie medzi bunka v CSV a property v modeli.</param>
        public void FillModelTableFromValueLine(ModelDataTable item, string[] headers, string[] lineValues, CSVModelConvertorHeaderMapping[] headerMappings)
        {
            for (int headerIndex = 0; headerIndex < headerMappings.Length; headerIndex++)
            {
                // Lookup is an exact, case-sensitive header match. A header that is not found
                // throws ArgumentOutOfRangeException.
                int columnIndex = GetColumnIndex(headers, headerMappings[headerIndex].CSVHeader);

                var columnIndoModel = item.GetColumn(headerMappings[headerIndex].DataColumn);

                // The text is converted to the column's SQL type and nullability. A row shorter
                // than the header throws an index error before that.
                var defaultValue = Functions.StringValueToSQLValueType
                    (
                        headerMappings[headerIndex].Trim ? lineValues[columnIndex].Trim() : lineValues[columnIndex], 
                        columnIndoModel.DefinitionColumn.Type, 
                        columnIndoModel.DefinitionColumn.Nullable
                    );

                item.SetColumnValue(columnIndoModel.Name, defaultValue);
            }
        }

        /// <summary>
        /// Naplní a vráti model typu kovertovaný z CSV.
        /// </summary>
        /// <typeparam name="T">Typ modelu na ktorý budú hodnoty kovertované.</typeparam>
        /// <param name="headers">Hlavičky v CSV.</param>
        /// <param name="lineValues">Hodnoty v aktuálnom riadku v CSV.</param>
        /// <param name="headerMappings">Mapovnie medzi bunka v CSV a property v modeli.</param>
        /// <returns>Model s naplnenými hodnotami.</returns>
        public T ValueLineToModelTable<T>(string[] headers, string[] lineValues, CSVModelConvertorHeaderMapping[] headerMappings) where T: ModelDataTable, new()
        {
            T result = new T();

            this.FillModelTableFromValueLine(result, headers, lineValues, headerMappings);

            return result;
        }

        /// <summary>
        /// Vráti index stĺpca na základe názvu v CSVtable
        /// </summary>
        /// <param name="headers">Hlavička.</param>
        /// <param name="columnHeader">Názov stĺpca, ktorý sa vyhľadáva v hlavičke.</param>
        /// <returns>Index stĺpca v danom riadku.</returns>
        private int GetColumnIndex(string[] headers, string columnHeader)
        {
            for (int headerIndex = 0; headerIndex < headers.Length; headerIndex++)
            {
                if (headers[headerIndex] == columnHeader)
                {
                    return headerIndex;
                }
            }

            // Thrown when no header has this exact name.
            throw new ArgumentOutOfRangeException();
        }

    }

    /// <summary>
    /// Mapovanie property a stĺpca v CSV súbore.
    /// </summary>
    public class CSVModelConvertorHeaderMapping
    {
        /// <summary>
        /// Názov property v hlavičke v CSV súbore.
        /// </summary>
        public string CSVHeader { get; set; }

        /// <summary>
        /// Názov property v modeli.
        /// </summary>
        public string DataColumn { get; set; }

        /// <summary>
        /// Príznak, či sa má hodnota z CSV orezať od medzier.
        /// 
        /// Normálne reťazec bez ošetrenia.
        /// </summary>
        public bool Trim { get; set; }
    }
}
