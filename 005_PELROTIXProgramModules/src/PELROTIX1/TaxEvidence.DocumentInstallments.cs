/*
 * Keeps tax notices (DOKLADY rows) and their installment schedules in line with recorded payments,
 * and supplies helpers for building, dating and summing those schedules. The main routine runs at
 * most once per 20 hours, which it tracks with a stored timestamp parameter. It loads every notice
 * of type "O" and recomputes its paid and remaining amounts. It then groups the notice's
 * DokladySplatky installments by symbol into TaxPaymentEvaluator objects and either settles the
 * notice as type "6" or drops it from the "O" set when a group is late. Settling copies the
 * legal-effect date to the matching SPLATKY rows. The other methods fill due dates, split an
 * amount by a template, sum notice amounts, load an emblem image and pick interest rates.
 */
using System;
using System.Collections.Generic;
using System.IO;
using PELROTIX.ProgramModules.PELROTIX1.Classes;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;
using PELROTIX.Core;
using PELROTIX.GUI;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.ProgramModules.Common;
using PELROTIX.ProgramModules.Data.Finance;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using MSSQL = PELROTIX.SQL.MSSQL;
using ClassHelpers = PELROTIX.ProgramModules.PELROTIX1.Classes;

namespace PELROTIX.ProgramModules.PELROTIX1
{



