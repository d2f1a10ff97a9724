/*
 * Maintains taxpayer records in the DaP EVIDPOPL table, with their linked email and
 * billing-address rows, and sets up new tax evidences and their documents. Most methods follow one
 * pattern: they build a SQLQueryCallerID from the calling method's name, get a query for it from
 * SQLDBConnector, run their SQL, then commit, or roll back and rethrow on any exception. Taxpayer
 * numbers (RODCIS) are chosen by a gap search that is checked again before each insert, and bulk
 * scans walk existing numbers in ascending order up to MaxRodcis. Email rows are tied to a
 * taxpayer only through an equal timestamp column, which InsertTaxPayerPerson sets and
 * EvidPopl_GetEmail reads.
 */
using System;
using System.Diagnostics;
using System.IO;
using PELROTIX.Core;
using PELROTIX.Core.Mail;
using PELROTIX.GUI;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.ProgramModules.Common;
using PELROTIX.ProgramModules.PELROTIX1.Classes.TaxEvidence;
using PELROTIX.ProgramModules.PELROTIX1.ServiceClients.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Core.ExceptionHandling;

namespace PELROTIX.ProgramModules.PELROTIX1
{
    public partial class TaxEvidence : SQLDBOpModule, IEventSystemListener
    {
        #region "TaxPayer"

        public void InsertTaxPayerPerson(TaxPayerPerson taxPayerPerson)
        {
            // The method name becomes the caller ID for logging and for the query that is
            // committed or rolled back at the end.
            var queryCallerID = MethodCallTracing.GetMethodName(this);

            // Validation runs before any query is opened, so an RC with characters other than
            // digits and slashes throws with nothing to roll back.
            this.ValidateTaxPayerPerson(taxPayerPerson);

            var queryID = new SQLQueryCallerID(queryCallerID);
            var query = SQLDBConnector.GetQuery(queryID);

            try
            {
                try
                {
                    // The whole e-desk lookup, including creating the client with a five-second
                    // timeout, sits in its own try, so a lookup failure is only logged and the
                    // taxpayer is still inserted.
                    var upvsService = new Common() { SQLDBConnector = SQLDBConnector }.GetUPVSClient(this.ModuleGroup, new TimeSpan(0, 0, 5));

                    Classes.Common.PersonIdentityData[] upvsResultArray = null;

                    // When PRAV reads as true, the payer is searched as a legal person ("PO") with
                    // RC as the company identifier and priezvisko as the corporate name. Otherwise
                    // a natural person ("FO") is searched by RC, given name and family name.
                    if (taxPayerPerson.Evidpopl.PRAV.ToBoolJALBERIOLegacy3())
                    {
                        upvsResultArray = upvsService.GetEDeskList(
                            personType: "PO",
                            upvsId: string.Empty,
                            eDeskNumber: string.Empty,
                            birthDateIdentifier: string.Empty,
                            dateOfBirth: string.Empty,
                            givenName: string.Empty,
                            familyName: string.Empty,
                            companyIdentifier: taxPayerPerson.Evidpopl.RC.TrimNullable(),
                            corporateName: taxPayerPerson.Evidpopl.priezvisko.TrimNullable(),
                            streetName: string.Empty,
                            municipality: string.Empty);
                    }
                    else
                    {
                        // Slashes are stripped from RC for the birth-number search, so
                        // "123456/7890" is sent as "1234567890".
                        upvsResultArray = upvsService.GetEDeskList(
                            personType: "FO",
                            upvsId: string.Empty,
                            eDeskNumber: string.Empty,
                            birthDateIdentifier: taxPayerPerson.Evidpopl.RC.TrimNullable().Replace("/", string.Empty),
                            dateOfBirth: string.Empty,
                            givenName: taxPayerPerson.Evidpopl.MENO.TrimNullable(),
                            familyName: taxPayerPerson.Evidpopl.priezvisko.TrimNullable(),
                            companyIdentifier: string.Empty,
                            corporateName: string.Empty,
                            streetName: string.Empty,
                            municipality: string.Empty);
                    }

                    if (upvsResultArray != null)
                    {
                        // Only an unambiguous match is used. Zero or several results leave IDGovis
                        // and FAXP as the caller set them.
                        if (upvsResultArray.Length == 1)
                        {
                            taxPayerPerson.Evidpopl.IDGovis = upvsResultArray[0].IDUPVS;
                            // FAXP gets "Ano" for an active e-desk and "Nie" for an inactive one.
                            // EvidPopl_IsUPVSBoxActive reads this column back later.
                            taxPayerPerson.Evidpopl.FAXP = upvsResultArray[0].UPVSActive ? "Ano" : "Nie";
                        }
                    }
                }
                catch (Exception exc)
                {
                    MethodCallLogging.LogEntry(queryCallerID, exc.Message);
                }

                // A timestamp set by the caller is kept. Only a blank one is replaced with the
                // database server's time.
                if (string.IsNullOrWhiteSpace(taxPayerPerson.Evidpopl.tmst))
                {
                    taxPayerPerson.Evidpopl.tmst = SQL.MSSQL.Functions.GetServerTimeStamp1(this.SQLDBConnector);
                }

                if (taxPayerPerson.Email != null)
                {
                    // The email row gets the taxpayer's timestamp because EvidPopl_GetEmail finds
                    // a payer's email by matching this column, not by RODCIS.
                    taxPayerPerson.Email.tmst = taxPayerPerson.Evidpopl.tmst;
                }

                // A positive RODCIS from the caller is inserted as given. Zero or a negative value
                // asks for a generated number.
                if (taxPayerPerson.Evidpopl.RODCIS <= 0)
                {
                    // Each attempt asks for the lowest free number and checks it again before
                    // inserting, waiting one second after a collision. If all 15 attempts collide,
                    // an exception is thrown and the transaction is rolled back.
                    for (int retry = 0; retry < 15; ++retry) // Retry prevents simultaneous insert conflicts between clients.
                    {
                        // GetNextTaxPayerID and ExistsTaxPayerID each run their own query, so
                        // another client can take the same number between them. The existence
                        // check narrows that window before the insert.
                        taxPayerPerson.Evidpopl.RODCIS = GetNextTaxPayerID();
                        if (this.ExistsTaxPayerID(taxPayerPerson.Evidpopl.RODCIS))
                        {
                            if (retry == 14)
                                throw new PELROTIXException("Nebolo možné prideliť číslo poplatníka.");
                            System.Threading.Thread.Sleep(1000);
                        }
                        else
                        {
                            // The loop ends after the first successful insert. A collision on the
                            // last attempt has already thrown, so leaving the loop always means
                            // the row was inserted.
                            taxPayerPerson.Evidpopl.Insert(this.SQLDBConnector);
                            break;
                        }
                    }
                }
                else
                {
                    taxPayerPerson.Evidpopl.Insert(this.SQLDBConnector);
                }

                // The email row is optional. When there is none, nothing is written for it.
                taxPayerPerson.Email?.Insert(this.SQLDBConnector);

                if (taxPayerPerson.Fakt_AdresaArray != null)
                {
                    for (int i = 0; i < taxPayerPerson.Fakt_AdresaArray.Length; ++i)
                    {
                        // Each address gets its own server timestamp and the payer's RODCIS. This
                        // runs after the RODCIS is assigned above, so a generated number is the
                        // one the addresses carry.
                        taxPayerPerson.Fakt_AdresaArray[i].tmst = SQL.MSSQL.Functions.GetServerTimeStamp1(this.SQLDBConnector);
                        taxPayerPerson.Fakt_AdresaArray[i].rodcis = taxPayerPerson.Evidpopl.RODCIS;
                        taxPayerPerson.Fakt_AdresaArray[i].Insert(this.SQLDBConnector);

                        // The loop pauses 10 ms after each address row before the next one takes
                        // its own server timestamp.
                        System.Threading.Thread.Sleep(10);
                    }
                }

                query.Commit(queryID);
            }
            catch
            {
                // Any exception from the insert steps, including running out of RODCIS attempts,
                // rolls back this method's query and is rethrown unchanged.
                query.Rollback(queryID);
                throw;
            }
        }

