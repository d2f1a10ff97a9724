/*
 * Reads and updates document records (DOKLADY) and the payment and prescription tables around them
 * through the default connector, and writes document files to disk. Most database methods take a
 * query from the connector under a caller ID built from the method name, commit it after success,
 * and roll it back and rethrow on any exception. The methods that take a tmst string load the
 * record with a parameterised filter and hand it to the overload that takes the record. Other
 * work: summing payments per payer, computing the next rodcis1 value, e-mailing a document's
 * stored HTML file, exporting PDF and XML files, storing delivery dates and picking a file through
 * the configured registry.
 */
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;

using PELROTIX.Core;
using PELROTIX.Core.IO.Compression;
using PELROTIX.Core.Mail;
using PELROTIX.Core.Text;
using PELROTIX.Core.HTML;
using PELROTIX.Core.HTML.Elements;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.ProgramModules;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

using dalrenix.General;
using dalrenix.Nases.UPVS;
using dalrenix.Nases.UPVS.Forms;
using dalrenix.ResponseHandling;
using dalrenix.Fenrevia.Dms;
using dalrenix.Fenrevia.Dms.Triedy;
using dalrenix.Fenrevia.DaP.Triedy;
using dalrenix.Fenrevia.Triedy;

using SAMO = PELROTIX.Model.Definitions.DaP.Tables.SAMO;

namespace dalrenix.Fenrevia.DaP
{
    public partial class DaP : PELROTIXModule
    {
        #region Metody

