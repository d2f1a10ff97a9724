/*
 * Builds three mapping tables from source tables through Connector: rates from access-code mapping
 * rows and coefficients, persons with their addresses from EVIDPOPL records and fakt_adresa rows,
 * and a shared number for duplicate persons. NacitajSadzby and NacitajEvidpopl each follow the
 * same pattern: a reset flag truncates the target table, and the fill runs only when that table is
 * empty. NacitajEvidpopl fixes the records with OpravEvidpopl, inserts an address and a person for
 * each record, then calls NacitajFaktAdresa. It then always calls PrecislujDuplicityEvidpopl,
 * which reads the persons just written and groups them by a shared DCOM_Rodcis. All methods use
 * the Export fields listed at the top, and each one opens a progress entry keyed by its method ID
 * and closes it with Hide at the end.
 */
using PELROTIX.Core;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using dalrenix.Fenrevia;
using dalrenix.Fenrevia.DaP;
using dalrenix.Fenrevia.DaP.Triedy;
using dalrenix.TaskProgressHost;

namespace dalrenix.LORRAVO.DCOM
{
    //###########################################################################################
    public partial class Export
    {
        //-------------------------------------------------------------------
        // Connector, Zakaznik, RokPrvy, RokPosledny, Reset_Sadzby, Reset_OsobyAdresy, Reset_PrecislujEvidpopl,
        // Fakt_AdresaIDOffset and MaxEvidpoplRodcis are Export.cs's fields.
        //-------------------------------------------------------------------



