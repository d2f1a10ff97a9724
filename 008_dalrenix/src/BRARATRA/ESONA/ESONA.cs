using System;
using System.Linq;

using System.ServiceModel;
using System.ServiceModel.Channels;


namespace dalrenix.BRARATRA.ESONA
{
    /// <summary>
    /// Holds one proxy per service flavour, but only the one chosen by Test is ever created, and
    /// all later calls go through that one. Instance state (client, credentials, flag) is shared by
    /// every method, so one instance serves one endpoint and one set of credentials at a time.
    /// </summary>
    public class ESONA
    {
        /// <summary>
        /// Production proxy. It stays null until VytvorKlienta runs with a URI that does not
        /// contain "test". The production update methods and OverKlienta depend on it.
        /// </summary>
        internal ESONAServiceReference.FenreviaWSSoapClient esonaClient;

        /// <summary>
        /// Test proxy, built from a separately generated service reference whose request and
        /// response types are distinct classes. It is filled only when Test is true, and the *_Test
        /// methods call through it.
        /// </summary>
        internal ESONAServiceReferenceTest.FenreviaWSSoapClient esonaClient_Test;

        /// <summary>
        /// Credentials are kept here as well as on the proxy, because every request also carries
        /// them inside its Security header object, built anew for each call.
        /// </summary>
        private String _userName;
        private String _password;

        /// <summary>
        /// Backing flag that decides which proxy, which request types and which local wrapper
        /// classes (the *_Test ones) every method uses.
        /// </summary>
        private Boolean _test;
        /// <summary>
        /// Read by nearly every public method to route the call. Within this class it is only ever
        /// set to true, so once a test URI has been used the instance keeps routing to the test
        /// proxy even if VytvorKlienta is later called with a production URI.
        /// </summary>
        public Boolean Test
        {
            get { return _test; }
            // Private, so only this class can switch modes; the inequality guard just skips a
            // redundant write.
            private set
            {
                if (_test != value)
                {
                    _test = value;
                }
            }
        }



        /// <summary>
        /// Does nothing. The instance cannot be used until VytvorKlienta has built a proxy, and
        /// OverKlienta reports the missing client otherwise.
        /// </summary>
        public ESONA()
        {
            
        }





        /// <summary>
        /// Builds the binding and endpoint for the given URI and creates the proxy that matches the
        /// mode. A success message or the caught exception comes back as a Response, so a bad URI
        /// (null, malformed) produces an error Response rather than a throw. It must run before
        /// NastavPrihlasovacieUdaje and before any Vytvor_* factory, since both read the proxy or
        /// the Test flag it sets.
        /// </summary>
        public ResponseHandling.Response VytvorKlienta(String uri)
        {
            try
            {
                // ServicePointManager settings are process-wide, so turning off the Expect:
                // 100-continue handshake here affects every HttpWebRequest-based connection in the
                // process, not just this proxy.
                System.Net.ServicePointManager.Expect100Continue = false;
                
                if (uri.ToLower().Contains("https"))
                {
                    // Enables TLS 1.0, 1.1 and 1.2 for the whole process. It replaces the previous
                    // SecurityProtocol value rather than adding to it.
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
                }

                EndpointAddress endpoint = new EndpointAddress(uri);

                // Every limit below is 16777216 bytes (2^24, i.e. 16 MiB). It caps the whole
                // received message, any single string and any array in the response, so a larger
                // list from the Daj* calls fails with a quota exception inside the proxy call.
                BasicHttpBinding binding = new BasicHttpBinding();
                binding.MaxReceivedMessageSize = 16777216;
                binding.ReaderQuotas.MaxStringContentLength = 16777216;
                binding.ReaderQuotas.MaxArrayLength = 16777216;
                // Transport mode means the channel itself is secured over HTTPS, and the
                // credentials below travel with each HTTP request.
                binding.Security.Mode = BasicHttpSecurityMode.Transport;
                // HTTP Basic authentication takes its user name and password from
                // ClientCredentials.UserName, which NastavPrihlasovacieUdaje fills in after this
                // method.
                binding.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Basic;

                if (uri.ToLower().Contains("test"))
                {
                    Test = true;
                }

                // Only one of the two proxies is created. The other field keeps whatever value it
                // had before, so a previous proxy of the other kind is not cleared.
                if (Test)
                {
                    esonaClient_Test = new ESONAServiceReferenceTest.FenreviaWSSoapClient(binding, endpoint);
                }
                else
                {
                    esonaClient = new ESONAServiceReference.FenreviaWSSoapClient(binding, endpoint);
                }

                // The message embeds the URI only for diagnostics. Reaching this line means both
                // the binding and the proxy constructor completed.
                return new ResponseHandling.Response(String.Format("dalrenix.BRARATRA.ESONA.VytvorKlienta(string uri:{0}): Klient bol vytvorený.", uri));
            }
            catch (Exception ex)
            {
                // The second argument gives the Response context about which method failed and
                // with which URI.
                return new ResponseHandling.Response(ex, String.Format("dalrenix.BRARATRA.ESONA.VytvorKlienta(string uri:{0})", uri));
            }
        }


        /// <summary>
        /// Resolves the user name and password, falling back to stored parameters, and writes them
        /// onto the active proxy. It reads Test and the proxy field, so VytvorKlienta has to run
        /// first. Otherwise the proxy field is null, and the resulting NullReferenceException comes
        /// back as an error Response.
        /// </summary>
        public ResponseHandling.Response NastavPrihlasovacieUdaje(String userName, String password)
        {
            try
            {
                Fenrevia.Tabulky.Paramsam paramsam = null;

                // A null, empty or whitespace-only argument triggers a lookup of the
                // "ESONA_WS_MENO" parameter. If that lookup returns null, the blank value passes
                // through unchanged.
                if (String.IsNullOrWhiteSpace(userName))
                {
                    paramsam = Fenrevia.Fenrevia.Instance.VratParamsam("ESONA_WS_MENO");
                    if (paramsam != null)
                    {
                        // The stored value is trimmed before use, but an argument supplied
                        // directly is used as given, without trimming.
                        userName = paramsam.HODNOTA.Trim();
                    }
                }

                // The password falls back independently of the user name. So a caller can supply
                // just one of them and let the other come from the "ESONA_WS_HESLO" parameter.
                if (String.IsNullOrWhiteSpace(password))
                {
                    paramsam = Fenrevia.Fenrevia.Instance.VratParamsam("ESONA_WS_HESLO");
                    if (paramsam != null)
                    {
                        password = paramsam.HODNOTA.Trim();
                    }
                }

                _userName = userName;
                _password = password;

                // The credentials go to whichever proxy the current mode selects, which is the one
                // VytvorKlienta just created.
                if (Test)
                {
                    esonaClient_Test.ClientCredentials.UserName.UserName = _userName;
                    esonaClient_Test.ClientCredentials.UserName.Password = _password;
                }
                else
                {
                    esonaClient.ClientCredentials.UserName.UserName = _userName;
                    esonaClient.ClientCredentials.UserName.Password = _password;
                }

                // The format string has no placeholder, so userName is not written into the
                // message text.
                return new ResponseHandling.Response(String.Format("dalrenix.BRARATRA.ESONA.NastavPrihlasovacieUdaje(string userName, string password): Prihlasovacie údaje boli nastavené.", userName));
            }
            catch (Exception ex)
            {
                return new ResponseHandling.Response(ex, String.Format("dalrenix.BRARATRA.ESONA.NastavPrihlasovacieUdaje(string userName, string password): Chyba pri nastavení prihlasovacích údajov.", userName));
            }
        }





