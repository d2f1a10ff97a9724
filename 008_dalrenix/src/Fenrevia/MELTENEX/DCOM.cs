/*
 * Gives the rest of the program one object for four SOAP services of an external system: tax and
 * fee assessments, case-file registry, persons and addresses, and payments. VytvorKlienta must run
 * first. It parses the endpoint base from a connection string, builds one shared binding and
 * creates all four clients; after that, NastavPrihlasovacieUdaje can set Basic credentials on
 * them. Most operations check that the clients exist, build the request and return the service
 * reply, or any caught exception, as a Response. The case-file methods ending in 2 first look up
 * the local case-file chain through Registry to find which remote ID to use. Recording payments
 * also marks the paid assessment items as accounted.
 */
using System;
using System.Linq;

using PELROTIX.Core;
using PELROTIX.Model.Definitions.Posta.Tables;
using PELROTIX.ProgramModules.PELROTIX1;
using PELROTIX.TypeExtensions;
using System.ServiceModel;
using System.Net.Security;
using System.Collections.Generic;
using dalrenix.MELTENEX2_DCOM_OSA;
using dalrenix.MELTENEX2_DCOM_EPD;
using dalrenix.MELTENEX2_DCOM_PLA;
using dalrenix.ResponseHandling;

namespace dalrenix.Fenrevia.MELTENEX
{
    /// <summary>
    /// Wraps four generated WCF service clients (taxes and fees, e-filing, persons and addresses,
    /// payments) behind one MELTENEX2.IKlient. Every public operation returns a Response and turns
    /// exceptions into an error Response instead of throwing.
    /// </summary>
    public class DCOM : MELTENEX2.IKlient
    {
        #region Vlastnosti

        /// <summary>
        /// Like the three clients below, this is assigned only by VytvorKlienta, and together they
        /// decide IsInitialized.
        /// </summary>
        private MELTENEX2_DCOM_DaP.DanePoplatkyClient DanePoplatkyClient { get; set; }

        private MELTENEX2_DCOM_EPD.ePodatelnaClient EPodatelnaClient { get; set; }

        private MELTENEX2_DCOM_OSA.OsobyAdresyClient OsobyAdresyClient { get; set; }

        private MELTENEX2_DCOM_PLA.PlatbyClient PlatbyClient { get; set; }

        /// <summary>
        /// True only after VytvorKlienta has reached its success path, since that is the one place
        /// where all four clients are assigned.
        /// </summary>
        public Boolean IsInitialized => DanePoplatkyClient != null && EPodatelnaClient != null && OsobyAdresyClient != null && PlatbyClient != null;

        #endregion

        #region Metódy - inicializácia

        /// <summary>
        /// The ApplicationException thrown here is caught by the calling operation's try block, so
        /// callers get a failed Response rather than an exception.
        /// </summary>
        private void CheckClient()
        {
            if (IsInitialized) return;

            throw new ApplicationException("Klient nie je inicializovaný.");
        }