    public partial class TaxEvidence : SQLDBOpModule, IEventSystemListener
    {
        /// <summary>
        /// Skips all work when the stored last-check time is under 20 hours old. Otherwise it
        /// processes each "O" notice in timestamp order and at the end writes the current server
        /// time back as the new last-check time. That write also happens when the user cancels
        /// partway, so a cancelled run still postpones the next one by 20 hours.
        /// </summary>
        public void Document_ProcessNotificationsPayments()
        {

            string MethodName;

            MethodName = MethodCallTracing.GetMethodName(this);

            MethodCallLogging.LogEntry(LogEntryType.StartOperation, MethodName);

            try
            {

                DateTime t_Now;
                DateTime? t_Last;
                TimeSpan? t_TimeSpan;

                // Server time is used because this same value is later stored as the last-check
                // time, so both sides of the 20-hour comparison come from one clock.
                t_Now = MSSQL.Functions.GetServerTime(SQLDBConnector);

                // The log line below reports a missing value as never checked, and that case
                // always falls through to a full run.
                t_Last = GetParameterValue(Predpisy_Oznamenia_PoslednaKontrolaDatum, default, string.Empty).ParseDateTime(new[] { "dd.MM.yyyy HH:mm:ss" });

                MethodCallLogging.LogEntry(MethodName, string.Format("Aktuálny čas: {0} / Posledná kontrola: {1}", t_Now.ToString("dd.MM.yyyy HH:mm:ss"), t_Last.HasValue ? t_Last.Value.ToString("dd.MM.yyyy HH:mm:ss") : "nikdy"));

                bool t_CheckedRecently = false;

                if (t_Last.HasValue)
                {
                    if (t_Last.HasValue)
                    {
                        t_TimeSpan = t_Now.Subtract(t_Last.Value);

                        // Example: last check at 20:00, now 06:00 the next day gives 10 hours, so
                        // the run is skipped; a last check at 08:00 the day before gives 22 hours,
                        // so it runs.
                        if (t_TimeSpan.Value.TotalHours < 20)
                        {
                            t_CheckedRecently = true;
                        }
                    }
                }

                if (!t_CheckedRecently)
                {
                    // The progress window is hidden on both exits of the method: in the outer
                    // catch and after the try block.
                    TaskProgressWindow.Show(this, "DaP - spracovanie uhradených oznámení o dani", "", true);

                    string l_WhereClause = string.Format("[{0}] = @{0}", nameof(DOKLADY.DruhPredpisu));
                    // Style 113 converts the stored text timestamp as "dd mon yyyy hh:mi:ss:mmm",
                    // so notices are ordered by time rather than alphabetically.
                    string l_OrderByClause = string.Format("Convert(DateTime, [{0}], 113)", TaxRecordTimestampDBColumnNameDefault);

                    MSSQL.SQLQueryCallerID l_CallerID = new MSSQL.SQLQueryCallerID(MethodName);
                    MSSQL.SQLQuery l_Query = SQLDBConnector.GetQuery(l_CallerID);
                    MSSQL.ResultSet_Table l_ResultSet = null;

                    try
                    {
                        // Only the timestamp column is read here; each notice is reloaded in full
                        // by this value inside the loop, and the same value matches
                        // DokladySplatky.Tmst.
                        l_Query.Query = string.Format
                        (
                            "SELECT [{3}] FROM [{0}].[{1}].[{2}] WHERE {4} ORDER BY {5}",
                            SQLDBConnector.LoginInfo.Databases.Get("DaP"),
                            "dbo",
                            nameof(DOKLADY),
                            TaxRecordTimestampDBColumnNameDefault,
                            l_WhereClause,
                            l_OrderByClause
                        );

                        l_Query.Parameters.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn(nameof(DOKLADY.DruhPredpisu)), "O");

                        l_ResultSet = l_Query.Execute();

                        l_Query.Commit(l_CallerID);
                    }
                    catch
                    {
                        l_Query.Rollback(l_CallerID);

                        throw;
                    }

                    MethodCallLogging.LogEntry(MethodName, string.Format("Záznamov: {0}", l_ResultSet.RowCount));

                    // Reuses the variable to select one full notice by its timestamp.
                    l_WhereClause = string.Format("[{0}] = @{0}", TaxRecordTimestampDBColumnNameDefault);

                    string l_WhereClause2 = string.Format("[{0}] = @{0}", nameof(DokladySplatky.Tmst));
                    string l_OrderByClause2 = string.Format("[{0}]", nameof(DokladySplatky.Id));

                    MSSQL.SQLParameters l_SQLParameters = new MSSQL.SQLParameters();

                    // Installment and payment dates are parsed with day precision only, so the
                    // evaluation cut-off drops the time of day as well.
                    DateTime t_Now_WithoutTime = new DateTime(t_Now.Year, t_Now.Month, t_Now.Day);

                    // Days of grace after a due date come from a parameter; when it is unset,
                    // NotificationTaxToPayPaymentPeriod is used.
                    int t_DocumentSumOfInstallmentsDaysForPayment = GetParameterValue(Predpisy_Oznamenia_UhradaNahratieDni, default, NotificationTaxToPayPaymentPeriod.ToString()).ConvertToInt32Value();

                    for (int t_I = 0; t_I < l_ResultSet.RowCount; t_I++)
                    {
                        // Notices handled before the cancel keep their updates; the remaining ones
                        // wait for the next run.
                        if (TaskProgressWindow.ActionCanceled())
                        {
                            break;
                        }

                        TaskProgressWindow.Show(this, "DaP - spracovanie uhradených oznámení o dani", string.Format("{0}/{1}", (t_I + 1), l_ResultSet.RowCount), true);

                        l_SQLParameters.Clear();

                        l_SQLParameters.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn(TaxRecordTimestampDBColumnNameDefault), l_ResultSet.Rows[t_I].FirstValue);

                        DOKLADY t_Document = ModelDataTable.SelectSingle<DOKLADY>(SQLDBConnector, l_WhereClause, l_SQLParameters);
                        // Evaluated before the paid total is reset, and passed on so
                        // Payments_GetForDocument can choose which payments belong to this notice.
                        bool t_DocumentSumOfInstallments = IsDocumentSumOfTaxRecords(t_Document);

                        // Reset so the loop below rebuilds the paid total from zero instead of
                        // adding to the stored value.
                        t_Document.sumauhr = 0.00m;

                        l_SQLParameters.Clear();

                        l_SQLParameters.Add(DokladySplatky.DefinitionTable_Base_Static.GetColumn(nameof(DokladySplatky.Tmst)), l_ResultSet.Rows[t_I].FirstValue);

                        DokladySplatky[] t_DocumentInstallments = ModelDataTable.Select<DokladySplatky>(SQLDBConnector, l_WhereClause2, l_SQLParameters, l_OrderByClause2).ToArray();

                        uhrady[] t_Payments = Payments_GetForDocument(t_Document, t_DocumentSumOfInstallments);

                        for (int t_J = 0; t_J < t_Payments.Length; t_J++)
                        {
                            // Trimming lets the symbol match the installment KS by plain equality
                            // further down.
                            t_Payments[t_J].kspopl = t_Payments[t_J].kspopl.TrimNullable();
                            // Normalises "05/03/2024" or "05-03-2024" to "05.03.2024", the only
                            // format the ParseExact calls below accept.
                            t_Payments[t_J].DATUHR = t_Payments[t_J].DATUHR.Replace("/", ".").Replace("-", ".");

                            // Every payment counts toward the total, including ones whose symbol
                            // matches no installment group. Example: sumadokl 120 with payments 50
                            // and 30 gives sumauhr 80 and sumazost 40.
                            t_Document.sumauhr += t_Payments[t_J].SUMA;
                        }

                        // sumazost is rebuilt from the notice amount and the full paid total on
                        // every run, so it does not depend on the stored value before this run.
                        t_Document.sumazost = t_Document.sumadokl - t_Document.sumauhr;

                        // Saved before evaluation, so the totals are stored even when the notice
                        // stays unsettled.
                        t_Document.Update(SQLDBConnector);

                        // One evaluator is made per run of consecutive installments with the same
                        // KS. Installments are ordered by Id, so symbols "A", "A", "B" give two
                        // groups, and "A", "B", "A" gives three.
                        List<TaxPaymentEvaluator> t_TaxPaymentEvaluatorList = new List<TaxPaymentEvaluator>();

                        TaxPaymentEvaluator t_TaxPaymentEvaluator = null;

                        string t_Identifier = null;

                        for (int t_J = 0; t_J < t_DocumentInstallments.Length; t_J++)
                        {
                            // An installment without a date means the schedule has no fixed due
                            // dates yet (Document_SetDueDate fills them). The notice is then left
                            // unevaluated for this run, with only its totals updated.
                            if (string.IsNullOrWhiteSpace(t_DocumentInstallments[t_J].Datum))
                            {
                                t_TaxPaymentEvaluatorList.Clear();

                                break;
                            }

                            if (t_Identifier != t_DocumentInstallments[t_J].KS)
                            {
                                t_TaxPaymentEvaluator = new TaxPaymentEvaluator()
                                {
                                    Identifier = t_DocumentInstallments[t_J].KS,
                                    ToDate = t_Now_WithoutTime,
                                    PaymentGracePeriodDays = t_DocumentSumOfInstallmentsDaysForPayment
                                };

                                t_TaxPaymentEvaluatorList.Add(t_TaxPaymentEvaluator);

                                // Each matching payment is attached to the group; a symbol
                                // repeated in a later non-adjacent group gets the same payments
                                // again.
                                for (int t_K = 0; t_K < t_Payments.Length; t_K++)
                                {
                                    if (t_Payments[t_K].kspopl == t_TaxPaymentEvaluator.Identifier)
                                    {
                                        t_TaxPaymentEvaluator.Payments.Add(new TaxPayment() { Amount = t_Payments[t_K].SUMA, Date = DateTime.ParseExact(t_Payments[t_K].DATUHR, "dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture) });
                                    }
                                }
                            }

                            // A null Suma throws InvalidOperationException, and a date in any
                            // other format throws FormatException. Either one ends the whole run
                            // through the outer catch without storing the last-check time.
                            t_TaxPaymentEvaluator.Installments.Add(new TaxInstallment() { Amount = t_DocumentInstallments[t_J].Suma.Value, Date = DateTime.ParseExact(t_DocumentInstallments[t_J].Datum, "dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture) });

                            t_Identifier = t_DocumentInstallments[t_J].KS;
                        }

                        // Becomes false once any group is still within its due period; a
                        // settlement is allowed only while it stays true.
                        bool t_AllGroupsPaid = true;

                        for (int t_J = 0; t_J < t_TaxPaymentEvaluatorList.Count; t_J++)
                        {
                            // EvaluateDueDates sets EvaluationResult and LastPaymentDate, both
                            // read below.
                            t_TaxPaymentEvaluatorList[t_J].EvaluateDueDates();

                            switch (t_TaxPaymentEvaluatorList[t_J].EvaluationResult)
                            {

                                case TaxPaymentEvaluatorResult.Paid:

                                    // Only the last group can settle the notice, and only when no
                                    // earlier group was still pending. [Paid, Paid] settles;
                                    // [Pending, Paid] does nothing; a Late group stops the loop
                                    // before reaching later groups.
                                    if (t_J < t_TaxPaymentEvaluatorList.Count - 1 || !t_AllGroupsPaid)
                                    {
                                        break;
                                    }

                                    MethodCallLogging.LogEntry(MethodName, string.Format("{0} - {1}/{2}/{3} - uhradený", t_Document.RODCIS, t_Document.A_ROK, t_Document.KS.TrimNullable(), t_Document.rodcis1));

                                    // Type "6" removes the notice from the "O" selection, so later
                                    // runs skip it; Document_GetAmountSum still counts "6" and "O"
                                    // together.
                                    t_Document.DruhPredpisu = "6";

                                    // The notice date becomes the last payment date when one is
                                    // known, otherwise it keeps its current DATUM, and DatPrav1
                                    // follows it.
                                    t_Document.DATUM = (!t_TaxPaymentEvaluatorList[t_J].LastPaymentDate.HasValue) ? t_Document.DATUM : t_TaxPaymentEvaluatorList[t_J].LastPaymentDate.Value.ToString("dd.MM.yyyy");
                                    t_Document.DatPrav1 = t_Document.DATUM;

                                    t_Document.Update(SQLDBConnector);

                                    // Must come after the type is set to "6", because
                                    // Installments_SetFirstDueDateForDocument returns early for
                                    // any other type; it copies DatPrav1 into the SPLATKY rows.
                                    this.Installments_SetFirstDueDateForDocument(t_Document);

                                    break;

                                case TaxPaymentEvaluatorResult.Late:

                                    MethodCallLogging.LogEntry(MethodName, string.Format("{0} - {1}/{2}/{3} - zmeškaný", t_Document.RODCIS, t_Document.A_ROK, t_Document.KS.TrimNullable(), t_Document.rodcis1));

                                    // Clearing the type also takes the notice out of the "O"
                                    // selection, so it is not evaluated again.
                                    t_Document.DruhPredpisu = "";

                                    t_Document.Update(SQLDBConnector);

                                    break;

                                default:

                                    MethodCallLogging.LogEntry(MethodName, string.Format("{0} - {1}/{2}/{3} - v splatnosti", t_Document.RODCIS, t_Document.A_ROK, t_Document.KS.TrimNullable(), t_Document.rodcis1));

                                    // Any result other than Paid or Late counts as still within
                                    // the due period and blocks settlement by later groups.
                                    t_AllGroupsPaid = false;

                                    break;
                            }

                            // After one late group the remaining groups are not evaluated, so one
                            // notice is never both cleared and settled.
                            if (t_TaxPaymentEvaluatorList[t_J].EvaluationResult == TaxPaymentEvaluatorResult.Late)
                            {
                                break;
                            }
                        }
                    }

                    // Written in the same format that is parsed at the start of the method.
                    InsertParameterInit(Predpisy_Oznamenia_PoslednaKontrolaDatum, t_Now.ToString("dd.MM.yyyy HH:mm:ss"), string.Empty, null);
                }
            }
            catch
            {
                TaskProgressWindow.TryHide(this);

                throw;
            }

            TaskProgressWindow.TryHide(this);

            // The end-of-operation entry is logged only on success; failures rethrow from the
            // catch above.
            MethodCallLogging.LogEntry(LogEntryType.EndOperation, MethodName);
        }

        /// <summary>
        /// Gives a date to every installment of the notice that has none: refDate plus
        /// DniOdPlatnosti days (or refDate itself when that is null), moved by CheckGetNextWorkday.
        /// Example: refDate 1.3. with 15 days gives 16.3. before the workday check. Rows that
        /// already have a date stay unchanged. The query object is used only for Commit or Rollback
        /// around the row updates.
        /// </summary>
        public void Document_SetDueDate(DOKLADY document, DateTime refDate)
        {

            MSSQL.SQLQueryCallerID l_CallerID = new MSSQL.SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            MSSQL.SQLQuery l_Query = SQLDBConnector.GetQuery(l_CallerID);

            try
            {

                string l_Where = string.Format("[{0}] = @{0}", nameof(DokladySplatky.Tmst));

                SQLParameters l_Parameters = new SQLParameters();

                l_Parameters.Add(DokladySplatky.DefinitionTable_Base_Static.GetColumn(nameof(DokladySplatky.Tmst)), document.tmst);

                string l_OrderBy = string.Format("[{0}], [{1}]", TaxRecordEvidenceIdentifierDBColumnNameDefault, nameof(DokladySplatky.Id));

                DokladySplatky[] t_Finances = ModelDataTable.Select<DokladySplatky>(this.SQLDBConnector, l_Where, l_Parameters, l_OrderBy).ToArray();

                for (int t_I = 0; t_I < t_Finances.Length; t_I++)
                {
                    if (string.IsNullOrWhiteSpace(t_Finances[t_I].Datum))
                    {
                        DateTime t_Refdate2 = refDate;

                        if (t_Finances[t_I].DniOdPlatnosti.HasValue)
                        {
                            t_Refdate2 = refDate.AddDays(t_Finances[t_I].DniOdPlatnosti.Value);
                        }

                        t_Refdate2 = this.CheckGetNextWorkday(t_Refdate2);

                        t_Finances[t_I].Datum = t_Refdate2.ToString("dd.MM.yyyy");

                        t_Finances[t_I].Update(this.SQLDBConnector);
                    }
                }

                l_Query.Commit(l_CallerID);
            }
            catch
            {
                l_Query.Rollback(l_CallerID);

                throw;
            }
        }

        /// <summary>
        /// Sums sumadokl over notices that are not cancelled (datstorno empty) for one year, symbol
        /// and payer, filtered by notice type. Returns 0 when no row matches, because SUM then
        /// yields DBNull.
        /// </summary>
        public decimal Document_GetAmountSum(int taxPayerID, string taxIdentifier, string year, string taxDecreeType)
        {
            MSSQL.SQLQueryCallerID l_CallerID = new MSSQL.SQLQueryCallerID(MethodCallTracing.GetMethodNameWithID(this));

            taxDecreeType = taxDecreeType.TrimNullable();

            string l_TaxDecreeFilter = string.Format("[{0}] = @{0}", nameof(DOKLADY.DruhPredpisu));

            // "6" and "O" are summed as one set, so "O" and "6" give the same total. Any other
            // type, for example "X", is matched exactly through the parameter.
            if (taxDecreeType == "6" || taxDecreeType == "O")
            {
                l_TaxDecreeFilter = string.Format("[{0}] in ('6', 'O')", nameof(DOKLADY.DruhPredpisu));
            }

            decimal t_D = 0.00m;

            MSSQL.SQLQuery l_Query = SQLDBConnector.GetQuery(l_CallerID);
            MSSQL.ResultSet_Table t_ResultSet;

            try
            {
                l_Query.Query = string.Format
                (
                    "SELECT Sum([{3}]) as [{3}] FROM [{0}].[{1}].[{2}] WHERE [{4}] = @{4} AND [{5}] = @{5} AND [{6}] = @{6}{7} AND [datstorno] = ''",
                    SQLDBConnector.LoginInfo.Databases.Get(DOKLADY.DefinitionTable_Base_Static.ParentDatabase.Group),
                    "dbo",
                    nameof(DOKLADY),
                    "sumadokl",
                    nameof(DOKLADY.A_ROK),
                    TaxRecordEvidenceIdentifierDBColumnNameDefault,
                    "RODCIS",
                    " AND " + l_TaxDecreeFilter
                );

                l_Query.Parameters.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn(nameof(DOKLADY.A_ROK)), year);
                l_Query.Parameters.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn(TaxRecordEvidenceIdentifierDBColumnNameDefault), taxIdentifier);
                l_Query.Parameters.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn("RODCIS"), taxPayerID);
                l_Query.Parameters.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn(nameof(DOKLADY.DruhPredpisu)), taxDecreeType);

                t_ResultSet = l_Query.Execute();

                l_Query.Commit(l_CallerID);
            }
            catch
            {
                l_Query.Rollback(l_CallerID);

                throw;
            }

            if (t_ResultSet.RowCount > 0)
            {
                if (t_ResultSet.FirstValue != DBNull.Value)
                {
                    t_D = (decimal)t_ResultSet.FirstValue;
                }
            }

            return t_D;
        }