        //###################################################################################
        private void NacitajSadzby()
        {
            // The method ID is the key for every progress call in this method. Show, Hide and, in
            // NacitajEvidpopl, GetCanceled must all get the same ID to address the same entry.
            MethodID method = MethodCallTracing.GetMethodNameWithID(this);
            SQLQueryCallerID queryCaller = new SQLQueryCallerID(method.Name);

            // This progress entry stays open through both loops and is closed by the Hide at the
            // end of the method. An exception thrown in between skips that Hide.
            TaskProgressHostHandler.Instance.Show(method, "DCOM - Export - DaP", "Načítanie Sadzieb", false);

            //--------------------------------------------------------------------------
            if (Reset_Sadzby)
            {
                // With Reset_Sadzby the rate table is emptied first, so the block below rebuilds
                // it from scratch. Without the reset, an existing table is left as it is.
                ModelDataTable.Truncate<DCOM_Mapovanie_Sadzby>(this.Connector);
            }

            // The table is filled only when it is empty. A table that is already partly filled is
            // never topped up.
            if (ModelDataTable.SelectCount<DCOM_Mapovanie_Sadzby>(this.Connector) == 0)
            {
                //--------------------------------------------------------------------------
                String sampleWhere = String.Format("[{0}] >= {1} AND [{0}] <= {2}",
                                                    nameof(DCOM_Mapovanie_Cispristup.Cispristup_Rok), RokPrvy, RokPosledny);
                String sampleOrderBy = String.Format("[{0}], [{1}]",
                                                    nameof(DCOM_Mapovanie_Cispristup.Cispristup_Rok), nameof(DCOM_Mapovanie_Cispristup.Cispristup_Pristup));

                // All mapping rows are read with no filter. The first loop acts only on rows whose
                // rate-kind column holds the <KOEFSPEC> marker, and it turns each such row into
                // one fixed-layout rate row that is written before any coefficient-based rate.
                ObservableCollection<DCOM_Mapovanie_Cispristup> dtDAPMapovanie_Cispristup = ModelDataTable.Select<DCOM_Mapovanie_Cispristup>(this.Connector);
                // Declared here but filled only after the first loop, from the coefficient query
                // further down.
                ObservableCollection<koef> dtKoef;
                //--------------------------------------------------------------------------
                for (int i = 0; i < dtDAPMapovanie_Cispristup.Count; i++)
                {
                    // NoKoefStlpca
                    if (dtDAPMapovanie_Cispristup[i].Cispristup_SadzbaDruhNazovStlpca == "<KOEFSPEC>")
                    {
                        // The customer name in Zakaznik picks the branch. With a customer that has
                        // no case here, the switch does nothing, and a <KOEFSPEC> row gets no
                        // special rate from this loop.
                        switch (Zakaznik)
                        {
                            case "Evtaro":
                                // Inside a customer, the access code of the mapping row picks the
                                // row layout. STO takes its values from the coefficient list,
                                // while the other codes write fixed literals.
                                switch (dtDAPMapovanie_Cispristup[i].Cispristup_Pristup)
                                {
                                    case "STO":
                                        ObservableCollection<koef> dtKoefSTO;
                                        // This takes the first coefficient (index 0) for this year
                                        // and access code. It throws if the list is empty.
                                        dtKoefSTO = NajdiKoefZoznam(dtDAPMapovanie_Cispristup[i].Cispristup_Rok.ToString(), dtDAPMapovanie_Cispristup[i].Cispristup_Pristup);

                                        // Each special row is a new object that is inserted and
                                        // disposed at once, so nothing is carried over to the next
                                        // mapping row.
                                        DCOM_Mapovanie_Sadzby DCOM_Mapovanie_SadzbySTO = new DCOM_Mapovanie_Sadzby();

                                        DCOM_Mapovanie_SadzbySTO.SadzbaRok = dtDAPMapovanie_Cispristup[i].Cispristup_Rok.ToString();
                                        DCOM_Mapovanie_SadzbySTO.SadzbaSkratka = dtDAPMapovanie_Cispristup[i].Cispristup_Pristup;
                                        // SadzbaDruh and KoefDruh both get the bare trimmed kind
                                        // here. In the second loop, SadzbaDruh also carries the
                                        // description.
                                        DCOM_Mapovanie_SadzbySTO.SadzbaDruh = dtKoefSTO[0].druh.Trim();
                                        DCOM_Mapovanie_SadzbySTO.KoefDruh = dtKoefSTO[0].druh.Trim();
                                        DCOM_Mapovanie_SadzbySTO.KoefPopis = dtKoefSTO[0].popis.Trim();
                                        // The rate is taken straight from param2. The second loop
                                        // instead reads it through the column name stored in the
                                        // mapping row.
                                        DCOM_Mapovanie_SadzbySTO.Sadzba = dtKoefSTO[0].param2;
                                        DCOM_Mapovanie_SadzbySTO.DCOMOdsek = "V";
                                        DCOM_Mapovanie_SadzbySTO.DCOMCislo = 1;

                                        DCOM_Mapovanie_SadzbySTO.Insert(this.Connector);
                                        ObjectDisposal.Dispose(DCOM_Mapovanie_SadzbySTO);
                                        // Inside a switch nested in the for loop, continue moves
                                        // on to the next mapping row and skips the break that
                                        // follows the inner switch.
                                        continue;
                                    // ZML writes a fixed row with no coefficient lookup, so no
                                    // coefficient needs to exist for this year.
                                    case "ZML":
                                        DCOM_Mapovanie_Sadzby DCOM_Mapovanie_SadzbyZML = new DCOM_Mapovanie_Sadzby();

                                        DCOM_Mapovanie_SadzbyZML.SadzbaRok = dtDAPMapovanie_Cispristup[i].Cispristup_Rok.ToString();
                                        DCOM_Mapovanie_SadzbyZML.SadzbaSkratka = dtDAPMapovanie_Cispristup[i].Cispristup_Pristup;
                                        DCOM_Mapovanie_SadzbyZML.SadzbaDruh = "z";
                                        DCOM_Mapovanie_SadzbyZML.KoefDruh = "z";
                                        DCOM_Mapovanie_SadzbyZML.KoefPopis = "zmluva";
                                        // Contract rows carry a fixed zero rate under section "Z",
                                        // number 1, rather than a value read from a coefficient.
                                        DCOM_Mapovanie_SadzbyZML.Sadzba = 0.00M;
                                        DCOM_Mapovanie_SadzbyZML.DCOMOdsek = "Z";
                                        DCOM_Mapovanie_SadzbyZML.DCOMCislo = 1;

                                        DCOM_Mapovanie_SadzbyZML.Insert(this.Connector);
                                        ObjectDisposal.Dispose(DCOM_Mapovanie_SadzbyZML);
                                        continue;
                                }
                                // An access code that none of this customer's cases match ends up
                                // here. Nothing is inserted, and the loop goes on with the next
                                // row.
                                break;

                            case "Obreren":
                                switch (dtDAPMapovanie_Cispristup[i].Cispristup_Pristup)
                                {
                                    // PRS writes section P, number 1, with a zero rate and fixed
                                    // kind and description, built the same way as the ZML row.
                                    case "PRS":
                                        DCOM_Mapovanie_Sadzby DCOM_Mapovanie_SadzbyPRS = new DCOM_Mapovanie_Sadzby();

                                        DCOM_Mapovanie_SadzbyPRS.SadzbaRok = dtDAPMapovanie_Cispristup[i].Cispristup_Rok.ToString();
                                        DCOM_Mapovanie_SadzbyPRS.SadzbaSkratka = dtDAPMapovanie_Cispristup[i].Cispristup_Pristup;
                                        DCOM_Mapovanie_SadzbyPRS.SadzbaDruh = "p";
                                        DCOM_Mapovanie_SadzbyPRS.KoefDruh = "p";
                                        DCOM_Mapovanie_SadzbyPRS.KoefPopis = "priestupok";
                                        DCOM_Mapovanie_SadzbyPRS.Sadzba = 0.00M;
                                        DCOM_Mapovanie_SadzbyPRS.DCOMOdsek = "P";
                                        DCOM_Mapovanie_SadzbyPRS.DCOMCislo = 1;

                                        DCOM_Mapovanie_SadzbyPRS.Insert(this.Connector);
                                        ObjectDisposal.Dispose(DCOM_Mapovanie_SadzbyPRS);
                                        continue;
                                    case "STO":
                                        ObservableCollection<koef> dtKoefSTO;
                                        // For this customer the second coefficient (index 1) is
                                        // used, not the first. The list must therefore hold at
                                        // least two entries for the year.
                                        dtKoefSTO = NajdiKoefZoznam(dtDAPMapovanie_Cispristup[i].Cispristup_Rok.ToString(), dtDAPMapovanie_Cispristup[i].Cispristup_Pristup);

                                        DCOM_Mapovanie_Sadzby DCOM_Mapovanie_SadzbySTO = new DCOM_Mapovanie_Sadzby();

                                        DCOM_Mapovanie_SadzbySTO.SadzbaRok = dtDAPMapovanie_Cispristup[i].Cispristup_Rok.ToString();
                                        DCOM_Mapovanie_SadzbySTO.SadzbaSkratka = dtDAPMapovanie_Cispristup[i].Cispristup_Pristup;
                                        DCOM_Mapovanie_SadzbySTO.SadzbaDruh = dtKoefSTO[1].druh.Trim();
                                        DCOM_Mapovanie_SadzbySTO.KoefDruh = dtKoefSTO[1].druh.Trim();
                                        DCOM_Mapovanie_SadzbySTO.KoefPopis = dtKoefSTO[1].popis.Trim();
                                        DCOM_Mapovanie_SadzbySTO.Sadzba = dtKoefSTO[1].param2;
                                        DCOM_Mapovanie_SadzbySTO.DCOMOdsek = "V";
                                        DCOM_Mapovanie_SadzbySTO.DCOMCislo = 1;

                                        DCOM_Mapovanie_SadzbySTO.Insert(this.Connector);
                                        ObjectDisposal.Dispose(DCOM_Mapovanie_SadzbySTO);
                                        continue;
                                    // UBY writes section U, number 1, with a zero rate. It is the
                                    // same layout as the PRS row, with other letters.
                                    case "UBY":
                                        DCOM_Mapovanie_Sadzby DCOM_Mapovanie_SadzbyUBY = new DCOM_Mapovanie_Sadzby();

                                        DCOM_Mapovanie_SadzbyUBY.SadzbaRok = dtDAPMapovanie_Cispristup[i].Cispristup_Rok.ToString();
                                        DCOM_Mapovanie_SadzbyUBY.SadzbaSkratka = dtDAPMapovanie_Cispristup[i].Cispristup_Pristup;
                                        DCOM_Mapovanie_SadzbyUBY.SadzbaDruh = "u";
                                        DCOM_Mapovanie_SadzbyUBY.KoefDruh = "u";
                                        DCOM_Mapovanie_SadzbyUBY.KoefPopis = "ubytovanie";
                                        DCOM_Mapovanie_SadzbyUBY.Sadzba = 0.00M;
                                        DCOM_Mapovanie_SadzbyUBY.DCOMOdsek = "U";
                                        DCOM_Mapovanie_SadzbyUBY.DCOMCislo = 1;

                                        DCOM_Mapovanie_SadzbyUBY.Insert(this.Connector);
                                        ObjectDisposal.Dispose(DCOM_Mapovanie_SadzbyUBY);
                                        continue;
                                }
                                break;


                            // The access code is compared as text, so "133" matches only that
                            // exact string, with no leading zeros or spaces.
                            case "Synodor Fendano":
                                switch (dtDAPMapovanie_Cispristup[i].Cispristup_Pristup)
                                {
                                    // Code 133 gets section R, number 1, with a zero rate and
                                    // fixed texts, like the other fixed rows.
                                    case "133":
                                        DCOM_Mapovanie_Sadzby DCOM_Mapovanie_SadzbyPOD133 = new DCOM_Mapovanie_Sadzby();

                                        DCOM_Mapovanie_SadzbyPOD133.SadzbaRok = dtDAPMapovanie_Cispristup[i].Cispristup_Rok.ToString();
                                        DCOM_Mapovanie_SadzbyPOD133.SadzbaSkratka = dtDAPMapovanie_Cispristup[i].Cispristup_Pristup;
                                        DCOM_Mapovanie_SadzbyPOD133.SadzbaDruh = "r";
                                        DCOM_Mapovanie_SadzbyPOD133.KoefDruh = "r";
                                        DCOM_Mapovanie_SadzbyPOD133.KoefPopis = "lístok";
                                        DCOM_Mapovanie_SadzbyPOD133.Sadzba = 0.00M;
                                        DCOM_Mapovanie_SadzbyPOD133.DCOMOdsek = "R";
                                        DCOM_Mapovanie_SadzbyPOD133.DCOMCislo = 1;

                                        DCOM_Mapovanie_SadzbyPOD133.Insert(this.Connector);
                                        ObjectDisposal.Dispose(DCOM_Mapovanie_SadzbyPOD133);
                                        continue;
                                    // Same values as the ZML row of the first customer: section Z,
                                    // number 1, zero rate.
                                    case "ZML":
                                        DCOM_Mapovanie_Sadzby DCOM_Mapovanie_SadzbyPODZML = new DCOM_Mapovanie_Sadzby();

                                        DCOM_Mapovanie_SadzbyPODZML.SadzbaRok = dtDAPMapovanie_Cispristup[i].Cispristup_Rok.ToString();
                                        DCOM_Mapovanie_SadzbyPODZML.SadzbaSkratka = dtDAPMapovanie_Cispristup[i].Cispristup_Pristup;
                                        DCOM_Mapovanie_SadzbyPODZML.SadzbaDruh = "z";
                                        DCOM_Mapovanie_SadzbyPODZML.KoefDruh = "z";
                                        DCOM_Mapovanie_SadzbyPODZML.KoefPopis = "zmluva";
                                        DCOM_Mapovanie_SadzbyPODZML.Sadzba = 0.00M;
                                        DCOM_Mapovanie_SadzbyPODZML.DCOMOdsek = "Z";
                                        DCOM_Mapovanie_SadzbyPODZML.DCOMCislo = 1;

                                        DCOM_Mapovanie_SadzbyPODZML.Insert(this.Connector);
                                        ObjectDisposal.Dispose(DCOM_Mapovanie_SadzbyPODZML);
                                        continue;
                                }
                                break;

                            // This customer has no STO case, so a <KOEFSPEC> row with code STO
                            // writes nothing in this loop.
                            case "Solvitro":
                                switch (dtDAPMapovanie_Cispristup[i].Cispristup_Pristup)
                                {
                                    case "ZML":
                                        DCOM_Mapovanie_Sadzby DCOM_Mapovanie_SadzbyZML = new DCOM_Mapovanie_Sadzby();

                                        DCOM_Mapovanie_SadzbyZML.SadzbaRok = dtDAPMapovanie_Cispristup[i].Cispristup_Rok.ToString();
                                        DCOM_Mapovanie_SadzbyZML.SadzbaSkratka = dtDAPMapovanie_Cispristup[i].Cispristup_Pristup;
                                        DCOM_Mapovanie_SadzbyZML.SadzbaDruh = "z";
                                        DCOM_Mapovanie_SadzbyZML.KoefDruh = "z";
                                        DCOM_Mapovanie_SadzbyZML.KoefPopis = "zmluva";
                                        DCOM_Mapovanie_SadzbyZML.Sadzba = 0.00M;
                                        DCOM_Mapovanie_SadzbyZML.DCOMOdsek = "Z";
                                        DCOM_Mapovanie_SadzbyZML.DCOMCislo = 1;

                                        DCOM_Mapovanie_SadzbyZML.Insert(this.Connector);
                                        ObjectDisposal.Dispose(DCOM_Mapovanie_SadzbyZML);
                                        continue;
                                    case "UBY":
                                        DCOM_Mapovanie_Sadzby DCOM_Mapovanie_SadzbyUBY = new DCOM_Mapovanie_Sadzby();

                                        DCOM_Mapovanie_SadzbyUBY.SadzbaRok = dtDAPMapovanie_Cispristup[i].Cispristup_Rok.ToString();
                                        DCOM_Mapovanie_SadzbyUBY.SadzbaSkratka = dtDAPMapovanie_Cispristup[i].Cispristup_Pristup;
                                        DCOM_Mapovanie_SadzbyUBY.SadzbaDruh = "u";
                                        DCOM_Mapovanie_SadzbyUBY.KoefDruh = "u";
                                        DCOM_Mapovanie_SadzbyUBY.KoefPopis = "ubytovanie";
                                        DCOM_Mapovanie_SadzbyUBY.Sadzba = 0.00M;
                                        DCOM_Mapovanie_SadzbyUBY.DCOMOdsek = "U";
                                        DCOM_Mapovanie_SadzbyUBY.DCOMCislo = 1;

                                        DCOM_Mapovanie_SadzbyUBY.Insert(this.Connector);
                                        ObjectDisposal.Dispose(DCOM_Mapovanie_SadzbyUBY);
                                        continue;
                                }
                                break;


                            // An if replaces the inner switch here, because only one code is
                            // handled.
                            case "Veľké Ixroto":
                                if (dtDAPMapovanie_Cispristup[i].Cispristup_Pristup == "STO")
                                {
                                    ObservableCollection<koef> dtKoefSTO;
                                    // Like the first customer, this branch reads the first
                                    // coefficient (index 0), so the list for the year must not be
                                    // empty.
                                    dtKoefSTO = NajdiKoefZoznam(dtDAPMapovanie_Cispristup[i].Cispristup_Rok.ToString(), dtDAPMapovanie_Cispristup[i].Cispristup_Pristup);

                                    DCOM_Mapovanie_Sadzby DCOM_Mapovanie_SadzbySTO = new DCOM_Mapovanie_Sadzby();

                                    DCOM_Mapovanie_SadzbySTO.SadzbaRok = dtDAPMapovanie_Cispristup[i].Cispristup_Rok.ToString();
                                    DCOM_Mapovanie_SadzbySTO.SadzbaSkratka = dtDAPMapovanie_Cispristup[i].Cispristup_Pristup;
                                    DCOM_Mapovanie_SadzbySTO.SadzbaDruh = dtKoefSTO[0].druh.Trim();
                                    DCOM_Mapovanie_SadzbySTO.KoefDruh = dtKoefSTO[0].druh.Trim();
                                    DCOM_Mapovanie_SadzbySTO.KoefPopis = dtKoefSTO[0].popis.Trim();
                                    DCOM_Mapovanie_SadzbySTO.Sadzba = dtKoefSTO[0].param2;
                                    DCOM_Mapovanie_SadzbySTO.DCOMOdsek = "V";
                                    DCOM_Mapovanie_SadzbySTO.DCOMCislo = 1;

                                    DCOM_Mapovanie_SadzbySTO.Insert(this.Connector);
                                    ObjectDisposal.Dispose(DCOM_Mapovanie_SadzbySTO);
                                }
                                // For this customer, non-STO codes are skipped with continue. For
                                // the other customers, unmatched codes leave through break and
                                // reach the end of the loop body instead.
                                continue;
                        }
                    }
                }
                //--------------------------------------------------------------------------
                ObjectDisposal.Dispose(dtDAPMapovanie_Cispristup);
                //--------------------------------------------------------------------------
                //--------------------------------------------------------------------------
                sampleWhere = String.Format("[{0}] >= '{1}' AND [{0}] <= '{7}' AND [{2}] IN (SELECT [{3}] FROM [{4}].[{5}].[{6}])",
                                                         nameof(koef.A_ROK), RokPrvy, nameof(koef.skratka),
                                                         nameof(DCOM_Mapovanie_Cispristup.Cispristup_Pristup), this.Connector.LoginInfo.Databases["DaP"], "dbo", DCOM_Mapovanie_Cispristup.DefinitionTable_Base_Static.Name,
                                                         RokPosledny);
                // Newest year first, then code, then kind. When the same year/code/kind appears
                // more than once, only the first one is inserted.
                sampleOrderBy = String.Format("[{0}] DESC, [{1}], [{2}]",
                                                nameof(koef.A_ROK), nameof(koef.skratka), nameof(koef.druh));
                // The year bounds are quoted, so A_ROK is compared as text. The subquery admits
                // only codes that appear in the mapping table of the DaP database. The upper bound
                // uses placeholder {7} because it is the last argument.
                dtKoef = ModelDataTable.Select<koef>(this.Connector, sampleWhere, sampleOrderBy);

                // Because of the DESC order, the newest year of each code is handled first. The
                // existence check then blocks any later row with the same year, code and kind.
                for (int i = 0; i < dtKoef.Count; i++)
                {
                    // Rows already written, including the special rows from the first loop, are
                    // skipped. This keeps the table free of duplicates per year, code and kind.
                    if (ExistujeDCOMSadzba(dtKoef[i].A_ROK, dtKoef[i].skratka, dtKoef[i].druh) == false)
                    {
                        // The trimmed kind drives both the section letter and the number, so a
                        // leading space in druh does not shift the characters.
                        String KoefDruh = dtKoef[i].druh.Trim();
                        // The section is the upper-cased first letter of the trimmed kind. An
                        // empty kind makes Substring throw.
                        String DCOMOdsek = KoefDruh.Substring(0, 1).ToUpper();
                        // The number is derived from the second character of the kind. With one
                        // character it stays 0: "b" gives section B, number 0. A digit gives its
                        // own value: "a3" gives A, 3, and "a0" gives A, 100, so zero is kept
                        // distinct from the one-letter case. A letter gives its alphabet index
                        // plus an offset of 9.
                        byte DCOMCislo = 0;
                        // A one-character kind skips this block and keeps number 0.
                        if (KoefDruh.Length > 1)
                        {
                            // A digit in the second position is read as its own value. Any other
                            // character goes through the alphabet-index conversion.
                            if (Char.IsNumber(KoefDruh[1]))
                            {
                                if (KoefDruh[1] == '0')
                                {
                                    // Kind "x0" gives 100, not 0. A zero number is thus reserved
                                    // for one-character kinds.
                                    DCOMCislo = 100;
                                }
                                else
                                {
                                    // Only the single second character is parsed: "a7" and "a75"
                                    // both give 7.
                                    DCOMCislo = Byte.Parse(KoefDruh.Substring(1, 1));
                                }
                            }
                            else
                            {
                                DCOMCislo = KoefDruh[1].GetBaseAlphabetCharIndexWithOffset(9);
                            }
                        }

                        // A coefficient whose year and code have no mapping row produces no rate.
                        if (ExistujeDCOMMapovanieCispristup(dtKoef[i].A_ROK.Trim(), dtKoef[i].skratka.Trim()))
                        {
                            // The mapping row supplies the names of the coefficient columns that
                            // hold the rates for this year and code.
                            DCOM_Mapovanie_Cispristup drDCOMMapovanie_Cispristup = NajdiDCOMMapovanieCispristup(dtKoef[i].A_ROK.Trim(), dtKoef[i].skratka.Trim());
                            //--------------------------------------------------------------------------
                            decimal Sadzba = dtKoef[i].GetPropertyValue(drDCOMMapovanie_Cispristup.Cispristup_KoefSadzbaNazovStlpca, true).ConvertToDecimalValue();
                            // Sadzba is read by the column name held in the mapping row, so which
                            // koef column supplies the rate is set per year and code. Sadzba2
                            // stays 0 when the mapping names no second column.
                            decimal Sadzba2 = 0.00M;
                            if (String.IsNullOrWhiteSpace(drDCOMMapovanie_Cispristup.Cispristup_KoefSadzba2NazovStlpca) == false)
                            {
                                Sadzba2 = dtKoef[i].GetPropertyValue(drDCOMMapovanie_Cispristup.Cispristup_KoefSadzba2NazovStlpca, true).ConvertToDecimalValue();
                            }
                            // The mapping row is disposed once both rate values have been read
                            // from the coefficient. It is not needed for the insert.
                            ObjectDisposal.Dispose(drDCOMMapovanie_Cispristup);
                            //--------------------------------------------------------------------------
                            DCOM_Mapovanie_Sadzby DCOM_Mapovanie_Sadzby = new DCOM_Mapovanie_Sadzby()
                            {
                                SadzbaRok = dtKoef[i].A_ROK.Trim(),
                                SadzbaSkratka = dtKoef[i].skratka.Trim(),
                                SadzbaDruh = String.Format("{0} {1}", dtKoef[i].druh.PadRight(2), dtKoef[i].popis).Trim(),
                                KoefDruh = dtKoef[i].druh.Trim(),
                                KoefPopis = dtKoef[i].popis.Trim(),
                                Sadzba = Sadzba,
                                Sadzba2 = Sadzba2,
                                DCOMOdsek = DCOMOdsek,
                                DCOMCislo = DCOMCislo
                            };

                            // SadzbaDruh joins the untrimmed kind padded to two characters with
                            // the description, then trims the ends. Kind "a" with description "x"
                            // gives "a  x", with two spaces. Kind "a1" gives "a1 x". Descriptions
                            // thus line up after kinds of up to two characters.
                            DCOM_Mapovanie_Sadzby.Insert(this.Connector);

                            // Each rate object is disposed right after its insert, so one object
                            // lives per coefficient row at a time.
                            ObjectDisposal.Dispose(DCOM_Mapovanie_Sadzby);
                        }
                    }
                }
                //--------------------------------------------------------------------------
                ObjectDisposal.Dispose(dtKoef);
            }
            // Closes the progress entry opened at the top. It also runs when the table was already
            // filled and both loops were skipped.
            TaskProgressHostHandler.Instance.Hide(method);
        }

