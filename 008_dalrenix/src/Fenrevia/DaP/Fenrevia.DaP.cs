/*
 * Computes interest on a tax or fee obligation and prepares related payment data for the DaP
 * module. Urok_Vypocitaj loads the installment schedule from SPLATKY and the payments year by year
 * from the uhrady tables. Urok_Rozpocitaj then pairs installments with payments in list order into
 * UrokPolozka items, each item is passed on to Urok_Poloza_Vypocitaj, and Urok_VratSazdbu supplies
 * the rate for a given interest kind. Alongside this, a payment is split proportionally across
 * property kinds, a payment is matched to one of several assessments, and holders in a per-year
 * table are selected by age derived from their birth number. Queries are opened from
 * Connector.DefaultConnector and committed or rolled back under a caller id named after the
 * calling method.
 */
using System;
using PELROTIX.Core;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.SQL;
using MSSQL = PELROTIX.SQL.MSSQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using dalrenix.Slovensko;
using dalrenix.Fenrevia.DaP.Triedy;


namespace dalrenix.Fenrevia.DaP
{
    /// <summary>
    /// Daně a poplatky Fenrevia
    /// </summary>
    public partial class DaP : dalrenix.Fenrevia.Triedy.PELROTIXModule
    {
        #region VZTAH MEDZI UHRADAMI A PREDPISMI
        #region OPRAVA NESPRÁVNYCH SPÁROVANÍ

        /// <summary>
        /// Picks the assessment row a payment belongs to by trying three rules in turn: a row whose
        /// assessment column equals the payment SUMA, then the first row whose assessment is
        /// smaller than SUMA, then simply the first row. Under the first two rules the matched cell
        /// is reduced by SUMA inside the passed result set, so later calls with the same set see
        /// the lowered amounts. Returns null only when the set has no rows.
        /// </summary>
        private MSSQL.ResultSet_Row Uhrady_OpravNespravneParovanie_NajdiPredpis(MSSQL.ResultSet_Row uhrada, MSSQL.ResultSet_Table resultSet_Predpisy)
        {
            MSSQL.ResultSet_Row predpis = null;

            for (int i = 0; i < resultSet_Predpisy.RowCount; i++)
            {
                var resultSet_predpis_column = resultSet_Predpisy.Rows[i].GetColumn(NazovStlpcaPredpisuDefault);
                var resultSet_uhrada_column = uhrada.GetColumn("SUMA");

                // Exact match: an assessment of 50.00 against a payment of 50.00 leaves the cell
                // at 0.00, so a second 50.00 payment against the same set no longer matches this
                // row exactly.
                if (resultSet_predpis_column.Value.ToDecimalValue() == resultSet_uhrada_column.Value.ToDecimalValue())
                {
                    resultSet_predpis_column.Value = resultSet_predpis_column.Value.ToDecimalValue() - resultSet_uhrada_column.Value.ToDecimalValue();

                    predpis = resultSet_Predpisy.Rows[i];
                    break;
                }
            }

            if (predpis == null)
            {
                //Tupý prechod, vezmem prvý záznam, ktorého sumu úhrada prevyšuje.
                for (int i = 0; i < resultSet_Predpisy.RowCount; i++)
                {
                    var resultSet_predpis_column = resultSet_Predpisy.Rows[i].GetColumn(NazovStlpcaPredpisuDefault);
                    var resultSet_uhrada_column = uhrada.GetColumn("SUMA");

                    // The comparison is strictly smaller, so the cell turns negative: an
                    // assessment of 30.00 against a payment of 50.00 leaves -20.00 in that row.
                    if (resultSet_predpis_column.Value.ToDecimalValue() < resultSet_uhrada_column.Value.ToDecimalValue())
                    {
                        resultSet_predpis_column.Value = resultSet_predpis_column.Value.ToDecimalValue() - resultSet_uhrada_column.Value.ToDecimalValue();

                        predpis = resultSet_Predpisy.Rows[i];
                        break;
                    }
                }
            }

            // This fallback leaves the cell unchanged; with an empty set, predpis stays null and
            // null is returned.
            if (predpis == null && resultSet_Predpisy.RowCount > 0)
            {
                //Toto by nemalo nastat, ale sme spravili všetko čo sa dalo, tupý prechod nenašiel, vezmem prvý.
                predpis = resultSet_Predpisy.Rows[0];
            }

            return predpis;
        }

