/*
 * Turns loaded tax-return data into DCOM mapping records in the DaP database. VOD attachment rows
 * are built from result rows, and consecutive dog rows are merged into one object with summed
 * charges. NacitajVymer sums the Dan column of a return's attachments and inserts one assessment
 * when that sum is positive. Returns of the DZN kind go to NacitajVymerDZN instead, which sums
 * four code groups separately and inserts one linked assessment for each group above a yearly
 * limit. Both assessment paths take their dates from VratDatumRozhodnutiaRokKSRodcis and number
 * new rows by counting rows already in the assessment table, so the numbers stay distinct only
 * while inserts run one after another. Text placed into hand-built SQL passes through EscapujSql
 * first.
 */
using PELROTIX.GUI;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.Nases;
using PELROTIX.Core;
using PELROTIX.Integracie;
using System;
using System.Collections.Generic;
using System.Windows;
using PELROTIX.TypeExtensions;
using PELROTIX.Integracie.LORRAVO.DCOM;
using PELROTIX.SQL.MSSQL;
using System.Globalization;
using System.Xml.Serialization;
using PELROTIX.Model;
using dalrenix.LORRAVO.DCOM.Triedy;
using dalrenix.LORRAVO.DCOM.Enumy;
using System.ServiceModel;
using System.ServiceModel.Security;

namespace dalrenix.LORRAVO.DCOM
{
    public partial class Export
    {
        #region NacitajPriznaniaOsoby_VOD
        /// <summary>
        /// Builds one VOD attachment and adds it to prilohy. The ID joins year, access number and
        /// the RODCIS and RODCIS1 column text, so year 2023, access 12, RODCIS 100 and RODCIS1 2
        /// give "2023_12_100_2". The period is set to the whole calendar year. Meter and tax fields
        /// are filled only for the two customer values checked below; for any other customer they
        /// keep the defaults of a new DCOM_Mapovanie_PriznaniaPrilohy.
        /// </summary>
        private void NacitajPriznaniaOsoby_VOD(List<DCOM_Mapovanie_PriznaniaPrilohy> prilohy, PELROTIX.SQL.MSSQL.ResultSet_Row row, int rodcis, short rok, DCOM_Mapovanie_Cispristup dcomMapovanieCispristup)
        {            
            var priloha = new DCOM_Mapovanie_PriznaniaPrilohy();
            priloha.PrilohaTyp = EnumPriznaniePrilohaTyp.VOD.ToString();
            priloha.D_PriznPril_Id = string.Format("{0}_{1}_{2}_{3}", rok.ToString(), dcomMapovanieCispristup.Cispristup_Pristup, row.GetColumnValue("RODCIS").ToStringValue(), row.GetColumnValue("RODCIS1").ToStringValue());
            priloha.Kod = EnumKod.VOD.ToString();
            priloha.Odsek = "V";
            priloha.Cislo = 1;
            priloha.DatumOd = new DateTime(rok, 1, 1);
            priloha.DatumDo = new DateTime(rok, 12, 31);
            priloha.PravnyVztah = (int)EnumPravnyVztah.PridelenieInyinak;
            priloha.VlastnikDohoda = false;

            if (Zakaznik == "Evtaro")
            {
                // The end reading is the highest-priority non-zero column. Each later check
                // overwrites the earlier one, so KonStav wins over KonStav1, then KonStav2, then
                // KonStav3. Example: KonStav 0, KonStav1 12.50 and KonStav2 10.00 give 12.50. If
                // all four are zero the result stays 0.00, the zero with two decimal places built
                // here.
                decimal konStav = new Decimal(0, 0, 0, false, 2);
                decimal konStav3 = row.GetColumnValue("KonStav3").ConvertToDecimalValue();
                if (konStav3 != 0)
                    konStav = konStav3;
                decimal konStav2 = row.GetColumnValue("KonStav2").ConvertToDecimalValue();
                if (konStav2 != 0)
                    konStav = konStav2;
                decimal konStav1 = row.GetColumnValue("KonStav1").ConvertToDecimalValue();
                if (konStav1 != 0)
                    konStav = konStav1;
                decimal konStav_ = row.GetColumnValue("KonStav").ConvertToDecimalValue();
                if (konStav_ != 0)
                    konStav = konStav_;

                // PocStav is taken as it is, with no fallback. VyrCislo is trimmed so surrounding
                // spaces don't reach the meter number.
                priloha.PocStav = row.GetColumnValue("PocStav").ConvertToDecimalValue();
                priloha.KonStav = konStav;
                priloha.VodomerCislo = row.GetColumnValue("VyrCislo").ToStringValue().Trim();
                priloha.Dan = row.GetColumnValue("P_DAN").ToDecimalValue();
            }
            else if (Zakaznik == "Obreren")
            {
                // Same selection and fields as the branch above, repeated for the second customer
                // value; a change to one branch has to be copied to the other to keep them alike.
                decimal konStav = new Decimal(0, 0, 0, false, 2);
                decimal konStav3 = row.GetColumnValue("KonStav3").ConvertToDecimalValue();
                if (konStav3 != 0)
                    konStav = konStav3;
                decimal konStav2 = row.GetColumnValue("KonStav2").ConvertToDecimalValue();
                if (konStav2 != 0)
                    konStav = konStav2;
                decimal konStav1 = row.GetColumnValue("KonStav1").ConvertToDecimalValue();
                if (konStav1 != 0)
                    konStav = konStav1;
                decimal konStav_ = row.GetColumnValue("KonStav").ConvertToDecimalValue();
                if (konStav_ != 0)
                    konStav = konStav_;

                priloha.PocStav = row.GetColumnValue("PocStav").ConvertToDecimalValue();
                priloha.KonStav = konStav;
                priloha.VodomerCislo = row.GetColumnValue("VyrCislo").ToStringValue().Trim();
                priloha.Dan = row.GetColumnValue("P_DAN").ToDecimalValue();
            }

            // PredpisPoradie comes from RODCIS1 only when the row has that column. The explicit
            // cast needs the value to be a boxed int, and without the column the property keeps
            // its default.
            if (row.HasColumn("RODCIS1"))
                priloha.PredpisPoradie = (int)row.GetColumnValue("RODCIS1");

            // Values above 99 are reduced to 99.
            if (priloha.PredpisPoradie > 99)
                priloha.PredpisPoradie = 99;

            // The caller's list is changed in place; nothing is returned.
            prilohy.Add(priloha); 
        }
        #endregion

