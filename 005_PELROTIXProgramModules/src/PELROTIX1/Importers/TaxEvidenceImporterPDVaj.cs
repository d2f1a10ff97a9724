/*
 * Imports land records for one taxpayer from a delimited file layout into the pozemky table. The
 * taxpayer is looked up by identifier, and header names are bound by position to model columns.
 * The parcel column is normalized in place before mapping, and each data line becomes one inserted
 * record numbered after the taxpayer's existing rows. The holder role and r13 come from columns 6
 * to 8, and POPIS is derived from the final DRUH. The query is committed after the last line and
 * rolled back on any exception.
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

    public class TaxEvidenceImporterPDVaj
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

            // Headers 0 to 5 are mapped, and values 6 to 8 are read directly later, so each line
            // needs at least nine fields.
            CSVModelConvertorHeaderMapping[] columnsMapping =
            {                    
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[2], DataColumn = "lv"},
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[3], DataColumn = "CISKU", Trim=true },
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[4], DataColumn = "NAZKU", Trim=true },
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[0], DataColumn = "parcela"},
                    new CSVModelConvertorHeaderMapping(){ CSVHeader = headers[5], DataColumn = "DRUH", Trim=true }
                };

            CSVModelConvertor convertor = new CSVModelConvertor();
            string importMetaData = $"[IMPORT_{DateTime.Now.ToString("yyyyMMddHHmmss")}]";

            SQLQuery queryPozemky = connector.GetQuery(queryCallerID);

            string whereCondition = String.Format("[{0}] = @{0}", nameof(pozemky.RODCIS));
            SQLParameters parameters = new SQLParameters();
            parameters.Add(pozemky.DefinitionTable_Base_Static.GetColumn(nameof(pozemky.RODCIS)),
                     identifier);
            // Existing row count for the identifier, raised before each insert; with 0 existing
            // rows the first line gets 1.
            int POV_RODCIS = ModelDataTable.SelectCount<pozemky>(connector, whereCondition, parameters);
            try
            {
                for (i = 1; i <= linesCount; i++)
                {
                    POV_RODCIS++;

                    string[] values = fileLoader.GetLineValues(i);

                    // Normalized before the mapper reads column 0 into parcela.
                    values[0] = LandParcelForm.ParseLandParcelBackslashFormatted(values[0]).ToDecimalFormatted().ToString();

                    pozemky record = new pozemky();
                    record.SetDefaultValues();
                    convertor.FillModelTableFromValueLine(record, headers, values, columnsMapping);

                    // Only Orná pôda is translated into a coded label; every other land type is
                    // kept as read.
                    if(record.DRUH == "Orná pôda")
                        record.DRUH = "a  Orná pôda, chmeľnice, vinice";
              
                    var r13Uzivatel = values[7];
                    var r13Vlastnik = values[6];
                    // Both amounts are parsed before the role is known. An unparsable amount
                    // becomes 0, because TryParse sets its out value to 0 on failure, and the
                    // current culture decides the decimal separator.
                    decimal r13Vla = 0.0m;
                    decimal.TryParse(r13Vlastnik, out r13Vla);
                    decimal r13Uzi = 0.0m;
                    decimal.TryParse(r13Uzivatel, out r13Uzi);
                    var isUze = false;
                    decimal r13;
                    // Column 8 equal to "U" marks the taxpayer as user; any other value is treated
                    // as owner. Note that r13Uzi is parsed from column 7 and r13Vla from column 6.
                    if (values[8] == "U")
                    {
                        isUze = true;
                        r13 = r13Uzi;
                    }
                    else
                    {
                        r13 = r13Vla;
                    }

                    record.tmst = PELROTIX.SQL.MSSQL.Functions.GetServerTimeStamp1(connector);
                    record.RODCIS = taxpayerPerson.Evidpopl.RODCIS;
                    record.POV_RODCIS = POV_RODCIS;
                    record.PRIEZVISKO = taxpayerPerson.Evidpopl.priezvisko;
                    record.A_INS = year.ToString();
                    record.KS = "02";
                    record.PRAV = taxpayerPerson.Evidpopl.PRAV;
                    // Owner and user flags are opposites, decided by column 8; spravca and najomca
                    // are always false.
                    record.vlastnik = (!isUze).ToStringJALBERIOLegacy3();
                    record.spravca = (false).ToStringJALBERIOLegacy3();
                    record.najomca = (false).ToStringJALBERIOLegacy3();
                    record.uzivatel = (isUze).ToStringJALBERIOLegacy3();
                    record.POZN = importMetaData;
                    // podiel is not mapped from this file, so these flags follow whatever
                    // SetDefaultValues left in it.
                    record.chkpodiel = (record.podiel > 1).ToStringJALBERIOLegacy3();
                    record.chkbezpodiel = (record.podiel <= 1).ToStringJALBERIOLegacy3();
                    record.r13 = r13;
                    // POPIS is DRUH without its code prefix, e.g. "a  Orná pôda, chmeľnice,
                    // vinice" becomes "Orná pôda, chmeľnice, vinice"; a land type stored as read
                    // has no prefix and is kept whole.
                    record.POPIS = record.DRUH.Length > 3 && record.DRUH.Substring(1, 2) == "  " ? record.DRUH.Substring(3) : record.DRUH;
                    record.Insert(connector);
                    // Pauses 10 ms after every insert, e.g. 500 lines add at least 5 seconds.
                    System.Threading.Thread.Sleep(10);

                }
                queryPozemky.Commit(queryCallerID);
            }
            catch
            {
                // Rolls the query back on any failure and rethrows the exception.
                queryPozemky.Rollback(queryCallerID);
                throw;
            }
        }
    }
}
