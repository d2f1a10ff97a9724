/*
 * Converts one result-set row into at most one attachment record of type OST and appends it to the
 * caller's prilohy list. NacitajPriznaniaOsoby_OST first fills year-wide defaults, then branches
 * on the customer in Zakaznik and the access code in Cispristup_Pristup. Each branch reads its own
 * columns and fetches a rate through NajdiDCOMSadzbu, keyed either by a row value or by a fixed
 * letter, then copies the section, number and rate from it. Codes STO and VER hand over to
 * NacitajPriznaniaOsoby_VOD and NacitajPriznaniaOsoby_VER. The VER helper fills the caller's
 * record in place and never adds it itself. A record is appended only if its Odsek ends up
 * non-blank, so a blank key, an early return or an unmatched customer/code pair leaves the list
 * unchanged.
 */
using PELROTIX.Core;
using PELROTIX.Integracie.LORRAVO.DCOM;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;

namespace dalrenix.LORRAVO.DCOM
{
    public partial class Export
    {
        /// <summary>
        /// Builds the record for one row and year, appending it to prilohy only at the end. Every
        /// early return, and every path that leaves Odsek blank, ends the call with the list
        /// untouched. The STO path instead lets NacitajPriznaniaOsoby_VOD do its own work with the
        /// same arguments.
        /// </summary>
        private void NacitajPriznaniaOsoby_OST(List<DCOM_Mapovanie_PriznaniaPrilohy> prilohy, ResultSet_Row row,
                                                int rodcis, Int16 rok, DCOM_Mapovanie_Cispristup dcomMapovanieCispristup)
        {
            // This record is the only one this method can add. It is appended at the bottom, and
            // only if a rate lookup gave it a non-blank Odsek.
            DCOM_Mapovanie_PriznaniaPrilohy priznPrilVlastnik = new DCOM_Mapovanie_PriznaniaPrilohy();
            priznPrilVlastnik.PrilohaTyp = "OST";
            // The id is year_access_RODCIS_RODCIS1. For example, with access SMK, RODCIS 1234 and
            // RODCIS1 2, the id ends in "_SMK_1234_2".
            priznPrilVlastnik.D_PriznPril_Id = rok + "_" + dcomMapovanieCispristup.Cispristup_Pristup + "_" + row.GetColumnValue("RODCIS").ToStringValue() + "_" + row.GetColumnValue("RODCIS1").ToStringValue();

            // F5 stays the code for branches that do not set their own: EvdeLia VER, ROZ, UBY, and
            // the VER helper, which sets F5 again.
            priznPrilVlastnik.Kod = EnumKod.F5.ToString();
            // An empty Odsek marks the record as not to be added, until a rate lookup replaces it.
            priznPrilVlastnik.Odsek = "";
            priznPrilVlastnik.Cislo = 0;
            // The defaults span the whole calendar year. Branches that read date columns replace
            // them only when the column parses.
            priznPrilVlastnik.DatumOd = new DateTime(rok, 1, 1);
            priznPrilVlastnik.DatumDo = new DateTime(rok, 12, 31);

            // These two values are the same for every record the method produces; no branch
            // changes them.
            priznPrilVlastnik.PravnyVztah = 1;
            priznPrilVlastnik.VlastnikDohoda = false;
            // Zakaznik is compared with ==, so the match is exact and case-sensitive. Only the
            // first matching customer branch runs, and an unknown customer skips straight to the
            // ROZ/UBY check.
            if (this.Zakaznik == "Evtaro")
            {
                // For ZML at this customer, Kod becomes Q6, dates come from AKTOD/AKTDO, and the
                // rate key is the fixed letter "z".
                if (dcomMapovanieCispristup.Cispristup_Pristup == "ZML")
                {
                    priznPrilVlastnik.Kod = EnumKod.Q6.ToString(); //PK:Zmľavnenie poplatku za KO zo zákona

                    DateTime rowdate = DateTime.Now;
                    // The DateTime.Now value is overwritten by the out parameter. On a failed
                    // parse DatumOd keeps its year-start default, and the parse uses the current
                    // culture's date format.
                    if (DateTime.TryParse(row.GetColumnValue("AKTOD").ToStringValue(), out rowdate))
                    {
                        priznPrilVlastnik.DatumOd = rowdate;
                    }

                    rowdate = DateTime.Now;
                    if (DateTime.TryParse(row.GetColumnValue("AKTDO").ToStringValue(), out rowdate))
                    {
                        priznPrilVlastnik.DatumDo = rowdate;
                    }
                    // POV_UCEL only decides whether a record is made at all; its content is not
                    // passed to the lookup, which always uses "z".
                    string spec_poplod = row.GetColumnValue("POV_UCEL").ToStringValue().Trim();
                    if (!string.IsNullOrWhiteSpace(spec_poplod))
                    {
                        DCOM_Mapovanie_Sadzby sadzba = NajdiDCOMSadzbu(rok.ToString(), dcomMapovanieCispristup.Cispristup_Pristup, "z");
                        priznPrilVlastnik.Odsek = sadzba.DCOMOdsek;
                        if (sadzba.DCOMCislo != null)
                        {
                            priznPrilVlastnik.Cislo = sadzba.DCOMCislo.Value;
                        }
                        priznPrilVlastnik.Sadzba = sadzba.Sadzba;
                        // The section, number and rate are read from sadzba before it is disposed.
                        sadzba.Dispose();
                    }
                    else
                    {
                        // Returning here bypasses the final Odsek check, so a row with a blank
                        // POV_UCEL yields no record.
                        return;
                    }
                    // The value comes from VYMERA with a fixed coefficient of 1; the amount is
                    // taken as-is from P_DAN.
                    priznPrilVlastnik.Hodnota = row.GetColumnValue("VYMERA").ToDecimalValue();
                    priznPrilVlastnik.Koeficient = decimal.One;
                    priznPrilVlastnik.Dan = row.GetColumnValue("P_DAN").ToDecimalValue();
                }
                else if (dcomMapovanieCispristup.Cispristup_Pristup == "SMK")
                {
                    // For SMK at this customer, the rate is keyed by the trimmed TYP_ODPAD value,
                    // and the call passes true as the fourth argument, unlike the DRUH-keyed SMK
                    // lookups of Dalrerix, Obreren and VelsaRo.
                    priznPrilVlastnik.Kod = EnumKod.F3.ToString(); //S:Poplatok za TKO, od 01.01.2012
                    DateTime rowdate = DateTime.Now;
                    if (DateTime.TryParse(row.GetColumnValue("OD1").ToStringValue(), out rowdate))
                    {
                        priznPrilVlastnik.DatumOd = rowdate;
                    }

                    rowdate = DateTime.Now;
                    if (DateTime.TryParse(row.GetColumnValue("DO1").ToStringValue(), out rowdate))
                    {
                        priznPrilVlastnik.DatumDo = rowdate;
                    }

                    string spec_poplod = row.GetColumnValue("TYP_ODPAD").ToStringValue().Trim();
                    // A blank TYP_ODPAD ends the call with no record.
                    if (!string.IsNullOrWhiteSpace(spec_poplod))
                    {
                        DCOM_Mapovanie_Sadzby sadzba = NajdiDCOMSadzbu(rok.ToString(), dcomMapovanieCispristup.Cispristup_Pristup, spec_poplod, true);
                        priznPrilVlastnik.Odsek = sadzba.DCOMOdsek;
                        if (sadzba.DCOMCislo != null)
                        {
                            priznPrilVlastnik.Cislo = sadzba.DCOMCislo.Value;
                        }
                        priznPrilVlastnik.Sadzba = sadzba.Sadzba;
                        sadzba.Dispose();
                    }
                    else
                    {
                        return;
                    }

                    decimal mnozstvo = row.GetColumnValue("MNOZSTVO").ToInt32Value();

                    // The value is taken from POC_NADOB and the coefficient from STOLICKY.
                    priznPrilVlastnik.Hodnota = row.GetColumnValue("POC_NADOB").ToDecimalValue();
                    priznPrilVlastnik.Koeficient = row.GetColumnValue("STOLICKY").ToDecimalValue();
                    priznPrilVlastnik.Dan = row.GetColumnValue("P_DAN").ToDecimalValue();
                }
                else if (dcomMapovanieCispristup.Cispristup_Pristup == "STO")
                {
                    // STO rows are handled entirely by NacitajPriznaniaOsoby_VOD. The return
                    // discards the record built here, so this method adds nothing for them.
                    NacitajPriznaniaOsoby_VOD(prilohy, row, rodcis, rok, dcomMapovanieCispristup);
                    return;
                }

                else if (dcomMapovanieCispristup.Cispristup_Pristup == "HRO")
                {
                    // HRO reads no date columns, so the record keeps the full-year default dates;
                    // the rate key is the trimmed SPEC_HROBU value.
                    priznPrilVlastnik.Kod = EnumKod.Q6.ToString(); //STS:Zmľavnenie poplatku za KO zo zákona
                    DateTime from = new DateTime(rok, 1, 1);
                    DateTime to = new DateTime(rok, 12, 31);

                    string spec_hrobu = row.GetColumnValue("SPEC_HROBU").ToStringValue().Trim();
                    if (!string.IsNullOrWhiteSpace(spec_hrobu))
                    {
                        DCOM_Mapovanie_Sadzby sadzba = NajdiDCOMSadzbu(rok.ToString(), dcomMapovanieCispristup.Cispristup_Pristup, spec_hrobu, true);
                        priznPrilVlastnik.Odsek = sadzba.DCOMOdsek;
                        if (sadzba.DCOMCislo != null)
                        {
                            priznPrilVlastnik.Cislo = sadzba.DCOMCislo.Value;
                        }
                        priznPrilVlastnik.Sadzba = sadzba.Sadzba;
                        sadzba.Dispose();
                    }
                    else
                    {
                        return;
                    }

                    // Value and coefficient are fixed at 1, so only the looked-up rate and P_DAN
                    // vary between rows.
                    priznPrilVlastnik.Hodnota = 1.00m;
                    priznPrilVlastnik.Koeficient = 1.00m;
                    priznPrilVlastnik.Dan = row.GetColumnValue("P_DAN").ToDecimalValue();
                }
            }
            else if (Zakaznik == "Dalrerix")
            {
                // This SMK branch keys the rate by DRUH, not TYP_ODPAD, and calls the lookup
                // without the fourth argument.
                if (dcomMapovanieCispristup.Cispristup_Pristup == "SMK")
                {
                    priznPrilVlastnik.Kod = EnumKod.F3.ToString(); //S:Poplatok za TKO, od 01.01.2012
                    DateTime rowdate = DateTime.Now;
                    if (DateTime.TryParse(row.GetColumnValue("OD1").ToStringValue(), out rowdate))
                    {
                        priznPrilVlastnik.DatumOd = rowdate;
                    }

                    rowdate = DateTime.Now;
                    if (DateTime.TryParse(row.GetColumnValue("DO1").ToStringValue(), out rowdate))
                    {
                        priznPrilVlastnik.DatumDo = rowdate;
                    }

                    string spec_poplod = row.GetColumnValue("DRUH").ToStringValue().Trim();
                    if (!string.IsNullOrWhiteSpace(spec_poplod))
                    {
                        DCOM_Mapovanie_Sadzby sadzba = NajdiDCOMSadzbu(rok.ToString(), dcomMapovanieCispristup.Cispristup_Pristup, spec_poplod);
                        priznPrilVlastnik.Odsek = sadzba.DCOMOdsek;
                        if (sadzba.DCOMCislo != null)
                        {
                            priznPrilVlastnik.Cislo = sadzba.DCOMCislo.Value;
                        }
                        priznPrilVlastnik.Sadzba = sadzba.Sadzba;
                        sadzba.Dispose();
                    }
                    else
                    {
                        return;
                    }

                    decimal mnozstvo = row.GetColumnValue("MNOZSTVO").ToInt32Value();

                    // The value comes from POCET and the coefficient from STOLICKY.
                    priznPrilVlastnik.Hodnota = row.GetColumnValue("POCET").ToDecimalValue();
                    priznPrilVlastnik.Koeficient = row.GetColumnValue("STOLICKY").ToDecimalValue();
                    priznPrilVlastnik.Dan = row.GetColumnValue("P_DAN").ToDecimalValue();
                }
                else if (dcomMapovanieCispristup.Cispristup_Pristup == "HRO")
                {
                    // Same handling as the Evtaro HRO branch: year-bound dates, key SPEC_HROBU,
                    // value and coefficient 1.
                    priznPrilVlastnik.Kod = EnumKod.Q6.ToString(); //STS:Zmľavnenie poplatku za KO zo zákona
                    DateTime from = new DateTime(rok, 1, 1);
                    DateTime to = new DateTime(rok, 12, 31);

                    string spec_hrobu = row.GetColumnValue("SPEC_HROBU").ToStringValue().Trim();
                    if (!string.IsNullOrWhiteSpace(spec_hrobu))
                    {
                        DCOM_Mapovanie_Sadzby sadzba = NajdiDCOMSadzbu(rok.ToString(), dcomMapovanieCispristup.Cispristup_Pristup, spec_hrobu, true);
                        priznPrilVlastnik.Odsek = sadzba.DCOMOdsek;
                        if (sadzba.DCOMCislo != null)
                        {
                            priznPrilVlastnik.Cislo = sadzba.DCOMCislo.Value;
                        }
                        priznPrilVlastnik.Sadzba = sadzba.Sadzba;
                        sadzba.Dispose();
                    }
                    else
                    {
                        return;
                    }

                    priznPrilVlastnik.Hodnota = 1.00m;
                    priznPrilVlastnik.Koeficient = 1.00m;
                    priznPrilVlastnik.Dan = row.GetColumnValue("P_DAN").ToDecimalValue();
                }
            }
            else if (Zakaznik == "Obreren")
            {
                // For SMK at this customer, dates come from OD1/DO1 and the rate is keyed by DRUH
                // without the fourth argument.
                if (dcomMapovanieCispristup.Cispristup_Pristup == "SMK")
                {
                    priznPrilVlastnik.Kod = EnumKod.F3.ToString(); //S:Poplatok za TKO, od 01.01.2012

                    DateTime rowdate = DateTime.Now;
                    if (DateTime.TryParse(row.GetColumnValue("OD1").ToStringValue(), out rowdate))
                    {
                        priznPrilVlastnik.DatumOd = rowdate;
                    }

                    rowdate = DateTime.Now;
                    if (DateTime.TryParse(row.GetColumnValue("DO1").ToStringValue(), out rowdate))
                    {
                        priznPrilVlastnik.DatumDo = rowdate;
                    }

                    string spec_poplod = row.GetColumnValue("DRUH").ToStringValue().Trim();
                    if (!string.IsNullOrWhiteSpace(spec_poplod))
                    {
                        DCOM_Mapovanie_Sadzby sadzba = NajdiDCOMSadzbu(rok.ToString(), dcomMapovanieCispristup.Cispristup_Pristup, spec_poplod);
                        priznPrilVlastnik.Odsek = sadzba.DCOMOdsek;
                        if (sadzba.DCOMCislo != null)
                        {
                            priznPrilVlastnik.Cislo = sadzba.DCOMCislo.Value;
                        }
                        priznPrilVlastnik.Sadzba = sadzba.Sadzba;
                        sadzba.Dispose();
                    }
                    else
                    {
                        return;
                    }

                    string druhnadoby = row.GetColumnValue("DRUHNADOBY").ToStringValue();
                    decimal maxpojem = 1.00m;
                    if (!string.IsNullOrWhiteSpace(druhnadoby))
                    {
                        decimal.TryParse(druhnadoby, out maxpojem);
                    }

                    // Here STOLICKY is the value and POCET the coefficient, the reverse of the
                    // Dalrerix SMK assignment.
                    priznPrilVlastnik.Hodnota = row.GetColumnValue("STOLICKY").ToDecimalValue();
                    priznPrilVlastnik.Koeficient = row.GetColumnValue("POCET").ToDecimalValue();

                    priznPrilVlastnik.Dan = row.GetColumnValue("P_DAN").ToDecimalValue();
                }
                else if (dcomMapovanieCispristup.Cispristup_Pristup == "STO")
                {
                    // As for the other STO branches, the work goes to NacitajPriznaniaOsoby_VOD,
                    // and this method's record is dropped.
                    NacitajPriznaniaOsoby_VOD(prilohy, row, rodcis, rok, dcomMapovanieCispristup);
                    return;
                }
                else if (dcomMapovanieCispristup.Cispristup_Pristup == "VER")
                {
                    // There is no return here. The helper fills priznPrilVlastnik in place, and
                    // control then falls through the ROZ/UBY checks, which do not match VER, to
                    // the final Odsek check, which adds the record.
                    NacitajPriznaniaOsoby_VER(prilohy, row, rodcis, rok, dcomMapovanieCispristup, priznPrilVlastnik);
                }
            }
            else if (Zakaznik == "EvdeLia")
            {
                // VER is handled inline for this customer because NacitajPriznaniaOsoby_VER acts
                // only for Obreren and Solvitro. The columns read match the helper's, and Kod
                // stays F5.
                if (dcomMapovanieCispristup.Cispristup_Pristup == "VER")
                {
                    DateTime rowdate = DateTime.Now;
                    if (DateTime.TryParse(row.GetColumnValue("DATUMOD").ToStringValue(), out rowdate))
                    {
                        priznPrilVlastnik.DatumOd = rowdate;
                    }

                    rowdate = DateTime.Now;
                    if (DateTime.TryParse(row.GetColumnValue("DATUMDO").ToStringValue(), out rowdate))
                    {
                        priznPrilVlastnik.DatumDo = rowdate;
                    }

                    // The trimmed DRUH value is the rate key; when it is blank, no record is
                    // produced.
                    string spec_poplod = row.GetColumnValue("DRUH").ToStringValue().Trim();
                    if (!string.IsNullOrWhiteSpace(spec_poplod))
                    {
                        DCOM_Mapovanie_Sadzby sadzba = NajdiDCOMSadzbu(rok.ToString(), dcomMapovanieCispristup.Cispristup_Pristup, spec_poplod);
                        priznPrilVlastnik.Odsek = sadzba.DCOMOdsek;
                        if (sadzba.DCOMCislo != null)
                        {
                            priznPrilVlastnik.Cislo = sadzba.DCOMCislo.Value;
                        }
                        priznPrilVlastnik.Sadzba = sadzba.Sadzba;
                        sadzba.Dispose();
                    }
                    else
                    {
                        return;
                    }

                    priznPrilVlastnik.Hodnota = row.GetColumnValue("VYMERA").ToDecimalValue();
                    // The coefficient comes from the DNI column, and the value from VYMERA.
                    priznPrilVlastnik.Koeficient = row.GetColumnValue("DNI").ToDecimalValue();
                    priznPrilVlastnik.Dan = row.GetColumnValue("P_DAN").ToDecimalValue();
                }
                else if (dcomMapovanieCispristup.Cispristup_Pristup == "ZML")
                {
                    // This ZML branch reads AKTOD/AKTDO like Evtaro's, but it gates on DRUH rather
                    // than POV_UCEL; the key is still the fixed "z".
                    priznPrilVlastnik.Kod = EnumKod.Q6.ToString(); //PK:Zmľavnenie poplatku za KO zo zákona

                    DateTime rowdate = DateTime.Now;
                    if (DateTime.TryParse(row.GetColumnValue("AKTOD").ToStringValue(), out rowdate))
                    {
                        priznPrilVlastnik.DatumOd = rowdate;
                    }

                    rowdate = DateTime.Now;
                    if (DateTime.TryParse(row.GetColumnValue("AKTDO").ToStringValue(), out rowdate))
                    {
                        priznPrilVlastnik.DatumDo = rowdate;
                    }

                    if (!string.IsNullOrWhiteSpace(row.GetColumnValue("DRUH").ToStringValue().Trim()))
                    {
                        DCOM_Mapovanie_Sadzby sadzba = NajdiDCOMSadzbu(rok.ToString(), dcomMapovanieCispristup.Cispristup_Pristup, "z");
                        priznPrilVlastnik.Odsek = sadzba.DCOMOdsek;
                        if (sadzba.DCOMCislo != null)
                        {
                            priznPrilVlastnik.Cislo = sadzba.DCOMCislo.Value;
                        }
                        priznPrilVlastnik.Sadzba = sadzba.Sadzba;
                        sadzba.Dispose();
                    }
                    else
                    {
                        return;
                    }

                    priznPrilVlastnik.Hodnota = row.GetColumnValue("VYMERA").ToDecimalValue();
                    priznPrilVlastnik.Koeficient = decimal.One;
                    priznPrilVlastnik.Dan = row.GetColumnValue("P_DAN").ToDecimalValue();
                }
            }
            else if (Zakaznik == "Solvitro")
            {
                // For SMK at this customer, the rate is keyed by TYP_ODPAD with true as the fourth
                // argument, as in the Evtaro SMK branch.
                if (dcomMapovanieCispristup.Cispristup_Pristup == "SMK")
                {
                    priznPrilVlastnik.Kod = EnumKod.F3.ToString(); //S:Poplatok za TKO, od 01.01.2012

                    DateTime rowdate = DateTime.Now;
                    if (DateTime.TryParse(row.GetColumnValue("OD1").ToStringValue(), out rowdate))
                    {
                        priznPrilVlastnik.DatumOd = rowdate;
                    }

                    rowdate = DateTime.Now;
                    if (DateTime.TryParse(row.GetColumnValue("DO1").ToStringValue(), out rowdate))
                    {
                        priznPrilVlastnik.DatumDo = rowdate;
                    }

                    string spec_poplod = row.GetColumnValue("TYP_ODPAD").ToStringValue().Trim();
                    if (!string.IsNullOrWhiteSpace(spec_poplod))
                    {
                        DCOM_Mapovanie_Sadzby sadzba = NajdiDCOMSadzbu(rok.ToString(), dcomMapovanieCispristup.Cispristup_Pristup, spec_poplod, true);
                        priznPrilVlastnik.Odsek = sadzba.DCOMOdsek;
                        if (sadzba.DCOMCislo != null)
                        {
                            priznPrilVlastnik.Cislo = sadzba.DCOMCislo.Value;
                        }
                        priznPrilVlastnik.Sadzba = sadzba.Sadzba;
                        sadzba.Dispose();
                    }
                    else
                    {
                        return;
                    }

                    string druhnadoby = row.GetColumnValue("DRUHNADOBY").ToStringValue();
                    decimal maxpojem = 1.00m;
                    if (!string.IsNullOrWhiteSpace(druhnadoby))
                    {
                        decimal.TryParse(druhnadoby, out maxpojem);
                    }

                    // The value comes from POCET, and the coefficient is fixed at 1 regardless of
                    // STOLICKY.
                    priznPrilVlastnik.Hodnota = row.GetColumnValue("POCET").ToDecimalValue();
                    priznPrilVlastnik.Koeficient = 1.00m;

                    priznPrilVlastnik.Dan = row.GetColumnValue("P_DAN").ToDecimalValue();
                }
                else if (dcomMapovanieCispristup.Cispristup_Pristup == "VER")
                {
                    // Same in-place delegation as Obreren's VER branch; the final Odsek check
                    // decides whether the record is added.
                    NacitajPriznaniaOsoby_VER(prilohy, row, rodcis, rok, dcomMapovanieCispristup, priznPrilVlastnik);
                }
                else if (dcomMapovanieCispristup.Cispristup_Pristup == "ZML")
                {
                    // This ZML branch takes its dates from PLATNOD/PLATNDO instead of AKTOD/AKTDO.
                    priznPrilVlastnik.Kod = EnumKod.Q6.ToString(); //PK:Zmľavnenie poplatku za KO zo zákona

                    DateTime rowdate = DateTime.Now;
                    if (DateTime.TryParse(row.GetColumnValue("PLATNOD").ToStringValue(), out rowdate))
                    {
                        priznPrilVlastnik.DatumOd = rowdate;
                    }

                    rowdate = DateTime.Now;
                    if (DateTime.TryParse(row.GetColumnValue("PLATNDO").ToStringValue(), out rowdate))
                    {
                        priznPrilVlastnik.DatumDo = rowdate;
                    }

                    // The gate here is a numeric SADZBA column, not a blank-string test. A row
                    // whose SADZBA converts to zero returns without a record, and the stored rate
                    // still comes from the lookup, not from this column.
                    if (row.GetColumnValue("SADZBA").ConvertToDecimalValue() != decimal.Zero)
                    {
                        DCOM_Mapovanie_Sadzby sadzba = NajdiDCOMSadzbu(rok.ToString(), dcomMapovanieCispristup.Cispristup_Pristup, "z");
                        priznPrilVlastnik.Odsek = sadzba.DCOMOdsek;
                        if (sadzba.DCOMCislo != null)
                        {
                            priznPrilVlastnik.Cislo = sadzba.DCOMCislo.Value;
                        }
                        priznPrilVlastnik.Sadzba = sadzba.Sadzba;
                        sadzba.Dispose();
                    }
                    else
                    {
                        return;
                    }

                    priznPrilVlastnik.Hodnota = row.GetColumnValue("VYMERA").ToDecimalValue();
                    priznPrilVlastnik.Koeficient = decimal.One;
                    priznPrilVlastnik.Dan = row.GetColumnValue("P_DAN").ToDecimalValue();
                }
            }
            else if (Zakaznik == "VelsaRo")
            {
                // VelsaRo SMK is keyed by DRUH without the fourth argument, and it assigns
                // STOLICKY as the value and POCET as the coefficient, as Obreren does.
                if (dcomMapovanieCispristup.Cispristup_Pristup == "SMK")
                {
                    priznPrilVlastnik.Kod = EnumKod.F3.ToString(); //S:Poplatok za TKO, od 01.01.2012

                    DateTime rowdate = DateTime.Now;
                    if (DateTime.TryParse(row.GetColumnValue("OD1").ToStringValue(), out rowdate))
                    {
                        priznPrilVlastnik.DatumOd = rowdate;
                    }

                    rowdate = DateTime.Now;
                    if (DateTime.TryParse(row.GetColumnValue("DO1").ToStringValue(), out rowdate))
                    {
                        priznPrilVlastnik.DatumDo = rowdate;
                    }

                    string spec_poplod = row.GetColumnValue("DRUH").ToStringValue().Trim();
                    if (!string.IsNullOrWhiteSpace(spec_poplod))
                    {
                        DCOM_Mapovanie_Sadzby sadzba = NajdiDCOMSadzbu(rok.ToString(), dcomMapovanieCispristup.Cispristup_Pristup, spec_poplod);
                        priznPrilVlastnik.Odsek = sadzba.DCOMOdsek;
                        if (sadzba.DCOMCislo != null)
                        {
                            priznPrilVlastnik.Cislo = sadzba.DCOMCislo.Value;
                        }
                        priznPrilVlastnik.Sadzba = sadzba.Sadzba;
                        sadzba.Dispose();
                    }
                    else
                    {
                        return;
                    }

                    priznPrilVlastnik.Hodnota = row.GetColumnValue("STOLICKY").ToDecimalValue();
                    priznPrilVlastnik.Koeficient = row.GetColumnValue("POCET").ToDecimalValue();
                    priznPrilVlastnik.Dan = row.GetColumnValue("P_DAN").ToDecimalValue();
                }
                else if (dcomMapovanieCispristup.Cispristup_Pristup == "STO")
                {
                    // STO rows go to NacitajPriznaniaOsoby_VOD, and nothing is added here.
                    NacitajPriznaniaOsoby_VOD(prilohy, row, rodcis, rok, dcomMapovanieCispristup);
                    return;
                }
            }

            // ROZ and UBY are checked after the customer chain and apply to every Zakaznik. No
            // customer branch handles these codes, so the record reaches this point with its
            // defaults.
            if (dcomMapovanieCispristup.Cispristup_Pristup == "ROZ")
            {
                string druh1 = row.GetColumnValue("DRUH1").ToStringValue() ?? "";
                // The key is the first two characters of DRUH1, trimmed after the cut. For
                // example, "AB7" gives "AB" and " AB" gives "A", while "  X" gives "  ", which
                // trims to blank and ends the call with no record.
                string spec_poplod = (druh1.Length > 2 ? druh1.Substring(0, 2) : druh1).Trim();
                if (!string.IsNullOrWhiteSpace(spec_poplod))
                {
                    DCOM_Mapovanie_Sadzby sadzba = NajdiDCOMSadzbu(rok.ToString(), dcomMapovanieCispristup.Cispristup_Pristup, spec_poplod);
                    priznPrilVlastnik.Odsek = sadzba.DCOMOdsek;
                    if (sadzba.DCOMCislo != null)
                    {
                        priznPrilVlastnik.Cislo = sadzba.DCOMCislo.Value;
                    }
                    priznPrilVlastnik.Sadzba = sadzba.Sadzba;
                    sadzba.Dispose();
                }
                else
                {
                    return;
                }

                // The value comes from CELKVYMERA1 and the coefficient is fixed at 1.
                priznPrilVlastnik.Hodnota = row.GetColumnValue("CELKVYMERA1").ToDecimalValue();
                priznPrilVlastnik.Koeficient = decimal.One;
                priznPrilVlastnik.Dan = row.GetColumnValue("P_DAN").ToDecimalValue();
            }
            else if (dcomMapovanieCispristup.Cispristup_Pristup == "UBY")
            {
                // UBY has no row-based gate: it always looks up the fixed key "u", so whether a
                // record is added depends only on the Odsek this lookup returns.
                DCOM_Mapovanie_Sadzby sadzba = NajdiDCOMSadzbu(rok.ToString(), dcomMapovanieCispristup.Cispristup_Pristup, "u");
                priznPrilVlastnik.Odsek = sadzba.DCOMOdsek;
                if (sadzba.DCOMCislo != null)
                {
                    priznPrilVlastnik.Cislo = sadzba.DCOMCislo.Value;
                }
                priznPrilVlastnik.Sadzba = sadzba.Sadzba;
                // The value comes from UBYTKAP. Unlike the other branches, these row reads happen
                // before sadzba is disposed.
                priznPrilVlastnik.Hodnota = row.GetColumnValue("UBYTKAP").ToDecimalValue();
                priznPrilVlastnik.Koeficient = decimal.One;
                priznPrilVlastnik.Dan = row.GetColumnValue("P_DAN").ToDecimalValue();
                sadzba.Dispose();
            }

            // This is the single point where a record is accepted. A null or blank DCOMOdsek from
            // the lookup keeps the record out, just as an unmatched branch does.
            if (!string.IsNullOrWhiteSpace(priznPrilVlastnik.Odsek))
            {
                // If the row has no RODCIS1 column, PredpisPoradie keeps whatever value the record
                // started with.
                if (row.HasColumn("RODCIS1"))
                {
                    // RODCIS1 is also the last segment of the id, so the order number and the id
                    // suffix come from the same column.
                    priznPrilVlastnik.PredpisPoradie = (int)row.GetColumnValue("RODCIS1");
                }
                //Obmedzene na 99, inak nemoze byt priznanie akceptovane
                if (priznPrilVlastnik.PredpisPoradie > 99)
                {
                    // Per the note above, values over 99 are clamped to 99 so the return is
                    // accepted.
                    priznPrilVlastnik.PredpisPoradie = 99;
                }
                // At most one record is appended per call. Records produced by the STO helper are
                // not added through this line.
                prilohy.Add(priznPrilVlastnik);
            }
        }

