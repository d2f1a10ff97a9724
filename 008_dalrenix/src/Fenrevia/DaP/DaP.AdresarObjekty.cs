/*
 * Turns taxpayer records (EVIDPOPL) into address-book entries, and builds line-per-row text
 * columns of land, building and flat objects for a decision. The create and update paths work the
 * same way. They turn the taxpayer into AdresarData and pass it to the shared Fenrevia instance to
 * store. They then copy the stored entry's ID_ADR back into EVIDPOPL.IDCA and save that record,
 * committing or rolling back a query taken with the same caller ID. The three object readers query
 * year-suffixed tables for one taxpayer, filtered by the dop_vym value derived from the decision
 * kind. Each appends one line per row to parallel text fields, so line n of every field describes
 * the same row.
 */
namespace dalrenix.Fenrevia.DaP
{
    using System;
    using PELROTIX.Core;
    using PELROTIX.Model;
    using PELROTIX.Model.Definitions.DaP.Tables;
    using PELROTIX.Model.Definitions.Nordavan.Tables;
    using PELROTIX.SQL.MSSQL;
    using Triedy;
    using dalrenix.Fenrevia.Ucto;
    using PELROTIX.TypeExtensions;

    public partial class DaP : dalrenix.Fenrevia.Triedy.PELROTIXModule
    {
        #region Methodovi

        /// <summary>
        /// Loads the taxpayer for rodcis through VratPoplatnika and exports that single record
        /// through the EVIDPOPL overload.
        /// </summary>
        public void ExportEvidpoplDoAdresar(int rodcis)
        {
            EVIDPOPL evidpopl = this.VratPoplatnika(rodcis);
            this.ExportEvidpoplDoAdresar(evidpopl);
        }

        /// <summary>
        /// Exports in one batch every taxpayer number that VratRodcisMimoAdresar returns, by
        /// handing the array to the array overload.
        /// </summary>
        public void ExportEvidpoplDoAdresar()
        {
            int[] rodcisList = this.VratRodcisMimoAdresar();
            this.ExportEvidpoplDoAdresar(rodcisList);
        }

        /// <summary>
        /// Creates a new address-book entry for the taxpayer and links the taxpayer to it. A null
        /// ulica is allowed: PrelozEvidpoplNaAdresar then splits the taxpayer's own street text.
        /// </summary>
        public void ZapisEvidpoplDoAdresar(EVIDPOPL evidpopl, Ulica ulica)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            var queryCallerID = new SQLQueryCallerID(methodName);

            MethodCallLogging.LogEntry(LogEntryType.Entering, methodName);

            AdresarData ucPoplatok = this.PrelozEvidpoplNaAdresar(evidpopl, ulica);
            // The query is taken before the writes and committed only after both the address write
            // and the EVIDPOPL update succeed. Any exception rolls it back and is rethrown, so the
            // Leaving log entry is written only on success.
            SQLQuery queryAdresarData = Connector.DefaultConnector.GetQuery(queryCallerID);
            try
            {
                Fenrevia.Instance.ZapisAdresar(ucPoplatok);
                // ID_ADR is read after ZapisAdresar has run, so IDCA receives the ID the write
                // left in the entry, and the update stores that link on the taxpayer row.
                evidpopl.IDCA = ucPoplatok.ADRESAR.ID_ADR;
                evidpopl.Update(Connector.DefaultConnector);

                queryAdresarData.Commit(queryCallerID);
            }
            catch
            {
                queryAdresarData.Rollback(queryCallerID);
                throw;
            }

            MethodCallLogging.LogEntry(LogEntryType.Leaving, methodName);
        }

        /// <summary>
        /// Updates an existing address-book entry that the caller has already loaded, instead of
        /// creating one. It then refreshes the taxpayer's IDCA link the same way as
        /// ZapisEvidpoplDoAdresar.
        /// </summary>
        public void AktualizujEvidpoplDoAdresar(EVIDPOPL evidpopl, AdresarData adresarData)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            var queryCallerID = new SQLQueryCallerID(methodName);

            MethodCallLogging.LogEntry(LogEntryType.Entering, methodName);

            // The extension part is built from the taxpayer only when it is missing; an existing
            // ADRESAR_EXT is kept unchanged. DAP_RODCIS is overwritten in every case so the entry
            // points back to this taxpayer.
            if (adresarData.ADRESAR_EXT == null)
            {
                adresarData.ADRESAR_EXT = this.PrelozEvidpoplNaAdresarExt(evidpopl);
            }
            adresarData.ADRESAR.DAP_RODCIS = evidpopl.RODCIS;

