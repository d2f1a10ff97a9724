/*
 * Writes and amends registry records, files and tasks in the Posta database, and logs each change
 * as a workflow row. The three record-writing methods share one path. They verify the Posta login
 * and the active user, load the user's address row with R_Adresy.Select, and fill the registering
 * fields from that row and from the local clock. Then, inside a TransactionScope, they insert the
 * record, run follow-up updates keyed by its new ID and add a workflow entry. Methods returning
 * Response catch exceptions raised inside their try block and hand them back in the Response.
 * ZapisSpis, ZalozZaznamDoSpisu and AktualizujPocetPrilohZaznamu let exceptions reach the caller.
 */
using System;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using static PELROTIX.Model.Definitions.Posta.Tables.r_zaznam;
using dalrenix.ResponseHandling;
using dalrenix.Fenrevia.Registratura.Tabulky;
using dalrenix.Fenrevia.Sql;
using dalrenix.Fenrevia.Triedy;
using System.Transactions;
using Core = PELROTIX.Core;
using SQL = PELROTIX.SQL;

namespace dalrenix.Fenrevia.Registratura
{
    /// <summary>
    /// Modul Posta
    /// </summary>
    public partial class Registratura : PELROTIXModule
    {
        /// <summary>
        /// Zapíše nový záznam z adresáru DT do R_Zaznam
        /// (WS: ZapisZaznamcs)
        /// </summary>
        /// <param name="r_Zaznam">Nový záznam</param>
        public Response ZapisZaznam_DT_Adresar(R_Zaznam r_Zaznam)
        {
            // Method is resolved before the try block so the catch handler can log against it, and
            // the same value tags the start, end and error log entries.
            var Method = Core.MethodCallTracing.GetMethodName(this);
            try
            {
                // The start entry is written inside the try, so a failure while logging it is also
                // returned as an error Response.
                Core.MethodCallLogging.LogEntry(Core.LogEntryType.MethodCallStart, Method);

                //Vlastnosti prihlasovacích údajov
                Sql.PrihlasovacieUdaje.Databazy.Check("Posta");

                //Skontrolovanie aktívneho užívateľa
                Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));

                //Načítanie užívateľa aktívneho prihlasovania
                //Registratura/Get.cs
                R_Adresy r_Adresy_Uzivatel = R_Adresy.Select(Uzivatel);

                #region Doplnenie chýbajúcich atribútov

                //Adresar 25.10.2018
                r_Zaznam.KOD_DENNIK = r_Zaznam.KOD_DENNIK.ReplaceIfEmpty(r_Adresy_Uzivatel.DENNIK);
                // Registering organisation, employee and description always come from the
                // logged-in user's address row and overwrite whatever the caller sent. The date
                // fields below instead pass the caller's value through ReplaceIfEmpty.
                r_Zaznam.EVIDOVANE_ORGSTR1 = r_Adresy_Uzivatel.ORGSTR1;
                r_Zaznam.EVIDOVANE_ORGSTR2 = r_Adresy_Uzivatel.ORGSTR2;
                r_Zaznam.EVIDOVANE_KTO = r_Adresy_Uzivatel.ID_ZAM;
                string v_Popis_org = VratOrgstr(r_Adresy_Uzivatel.ORGSTR1, r_Adresy_Uzivatel.ORGSTR2);
                // The description joins the employee description and the VratOrgstr result with a
                // comma and a space, so "A" and "B" give "A, B".
                r_Zaznam.EVIDOVANE_POPIS = String.Format("{0}, {1}", r_Adresy_Uzivatel.POPIS_ZAM, v_Popis_org);
                // Dates and times are stored as text in day.month.year and 24-hour hour:minute
                // form, each read from the local clock at the moment its line runs.
                r_Zaznam.EVIDOVANE_DNA = r_Zaznam.EVIDOVANE_DNA.ReplaceIfEmpty(DateTime.Now.ToString("dd.MM.yyyy"));
                r_Zaznam.EVIDOVANE_DNA_CAS = r_Zaznam.EVIDOVANE_DNA_CAS.ReplaceIfEmpty(DateTime.Now.ToString("HH:mm"));
                r_Zaznam.PRIDELENE_DNA = r_Zaznam.PRIDELENE_DNA.ReplaceIfEmpty(DateTime.Now.ToString("dd.MM.yyyy"));
                // The default settle-by date is thirty calendar days ahead, so a record made on
                // the 1st of a 31-day month gets the 31st of that month.
                r_Zaznam.VYBAVENIE_DO_KEDY = r_Zaznam.VYBAVENIE_DO_KEDY.ReplaceIfEmpty(DateTime.Now.AddDays(30).ToString("dd.MM.yyyy"));
                #endregion

