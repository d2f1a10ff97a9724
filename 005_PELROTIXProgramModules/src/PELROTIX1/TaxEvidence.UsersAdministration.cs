/*
 * Manages tax-and-fee users held in the kody and pristup tables, both through
 * GrantTaxEvidenceAccessToUser and through a users-administration window. The window path runs
 * OpenUsersWindow, then UsersWindow_FillData to load the pick lists; UsersWindow_EventHandler then
 * sends list selection to UsersWindow_LoadUserInfo and button clicks to AddUser, DeleteUser and
 * UpdateUser. GrantTaxEvidenceAccessToUser, AddUser(TaxEvidendeUserInfo), DeleteUser and
 * UpdateUser each take an SQLQuery from SQLDBConnector under a caller ID built from their own
 * method name, commit at the end, and roll back and rethrow on any exception. A user's evidence
 * access is kept in two places: pristup rows keyed by user code and access code, and the user's
 * PODMIENKA text, read and written through DeserializeUserAccessibleCodes and
 * SerializeUserAccessibleCodes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using PELROTIX.Core;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using PELROTIX.ProgramModules.Common;
using PELROTIX.ProgramModules.PELROTIX1.Classes.TaxEvidence;
using PELROTIX.GUI.Windows;
using PELROTIX.GUI.Windows.Contents.Modules.DaP;

namespace PELROTIX.ProgramModules.PELROTIX1
{
    public partial class TaxEvidence
        : SQLDBOpModule
        , IEventSystemListener
    {
        // ======================================================================================================================

        public void GrantTaxEvidenceAccessToUser(string userName, string accessCode, string accessAsUserName, int taxEvidenceDistinction, bool readOnly, bool allPopl)
        {
            // The caller ID names this method and is passed again to Commit and Rollback, so both
            // act on the query obtained here.
            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery sqlQuery = SQLDBConnector.GetQuery(sqlQueryCallerID);

            try
            {
                // Yields "[KOD] = @KOD"; the same clause is reused for the second lookup below,
                // with only the parameter value swapped.
                string sqlWhereClause = string.Format("[{0}] = @{0}", "KOD");

                SQLParameters sqlParameters = new SQLParameters();
                sqlParameters.Add(kody.DefinitionTable_Base_Static.GetColumn("KOD"), userName);

                // SelectSingle gives null when no row matches, which the next check turns into an
                // exception before anything has been written.
                kody kodyUsers = ModelDataTable.SelectSingle<kody>(SQLDBConnector, sqlWhereClause, sqlParameters, null);

                if (kodyUsers == null)
                {
                    throw new Exception(string.Format("Užívateľ '{0}' neexistuje.", userName));
                }

                sqlParameters.Clear();
                sqlParameters.Add(kody.DefinitionTable_Base_Static.GetColumn("KOD"), accessAsUserName);

                // The accessAs user is looked up by its own code; a missing row is created below,
                // while an existing row is reattached to userName.
                kody accessAsKodyUsers = ModelDataTable.SelectSingle<kody>(SQLDBConnector, sqlWhereClause, sqlParameters, null);

                if (accessAsKodyUsers == null)
                {
                    // A new row is linked to userName through a trimmed KodNadradeny and copies
                    // its kod_posta and NastavenieObrazovky. rozdel, IbaCitanie and allpopl come
                    // from the arguments, and every other flag is false or empty.
                    accessAsKodyUsers = new kody
                    {
                        tmst                    = Functions.GetServerTimeStamp1(SQLDBConnector),

                        KOD                     = accessAsUserName,
                        KodNadradeny            = kodyUsers.KOD.Trim(),
                        HESLO                   = string.Empty,

                        KOMENTAR                = string.Empty,
                        FYZ                     = true.ToStringJALBERIOLegacy3(),
                        PRAV                    = true.ToStringJALBERIOLegacy3(),
                        PODMIENKA               = string.Empty,
                        rozdel                  = taxEvidenceDistinction,
                        Zablokovany             = false.ToStringJALBERIOLegacy3(),
                        IbaCitanie              = readOnly.ToStringJALBERIOLegacy3(),
                        Spravca                 = false.ToStringJALBERIOLegacy3(),
                        system                  = false.ToStringJALBERIOLegacy3(),
                        allpopl                 = allPopl.ToStringJALBERIOLegacy3(),
                        sqlmeno                 = string.Empty,
                        chkDZN                  = false.ToStringJALBERIOLegacy3(),
                        kod_posta               = kodyUsers.kod_posta,
                        telefon                 = string.Empty,
                        rozne                   = string.Empty,
                        genrpt                  = false.ToStringJALBERIOLegacy3(),
                        triedenie               = false.ToStringJALBERIOLegacy3(),
                        priamy_zapis            = false.ToStringJALBERIOLegacy3(),
                        euro                    = false.ToStringJALBERIOLegacy3(),
                        typvymeru               = false.ToStringJALBERIOLegacy3(),
                        diakritika              = false.ToStringJALBERIOLegacy3(),
                        prenosnedopl            = false.ToStringJALBERIOLegacy3(),
                        ibajeden                = false.ToStringJALBERIOLegacy3(),

                        priezvisko              = string.Empty,
                        email                   = string.Empty,
                        chkZobrazUvodneUpozornenie = false.ToStringJALBERIOLegacy1(),
                        chkDoVlastnychRuk       = false.ToStringJALBERIOLegacy1(),
                        chkSFikciouDorucenia    = false.ToStringJALBERIOLegacy1(),
                        chkPecat                = false.ToStringJALBERIOLegacy1(),
                        chkOdoslanieDoUpvs      = false.ToStringJALBERIOLegacy1(),
                        TypSchvalovaciehoProcesu = 0,
                        NovaVerzia              = string.Empty,
                        NastavenieObrazovky     = kodyUsers.NastavenieObrazovky
                    };

                    // Insert runs inside the query opened above, so a later failure rolls this row
                    // back too.
                    accessAsKodyUsers.Insert(SQLDBConnector);
                }
                else
                {
                    // On an existing row only the parent link and kod_posta are refreshed;
                    // readOnly, taxEvidenceDistinction and allPopl are not applied to it.
                    accessAsKodyUsers.KodNadradeny = kodyUsers.KOD;
                    accessAsKodyUsers.kod_posta = kodyUsers.kod_posta;
                    accessAsKodyUsers.Update(SQLDBConnector);
                }

                // A pristup row is identified by the pair of access code and user code, e.g.
                // "[PRISTUP] = @PRISTUP AND [KOD] = @KOD".
                sqlWhereClause = string.Format("[{0}] = @{0} AND [{1}] = @{1}", "PRISTUP", "KOD");

                sqlParameters.Clear();
                sqlParameters.Add(pristup.DefinitionTable_Base_Static.GetColumn("PRISTUP"), accessCode);
                sqlParameters.Add(pristup.DefinitionTable_Base_Static.GetColumn("KOD"), accessAsKodyUsers.KOD);

                pristup accessAsKodyUsersPristup = ModelDataTable.SelectSingle<pristup>(SQLDBConnector, sqlWhereClause, sqlParameters, null);

                // The pristup row is only inserted when missing; an existing row for the same pair
                // is left as it is, so a repeated grant adds no duplicate.
                if (accessAsKodyUsersPristup == null)
                {
                    pristup newPristup = new pristup()
                    {
                        tmst                    = Functions.GetServerTimeStamp1(SQLDBConnector),

                        KOD                     = accessAsKodyUsers.KOD,
                        PROGRAM                 = @"POPLATKY",
                        PRISTUP                 = accessCode,
                        POPIS                   = string.Empty,
                        spis                    = 0
                    };

                    newPristup.Insert(SQLDBConnector);
                }

                // This is a substring test on the raw PODMIENKA text. If PODMIENKA already holds
                // "*ABC" and accessAsUserName is "ABC", the test is true and nothing is added,
                // whatever readOnly is now.
                if (!kodyUsers.PODMIENKA.Contains(accessAsUserName))
                {
                    List<string> accessibleCodes = new List<string>
                    (
                        DeserializeUserAccessibleCodes(kodyUsers)
                    );

                    // Read-only entries carry a leading "*": granting "ABC" read-only adds "*ABC",
                    // while writable access adds plain "ABC".
                    if (readOnly)
                    {
                        accessibleCodes.Add("*" + accessAsUserName);
                    }
                    else
                    {
                        accessibleCodes.Add(accessAsUserName);
                    }

                    // The whole list, old entries plus the new one, is serialized back into
                    // PODMIENKA and the parent row is updated in the same transaction.
                    kodyUsers.PODMIENKA = SerializeUserAccessibleCodes(accessibleCodes.ToArray());
                    kodyUsers.Update(SQLDBConnector);
                }

                // Commit is reached only after every lookup, insert and update above has
                // succeeded.
                sqlQuery.Commit(sqlQueryCallerID);
            }
            catch
            {
                // Any exception, including the "user does not exist" one, rolls back all writes of
                // this call and is rethrown unchanged to the caller.
                sqlQuery.Rollback(sqlQueryCallerID);
                throw;
            }
        }

        // ======================================================================================================================

        public void OpenUsersWindow()
        {
            // The window is fixed at 1000 by 600 and receives a ContentUsersAdministration as its
            // content.
            BaseWindow userWindow = new BaseWindow()
            {
                Title       = @"Dane a poplatky - správa užívateľov",
                Width       = 1000,
                Height      = 600
            };

            ContentUsersAdministration content = new ContentUsersAdministration();
            userWindow.WindowContentControl = content;

            // The lists are filled before Show, so the window opens with users, mail users and
            // evidences already loaded.
            UsersWindow_FillData(content);

            // Registers this module as the window's parent event listener;
            // UsersWindow_EventHandler reacts to the events of this window.
            userWindow.ParentEventSystemListener = this;
            userWindow.Show();
        }

        private void UsersWindow_FillData(ContentUsersAdministration content)
        {
            // Clearing first drops any selection and form values left from a previously loaded
            // user.
            UsersWindow_ClearUserInfo(content);

            // Each list's previous item source is disposed before a new, empty list replaces it;
            // the lists are filled further down.
            ObjectDisposal.Dispose(content.ListKodyElement.ItemsSource);
            var kod = new List<string>();
            content.ListKodyElement.ItemsSource = kod;

            ObjectDisposal.Dispose(content.ListAUserElement.ItemsSource);
            var aUser = new List<string>();
            content.ListAUserElement.ItemsSource = aUser;

            ObjectDisposal.Dispose(content.ListDaPElement.ItemsSource);
            var popl = new List<string>();
            content.ListDaPElement.ItemsSource = popl;
            // Both evidence lists share one List instance, so item j is the same evidence name in
            // each; UsersWindow_LoadUserInfo relies on this when it selects by index.
            content.ListDaPROElement.ItemsSource = popl;

            // Yields "[Zablokovany] = @Zablokovany AND [KodNadradeny] = ''", so only unblocked
            // users without a parent appear; rows created by GrantTaxEvidenceAccessToUser have a
            // parent and are left out.
            string sqlWhereClause = string.Format("[{0}] = @{0} AND [{1}] = ''"
                , "Zablokovany"
                , "KodNadradeny"
            );

            string sqlOrderByClause = string.Format("[{0}]"
                , "KOD"
            );

            SQLParameters sqlParameters = new SQLParameters();
            sqlParameters.Add(kody.DefinitionTable_Base_Static.GetColumn("Zablokovany"), false.ToStringJALBERIOLegacy3());

            // Rows are ordered by KOD, and only their trimmed codes are kept as list items.
            kody[] kodyItems = ModelDataTable.Select<kody>(SQLDBConnector, sqlWhereClause, sqlParameters, sqlOrderByClause)
                .ToArray();

            for (int i = 0; i < kodyItems.Length; i++)
            {
                kod.Add(kodyItems[i].KOD.TrimNullable());
            }

            ObjectDisposal.Dispose(kodyItems);

            // A null where clause selects every A_USER row, ordered by UZIVATEL.
            sqlWhereClause = null;

            sqlOrderByClause = string.Format("[{0}]"
                , "UZIVATEL"
            );

            A_USER[] aUserItems = ModelDataTable.Select<A_USER>(SQLDBConnector, sqlWhereClause, sqlParameters, sqlOrderByClause)
                .ToArray();

            for (int i = 0; i < aUserItems.Length; i++)
            {
                aUser.Add(aUserItems[i].UZIVATEL.TrimNullable());
            }

            ObjectDisposal.Dispose(aUserItems);

            // The subquery picks the highest A_ROK in cispristup, so only rows of the latest year
            // with PROGRAM 'POPLATKY' are listed, ordered by KSYMBOL and then POPIS.
            sqlWhereClause = string.Format("[{3}] = (SELECT Max([{3}]) FROM [{0}].[{1}].[{2}]) AND [{4}] = 'POPLATKY'"
                , SQLDBConnector.LoginInfo.Databases.Get(cispristup.DefinitionTable_Base_Static.ParentDatabase.Group)
                , @"dbo"
                , "cispristup"
                , "A_ROK"
                , "PROGRAM"
            );

            sqlOrderByClause = string.Format("[{0}], [{1}]"
                , "KSYMBOL"
                , "POPIS"
            );

            cispristup[] cispristupItems = ModelDataTable.Select<cispristup>(SQLDBConnector, sqlWhereClause, sqlParameters, sqlOrderByClause)
                .ToArray();

            // Set on the first row whose KSYMBOL is "02", so the fixed group of four evidence
            // names is added once, however many such rows exist.
            bool laWasNullOrWhiteSpace = false;

            for (int i = 0; i < cispristupItems.Length; i++)
            {
                // Example: rows (01, "A"), (02, "x"), (02, "y"), (03, "B") give A, the four
                // TaxEvidenceName values, then B; the POPIS texts of the "02" rows are not listed.
                if (cispristupItems[i].KSYMBOL.TrimNullable() == @"02")
                {
                    if (!laWasNullOrWhiteSpace)
                    {
                        laWasNullOrWhiteSpace = true;

                        popl.Add(TaxEvidenceNameProperty);
                        popl.Add(TaxEvidenceNameDogs);
                        popl.Add(TaxEvidenceNameSaleMachines);
                        popl.Add(TaxEvidenceNameGameMachines);
                    }
                }
                else
                {
                    popl.Add(cispristupItems[i].POPIS.TrimNullable());
                }
            }

            ObjectDisposal.Dispose(cispristupItems);
        }

        private void UsersWindow_LoadUserInfo(ContentUsersAdministration content)
        {
            string sqlWhereClause = string.Format("[{0}] = @{0}"
                , "KOD"
            );

            SQLParameters sqlParameters = new SQLParameters();
            // The selected user code is the lookup key; with no selection the parameter value is
            // null.
            sqlParameters.Add(kody.DefinitionTable_Base_Static.GetColumn("KOD"), content.ListKodyElement.SelectedItem);

            kody kodyItem = ModelDataTable.SelectSingle<kody>(SQLDBConnector, sqlWhereClause, sqlParameters, null);

            // ParseTaxEvidenceUserInfo turns the row into the kody record plus its list of
            // accessible evidences and the view-all flag shown below.
            TaxEvidendeUserInfo userInfo = ParseTaxEvidenceUserInfo(kodyItem);

            content.TxtBoxUserNameElement.Text                  = userInfo.Kod.KOD.TrimNullable();
            // The stored password is put into both password boxes, so the two fields match until
            // the user edits one of them.
            content.TxtBoxUserPasswordElement.Password          = userInfo.Kod.HESLO.TrimNullable();
            content.TxtBoxUserPassword2Element.Password         = userInfo.Kod.HESLO.TrimNullable();
            content.ChkBoxCanViewAllElement.IsChecked           = userInfo.CanViewAllEvidences;

            content.TxtBoxNameElement.Text                      = userInfo.Kod.priezvisko.TrimNullable();
            content.TxtBoxTelephoneElement.Text                 = userInfo.Kod.telefon.TrimNullable();
            content.TxtBoxEMailElement.Text                     = userInfo.Kod.email.TrimNullable();

            content.ChkBoxAdminElement.IsChecked                = userInfo.Kod.Spravca.ToBoolJALBERIOLegacy3();
            content.ChkBoxSystemElement.IsChecked               = userInfo.Kod.system.ToBoolJALBERIOLegacy3();
            content.ChkBoxBlockedElement.IsChecked              = userInfo.Kod.Zablokovany.ToBoolJALBERIOLegacy3();

            // kod_posta is trimmed in place before being compared, because list items were trimmed
            // when the list was filled.
            userInfo.Kod.kod_posta = userInfo.Kod.kod_posta.TrimNullable();
            content.ListAUserElement.UnselectAll();

            // A blank kod_posta leaves the mail-user list unselected; otherwise the first item
            // equal to it is selected and scrolled into view.
            if (!string.IsNullOrWhiteSpace(userInfo.Kod.kod_posta))
            {
                for (int i = 0; i < content.ListAUserElement.Items.Count; i++)
                {
                    if ((string)content.ListAUserElement.Items[i] == userInfo.Kod.kod_posta)
                    {
                        content.ListAUserElement.SelectedItem = content.ListAUserElement.Items[i];
                        content.ListAUserElement.ScrollIntoView(content.ListAUserElement.SelectedItem);
                        break;
                    }
                }
            }

            content.ListDaPElement.UnselectAll();
            content.ListDaPROElement.UnselectAll();

            // Each accessible evidence is compared, ignoring case, with every evidence name; a
            // match selects that entry in the read-only list or in the writable list, depending on
            // its flag.
            for (int i = 0; i < userInfo.AccessibleItems.Count; i++)
            {
                for (int j = 0; j < content.ListDaPElement.Items.Count; j++)
                {
                    if (userInfo.AccessibleItems[i].EvidenceName.Equals((string)content.ListDaPElement.Items[j], StringComparison.OrdinalIgnoreCase))
                    {
                        if (userInfo.AccessibleItems[i].ReadOnly)
                        {
                            // Index j is valid for ListDaPROElement because both evidence lists
                            // were given the same item list in UsersWindow_FillData.
                            content.ListDaPROElement.SelectedItems.Add(content.ListDaPROElement.Items[j]);
                        }
                        else
                        {
                            content.ListDaPElement.SelectedItems.Add(content.ListDaPElement.Items[j]);
                        }
                    }
                }
            }

            // Only the loaded row is disposed; the values copied into the controls stay on the
            // form.
            ObjectDisposal.Dispose(kodyItem);
        }

        /// <summary>
        /// Resets every text, password and check box of the form and clears the selection in all
        /// four lists; no database access takes place.
        /// </summary>
        private void UsersWindow_ClearUserInfo(ContentUsersAdministration content)
        {
            content.TxtBoxUserNameElement.Text                  = null;
            content.TxtBoxUserPasswordElement.Password          = null;
            content.TxtBoxUserPassword2Element.Password         = null;
            content.ChkBoxCanViewAllElement.IsChecked           = false;

            content.TxtBoxNameElement.Text                      = null;
            content.TxtBoxTelephoneElement.Text                 = null;
            content.TxtBoxEMailElement.Text                     = null;

            content.ChkBoxAdminElement.IsChecked                = false;
            content.ChkBoxSystemElement.IsChecked               = false;
            content.ChkBoxBlockedElement.IsChecked              = false;

            content.ListKodyElement.UnselectAll();
            content.ListAUserElement.UnselectAll();
            content.ListDaPElement.UnselectAll();
            content.ListDaPROElement.UnselectAll();
        }

        /// <summary>
        /// Dispatches by the first event's sender and type: a selection change in the user list
        /// loads that user, and button clicks add, delete, write or cancel; Cancel closes the
        /// window taken from the last event in the stack.
        /// </summary>
        private void UsersWindow_EventHandler(EventStack eventStack)
        {
            // SenderParent is cast to ContentUsersAdministration in every branch, so the handler
            // expects events only from this window's content.
            if ((eventStack.First.Sender == ((ContentUsersAdministration)eventStack.First.SenderParent).ListKodyElement)
                && (eventStack.First.EventType == EventType.ToggleButtonSelectionChanged)
            )
            {
                UsersWindow_LoadUserInfo((ContentUsersAdministration)eventStack.First.SenderParent);
            }
            else if (eventStack.First.EventType == EventType.ButtonClick)
            {
                if (eventStack.First.Sender == ((ContentUsersAdministration)eventStack.First.SenderParent).BtnAddUserElement)
                {
                    AddUser((ContentUsersAdministration)eventStack.First.SenderParent);
                }
                else if (eventStack.First.Sender == ((ContentUsersAdministration)eventStack.First.SenderParent).BtnDeleteUserElement)
                {
                    DeleteUser(((ContentUsersAdministration)eventStack.First.SenderParent).TxtBoxUserNameElement.Text);
                }
                else if (eventStack.First.Sender == ((ContentUsersAdministration)eventStack.First.SenderParent).BtnWriteElement)
                {
                    UpdateUser((ContentUsersAdministration)eventStack.First.SenderParent);
                }
                else if (eventStack.First.Sender == ((ContentUsersAdministration)eventStack.First.SenderParent).BtnCancelElement)
                {
                    ((BaseWindow)eventStack.Last.Sender).Close();
                }
            }
        }

        /// <summary>
        /// Inserts one user row and a pristup row for each accessible evidence found in cispristup,
        /// all in one transaction; a code that already exists aborts the call before any insert.
        /// </summary>
        private void AddUser(TaxEvidendeUserInfo taxEvidendeUserInfo)
        {
            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery sqlQuery = SQLDBConnector.GetQuery(sqlQueryCallerID);

            try
            {
                string sqlWhereClause = string.Format("[{0}] = @{0}"
                    , "KOD"
                );

                SQLParameters sqlParameters = new SQLParameters();

                sqlParameters.Add(kody.DefinitionTable_Base_Static.GetColumn("KOD"), taxEvidendeUserInfo.Kod.KOD);

                // A count above zero for the same KOD throws, and the catch below rolls back and
                // rethrows.
                if (ModelDataTable.SelectCount<kody>(SQLDBConnector, sqlWhereClause, sqlParameters) > 0)
                {
                    throw new Exception(string.Format("Užívateľ '{0}' už existuje.", taxEvidendeUserInfo.Kod.KOD));
                }

                // Evidence names are resolved through POPIS within the latest A_ROK and PROGRAM
                // 'POPLATKY', the same filter UsersWindow_FillData uses to list them.
                sqlWhereClause = string.Format(@"[{3}] = (SELECT Max([{3}]) FROM [{0}].[{1}].[{2}]) AND [{4}] = 'POPLATKY' AND [{5}] = @{5}"
                    , SQLDBConnector.LoginInfo.Databases.Get(cispristup.DefinitionTable_Base_Static.ParentDatabase.Group)
                    , @"dbo"
                    , "cispristup"
                    , "A_ROK"
                    , "PROGRAM"
                    , "POPIS"
                );

                List<kody> kodyItems = new List<kody>();
                List<pristup> pristupItems = new List<pristup>();
                List<cispristup> cispristupItems = new List<cispristup>();

                // The insert loop below works on this list, which holds just the one user row.
                kodyItems.Add(taxEvidendeUserInfo.Kod);

                // The ReadOnly flag of an entry is not read here; each pristup row carries only
                // the user code, PROGRAM and the PRISTUP value of the matched cispristup row.
                for (int i = 0; i < taxEvidendeUserInfo.AccessibleItems.Count; i++)
                {
                    sqlParameters.Clear();
                    sqlParameters.Add(cispristup.DefinitionTable_Base_Static.GetColumn("POPIS"), taxEvidendeUserInfo.AccessibleItems[i].EvidenceName);

                    cispristup cispristupItem = ModelDataTable.SelectSingle<cispristup>(SQLDBConnector, sqlWhereClause, sqlParameters, null);

                    // A name without a matching cispristup row is skipped silently, so it gets no
                    // pristup row and causes no error.
                    if (cispristupItem != null)
                    {
                        cispristupItems.Add(cispristupItem);

                        pristupItems.Add(new pristup()
                        {
                            KOD                     = taxEvidendeUserInfo.Kod.KOD,
                            PROGRAM                 = @"POPLATKY",
                            PRISTUP                 = cispristupItem.PRISTUP,
                            POPIS                   = string.Empty,
                            spis                    = 0
                        });
                    }
                }

                // Each row gets a server timestamp when its tmst is blank, which is the case for
                // rows built by AddUser(ContentUsersAdministration).
                for (int i = 0; i < kodyItems.Count; i++)
                {
                    if (string.IsNullOrWhiteSpace(kodyItems[i].tmst))
                    {
                        kodyItems[i].tmst = Functions.GetServerTimeStamp1(SQLDBConnector);
                    }

                    // A blank rozne sets the parent to the first row's own code;
                    // AddUser(ContentUsersAdministration) sets rozne to a non-empty value, so its
                    // rows keep an empty KodNadradeny.
                    if (string.IsNullOrWhiteSpace(kodyItems[i].rozne))
                    {
                        kodyItems[i].KodNadradeny = kodyItems[0].KOD;
                    }

                    kodyItems[i].Insert(SQLDBConnector);

                    // The 20 ms pause makes successive rows fetch their server timestamp at least
                    // that far apart.
                    Thread.Sleep(20);
                }

                for (int i = 0; i < pristupItems.Count; i++)
                {
                    pristupItems[i].tmst = Functions.GetServerTimeStamp1(SQLDBConnector);
                    pristupItems[i].Insert(SQLDBConnector);

                    Thread.Sleep(20);
                }

                // The two collections are disposed only after a successful commit; on an exception
                // the catch rolls back and rethrows instead.
                sqlQuery.Commit(sqlQueryCallerID);

                ObjectDisposal.Dispose(kodyItems);
                ObjectDisposal.Dispose(pristupItems);
            }
            catch
            {
                sqlQuery.Rollback(sqlQueryCallerID);
                throw;
            }
        }

        private void AddUser(ContentUsersAdministration content)
        {
            // The cast with as gives null when no mail user is selected.
            string kodPosta = content.ListAUserElement.SelectedItem as string;

            // Form values fill the name, password, blocked, admin, system, phone, surname and
            // e-mail fields; the other columns get fixed defaults and PODMIENKA starts empty.
            // IsChecked.Value throws if a check box is left in its undetermined state.
            kody kodyUser = new kody()
            {
                tmst                    = string.Empty,

                KOD                     = content.TxtBoxUserNameElement.Text,
                KodNadradeny            = string.Empty,
                HESLO                   = content.TxtBoxUserPasswordElement.Password,

                KOMENTAR                = string.Empty,
                FYZ                     = true.ToStringJALBERIOLegacy3(),
                PRAV                    = true.ToStringJALBERIOLegacy3(),
                PODMIENKA               = string.Empty,
                rozdel                  = 0,
                Zablokovany             = content.ChkBoxBlockedElement.IsChecked.Value.ToStringJALBERIOLegacy3(),
                IbaCitanie              = string.Empty,
                Spravca                 = content.ChkBoxAdminElement.IsChecked.Value.ToStringJALBERIOLegacy3(),
                system                  = content.ChkBoxSystemElement.IsChecked.Value.ToStringJALBERIOLegacy3(),
                allpopl                 = false.ToStringJALBERIOLegacy3(),
                sqlmeno                 = string.Empty,
                chkDZN                  = false.ToStringJALBERIOLegacy3(),
                kod_posta               = kodPosta.ToValue(),
                telefon                 = content.TxtBoxTelephoneElement.Text,
                rozne                   = @"2013",
                genrpt                  = false.ToStringJALBERIOLegacy3(),
                triedenie               = false.ToStringJALBERIOLegacy3(),
                priamy_zapis            = false.ToStringJALBERIOLegacy3(),
                euro                    = false.ToStringJALBERIOLegacy3(),
                typvymeru               = false.ToStringJALBERIOLegacy3(),
                diakritika              = false.ToStringJALBERIOLegacy3(),
                prenosnedopl            = true.ToStringJALBERIOLegacy3(),
                ibajeden                = false.ToStringJALBERIOLegacy3(),

                priezvisko              = content.TxtBoxNameElement.Text,
                email                   = content.TxtBoxEMailElement.Text,
                chkZobrazUvodneUpozornenie = false.ToStringJALBERIOLegacy1(),
                chkDoVlastnychRuk       = false.ToStringJALBERIOLegacy1(),
                chkSFikciouDorucenia    = false.ToStringJALBERIOLegacy1(),
                chkPecat                = false.ToStringJALBERIOLegacy1(),
                chkOdoslanieDoUpvs      = false.ToStringJALBERIOLegacy1(),
                TypSchvalovaciehoProcesu = 0,
                NovaVerzia              = string.Empty,
                NastavenieObrazovky     = string.Empty
            };

            // AccessibleItems is filled right after this initializer sets only Kod, so the
            // TaxEvidendeUserInfo constructor must create that list.
            TaxEvidendeUserInfo userInfo = new TaxEvidendeUserInfo()
            {
                Kod = kodyUser,
            };

            // Writable selections are added first; an evidence selected in both lists yields two
            // entries, one writable and one read-only.
            for (int i = 0; i < content.ListDaPElement.SelectedItems.Count; i++)
            {
                userInfo.AccessibleItems.Add(new TaxEvidendeUserInfoCodeItem
                {
                    EvidenceName = (string)content.ListDaPElement.SelectedItems[i]
                });
            }
            // Read-only selections are marked with ReadOnly set to true.
            for (int i = 0; i < content.ListDaPROElement.SelectedItems.Count; i++)
            {
                userInfo.AccessibleItems.Add(new TaxEvidendeUserInfoCodeItem
                {
                    EvidenceName = (string)content.ListDaPROElement.SelectedItems[i],
                    ReadOnly = true
                });
            }

            // All checks and database writes, including the duplicate-code check, happen in
            // AddUser(TaxEvidendeUserInfo).
            AddUser(userInfo);

            ObjectDisposal.Dispose(kodyUser);
        }

        /// <summary>
        /// Removes the user's kody rows and pristup rows in one transaction; rows whose
        /// KodNadradeny points at this code and other users' PODMIENKA entries are not touched.
        /// </summary>
        private void DeleteUser(string kod)
        {
            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery sqlQuery = SQLDBConnector.GetQuery(sqlQueryCallerID);

            try
            {
                string sqlWhereClause = string.Format("[{0}] = @{0}"
                    , "KOD"
                );

                SQLParameters sqlParameters = new SQLParameters();

                sqlParameters.Add(kody.DefinitionTable_Base_Static.GetColumn("KOD"), kod);
                // Deletes every kody row whose KOD equals the given text; an unknown code deletes
                // nothing and raises no error.
                ModelDataTable.DeleteFromTable<kody>(SQLDBConnector, sqlWhereClause, sqlParameters);

                sqlWhereClause = string.Format("[{0}] = @{0}"
                    , "KOD"
                );

                sqlParameters.Clear();
                sqlParameters.Add(pristup.DefinitionTable_Base_Static.GetColumn("KOD"), kod);
                // The pristup rows for the same code are deleted next, so after commit neither
                // table holds rows for this code.
                ModelDataTable.DeleteFromTable<pristup>(SQLDBConnector, sqlWhereClause, sqlParameters);

                sqlQuery.Commit(sqlQueryCallerID);
            }
            catch
            {
                sqlQuery.Rollback(sqlQueryCallerID);
                throw;
            }
        }

        /// <summary>
        /// Writes the form back by deleting the user and adding it again, so columns the form does
        /// not carry, such as PODMIENKA, rozdel or NastavenieObrazovky, are reset to the defaults
        /// of AddUser(ContentUsersAdministration).
        /// </summary>
        private void UpdateUser(ContentUsersAdministration content)
        {
            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            SQLQuery sqlQuery = SQLDBConnector.GetQuery(sqlQueryCallerID);

            try
            {
                string sqlWhereClause = string.Format("[{0}] = @{0}"
                    , "KOD"
                );

                SQLParameters sqlParameters = new SQLParameters();

                sqlParameters.Add(kody.DefinitionTable_Base_Static.GetColumn("KOD"), content.TxtBoxUserNameElement.Text);
                // The existing row is read only before the delete; a null result means the user is
                // new and is simply added.
                kody kodyUser = ModelDataTable.SelectSingle<kody>(SQLDBConnector, sqlWhereClause, sqlParameters, null);

                TaxEvidendeUserInfo userInfo = new TaxEvidendeUserInfo()
                {
                    Kod = kodyUser,
                };

                // DeleteUser and AddUser each take their own query and commit or roll back under
                // their own caller ID; how these calls combine with the outer query is decided by
                // SQLDBConnector.
                DeleteUser(content.TxtBoxUserNameElement.Text);

                if (kodyUser == null)
                {
                    AddUser(content);
                }
                else
                {
                    AddUser(content);
                    ObjectDisposal.Dispose(kodyUser);
                }

                sqlQuery.Commit(sqlQueryCallerID);
            }
            catch
            {
                sqlQuery.Rollback(sqlQueryCallerID);
                throw;
            }
        }
    }
}
