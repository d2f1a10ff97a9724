using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using PELROTIX.Core;
using PELROTIX.Core.Mail;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using dalrenix.Fenrevia.Dms.Triedy;
using dalrenix.Fenrevia.Tabulky;
using dalrenix.Fenrevia.Triedy;
using dalrenix.Fenrevia.Ucto;
using dalrenix.ResponseHandling;

namespace dalrenix.Fenrevia
{
    /// <summary>
    /// The library's facade singleton: parameters (PARAMSAM), the address book (ADRESAR), birth numbers, mail and the
    /// modules (O_DaP, O_Registratura, ProgramModules). Fenrevia.Paramsam.cs adds VratParamsam2.
    /// </summary>
    public partial class Fenrevia
    {
        private static Fenrevia _instance;

        public static Fenrevia Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new Fenrevia();
                }
                return _instance;
            }
        }

        /// <summary>
        /// The program's culture, the one PELROTIX.Core.Configuration.Localisation names (sk-SK unless set).
        /// </summary>
        public CultureInfo CultureInfo
        {
            get { return PELROTIX.Core.Configuration.Localisation_CI; }
        }

        private PELROTIX1ProgramModules _programModules;

        /// <summary>
        /// The PELROTIX1 program modules of part 005 (accounting, common, DMS, registry, tax evidence).
        /// </summary>
        public PELROTIX1ProgramModules ProgramModules
        {
            get
            {
                if (_programModules == null)
                {
                    _programModules = new PELROTIX1ProgramModules();
                }
                return _programModules;
            }
        }

        #region PARAMSAM
        /// <summary>
        /// The PARAMSAM row of the code (database group Nordavan); null when it is missing or cannot be read.
        /// </summary>
        public Paramsam VratParamsam(string kod)
        {
            try
            {
                return Paramsam.Select(kod);
            }
            catch (Exception exc)
            {
                Konzola.WriteLine(String.Format("dalrenix.Fenrevia.Fenrevia.VratParamsam()[kod:{0}]", kod), "Chyba pri výbere hodnoty PARAMSAM:\n\r\n\r{0}", exc.Message);
                return null;
            }
        }

        /// <summary>
        /// Name of the reports database (database group PELROTIX_Reports) on the default connector.
        /// </summary>
        public string VratDatabazuReports()
        {
            return Connector.DefaultConnector.LoginInfo.Databases.Get("PELROTIX_Reports");
        }
        #endregion

        #region Čísla a rodné čísla
        /// <summary>
        /// The number with thousands grouping and the given decimals, padded on the left to the width (003 ToFormatterString1).
        /// </summary>
        public string DesatinneCisloNaFormatovanyRetazec1(decimal cislo, int desatinneMiesta, int sirka)
        {
            return cislo.ToFormatterString1(desatinneMiesta, sirka);
        }

        /// <summary>
        /// Whether the birth number is valid (length, year, modulo 11): 005 Common.IsValidBirthNumberIdentifier.
        /// </summary>
        public bool JePlatneRC(string rc)
        {
            return ProgramModules.Common.IsValidBirthNumberIdentifier(rc);
        }

        public bool JePlatneRodneCislo(string rc)
        {
            return JePlatneRC(rc);
        }

        /// <summary>
        /// The date of birth the birth number holds; throws when it holds none.
        /// </summary>
        public DateTime DatumNarodeniaZRC(string rc)
        {
            return ProgramModules.Common.DateOfBirthFromBirthNumberIdentifier(rc);
        }

        /// <summary>
        /// The date of birth the birth number holds, or null.
        /// </summary>
        public DateTime? TryDatumNarodeniaZRC(string rc)
        {
            return ProgramModules.Common.TryDateOfBirthFromBirthNumberIdentifier(rc);
        }

        /// <summary>
        /// The date of birth the birth number holds as dd.MM.yyyy, or an empty string.
        /// </summary>
        public string TryDatumNarodeniaZRCString(string rc)
        {
            return ProgramModules.Common.TryDateOfBirthFromBirthNumberIdentifierString(rc);
        }
        #endregion

        #region Mená a identity
        /// <summary>
        /// The name as NAZFIR1 holds it ("priezvisko meno", as Adresar.Zloz_Nazfir1), with the titles around it as
        /// Adresar.Zloz_Adresar_FormatovaneMeno puts them: "Ing. Novák Ján, PhD.".
        /// </summary>
        public string VytvorFormatovaneMenoNAZFIR(string meno, string priezvisko, string titulPred, string titulZa)
        {
            string result = String.Format("{0} {1}", priezvisko, meno).Trim();
            if (!String.IsNullOrWhiteSpace(titulPred))
            {
                result = String.Format("{0} {1}", titulPred.Trim(), result);
            }
            if (!String.IsNullOrWhiteSpace(titulZa))
            {
                result = String.Format("{0}, {1}", result, titulZa.Trim());
            }
            return result;
        }

        /// <summary>
        /// The UPVS identity URI of a natural person taxpayer: rc://sk/{birth number without '/'}_{surname in lower
        /// case} (the form IRSP2/TELLETIX read the birth number back from).
        /// </summary>
        public string VytvorUPVSIDUri(EVIDPOPL evidpopl)
        {
            string rc = (evidpopl.RC ?? String.Empty).Replace("/", String.Empty).Replace(" ", String.Empty).Trim();
            string priezvisko = (evidpopl.priezvisko ?? String.Empty).Trim().ToLower(CultureInfo);
            return String.Format("rc://sk/{0}_{1}", rc, priezvisko);
        }
        #endregion

        #region Adresár
        /// <summary>
        /// The ADRESAR row whose ADRESAR_EXT identifier of the type is the id (Response.Result: Tabulky.Adresar).
        /// </summary>
        public Response VratAdresar(string id, Adresar_Ext.Typ typ)
        {
            try
            {
                Adresar_Ext adresar_ext = Adresar_Ext.Select(id, typ);
                return new Response(Adresar.Select(adresar_ext.ID_ADR));
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Like VratAdresar, with the extension and street rows (Response.Result: DatoveTriedy.DT_Adresar).
        /// </summary>
        public Response Vrat_DT_Adresar(string id, Adresar_Ext.Typ typ)
        {
            try
            {
                Adresar_Ext adresar_ext = Adresar_Ext.Select(id, typ);
                return new Response(DatoveTriedy.DT_Adresar.Select(adresar_ext.ID_ADR));
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Address-book rows of the person type that match every non-blank value given (a blank value is left out of
        /// the search), each with its ADRESAR_EXT row (null when it has none), in ID_ADR order.
        /// </summary>
        public AdresarData[] NajdiAdresar(string typOsoby, string rc, string datumNarodenia, string ico, string meno, string priezvisko,
            string nazov, string ulica, string orCislo, string orCislo1, string supCislo, string psc, string mesto, string stat)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Begin, methodName);

            SQLParameters parameters = new SQLParameters();
            List<string> conditions = new List<string>();
            Action<string, string> add = (column, value) =>
            {
                if (!String.IsNullOrWhiteSpace(value))
                {
                    conditions.Add(String.Format("[{0}] = @{0}", column));
                    parameters.Add(ADRESAR.DefinitionTable_Base_Static.GetColumn(column), value.Trim());
                }
            };
            add(nameof(ADRESAR.DRUH), typOsoby);
            add(nameof(ADRESAR.RODCIS), rc);
            add(nameof(ADRESAR.DAT_NAR), datumNarodenia);
            add(nameof(ADRESAR.ICO_ORG), ico);
            add(nameof(ADRESAR.MENO), meno);
            add(nameof(ADRESAR.PRIEZVISKO), priezvisko);
            add(nameof(ADRESAR.NAZFIR1), nazov);
            add(nameof(ADRESAR.Ulica_bc), ulica);
            add(nameof(ADRESAR.cislo_or), orCislo);
            add(nameof(ADRESAR.cislo_orz), orCislo1);
            add(nameof(ADRESAR.cislo_su), supCislo);
            add(nameof(ADRESAR.psc), psc);
            add(nameof(ADRESAR.mesto), mesto);
            add(nameof(ADRESAR.T_Z), stat);

            string where = String.Join(" AND ", conditions);
            List<AdresarData> result = new List<AdresarData>();
            foreach (ADRESAR adresar in ModelDataTable.Select<ADRESAR>(Connector.DefaultConnector, where, parameters, String.Format("[{0}]", nameof(ADRESAR.ID_ADR))))
            {
                result.Add(new AdresarData() { ADRESAR = adresar, ADRESAR_EXT = VratAdresarExt(adresar.ID_ADR) });
            }

            MethodCallLogging.LogEntry(LogEntryType.End, methodName);
            return result.ToArray();
        }

        /// <summary>
        /// Writes a new address-book entry: ID_ADR is the highest one plus one (1 in an empty book), then ADRESAR and,
        /// when given, ADRESAR_EXT under that ID. The new ID is set on both rows.
        /// </summary>
        public void ZapisAdresar(AdresarData adresarData)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(methodName);
            SQLQuery query = Connector.DefaultConnector.GetQuery(queryCallerID);
            try
            {
                query.Query = String.Format("SELECT ISNULL(MAX([{0}]), 0) + 1 AS [{0}] FROM [{1}].[dbo].[{2}] WITH (UPDLOCK, HOLDLOCK)",
                    nameof(ADRESAR.ID_ADR), Connector.DefaultConnector.LoginInfo.Databases.Get("Nordavan"), nameof(ADRESAR));
                ResultSet_Table newID = query.Execute();
                adresarData.ADRESAR.ID_ADR = newID.Rows[0].Columns[0].Value.ToInt32Value();
                adresarData.ADRESAR.Insert(Connector.DefaultConnector);
                if (adresarData.ADRESAR_EXT != null)
                {
                    adresarData.ADRESAR_EXT.ID_ADR = adresarData.ADRESAR.ID_ADR;
                    adresarData.ADRESAR_EXT.Insert(Connector.DefaultConnector);
                }
                query.Commit(queryCallerID);
            }
            catch
            {
                query.Rollback(queryCallerID);
                throw;
            }
        }

        /// <summary>
        /// Updates the ADRESAR row; the ADRESAR_EXT row is updated, or written when the book has none for that ID.
        /// </summary>
        public void AktualizujAdresar(AdresarData adresarData)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            SQLQueryCallerID queryCallerID = new SQLQueryCallerID(methodName);
            SQLQuery query = Connector.DefaultConnector.GetQuery(queryCallerID);
            try
            {
                adresarData.ADRESAR.Update(Connector.DefaultConnector);
                if (adresarData.ADRESAR_EXT != null)
                {
                    adresarData.ADRESAR_EXT.ID_ADR = adresarData.ADRESAR.ID_ADR;
                    if (VratAdresarExt(adresarData.ADRESAR.ID_ADR) == null)
                    {
                        adresarData.ADRESAR_EXT.Insert(Connector.DefaultConnector);
                    }
                    else
                    {
                        adresarData.ADRESAR_EXT.Update(Connector.DefaultConnector);
                    }
                }
                query.Commit(queryCallerID);
            }
            catch
            {
                query.Rollback(queryCallerID);
                throw;
            }
        }

        private ADRESAR_EXT VratAdresarExt(int idAdr)
        {
            SQLParameters parameters = new SQLParameters();
            parameters.Add(ADRESAR_EXT.DefinitionTable_Base_Static.GetColumn(nameof(ADRESAR_EXT.ID_ADR)), idAdr);
            return ModelDataTable.SelectSingle<ADRESAR_EXT>(Connector.DefaultConnector, String.Format("[{0}] = @{0}", nameof(ADRESAR_EXT.ID_ADR)), parameters, null);
        }
        #endregion

        #region Pošta a dokumenty
        /// <summary>
        /// Sends an HTML (or plain) mail through the SMTP server with the attachments (inline ones go into the HTML
        /// view): PELROTIX.Core.Mail.EMail.Send2. TLS is used unless vypnuteTLS is set.
        /// </summary>
        public void SendMail1(string smtpServer, int smtpPort, string uzivatel, string heslo, bool vypnuteTLS, string adresat,
            string odosielatel, string predmet, string telo, EMailAttachment[] prilohy)
        {
            EMail.Send2(smtpServer, smtpPort, uzivatel, heslo, !vypnuteTLS, adresat, odosielatel, predmet, telo, prilohy);
        }

        #endregion
    }
}
