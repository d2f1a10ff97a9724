/*
 * Pairs an overpayment, which is a NEDOPL row whose NEDOPL_property is negative, with arrears rows
 * of the same payer and fee by writing two opposite uhrady rows, and can undo those pairings. The
 * file also writes dog records and exports flats and buildings. The pairing core checks both
 * records and moves the smaller of the two remainders. It builds a positive payment for the
 * arrears and a negated copy for the overpayment, recalculates both records with
 * Nedoplatky_Prepocet, then inserts both payments and updates both records before one commit. The
 * string overloads and the dialog load rows by tmst and all end in that core. The cancel path
 * finds payments whose IDparuj is the overpayment's tmst, reverses each one against its NEDOPL row
 * and deletes it.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Xml;

using log4net;

using PELROTIX.Core;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.View.Elements;
using PELROTIX.GUI.Windows;

using RP3RuntimeLibrary;
using Functions = PELROTIX.SQL.MSSQL.Functions;

using dalrenix.Fenrevia.DaP.Tabulky;
using dalrenix.Fenrevia.DaP.Triedy;

namespace dalrenix.Fenrevia.DaP
{
	public partial class DaP : dalrenix.Fenrevia.Triedy.PELROTIXModule
	{
        #region Nedoplatky

        /// <summary>
        /// Pairs one overpayment with one arrears record. The checks below need all of these: both
        /// records set and distinct, a negative NEDOPL_property and negative zvysok on the
        /// overpayment, the same RODCIS, a matching KS (and typ under KSDzN), and a positive zvysok
        /// on the arrears. Both objects are changed in memory (trimmed fields, uhrady,
        /// recalculation) before any SQL runs.
        /// </summary>
        public void Nedoplatky_VzajomneSparovanie(NEDOPL preplatok,
                                                  NEDOPL nedoplatok)
        {
            // The same caller id is used to open, commit and roll back the query further down.
            String metodaCallerId = MethodCallTracing.GetMethodName(this);

            if (preplatok == null)
            {
                throw new ArgumentNullException(@"preplatok");
            }
            if (nedoplatok == null)
            {
                throw new ArgumentNullException(@"nedoplatok");
            }
            // tmst is the key the string overload looks records up by, so equal values mean the
            // same row.
            if (preplatok.tmst == nedoplatok.tmst)
            {
                throw new Exception(@"Záznam nie je možné párovať sám na seba.");
            }

            // Only a negative NEDOPL_property counts as an overpayment. Zero or positive values
            // are rejected as the source.
            if (preplatok.NEDOPL_property >= 0)
            {
                throw new Exception(String.Format(@"Záznam s ID '{0}' ({1}/{2}) nie je preplatok.",
                                                   preplatok.tmst,
                                                   preplatok.RODCIS,
                                                   preplatok.rodcis1));
            }

            // NEDOPL_property is already known to be negative here, so this rejects an overpayment
            // whose zvysok is zero or positive, meaning it has nothing left to give.
            if (preplatok.NEDOPL_property < 0 && preplatok.zvysok >= 0)
            {
                throw new Exception(String.Format(@"Preplatok ID '{0}', ({1}/{2}) nie je možné ďalej párovať.",
                                                   preplatok.tmst,
                                                   preplatok.RODCIS,
                                                   preplatok.rodcis1));
            }

            // KS and typ are compared with != below, so they are trimmed on both records first.
            preplatok.KS = preplatok.KS.TrimNullable();
            preplatok.typ = preplatok.typ.TrimNullable();

            nedoplatok.KS = nedoplatok.KS.TrimNullable();
            nedoplatok.typ = nedoplatok.typ.TrimNullable();

            // The payer (RODCIS) must match. rodcis1 may differ and is carried separately into
            // each payment.
            if (nedoplatok.RODCIS != preplatok.RODCIS)
            {
                throw new Exception(@"Nemožno párovať preplatky a nedoplatky rôznych poplatníkov.");
            }
            
            // && binds tighter than ||. The overpayment's KS must equal the arrears' KS. If both
            // are KSDzN, their typ must also match, because one KS covers several fee types.
            if (preplatok.KS != nedoplatok.KS ||
                (
                    preplatok.KS == KSDzN &&
                    nedoplatok.KS == KSDzN &&
                    preplatok.typ != nedoplatok.typ
                )
               )
            {
                throw new Exception(@"Nemožno párovať preplatky a nedoplatky rôznych poplatkov.");
            }

            // The arrears must still have something due. A zvysok of zero or less is rejected.
            if (nedoplatok.zvysok <= 0)
            {
                throw new Exception(String.Format(@"Záznam s ID '{0}' ({1}/{2}) nemá žiadny zvyšok na uhradenie.",
                                                   nedoplatok.tmst,
                                                   nedoplatok.RODCIS,
                                                   nedoplatok.rodcis1));
            }

            // The amount moved is the smaller of the overpayment's absolute remainder and the
            // arrears' remainder. Example: zvysok -120 against 80 gives 80. Zvysok -50 against 80
            // gives 50.
            decimal sumaPreUhradu = Math.Abs(preplatok.zvysok);
            if (sumaPreUhradu > nedoplatok.zvysok)
            {
                sumaPreUhradu = nedoplatok.zvysok;
            }

            // DATUHR and DATPREV default to today in dd.MM.yyyy. When the overpayment's A_ROK is
            // an earlier year than the current one, they become "31.12." followed by that A_ROK,
            // so the booking falls inside the overpayment's year.
            DateTime dnes = DateTime.Now;
            int rokPreplatku = preplatok.A_ROK.ConvertToInt32Value();

            string datPrevDatUhr = DateTime.Now.ToString(@"dd.MM.yyyy");
            if (dnes.Year > rokPreplatku)
            {
                datPrevDatUhr = @"31.12." + preplatok.A_ROK;
            }

            // Under KSDzN, kspopl and kspopl1 both get the code VratDzNNedoplTypRozdel returns for
            // the arrears' typ. Otherwise kspopl is the arrears' KS and kspopl1 stays
            // String.Empty.
            string kspopl = "";
            string kspopl1 = string.Empty;

            if (nedoplatok.KS == KSDzN)
            {
                kspopl = VratDzNNedoplTypRozdel(nedoplatok.typ);

                kspopl1 = kspopl;
            }
            else
            {
                kspopl = nedoplatok.KS;
            }

            // This is the payment credited to the arrears, with a positive SUMA. It is written to
            // the per-year table whose name is uhrady plus the overpayment's A_ROK. IDparuj is the
            // overpayment's tmst. Together with OKRUH, DD and DRUH "9", it is what
            // Nedoplatky_ZrusVzajomneSparovanie filters on to find these rows again. RODCIS1 is
            // the arrears' rodcis1, which the cancel path uses to locate the NEDOPL row to
            // reverse. The split columns start at zero.
            uhrady uhradaPreNedoplatok = new uhrady()
                                         {
                                             AlternativeName = String.Format(@"{0}{1}",
                                                                             @"uhrady",
                                                                             preplatok.A_ROK),

                                             ID = Functions.GetServerTimeStamp1(),

                                             DATUHR = datPrevDatUhr,
                                             DATPREV = datPrevDatUhr,
                                             EVC = String.Empty,
                                             VARSYM = preplatok.RODCIS.ToString(),
                                             KS = kspopl,
                                             SUMA = sumaPreUhradu,
                                             ICO = String.Empty,
                                             PODNIK = preplatok.priezvisko,
                                             POPIS = @"párovanie preplatku",
                                             PRAV = preplatok.PRAV,
                                             IDpredp = String.Empty,
                                             STAV = @"E  U ",
                                             OKRUH = UhradaInternaOkruh,
                                             DD = UhradaInternaDD,
                                             DRUH = @"9",
                                             RODCIS = preplatok.RODCIS,
                                             IDparuj = preplatok.tmst,
                                             RODCIS1 = nedoplatok.rodcis1,
                                             BYTY = 0.00m,
                                             STAVBY = 0.00m,
                                             POZEMKY = 0.00m,
                                             kspopl = kspopl,
                                             IDBADC = String.Empty,
                                             pes = 0.00m,
                                             aup = 0.00m,
                                             aun = 0.00m,
                                             kspopl1 = kspopl1
                                         };

            // Under KSDzN, Uhrady_RozdelSumuBSP spreads SUMA over the split columns using the
            // arrears' own byty, stavby, pozemky, pes, aup and aun. This has to run before the
            // mirror payment is built, because the mirror copies those columns negated.
            if (nedoplatok.KS == KSDzN)
            {
                Uhrady_RozdelSumuBSP(uhradaPreNedoplatok,
                                     nedoplatok.byty,
                                     nedoplatok.stavby,
                                     nedoplatok.pozemky,
                                     nedoplatok.pes,
                                     nedoplatok.aup,
                                     nedoplatok.aun);
            }

            // This mirror payment is booked on the overpayment. Every field is copied from the
            // arrears payment except ID, RODCIS1 (the overpayment's rodcis1) and SUMA with the six
            // split columns, which are negated so each pair sums to zero. Example: SUMA 80 above
            // becomes -80 here.
            uhrady uhradaPreplatku = new uhrady()
                                     {
                                         AlternativeName = uhradaPreNedoplatok.AlternativeName,

                                         ID = Functions.GetServerTimeStamp1(),

                                         DATUHR = uhradaPreNedoplatok.DATUHR,
                                         DATPREV = uhradaPreNedoplatok.DATPREV,
                                         EVC = uhradaPreNedoplatok.EVC,
                                         VARSYM = uhradaPreNedoplatok.VARSYM,
                                         KS = uhradaPreNedoplatok.KS,
                                         SUMA = -uhradaPreNedoplatok.SUMA,
                                         ICO = uhradaPreNedoplatok.ICO,
                                         PODNIK = uhradaPreNedoplatok.PODNIK,
                                         POPIS = uhradaPreNedoplatok.POPIS,
                                         PRAV = uhradaPreNedoplatok.PRAV,
                                         IDpredp = uhradaPreNedoplatok.IDpredp,
                                         STAV = uhradaPreNedoplatok.STAV,
                                         OKRUH = uhradaPreNedoplatok.OKRUH,
                                         DD = uhradaPreNedoplatok.DD,
                                         DRUH = uhradaPreNedoplatok.DRUH,
                                         RODCIS = uhradaPreNedoplatok.RODCIS,
                                         IDparuj = uhradaPreNedoplatok.IDparuj,
                                         RODCIS1 = preplatok.rodcis1,
                                         BYTY = -uhradaPreNedoplatok.BYTY,
                                         STAVBY = -uhradaPreNedoplatok.STAVBY,
                                         POZEMKY = -uhradaPreNedoplatok.POZEMKY,
                                         kspopl = uhradaPreNedoplatok.kspopl,
                                         IDBADC = uhradaPreNedoplatok.IDBADC,
                                         pes = -uhradaPreNedoplatok.pes,
                                         aup = -uhradaPreNedoplatok.aup,
                                         aun = -uhradaPreNedoplatok.aun,
                                         kspopl1 = uhradaPreNedoplatok.kspopl1
                                     };

            // The arrears' uhrady rises by SUMA, and the overpayment's falls by the same amount
            // because its payment is negative. Each record is then passed to Nedoplatky_Prepocet
            // so it is recalculated before Update writes it below.
            nedoplatok.uhrady += uhradaPreNedoplatok.SUMA;
            preplatok.uhrady += uhradaPreplatku.SUMA;

            Nedoplatky_Prepocet(nedoplatok);
            Nedoplatky_Prepocet(preplatok);

            // Both IDs come from GetServerTimeStamp1 in quick succession and can coincide. The
            // mirror's ID is drawn again up to 100 times until it differs. After that the method
            // throws before anything is written.
            int pocitadlo = 100;
            while (uhradaPreplatku.ID == uhradaPreNedoplatok.ID)
            {
                uhradaPreplatku.ID = Functions.GetServerTimeStamp1();
                pocitadlo--;
                if (pocitadlo <= 0)
                {
                    throw new Exception(@"Neporadilo sa nastaviť unikátny identifikátor úhrady.");
                }
            }

            // Both inserts and both record updates run before a single commit. Any exception rolls
            // the query back and is rethrown.
            SQLQueryCallerID callerIdentification = new SQLQueryCallerID(metodaCallerId);
            SQLQuery query = Connector.DefaultConnector.GetQuery(callerIdentification);
            try
            {
                // The order is arrears payment, overpayment payment, arrears record, overpayment
                // record.
                HelperSQLRow helperSqlRow = uhradaPreNedoplatok.ToHelperSQLRow();
                query.Query = helperSqlRow.GetInsertString();
                query.Execute();

                helperSqlRow = uhradaPreplatku.ToHelperSQLRow();
                query.Query = helperSqlRow.GetInsertString();
                query.Execute();

                nedoplatok.Update();
                preplatok.Update();

                query.Commit(callerIdentification);
            }
            catch
            {
                query.Rollback(callerIdentification);
                throw;
            }
        }

        /// <summary>
        /// Loads both records by tmst and hands them to the object overload. A missing record
        /// throws with the requested ID before any pairing check runs.
        /// </summary>
        public void Nedoplatky_VzajomneSparovanie(String tmstPreplatku,
                                                  String tmstNedoplatku)
        {
            // One condition string serves both lookups. Only the parameter set is rebuilt between
            // them.
            String strPodmienkaPrimaryKey = String.Format(@"[{0}] = @{0}", @"tmst");
            String strUsporiadanie = null;

            SQLParameters parametre = new SQLParameters();
            parametre.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(@"tmst"), tmstPreplatku);

            NEDOPL preplatok = ModelDataTable.SelectSingle<NEDOPL>(strPodmienkaPrimaryKey,
                                                                   parametre,
                                                                   strUsporiadanie);

            if (preplatok == null)
            {
                throw new Exception(String.Format(@"Preplatok so zadaným ID '{0}' neexistuje.",
                                                  tmstPreplatku));
            }

            // A new SQLParameters is created so the second lookup carries only the arrears' tmst,
            // not both values.
            parametre = new SQLParameters();
            parametre.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(@"tmst"), tmstNedoplatku);

            NEDOPL nedoplatok = ModelDataTable.SelectSingle<NEDOPL>(strPodmienkaPrimaryKey,
                                                                    parametre,
                                                                    strUsporiadanie);

            if (nedoplatok == null)
            {
                throw new Exception(String.Format(@"Nedoplatok so zadaným ID '{0}' neexistuje.",
                                                  tmstNedoplatku));
            }

            Nedoplatky_VzajomneSparovanie(preplatok, nedoplatok);
        }

        /// <summary>
        /// Interactive pairing. It loads the overpayment, lists every arrears candidate of the same
        /// year, KS, typ and payer, lets the user pick in a dialog, and pairs each pick through the
        /// core method.
        /// </summary>
        public void Nedoplatky_VzajomneSparovanie_Dialog(String tmstPreplatku)
        {
            String strPodmienkaPrimaryKey = String.Format(@"[{0}] = @{0}", @"tmst");
            String strUsporiadanie = null;

            SQLParameters parametre = new SQLParameters();
            parametre.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(@"tmst"), tmstPreplatku);

            NEDOPL preplatok = ModelDataTable.SelectSingle<NEDOPL>(strPodmienkaPrimaryKey,
                                                                   parametre,
                                                                   strUsporiadanie);

            if (preplatok == null)
            {
                throw new Exception(String.Format(@"Preplatok so zadaným ID '{0}' neexistuje.",
                                                   tmstPreplatku));
            }

            // Checked here so the dialog never opens for a record that is not an overpayment. The
            // core method repeats the other checks for each pick.
            if (preplatok.NEDOPL_property >= 0)
            {
                throw new Exception(String.Format(@"Záznam s ID '{0}' nie je preplatok.",
                                                   preplatok.tmst));
            }

            // The trimmed fields become the filter parameters below. tmst is trimmed too, since it
            // feeds the <> test that keeps the overpayment out of its own candidate list.
            preplatok.A_ROK = preplatok.A_ROK.TrimNullable();
            preplatok.KS = preplatok.KS.TrimNullable();
            preplatok.typ = preplatok.typ.TrimNullable();
            preplatok.tmst = preplatok.tmst.TrimNullable();

            // Candidates share the overpayment's year, KS, typ and RODCIS, have a different tmst,
            // and have both NEDOPL and zvysok above zero, meaning real arrears with something
            // still due. The two > 0 tests are literal, so five parameters follow. typ is matched
            // even outside KSDzN, which is stricter than the core check.
            String strPodmienkaSelect = String.Format(@"[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] = @{3} AND [{4}] <> @{4} AND [{5}] > 0 AND [{6}] > 0",
                                                       NazovStlpcaA_ROKDefault,
                                                       NazovStlpcaKSDefault,
                                                       @"typ",
                                                       NazovStlpcaRodcisDefault,
                                                       @"tmst",
                                                       @"NEDOPL",
                                                       @"zvysok");

            // parametre still holds the tmst from the lookup above, so it is cleared before the
            // five filter values go in.
            parametre.Clear();
            parametre.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), preplatok.A_ROK);
            parametre.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), preplatok.KS);
            parametre.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(@"typ"), preplatok.typ);
            parametre.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), preplatok.RODCIS);
            parametre.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(@"tmst"), preplatok.tmst);

            // Candidates are listed by ROK, then rodcis1.
            strUsporiadanie = String.Format(@"[{0}], [{1}]",
                                            @"ROK",
                                            @"rodcis1");

            ObservableCollection<NEDOPL> colNedoplatky = ModelDataTable.Select<NEDOPL>(strPodmienkaSelect,
                                                                                       parametre,
                                                                                       strUsporiadanie);

            // With no candidates no dialog opens, and an exception is thrown instead.
            if (colNedoplatky.Count == 0)
            {
                throw new Exception(@"Žiadne nedoplatky na spárovanie.");
            }

            // Maps six NEDOPL properties to grid headers for the selection dialog. The VS column
            // shows the RODCIS value.
            ColumnMap namapovanie = new ColumnMap();

            namapovanie.Items.Add(new ColumnMapItem()
            {
                PropertyName = NazovStlpcaRodcisDefault,
                DataGridColumnHeader = @"VS"
            });
            namapovanie.Items.Add(new ColumnMapItem()
            {
                PropertyName = @"priezvisko",
                DataGridColumnHeader = @"Priezvisko"
            });
            namapovanie.Items.Add(new ColumnMapItem()
            {
                PropertyName = NazovStlpcaKSDefault,
                DataGridColumnHeader = NazovStlpcaKSDefault
            });
            namapovanie.Items.Add(new ColumnMapItem()
            {
                PropertyName = @"typ",
                DataGridColumnHeader = @"Typ"
            });
            namapovanie.Items.Add(new ColumnMapItem()
            {
                PropertyName = @"ROK",
                DataGridColumnHeader = @"Rok"
            });
            namapovanie.Items.Add(new ColumnMapItem()
            {
                PropertyName = @"zvysok",
                DataGridColumnHeader = @"Zvyšok"
            });

            // The dialog result can be an array, a single NEDOPL, or something else. The first two
            // become an array. Anything else leaves arrNedoplatky null, and nothing is paired.
            Object oVyber = WindowFactory.ShowDialog_SelectItem1(this,
                                                                 colNedoplatky,
                                                                 @"Nedoplatky",
                                                                 namapovanie);

            NEDOPL[] arrNedoplatky = null;
            if (oVyber.IsEnumerableArray())
            {
                arrNedoplatky = oVyber.TransformArrayToTyped<NEDOPL>();
            }
            else if (oVyber.GetType() == typeof(NEDOPL))
            {
                arrNedoplatky = new NEDOPL[] { (NEDOPL)oVyber };
            }

            if (arrNedoplatky != null)
            {
                // Each pick is paired in its own transaction. preplatok is the same object every
                // time, so the next pass checks whatever Nedoplatky_Prepocet left on it. An
                // exception ends the loop, and earlier pairings stay committed.
                for (int i = 0; i < arrNedoplatky.Length; i++)
                {
                    Nedoplatky_VzajomneSparovanie(preplatok, arrNedoplatky[i]);
                }
            }
        }

        /// <summary>
        /// Undoes every pairing of one overpayment. It reads all its payments from the year table
        /// in one query, then for each payment it finds the NEDOPL row by year, KS, payer and
        /// RODCIS1, subtracts that payment's SUMA from the row's uhrady, recalculates and updates
        /// the row, and deletes the payment. Since both halves of a pair carry the same IDparuj,
        /// both are found and each is reversed on its own record.
        /// </summary>
        public void Nedoplatky_ZrusVzajomneSparovanie(NEDOPL preplatok)
        {
            String metodaCallerId = MethodCallTracing.GetMethodName(this);

            // Checked before trimming, so a tmst of only spaces is rejected as well.
            if (String.IsNullOrWhiteSpace(preplatok.tmst))
            {
                throw new Exception(@"Prázdny identifikátor záznamu. Kontaktujte správcu systému.");
            }

            if (preplatok.NEDOPL_property >= 0)
            {
                throw new Exception(String.Format(@"Záznam s ID '{0}' nie je preplatok.",
                                                   preplatok.tmst));
            }

            preplatok.tmst = preplatok.tmst.TrimNullable();
            preplatok.KS = preplatok.KS.TrimNullable();
            preplatok.typ = preplatok.typ.TrimNullable();

            SQLQueryCallerID callerIdentification = new SQLQueryCallerID(metodaCallerId);

            // This is the same uhrady+A_ROK name that pairing used as the payments' table.
            String strNazovStlpcaUhrador = String.Format(@"{0}{1}",
                                                         @"uhrady",
                                                         preplatok.A_ROK);
            // IDparuj is the only bound parameter. OKRUH, DD and DRUH are inlined as quoted
            // literals from the same constants and "9" that pairing wrote.
            String strPodmienkaSelect = String.Format(@"[{0}] = @{0} AND [{1}] = '{2}' AND [{3}] = '{4}' AND [{5}] = '{6}'",
                                                       @"IDparuj",
                                                       @"OKRUH",
                                                       UhradaInternaOkruh,
                                                       @"DD",
                                                       UhradaInternaDD,
                                                       @"DRUH",
                                                       @"9");
            String strUsporiadanie = String.Format(@"[{0}]",
                                                   NazovStlpcaRodcis1Default);
            SQLParameters parametre = new SQLParameters();
            parametre.Add(uhrady.DefinitionTable_Base_Static.GetColumn(@"IDparuj"), preplatok.tmst);

            SQLQuery query = Connector.DefaultConnector.GetQuery(callerIdentification);

            // The database is resolved from UhradaInternaDD through the login info. Rows come back
            // ordered by the column named in NazovStlpcaRodcis1Default.
            query.Query = String.Format(@"SELECT * FROM [{0}].[{1}].[{2}] WHERE {3} ORDER BY {4}",
                                        Connector.DefaultConnector.LoginInfo.Databases.Get(UhradaInternaDD),
                                        @"dbo",
                                        strNazovStlpcaUhrador,
                                        strPodmienkaSelect,
                                        strUsporiadanie);

            ObservableCollection<uhrady> uhradyPreplatku;
            try
            {
                query.Parameters = parametre;
                // The read is committed at once. The reversal below runs in a separate query and
                // commit.
                ResultSet_Table resultSet = query.Execute();
                query.Commit(callerIdentification);

                uhradyPreplatku = ModelDataTable.Construct<uhrady>(resultSet,
                                                                       constructFromResultSet: true,
                                                                       onlyUpdatingProperties: true);
            }
            catch
            {
                query.Rollback(callerIdentification);
                throw;
            }

            // No matching payments means the overpayment is not paired, or has already been
            // unpaired, so nothing is opened for writing.
            if (uhradyPreplatku.Count == 0)
            {
                throw new Exception(String.Format(@"Preplatok ID '{0}' nie je spárovaný.",
                                                  preplatok.tmst));
            }

            // No ordering is passed to the single-row NEDOPL lookups in the loop.
            strUsporiadanie = null;

            query = Connector.DefaultConnector.GetQuery(callerIdentification);
            try
            {
                for (int i = 0; i < uhradyPreplatku.Count; i++)
                {
                    // Before the delete string is built, each object gets the same uhrady+A_ROK
                    // name that pairing gave these rows.
                    uhradyPreplatku[i].AlternativeName = String.Format(@"{0}{1}",
                                                                       @"uhrady",
                                                                       preplatok.A_ROK);

                    String strPodmienkaTypuUhrady = null;

                    // kspopl is compared to zero-padded two-digit codes just below, so it is
                    // trimmed first.
                    uhradyPreplatku[i].kspopl = uhradyPreplatku[i].kspopl.TrimNullable();
                    uhradyPreplatku[i].kspopl1 = uhradyPreplatku[i].kspopl1.TrimNullable();

                    parametre.Clear();
                    // When kspopl equals one of the four split codes padded to two digits, the
                    // NEDOPL lookup is narrowed by typ, which VratDzNNedoplRozdel derives from
                    // kspopl. Otherwise strPodmienkaTypuUhrady stays null, and String.Format
                    // inserts nothing in its place.
                    if (uhradyPreplatku[i].kspopl == RozdelDZN.ToStringZeroPadded(2) ||
                        uhradyPreplatku[i].kspopl == RozdelPES.ToStringZeroPadded(2) ||
                        uhradyPreplatku[i].kspopl == RozdelAUP.ToStringZeroPadded(2) ||
                        uhradyPreplatku[i].kspopl == RozdelAUN.ToStringZeroPadded(2) )
                    {
                        strPodmienkaTypuUhrady = VratDzNNedoplRozdel(uhradyPreplatku[i].kspopl);
                        parametre.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(@"typ"), strPodmienkaTypuUhrady);
                        strPodmienkaTypuUhrady = String.Format(@" AND [{0}] = @{0}",
                                                               @"typ");
                    }

                    String strPodmienkaRocnikNedoplatku = String.Format(@"[{0}] = @{0} AND [{1}] = @{1}{2} AND [{3}] = @{3} AND [{4}] = @{4}",
                                                                         NazovStlpcaA_ROKDefault,
                                                                         NazovStlpcaKSDefault,
                                                                         strPodmienkaTypuUhrady,
                                                                         NazovStlpcaRodcisDefault,
                                                                         @"rodcis1");

                    // The KS value is derived from kspopl by VratNedoplKSKonvert. RODCIS1 is the
                    // rodcis1 that pairing copied from the record the payment was booked for.
                    parametre.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), preplatok.A_ROK);
                    parametre.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), VratNedoplKSKonvert(uhradyPreplatku[i].kspopl));
                    parametre.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), uhradyPreplatku[i].RODCIS);
                    parametre.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(@"rodcis1"), uhradyPreplatku[i].RODCIS1);

                    NEDOPL nedoplatok = ModelDataTable.SelectSingle<NEDOPL>(strPodmienkaRocnikNedoplatku,
                                                                            parametre,
                                                                            strUsporiadanie);

                    // Example: a pairing of 80 left +80 on the arrears and -80 on the overpayment.
                    // Here the arrears' uhrady drops by 80 and the overpayment's rises by 80,
                    // restoring both before the rows are recalculated.
                    nedoplatok.uhrady -= uhradyPreplatku[i].SUMA;
                    Nedoplatky_Prepocet(nedoplatok);
                    nedoplatok.Update();

                    // The deletes share one query and are committed together after the loop. If
                    // any step throws, the query is rolled back and the exception rethrown.
                    HelperSQLRow helperSqlRow = uhradyPreplatku[i].ToHelperSQLRow();
                    query.Query = helperSqlRow.GetDeleteString();
                    query.Execute();
                }

                query.Commit(callerIdentification);
            }
            catch
            {
                query.Rollback(callerIdentification);
                throw;
            }
        }

        /// <summary>
        /// Loads the overpayment by tmst and hands it to the object overload. A missing record
        /// throws with the requested ID.
        /// </summary>
        public void Nedoplatky_ZrusVzajomneSparovanie(String tmstPreplatku)
        {
            String strPodmienkaPrimaryKey = String.Format(@"[{0}] = @{0}", @"tmst");
            String strUsporiadanie = null;

            SQLParameters parametre = new SQLParameters();
            parametre.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(@"tmst"), tmstPreplatku);

            NEDOPL preplatok = ModelDataTable.SelectSingle<NEDOPL>(strPodmienkaPrimaryKey,
                                                                   parametre,
                                                                   strUsporiadanie);

            if (preplatok == null)
            {
                throw new Exception(String.Format(@"Preplatok so zadaným ID '{0}' neexistuje.",
                                                   tmstPreplatku));
            }

            Nedoplatky_ZrusVzajomneSparovanie(preplatok);
        }

        #endregion

        #region Export

        /// <summary>
        /// Stores one Sub_Pes row linked to a Pes row through tmst. If tmst is already set, the row
        /// is inserted as it is. If a Pes row exists for the payer and year, the first one's tmst
        /// is used. Otherwise a new Pes row is built with zero amounts and one dog, its tmst is
        /// copied, and an E_Skratka row with the dog KS and rozdel is inserted last.
        /// </summary>
        public void ZapisPsa(Tabulky.Sub_Pes p_sub_pes)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.DaP.ZapisPsa(Sub_Pes)");

            Sql.PrihlasovacieUdaje.Databazy.Check(Tabulky.Pes.db_group);
            Sql.PrihlasovacieUdaje.Databazy.Check(Tabulky.Sub_Pes.db_group);

            if (!String.IsNullOrEmpty(p_sub_pes.tmst))
            {
                p_sub_pes.Insert();
            }
            else if (Tabulky.Pes.Select_Count(p_sub_pes.rodcis,
                                       p_sub_pes.year) > 0)
            {
                p_sub_pes.tmst = Tabulky.Pes.Select_FirstTmst(p_sub_pes.rodcis,
                                                              p_sub_pes.year);
                p_sub_pes.Insert();
            }
            else
            {
                // Surname and PRAV for the new Pes row come from the register record
                // VratPoplatnika returns for rodcis.
                PELROTIX.Model.Definitions.DaP.Tables.EVIDPOPL evidpopl = VratPoplatnika(p_sub_pes.rodcis);

                Tabulky.E_Skratka e_skratka = new Tabulky.E_Skratka(p_sub_pes.year);
                e_skratka.rodcis = p_sub_pes.rodcis;
                e_skratka.ks = ks_pes;
                e_skratka.rozdel = rozdel_pes;

                Tabulky.Pes pes = new Tabulky.Pes(p_sub_pes.year);
                pes.rodcis = p_sub_pes.rodcis;
                pes.rodcis1 = 0;
                pes.priezvisko = evidpopl.priezvisko;
                pes.ks = ks_pes;
                pes.prav = evidpopl.PRAV;
                // Flags are stored as the text values ".T." and ".F.", the same form the exports
                // below read from prav.
                pes.ztp_a_n = @".F.";
                pes.chkvlastnik = ".T.";
                pes.chkdrzitel = ".T.";
                pes.pocet = 1;
                pes.pozn = String.Empty;
                pes.predpis = 0.00m;
                pes.zvys = 0.00m;
                pes.ulava = 0.00m;
                pes.p_dan = 0.00m;
                pes.uhrp_dan = 0.00m;
                pes.spolu = 0.00m;
                pes.zvysp_dan = 0.00m;
                pes.nebezpecny = ".F.";
                pes.dat_uhryz = String.Empty;
                pes.dovuhryz = String.Empty;
                pes.znamka1 = String.Empty;
                // p_sub_pes takes pes.tmst right after this insert, so the Pes insert has to come
                // first.
                pes.Insert();

                p_sub_pes.tmst = pes.tmst;
                p_sub_pes.Insert();

                e_skratka.Insert();
            }

            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.DaP.ZapisPsa(Sub_Pes)");
        }

        /// <summary>
        /// Reads the XML forward only. It skips to the first Body element, then to the next
        /// SenderId after it, and stores that element's text in poznamka. No other field of the
        /// returned Sub_Pes is set. If either element is missing, ReadToFollowing leaves the reader
        /// at the end, and ReadElementContentAsString throws.
        /// </summary>
        public Tabulky.Sub_Pes ParseXML_Pes(String xmlString)
        {
            Konzola.WriteBeginningLine("dalrenix.Fenrevia.DaP.DaP.PasseXml_Pes(string)");

            Tabulky.Sub_Pes p_sub_pes = new Tabulky.Sub_Pes();

            using (var xmlReader = XmlReader.Create(new StringReader(xmlString)))
            {
                xmlReader.ReadToFollowing(@"Body");
                xmlReader.ReadToFollowing(@"SenderId");

                p_sub_pes.poznamka = xmlReader.ReadElementContentAsString();
            }

            Konzola.WriteEndLine("dalrenix.Fenrevia.DaP.DaP.ParseXml_Pes(string)");

            return p_sub_pes;
        }

        #region Byty

        /// <summary>
        /// Joins the payer register with the flats table on rodcis and maps each row into a
        /// BytyExport, ordered by surname. The flats table name is table_name followed by the
        /// current calendar year, so it always reads this year's table. Each table's database is
        /// resolved from its own group.
        /// </summary>
        public ObservableCollection<BytyExport> Byty_Export()
        {
            // {0} and {1} are the two databases, and {2} and {3} the two tables. The register's
            // street columns are aliased *_platenia so they do not clash with the flat's own ulica
            // and id_ulica, which are aliased *_bytu.
            String sql = String.Format(
                @"SELECT [{2}].[priezvisko], [{2}].[meno], [{2}].[rc], [{2}].[prav], [{2}].[ulica] as ulica_platenia, [{2}].[nazov], [{2}].[obecp] as id_ulica_platenia, [{3}].[ulica] as ulica_bytu, [{3}].[id_ulica] as id_ulica_bytu, [{3}].[druh], [{3}].[cisku], [{3}].[parcela], [{3}].[lv], [{3}].[p_dan] FROM [{0}].[dbo].[{2}], [{1}].[dbo].[{3}] WHERE [{3}].[rodcis] = [{2}].[rodcis] ORDER BY [{2}].[priezvisko]",
                Sql.PrihlasovacieUdaje.Databazy.Vrat(Tabulky.Evidpopl.db_group),
                Sql.PrihlasovacieUdaje.Databazy.Vrat(Tabulky.Byt.db_group),
                Tabulky.Evidpopl.table_name,
                Tabulky.Byt.table_name + DateTime.Now.Year);

            ObservableCollection<BytyExport> export = new ObservableCollection<BytyExport>();
            // This is a plain SqlConnection on the login's connection string, outside the SQLQuery
            // commit and rollback used above. The using blocks dispose the connection, command and
            // reader.
            using (var sqlConnection = new System.Data.SqlClient.SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
            using (var sqlCommand = new System.Data.SqlClient.SqlCommand(sql, sqlConnection))
            {
                sqlConnection.Open();

                using (var rdr = sqlCommand.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        // Every text column is trimmed. A prav of ".T." maps to "Právnická", and
                        // anything else to "Fyzická". p_dan is unboxed straight to decimal, so a
                        // DBNull there throws InvalidCastException.
                        export.Add(new BytyExport()
                        {
                            priezvisko = rdr["priezvisko"].ToString().Trim(),
                            meno = rdr["meno"].ToString().Trim(),
                            rc_ico = rdr["rc"].ToString().Trim(),
                            typ_osoby = rdr["prav"].ToString().Trim() == ".T." ? "Právnická" : "Fyzická",
                            id_ulica_platenia = rdr["id_ulica_platenia"].ToString().Trim(),
                            id_ulica_bytu = rdr["id_ulica_bytu"].ToString().Trim(),
                            druh = rdr["druh"].ToString().Trim(),
                            cislo_ku = rdr["cisku"].ToString().Trim(),
                            parcela = rdr["parcela"].ToString().Trim(),
                            list_vlastnictva = rdr["lv"].ToString().Trim(),
                            predpis = (decimal)rdr["p_dan"]
                        });
                    }
                }
            }

            return export;
        }

        #endregion

        #region Stavby

        /// <summary>
        /// Same query and mapping as Byty_Export, but against the current year's buildings table.
        /// The building's street columns are aliased ulica_stavby and id_ulica_stavby.
        /// </summary>
        public ObservableCollection<StavbyExport> Stavby_Export()
        {
            String sql = String.Format(
                @"SELECT [{2}].[priezvisko], [{2}].[meno], [{2}].[rc], [{2}].[prav], [{2}].[ulica] as ulica_platenia, [{2}].[nazov], [{2}].[obecp] as id_ulica_platenia, [{3}].[ulica] as ulica_stavby, [{3}].[id_ulica] as id_ulica_stavby, [{3}].[druh], [{3}].[cisku], [{3}].[parcela], [{3}].[lv], [{3}].[p_dan] FROM [{0}].[dbo].[{2}], [{1}].[dbo].[{3}] WHERE [{3}].[rodcis] = [{2}].[rodcis] ORDER BY [{2}].[priezvisko]",
                Sql.PrihlasovacieUdaje.Databazy.Vrat(Tabulky.Evidpopl.db_group),
                Sql.PrihlasovacieUdaje.Databazy.Vrat(Tabulky.Stavby.db_group),
                Tabulky.Evidpopl.table_name,
                Tabulky.Stavby.table_name + DateTime.Now.Year);

            ObservableCollection<StavbyExport> export = new ObservableCollection<StavbyExport>();
            using (var sqlConnection = new System.Data.SqlClient.SqlConnection(Sql.PrihlasovacieUdaje.ConnectionString))
            using (var sqlCommand = new System.Data.SqlClient.SqlCommand(sql, sqlConnection))
            {
                sqlConnection.Open();

                using (var rdr = sqlCommand.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        // The mapping matches Byty_Export field for field, except that
                        // id_ulica_stavby is filled where the flats export fills id_ulica_bytu.
                        export.Add(new StavbyExport()
                        {
                            priezvisko = rdr["priezvisko"].ToString().Trim(),
                            meno = rdr["meno"].ToString().Trim(),
                            rc_ico = rdr["rc"].ToString().Trim(),
                            typ_osoby = rdr["prav"].ToString().Trim() == ".T." ? "Právnická" : "Fyzická",
                            id_ulica_platenia = rdr["id_ulica_platenia"].ToString().Trim(),
                            id_ulica_stavby = rdr["id_ulica_stavby"].ToString().Trim(),
                            druh = rdr["druh"].ToString().Trim(),
                            cislo_ku = rdr["cisku"].ToString().Trim(),
                            parcela = rdr["parcela"].ToString().Trim(),
                            list_vlastnictva = rdr["lv"].ToString().Trim(),
                            predpis = (decimal)rdr["p_dan"]
                        });
                    }
                }
            }

            return export;
        }

        #endregion

        #endregion
	}
}