        /// <summary>
        /// Always false for symbol "02". For other symbols the source table name is the evidence
        /// FORMAT followed by the year, for example "ABC" and "2024" give "ABC2024". The result is
        /// true when the summed tax amount for the payer exists and does not exceed sumadokl.
        /// </summary>
        public bool IsDocumentSumOfTaxRecords(DOKLADY document)
        {
            MSSQL.SQLQueryCallerID l_CallerID = new MSSQL.SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

            string t_TaxIdentifier = document.KS.TrimNullable();

            bool t_DocumentSumOfInstallments = false;

            if (t_TaxIdentifier != "02")
            {
                cispristup t_SenderEvidenceSemantics = GetTaxEvidenceProperties(t_TaxIdentifier);

                string l_FromTable = string.Format("{0}{1}", t_SenderEvidenceSemantics.FORMAT.TrimNullable(), document.A_ROK.TrimNullable());

                MSSQL.SQLQuery l_Query = SQLDBConnector.GetQuery(l_CallerID);

                try
                {
                    l_Query.Query = string.Format
                    (
                        "SELECT Sum([{3}]) as [{3}] FROM [{0}].[{1}].[{2}] WHERE [{4}] = @{4}",
                        SQLDBConnector.LoginInfo.Databases.Get(DOKLADY.DefinitionTable_Base_Static.ParentDatabase.Group),
                        "dbo",
                        MSSQL.Functions.GetEscapeString(l_FromTable),
                        TaxAmountDBColumnNameDefault,
                        TaxPayerIDDBColumnNameDefault
                    );

                    // Passed as an Int parameter, matching the integer payer number on the notice.
                    l_Query.Parameters.Add(TaxPayerIDDBColumnNameDefault, System.Data.SqlDbType.Int, document.RODCIS);

                    ResultSet_Table t_ResultSet = l_Query.Execute();

                    l_Query.Commit(l_CallerID);

                    if (t_ResultSet.FirstValue != DBNull.Value && (decimal)t_ResultSet.FirstValue <= document.sumadokl)
                    {
                        t_DocumentSumOfInstallments = true;
                    }
                }
                catch
                {
                    l_Query.Rollback(l_CallerID);

                    throw;
                }
            }

            return t_DocumentSumOfInstallments;
        }