        //###################################################################################
        private void NacitajEvidpopl()
        {
            MethodID method = MethodCallTracing.GetMethodNameWithID(this);

            // This entry shows a fixed text until the loop below starts to replace it with a
            // per-record counter under the same method ID.
            TaskProgressHostHandler.Instance.Show(method, "DCOM - Export", "Načítanie Evidpopl.", false);

            //--------------------------------------------------------------------------
            if (Reset_OsobyAdresy)
            {
                // Addresses are truncated together with persons. Person rows point to address
                // IsoIds, and both tables are rebuilt together only when no person is left.
                ModelDataTable.Truncate<DCOM_Mapovanie_Adresy>(this.Connector);
                // Both tables are emptied before the emptiness check below, so with the reset flag
                // the check always passes.
                ModelDataTable.Truncate<DCOM_Mapovanie_Osoby>(this.Connector);
            }

            // The fill depends on the persons table alone. The address table is not counted.
            if (ModelDataTable.SelectCount<DCOM_Mapovanie_Osoby>(this.Connector) == 0)
            {
                // Source records are corrected before they are read, so the query below sees the
                // corrected data.
                OpravEvidpopl();

                // Records whose POV_RODCIS is 99999 or 99991 are left out, as are records above
                // MaxEvidpoplRodcis. Ordering by RODCIS keeps the inserts in payer order.
                String sampleWhere = String.Format("[{2}] <> 99999 AND [{2}] <> 99991 AND [{0}] <= {1}",
                                                    nameof(EVIDPOPL.RODCIS), MaxEvidpoplRodcis, nameof(EVIDPOPL.POV_RODCIS));
                // RODCIS order sets the order of inserts for both addresses and persons, since
                // each record writes one of each.
                String sampleOrderBy = String.Format("[{0}]",
                                                    nameof(EVIDPOPL.RODCIS));

                // The filter and order are applied by the query, so the loop sees only the records
                // that passed the exclusions.
                ObservableCollection<EVIDPOPL> dtEvidpopl = ModelDataTable.Select<EVIDPOPL>(this.Connector, sampleWhere, sampleOrderBy);
                //--------------------------------------------------------------------------
                for (int i = 0; i < dtEvidpopl.Count; i++)
                {
                    // The true flag is passed only here, and this is the one loop in the file that
                    // checks for cancellation after its progress update.
                    TaskProgressHostHandler.Instance.Show(method, "DCOM - Export",
                                                            String.Format("Načítanie Evidpopl {0}/{1}", (i + 1), dtEvidpopl.Count), true);
                    // Cancelling returns at once. The billing addresses and the renumbering step
                    // are then not run in this call.
                    if (TaskProgressHostHandler.Instance.GetCanceled(method) == true) { return; }

                    // The street text of the record is split into the parts used below: nazov,
                    // or_cislo, or_cislo1 and sup_cislo.
                    Ulica UlicaRozdelena = Fenrevia.DaP.DaP.Instance.RozdelUlicu(dtEvidpopl[i].ULICA);
                    //--------------------------------------------------------------------
                    DCOM_Mapovanie_Adresy DCOM_Mapovanie_Adresy = new DCOM_Mapovanie_Adresy()
                    {
                        Evidpopl_Rodcis = dtEvidpopl[i].RODCIS,
                        IsoId = dtEvidpopl[i].RODCIS.ToString(),
                        TypAdresy = "T",
                        Ulica = UlicaRozdelena.nazov.Replace("\0", String.Empty).ReplaceIfEmpty().TrimNullable(),
                        OrientacneCislo = UlicaRozdelena.or_cislo.Replace("\0", String.Empty).ReplaceIfEmpty(),
                        OrientacneCisloZnak = UlicaRozdelena.or_cislo1.Replace("\0", String.Empty).ReplaceIfEmpty(),
                        Obec = dtEvidpopl[i].NAZOV.Replace("\0", String.Empty).Trim().ReplaceIfEmpty(),
                        SupisneCislo = UlicaRozdelena.sup_cislo,
                        PSC = dtEvidpopl[i].PSC
                    };
                    // The address IsoId is the record's RODCIS as text, with type "T". The person
                    // built below points to this same IsoId through PobytSidlo_AdresaId.
                    DCOM_Mapovanie_Adresy.Insert(this.Connector);
                    //--------------------------------------------------------------------

                    // Telefon
                    dtEvidpopl[i].POZN = dtEvidpopl[i].POZN.Trim();

                    // Both helpers get the record after POZN has been trimmed and before the
                    // person is built. Anything they change on the record is seen when TELEFON and
                    // POZN are read below.
                    NastavTelefon(dtEvidpopl[i]);
                    NastavPoznamku(dtEvidpopl[i]);
                    //--------------------------------------------------------------------
                    // Normalizuj RČ
                    String RodneCislo = ((dtEvidpopl[i].PRAV == ".F.")
                                            ? dtEvidpopl[i].RC.Replace("/", String.Empty).Replace(" ", String.Empty).Replace("\0", String.Empty).Trim().ReplaceIfEmpty()
                                            : null);
                    // Only PRAV ".F." records reach this point with text. Their RC has slashes,
                    // spaces and nul characters removed, so "12 3456/7890" becomes "1234567890".
                    // Other records get null and skip the shortening.
                    if (RodneCislo != null)
                    {
                        // A nine-digit number is never lengthened. Only the ten-digit form is
                        // examined.
                        if (RodneCislo.Length == 10)
                        {
                            // Only a ten-digit number ending in '0' can be shortened. Nine-digit
                            // numbers and numbers with another last digit pass unchanged.
                            if (RodneCislo.Substring(9, 1) == "0")
                            {
                                // The first two digits are read as a two-digit year.
                                short RCRok = RodneCislo.Substring(0, 2).ConvertToInt16Value();
                                // The current four-digit year is cut to its last two digits, so
                                // both values compared below lie in 0–99.
                                short RCTerajsiRok = DateTime.Now.Year.ToString().Substring(2, 2).ConvertToInt16Value();

                                // The last digit is dropped when the two characters at positions
                                // 0-1, read as a year, fall between the current two-digit year and
                                // 53, or when the validator rejects the ten-digit form. The result
                                // is then nine digits long.
                                if ((RCRok >= RCTerajsiRok && RCRok < 54) || Fenrevia.Fenrevia.Instance.JePlatneRodneCislo(RodneCislo) == false)
                                {
                                    // Trace: "5301010120" gives RCRok 53. When the current
                                    // two-digit year is 53 or less, 53 lies in the range, and the
                                    // number becomes "530101012".
                                    RodneCislo = RodneCislo.Substring(0, 9);
                                }
                            }
                        }
                    }
                    //--------------------------------------------------------------------

                    DCOM_Mapovanie_Osoby DCOM_Mapovanie_Osoby = new DCOM_Mapovanie_Osoby()
                    {
                        Evidpopl_Rodcis = dtEvidpopl[i].RODCIS,
                        DCOM_Rodcis = 0,
                        TypOsoby = ((dtEvidpopl[i].PRAV == ".F.") ? "F" : "P"),
                        IsoId = dtEvidpopl[i].RODCIS.ToString(),
                        Meno = ((dtEvidpopl[i].PRAV == ".F.") ? dtEvidpopl[i].MENO.Trim() : null),
                        Priezvisko = ((dtEvidpopl[i].PRAV == ".F.") ? dtEvidpopl[i].priezvisko.Trim().ReplaceIfEmpty() : null),
                        ObchodneMeno = ((dtEvidpopl[i].PRAV == ".T.") ? dtEvidpopl[i].priezvisko.Trim().ReplaceIfEmpty() : null),
                        RodneCislo = RodneCislo,
                        DatumNarodenia = ((dtEvidpopl[i].PRAV == ".F.") ? Fenrevia.Fenrevia.Instance.TryDatumNarodeniaZRC(RodneCislo) : null),
                        ICO = ((dtEvidpopl[i].PRAV == ".T.") ? dtEvidpopl[i].RC.Trim().ReplaceIfEmpty() : null),
                        DIC = ((dtEvidpopl[i].PRAV == ".T.") ? dtEvidpopl[i].DIC.Trim().ReplaceIfEmpty() : null),
                        ICDPH = null,
                        TitulyPred = null,
                        Poznamka = dtEvidpopl[i].POZN.Trim().ReplaceIfEmpty(),
                        PobytSidlo_AdresaId = DCOM_Mapovanie_Adresy.IsoId,
                        PobytSidlo_PlatnosdOd = new DateTime(1900, 01, 01),
                        Telefon = dtEvidpopl[i].TELEFON.Trim().ReplaceIfEmpty(),
                        Email = VratEMail(dtEvidpopl[i]).ReplaceIfEmpty(),
                        Ucet = dtEvidpopl[i].UCET.Trim().ReplaceIfEmpty()
                    };
                    // DCOM_Rodcis starts at 0, which marks the person as not yet numbered for the
                    // renumbering step. A PRAV value other than ".F." or ".T." gives type "P" with
                    // no business name, ICO or DIC. DatumNarodenia is derived from the birth
                    // number after any shortening.
                    DCOM_Mapovanie_Osoby.Insert(this.Connector);
                    //--------------------------------------------------------------------
                    ObjectDisposal.Dispose(DCOM_Mapovanie_Adresy);
                    // Both objects are disposed only after the person insert, because the person
                    // takes its address link from the address object's IsoId.
                    ObjectDisposal.Dispose(DCOM_Mapovanie_Osoby);
                }
                //--------------------------------------------------------------------
                ObjectDisposal.Dispose(dtEvidpopl);

                //--------------------------------------------------------------------
                NacitajFaktAdresa();
            }

            // Renumbering runs on every call, also when the persons were already loaded. It
            // decides inside whether any work is needed.
            PrecislujDuplicityEvidpopl();

            TaskProgressHostHandler.Instance.Hide(method);
        }