        #region VratRokZTmst
        /// <summary>
        /// Returns the four characters starting at index 7, that is positions 8 to 11. Null, empty
        /// or blank input is returned unchanged, and a non-blank string shorter than 11 characters
        /// makes Substring throw ArgumentOutOfRangeException.
        /// </summary>
        private string VratRokZTmst(string tmst)
        {
            if (string.IsNullOrWhiteSpace(tmst))
                return tmst;

            return tmst.Substring(7, 4);
        }
        #endregion

        #region PrelozEnumPesPohlavie
        /// <summary>
        /// Maps the text "fena", in any letter case, to sučka and every other value, an empty
        /// string included, to samček. A null value throws because Equals is called on it.
        /// </summary>
        private Int16 PrelozEnumPesPohlavie(string value)
        {
            if (value.Equals("fena", StringComparison.OrdinalIgnoreCase))
                return (Int16)EnumPesPohlavie.sučka;

            return (Int16)EnumPesPohlavie.samček;
        }
        #endregion

        #region EscapujSql
        /// <summary>
        /// Doubles each single quote so the value can sit between quotes in a SQL literal; for
        /// example O'Brien becomes O''Brien, and null stays null. The text values put into the
        /// formatted queries and filters of this file pass through here.
        /// </summary>
        private static string EscapujSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