            // Same commit/rollback pattern as the create path: Commit only after AktualizujAdresar
            // and the EVIDPOPL update both succeed, Rollback and rethrow otherwise.
            SQLQuery queryAdresarData = Connector.DefaultConnector.GetQuery(queryCallerID);
            try
            {
                Fenrevia.Instance.AktualizujAdresar(adresarData);
                evidpopl.IDCA = adresarData.ADRESAR.ID_ADR;
                evidpopl.Update(Connector.DefaultConnector);

                queryAdresarData.Commit(queryCallerID);
            }
            catch
            {
                queryAdresarData.Rollback(queryCallerID);
                throw;
            }

            MethodCallLogging.LogEntry(LogEntryType.Leaving, methodName);
        }

        /// <summary>
        /// Builds an unsaved AdresarData from the taxpayer; nothing is written to the database
        /// here. Text fields are mostly trimmed and cut with Truncate to fixed column widths, for
        /// example MENO to 20 characters and PRIEZVISKO to 30. Fields with no source in EVIDPOPL
        /// are set to empty strings rather than left null.
        /// </summary>
        public AdresarData PrelozEvidpoplNaAdresar(EVIDPOPL evidpopl, Ulica ulica)
        {
            // With no street given, RozdelUlicu splits the trimmed ULICA text. Its nazov, or_cislo
            // and or_cislo1 parts then fill ULICA, Ulica_bc, cislo_or and cislo_orz.
            if (ulica == null)
            {
                ulica = this.RozdelUlicu(evidpopl.ULICA.Trim());
            }

            // PRAV in its legacy boolean form decides the person type: true gives DRUH "P" and
            // fills the company number fields (ICO_ORG, ICO) from RC, false gives "F" and fills
            // the birth number (RODCIS).
            bool isFO = evidpopl.PRAV.Trim().ToBoolJALBERIOLegacy3();

            // The date of birth is derived from RC by TryDatumNarodeniaZRCString and goes into
            // DAT_NAR whichever person type PRAV selects.
            string datNar = Fenrevia.Instance.TryDatumNarodeniaZRCString(evidpopl.RC.Trim());

            // For type "F", NAZFIR1 is the name formatted from MENO, surname and TITUL, cut to 70
            // characters. NAZFIR2 is empty when FOfirma equals the surname, compared before
            // trimming. cislo_su takes OBEC only when 0 < OBEC < MaxSupCis, otherwise empty.
            // PSCMES joins the formatted PSC and the town with a space and cuts the result to 62.
            // Doplnil falls back to the module name when Uzivatel is null or blank.
            ADRESAR adresar = new ADRESAR
            {
                DRUH = isFO ? "P" : "F",
                TYP = "",
                T_Z = "SK",
                T_obcan = "",
                T_POPL = "P",
                SKUPINA = "",
                NAZFIR1 = isFO ? evidpopl.priezvisko.Trim() : Fenrevia.Instance.VytvorFormatovaneMenoNAZFIR(evidpopl.MENO.Trim(), evidpopl.priezvisko.Trim(), evidpopl.TITUL.Trim(), null).Truncate(70),
                NAZFIR2 = evidpopl.FOfirma == evidpopl.priezvisko ? "" : evidpopl.FOfirma.Trim().Truncate(70),
                ULICA = ulica.nazov.Truncate(60),
                PSCMES = string.Format("{0} {1}", PELROTIX.Core.Data.Addresses.Functions.FormatPSC(evidpopl.PSC), evidpopl.NAZOV.Trim()).Truncate(62),
                PRIEZVISKO = evidpopl.priezvisko.Trim().Truncate(30),
                MENO = evidpopl.MENO.Trim().Truncate(20),
                PREDCH_PRIEZV = "",
                RODCIS = isFO ? "" : evidpopl.RC.Trim().Truncate(11),
                DAT_NAR = datNar,
                Titul_pred = evidpopl.TITUL.Trim().Truncate(20),
                titul_za = "",
                Ulica_bc = ulica.nazov.Truncate(50),
                cislo_or = ulica.or_cislo.Truncate(10),
                cislo_su = (evidpopl.OBEC > 0 && evidpopl.OBEC < MaxSupCis) ? evidpopl.OBEC.ToString().Truncate(6) : "",
                cislo_orz = ulica.or_cislo1.Truncate(10),
                psc = PELROTIX.Core.Data.Addresses.Functions.FormatPSC(evidpopl.PSC).Truncate(12),
                mesto = evidpopl.NAZOV.Trim().Truncate(50),
                Ulica_bc1 = "",
                cislo_or1 = "",
                cislo_su1 = "",
                cislo_orz1 = "",
                psc1 = "",
                mesto1 = "",
                Adr_postova = "",
                ICO_ORG = isFO ? evidpopl.RC.Trim().Truncate(10) : "",
                DICO = evidpopl.DIC.Trim().Truncate(14),
                DANICO = evidpopl.ICO_DPH.Trim().Truncate(14),
                KONATEL = "",
                FAX = "",
                TEL = evidpopl.TELEFON.Trim().Truncate(20),
                email = "",
                POZN = "",
                B_UCET = evidpopl.UCET.Trim().Truncate(40),
                B_SIDLO = "",
                B_KOD = "",
                SIDLO_DU = "",
                zPROGRAMU = Modul.Value.ToString().ToUpper(),
                Doplnil = string.IsNullOrWhiteSpace(Uzivatel) ? Modul.Value.ToString() : Uzivatel,
                Ukoncena = "",
                RABAT = "",
                VYBER = "",
                DAP_RODCIS = evidpopl.RODCIS,
                DAP_RODCIS2 = 0,
                ICO = isFO ? evidpopl.RC.Trim().Truncate(11) : "",
                ROZNE = "0"
            };

            // The extension part is built from the same taxpayer, so a new entry always carries
            // both ADRESAR and ADRESAR_EXT.
            return new AdresarData { ADRESAR = adresar, ADRESAR_EXT = this.PrelozEvidpoplNaAdresarExt(evidpopl) };
        }

        /// <summary>
        /// ID_ADR is copied from evidpopl.IDCA, the taxpayer's current link to the address book.
        /// Both ID_UPVS and ID_IISBA get the same trimmed IDGovis, or an empty string when IDGovis
        /// is null or blank.
        /// </summary>
        public ADRESAR_EXT PrelozEvidpoplNaAdresarExt(EVIDPOPL evidpopl)
        {
            // ADRESAR_EXT
            return new ADRESAR_EXT
            {
                ID_ADR = evidpopl.IDCA,
                EX_APP_EID = "",
                ID_UPVS = (!string.IsNullOrWhiteSpace(evidpopl.IDGovis)) ? evidpopl.IDGovis.Trim() : "",
                ID_IISBA = (!string.IsNullOrWhiteSpace(evidpopl.IDGovis)) ? evidpopl.IDGovis.Trim() : "",
                ID_CGIS = ""
            };
        }

        /// <summary>
        /// Reads the land rows of one taxpayer for one year and returns them as seven aligned text
        /// columns.
        /// </summary>
        public ObjektyDzNRozhodnutie ObjektyDzNPreRozhodnutie_Pozemky(RozhodnutieDruh druhRozhodnutia, int rodcis, int rok)
        {
            string methodName = MethodCallTracing.GetMethodName(this);

            ObjektyDzNRozhodnutie objekty = new ObjektyDzNRozhodnutie
            {
                Rodcis = rodcis,
                Rok = rok
            };

            // PredchadzajuceRozhodnutie maps to false and every other decision kind to true. The
            // value is turned into the legacy string form so it can be compared with the dop_vym
            // column.
            string dopln_vym = (druhRozhodnutia == RozhodnutieDruh.PredchadzajuceRozhodnutie ? false : true).ToStringJALBERIOLegacy3();

            var connector = Connector.DefaultConnector;
            var queryCallerID = new SQLQueryCallerID(methodName);
            var queryPozemok = connector.GetQuery(queryCallerID);
            ResultSet_Table resultPozemok;
            try
            {
                // The table name is "pozemky" with the year appended outside the placeholders, so
                // rok 2024 reads pozemky2024 in the database that UhradaInternaDD names. rodcis
                // and dop_vym are passed as parameters. Rows are ordered by DRUH, then by tmst
                // converted to DateTime with style 113.
                queryPozemok.Query = string.Format("SELECT [{3}], [{4}], [{5}], [{6}], [{7}], [{8}], [{9}] FROM [{0}].[{1}].[{2}" + rok.ToString() + "] " +
                    "WHERE [{10}] = @{10} AND [{11}] = @{11} " +
                    "ORDER BY [{3}], Convert(DateTime,[{12}],113)",
                    connector.LoginInfo.Databases.Get(UhradaInternaDD), "dbo", "pozemky",
                    "DRUH", "r19", "r16", "r13", "poc_mesiacov", "r22", NazovStlpcaPredpisuDefault,
                    NazovStlpcaRodcisDefault,
                    "dop_vym", "tmst");
                queryPozemok.Parameters.Add(pozemky.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), rodcis);
                queryPozemok.Parameters.Add(pozemky.DefinitionTable_Base_Static.GetColumn("dop_vym"), dopln_vym);
                resultPozemok = queryPozemok.Execute();

                // The read is committed before the rows are processed; on an exception it is
                // rolled back and rethrown, so the loop below runs only on a successful read.
                queryPozemok.Commit(queryCallerID);
            }
            catch
            {
                queryPozemok.Rollback(queryCallerID);
                throw;
            }

            // Each row appends exactly one line to every POZ field, which keeps the columns
            // aligned row by row. With no rows the fields keep their initial values.
            for (int i = 0; i < resultPozemok.RowCount; i++)
            {
                // DRUH is cut to its first 15 characters with Left, so longer type names are
                // shortened in the column.
                objekty.POZDruh = objekty.POZDruh.AddLine(string.Format("{0}", resultPozemok.Rows[i].GetColumnValue("DRUH").ToString().Left(15)));
                objekty.POZSadzba = objekty.POZSadzba.AddLine(string.Format("{0}", Fenrevia.Instance.DesatinneCisloNaFormatovanyRetazec1(resultPozemok.Rows[i].GetColumnValue("r19").ToDecimalValue(), 2, 5)));
                objekty.POZHodnota = objekty.POZHodnota.AddLine(string.Format("{0}", Fenrevia.Instance.DesatinneCisloNaFormatovanyRetazec1(resultPozemok.Rows[i].GetColumnValue("r16").ToDecimalValue(), 4, 7)));
                objekty.POZVymera = objekty.POZVymera.AddLine(string.Format("{0}", Fenrevia.Instance.DesatinneCisloNaFormatovanyRetazec1(resultPozemok.Rows[i].GetColumnValue("r13").ToDecimalValue(), 2, 12)));
                // The month count is first converted by DzNObjektPomernaCast and only then
                // formatted, so the column shows the proportional share rather than the raw
                // poc_mesiacov.
                objekty.POZPomernaCast = objekty.POZPomernaCast.AddLine(string.Format("{0}", Fenrevia.Instance.DesatinneCisloNaFormatovanyRetazec1(this.DzNObjektPomernaCast(resultPozemok.Rows[i].GetColumnValue("poc_mesiacov").ToInt32Value()), 5, 8)));
                objekty.POZZnizenie = objekty.POZZnizenie.AddLine(string.Format("{0}", Fenrevia.Instance.DesatinneCisloNaFormatovanyRetazec1(resultPozemok.Rows[i].GetColumnValue("r22").ToDecimalValue(), 2, 12)));
                objekty.POZDan = objekty.POZDan.AddLine(string.Format("{0}", Fenrevia.Instance.DesatinneCisloNaFormatovanyRetazec1(resultPozemok.Rows[i].GetColumnValue(NazovStlpcaPredpisuDefault).ToDecimalValue(), 2, 12)));
            }

            return objekty;
        }

        /// <summary>
        /// Accepts the year as text, converts it with ConvertToInt32Value and delegates to the
        /// integer overload.
        /// </summary>
        public ObjektyDzNRozhodnutie ObjektyDzNPreRozhodnutie_Pozemky(RozhodnutieDruh druhRozhodnutia, int rodcis, string rok)
        {
            return this.ObjektyDzNPreRozhodnutie_Pozemky(druhRozhodnutia, rodcis, rok.ConvertToInt32Value());
        }

        /// <summary>
        /// Same pattern as the land reader, but for the year's "stavby" table. It produces eight
        /// aligned columns, one of them the floor count.
        /// </summary>
        public ObjektyDzNRozhodnutie ObjektyDzNPreRozhodnutie_Stavby(RozhodnutieDruh druhRozhodnutia, int rodcis, int rok)
        {
            string methodName = MethodCallTracing.GetMethodName(this);

            ObjektyDzNRozhodnutie objekty = new ObjektyDzNRozhodnutie
            {
                Rodcis = rodcis,
                Rok = rok
            };

            string dopln_vym = (druhRozhodnutia == RozhodnutieDruh.PredchadzajuceRozhodnutie ? false : true).ToStringJALBERIOLegacy3();

            var connector = Connector.DefaultConnector;
            var queryCallerID = new SQLQueryCallerID(methodName);
            var querystavba = connector.GetQuery(queryCallerID);
            ResultSet_Table resultstavba;
            try
            {
                // The column list has eight data columns before the rodcis and dop_vym filters, so
                // the placeholder numbering shifts by one compared with the land query.
                querystavba.Query = string.Format("SELECT [{3}], [{4}], [{5}], [{6}], [{7}], [{8}], [{9}], [{10}] FROM [{0}].[{1}].[{2}" + rok.ToString() + "] " +
                "WHERE [{11}] = @{11} AND [{12}] = @{12} " +
                "ORDER BY [{3}], Convert(DateTime,[{13}],113)",
                    connector.LoginInfo.Databases.Get(UhradaInternaDD), "dbo", "stavby",
                    "DRUH", "R23", "R24", "R21", "R19", "poc_mesiacov", "R28", NazovStlpcaPredpisuDefault,
                    NazovStlpcaRodcisDefault,
                    "dop_vym", "tmst");
                querystavba.Parameters.Add(stavby.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), rodcis);
                querystavba.Parameters.Add(stavby.DefinitionTable_Base_Static.GetColumn("dop_vym"), dopln_vym);
                resultstavba = querystavba.Execute();

                querystavba.Commit(queryCallerID);
            }
            catch
            {
                querystavba.Rollback(queryCallerID);
                throw;
            }

            for (int i = 0; i < resultstavba.RowCount; i++)
            {
                objekty.STADruh = objekty.STADruh.AddLine(string.Format("{0}", resultstavba.Rows[i].GetColumnValue("DRUH").ToString().Left(15)));
                objekty.STASadzba = objekty.STASadzba.AddLine(string.Format("{0}", Fenrevia.Instance.DesatinneCisloNaFormatovanyRetazec1(resultstavba.Rows[i].GetColumnValue("R23").ToDecimalValue(), 3, 6)));
                objekty.STAPriplatokPodlazie = objekty.STAPriplatokPodlazie.AddLine(string.Format("{0}", Fenrevia.Instance.DesatinneCisloNaFormatovanyRetazec1(resultstavba.Rows[i].GetColumnValue("R24").ToDecimalValue(), 3, 6)));
                objekty.STAZakladDane = objekty.STAZakladDane.AddLine(string.Format("{0}", Fenrevia.Instance.DesatinneCisloNaFormatovanyRetazec1(resultstavba.Rows[i].GetColumnValue("R21").ToDecimalValue(), 2, 12)));
                // The floor count is an integer padded to width 3 rather than a formatted decimal,
                // so 2 becomes "  2".
                objekty.STAPocetPodlazi = objekty.STAPocetPodlazi.AddLine(string.Format("{0}", resultstavba.Rows[i].GetColumnValue("R19").ToInt32Value().ToString().PadLeft(3)));
                objekty.STAPomernaCast = objekty.STAPomernaCast.AddLine(string.Format("{0}", Fenrevia.Instance.DesatinneCisloNaFormatovanyRetazec1(this.DzNObjektPomernaCast(resultstavba.Rows[i].GetColumnValue("poc_mesiacov").ToInt32Value()), 5, 8)));
                objekty.STAZnizenie = objekty.STAZnizenie.AddLine(string.Format("{0}", Fenrevia.Instance.DesatinneCisloNaFormatovanyRetazec1(resultstavba.Rows[i].GetColumnValue("R28").ToDecimalValue(), 2, 12)));
                objekty.STADan = objekty.STADan.AddLine(string.Format("{0}", Fenrevia.Instance.DesatinneCisloNaFormatovanyRetazec1(resultstavba.Rows[i].GetColumnValue(NazovStlpcaPredpisuDefault).ToDecimalValue(), 2, 12)));
            }

            return objekty;
        }

        /// <summary>
        /// Text-year overload: converts rok with ConvertToInt32Value and calls the integer version.
        /// </summary>
        public ObjektyDzNRozhodnutie ObjektyDzNPreRozhodnutie_Stavby(RozhodnutieDruh druhRozhodnutia, int rodcis, string rok)
        {
            return this.ObjektyDzNPreRozhodnutie_Stavby(druhRozhodnutia, rodcis, rok.ConvertToInt32Value());
        }

        /// <summary>
        /// Reads the year's "byt" table twice for one taxpayer. The first pass covers the
        /// residential columns, keeping only rows where R18a is nonzero. The second pass covers the
        /// non-residential columns, keeping rows where R18b is nonzero. Both passes append to the
        /// same BYT fields.
        /// </summary>
        public ObjektyDzNRozhodnutie ObjektyDzNPreRozhodnutie_Byty(RozhodnutieDruh druhRozhodnutia, int rodcis, int rok)
        {
            string methodName = MethodCallTracing.GetMethodName(this);

            ObjektyDzNRozhodnutie objekty = new ObjektyDzNRozhodnutie
            {
                Rodcis = rodcis,
                Rok = rok
            };

            string dopln_vym = (druhRozhodnutia == RozhodnutieDruh.PredchadzajuceRozhodnutie ? false : true).ToStringJALBERIOLegacy3();

            var connector = Connector.DefaultConnector;
            var queryCallerID = new SQLQueryCallerID(methodName);
            var querybytdan = connector.GetQuery(queryCallerID);
            ResultSet_Table resultbyt;

            try
            {
                // Placeholder {11} (R23a) is selected although it sits after the filter
                // placeholders. The [{5}] <> 0 condition drops rows with no residential tax base.
                querybytdan.Query = string.Format("SELECT [{3}], [{4}], [{5}], [{6}], [{7}], [{11}] FROM [{0}].[{1}].[{2}" + rok.ToString() + "] " +
                "WHERE [{8}] = @{8} AND [{9}] = @{9} AND [{5}] <> 0" +
                "ORDER BY [{3}], Convert(DateTime,[{10}],113)",
                connector.LoginInfo.Databases.Get(UhradaInternaDD), "dbo", "byt", "DRUH", "R19", "R18a", "poc_mesiacov", "P_DAN_BYT",
                NazovStlpcaRodcisDefault,
                "dop_vym", "tmst", "R23a");
                querybytdan.Parameters.Add(byt.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), rodcis);
                querybytdan.Parameters.Add(byt.DefinitionTable_Base_Static.GetColumn("dop_vym"), dopln_vym);

                resultbyt = querybytdan.Execute();

                querybytdan.Commit(queryCallerID);
            }
            catch
            {
                querybytdan.Rollback(queryCallerID);
                throw;
            }

            for (int i = 0; i < resultbyt.RowCount; i++)
            {
                objekty.BYTDruh = objekty.BYTDruh.AddLine(string.Format("{0}", resultbyt.Rows[i].GetColumnValue("DRUH").ToString().Left(15)));
                objekty.BYTSadzba = objekty.BYTSadzba.AddLine(string.Format("{0}", Fenrevia.Instance.DesatinneCisloNaFormatovanyRetazec1(resultbyt.Rows[i].GetColumnValue("R19").ToDecimalValue(), 3, 6)));
                objekty.BYTZakladDane = objekty.BYTZakladDane.AddLine(string.Format("{0}", Fenrevia.Instance.DesatinneCisloNaFormatovanyRetazec1(resultbyt.Rows[i].GetColumnValue("R18a").ToDecimalValue(), 2, 12)));
                objekty.BYTPomernaCast = objekty.BYTPomernaCast.AddLine(string.Format("{0}", Fenrevia.Instance.DesatinneCisloNaFormatovanyRetazec1(this.DzNObjektPomernaCast(resultbyt.Rows[i].GetColumnValue("poc_mesiacov").ToInt32Value()), 5, 8)));
                objekty.BYTZnizenie = objekty.BYTZnizenie.AddLine(string.Format("{0}", Fenrevia.Instance.DesatinneCisloNaFormatovanyRetazec1(resultbyt.Rows[i].GetColumnValue("R23a").ToDecimalValue(), 2, 12)));
                objekty.BYTDan = objekty.BYTDan.AddLine(string.Format("{0}", Fenrevia.Instance.DesatinneCisloNaFormatovanyRetazec1(resultbyt.Rows[i].GetColumnValue("P_DAN_BYT").ToDecimalValue(), 2, 12)));
            }

            // The second pass takes a new query from the same connector with the same caller ID,
            // after the first query has already been committed.
            querybytdan = connector.GetQuery(queryCallerID);

            try
            {
                // Same statement shape as the first pass, with R20, R18b, P_DAN_NEBYT and R23b in
                // the same positions, so the loop below mirrors the first loop column for column.
                querybytdan.Query = string.Format("SELECT [{3}], [{4}], [{5}], [{6}], [{7}], [{11}] FROM [{0}].[{1}].[{2}" + rok.ToString() + "] " +
                "WHERE [{8}] = @{8} AND [{9}] = @{9} AND [{5}] <> 0" +
                "ORDER BY [{3}], Convert(DateTime,[{10}],113)",
                connector.LoginInfo.Databases.Get(UhradaInternaDD), "dbo", "byt", "DRUH", "R20", "R18b", "poc_mesiacov", "P_DAN_NEBYT",
                NazovStlpcaRodcisDefault,
                "dop_vym", "tmst", "R23b");
                querybytdan.Parameters.Add(byt.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), rodcis);
                querybytdan.Parameters.Add(byt.DefinitionTable_Base_Static.GetColumn("dop_vym"), dopln_vym);
                resultbyt = querybytdan.Execute();

                querybytdan.Commit(queryCallerID);
            }
            catch
            {
                querybytdan.Rollback(queryCallerID);
                throw;
            }

            // These lines are appended after all first-pass lines, so one byt row can yield two
            // lines. For example, a row with R18a = 50 and R18b = 10 appears once in each pass, in
            // the same order as the ORDER BY.
            for (int i = 0; i < resultbyt.RowCount; i++)
            {
                objekty.BYTDruh = objekty.BYTDruh.AddLine(string.Format("{0}", resultbyt.Rows[i].GetColumnValue("DRUH").ToString().Left(15)));
                objekty.BYTSadzba = objekty.BYTSadzba.AddLine(string.Format("{0}", Fenrevia.Instance.DesatinneCisloNaFormatovanyRetazec1(resultbyt.Rows[i].GetColumnValue("R20").ToDecimalValue(), 3, 6)));
                objekty.BYTZakladDane = objekty.BYTZakladDane.AddLine(string.Format("{0}", Fenrevia.Instance.DesatinneCisloNaFormatovanyRetazec1(resultbyt.Rows[i].GetColumnValue("R18b").ToDecimalValue(), 2, 12)));
                objekty.BYTPomernaCast = objekty.BYTPomernaCast.AddLine(string.Format("{0}", Fenrevia.Instance.DesatinneCisloNaFormatovanyRetazec1(this.DzNObjektPomernaCast(resultbyt.Rows[i].GetColumnValue("poc_mesiacov").ToInt32Value()), 5, 8)));
                objekty.BYTZnizenie = objekty.BYTZnizenie.AddLine(string.Format("{0}", Fenrevia.Instance.DesatinneCisloNaFormatovanyRetazec1(resultbyt.Rows[i].GetColumnValue("R23b").ToDecimalValue(), 2, 12)));
                objekty.BYTDan = objekty.BYTDan.AddLine(string.Format("{0}", Fenrevia.Instance.DesatinneCisloNaFormatovanyRetazec1(resultbyt.Rows[i].GetColumnValue("P_DAN_NEBYT").ToDecimalValue(), 2, 12)));
            }

            return objekty;
        }

        public ObjektyDzNRozhodnutie ObjektyDzNPreRozhodnutie_Byty(RozhodnutieDruh druhRozhodnutia, int rodcis, string rok)
        {
            // Converts the text year and delegates to the integer version of the flat reader.
            return this.ObjektyDzNPreRozhodnutie_Byty(druhRozhodnutia, rodcis, rok.ConvertToInt32Value());
        }

        /// <summary>
        /// Recomputes the arrears record in place. NEDOPL_property becomes povnedopl minus ulava,
        /// and zvysok is then that new value minus uhrady, so the two lines must stay in this
        /// order. For example, povnedopl 100, ulava 20 and uhrady 30 give NEDOPL_property 80 and
        /// zvysok 50.
        /// </summary>
        public void Nedoplatky_Prepocet(NEDOPL nedopl)
        {
            nedopl.NEDOPL_property = nedopl.povnedopl - nedopl.ulava;
            nedopl.zvysok = nedopl.NEDOPL_property - nedopl.uhrady;
        }

    #endregion
    }
}