        /// <summary>
        /// Sends a batch of subjects to the service. The argument is typed Object so that callers
        /// can pass either the production or the test collection obtained from
        /// Vytvor_ZoznamSubjektov. In production mode it must be a Triedy.SubjektCollection; the
        /// test variant is forwarded before any cast.
        /// </summary>
        public ResponseHandling.Response AktualizujSubjekty(String iduser, Object subjects)
        {
            // Routing happens before the cast, so a test-mode collection never reaches the
            // production cast below.
            if (Test)
            {
                return AktualizujSubjekty_Test(iduser, subjects);
            }
            // The cast and the IDMessage read sit outside the try block. A wrong type throws
            // InvalidCastException, and a null argument throws NullReferenceException, and both go
            // straight to the caller rather than coming back as a Response.
            Triedy.SubjektCollection subjektColl = (Triedy.SubjektCollection)subjects;
            String idMessage = subjektColl.IDMessage;

            try
            {
                // Throws "Klient nie je vytvorený." when VytvorKlienta has not run. The catch
                // below turns that into an error Response.
                OverKlienta();

                // The collection's own IDMessage is used both as the one-time key in the security
                // header and as the message id below. The caller therefore controls the
                // correlation id of a batch.
                ESONAServiceReference.Security security = new ESONAServiceReference.Security { UserName = _userName, Password = _password, OTPKey = idMessage };
                // SourceSystem is always SAMO for outgoing requests. IDUser passes through
                // unchanged to identify the acting user.
                ESONAServiceReference.IdentificationReq identification = new ESONAServiceReference.IdentificationReq { IDMessage = idMessage, SourceSystem = ESONAServiceReference.enumSystem.SAMO, IDUser = iduser };
                // The item count is sent alongside the translated array, so the service receives
                // both the declared count and the items.
                ESONAServiceReference.Resp response = esonaClient.ESONA_AktualizujSubjekty(security, identification, subjektColl.Count(), subjektColl.Preloz_ClassSubjectArray());

                String msg;

                // A null reply is not treated as an error. The method builds an explanatory text
                // and returns it through the same one-argument Response constructor as a normal
                // result.
                if (response == null)
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rOdpoveď z volania služby neobsahuje žiadny výsledok.",
                                         idMessage,
                                         SystemVytvoril.ESONA.ToString());
                }
                else
                {
                    // Each part of the reply may be missing, and a missing part becomes an empty
                    // string. For example, a reply with IdentificationResp null but a Result
                    // present yields blank id and target-system lines, followed by the count and
                    // the description.
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rPočet aktualizovaných subjektov: {2}\n\r\n\rVýsledná správa: {3}",
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.IDMessage,
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.TargetSystem.ToString(),
                                        response.Result == null ? "" : response.Result.UpdatedRecordsCount.ToString(),
                                        response.Result == null ? "" : response.Result.ResultDescription);

                    // An ERR status is turned into an exception carrying the full message. The
                    // catch below then wraps it with this method's context, so the service's own
                    // description stays visible in the error Response.
                    if (response.Result.ResultStatus == ESONAServiceReference.enumStavVysledkuVolania.ERR)
                    {
                        throw new Exception(msg);
                    }
                }
                
