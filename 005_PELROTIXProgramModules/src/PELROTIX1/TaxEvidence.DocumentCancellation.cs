/*
 * Decides whether a tax document row (DOKLADY) may be deleted or have its cancellation reverted.
 * It cancels a document by inserting a negated counter-document that points back to it, and it can
 * revert such a cancellation. It also checks a payer for an existing uncancelled document and
 * e-mails a document's stored HTML body. Each string overload looks the row up by the timestamp
 * column named by TaxRecordTimestampDBColumnNameDefault and passes it to the DOKLADY overload. A
 * storno pair is linked by the cancellation's TmstRefDoklad holding the original's tmst. Writes
 * run between SQLDBConnector.GetQuery and Commit, and any exception triggers Rollback and is
 * rethrown.
 */
using System;
using System.Text;
using PELROTIX.Core;
using PELROTIX.Core.Mail;
using PELROTIX.Core.Text;
using PELROTIX.GUI;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.ProgramModules.Common;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;
using PELROTIX.Core.HTML;
using PELROTIX.Core.HTML.Elements;
using PELROTIX.Core.IO;
using Functions = PELROTIX.SQL.MSSQL.Functions;

namespace PELROTIX.ProgramModules.PELROTIX1
{
    public partial class TaxEvidence : SQLDBOpModule, IEventSystemListener
    {
        /// <summary>
        /// Applies three rules in order, and the first that matches decides: the document is
        /// cancelled, or it has a decree type and a posting date in an earlier calendar month than
        /// server time, or it was posted to mail. A matching rule refuses for ordinary users but
        /// allows with a confirmation message when IsSuperadmin(userName) is true. When no row has
        /// this tmst or no rule matches, Result is true and Message stays unset.
        /// </summary>
        public CheckResult Document_CanDelete(string tmst, string userName)
        {
            CheckResult result = null;
            // Parameterised equality on the timestamp column; the parameter carries the column's
            // own name.
            string selCondition = string.Format("[{0}] = @{0}", TaxRecordTimestampDBColumnNameDefault);
            SQLParameters parameters = new SQLParameters();
            parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(TaxRecordTimestampDBColumnNameDefault), tmst);
            // Null when no row has this timestamp; all rules below are then skipped and deletion
            // is allowed.
            DOKLADY document = ModelDataTable.SelectSingle<DOKLADY>(SQLDBConnector, selCondition, parameters, null);
            if (document != null)
            {
                // Every date rule compares against database server time, not the local clock.
                DateTime serverTimestamp = Functions.GetServerTime(SQLDBConnector);
                DateTime date;
                // Cancelled rule: datstorno only has to parse as a date. Each later rule repeats
                // the result == null guard, so it runs only while no earlier rule has matched.
                if (result == null && (DateTime.TryParse(document.datstorno, out date)))
                {
                    result = new CheckResult();
                    if (IsSuperadmin(userName))
                    {
                        result.Result = true;
                        result.Message = "Doklad bol zrušený, naozaj vymazať?";
                    }
                    else
                    {
                        result.Result = false;
                        result.Message = "Doklad je zrušený, vymazanie nie je povolené.\r\n\r\nPre obnovenie zrušeného dokladu použite funkciu zrušenie storna.";
                    }
                }
                // Only documents with a non-blank DruhPredpisu and a parseable datposta fall under
                // the accounting-period rule.
                if (result == null && (DateTime.TryParse(document.datposta, out date) && document.DruhPredpisu.TrimNullable() != ""))
                {
                    // Any earlier calendar month counts. Month 12 of year Y against server month 1
                    // of year Y+1 matches on the year, and month 5 against month 6 of the same
                    // year matches on the month. An earlier day of the current month does not
                    // match.
                    if (date.Year < serverTimestamp.Year || (date.Year == serverTimestamp.Year && date.Month < serverTimestamp.Month))
                    {
                        result = new CheckResult();
                        if (IsSuperadmin(userName))
                        {
                            result.Result = true;
                            result.Message = "Doklad bol vytvorený v inom účtovnom období, naozaj vymazať?";
                        }
                        else
                        {
                            result.Result = false;
                            result.Message = "Doklad bol vytvorený v inom účtovnom období, vymazanie nie je povolené.\r\n\r\nPre zrušenie dokladu použite funkciu storno.";
                        }
                    }
                }
                // Mail rule, reached only when neither earlier rule matched.
                if (result == null)
                {
                    bool canNotDelete = false;

                    // TimeSpan.Days counts whole days, so a datposta of today, parsed as midnight,
                    // gives 0 and does not block, while yesterday gives at least 1. Without a
                    // parseable datposta, a non-blank cisposta alone blocks deletion.
                    if ((DateTime.TryParse(document.datposta, out date) && (serverTimestamp - date).Days > 0) ||
                        ((!DateTime.TryParse(document.datposta, out date) && !string.IsNullOrWhiteSpace(document.cisposta.TrimNullable()))))
                        canNotDelete = true;

                    if (canNotDelete)
                    {
                        result = new CheckResult();
                        if (IsSuperadmin(userName))
                        {
                            result.Result = true;
                            result.Message = "Doklad bol zaslaný do pošty, naozaj vymazať?";
                        }
                        else
                        {
                            result.Result = false;
                            result.Message = "Doklad bol zaslaný do pošty, vymazanie nie je povolené.";
                        }
                    }
                }
            }