        /// <summary>
        /// Reads erby\erb.png, or erby\erb3.png for index 3, under the templates folder and returns
        /// it as Base64. Any failure, such as a missing file, is logged and yields an empty string.
        /// </summary>
        public string Graphics_GetEmblemBase64(string templatesPath, int? index)
        {
            string MethodName = MethodCallTracing.GetMethodName(this);

            try
            {
                string t_EmblemPath = Path.Combine(templatesPath, @"erby\erb.png");

                if (index.HasValue)
                {
                    t_EmblemPath = Path.Combine(templatesPath, string.Format(@"erby\erb{0}.png", index.Value));
                }

                return System.Convert.ToBase64String(File.ReadAllBytes(t_EmblemPath));
            }
            catch (Exception t_Exception)
            {
                MethodCallLogging.LogEntry(MethodName, t_Exception);
            }

            return string.Empty;
        }

        /// <summary>
        /// Loads a template header by timestamp, taking the newest by the style-113 time order, and
        /// its items by the "Tmst" column in Id order. Installments_Calculate then turns them into
        /// amounts.
        /// </summary>
        public ClassHelpers.TaxEvidence.InstallmentsTemplate Installments_GetTemplate(string id)
        {
            ClassHelpers.TaxEvidence.InstallmentsTemplate t_Return = new ClassHelpers.TaxEvidence.InstallmentsTemplate();

            string l_WhereClause = string.Format("[{0}] = @{0}", TaxRecordTimestampDBColumnNameDefault);
            string l_OrderByClause = string.Format("Convert(DateTime, [{0}], 113) DESC", TaxRecordTimestampDBColumnNameDefault);

            MSSQL.SQLParameters l_SQLParameters = new MSSQL.SQLParameters();

            l_SQLParameters.Add(splatkovykalendar.DefinitionTable_Base_Static.GetColumn(TaxRecordTimestampDBColumnNameDefault), id);

            t_Return.InstallmentsBase = ModelDataTable.SelectSingle<splatkovykalendar>(SQLDBConnector, l_WhereClause, l_SQLParameters, l_OrderByClause);

            l_WhereClause = string.Format("[{0}] = @{0}", nameof(DokladySplatky.Tmst));
            l_OrderByClause = string.Format("[{0}]", nameof(DokladySplatky.Id));

            l_SQLParameters.Clear();

            l_SQLParameters.Add(SplatkovyKalendarPolozky.DefinitionTable_Base_Static.GetColumn(nameof(DokladySplatky.Tmst)), id);

            t_Return.InstallmentsList = ModelDataTable.Select<SplatkovyKalendarPolozky>(SQLDBConnector, l_WhereClause, l_SQLParameters, l_OrderByClause).ToArray();

            return t_Return;
        }


