/*
 * Imports land records for one taxpayer from two differing delimited file layouts into the pozemky
 * table. Both methods look up the taxpayer by identifier, bind header names by position to model
 * columns, and normalize the parcel column in place before mapping. Each then inserts one record
 * per data line, numbered after the taxpayer's existing pozemky rows and tagged with one import
 * marker. Import derives land type, holder role, share and r13 from its columns; Import2 reads
 * only parcel, lv and r13 and fixes the remaining fields. Each method commits its query after the
 * last line and rolls it back on any exception.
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

    public class TaxEvidenceImporterPDChG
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

            // Only five columns come through the mapper. r13 and the share are read directly from
            // values further down, from columns 40, 41 and 52, so lines must have at least 53
            // fields.
            CSVModelConvertorHeaderMapping[] columnsMapping =
            {
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[29], DataColumn = "CISKU", Trim=true },
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[30], DataColumn = "NAZKU", Trim=true },
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[35], DataColumn = "lv"},
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[26], DataColumn = "parcela"},
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[31], DataColumn = "DRUH", Trim=true }
                };

            CSVModelConvertor convertor = new CSVModelConvertor();
            string importMetaData = $"[IMPORT_{DateTime.Now.ToString("yyyyMMddHHmmss")}]";

            SQLQuery queryPozemky = connector.GetQuery(queryCallerID);

            string whereCondition = String.Format("[{0}] = @{0}", nameof(pozemky.RODCIS));
            SQLParameters parameters = new SQLParameters();
            parameters.Add(pozemky.DefinitionTable_Base_Static.GetColumn(nameof(pozemky.RODCIS)),
                     identifier);
            // Count of existing rows for the identifier. The loop raises it before each insert, so
            // with 10 existing rows the first imported line gets 11.
            int POV_RODCIS = ModelDataTable.SelectCount<pozemky>(connector, whereCondition, parameters);
            try
            {
                char[] sepTest = new[] { '/' };
                for (i = 1; i <= linesCount; i++)
                {
                    POV_RODCIS++;

                    string[] values = fileLoader.GetLineValues(i);

                    // Normalized before mapping so the parcela column gets the reformatted value
                    // instead of the raw text.
                    values[26] = LandParcelForm.ParseLandParcelBackslashFormatted(values[26]).ToDecimalFormatted().ToString();

                    pozemky record = new pozemky();
                    record.SetDefaultValues();
                    convertor.FillModelTableFromValueLine(record, headers, values, columnsMapping);

                    // Short land type codes become coded labels. OP and VIN share one label, and
                    // an unlisted code is stored as read.
                    switch (record.DRUH)
                    {
                        case "OP":
                        case "VIN":
                            record.DRUH = "a  Orná pôda, chmeľnice, vinice";
                            break;
                        case "LP":
                            record.DRUH = "d  Lesný pozemok";
                            break;
                        case "TTP":
                            record.DRUH = "b  Trvalý trávnatý porast";
                            break;
                        case "VP":
                            record.DRUH = "e  Rybník";
                            break;
                        case "ZP":
                            record.DRUH = "f  Zastavaná plocha, nádvorie";
                            break;
                        case "INE":
                            record.DRUH = "h  Ostatná plocha";
                            break;
                    }


                    var r13Chu = values[41];
                    var r13Ros = values[40];
                    // The share is written as numerator/denominator, e.g. 1/4 gives p1 = 1 and p2
                    // = 4. A value without a slash, or with non-numeric parts, throws here and
                    // sends control to the rollback below.
                    var parts = values[52].Split(sepTest);
                    var p1 = Convert.ToInt32(parts[0]);
                    var p2 = Convert.ToInt32(parts[1]);
                    var isRos = false;
                    decimal r13 = 0.0m;
                    // Column 40 wins when it parses to a positive amount, and it marks the
                    // taxpayer as user; otherwise r13 comes from column 41 and the taxpayer is
                    // owner. For example, 0 and 12.5 give r13 = 12.5 as owner, while 3 and 12.5
                    // give 3 as user. If neither parses, TryParse leaves r13 at 0. Parsing follows
                    // the current culture's number format.
                    if (decimal.TryParse(r13Ros, out r13) && r13 > 0.0m)
                        isRos = true;
                    else
                        decimal.TryParse(r13Chu, out r13);

                    record.tmst = PELROTIX.SQL.MSSQL.Functions.GetServerTimeStamp1(connector);
                    record.RODCIS = taxpayerPerson.Evidpopl.RODCIS;
                    record.POV_RODCIS = POV_RODCIS;
                    record.PRIEZVISKO = taxpayerPerson.Evidpopl.priezvisko;
                    record.A_INS = year.ToString();
                    record.KS = "02";
                    record.PRAV = taxpayerPerson.Evidpopl.PRAV;
                    // Exactly one of vlastnik and uzivatel is true, chosen by isRos; spravca and
                    // najomca are always false in this layout.
                    record.vlastnik = (!isRos).ToStringJALBERIOLegacy3();
                    record.spravca = (false).ToStringJALBERIOLegacy3();
                    record.najomca = (false).ToStringJALBERIOLegacy3();
                    record.uzivatel = (isRos).ToStringJALBERIOLegacy3();
                    record.POZN = importMetaData;
                    record.podiel1 = p1;
                    record.podiel = p2;
                    // Derived from the denominator just set: with 1/4, podiel 4 makes chkpodiel
                    // true; with 1/1, chkbezpodiel is true.
                    record.chkpodiel = (record.podiel > 1).ToStringJALBERIOLegacy3();
                    record.chkbezpodiel = (record.podiel <= 1).ToStringJALBERIOLegacy3();
                    record.r13 = r13;
                    record.Insert(connector);
                    // Each line pauses 10 ms after inserting, so large files take proportionally
                    // longer.
                    System.Threading.Thread.Sleep(10);

                }
                queryPozemky.Commit(queryCallerID);
            }
            catch
            {
                queryPozemky.Rollback(queryCallerID);
                throw;
            }
        }

        /// <summary>
        /// Imports a narrower layout where every line is stored as arable land held by the taxpayer
        /// as user, with chkbezpodiel set.
        /// </summary>
        public void Import2(string dataFilePath, int year, int identifier, Connector connector)
        {
            SQLQueryCallerID queryCallerID =
                new SQLQueryCallerID(Core.MethodCallTracing.GetMethodName(this));
            TaxPayerPerson taxpayerPerson = new TaxEvidence() { SQLDBConnector = connector }.GetTaxPayerPerson(identifier);

            CSVSerializer fileLoader = new CSVSerializer() { FilePath = dataFilePath };
            int linesCount = fileLoader.GetLinesCount();
            string[] headers = fileLoader.GetHeaders();
            int i = linesCount;

            // Mapping needs at least five header columns; only parcel, lv and r13 are taken from
            // the file.
            CSVModelConvertorHeaderMapping[] columnsMapping =
            {
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[0], DataColumn = "parcela"},
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[2], DataColumn = "lv"},
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[4], DataColumn = "r13"}
                };

            CSVModelConvertor convertor = new CSVModelConvertor();
            string importMetaData = $"[IMPORT_{DateTime.Now.ToString("yyyyMMddHHmmss")}]";

            SQLQuery queryPozemky = connector.GetQuery(queryCallerID);

            string whereCondition = String.Format("[{0}] = @{0}", nameof(pozemky.RODCIS));
            SQLParameters parameters = new SQLParameters();
            parameters.Add(pozemky.DefinitionTable_Base_Static.GetColumn(nameof(pozemky.RODCIS)),
                     identifier);
            int POV_RODCIS = ModelDataTable.SelectCount<pozemky>(connector, whereCondition, parameters);
            try
            {
                for (i = 1; i <= linesCount; i++)
                {
                    POV_RODCIS++;

                    string[] values = fileLoader.GetLineValues(i);

                    // Column 0 holds the parcel and is normalized before mapping, as in Import.
                    values[0] = LandParcelForm.ParseLandParcelBackslashFormatted(values[0]).ToDecimalFormatted().ToString();

                    pozemky record = new pozemky();
                    record.SetDefaultValues();
                    convertor.FillModelTableFromValueLine(record, headers, values, columnsMapping);

                    record.DRUH = "a  Orná pôda, chmeľnice, vinice";


                    record.tmst = PELROTIX.SQL.MSSQL.Functions.GetServerTimeStamp1(connector);
                    record.RODCIS = taxpayerPerson.Evidpopl.RODCIS;
                    record.POV_RODCIS = POV_RODCIS;
                    record.PRIEZVISKO = taxpayerPerson.Evidpopl.priezvisko;
                    record.A_INS = year.ToString();
                    record.KS = "02";
                    record.PRAV = taxpayerPerson.Evidpopl.PRAV;

                    // Holder and share flags are constant for this layout: user only, chkbezpodiel
                    // true.
                    record.vlastnik = (false).ToStringJALBERIOLegacy3();
                    record.spravca = (false).ToStringJALBERIOLegacy3();
                    record.najomca = (false).ToStringJALBERIOLegacy3();
                    record.uzivatel = (true).ToStringJALBERIOLegacy3();

                    record.POZN = importMetaData;

                    record.chkpodiel = (false).ToStringJALBERIOLegacy3();
                    record.chkbezpodiel = (true).ToStringJALBERIOLegacy3();

                    record.Insert(connector);
                    System.Threading.Thread.Sleep(10);

                }
                queryPozemky.Commit(queryCallerID);
            }
            catch
            {
                // On any failure the query is rolled back and the exception rethrown.
                queryPozemky.Rollback(queryCallerID);
                throw;
            }
        }
    }
}