        /// <summary>
        /// Sets the same user name and password on all four clients for the Basic scheme chosen in
        /// VytvorKlienta. Before the clients exist, this gives an error Response. Because
        /// VytvorKlienta creates new client objects, credentials have to be set again after each
        /// call to it.
        /// </summary>
        public Response NastavPrihlasovacieUdaje(String username, String password)
        {
            try
            {
                CheckClient();

                DanePoplatkyClient.ClientCredentials.UserName.UserName = username;
                DanePoplatkyClient.ClientCredentials.UserName.Password = password;

                EPodatelnaClient.ClientCredentials.UserName.UserName = username;
                EPodatelnaClient.ClientCredentials.UserName.Password = password;

                OsobyAdresyClient.ClientCredentials.UserName.UserName = username;
                OsobyAdresyClient.ClientCredentials.UserName.Password = password;

                PlatbyClient.ClientCredentials.UserName.UserName = username;
                PlatbyClient.ClientCredentials.UserName.Password = password;

                return new Response("Prihlasovacie údaje boli nastavené.");
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Expects a parameter such as 'h1;dcom=x+y'. The host part is the text before the first
        /// semicolon or space, and the url part follows ';dcom='. TryParseUrl puts the host in
        /// place of '+' and adds a trailing slash, giving 'xh1y/'. A parameter without ';dcom='
        /// ends in an error Response and leaves any earlier clients in place.
        /// </summary>
        public Response VytvorKlienta(String urlParameter)
        {
            String methodName = MethodCallTracing.GetMethodName(this);

            try
            {
                if (MELTENEX2.TryParseUrl(urlParameter, @"^(?<host>[^;\s]+).*;dcom=(?<url>[^;\s]+).*$", out String url))
                {
                    // Použitie dodatočných sieťových nastavení.
                    System.Net.ServicePointManager.Expect100Continue = false;
                    // ServicePointManager settings are process-wide, so they also apply to other
                    // connections the process makes through it. The callback accepts a server
                    // certificate only when no SSL policy errors were reported.
                    System.Net.ServicePointManager.ServerCertificateValidationCallback =
                        delegate (Object s, System.Security.Cryptography.X509Certificates.X509Certificate certificate,
                        System.Security.Cryptography.X509Certificates.X509Chain chain, SslPolicyErrors sslPolicyErrors)
                        {
                            return sslPolicyErrors == SslPolicyErrors.None;
                        };
                    // Allows TLS 1.0, 1.1 and 1.2 for the handshake.
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls |
                        System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;

                    System.ServiceModel.Channels.TextMessageEncodingBindingElement txtEBindingElement =
                        new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                    // Messages are SOAP 1.2. Both reader quotas and the transport's
                    // received-message limit use the value 16,777,216 (2^24), so larger replies
                    // are rejected.
                    txtEBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.Soap12;
                    txtEBindingElement.ReaderQuotas.MaxArrayLength = 16_777_216;
                    txtEBindingElement.ReaderQuotas.MaxStringContentLength = 16_777_216;
                    System.ServiceModel.Channels.HttpsTransportBindingElement httpsTBindingElement =
                        new System.ServiceModel.Channels.HttpsTransportBindingElement();
                    // Basic authentication over HTTPS; the user name and password come from each
                    // client's ClientCredentials, filled by NastavPrihlasovacieUdaje.
                    httpsTBindingElement.AuthenticationScheme = System.Net.AuthenticationSchemes.Basic;
                    httpsTBindingElement.MaxReceivedMessageSize = 16_777_216;

                    // In a CustomBinding the encoder has to be added before the transport, which
                    // must be the last element.
                    System.ServiceModel.Channels.CustomBinding binding = new System.ServiceModel.Channels.CustomBinding();
                    binding.Elements.Add(txtEBindingElement);
                    binding.Elements.Add(httpsTBindingElement);

                    Konzola.WriteLine(methodName, url);

                    // url already ends with '/', so plain concatenation gives paths such as
                    // 'xh1y/dap'. The array below holds epd, osa and pla in that order, and
                    // indexes 0 to 2 map to those clients.
                    EndpointAddress endpointDaP = new EndpointAddress(url + "dap");
                    EndpointAddress[] endpointOSA = new EndpointAddress[]
                    {
                        new EndpointAddress(url + "epd"),
                        new EndpointAddress(url + "osa"),
                        new EndpointAddress(url + "pla"),
                    };

                    Konzola.WriteLine(methodName, $"{endpointDaP.Uri}, {endpointOSA[0].Uri}, {endpointOSA[1].Uri}, {endpointOSA[2].Uri}");

                    // All four clients share this one binding instance and are assigned only after
                    // every step above has succeeded.
                    DanePoplatkyClient = new MELTENEX2_DCOM_DaP.DanePoplatkyClient(binding, endpointDaP);
                    EPodatelnaClient = new MELTENEX2_DCOM_EPD.ePodatelnaClient(binding, endpointOSA[0]);
                    OsobyAdresyClient = new MELTENEX2_DCOM_OSA.OsobyAdresyClient(binding, endpointOSA[1]);
                    PlatbyClient = new MELTENEX2_DCOM_PLA.PlatbyClient(binding, endpointOSA[2]);

                    return new Response("Klient bol vytvorený.");
                }

                throw new ApplicationException("Nepodarilo sa získať adresu koncového bodu.");
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        #endregion

        #region DanePoplatky metódy

        /// <summary>
        /// Asks the tax and fee service for its list of tax or fee types; the request carries no
        /// fields.
        /// </summary>
        public Response VratDruhyDani()
        {
            try
            {
                CheckClient();

                MELTENEX2_DCOM_DaP.ReqBase request = new MELTENEX2_DCOM_DaP.ReqBase();

                return new Response(DanePoplatkyClient.getTaxOrFeeTypes(request));
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Passes the caller's request through unchanged and wraps the service reply in the
        /// Response.
        /// </summary>
        public Response VratRozhodnutia(MELTENEX2_DCOM_DaP.ReqGetTaxAssessments request)
        {
            try
            {
                CheckClient();

                return new Response(DanePoplatkyClient.getTaxAssessments(request));
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        public Response VratTypyPoloziek(MELTENEX2_DCOM_DaP.ReqGetTaxAssessmentItemTypes request)
        {
            try
            {
                CheckClient();

                return new Response(DanePoplatkyClient.getTaxAssessmentItemTypes(request));
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Single-record form: the record is wrapped in a one-element list and sent through
        /// NastavZauctovaniePoloziek, which does the client check and error handling.
        /// </summary>
        public Response NastavZauctovaniePolozky(MELTENEX2_DCOM_DaP.TaxAssessmentRecordStatusRecord record)
        {
            // Vytvorenie strukturovaného requestu.
            MELTENEX2_DCOM_DaP.ReqSetTaxAssessmentsRecordStatusList request = new MELTENEX2_DCOM_DaP.ReqSetTaxAssessmentsRecordStatusList();

            request.requestRecords = new MELTENEX2_DCOM_DaP.TaxAssessmentRecordStatusRecord[] { record };

            return NastavZauctovaniePoloziek(request);
        }

        public Response NastavZauctovaniePoloziek(MELTENEX2_DCOM_DaP.ReqSetTaxAssessmentsRecordStatusList request)
        {
            try
            {
                CheckClient();

                return new Response(DanePoplatkyClient.setTaxAssessmentsRecordStatus(request));
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        #endregion

        #region ePodatelna metódy

        /// <summary>
        /// Renumbers one remote case file, using dcomID directly as its remote ID and idSpisNovy as
        /// the new number. Blank arguments give an error Response, and success is reported as
        /// Response(true) whatever the service returns.
        /// </summary>
        public Response PrenesSpisDoNasledujucehoRoku(String dcomID, String idSpisNovy)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(dcomID)) throw new ArgumentNullException(nameof(dcomID));
                if (string.IsNullOrWhiteSpace(idSpisNovy)) throw new ArgumentNullException(nameof(idSpisNovy));

                // Vytvorenie strukturovaného requestu.
                MELTENEX2_DCOM_EPD.CaseFileRegistration[] caseFiles = new MELTENEX2_DCOM_EPD.CaseFileRegistration[] {
                    new MELTENEX2_DCOM_EPD.CaseFileRegistration()
                    {
                        id = dcomID.ConvertToInt64Value(),
                        number = idSpisNovy,
                    }
                };

                // Prenesenie spisu do nasledujúceho roku.
                EPodatelnaClient.renumberCaseFiles(caseFiles);

                return new Response(true);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Starts from the local case file: it loads it by id_spisNovy, takes its chain of related
        /// case files and uses the remote ID linked to the first chain member that has one.
        /// Response(false) means no member is linked and nothing was sent.
        /// </summary>
        public Response PrenesSpisDoNasledujucehoRoku2(String id_spisNovy)
        {
            String methodName = MethodCallTracing.GetMethodName(this);

            try
            {
                if (string.IsNullOrWhiteSpace(id_spisNovy)) throw new ArgumentNullException(nameof(id_spisNovy));

                // Získanie spisu.
                Registry registry = new Registry();

                Konzola.WriteLine(methodName, $"Získanie spisu ID: '{id_spisNovy}'");
                R_SPIS r_spisNovy = registry.GetCaseFile(id_spisNovy);

                // Získanie reťaze spisov.
                Konzola.WriteLine(methodName, "Získanie reťaze spisov.");
                List<R_SPIS> spisyRetaz = registry.GetCaseFileChain(r_spisNovy);

                // Získanie záznamu o prepojení spisu s DCOM.
                Konzola.WriteLine(methodName, "Získanie prepojovacieho záznamu DCOM pre spis.");
                DCOM_R_PrepojenieID r_prepojenieID = VratDCOMPrepojenieSpisu(spisyRetaz);

                if (r_prepojenieID == null)
                {
                    // Prepojovací DCOM záznam nemá žiaden spis z reťaze spisov.
                    // Spis nebudeme prenášať.
                    return new Response(false);
                }

                // Vytvorenie strukturovaného requestu.
                MELTENEX2_DCOM_EPD.CaseFileRegistration[] caseFiles = new MELTENEX2_DCOM_EPD.CaseFileRegistration[] {
                    new MELTENEX2_DCOM_EPD.CaseFileRegistration()
                    {
                        // The remote ID comes from the link record, which may belong to an older
                        // case file in the chain, while the number is built from the new case
                        // file.
                        id = r_prepojenieID.DCOMID,
                        number = ZlozCisloSpisu(r_spisNovy),
                    }
                };

                // Prenesenie spisu do nasledujúceho roku.
                Konzola.WriteLine(methodName, "Prečíslovanie spisu v DCOM.");
                EPodatelnaClient.renumberCaseFiles(caseFiles);

                return new Response(true);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Marks the remote case file with ID dcomID as closed; blank input gives an error
        /// Response.
        /// </summary>
        public Response UzatvorSpis(String dcomID)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(dcomID)) throw new ArgumentNullException(nameof(dcomID));

                // Vytvorenie strukturovaného requestu.
                MELTENEX2_DCOM_EPD.UpdateCaseFileRequest request = new MELTENEX2_DCOM_EPD.UpdateCaseFileRequest();
                request.id = dcomID.ConvertToInt64Value();
                request.status = MELTENEX2_DCOM_EPD.CaseFileStatus.CLOSED;
                // The generated request serializes status only when statusSpecified is true, so
                // without this flag no status would reach the service.
                request.statusSpecified = true;

                // Uzatvorenie spisu.
                EPodatelnaClient.updateCaseFile(request);

                return new Response(true);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Like PrenesSpisDoNasledujucehoRoku2, this resolves the remote ID through the chain of
        /// the local case file id_spis. It returns Response(false) without any service call when no
        /// chain member is linked.
        /// </summary>
        public Response UzatvorSpis2(String id_spis)
        {
            String methodName = MethodCallTracing.GetMethodName(this);

            try
            {
                if (string.IsNullOrWhiteSpace(id_spis)) throw new ArgumentNullException(nameof(id_spis));

                // Získanie reťaze spisov.
                Registry registry = new Registry();

                Konzola.WriteLine(methodName, $"Získanie reťaze spisov pre spis ID: '{id_spis}'");
                List<R_SPIS> spisyRetaz = registry.GetCaseFileChain(id_spis);

                // Získanie záznamu o prepojení spisu s DCOM.
                Konzola.WriteLine(methodName, "Získanie prepojovacieho záznamu DCOM pre spis.");
                DCOM_R_PrepojenieID r_prepojenieID = VratDCOMPrepojenieSpisu(spisyRetaz);

                if (r_prepojenieID == null)
                {
                    // Prepojovací DCOM záznam nemá žiaden spis z reťaze spisov.
                    // Spis nebudeme uzatvárať.
                    return new Response(false);
                }
                // Vytvorenie strukturovaného requestu.
                MELTENEX2_DCOM_EPD.UpdateCaseFileRequest request = new MELTENEX2_DCOM_EPD.UpdateCaseFileRequest();
                request.id = r_prepojenieID.DCOMID;
                request.status = MELTENEX2_DCOM_EPD.CaseFileStatus.CLOSED;
                request.statusSpecified = true;

                Konzola.WriteLine(methodName, "Uzatvorenie spisu v DCOM.");
                EPodatelnaClient.updateCaseFile(request);

                return new Response(true);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Builds the remote case-file number as EVC_ROK, a slash and ROK_DENNIK; for example, 15
        /// and 7 give '15/7'.
        /// </summary>
        private String ZlozCisloSpisu(R_SPIS r_spis)
        {
            return $"{r_spis.EVC_ROK}/{r_spis.ROK_DENNIK}";
        }

        /// <summary>
        /// Returns the link record of the first case file in list order for which Registry reports
        /// a DCOM entry. Returns null for a null or empty list, or when no member has an entry.
        /// </summary>
        private DCOM_R_PrepojenieID VratDCOMPrepojenieSpisu(List<R_SPIS> spisyRetaz)
        {
            if (spisyRetaz == null || spisyRetaz.Count == 0) return null;

            Registry registry = new Registry();

            // Prejde spisy z reťaze. Končí buď nájdením spisu s prepojovacím záznamom alebo koncom zoznamu spisov.
            Int32 ix = 0;

            while (ix < spisyRetaz.Count)
            {
                if (registry.CaseFileHasDCOMEntry(spisyRetaz[ix])) break;

                ix += 1;
                // Returning here instead of at the loop end keeps ix inside the list for the
                // lookup below, which is reached only through the break.
                if (ix >= spisyRetaz.Count) return null;
            }

            return registry.GetCaseFileDCOMEntry(spisyRetaz[ix]);
        }

        #endregion

        #region OsobyAdresy metódy

        /// <summary>
        /// addressId must be decimal Int64 text; otherwise Int64.Parse throws and an error Response
        /// results. Only the first address of the reply is returned.
        /// </summary>
        public Response VratAdresu(String addressId)
        {
            try
            {
                CheckClient();

                // Vytvorenie strukturovaného requestu.
                MELTENEX2_DCOM_OSA.AddressReq request = new MELTENEX2_DCOM_OSA.AddressReq()
                {
                    ids = new Int64[] { Int64.Parse(addressId) }
                };

                Address[] response = OsobyAdresyClient.ReplicateAddresses(request);

                if (response != null && response.Length > 0) return new Response(response[0]);

                // The cast selects the Object constructor so the Response carries a null value; a
                // bare null would be ambiguous between the String and Exception overloads used
                // elsewhere.
                return new Response((Object)null);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Requests one person with the four data sections named in the filter: basic data,
        /// residences, contact addresses and other contacts. The reply is returned as is.
        /// </summary>
        public Response VratOsobu(String personId)
        {
            try
            {
                CheckClient();

                // Vytvorenie strukturovaného requestu.
                MELTENEX2_DCOM_OSA.ReplicatePersonReq request = new MELTENEX2_DCOM_OSA.ReplicatePersonReq()
                {
                    Filter = new MELTENEX2_DCOM_OSA.Filter()
                    {
                        filterData = new String[]
                        {
                            "BasicData",
                            "Residences",
                            "ContactAddresses",
                            "OtherContacts"
                        }
                    },
                    PersonID = personId
                };

                return new Response(OsobyAdresyClient.ReplicatePerson(request));
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        #endregion

        #region Platby metódy

        /// <summary>
        /// Sends an empty base request and returns the service's list of bank accounts.
        /// </summary>
        public Response VratBankoveUcty()
        {
            try
            {
                CheckClient();

                // Vytvorenie strukturovaného requestu.
                MELTENEX2_DCOM_PLA.ReqBase request = new MELTENEX2_DCOM_PLA.ReqBase();

                return new Response(PlatbyClient.getBankAccounts(request));
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Same pattern as VratBankoveUcty, for cash books.
        /// </summary>
        public Response VratPokladnicneKnihy()
        {
            try
            {
                CheckClient();

                // Vytvorenie strukturovaného requestu.
                MELTENEX2_DCOM_PLA.ReqBase request = new MELTENEX2_DCOM_PLA.ReqBase();

                return new Response(PlatbyClient.getCashBooks(request));
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Wraps one statement in a one-element list and hands it to ZaevidujBankoveVypisy.
        /// </summary>
        public Response ZaevidujBankovyVypis(MELTENEX2_DCOM_PLA.SetBankStatementRecord record)
        {
            // Vytvorenie strukturovaného requestu.
            MELTENEX2_DCOM_PLA.ReqSetBankStatementsList request = new MELTENEX2_DCOM_PLA.ReqSetBankStatementsList();

            request.requestRecords = new MELTENEX2_DCOM_PLA.SetBankStatementRecord[] { record };

            return ZaevidujBankoveVypisy(request);
        }

        public Response ZaevidujBankoveVypisy(MELTENEX2_DCOM_PLA.ReqSetBankStatementsList request)
        {
            try
            {
                CheckClient();

                return new Response(PlatbyClient.setBankStatements(request));
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Wraps one payment in a one-element list and hands it to ZaevidujUhrady, which also
        /// updates the assessment items.
        /// </summary>
        public Response ZaevidujUhradu(MELTENEX2_DCOM_PLA.SetPaymentRecord record)
        {
            // Vytvorenie strukturovaného requestu.
            MELTENEX2_DCOM_PLA.ReqSetPaymentsList request = new MELTENEX2_DCOM_PLA.ReqSetPaymentsList();

            request.requestRecords = new MELTENEX2_DCOM_PLA.SetPaymentRecord[] { record };

            return ZaevidujUhrady(request);
        }

        /// <summary>
        /// Sends the payments, then makes one separate call per payment item of every record to set
        /// the matching tax assessment item's accounted flag. Each call's result goes to Check. If
        /// that throws, the remaining items are skipped and an error Response is returned, even
        /// though setPayments has already succeeded.
        /// </summary>
        public Response ZaevidujUhrady(MELTENEX2_DCOM_PLA.ReqSetPaymentsList request)
        {
            try
            {
                CheckClient();

                MELTENEX2_DCOM_PLA.ResBase response = PlatbyClient.setPayments(request);

                // Pre každú vloženú úhradu nastavíme príznak zaúčtovania položky rozhodnutia.
                foreach (SetPaymentItem sPI in request.requestRecords.SelectMany(x => x.paymentItems)) 
                {
                    // The Specified flag makes the generated request include the item ID, and
                    // accounted is copied from the payment item as given.
                    NastavZauctovaniePolozky(new MELTENEX2_DCOM_DaP.TaxAssessmentRecordStatusRecord()
                    {
                        accounted = sPI.accounted,
                        taxAssessmentItemID = sPI.taxAssessmentItemID,
                        taxAssessmentItemIDSpecified = true
                    }).Check();
                }

                return new Response(response);
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        #endregion
    }
}