        /// <summary>
        /// Only RC is checked. Slashes are allowed, and every other character must be a digit,
        /// otherwise a PELROTIXException is thrown.
        /// </summary>
        public void ValidateTaxPayerPerson(TaxPayerPerson taxPayerPerson)
        {
            if (!taxPayerPerson.Evidpopl.RC.Replace("/", "").ContainsOnlyNumbers())
                throw new PELROTIXException("Identifikátor osoby obsahuje nepovolené znaky.");
        }

        public int GetNextTaxPayerID()
        {
            var queryID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            var query = SQLDBConnector.GetQuery(queryID);

            int taxPayerIDNext = 0;

            try
            {
                // The query returns the lowest RODCIS + 1 that is within MaxRodcis and not used
                // yet, so it fills the first gap after an existing number. For existing numbers 1,
                // 2, 3 and 5, the candidates are 4 and 6, and 4 is returned. An empty table gives
                // NULL, which IsNull turns into 1.
                query.Query =
                    $"SELECT IsNull(Min([{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}] + 1), 1) as [{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}] " +
                    $"FROM [{SQLDBConnector.LoginInfo.Databases.Get("DaP")}].[dbo].[EVIDPOPL] " +
                    $"WHERE [{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}] + 1 <= {MaxRodcis} " +
                    $"AND [{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}] + 1 NOT IN (SELECT [{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}] FROM [{SQLDBConnector.LoginInfo.Databases.Get("DaP")}].[dbo].[EVIDPOPL] WHERE [{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}] + 1 <= {MaxRodcis})";

                var resultSetTable = query.Execute();

                // The query is committed before the result is read, so no lock from this read is
                // held while the caller checks and inserts the number.
                query.Commit(queryID);

                taxPayerIDNext = (int)resultSetTable.FirstValue;
            }
            catch
            {
                query.Rollback(queryID);
                throw;
            }

            return taxPayerIDNext;
        }