        //###################################################################################
        private void NacitajFaktAdresa()
        {
            MethodID method = MethodCallTracing.GetMethodNameWithID(this);

            // This progress entry has no cancel check, so the billing-address load always runs to
            // the end once it has started.
            TaskProgressHostHandler.Instance.Show(method, "DCOM - Export", "Načítanie Fakt_Adresa.", false);

            //--------------------------------------------------------------------
            String sampleWhere = String.Format("[{0}] <= {1}",
                                                nameof(EVIDPOPL.RODCIS), MaxEvidpoplRodcis);
            // The filter takes its column name from EVIDPOPL.RODCIS, so it applies the same
            // MaxEvidpoplRodcis limit that was used for the persons.
            String sampleOrderBy = String.Format("[{0}]",
                                                nameof(fakt_adresa.rodcis));

            // There is no emptiness check here. Each call inserts every selected row again, and
            // the method relies on its caller to run it only once after a fill.
            ObservableCollection<fakt_adresa> dtFaktAdresa = ModelDataTable.Select<fakt_adresa>(this.Connector, sampleWhere, sampleOrderBy);
            //--------------------------------------------------------------------
            for (int i = 0; i < dtFaktAdresa.Count; i++)
            {
                // The counter is 1-based, so the last update reads n/n.
                TaskProgressHostHandler.Instance.Show(method, "DCOM - Export", String.Format("Načítanie Fakt_Adresa {0}/{1}", (i + 1), dtFaktAdresa.Count), false);
                //--------------------------------------------------------------------
                Ulica UlicaRozdelena = DaP.Instance.RozdelUlicu(dtFaktAdresa[i].ulica);

                // The IsoId is rodcis plus Fakt_AdresaIDOffset, then an underscore and the trimmed
                // ks: a sum of 500 with ks " 2" gives "500_2". The underscore alone keeps it
                // distinct from the "T" addresses, whose IsoId is the bare RODCIS. The PSC is
                // trimmed and passed to Fill_PrefixCharToLength with "0" and 5, while the "T"
                // address copies PSC unchanged.
                DCOM_Mapovanie_Adresy DCOM_Mapovanie_Adresy = new DCOM_Mapovanie_Adresy()
                {
                    Evidpopl_Rodcis = dtFaktAdresa[i].rodcis,
                    IsoId = (dtFaktAdresa[i].rodcis + Fakt_AdresaIDOffset).ToString() + "_" + dtFaktAdresa[i].ks.Trim(),
                    TypAdresy = "K",
                    Ulica = UlicaRozdelena.nazov.Replace("\0", String.Empty).ReplaceIfEmpty(),
                    OrientacneCislo = UlicaRozdelena.or_cislo.Replace("\0", String.Empty).ReplaceIfEmpty(),
                    OrientacneCisloZnak = UlicaRozdelena.or_cislo1.Replace("\0", String.Empty).ReplaceIfEmpty(),
                    Obec = dtFaktAdresa[i].mesto.Replace("\0", String.Empty).Trim().ReplaceIfEmpty(),
                    SupisneCislo = UlicaRozdelena.sup_cislo,
                    PSC = dtFaktAdresa[i].psc.Trim().Fill_PrefixCharToLength("0", 5)
                };
                // Type "K" addresses are only inserted. No person row is made to point at them.
                DCOM_Mapovanie_Adresy.Insert(this.Connector);
                ObjectDisposal.Dispose(DCOM_Mapovanie_Adresy);
            }
            //--------------------------------------------------------------------
            ObjectDisposal.Dispose(dtFaktAdresa);

            // The progress entry of this method is closed here. The caller's entry stays open.
            TaskProgressHostHandler.Instance.Hide(method);
        }