        /// <summary>
        /// Returns SPLATKY rows for the notice's year, symbol and payer. For symbol "02" with
        /// rodcis2 equal to 0, any POV_RODCIS from 1 to 4 is accepted; otherwise it must equal
        /// rodcis2.
        /// </summary>
        public SPLATKY[] Installments_GetForDocument(DOKLADY document)
        {
            string l_Where = string.Format
            (
                "[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2}",
                nameof(DOKLADY.A_ROK),
                TaxRecordEvidenceIdentifierDBColumnNameDefault,
                "RODCIS"
            );

            SQLParameters l_Parameters = new SQLParameters();

            l_Parameters.Add(SPLATKY.DefinitionTable_Base_Static.GetColumn(nameof(DOKLADY.A_ROK))).Value = document.A_ROK;
            l_Parameters.Add(SPLATKY.DefinitionTable_Base_Static.GetColumn(TaxRecordEvidenceIdentifierDBColumnNameDefault)).Value = document.KS;
            l_Parameters.Add(SPLATKY.DefinitionTable_Base_Static.GetColumn("RODCIS")).Value = document.RODCIS;

            if (document.KS.Trim() == "02" && document.rodcis2 == 0)
            {
                l_Where += string.Format(" AND [{0}] IN (1, 2, 3, 4)", "POV_RODCIS");
            }
            else
            {
                l_Where += string.Format(" AND [{0}] = @{0}", "POV_RODCIS");

                l_Parameters.Add(SPLATKY.DefinitionTable_Base_Static.GetColumn("POV_RODCIS")).Value = document.rodcis2;
            }

            return ModelDataTable.Select<SPLATKY>(l_Where, l_Parameters).ToArray();
        }