        /// <summary>
        /// Rozdelenie úhrady do jednotlivých polí za BSP.
        /// </summary>
        /// <param name="uhrada"></param>
        /// <param name="byty"></param>
        /// <param name="stavby"></param>
        /// <param name="pozemky"></param>
        /// <param name="pes"></param>
        /// <param name="aup"></param>
        /// <param name="aun"></param>
        public void Uhrady_RozdelSumuBSP(uhrady uhrada, decimal byty, decimal stavby, decimal pozemky, decimal pes, decimal aup, decimal aun)
        {
            //Výpočet percent za akú časť sa uhrada rozlišuje medzi jednotlivé priestory.
            decimal totalPredpis = byty + stavby + pozemky + pes + aup + aun;

            // If all six amounts sum to zero, the shares below would divide by zero, so the
            // payment's split fields are left exactly as they were.
            if (totalPredpis == 0.00M)
            {
                return;
            }

            //Rozdelenie úhrady medzi jednotlivé priestory.
            uhrada.BYTY = Math.Round(uhrada.SUMA * (byty / totalPredpis), 2);
            // Each share is SUMA times its part of the total, rounded to two places using
            // Math.Round's default midpoint-to-even rule; for example, SUMA 100.00 split over
            // byty, stavby and pozemky of 1 each gives 33.33 three times.
            uhrada.STAVBY = Math.Round(uhrada.SUMA * (stavby / totalPredpis), 2);
            uhrada.POZEMKY = Math.Round(uhrada.SUMA * (pozemky / totalPredpis), 2);
            uhrada.pes = Math.Round(uhrada.SUMA * (pes / totalPredpis), 2);
            uhrada.aup = Math.Round(uhrada.SUMA * (aup / totalPredpis), 2);
            uhrada.aun = Math.Round(uhrada.SUMA * (aun / totalPredpis), 2);

            //Zvyšný zostatok z pomeru sa prenesie do iného priestoru.
            decimal reminder = uhrada.SUMA - (uhrada.BYTY + uhrada.STAVBY + uhrada.POZEMKY + uhrada.pes + uhrada.aup + uhrada.aun);

            // The rounding remainder, which may be negative, goes to a single field chosen by
            // kspopl. Continuing the example, 100.00 − 99.99 leaves 0.01; with KSDzN and a
            // non-zero POZEMKY, POZEMKY becomes 33.34, so the six fields again sum exactly to
            // SUMA.
            switch (uhrada.kspopl)
            {
                // For this symbol the remainder goes to the first non-zero field among POZEMKY,
                // STAVBY and BYTY, so it lands on a share that actually exists; if all three are
                // zero it still goes to POZEMKY.
                case KSDzN:
                    if (uhrada.POZEMKY != 0.00M)
                    {
                        uhrada.POZEMKY += reminder;
                    }
                    else if (uhrada.STAVBY != 0.00M)
                    {
                        uhrada.STAVBY += reminder;
                    }
                    else if (uhrada.BYTY != 0.00M)
                    {
                        uhrada.BYTY += reminder;
                    }
                    else
                    {
                        uhrada.POZEMKY += reminder;
                    }
                    break;
                // The KSPes, KSAUP and KSAUN symbols each take the remainder into their own field,
                // even when that share was computed as zero.
                case KSPes:
                    uhrada.pes += reminder;
                    break;
                case KSAUP:
                    uhrada.aup += reminder;
                    break;
                case KSAUN:
                    uhrada.aun += reminder;
                    break;
                default:
                    //Defaultne sú to pozemky.
                    uhrada.POZEMKY += reminder;
                    break;
            }
        }

        /// <summary>
        /// Nastavenie úľav dôchodcom v danom daňovom období.
        /// </summary>
        /// <param name="ks"></param>
        /// <param name="typObjektu"></param>
        /// <param name="rok"></param>
        /// <param name="vekDochodca"></param>
        /// <param name="ulavaPerc"></param>
        public void NastavUlavyDochodcom(string ks, string typObjektu, int rok, int vekDochodca, int ulavaPerc)
        {
            var callerId = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));

            string tableSufix = null;

            // With the KSDzN symbol the caller chooses the object type, which must be one of six
            // codes, each mapped to the base name of a per-year table; any other value throws
            // before the database is touched.
            if (ks == KSDzN)
            {
                if (typObjektu != "BYT" && typObjektu != "STA" && typObjektu != "POZ" && typObjektu != "PES" && typObjektu != "AUP" && typObjektu != "AUN")
                {
                    throw new Exception(string.Format("Parameter {0} musí byť jeden z BYT/STA/POZ/PES/AUP/AUN.", nameof(typObjektu)));
                }

                switch (typObjektu)
                {
                    case "BYT":
                        tableSufix = "byt";
                        break;
                    case "STA":
                        tableSufix = "stavby";
                        break;
                    case "POZ":
                        tableSufix = "pozemky";
                        break;
                    case "PES":
                        tableSufix = "sub_pes";
                        break;
                    case "AUP":
                        tableSufix = "sub_autpred";
                        break;
                    case "AUN":
                        tableSufix = "sub_autnevyh";
                        break;
                }
            }
            else
            {
                // For other symbols the base table name comes from the FORMAT column of the
                // cispristup row for this year and symbol, trimmed. FORMAT is read directly, so
                // that row is expected to exist, and the same value replaces typObjektu, which
                // NastavUlavyDochodcom_Zaznam later compares with PES.
                string sqlParameters = $"[{NazovStlpcaA_ROKDefault}] = @{NazovStlpcaA_ROKDefault} AND [KSYMBOL] = @KSYMBOL";

                SQLParameters parameters = new SQLParameters();
                parameters.Add(cispristup.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok.ToString());
                parameters.Add(cispristup.DefinitionTable_Base_Static.GetColumn("KSYMBOL"), ks);

                var data = ModelDataTable.SelectSingle<cispristup>(sqlParameters, parameters, null);

                tableSufix = data.FORMAT.Trim();

                typObjektu = tableSufix;
            }

            // The year is appended to the base name, so POZ for a given rok names the table
            // pozemky followed by that year's digits.
            tableSufix = $"{tableSufix}{rok}";

            var query = Connector.DefaultConnector.GetQuery(callerId);