                // The scope groups the insert, the follow-up updates and the workflow row. If any
                // step throws, Complete is never reached, and disposing the scope rolls back work
                // that enlisted in it.
                using (TransactionScope r_TransactionScope = new TransactionScope())
                {
                    // The calls after Insert read ID_ZAZNAM from this object, so they depend on
                    // Insert having filled in the new key.
                    r_Zaznam.Insert();
                    // This variant runs the DT address-book update; ZapisZaznam_Ext calls
                    // Update_R_Zaznam_Adresar here instead. The extension update and the
                    // file-number update are the same in all three writers.
                    R_Zaznam.Update_R_Zaznam_DT_Adresar(r_Zaznam.ID_ZAZNAM);
                    R_Zaznam.Update_R_Zaznam_Adresar_Ext(r_Zaznam.ID_ZAZNAM);

                    //v3.3.5.4_03 
                    R_Zaznam.Update_R_Zaznam_CisloKonania(r_Zaznam.ID_ZAZNAM);

                    // The note is "Zápis" when EX_APP_KOD is null or empty; otherwise the code is
                    // appended, so "ABC" gives "Zápis - ABC". LOGIN is the Uzivatel checked above.
                    R_Zaznam_Workflow r_Zaznam_Workflow = new R_Zaznam_Workflow()
                    {
                        ID_ZAZNAM = r_Zaznam.ID_ZAZNAM,
                        ZAZNAM_POZNAMKA = String.IsNullOrEmpty(r_Zaznam.EX_APP_KOD) ? "Zápis" : String.Format("Zápis - {0}", r_Zaznam.EX_APP_KOD),
                        CAS = DateTime.Now.ToString("HH:mm:ss"),
                        LOGIN = Uzivatel,
                        DATUM_ZAZNAMU = DateTime.Now.ToString("dd.MM.yyyy")
                    };

                    r_Zaznam_Workflow.Insert();

                    // Complete is the last statement in the scope, so the transaction is marked
                    // for commit only after every write has returned.
                    r_TransactionScope.Complete();
                }

