/*
 * Collects charge rows for one rodcis and year across several tables, lets the user pick from them
 * in a dialog, and builds per-DaPInfo total records. ZobrazPredpisyPoplatnika first turns
 * cispristup rows into DaPInfo entries. For each entry it then reads five sources in a fixed
 * order: SPLATKY or a per-year table, then DOVPREDPIS, NEDOPL, POKUTY and penale1. Every row
 * becomes a DaPPaymentInfo whose variable symbol starts with a category digit. Each batch goes
 * through a zero-sum filter in a shared scratch buffer before it is appended to one overall list,
 * which is filtered once more and shown for selection. VratCelkoveSumyDane must fill the rodcis
 * list of each record before NacitajCelkovyPociatocnyStavDane iterates it.
 */
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure.Collections;
using PELROTIX.Core.Data.Finance;
using PELROTIX.GUI.Windows;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.ProgramModules;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Data;
using dalrenix.ResponseHandling;
using dalrenix.Fenrevia.DaP.Triedy;
using dalrenix.Fenrevia.Triedy;

namespace dalrenix.Fenrevia.DaP
{
    public partial class DaP : PELROTIXModule
    {
        /// <summary>
        /// Returns the DaPPaymentInfo items picked in the dialog, or an empty array when nothing
        /// comes back. A blank ks loads every cispristup row for the year instead of a single
        /// KSYMBOL.
        /// </summary>
        public DaPPaymentInfo[] ZobrazPredpisyPoplatnika(Int32 rok, Int32 rodcis, String ks)
        {
            // The method name becomes the caller ID for the raw SQL queries below, which pairs
            // each Execute with its Commit or Rollback.
            String metodaNazov = MethodCallTracing.GetMethodName(this);

            // The PROGRAM value is written into the text as a literal, while the year goes through
            // a parameter named after the column.
            String condition = String.Format("[{0}] = '{1}' AND [{2}] = @{2}", "PROGRAM", "POPLATKY", NazovStlpcaA_ROKDefault);
            SQLParameters sqlParams = new SQLParameters();
            // This same sqlParams object is reused by every later Select, so each section below
            // clears it before adding its own columns.
            sqlParams.Add(cispristup.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok.ToStringValue());

            // Only a non-blank ks adds the KSYMBOL filter and its parameter; the condition and the
            // parameter list grow together, so each placeholder always has a value.
            if (!String.IsNullOrWhiteSpace(ks))
            {
                condition = String.Format("{0} AND [{1}] = @{1}", condition, "KSYMBOL");
                sqlParams.Add(cispristup.DefinitionTable_Base_Static.GetColumn("KSYMBOL"), ks);
            }

            String orderBy1 = String.Format("[{0}]", "KSYMBOL");

            // Rows come back ordered by KSYMBOL, so the outer loop, and with it the final list,
            // follows that order.
            ObservableCollection<cispristup> DaPCiselnikList = ModelDataTable.Select<cispristup>(condition, sqlParams, orderBy1); // nacitanie dan 

            DaPInfo[] DaPInfos = VratDaPInfoPreCispristup(DaPCiselnikList); //transformacia z db na DaPInfo

            // paymentInfosAll receives the filtered result of every batch. paymentInfosDaP only
            // holds one category batch at a time and is emptied after each copy.
            ObservableCollection<DaPPaymentInfo> paymentInfosAll = new ObservableCollection<DaPPaymentInfo>();
            ObservableCollection<DaPPaymentInfo> paymentInfosDaP = new ObservableCollection<DaPPaymentInfo>();

            SQLQueryCallerID callerID = new SQLQueryCallerID(metodaNazov);

            SQLQuery query = null;
            // For each DaPInfo the sections run in a fixed order: base charges, DOVYRUBENE,
            // NEDOPLATKY, POKUTY, UROKY. The dialog list keeps that grouping within each entry.
            for (Int32 i = 0; i < DaPInfos.Length; i++)
            {
                // Entries with KS equal to KSDzN read the SPLATKY table through the model layer.
                // All others read a raw per-year table in the else branch.
                if (DaPInfos[i].KS == KSDzN)
                {
                    //=== DOVODNE PREDPISY ==//
                    condition = String.Format("[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] <> 0", NazovStlpcaA_ROKDefault, NazovStlpcaKSDefault, NazovStlpcaRodcisDefault, "splzvysok");
                    // Clearing drops the cispristup parameters (year and possibly KSYMBOL), which
                    // would otherwise go with a SPLATKY query.
                    sqlParams.Clear();
                    sqlParams.Add(SPLATKY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok.ToString());
                    sqlParams.Add(SPLATKY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), DaPInfos[i].KS);
                    sqlParams.Add(SPLATKY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), rodcis);

                    // Rozdel adds one more nonzero test on the amount column for that split. A
                    // Rozdel matching no case keeps only the splzvysok <> 0 filter.
                    switch (DaPInfos[i].Rozdel)
                    {
                        case RozdelDZN:
                            // The three amounts are added in SQL, so a row passes when their sum
                            // is nonzero, even if one of them is zero.
                            condition = String.Format("{0} AND [{1}]+[{2}]+[{3}] <> 0", condition, "sumabyty", "sumastavby", "sumapozemky");
                            break;

                        case RozdelPES: // predpis na dan z pozemkov 
                            condition = String.Format("{0} AND [{1}] <> 0", condition, "suma_pes");
                            break;

                        case RozdelAUP: //predpis na dan z nehnutelnosti aup 
                            condition = String.Format("{0} AND [{1}] <> 0", condition, "suma_aup");
                            break;

                        case RozdelAUN: //predpis na dane z nehnutelnosti auz
                            condition = String.Format("{0} AND [{1}] <> 0", condition, "suma_auz");
                            break;
                    }

                    orderBy1 = String.Format("[{0}]", "POV_RODCIS");
                    ObservableCollection<SPLATKY> SPLATKYList = ModelDataTable.Select<SPLATKY>(condition, sqlParams, orderBy1);
                    for (Int32 i1 = 0; i1 < SPLATKYList.Count; i1++)
                    {
                        PaymentInfo paymentInfo = new PaymentInfo();
                        // The layout is "6", then Rozdel (not KS, unlike every other section),
                        // then two-digit POV_RODCIS, then five-digit rodcis. With Rozdel 3,
                        // POV_RODCIS 1 and rodcis 42, and left zero padding, the symbol is
                        // 6030100042.
                        paymentInfo.VariableSymbol = String.Format("{0}{1}{2}{3}", "6", DaPInfos[i].Rozdel.ToStringZeroPadded(2),
                                                               SPLATKYList[i1].POV_RODCIS.ToStringZeroPadded(2), rodcis.ToStringZeroPadded(5));
                        // The amount is the remaining splzvysok; the WHERE clause has already
                        // excluded rows where it is zero.
                        paymentInfo.Amount = SPLATKYList[i1].splzvysok;

                        DaPPaymentInfo DaPPaymentInfopredpisyDaPDzN = new DaPPaymentInfo(paymentInfo)
                        {
                            Type = VratNazovTypuPredpisu("6"), //DovodnyPredpis
                            Description = DaPInfos[i].Popis
                        };
                        paymentInfosDaP.Add(DaPPaymentInfopredpisyDaPDzN);
                    }
                }
                else
                {
                    // For other tax types the remainder comes from a per-year table named Format
                    // followed by rok.
                    query = Connector.DefaultConnector.GetQuery(callerID);
                    // rez is assigned only inside try, and the catch always rethrows, so it is
                    // definitely set when the loop below reads it.
                    ResultSet_Table rez;

                    try
                    {
                        // The database name comes from the login info under UhradaInternaDD, and
                        // the table name joins Format and the year. For example, Format "AB" and
                        // rok 2023 give table AB2023. SQL parameters cannot name tables, so these
                        // identifiers are formatted into the text.
                        query.Query = String.Format("SELECT [ZvysP_Dan], [Rodcis1] FROM [{0}].[{1}].[{2}] WHERE [Rodcis] = @Rodcis",
                                                    Connector.DefaultConnector.LoginInfo.Databases.Get(UhradaInternaDD),
                                                    "dbo",
                                                    String.Format("{0}{1}",
                                                                  DaPInfos[i].Format,
                                                                  rok));
                        // Only Rodcis is bound as a parameter, typed as SqlDbType.Int to match the
                        // int rodcis.
                        query.Parameters.Add("Rodcis", SqlDbType.Int, rodcis);
                        rez = query.Execute();
                        // Commit follows a successful Execute. On any exception the query is
                        // rolled back and the exception is rethrown to the caller.
                        query.Commit(callerID);
                    }
                    catch (Exception)
                    {
                        query.Rollback(callerID);
                        throw;
                    }
                    // Unlike the SPLATKY branch, no nonzero filter is applied here. A zero
                    // ZvysP_Dan row survives unless the whole batch sums to zero.
                    for (Int32 i1 = 0; i1 < rez.RowCount; i1++)
                    {
                        PaymentInfo paymentInfo = new PaymentInfo();
                        // Symbol is "6" with the same layout as the blocks below: KS, two-digit
                        // rodcis1, five-digit rodcis.
                        paymentInfo.VariableSymbol = String.Format("{0}{1}{2}{3}", "6", DaPInfos[i].KS, rez.Rows[i1].GetColumnValue("Rodcis1").ConvertToInt32Value().ToStringZeroPadded(2), rodcis.ToStringZeroPadded(5));
                        paymentInfo.Amount = rez.Rows[i1].GetColumnValue("ZvysP_Dan").ConvertToDecimalValue();

                        DaPPaymentInfo DaPPaymentInfopredpisyDaP = new DaPPaymentInfo(paymentInfo)
                        {
                            Type = VratNazovTypuPredpisu("6"), //DovodnyPredpis
                            Description = DaPInfos[i].Popis
                        };
                        paymentInfosDaP.Add(DaPPaymentInfopredpisyDaP);
                    }
                }