            // Default for a missing row or when no rule matched: allowed, with no message.
            if (result == null)
            {
                result = new CheckResult()
                {
                    Result = true
                };
            }

            return result;
        }

        /// <summary>
        /// Cancels by storno. A copy of the document gets negated amounts, a fresh server timestamp
        /// as its tmst and the original's tmst in TmstRefDoklad, and both rows get today's server
        /// date in datstorno. The original is updated before the copy is inserted, inside one query
        /// that is committed on success; on any exception it is rolled back and the exception
        /// rethrown. Returns the inserted cancellation document.
        /// </summary>
        public DOKLADY Document_CancelExisting(DOKLADY document)
        {
            if (document == null)
            {
                throw new ArgumentNullException("document");
            }

            // Any non-blank datstorno, parseable or not, means the document counts as cancelled
            // and cannot be cancelled twice.
            if (!string.IsNullOrWhiteSpace(document.datstorno))
            {
                throw new Exception("Doklad už bol stornovaný.");
            }

            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(queryCallerID);

            try
            {
                // The cancellation starts as a Copy of the original, so it inherits every field
                // not overwritten below.
                DOKLADY cancelationDocument = (DOKLADY)document.Copy();

                // The new server timestamp becomes the copy's key. The original's tmst becomes the
                // back-reference that Document_RevertCancelation and
                // Document_GetCancelationDocumentForDocument search on.
                cancelationDocument.tmst = Functions.GetServerTimeStamp1(SQLDBConnector);
                cancelationDocument.TmstRefDoklad = document.tmst;
                // Negating the sum, the remaining sum and each category amount makes the pair
                // offset each other; for example, sumadokl 120 becomes -120, so the two rows total
                // 0.
                cancelationDocument.sumadokl *= -1;
                cancelationDocument.sumazost *= -1;
                cancelationDocument.byty *= -1;
                cancelationDocument.stavby *= -1;
                cancelationDocument.pozemky *= -1;
                cancelationDocument.pes *= -1;
                cancelationDocument.autpred *= -1;
                cancelationDocument.autnevyh *= -1;
                // Dates are kept as dd.MM.yyyy strings. The cancellation's DATUM and datstorno and
                // the original's datstorno all receive this same server date.
                cancelationDocument.DATUM = Functions.GetServerTime(SQLDBConnector).ToString("dd.MM.yyyy");
                cancelationDocument.datstorno = cancelationDocument.DATUM;
                // Post date, mail number and record state copied from the original are cleared, so
                // the cancellation starts unsent.
                cancelationDocument.datposta = string.Empty;
                cancelationDocument.cisposta = string.Empty;
                cancelationDocument.StavRegZaznamu = string.Empty;
                // rodcis1 takes the next order number that Document_GetNextOrderNumber gives for
                // the original's year, KS and payer.
                cancelationDocument.rodcis1 = Document_GetNextOrderNumber(document.A_ROK.TrimNullable(), document.KS.TrimNullable(), document.RODCIS); 
                // Marking the original is what makes the datstorno = '' filter in
                // Document_TaxPayerHasExistingDocument skip it. It also lets
                // Document_CanRevertCancellation accept it.
                document.datstorno = cancelationDocument.datstorno;

                // Update comes before Insert; if either throws, the catch rolls the query back and
                // rethrows.
                document.Update(SQLDBConnector);
                cancelationDocument.Insert(SQLDBConnector);

                query.Commit(queryCallerID);

                return cancelationDocument;
            }
            catch
            {
                query.Rollback(queryCallerID);
                throw;
            }
        }