        /// <summary>
        /// This is the second check in InsertTaxPayerPerson's retry loop. It uses a parameterized
        /// equality test on RODCIS and returns whether any EVIDPOPL row matches.
        /// </summary>
        public bool ExistsTaxPayerID(int taxPayerID)
        {
            var queryID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

            string whereString = $"[{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}] = @{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}";
            var parameters = new SQLParameters();
            parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn(EVIDPOPL.EVIDPOPL_RODCIS.ColumnName), taxPayerID);


            return ModelDataTable.SelectExists<EVIDPOPL>(this.SQLDBConnector, whereString, parameters);
        }

        /// <summary>
        /// Returns the smallest RODCIS strictly greater than taxPayerID and not above MaxRodcis, or
        /// null when there is none. Calling it repeatedly with the previous result walks all payers
        /// in ascending order, as the bulk email routine does starting from 0.
        /// </summary>
        public int? GetNextExistingTaxPayerIDInOrder(int taxPayerID)
        {
            var queryIdentifier = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = this.SQLDBConnector.GetQuery(queryIdentifier);

            int? taxPayerIDNextExisting = null;

            try
            {
                query.Query =
                    $"SELECT top 1 [{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}] " +
                    $"FROM [{SQLDBConnector.LoginInfo.Databases.Get("DaP")}].[dbo].[EVIDPOPL] " +
                    $"WHERE [{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}] > @{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName} AND [{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}] <= {MaxRodcis} " +
                    $"ORDER BY [{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}]";
                query.Parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn(EVIDPOPL.EVIDPOPL_RODCIS.ColumnName), taxPayerID);

                var resultSetTable = query.Execute();
                query.Commit(queryIdentifier);

                // No row means no higher number exists. The null result is the walk's stop signal.
                if (resultSetTable.RowCount > 0)
                {
                    taxPayerIDNextExisting = (int)resultSetTable.FirstValue;
                }
            }
            catch
            {
                query.Rollback(queryIdentifier);
                throw;
            }