                // On success the formatted summary, with the id, target, updated count and
                // description, is the Response content.
                return new ResponseHandling.Response(msg);
            }
            catch (Exception ex)
            {
                // Every failure in the try, whether a missing client, a transport fault, a quota
                // error or an ERR status, ends here. The context repeats the message id and the
                // fixed target label "ESONA" from the local enum.
                return new ResponseHandling.Response(ex, String.Format("dalrenix.BRARATRA.ESONA.AktualizujSubjekty(string iduser, SubjektCollection subjects)\n\r\n\rID správy: {0}\n\rCieľový systém: {1}",
                                                                       idMessage,
                                                                       SystemVytvoril.ESONA.ToString()));
            }
        }


        /// <summary>
        /// Sends a batch of waste containers. It follows the same pattern as AktualizujSubjekty but
        /// handles a null argument inside the try. Outside test mode the argument must be a
        /// Triedy.OdpadovaNadobaCollection.
        /// </summary>
        public ResponseHandling.Response AktualizujOdpadoveNadoby(String iduser, Object nadoby)
        {
            if (Test)
            {
                return AktualizujOdpadoveNadoby_Test(iduser, nadoby);
            }
            Triedy.OdpadovaNadobaCollection odpNadoby = (Triedy.OdpadovaNadobaCollection)nadoby;
            // Casting null to a class type yields null without throwing, so a null argument
            // reaches this line safely, and idMessage stays null for the error context.
            String idMessage = odpNadoby == null ? null : odpNadoby.IDMessage;

            try
            {
                OverKlienta();

                // This runs after OverKlienta, so a missing client is reported ahead of an empty
                // list. Either case returns an error Response.
                if (odpNadoby == null)
                {
                    throw new Exception("Zoznam nádob je prázdny.");
                }

                ESONAServiceReference.Security security = new ESONAServiceReference.Security { UserName = _userName, Password = _password, OTPKey = idMessage };
                ESONAServiceReference.IdentificationReq identification = new ESONAServiceReference.IdentificationReq { IDMessage = idMessage, SourceSystem = ESONAServiceReference.enumSystem.SAMO, IDUser = iduser };
                // The count and the translated container array are sent together with the shared
                // security and identification headers.
                ESONAServiceReference.Resp response = esonaClient.ESONA_AktualizujOdpadoveNadoby(security, identification, odpNadoby.Count(), odpNadoby.Preloz_ClassOdpadovaNadobaArray());

                String msg;

                if (response == null)
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rOdpoveď z volania služby neobsahuje žiadny výsledok.",
                                         idMessage,
                                         SystemVytvoril.ESONA.ToString());
                }
                else
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rPočet aktualizovaných subjektov: {2}\n\r\n\rVýsledná správa: {3}",
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.IDMessage,
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.TargetSystem.ToString(),
                                        response.Result == null ? "" : response.Result.UpdatedRecordsCount.ToString(),
                                        response.Result == null ? "" : response.Result.ResultDescription);

                    if (response.Result.ResultStatus == ESONAServiceReference.enumStavVysledkuVolania.ERR)
                    {
                        throw new Exception(msg);
                    }
                }

                return new ResponseHandling.Response(msg);
            }
            catch (Exception ex)
            {
                return new ResponseHandling.Response(ex, String.Format("dalrenix.BRARATRA.ESONA.AktualizujOdpadoveNadoby(string iduser, OdpadovaNadobaCollection nadoby)\n\r\n\rID správy: {0}\n\rCieľový systém: {1}",
                                                                       idMessage,
                                                                       SystemVytvoril.ESONA.ToString()));
            }
        }


        /// <summary>
        /// Sends a batch of decisions. Same flow as AktualizujSubjekty. Outside test mode the
        /// argument must be a Triedy.RozhodnutieCollection, and a wrong type or null throws to the
        /// caller from the cast and IDMessage read before the try.
        /// </summary>
        public ResponseHandling.Response AktualizujRozhodnutia(String iduser, Object rozhodnutia)
        {
            if (Test)
            {
                return AktualizujRozhodnutia_Test(iduser, rozhodnutia);
            }
            Triedy.RozhodnutieCollection rozhodnutiaColl = (Triedy.RozhodnutieCollection)rozhodnutia;
            String idMessage = rozhodnutiaColl.IDMessage;

            try
            {
                OverKlienta();

                ESONAServiceReference.Security security = new ESONAServiceReference.Security { UserName = _userName, Password = _password, OTPKey = idMessage };
                ESONAServiceReference.IdentificationReq identification = new ESONAServiceReference.IdentificationReq { IDMessage = idMessage, SourceSystem = ESONAServiceReference.enumSystem.SAMO, IDUser = iduser };
                // The reply has the same shape as the other batch calls, so the same message
                // format and ERR handling apply below.
                ESONAServiceReference.Resp response = esonaClient.ESONA_AktualizujRozhodnutia(security, identification, rozhodnutiaColl.Count(), rozhodnutiaColl.Preloz_ClassRozhodnutieArray());

                String msg;

                if (response == null)
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rOdpoveď z volania služby neobsahuje žiadny výsledok.",
                                         idMessage,
                                         SystemVytvoril.ESONA.ToString());
                }
                else
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rPočet aktualizovaných subjektov: {2}\n\r\n\rVýsledná správa: {3}",
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.IDMessage,
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.TargetSystem.ToString(),
                                        response.Result == null ? "" : response.Result.UpdatedRecordsCount.ToString(),
                                        response.Result == null ? "" : response.Result.ResultDescription);


                    if (response.Result.ResultStatus == ESONAServiceReference.enumStavVysledkuVolania.ERR)
                    {
                        throw new Exception(msg);
                    }
                }

                return new ResponseHandling.Response(msg);
            }
            catch (Exception ex)
            {
                return new ResponseHandling.Response(ex, String.Format("dalrenix.BRARATRA.ESONA.AktualizujRozhodnutia(string iduser, RozhodnutieCollection rozhodnutia)\n\r\n\rID správy: {0}\n\rCieľový systém: {1}",
                                                                       idMessage,
                                                                       SystemVytvoril.ESONA.ToString()));
            }
        }


        /// <summary>
        /// Sends a batch of properties. Same flow as AktualizujSubjekty. Outside test mode the
        /// argument must be a Triedy.NehnutelnostCollection obtained from
        /// Vytvor_ZoznamNehnutelnosti.
        /// </summary>
        public ResponseHandling.Response AktualizujNehnutelnosti(String iduser, Object nehnutelnosti)
        {
            if (Test)
            {
                return AktualizujNehnutelnosti_Test(iduser, nehnutelnosti);
            }
            Triedy.NehnutelnostCollection nehnutelnostiColl = (Triedy.NehnutelnostCollection)nehnutelnosti;
            String idMessage = nehnutelnostiColl.IDMessage;

            try
            {
                OverKlienta();

                ESONAServiceReference.Security security = new ESONAServiceReference.Security { UserName = _userName, Password = _password, OTPKey = idMessage };
                ESONAServiceReference.IdentificationReq identification = new ESONAServiceReference.IdentificationReq { IDMessage = idMessage, SourceSystem = ESONAServiceReference.enumSystem.SAMO, IDUser = iduser };
                ESONAServiceReference.Resp response = esonaClient.ESONA_AktualizujNehnutelnosti(security, identification, nehnutelnostiColl.Count(), nehnutelnostiColl.Preloz_ClassNehnutelnostArray());

                String msg;

                if (response == null)
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rOdpoveď z volania služby neobsahuje žiadny výsledok.",
                                         idMessage,
                                         SystemVytvoril.ESONA.ToString());
                }
                else
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rPočet aktualizovaných subjektov: {2}\n\r\n\rVýsledná správa: {3}",
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.IDMessage,
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.TargetSystem.ToString(),
                                        response.Result == null ? "" : response.Result.UpdatedRecordsCount.ToString(),
                                        response.Result == null ? "" : response.Result.ResultDescription);


                    if (response.Result.ResultStatus == ESONAServiceReference.enumStavVysledkuVolania.ERR)
                    {
                        throw new Exception(msg);
                    }
                }

                return new ResponseHandling.Response(msg);
            }
            catch (Exception ex)
            {
                return new ResponseHandling.Response(ex, String.Format("dalrenix.BRARATRA.ESONA.AktualizujNehnutelnosti(string iduser, NehnutelnostCollection nehnutelnosti)\n\r\n\rID správy: {0}\n\rCieľový systém: {1}",
                                                                       idMessage,
                                                                       SystemVytvoril.ESONA.ToString()));
            }
        }


        /// <summary>
        /// Fetches one subject by its ERP id and returns the translated local object. An ERR status
        /// with the exact description "Neexistujuci subjekt" becomes a distinct not-found Response
        /// instead of an exception.
        /// </summary>
        public ResponseHandling.Response DajSubjekt(String iduser, int idSubjektERP)
        {
            if (Test)
            {
                return DajSubjekt_Test(iduser, idSubjektERP);
            }
            // Single-item reads have no caller-supplied message id, so a fresh GUID string is
            // generated per call. It serves as both the one-time key and the message id.
            String idMessage = Guid.NewGuid().ToString();

            try
            {
                ESONAServiceReference.Security security = new ESONAServiceReference.Security { UserName = _userName, Password = _password, OTPKey = idMessage };
                ESONAServiceReference.IdentificationReq identification = new ESONAServiceReference.IdentificationReq { IDMessage = idMessage, SourceSystem = ESONAServiceReference.enumSystem.SAMO, IDUser = iduser };
                // The integer id goes to the service unchanged; no range check is made here.
                ESONAServiceReference.DajRespSubjekt response = esonaClient.ESONA_DajSubjekt(security, identification, idSubjektERP);

                String msg;

                if (response == null)
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rOdpoveď z volania služby neobsahuje žiadny výsledok.",
                                         idMessage,
                                         SystemVytvoril.ESONA.ToString());
                }
                else
                {
                    // Unlike the batch calls, the message has no count line, because the reply
                    // carries a single record.
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rVýsledná správa: {2}",
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.IDMessage,
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.TargetSystem.ToString(),
                                        response.Result == null ? "" : response.Result.ResultDescription);

                    // ERR has two outcomes. A recognised not-found text returns early with code
                    // 40401; any other error text is thrown and wrapped by the catch.
                    if (response.Result.ResultStatus == ESONAServiceReference.enumStavVysledkuVolania.ERR)
                    {
                        // Exact, case-sensitive string comparison. If the service changes the
                        // wording or the letter case, a missing subject falls through to the
                        // exception branch instead of the 40401 Response.
                        if (response.Result.ResultDescription == "Neexistujuci subjekt")
                        {
                            // Uses the three-argument Response constructor with code 40401, the
                            // service's description and no payload, so callers can tell "not
                            // found" apart from a failure.
                            return new ResponseHandling.Response(40401, response.Result.ResultDescription, null);
                        }
                        else
                        {
                            throw new Exception(msg);
                        }
                    }

                    // On success the generated service type is translated into the local Subjekt
                    // class, and the Response carries that object rather than the text message.
                    return new ResponseHandling.Response(Triedy.Subjekt.Preloz_ClassSubjekt_Z(response.Subjekt));
                }

                // Reached only when the reply was null, so the caller gets the "no result" text
                // instead of a subject.
                return new ResponseHandling.Response(msg);
            }
            catch (Exception ex)
            {
                return new ResponseHandling.Response(ex, String.Format("dalrenix.BRARATRA.ESONA.DajSubjekt(string iduser, int idSubjektERP)\n\r\n\rID správy: {0}\n\rCieľový systém: {1}",
                                                                       idMessage,
                                                                       SystemVytvoril.ESONA.ToString()));
            }
        }


        /// <summary>
        /// Fetches one property by id. Same flow as DajSubjekt; the not-found text recognised here
        /// is "Neexistujuca nehnutelnost".
        /// </summary>
        public ResponseHandling.Response DajNehnutelnost(String iduser, int idNehnutelnost)
        {
            if (Test)
            {
                return DajNehnutelnost_Test(iduser, idNehnutelnost);
            }
            String idMessage = Guid.NewGuid().ToString();

            try
            {
                ESONAServiceReference.Security security = new ESONAServiceReference.Security { UserName = _userName, Password = _password, OTPKey = idMessage };
                ESONAServiceReference.IdentificationReq identification = new ESONAServiceReference.IdentificationReq { IDMessage = idMessage, SourceSystem = ESONAServiceReference.enumSystem.SAMO, IDUser = iduser };
                ESONAServiceReference.DajRespNehnutelnost response = esonaClient.ESONA_DajNehnutelnost(security, identification, idNehnutelnost);

                String msg;

                if (response == null)
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rOdpoveď z volania služby neobsahuje žiadny výsledok.",
                                         idMessage,
                                         SystemVytvoril.ESONA.ToString());
                }
                else
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rVýsledná správa: {2}",
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.IDMessage,
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.TargetSystem.ToString(),
                                        response.Result == null ? "" : response.Result.ResultDescription);

                    if (response.Result.ResultStatus == ESONAServiceReference.enumStavVysledkuVolania.ERR)
                    {
                        // As in DajSubjekt, only this exact wording maps to code 40401; other ERR
                        // replies become error Responses.
                        if (response.Result.ResultDescription == "Neexistujuca nehnutelnost")
                        {
                            return new ResponseHandling.Response(40401, response.Result.ResultDescription, null);
                        }
                        else
                        {
                            throw new Exception(msg);
                        }
                    }

                    return new ResponseHandling.Response(Triedy.Nehnutelnost.Preloz_ClassNehnutelnost_Z(response.Nehnutelnost));
                }

                return new ResponseHandling.Response(msg);
            }
            catch (Exception ex)
            {
                return new ResponseHandling.Response(ex, String.Format("dalrenix.BRARATRA.ESONA.DajNehnutelnost(string iduser, int idNehnutelnost)\n\r\n\rID správy: {0}\n\rCieľový systém: {1}",
                                                                       idMessage,
                                                                       SystemVytvoril.ESONA.ToString()));
            }
        }


        /// <summary>
        /// Fetches one waste container by id and by the system that created it. The creating system
        /// arrives as a plain int and is mapped through the local enum to the service enum.
        /// </summary>
        public ResponseHandling.Response DajOdpadovuNadobu(String iduser, int idOdpadovaNadoba, int systemVytvoril)
        {
            if (Test)
            {
                return DajOdpadovuNadobu_Test(iduser, idOdpadovaNadoba, systemVytvoril);
            }
            String idMessage = Guid.NewGuid().ToString();

            try
            {
                ESONAServiceReference.Security security = new ESONAServiceReference.Security { UserName = _userName, Password = _password, OTPKey = idMessage };
                ESONAServiceReference.IdentificationReq identification = new ESONAServiceReference.IdentificationReq { IDMessage = idMessage, SourceSystem = ESONAServiceReference.enumSystem.SAMO, IDUser = iduser };
                // The int is cast to SystemVytvoril without validation, and PrelozEnumSystem sends
                // anything other than ESONA to SAMO. For example, 1 sends ESONA, while 2, 0 and 7
                // all send SAMO.
                ESONAServiceReference.DajRespOdpadovaNadoba response = esonaClient.ESONA_DajOdpadovuNadobu(security, identification, idOdpadovaNadoba, PrelozEnumSystem((SystemVytvoril)systemVytvoril)); 

                String msg;

                if (response == null)
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rOdpoveď z volania služby neobsahuje žiadny výsledok.",
                                         idMessage,
                                         SystemVytvoril.ESONA.ToString());
                }
                else
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rVýsledná správa: {2}",
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.IDMessage,
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.TargetSystem.ToString(),
                                        response.Result == null ? "" : response.Result.ResultDescription);

                    if (response.Result.ResultStatus == ESONAServiceReference.enumStavVysledkuVolania.ERR)
                    {
                        if (response.Result.ResultDescription == "Neexistujuca nadoba")
                        {
                            return new ResponseHandling.Response(40401, response.Result.ResultDescription, null);
                        }
                        else
                        {
                            throw new Exception(msg);
                        }
                    }

                    return new ResponseHandling.Response(Triedy.OdpadovaNadoba.Preloz_ClassOdpadovaNadoba_Z(response.OdpadovaNadoba));
                }

                return new ResponseHandling.Response(msg);
            }
            catch (Exception ex)
            {
                return new ResponseHandling.Response(ex, String.Format("dalrenix.BRARATRA.ESONA.DajOdpadovuNadobu(string iduser, int idNehnutelnost, int systemVytvoril)\n\r\n\rID správy: {0}\n\rCieľový systém: {1}",
                                                                       idMessage,
                                                                       SystemVytvoril.ESONA.ToString()));
            }
        }


        /// <summary>
        /// Lists waste containers filtered by optional container id, creating system and subject.
        /// Unlike DajOdpadovuNadobu, every filter can be left out, and a not-found ERR is turned
        /// into code 40401 in the same way.
        /// </summary>
        public ResponseHandling.Response DajOdpadoveNadoby(String iduser, int? idOdpadovaNadoba, int systemVytvoril, int? idSubjektERP)
        {
            // -1 is accepted as a sentinel for "no container filter". For example, a call with -1
            // sends null, exactly as if the caller had passed null. The normalisation happens
            // before routing, so the test path sees null too.
            if (idOdpadovaNadoba == -1)
            {
                idOdpadovaNadoba = null;
            }
            if (Test)
            {
                return DajOdpadoveNadoby_Test(iduser, idOdpadovaNadoba, systemVytvoril, idSubjektERP);
            }
            String idMessage = Guid.NewGuid().ToString();

            try
            {
                ESONAServiceReference.Security security = new ESONAServiceReference.Security { UserName = _userName, Password = _password, OTPKey = idMessage };
                ESONAServiceReference.IdentificationReq identification = new ESONAServiceReference.IdentificationReq { IDMessage = idMessage, SourceSystem = ESONAServiceReference.enumSystem.SAMO, IDUser = iduser };
                ESONAServiceReference.enumSystem? systemVytv = null;
                // Only positive values become a system filter. 0 (SystemVytvoril.Null) or any
                // negative number leaves systemVytv null, so the service gets no system filter. A
                // positive value other than 1 or 2 still maps to SAMO.
                if (systemVytvoril > 0)
                {
                    systemVytv = PrelozEnumSystem((SystemVytvoril)systemVytvoril);
                }
                ESONAServiceReference.DajRespOdpadoveNadoby response = esonaClient.ESONA_DajOdpadoveNadoby(security, identification, idOdpadovaNadoba, systemVytv, idSubjektERP);

                String msg;

                if (response == null)
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rOdpoveď z volania služby neobsahuje žiadny výsledok.",
                                         idMessage,
                                         SystemVytvoril.ESONA.ToString());
                }
                else
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rVýsledná správa: {2}",
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.IDMessage,
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.TargetSystem.ToString(),
                                        response.Result == null ? "" : response.Result.ResultDescription);

                    if (response.Result.ResultStatus == ESONAServiceReference.enumStavVysledkuVolania.ERR)
                    {
                        if (response.Result.ResultDescription == "Neexistujuca nadoba")
                        {
                            return new ResponseHandling.Response(40401, response.Result.ResultDescription, null);
                        }
                        else
                        {
                            throw new Exception(msg);
                        }
                    }
                    
                    // The returned array is wrapped in the local OdpadoveNadoby collection type,
                    // so callers receive one object regardless of how many containers came back.
                    return new ResponseHandling.Response(new Triedy.OdpadoveNadoby(response.OdpadoveNadoby));
                }

                return new ResponseHandling.Response(msg);
            }
            catch (Exception ex)
            {
                return new ResponseHandling.Response(ex, String.Format("dalrenix.BRARATRA.ESONA.DajOdpadoveNadoby(string iduser, int idNehnutelnost, int systemVytvoril, int? idSubjektERP)\n\r\n\rID správy: {0}\n\rCieľový systém: {1}",
                                                                       idMessage,
                                                                       SystemVytvoril.ESONA.ToString()));
            }
        }


        /// <summary>
        /// Fetches one decision by its number and year. The number string is passed exactly as
        /// given. Not-found is recognised by the text "Neexistujuce rozhodnutie".
        /// </summary>
        public ResponseHandling.Response DajRozhodnutie(String iduser, String cisloRozhodnutia, int rokRozhodnutia)
        {
            if (Test)
            {
                return DajRozhodnutie_Test(iduser, cisloRozhodnutia, rokRozhodnutia);
            }
            String idMessage = Guid.NewGuid().ToString();

            try
            {
                ESONAServiceReference.Security security = new ESONAServiceReference.Security { UserName = _userName, Password = _password, OTPKey = idMessage };
                ESONAServiceReference.IdentificationReq identification = new ESONAServiceReference.IdentificationReq { IDMessage = idMessage, SourceSystem = ESONAServiceReference.enumSystem.SAMO, IDUser = iduser };
                ESONAServiceReference.DajRespRozdhotnutie response = esonaClient.ESONA_DajRozhodnutie(security, identification, cisloRozhodnutia, rokRozhodnutia); 

                String msg;

                if (response == null)
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rOdpoveď z volania služby neobsahuje žiadny výsledok.",
                                         idMessage,
                                         SystemVytvoril.ESONA.ToString());
                }
                else
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rVýsledná správa: {2}",
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.IDMessage,
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.TargetSystem.ToString(),
                                        response.Result == null ? "" : response.Result.ResultDescription);

                    if (response.Result.ResultStatus == ESONAServiceReference.enumStavVysledkuVolania.ERR)
                    {
                        if (response.Result.ResultDescription == "Neexistujuce rozhodnutie")
                        {
                            return new ResponseHandling.Response(40401, response.Result.ResultDescription, null);
                        }
                        else
                        {
                            throw new Exception(msg);
                        }
                    }

                    return new ResponseHandling.Response(Triedy.Rozhodnutie.Preloz_ClassRozhodnutie_Z(response.Rozhodnutie));
                }

                return new ResponseHandling.Response(msg);
            }
            catch (Exception ex)
            {
                return new ResponseHandling.Response(ex, String.Format("dalrenix.BRARATRA.ESONA.DajRozhodnutie(string iduser, string cisloRozhodnutia, int rokRozhodnutia)\n\r\n\rID správy: {0}\n\rCieľový systém: {1}",
                                                                       idMessage,
                                                                       SystemVytvoril.ESONA.ToString()));
            }
        }


        /// <summary>
        /// Lists decisions filtered by number, year and subject. The same not-found text as
        /// DajRozhodnutie maps to code 40401.
        /// </summary>
        public ResponseHandling.Response DajRozhodnutia(String iduser, String cisloRozhodnutia, int rokRozhodnutia, int? idSubjektERP)
        {
            // A null, empty or whitespace number is normalised to null before routing, so blank
            // input is never sent as a filter. For example, "  " becomes null.
            if (String.IsNullOrWhiteSpace(cisloRozhodnutia))
            {
                cisloRozhodnutia = null;
            }
            if (Test)
            {
                return DajRozhodnutia_Test(iduser, cisloRozhodnutia, rokRozhodnutia, idSubjektERP);
            }
            String idMessage = Guid.NewGuid().ToString();

            try
            {
                ESONAServiceReference.Security security = new ESONAServiceReference.Security { UserName = _userName, Password = _password, OTPKey = idMessage };
                ESONAServiceReference.IdentificationReq identification = new ESONAServiceReference.IdentificationReq { IDMessage = idMessage, SourceSystem = ESONAServiceReference.enumSystem.SAMO, IDUser = iduser };
                ESONAServiceReference.DajRespRozdhotnutia response = esonaClient.ESONA_DajRozhodnutia(security, identification, cisloRozhodnutia, rokRozhodnutia, idSubjektERP);

                String msg;

                if (response == null)
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rOdpoveď z volania služby neobsahuje žiadny výsledok.",
                                         idMessage,
                                         SystemVytvoril.ESONA.ToString());
                }
                else
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rVýsledná správa: {2}",
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.IDMessage,
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.TargetSystem.ToString(),
                                        response.Result == null ? "" : response.Result.ResultDescription);

                    if (response.Result.ResultStatus == ESONAServiceReference.enumStavVysledkuVolania.ERR)
                    {
                        if (response.Result.ResultDescription == "Neexistujuce rozhodnutie")
                        {
                            return new ResponseHandling.Response(40401, response.Result.ResultDescription, null);
                        }
                        else
                        {
                            throw new Exception(msg);
                        }
                    }

                    // The decision array is wrapped in the local Rozhodnutia collection type and
                    // returned as the Response payload.
                    return new ResponseHandling.Response(new Triedy.Rozhodnutia(response.Rozhodnutia));
                }

                return new ResponseHandling.Response(msg);
            }
            catch (Exception ex)
            {
                return new ResponseHandling.Response(ex, String.Format("dalrenix.BRARATRA.ESONA.DajRozhodnutia(string iduser, string cisloRozhodnutia, int rokRozhodnutia, int? idSubjektERP)\n\r\n\rID správy: {0}\n\rCieľový systém: {1}",
                                                                       idMessage,
                                                                       SystemVytvoril.ESONA.ToString()));
            }
        }








        /// <summary>
        /// Test-service counterpart of AktualizujSubjekty. The steps are identical, but the
        /// argument must be a Triedy.SubjektCollection_Test and every request and response type
        /// comes from the test service reference.
        /// </summary>
        public ResponseHandling.Response AktualizujSubjekty_Test(String iduser, Object subjects)
        {
            Triedy.SubjektCollection_Test subjektColl = (Triedy.SubjektCollection_Test)subjects;
            String idMessage = subjektColl.IDMessage;

            try
            {
                OverKlienta();

                ESONAServiceReferenceTest.Security security = new ESONAServiceReferenceTest.Security { UserName = _userName, Password = _password, OTPKey = idMessage };
                ESONAServiceReferenceTest.IdentificationReq identification = new ESONAServiceReferenceTest.IdentificationReq { IDMessage = idMessage, SourceSystem = ESONAServiceReferenceTest.enumSystem.SAMO, IDUser = iduser };
                // Calls through esonaClient_Test. OverKlienta above has confirmed it exists,
                // because Test is true on this path when reached through AktualizujSubjekty.
                ESONAServiceReferenceTest.Resp response = esonaClient_Test.ESONA_AktualizujSubjekty(security, identification, subjektColl.Count(), subjektColl.Preloz_ClassSubjectArray());

                String msg;

                if (response == null)
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rOdpoveď z volania služby neobsahuje žiadny výsledok.",
                                         idMessage,
                                         SystemVytvoril.ESONA.ToString());
                }
                else
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rPočet aktualizovaných subjektov: {2}\n\r\n\rVýsledná správa: {3}",
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.IDMessage,
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.TargetSystem.ToString(),
                                        response.Result == null ? "" : response.Result.UpdatedRecordsCount.ToString(),
                                        response.Result == null ? "" : response.Result.ResultDescription);

                    if (response.Result.ResultStatus == ESONAServiceReferenceTest.enumStavVysledkuVolania.ERR)
                    {
                        throw new Exception(msg);
                    }
                }

                return new ResponseHandling.Response(msg);
            }
            catch (Exception ex)
            {
                return new ResponseHandling.Response(ex, String.Format("dalrenix.BRARATRA.ESONA.AktualizujSubjekty(string iduser, SubjektCollection subjects)\n\r\n\rID správy: {0}\n\rCieľový systém: {1}",
                                                                       idMessage,
                                                                       SystemVytvoril.ESONA.ToString()));
            }
        }


        /// <summary>
        /// Test-service counterpart of AktualizujOdpadoveNadoby. A null argument is tolerated by
        /// the cast and reported as an error Response inside the try.
        /// </summary>
        public ResponseHandling.Response AktualizujOdpadoveNadoby_Test(String iduser, Object nadoby)
        {
            Triedy.OdpadovaNadobaCollection_Test odpNadoby = (Triedy.OdpadovaNadobaCollection_Test)nadoby;
            // Same null-safe id extraction as the production version, so the error context can
            // show a null id rather than throwing.
            String idMessage = odpNadoby == null ? null : odpNadoby.IDMessage;

            try
            {
                OverKlienta();

                if (odpNadoby == null)
                {
                    throw new Exception("Zoznam nádob je prázdny.");
                }

                ESONAServiceReferenceTest.Security security = new ESONAServiceReferenceTest.Security { UserName = _userName, Password = _password, OTPKey = idMessage };
                ESONAServiceReferenceTest.IdentificationReq identification = new ESONAServiceReferenceTest.IdentificationReq { IDMessage = idMessage, SourceSystem = ESONAServiceReferenceTest.enumSystem.SAMO, IDUser = iduser };
                ESONAServiceReferenceTest.Resp response = esonaClient_Test.ESONA_AktualizujOdpadoveNadoby(security, identification, odpNadoby.Count(), odpNadoby.Preloz_ClassOdpadovaNadobaArray());

                String msg;

                if (response == null)
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rOdpoveď z volania služby neobsahuje žiadny výsledok.",
                                         idMessage,
                                         SystemVytvoril.ESONA.ToString());
                }
                else
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rPočet aktualizovaných subjektov: {2}\n\r\n\rVýsledná správa: {3}",
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.IDMessage,
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.TargetSystem.ToString(),
                                        response.Result == null ? "" : response.Result.UpdatedRecordsCount.ToString(),
                                        response.Result == null ? "" : response.Result.ResultDescription);

                    if (response.Result.ResultStatus == ESONAServiceReferenceTest.enumStavVysledkuVolania.ERR)
                    {
                        throw new Exception(msg);
                    }
                }

                return new ResponseHandling.Response(msg);
            }
            catch (Exception ex)
            {
                return new ResponseHandling.Response(ex, String.Format("dalrenix.BRARATRA.ESONA.AktualizujOdpadoveNadoby(string iduser, OdpadovaNadobaCollection nadoby)\n\r\n\rID správy: {0}\n\rCieľový systém: {1}",
                                                                       idMessage,
                                                                       SystemVytvoril.ESONA.ToString()));
            }
        }


        /// <summary>
        /// Test-service counterpart of AktualizujRozhodnutia. It expects
        /// Triedy.RozhodnutieCollection_Test, the type that Vytvor_ZoznamRozhodnuti returns in test
        /// mode.
        /// </summary>
        public ResponseHandling.Response AktualizujRozhodnutia_Test(String iduser, Object rozhodnutia)
        {
            Triedy.RozhodnutieCollection_Test rozhodnutiaColl = (Triedy.RozhodnutieCollection_Test)rozhodnutia;
            String idMessage = rozhodnutiaColl.IDMessage;

            try
            {
                OverKlienta();

                ESONAServiceReferenceTest.Security security = new ESONAServiceReferenceTest.Security { UserName = _userName, Password = _password, OTPKey = idMessage };
                ESONAServiceReferenceTest.IdentificationReq identification = new ESONAServiceReferenceTest.IdentificationReq { IDMessage = idMessage, SourceSystem = ESONAServiceReferenceTest.enumSystem.SAMO, IDUser = iduser };
                ESONAServiceReferenceTest.Resp response = esonaClient_Test.ESONA_AktualizujRozhodnutia(security, identification, rozhodnutiaColl.Count(), rozhodnutiaColl.Preloz_ClassRozhodnutieArray());

                String msg;

                if (response == null)
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rOdpoveď z volania služby neobsahuje žiadny výsledok.",
                                         idMessage,
                                         SystemVytvoril.ESONA.ToString());
                }
                else
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rPočet aktualizovaných subjektov: {2}\n\r\n\rVýsledná správa: {3}",
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.IDMessage,
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.TargetSystem.ToString(),
                                        response.Result == null ? "" : response.Result.UpdatedRecordsCount.ToString(),
                                        response.Result == null ? "" : response.Result.ResultDescription);

                    if (response.Result.ResultStatus == ESONAServiceReferenceTest.enumStavVysledkuVolania.ERR)
                    {
                        throw new Exception(msg);
                    }
                }

                return new ResponseHandling.Response(msg);
            }
            catch (Exception ex)
            {
                return new ResponseHandling.Response(ex, String.Format("dalrenix.BRARATRA.ESONA.AktualizujRozhodnutia(string iduser, RozhodnutieCollection rozhodnutia)\n\r\n\rID správy: {0}\n\rCieľový systém: {1}",
                                                                       idMessage,
                                                                       SystemVytvoril.ESONA.ToString()));
            }
        }


        /// <summary>
        /// Test-service counterpart of AktualizujNehnutelnosti. It expects
        /// Triedy.NehnutelnostCollection_Test, the type that Vytvor_ZoznamNehnutelnosti returns in
        /// test mode.
        /// </summary>
        public ResponseHandling.Response AktualizujNehnutelnosti_Test(String iduser, Object nehnutelnosti)
        {
            Triedy.NehnutelnostCollection_Test nehnutelnostiColl = (Triedy.NehnutelnostCollection_Test)nehnutelnosti;
            String idMessage = nehnutelnostiColl.IDMessage;

            try
            {
                OverKlienta();

                ESONAServiceReferenceTest.Security security = new ESONAServiceReferenceTest.Security { UserName = _userName, Password = _password, OTPKey = idMessage };
                ESONAServiceReferenceTest.IdentificationReq identification = new ESONAServiceReferenceTest.IdentificationReq { IDMessage = idMessage, SourceSystem = ESONAServiceReferenceTest.enumSystem.SAMO, IDUser = iduser };
                ESONAServiceReferenceTest.Resp response = esonaClient_Test.ESONA_AktualizujNehnutelnosti(security, identification, nehnutelnostiColl.Count(), nehnutelnostiColl.Preloz_ClassNehnutelnostArray());

                String msg;

                if (response == null)
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rOdpoveď z volania služby neobsahuje žiadny výsledok.",
                                         idMessage,
                                         SystemVytvoril.ESONA.ToString());
                }
                else
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rPočet aktualizovaných subjektov: {2}\n\r\n\rVýsledná správa: {3}",
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.IDMessage,
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.TargetSystem.ToString(),
                                        response.Result == null ? "" : response.Result.UpdatedRecordsCount.ToString(),
                                        response.Result == null ? "" : response.Result.ResultDescription);

                    if (response.Result.ResultStatus == ESONAServiceReferenceTest.enumStavVysledkuVolania.ERR)
                    {
                        throw new Exception(msg);
                    }
                }

                return new ResponseHandling.Response(msg);
            }
            catch (Exception ex)
            {
                return new ResponseHandling.Response(ex, String.Format("dalrenix.BRARATRA.ESONA.AktualizujNehnutelnosti(string iduser, NehnutelnostCollection nehnutelnosti)\n\r\n\rID správy: {0}\n\rCieľový systém: {1}",
                                                                       idMessage,
                                                                       SystemVytvoril.ESONA.ToString()));
            }
        }


        /// <summary>
        /// Test-service counterpart of DajSubjekt, using a fresh GUID as the message id and the
        /// same not-found wording.
        /// </summary>
        public ResponseHandling.Response DajSubjekt_Test(String iduser, int idSubjektERP)
        {
            String idMessage = Guid.NewGuid().ToString();

            try
            {
                // This test variant checks the proxy first, so a missing test client is reported
                // with the "Klient nie je vytvorený." text inside the error Response.
                OverKlienta();

                ESONAServiceReferenceTest.Security security = new ESONAServiceReferenceTest.Security { UserName = _userName, Password = _password, OTPKey = idMessage };
                ESONAServiceReferenceTest.IdentificationReq identification = new ESONAServiceReferenceTest.IdentificationReq { IDMessage = idMessage, SourceSystem = ESONAServiceReferenceTest.enumSystem.SAMO, IDUser = iduser };
                ESONAServiceReferenceTest.DajRespSubjekt response = esonaClient_Test.ESONA_DajSubjekt(security, identification, idSubjektERP);

                String msg;

                if (response == null)
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rOdpoveď z volania služby neobsahuje žiadny výsledok.",
                                         idMessage,
                                         SystemVytvoril.ESONA.ToString());
                }
                else
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rVýsledná správa: {2}",
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.IDMessage,
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.TargetSystem.ToString(),
                                        response.Result == null ? "" : response.Result.ResultDescription);

                    if (response.Result.ResultStatus == ESONAServiceReferenceTest.enumStavVysledkuVolania.ERR)
                    {
                        if (response.Result.ResultDescription == "Neexistujuci subjekt")
                        {
                            return new ResponseHandling.Response(40401, response.Result.ResultDescription, null);
                        }
                        else
                        {
                            throw new Exception(msg);
                        }
                    }

                    // Translated through the test-side Subjekt_Test class, since the reply type
                    // comes from the test service reference.
                    return new ResponseHandling.Response(Triedy.Subjekt_Test.Preloz_ClassSubjekt_Z(response.Subjekt));
                }

                return new ResponseHandling.Response(msg);
            }
            catch (Exception ex)
            {
                return new ResponseHandling.Response(ex, String.Format("dalrenix.BRARATRA.ESONA.DajSubjekt_Test(string iduser, int idSubjektERP)\n\r\n\rID správy: {0}\n\rCieľový systém: {1}",
                                                                       idMessage,
                                                                       SystemVytvoril.ESONA.ToString()));
            }
        }


        /// <summary>
        /// Test-service counterpart of DajNehnutelnost. A missing property maps to code 40401
        /// through the same exact-text comparison.
        /// </summary>
        public ResponseHandling.Response DajNehnutelnost_Test(String iduser, int idNehnutelnost)
        {
            String idMessage = Guid.NewGuid().ToString();

            try
            {
                OverKlienta();

                ESONAServiceReferenceTest.Security security = new ESONAServiceReferenceTest.Security { UserName = _userName, Password = _password, OTPKey = idMessage };
                ESONAServiceReferenceTest.IdentificationReq identification = new ESONAServiceReferenceTest.IdentificationReq { IDMessage = idMessage, SourceSystem = ESONAServiceReferenceTest.enumSystem.SAMO, IDUser = iduser };
                ESONAServiceReferenceTest.DajRespNehnutelnost response = esonaClient_Test.ESONA_DajNehnutelnost(security, identification, idNehnutelnost);

                String msg;

                if (response == null)
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rOdpoveď z volania služby neobsahuje žiadny výsledok.",
                                         idMessage,
                                         SystemVytvoril.ESONA.ToString());
                }
                else
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rVýsledná správa: {2}",
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.IDMessage,
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.TargetSystem.ToString(),
                                        response.Result == null ? "" : response.Result.ResultDescription);

                    if (response.Result.ResultStatus == ESONAServiceReferenceTest.enumStavVysledkuVolania.ERR)
                    {
                        if (response.Result.ResultDescription == "Neexistujuca nehnutelnost")
                        {
                            return new ResponseHandling.Response(40401, response.Result.ResultDescription, null);
                        }
                        else
                        {
                            throw new Exception(msg);
                        }
                    }

                    return new ResponseHandling.Response(Triedy.Nehnutelnost_Test.Preloz_ClassNehnutelnost_Z(response.Nehnutelnost));
                }

                return new ResponseHandling.Response(msg);
            }
            catch (Exception ex)
            {
                return new ResponseHandling.Response(ex, String.Format("dalrenix.BRARATRA.ESONA.DajNehnuelnost_Test(string iduser, int idNehnutelnost)\n\r\n\rID správy: {0}\n\rCieľový systém: {1}",
                                                                       idMessage,
                                                                       SystemVytvoril.ESONA.ToString()));
            }
        }


        /// <summary>
        /// Test-service counterpart of DajOdpadovuNadobu. The int system value is mapped through
        /// the test enum translation.
        /// </summary>
        public ResponseHandling.Response DajOdpadovuNadobu_Test(String iduser, int idOdpadovaNadoba, int systemVytvoril)
        {
            String idMessage = Guid.NewGuid().ToString();

            try
            {
                OverKlienta();

                ESONAServiceReferenceTest.Security security = new ESONAServiceReferenceTest.Security { UserName = _userName, Password = _password, OTPKey = idMessage };
                ESONAServiceReferenceTest.IdentificationReq identification = new ESONAServiceReferenceTest.IdentificationReq { IDMessage = idMessage, SourceSystem = ESONAServiceReferenceTest.enumSystem.SAMO, IDUser = iduser };
                // PrelozEnumSystem_Test maps the same way as PrelozEnumSystem, but into the test
                // enum: 1 gives ESONA and any other value gives SAMO.
                ESONAServiceReferenceTest.DajRespOdpadovaNadoba response = esonaClient_Test.ESONA_DajOdpadovuNadobu(security, identification, idOdpadovaNadoba, PrelozEnumSystem_Test((SystemVytvoril)systemVytvoril));

                String msg;

                if (response == null)
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rOdpoveď z volania služby neobsahuje žiadny výsledok.",
                                         idMessage,
                                         SystemVytvoril.ESONA.ToString());
                }
                else
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rVýsledná správa: {2}",
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.IDMessage,
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.TargetSystem.ToString(),
                                        response.Result == null ? "" : response.Result.ResultDescription);

                    if (response.Result.ResultStatus == ESONAServiceReferenceTest.enumStavVysledkuVolania.ERR)
                    {
                        if (response.Result.ResultDescription == "Neexistujuca nadoba")
                        {
                            return new ResponseHandling.Response(40401, response.Result.ResultDescription, null);
                        }
                        else
                        {
                            throw new Exception(msg);
                        }
                    }

                    return new ResponseHandling.Response(Triedy.OdpadovaNadoba_Test.Preloz_ClassOdpadovaNadoba_Z(response.OdpadovaNadoba));
                }

                return new ResponseHandling.Response(msg);
            }
            catch (Exception ex)
            {
                return new ResponseHandling.Response(ex, String.Format("dalrenix.BRARATRA.ESONA.DajOdpadovuNadobu_Test(string iduser, int idOdpadovaNadoba, int systemVytvoril)\n\r\n\rID správy: {0}\n\rCieľový systém: {1}",
                                                                       idMessage,
                                                                       SystemVytvoril.ESONA.ToString()));
            }
        }


        /// <summary>
        /// Test-service counterpart of DajOdpadoveNadoby. When reached through the public method,
        /// the -1 sentinel has already been cleared; the check is repeated so direct callers get
        /// the same handling.
        /// </summary>
        public ResponseHandling.Response DajOdpadoveNadoby_Test(String iduser, int? idOdpadovaNadoba, int systemVytvoril, int? idSubjektERP)
        {
            // -1 becomes null here as well. For example, a direct call with -1 asks the test
            // service for all containers matching the other filters.
            if (idOdpadovaNadoba == -1)
            {
                idOdpadovaNadoba = null;
            }
            String idMessage = Guid.NewGuid().ToString();

            try
            {
                OverKlienta();

                ESONAServiceReferenceTest.Security security = new ESONAServiceReferenceTest.Security { UserName = _userName, Password = _password, OTPKey = idMessage };
                ESONAServiceReferenceTest.IdentificationReq identification = new ESONAServiceReferenceTest.IdentificationReq { IDMessage = idMessage, SourceSystem = ESONAServiceReferenceTest.enumSystem.SAMO, IDUser = iduser };
                ESONAServiceReferenceTest.enumSystem? systemVytv = null;
                // Zero or negative means no system filter, exactly as in the production version.
                if (systemVytvoril > 0)
                {
                    systemVytv = PrelozEnumSystem_Test((SystemVytvoril)systemVytvoril);
                }
                ESONAServiceReferenceTest.DajRespOdpadoveNadoby response = esonaClient_Test.ESONA_DajOdpadoveNadoby(security, identification, idOdpadovaNadoba, systemVytv, idSubjektERP);

                String msg;

                if (response == null)
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rOdpoveď z volania služby neobsahuje žiadny výsledok.",
                                         idMessage,
                                         SystemVytvoril.ESONA.ToString());
                }
                else
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rVýsledná správa: {2}",
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.IDMessage,
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.TargetSystem.ToString(),
                                        response.Result == null ? "" : response.Result.ResultDescription);

                    if (response.Result.ResultStatus == ESONAServiceReferenceTest.enumStavVysledkuVolania.ERR)
                    {
                        if (response.Result.ResultDescription == "Neexistujuca nadoba")
                        {
                            return new ResponseHandling.Response(40401, response.Result.ResultDescription, null);
                        }
                        else
                        {
                            throw new Exception(msg);
                        }
                    }
                    
                    return new ResponseHandling.Response(new Triedy.OdpadoveNadoby_Test(response.OdpadoveNadoby));
                }

                return new ResponseHandling.Response(msg);
            }
            catch (Exception ex)
            {
                return new ResponseHandling.Response(ex, String.Format("dalrenix.BRARATRA.ESONA.DajOdpadoveNadoby_Test(string iduser, int idOdpadovaNadoba, int systemVytvoril, int? idSubjektERP)\n\r\n\rID správy: {0}\n\rCieľový systém: {1}",
                                                                       idMessage,
                                                                       SystemVytvoril.ESONA.ToString()));
            }
        }


        /// <summary>
        /// Test-service counterpart of DajRozhodnutie. The decision number and year are sent
        /// unchanged, and "Neexistujuce rozhodnutie" maps to code 40401.
        /// </summary>
        public ResponseHandling.Response DajRozhodnutie_Test(String iduser, String cisloRozhodnutia, int rokRozhodnutia)
        {
            String idMessage = Guid.NewGuid().ToString();

            try
            {
                OverKlienta();

                ESONAServiceReferenceTest.Security security = new ESONAServiceReferenceTest.Security { UserName = _userName, Password = _password, OTPKey = idMessage };
                ESONAServiceReferenceTest.IdentificationReq identification = new ESONAServiceReferenceTest.IdentificationReq { IDMessage = idMessage, SourceSystem = ESONAServiceReferenceTest.enumSystem.SAMO, IDUser = iduser };
                ESONAServiceReferenceTest.DajRespRozdhotnutie response = esonaClient_Test.ESONA_DajRozhodnutie(security, identification, cisloRozhodnutia, rokRozhodnutia);

                String msg;

                if (response == null)
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rOdpoveď z volania služby neobsahuje žiadny výsledok.",
                                         idMessage,
                                         SystemVytvoril.ESONA.ToString());
                }
                else
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rVýsledná správa: {2}",
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.IDMessage,
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.TargetSystem.ToString(),
                                        response.Result == null ? "" : response.Result.ResultDescription);

                    if (response.Result.ResultStatus == ESONAServiceReferenceTest.enumStavVysledkuVolania.ERR)
                    {
                        if (response.Result.ResultDescription == "Neexistujuce rozhodnutie")
                        {
                            return new ResponseHandling.Response(40401, response.Result.ResultDescription, null);
                        }
                        else
                        {
                            throw new Exception(msg);
                        }
                    }

                    return new ResponseHandling.Response(Triedy.Rozhodnutie_Test.Preloz_ClassRozhodnutie_Z(response.Rozhodnutie));
                }

                return new ResponseHandling.Response(msg);
            }
            catch (Exception ex)
            {
                return new ResponseHandling.Response(ex, String.Format("dalrenix.BRARATRA.ESONA.DajRozhodnutie_Test(string iduser, string cisloRozhodnutia, int rokRozhodnutia)\n\r\n\rID správy: {0}\n\rCieľový systém: {1}",
                                                                       idMessage,
                                                                       SystemVytvoril.ESONA.ToString()));
            }
        }


        /// <summary>
        /// Test-service counterpart of DajRozhodnutia, with its own blank-to-null normalisation of
        /// the decision number for direct callers.
        /// </summary>
        public ResponseHandling.Response DajRozhodnutia_Test(String iduser, String cisloRozhodnutia, int rokRozhodnutia, int? idSubjektERP)
        {
            // Repeats the whitespace check, so calling this method directly gives the same filter
            // semantics as going through DajRozhodnutia.
            if (String.IsNullOrWhiteSpace(cisloRozhodnutia))
            {
                cisloRozhodnutia = null;
            }
            String idMessage = Guid.NewGuid().ToString();

            try
            {
                OverKlienta();

                ESONAServiceReferenceTest.Security security = new ESONAServiceReferenceTest.Security { UserName = _userName, Password = _password, OTPKey = idMessage };
                ESONAServiceReferenceTest.IdentificationReq identification = new ESONAServiceReferenceTest.IdentificationReq { IDMessage = idMessage, SourceSystem = ESONAServiceReferenceTest.enumSystem.SAMO, IDUser = iduser };
                ESONAServiceReferenceTest.DajRespRozdhotnutia response = esonaClient_Test.ESONA_DajRozhodnutia(security, identification, cisloRozhodnutia, rokRozhodnutia, idSubjektERP);

                String msg;

                if (response == null)
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rOdpoveď z volania služby neobsahuje žiadny výsledok.",
                                         idMessage,
                                         SystemVytvoril.ESONA.ToString());
                }
                else
                {
                    msg = String.Format("ID správy: {0}\n\rCieľový systém: {1}\n\r\n\rVýsledná správa: {2}",
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.IDMessage,
                                        response.IdentificationResp == null ? "" : response.IdentificationResp.TargetSystem.ToString(),
                                        response.Result == null ? "" : response.Result.ResultDescription);

                    if (response.Result.ResultStatus == ESONAServiceReferenceTest.enumStavVysledkuVolania.ERR)
                    {
                        if (response.Result.ResultDescription == "Neexistujuce rozhodnutie")
                        {
                            return new ResponseHandling.Response(40401, response.Result.ResultDescription, null);
                        }
                        else
                        {
                            throw new Exception(msg);
                        }
                    }

                    return new ResponseHandling.Response(new Triedy.Rozhodnutia_Test(response.Rozhodnutia));
                }

                return new ResponseHandling.Response(msg);
            }
            catch (Exception ex)
            {
                return new ResponseHandling.Response(ex, String.Format("dalrenix.BRARATRA.ESONA.DajRozhodnutia_Test(string iduser, string cisloRozhodnutia, int rokRozhodnutia, int? idSubjektERP)\n\r\n\rID správy: {0}\n\rCieľový systém: {1}",
                                                                       idMessage,
                                                                       SystemVytvoril.ESONA.ToString()));
            }
        }







        /// <summary>
        /// Guards the update methods and the test read methods by throwing when the proxy for the
        /// current mode is missing. It checks only the field that Test selects, so a proxy of the
        /// other kind does not satisfy it.
        /// </summary>
        private void OverKlienta()
        {
            try
            {
                if (Test)
                {
                    if (esonaClient_Test == null)
                    {
                        throw new Exception("Klient nie je vytvorený.");
                    }
                }
                else
                {
                    if (esonaClient == null)
                    {
                        throw new Exception("Klient nie je vytvorený.");
                    }
                }
            }
            catch
            {
                // Rethrows unchanged with the original stack, so the caller's own catch builds the
                // error Response.
                throw;
            }
        }

        





        /// <summary>
        /// Translates a service-side creating-system value into the local enum. ESONA maps to
        /// ESONA; SAMO and any other value map to SAMO, so the result is never SystemVytvoril.Null.
        /// </summary>
        public static SystemVytvoril PrelozEnumSystem_Z(ESONAServiceReference.enumSystem systemVytvoril)
        {
            try
            {
                switch (systemVytvoril)
                {
                    case ESONAServiceReference.enumSystem.ESONA:
                        {
                            return SystemVytvoril.ESONA;
                        }
                    case ESONAServiceReference.enumSystem.SAMO:
                        {
                            return SystemVytvoril.SAMO;
                        }
                    // Any service value other than the two named ones is reported as SAMO rather
                    // than rejected.
                    default:
                        {
                            return SystemVytvoril.SAMO;
                        }
                }
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Translates the local enum into the production service enum. Null (0) and any
        /// out-of-range cast value fall to SAMO, which is why DajOdpadoveNadoby screens out
        /// non-positive input before calling this.
        /// </summary>
        public static ESONAServiceReference.enumSystem PrelozEnumSystem(SystemVytvoril systemVytvoril)
        {
            try
            {
                switch (systemVytvoril)
                {
                    case SystemVytvoril.ESONA:
                        {
                            return ESONAServiceReference.enumSystem.ESONA;
                        }
                    case SystemVytvoril.SAMO:
                        {
                            return ESONAServiceReference.enumSystem.SAMO;
                        }
                    // For example, (SystemVytvoril)0 and (SystemVytvoril)9 both reach this branch
                    // and become SAMO.
                    default:
                        {
                            return ESONAServiceReference.enumSystem.SAMO;
                        }
                }
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Test-reference twin of PrelozEnumSystem_Z. The mapping is the same, but the input comes
        /// from the test service's own enum type.
        /// </summary>
        public static SystemVytvoril PrelozEnumSystem_Test_Z(ESONAServiceReferenceTest.enumSystem systemVytvoril)
        {
            try
            {
                switch (systemVytvoril)
                {
                    case ESONAServiceReferenceTest.enumSystem.ESONA:
                        {
                            return SystemVytvoril.ESONA;
                        }
                    case ESONAServiceReferenceTest.enumSystem.SAMO:
                        {
                            return SystemVytvoril.SAMO;
                        }
                    default:
                        {
                            return SystemVytvoril.SAMO;
                        }
                }
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Test-reference twin of PrelozEnumSystem, used by the *_Test read methods. Anything other
        /// than ESONA becomes SAMO.
        /// </summary>
        public static ESONAServiceReferenceTest.enumSystem PrelozEnumSystem_Test(SystemVytvoril systemVytvoril)
        {
            try
            {
                switch (systemVytvoril)
                {
                    case SystemVytvoril.ESONA:
                        {
                            return ESONAServiceReferenceTest.enumSystem.ESONA;
                        }
                    case SystemVytvoril.SAMO:
                        {
                            return ESONAServiceReferenceTest.enumSystem.SAMO;
                        }
                    default:
                        {
                            return ESONAServiceReferenceTest.enumSystem.SAMO;
                        }
                }
            }
            catch
            {
                throw;
            }
        }

        




        /// <summary>
        /// Returns the subject collection type that matches the current mode, typed Object so one
        /// call site works in both modes. Pass the result to AktualizujSubjekty; a collection built
        /// before VytvorKlienta switches to test mode would be the production type and would fail
        /// the cast in AktualizujSubjekty_Test.
        /// </summary>
        public Object Vytvor_ZoznamSubjektov()
        {
            if (Test)
            {
                return new Triedy.SubjektCollection_Test();
            }
            else
            {
                return new Triedy.SubjektCollection();
            }
        }


        /// <summary>
        /// Mode-matched container collection for AktualizujOdpadoveNadoby. Its IDMessage becomes
        /// the batch's message id and one-time key.
        /// </summary>
        public Object Vytvor_ZoznamOdpadovychNadob()
        {
            if (Test)
            {
                return new Triedy.OdpadovaNadobaCollection_Test();
            }
            else
            {
                return new Triedy.OdpadovaNadobaCollection();
            }
        }


        /// <summary>
        /// Mode-matched decision collection for AktualizujRozhodnutia. It must be created after
        /// Test is settled by VytvorKlienta.
        /// </summary>
        public Object Vytvor_ZoznamRozhodnuti()
        {
            if (Test)
            {
                return new Triedy.RozhodnutieCollection_Test();
            }
            else
            {
                return new Triedy.RozhodnutieCollection();
            }
        }


        /// <summary>
        /// Mode-matched property collection for AktualizujNehnutelnosti, with the same ordering
        /// requirement as the other collection factories.
        /// </summary>
        public Object Vytvor_ZoznamNehnutelnosti()
        {
            if (Test)
            {
                return new Triedy.NehnutelnostCollection_Test();
            }
            else
            {
                return new Triedy.NehnutelnostCollection();
            }
        }




        /// <summary>
        /// Single-subject factory that follows the current mode, so items and the collection they
        /// go into come from the same service reference.
        /// </summary>
        public Object Vytvor_Subjekt()
        {
            if (Test)
            {
                return new Triedy.Subjekt_Test();
            }
            else
            {
                return new Triedy.Subjekt();
            }
        }


        /// <summary>
        /// Waste-container item factory. Test mode gives the _Test class, otherwise the production
        /// class.
        /// </summary>
        public Object Vytvor_OdpadovaNadoba()
        {
            if (Test)
            {
                return new Triedy.OdpadovaNadoba_Test();
            }
            else
            {
                return new Triedy.OdpadovaNadoba();
            }
        }


        /// <summary>
        /// Decision item factory, chosen by the same Test flag as the collection factories.
        /// </summary>
        public Object Vytvor_Rozhodnutie()
        {
            if (Test)
            {
                return new Triedy.Rozhodnutie_Test();
            }
            else
            {
                return new Triedy.Rozhodnutie();
            }
        }


        /// <summary>
        /// Property item factory. Its type matches the mode of the collection returned by
        /// Vytvor_ZoznamNehnutelnosti.
        /// </summary>
        public Object Vytvor_Nehnutelnost()
        {
            if (Test)
            {
                return new Triedy.Nehnutelnost_Test();
            }
            else
            {
                return new Triedy.Nehnutelnost();
            }
        }


        /// <summary>
        /// Factory for the property-apartment link type, chosen by mode like the other factories.
        /// </summary>
        public Object Vytvor_NehnutelnostByt()
        {
            if (Test)
            {
                return new Triedy.NehnutelnostByt_Test();
            }
            else
            {
                return new Triedy.NehnutelnostByt();
            }
        }


        /// <summary>
        /// Factory for the property-subject link type. The test and production variants are
        /// separate classes.
        /// </summary>
        public Object Vytvor_NehnutelnostSubjekt()
        {
            if (Test)
            {
                return new Triedy.NehnutelnostSubjekt_Test();
            }
            else
            {
                return new Triedy.NehnutelnostSubjekt();
            }
        }


        /// <summary>
        /// Factory for the subject-apartment link type, mode-matched.
        /// </summary>
        public Object Vytvor_SubjektByt()
        {
            if (Test)
            {
                return new Triedy.SubjektByt_Test();
            }
            else
            {
                return new Triedy.SubjektByt();
            }
        }


        /// <summary>
        /// Factory for the subject-property link type, mode-matched.
        /// </summary>
        public Object Vytvor_SubjektNehnutelnost()
        {
            if (Test)
            {
                return new Triedy.SubjektNehnutelnost_Test();
            }
            else
            {
                return new Triedy.SubjektNehnutelnost();
            }
        }


        /// <summary>
        /// Factory for the property-apartment-container link type, mode-matched.
        /// </summary>
        public Object Vytvor_NehnutelnostBytNadoba()
        {
            if (Test)
            {
                return new Triedy.NehnutelnostBytNadoba_Test();
            }
            else
            {
                return new Triedy.NehnutelnostBytNadoba();
            }
        }


        /// <summary>
        /// Factory for the decision-container link type, mode-matched.
        /// </summary>
        public Object Vytvor_RozhodnutieOdpadovaNadoba()
        {
            if (Test)
            {
                return new Triedy.RozhodnutieOdpadovaNadoba_Test();
            }
            else
            {
                return new Triedy.RozhodnutieOdpadovaNadoba();
            }
        }


        /// <summary>
        /// Factory for the Splatky type. Test mode gives Splatky_Test, otherwise Splatky.
        /// </summary>
        public Object Vytvor_Splatky()
        {
            if (Test)
            {
                return new Triedy.Splatky_Test();
            }
            else
            {
                return new Triedy.Splatky();
            }
        }


        
        

        /// <summary>
        /// Local enum shared by both service flavours. Its ToString of ESONA also supplies the
        /// fixed "ESONA" target-system label written into every message and error context above.
        /// </summary>
        public enum SystemVytvoril
        {
            /// <summary>
            /// Null is 0, the value DajOdpadoveNadoby treats as "no creating-system filter" through
            /// its greater-than-zero check.
            /// </summary>
            Null = 0,
            ESONA = 1, 
            SAMO = 2,
        }
    }
}