        /// <summary>
        /// Adds payments to each payer in predpisDane.PredpisPoplatniciZoznam. Each payer gets one
        /// query on the year's payment table, filtered by kspopl, the payer's rodcis and a payment
        /// date (DATUHR) no later than kDatumu. Each SUMA is added to whatever Uhrady already
        /// holds, so calling this twice on the same object counts the payments twice. An empty
        /// payer list runs no query.
        /// </summary>
        private void NacitajCelkoveUhradyDane(DaPPredpisDaneCelkovy predpisDane, string rok, string kDatumu)
        {
            // The method name becomes the SQLQueryCallerID that pairs each Commit or Rollback with
            // the query it opened.
            string methodName = MethodCallTracing.GetMethodName(this);

            Connector connector;
            SQLQueryCallerID sqlQueryCallerID;
            SQLQuery sqlQuery;
            ResultSet_Table resultSet;
            string uhradyTabulkaName;

            connector = Connector.DefaultConnector;
            sqlQueryCallerID = new SQLQueryCallerID(methodName);

            // The table name depends on rok, so each year's payments come from their own table in
            // the database named by UhradaInternaDD.
            uhradyTabulkaName = ZlozNazovTabulkyPredpisovDane("uhrady", rok);

            for (int i = 0; i < predpisDane.PredpisPoplatniciZoznam.Length; i++)
            {
                // A new query is taken for each payer. If payer i fails, payers before it keep
                // their added sums and have already been committed.
                sqlQuery = connector.GetQuery(sqlQueryCallerID);
                try
                {
                    // The KSDzN branch matches kspopl against the prescription's Rozdel value, not
                    // against KS. Both branches compare dates with style 103, so kDatumu and
                    // DATUHR must parse as day-first dates.
                    if (predpisDane.KS == KSDzN)
                    {
                        sqlQuery.Query = String.Format
                        (
                            "SELECT [{3}], [{4}], [{5}], [{6}], [{7}] FROM [{0}].[{1}].[{2}] " +
                            "WHERE [{6}] = @{6} AND [{4}] = @{4} AND Convert(DateTime,[{11}],103)<=Convert(DateTime,@{11},103)",
                            connector.LoginInfo.Databases.Get(UhradaInternaDD), //0
                            "dbo",                                              //1
                            uhradyTabulkaName,                                  //2
                            "ID",                                               //3
                            NazovStlpcaRodcisDefault,                           //4
                            NazovStlpcaRodcis1Default,                          //5
                            "kspopl",                                           //6
                            "SUMA",                                             //7

                            NazovStlpcaRodcis1Default,                          //8
                            NazovStlpcaPredpisuDefault,                         //9
                            "kspopl1",                                          //10
                            "DATUHR"                                            //11
                        );
                        // Rozdel is zero-padded to two characters, so a Rozdel of 3 is sent as
                        // "03" to match the kspopl text.
                        sqlQuery.AddParameter
                        (
                            uhrady.DefinitionTable_Base_Static.GetColumn("kspopl"),
                            predpisDane.Rozdel.ToStringZeroPadded(2)
                        );
                    }
                    else
                    {
                        sqlQuery.Query = String.Format
                        (
                            "SELECT [{3}], [{4}], [{5}], [{6}], [{7}] FROM [{0}].[{1}].[{2}] " +
                            "WHERE [{6}] = @{6} AND [{4}] = @{4} AND Convert(DateTime,[{10}],103)<=Convert(DateTime,@{10},103)",
                            connector.LoginInfo.Databases.Get(UhradaInternaDD), //0
                            "dbo",                                              //1
                            uhradyTabulkaName,                                  //2
                            "ID",                                               //3
                            NazovStlpcaRodcisDefault,                           //4
                            NazovStlpcaRodcis1Default,                          //5
                            "kspopl",                                           //6
                            "SUMA",                                             //7

                            NazovStlpcaRodcis1Default,                          //8
                            NazovStlpcaPredpisuDefault,                         //9
                            "DATUHR"                                            //10
                        );
                        // In every other case kspopl must equal the prescription's KS exactly.
                        sqlQuery.AddParameter
                        (
                            uhrady.DefinitionTable_Base_Static.GetColumn("kspopl"),
                            predpisDane.KS
                        );
                    }
                    sqlQuery.AddParameter
                    (
                        uhrady.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault),
                        predpisDane.PredpisPoplatniciZoznam[i].Rodcis
                    );
                    // kDatumu is sent as given and converted in SQL with style 103. A value SQL
                    // Server cannot convert fails the query, which lands in the catch below.
                    sqlQuery.AddParameter
                    (
                        uhrady.DefinitionTable_Base_Static.GetColumn("DATUHR"),
                        kDatumu
                    );

                    resultSet = sqlQuery.Execute();
                    sqlQuery.Commit(sqlQueryCallerID);

                    // Zero rows leave Uhrady unchanged. Two rows with SUMA 10.50 and 4.50 raise it
                    // by 15.00.
                    for (int i1 = 0; i1 < resultSet.RowCount; i1++)
                    {
                        predpisDane.PredpisPoplatniciZoznam[i].Uhrady +=
                            resultSet.Rows[i1].GetColumnValue("SUMA").ConvertToDecimalValue();
                    }
                }
                catch
                {
                    // Plain throw rethrows the original exception after the rollback.
                    sqlQuery.Rollback(sqlQueryCallerID);
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the next free rodcis1 in DOVPREDPIS for a given year, KS and rodcis, as
        /// MAX(rodcis1) + 1 computed in SQL. With stored values 1, 2 and 5 it returns 6. With no
        /// matching rows MAX gives NULL, NULL + 1 stays NULL, and the method returns 1.
        /// </summary>
        public int DOVPREDPIS_VratNasledujuceRodcis1(string rok, string ks, int rodcis)
        {
            string methodName = MethodCallTracing.GetMethodName(this);

            // The three equality tests share this condition, and each placeholder is filled by one
            // of the AddParameter calls below.
            string fullCondition = String.Format
            (
                "[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2}",
                NazovStlpcaA_ROKDefault,      //0
                NazovStlpcaKSDefault,         //1
                NazovStlpcaRodcisDefault      //2
            );

            Connector connector;
            SQLQueryCallerID sqlQueryCallerID;
            SQLQuery sqlQuery;
            ResultSet_Table resultSet;

            connector = Connector.DefaultConnector;
            sqlQueryCallerID = new SQLQueryCallerID(methodName);

            sqlQuery = connector.GetQuery(sqlQueryCallerID);

            // This starting 0 is never returned: success overwrites it, and failure leaves the
            // method by rethrowing.
            int? maxRodcis1 = 0;
            try
            {
                // The column is aliased back to rodcis1, so the single result row has one column
                // holding the computed value.
                sqlQuery.Query = String.Format
                (
                    "SELECT Max([{0}]) + 1 as [{0}] FROM [{1}].[{2}].[{3}] WHERE {4}",
                    "rodcis1",                                      //0
                    connector.LoginInfo.Databases.Get(UhradaInternaDD),    //1
                    "dbo",                                          //2
                    DOVPREDPIS.DefinitionTable_Base_Static.Name,   //3
                    fullCondition                                   //4
                );
                sqlQuery.AddParameter
                (
                    DOVPREDPIS.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault),
                    rok
                );
                sqlQuery.AddParameter
                (
                    DOVPREDPIS.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault),
                    ks
                );
                sqlQuery.AddParameter
                (
                    DOVPREDPIS.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault),
                    rodcis
                );

                resultSet = sqlQuery.Execute();
                sqlQuery.Commit(sqlQueryCallerID);

                // A NULL result leaves maxRodcis1 null, which the check below turns into 1.
                maxRodcis1 = resultSet.FirstRow.FirstColumn.Value as int?;
            }
            catch
            {
                sqlQuery.Rollback(sqlQueryCallerID);
                throw;
            }

            if (maxRodcis1 == null)
            {
                return 1;
            }
            else
            {
                return maxRodcis1.Value;
            }   
        }