            try
            {
                // Any ] in the name is doubled so that it stays inside the square-bracket
                // identifier quoting used in the statement.
                string tabulka = tableSufix.Replace("]", "]]");

                // Selects the holders whose PRAV is '.F.', together with their birth number RC,
                // from the per-year table in the database that UhradaInternaDD resolves to.
                query.Query = $"SELECT [{NazovStlpcaRodcisDefault}], [RC] FROM [{Connector.DefaultConnector.LoginInfo.Databases.Get(UhradaInternaDD)}].[dbo].[{tabulka}] WHERE [PRAV] = '.F.' AND [{NazovStlpcaRodcisDefault}] IN (SELECT [{NazovStlpcaRodcisDefault}] FROM [{tabulka}])";

                MSSQL.ResultSet_Table data = query.Execute();
                // The read is committed before the loop; each qualifying holder is then handled by
                // NastavUlavyDochodcom_Zaznam, which opens its own query.
                query.Commit(callerId);

                for (int i = 0; i < data.RowCount; i++)
                {
                    // Rows whose RC yields no birth date are skipped without any update.
                    DateTime? datumNarodenia = Fenrevia.Instance.TryDatumNarodeniaZRC(data.Rows[i].GetColumnValue("RC").ToStringValue());

                    if (datumNarodenia != null)
                    {
                        // Age is counted in whole calendar years only, as rok minus the birth year
                        // with month and day ignored; with vekDochodca 62, a holder born in any
                        // month of the year rok − 62 qualifies.
                        if (rok - datumNarodenia.Value.Year >= vekDochodca)
                        {
                            // The cast unboxes the rodcis value, so that column must come back as
                            // an int.
                            NastavUlavyDochodcom_Zaznam(typObjektu, tableSufix, (int)data.Rows[i].GetColumnValue(NazovStlpcaRodcisDefault), ulavaPerc);
                        }
                    }
                }
            }
            catch
            {
                // Failures in this method are rolled back and not rethrown, so the caller receives
                // no exception.
                query.Rollback(callerId);
            }
        }

        /// <summary>
        /// Handles one holder of the per-year table: it opens its own query from the default
        /// connector and commits it, or rolls it back on failure.
        /// </summary>
        private void NastavUlavyDochodcom_Zaznam(string typObjektu, string tabulkaNazov, int rodcis, int ulavaPerc)
        {
            var callerId = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            var query = Connector.DefaultConnector.GetQuery(callerId);

            try
            {
                // A query text is set only for the PES type; it names the ID and PREDPIS columns
                // of the holder's rows whose chkDodvymer is '.F.', filtered through a @Rodcis
                // parameter.
                if (typObjektu == "PES")
                {
                    query.Query = $"SELECT [ID], [PREDPIS] FROM [{Connector.DefaultConnector.LoginInfo.Databases.Get(UhradaInternaDD)}].[dbo].[{tabulkaNazov}] WHERE [chkDodvymer] = '.F.' AND [Rodcis] = @Rodcis";
                }

                query.Commit(callerId);
            }
            catch
            {
                query.Rollback(callerId);
            }
        }
        #endregion
        #endregion



        /// <summary>
        /// Returns the rate object for an interest kind, derived from the base rate that
        /// UrokoveSadzby.VratSadzbu gives for the date od. SadzbaPovodna keeps the base rate,
        /// SadzbaVypoctu holds the rate used in the calculation and SadzbaMinimalna holds its
        /// floor. When the floor applies, Sadzba is rewritten so that the multiplier or addition
        /// still yields the floor. An unknown kind throws.
        /// </summary>
        public UrokovaSadzba Urok_VratSazdbu(UrokDruh druh, DateTime od)
        {
            UrokoveSadzby sadzby = new UrokoveSadzby();
            UrokovaSadzba sadzba = null;

            switch (druh)
            {
                case UrokDruh.Omeskanie:
                    sadzba = sadzby.VratSadzbu(od, UrokoveSadzby.Skupina.ECB);
                    sadzba.SadzbaPovodna = sadzba.Sadzba;
                    sadzba.SadzbaMinimalna = 15.00M;
                    // The late-payment rate is four times the ECB rate, with a floor of 15.00. A
                    // base of 2.00 gives 8.00, which is below the floor, so Sadzba becomes 3.75
                    // and SadzbaVypoctu becomes 15.00; a base of 4.50 gives 18.00 and nothing is
                    // changed.
                    sadzba.SadzbaVypoctu = sadzba.Sadzba * 4;
                    if (sadzba.SadzbaVypoctu < sadzba.SadzbaMinimalna)
                    {
                        sadzba.Sadzba = sadzba.SadzbaMinimalna / 4;
                        sadzba.SadzbaVypoctu = sadzba.SadzbaMinimalna;
                    }
                    break;
                case UrokDruh.OdlozenaSuma:
                    //Od 17.5.2024 sa používa sadzba AntiMon zvýšená o 100 bázických bodov.
                    if (DateTime.Now < new DateTime(2024, 05, 17))
                    {
                        // The branch is chosen by the current clock, not by od, so the same od can
                        // give different rates depending on when the method runs. Before the
                        // cutoff the ECB rate is tripled with a floor of 3.00: a base of 0.50
                        // gives 1.50, so Sadzba becomes 1.00 and SadzbaVypoctu becomes 3.00.
                        sadzba = sadzby.VratSadzbu(od, UrokoveSadzby.Skupina.ECB);
                        sadzba.SadzbaPovodna = sadzba.Sadzba;
                        sadzba.SadzbaMinimalna = 3.00M;
                        sadzba.SadzbaVypoctu = sadzba.Sadzba * 3;
                        if (sadzba.SadzbaVypoctu < sadzba.SadzbaMinimalna)
                        {
                            sadzba.Sadzba = sadzba.SadzbaMinimalna / 3;
                            sadzba.SadzbaVypoctu = sadzba.SadzbaMinimalna;
                        }
                    }
                    else
                    {
                        sadzba = sadzby.VratSadzbu(od, UrokoveSadzby.Skupina.AntiMon);
                        sadzba.SadzbaPovodna = sadzba.Sadzba;
                        sadzba.SadzbaMinimalna = 3.00M;
                        // From the cutoff onward, the AntiMon rate plus 1.00 is used, again with a
                        // floor of 3.00: a base of 1.50 gives 2.50, so Sadzba becomes 2.00 and
                        // SadzbaVypoctu becomes 3.00.
                        sadzba.SadzbaVypoctu = sadzba.Sadzba + 1.00M;
                        if (sadzba.SadzbaVypoctu < sadzba.SadzbaMinimalna)
                        {
                            sadzba.Sadzba = sadzba.SadzbaMinimalna - 1.00M;
                            sadzba.SadzbaVypoctu = sadzba.SadzbaMinimalna;
                        }
                    }
                    break;
                default:
                    throw new Exception("Neznámy druh sadzby.");
            }

            return sadzba;
        }

        /// <summary>
        /// Same as the DateTime overload, with od given as dd.MM.yyyy and parsed using the
        /// configured culture.
        /// </summary>
        public UrokovaSadzba Urok_VratSazdbu(UrokDruh druh, string od)
        {
            return Urok_VratSazdbu(druh, PELROTIX.TypeExtensions.StringExtensions.ToDateTimeFormatted(od, "dd.MM.yyyy", PELROTIX.Core.Configuration.Localisation_CI));
        }

        /// <summary>
        /// Builds a Urok for one obligation, identified by year, symbol, holder rodcis and sequence
        /// number. It fills the installment schedule and the payments, splits them into items and
        /// has each item computed as of kDatumu. A null rozdel is stored as 0, and errors while
        /// loading payments are rolled back and rethrown.
        /// </summary>
        public Urok Urok_Vypocitaj(
            UrokDruh druh, int rok, string ks, int? rozdel, int rodcis, int poradoveCislo, DateTime kDatumu, int rokVytvorenia, DateTime? povolenieDatumSplatnosti, bool ignorujNeskoroUhradene)
        {
            var callerId = new SQLQueryCallerID(MethodCallTracing.GetMethodName(this));
            string cisPrId = rok.ToString();

            Urok urok = new Urok
            {
                Druh = druh,
                Rodcis = rodcis,
                PoradoveCislo = poradoveCislo,
                KS = ks,
                Rozdel = rozdel.HasValue ? rozdel.Value : 0,
                ZaRok = rok,
                KDatumu = kDatumu,
                RokVytvorenia = rokVytvorenia,
                PovolenieKDatumu = povolenieDatumSplatnosti,
                IgnorujNeskoroUhradene = ignorujNeskoroUhradene
            };

            var connector = Connector.DefaultConnector;

            //TABLE CISPRISTUP
            string pripristupWhere = $"[{NazovStlpcaA_ROKDefault}] = @{NazovStlpcaA_ROKDefault} AND [KSYMBOL] = @KSYMBOL";
            SQLParameters pripristupParameters = new SQLParameters();
            pripristupParameters.Add(cispristup.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), cisPrId);
            pripristupParameters.Add(cispristup.DefinitionTable_Base_Static.GetColumn("KSYMBOL"), urok.KS);

            ModelDataTable.SelectSingle<cispristup>(connector, pripristupWhere, pripristupParameters, null);


            //TABLE SPLATKY
            string splatkyWhere = $"[{NazovStlpcaA_ROKDefault}] = @{NazovStlpcaA_ROKDefault} AND [{NazovStlpcaKSDefault}] = @{NazovStlpcaKSDefault} AND [{NazovStlpcaRodcisDefault}] = @{NazovStlpcaRodcisDefault} AND [POV_RODCIS] = @POV_RODCIS";
            SQLParameters splatkyParameters = new SQLParameters();
            splatkyParameters.Add(SPLATKY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), cisPrId);
            splatkyParameters.Add(SPLATKY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), urok.KS);
            splatkyParameters.Add(SPLATKY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), urok.Rodcis);
            splatkyParameters.Add(SPLATKY.DefinitionTable_Base_Static.GetColumn("POV_RODCIS"), urok.PoradoveCislo);

            SPLATKY splatkyDefinition = ModelDataTable.SelectSingle<SPLATKY>(connector, splatkyWhere, splatkyParameters, null);


            // With no SPLATKY row for the obligation, the Urok is returned with empty lists and no
            // items, and no interest is computed.
            if (splatkyDefinition == null)
            {
                return urok;
            }

            DateTime tmp;

            // Up to thirteen installments are read in order. One whose date text does not parse
            // with DateTime.TryParse under the current culture is left out, blank dates included,
            // and the remaining installments keep their relative order.
            if (DateTime.TryParse(splatkyDefinition.DATSPL1, out tmp))
            {
                urok.Splatky.Add(new CSplatka() { Suma = splatkyDefinition.SPL1, Splatnost = tmp });
            }

            if (DateTime.TryParse(splatkyDefinition.DATSPL2, out tmp))
            {
                urok.Splatky.Add(new CSplatka() { Suma = splatkyDefinition.SPL2, Splatnost = tmp });
            }

            if (DateTime.TryParse(splatkyDefinition.DATSPL3, out tmp))
            {
                urok.Splatky.Add(new CSplatka() { Suma = splatkyDefinition.SPL3, Splatnost = tmp });
            }

            if (DateTime.TryParse(splatkyDefinition.DATSPL4, out tmp))
            {
                urok.Splatky.Add(new CSplatka() { Suma = splatkyDefinition.SPL4, Splatnost = tmp });
            }

            if (DateTime.TryParse(splatkyDefinition.datspl5, out tmp))
            {
                urok.Splatky.Add(new CSplatka() { Suma = splatkyDefinition.spl5, Splatnost = tmp });
            }

            if (DateTime.TryParse(splatkyDefinition.datspl6, out tmp))
            {
                urok.Splatky.Add(new CSplatka() { Suma = splatkyDefinition.spl6, Splatnost = tmp });
            }

            if (DateTime.TryParse(splatkyDefinition.datspl7, out tmp))
            {
                urok.Splatky.Add(new CSplatka() { Suma = splatkyDefinition.spl7, Splatnost = tmp });
            }

            if (DateTime.TryParse(splatkyDefinition.datspl8, out tmp))
            {
                urok.Splatky.Add(new CSplatka() { Suma = splatkyDefinition.spl8, Splatnost = tmp });
            }

            if (DateTime.TryParse(splatkyDefinition.datspl9, out tmp))
            {
                urok.Splatky.Add(new CSplatka() { Suma = splatkyDefinition.spl9, Splatnost = tmp });
            }

            if (DateTime.TryParse(splatkyDefinition.datspl10, out tmp))
            {
                urok.Splatky.Add(new CSplatka() { Suma = splatkyDefinition.spl10, Splatnost = tmp });
            }

            if (DateTime.TryParse(splatkyDefinition.datspl11, out tmp))
            {
                urok.Splatky.Add(new CSplatka() { Suma = splatkyDefinition.spl11, Splatnost = tmp });
            }

            if (DateTime.TryParse(splatkyDefinition.datspl12, out tmp))
            {
                urok.Splatky.Add(new CSplatka() { Suma = splatkyDefinition.spl12, Splatnost = tmp });
            }

            if (DateTime.TryParse(splatkyDefinition.datspl13, out tmp))
            {
                urok.Splatky.Add(new CSplatka() { Suma = splatkyDefinition.spl13, Splatnost = tmp });
            }

            SQLQuery query = null;

            // Payments are gathered year by year from ZaRok to the year of KDatumu, each year
            // through a new query that is committed at the end of that year's pass. query always
            // refers to the latest one, so the catch rolls back that query and is null-safe when
            // the failure happens before any query is opened.
            try
            {
                //Cyklus po rokoch od roku záväzku po rok dátumu výpočtu.
                for (int i = urok.ZaRok; i <= urok.KDatumu.Year; i++)
                {
                    //Ak pre daný rok neexistuje záznam v tabuľke SAMO, načítanie končí.
                    string samoWhere = "[rok] = @rok";
                    SQLParameters samoParameters = new SQLParameters();
                    samoParameters.Add(SAMO.DefinitionTable_Base_Static.GetColumn("rok"), i);

                    // Loading stops at the first year without a SAMO row, so later years are never
                    // read, even if they have SAMO rows.
                    if (!ModelDataTable.SelectExists<SAMO>(connector, samoWhere, samoParameters))
                    {
                        break;
                    }

                    MSSQL.ResultSet_Table resultSet;

                    if (i == urok.ZaRok)
                    {
                        //V roku vzniku záväzku sa načítajú úhrady priamo k predpisu.
                        query = connector.GetQuery(callerId);
                        // Rows are sorted by DATUHR read as a dd/mm/yyyy date (style 103) and then
                        // by ID, because the pairing later consumes payments in list order. In the
                        // first year, only DRUH blank or 6 counts, matched on rodcis1 equal to the
                        // sequence number.
                        query.Query = $"SELECT [SUMA], [DATUHR], [DATPREV] FROM [{Connector.DefaultConnector.LoginInfo.Databases.Get(UhradaInternaDD)}].[dbo].[uhrady{i}] WHERE [kspopl] = @kspopl AND [{NazovStlpcaRodcisDefault}] = @{NazovStlpcaRodcisDefault} AND [{NazovStlpcaRodcis1Default}] = @{NazovStlpcaRodcis1Default} AND [DRUH] in ('', '6') ORDER BY Convert(DateTime,[DATUHR],103), Convert(DateTime,[ID],103)";

                        query.Parameters.Add(uhrady.DefinitionTable_Base_Static.GetColumn("kspopl"), urok.KS);
                        query.Parameters.Add(uhrady.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), urok.Rodcis);
                        query.Parameters.Add(uhrady.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcis1Default), urok.PoradoveCislo);

                        resultSet = query.Execute();
                    }
                    else
                    {
                        //V ďalších rokoch sa úhrady dohľadávajú cez tabuľku NEDOPL.
                        query = connector.GetQuery(callerId);

                        // Later years take DRUH 9 payments whose rodcis1 is the one NEDOPL records
                        // for that year, the original year ROK, the symbol, the holder and rodcis2
                        // equal to the sequence number. Because the subquery is compared with =,
                        // SQL Server raises an error if several NEDOPL rows match, and nothing
                        // matches if none do.
                        query.Query = $"SELECT [SUMA], [DATUHR], [DATPREV] FROM [{Connector.DefaultConnector.LoginInfo.Databases.Get(UhradaInternaDD)}].[dbo].[uhrady{i}] WHERE [kspopl] = @kspopl AND [{NazovStlpcaRodcisDefault}] = @{NazovStlpcaRodcisDefault} AND [{NazovStlpcaRodcis1Default}] = (SELECT [rodcis1] FROM [{Connector.DefaultConnector.LoginInfo.Databases.Get(UhradaInternaDD)}].[dbo].[NEDOPL] WHERE [{NazovStlpcaA_ROKDefault}] = @NEDOPL{NazovStlpcaA_ROKDefault} AND [{NazovStlpcaKSDefault}] = @NEDOPL{NazovStlpcaKSDefault} AND [ROK] = @NEDOPLROK AND [{NazovStlpcaRodcisDefault}] = @NEDOPL{NazovStlpcaRodcisDefault} AND [rodcis2] = @NEDOPLrodcis2) AND [DRUH] = '9' ORDER BY Convert(DateTime,[DATUHR],103), Convert(DateTime,[ID],103)";

                        query.Parameters.Add(uhrady.DefinitionTable_Base_Static.GetColumn("kspopl"), urok.KS);
                        query.Parameters.Add(uhrady.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), urok.Rodcis);

                        DBObjectDefinition_Column column = NEDOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault);
                        // The NEDOPL parameters get a prefix so their names cannot collide with
                        // the same-named parameters of the outer uhrady filter. The NEDOPL year
                        // column is filled with the loop year, and ROK with the obligation year.
                        query.Parameters.Add($"NEDOPL{column.Name}", column.Type, i.ToString());

                        column = NEDOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault);
                        query.Parameters.Add($"NEDOPL{column.Name}", column.Type, urok.KS);

                        column = NEDOPL.DefinitionTable_Base_Static.GetColumn("ROK");
                        query.Parameters.Add($"NEDOPL{column.Name}", column.Type, cisPrId);

                        column = NEDOPL.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault);
                        query.Parameters.Add($"NEDOPL{column.Name}", column.Type, urok.Rodcis);

                        column = NEDOPL.DefinitionTable_Base_Static.GetColumn("rodcis2");
                        query.Parameters.Add($"NEDOPL{column.Name}", column.Type, urok.PoradoveCislo);

                        resultSet = query.Execute();
                    }

                    for (int j = 0; j < resultSet.RowCount; j++)
                    {
                        // DatUhrD is parsed with DateTime.Parse in the current culture; a value
                        // that does not parse throws, reaches the catch and aborts the whole
                        // calculation.
                        string datUhr = resultSet.Rows[j].GetColumnValue("DATUHR").ToStringValue();

                        urok.Uhrady.Add(new CUhrada
                        {
                            SUMA = resultSet.Rows[j].GetColumnValue("SUMA").ToDecimalValue(),
                            DATUHR = datUhr,
                            DatUhrD = DateTime.Parse(datUhr)
                        });
                    }

                    query.Commit(callerId);
                }
            }
            catch
            {
                query?.Rollback(callerId);
                throw;
            }

            // Pairing runs only after every year is loaded, and item computation only after
            // pairing, because Urok_Poloza_Vypocitaj receives the finished items.
            Urok_Rozpocitaj(urok);

            for (int i = 0; i < urok.Polozky.Count; i++)
            {
                Urok_Poloza_Vypocitaj(urok.Polozky[i], urok.Druh, urok.KDatumu);
            }

            return urok;
        }

        public Urok Urok_Vypocitaj(
           UrokDruh druh, int rok, string ks, int? rozdel, int rodcis, int poradoveCislo, string kDatumu, int rokVytvorenia, string povolenieDatumSplatnosti, bool ignorujNeskoroUhradene)
        {
            // kDatumu must be in dd.MM.yyyy or ParseExact throws. A blank povolenieDatumSplatnosti
            // becomes null, which Urok_Rozpocitaj_OdlozenaSuma later rejects.
            DateTime kDatumuDateTime = DateTime.ParseExact(kDatumu, "dd.MM.yyyy", PELROTIX.Core.Configuration.Localisation_CI);

            DateTime? povolenieDatumSplatnostiDateTime = null;

            if (!string.IsNullOrWhiteSpace(povolenieDatumSplatnosti))
            {
                povolenieDatumSplatnostiDateTime = DateTime.ParseExact(povolenieDatumSplatnosti, "dd.MM.yyyy", PELROTIX.Core.Configuration.Localisation_CI);
            }

            return Urok_Vypocitaj(druh, rok, ks, rozdel, rodcis, poradoveCislo, kDatumuDateTime, rokVytvorenia, povolenieDatumSplatnostiDateTime, ignorujNeskoroUhradene);
        }

        public void Urok_Rozpocitaj(Urok urok)
        {
            // Kinds other than the two handled here leave Polozky unchanged.
            switch (urok.Druh)
            {
                case UrokDruh.Omeskanie:

                    Urok_Rozpocitaj_Omeskanie(urok);
                    break;

                case UrokDruh.OdlozenaSuma:

                    Urok_Rozpocitaj_OdlozenaSuma(urok);
                    break;
            }
        }

        /// <summary>
        /// Pairs installments with payments for a deferred sum. It works on copies of Splatky and
        /// Uhrady, so the loaded lists keep their original amounts. Each paid part yields an item
        /// running from PovolenieKDatumu to the date in z, with Sadzba and Urok left at zero.
        /// Installments are taken in order, and each one scans payments from the first, so a
        /// payment's leftover serves the next installment.
        /// </summary>
        public void Urok_Rozpocitaj_OdlozenaSuma(Urok urok)
        {
            //Dátum, ku ktorému bola suma odložená, musí byť zadaný.
            if (!urok.PovolenieKDatumu.HasValue)
            {
                throw new Exception("Nezadaný dátum splatnosti pred odložením sumy.");
            }

            urok.Popis = "úrok z odloženej sumy";
            urok.Vypocet = UrokVypocetDruhDP100;

            CSplatka[] splatky = new CSplatka[urok.Splatky.Count];
            CUhrada[] uhrady;

            for (int i = 0; i < urok.Splatky.Count; i++)
            {
                splatky[i] = new CSplatka
                {
                    Suma = urok.Splatky[i].Suma,
                    Splatnost = urok.Splatky[i].Splatnost
                };
            }

            uhrady = new CUhrada[urok.Uhrady.Count];

            for (int j = 0; j < urok.Uhrady.Count; j++)
            {
                uhrady[j] = new CUhrada { SUMA = urok.Uhrady[j].SUMA, DatUhrD = urok.Uhrady[j].DatUhrD };
            }

            //Splátky
            for (int i = 0; i < splatky.Length; i++)
            {
                //Ak je suma splátky nulová presúvam sa na ďalšiu. (prípadné negatívne sumy ostanú)
                if (splatky[i].Suma <= 0)
                {
                    continue;
                }

                //Ak je dátum splatnosti splátky pred dátumom odloženia sumy, výpočet sa preruší.
                if (splatky[i].Splatnost < urok.PovolenieKDatumu)
                {
                    throw new Exception($"Spláta č. {i + 1}, dátum: {splatky[i].Splatnost.ToString("dd.MM.yyyy")} má splatnosť pred datumom odloženia sumy {(urok.PovolenieKDatumu == null ? string.Empty : urok.PovolenieKDatumu.Value.ToString("dd.MM.yyyy"))}.");
                }

                //Úhrada
                for (int j = 0; j < uhrady.Length; j++)
                {
                    //Prázdna úhrada.
                    if (uhrady[j].SUMA == 0)
                    {
                        continue;
                    }

                    //Ak je suma záporná presuniem sumu k splátke ako kladnú a vymažem tento záznam.
                    if (uhrady[j].SUMA < 0)
                    {
                        // A negative payment is treated as a charge: its absolute value is added
                        // to the current installment, and the payment is zeroed so that no later
                        // installment sees it again.
                        splatky[i].Suma = splatky[i].Suma + Math.Abs(uhrady[j].SUMA);
                        uhrady[j].SUMA = 0.00M;
                    }
                    else
                    {
                        DateTime z = splatky[i].Splatnost;

                        //Neskoro uhradená splátka vyžaduje úrok z omeškania.
                        if (!urok.IgnorujNeskoroUhradene && splatky[i].Splatnost < uhrady[j].DatUhrD)
                        {
                            throw new Exception($"Splátka č. {i + 1}, dátum: {splatky[i].Splatnost.ToString("dd.MM.yyyy")} je neskoro uhradená {uhrady[j].DatUhrD.ToString("dd.MM.yyyy")}. Je nutné vytvoriť úrok z omeškania.");
                        }

                        // When late payments are ignored, a payment after the due date counts as
                        // if made on the due date, capping the span at Splatnost; otherwise z is
                        // the payment date.
                        if (urok.IgnorujNeskoroUhradene && splatky[i].Splatnost < uhrady[j].DatUhrD)
                        {
                            z = splatky[i].Splatnost;
                        }
                        else
                        {
                            z = uhrady[j].DatUhrD;
                        }

                        //Odpárovanie
                        decimal suma = splatky[i].Suma - uhrady[j].SUMA;

                        // Worked example with an installment of 100.00 and payments of 60.00 and
                        // 70.00. The first pass gives 40.00, so the else branch records an item of
                        // 60.00, leaves 40.00 due and zeroes the payment. The second pass gives
                        // -30.00, so an item of 40.00 is recorded, 30.00 stays on the payment for
                        // the next installment, and the loop breaks.
                        if (suma <= 0)
                        {
                            //Spláta je uhradená a prebytok uhrady bude párovaný ďalej.

                            UrokPolozka polozka = new UrokPolozka
                            {
                                Poradie = (urok.Polozky.Count + 1).ToString(),
                                SumaSplatky = splatky[i].Suma,
                                DatumSplatnosti = urok.PovolenieKDatumu.Value,
                                SumaUhrady = splatky[i].Suma,
                                DatumUhrady = z,
                                Sadzba = 0.00M, //Sadzba
                                Urok = 0.00M
                            };

                            uhrady[j].SUMA = uhrady[j].SUMA - splatky[i].Suma;
                            splatky[i].Suma = 0.00M;

                            //Ak je dátum splatnosti splátky menší ako dátum úhrady vytvor položku ináč ide o preplátok, ktorý nespocitavam urok.
                            if (polozka.DatumSplatnosti < polozka.DatumUhrady)
                            {
                                urok.Polozky.Add(polozka);
                            }

                            // The break ends the payment scan for this installment; the next
                            // installment restarts from the first payment and skips the zeroed
                            // ones.
                            break;
                        }
                        else
                        {
                            //Časť z úhrady sa naplatila ale zostala suma pre ďalší výpočet.
                            UrokPolozka polozka = new UrokPolozka
                            {
                                Poradie = (urok.Polozky.Count + 1).ToString(),
                                SumaSplatky = uhrady[j].SUMA,
                                DatumSplatnosti = urok.PovolenieKDatumu.Value,
                                SumaUhrady = uhrady[j].SUMA,
                                DatumUhrady = z,
                                Sadzba = 0.00M, //Sadzba
                                Urok = 0.00M
                            };

                            // Here the whole payment is used up, so the item carries the payment
                            // amount rather than the installment amount, and the scan continues
                            // with the next payment. Any installment part that no payment covers
                            // produces no item.
                            splatky[i].Suma = suma;
                            uhrady[j].SUMA = 0.00M;

                            //Ak je dátum splatnosti splátky menší ako dátum úhrady vytvor položku ináč ide o preplátok, ktorý nespocitavam urok.
                            if (polozka.DatumSplatnosti < polozka.DatumUhrady)
                            {
                                urok.Polozky.Add(polozka);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Pairs installments with payments in list order, as for a deferred sum, and records, for
        /// each part paid after its due date, the span from the due date to the payment date, and
        /// for the part still unpaid after its due date, the span to KDatumu (no payment date).
        /// </summary>
        public void Urok_Rozpocitaj_Omeskanie(Urok urok)
        {
            urok.Popis = "úrok z omeškania";
            urok.Vypocet = UrokVypocetDruhD4;

            // The copies keep urok.Splatky and urok.Uhrady unchanged while amounts are consumed
            // below.
            CSplatka[] splatky = new CSplatka[urok.Splatky.Count];
            CUhrada[] uhrady = new CUhrada[urok.Uhrady.Count];

            for (int i = 0; i < urok.Splatky.Count; i++)
            {
                splatky[i] = new CSplatka { Suma = urok.Splatky[i].Suma, Splatnost = urok.Splatky[i].Splatnost };
            }

            for (int j = 0; j < urok.Uhrady.Count; j++)
            {
                uhrady[j] = new CUhrada { SUMA = urok.Uhrady[j].SUMA, DatUhrD = urok.Uhrady[j].DatUhrD };
            }

            //Splátky
            for (int i = 0; i < splatky.Length; i++)
            {
                //Ak je suma splátky nulová presúvam sa na ďalšiu. (prípadné negatívne sumy ostanú)
                if (splatky[i].Suma <= 0)
                {
                    continue;
                }

                //Úhrady, kým nie je splátka uhradená.
                for (int j = 0; j < uhrady.Length && splatky[i].Suma > 0; j++)
                {
                    //Ak je suma záporná presuniem sumu k splátke ako kladnú a vymažem tento záznam.
                    if (uhrady[j].SUMA < 0)
                    {
                        // A negative payment raises the amount still due and is zeroed, whichever
                        // installment's scan reaches it first. Zero payments match neither branch
                        // and are passed over.
                        splatky[i].Suma = splatky[i].Suma + Math.Abs(uhrady[j].SUMA);
                        uhrady[j].SUMA = 0.00M;
                    }
                    else if (uhrady[j].SUMA > 0)
                    {
                        //Odpárovanie: uhradená časť splátky, prebytok úhrady bude párovaný ďalej.
                        decimal suma = Math.Min(splatky[i].Suma, uhrady[j].SUMA);

                        //Úrok z omeškania len ak je časť uhradená po dátume splatnosti.
                        if (splatky[i].Splatnost < uhrady[j].DatUhrD)
                        {
                            // A part paid on or before the due date gets no item; only a strictly
                            // later payment date creates one. Example: for an installment of
                            // 100.00 with 30.00 paid on the due date and 50.00 paid after it, the
                            // 30.00 creates no item, the 50.00 creates an item from the due date
                            // to its payment date, and 20.00 remains.
                            urok.Polozky.Add(new UrokPolozka
                            {
                                Poradie = (urok.Polozky.Count + 1).ToString(),
                                SumaSplatky = suma,
                                DatumSplatnosti = splatky[i].Splatnost,
                                SumaUhrady = suma,
                                DatumUhrady = uhrady[j].DatUhrD
                            });
                        }

                        // Both sides drop by the paired amount, so at least one of them reaches
                        // zero, and any leftover on the payment stays for the next installment.
                        splatky[i].Suma = splatky[i].Suma - suma;
                        uhrady[j].SUMA = uhrady[j].SUMA - suma;
                    }
                }

                //Neuhradená časť splátky po splatnosti sa úročí do dátumu výpočtu.
                if (splatky[i].Suma > 0 && splatky[i].Splatnost < urok.KDatumu)
                {
                    // Continuing the example, the remaining 20.00 becomes an item with SumaUhrady
                    // 0.00 and no DatumUhrady, provided the due date is before KDatumu. An open
                    // installment that is not yet due produces nothing.
                    urok.Polozky.Add(new UrokPolozka
                    {
                        Poradie = (urok.Polozky.Count + 1).ToString(),
                        SumaSplatky = splatky[i].Suma,
                        DatumSplatnosti = splatky[i].Splatnost,
                        SumaUhrady = 0.00M
                    });
                }
            }
        }
    }
}
