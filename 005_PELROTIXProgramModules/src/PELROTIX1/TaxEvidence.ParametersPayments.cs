/*
 * Keeps tax-evidence data in a SQL database. It refreshes a stored table of ECB interest rates,
 * decides whether interest records in penale1 may be changed or deleted, and writes change-journal
 * rows. It also reads and seeds year-scoped parameters in paramsamo, finds the span of evidence
 * years in SAMO, and reads or checks payments in per-year uhrady tables. Most methods get a query
 * object for a caller ID built from the method name, do their work, commit on success, and roll
 * back and rethrow on any exception. Per-year tables are named by appending the year, e.g. 2023
 * gives uhrady2023.
 */
using System;
using System.Linq;
using PELROTIX.Core;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.ProgramModules.Common;
using PELROTIX.ProgramModules.Data.Finance;
using PELROTIX.ProgramModules.PELROTIX1.Classes;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.ProgramModules.PELROTIX1
{
    /// <summary>
    /// PELROTIX1 Daňová evidencia.
    /// </summary>
    public partial class TaxEvidence : SQLDBOpModule, IEventSystemListener
    {
        /// <summary>
        /// <c>Daňová evidencia</c> - aktualizácia úrokových sadzieb ECB.
        /// </summary>
        public void UpdateInterestRates()
        {
            // The caller ID links the query obtained here to the later Commit or Rollback. Both
            // must receive this same ID.
            var callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            var query = SQLDBConnector.GetQuery(callerID);

            try
            {
                // ECB
                //
                ModelDataTable.Create<sadzbaecb>(SQLDBConnector);

                var interestRates = new InterestRates();
                // The newest rate from InterestRates serves as a freshness marker. If a row with
                // its start date is already stored, the table counts as current and is left alone.
                var currentECBInterestRate = interestRates.GetLast();
                // The date is written as a dd.MM.yyyy literal to match how the insert loop stores
                // datumod. For example, a rate starting 1 Feb 2024 gives [datumod] = '01.02.2024'.
                // If the two formats differed, the check would never match and the table would be
                // rebuilt on every call.
                var currentCondition = string.Format("[{0}] = '{1}'", "datumod", currentECBInterestRate.From.ToString("dd.MM.yyyy"));

                // Je potrebné aktualizovať sadzby?
                if (!ModelDataTable.SelectExists<sadzbaecb>(SQLDBConnector, currentCondition))
                {
                    // The rebuild is total: every stored row is removed, then every entry of
                    // interestRates.ECB is inserted again.
                    ModelDataTable.Truncate<sadzbaecb>(SQLDBConnector);

                    for (int i = 0; i < interestRates.ECB.Length; i++)
                    {
                        new sadzbaecb
                        {
                            // A rate with a null To is stored with an empty datumdo. zvys_sadzba
                            // is written as zero for every row.
                            datumod = interestRates.ECB[i].From.ToString("dd.MM.yyyy"),
                            datumdo = interestRates.ECB[i].To?.ToString("dd.MM.yyyy") ?? string.Empty,
                            sadzba = interestRates.ECB[i].Value,
                            zvys_sadzba = 0.0000M
                        }.Insert(SQLDBConnector);
                    }
                }

                // The commit runs whether or not a rebuild took place.
                query.Commit(callerID);
            }
            catch
            {
                // Any failure rolls back the work done under this caller ID and rethrows the
                // original exception.
                query.Rollback(callerID);
                throw;
            }
        }


        /// <summary>
        /// Prevedie kontrolu pokusu o zmenu záznamu z tabuľky <c>PENALE.DBF</c>.
        /// </summary>
        /// <param name="tmst">Časová značka záznamu, ktorý je potrebné skontrolovať.</param>
        /// <param name="userName">Login používateľa spusteného aplikáciu. Používané na výnimku pri superadmin-ovi.</param>
        /// <returns></returns>
        public CheckResult Interest_CanAlter(string tmst, string userName)
        {
            // Starts as allowed. Only the superadmin check below can change it, so a missing
            // record or a missing document leaves Result true with no message.
            var checkResult = new CheckResult { Result = true };

            // Je už predmet vymeraný dokladom rozhodnutia? 
            string condition = string.Format("[{0}] = @{0}", TaxRecordTimestampDBColumnNameDefault);

            var parameters = new SQLParameters();
            // tmst is bound as a parameter typed by penale1's column definition, so its value
            // never becomes part of the SQL text.
            parameters.Add(penale1.DefinitionTable_Base_Static.GetColumn(TaxRecordTimestampDBColumnNameDefault), tmst);

            // SelectSingle gives null when no record has this timestamp, and that case falls
            // through to the allowed result.
            var penale = ModelDataTable.SelectSingle<penale1>(SQLDBConnector, condition, parameters);

            // Existuje predpísaný úrok?
            if (penale != null)
            {
                // Existuje osobný doklad rozhodnutia?
                if (Document_TaxPayerHasExistingDocument(penale.A_ROK, penale.KS, penale.RODCIS, penale.rodcis1, "7"))
                {
                    // Požiadavka na nejednoduchý režim spracovania - superadmin ma možnosť pokračovať s vedomím neplatnosti rozhodnutia.
                    //
                    if (IsSuperadmin(userName) == false)
                    {
                        // Only non-superadmins are blocked. A superadmin keeps Result true with no
                        // message here, whereas Interest_CanDelete gives a superadmin a warning
                        // message.
                        checkResult.Result = false;
                        checkResult.Message = "K úroku existuje doklad rozhodnutia, zmena nie je povolená.";
                    }
                }
            }

            return checkResult;
        }

        /// <summary>
        /// Prevedie kontrolu pokusu o zmazanie záznamu z tabuľky <c>PENALE.DBF</c>.
        /// </summary>
        /// <param name="tmst">Časová značka záznamu, ktorý je potrebné skontrolovať.</param>
        /// <param name="userName">Login používateľa spusteného aplikáciu. Používané na výnimku pri superadmin-ovi.</param>
        /// <returns></returns>
        public CheckResult Interest_CanDelete(string tmst, string userName)
        {
            // Same default as Interest_CanAlter: allowed with no message unless a check below
            // fails.
            var checkResult = new CheckResult { Result = true };

            // Podľa tmst nájde záznam v evidencii.
            string condition = string.Format("[{0}] = @{0}", TaxRecordTimestampDBColumnNameDefault);

            var parameters = new SQLParameters();
            parameters.Add(penale1.DefinitionTable_Base_Static.GetColumn(TaxRecordTimestampDBColumnNameDefault), tmst);

            // Je napárovaná úhrada?
            var penale = ModelDataTable.SelectSingle<penale1>(SQLDBConnector, condition, parameters);

            if (penale != null)
            {
                // A nonzero uhrady amount blocks deletion for everyone, superadmins included.
                // Because it is tested before the document lookup, its message wins when both
                // conditions hold.
                if (penale.uhrady != 0M)
                {
                    checkResult.Result = false;
                    checkResult.Message = "K úroku je napárovaná úhrada, zrušte najskôr párovanie úhrady.";
                }
                else
                {
                    if (Document_TaxPayerHasExistingDocument(penale.A_ROK, penale.KS, penale.RODCIS, penale.rodcis1, "7"))
                    {
                        // For a superadmin, Result stays true but Message carries a confirmation
                        // question, so callers must look at Message even when Result is true.
                        if (IsSuperadmin(userName))
                        {
                            // Požiadavka na nejednoduchý režim spracovania - superadmin ma možnosť pokračovať s vedomím neplatnosti rozhodnutia.
                            //
                            checkResult.Message = "K úroku existuje doklad rozhodnutia, naozaj vymazať?";
                        }
                        else
                        {
                            checkResult.Result = false;
                            checkResult.Message = "K úroku existuje doklad rozhodnutia, vymazanie nie je povolené.";
                        }
                    }
                }
            }

            return checkResult;
        }

        /// <summary>
        /// Pridá záznam do zurnálu zmien dátového mesiaca.
        /// </summary>
        public void Log_Insert(string year, string timeStamp, string loginCode, string taxIdentifier, string targetObject, string action, string actionSource, int taxPayerIdentifier, decimal valueCurrent, decimal valueOriginal)
        {
            // Builds one row for the year's P_Zurnal table in the DaP database, then inserts it
            // with its own query.
            var callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            // Date and time come from the database server, not the local clock, so entries written
            // from different clients share one time source.
            var serverTime = Functions.GetServerTime(SQLDBConnector);

            var rowPZurnal = new P_Zurnal().ToHelperSQLTable().GetValueRow();
            rowPZurnal.DatabaseName = SQLDBConnector.LoginInfo.Databases.Get("DaP");
            // Year "2024" targets P_Zurnal2024. The year string is used exactly as given.
            rowPZurnal.TableName = $"P_Zurnal{year}";

            rowPZurnal.SetValue(nameof(P_Zurnal.tmstpov), timeStamp);
            rowPZurnal.SetValue(nameof(P_Zurnal.datum), serverTime.ToString("dd.MM.yyyy"));
            rowPZurnal.SetValue(nameof(P_Zurnal.cas), serverTime.ToString("HH:mm:ss"));
            rowPZurnal.SetValue(nameof(P_Zurnal.kod), loginCode);
            // taxPayerIdentifier is stored in rodcis, while taxIdentifier is stored in a_rok
            // further below.
            rowPZurnal.SetValue(nameof(P_Zurnal.rodcis), taxPayerIdentifier);
            rowPZurnal.SetValue(nameof(P_Zurnal.cinnost), action);
            rowPZurnal.SetValue(nameof(P_Zurnal.skupina), actionSource);
            rowPZurnal.SetValue(nameof(P_Zurnal.objekt), targetObject);
            rowPZurnal.SetValue(nameof(P_Zurnal.saldo), valueCurrent);
            rowPZurnal.SetValue(nameof(P_Zurnal.a_rok), taxIdentifier);
            rowPZurnal.SetValue(nameof(P_Zurnal.saldo_old), valueOriginal);
            // For example, current 150.00 and original 100.00 store saldo_rozdiel 50.00. A
            // decrease stores a negative difference.
            rowPZurnal.SetValue(nameof(P_Zurnal.saldo_rozdiel), valueCurrent - valueOriginal);

            // The query is obtained only after the row is fully built. An exception while filling
            // values therefore propagates before any query exists.
            var query = SQLDBConnector.GetQuery(callerID);

            try
            {
                query.Query = rowPZurnal.GetInsertString();
                query.Execute();
                query.Commit(callerID);
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Vráti model parametrickej tabuľky <c>paramsamo</c>.
        /// </summary>
        /// <param name="parameterCode">Kod parametra (tabuľka <c>paramsamo</c>, pôvodne názov poľa v dbf tabuľke).</param>
        /// <param name="year">Rok parametrickej tabuľky.</param>
        /// <returns>Model parametrickej tabuľky.</returns>
        public paramsamo GetParameter(string parameterCode, int? year)
        {
            var callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

            // A null year falls back to the local clock's current year, not the server time used
            // by Log_Insert.
            if (year == null)
                year = DateTime.Now.Year;

            var query = SQLDBConnector.GetQuery(callerID);
            // SetNonTransact(true) is set for this read, yet Commit and Rollback below are still
            // called with the same caller ID.
            query.SetNonTransact(true, callerID);

            try
            {
                string condition = string.Format("[{0}] = @{0} AND [{1}] = @{1}", nameof(paramsamo.A_ROK), nameof(paramsamo.kod));

                var parameters = new SQLParameters();
                // A_ROK is compared as text, so the year is passed as its decimal string, e.g.
                // 2024 becomes "2024".
                parameters.Add(paramsamo.DefinitionTable_Base_Static.GetColumn(nameof(paramsamo.A_ROK)), year.Value.ToString());
                parameters.Add(paramsamo.DefinitionTable_Base_Static.GetColumn(nameof(paramsamo.kod)), parameterCode);

                // The result is null when no row matches year and code. GetParameterValue handles
                // that case by returning its default.
                paramsamo parameter = ModelDataTable.SelectSingle<paramsamo>(SQLDBConnector, condition, parameters);

                query.Commit(callerID);

                return parameter;
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Vráti hodnotu parametra z parametrickej tabuľky.
        /// </summary>
        public string GetParameterValue(string parameterCode, int? year, string defaultValue)
        {
            var parameter = GetParameter(parameterCode, year);

            // The stored value is trimmed with TrimNullable. The default applies only when the row
            // is missing, not when its stored value is empty.
            return parameter != null ? parameter.hodnota.TrimNullable() : defaultValue;
        }

        /// <summary>
        /// Vráti hodnotu parametra z parametrickej tabuľky.
        /// </summary>
        public string GetParameterValue(string parameterCode, int? year)
        {
            // A missing parameter gives an empty string.
            return GetParameterValue(parameterCode, year, string.Empty);
        }

        /// <summary>
        /// Iniciačne vloží záznam do parametrickej tabuľky <c>paramsamo</c>. 
        /// V prípade existujúceho záznamu prepíše jeho hodnotu.
        /// </summary>
        /// <param name="parameterCode">Kod parametra (tabuľka <c>paramsamo</c>, pôvodne názov poľa v dbf tabuľke).</param>
        /// <param name="initialValue">Iniciačná hodnotu.</param>
        /// <param name="description">Popis záznamu.</param>
        /// <param name="year">Rok zápisu - v prípade null rozsah všetkých roční tabuľky daňovej evidencie.</param>
        public void InsertParameterInit(string parameterCode, string initialValue, string description, int? year)
        {
            var callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

            // Both branches below overwrite these initial values.
            int yearStart = DateTime.Now.Year;
            int yearEnd = DateTime.Now.Year;

            if (year.HasValue)
            {
                yearStart = year.Value;
                yearEnd = year.Value;
            }
            else
            {
                // With no year, the parameter is written for every year from the smallest to the
                // largest rok in SAMO. GetTaxEvidenceYearRange throws when SAMO is empty, and it
                // does so before this method obtains its own query.
                var range = GetTaxEvidenceYearRange();

                yearStart = range[0];
                yearEnd = range[1];
            }

            var query = SQLDBConnector.GetQuery(callerID);

            try
            {
                // A range of [2019, 2024] gives six passes, one update or insert per year. All
                // passes run under one caller ID and are committed together.
                for (int i = yearStart; i <= yearEnd; i++)
                {
                    // V existujúcom ročnom zázname budeme len aktualizovať hodnotu, bez vloženia nového záznamu.
                    //
                    string condition = string.Format("[{0}] = @{0} AND [{1}] = @{1}", nameof(paramsamo.A_ROK), nameof(paramsamo.kod));

                    var parameters = new SQLParameters();
                    parameters.Add(paramsamo.DefinitionTable_Base_Static.GetColumn(nameof(paramsamo.A_ROK)), i.ToString());
                    parameters.Add(paramsamo.DefinitionTable_Base_Static.GetColumn(nameof(paramsamo.kod)), parameterCode);

                    var parameter = ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.paramsamo>(SQLDBConnector, condition, parameters);

                    if (parameter != null)
                    {
                        // On an existing row only hodnota changes. popis keeps its stored text and
                        // the description argument is not used.
                        parameter.hodnota = initialValue;
                        parameter.Update(SQLDBConnector);
                    }
                    else
                    {
                        // Only newly created rows receive the description, with A_ROK set to the
                        // loop year as text.
                        parameter = new PELROTIX.Model.Definitions.DaP.Tables.paramsamo
                        {
                            kod = parameterCode,
                            hodnota = initialValue,
                            popis = description,
                            A_ROK = i.ToString()
                        };

                        parameter.Insert(SQLDBConnector);
                    }
                }

                query.Commit(callerID);
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Vráti rozpätie evidenčných rokov v tabuľke <c>SAMO.DBF</c>.
        /// </summary>
        /// <returns>Zoznam evidenčných rokov z tabuľky <c>SAMO.DBF</c> na indexoch:
        /// <br/><c>0</c> - pre min. rok v tabuľke a <c>1</c> - pre max. rok v tabuľke.</returns>
        public int[] GetTaxEvidenceYearRange()
        {
            // Uses GetMethodNameWithID rather than GetMethodName for the caller ID.
            var callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodNameWithID(this));

            var query = SQLDBConnector.GetQuery(callerID);

            try
            {
                // The smallest year comes from top 1 in ascending order. The database name is
                // resolved from the group of SAMO's parent database.
                query.Query = string.Format
                (
                    "SELECT top 1 [{3}] FROM [{0}].[{1}].[{2}] ORDER BY [{3}]",
                    SQLDBConnector.LoginInfo.Databases.Get(SAMO.DefinitionTable_Base_Static.ParentDatabase.Group),
                    "dbo",
                    "SAMO",
                    "rok"
                );

                var resultSetMinYear = query.Execute();

                // An empty SAMO throws here. The catch below rolls back and rethrows, so callers
                // get the exception.
                if (resultSetMinYear.RowCount == 0)
                {
                    throw new Exception("Žiadny záznam v parametrickej tabuľke SAMO.");
                }

                var yearRange = new int[2];

                var minYearFromSAMO = resultSetMinYear.FirstValue.ConvertToInt32Value();
                yearRange[0] = minYearFromSAMO;

                // The same query object is reused for the largest year, using descending order.
                query.Query = string.Format
                (
                    "SELECT top 1 [{3}] FROM [{0}].[{1}].[{2}] ORDER BY [{3}] DESC",
                    SQLDBConnector.LoginInfo.Databases.Get(SAMO.DefinitionTable_Base_Static.ParentDatabase.Group),
                    "dbo",
                    "SAMO",
                    "rok"
                );

                var resultSetMaxYear = query.Execute();

                var maxYearFromSAMO = resultSetMaxYear.FirstValue.ConvertToInt32Value();
                yearRange[1] = maxYearFromSAMO;

                query.Commit(callerID);

                // Index 0 holds the minimum and index 1 the maximum. For example, rows 2018, 2020
                // and 2024 give [2018, 2024].
                return yearRange;
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Vráti maximálny evidenčný rok v tabuľke <c>SAMO.DBF</c>.
        /// </summary>
        /// <returns>Maximálny evidenčný rok v tabuľke <c>SAMO.DBF</c>.</returns>
        public int GetTaxEvidenceLastYear()
        {
            var taxEvidenceYearRange = GetTaxEvidenceYearRange();

            return taxEvidenceYearRange[1];
        }

        /// <summary>
        /// Vráti aktuálny evidenčný rok v tabuľke <c>SAMO.DBF</c>.
        /// </summary>
        /// <returns>Aktuálny evidenčný rok v tabuľke <c>SAMO.DBF</c>.</returns>
        public int GetTaxEvidenceCurrentActiveYear()
        {
            var callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodNameWithID(this));
            var serverTime = Functions.GetServerTime(SQLDBConnector);

            // Inherits the empty-SAMO exception from GetTaxEvidenceYearRange.
            int evidencnyRok = GetTaxEvidenceLastYear();

            // Poistka v prípade evidencie s rokom nastaveným na budúci rok - v tom prípade vrátime aktuálny rok servera.

            if (evidencnyRok > serverTime.Year)
                evidencnyRok = serverTime.Year;

            // A latest year of 2025 on a server in 2024 returns 2024. A latest year of 2022
            // returns 2022 even when the server year is later.
            return evidencnyRok;
        }

        /// <summary>
        /// Vráti zoznam úhrad, ktoré patria k aktuálne vybranému predpisu.
        /// </summary>
        /// <param name="document">Aktualne vybraný záznam z tabuľky tax documents.</param>
        /// <param name="isDocumentSumOfTaxRecords">Ak je dokument súhrnný, alebo patriaci osobe.</param>
        public uhrady[] Payments_GetForDocument(DOKLADY document, bool isDocumentSumOfTaxRecords)
        {
            var callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

            // The payments table is chosen by document.A_ROK, e.g. A_ROK 2023 reads uhrady2023.
            string tableName = $"uhrady{document.A_ROK}";
            string condition = string.Format("[{0}] = @{0}", nameof(uhrady.RODCIS));

            // Ak je dokument osobný, limitujeme na "záznam", ak je súhrnný, berieme všetko z KS pre "osobu".

            if (document.KS.TrimNullable() == "02" && document.rodcis2 >= 0 && document.rodcis2 <= 4)
            {
                // Zohľadnenie záznamov k dokladom osôb s daňou z nehnuteľnosti, ktoré majú v poli RODCIS1 hodnotu 0-4.
                condition += string.Format(" AND [{0}] IN (0, 1, 2, 3, 4)", nameof(uhrady.RODCIS1));
            }
            else if (isDocumentSumOfTaxRecords == false)
            {
                // A non-summary document limits RODCIS1 to the value of document.rodcis2. The
                // branch above instead accepts any RODCIS1 from 0 to 4 when KS is "02" and rodcis2
                // is in that range. A summary document outside that case adds no RODCIS1 filter.
                condition += string.Format(" AND [{0}] = @{0}", nameof(uhrady.RODCIS1));
            }

            // An empty or whitespace DruhPredpisu adds no DRUH filter at all.
            var taxType = document.DruhPredpisu.TrimNullable();

            if (string.IsNullOrWhiteSpace(taxType) == false)
            {
                if ((taxType == "6" || taxType == "O"))
                {
                    // Values "6" and "O" form one group with DruhPredpisu_TaxRecord, so a document
                    // of any of these kinds sees payments of all three.
                    condition += string.Format(" AND [{0}] IN ('{1}', '{2}', '{3}')", nameof(uhrady.DRUH), DruhPredpisu_TaxRecord, "6", "O");
                }
                else
                {
                    condition += string.Format(" AND [{0}] = @{0}", nameof(uhrady.DRUH));
                }
            }

            if (document.KS.TrimNullable() == "02")
            {
                // KS "02" widens kspopl to "02" plus the values in DistinctiveIDDogsS,
                // DistinctiveIDSaleMachinesS and DistinctiveIDGameMachinesS.
                condition += string.Format(" AND [{0}] IN ('{1}', '{2}', '{3}', '{4}')",
                    nameof(uhrady.kspopl),
                    "02",
                    DistinctiveIDDogsS,
                    DistinctiveIDSaleMachinesS,
                    DistinctiveIDGameMachinesS
                );
            }
            else
            {
                // Any other KS matches only payments whose kspopl equals the trimmed document KS.
                condition += string.Format(" AND [{0}] = @{0}", nameof(uhrady.kspopl));
            }

            // Rows are ordered by kspopl, then by DATUHR parsed with SQL Server style 103
            // (dd/mm/yyyy), then by ID converted with style 113.
            string groupOrder = string.Format("[{0}], Convert(DateTime, [{1}], 103), Convert(DateTime, [{2}], 113)", nameof(uhrady.kspopl), nameof(uhrady.DATUHR), "ID");

            var query = SQLDBConnector.GetQuery(callerID);
            // All four parameters are added every time, even when the built condition uses only
            // some of them.
            query.Parameters.Add(uhrady.DefinitionTable_Base_Static.GetColumn(nameof(uhrady.RODCIS)), document.RODCIS);
            query.Parameters.Add(uhrady.DefinitionTable_Base_Static.GetColumn(nameof(uhrady.RODCIS1)), document.rodcis2);
            query.Parameters.Add(uhrady.DefinitionTable_Base_Static.GetColumn(nameof(uhrady.DRUH)), taxType);
            query.Parameters.Add(uhrady.DefinitionTable_Base_Static.GetColumn(nameof(uhrady.kspopl)), document.KS.TrimNullable());

            uhrady[] payments = null;

            try
            {
                query.Query = string.Format
                (
                    "SELECT * FROM [{0}].[{1}].[{2}] WHERE {3} ORDER BY {4}",
                    SQLDBConnector.LoginInfo.Databases.Get("DaP"),
                    "dbo",
                    tableName,
                    condition,
                    groupOrder
                );

                // Each result row is mapped to an uhrady model. When nothing matches, the result
                // is an empty array.
                payments = ModelDataTable.Construct<uhrady>(query.Execute(), false, true).ToArray();

                query.Commit(callerID);
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }

            return payments;
        }

        /// <summary>
        /// Pred spustením procesu párovania vytvorí dočasnú tabuľku s daňovými subjektami.
        /// </summary>
        public void Payments_CheckPairing(string userName)
        {
            var callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

            // The ## prefix makes this a SQL Server global temporary table, named per user, e.g.
            // ##kontrpa_user1.
            string tableTmpName = $"##kontrpa_{userName}";
            // Closing brackets are doubled so the name can sit inside [ ] quoting. The unescaped
            // name is what goes to TableExists.
            string tableTmpNameSql = tableTmpName.Replace("]", "]]");
            var query = SQLDBConnector.GetQuery(callerID);

            try
            {
                // The first call creates the table with a non-clustered index on Rodcis. Later
                // calls keep the table and delete its rows instead.
                if (ModelDataTable.TableExists(SQLDBConnector, tableTmpName, SQLDBConnector.LoginInfo.Databases.Get("DaP")) == false)
                {
                    query.Query = string.Format
                    (
                        "CREATE table [{0}].[{1}].[{2}] ([Rodcis] int, [Predpis] numeric(15, 2), [Uhrady] numeric(15, 2), [Zvysok] numeric(15, 2), [Preplatok] numeric(15, 2), [Nedopl_Preplatok] numeric(15, 2)); " +
                        "CREATE NonClustered index [Rodcis_Kontr] ON [{0}].[{1}].[{2}] ([Rodcis]);",
                        SQLDBConnector.LoginInfo.Databases.Get("DaP"),
                        "dbo",
                        tableTmpNameSql
                    );
                }
                else
                {
                    query.Query = string.Format
                    (
                        "DELETE from [{0}].[{1}].[{2}]",
                        SQLDBConnector.LoginInfo.Databases.Get("DaP"),
                        "dbo",
                        tableTmpNameSql
                    );
                }

                query.Execute();

                query.Query = string.Format
                (
                    "INSERT into [{0}].[{1}].[{2}] " +
                    "SELECT [{3}], 0, 0, 0, 0, 0 from [{0}].[{1}].[{4}] WHERE [{3}] IN ()" +
                    "ORDER BY [{5}]",
                    SQLDBConnector.LoginInfo.Databases.Get("DaP"),
                    "dbo",
                    tableTmpNameSql,
                    "RODCIS",
                    "EVIDPOPL",
                    "priezvisko"
                );

                query.Commit(callerID);
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Vráti tabuľku daňovej evidencie pre úhrady.
        /// </summary>
        /// <param name="year">Rok.</param>
        /// <returns>Name of database table.</returns>
        public string GetPaymentsTableName(string year)
        {
            // The year goes through Functions.GetEscapeString before being appended to "uhrady".
            return $"uhrady{Functions.GetEscapeString(year)}";
        }

        /// <summary>
        /// Vráti tabuľku daňovej evidencie pre úhrady.
        /// </summary>
        /// <param name="year">Rok.</param>
        /// <returns>Name of database table.</returns>
        public string GetPaymentsTableName(int year)
        {
            return GetPaymentsTableName(year.ToString());
        }

        /// <summary>
        /// Vráti defaultnú tabuľku daňovej evidencie pre úhrady uvažované ako aktívne pre aktuálny systémový rok.
        /// </summary>
        /// <returns>Name of database table.</returns>
        public string GetPaymentsTableName()
        {
            // Uses the local clock's year, not server time.
            return GetPaymentsTableName(DateTime.Now.Year.ToString());
        }

        /// <summary>
        /// Prevedie kontrolu pokusu o zmenu párovania úhrady pre modul Pridelenie úhrady.
        /// </summary>
        /// <returns></returns>
        public CheckResult Payments_CanAlterPairing(string userName, string id, string year)
        {
            var callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            CheckResult checkResult = null;

            // Closing brackets in year are doubled because the table name is placed inside [ ] in
            // the SQL text.
            string tableName = $"uhrady{year?.Replace("]", "]]")}";
            string condition = string.Format("[{0}] = @{0}", "ID");

            var query = SQLDBConnector.GetQuery(callerID);
            query.Parameters.Add(uhrady.DefinitionTable_Base_Static.GetColumn("ID"), id);

            uhrady uhrada = null;

            try
            {
                query.Query = string.Format
                (
                    "SELECT * FROM [{0}].[{1}].[{2}] WHERE {3}",
                    SQLDBConnector.LoginInfo.Databases.Get("DaP"),
                    "dbo",
                    tableName,
                    condition
                );

                var result = query.Execute();

                // The commit follows the read immediately, before the row is mapped to a model.
                query.Commit(callerID);

                if (result.RowCount > 0)
                {
                    // Only the first returned row is used.
                    uhrada = ModelDataTable.Construct<uhrady>(result, false, true).ToArray()[0];
                }
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }

            if (uhrada != null)
            {
                var serverTime = Functions.GetServerTime(SQLDBConnector);

                if (checkResult == null)
                {
                    int paymentYear = year.ConvertToInt32Value();

                    // Kontrola na možnosť zmeny párovania v predchádzajúcom období.
                    //
                    if (paymentYear < serverTime.Year)
                    {
                        // A payment from a past year may be re-paired for 90 days after 31
                        // December. For payment year 2023, a server date of 15 Mar 2024 is 75 days
                        // later and allowed. 1 Apr 2024 is 92 days later and blocked. Payment
                        // years not earlier than the server year never reach this test.
                        if ((serverTime - new DateTime(paymentYear, 12, 31)).Days > 90)
                        {
                            checkResult = new CheckResult();

                            // Z tohto nemeniteľného pravidla spraví výnimku superadministrátor.
                            //
                            if (IsSuperadmin(userName))
                            {
                                // A superadmin gets Result true with no message, bypassing the
                                // time limit.
                                checkResult.Result = true;
                            }
                            else
                            {
                                checkResult.Result = false;
                                checkResult.Message = "Úhrada bola zapísaná v uplynulom období, zmena párovania nie je povolená.";
                            }
                        }
                    }
                }
            }
            else
            {
                // A missing ID is reported as not allowed, with the ID quoted in the message.
                checkResult = new CheckResult { Result = false, Message = $"Úhrada s ID '{id}' neexistuje." };
            }

            if (checkResult == null)
            {
                // Any path that set no result ends as allowed.
                checkResult = new CheckResult { Result = true };
            }

            return checkResult;
        }
    }
}
