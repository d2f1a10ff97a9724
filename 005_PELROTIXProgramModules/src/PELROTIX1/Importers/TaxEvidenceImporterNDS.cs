/*
 * Imports land records for one taxpayer from a wider delimited file layout into the pozemky table.
 * It looks up the taxpayer, maps header positions to model columns, and turns each data line into
 * one inserted record numbered after the taxpayer's existing rows. It then commits the query, or
 * rolls it back on failure. Before mapping, the parcel column is normalized in place. After
 * mapping, the holder role and share flags are derived from raw columns.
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
    using PELROTIX.TypeExtensions;
    using PELROTIX.ProgramModules.PELROTIX1.Classes.TaxEvidence;
    using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;

    public class TaxEvidenceImporterNDS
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

            // Mapping uses headers up to index 22, and values[17] is read later, so shorter lines
            // throw. Column 11 fills both DRUH and POPIS, keeping the original land type text in
            // POPIS; column 15 fills both r13 and podielspoluvl.
            CSVModelConvertorHeaderMapping[] columnsMapping =
            {
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[7], DataColumn = "CISKU", Trim=true },
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[8], DataColumn = "NAZKU", Trim=true },
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[9], DataColumn = "lv"},
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[10], DataColumn = "parcela"},
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[11], DataColumn = "DRUH", Trim=true },
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[11], DataColumn = "POPIS", Trim=true },
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[15], DataColumn = "r13"},
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[21], DataColumn = "podiel1"},
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[22], DataColumn = "podiel"},

                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[15], DataColumn = "podielspoluvl"},
                };

            CSVModelConvertor convertor = new CSVModelConvertor();
            string importMetaData = $"[IMPORT_{DateTime.Now.ToString("yyyyMMddHHmmss")}]";

            SQLQuery queryPozemky = connector.GetQuery(queryCallerID);

            string whereCondition = String.Format("[{0}] = @{0}", nameof(pozemky.RODCIS));
            SQLParameters parameters = new SQLParameters();
            parameters.Add(pozemky.DefinitionTable_Base_Static.GetColumn(nameof(pozemky.RODCIS)),
                     identifier);
            // Existing row count for the identifier. It is incremented before each line, so new
            // rows continue the sequence, e.g. 2 existing rows give 3, 4 and so on.
            int POV_RODCIS = ModelDataTable.SelectCount<pozemky>(connector, whereCondition, parameters);
            try
            {
                for (i = 1; i <= linesCount; i++)
                {
                    POV_RODCIS++;

                    string[] values = fileLoader.GetLineValues(i);

                    // Rewritten before FillModelTableFromValueLine runs, so the parcela column
                    // receives the normalized form rather than the text from the file.
                    values[10] = LandParcelForm.ParseLandParcelBackslashFormatted(values[10]).ToDecimalFormatted().ToString();

                    pozemky record = new pozemky();
                    record.SetDefaultValues();
                    convertor.FillModelTableFromValueLine(record, headers, values, columnsMapping);

                    // Orná pôda and Vinica share one label; names other than the three listed are
                    // stored unchanged.
                    switch (record.DRUH)
                    {
                        case "Orná pôda":
                        case "Vinica":
                            record.DRUH = "a  Orná pôda, chmeľnice, vinice";
                            break;
                        case "Zastavaná plocha a nádvorie":
                            record.DRUH = "f  Zastavaná plocha, nádvorie";
                            break;
                        case "Ostatná plocha":
                            record.DRUH = "h  Ostatná plocha";
                            break;
                    }

                    record.tmst = PELROTIX.SQL.MSSQL.Functions.GetServerTimeStamp1(connector);
                    record.RODCIS = taxpayerPerson.Evidpopl.RODCIS;
                    record.POV_RODCIS = POV_RODCIS;
                    record.PRIEZVISKO = taxpayerPerson.Evidpopl.priezvisko;
                    record.A_INS = year.ToString();
                    record.KS = "02";
                    record.PRAV = taxpayerPerson.Evidpopl.PRAV;
                    // Column 17 names the holder role. At most one of the four flags is true, and
                    // a value matching none of the four names leaves all of them false.
                    record.vlastnik = (values[17] == "Vlastník").ToStringJALBERIOLegacy3();
                    record.spravca = (values[17] == "Správca").ToStringJALBERIOLegacy3();
                    record.najomca = (values[17] == "Nájomca").ToStringJALBERIOLegacy3();
                    record.uzivatel = (values[17] == "Užívateľ").ToStringJALBERIOLegacy3();
                    record.POZN = importMetaData;
                    // Complementary pair from the mapped share: podiel 4 sets chkpodiel true and
                    // chkbezpodiel false, while podiel 1 or 0 does the reverse.
                    record.chkpodiel = (record.podiel > 1).ToStringJALBERIOLegacy3();
                    record.chkbezpodiel = (record.podiel <= 1).ToStringJALBERIOLegacy3();
                    record.Insert(connector);
                    // Pauses 10 ms after each insert, as the other importers do.
                    System.Threading.Thread.Sleep(10);

                }
                queryPozemky.Commit(queryCallerID);
            }
            catch
            {
                // Rolls back the query on any failure, including a malformed line, and rethrows
                // the exception.
                queryPozemky.Rollback(queryCallerID);
                throw;
            }
        }
    }
}
