/*
 * Imports land records for one taxpayer from a delimited file into the pozemky table. The taxpayer
 * is looked up once by identifier. The file's header row supplies the names that the positional
 * mapping binds to model columns, and each data line becomes one inserted record. Records are
 * numbered after the taxpayer's existing pozemky rows and tagged with one import marker shared by
 * the whole run. The query taken from the connector is committed after the last line, or rolled
 * back when any line throws.
 */
namespace PELROTIX.ProgramModules.PELROTIX1.Importers
{
    using System;
    using PELROTIX.Core;
    using PELROTIX.Core.Text.CSV;
    using PELROTIX.Core.Data;
    using PELROTIX.Core.Text;
    using PELROTIX.Model;
    using PELROTIX.Model.Definitions.DaP.Tables;
    using PELROTIX.ProgramModules.Helpers;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.ProgramModules.PELROTIX1.Classes.TaxEvidence;
    using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;

    public class TaxEvidenceImporterLesySR
    {
        public void Import(string dataFilePath, int year, int identifier, Connector connector)
        {
            SQLQueryCallerID queryCallerID =
                new SQLQueryCallerID(Core.MethodCallTracing.GetMethodName(this));
            TaxPayerPerson taxpayerPerson = new TaxEvidence() { SQLDBConnector = connector }.GetTaxPayerPerson(identifier);

            CSVSerializer fileLoader = new CSVSerializer() { FilePath = dataFilePath };
            int linesCount = fileLoader.GetLinesCount();
            string[] headers = fileLoader.GetHeaders();
            int i = linesCount;

            // Header names are picked by position, so the file needs at least seven columns or
            // indexing throws before the try block starts. Column 5 feeds both DRUH and POPIS, so
            // POPIS keeps the raw code that the switch below later replaces in DRUH.
            CSVModelConvertorHeaderMapping[] columnsMapping =
            {
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[0], DataColumn = "NAZKU", Trim=true },
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[1], DataColumn = "CISKU", Trim=true },
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[2], DataColumn = "FormaVystupu", Trim=true },
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[3], DataColumn = "DatumPrevzatia", Trim=true },
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[4], DataColumn = "DatumNotifikacie", Trim=true },
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[5], DataColumn = "DRUH", Trim=true },
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[5], DataColumn = "POPIS", Trim=true },
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[6], DataColumn = "r13"},
                };

            CSVModelConvertor convertor = new CSVModelConvertor();
            // Taken once, so every record of one run carries the same yyyyMMddHHmmss tag in POZN.
            string importMetaData = $"[IMPORT_{DateTime.Now.ToString("yyyyMMddHHmmss")}]";

            SQLQuery queryPozemky = connector.GetQuery(queryCallerID);

            string whereCondition = String.Format("[{0}] = @{0}", nameof(pozemky.RODCIS));
            SQLParameters parameters = new SQLParameters();
            parameters.Add(pozemky.DefinitionTable_Base_Static.GetColumn(nameof(pozemky.RODCIS)),
                     identifier);
            // Start of the per-taxpayer sequence, raised before each line: with 4 existing rows
            // for this identifier, a three-line file gets POV_RODCIS 5, 6 and 7.
            int POV_RODCIS = ModelDataTable.SelectCount<pozemky>(connector, whereCondition, parameters);
            try
            {
                for (i = 1; i <= linesCount; i++)
                {
                    POV_RODCIS++;

                    string[] values = fileLoader.GetLineValues(i);

                    pozemky record = new pozemky();
                    record.SetDefaultValues();
                    convertor.FillModelTableFromValueLine(record, headers, values, columnsMapping);
                  
                    // Only codes 5, 7, 10 and 14 are translated into coded labels; any other value
                    // stays as read.
                    switch (record.DRUH)
                    {
                        case "5":
                            record.DRUH = "c  Záhrada";
                            break;
                        case "7":
                            record.DRUH = "b  Trvalý trávnatý porast";
                            break;
                        case "10":
                            record.DRUH = "d  Lesný pozemok";
                            break;
                        case "14":
                            record.DRUH = "h  Ostatná plocha";
                            break;
                    }

                    // FormaVystupu, DatumPrevzatia and DatumNotifikacie carry the three parcel
                    // number parts from the file, e.g. 123, 4 and 5 join to 123/4/5 before
                    // parsing. They are emptied again below, so these columns are stored blank.
                    var parcela = $"{record.FormaVystupu}/{record.DatumPrevzatia}/{record.DatumNotifikacie}";
                    record.parcela = LandParcelForm.ParseLandParcelBackslashFormatted(parcela).ToDecimalFormatted();

                    record.tmst = PELROTIX.SQL.MSSQL.Functions.GetServerTimeStamp1(connector);
                    record.RODCIS = taxpayerPerson.Evidpopl.RODCIS;
                    record.POV_RODCIS = POV_RODCIS;
                    record.PRIEZVISKO = taxpayerPerson.Evidpopl.priezvisko;
                    record.A_INS = year.ToString();
                    record.KS = "02";
                    record.PRAV = taxpayerPerson.Evidpopl.PRAV;
                    record.POZN = importMetaData;
                    record.FormaVystupu = String.Empty;
                    record.DatumPrevzatia = String.Empty;
                    record.DatumNotifikacie = String.Empty;
                    record.Insert(connector);
                    // Pauses 10 ms per line, so a 1,000-line file spends at least 10 seconds
                    // sleeping.
                    System.Threading.Thread.Sleep(10);

                }
                queryPozemky.Commit(queryCallerID);
            }
            catch
            {
                // Any exception from a line rolls the query back and is rethrown, so the caller
                // sees the original failure.
                queryPozemky.Rollback(queryCallerID);
                throw;
            }
        }
    }
}