                Core.MethodCallLogging.LogEntry(Core.LogEntryType.MethodCallEnd, Method);
                // On success the Response carries the new record's ID.
                return new Response(r_Zaznam.ID_ZAZNAM);
            }
            catch (Exception ex)
            {
                // Errors are logged with the method name and then returned inside the Response
                // rather than rethrown, so callers must inspect the Response instead of catching.
                Core.MethodCallLogging.LogEntry(Method, ex);
                return new Response(ex);
            }
        }//Public Response ZapisZaznam_DT_Adresar(R_Zaznam r_Zaznam)
        
        /// <summary>
        /// Zapíše nový záznam z R_Epodatelna do R_Zaznam
        /// v Extenzii R_Zaznam_Ext je k dispozícii IdAppDms pre premenovanie
        /// dokumentu v archíve Dms
        /// </summary>
        /// <param name="r_Zaznam"></param>
        /// <param name="r_Zaznam_Ext"></param>
        /// <returns></returns>
        public Response ZapisZaznam_Ext(R_Zaznam r_Zaznam, R_Zaznam_Ext r_Zaznam_Ext)
        {
            // Follows the same steps as ZapisZaznam_DT_Adresar except for the address update it
            // runs and the extra extension row it inserts.
            var Method = Core.MethodCallTracing.GetMethodName(this);
            try
            {
                Core.MethodCallLogging.LogEntry(Core.LogEntryType.MethodCallStart, Method);

                //Vlastnosti prihlasovacích údajov
                Sql.PrihlasovacieUdaje.Databazy.Check("Posta");

                //Skontrolovanie aktívneho užívateľa
                Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));

                //Načítanie užívateľa aktívneho prihlasovania
                //Registratura/Get.cs
                R_Adresy r_Adresy_Uzivatel = R_Adresy.Select(Uzivatel);

                #region Doplnenie chýbajúcich atribútov

                //Adresar 25.10.2018
                r_Zaznam.KOD_DENNIK = r_Zaznam.KOD_DENNIK.ReplaceIfEmpty(r_Adresy_Uzivatel.DENNIK);
                r_Zaznam.EVIDOVANE_ORGSTR1 = r_Adresy_Uzivatel.ORGSTR1;
                r_Zaznam.EVIDOVANE_ORGSTR2 = r_Adresy_Uzivatel.ORGSTR2;
                r_Zaznam.EVIDOVANE_KTO = r_Adresy_Uzivatel.ID_ZAM;
                string v_Popis_org = VratOrgstr(r_Adresy_Uzivatel.ORGSTR1, r_Adresy_Uzivatel.ORGSTR2);
                r_Zaznam.EVIDOVANE_POPIS = String.Format("{0}, {1}", r_Adresy_Uzivatel.POPIS_ZAM, v_Popis_org);
                r_Zaznam.EVIDOVANE_DNA = r_Zaznam.EVIDOVANE_DNA.ReplaceIfEmpty(DateTime.Now.ToString("dd.MM.yyyy"));
                r_Zaznam.EVIDOVANE_DNA_CAS = r_Zaznam.EVIDOVANE_DNA_CAS.ReplaceIfEmpty(DateTime.Now.ToString("HH:mm"));
                r_Zaznam.PRIDELENE_DNA = r_Zaznam.PRIDELENE_DNA.ReplaceIfEmpty(DateTime.Now.ToString("dd.MM.yyyy"));
                r_Zaznam.VYBAVENIE_DO_KEDY = r_Zaznam.VYBAVENIE_DO_KEDY.ReplaceIfEmpty(DateTime.Now.AddDays(30).ToString("dd.MM.yyyy"));
                #endregion

                using (TransactionScope r_TransactionScope = new TransactionScope())
                {
                    r_Zaznam.Insert();
                    // This writer uses the plain address update, not the DT one used by the other
                    // two insert methods.
                    R_Zaznam.Update_R_Zaznam_Adresar(r_Zaznam.ID_ZAZNAM);
                    R_Zaznam.Update_R_Zaznam_Adresar_Ext(r_Zaznam.ID_ZAZNAM);

                    //v3.3.5.4_03
                    R_Zaznam.Update_R_Zaznam_CisloKonania(r_Zaznam.ID_ZAZNAM);


                    R_Zaznam_Workflow r_Zaznam_Workflow = new R_Zaznam_Workflow()
                    {
                        ID_ZAZNAM = r_Zaznam.ID_ZAZNAM,
                        ZAZNAM_POZNAMKA = String.IsNullOrEmpty(r_Zaznam.EX_APP_KOD) ? "Zápis" : String.Format("Zápis - {0}", r_Zaznam.EX_APP_KOD),
                        CAS = DateTime.Now.ToString("HH:mm:ss"),
                        LOGIN = Uzivatel,
                        DATUM_ZAZNAMU = DateTime.Now.ToString("dd.MM.yyyy")
                    };

                    r_Zaznam_Workflow.Insert();

                    // The extension row is linked to the record only here, once Insert has
                    // produced ID_ZAZNAM. It is inserted inside the same scope, so a failing
                    // extension insert also undoes the record and its workflow entry.
                    r_Zaznam_Ext.ID_Zaznam = r_Zaznam.ID_ZAZNAM;
                    r_Zaznam_Ext.Insert();

                    r_TransactionScope.Complete();
                }

                Core.MethodCallLogging.LogEntry(Core.LogEntryType.MethodCallEnd, Method);
                return new Response(r_Zaznam.ID_ZAZNAM);
            }
            catch (Exception ex)
            {
                Core.MethodCallLogging.LogEntry(Method, ex);
                return new Response(ex);
            }
        }//public Response ZapisZaznam_Ext(R_Zaznam r_Zaznam, R_Zaznam_Ext r_Zaznam_Ext)

        /// <summary>
        /// Zapíše nový záznam z adresáraDT, R_Epodatelna do R_Zaznam
        /// v Extenzii R_Zaznam_Ext je k dispozícii IdAppDms pre premenovanie
        /// dokumentu v archíve Dms
        /// </summary>
        /// <param name="r_Zaznam"></param>
        /// <param name="r_Zaznam_Ext"></param>
        /// <returns></returns>
        public Response ZapisZaznam_Ext_DT_Adresar(R_Zaznam r_Zaznam, R_Zaznam_Ext r_Zaznam_Ext)
        {
            // Combines the other two writers: the DT address update of ZapisZaznam_DT_Adresar plus
            // the linked extension insert of ZapisZaznam_Ext.
            var Method = Core.MethodCallTracing.GetMethodName(this);
            try
            {
                Core.MethodCallLogging.LogEntry(Core.LogEntryType.MethodCallStart, Method);

                //Vlastnosti prihlasovacích údajov
                Sql.PrihlasovacieUdaje.Databazy.Check("Posta");

                //Skontrolovanie aktívneho užívateľa
                Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));

                //Načítanie užívateľa aktívneho prihlasovania
                //Registratura/Get.cs
                R_Adresy r_Adresy_Uzivatel = R_Adresy.Select(Uzivatel);

                #region Doplnenie chýbajúcich atribútov

                //Adresar 25.10.2018
                r_Zaznam.KOD_DENNIK = r_Zaznam.KOD_DENNIK.ReplaceIfEmpty(r_Adresy_Uzivatel.DENNIK);
                r_Zaznam.EVIDOVANE_ORGSTR1 = r_Adresy_Uzivatel.ORGSTR1;
                r_Zaznam.EVIDOVANE_ORGSTR2 = r_Adresy_Uzivatel.ORGSTR2;
                r_Zaznam.EVIDOVANE_KTO = r_Adresy_Uzivatel.ID_ZAM;
                string v_Popis_org = VratOrgstr(r_Adresy_Uzivatel.ORGSTR1, r_Adresy_Uzivatel.ORGSTR2);
                r_Zaznam.EVIDOVANE_POPIS = String.Format("{0}, {1}", r_Adresy_Uzivatel.POPIS_ZAM, v_Popis_org);
                r_Zaznam.EVIDOVANE_DNA = r_Zaznam.EVIDOVANE_DNA.ReplaceIfEmpty(DateTime.Now.ToString("dd.MM.yyyy"));
                r_Zaznam.EVIDOVANE_DNA_CAS = r_Zaznam.EVIDOVANE_DNA_CAS.ReplaceIfEmpty(DateTime.Now.ToString("HH:mm"));
                r_Zaznam.PRIDELENE_DNA = r_Zaznam.PRIDELENE_DNA.ReplaceIfEmpty(DateTime.Now.ToString("dd.MM.yyyy"));
                r_Zaznam.VYBAVENIE_DO_KEDY = r_Zaznam.VYBAVENIE_DO_KEDY.ReplaceIfEmpty(DateTime.Now.AddDays(30).ToString("dd.MM.yyyy"));
                #endregion

                using (TransactionScope r_TransactionScope = new TransactionScope())
                {
                    r_Zaznam.Insert();
                    R_Zaznam.Update_R_Zaznam_DT_Adresar(r_Zaznam.ID_ZAZNAM);
                    R_Zaznam.Update_R_Zaznam_Adresar_Ext(r_Zaznam.ID_ZAZNAM);

                    //v3.3.5.4_03
                    R_Zaznam.Update_R_Zaznam_CisloKonania(r_Zaznam.ID_ZAZNAM);


                    R_Zaznam_Workflow r_Zaznam_Workflow = new R_Zaznam_Workflow()
                    {
                        ID_ZAZNAM = r_Zaznam.ID_ZAZNAM,
                        ZAZNAM_POZNAMKA = String.IsNullOrEmpty(r_Zaznam.EX_APP_KOD) ? "Zápis" : String.Format("Zápis - {0}", r_Zaznam.EX_APP_KOD),
                        CAS = DateTime.Now.ToString("HH:mm:ss"),
                        LOGIN = Uzivatel,
                        DATUM_ZAZNAMU = DateTime.Now.ToString("dd.MM.yyyy")
                    };

                    r_Zaznam_Workflow.Insert();

                    // As in ZapisZaznam_Ext, the key is copied after the record insert, so the
                    // caller need not set ID_Zaznam on r_Zaznam_Ext beforehand.
                    r_Zaznam_Ext.ID_Zaznam = r_Zaznam.ID_ZAZNAM;
                    r_Zaznam_Ext.Insert();

                    r_TransactionScope.Complete();
                }

                Core.MethodCallLogging.LogEntry(Core.LogEntryType.MethodCallEnd, Method);
                return new Response(r_Zaznam.ID_ZAZNAM);
            }
            catch (Exception ex)
            {
                Core.MethodCallLogging.LogEntry(Method, ex);
                return new Response(ex);
            }
        }//public Response ZapisZaznam_Ext_DT_Adresar(R_Zaznam r_Zaznam, R_Zaznam_Ext r_Zaznam_Ext)

        /// <summary>
        /// Zapíše nový zápis do R_Spis
        /// </summary>
        /// <param name="r_spis">R_Spis</param>
        public void ZapisSpis(R_Spis r_spis)
        {
            // There is no try block, so any failure in the checks, the lookup or the inserts
            // reaches the caller as an exception rather than a Response.
            var Method = Core.MethodCallTracing.GetMethodName(this);
            Core.MethodCallLogging.LogEntry(Core.LogEntryType.MethodCallStart, Method);

            //Vlastnosti prihlasovacích údajov
            Sql.PrihlasovacieUdaje.Databazy.Check("Posta");

            //Kontrola aktívneho prístupu
            Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));

            //Registratura/Get.cs
            R_Adresy r_Adresy_Uzivatel = R_Adresy.Select(Uzivatel);


            //Doplní chýbajúcu skratku denníka
            r_spis.KOD_DENNIK = r_spis.KOD_DENNIK.ReplaceIfEmpty(r_Adresy_Uzivatel.DENNIK);

            //Doplní rok denníka
            r_spis.ROK_DENNIK = DateTime.Now.Year;

            //Zistí informácie o zakladateľovi
            r_spis.ZALOZENY_KEDY = DateTime.Now;
            // Unlike R_Zaznam, the file stores its creation time as a DateTime and its diary year
            // as the current calendar year, always replacing what was passed in. Creator, assignee
            // and storage fields are all overwritten from the current user's address row.
            r_spis.ZALOZENY_KTO = r_Adresy_Uzivatel.ID_ZAM;
            r_spis.ZALOZENY_ORGSTR1 = r_Adresy_Uzivatel.ORGSTR1;
            r_spis.ZALOZENY_ORGSTR2 = r_Adresy_Uzivatel.ORGSTR2;
            string v_Popis_org = VratOrgstr(r_Adresy_Uzivatel.ORGSTR1, r_Adresy_Uzivatel.ORGSTR2);
            r_spis.ZALOZENY_POPIS = String.Format("{0}, {1}", r_Adresy_Uzivatel.POPIS_ZAM, v_Popis_org);

            //Nastaví prideleného
            r_spis.PRIDELENE_KOMU = r_Adresy_Uzivatel.ID_ZAM;
            r_spis.PRIDELENE_ORGSTR1 = r_Adresy_Uzivatel.ORGSTR1;
            r_spis.PRIDELENE_ORGSTR2 = r_Adresy_Uzivatel.ORGSTR2;
            // The assignee description reuses v_Popis_org, so it is the same text as
            // ZALOZENY_POPIS.
            r_spis.PRIDELENE_POPIS = String.Format("{0}, {1}", r_Adresy_Uzivatel.POPIS_ZAM, v_Popis_org);

            //Nastaví ukladanie
            r_spis.UMIESTNENIE_ORGSTR1 = r_Adresy_Uzivatel.ORGSTR1;
            r_spis.UMIESTNENIE_ORGSTR2 = r_Adresy_Uzivatel.ORGSTR2;
            // The storage description holds only the organisation text, without the employee part.
            r_spis.UMIESTNENIE_POPIS = v_Popis_org;

            //Nastav ID_REG_PLAN
            R_Reg_Plan r_Reg_Plan = new R_Reg_Plan();
            // The registry plan ID is looked up from ZNACKA as the caller sent it; this method
            // never sets ZNACKA itself.
            r_spis.REG_PLAN_ID = r_Reg_Plan.VratIdRegPlan(r_spis.ZNACKA);

            // The file and its workflow row are written by separate calls with no TransactionScope
            // around them. ID_SPIS, read below, relies on Insert having set it.
            r_spis.Insert();

            //Zaznam do Workflow
            R_Spis_Workflow r_Spis_Workflow = new R_Spis_Workflow()
            {
                DATUM_ZMENY = DateTime.Now,
                LOGIN = Uzivatel,
                POPIS_ZMENY = String.Format("Založenie spisu "),
                ID_SPIS = r_spis.ID_SPIS
            };

            r_Spis_Workflow.Insert();

            Core.MethodCallLogging.LogEntry(Core.LogEntryType.MethodCallEnd, Method);
        }//public void ZapisSpis(R_Spis r_spis)

        /// <summary>
        /// Upravuje záznam z adresáraDT, R_Epodatelna v R_Zaznam
        /// a uloží zmeku ako nový záznam do R_Zaznam_Workflow
        /// </summary>
        /// <param name="r_Zaznam"></param>
        /// <returns></returns>
        public Response ZmenZaznam(R_Zaznam r_Zaznam, string zmena_Poznamka)
        {
            // Saves the caller's edited record as it is, without refilling the registering fields,
            // then adds a workflow row. The two writes are separate calls without a shared scope.
            var Method = Core.MethodCallTracing.GetMethodName(this);
            try
            {
                Core.MethodCallLogging.LogEntry(Core.LogEntryType.MethodCallStart, Method);
                // The change note is logged before the login and user checks, so it is recorded
                // even when those checks fail.
                Core.MethodCallLogging.LogEntry(Method, String.Format("zmena_Poznamka: {0}", zmena_Poznamka));

                //Vlastnosti prihlasovacích údajov
                Sql.PrihlasovacieUdaje.Databazy.Check("Posta");

                //Skontrolovanie aktívneho užívateľa
                Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));

                r_Zaznam.Update();
                // An empty or missing change note is passed through ReplaceIfEmpty with "Zmena",
                // so the workflow row gets that label instead.
                R_Zaznam_Workflow r_Zaznam_Workflow = new R_Zaznam_Workflow()
                {
                    ID_ZAZNAM = r_Zaznam.ID_ZAZNAM,
                    ZAZNAM_POZNAMKA = zmena_Poznamka.ReplaceIfEmpty("Zmena"),
                    CAS = DateTime.Now.ToString("HH:mm:ss"),
                    LOGIN = Uzivatel,
                    DATUM_ZAZNAMU = DateTime.Now.ToString("dd.MM.yyyy")
                };

                r_Zaznam_Workflow.Insert();

                Core.MethodCallLogging.LogEntry(Core.LogEntryType.MethodCallEnd, Method);
                // Success returns the whole updated record object, not just its ID as the insert
                // methods do.
                return new Response(r_Zaznam);
            }
            catch (Exception ex)
            {
                Core.MethodCallLogging.LogEntry(Method, ex);
                return new Response(ex);
            }
        }//public Response ZmenZaznam(R_Zaznam r_Zaznam, string zmena_Poznamka)

        /// <summary>
        /// Upravuje záznam R_Uloha a uloží zmeku ako nový záznam do R_Uloha_Workflow
        /// </summary>
        /// <param name="r_uloha"></param>
        /// <returns></returns>
        public Response ZmenZaznam_Uloha(R_Uloha r_uloha, string zmena_Poznamka)
        {
            // Same pattern as ZmenZaznam, applied to a task row and its own workflow table.
            var Method = Core.MethodCallTracing.GetMethodName(this);
            try
            {
                Core.MethodCallLogging.LogEntry(Core.LogEntryType.MethodCallStart, Method);
                Core.MethodCallLogging.LogEntry(Method, String.Format("zmena_Poznamka: {0}", zmena_Poznamka));

                //Vlastnosti prihlasovacích údajov
                Sql.PrihlasovacieUdaje.Databazy.Check("Posta");

                //Skontrolovanie aktívneho užívateľa
                Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));

                r_uloha.Update();
                // The task workflow row is keyed by the task's ID_ZAZNAM field, copied from
                // r_uloha.
                R_Uloha_Workflow r_Uloha_Workflow = new R_Uloha_Workflow()
                {
                    ID_ZAZNAM = r_uloha.ID_ZAZNAM,
                    ZAZNAM_POZNAMKA = zmena_Poznamka.ReplaceIfEmpty("Zmena"),
                    CAS = DateTime.Now.ToString("HH:mm:ss"),
                    LOGIN = Uzivatel,
                    DATUM_ZAZNAMU = DateTime.Now.ToString("dd.MM.yyyy")
                };

                r_Uloha_Workflow.Insert();

                Core.MethodCallLogging.LogEntry(Core.LogEntryType.MethodCallEnd, Method);
                return new Response(r_uloha);
            }
            catch (Exception ex)
            {
                Core.MethodCallLogging.LogEntry(Method, ex);
                return new Response(ex);
            }
        }//public Response ZmenZaznam_Uloha(R_Uloha r_uloha, string zmena_Poznamka)


        /// <summary>
        /// Upravuje záznam z adresáraDT, R_Epodatelna v R_Zaznam a upravuje ID v R_Zaznam_Ext
        /// a uloží zmeku ako nový záznam do R_Zaznam_Workflow
        /// </summary>
        /// <param name="r_Zaznam"></param>
        /// <returns></returns>
        public Response ZmenZaznam_Ext(R_Zaznam r_Zaznam, R_Zaznam_Ext r_Zaznam_Ext, string zmena_Poznamka)
        {
            var Method = Core.MethodCallTracing.GetMethodName(this);

            try
            {
                Core.MethodCallLogging.LogEntry(Core.LogEntryType.MethodCallStart, Method);
                Core.MethodCallLogging.LogEntry(Method, String.Format("zmena_Poznamka: {0}", zmena_Poznamka));

                //Vlastnosti prihlasovacích údajov
                Sql.PrihlasovacieUdaje.Databazy.Check("Posta");

                //Skontrolovanie aktívneho užívateľa
                Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));


                // Here the record update, the extension update and the workflow insert share one
                // scope. If any step throws before Complete, the extension changes are rolled back
                // together with the record.
                using (TransactionScope r_TransactionScope = new TransactionScope())
                {
                    r_Zaznam.Update();

                    // The extension is updated as passed, and its ID_Zaznam is not reset from
                    // r_Zaznam, so the caller must keep the two linked.
                    r_Zaznam_Ext.Update();

                    R_Zaznam_Workflow r_Zaznam_Workflow = new R_Zaznam_Workflow()
                    {
                        ID_ZAZNAM = r_Zaznam.ID_ZAZNAM,
                        ZAZNAM_POZNAMKA = zmena_Poznamka.ReplaceIfEmpty("Zmena"),
                        CAS = DateTime.Now.ToString("HH:mm:ss"),
                        LOGIN = Uzivatel,
                        DATUM_ZAZNAMU = DateTime.Now.ToString("dd.MM.yyyy")
                    };

                    r_Zaznam_Workflow.Insert();
                    r_TransactionScope.Complete();
                }

                Core.MethodCallLogging.LogEntry(Core.LogEntryType.MethodCallEnd, Method);
                // Like ZmenZaznam, this returns the record object; r_Zaznam_Ext is not placed in
                // the Response.
                return new Response(r_Zaznam);
            }
            catch (Exception ex)
            {
                Core.MethodCallLogging.LogEntry(Method, ex);
                return new Response(ex);
            }
        }//public Response ZmenZaznam_Ext(R_Zaznam r_Zaznam, R_Zaznam_Ext r_Zaznam_Ext, string zmena_Poznamka)

        /// <summary>
        /// Aktualizuje počet príloh záznamu v tabuli R_Zaznam
        /// </summary>
        /// <param name="id_zaznam"></param>
        /// <returns></returns>
        public int AktualizujPocetPrilohZaznamu(string id_zaznam)
        {
            // The attachment count comes from the DMS by passing the record ID to
            // Vrat_PocetPriloh_ID_EXT_APP. It is written into the record's DOKUMENT_POCET_PRILOH
            // column and also returned to the caller.
            var Method = Core.MethodCallTracing.GetMethodNameWithID(this);
            Core.MethodCallLogging.LogEntry(Core.LogEntryType.MethodCallStart, Method);
            Core.MethodCallLogging.LogEntry(Method, String.Format("Aktualizácia príloh záznamu: {0}", id_zaznam));

            //Kontrola derivátu aktívneho prihlásenia (databáz)
            SQL.MSSQL.Connector.DefaultConnector.LoginInfo.Databases.Check(DefinitionTable_Base_Static.ParentDatabase.Group);

            //Kontrola vlastnosti prihlasovacích údajov
            Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));

            //Vrátenie počtu príloh pre id záznamu z DMS
            //Dms/Dms_Methods.cs
            var PocetPrilohDms = Dms.Dms.Instance.Vrat_PocetPriloh_ID_EXT_APP(id_zaznam);

            // The statement is built by hand through the default connector rather than an entity
            // Update, so only the count column is touched.
            SQLQueryCallerID CallerID = new SQLQueryCallerID(Method.Name);
            SQLQuery Query = SQL.MSSQL.Connector.DefaultConnector.GetQuery(CallerID);
            Query.ExecuteType = ExecuteType.NonQuery;
            // Only identifiers are formatted into the text. With database D and table T it reads
            // UPDATE [D].[dbo].[T] SET [DOKUMENT_POCET_PRILOH] = @DOKUMENT_POCET_PRILOH WHERE
            // [ID_ZAZNAM] = @ID_ZAZNAM. The database name is looked up by the table's parent
            // group, the same key checked above.
            Query.Query = String.Format("UPDATE [{0}].[{1}].[{2}] SET [{3}] = @{3} WHERE [{4}] = @{4}",
                SQL.MSSQL.Connector.DefaultConnector.LoginInfo.Databases[DefinitionTable_Base_Static.ParentDatabase.Group], //0
                "dbo", //1
                DefinitionTable_Base_Static.Name, //2
                "DOKUMENT_POCET_PRILOH", //3
                "ID_ZAZNAM"); //4

            // Both values are bound as parameters built from the r_zaznam column definitions of
            // the two columns named in the query text.
            Query.AddParameter(DefinitionTable_Base_Static.GetColumn("DOKUMENT_POCET_PRILOH"), PocetPrilohDms);
            Query.AddParameter(DefinitionTable_Base_Static.GetColumn("ID_ZAZNAM"), id_zaznam);
            Query.Execute();
            Core.MethodCallLogging.LogEntry(Method, String.Format("Aktualizované - počet príloh: {0}", PocetPrilohDms));
            Core.MethodCallLogging.LogEntry(Core.LogEntryType.MethodCallEnd, Method);

            // This method throws on failure. JALBERIO_AktualizujPocetPrilohZaznamu wraps it to turn
            // exceptions into a Response.
            return PocetPrilohDms;
        }//Public AktualizujPocetPrilohZaznamu(string id_zaznam)

        /// <summary>
        /// Aktualizuje počet príloh záznamu v tabuli R_Zaznam
        /// Web service JALBERIO_AktualizujPocetPrilohZaznamu
        /// Široko nastaviteľný Response
        /// </summary>
        /// <param name="id_zaznam"></param>
        /// <returns></returns>
        public Response JALBERIO_AktualizujPocetPrilohZaznamu(string id_zaznam)
        {
            var Method = Core.MethodCallTracing.GetMethodName(this);
            try
            {
                Core.MethodCallLogging.LogEntry(Core.LogEntryType.MethodCallStart, Method);

                // On success the Response carries the attachment count returned by
                // AktualizujPocetPrilohZaznamu.
                Response response = new Response(AktualizujPocetPrilohZaznamu(id_zaznam));

                Core.MethodCallLogging.LogEntry(Core.LogEntryType.MethodCallEnd, Method);
                return response;
            }
            catch (Exception ex)
            {
                Core.MethodCallLogging.LogEntry(Method, ex);
                return new Response(ex);
            }

        }//Public JALBERIO_AktualizujPocetPrilohZaznamu(string id_zaznam)

        /// <summary>
        /// Zaradí Záznam do spisu
        /// </summary>
        /// <param name="id_zaznam"></param>
        /// <param name="id_spis"></param>
        public void ZalozZaznamDoSpisu(string id_zaznam, string id_spis)
        {
            // Attaches a record to a file, refreshes its file number and logs the move. There is
            // no try block, so failures reach the caller as exceptions.
            var Method = Core.MethodCallTracing.GetMethodName(this);
            Core.MethodCallLogging.LogEntry(Core.LogEntryType.MethodCallStart, Method);
            Core.MethodCallLogging.LogEntry(Method, String.Format("id_zaznam: {0}, id_spis: {1}", id_zaznam, id_spis));

            //Vlastnosti prihlasovacích údajov
            Sql.PrihlasovacieUdaje.Databazy.Check("Posta");

            //Kontrola aktívneho prístupu
            Uzivatel.Check(new SystemException("Prázdny atribút 'Uzivatel'."));

            // The file is loaded before the record check; its EVC_ROK feeds the workflow note
            // below.
            R_Spis r_spis = R_Spis.Select(id_spis);

            // The existence check runs before any write, so an unknown id_zaznam stops the method
            // with nothing changed.
            if (!ExistujeZaznamIdZaznam(id_zaznam))
            {
                throw new Exception("Záznam neexistuje");
            }

            // This fresh R_Zaznam only receives the instance call; both IDs are passed as
            // arguments.
            R_Zaznam r_Zaznam = new R_Zaznam();
            r_Zaznam.ZalozZaznamDoSpisu(id_zaznam, id_spis);

            // The file-number update runs after the record is attached, the same step the insert
            // methods run after their inserts.
            R_Zaznam.Update_R_Zaznam_CisloKonania(id_zaznam);
            // The note names the file by EVC_ROK, so "X" gives "Zaradenie do spisu X". The attach,
            // the file-number update and this insert are separate calls without a
            // TransactionScope.
            new R_Zaznam_Workflow()
            {
                ID_ZAZNAM = id_zaznam,
                ZAZNAM_POZNAMKA = String.Format("Zaradenie do spisu {0}", r_spis.EVC_ROK),
                CAS = DateTime.Now.ToString("HH:mm:ss"),
                LOGIN = Uzivatel,
                DATUM_ZAZNAMU = DateTime.Now.ToString("dd.MM.yyyy")
            }.Insert();

            Core.MethodCallLogging.LogEntry(Core.LogEntryType.MethodCallEnd, Method);
        }//public void ZalozZaznamDoSpisu(string id_zaznam, string id_spis)
    }
}