        /// <summary>
        /// Same Tmst key and Id order as the processing loop uses, so the rows come back in the
        /// order they are grouped there.
        /// </summary>
        public DokladySplatky[] Installments_GetForDocumentAlternative(DOKLADY document)
        {
            string l_Where = string.Format("[{0}] = @{0}", nameof(DokladySplatky.Tmst));

            SQLParameters l_Parameters = new SQLParameters();

            l_Parameters.Add(DokladySplatky.DefinitionTable_Base_Static.GetColumn(nameof(DokladySplatky.Tmst))).Value = document.tmst;

            string l_OrderBy = string.Format("[{0}]", nameof(DokladySplatky.Id));

            return ModelDataTable.Select<DokladySplatky>(l_Where, l_Parameters, l_OrderBy).ToArray();
        }

        /// <summary>
        /// True when at least one DokladySplatky row exists for the notice's timestamp.
        /// </summary>
        public bool Installments_DocumentHasAlternative(DOKLADY document)
        {
            string l_Where = string.Format("[{0}] = @{0}", nameof(DokladySplatky.Tmst));

            SQLParameters l_Parameters = new SQLParameters();

            l_Parameters.Add(DokladySplatky.DefinitionTable_Base_Static.GetColumn(nameof(DokladySplatky.Tmst))).Value = document.tmst;

            return ModelDataTable.SelectExists<DokladySplatky>(l_Where, l_Parameters);
        }