        /// <summary>
        /// Loads the single DOKLADY record whose tmst equals the given value, using a bound
        /// parameter and not text spliced into the filter.
        /// </summary>
        public DOKLADY DOKLADY_Vrat(string tmst)
        {
            Connector connector;

            connector = Connector.DefaultConnector;

            string filter = string.Format("[{0}] = @{0}", "tmst");
            SQLParameters parametrs = new SQLParameters();
            parametrs.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn("tmst"), tmst);

            return DOKLADY.SelectSingle<DOKLADY>(connector, filter, parametrs);
        }

        /// <summary>
        /// Same MAX + 1 rule as the DOVPREDPIS version, applied to DOKLADY. Rows 1 to 3 give 4; no
        /// rows give 1.
        /// </summary>
        public int DOKLADY_VratNasledujuceRodcis1(string rok, string ks, int rodcis)
        {
            string methodName = MethodCallTracing.GetMethodName(this);

            string fullCondition = String.Format
            (
                "[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2}",
                NazovStlpcaA_ROKDefault,      //0
                NazovStlpcaKSDefault,         //1
                NazovStlpcaRodcisDefault      //2
            );

            Connector connector;
            SQLQueryCallerID sqlQueryCallerID;
            SQLQuery sqlQuery;
            ResultSet_Table resultSet;

            connector = Connector.DefaultConnector;
            sqlQueryCallerID = new SQLQueryCallerID(methodName);

            sqlQuery = connector.GetQuery(sqlQueryCallerID);

            int? maxRodcis1 = 0;
            try
            {
                // The DOKLADY table is also addressed in the database named by UhradaInternaDD.
                sqlQuery.Query = String.Format
                (
                    "SELECT Max([{0}]) + 1 as [{0}] FROM [{1}].[{2}].[{3}] WHERE {4}",
                    "rodcis1",                                      //0
                    connector.LoginInfo.Databases.Get(UhradaInternaDD),    //1
                    "dbo",                                          //2
                    DOKLADY.DefinitionTable_Base_Static.Name,   //3
                    fullCondition                                   //4
                );
                sqlQuery.AddParameter
                (
                    DOKLADY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault),
                    rok
                );
                sqlQuery.AddParameter
                (
                    DOKLADY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault),
                    ks
                );
                sqlQuery.AddParameter
                (
                    DOKLADY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault),
                    rodcis
                );

                resultSet = sqlQuery.Execute();
                sqlQuery.Commit(sqlQueryCallerID);

                maxRodcis1 = resultSet.FirstRow.FirstColumn.Value as int?;
            }
            catch
            {
                sqlQuery.Rollback(sqlQueryCallerID);
                throw;
            }

            if (maxRodcis1 == null)
            {
                return 1;
            }
            else
            {
                return maxRodcis1.Value;
            }   
        }

        /// <summary>
        /// Turns the integer year into text with ToString and runs the string overload with the
        /// same KS and rodcis.
        /// </summary>
        public void DOKLADY_VratNasledujuceRodcis1(int rok, string ks, int rodcis)
        {
            this.DOKLADY_VratNasledujuceRodcis1(rok.ToString(), ks, rodcis);
        }

        /// <summary>
        /// Sends a document's stored HTML file by e-mail and marks the record as sent. Checks run
        /// in this order: record present, subject, recipient, sending method, not already sent,
        /// HTML file. None of them writes to the database. Only then are SMTP settings read, the
        /// record updated and the mail sent, all inside one query that is committed or rolled back.
        /// </summary>
        public void DOKLADY_OdosliEMailom(DOKLADY doklad, string email, string subject)
        {
            string methodName = MethodCallTracing.GetMethodName(this);

            if (doklad == null)
            {
                throw new Exception("Žiadny zadaný doklad na odoslanie.");
            }

            // A blank subject falls back to the trimmed POPIS. If that is blank too, nothing is
            // sent.
            if (String.IsNullOrWhiteSpace(subject))
            {
                subject = doklad.POPIS.TrimNullable();
                if (String.IsNullOrWhiteSpace(subject))
                {
                    throw new Exception("Predmet EMailu musí byť zadaný.");
                }
            }

            // A blank address is replaced by the stored e-mail record for the payer's RODCIS. If
            // no record is found, the address stays as passed and only the validity check below
            // decides.
            if (String.IsNullOrWhiteSpace(email))
            {
                PELROTIX.Model.Definitions.DaP.Tables.email emailZaznam = VratEmail(doklad.RODCIS);
                if (emailZaznam != null)
                {
                    email = emailZaznam.email_property.TrimNullable();
                }
            }
            if (!EMail.IsEmailValid(email))
            {
                throw new Exception("EMail príjemcu nie je platný.");
            }

            Connector connector = Connector.DefaultConnector;

            // The trimmed PidGinis is written back onto the record, so the later Update stores the
            // trimmed value. A blank value counts as allowed for e-mail.
            doklad.PidGinis = doklad.PidGinis.TrimNullable();
            if (!String.IsNullOrWhiteSpace(doklad.PidGinis))
            {
                if (doklad.PidGinis != DokladSposobOdoslaniaEMailPriamo)
                {
                    throw new Exception("Tento doklad nie je možné odoslať EMailom.");
                }
            }

            doklad.StavRegZaznamu = doklad.StavRegZaznamu.TrimNullable();
            // Either a filled post date or the sent state blocks sending. After a successful send,
            // both are set below, so any repeat call throws here.
            if (!String.IsNullOrWhiteSpace(doklad.datposta.Trim()) || doklad.StavRegZaznamu == DokladStavOdoslaniaOdoslany)
            {
                throw new Exception("Doklad už je odoslaný.");
            }

            // The file comes from the document store by KodObalka. The != comparisons are ordinal
            // and case-sensitive, so one of the two extensions must read exactly ".HTML".
            DMSFile2 dmd = Dms.Dms.Instance.VratSubor2(connector, doklad.KodObalka);
            if (dmd.FileExtension != ".HTML" &&
                dmd.MimeTypeFileExtension != ".HTML")
            {
                throw new Exception("Súbor pripojený k dokladu nie je možné odoslať ako EMail.");
            }

            string fixedBody = null;
            EMailAttachment[] attachments = null;

            // Images in the HTML become inline attachments. With no images, fixedBody stays null
            // and the stored HTML is sent unchanged.
            Img[] imgs = new PELROTIX.Core.HTML.HTMLParser().GetAllImageElemets(dmd.Data_String);
            if (imgs.Length > 0)
            {
                fixedBody = dmd.Data_String;
                attachments = new EMailAttachment[imgs.Length];

                PELROTIX.Core.IO.MimeTypes mimeTypes = new PELROTIX.Core.IO.MimeTypes();
                for (int i = 0; i < imgs.Length; i++)
                {
                    // The attachment for image i gets "ImageSource" plus the padded index as its
                    // Content-ID, and the same text plus an extension from the image's media type
                    // as its file name. The src value is decoded from Base64, and this runs before
                    // the try, so a decode error leaves the record untouched.
                    string fileName = String.Format("ImageSource{0}", i.ToStringZeroPadded());
                    string extFileName = String.Format("ImageSource{0}{1}", i.ToStringZeroPadded(), mimeTypes.GetExtension(imgs[i].Src.Type));
                    attachments[i] = new EMailAttachment()
                    {
                        Name = extFileName,
                        FileName = extFileName,
                        Data = Convert.FromBase64String(imgs[i].Src.Value),
                        InLine = true,
                        ContendId = fileName,
                        MediaType = imgs[i].Src.Type
                    };

                    // Only an attribute written exactly as src="value" with double quotes is
                    // rewritten to src="cid:ContentID". The rewritten element then replaces every
                    // identical occurrence of the original element in the body.
                    string fixedElm = imgs[i].OriginalString.Replace
                    (
                        String.Format("src=\"{0}\"", imgs[i].Src.OriginalString),
                        String.Format("src=\"cid:{0}\"", attachments[i].ContendId)
                    );
                    fixedBody = fixedBody.Replace(imgs[i].OriginalString, fixedElm);
                }
            }

            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID(methodName);
            SQLQuery sqlQuery = connector.GetQuery(sqlQueryCallerID);
            try
            {
                // The SMTP settings come from the EMail_DaP_Info parameter. Because this throws
                // inside the try, a missing value also goes through the rollback.
                PARAMSAM param = Fenrevia.Instance.VratParamsam2("EMail_DaP_Info");
                if (param == null || String.IsNullOrWhiteSpace(param.HODNOTA))
                {
                    throw new Exception(string.Format(
                        "Parameter 'EMail_DaP_Info' nie je nastavený.\r\nHodnota musí mať nasledujúci formát:\r\n\r\n[<SMTP adresa>;<SMTP port>;<SMTP užívateľ>;<SMTP heslo>;<EMail odosielateľa>];<TLS A/N>]"));
                }
                // Takes the text between the first character and the first ']' and splits it on
                // ';'. For "[host;25;user;pw;sender;N]" that gives host, 25, user, pw, sender and
                // N. A value with no ']' or with fewer than five fields throws here or at the
                // index reads below.
                string[] contact = param.HODNOTA.Substring(1, param.HODNOTA.IndexOf("]") - 1).Split(';');

                // The password field may be stored Base64-encoded; an encoded value is decoded
                // before use.
                if (Base64.IsBase64Encoded(contact[3]))
                {
                    contact[3] = Base64.DecodeStringFromBase64String(contact[3]);
                }
                
                // Without a sixth field the flag stays false, so TLS stays on unless a value given
                // in the parameter turns it off.
                bool tlsVypnuty = false;
                if (contact.Length >= 6)
                {
                    tlsVypnuty = contact[5].ToBoolLocalized();
                }

                // The delivery date and the date in DatPrav are both set to today in dd.MM.yyyy
                // form, and DatPrav1 is set 15 days later.
                DateTime dat = DateTime.Now;
                doklad.DATDOR = dat.ToString("dd.MM.yyyy");
                doklad.DatPrav = doklad.DATDOR;
                doklad.DatPrav1 = dat.AddDays(15).ToString("dd.MM.yyyy");

                // Post number "N/A" and a post date equal to the delivery date mark the record as
                // sent for the guard above.
                doklad.cisposta = "N/A";
                doklad.datposta = doklad.DATDOR;

                doklad.StavRegZaznamu = DokladStavOdoslaniaOdoslany;

                // The record is updated before the mail goes out. An exception from SendMail1
                // still reaches the catch that rolls back the query.
                doklad.Update(connector);

                Fenrevia.Instance.SendMail1
                (
                    contact[0],                         //smptAdress
                    contact[1].ConvertToInt32Value(),   //smtpPort
                    contact[2],                         //eMailUser
                    contact[3],                         //eMailPassword
                    tlsVypnuty,                         //disableTLS
                    email,                              //recipient
                    contact[4],                         //eMailFrom
                    !String.IsNullOrWhiteSpace(subject) ? subject : doklad.POPIS.Trim(),    //subject
                    String.IsNullOrWhiteSpace(fixedBody) ? dmd.Data_String : fixedBody,     //bodyAsHTML
                    attachments
                );

                sqlQuery.Commit(sqlQueryCallerID);
            }
            catch
            {
                sqlQuery.Rollback(sqlQueryCallerID);
                throw;
            }
        }

        /// <summary>
        /// Loads the record by tmst with a bound parameter, then runs the full send and its checks
        /// on it.
        /// </summary>
        public void DOKLADY_OdosliEMailom(string tmst, string email, string subject)
        {
            string filter = string.Format("[{0}] = @{0}", "tmst");
            SQLParameters parametrs = new SQLParameters();
            parametrs.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn("tmst"), tmst);

            Connector connector = Connector.DefaultConnector;
            DOKLADY doklad = DOKLADY.SelectSingle<DOKLADY>(connector, filter, parametrs);

            this.DOKLADY_OdosliEMailom(doklad, email, subject);
        }

        /// <summary>
        /// Writes one PDF, and optionally one XML form, per current-year document with KodObalka
        /// &gt; 0 into the ExportESchranka folder under TempTlac. The folder is emptied first.
        /// Documents are filtered by person type and optional start date, KS list and rodcis list,
        /// then processed in rodcis order. Each one needs its payer (EVIDPOPL) record and its
        /// stored file.
        /// </summary>
        public void ExportDokladovPreESchranku(string fromDate, string[] includeKS, string specificVS, string personType, bool includeXMLForm)
        {
            string methodName = MethodCallTracing.GetMethodName(this);

            Konzola.WriteBeginningLine(methodName);

            string nazovVystupnehoAdresara = Path.Combine(TempTlac, "ExportESchranka");
            Directory.CreateDirectory(nazovVystupnehoAdresara);

            // Emptying the folder means each run leaves only its own files behind.
            TFile.Instance.Directory_Clear(nazovVystupnehoAdresara).Check();

            // The office record (SAMO) for the current year supplies the office name and IČO
            // written into each XML text.
            SAMO samo = SAMO.SelectSingle<SAMO>(String.Format("[{0}] = '{1}'", "rok", DateTime.Now.Year));

            // Each KS becomes a quoted SQL literal with apostrophes doubled, and null becomes an
            // empty literal. {"01", "0'2"} gives '01','0''2'.
            string ksValues = String.Empty;
            if (includeKS.Length > 0)
            {
                for (int i = 0; i < includeKS.Length; i++)
                {
                    if (!String.IsNullOrWhiteSpace(ksValues)) { ksValues += ","; }
                    ksValues += String.Format("'{0}'", (includeKS[i] ?? String.Empty).Replace("'", "''"));
                }
            }

            string filter;
            // "A" takes every payer. "F" keeps payers whose PRAV is '.F.'. "P" and any other value
            // keep payers whose PRAV is '.T.'.
            switch (personType)
            {
                case "A":
                    filter = String.Format
                    (
                        "[{0}] = '{1}' AND [{2}] > 0",
                        NazovStlpcaA_ROKDefault,          //0
                        DateTime.Now.Year,                //1
                        "KodObalka"                       //2
                    );
                    break;
                case "F":
                    filter = String.Format
                    (
                        "[{0}] = '{1}' AND [{3}] in (SELECT [{4}] from [{5}] WHERE [{6}] = '.F.') AND [{2}] > 0",
                        NazovStlpcaA_ROKDefault,              //0
                        DateTime.Now.Year,                    //1
                        "KodObalka",                          //2
                        NazovStlpcaRodcisDefault,             //3
                        NazovStlpcaRodcisDefault,             //4
                        "EVIDPOPL",                           //5
                        "PRAV"                                //6
                    );
                    break;
                case "P":
                    filter = String.Format
                    (
                        "[{0}] = '{1}' AND [{3}] in (SELECT [{4}] from [{5}] WHERE [{6}] = '.T.') AND [{2}] > 0",
                        NazovStlpcaA_ROKDefault,              //0
                        DateTime.Now.Year,                    //1
                        "KodObalka",                          //2
                        NazovStlpcaRodcisDefault,             //3
                        NazovStlpcaRodcisDefault,             //4
                        "EVIDPOPL",                           //5
                        "PRAV"                                //6
                    );
                    break;
                default:
                    filter = String.Format
                    (
                        "[{0}] = '{1}' AND [{3}] in (SELECT [{4}] from [{5}] WHERE [{6}] = '.T.') AND [{2}] > 0",
                        NazovStlpcaA_ROKDefault,              //0
                        DateTime.Now.Year,                    //1
                        "KodObalka",                          //2
                        NazovStlpcaRodcisDefault,             //3
                        NazovStlpcaRodcisDefault,             //4
                        "EVIDPOPL",                           //5
                        "PRAV"                                //6
                    );
                    break;
            }

            // fromDate has its apostrophes doubled and is compared with DATUM using day-first
            // style 103.
            if (!String.IsNullOrWhiteSpace(fromDate))
            {
                filter += String.Format
                (
                    " AND CONVERT(DateTime,{1},103)>=CONVERT(DateTime,'{0}',103)",
                    fromDate.Replace("'", "''"),
                    "DATUM"
                );
            }
            if (!String.IsNullOrWhiteSpace(ksValues))
            {
                filter += String.Format
                (
                    " AND [{1}] IN ({0})",
                    ksValues,
                    NazovStlpcaKSDefault
                );
            }
            // Only digits, commas and spaces survive, so "12, 3a4" filters rodcis IN (12, 34).
            if (!String.IsNullOrWhiteSpace(specificVS))
            {
                filter += String.Format
                (
                    " AND [{1}] IN ({0})",
                    new String(specificVS.Where(ch => Char.IsDigit(ch) || ch == ',' || ch == ' ').ToArray()),
                    NazovStlpcaRodcisDefault
                );
            }

            string radenie = String.Format("[{0}]", NazovStlpcaRodcisDefault);

            ObservableCollection<DOKLADY> zoznamDokladov = DOKLADY.Select<DOKLADY>(filter, radenie);
            for (int i = 0; i < zoznamDokladov.Count; i++)
            {
                // The payer is found by rodcis, and its RC and flags shape the file name and XML
                // text. A payer that cannot be found has no RC to read for the file name.
                EVIDPOPL evidpopl = EVIDPOPL.SelectSingle<EVIDPOPL>(String.Format("[{0}] = {1}", NazovStlpcaRodcisDefault, zoznamDokladov[i].RODCIS));

                // The base name is RC_surname_rodcis_year_KS. The surname has spaces and
                // path-illegal characters removed, and rodcis is padded to five digits, so 42
                // becomes 00042.
                string nazovSuboru = Path.Combine
                (
                    nazovVystupnehoAdresara,
                    String.Format
                    (
                        "{4}_{3}_{0}_{1}_{2}",
                        zoznamDokladov[i].RODCIS.ToStringZeroPadded(5),
                        zoznamDokladov[i].A_ROK,
                        zoznamDokladov[i].KS.Trim(),
                        zoznamDokladov[i].priezvisko.Replace(" ", string.Empty).RemovePathIllegalCharacters(),
                        evidpopl.RC.RemovePathIllegalCharacters().Trim()
                    )
                );

                Response response;

                response = Dms.Dms.Instance.VratSuborSMetadata(zoznamDokladov[i].KodObalka);
                // Check on the response stops the export at the first document whose file cannot
                // be loaded. Files already written stay in the folder.
                response.Check();

                DMSFile file = (DMSFile)response.Result;
                Fenrevia.Instance.Word_Export_PDF(file, String.Format("{0}.pdf", nazovSuboru), true);

                // The XML form shares the PDF's base name. Its text is chosen by the payer's PRAV
                // flag: one template with name and registered office, the other with full name,
                // address and rodcis.
                if (includeXMLForm)
                {
                    Doc_GeneralAgendaFiction doc = new Doc_GeneralAgendaFiction();

                    doc.Subject = zoznamDokladov[i].POPIS.Trim();

                    if (evidpopl.PRAV.ToBoolJALBERIOLegacy3())
                    {
                        // This template fills the name from priezvisko and the identifier from RC.
                        // The amount uses the "N2" format, two decimals in the current culture.
                        doc.Text = string.Format
						(
                            "{0}, IČO: {1} vydáva rozhodnutie subjektu: Názov: {2}, sídlo: {3}, IČO: {4} na dane a poplatky v sume {5}€. Obsahové náležitosti rozhodnutia sa nachádzajú v pdf dokumente, ktorý je súčasťou tohto elektronického úradného dokumentu.",
                            samo.NazovUradu.Trim(), //0
                            samo.ICOURADU.Trim(), //1

                            evidpopl.priezvisko.Trim(), //2
                            VratEvidpoplCelaAdresa(evidpopl), //3
                            evidpopl.RC.Trim(), //4
                            zoznamDokladov[i].sumadokl.ToString("N2") //5
						);
                    }
                    else
                    {
                        // This template builds the full name and address with the helper methods
                        // and uses RODCIS as the identifier.
                        doc.Text = string.Format
						(
							"{0}, IČO: {1} vydáva rozhodnutie subjektu: Priezvisko a meno: {2}, adresa TP: {3}, identifikačné číslo: {4} na dane a poplatky v sume {5}€. Obsahové náležitosti rozhodnutia sa nachádzajú v pdf dokumente, ktorý je súčasťou tohto elektronického úradného dokumentu.",
                            samo.NazovUradu.Trim(), //0
                            samo.ICOURADU.Trim(), //1
							
							VratEvidpoplCeleMeno(evidpopl), //2
							VratEvidpoplCelaAdresa(evidpopl), //3
							evidpopl.RODCIS, //4
							zoznamDokladov[i].sumadokl.ToString("N2") //5
						);
                    }

                    File.WriteAllText(String.Format("{0}.xml", nazovSuboru), doc.Serialize());
                }
            }

            Konzola.WriteEndLine(methodName);
        }

        /// <summary>
        /// Stores a delivery date and recomputes the dates derived from it. DatPrav is computed
        /// from DATDOR, and DatPrav1 from the new DatPrav, so the three assignments must stay in
        /// this order. The record update and the instalment update run inside one committed or
        /// rolled-back query.
        /// </summary>
        public void ZapisDatumDoruceniaDokladu(DOKLADY doklad, string datdor)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Method_Entrance, methodName);

            Connector connector;
            connector = Connector.DefaultConnector;

            doklad.DATDOR = datdor;
            doklad.DatPrav = this.VypocitajDatumPravoplatnosti(doklad.DATDOR);
            doklad.DatPrav1 = this.VypocitajDatumSplatnosti(doklad.DatPrav);

            SQLQueryCallerID sqlQueryCallerID;
            SQLQuery sqlQuery;

            sqlQueryCallerID = new SQLQueryCallerID(methodName);
            sqlQuery = connector.GetQuery(sqlQueryCallerID);
            try
            {
                // The record is saved before ZapisDatumSplatnostiDoSplatky runs. An exception from
                // either reaches the rollback.
                doklad.Update();
                this.ZapisDatumSplatnostiDoSplatky(doklad);

                sqlQuery.Commit(sqlQueryCallerID);
            }
            catch
            {
                sqlQuery.Rollback(sqlQueryCallerID);
                throw;
            }

            MethodCallLogging.LogEntry(LogEntryType.Method_Exit, methodName);
        }

        /// <summary>
        /// Loads the record whose tmst matches, with a bound parameter, and passes it with datdor
        /// to the overload that takes the record.
        /// </summary>
        public void ZapisDatumDoruceniaDokladu(string tmst, string datdor)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Method_Entrance, methodName);

            string filter = string.Format("[{0}] = @{0}", "tmst");
            SQLParameters parametrs = new SQLParameters();
            parametrs.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn("tmst")).Value = tmst;

            DOKLADY doklad = DOKLADY.SelectSingle<DOKLADY>(filter, parametrs);
            this.ZapisDatumDoruceniaDokladu(doklad, datdor);

            MethodCallLogging.LogEntry(LogEntryType.Method_Exit, methodName);
        }

        /// <summary>
        /// Collects documents from the last 365 days that have a post number but no delivery date.
        /// "No delivery date" means empty or the blank mask '  .  .    '. The list goes to the
        /// registry lookup.
        /// </summary>
        public void ZistiDatumyDoruceniaDokladov()
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Method_Entrance, methodName);

            string registraturaType = this.VratTypRegistratury();

            // The cutoff is today minus 365 days, written dd.MM.yyyy so style 103 in the filter
            // can read it.
            DateTime datumDlhejRegistratury = DateTime.Now.AddDays(-365);
            ObservableCollection<DOKLADY> zoznamDokladov = DOKLADY.Select<DOKLADY>
            (
                String.Format
                (
                    "[{0}] <> '' AND Convert(DateTime,[{1}],103) >= Convert(DateTime,'{3}',103) AND ([{2}] = '' OR [{2}] = '  .  .    ')",
                    "cisposta",                                   //0
                    "DATUM",                                      //1
                    "DATDOR",                                     //2
                    datumDlhejRegistratury.ToString("dd.MM.yyyy") //3
                )
            );

            // Delivery dates are looked up only for the IXVILIX registry; other registry types
            // leave the list untouched.
            if (registraturaType == "IXVILIX")
            {
                this.IXVILIX_Registratura_ZistiDatumyDoruceniaDokladov(zoznamDokladov);
            }

            MethodCallLogging.LogEntry(LogEntryType.Method_Exit, methodName);
        }

        /// <summary>
        /// Tells whether a payer already has a non-cancelled (empty datstorno) document for the
        /// given year, KS, rodcis, date and DruhPredpisu. KS and the template values are trimmed
        /// before binding, and the date is bound as dd.MM.yyyy text.
        /// </summary>
        public bool xDOKLADY_PoplatnikMaDokladVzoru(string rok, string ks, int rodcis, DateTime datum, tlaclib vzor)
        {
            Connector connector = Connector.DefaultConnector;

            string filter = String.Format
            (
                "[{0}] = @{0} AND [{1}] = @{1} AND [{2}] = @{2} AND [{3}] = @{3} AND [{4}] = @{4} AND [{6}] = ''",
                NazovStlpcaA_ROKDefault,  //0
                NazovStlpcaKSDefault,     //1
                NazovStlpcaRodcisDefault, //2

                "DATUM",        //3
                "DruhPredpisu", //4
                "POPIS",        //5
                "datstorno"     //6
            );
            SQLParameters parameters = new SQLParameters();
            parameters.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaA_ROKDefault), rok);
            parameters.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaKSDefault), ks.Trim());
            parameters.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn(NazovStlpcaRodcisDefault), rodcis);
            parameters.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn("DATUM"), datum.ToString("dd.MM.yyyy"));
            parameters.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn("DruhPredpisu"), vzor.DruhPredpisu.Trim());
            parameters.Add(DOKLADY.DefinitionTable_Base_Static.GetColumn("POPIS"), vzor.T_POPIS.Trim());

            return DOKLADY.SelectExists<DOKLADY>(connector, filter, parameters);
        }

        /// <summary>
        /// Picks a file in the registry for the given user, year, KS and Rozdel. Each blank or null
        /// argument falls back to the module's own property. Only the IXVILIX registry type is
        /// handled; any other type returns an empty string.
        /// </summary>
        public string Registratura_VyberSpis(string uzivatel, int? rok, string ks, int? rozdel)
        {
            string methodName = MethodCallTracing.GetMethodName(this);
            MethodCallLogging.LogEntry(LogEntryType.Method_Entrance, methodName);

            if (String.IsNullOrWhiteSpace(uzivatel))
            {
                uzivatel = Uzivatel;
            }

            if (rok == null)
            {
                rok = Rok;
            }
            if (String.IsNullOrWhiteSpace(ks))
            {
                ks = KS;
            }
            if (rozdel == null)
            {
                rozdel = Rozdel;
            }

            string registraturaType = this.VratTypRegistratury();
            string spis = String.Empty;

            MethodCallLogging.LogEntry(methodName, "Užívateľ: {0}", uzivatel);

            // The comparison uses ToUpper, so the registry type matches in any letter case.
            if (registraturaType.ToUpper() == "IXVILIX")
            {
                // The user name "servisadmin", in any case, opens the settings window and returns
                // an empty string instead of picking a file.
                if (uzivatel.ToLower() == "servisadmin")
                {
                    this.IXVILIX_Registratura_OtvorOknoNastaveni();
                }
                else
                {
                    spis = this.IXVILIX_Registratura_VyberSpis(uzivatel, rok, ks, rozdel);
                }
            }
            

            MethodCallLogging.LogEntry(LogEntryType.Method_Exit, methodName);

            return spis;
        }

        /// <summary>
        /// Wraps Registratura_VyberSpis in a Response. An exception is not thrown to the caller:
        /// its message goes to the console and the exception is returned inside the Response.
        /// </summary>
        public Response JALBERIO_Registratura_VyberSpis(string uzivatel, int? rok, string ks, int? rozdel)
        {
            try
            {
                return new Response(this.Registratura_VyberSpis(uzivatel, rok, ks, rozdel));
            }
            catch (Exception e)
            {
                Konzola.WriteLine("DaP.JALBERIO_Registratura_VyberSpis()", "{0}", e.Message);
                return new Response(e);
            }
        }

        #endregion
    }
}