    #region KonsolidujPsa
        /// <summary>
        /// Reads the dog at results.Rows[index] and merges the following rows with the same RODCIS
        /// and PORCIS into it, so results must keep a dog's rows next to each other. The rate is
        /// looked up once, from the first row's year and owner type. On return index points at the
        /// last row used when a different dog follows, or equals RowCount when the table ran out.
        /// Example: rows 3, 4 and 5 belong to one dog and row 6 to another; starting at 3, the
        /// method returns with index 5.
        /// </summary>
        ObjPes KonsolidujPsa(PELROTIX.SQL.MSSQL.ResultSet_Table results, ref int index)
        {
            // Text columns are cleaned the same way throughout: NUL characters are removed, spaces
            // trimmed, and an empty result turned into null.
            string typMajitela = results.Rows[index].GetColumnValue("TYP_MAJIT").ToStringValue().Replace("\0", string.Empty).Trim().ReplaceIfEmpty(null);
            var sadzba = this.NajdiDCOMSadzbu(results.Rows[index].GetColumnValue("A_ROK").ToStringValue(), EnumPriznanieDruh.PES.ToString(), typMajitela, true);

            ObjPes psa =  new ObjPes()
            {
                ID = results.Rows[index].GetColumnValue("ID").ConvertToInt32Value(),
                Tmst = results.Rows[index].GetColumnValue("TMST").ToStringValue().Replace("\0", string.Empty).Trim().ReplaceIfEmpty(null),
                Rodcis = results.Rows[index].GetColumnValue("RODCIS").ConvertToInt32Value(),
                Porcis = results.Rows[index].GetColumnValue("PORCIS").ConvertToInt32Value(),
                Znamka = results.Rows[index].GetColumnValue("ZNAMKA").ToStringValue().Replace("\0", string.Empty).Trim().ReplaceIfEmpty(null),
                ChovPr = results.Rows[index].GetColumnValue("CHOVPR").ToStringValue().Replace("\0", string.Empty).Trim().ReplaceIfEmpty(null),
                Druh = results.Rows[index].GetColumnValue("DRUH").ToStringValue().Replace("\0", string.Empty).Trim().ReplaceIfEmpty(null),
                Typ_Majit = typMajitela,
                Meno_Psa = results.Rows[index].GetColumnValue("MENO_PSA").ToStringValue().Replace("\0", string.Empty).Trim().ReplaceIfEmpty(null),
                Farba = results.Rows[index].GetColumnValue("FARBA").ToStringValue().Replace("\0", string.Empty).Trim().ReplaceIfEmpty(null),
                Dat_NarPsa = results.Rows[index].GetColumnValue("DAT_NARPSA").ToStringValue(),
                Cip = results.Rows[index].GetColumnValue("CIP").ToStringValue().Replace("\0", string.Empty).Trim().ReplaceIfEmpty(null),
                Drzanie_Od = results.Rows[index].GetColumnValue("DRZANIE_OD").ToStringValue().ReplaceIfEmpty(null),
                Pohlavie = results.Rows[index].GetColumnValue("POHLAVIE").ToStringValue().Replace("\0", string.Empty).Trim(),
                DatumOd = results.Rows[index].GetColumnValue("DATUMOD").ToStringValue(),
                DatumDo = results.Rows[index].GetColumnValue("DATUMDO").ToStringValue(),
                ChkSkusky = results.Rows[index].GetColumnValue("CHKSKUSKY").ToStringValue(),
                DatOhlas = results.Rows[index].GetColumnValue("DATOHLAS").ToStringValue(),
                DatumOdhl = results.Rows[index].GetColumnValue("DATUMODHL").ToStringValue(),
                Poznamka = results.Rows[index].GetColumnValue("POZNAMKA").ToStringValue().Replace("\0", string.Empty).Trim().ReplaceIfEmpty(null),
                A_ROK = results.Rows[index].GetColumnValue("A_ROK").ToStringValue().Trim(),
                Sadzba = sadzba.Sadzba,
                Predpis = results.Rows[index].GetColumnValue("PREDPIS").ConvertToDecimalValue(),
                UlavaPerc = results.Rows[index].GetColumnValue("ULAVAPERC").ConvertToDecimalValue(),
                Ulava = results.Rows[index].GetColumnValue("ULAVA").ConvertToDecimalValue()
            };

            // The rate record is disposed only after its Sadzba has been read into psa.
            ObjectDisposal.Dispose(sadzba);

            // The key joins year, RODCIS and PORCIS with underscores, for example "2023_100_2".
            // A_ROK was trimmed above so padding doesn't enter the key.
            psa.DCOMID = string.Format("{0}_{1}_{2}", psa.A_ROK, psa.Rodcis, psa.Porcis);

            index++; //hlavný record ide na najbližší nasledujúci index

            // Only PREDPIS and ULAVA are summed over the extra rows; every other field, ULAVAPERC
            // included, keeps the first row's value.
            while (index < results.RowCount)
            {
                if (results.Rows[index].GetColumnValue("RODCIS").ConvertToInt32Value() != psa.Rodcis || results.Rows[index].GetColumnValue("PORCIS").ConvertToInt32Value() != psa.Porcis)
                {
                    // Steps back so index ends on this dog's last row rather than on the next
                    // dog's first row.
                    index--;
                    break;
                }

                psa.Predpis += results.Rows[index].GetColumnValue("PREDPIS").ConvertToDecimalValue();
                psa.Ulava += results.Rows[index].GetColumnValue("ULAVA").ConvertToDecimalValue();
                index++;
            }

            return psa;          
        }
        #endregion
        #region NacitajVymery
        /// <summary>
        /// Creates at most one assessment for a return: it totals Dan over all the return's
        /// attachments and inserts a row only when that total is above zero. DZN returns are handed
        /// over completely to NacitajVymerDZN.
        /// </summary>
        private void NacitajVymer(DCOM_Mapovanie_Priznania prizn)
        {
            if (prizn.Druh == EnumPriznanieDruh.DZN.ToString())
            {
                NacitajVymerDZN(prizn);
                return;
            }
            
            decimal celkomPredpis = new Decimal(0, 0, 0, false, 2);
            PELROTIX.SQL.MSSQL.SQLQueryCallerID pCallerID = new PELROTIX.SQL.MSSQL.SQLQueryCallerID(PELROTIX.Core.MethodCallTracing.GetMethodNameWithID(this).Name);
            PELROTIX.SQL.MSSQL.SQLQuery qExec = this.Connector.GetQuery(pCallerID);
           
            try
            {
                // The sum runs as its own query and is committed. A failure is rolled back and
                // rethrown, so no assessment is built from a missing total.
                qExec.Query = string.Format("SELECT Sum([{3}]) FROM [{0}].[{1}].[{2}] WHERE [{4}] = '{5}'",
                    Connector.LoginInfo.Databases["DaP"], "dbo", DCOM_Mapovanie_PriznaniaPrilohy.DefinitionTable_Base_Static.Name, "Dan",
                    "D_Prizn_Id", EscapujSql(prizn.D_Prizn_Id));

                celkomPredpis = qExec.Execute().Rows[0].Columns[0].Value.ToDecimalValue();
                qExec.Commit(pCallerID);
            }
            catch (Exception ex)
            {
                qExec.Rollback(pCallerID);
                throw;
            }

            string pWhere = string.Format("[{0}] = '{1}'", "D_Prizn_Id", EscapujSql(prizn.D_Prizn_Id));
            string pOrder = null;
            // One attachment of the return is loaded only for its Kod, which selects the access
            // mapping below. With several attachments, it is the one SelectSingle returns for this
            // filter with no ordering given.
            DCOM_Mapovanie_PriznaniaPrilohy priloha = ModelDataTable.SelectSingle<DCOM_Mapovanie_PriznaniaPrilohy>(this.Connector, pWhere, pOrder);

            if (celkomPredpis > 0)
            {                               
                    var cispristup = this.NajdiDCOMMapovanieCispristup_DCOM(prizn.Rok, prizn.Druh, priloha.Kod);
                    DateTime datumRozhodnutia = this.VratDatumRozhodnutiaRokKSRodcis(prizn.Rok, cispristup.Cispristup_KS, prizn.Evidpopl_Rodcis);
                    // Both counts are read before this insert. The first numbers the assessment
                    // within the DCOM_Rodcis; the second counts the whole table and feeds Cpv.
                    // Example: with 2 rows already present for this DCOM_Rodcis and 40 in all, the
                    // ID ends in _3 and Cpv is 41.
                    int mapovCountForRodcis = ModelDataTable.SelectCount<DCOM_Mapovanie_Vymery>(Connector, string.Format("[{0}] = {1}", "DCOM_Rodcis", prizn.DCOM_Rodcis)) + 1; //+1 je tym ze este neexistuje pre dany GN
                    int mapovCountForPredpisPoradie = ModelDataTable.SelectCount<DCOM_Mapovanie_Vymery>(Connector) + 1; //+1 je tym ze este neexistuje pre dany GN

                    var vymer = new DCOM_Mapovanie_Vymery();
                    vymer.Rok = prizn.Rok;
                    vymer.Evidpopl_Rodcis = prizn.Evidpopl_Rodcis;
                    vymer.DCOM_Rodcis = prizn.DCOM_Rodcis;
                    vymer.PredpisPoradie = prizn.PredpisPoradie;
                    vymer.PriznanieDruh = prizn.Druh;
                    vymer.Cispristup_KS = prizn.Cispristup_KS;
                    vymer.Cispristup_Rozdel = prizn.Cispristup_Rozdel;
                    // The ID uses year, access number, Evidpopl_Rodcis and the per-person count.
                    // The variable-symbol key uses the mapping's own year, access number and
                    // division together with Evidpopl_Rodcis.
                    vymer.D_Vymer_Id = string.Format("Vymer_{0}_{1}_{2}_{3}", prizn.Rok, cispristup.Cispristup_Pristup, prizn.Evidpopl_Rodcis, mapovCountForRodcis);
                    vymer.D_Prizn_Id = prizn.D_Prizn_Id;
                    vymer.Typ = EnumTypVymeru.Predpis.ToString();
                    vymer.C_VarSym_Id = string.Format("{0}_{1}_{2}_{3}", cispristup.Cispristup_Rok, cispristup.Cispristup_Pristup, cispristup.Cispristup_Rozdel, prizn.Evidpopl_Rodcis);
                    vymer.Cpv = mapovCountForPredpisPoradie;
                    // Both dates take the decision date found for the year, the mapping's KS and
                    // the payer.
                    vymer.Vyrubeny = datumRozhodnutia;
                    vymer.Odoslany = datumRozhodnutia;

                    vymer.Dan = celkomPredpis;
                    vymer.C_PredpisTyp_Id = prizn.C_PredpisTyp_Id;

                     vymer.Insert(Connector);
                     ObjectDisposal.Dispose(cispristup);
                    ObjectDisposal.Dispose(vymer);
            }

            // Disposed whether or not an assessment was inserted.
            ObjectDisposal.Dispose(priloha);
        }