            return taxPayerIDNextExisting;
        }

        /// <summary>
        /// Returns the highest RODCIS not above MaxRodcis, or 0 when the result has no row. The
        /// bulk email routine only shows it as the total in its progress text.
        /// </summary>
        public int GetMaxExistingTaxPayerID()
        {
            var queryIdentifier = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = this.SQLDBConnector.GetQuery(queryIdentifier);

            int taxPayerID = 0;

            try
            {
                query.Query =
                    $"SELECT Max([{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}]) " +
                    $"FROM [{SQLDBConnector.LoginInfo.Databases.Get("DaP")}].[dbo].[EVIDPOPL] " +
                    $"WHERE [{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}] <= {MaxRodcis}";

                var resultSetTable = query.Execute();
                query.Commit(queryIdentifier);

                if (resultSetTable.RowCount > 0)
                {
                    taxPayerID = (int)resultSetTable.FirstValue;
                }
            }
            catch
            {
                query.Rollback(queryIdentifier);
                throw;
            }

            return taxPayerID;
        }

        public email EvidPopl_GetEmail(int rodcis)
        {
            // The subquery reads the payer's timestamp by RODCIS, and the outer filter picks the
            // email row with the same timestamp. This is the link InsertTaxPayerPerson creates by
            // copying Evidpopl.tmst onto the email.
            var selectExpressionString =
                $"[{TaxRecordTimestampDBColumnNameDefault}] = " +
                $"(SELECT [{TaxRecordTimestampDBColumnNameDefault}] FROM [{this.SQLDBConnector.LoginInfo.Databases.Get("DaP")}].[dbo].[EVIDPOPL] WHERE [{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}] = @{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName})";
            var selectExpressionParameters = new SQLParameters();
            selectExpressionParameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn(EVIDPOPL.EVIDPOPL_RODCIS.ColumnName), rodcis);

            return ModelDataTable.SelectSingle<email>(this.SQLDBConnector, selectExpressionString, selectExpressionParameters, null);
        }

        /// <summary>
        /// Returns true only when the payer's IDGovis column is non-blank after trimming and
        /// Common.IsUPVSPBoxIDValid accepts it. A blank value skips the validity check and returns
        /// false.
        /// </summary>
        public bool EvidPopl_IsUPVSIDSet(int rodcis)
        {
            var queryCallerID = MethodCallTracing.GetMethodName(this);

            string upvsID = null;
            bool isUPVSPersonIDSet = false;

            var queryIdentifier = new SQLQueryCallerID(queryCallerID);
            SQLQuery query = this.SQLDBConnector.GetQuery(queryIdentifier);

            try
            {
                query.Query =
                    $"SELECT [{EVIDPOPL.EVIDPOPL_IDGovis.ColumnName}] " +
                    $"FROM [{this.SQLDBConnector.LoginInfo.Databases.Get("DaP")}].[dbo].[EVIDPOPL] " +
                    $"WHERE [{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}] = @{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}";
                query.Parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn(EVIDPOPL.EVIDPOPL_RODCIS.ColumnName), rodcis);
                ResultSet_Table resultSetTable = query.Execute();
                query.Commit(queryIdentifier);

                upvsID = resultSetTable.FirstValue.ToStringValue().TrimNullable();
                if (!string.IsNullOrWhiteSpace(upvsID))
                {
                    var common = new Common() { SQLDBConnector = SQLDBConnector };

                    if (common.IsUPVSPBoxIDValid(upvsID))
                    {
                        isUPVSPersonIDSet = true;
                    }
                }
            }
            catch
            {
                query.Rollback(queryIdentifier);
                throw;
            }

            return isUPVSPersonIDSet;
        }


        /// <summary>
        /// An e-desk counts as active only when both IDGovis and FAXP are non-blank and FAXP reads
        /// as true. FAXP reads as true when ToBoolLocalized accepts it, or when it equals
        /// "DELIVERABLE" in any letter case, because the text is upper-cased before the comparison.
        /// </summary>
        public bool EvidPopl_IsUPVSBoxActive(int rodcis)
        {
            var queryCallerID = MethodCallTracing.GetMethodName(this);

            string upvsID = null;
            bool isUPVSBoxActive = false;

            var queryIdentifier = new SQLQueryCallerID(queryCallerID);
            SQLQuery query = this.SQLDBConnector.GetQuery(queryIdentifier);

            try
            {
                query.Query =
                    $"SELECT [{EVIDPOPL.EVIDPOPL_IDGovis.ColumnName}], [{EVIDPOPL.EVIDPOPL_FAXP.ColumnName}] " +
                    $"FROM [{this.SQLDBConnector.LoginInfo.Databases.Get("DaP")}].[dbo].[EVIDPOPL] " +
                    $"WHERE [{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}] = @{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}";
                query.Parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn(EVIDPOPL.EVIDPOPL_RODCIS.ColumnName), rodcis);
                ResultSet_Table resultSetTable = query.Execute();
                query.Commit(queryIdentifier);

                // Columns are read by position: the first is IDGovis and the second is FAXP, in
                // the order of the SELECT list above.
                var idUPVS = resultSetTable.FirstRow.FirstColumn.Value.ToStringValue().TrimNullable();

                upvsID = resultSetTable.FirstRow.Columns[1].Value.ToStringValue().TrimNullable();
                if (!string.IsNullOrWhiteSpace(idUPVS) && !string.IsNullOrWhiteSpace(upvsID))
                {
                    if (upvsID.ToBoolLocalized() || upvsID.ToUpper() == "DELIVERABLE")
                    {
                        isUPVSBoxActive = true;
                    }
                }
            }
            catch
            {
                query.Rollback(queryIdentifier);
                throw;
            }

            return isUPVSBoxActive;
        }

        /// <summary>
        /// Email delivery needs two things: the payer's chkDP2006 flag must read as true, and the
        /// payer's email row must exist and hold an address that EMail.IsEmailValid accepts. If
        /// either is missing, the result is false.
        /// </summary>
        public bool EvidPopl_IsEMailDeliveryAllowed(int rodcis)
        {
            var queryCallerID = MethodCallTracing.GetMethodName(this);

            bool emailDeliveryAllowedPayer = false;
            bool emailDeliveryAllowedEMail = false;

            var queryIdentifier = new SQLQueryCallerID(queryCallerID);
            SQLQuery query = this.SQLDBConnector.GetQuery(queryIdentifier);

            try
            {
                query.Query =
                    $"SELECT [{EVIDPOPL.EVIDPOPL_chkDP2006.ColumnName}] " + 
                    $"FROM [{this.SQLDBConnector.LoginInfo.Databases.Get("DaP")}].[dbo].[EVIDPOPL] " +
                    $"WHERE [{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}] = @{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}";
                query.Parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn(EVIDPOPL.EVIDPOPL_RODCIS.ColumnName), rodcis);
                ResultSet_Table resultSetTable = query.Execute();
                query.Commit(queryIdentifier);

                emailDeliveryAllowedPayer = resultSetTable.FirstRow.FirstColumn.Value.ToStringValue().ToBoolJALBERIOLegacy3();

                // The email is fetched after this query is committed, through EvidPopl_GetEmail's
                // own timestamp lookup.
                var email = EvidPopl_GetEmail(rodcis);

                if (email != null)
                {
                    emailDeliveryAllowedEMail = EMail.IsEmailValid(email.email_property.TrimNullable());
                }
            }
            catch
            {
                query.Rollback(queryIdentifier);
                throw;
            }

            return (emailDeliveryAllowedPayer && emailDeliveryAllowedEMail);
        }

        /// <summary>
        /// Resets the chkDP2006 flag for every taxpayer, then turns it on again only for payers
        /// whose email row contains a valid address. It shows progress in a window that can be
        /// cancelled, and writes a text log of invalid addresses.
        /// </summary>
        public void EvidPopl_SetEmailSendAllowedForAllWithEmailSet()
        {
            var queryCallerID = MethodCallTracing.GetMethodName(this);

            TaskProgressWindow.Show(
                this,
                "DaP - nastavenie povolenia zasielania Emailov",
                string.Empty,
                true);

            // One captured time is used as the suffix for both backup tables, so a pair of backups
            // from one run share the same name suffix.
            var dateTimeNow = DateTime.Now;
            int iterationCount = 0;
            int iterationUpdated = 0;
            int iterationNotAllowed = 0;
            int iterationNoEmail = 0;
            // Invalid addresses are appended to email.txt in the directory returned by
            // GetNewPrintDirectory. The file is opened at the end only when at least one invalid
            // address was found.
            var logFilePath =
                Path.Combine(Core.IO.FileSystem.GetNewPrintDirectory(),
                "email.txt");

            var queryCallerIDLocal = new SQLQueryCallerID(queryCallerID);
            SQLQuery query = this.SQLDBConnector.GetQuery(queryCallerIDLocal);

            try
            {
                // Create backup of EVIDPOPL
                string tableNameBAK = $"EVIDPOPL_BCK_{dateTimeNow.ToString("yyyyMMddHHmmss")}";

                // SELECT INTO creates the backup table, so it fails if a table with that name
                // already exists. That happens if the routine runs twice in the same second. Only
                // RODCIS and chkDP2006 are copied.
                query.Query =
                    $"SELECT [{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}], [{EVIDPOPL.EVIDPOPL_chkDP2006.ColumnName}] " +
                    $"INTO [{this.SQLDBConnector.LoginInfo.Databases.Get("DaP")}].[dbo].[{tableNameBAK}] " +
                    $"FROM [{this.SQLDBConnector.LoginInfo.Databases.Get("DaP")}].[dbo].[EVIDPOPL]";
                query.Execute();
                query.Commit(queryCallerIDLocal);


                // Create backup of email
                tableNameBAK = $"email_BCK_{dateTimeNow.ToString("yyyyMMddHHmmss")}";

                // A query that has been committed is not reused. Each step asks for a new one
                // under the same caller ID.
                query = this.SQLDBConnector.GetQuery(queryCallerIDLocal);
                query.Query =
                    $"SELECT [{TaxRecordTimestampDBColumnNameDefault}], [email] " +
                    $"INTO [{this.SQLDBConnector.LoginInfo.Databases.Get("DaP")}].[dbo].[{tableNameBAK}] " +
                    $"FROM [{this.SQLDBConnector.LoginInfo.Databases.Get("DaP")}].[dbo].[email]"; 
                query.Execute();
                query.Commit(queryCallerIDLocal);


                // Reset KZ to 0 for all taxpayers
                query = this.SQLDBConnector.GetQuery(queryCallerIDLocal);
                // The UPDATE has no WHERE clause. Every taxpayer's flag is set to the false form
                // before the scan, so payers without a valid email end the run with delivery off.
                query.Query =
                    $"UPDATE [{this.SQLDBConnector.LoginInfo.Databases.Get("DaP")}].[dbo].[EVIDPOPL] " +
                    $"SET [{EVIDPOPL.EVIDPOPL_chkDP2006.ColumnName}] = @{EVIDPOPL.EVIDPOPL_chkDP2006.ColumnName}";
                query.Parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn(EVIDPOPL.EVIDPOPL_chkDP2006.ColumnName), false.ToStringJALBERIOLegacy3());
                query.Execute();
                query.Commit(queryCallerIDLocal);

                int theoreticalMaximumTaxPayerID = GetMaxExistingTaxPayerID();

                int? taxPayerID = 0;

                // The loop runs until every payer has been visited or the user cancels in the
                // progress window. Cancelling keeps whatever updates were already committed.
                while (!TaskProgressWindow.ActionCanceled())
                {
                    taxPayerID = GetNextExistingTaxPayerIDInOrder(taxPayerID.Value);

                    if (taxPayerID == null)
                    {
                        break;
                    }

                    TaskProgressWindow.Show(this, "DaP - nastavenie povolenia zasielania Emailov", $"VS: {taxPayerID.Value}/{theoreticalMaximumTaxPayerID}", true);

                    ++iterationCount;


                    email emailRowObject = EvidPopl_GetEmail(taxPayerID.Value);

                    // Payers with no matching email row are counted as skipped. Their flag stays
                    // at the reset value.
                    if (emailRowObject == null)
                    {
                        ++iterationNoEmail;
                        continue;
                    }


                    var emailArray = emailRowObject.email_property.TrimNullable().Split(' ');


                    foreach (var emailString in emailArray)
                    {
                        if (EMail.IsEmailValid(emailString))
                        {
                            query = this.SQLDBConnector.GetQuery(queryCallerIDLocal);

                            // The first valid address replaces the whole stored value, so the
                            // email row ends up with that single address.
                            emailRowObject.email_property = emailString;
                            emailRowObject.Update(this.SQLDBConnector);

                            query.Query =
                                $"UPDATE [{this.SQLDBConnector.LoginInfo.Databases.Get("DaP")}].[dbo].[EVIDPOPL] " +
                                $"SET [{EVIDPOPL.EVIDPOPL_chkDP2006.ColumnName}] = @{EVIDPOPL.EVIDPOPL_chkDP2006.ColumnName} " +
                                $"WHERE [{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}] = @{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}";
                            query.Parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn(EVIDPOPL.EVIDPOPL_chkDP2006.ColumnName), true.ToStringJALBERIOLegacy3());
                            query.Parameters.Add(EVIDPOPL.DefinitionTable_Base_Static.GetColumn(EVIDPOPL.EVIDPOPL_RODCIS.ColumnName), taxPayerID.Value);
                            query.Execute();
                            query.Commit(queryCallerIDLocal);

                            ++iterationUpdated;
                            // Only the first valid address is used. Later parts of the value are
                            // never checked or logged.
                            break;
                        }
                        else
                        {
                            // Each invalid part before the first valid one counts separately. A
                            // payer whose value has two bad parts adds 2 here, and the logged line
                            // shows the full stored value each time.
                            ++iterationNotAllowed;

                            File.AppendAllText(
                                logFilePath,
                                $"{taxPayerID.Value} - nesprávny email '{emailRowObject.email_property.TrimNullable()}'\r\n");
                        }
                    }
                }
            }
            catch
            {
                // Only the most recently obtained query is rolled back. Backups, the reset and
                // per-payer updates committed earlier stay in place. The window is closed before
                // the exception is rethrown.
                query.Rollback(queryCallerIDLocal);
                TaskProgressWindow.Close();

                throw;
            }

            // The summary line and opening the log happen only if something was invalid. A run
            // with only valid or missing emails just closes the window.
            if (iterationNotAllowed > 0)
            {
                File.AppendAllText(logFilePath,
                    string.Format("\r\nspolu: {0}, úspešné: {1}, chybné: {2}, preskočené: {3}", iterationCount, iterationUpdated, iterationNotAllowed, iterationNoEmail));
                Process.Start(logFilePath);
            }

            TaskProgressWindow.Close();
        }

        #endregion "TaxPayer"

        #region "Tax Evidence" 

        /// <summary>
        /// Returns the cispristup row whose KSYMBOL equals identifier. The query is switched to
        /// non-transactional before the select and committed afterwards.
        /// </summary>
        public cispristup GetTaxEvidenceProperties(string identifier)
        {
            var queryCallerID = MethodCallTracing.GetMethodName(this);

            var queryIdentifier = new SQLQueryCallerID(queryCallerID);
            SQLQuery query = this.SQLDBConnector.GetQuery(queryIdentifier);
            query.SetNonTransact(true, queryIdentifier);

            try
            {
                string whereString = $"[{cispristup.cispristup_KSYMBOL.ColumnName}] = @{cispristup.cispristup_KSYMBOL.ColumnName}";
                var parameters = new SQLParameters();
                parameters.Add(cispristup.DefinitionTable_Base_Static.GetColumn(cispristup.cispristup_KSYMBOL.ColumnName), identifier);

                var rowObject = ModelDataTable.SelectSingle<cispristup>(SQLDBConnector, whereString, parameters, null);

                query.Commit(queryIdentifier);

                return rowObject;
            }
            catch
            {
                query.Rollback(queryIdentifier);
                throw;
            }


        }

        /// <summary>
        /// Sets up a tax evidence for every year from yearStart to yearEnd, both included. For each
        /// year it creates a data table named name plus the year from tableModel, adds a cispristup
        /// access row when one is missing, and adds an E_SKRATKA row when one is missing. All steps
        /// share one query that is committed after the last year.
        /// </summary>
        public void CreateNewTaxEvidence(
            ModelDataTable tableModel,
            string description,
            string name,
            string format,
            string accessCode,
            string identifier,
            int yearStart,
            int yearEnd)
        {
            var queryCallerID = MethodCallTracing.GetMethodName(this);

            if (tableModel == null)
            {
                throw new ArgumentNullException(nameof(tableModel));
            }

            var queryID = new SQLQueryCallerID(queryCallerID);
            SQLQuery query = this.SQLDBConnector.GetQuery(queryID);

            try
            {
                string whereString = null;

                // A negative yearStart means "use the earliest year in SAMO". The string passed
                // here orders by rok, so the first row returned has the lowest year.
                if (yearStart < 0)
                {
                    whereString = $"[{SAMO.SAMO_rok.ColumnName}]";
                    var resultObject = ModelDataTable.SelectSingle<SAMO>(SQLDBConnector, null, whereString);
                    if (resultObject == null)
                    {
                        throw new Exception("Nebolo možné získať prvý rok evidencie.");
                    }

                    yearStart = resultObject.rok.ConvertToInt32Value();
                }

                // A negative yearEnd means the latest SAMO year: ordering by rok DESC returns the
                // highest year first.
                if (yearEnd < 0)
                {
                    whereString = $"[{SAMO.SAMO_rok.ColumnName}] DESC";
                    var resultObject = ModelDataTable.SelectSingle<SAMO>(SQLDBConnector, null, whereString);
                    if (resultObject == null)
                    {
                        throw new Exception("Nebolo možné získať posledný rok evidencie.");
                    }

                    yearEnd = resultObject.rok.ConvertToInt32Value();
                }


                // The first EVIDPOPL row ordered by RODCIS, so the lowest taxpayer number. It is
                // reused as the rodcis of each new E_SKRATKA row.
                whereString = $"[{EVIDPOPL.EVIDPOPL_RODCIS.ColumnName}]";
                var RODCISObject = ModelDataTable.SelectSingle<EVIDPOPL>(SQLDBConnector, null, whereString);


                // If yearStart is greater than yearEnd, the loop body never runs and only the
                // commit happens.
                for (int year = yearStart; year <= yearEnd; ++year)
                {
                    var helperTable = tableModel.ToHelperSQLTable();
                    // The table name is plain concatenation: name "X" with year 7 gives table
                    // "X7". The database comes from the model's own database group.
                    helperTable.Name = $"{name}{year}";
                    helperTable.DatabaseName = SQLDBConnector.LoginInfo.Databases.Get(tableModel.DefinitionTable.ParentDatabase.Group);

                    query.Query = helperTable.GetCreateString();
                    query.Execute();




                    whereString = $"[{cispristup.cispristup_A_ROK.ColumnName}] = @{cispristup.cispristup_A_ROK.ColumnName} AND [{cispristup.cispristup_PRISTUP.ColumnName}] = @{cispristup.cispristup_PRISTUP.ColumnName}";
                    var parameters = new SQLParameters();
                    parameters.Add(cispristup.DefinitionTable_Base_Static.GetColumn(cispristup.cispristup_A_ROK.ColumnName), year.ToString());
                    parameters.Add(cispristup.DefinitionTable_Base_Static.GetColumn(cispristup.cispristup_PRISTUP.ColumnName), accessCode);

                    // A cispristup row is added only when no row exists for this year and access
                    // code, so a repeated run for the same years does not duplicate access rows.
                    if (!ModelDataTable.SelectExists<cispristup>(this.SQLDBConnector, whereString, parameters))
                    {
                        var cispristupRow = new cispristup();
                        cispristupRow.tmst = SQL.MSSQL.Functions.GetServerTimeStamp1(this.SQLDBConnector);
                        cispristupRow.PROGRAM = "POPLATKY";
                        cispristupRow.PRISTUP = accessCode;
                        cispristupRow.POPIS = description;
                        cispristupRow.MENO = name;
                        cispristupRow.FORMAT = format;
                        cispristupRow.KSYMBOL = identifier;
                        cispristupRow.Datum_su = string.Empty;
                        cispristupRow.spis = 0;
                        cispristupRow.Blokuj = true.ToStringJALBERIOLegacy3();
                        cispristupRow.predpis = string.Empty;
                        cispristupRow.A_ROK = year.ToString();
                        cispristupRow.typ_ws = string.Empty;
                        cispristupRow.reg_plan_id = string.Empty;
                        cispristupRow.zaokr_5centov = false.ToStringJALBERIOLegacy3();
                        cispristupRow.SpisVyberSposob = string.Empty;
                        cispristupRow.SpisStlpecCislo = string.Empty;
                        cispristupRow.SpisStlpecRok = string.Empty;

                        cispristupRow.Insert(this.SQLDBConnector);

                        // The method pauses 10 ms after inserting a row stamped with a fresh
                        // server timestamp.
                        System.Threading.Thread.Sleep(10);
                    }


                    // E_SKRATKA

                    helperTable = new E_SKRATKA().ToHelperSQLTable();
                    // E_SKRATKA rows go into a per-year table named "E_SKRATKA" plus the year, in
                    // the database of E_SKRATKA's own group. This database can differ from the
                    // evidence table's database.
                    helperTable.Name = $"E_SKRATKA{year}";
                    helperTable.DatabaseName = SQLDBConnector.LoginInfo.Databases.Get(E_SKRATKA.DefinitionTable_Base_Static.ParentDatabase.Group);

                    whereString = $"[{E_SKRATKA.E_SKRATKA_ks.ColumnName}] = @{E_SKRATKA.E_SKRATKA_ks.ColumnName}";
                    // The parameter set from the cispristup check is cleared and refilled, so only
                    // the ks parameter is bound for this existence query.
                    parameters.Clear();
                    parameters.Add(E_SKRATKA.DefinitionTable_Base_Static.GetColumn(E_SKRATKA.E_SKRATKA_ks.ColumnName), identifier);

                    query.Query = helperTable.GetSelectExistsString(whereString);
                    query.Parameters = parameters;

                    // The exists query returns a count-like first value. Zero means no row in this
                    // year's E_SKRATKA table has this identifier, so one is inserted with rozdel
                    // 0.
                    if ((int)query.Execute().FirstValue == 0)
                    {
                        var row = helperTable.GetValueRow();
                        row.SetValue("rodcis", RODCISObject.RODCIS);
                        row.SetValue(E_SKRATKA.E_SKRATKA_ks.ColumnName, identifier);
                        row.SetValue(E_SKRATKA.E_SKRATKA_rozdel.ColumnName, 0);

                        query.Query = row.GetInsertString();
                        query.Execute();
                    }
                }


                query.Commit(queryID);
            }
            catch
            {
                query.Rollback(queryID);
                throw;
            }
        }

        /// <summary>
        /// Inserts the document and writes a log entry with action "N" for it, then commits this
        /// method's query. If the insert or the logging fails, the query is rolled back and the
        /// exception rethrown.
        /// </summary>
        public void Document_Insert(DOKLADY document, string userName, string actionSource)
        {
            var queryCallerID = MethodCallTracing.GetMethodName(this);

            var queryID = new SQLQueryCallerID(queryCallerID);
            var query = SQLDBConnector.GetQuery(queryID);

            try
            {
                document.Insert(this.SQLDBConnector);

                // The document's own year, timestamp, tax identifier, payer and amount go into the
                // log. The current and original values are both the inserted sum, because a new
                // document has no earlier amount.
                this.Log_Insert(
                    year: document.A_ROK,
                    timeStamp: document.tmst,
                    loginCode: userName,
                    taxIdentifier: document.KS,
                    targetObject: "DOKLADY",
                    action: "N",
                    actionSource: actionSource,
                    taxPayerIdentifier: document.RODCIS,
                    valueCurrent: document.sumadokl,
                    valueOriginal: document.sumadokl);

                query.Commit(queryID);
            }
            catch
            {
                query.Rollback(queryID);
                throw;
            }
        }

        /// <summary>
        /// Returns one more than the number of documents with the same year, tax identifier and
        /// taxpayer. For example, three such documents give 4, and none gives 1.
        /// </summary>
        public int Document_GetNextOrderNumber(string year, string taxIdentifier, int taxPayerID)
        {
            var queryCallerID = MethodCallTracing.GetMethodName(this);

            var queryID = new SQLQueryCallerID(queryCallerID);
            var query = SQLDBConnector.GetQuery(queryID);

            try
            {
                string whereString = $"[{DOKLADY.DOKLADY_A_ROK.ColumnName}] = @{DOKLADY.DOKLADY_A_ROK.ColumnName} AND [{TaxEvidence.TaxRecordEvidenceIdentifierDBColumnNameDefault}] = @{TaxEvidence.TaxRecordEvidenceIdentifierDBColumnNameDefault} AND [{DOKLADY.DOKLADY_RODCIS.ColumnName}] = @{DOKLADY.DOKLADY_RODCIS.ColumnName}";
                var parameters = new SQLParameters();
                parameters.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn(DOKLADY.DOKLADY_A_ROK.ColumnName), year);
                parameters.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn(TaxRecordEvidenceIdentifierDBColumnNameDefault), taxIdentifier);
                parameters.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn(DOKLADY.DOKLADY_RODCIS.ColumnName), taxPayerID);

                int itemID = ModelDataTable.SelectCount<DOKLADY>(this.SQLDBConnector, whereString, parameters) + 1;

                query.Commit(queryID);
                
                return itemID;
            }
            catch
            {
                query.Rollback(queryID);
                throw;
            }
        }

        #endregion
    }
}
