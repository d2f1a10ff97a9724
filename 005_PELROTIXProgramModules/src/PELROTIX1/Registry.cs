/*
 * Reads and writes rows of R_SPIS, r_zaznam, R_ULOHA and related tables through the inherited
 * SQLDBConnector, and adds a workflow row beside each insert or update of those three. Most
 * methods get a query keyed by a caller ID built from their own name, do their work in a try, call
 * Commit on success, and call Rollback and rethrow on failure. The reading methods that take a
 * query also call SetNonTransact(true) first, while GetRecord, GetTask and GetParameter select
 * directly with no query of their own. Higher-level calls are built from lower ones: InsertRecord
 * derives its number through ConstructRegistryEntryCaseNumber, which pulls the R_SPIS row, a user
 * profile and a format parameter, and AddAttachmentToRecord finishes through UpdateRecord or
 * UpdateTask.
 */
using System;
using System.Collections.Generic;
using System.Data;
using PELROTIX.Core;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.Posta.Tables;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.ProgramModules.Common;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Registry;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.ProgramModules.PELROTIX1
{
    public class Registry : SQLDBOpModule
    {
        public const string CaseFileStateOpen = "OTV";

        /// <summary>
        /// Compared with the upper-cased SMER_POSTY in InsertRecord to choose the block that fills
        /// EX_APP_EID from the PRIDELENE_KOMU address entry; the two other direction checks there
        /// compare against the literal "D" instead of a constant.
        /// </summary>
        public const string PostDirectionOutgoing = "O";

        public const string RecordNonInternal = "N";
        public const string RecordStateSent = "OD";
        public const string RecordPostStateCreated = "";
        public const string RecordPostStateSent = "O";
        public const string RecordPostStateWaiting = "P";

        public const string RecordPostType1Electronic = "Elektronická pošta";
        public const string RecordMediaTypeRecipientDirect = "Doporučene";
        public const string RecordMediaTypeElectronic = "Elektronická pošta";
        public const string RecordDocumentTypeRecipientDirect = "Doporučene";
        public const string RecordDocumentTypeElectronic = "Elektronická schránka";
        public const string RecordDeliveryStylePost = "Poštou";

        public R_SPIS GetCaseFile(
            string filter, SQLParameters filterParameters, string order
        )
        {
            // The caller ID, built from this method's name, is passed to GetQuery, SetNonTransact,
            // Commit and Rollback, so all four calls act on the same query; the same shape repeats
            // in the methods below.
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(callerID);
            query.SetNonTransact(true, callerID);

            try
            {
                R_SPIS caseFile = ModelDataTable.SelectSingle<R_SPIS>(
                    SQLDBConnector,
                    filter, filterParameters, order
                );

                // Commit is reached only after the select has returned. Any exception skips it and
                // goes to Rollback, and the bare throw; rethrows the original exception with its
                // stack trace intact.
                query.Commit(callerID);

                return caseFile;
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        public R_SPIS GetCaseFile(string id_spis)
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(callerID);
            query.SetNonTransact(true, callerID);

            try
            {
                string filter = string.Format(
                    "[{0}] = @{0}",
                    R_SPIS.Col_ID_SPIS
                );

                SQLParameters filterParameters = new SQLParameters();
                filterParameters.Add(R_SPIS.DefinitionTable_Base_Static.GetColumn(R_SPIS.Col_ID_SPIS), id_spis);

                R_SPIS caseFile = ModelDataTable.SelectSingle<R_SPIS>(
                    SQLDBConnector,
                    filter, filterParameters
                );

                query.Commit(callerID);

                return caseFile;
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Finds a case file by its number within a year: number is matched against EVC_ROK and
        /// year against ROK_DENNIK. Callers pass number before year, which is the reverse of the
        /// order in which the columns appear in the filter.
        /// </summary>
        public R_SPIS GetCaseFile(int number, int year)
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(callerID);
            query.SetNonTransact(true, callerID);

            try
            {
                string filter = string.Format(
                    "[{0}] = @{0} AND [{1}] = @{1}",
                    R_SPIS.Col_ROK_DENNIK,
                    R_SPIS.Col_EVC_ROK
                );

                SQLParameters filterParameters = new SQLParameters();
                filterParameters.Add(R_SPIS.DefinitionTable_Base_Static.GetColumn(R_SPIS.Col_ROK_DENNIK), year);
                filterParameters.Add(R_SPIS.DefinitionTable_Base_Static.GetColumn(R_SPIS.Col_EVC_ROK), number);

                R_SPIS caseFile = ModelDataTable.SelectSingle<R_SPIS>(
                    SQLDBConnector,
                    filter, filterParameters
                );

                query.Commit(callerID);

                return caseFile;
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Collects the origin and every R_SPIS row reachable from it, first by following ID_PRED
        /// links backwards and then ID_NASLED links forwards, with one SelectSingle per hop. Each
        /// walk stops at the first blank link or at a link whose ID has no row. The origin must be
        /// non-null, because its link fields are read directly.
        /// </summary>
        public List<R_SPIS> GetCaseFileChain(R_SPIS caseFileOrigin)
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(callerID);
            query.SetNonTransact(true, callerID);

            try
            {
                string filter = string.Format(
                    "[{0}] = @{0}",
                    R_SPIS.Col_ID_SPIS
                );

                SQLParameters filterParameters = new SQLParameters();

                // The origin is added first and only once; the two walks below add only the rows
                // they fetch.
                List<R_SPIS> caseFiles = new List<R_SPIS>();
                caseFiles.Add(caseFileOrigin);

                // Lookup previous case files

                R_SPIS caseFile = caseFileOrigin;

                while (!string.IsNullOrWhiteSpace(caseFile.ID_PRED.TrimNullable()))
                {
                    // The case file has a previous case file specified

                    filterParameters.Clear();
                    // The parameter set is shared by every hop, so it is cleared first and each
                    // lookup binds only the current link's ID.
                    filterParameters.Add(R_SPIS.DefinitionTable_Base_Static.GetColumn(R_SPIS.Col_ID_SPIS), caseFile.ID_PRED);

                    caseFile = ModelDataTable.SelectSingle<R_SPIS>(
                        SQLDBConnector,
                        filter, filterParameters
                    );

                    // A link to an ID with no row ends this walk instead of failing, and the rows
                    // already found are kept.
                    if (caseFile == null)
                        break;

                    caseFiles.Add(caseFile);
                }

                // Lookup next case files

                caseFile = caseFileOrigin;

                // The forward walk starts again from the origin, not from the last row of the
                // backward walk, so both directions spread out from the same starting row.
                while (!string.IsNullOrWhiteSpace(caseFile.ID_NASLED.TrimNullable()))
                {
                    // The case file has a next case file specified

                    filterParameters.Clear();
                    filterParameters.Add(R_SPIS.DefinitionTable_Base_Static.GetColumn(R_SPIS.Col_ID_SPIS), caseFile.ID_NASLED);

                    caseFile = ModelDataTable.SelectSingle<R_SPIS>(
                        SQLDBConnector,
                        filter, filterParameters
                    );

                    if (caseFile == null)
                        break;

                    caseFiles.Add(caseFile);
                }

                // The commit comes before sorting because nothing after this point touches the
                // database.
                query.Commit(callerID);

                // Sorting by ROK_DENNIK ascending puts the chain in year order, whichever walk
                // found each row. For example, an origin of year 5 with an ID_PRED row of year 3
                // and an ID_NASLED row of year 7 is fetched as 5, 3, 7 and returned as 3, 5, 7.
                // List.Sort is not stable, so rows that share a year can come out in any order.
                caseFiles.Sort((R_SPIS x, R_SPIS y) =>
                {
                    return x.ROK_DENNIK.CompareTo(y.ROK_DENNIK);
                });

                return caseFiles;
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Loads the origin by ID_SPIS under its own query and commits. Only then is the row handed
        /// to the other overload, which opens a separate query for the walk. The ID must match a
        /// row, because the walk reads the origin's link fields.
        /// </summary>
        public List<R_SPIS> GetCaseFileChain(
            string id_spis
        )
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(callerID);
            query.SetNonTransact(true, callerID);

            try
            {
                string filter = string.Format(
                    "[{0}] = @{0}",
                    R_SPIS.Col_ID_SPIS
                );

                SQLParameters filterParameters = new SQLParameters();
                filterParameters.Add(R_SPIS.DefinitionTable_Base_Static.GetColumn(R_SPIS.Col_ID_SPIS), id_spis);

                R_SPIS caseFileOrigin = ModelDataTable.SelectSingle<R_SPIS>(
                    SQLDBConnector,
                    filter, filterParameters
                );

                query.Commit(callerID);

                return GetCaseFileChain(caseFileOrigin);
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Completes a caller-filled R_SPIS from the creating user's profile and organization
        /// structure, inserts it, then inserts an R_SPIS_WORKFLOW row copying its fields, all under
        /// one query that is committed at the end. ZALOZENY_KTO must name an existing profile, and
        /// a non-blank ZNACKA must name an existing R_REG_PLAN row. A miss on either throws and
        /// goes to Rollback.
        /// </summary>
        public void InsertCaseFile(R_SPIS caseFile)
        {
            string method = MethodCallTracing.GetMethodName(this);
            // Begin is logged on entry. End is written only after the try succeeds, because a
            // failure rethrows from the catch before it can be reached.
            MethodCallLogging.LogEntry(LogEntryType.Begin, method);

            SQLQueryCallerID callerID = new SQLQueryCallerID(method);
            SQLQuery query = SQLDBConnector.GetQuery(callerID);

            try
            {
                // The incoming ZALOZENY_KTO is used as the ID_ZAM key. The profile row found here
                // then supplies every creator, assignee and location field set below.
                r_adresy user_profile = GetUserProfile(caseFile.ZALOZENY_KTO);
                if (user_profile == null) throw new Exception(string.Format(
                    "Profile for user '{0}' does not exist.",
                    caseFile.ZALOZENY_KTO
                ));

                // Get registry plan ID from registry plan mark
                string registryPlanID = string.Empty;
                // ZNACKA takes priority over REG_PLAN_ID. When ZNACKA is set, the ID of the plan
                // found by that mark replaces any REG_PLAN_ID the caller gave. When ZNACKA is
                // blank, the caller's REG_PLAN_ID is kept without being checked.
                if (!string.IsNullOrWhiteSpace(caseFile.ZNACKA))
                {
                    var registryPlan = GetRegistryPlan(caseFile.ZNACKA);

                    if (registryPlan == null) throw new Exception(string.Format(
                        "Registry plan for mark '{0}' does not exist.",
                        caseFile.ZNACKA
                    ));

                    registryPlanID = registryPlan.ID;
                }
                else
                {
                    registryPlanID = caseFile.REG_PLAN_ID;
                }

                // The description is fetched once and reused for the creator, assignee and
                // location fields. It is the two structure descriptions joined by ", ", and the
                // call needs both structure rows to exist.
                string organizationStructureDescription = GetOrganizationStructureDescription(user_profile.ORGSTR1, user_profile.ORGSTR2);

                caseFile.KOD_DENNIK = caseFile.KOD_DENNIK.ReplaceIfEmpty(user_profile.dennik);
                // ROK_DENNIK and ZALOZENY_KEDY always come from the clock and override any value
                // the caller set, so a case file is filed under the year in which it is inserted.
                caseFile.ROK_DENNIK = DateTime.Now.Year;
                caseFile.ZALOZENY_KEDY = DateTime.Now;
                caseFile.ZALOZENY_KTO = user_profile.ID_ZAM;
                caseFile.ZALOZENY_ORGSTR1 = user_profile.ORGSTR1;
                caseFile.ZALOZENY_ORGSTR2 = user_profile.ORGSTR2;
                // Example: POPIS_ZAM "X  " with structure descriptions "A" and "B" gives "X, A,
                // B", because the organization description already holds "A, B" and TrimNullable
                // drops the trailing spaces from the name.
                caseFile.ZALOZENY_POPIS = string.Format(
                    "{0}, {1}",
                    user_profile.POPIS_ZAM.TrimNullable(),
                    organizationStructureDescription
                );

                // Only a blank POVODCA_KTO is filled in, and then all four POVODCA fields are
                // copied from the creator fields just set. A caller-supplied POVODCA_KTO keeps its
                // own ORGSTR and POPIS values as given.
                if (string.IsNullOrWhiteSpace(caseFile.POVODCA_KTO))
                {
                    caseFile.POVODCA_KTO = caseFile.ZALOZENY_KTO;
                    caseFile.POVODCA_ORGSTR1 = caseFile.ZALOZENY_ORGSTR1;
                    caseFile.POVODCA_ORGSTR2 = caseFile.ZALOZENY_ORGSTR2;
                    caseFile.POVODCA_POPIS = caseFile.ZALOZENY_POPIS;
                }

                // The new case file is always assigned to the creating user, replacing any
                // PRIDELENE values the caller had set.
                caseFile.PRIDELENE_KOMU = user_profile.ID_ZAM;
                caseFile.PRIDELENE_ORGSTR1 = user_profile.ORGSTR1;
                caseFile.PRIDELENE_ORGSTR2 = user_profile.ORGSTR2;
                caseFile.PRIDELENE_POPIS = string.Format(
                    "{0}, {1}",
                    user_profile.POPIS_ZAM.TrimNullable(),
                    organizationStructureDescription
                );

                caseFile.UMIESTNENIE_ORGSTR1 = user_profile.ORGSTR1;
                caseFile.UMIESTNENIE_ORGSTR2 = user_profile.ORGSTR2;
                caseFile.UMIESTNENIE_POPIS = organizationStructureDescription;

                caseFile.REG_PLAN_ID = registryPlanID;

                // The row is written before the workflow snapshot is built, so the snapshot copies
                // ID_SPIS and the other fields as they stand once the insert has run.
                caseFile.Insert(SQLDBConnector);

                // The workflow row is a field-by-field copy of the case file plus DATUM_ZMENY,
                // LOGIN and a fixed POPIS_ZMENY text. A column added to R_SPIS reaches this
                // history only if it is also listed here.
                R_SPIS_WORKFLOW caseFileWorkflowEntry = new R_SPIS_WORKFLOW
                {
                    DATUM_ZMENY = DateTime.Now,
                    LOGIN = caseFile.ZALOZENY_KTO,
                    POPIS_ZMENY = "Založenie spisu",
                    ID_SPIS = caseFile.ID_SPIS,
                    ID_PRED = caseFile.ID_PRED,
                    KOD_DENNIK = caseFile.KOD_DENNIK,
                    ROK_DENNIK = caseFile.ROK_DENNIK,
                    VEC = caseFile.VEC,
                    POPIS = caseFile.POPIS,
                    POVODCA_ORGSTR1 = caseFile.POVODCA_ORGSTR1,
                    POVODCA_ORGSTR2 = caseFile.POVODCA_ORGSTR2,
                    POVODCA_KTO = caseFile.POVODCA_KTO,
                    POVODCA_POPIS = caseFile.POVODCA_POPIS,
                    ZALOZENY_KEDY = caseFile.ZALOZENY_KEDY,
                    ZALOZENY_ORGSTR1 = caseFile.ZALOZENY_ORGSTR1,
                    ZALOZENY_ORGSTR2 = caseFile.ZALOZENY_ORGSTR2,
                    ZALOZENY_KTO = caseFile.ZALOZENY_KTO,
                    ZALOZENY_POPIS = caseFile.ZALOZENY_POPIS,
                    STAV = caseFile.STAV,
                    PRIDELENE_ORGSTR1 = caseFile.PRIDELENE_ORGSTR1,
                    PRIDELENE_ORGSTR2 = caseFile.PRIDELENE_ORGSTR2,
                    PRIDELENE_KOMU = caseFile.PRIDELENE_KOMU,
                    PRIDELENE_POPIS = caseFile.PRIDELENE_POPIS,
                    VYBAVIT_DO_KEDY = caseFile.VYBAVIT_DO_KEDY,
                    VYBAVIT_DO_KEDY_POPIS = caseFile.VYBAVIT_DO_KEDY_POPIS,
                    VYBAVIT_DO_KEDY1 = caseFile.VYBAVIT_DO_KEDY1,
                    VYBAVIT_DO_KEDY_POPIS1 = caseFile.VYBAVIT_DO_KEDY_POPIS1,
                    VYBAVENY_KEDY = caseFile.VYBAVENY_KEDY,
                    VYBAVIL_ORGSTR1 = caseFile.VYBAVIL_ORGSTR1,
                    VYBAVIL_ORGSTR2 = caseFile.VYBAVIL_ORGSTR2,
                    VYBAVIL_KTO = caseFile.VYBAVIL_KTO,
                    VYBAVIL_POPIS = caseFile.VYBAVIL_POPIS,
                    VYBAVIL_POZNAMKA = caseFile.VYBAVIL_POZNAMKA,
                    UMIESTNENIE_ORGSTR1 = caseFile.UMIESTNENIE_ORGSTR1,
                    UMIESTNENIE_ORGSTR2 = caseFile.UMIESTNENIE_ORGSTR2,
                    UMIESTNENIE_POPIS = caseFile.UMIESTNENIE_POPIS,
                    REG_PLAN_ID = caseFile.REG_PLAN_ID,
                    UZAVRETY_KEDY = caseFile.UZAVRETY_KEDY,
                    UZAVRETY_POPIS = caseFile.UZAVRETY_POPIS,
                    VYRADENY_PR_KEDY = caseFile.VYRADENY_PR_KEDY,
                    ULOZENY_KEDY = caseFile.ULOZENY_KEDY,
                    ULOZENY_POPIS = caseFile.ULOZENY_POPIS,
                    ARCHIV_KEDY = caseFile.ARCHIV_KEDY,
                    ARCHIV_POPIS = caseFile.ARCHIV_POPIS,
                    POZNAMKA = caseFile.POZNAMKA,
                    DAN_RODCIS = caseFile.DAN_RODCIS,
                    DAN_KS = caseFile.DAN_KS,
                    UMIESTNENIE_POPIS1 = caseFile.UMIESTNENIE_POPIS1,
                    ID_NASLED = caseFile.ID_NASLED,
                    ID_UJ = caseFile.ID_UJ,
                    ID_DS = caseFile.ID_DS
                };

                caseFileWorkflowEntry.Insert(SQLDBConnector);

                // The log line reports EVC_ROK/ROK_DENNIK and ID_SPIS as read from the object
                // after Insert.
                MethodCallLogging.LogEntry(method, string.Format(
                    "Vytvorený nový spis č. {0}/{1}, ID: {2}.",
                    caseFile.EVC_ROK, caseFile.ROK_DENNIK, caseFile.ID_SPIS
                ));

                // The case-file insert, the workflow insert and the log entry share this single
                // commit point. A failure in the workflow insert goes to the same Rollback.
                query.Commit(callerID);
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }

            MethodCallLogging.LogEntry(LogEntryType.End, method);
        }

        public R_SPIS FindRootCaseFile(
            R_SPIS caseFile
        )
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(callerID);
            query.SetNonTransact(true, callerID);

            try
            {
                if (!string.IsNullOrWhiteSpace(caseFile.ID_PRED.TrimNullable()))
                {
                    // The case file has a previous case file specified
                    string filter = string.Format(
                        "[{0}] = @{0}",
                        R_SPIS.Col_ID_SPIS
                    );

                    SQLParameters filterParameters = new SQLParameters();
                    filterParameters.Add(R_SPIS.DefinitionTable_Base_Static.GetColumn(R_SPIS.Col_ID_SPIS), caseFile.ID_PRED);

                    R_SPIS previousCaseFile = ModelDataTable.SelectSingle<R_SPIS>(
                        SQLDBConnector,
                        filter, filterParameters
                    );

                    // A dangling ID_PRED leaves caseFile unchanged, so the current row is returned
                    // as the root. Otherwise the method calls itself on the previous row. For
                    // example, with A linking to B and B linking to C, a call on A returns C. Each
                    // recursion level opens and commits its own query.
                    if (previousCaseFile != null)
                        caseFile = FindRootCaseFile(previousCaseFile);
                }

                query.Commit(callerID);

                return caseFile;
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Loads the starting case file by ID_SPIS and resolves its root inside the same try. The
        /// ID must match a row, because the recursive overload reads the loaded object's ID_PRED.
        /// </summary>
        public R_SPIS FindRootCaseFile(string id_spis)
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(callerID);
            query.SetNonTransact(true, callerID);

            try
            {
                string filter = string.Format(
                    "[{0}] = @{0}",
                    R_SPIS.Col_ID_SPIS
                );

                SQLParameters filterParameters = new SQLParameters();
                filterParameters.Add(R_SPIS.DefinitionTable_Base_Static.GetColumn(R_SPIS.Col_ID_SPIS), id_spis);

                R_SPIS caseFile = ModelDataTable.SelectSingle<R_SPIS>(
                    SQLDBConnector,
                    filter, filterParameters
                );

                caseFile = FindRootCaseFile(caseFile);

                query.Commit(callerID);

                return caseFile;
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Selects the DCOM_R_PrepojenieID row whose Typ is SpisovyUzol, whose Hybridny is true and
        /// whose RegistryID equals the given ID_SPIS. The result is whatever SelectSingle yields,
        /// which this class treats as null when nothing matches.
        /// </summary>
        public DCOM_R_PrepojenieID GetCaseFileDCOMEntry(string id_spis)
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(callerID);
            query.SetNonTransact(true, callerID);

            try
            {
                string filter = string.Format(
                    "[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2}",
                    DCOM_R_PrepojenieID.Col_Typ,
                    DCOM_R_PrepojenieID.Col_Hybridny,
                    DCOM_R_PrepojenieID.Col_RegistryID
                );

                SQLParameters filterParameters = new SQLParameters();
                filterParameters.Add(DCOM_R_PrepojenieID.DefinitionTable_Base_Static.GetColumn(DCOM_R_PrepojenieID.Col_Typ), DCOM_R_PrepojenieID.IDType.SpisovyUzol);
                filterParameters.Add(DCOM_R_PrepojenieID.DefinitionTable_Base_Static.GetColumn(DCOM_R_PrepojenieID.Col_Hybridny), true);
                filterParameters.Add(DCOM_R_PrepojenieID.DefinitionTable_Base_Static.GetColumn(DCOM_R_PrepojenieID.Col_RegistryID), id_spis);

                DCOM_R_PrepojenieID entry = ModelDataTable.SelectSingle<DCOM_R_PrepojenieID>(
                    SQLDBConnector,
                    filter, filterParameters
                );

                query.Commit(callerID);

                return entry;
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Shortcut keyed on the case file's ID_SPIS; caseFile must be non-null.
        /// </summary>
        public DCOM_R_PrepojenieID GetCaseFileDCOMEntry(R_SPIS caseFile)
        {
            return GetCaseFileDCOMEntry(caseFile.ID_SPIS);
        }

        /// <summary>
        /// Uses the same three-part filter as GetCaseFileDCOMEntry but calls SelectExists, so a
        /// caller that needs only a yes or no does not load the row. The two filters must stay
        /// identical for the two methods to agree.
        /// </summary>
        public bool CaseFileHasDCOMEntry(string id_spis)
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(callerID);
            query.SetNonTransact(true, callerID);

            try
            {
                string filter = string.Format(
                    "[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2}",
                    DCOM_R_PrepojenieID.Col_Typ,
                    DCOM_R_PrepojenieID.Col_Hybridny,
                    DCOM_R_PrepojenieID.Col_RegistryID
                );

                SQLParameters filterParameters = new SQLParameters();
                filterParameters.Add(DCOM_R_PrepojenieID.DefinitionTable_Base_Static.GetColumn(DCOM_R_PrepojenieID.Col_Typ), DCOM_R_PrepojenieID.IDType.SpisovyUzol);
                filterParameters.Add(DCOM_R_PrepojenieID.DefinitionTable_Base_Static.GetColumn(DCOM_R_PrepojenieID.Col_Hybridny), true);
                filterParameters.Add(DCOM_R_PrepojenieID.DefinitionTable_Base_Static.GetColumn(DCOM_R_PrepojenieID.Col_RegistryID), id_spis);

                bool recordExists = ModelDataTable.SelectExists<DCOM_R_PrepojenieID>(
                    SQLDBConnector,
                    filter, filterParameters
                );

                query.Commit(callerID);

                return recordExists;
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        public bool CaseFileHasDCOMEntry(R_SPIS caseFile)
        {
            return CaseFileHasDCOMEntry(caseFile.ID_SPIS);
        }

        /// <summary>
        /// Returns the r_zaznam row keyed by ID_ZAZNAM, selected directly on SQLDBConnector with no
        /// query, commit or rollback of its own. AddAttachmentToRecord calls it from inside its own
        /// try.
        /// </summary>
        public r_zaznam GetRecord(string id_zaznam)
        {
            string filter = string.Format(
                "[{0}] = @{0}",
                r_zaznam.Col_ID_ZAZNAM
            );

            SQLParameters filterParameters = new SQLParameters();
            filterParameters.Add(r_zaznam.DefinitionTable_Base_Static.GetColumn(r_zaznam.Col_ID_ZAZNAM), id_zaznam);

            return ModelDataTable.SelectSingle<r_zaznam>(
                SQLDBConnector,
                filter, filterParameters
            );
        }

        /// <summary>
        /// Fills date defaults, inserts the r_zaznam row, derives and saves CISLO_KONANIA, then
        /// runs up to four raw SQL UPDATEs that copy address or external-ID data between this row
        /// and ADRESAR or ADRESAR_EXT. Finally it adds an r_zaznam_workflow row for userName.
        /// Everything runs under one query that is committed only at the end. SMER_POSTY must be
        /// non-null, because it is upper-cased in each direction check.
        /// </summary>
        public void InsertRecord(
            r_zaznam record,
            string userName
        )
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(callerID);

            try
            {
                DateTime now = DateTime.Now;

                // The date and time strings are formatted with Configuration.Localisation_CI, so
                // the stored text follows that culture rather than the thread's culture. The
                // record keeps these values as dd.MM.yyyy and HH:mm strings, not as DateTime
                // values.
                string nowDate = now.ToString("dd.MM.yyyy", Configuration.Localisation_CI);
                string nowTime = now.ToString("HH:mm", Configuration.Localisation_CI);
                string nowExactTime = now.ToString("HH:mm:ss", Configuration.Localisation_CI);

                // Each date field goes through ReplaceIfEmpty with a default derived from today.
                // The due-date default is 30 days ahead, so a record registered on the 10th of a
                // 30-day month gets the 10th of the next month.
                record.EVIDOVANE_DNA = record.EVIDOVANE_DNA.ReplaceIfEmpty(nowDate);
                record.EVIDOVANE_DNA_CAS = record.EVIDOVANE_DNA_CAS.ReplaceIfEmpty(nowTime);
                record.PRIDELENE_DNA = record.PRIDELENE_DNA.ReplaceIfEmpty(nowDate);
                record.VYBAVENIE_DO_KEDY = record.VYBAVENIE_DO_KEDY.ReplaceIfEmpty(now.AddDays(30).ToString("dd.MM.yyyy", Configuration.Localisation_CI));

                // Create record object

                record.Insert(SQLDBConnector);

                // The number is computed only after the first Insert and is written by a second
                // Update. ConstructRegistryEntryCaseNumber evaluates every placeholder value, so
                // the record's ID_SPIS must name an R_SPIS row and EVIDOVANE_KTO must name an
                // existing profile whose two structure rows exist.
                record.CISLO_KONANIA = ConstructRegistryEntryCaseNumber(record);

                record.Update(SQLDBConnector);

                // Runs when ODOSLANE_KTO is set but both ODOSLANE_ORGSTR fields are empty. The
                // UPDATE copies street, numbers, postcode, city and name from the ADRESAR row
                // whose id_adr, converted to text, equals the right-trimmed ODOSLANE_KTO. When no
                // ADRESAR row matches, the inner join leaves the record unchanged.
                if (!string.IsNullOrEmpty(PELROTIX.TypeExtensions.StringExtensions.TrimNullable(record.ODOSLANE_KTO))
                    && string.IsNullOrEmpty(PELROTIX.TypeExtensions.StringExtensions.TrimNullable(record.ODOSLANE_ORGSTR1))
                    && string.IsNullOrEmpty(PELROTIX.TypeExtensions.StringExtensions.TrimNullable(record.ODOSLANE_ORGSTR2)))
                {
                    // Database names are resolved for each table's group through
                    // LoginInfo.Databases, so r_zaznam and ADRESAR can sit in different databases.
                    // NumericOnly and AlphabetOnly are called from the r_zaznam database, and only
                    // the first character of the AlphabetOnly result goes into cislo_orz.
                    query.Query = string.Format(
                        @"UPDATE r SET
                    r.ulica_bc = a.ulica_bc,
                    r.cislo_or = [{0}].dbo.NumericOnly(a.cislo_or),
                    r.cislo_orz = substring([{0}].dbo.AlphabetOnly(a.cislo_or),1,1),
                    r.cislo_su = [{0}].dbo.NumericOnly(a.cislo_su),
                    r.psc = a.psc,
                    r.mesto = a.mesto,
                    r.nazov = a.NAZFIR1
                FROM [{0}].[dbo].[{1}] r
                INNER JOIN [{2}].[dbo].[{3}] a ON RTRIM(r.[odoslane_kto]) = CONVERT(VARCHAR, a.[id_adr])
                WHERE r.[id_zaznam] = @id_zaznam",
                        SQLDBConnector.LoginInfo.Databases.Get(r_zaznam.DefinitionTable_Base_Static.ParentDatabase.Group),
                        "r_zaznam",
                        SQLDBConnector.LoginInfo.Databases.Get(ADRESAR.DefinitionTable_Base_Static.ParentDatabase.Group),
                        "ADRESAR"
                    );

                    // A null ID_ZAZNAM is sent as DBNull.Value. In that case the equality in the
                    // WHERE clause matches no row and the UPDATE changes nothing.
                    query.Parameters.Add(
                        r_zaznam.DefinitionTable_Base_Static.GetColumn(r_zaznam.Col_ID_ZAZNAM),
                        (object)record.ID_ZAZNAM ?? DBNull.Value
                    );

                    query.Execute();
                }

                // The same copy as above, keyed on PRIDELENE_KOMU when its two ORGSTR fields are
                // empty. Both blocks can run for one record, and then this later one overwrites
                // the address columns written by the earlier one. The record object in memory is
                // not reloaded after these statements.
                if (!string.IsNullOrEmpty(PELROTIX.TypeExtensions.StringExtensions.TrimNullable(record.PRIDELENE_KOMU))
                    && string.IsNullOrEmpty(PELROTIX.TypeExtensions.StringExtensions.TrimNullable(record.PRIDELENE_ORGSTR1))
                    && string.IsNullOrEmpty(PELROTIX.TypeExtensions.StringExtensions.TrimNullable(record.PRIDELENE_ORGSTR2)))
                {
                    query.Query = string.Format(
                        @"UPDATE r SET
                    r.ulica_bc = a.ulica_bc,
                    r.cislo_or = [{0}].dbo.NumericOnly(a.cislo_or),
                    r.cislo_orz = substring([{0}].dbo.AlphabetOnly(a.cislo_or),1,1),
                    r.cislo_su = [{0}].dbo.NumericOnly(a.cislo_su),
                    r.psc = a.psc,
                    r.mesto = a.mesto,
                    r.nazov = a.NAZFIR1
                FROM [{0}].[dbo].[{1}] r
                INNER JOIN [{2}].[dbo].[{3}] a ON RTRIM(r.[PRIDELENE_KOMU]) = CONVERT(VARCHAR, a.[id_adr])
                WHERE r.[id_zaznam] = @id_zaznam",
                        SQLDBConnector.LoginInfo.Databases.Get(r_zaznam.DefinitionTable_Base_Static.ParentDatabase.Group),
                        "r_zaznam",
                        SQLDBConnector.LoginInfo.Databases.Get(ADRESAR.DefinitionTable_Base_Static.ParentDatabase.Group),
                        "ADRESAR"
                    );

                    query.Parameters.Add(
                        r_zaznam.DefinitionTable_Base_Static.GetColumn(r_zaznam.Col_ID_ZAZNAM),
                        (object)record.ID_ZAZNAM ?? DBNull.Value
                    );

                    query.Execute();
                }

                // For direction "O" with an assignee whose ORGSTR fields are empty, EX_APP_EID is
                // filled from the ADRESAR_EXT column that belongs to EX_APP_KOD: ID_UPVS, ID_IISBA
                // or ID_CGIS, or EX_APP_EID for "E-POBOX". The row is matched on id_adr against
                // the left-trimmed PRIDELENE_KOMU.
                if (record.SMER_POSTY.ToUpper() == PostDirectionOutgoing
                    && !string.IsNullOrEmpty(PELROTIX.TypeExtensions.StringExtensions.TrimNullable(record.PRIDELENE_KOMU))
                    && string.IsNullOrEmpty(PELROTIX.TypeExtensions.StringExtensions.TrimNullable(record.PRIDELENE_ORGSTR1))
                    && string.IsNullOrEmpty(PELROTIX.TypeExtensions.StringExtensions.TrimNullable(record.PRIDELENE_ORGSTR2)))
                {
                    // EX_APP_KOD is trimmed and upper-cased before matching, so " upvs" selects
                    // the UPVS case.
                    switch (PELROTIX.TypeExtensions.StringExtensions.TrimNullable(record.EX_APP_KOD).ToUpper())
                    {
                        case "UPVS":
                            query.Query = string.Format(
                                @" update r set r.EX_APP_EID = a.ID_UPVS
                                FROM [{0}].[dbo].[{1}] r
                                INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.id_adr)) = ltrim(R.pridelene_komu) 
                                where R.ID_ZAZNAM = @id_zaznam 
                                ",
                                SQLDBConnector.LoginInfo.Databases.Get(r_zaznam.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "r_zaznam",
                                SQLDBConnector.LoginInfo.Databases.Get(ADRESAR_EXT.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "ADRESAR_EXT"
                            );
                            break;

                        case "IISBA":
                            query.Query = string.Format(
                                @" update r set r.EX_APP_EID = a.ID_IISBA
                                FROM [{0}].[dbo].[{1}] r
                                INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.id_adr)) = ltrim(R.pridelene_komu) 
                                where R.ID_ZAZNAM = @id_zaznam 
                                ",
                                SQLDBConnector.LoginInfo.Databases.Get(r_zaznam.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "r_zaznam",
                                SQLDBConnector.LoginInfo.Databases.Get(ADRESAR_EXT.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "ADRESAR_EXT"
                            );
                            break;

                        case "CGIS":
                            query.Query = string.Format(
                                @" update r set r.EX_APP_EID = a.ID_CGIS
                                FROM [{0}].[dbo].[{1}] r
                                INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.id_adr)) = ltrim(R.pridelene_komu) 
                                where R.ID_ZAZNAM = @id_zaznam 
                                ",
                                SQLDBConnector.LoginInfo.Databases.Get(r_zaznam.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "r_zaznam",
                                SQLDBConnector.LoginInfo.Databases.Get(ADRESAR_EXT.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "ADRESAR_EXT"
                            );
                            break;

                        case "E-POBOX":
                            query.Query = string.Format(
                                @" update r set r.EX_APP_EID = a.EX_APP_EID
                                FROM [{0}].[dbo].[{1}] r
                                INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.id_adr)) = ltrim(R.pridelene_komu) 
                                where R.ID_ZAZNAM = @id_zaznam 
                                ",
                                SQLDBConnector.LoginInfo.Databases.Get(r_zaznam.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "r_zaznam",
                                SQLDBConnector.LoginInfo.Databases.Get(ADRESAR_EXT.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "ADRESAR_EXT"
                            );
                            break;
                    }

                    if(!string.IsNullOrWhiteSpace(query.Query))
                    {
                        query.Parameters.Add(
                            r_zaznam.DefinitionTable_Base_Static.GetColumn(r_zaznam.Col_ID_ZAZNAM),
                            (object)record.ID_ZAZNAM ?? DBNull.Value
                        );

                        query.Execute();
                    }
                }

                // Mirror of the block above for direction "D": the external ID is taken from the
                // ADRESAR_EXT row matched on ODOSLANE_KTO instead of PRIDELENE_KOMU.
                if (record.SMER_POSTY.ToUpper() == "D"
                    && !string.IsNullOrEmpty(PELROTIX.TypeExtensions.StringExtensions.TrimNullable(record.ODOSLANE_KTO))
                    && string.IsNullOrEmpty(PELROTIX.TypeExtensions.StringExtensions.TrimNullable(record.ODOSLANE_ORGSTR1))
                    && string.IsNullOrEmpty(PELROTIX.TypeExtensions.StringExtensions.TrimNullable(record.ODOSLANE_ORGSTR2)))
                {
                    switch (PELROTIX.TypeExtensions.StringExtensions.TrimNullable(record.EX_APP_KOD).ToUpper())
                    {
                        case "UPVS":
                            query.Query = string.Format(
                                @" update r set r.EX_APP_EID = a.ID_UPVS
                                FROM [{0}].[dbo].[{1}] r
                                INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.id_adr)) = ltrim(R.odoslane_kto) 
                                where R.ID_ZAZNAM = @id_zaznam 
                                ",
                                SQLDBConnector.LoginInfo.Databases.Get(r_zaznam.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "r_zaznam",
                                SQLDBConnector.LoginInfo.Databases.Get(ADRESAR_EXT.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "ADRESAR_EXT"
                            );
                            break;

                        case "IISBA":
                            query.Query = string.Format(
                                @" update r set r.EX_APP_EID = a.ID_IISBA
                                FROM [{0}].[dbo].[{1}] r
                                INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.id_adr)) = ltrim(R.odoslane_kto) 
                                where R.ID_ZAZNAM = @id_zaznam 
                                ",
                                SQLDBConnector.LoginInfo.Databases.Get(r_zaznam.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "r_zaznam",
                                SQLDBConnector.LoginInfo.Databases.Get(ADRESAR_EXT.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "ADRESAR_EXT"
                            );
                            break;

                        case "CGIS":
                            query.Query = string.Format(
                                @" update r set r.EX_APP_EID = a.ID_CGIS
                                FROM [{0}].[dbo].[{1}] r
                                INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.id_adr)) = ltrim(R.odoslane_kto) 
                                where R.ID_ZAZNAM = @id_zaznam 
                                ",
                                SQLDBConnector.LoginInfo.Databases.Get(r_zaznam.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "r_zaznam",
                                SQLDBConnector.LoginInfo.Databases.Get(ADRESAR_EXT.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "ADRESAR_EXT"
                            );
                            break;

                        case "E-POBOX":
                            query.Query = string.Format(
                                @" update r set r.EX_APP_EID = a.EX_APP_EID
                                FROM [{0}].[dbo].[{1}] r
                                INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.id_adr)) = ltrim(R.odoslane_kto) 
                                where R.ID_ZAZNAM = @id_zaznam 
                                ",
                                SQLDBConnector.LoginInfo.Databases.Get(r_zaznam.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "r_zaznam",
                                SQLDBConnector.LoginInfo.Databases.Get(ADRESAR_EXT.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "ADRESAR_EXT"
                            );
                            break;
                    }

                    if (!string.IsNullOrWhiteSpace(query.Query))
                    {
                        query.Parameters.Add(
                            r_zaznam.DefinitionTable_Base_Static.GetColumn(r_zaznam.Col_ID_ZAZNAM),
                            (object)record.ID_ZAZNAM ?? DBNull.Value
                        );

                        query.Execute();
                    }
                }

                // Reverse lookup for direction "D" when ODOSLANE_KTO and both ODOSLANE_ORGSTR
                // fields are empty. ODOSLANE_KTO is set to the id_adr of the ADRESAR_EXT row whose
                // external-ID column for EX_APP_KOD equals the record's EX_APP_EID. This block
                // needs ODOSLANE_KTO empty and the previous block needs it set, so at most one of
                // the two "D" blocks runs.
                if (record.SMER_POSTY.ToUpper() == "D"
                    && string.IsNullOrEmpty(PELROTIX.TypeExtensions.StringExtensions.TrimNullable(record.ODOSLANE_KTO))
                    && string.IsNullOrEmpty(PELROTIX.TypeExtensions.StringExtensions.TrimNullable(record.ODOSLANE_ORGSTR1))
                    && string.IsNullOrEmpty(PELROTIX.TypeExtensions.StringExtensions.TrimNullable(record.ODOSLANE_ORGSTR2)))
                {
                    switch (PELROTIX.TypeExtensions.StringExtensions.TrimNullable(record.EX_APP_KOD).ToUpper())
                    {
                        case "UPVS":
                            query.Query = string.Format(
                                @" update r set r.ODOSLANE_KTO = a.id_adr
                                FROM [{0}].[dbo].[{1}] r
                                INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.ID_UPVS)) = ltrim(r.EX_APP_EID) 
                                where R.ID_ZAZNAM = @id_zaznam 
                                ",
                                SQLDBConnector.LoginInfo.Databases.Get(r_zaznam.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "r_zaznam",
                                SQLDBConnector.LoginInfo.Databases.Get(ADRESAR_EXT.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "ADRESAR_EXT"
                            );
                            break;

                        case "IISBA":
                            query.Query = string.Format(
                                @" update r set r.ODOSLANE_KTO = a.id_adr
                                FROM [{0}].[dbo].[{1}] r
                                INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.ID_IISBA)) = ltrim(r.EX_APP_EID) 
                                where R.ID_ZAZNAM = @id_zaznam 
                                ",
                                SQLDBConnector.LoginInfo.Databases.Get(r_zaznam.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "r_zaznam",
                                SQLDBConnector.LoginInfo.Databases.Get(ADRESAR_EXT.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "ADRESAR_EXT"
                            );
                            break;

                        case "CGIS":
                            query.Query = string.Format(
                                @" update r set r.ODOSLANE_KTO = a.id_adr
                                FROM [{0}].[dbo].[{1}] r
                                INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.ID_CGIS)) = ltrim(r.EX_APP_EID) 
                                where R.ID_ZAZNAM = @id_zaznam 
                                ",
                                SQLDBConnector.LoginInfo.Databases.Get(r_zaznam.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "r_zaznam",
                                SQLDBConnector.LoginInfo.Databases.Get(ADRESAR_EXT.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "ADRESAR_EXT"
                            );
                            break;

                        case "E-POBOX":
                            query.Query = string.Format(
                                @" update r set r.ODOSLANE_KTO = a.id_adr
                                FROM [{0}].[dbo].[{1}] r
                                INNER JOIN [{2}].[dbo].[{3}] a ON LTrim(convert(char,a.EX_APP_EID)) = ltrim(r.EX_APP_EID) 
                                where R.ID_ZAZNAM = @id_zaznam 
                                ",
                                SQLDBConnector.LoginInfo.Databases.Get(r_zaznam.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "r_zaznam",
                                SQLDBConnector.LoginInfo.Databases.Get(ADRESAR_EXT.DefinitionTable_Base_Static.ParentDatabase.Group),
                                "ADRESAR_EXT"
                            );
                            break;
                    }

                    if(!string.IsNullOrWhiteSpace(query.Query))
                    {
                        query.Parameters.Add(
                            r_zaznam.DefinitionTable_Base_Static.GetColumn(r_zaznam.Col_ID_ZAZNAM),
                            (object)record.ID_ZAZNAM ?? DBNull.Value
                        );

                        query.Execute();
                    }
                }

                // Add change to workflow
                r_zaznam_workflow entryWorkflowChange = new r_zaznam_workflow
                {
                    LOGIN = userName,
                    ID_ZAZNAM = record.ID_ZAZNAM,
                    CAS = nowExactTime,
                    DATUM_ZAZNAMU = nowDate,
                    ZAZNAM_POZNAMKA = string.IsNullOrWhiteSpace(record.EX_APP_KOD)
                        ? "Zápis"
                        : string.Format("Zápis - {0}", record.EX_APP_KOD)
                };

                // The note is "Zápis" when EX_APP_KOD is blank. Otherwise the raw, untrimmed code
                // is appended, so EX_APP_KOD "UPVS" gives "Zápis - UPVS". CAS carries seconds,
                // while the record's EVIDOVANE_DNA_CAS default carries only minutes.
                entryWorkflowChange.Insert(SQLDBConnector);

                query.Commit(callerID);
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Saves every field of the given record, then inserts an r_zaznam_workflow row stamped
        /// with today's date, an HH:mm:ss time and the profile's ID_ZAM, all under one commit.
        /// userProfile.Profile must be non-null. The reason goes through ReplaceIfEmpty with
        /// "Zmena". AddAttachmentToRecord also reaches this method.
        /// </summary>
        public void UpdateRecord(
            r_zaznam record, RegistryUserProfile userProfile,
            string updateReason
        )
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(callerID);

            try
            {
                DateTime now = DateTime.Now;

                string nowDate = now.ToString("dd.MM.yyyy", Configuration.Localisation_CI);
                string nowTime = now.ToString("HH:mm:ss", Configuration.Localisation_CI);

                // Update record object

                record.Update(SQLDBConnector);

                // Add change to workflow
                r_zaznam_workflow entryWorkflowChange = new r_zaznam_workflow
                {
                    ID_ZAZNAM = record.ID_ZAZNAM,
                    ZAZNAM_POZNAMKA = updateReason.ReplaceIfEmpty("Zmena"),
                    CAS = nowTime,
                    LOGIN = userProfile.Profile.ID_ZAM,
                    DATUM_ZAZNAMU = nowDate
                };

                entryWorkflowChange.Insert(SQLDBConnector);

                query.Commit(callerID);
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Replaces placeholder tokens in recordNumberFormat with ordinal, case-sensitive Replace
        /// calls in a fixed order: SPIS, EVC, ROK, SKRORG1, SKRORG2, SKRZAM. Example: the format
        /// "SPIS/EVC/ROK-SKRORG1" with EVC_ROK 42, EVC_ZAZNAM_ROK 15, ROK_DENNIK 9 and SKRATKA "AB"
        /// gives "42/15/9-AB". Every value is evaluated even when its token is absent, so caseFile,
        /// the profile and both structure rows must be non-null. Text inserted by an earlier token
        /// is searched again by the later ones.
        /// </summary>
        public string ConstructRegistryEntryCaseNumber(
            r_zaznam record, R_SPIS caseFile, RegistryUserProfile userProfile,
            string recordNumberFormat
        )
        {
            return recordNumberFormat
                .Replace("SPIS", caseFile.EVC_ROK.ToString())
                .Replace("EVC", record.EVC_ZAZNAM_ROK.ToString())
                .Replace("ROK", record.ROK_DENNIK.ToString())
                .Replace("SKRORG1", userProfile.OrganizationStructure.R_OrgStr1.SKRATKA.TrimNullable())
                .Replace("SKRORG2", userProfile.OrganizationStructure.R_OrgStr2.SKRATKA.TrimNullable())
                .Replace("SKRZAM", userProfile.Profile.SKRATKA_ZAM.TrimNullable());
        }

        /// <summary>
        /// Reads the format from the paramsam row whose kod is "CisloKonania". When no such row
        /// exists, the format stays empty and the result is an empty string.
        /// </summary>
        public string ConstructRegistryEntryCaseNumber(
            r_zaznam record, R_SPIS caseFile, RegistryUserProfile userProfile
        )
        {
            string recordNumberFormat = string.Empty;

            paramsam parameterRecordNumberFormat = GetParameter("CisloKonania");
            if(parameterRecordNumberFormat != null)
            {
                recordNumberFormat = parameterRecordNumberFormat.hodnota.TrimNullable();
            }

            return ConstructRegistryEntryCaseNumber(record, caseFile, userProfile, recordNumberFormat);
        }

        /// <summary>
        /// Gathers the inputs for the record: the R_SPIS row found by its ID_SPIS, and the profile
        /// of EVIDOVANE_KTO, whose OrganizationStructure is built from that profile's ORGSTR1 and
        /// ORGSTR2.
        /// </summary>
        public string ConstructRegistryEntryCaseNumber(r_zaznam r_zaznam)
        {
            R_SPIS caseFile = GetCaseFile(r_zaznam.ID_SPIS);
            OrganizationStructure organizationStructure = GetOrganizationStructure(r_zaznam.EVIDOVANE_ORGSTR1, r_zaznam.EVIDOVANE_ORGSTR2);
            RegistryUserProfile registryUserProfile = GetUserProfile2(r_zaznam.EVIDOVANE_KTO);

            return ConstructRegistryEntryCaseNumber(r_zaznam, caseFile, registryUserProfile);
        }

        /// <summary>
        /// Returns the R_ULOHA row keyed by ID_ZAZNAM, selected directly on SQLDBConnector with no
        /// query of its own.
        /// </summary>
        public R_ULOHA GetTask(string id_zaznam)
        {
            string filter = string.Format(
                "[{0}] = @{0}",
                R_ULOHA.Col_ID_ZAZNAM
            );

            SQLParameters filterParameters = new SQLParameters();
            filterParameters.Add(R_ULOHA.DefinitionTable_Base_Static.GetColumn(R_ULOHA.Col_ID_ZAZNAM), id_zaznam);

            return ModelDataTable.SelectSingle<R_ULOHA>(
                SQLDBConnector,
                filter, filterParameters
            );
        }

        /// <summary>
        /// Saves every field of the task, then inserts an R_ULOHA_WORKFLOW row under the same
        /// commit. That row carries the reason (passed through ReplaceIfEmpty with "Zmena") and
        /// uses the profile's ID_ZAM as login. userProfile.Profile must be non-null.
        /// </summary>
        public void UpdateTask(
            R_ULOHA task, RegistryUserProfile userProfile,
            string updateReason
        )
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(callerID);

            try
            {
                DateTime now = DateTime.Now;

                // datum_zaznamu receives the date string and cas the minute-precision time
                // string.
                string nowDate = now.ToString("dd.MM.yyyy", Configuration.Localisation_CI);
                string nowTime = now.ToString("HH:mm", Configuration.Localisation_CI);
                string nowExactTime = now.ToString("HH:mm:ss", Configuration.Localisation_CI);

                // Update task object

                task.Update(SQLDBConnector);

                // Add change to workflow
                R_ULOHA_WORKFLOW taskWorkflowEntry = new R_ULOHA_WORKFLOW
                {
                    ID_ZAZNAM = task.ID_ZAZNAM,
                    ZAZNAM_POZNAMKA = updateReason.ReplaceIfEmpty("Zmena"),
                    cas = nowTime,
                    login = userProfile.Profile.ID_ZAM,
                    datum_zaznamu = nowDate
                };

                taskWorkflowEntry.Insert(SQLDBConnector);

                query.Commit(callerID);
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Starts an approval process for the record in one multi-statement SQL batch, then logs an
        /// r_zaznam_workflow row. The batch inserts an r_proces row from the r_proces_typ row whose
        /// ID is approvalProcessID. It then adds r_proces_stav rows from each r_proces_uroven level
        /// of that type, r_proces_subor rows for the listed attachments, and one R_PROTOKOL entry.
        /// </summary>
        public void SendRecordForApproval(
            int approvalProcessID, r_zaznam record, List<DMSFile> attachments,
            string userName
        )
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(callerID);

            try
            {
                DateTime now = DateTime.Now;

                string nowDate = now.ToString("dd.MM.yyyy", Configuration.Localisation_CI);
                string nowExactTime = now.ToString("HH:mm:ss", Configuration.Localisation_CI);

                // The statements are concatenated into query.Query and run by a single Execute.
                // This matters because @PROCES, set from SCOPE_IDENTITY after the r_proces insert,
                // exists only within that batch and links every later row to the new process. The
                // schema "dbo" is argument {1} and is shared by every table reference.
                query.Query = string.Format(@"INSERT INTO [{0}].[{1}].[{2}]
SELECT @Vec as [NAZOV], 0 as [PODPIS], [RPT].[ID] as [TYP], [RPT].[OKRUH], CURRENT_TIMESTAMP as [ZACATY], @UZIVATEL as [ZACAL], 'R_ZAZNAM' as [TABULKA], @ZAZNAM as [ZAZNAM], '' as [POZNAMKA]
FROM [{3}].[{1}].[{4}] as [RPT] WHERE [RPT].[ID] = @TYP;

DECLARE @PROCES as [int] = SCOPE_IDENTITY();

INSERT INTO [{5}].[{1}].[{6}]
SELECT @PROCES as [PROCES], [RPU].[PORADIE], [RPU].[FUNKCIA], [RPU].[PODPIS], NULL as [SCHVALENE], NULL as [ZAMIETNUTE], NULL as [OSOBA], NULL as [POZNAMKA]
FROM [{7}].[{1}].[{8}] as [RPU] WHERE [RPU].[TYP] = @TYP;

",
                    // Target tables
                    SQLDBConnector.LoginInfo.Databases.Get(r_proces.DefinitionTable_Base_Static.ParentDatabase.Group), "dbo", "r_proces",
                    SQLDBConnector.LoginInfo.Databases.Get(r_proces_typ.DefinitionTable_Base_Static.ParentDatabase.Group), "r_proces_typ",
                    SQLDBConnector.LoginInfo.Databases.Get(r_proces_stav.DefinitionTable_Base_Static.ParentDatabase.Group), "r_proces_stav",
                    SQLDBConnector.LoginInfo.Databases.Get(r_proces_uroven.DefinitionTable_Base_Static.ParentDatabase.Group), "r_proces_uroven"
                );

                // Builds a comma-separated list of quoted attachment IDs for the IN clause; two
                // files give "'id1', 'id2'". The separator is added only once the string is
                // non-empty.
                string attachmentGUIDs = string.Empty;
                for (int i = 0; i < attachments.Count; i++)
                {
                    if(!string.IsNullOrWhiteSpace(attachmentGUIDs))
                    {
                        attachmentGUIDs += ", ";
                    }

                    attachmentGUIDs += string.Format("'{0}'", attachments[i].Metadata.ID.ToString());
                }

                // Only DMS_METADATA rows whose ID_EXT_APP is this record and whose ID is in the
                // list become r_proces_subor rows, so listed files that belong to another record
                // are left out. The doubled braces leave the literal text {POZNAMKA} in the SQL
                // after formatting.
                query.Query += string.Format(
                    @"INSERT INTO [{0}].[{1}].[{2}]
SELECT @PROCES as [PROCES], [DM].[ID] as [SUBOR], 0 as [PODPIS], '{{POZNAMKA}}' as [POZNAMKA]
FROM [{3}].[{1}].[{4}] as [DM] WHERE [DM].[ID_EXT_APP] = @ZAZNAM
AND [DM].[ID] in ({5});

",
                    // Target tables
                    SQLDBConnector.LoginInfo.Databases.Get(r_proces_subor.DefinitionTable_Base_Static.ParentDatabase.Group), "dbo", "r_proces_subor",
                    SQLDBConnector.LoginInfo.Databases.Get(DMS_METADATA.DefinitionTable_Base_Static.ParentDatabase.Group), "DMS_METADATA", attachmentGUIDs
                );

                // R_PROTOKOL
                query.Query += string.Format(
                    @"INSERT INTO [{0}].[{1}].[{2}]
SELECT CURRENT_TIMESTAMP as [DATUM], @UZIVATEL as [UZIVATEL],'{{POPIS}}' as [POPIS], @PROCES as [ID_TAB], 'R_PROCES' as [TABULKA], Convert([VARCHAR], CURRENT_TIMESTAMP, 113) as [ID];",
                    SQLDBConnector.LoginInfo.Databases.Get(R_PROTOKOL.DefinitionTable_Base_Static.ParentDatabase.Group), "dbo", "R_PROTOKOL"
                );

                // Parameters are bound by name once for the whole batch. UZIVATEL and ZAZNAM feed
                // several statements, TYP selects both the process type and its levels, and the
                // trimmed VEC becomes the process NAZOV. In the R_PROTOKOL statement the doubled
                // braces likewise leave the literal {POPIS}, and its ID is the current timestamp
                // in CONVERT style 113.
                query.Parameters.Add("UZIVATEL", SqlDbType.VarChar, userName);
                query.Parameters.Add("ZAZNAM", SqlDbType.VarChar, record.ID_ZAZNAM);
                query.Parameters.Add("TYP", SqlDbType.Int, approvalProcessID);
                query.Parameters.Add("Vec", SqlDbType.VarChar, record.VEC.TrimNullable());

                query.Execute();

                // Add change to workflow
                r_zaznam_workflow entryWorkflowChange = new r_zaznam_workflow
                {
                    LOGIN = userName,
                    ID_ZAZNAM = record.ID_ZAZNAM,
                    CAS = nowExactTime,
                    DATUM_ZAZNAMU = nowDate,
                    ZAZNAM_POZNAMKA = "Odoslanie na schválenie"
                };

                // The workflow row is inserted after the batch, so it is written only when Execute
                // did not throw.
                entryWorkflowChange.Insert(SQLDBConnector);

                query.Commit(callerID);
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Stores a DMS file and updates its owner according to Metadata.DRUH, all under one query.
        /// For "POŠTA" the owner is an r_zaznam, for "ÚLOHA" it is an R_ULOHA, and for CUET,
        /// VYRAĎOVACIEKONANIE or ÚLOŽNÁJEDNOTKA only the file is stored. Any other kind throws
        /// NotSupportedException, which leads to Rollback and a rethrow.
        /// </summary>
        public void AddAttachmentToRecord(
            r_zaznam record, R_ULOHA task, DMSFile attachment,
            RegistryUserProfile userProfile
        )
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(callerID);

            try
            {
                // The DMS helper gets this module's SQLDBConnector, so the file insert runs on the
                // same connector as the record and task updates.
                DMS dmsInterface = new DMS
                {
                    SQLDBConnector = this.SQLDBConnector
                };

                // ToUpper uses the current culture and the case labels carry accented capitals, so
                // "Pošta" matches "POŠTA".
                switch (attachment.Metadata.DRUH.ToUpper())
                {
                    case "POŠTA":

                        // With no record given, the owner is loaded by the attachment's
                        // ID_EXT_APP. With a record given, the attachment is pointed at that
                        // record's ID_ZAZNAM before insertion, so the stored file carries the
                        // owner it is attached to.
                        if (record == null)
                            record = GetRecord(attachment.Metadata.ID_EXT_APP);
                        else
                            attachment.Metadata.ID_EXT_APP = record.ID_ZAZNAM;

                        dmsInterface.InsertFile(attachment);

                        // Form attachments also need an R_ZAZNAM_EXT row. The existence check
                        // keeps one such row per record, so a second form attachment leaves the
                        // first one's type, version and class in place.
                        if(attachment.Metadata_Ext.JeFormular)
                        {
                            // Check if R_ZAZNAM_EXT entry exists beforehand
                            string filter = string.Format(
                                "[{0}] = @{0}",
                                R_ZAZNAM_EXT.Col_ID_ZAZNAM
                            );

                            SQLParameters filterParameters = new SQLParameters();
                            filterParameters.Add(R_ZAZNAM_EXT.DefinitionTable_Base_Static.GetColumn(R_ZAZNAM_EXT.Col_ID_ZAZNAM), record.ID_ZAZNAM);

                            bool recordExists = ModelDataTable.SelectExists<R_ZAZNAM_EXT>(
                                SQLDBConnector,
                                filter, filterParameters
                            );

                            if(!recordExists)
                            {
                                // CorrelationID and JeOverenyPodpis start as null. MessageType and
                                // MessageVersion come from the attachment's extended metadata, and
                                // MessageClass comes from its EGovMessageClass.
                                R_ZAZNAM_EXT recordEntryExtended = new R_ZAZNAM_EXT
                                {
                                    ID_ZAZNAM = record.ID_ZAZNAM,
                                    CorrelationID = null,
                                    MessageType = attachment.Metadata_Ext.TypFormulara,
                                    MessageVersion = attachment.Metadata_Ext.VerziaFormulara,
                                    MessageClass = attachment.EGovMessageClass,
                                    JeOverenyPodpis = null
                                };

                                recordEntryExtended.Insert(SQLDBConnector);
                            }
                        }

                        // UpdateRecord saves the whole record and writes a workflow note naming
                        // the file. It gets its own query under its own caller ID.
                        UpdateRecord(record, userProfile, "Pripojenie prílohy - " + attachment.FileName);

                        break;

                    case "ÚLOHA":

                        if (task == null)
                            task = GetTask(attachment.Metadata.ID_EXT_APP);
                        else
                            attachment.Metadata.ID_EXT_APP = task.ID_ZAZNAM;

                        dmsInterface.InsertFile(attachment);

                        // The attachment counter is raised in memory and saved by UpdateTask. When
                        // no task is passed, ID_EXT_APP must name an existing R_ULOHA row.
                        task.DOKUMENT_POCET_PRILOH++;

                        UpdateTask(task, userProfile, "Pripojenie prílohy - " + attachment.FileName);

                        break;

                    // These kinds only store the file; no owner row is loaded or updated.
                    case "CUET":
                    case "VYRAĎOVACIEKONANIE":
                    case "ÚLOŽNÁJEDNOTKA":
                        dmsInterface.InsertFile(attachment);
                        break;

                    default:
                        throw new NotSupportedException(string.Format(
                            "Dms_Metadata.DRUH: '{0}' is not supported. Must be 'Pošta', 'Úloha', 'CUET', 'VyraďovacieKonanie' or 'ÚložnáJednotka'.",
                            attachment.Metadata.DRUH
                        ));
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
        /// Returns the paramsam row whose kod equals parameterName, selected directly on
        /// SQLDBConnector. Callers in this class treat a null result as an absent parameter.
        /// </summary>
        public paramsam GetParameter(string parameterName)
        {
            string filter = string.Format(
                "[{0}] = @{0}",
                paramsam.Col_kod
            );

            SQLParameters filterParameters = new SQLParameters();
            filterParameters.Add(paramsam.DefinitionTable_Base_Static.GetColumn(paramsam.Col_kod), parameterName);

            return ModelDataTable.SelectSingle<paramsam>(
                SQLDBConnector,
                filter, filterParameters
            );
        }

        /// <summary>
        /// Reads the "CUD" parameter and converts its trimmed hodnota with ToBoolLocalized. A
        /// missing row yields false.
        /// </summary>
        public bool IsCentralStateDeliveryActive()
        {
            bool cudActive = false;
            paramsam cudParameter = GetParameter("CUD");
            if (cudParameter != null)
            {
                cudActive = cudParameter.hodnota.Trim().ToBoolLocalized();
            }
            return cudActive;
        }

        /// <summary>
        /// Finds the R_REG_PLAN row by ZNACKA. InsertCaseFile treats a null result as an unknown
        /// mark and throws. As in InsertCaseFile, End is logged only when the select succeeds.
        /// </summary>
        public R_REG_PLAN GetRegistryPlan(string planMark)
        {
            string method = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Begin, method);

            SQLQueryCallerID callerID = new SQLQueryCallerID(method);
            SQLQuery query = SQLDBConnector.GetQuery(callerID);
            query.SetNonTransact(true, callerID);

            try
            {
                string filter = string.Format(
                    "[{0}] = @{0}",
                    R_REG_PLAN.Col_ZNACKA
                );

                SQLParameters filterParameters = new SQLParameters();
                filterParameters.Add(R_REG_PLAN.DefinitionTable_Base_Static.GetColumn(R_REG_PLAN.Col_ZNACKA), planMark);

                R_REG_PLAN registryPlan = ModelDataTable.SelectSingle<R_REG_PLAN>(
                    SQLDBConnector,
                    filter, filterParameters
                );

                query.Commit(callerID);
                MethodCallLogging.LogEntry(LogEntryType.End, method);

                return registryPlan;
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Loads the two structure rows separately. The second is matched on both its ID and its
        /// parent orgstr1, so a structure2 ID that belongs to a different structure1 is not found.
        /// Either row can be null and is returned as such; callers that read POPIS or SKRATKA need
        /// both rows present.
        /// </summary>
        public OrganizationStructure GetOrganizationStructure(
            string structure1, string structure2
        )
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(callerID);
            query.SetNonTransact(true, callerID);

            try
            {
                string filter = string.Format(
                    "[{0}] = @{0}",
                    r_orgstr1.Col_ID
                );

                SQLParameters filterParameters = new SQLParameters();
                filterParameters.Add(r_orgstr1.DefinitionTable_Base_Static.GetColumn(r_orgstr1.Col_ID), structure1);

                r_orgstr1 orgstr1 = ModelDataTable.SelectSingle<r_orgstr1>(
                    SQLDBConnector,
                    filter, filterParameters
                );

                filter = string.Format(
                    "[{0}] = @{0} AND [{1}] = @{1}",
                    r_orgstr2.Col_ID,
                    r_orgstr2.Col_orgstr1
                );

                filterParameters = new SQLParameters();
                filterParameters.Add(r_orgstr2.DefinitionTable_Base_Static.GetColumn(r_orgstr2.Col_ID), structure2);
                filterParameters.Add(r_orgstr2.DefinitionTable_Base_Static.GetColumn(r_orgstr2.Col_orgstr1), structure1);

                r_orgstr2 orgstr2 = ModelDataTable.SelectSingle<r_orgstr2>(
                    SQLDBConnector,
                    filter, filterParameters
                );

                query.Commit(callerID);

                return new OrganizationStructure
                {
                    R_OrgStr1 = orgstr1,
                    R_OrgStr2 = orgstr2
                };
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Joins the trimmed POPIS of both structure rows with ", ", so "A " and "B" give "A, B".
        /// Both rows must exist, because each POPIS is read directly.
        /// </summary>
        public string GetOrganizationStructureDescription(string structure1, string structure2)
        {
            string method = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Begin, method);

            OrganizationStructure organizationStructure = GetOrganizationStructure(structure1, structure2);
            string organizationStructureDescription = string.Format("{0}, {1}", organizationStructure.R_OrgStr1.POPIS.TrimNullable(), organizationStructure.R_OrgStr2.POPIS.TrimNullable());

            MethodCallLogging.LogEntry(LogEntryType.End, method);

            return organizationStructureDescription;
        }

        /// <summary>
        /// Looks up r_adresy by ID_ZAM, with userName as the key, and returns the row or null as
        /// SelectSingle gives it. Begin and End are logged around the lookup, with End logged only
        /// on success.
        /// </summary>
        public r_adresy GetUserProfile(string userName)
        {
            string method = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Begin, method);

            SQLQueryCallerID callerID = new SQLQueryCallerID(method);
            SQLQuery query = SQLDBConnector.GetQuery(callerID);
            query.SetNonTransact(true, callerID);

            try
            {
                string filter = string.Format(
                    "[{0}] = @{0}",
                    r_adresy.Col_ID_ZAM
                );

                SQLParameters filterParameters = new SQLParameters();
                filterParameters.Add(r_adresy.DefinitionTable_Base_Static.GetColumn(r_adresy.Col_ID_ZAM), userName);

                r_adresy userProfile = ModelDataTable.SelectSingle<r_adresy>(
                    SQLDBConnector,
                    filter, filterParameters
                );

                query.Commit(callerID);
                MethodCallLogging.LogEntry(LogEntryType.End, method);

                return userProfile;
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Returns a RegistryUserProfile even when no r_adresy row matches. In that case Profile is
        /// null and OrganizationStructure is left as the constructor set it, so callers must check
        /// Profile first.
        /// </summary>
        public RegistryUserProfile GetUserProfile2(string userName)
        {
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery query = SQLDBConnector.GetQuery(callerID);
            query.SetNonTransact(true, callerID);

            RegistryUserProfile registryUserProfile = new RegistryUserProfile();

            try
            {
                string filter = string.Format(
                    "[{0}] = @{0}",
                    r_adresy.Col_ID_ZAM
                );

                SQLParameters filterParameters = new SQLParameters();
                filterParameters.Add(r_adresy.DefinitionTable_Base_Static.GetColumn(r_adresy.Col_ID_ZAM), userName);

                registryUserProfile.Profile = ModelDataTable.SelectSingle<r_adresy>(
                    SQLDBConnector,
                    filter, filterParameters
                );

                if(registryUserProfile.Profile != null)
                {
                    // The structure lookup is skipped for an unknown user, so no query runs with
                    // keys taken from a missing profile.
                    registryUserProfile.OrganizationStructure = GetOrganizationStructure(registryUserProfile.Profile.ORGSTR1, registryUserProfile.Profile.ORGSTR2);
                }

                query.Commit(callerID);

                return registryUserProfile;
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Formats "name, line1, line2" from address parts. With a street, line1 is "street
        /// building/numbernumber1", or "street numbernumber1" when there is no building number.
        /// With no street but a building number, that number moves to line2 after postcode and
        /// city. Example: name N, street S, building 345, numbers 12 and a, postcode Z and city C
        /// give "N, S 345/12a, Z C". With no street the same input gives "N, , Z C 345".
        /// </summary>
        public string ConstructRecipientDescription(string recipientName, string streetName, string streetNumber, string streetNumber1, string buildingNumber, string zipCode, string city)
        {
            string recipientDescription = string.Empty;

            string addressLine2 = string.Empty;
            string addressLine1 = string.Empty;
            if(!string.IsNullOrWhiteSpace(streetName))
            {
                if (!string.IsNullOrWhiteSpace(buildingNumber))
                {
                    addressLine1 = string.Format("{0} {1}/{2}{3}", streetName, buildingNumber, streetNumber, streetNumber1);
                }
                else
                {
                    addressLine1 = string.Format("{0} {1}{2}", streetName, streetNumber, streetNumber1);
                }
            }
            else if(!string.IsNullOrWhiteSpace(buildingNumber))
            {
                addressLine2 = string.Format("{0} {1} {2}", zipCode, city, buildingNumber);
            }

            // Line2 falls back to "postcode city" whenever the branches above left it blank, which
            // covers every case except a missing street combined with a present building number.
            if(string.IsNullOrWhiteSpace(addressLine2))
            {
                addressLine2 = string.Format("{0} {1}", zipCode, city);
            }

            recipientDescription = string.Format("{0}, {1}, {2}", recipientName, addressLine1, addressLine2);

            return recipientDescription;
        }
    }
}