        /// <summary>
        /// Fills the record passed in by the caller and never adds to prilohy; the caller's final
        /// Odsek check decides whether the record is kept. For customers other than Obreren and
        /// Solvitro, only the id, Kod and the two fixed fields are set.
        /// </summary>
        private void NacitajPriznaniaOsoby_VER(List<DCOM_Mapovanie_PriznaniaPrilohy> prilohy, ResultSet_Row row,
                                               int rodcis, Int16 rok, DCOM_Mapovanie_Cispristup dcomMapovanieCispristup,
                                               DCOM_Mapovanie_PriznaniaPrilohy prizn)
        {
            // Same id formula as the caller, so the record's id is unchanged by this assignment.
            prizn.D_PriznPril_Id = rok + "_" + dcomMapovanieCispristup.Cispristup_Pristup + "_" + row.GetColumnValue("RODCIS").ToStringValue() + "_" + row.GetColumnValue("RODCIS1").ToStringValue();

            // These repeat the caller's defaults, so the record's Kod, PravnyVztah and
            // VlastnikDohoda keep the values they already had.
            prizn.Kod = EnumKod.F5.ToString();
            prizn.PravnyVztah = 1;
            prizn.VlastnikDohoda = false;
            if (this.Zakaznik == "Obreren" || this.Zakaznik == "Solvitro")
            {
                DateTime rowdate = DateTime.Now;
                // A failed parse keeps the dates the caller set, which are the year bounds by
                // default.
                if (DateTime.TryParse(row.GetColumnValue("DATUMOD").ToStringValue(), out rowdate))
                {
                    prizn.DatumOd = rowdate;
                }

                rowdate = DateTime.Now;
                if (DateTime.TryParse(row.GetColumnValue("DATUMDO").ToStringValue(), out rowdate))
                {
                    prizn.DatumDo = rowdate;
                }

                // When DRUH is blank the method returns with Odsek still empty, so the caller will
                // not add the record.
                string spec_poplod = row.GetColumnValue("DRUH").ToStringValue().Trim();
                if (!string.IsNullOrWhiteSpace(spec_poplod))
                {
                    DCOM_Mapovanie_Sadzby sadzba = NajdiDCOMSadzbu(rok.ToString(), dcomMapovanieCispristup.Cispristup_Pristup, spec_poplod);
                    prizn.Odsek = sadzba.DCOMOdsek;
                    if (sadzba.DCOMCislo != null)
                    {
                        prizn.Cislo = sadzba.DCOMCislo.Value;
                    }
                    prizn.Sadzba = sadzba.Sadzba;
                    sadzba.Dispose();
                }
                else
                {
                    return;
                }

                // The value comes from VYMERA, the coefficient from DNI, and the amount from
                // P_DAN, the same columns the inline EvdeLia VER branch uses.
                prizn.Hodnota = row.GetColumnValue("VYMERA").ToDecimalValue();
                prizn.Koeficient = row.GetColumnValue("DNI").ToDecimalValue();
                prizn.Dan = row.GetColumnValue("P_DAN").ToDecimalValue();
            }
        }
    }
}