        /// <summary>
        /// Loads the row by timestamp and cancels it under its own query. A missing row reaches the
        /// other overload as null, and the resulting ArgumentNullException is rethrown after the
        /// rollback.
        /// </summary>
        public DOKLADY Document_CancelExisting(string tmst)
        {
            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(queryCallerID);

            try
            {
                string selCondition = string.Format("[{0}] = @{0}", TaxRecordTimestampDBColumnNameDefault);
                SQLParameters parameters = new SQLParameters();
                parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(TaxRecordTimestampDBColumnNameDefault), tmst);
                DOKLADY document = ModelDataTable.SelectSingle<DOKLADY>(SQLDBConnector, selCondition, parameters, null);

                DOKLADY cancelationDocument = Document_CancelExisting(document);

                query.Commit(queryCallerID);

                return cancelationDocument;
            }
            catch
            {
                query.Rollback(queryCallerID);
                throw;
            }
        }

        /// <summary>
        /// Refuses when datstorno does not parse as a date, meaning the document is not cancelled.
        /// Otherwise, a parseable DATUM in an earlier calendar month than server time refuses
        /// ordinary users and allows IsSuperadmin users with a confirmation message. On a
        /// cancellation row DATUM is the storno date set by Document_CancelExisting; on an original
        /// it is the document's own date. A null document, an unparseable DATUM or a DATUM in the
        /// current month gives Result true with no message.
        /// </summary>
        public CheckResult Document_CanRevertCancellation(DOKLADY document, string userName)
        {
            CheckResult result = null;
            if (document != null)
            {
                DateTime serverTimestamp = Functions.GetServerTime(SQLDBConnector);
                DateTime date;
                if (result == null && (!DateTime.TryParse(document.datstorno, out date)))
                {
                    result = new CheckResult();
                    result.Result = false;
                    result.Message = "Doklad nie je zrušený.";
                }
                if (result == null && (DateTime.TryParse(document.DATUM, out date)))
                {
                    if (date.Year < serverTimestamp.Year || (date.Year == serverTimestamp.Year && date.Month < serverTimestamp.Month))
                    {
                        result = new CheckResult();
                        if (IsSuperadmin(userName))
                        {
                            result.Result = true;
                            result.Message = "Doklad bol vytvorený v inom účtovnom období, naozaj vrátiť zrušenie?";
                        }
                        else
                        {
                            result.Result = false;
                            result.Message = "Doklad bol vytvorený v inom účtovnom období, vrátenie zrušenia nie je povolené.";
                        }
                    }
                }
            }

            if (result == null)
            {
                result = new CheckResult()
                {
                    Result = true
                };
            }

            return result;
        }

        /// <summary>
        /// Loads by timestamp; when no row matches, the check receives null and allows.
        /// </summary>
        public CheckResult Document_CanRevertCancellation(string tmst, string userName)
        {
            string selCondition = string.Format("[{0}] = @{0}", TaxRecordTimestampDBColumnNameDefault);
            SQLParameters parameters = new SQLParameters();
            parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(TaxRecordTimestampDBColumnNameDefault), tmst);
            DOKLADY document = ModelDataTable.SelectSingle<DOKLADY>(SQLDBConnector, selCondition, parameters, null);

            return Document_CanRevertCancellation(document, userName);
        }

        /// <summary>
        /// Accepts either side of a storno pair. A blank TmstRefDoklad marks an original, whose
        /// cancellation is found by TmstRefDoklad equal to its tmst. Otherwise the document is the
        /// cancellation, and the original is loaded by the timestamp it references. The original's
        /// datstorno is cleared and saved, then the cancellation row is deleted, inside one query
        /// that is committed on success or rolled back and rethrown on failure. Returns the
        /// restored original.
        /// </summary>
        public DOKLADY Document_RevertCancelation(DOKLADY document)
        {
            if (document == null)
            {
                throw new ArgumentNullException("document");
            }

            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(queryCallerID);

            try
            {
                DOKLADY documentToRevertState = null;
                DOKLADY cancellationDocument = null;

                if (document.TmstRefDoklad.TrimNullable().Length == 0)
                {
                    documentToRevertState = document;
                    // Column name comes from the table definition for TmstRefDoklad, and it is
                    // matched against this original's tmst.
                    string selCondition = string.Format("[{0}] = @{0}", DOKLADY.DefinitionTable_Base_Static.GetColumn("TmstRefDoklad").Name);
                    SQLParameters parameters = new SQLParameters();
                    parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(DOKLADY.DefinitionTable_Base_Static.GetColumn("TmstRefDoklad").Name), documentToRevertState.tmst);
                    cancellationDocument = ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.DaP.Tables.DOKLADY>(SQLDBConnector, selCondition, parameters, null);
                }
                else
                {
                    cancellationDocument = document;
                    // The referenced timestamp of the cancellation selects the original by its key
                    // column.
                    string selCondition = string.Format("[{0}] = @{0}", TaxRecordTimestampDBColumnNameDefault);
                    SQLParameters parameters = new SQLParameters();
                    parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(TaxRecordTimestampDBColumnNameDefault), cancellationDocument.TmstRefDoklad);
                    documentToRevertState = ModelDataTable.SelectSingle<DOKLADY>(SQLDBConnector, selCondition, parameters, null);
                }

                // If the partner row was not found, the exception raised here or at Delete is
                // caught below, so the query is rolled back and the exception rethrown.
                documentToRevertState.datstorno = string.Empty;

                // Clearing datstorno makes the original count as uncancelled again, for example in
                // the datstorno = '' filter of the existence checks.
                documentToRevertState.Update(SQLDBConnector);
                cancellationDocument.Delete(SQLDBConnector);

                query.Commit(queryCallerID);

                return documentToRevertState;
            }
            catch
            {
                query.Rollback(queryCallerID);
                throw;
            }
        }

        /// <summary>
        /// Loads by timestamp and passes the row on; a missing row ends in ArgumentNullException.
        /// </summary>
        public DOKLADY Document_RevertCancelation(string tmst)
        {
            string selCondition = string.Format("[{0}] = @{0}", TaxRecordTimestampDBColumnNameDefault);
            SQLParameters parameters = new SQLParameters();
            parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(TaxRecordTimestampDBColumnNameDefault), tmst);
            DOKLADY document = ModelDataTable.SelectSingle<DOKLADY>(SQLDBConnector, selCondition, parameters, null);

            return Document_RevertCancelation(document);
        }

        /// <summary>
        /// Returns whether an uncancelled document exists for the year (A_ROK), evidence
        /// identifier, payer ID (RODCIS) and decree type, optionally narrowed to order number
        /// rodcis2. Decree types 6 and O form one group, so asking for either matches rows of both.
        /// </summary>
        public bool Document_TaxPayerHasExistingDocument(string year, string taxIdentifier, int taxPayerID, int? orderNumber, string taxDecreeType)
        {
            string taxDecreeTypeToCheck = taxDecreeType;

            string decreeTypeCond = string.Format("[{0}] = @{0}", DOKLADY.DefinitionTable_Base_Static.GetColumn("DruhPredpisu").Name);
            // For 6 or O the equality becomes an IN over both literal values.
            if (taxDecreeTypeToCheck == "6" || taxDecreeTypeToCheck == "O")
            {
                decreeTypeCond = string.Format("[{0}] in ('{1}', '{2}')", DOKLADY.DefinitionTable_Base_Static.GetColumn("DruhPredpisu").Name, "6", "O");
            }

            // [datstorno] = '' keeps only documents that are not cancelled; the identifier is
            // trimmed before it is bound.
            string selCondition = string.Format("[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND {3} AND [{4}] = ''",
                DOKLADY.DefinitionTable_Base_Static.GetColumn("A_ROK").Name,
                TaxRecordEvidenceIdentifierDBColumnNameDefault,
                DOKLADY.DefinitionTable_Base_Static.GetColumn("RODCIS").Name,
                decreeTypeCond,
                DOKLADY.DefinitionTable_Base_Static.GetColumn("datstorno").Name);
            SQLParameters parameters = new SQLParameters();
            parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(DOKLADY.DefinitionTable_Base_Static.GetColumn("A_ROK").Name), year);
            parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(TaxRecordEvidenceIdentifierDBColumnNameDefault), taxIdentifier.Trim());
            parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(DOKLADY.DefinitionTable_Base_Static.GetColumn("RODCIS").Name), taxPayerID);
            parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(DOKLADY.DefinitionTable_Base_Static.GetColumn("DruhPredpisu").Name), taxDecreeTypeToCheck);
            // Without orderNumber, documents of every order number match.
            if (orderNumber.HasValue)
            {
                selCondition += string.Format(" AND [{0}] = @{0}", DOKLADY.DefinitionTable_Base_Static.GetColumn("rodcis2").Name);
                parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(DOKLADY.DefinitionTable_Base_Static.GetColumn("rodcis2").Name), orderNumber.Value);
            }

            return ModelDataTable.SelectExists<DOKLADY>(SQLDBConnector, selCondition, parameters);
        }

        /// <summary>
        /// Same check, additionally matching the template's druhdokl as document type. The decree
        /// type comes from the template's DruhPredpisu unless taxDecreeType is non-blank, which
        /// overrides it; for example, template type 6 with a null taxDecreeType checks the 6/O
        /// group.
        /// </summary>
        public bool Document_TaxPayerHasExistingDocument(string year, string taxIdentifier, int taxPayerID, tlaclib documentTemplate, int? orderNumber, string taxDecreeType)
        {
            string taxDecreeTypeToCheck = documentTemplate.DruhPredpisu.Trim();
            if (!string.IsNullOrWhiteSpace(taxDecreeType))
            {
                taxDecreeTypeToCheck = taxDecreeType;
            }
            string documentType = documentTemplate.druhdokl.Trim();

            string decreeTypeCond = string.Format("[{0}] = @{0}", DOKLADY.DefinitionTable_Base_Static.GetColumn("DruhPredpisu").Name);
            if (taxDecreeTypeToCheck == "6" || taxDecreeTypeToCheck == "O")
            {
                decreeTypeCond = string.Format("[{0}] in ('{1}', '{2}')", DOKLADY.DefinitionTable_Base_Static.GetColumn("DruhPredpisu").Name, "6", "O");
            }

            string selCondition = string.Format("[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] = @{3} AND {4} AND [{5}] = ''",
                DOKLADY.DefinitionTable_Base_Static.GetColumn("A_ROK").Name,
                TaxRecordEvidenceIdentifierDBColumnNameDefault,
                DOKLADY.DefinitionTable_Base_Static.GetColumn("RODCIS").Name,
                DOKLADY.DefinitionTable_Base_Static.GetColumn("DRUHDOKL").Name,
                decreeTypeCond,
                DOKLADY.DefinitionTable_Base_Static.GetColumn("datstorno").Name);
            SQLParameters parameters = new SQLParameters();
            parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(DOKLADY.DefinitionTable_Base_Static.GetColumn("A_ROK").Name), year);
            parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(TaxRecordEvidenceIdentifierDBColumnNameDefault), taxIdentifier.Trim());
            parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(DOKLADY.DefinitionTable_Base_Static.GetColumn("RODCIS").Name), taxPayerID);
            parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(DOKLADY.DefinitionTable_Base_Static.GetColumn("DRUHDOKL").Name), documentType);
            parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(DOKLADY.DefinitionTable_Base_Static.GetColumn("DruhPredpisu").Name), taxDecreeTypeToCheck);
            if (orderNumber.HasValue)
            {
                selCondition += string.Format(" AND [{0}] = @{0}", DOKLADY.DefinitionTable_Base_Static.GetColumn("rodcis2").Name);
                parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(DOKLADY.DefinitionTable_Base_Static.GetColumn("rodcis2").Name), orderNumber.Value);
            }

            return ModelDataTable.SelectExists<DOKLADY>(SQLDBConnector, selCondition, parameters);
        }

        /// <summary>
        /// Finds the cancellation row whose TmstRefDoklad equals refTmst; null when the document
        /// has none.
        /// </summary>
        public DOKLADY Document_GetCancelationDocumentForDocument(string refTmst)
        {
            string selCondition = string.Format("[{0}] = @{0}", DOKLADY.DefinitionTable_Base_Static.GetColumn("TmstRefDoklad").Name);
            SQLParameters parameters = new SQLParameters();
            parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(DOKLADY.DefinitionTable_Base_Static.GetColumn("TmstRefDoklad").Name), refTmst);
            return ModelDataTable.SelectSingle<DOKLADY>(SQLDBConnector, selCondition, parameters, null);
        }

        /// <summary>
        /// Looks up by the document's own tmst.
        /// </summary>
        public DOKLADY Document_GetCancelationDocumentForDocument(DOKLADY document)
        {
            return Document_GetCancelationDocumentForDocument(document.tmst);
        }

        /// <summary>
        /// Sends a document's HTML body, stored in DMS under KodObalka, after validating subject,
        /// recipient, send type and sent state. The date placeholder is replaced with today's local
        /// date, and embedded base64 images become inline attachments referenced by cid. Inside one
        /// query the body is saved, the document gets its send dates and sent state, a default
        /// installment alternative is ensured and the due date is set. The mail is then sent with
        /// SMTP settings from parameter EMail_DaP_Info; any exception, including one from the send,
        /// rolls the query back and is rethrown.
        /// </summary>
        public void Document_SendByEMail(DOKLADY document, string email, string subject)
        {
            string callerID = MethodCallTracing.GetMethodName(this);

            if (document == null)
            {
                throw new Exception("Žiadny zadaný doklad na odoslanie.");
            }

            // A blank subject falls back to the document's POPIS; if that is blank too, the send
            // is refused.
            if (string.IsNullOrWhiteSpace(subject))
            {
                subject = document.POPIS.TrimNullable();

                if (string.IsNullOrWhiteSpace(subject))
                {
                    throw new Exception("Predmet EMailu musí byť zadaný.");
                }
            }
            
            //ak nie je zadaný email, skúste ho zobrať z karty platiteľa
            if (string.IsNullOrWhiteSpace(email))
            {
                // With no address given, the payer's stored e-mail is used; if none is found,
                // email stays blank and goes to the validity check.
                PELROTIX.Model.Definitions.DaP.Tables.email emailObj = EvidPopl_GetEmail(document.RODCIS);
                if (emailObj != null)
                { 
                    email = emailObj.email_property.TrimNullable();
                }
            }

            if (!EMail.IsEmailValid(email))
            {
                throw new Exception("EMail príjemcu nie je platný.");
            }

            // PidGinis decides delivery: blank or DocumentSendTypeEMailDirect allows e-mail, and
            // any other value refuses.
            document.PidGinis = document.PidGinis.TrimNullable();

            if (!string.IsNullOrWhiteSpace(document.PidGinis) && document.PidGinis != DocumentSendTypeEMailDirect)
            {
                throw new Exception("Tento doklad nie je možné odoslať EMailom.");
            }

            document.StavRegZaznamu = document.StavRegZaznamu.TrimNullable();
            
            // Either a post date or the sent state counts as already delivered, so the document is
            // not sent twice.
            if (!string.IsNullOrWhiteSpace(document.datposta.Trim()) || document.StavRegZaznamu == DocumentSendStateSent )
            {
                throw new Exception("Doklad už je odoslaný.");
            }

            DMS dmsProvider = new DMS()
            {
                SQLDBConnector = this.SQLDBConnector
            };
            // The body must be the file stored under the document's KodObalka, with .HTML either
            // as its extension or as the extension for its MIME type.
            PELROTIX.ProgramModules.PELROTIX1.Classes.Common.DMSFile mailBody = dmsProvider.GetFile(document.KodObalka);

            if (mailBody.FileExtension != ".HTML" && mailBody.MimeTypeFileExtension != ".HTML")
            {
                throw new Exception("Súbor pripojený k dokladu nie je možné odoslať ako EMail.");
            }

            DateTime dateNow = DateTime.Now;
            string mailBodyStr = null;
            // The placeholder is assembled from [[, OZNDATVYD and ]], and it is replaced with the
            // local date, not server time. The replaced text goes into mailBody.Data, which
            // UpdateFile saves below.
            mailBodyStr = mailBody.Data_String.Replace(string.Format("{0}OZNDATVYD{1}", "[[", "]]"), dateNow.ToString("dd.MM.yyyy"));
            mailBody.Data = Encoding.UTF8.GetBytes(mailBodyStr);

            EMailAttachment[] attachments = null;

            // Each image element found in the body becomes one inline attachment; without images,
            // attachments stays null.
            Img[] imageElemetsInHTML = new HTMLParser().GetAllImageElemets(mailBody.Data_String);

            if (imageElemetsInHTML.Length > 0)
            {
                attachments = new EMailAttachment[imageElemetsInHTML.Length];

                MimeTypes mimeTypes = new MimeTypes();

                for (int i = 0; i < imageElemetsInHTML.Length; i++)
                {
                    // Content ID is ImageSource plus the zero-padded index, and the file name adds
                    // the extension that MimeTypes gives for the image's type.
                    string attachmentName = string.Format("ImageSource{0}", i.ToStringZeroPadded());
                    string fileName = string.Format("ImageSource{0}{1}", i.ToStringZeroPadded(), mimeTypes.GetExtension(imageElemetsInHTML[i].Src.Type));

                    // Src.Value is decoded with Convert.FromBase64String, so each image source has
                    // to hold base64 data; a non-base64 value throws here, before any database
                    // write.
                    attachments[i] = new EMailAttachment()
                    {
                        Name = fileName,
                        FileName = fileName,
                        Data = Convert.FromBase64String(imageElemetsInHTML[i].Src.Value),
                        InLine = true,
                        ContendId = attachmentName,
                        MediaType = imageElemetsInHTML[i].Src.Type
                    };

                    // Only the src text inside the original tag is swapped for cid:<content ID>,
                    // and then that tag is replaced in mailBodyStr. These cid edits stay in the
                    // sent text only, while the saved file keeps the embedded images.
                    string refAttach = imageElemetsInHTML[i].OriginalString.Replace(string.Format("src=\"{0}\"", imageElemetsInHTML[i].Src.OriginalString), string.Format("src=\"cid:{0}\"", attachments[i].ContendId));
                    mailBodyStr = mailBodyStr.Replace(imageElemetsInHTML[i].OriginalString, refAttach);
                }
            }
            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(callerID);
            SQLQuery query = SQLDBConnector.GetQuery(queryCallerID);
            try
            {
                // Saves the body with the date substituted, as part of the query.
                dmsProvider.UpdateFile(mailBody);

                PARAMSAM parameter = (new Accounting()
                                        {
                                            SQLDBConnector = this.SQLDBConnector
                                        }).GetParameter("EMail_DaP_Info");

                if (parameter == null || string.IsNullOrWhiteSpace(parameter.HODNOTA))
                {
                    throw new Exception(string.Format("Parameter 'EMail_DaP_Info' nie je nastavený.\r\nHodnota musí mať nasledujúci formát:\r\n\r\n[<SMTP adresa>;<SMTP port>;<SMTP užívateľ>;<SMTP heslo>;<EMail odosielateľa>;<TLS A/N>]"));
                }
                
                // The value must begin with [ and contain ]. The text between them is split on ;
                // into server, port, user, password, sender and TLS flag, in the order the error
                // message above lists.
                string[] emailParams = parameter.HODNOTA.Substring(1, parameter.HODNOTA.IndexOf("]") - 1).Split(';');
                
                // The password may be stored base64-encoded; it is decoded when it is detected as
                // base64.
                if (Base64.IsBase64Encoded(emailParams[3]))
                {
                    emailParams[3] = Base64.DecodeStringFromBase64String(emailParams[3]);
                }

                // TLS defaults to on and is read from the sixth field only when that field is
                // present.
                bool enableSSL = true;

                if (emailParams.Length >= 6)
                {
                    enableSSL = emailParams[5].ToBoolLocalized();
                }

                // Due date is the local date today plus the configured number of days, defaulting
                // to 15 when the parameter is unset; with the default, a document sent on day 1 of
                // a month is due on day 16.
                int dueDateDays = GetParameterValue(Predpisy_Oznamenia_SplatnostDni, null, 15.ToString()).ConvertToInt32Value();
                DateTime dueDate = dateNow.AddDays(dueDateDays);

                // DATDOR, DatPrav and datposta get today's date, DatPrav1 gets the due date,
                // cisposta becomes N/A and the state becomes sent. These values make the
                // already-sent check above refuse a second send.
                document.DATDOR = dateNow.ToString("dd.MM.yyyy");
                document.DatPrav = document.DATDOR;
                document.DatPrav1 = dueDate.ToString("dd.MM.yyyy");
                document.cisposta = "N/A";
                document.datposta = document.DATDOR;
                document.StavRegZaznamu = DocumentSendStateSent; 
                document.Update(SQLDBConnector);

                //Generuj Alternatívych pre Splátky podľa DaP doda.
                if (!Installments_DocumentHasAlternative(document))
                {
                    // A default installment alternative is added only when the document has none
                    // yet.
                    Installments_DocumentAddDefaultAlternativeInstallment(document);
                }

                // Document_SetDueDate receives the same due date stored in DatPrav1.
                Document_SetDueDate(document, dueDate);

                // The mail is sent after every database write, so an exception from the send
                // reaches the catch before Commit. Subject and body fall back to POPIS and to the
                // stored data string when blank.
                PELROTIX.Core.Mail.EMail.Send2(emailParams[0], emailParams[1].ConvertToInt32Value(), emailParams[2], emailParams[3], enableSSL, email, emailParams[4],
                                            string.IsNullOrWhiteSpace(subject) ? document.POPIS.Trim() : subject, 
                                            string.IsNullOrWhiteSpace(mailBodyStr) ? mailBody.Data_String : mailBodyStr,
                                            attachments);

                query.Commit(queryCallerID);
            }
            catch
            {
                query.Rollback(queryCallerID);
                throw;
            }
        }

        /// <summary>
        /// Loads by timestamp and sends; a missing row is refused by the null check in the other
        /// overload.
        /// </summary>
        public void Document_SendByEMail(string tmst, string email, string subject)
        {
            string selCondition = string.Format("[{0}] = @{0}", TaxRecordTimestampDBColumnNameDefault);
            SQLParameters parameters = new SQLParameters();
            parameters.Add(PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.DefinitionTable_Base_Static.GetColumn(TaxRecordTimestampDBColumnNameDefault), tmst);
            DOKLADY document = ModelDataTable.SelectSingle<DOKLADY>(SQLDBConnector, selCondition, parameters, null);

            Document_SendByEMail(document, email, subject);
        }
    }
}