                //vymaze nulove predpisy a nevymaze preplatky
                ZobrazPredpisyPoplatnika_PrecistenieNulovych(paymentInfosDaP, false);
                // The preceding filter empties the batch when its sum is zero, so a zero-sum batch
                // adds nothing here. Negative batches are kept because the flag is false.
                ZobrazPredpisyPoplatnika_NaplnenieDoCelkovehoZoznamu(paymentInfosDaP, paymentInfosAll);
                // Without this Clear the next section would find these items still in the buffer
                // and append them to paymentInfosAll a second time.
                paymentInfosDaP.Clear();

                //=== DOVYRUBENE PREDPISY ===//
                sqlParams.Clear();

                // For KSDzN the DOVPREDPIS query also matches ID_MCASTI against Rozdel. Other
                // entries filter only by year, KS and rodcis.
                if (DaPInfos[i].KS == KSDzN)
                {
                    condition = String.Format("[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] = @{3} AND [{4}] <> 0", NazovStlpcaA_ROKDefault, NazovStlpcaKSDefault, "ID_MCASTI", NazovStlpcaRodcisDefault, "zvysok");
                    sqlParams.Add(DOVPREDPIS.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok.ToString());
                    sqlParams.Add(DOVPREDPIS.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), DaPInfos[i].KS);
                    sqlParams.Add(DOVPREDPIS.DefinitionTable_Base_Static.GetColumn("ID_MCASTI"), DaPInfos[i].Rozdel);
                    sqlParams.Add(DOVPREDPIS.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), rodcis);
                }
                else
                {
                    condition = String.Format("[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] <> 0", NazovStlpcaA_ROKDefault, NazovStlpcaKSDefault, NazovStlpcaRodcisDefault, "zvysok");
                    sqlParams.Add(DOVPREDPIS.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok.ToString());
                    sqlParams.Add(DOVPREDPIS.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), DaPInfos[i].KS);
                    sqlParams.Add(DOVPREDPIS.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), rodcis);
                }

                // Rows are ordered by rodcis1, the same value that supplies the two-digit middle
                // part of the symbol.
                orderBy1 = String.Format("[{0}]", "rodcis1");
                ObservableCollection<DOVPREDPIS> DOVPREDPISList = ModelDataTable.Select<DOVPREDPIS>(condition, sqlParams, orderBy1);
                for (Int32 i1 = 0; i1 < DOVPREDPISList.Count; i1++)
                {
                    PaymentInfo paymentInfo = new PaymentInfo();
                    // Prefix "3", then KS, two-digit rodcis1 and five-digit rodcis. This layout is
                    // shared by the NEDOPLATKY, POKUTY and UROKY sections, which differ only in
                    // the leading digit.
                    paymentInfo.VariableSymbol = String.Format("{0}{1}{2}{3}", "3", DaPInfos[i].KS, DOVPREDPISList[i1].rodcis1.ToStringZeroPadded(2), rodcis.ToStringZeroPadded(5));
                    paymentInfo.Amount = DOVPREDPISList[i1].zvysok;

                    DaPPaymentInfo DaPPaymentInfodovyrubene = new DaPPaymentInfo(paymentInfo)
                    {
                        Type = VratNazovTypuPredpisu("3"),
                        Description = DaPInfos[i].Popis
                    };
                    paymentInfosDaP.Add(DaPPaymentInfodovyrubene);
                }

                //vymaze nulove predpisy a nevymaze preplatky
                ZobrazPredpisyPoplatnika_PrecistenieNulovych(paymentInfosDaP, false);
                ZobrazPredpisyPoplatnika_NaplnenieDoCelkovehoZoznamu(paymentInfosDaP, paymentInfosAll);
                paymentInfosDaP.Clear();

                //=== NEDOPLATKY ===//
                sqlParams.Clear();

                if (DaPInfos[i].KS == KSDzN)
                {
                    // For KSDzN the NEDOPL filter uses a typ column instead of ID_MCASTI. Its
                    // value is computed by VratDzNNedoplRozdel from the two-digit padded Rozdel.
                    condition = String.Format("[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] = @{3} AND [{4}] <> 0", NazovStlpcaA_ROKDefault, NazovStlpcaKSDefault, "typ", NazovStlpcaRodcisDefault, "zvysok");
                    sqlParams.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok.ToString());
                    sqlParams.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), DaPInfos[i].KS);
                    // The same two-digit padded Rozdel and VratDzNNedoplRozdel mapping appear in
                    // NacitajCelkovyPociatocnyStavDane, so both reads select the same NEDOPL rows
                    // for a KSDzN entry.
                    sqlParams.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn("typ"), VratDzNNedoplRozdel(DaPInfos[i].Rozdel.ToStringZeroPadded(2)));
                    sqlParams.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), rodcis);
                }
                else
                {
                    condition = String.Format("[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] <> 0", NazovStlpcaA_ROKDefault, NazovStlpcaKSDefault, NazovStlpcaRodcisDefault, "zvysok");
                    sqlParams.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok.ToString());
                    sqlParams.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), DaPInfos[i].KS);
                    sqlParams.Add(NEDOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), rodcis);
                }

                orderBy1 = String.Format("[{0}]", "rodcis1");
                ObservableCollection<NEDOPL> NEDOPLList = ModelDataTable.Select<NEDOPL>(condition, sqlParams, orderBy1);
                for (Int32 i1 = 0; i1 < NEDOPLList.Count; i1++)
                {
                    PaymentInfo paymentInfo = new PaymentInfo();
                    // Prefix "9" marks these NEDOPL rows, and VratNazovTypuPredpisu gets the same
                    // digit for the type label.
                    paymentInfo.VariableSymbol = String.Format("{0}{1}{2}{3}", "9", DaPInfos[i].KS, NEDOPLList[i1].rodcis1.ToStringZeroPadded(2), rodcis.ToStringZeroPadded(5));
                    paymentInfo.Amount = NEDOPLList[i1].zvysok;

                    DaPPaymentInfo DaPPaymentInfonedoplatky = new DaPPaymentInfo(paymentInfo)
                    {
                        Type = VratNazovTypuPredpisu("9"), //Nedoplatok
                        Description = DaPInfos[i].Popis
                    };
                    paymentInfosDaP.Add(DaPPaymentInfonedoplatky);
                }

                //vymaze nulove predpisy a nevymaze preplatky
                ZobrazPredpisyPoplatnika_PrecistenieNulovych(paymentInfosDaP, false);
                ZobrazPredpisyPoplatnika_NaplnenieDoCelkovehoZoznamu(paymentInfosDaP, paymentInfosAll);
                paymentInfosDaP.Clear();

                //=== POKUTY ===//
                sqlParams.Clear();

                if (DaPInfos[i].KS == KSDzN)
                {
                    // POKUTY is filtered for KSDzN in the same way as DOVPREDPIS, with ID_MCASTI
                    // equal to Rozdel.
                    condition = String.Format("[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] = @{3} AND [{4}] <> 0", NazovStlpcaA_ROKDefault, NazovStlpcaKSDefault, "ID_MCASTI", NazovStlpcaRodcisDefault, "zvysok");
                    sqlParams.Add(POKUTY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok.ToString());
                    sqlParams.Add(POKUTY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), DaPInfos[i].KS);
                    sqlParams.Add(POKUTY.DefinitionTable_Base_Static.GetColumn("ID_MCASTI"), DaPInfos[i].Rozdel);
                    sqlParams.Add(POKUTY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), rodcis);
                }
                else
                {
                    condition = String.Format("[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] <> 0", NazovStlpcaA_ROKDefault, NazovStlpcaKSDefault, NazovStlpcaRodcisDefault, "zvysok");
                    sqlParams.Add(POKUTY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok.ToString());
                    sqlParams.Add(POKUTY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), DaPInfos[i].KS);
                    sqlParams.Add(POKUTY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), rodcis);
                }

                orderBy1 = String.Format("[{0}]", "rodcis1");
                ObservableCollection<POKUTY> POKUTYList = ModelDataTable.Select<POKUTY>(condition, sqlParams, orderBy1);
                for (Int32 i1 = 0; i1 < POKUTYList.Count; i1++)
                {
                    PaymentInfo paymentInfo = new PaymentInfo();
                    // Prefix "8"; the rest of the symbol keeps the KS, rodcis1, rodcis layout.
                    paymentInfo.VariableSymbol = String.Format("{0}{1}{2}{3}", "8", DaPInfos[i].KS, POKUTYList[i1].rodcis1.ToStringZeroPadded(2), rodcis.ToStringZeroPadded(5));
                    paymentInfo.Amount = POKUTYList[i1].zvysok;

                    DaPPaymentInfo DaPPaymentInfopokuty = new DaPPaymentInfo(paymentInfo)
                    {
                        Type = VratNazovTypuPredpisu("8"), //Pokuta
                        Description = DaPInfos[i].Popis
                    };
                    paymentInfosDaP.Add(DaPPaymentInfopokuty);
                }

                //vymaze nulove predpisy a nevymaze preplatky
                ZobrazPredpisyPoplatnika_PrecistenieNulovych(paymentInfosDaP, false);
                ZobrazPredpisyPoplatnika_NaplnenieDoCelkovehoZoznamu(paymentInfosDaP, paymentInfosAll);
                paymentInfosDaP.Clear();

                //=== UROKY ===//
                sqlParams.Clear();

                if (DaPInfos[i].KS == KSDzN)
                {
                    // In penale1 the Rozdel match for KSDzN uses column ks1, not ID_MCASTI or typ.
                    condition = String.Format("[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] = @{3} AND [{4}] <> 0", NazovStlpcaA_ROKDefault, NazovStlpcaKSDefault, "ks1", NazovStlpcaRodcisDefault, "zvysok");
                    sqlParams.Add(penale1.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok.ToString());
                    sqlParams.Add(penale1.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), DaPInfos[i].KS);
                    sqlParams.Add(penale1.DefinitionTable_Base_Static.GetColumn("ks1"), DaPInfos[i].Rozdel);
                    sqlParams.Add(penale1.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), rodcis);
                }
                else
                {
                    condition = String.Format("[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] <> 0", NazovStlpcaA_ROKDefault, NazovStlpcaKSDefault, NazovStlpcaRodcisDefault, "zvysok");
                    sqlParams.Add(penale1.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok.ToString());
                    sqlParams.Add(penale1.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), DaPInfos[i].KS);
                    sqlParams.Add(penale1.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), rodcis);
                }

                orderBy1 = String.Format("[{0}]", "rodcis1");
                ObservableCollection<penale1> penale1List = ModelDataTable.Select<penale1>(condition, sqlParams, orderBy1);
                for (Int32 i1 = 0; i1 < penale1List.Count; i1++)
                {
                    PaymentInfo paymentInfo = new PaymentInfo();
                    // Prefix "7"; the type label again uses the same digit as the symbol.
                    paymentInfo.VariableSymbol = String.Format("{0}{1}{2}{3}", "7", DaPInfos[i].KS, penale1List[i1].rodcis1.ToStringZeroPadded(2), rodcis.ToStringZeroPadded(5));
                    paymentInfo.Amount = penale1List[i1].zvysok;

                    DaPPaymentInfo DaPPaymentInfoUrok = new DaPPaymentInfo(paymentInfo)
                    {
                        Type = VratNazovTypuPredpisu("7"), //Urok
                        Description = DaPInfos[i].Popis
                    };
                    paymentInfosDaP.Add(DaPPaymentInfoUrok);
                }

                //vymaze nulove predpisy a nevymaze preplatky
                ZobrazPredpisyPoplatnika_PrecistenieNulovych(paymentInfosDaP, false);
                ZobrazPredpisyPoplatnika_NaplnenieDoCelkovehoZoznamu(paymentInfosDaP, paymentInfosAll);
                paymentInfosDaP.Clear();
            }
            //vymaze nulove predpisy a ak je vsetko na nulu vymaze aj preplatky
            ZobrazPredpisyPoplatnika_PrecistenieNulovych(paymentInfosAll, true);

            // Before this call the whole list was filtered with the flag set. A total of zero or
            // below empties it. For example, items 100 and -150 total -50, so the dialog receives
            // an empty list.
            Object selectedItem = WindowFactory.ShowDialog_SelectItem1(this, paymentInfosAll, "Predpisy");
            // The dialog may return a single item or a collection; this cast tells the two cases
            // apart for the return below.
            IEnumerable selectedItemCollection = selectedItem as IEnumerable;

            // A null result gives an empty array. A non-enumerable result is cast to one
            // DaPPaymentInfo. Anything enumerable is converted with TransformArrayToTyped.
            return selectedItem == null
                       ? new DaPPaymentInfo[0]
                       : selectedItemCollection == null
                             ? new DaPPaymentInfo[] { (DaPPaymentInfo)selectedItem }
                             : selectedItem.TransformArrayToTyped<DaPPaymentInfo>();
        }

        /// <summary>
        /// Turns the selected items or any exception into a Response. Database or dialog failures
        /// are returned to the caller, not thrown.
        /// </summary>
        public Response JALBERIO_ZobrazPredpisyPoplatnika(Int32 rok, Int32 rodcis, String ks)
        {
            try
            {
                DaPPaymentInfo[] DaPInfos = ZobrazPredpisyPoplatnika(rok, rodcis, ks);

                GenericArray genericArray = new GenericArray(DaPInfos);

                return new Response(DaPInfos);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Sums every Amount and clears the whole collection when the sum is exactly zero. With
        /// ignorujAjPreplatok set, it also clears when the sum is negative. Single zero items are
        /// never removed on their own. Items 50 and -50 are cleared, while 50 and 0 both stay. A
        /// sum of -20 stays only when the flag is false. An empty collection sums to zero, and
        /// clearing it changes nothing.
        /// </summary>
        private void ZobrazPredpisyPoplatnika_PrecistenieNulovych(ObservableCollection<DaPPaymentInfo> paymentInfos,
                                                                  Boolean ignorujAjPreplatok)
        {
            decimal suma = 0.00M;
            for (Int32 i = 0; i < paymentInfos.Count; i++)
            {
                suma += paymentInfos[i].Amount;
            }

            if ((suma == decimal.Zero) || (ignorujAjPreplatok && (suma < decimal.Zero)))
            {
                paymentInfos.Clear();
            }
        }

        /// <summary>
        /// Appends each source item to the target in order and leaves the source untouched; the
        /// caller clears it afterwards.
        /// </summary>
        private void ZobrazPredpisyPoplatnika_NaplnenieDoCelkovehoZoznamu(ObservableCollection<DaPPaymentInfo> paymentInfosDaP,
                                                                          ObservableCollection<DaPPaymentInfo> paymentInfos)
        {
            for (Int32 i = 0; i < paymentInfosDaP.Count; i++)
            {
                paymentInfos.Add(paymentInfosDaP[i]);
            }
        }

        #region Dalsie metody

        /// <summary>
        /// Builds one DaPPredpisDaneCelkovy per DaPInfo, in the same order. A blank rok defaults to
        /// the current year, and a blank kDatumu defaults to 31 December of that year. An optional
        /// rodcis narrows the rodcis list to that one value.
        /// </summary>
        public DaPPredpisDaneCelkovyZoznam VratCelkoveSumyDane(DaPInfo[] dapInfos, String rok,
                                                               String kDatumu, Int32? rodcis)
        {
            MethodCallTracing.GetMethodName(this);

            if (String.IsNullOrWhiteSpace(rok))
            {
                rok = DateTime.Now.Year.ToString();
            }
            if (String.IsNullOrWhiteSpace(kDatumu))
            {
                // The default date string is in day.month.year form and is read by DateTime.Parse
                // with the current culture's rules.
                kDatumu = String.Format("31.12.{0}", rok);
            }

            DaPPredpisDaneCelkovyZoznam dapPredpisDplnenieCelkovyZoznam = new DaPPredpisDaneCelkovyZoznam();
            dapPredpisDplnenieCelkovyZoznam.Rok = rok.ConvertToInt32Value();
            dapPredpisDplnenieCelkovyZoznam.KDatumu = DateTime.Parse(kDatumu);
            // The array length equals dapInfos.Length, and the loop fills every slot, so no
            // element is left unset.
            dapPredpisDplnenieCelkovyZoznam.PredpisyDaniCelkove = new DaPPredpisDaneCelkovy[dapInfos.Length];

            for (Int32 i = 0; i < dapInfos.Length; i++)
            {
                DaPPredpisDaneCelkovy DaPPredpisaDaneCelkovy = new DaPPredpisDaneCelkovy();
                DaPPredpisaDaneCelkovy.Nazov = dapInfos[i].Popis;
                DaPPredpisaDaneCelkovy.KS = dapInfos[i].KS;
                DaPPredpisaDaneCelkovy.Rozdel = dapInfos[i].Rozdel;
                // The table name is built from Format and the rok string, in the same way the
                // per-year table name is formed in ZobrazPredpisyPoplatnika.
                DaPPredpisaDaneCelkovy.TabulkaPredpisu = ZlozNazovTabulkyPredpisovDane(dapInfos[i].Format, rok);

                // This call must come first, because it creates PredpisPoplatniciZoznam.
                // NacitajCelkovyPociatocnyStavDane then loops over that list and adds to each
                // element's PociatocnyStav.
                NacitajPoplatnikovPredpisuDane(DaPPredpisaDaneCelkovy, rok, rodcis);
                NacitajCelkovyPociatocnyStavDane(DaPPredpisaDaneCelkovy, rok);
                // The following loaders receive the same rok and kDatumu, so each record is cut
                // off at one common date.
                NacitajCelkovyPredpisDane(DaPPredpisaDaneCelkovy, rok, kDatumu);
                NacitajCelkovyDovyrubenyPredpisDane(DaPPredpisaDaneCelkovy, rok, kDatumu);
                NacitajCelkovePokutyDane(DaPPredpisaDaneCelkovy, rok, kDatumu);
                NacitajCelkovyUrokDane(DaPPredpisaDaneCelkovy, rok, kDatumu);
                NacitajCelkoveUhradyDane(DaPPredpisaDaneCelkovy, rok, kDatumu);

                dapPredpisDplnenieCelkovyZoznam.PredpisyDaniCelkove[i] = DaPPredpisaDaneCelkovy;
            }

            return dapPredpisDplnenieCelkovyZoznam;
        }

        /// <summary>
        /// Selects the rodcis values from the per-year E_SKRATKA table whose ks matches and which
        /// also appear in EVIDPOPL. Values must lie between 1 and MaxRodcis. KSDzN entries also
        /// match rozdel. It replaces PredpisPoplatniciZoznam with one element per returned row.
        /// </summary>
        private void NacitajPoplatnikovPredpisuDane(DaPPredpisDaneCelkovy predpisDane, String rok, Int32? rodcis)
        {
            String metodaNazov = MethodCallTracing.GetMethodName(this);

            Connector conn = Connector.DefaultConnector;
            SQLQueryCallerID callerID = new SQLQueryCallerID(metodaNazov);

            SQLQuery query = conn.GetQuery(callerID);
            try
            {
                if (predpisDane.KS == KSDzN)
                {
                    // With rok "2023" the inner table is E_SKRATKA2023. The EXISTS subquery links
                    // EVIDPOPL through its rodcis column, and MaxRodcis is written into the text
                    // as the upper bound.
                    query.Query = String.Format(
                        "SELECT [{3}] FROM [{0}].[{1}].[{2}] WHERE EXISTS (SELECT 1 FROM [{0}].[{1}].[{6}] WHERE [{7}] = [{2}].[{3}]) AND [{4}] = @{4} AND [{8}] = @{8} AND [{3}] > 0 AND [{3}] <= {5}",
                        conn.LoginInfo.Databases.Get(UhradaInternaDD),
                        "dbo",
                        String.Format("{0}{1}", "E_SKRATKA", rok.ConvertToInt32Value()),
                        "rodcis",
                        "ks",
                        MaxRodcis,
                        "EVIDPOPL",
                        NazovStlpcaRodcisDefault,
                        "rozdel");
                }
                else
                {
                    query.Query = String.Format(
                        "SELECT [{3}] FROM [{0}].[{1}].[{2}] WHERE EXISTS (SELECT 1 FROM [{0}].[{1}].[{6}] WHERE [{7}] = [{2}].[{3}]) AND [{4}] = @{4} AND [{3}] > 0 AND [{3}] <= {5}",
                        conn.LoginInfo.Databases.Get(UhradaInternaDD),
                        "dbo",
                        String.Format("{0}{1}", "E_SKRATKA", rok.ConvertToInt32Value()),
                        "rodcis",
                        "ks",
                        MaxRodcis,
                        "EVIDPOPL",
                        NazovStlpcaRodcisDefault);
                }

                query.AddParameter(E_SKRATKA.DefinitionTable_Base_Static.GetColumn("ks"), predpisDane.KS);
                query.AddParameter(E_SKRATKA.DefinitionTable_Base_Static.GetColumn("rozdel"), predpisDane.Rozdel);

                // The extra condition is appended after the WHERE clause built above, so it
                // narrows the result to the one requested rodcis.
                if (rodcis.HasValue)
                {
                    query.Query = query.Query + String.Format(
                        " AND [{0}] = @{0}", "rodcis");
                    query.AddParameter(
                        E_SKRATKA.DefinitionTable_Base_Static.GetColumn("rodcis"), rodcis.Value);
                }

                ResultSet_Table resultSet = query.Execute();
                // The query commits before the array is built. A failure in the loop below still
                // reaches the catch, which rolls back and rethrows.
                query.Commit(callerID);
                // The array size equals the row count, so no matching rows give an empty list, and
                // later steps then loop zero times.
                predpisDane.PredpisPoplatniciZoznam = new DaPPoplatnikPredpisDane[resultSet.RowCount];

                for (Int32 i = 0; i < resultSet.RowCount; i++)
                {
                    DaPPoplatnikPredpisDane poplatnikPredpisDane = new DaPPoplatnikPredpisDane();
                    // Only the rodcis column is selected, so the first value of each row is the
                    // taxpayer key.
                    poplatnikPredpisDane.Rodcis = resultSet.Rows[i].FirstValue.ConvertToInt32Value();
                    predpisDane.PredpisPoplatniciZoznam[i] = poplatnikPredpisDane;
                }
            }
            catch (Exception)
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Runs one NEDOPL query per rodcis in PredpisPoplatniciZoznam, filtered by year, KS and
        /// rodcis, plus typ for KSDzN. It adds the NEDOPL column of every matching row to that
        /// element's PociatocnyStav.
        /// </summary>
        private void NacitajCelkovyPociatocnyStavDane(DaPPredpisDaneCelkovy predpisDane, String rok)
        {
            String metodaNazov = MethodCallTracing.GetMethodName(this);

            Connector conn = Connector.DefaultConnector;
            SQLQueryCallerID callerID = new SQLQueryCallerID(metodaNazov);

            //=== Nedoplatky ===//
            for (Int32 i = 0; i < predpisDane.PredpisPoplatniciZoznam.Length; i++)
            {
                // Each rodcis gets its own query and commit. If a later query fails, it is rolled
                // back and rethrown, but the totals already added for earlier elements stay in
                // place.
                SQLQuery query = conn.GetQuery(callerID);
                ResultSet_Table resultSet;
                try
                {
                    // The selected column and the table are both named NEDOPL, so the same literal
                    // fills two placeholders.
                    query.Query = String.Format(
                        "SELECT [{3}] FROM [{0}].[{1}].[{2}] WHERE [{4}] = @{4} AND [{5}] = @{5} AND [{6}] = @{6}",
                        conn.LoginInfo.Databases.Get(UhradaInternaDD),
                        "dbo",
                        "NEDOPL",
                        "NEDOPL",
                        NazovStlpcaA_ROKDefault,
                        NazovStlpcaKSDefault,
                        NazovStlpcaRodcisDefault);

                    // The rok string is passed as is, while ZobrazPredpisyPoplatnika passes the
                    // year for the same column as int.ToString().
                    query.AddParameter(NEDOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok);
                    query.AddParameter(NEDOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), predpisDane.KS);
                    query.AddParameter(NEDOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), predpisDane.PredpisPoplatniciZoznam[i].Rodcis);

                    if (predpisDane.KS == KSDzN)
                    {
                        // The typ filter is appended after the three base conditions, so its
                        // placeholder is added to the same WHERE clause.
                        query.Query += String.Format(" AND [{0}] = @{0}", "typ");
                        query.AddParameter(NEDOPL.DefinitionTable_Base_Static.GetColumn("typ"), VratDzNNedoplRozdel(predpisDane.Rozdel.ToStringZeroPadded(2)));
                    }

                    resultSet = query.Execute();
                    query.Commit(callerID);
                }
                catch (Exception)
                {
                    query.Rollback(callerID);
                    throw;
                }

                for (Int32 j = 0; j < resultSet.RowCount; j++)
                {
                    // The value is added with +=, so several rows add up, and no rows leave
                    // PociatocnyStav unchanged. For example, rows 30 and 12.50 raise it by 42.50.
                    predpisDane.PredpisPoplatniciZoznam[i].PociatocnyStav += resultSet.Rows[j].GetColumnValue(
                            "NEDOPL")
                        .ConvertToDecimalValue();
                }
            }
        }
        #endregion
    }
}
