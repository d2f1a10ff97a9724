/*
 * Imports land parcel rows from a CSV file as pozemky records of one taxpayer. Six CSV columns are
 * copied onto model columns through CSVModelConvertor. Each row then gets its DRUH code expanded,
 * its parcel text converted to the nine-digit form, and taxpayer and import fields filled before
 * it is inserted. After the loop the query is committed; any exception rolls it back and is
 * rethrown.
 */
using System;

using PELROTIX.ProgramModules.PELROTIX1.Classes.TaxEvidence;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;

using PELROTIX.SQL.MSSQL;

using PELROTIX.Core.Text.CSV;

using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;

using PELROTIX.ProgramModules.Helpers;


namespace PELROTIX.ProgramModules.PELROTIX1.Importers
{
    /// <summary>
    /// Importuje pozemky z CSV súboru.
    /// </summary>
    public class TaxEvidenceImporterSPF
    {
        /// <summary>
        /// Importuje data z CSV súboru.
        /// </summary>
        /// <param name="dataFilePath">Názov súboru.</param>
        /// <param name="year">Rok dane.</param>
        /// <param name="connector">Objekt predstavujúci pripojenie k SQL databáze.</param>
        public void Import(string dataFilePath, int year, int identifier, Connector connector)
        {
            SQLQueryCallerID queryID = new SQLQueryCallerID(Core.MethodCallTracing.GetMethodName(this));
            TaxEvidence taxEvidence = new TaxEvidence() { SQLDBConnector = connector };
            // RODCIS, surname and PRAV of this record are copied into every row, so the lookup
            // must return a filled Evidpopl.
            TaxPayerPerson taxPayerPerson = taxEvidence.GetTaxPayerPerson(identifier);

            CSVSerializer csvSerializer = new Core.Text.CSV.CSVSerializer() { FilePath = dataFilePath };

            int rowsCount = csvSerializer.GetLinesCount();
            string[] headers = csvSerializer.GetHeaders();

            // Headers are picked by position: CSV columns 1, 2, 3, 5, 6 and 8 are imported, and 0,
            // 4 and 7 are ignored. The r13 value keeps its spaces.
            var convertorMappings = new CSVModelConvertorHeaderMapping[]
            {
                new CSVModelConvertorHeaderMapping() { CSVHeader = headers[1], DataColumn = "CISKU", Trim = true },
                new CSVModelConvertorHeaderMapping() { CSVHeader = headers[2], DataColumn = "NAZKU", Trim = true },
                new CSVModelConvertorHeaderMapping() { CSVHeader = headers[3], DataColumn = "FormaVystupu", Trim = true },
                new CSVModelConvertorHeaderMapping() { CSVHeader = headers[5], DataColumn = "lv", Trim = true },                
                new CSVModelConvertorHeaderMapping() { CSVHeader = headers[6], DataColumn = "DRUH", Trim = true },
                new CSVModelConvertorHeaderMapping() { CSVHeader = headers[8], DataColumn = "r13", Trim = false },
            };

            CSVModelConvertor convertor = new CSVModelConvertor();          

            // Built once, so every row of one run carries the same POZN tag.
            string importInfoText = string.Format("[IMPORT_{0}]", DateTime.Now.ToString("yyyyMMddHHmmss"));

            SQLQuery query = connector.GetQuery(queryID);
            string whereCondition = string.Format("[{0}] = @{0}", "RODCIS");
            SQLParameters parameters = new SQLParameters();
            parameters.Add(pozemky.DefinitionTable_Base_Static.GetColumn("RODCIS"), identifier);
            // Existing rows for the identifier are counted and the count is raised before each
            // insert, so with 3 existing rows the new ones get POV_RODCIS 4, 5, 6.
            int pov_rodcis = ModelDataTable.SelectCount<pozemky>(connector, whereCondition, parameters);
            try
            {
                for (int rowIndex = 1; rowIndex <= rowsCount; rowIndex++)
                {
                    pov_rodcis++;
                    string[] itemValues = csvSerializer.GetLineValues(rowIndex);
                    pozemky item = new pozemky();
                    // Defaults come first so the mapped CSV values override them.
                    item.SetDefaultValues();
                    convertor.FillModelTableFromValueLine(item, headers, itemValues, convertorMappings);

                    // Only codes A, B, C, F and H are replaced by their full text; any other code
                    // is stored as read.
                    switch (item.DRUH)
                    {
                        case "A":
                            item.DRUH = "a  Orná pôda, chmeľnice, vinice";
                        break;

                        case "B":
                            item.DRUH = "b  Trvalý trávnatý porast";
                        break;

                        case "C":
                            item.DRUH = "c  Záhrada";
                        break;

                        case "F":
                            item.DRUH = "f  Zastavaná plocha, nádvorie";
                        break;

                        case "H":
                            item.DRUH = "h  Ostatná plocha";
                        break;

                    }

                    // FormaVystupu holds the parcel as "5/50/0", which becomes "000050050" and
                    // then the decimal 50050.
                    item.parcela = LandParcelForm.ParseLandParcelBackslashFormatted(item.FormaVystupu).ToDecimalFormatted();

                    item.tmst = Functions.GetServerTimeStamp1(connector);
                    item.RODCIS = taxPayerPerson.Evidpopl.RODCIS;
                    item.POV_RODCIS = pov_rodcis;
                    item.PRIEZVISKO = taxPayerPerson.Evidpopl.priezvisko;
                    item.A_INS = year.ToString();
                    item.KS = "02";
                    item.PRAV = taxPayerPerson.Evidpopl.PRAV;
                    item.POZN = importInfoText;
                    // FormaVystupu only carried the parcel text and is emptied before the insert.
                    item.FormaVystupu = string.Empty;
                    item.vlastnik = ".T.";
                    item.chkbezpodiel = ".T.";

                    item.Insert(connector);
                    // Each insert waits 10 ms, so a 1000-row file adds about 10 seconds.
                    System.Threading.Thread.Sleep(10);
                    
                }
                query.Commit(queryID);
            }
            catch
            {
                // The bare throw keeps the original exception and stack after the rollback.
                query.Rollback(queryID);
                throw;
            }
        }
    }
}