        /// <summary>
        /// Adds one installment for the whole sumadokl. An explicit daysDue wins; otherwise
        /// DatPrav1 becomes a fixed date; otherwise 15 days are used. When only days are set, Datum
        /// stays null until Document_SetDueDate fills it, and until then the notice is not
        /// evaluated for payment.
        /// </summary>
        public void Installments_DocumentAddDefaultAlternativeInstallment(DOKLADY document, int? daysDue)
        {
            DokladySplatky element = new DokladySplatky()
            {
                Tmst = document.tmst,
                KS = document.KS.TrimNullable(),
                DniOdPlatnosti = null,
                Datum = null,
                Suma = document.sumadokl,
                SumaUhr = null
            };

            if (daysDue != null)
            {
                element.DniOdPlatnosti = daysDue.Value;
            }
            else if (!string.IsNullOrWhiteSpace(document.DatPrav1))
            {
                element.Datum = document.DatPrav1;
            }
            else
            {
                element.DniOdPlatnosti = 15;
            }

            element.Insert(SQLDBConnector);
        }

        /// <summary>
        /// Same as passing no day count: DatPrav1 is used if present, otherwise 15 days.
        /// </summary>
        public void Installments_DocumentAddDefaultAlternativeInstallment(DOKLADY document)
        {
            this.Installments_DocumentAddDefaultAlternativeInstallment(document, null);
        }

        /// <summary>
        /// Acts only on notices of type "6". It copies DatPrav1 into DATSPL1 of every matching
        /// SPLATKY row, and the query object is used only for Commit or Rollback around those
        /// updates.
        /// </summary>
        public void Installments_SetFirstDueDateForDocument(DOKLADY document)
        {
            string t_ClassInstanceContext = MethodCallTracing.GetMethodName(this);

            if (document.DruhPredpisu.Trim() != "6")
            {
                return;
            }

            SPLATKY[] t_SPLATKY = this.Installments_GetForDocument(document);

            if (t_SPLATKY != null)
            {
                MSSQL.SQLQueryCallerID l_CallerID = new MSSQL.SQLQueryCallerID(t_ClassInstanceContext);
                MSSQL.SQLQuery l_Query = this.SQLDBConnector.GetQuery(l_CallerID);

                try
                {
                    for (int t_I = 0; t_I < t_SPLATKY.Length; t_I++)
                    {
                        t_SPLATKY[t_I].DATSPL1 = document.DatPrav1;

                        t_SPLATKY[t_I].Update();
                    }

                    l_Query.Commit(l_CallerID);
                }
                catch
                {
                    l_Query.Rollback(l_CallerID);

                    throw;
                }
            }
        }