        //###################################################################################
        private void PrecislujDuplicityEvidpopl()
        {
            MethodID method = MethodCallTracing.GetMethodNameWithID(this);

            // The caller ID goes to every GetQuery, Commit and Rollback in this method, so each
            // query is tied to this method's name.
            SQLQueryCallerID queryCaller = new SQLQueryCallerID(method.Name);

            ResultSet_Table resultSet;
            // Stays 0 unless the sum query succeeds. A failed query throws before the check below
            // is reached.
            int DCOMRodcisSum = 0;

            //--------------------------------------------------------------------
            SQLQuery query = Connector.GetQuery(queryCaller);
            // Each of the three queries runs in its own try block and commits on its own. The sum,
            // the clearing and the read are not one unit.
            try
            {
                // A sum of 0 means no person has been numbered yet. A reset flag forces
                // renumbering even when the sum is above 0.
                query.Query = String.Format("SELECT Sum([{3}]) as [DCOMRodcisSum] FROM [{0}].[{1}].[{2}]",
                                            Connector.LoginInfo.Databases["DaP"], "dbo", DCOM_Mapovanie_Osoby.DefinitionTable_Base_Static.Name,
                                            nameof(DCOM_Mapovanie_Osoby.DCOM_Rodcis));

                // The query returns a single row with a single column, read below at row 0, column
                // 0.
                resultSet = query.Execute();

                // If the table is empty, SUM returns NULL, and the result depends on how
                // ConvertToInt32Value treats null.
                DCOMRodcisSum = resultSet.Rows[0].Columns[0].Value.ConvertToInt32Value();

                query.Commit(queryCaller);
            }
            catch
            {
                query.Rollback(queryCaller);
                // The exception is rethrown after rollback, so the export stops here and no
                // renumbering is done.
                throw;
            }
            //--------------------------------------------------------------------

            if (Reset_PrecislujEvidpopl || DCOMRodcisSum == 0)
            {
                //--------------------------------------------------------------------
                query = Connector.GetQuery(queryCaller);
                // The clearing is committed before the read that follows, so the loop starts with
                // every number at 0.
                try
                {
                    // All numbers are cleared first. This lets every person go through the loop
                    // below, which only handles rows with DCOM_Rodcis <= 0.
                    query.Query = String.Format("UPDATE [{0}].[{1}].[{2}] SET [{3}] = 0",
                                                Connector.LoginInfo.Databases["DaP"], "dbo", DCOM_Mapovanie_Osoby.DefinitionTable_Base_Static.Name,
                                                nameof(DCOM_Mapovanie_Osoby.DCOM_Rodcis));

                    resultSet = query.Execute();

                    query.Commit(queryCaller);
                }
                catch
                {
                    query.Rollback(queryCaller);
                    throw;
                }
                //--------------------------------------------------------------------
                query = Connector.GetQuery(queryCaller);
                // The read has no ORDER BY, so the order in which persons are reached, and with it
                // which payer number a group keeps, follows the row order the server returns.
                try
                {
                    query.Query = String.Format("SELECT [{3}] FROM [{0}].[{1}].[{2}]",
                                                Connector.LoginInfo.Databases["DaP"], "dbo", DCOM_Mapovanie_Osoby.DefinitionTable_Base_Static.Name,
                                                nameof(DCOM_Mapovanie_Osoby.Evidpopl_Rodcis));

                    resultSet = query.Execute();

                    query.Commit(queryCaller);
                }
                catch
                {
                    query.Rollback(queryCaller);
                    throw;
                }
                //--------------------------------------------------------------------

                for (int i = 0; i < resultSet.RowCount; i++)
                {
                    // The progress text changes on each person but carries no cancel check, so the
                    // renumbering always runs to the end.
                    TaskProgressHostHandler.Instance.Show(method, "DCOM - Export", String.Format("Prečíslovanie Evidpopl {0}/{1}", i, resultSet.RowCount), false);

                    String sampleWhere = String.Format("[{0}] = {1}",
                                                        nameof(DCOM_Mapovanie_Osoby.Evidpopl_Rodcis), resultSet.Rows[i].Columns[0].Value.ConvertToInt32Value());

                    // Each person is read again from the table instead of from the list above, so
                    // numbers written to matches in earlier iterations are seen here.
                    DCOM_Mapovanie_Osoby DCOMOsoba = ModelDataTable.SelectSingle<DCOM_Mapovanie_Osoby>(this.Connector, sampleWhere);
                    // A person already given a number by an earlier match is skipped. In this way
                    // each duplicate group keeps the number of the first of its members that the
                    // loop reaches.
                    if (DCOMOsoba.DCOM_Rodcis <= 0)
                    {
                        // The person's own payer number becomes the shared number of its group.
                        DCOMOsoba.DCOM_Rodcis = DCOMOsoba.Evidpopl_Rodcis;
                        // The person is saved with its own number before any match is searched. A
                        // person with no match thus keeps its own number.
                        DCOMOsoba.Update(this.Connector);

                        // Type "F" uses the birth-number match. Every other type is handled as a
                        // legal person.
                        if (DCOMOsoba.TypOsoby == "F")
                        {
                            //-----
                            if (String.IsNullOrWhiteSpace(DCOMOsoba.RodneCislo))
                            {
                                // A natural person without a birth number keeps its own number and
                                // is never matched with others.
                                continue;
                            }
                            else
                            {
                                // Natural persons are treated as the same person only when the
                                // birth number, surname and first name are all equal. The person
                                // itself is excluded by its payer number.
                                sampleWhere = String.Format("[{0}] = 'F' AND [{1}] = '{2}' AND [{3}] = '{4}' AND [{5}] = '{6}' AND [{7}] <> {8}",
                                                            nameof(DCOM_Mapovanie_Osoby.TypOsoby),
                                                            nameof(DCOM_Mapovanie_Osoby.RodneCislo), OsetriSqlText(DCOMOsoba.RodneCislo),
                                                            nameof(DCOM_Mapovanie_Osoby.Priezvisko), OsetriSqlText(DCOMOsoba.Priezvisko),
                                                            nameof(DCOM_Mapovanie_Osoby.Meno), OsetriSqlText(DCOMOsoba.Meno),
                                                            nameof(DCOM_Mapovanie_Osoby.Evidpopl_Rodcis), DCOMOsoba.Evidpopl_Rodcis);
                            }
                        }
                        else
                        {
                            //-----
                            if (String.IsNullOrWhiteSpace(DCOMOsoba.ICO))
                            {
                                // A legal person without an ICO has already been saved with its
                                // own number, and no search is made from it.
                                continue;
                            }
                            else
                            {
                                // Legal persons match on either the same ICO or the same business
                                // name. A person without an ICO is never used as the starting
                                // point of a match.
                                sampleWhere = String.Format("[{0}] = 'P' AND ([{1}] = '{2}' OR [{3}] = '{4}') AND [{5}] <> {6}",
                                                            nameof(DCOM_Mapovanie_Osoby.TypOsoby),
                                                            nameof(DCOM_Mapovanie_Osoby.ICO), OsetriSqlText(DCOMOsoba.ICO),
                                                            nameof(DCOM_Mapovanie_Osoby.ObchodneMeno), OsetriSqlText(DCOMOsoba.ObchodneMeno),
                                                            nameof(DCOM_Mapovanie_Osoby.Evidpopl_Rodcis), DCOMOsoba.Evidpopl_Rodcis);
                            }
                        }

                        // Matches are updated in payer-number order. All of them get the same
                        // value, so the order does not change the result.
                        String sampleOrderBy = String.Format("[{0}]",
                                                            nameof(DCOM_Mapovanie_Osoby.Evidpopl_Rodcis));

                        // Example for natural persons: payer numbers 10, 20 and 30 share birth
                        // number, surname and first name. If 10 is reached first, all three get
                        // 10. When 20 and 30 come up, their number is already above 0, and they
                        // are skipped.
                        ObservableCollection<DCOM_Mapovanie_Osoby> dtPodobneOsoby = ModelDataTable.Select<DCOM_Mapovanie_Osoby>(this.Connector, sampleWhere, sampleOrderBy);
                        if (dtPodobneOsoby.Count > 0)
                        {
                            for (int podobneosoby = 0; podobneosoby < dtPodobneOsoby.Count; podobneosoby++)
                            {
                                // Matches are overwritten even when they already carry another
                                // number, so the group number can change.
                                dtPodobneOsoby[podobneosoby].DCOM_Rodcis = DCOMOsoba.DCOM_Rodcis;
                                // Example for legal persons: A has ICO X and name N, B has ICO Y
                                // and name N, C has ICO Y and name M. Starting from A, B gets A's
                                // number. When C is reached later, it matches B by ICO, and B is
                                // set to C's number.
                                dtPodobneOsoby[podobneosoby].Update(this.Connector);
                            }
                        }


                        // The person object is disposed only on this path. Skipped persons and
                        // those that leave through continue are not passed here.
                        ObjectDisposal.Dispose(DCOMOsoba);
                    }
                }
            }
            // This Hide runs whether the renumbering was done or skipped because the sum was above
            // zero.
            TaskProgressHostHandler.Instance.Hide(method);
        }

        //###################################################################################
        private static String OsetriSqlText(String hodnota)
        {
            // Single quotes are doubled so that the value can sit inside a quoted SQL literal.
            // Null is passed through unchanged.
            return (hodnota == null) ? null : hodnota.Replace("'", "''");
        }
    }
}