        /// <summary>
        /// Splits one DZN return into up to four assessments, one for each group of attachment
        /// codes. A row is inserted only for a group whose sum is strictly above the yearly limit;
        /// a sum equal to the limit creates nothing. The first inserted row's D_Vymer_Id becomes
        /// D_Vymer_Id_Dzn for every later row of the same return, which ties the group together.
        /// </summary>
        private void NacitajVymerDZN(DCOM_Mapovanie_Priznania prizn)
        {
            PELROTIX.SQL.MSSQL.SQLQueryCallerID pCallerID = new PELROTIX.SQL.MSSQL.SQLQueryCallerID(PELROTIX.Core.MethodCallTracing.GetMethodNameWithID(this).Name);

            // All four access mappings are loaded up front, even if some groups end up with no
            // assessment.
            var cispristupPes = NajdiDCOMMapovanieCispristup_DCOM(prizn.Rok, prizn.Druh, EnumKod.PESPOR.ToString());
            var cispristupKom = NajdiDCOMMapovanieCispristup_DCOM(prizn.Rok, prizn.Druh, EnumKod.PESPOR2.ToString());
            var cispristupOdp = NajdiDCOMMapovanieCispristup_DCOM(prizn.Rok, prizn.Druh, EnumKod.ODP.ToString());
            var cispristupVod = NajdiDCOMMapovanieCispristup_DCOM(prizn.Rok, prizn.Druh, EnumKod.VODPOR.ToString());

            var paramsamo = NajdiParamsamo("danlimit", prizn.Rok.ToString());
            // The comma is replaced before an invariant-culture parse, so a stored "5,00" reads as
            // 5.00 whatever the machine's culture. A year without the parameter has the limit 0, as
            // in phase 5's payment calendars.
            decimal limit = Convert.ToDecimal(paramsamo?.hodnota.Replace(',', '.'), System.Globalization.CultureInfo.InvariantCulture);
            // The parameter record is disposed as soon as its text has been converted.
            ObjectDisposal.Dispose(paramsamo);

            // The four sums come from separate queries. Each is committed on success and rolled
            // back and rethrown on failure, so a failed sum stops the method before any row is
            // inserted.
            decimal podiel_Psa = new Decimal(0, 0, 0, false, 2);
            decimal podiel_Kom = new Decimal(0, 0, 0, false, 2);
            decimal podiel_Aut = new Decimal(0, 0, 0, false, 2);
            decimal podiel_Hro = new Decimal(0, 0, 0, false, 2);

            SQLQuery qExec = this.Connector.GetQuery(pCallerID);
            try
            {
                // Codes POZ, STA and BYT together feed podiel_Psa.
                qExec.Query = string.Format("SELECT Sum([{3}]) FROM [{0}].[{1}].[{2}] WHERE [{4}] = '{5}' AND [{6}] IN ('POZ', 'STA', 'BYT')",
                    Connector.LoginInfo.Databases["DaP"], "dbo", DCOM_Mapovanie_PriznaniaPrilohy.DefinitionTable_Base_Static.Name, "Dan",
                    "D_Prizn_Id", EscapujSql(prizn.D_Prizn_Id), "Kod");

                podiel_Psa = qExec.Execute().Rows[0].Columns[0].Value.ToDecimalValue();
                qExec.Commit(pCallerID);
            }
            catch (Exception ex)
            {
                qExec.Rollback(pCallerID);
                throw;
            }


            qExec = this.Connector.GetQuery(pCallerID);
            try
            {
                // Code PES alone feeds podiel_Kom.
                qExec.Query = string.Format("SELECT Sum([{3}]) FROM [{0}].[{1}].[{2}] WHERE [{4}] = '{5}' AND [{6}] = 'PES'",
                    Connector.LoginInfo.Databases["DaP"], "dbo", DCOM_Mapovanie_PriznaniaPrilohy.DefinitionTable_Base_Static.Name, "Dan",
                    "D_Prizn_Id", EscapujSql(prizn.D_Prizn_Id), "Kod");

                podiel_Kom = qExec.Execute().Rows[0].Columns[0].Value.ToDecimalValue();
                qExec.Commit(pCallerID);
            }
            catch (Exception ex)
            {
                qExec.Rollback(pCallerID);
                throw;
            }

            qExec = this.Connector.GetQuery(pCallerID);
            try
            {
                // Code AUT feeds podiel_Aut.
                qExec.Query = string.Format("SELECT Sum([{3}]) FROM [{0}].[{1}].[{2}] WHERE [{4}] = '{5}' AND [{6}] = 'AUT'",
                   Connector.LoginInfo.Databases["DaP"], "dbo", DCOM_Mapovanie_PriznaniaPrilohy.DefinitionTable_Base_Static.Name, "Dan",
                   "D_Prizn_Id", EscapujSql(prizn.D_Prizn_Id), "Kod");

                podiel_Aut = qExec.Execute().Rows[0].Columns[0].Value.ToDecimalValue();
                qExec.Commit(pCallerID);
            }
            catch (Exception ex)
            {
                qExec.Rollback(pCallerID);
                throw;
            }

            qExec = this.Connector.GetQuery(pCallerID);
            try
            {
                // Code HRA feeds podiel_Hro.
                qExec.Query = string.Format("SELECT Sum([{3}]) FROM [{0}].[{1}].[{2}] WHERE [{4}] = '{5}' AND [{6}] = 'HRA'",
                   Connector.LoginInfo.Databases["DaP"], "dbo", DCOM_Mapovanie_PriznaniaPrilohy.DefinitionTable_Base_Static.Name, "Dan",
                   "D_Prizn_Id", EscapujSql(prizn.D_Prizn_Id), "Kod");

                podiel_Hro = qExec.Execute().Rows[0].Columns[0].Value.ToDecimalValue();
                qExec.Commit(pCallerID);
            }
            catch (Exception ex)
            {
                qExec.Rollback(pCallerID);
                throw;
            }

            string vymerIdDzn = null;

            // Counted once here, then raised before each insert so every row of this return gets
            // its own suffix. Example: 4 rows exist for the DCOM_Rodcis and the first two groups
            // pass the limit, so their IDs end in _5 and _6.
            var selectCount = ModelDataTable.SelectCount<DCOM_Mapovanie_Vymery>(Connector, string.Format("[{0}] = {1}", "DCOM_Rodcis", prizn.DCOM_Rodcis));
            DateTime datumRozhodnutia;
            DCOM_Mapovanie_Vymery vymer;

            //pes
            if (podiel_Psa > limit)
            {
                // This group's ID uses the literal DZN in place of an access number. Because this
                // branch runs first, its ID becomes the group ID whenever it creates a row.
                selectCount++;
                vymerIdDzn = string.Format("Vymer_{0}_{1}_{2}_{3}", prizn.Rok, EnumPriznanieDruh.DZN.ToString(), prizn.Evidpopl_Rodcis, selectCount);

                datumRozhodnutia = this.VratDatumRozhodnutiaRokKSRodcis(prizn.Rok, cispristupPes.Cispristup_KS, prizn.Evidpopl_Rodcis);

                vymer = new DCOM_Mapovanie_Vymery();
                vymer.Rok = prizn.Rok;
                vymer.Evidpopl_Rodcis = prizn.Evidpopl_Rodcis;
                vymer.DCOM_Rodcis = prizn.DCOM_Rodcis;
                vymer.PriznanieDruh = prizn.Druh;
                // KS and division are fixed literals for each group rather than taken from prizn.
                // The group's mapping is used only for the variable symbol and the decision date.
                vymer.Cispristup_KS = "02";
                vymer.Cispristup_Rozdel = "02";
                vymer.D_Vymer_Id = vymerIdDzn;
                vymer.D_Vymer_Id_Dzn = vymerIdDzn;
                vymer.D_Prizn_Id = prizn.D_Prizn_Id;
                vymer.Typ = EnumTypVymeru.Predpis.ToString();
                vymer.DznKod = EnumKod4v1.PSA.ToString();
                // Counted again for each insert, so consecutive rows in this method get
                // consecutive Cpv values.
                vymer.Cpv = ModelDataTable.SelectCount<DCOM_Mapovanie_Vymery>(Connector) + 1; //+1 je tym ze este neexistuje pre dany ZP
                vymer.C_VarSym_Id = string.Format("{0}_{1}_{2}_{3}", cispristupPes.Cispristup_Rok, cispristupPes.Cispristup_Pristup, cispristupPes.Cispristup_Rozdel, prizn.Evidpopl_Rodcis);
                vymer.Vyrubeny = datumRozhodnutia;
                vymer.Odoslany = datumRozhodnutia;
                vymer.Dan = podiel_Psa;
                vymer.C_PredpisTyp_Id = prizn.C_PredpisTyp_Id;

                vymer.Insert(Connector);
                ObjectDisposal.Dispose(vymer);
            }

            //komunal
            if (podiel_Kom > limit)
            {
                // Example: limit 5 with sums Psa 0, Kom 30, Aut 12 and Hro 3. The Kom row is
                // created first and its ID becomes the group ID; the Aut row links to it, and Hro
                // creates nothing.
                selectCount++;
                string vymerIdDzn_KOM = string.Format("Vymer_{0}_{1}_{2}_{3}", prizn.Rok, cispristupKom.Cispristup_Pristup, prizn.Evidpopl_Rodcis, selectCount);

                // Becomes the group ID only when no earlier group of this return created a row;
                // otherwise the earlier ID stays in D_Vymer_Id_Dzn.
                if (string.IsNullOrWhiteSpace(vymerIdDzn))
                    vymerIdDzn = vymerIdDzn_KOM;

                datumRozhodnutia = this.VratDatumRozhodnutiaRokKSRodcis(prizn.Rok, cispristupKom.Cispristup_KS, prizn.Evidpopl_Rodcis);

                vymer = new DCOM_Mapovanie_Vymery();
                vymer.Rok = prizn.Rok;
                vymer.Evidpopl_Rodcis = prizn.Evidpopl_Rodcis;
                vymer.DCOM_Rodcis = prizn.DCOM_Rodcis;
                vymer.PriznanieDruh = prizn.Druh;
                vymer.Cispristup_KS = "02";
                vymer.Cispristup_Rozdel = "31";
                vymer.D_Vymer_Id = vymerIdDzn_KOM;
                vymer.D_Vymer_Id_Dzn = vymerIdDzn;
                vymer.D_Prizn_Id = prizn.D_Prizn_Id;
                vymer.Typ = EnumTypVymeru.Predpis.ToString();
                vymer.DznKod = EnumKod4v1.KO.ToString();
                vymer.Cpv = ModelDataTable.SelectCount<DCOM_Mapovanie_Vymery>(Connector) + 1; //+1 je tym ze este neexistuje pre dany ZP
                vymer.C_VarSym_Id = string.Format("{0}_{1}_{2}_{3}", cispristupKom.Cispristup_Rok, cispristupKom.Cispristup_Pristup, cispristupKom.Cispristup_Rozdel, prizn.Evidpopl_Rodcis);
                vymer.Vyrubeny = datumRozhodnutia;
                vymer.Odoslany = datumRozhodnutia;
                vymer.Dan = podiel_Kom;
                vymer.C_PredpisTyp_Id = prizn.C_PredpisTyp_Id;

                vymer.Insert(Connector);
                ObjectDisposal.Dispose(vymer);
            }

            //odpad
            if (podiel_Aut > limit)
            {
                selectCount++;
                string vymerIdDzn_ODP = string.Format("Vymer_{0}_{1}_{2}_{3}", prizn.Rok, cispristupOdp.Cispristup_Pristup, prizn.Evidpopl_Rodcis, selectCount);

                if (string.IsNullOrWhiteSpace(vymerIdDzn))
                    vymerIdDzn = vymerIdDzn_ODP;

                datumRozhodnutia = this.VratDatumRozhodnutiaRokKSRodcis(prizn.Rok, cispristupOdp.Cispristup_KS, prizn.Evidpopl_Rodcis);

                vymer = new DCOM_Mapovanie_Vymery();
                vymer.Rok = prizn.Rok;
                vymer.Evidpopl_Rodcis = prizn.Evidpopl_Rodcis;
                vymer.DCOM_Rodcis = prizn.DCOM_Rodcis;
                vymer.PriznanieDruh = prizn.Druh;
                vymer.Cispristup_KS = "02";
                vymer.Cispristup_Rozdel = "23";
                vymer.D_Vymer_Id = vymerIdDzn_ODP;
                vymer.D_Vymer_Id_Dzn = vymerIdDzn;
                vymer.D_Prizn_Id = prizn.D_Prizn_Id;
                vymer.Typ = EnumTypVymeru.Predpis.ToString();
                vymer.DznKod = EnumKod4v1.ODP.ToString();
                vymer.Cpv = ModelDataTable.SelectCount<DCOM_Mapovanie_Vymery>(Connector) + 1; //+1 je tym ze este neexistuje pre dany ZP
                vymer.C_VarSym_Id = string.Format("{0}_{1}_{2}_{3}", cispristupOdp.Cispristup_Rok, cispristupOdp.Cispristup_Pristup, cispristupOdp.Cispristup_Rozdel, prizn.Evidpopl_Rodcis);
                vymer.Vyrubeny = datumRozhodnutia;
                vymer.Odoslany = datumRozhodnutia;
                vymer.Dan = podiel_Aut;
                vymer.C_PredpisTyp_Id = prizn.C_PredpisTyp_Id;

                if (string.IsNullOrWhiteSpace(vymer.D_Vymer_Id_Dzn))
                {
                    vymerIdDzn = vymer.D_Vymer_Id;
                    vymer.D_Vymer_Id_Dzn = vymerIdDzn;
                }

                vymer.Insert(Connector);
                ObjectDisposal.Dispose(vymer);
            }

            //vodomer
            if (podiel_Hro > limit)
            {
                // Last group; its suffix continues from however many rows the earlier groups
                // inserted.
                selectCount++;
                string vymerIdDzn_VOD = string.Format("Vymer_{0}_{1}_{2}_{3}", prizn.Rok, cispristupVod.Cispristup_Pristup, prizn.Evidpopl_Rodcis, selectCount);

                if (string.IsNullOrWhiteSpace(vymerIdDzn))
                    vymerIdDzn = vymerIdDzn_VOD;

                datumRozhodnutia = this.VratDatumRozhodnutiaRokKSRodcis(prizn.Rok, cispristupVod.Cispristup_KS, prizn.Evidpopl_Rodcis);

                vymer = new DCOM_Mapovanie_Vymery();
                vymer.Rok = prizn.Rok;
                vymer.Evidpopl_Rodcis = prizn.Evidpopl_Rodcis;
                vymer.DCOM_Rodcis = prizn.DCOM_Rodcis;
                vymer.PriznanieDruh = prizn.Druh;
                vymer.Cispristup_KS = "02";
                vymer.Cispristup_Rozdel = "24";
                
                vymer.D_Vymer_Id = vymerIdDzn_VOD;
                vymer.D_Vymer_Id_Dzn = vymerIdDzn;
                vymer.D_Prizn_Id = prizn.D_Prizn_Id;
                vymer.Typ = EnumTypVymeru.Predpis.ToString();
                vymer.DznKod = EnumKod4v1.VOD.ToString();
                vymer.Cpv = ModelDataTable.SelectCount<DCOM_Mapovanie_Vymery>(Connector) + 1; //+1 je tym ze este neexistuje pre dany ZP
                vymer.C_VarSym_Id = string.Format("{0}_{1}_{2}_{3}", cispristupVod.Cispristup_Rok, cispristupVod.Cispristup_Pristup, cispristupVod.Cispristup_Rozdel, prizn.Evidpopl_Rodcis);
                vymer.Vyrubeny = datumRozhodnutia;
                vymer.Odoslany = datumRozhodnutia;
                vymer.Dan = podiel_Hro;
                vymer.C_PredpisTyp_Id = prizn.C_PredpisTyp_Id;

                vymer.Insert(Connector);
                ObjectDisposal.Dispose(vymer);
            }

            // The four mappings are released after all groups have been handled.
            ObjectDisposal.Dispose(cispristupPes);
            ObjectDisposal.Dispose(cispristupKom);
            ObjectDisposal.Dispose(cispristupOdp);
            ObjectDisposal.Dispose(cispristupVod);
        }
        #endregion
        #region VratDatumRozhodnutiaRokKSRodcis
        /// <summary>
        /// Returns 31 January of the year unless a DOKLADY row matches the year, KS and RODCIS with
        /// the fixed DruhPredpisu filter. Then its DATUM is used when DateTime.TryParse, under the
        /// current culture, accepts it. With several matches, the row taken is the one SelectSingle
        /// returns under the DATUM ordering. Example: no matching row for 2023 gives 31 January
        /// 2023.
        /// </summary>
        DateTime VratDatumRozhodnutiaRokKSRodcis(short rok, string ks, int rodcis)
        {
            DateTime result = new DateTime(rok, 1, 31);
            // Only ks is escaped; rok and rodcis are numbers formatted straight in.
            string pWhere = string.Format("[{0}] = '{1}' AND [{2}] = '{3}' AND [{4}] = {5} AND [{6}] = '6'", "A_ROK", rok, "KS", EscapujSql(ks), "RODCIS", rodcis, "DruhPredpisu");
            string pOrder = string.Format("[{0}]", "DATUM");
            DOKLADY doklad_DupZBA_prenError = ModelDataTable.SelectSingle<DOKLADY>(this.Connector, pWhere, pOrder);
            DateTime neskorsiDuplikat;
            if (doklad_DupZBA_prenError != null && DateTime.TryParse(doklad_DupZBA_prenError.DATUM, out neskorsiDuplikat))
                result = neskorsiDuplikat;

            ObjectDisposal.Dispose(doklad_DupZBA_prenError);

            return result;
        }
        #endregion    
    }        
}