        /// <summary>
        /// Splits amount across the template items. Missing percentages are written back into the
        /// template as 0. The percentages must total 0 (equal split) or 100. The returned items
        /// carry no Tmst or KS.
        /// </summary>
        public DokladySplatky[] Installments_Calculate(ClassHelpers.TaxEvidence.InstallmentsTemplate template, decimal amount)
        {
            if (template == null)
            {
                throw new ArgumentNullException(nameof(template));
            }

            // An empty item list totals 0 and returns an empty array.
            int t_PercSum = 0;

            for (int t_I = 0; t_I < template.InstallmentsList.Length; t_I++)
            {
                if (template.InstallmentsList[t_I].Perc == null)
                {
                    template.InstallmentsList[t_I].Perc = 0;
                }

                t_PercSum += template.InstallmentsList[t_I].Perc.Value;
            }

            switch (t_PercSum)
            {
                case 0:
                case 100:

                    decimal t_Sum = 0.00m;

                    List<DokladySplatky> t_Return = new List<DokladySplatky>();

                    for (int t_I = 0; t_I < template.InstallmentsList.Length; t_I++)
                    {
                        DokladySplatky t_Item = new DokladySplatky()
                        {
                            DniOdPlatnosti = template.InstallmentsList[t_I].DniOdPlatnosti,
                            Datum = template.InstallmentsList[t_I].Datum
                        };

                        // The last item takes the remainder, so the parts always add up exactly to
                        // amount. Example: 100 over three items with 0% gives 33.33, 33.33, 33.34.
                        if (t_I == template.InstallmentsList.Length - 1)
                        {
                            t_Item.Suma = amount - t_Sum;
                        }
                        else if (t_PercSum == 0)
                        {
                            t_Item.Suma = Math.Round(amount / template.InstallmentsList.Length, 2);
                        }
                        else
                        {
                            // Example: 1000.01 with 30% and 70% gives 300.00 (from 300.003) and a
                            // remainder of 700.01. Math.Round rounds midpoints to even by default.
                            t_Item.Suma = Math.Round(amount / 100 * template.InstallmentsList[t_I].Perc.Value, 2);
                        }

                        t_Return.Add(t_Item);

                        t_Sum += t_Item.Suma.Value;
                    }

                    return t_Return.ToArray();
                default:

                    // Any other total, such as 90 or 110, is rejected before anything is returned.
                    throw new Exception("Suma percent jednotlivých splátok nie je rovná 100.");
            }
        }

        /// <summary>
        /// Fetches the base rate for the given date and derives the calculation rate; ValueOriginal
        /// keeps the fetched rate. When a minimum applies, Value is rewritten so that applying the
        /// factor to it gives the minimum exactly.
        /// </summary>
        public InterestRate GetInterestRate(InterestGroup group, DateTime from)
        {
            InterestRates t_Instance = new InterestRates();

            InterestRate t_Return = null;

            switch (group)
            {
                // ECB rate times four with a floor of 15. Example: ECB 3.00 gives 12, below 15, so
                // Value becomes 3.75 and the calculation rate 15; ECB 4.50 gives 18.
                case InterestGroup.LatePayment:

                    t_Return = t_Instance.GetInterestRate(from, InterestRates.Group.ECB);

                    t_Return.ValueOriginal = t_Return.Value;
                    t_Return.ValueMinimal = 15.00m;
                    t_Return.ValueForCalculation = t_Return.Value * 4;

                    if (t_Return.ValueForCalculation < t_Return.ValueMinimal)
                    {
                        t_Return.Value = t_Return.ValueMinimal / 4;
                        t_Return.ValueForCalculation = t_Return.ValueMinimal;
                    }
                    break;
                case InterestGroup.DelayedPayment:

                    // The branch is chosen by the current local clock, not by from, so the same
                    // from date can give different rates depending on when the method is called.
                    if (DateTime.Now < new DateTime(2024, 5, 17))
                    { 
                        // ECB rate times three with a floor of 3. Example: ECB 0.50 gives 1.50, so
                        // Value becomes 1.00 and the calculation rate 3.
                        t_Return = t_Instance.GetInterestRate(from, InterestRates.Group.ECB);

                        t_Return.ValueOriginal = t_Return.Value;
                        t_Return.ValueMinimal = 3.00m;
                        t_Return.ValueForCalculation = t_Return.Value * 3;

                        if (t_Return.ValueForCalculation < t_Return.ValueMinimal)
                        {
                            t_Return.Value = t_Return.ValueMinimal / 3;
                            t_Return.ValueForCalculation = t_Return.ValueMinimal;
                        }
                    }
                    else
                    {
                        // The AntiMon rate plus one point, with a floor of 3. Example: 1.50 gives
                        // 2.50, so Value becomes 2.00 and the calculation rate 3.
                        t_Return = t_Instance.GetInterestRate(from, InterestRates.Group.AntiMon);

                        t_Return.ValueOriginal = t_Return.Value;
                        t_Return.ValueMinimal = 3.00m;
                        t_Return.ValueForCalculation = t_Return.Value + 1.00m;

                        if (t_Return.ValueForCalculation < t_Return.ValueMinimal)
                        {
                            t_Return.Value = t_Return.ValueMinimal - 1.00m;
                            t_Return.ValueForCalculation = t_Return.ValueMinimal;
                        }
                    }
                    break;
                default:

                    // Any other group value throws instead of returning null.
                    throw new Exception("Neznámy druh sadzby.");
            }

            return t_Return;
        }
    }
}
