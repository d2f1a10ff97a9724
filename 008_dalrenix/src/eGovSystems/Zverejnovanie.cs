/*
 * Publishes records to a remote SOAP service through two WCF proxy clients. Contracts, amendments,
 * invoices and orders, plus withdrawing a publication, go through the contracts client. The Pes,
 * Neplatic and Podnik lists and budget files go through the agendas client, sent as an XML
 * document in Base64. Each of the eight service-calling methods follows the same path: check its
 * input, map its plain data class into the generated proxy types, create the shared client on
 * first use, encode login and password in Base64, call the service, and turn a nonzero status code
 * into an exception. All eight catch every exception, show it in a message box, and return 0 or
 * false, so callers can only tell failure from that return value. The three insert paths call
 * insert and then publish, and return the id that the insert produced.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using System.Windows.Forms;
using PELROTIX.Core;
using dalrenix.eGovSystemsAgendasServiceReference;
using dalrenix.eGovSystemsContractsServiceReference;
using serviceResult = dalrenix.eGovSystemsContractsServiceReference.serviceResult;
namespace dalrenix.eGovSystems
{
    /// <summary>
    /// An instance keeps each service client after it first creates it, so for its whole lifetime
    /// one instance talks to a single endpoint per client. That endpoint is the URL given on the
    /// first call.
    /// </summary>
    public class Zverejnovanie
    {
        public const string ProviderName = "ARS NOVA";
        /// <summary>
        /// Endpoint of the contracts web service as a constant; the methods below take their
        /// endpoint from Credentials.url instead.
        /// </summary>
        public const string DefaultURL = "https://zmluvy.egov.sk/contracts-webservice-2.0/contracts";

        /// <summary>
        /// Stays null until VytvorKlienta_Constracts first runs, then is shared by the contract,
        /// amendment, invoice, order and unpublish methods.
        /// </summary>
        internal ContractsServiceClient contractClient;
        /// <summary>
        /// Stays null until VytvorKlienta_Agendas first runs, then is shared by the four
        /// agenda-publishing methods.
        /// </summary>
        internal AgendasServiceClient agendasClient;

        public object null_value = null;

        /// <summary>
        /// Service login data: url is the endpoint address, login and password are Base64-encoded
        /// into each request, and server and database only feed ConnectionString.
        /// </summary>
        public class Credentials
        {
            public string url;
            public string login;
            public string password;
            public string server;
            public string database;
            /// <summary>
            /// Joins the four fields with no escaping; for example, server "s", database "d", login
            /// "u", password "p" gives "Server=s;Database=d;User=u;Password=p;".
            /// </summary>
            public string ConnectionString
            {
                get
                {
                    return String.Format(
                        "Server={0};Database={1};User={2};Password={3};",
                        server, database, login, password);
                }
            }
            /// <summary>
            /// Used in the error dialogs; it shows login and URL but leaves the password out. The
            /// line separator written is "\n\r".
            /// </summary>
            public override string ToString()
            {
                return String.Format("Login: {0}\n\rURL: {1}", this.login, this.url);
            }
        }

        /// <summary>
        /// Proxy settings for the contracts client only: isDefault switches to the system default
        /// proxy, and url plus port otherwise form an explicit proxy address.
        /// </summary>
        public class Proxy
        {
            public bool isDefault;
            public string login;
            public string password;
            public string url;
            public int port;
            /// <summary>
            /// Shown in the error dialogs; it includes login, url and port but not the password.
            /// </summary>
            public override string ToString()
            {
                return String.Format("Login: {0}\n\rURL: {1}\n\rPort: {2}", this.login, this.url, this.port);
            }
        }

        /// <summary>
        /// Builds the contracts client only when the field is still null. Later calls ignore their
        /// credentials and proxy arguments entirely, so a changed URL or proxy has no effect on an
        /// instance that already has a client. Callers must run it before touching contractClient.
        /// </summary>
        private void VytvorKlienta_Constracts(Credentials credentials, Proxy proxy)
        {
            try
            {
                if (this.contractClient == null)
                {
                    // ServicePointManager settings are process-wide, so this changes the TLS
                    // versions for every connection in the process. ToLower makes an upper-case
                    // "HTTPS" match too.
                    if (credentials.url.ToLower().Contains("https"))
                        System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

                    EndpointAddress address = new EndpointAddress(credentials.url.Trim());
                    BasicHttpBinding binding = new BasicHttpBinding();
                    // Transport mode means HTTPS without HTTP-level client authentication. The
                    // service login travels instead in the credentials object each call passes.
                    binding.Security.Mode = BasicHttpSecurityMode.Transport;
                    binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
                    // The three-minute send limit covers the whole request, including any scanned
                    // file bytes embedded in it.
                    binding.SendTimeout = new TimeSpan(0, 3, 0);

                    // A proxy is configured only when the Proxy object exists and has a non-empty
                    // url; otherwise the binding keeps its default proxy behaviour.
                    if (proxy != null &&
                        !String.IsNullOrEmpty(proxy.url) && proxy.url != "")
                    {
                        binding.Security.Transport.ProxyCredentialType = HttpProxyCredentialType.Basic;
                        binding.ProxyAddress = new Uri(String.Format("{0}:{1}", proxy.url.Trim(), proxy.port.ToString().Trim()));
                        binding.UseDefaultWebProxy = false;
                        // When isDefault is set, the system default proxy is used instead of the
                        // explicit ProxyAddress.
                        if (proxy.isDefault)
                        {
                            binding.ProxyAddress = null;
                            binding.UseDefaultWebProxy = true;
                        }
                    }

                    // The client is created from this binding and address; the binding cannot be
                    // changed afterwards through this class.
                    this.contractClient = new eGovSystemsContractsServiceReference.ContractsServiceClient(binding, address);

                    // Applies only to an explicit, non-default proxy with a non-blank login, and
                    // puts that login into the client's Windows network credential. If login or
                    // password is null, Trim throws here, and the caller's catch block reports it.
                    if (proxy != null &&
                        !proxy.isDefault &&
                        !String.IsNullOrEmpty(proxy.login.Trim()))
                    {
                        this.contractClient.ClientCredentials.Windows.ClientCredential = new NetworkCredential(proxy.login.Trim(), proxy.password.Trim());
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Same lazy, create-once rule as the contracts client, but with no proxy support: the
        /// agendas client always uses the binding's default proxy handling.
        /// </summary>
        private void VytvorKlienta_Agendas(Credentials credentials)
        {
            try
            {
                if (this.agendasClient == null)
                {
                    // Also process-wide, so it turns off the 100-continue handshake for the
                    // contracts client as well once any agenda method has run. Request bodies are
                    // then sent without waiting for an interim server reply.
                    System.Net.ServicePointManager.Expect100Continue = false;
                    if (credentials.url.ToLower().Contains("https"))
                        System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

                    EndpointAddress address = new EndpointAddress(credentials.url.Trim());
                    BasicHttpBinding binding = new BasicHttpBinding();
                    binding.Security.Mode = BasicHttpSecurityMode.Transport;
                    binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
                    binding.SendTimeout = new TimeSpan(0, 3, 0);

                    this.agendasClient = new eGovSystemsAgendasServiceReference.AgendasServiceClient(binding, address);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// With idzverej 0 it inserts and then publishes a new record; with any other value it
        /// updates the record with that id. poradie 0 selects a contract, and any other value
        /// selects an amendment to the contract kzmluve. It returns the service id, or 0 after
        /// showing an error dialog.
        /// </summary>
        public int ZverejZmlArsNova(Credentials credentials, Proxy proxy, int idzverej, ArsNovaZmluva zmluva)
        {
            try
            {
                if (credentials == null)
                    throw new Exception("Chybné prihlasovacie údaje. Objekt 'credentials' je prázdny.");
                if (zmluva == null)
                    throw new Exception("Chybné údaje o zmluve. Objekt 'zmluva' je prázdny.");
                // A new publication needs a scanned file that exists on disk. An update may omit
                // it, and then contractContent is sent as null.
                if (idzverej == 0)
                {
                    if (zmluva.subor == null ||
                        !File.Exists(zmluva.subor.cesta.Trim()))
                        throw new Exception("Nenašla sa naskenovaná zmluva.");
                }
                // partner itself must be non-null, or this line throws a NullReferenceException,
                // which is caught and shown like any other error.
                if (zmluva.partner.pravnicka == null && zmluva.partner.fyzicka == null)
                    throw new Exception("Nevyplnené údaje o zmluvnéj strane.");

                // Every address string is trimmed unconditionally, so cp, ulica, co, mesto,
                // krajina and psc must all be non-null. The postal code loses only its spaces, so
                // "12 345" becomes "12345".
                personData partner = new personData
                {
                    physicalAddress = new physicalAddress {
                        buildingNumber = zmluva.partner.cp.Trim(),
                        streetName = zmluva.partner.ulica.Trim(),
                        propertyRegistrationNumber = zmluva.partner.co.Trim(),
                        municipality = zmluva.partner.mesto.Trim(),
                        country = zmluva.partner.krajina.Trim(),
                        deliveryAddress = new deliveryAddress {
                            postalCode = zmluva.partner.psc.Replace(" ",String.Empty)
                        }
                    }
                };
                // When both pravnicka and fyzicka are set, the legal entity wins and the natural
                // person's name is ignored.
                if (zmluva.partner.pravnicka != null)
                    partner.corporateBody = new corporateBody {
                        corporateBodyFullName = zmluva.partner.pravnicka.nazov.Trim()
                    };
                else
                    partner.physicalPerson = new physicalPerson
                    {
                        personName = new personName
                        {
                            givenName = zmluva.partner.fyzicka.meno.Trim(),
                            familyName = zmluva.partner.fyzicka.priezvisko.Trim(),
                            formattedName = zmluva.partner.fyzicka.strukturovane.Trim()
                        }
                    };
                // An ico that is blank after trimming sends no identifier at all; otherwise
                // exactly one identifier is sent, with type 8 and the trimmed ico. ico must be
                // non-null.
                if (!String.IsNullOrEmpty(zmluva.partner.ico.Trim()))
                    partner.id = new identifier[1] { 
                        new identifier { 
                            identifierType = 8, 
                            identifierValue = zmluva.partner.ico.Trim() 
                        }
                    };

                // The nullable flag is tri-state: true maps to INCLUDING_VAT, false to
                // EXCLUDING_VAT, and null keeps EXEMPT_SUPPLIES.
                vatInfo dph = vatInfo.EXEMPT_SUPPLIES;
                if (zmluva.dph == true)
                    dph = vatInfo.INCLUDING_VAT;
                else if (zmluva.dph == false)
                    dph = vatInfo.EXCLUDING_VAT;

                // The whole file is read into memory. FileMode.Open throws if the path is missing,
                // including on the update path, where the existence check above does not run.
                fileData subor = null;
                if (zmluva.subor != null)
                {
                    subor = new fileData();
                    // Only the name part of the path is sent; for example, "C:\scan\a.pdf" is sent
                    // as "a.pdf".
                    subor.filename = (new FileInfo(zmluva.subor.cesta.Trim()).Name);
                    using (BinaryReader b = new BinaryReader(new FileStream(zmluva.subor.cesta.Trim(),FileMode.Open, FileAccess.Read)))
                        subor.content = b.ReadBytes((int)b.BaseStream.Length);
                }

                // The client must exist before the service calls below; on repeat calls this does
                // nothing.
                this.VytvorKlienta_Constracts(credentials,proxy);
                // Login and password are sent as Base64 of their ASCII bytes, so "abc" becomes
                // "YWJj". Characters outside ASCII turn into '?' before encoding.
                eGovSystemsContractsServiceReference.credentials c = new eGovSystemsContractsServiceReference.credentials {
                    login = Convert.ToBase64String(Encoding.ASCII.GetBytes(credentials.login.Trim())),
                    password = Convert.ToBase64String(Encoding.ASCII.GetBytes(credentials.password.Trim()))
                };

                // Holds the result of the last service call made; the final status check reads
                // whatever ends up here.
                serviceResult result = null;
                //Nová zmluva
                if (zmluva.poradie == 0)
                {
                    //Nová zmluva
                    contract zml = new contract
                    {
                        contractNumber = zmluva.evc.Trim(), //Evidenčné číslo zmluvy
                        description = zmluva.nazov.Trim(),  //Názov alebo predmet zmluvy
                        note = zmluva.poznamka.Trim(),      //Poznámka
                        price = zmluva.suma,                //Suma
                        partner = partner,                  //Zmluvná strana
                        vatInfo = dph,                      //DPH
                        contractType = zmluva.vlastna ? eGovSystemsContractsServiceReference.contractType.USER : eGovSystemsContractsServiceReference.contractType.PROVIDER, //Typ zmluvy. USER - Zmluva so strany odberateľa; PROVIDER - Zmluva so strany poskytovateľa služieb.
                        contractContent = subor             //Naskenovaná verzia zmluvy
                    };
                    //Periodicita
                    if (!string.IsNullOrEmpty(zmluva.periodicita))
                    {
                        // The match ignores case and works on single letters only. Any other
                        // value, such as "rok", leaves periodicitySpecified false, and the
                        // generated proxy then leaves periodicity out of the request.
                        switch (zmluva.periodicita.ToLower())
                        {
                            case "r":
                                zml.periodicity = eGovSystemsContractsServiceReference.periodicity.ANNUALLY;
                                zml.periodicitySpecified = true;
                                break;
                            case "k":
                                zml.periodicity = eGovSystemsContractsServiceReference.periodicity.PER_QUARTER;
                                zml.periodicitySpecified = true;
                                break;
                            case "m":
                                zml.periodicity = eGovSystemsContractsServiceReference.periodicity.MONTHLY;
                                zml.periodicitySpecified = true;
                                break;
                            case "p":
                                zml.periodicity = eGovSystemsContractsServiceReference.periodicity.BI_ANNUALLY;
                                zml.periodicitySpecified = true;
                                break;
                            case "i":
                                zml.periodicity = eGovSystemsContractsServiceReference.periodicity.OTHER;
                                zml.periodicitySpecified = true;
                                break;
                        }
                    }
                    //Podpísaná
                    if (!String.IsNullOrEmpty(zmluva.podpisana))
                    {
                        // Dates are parsed in the day-first Slovak format. An unparseable string
                        // throws FormatException here, before any service call, so nothing is
                        // sent.
                        zml.dateOfSignature = DateTime.Parse(zmluva.podpisana.Trim(),new System.Globalization.CultureInfo("sk-SK"));
                        zml.dateOfSignatureSpecified = true;
                    }
                    //Platná od
                    if (!String.IsNullOrEmpty(zmluva.platnod))
                    {
                        zml.validFrom = DateTime.Parse(zmluva.platnod.Trim(),new System.Globalization.CultureInfo("sk-SK"));
                        zml.validFromSpecified = true;
                    }
                    //Platná do
                    if (!String.IsNullOrEmpty(zmluva.platndo))
                    {
                        zml.validTo = DateTime.Parse(zmluva.platndo.Trim(),new System.Globalization.CultureInfo("sk-SK"));
                        zml.validToSpecified = true;
                    }

                    // zmenauziv and zmenadovod are read only on the update branch and must be
                    // non-null there.
                    if (idzverej == 0)
                    {
                        result = contractClient.insertContract(c, new insertContract { contract = zml }).@return;
                        // On success the insert returns the new id as a string in result.result;
                        // Int32.Parse throws if that text is not numeric.
                        if (result.messageCode == 0)
                        {
                            string ziskana_hodnota = result.result;
                            //Vyvolanie služby pre zverejnenie. ID je potrebné v prípade zmeny zmluvy.
                            result = contractClient.publish(c, new publish
                            {
                                idSpecified = true,
                                id = Int32.Parse(ziskana_hodnota)
                            }).@return;
                            // publish replaces result. On success its payload is overwritten with
                            // the inserted id, so the final parse returns that id. On failure the
                            // publish error message is thrown below.
                            if (result.messageCode == 0)
                            {
                                result.result = ziskana_hodnota;
                            }
                        }
                    }
                    else
                    {
                        //Zmena zmluvy
                        result = contractClient.updateContract(c, new updateContract {
                            contract = zml,
                            updateData = new updateData
                            {
                                id = idzverej,
                                username = zmluva.zmenauziv.Trim(),
                                reason = zmluva.zmenadovod.Trim()
                            }
                        }).@return;
                    }
                }
                //Nový dodatok
                else
                {
                    //Nový dodatok
                    if (zmluva.kzmluve == 0)
                        throw new Exception("Nie je zverejnená hlavná zmluva.");

                    // Unlike the contract branch, this marks vatInfo and orderOfAmendment as
                    // specified. poradie becomes the amendment's order and kzmluve the parent
                    // contract id.
                    amendment zml = new amendment
                    {
                        amendmentNumber = zmluva.evc.Trim(), //Evidenčné číslo dodatku
                        description = zmluva.nazov.Trim(),  //Názov alebo predmet dodatku
                        note = zmluva.poznamka.Trim(),      //Poznámka
                        price = zmluva.suma,                //Suma
                        partner = partner,                  //Zmluvná strana
                        vatInfo = dph,                      //DPH
                        orderOfAmendment = zmluva.poradie,  //Poradie dodatku podľa jeho ID
                        originalContractId = zmluva.kzmluve,   //ID hlavnej zmluvy
                        contractContent = subor,            //Naskenovaná verzia dodatku
                        vatInfoSpecified = true, 
                        orderOfAmendmentSpecified = true
                    };
                    //Periodicita
                    if (!string.IsNullOrEmpty(zmluva.periodicita))
                    {
                        // Same letter mapping as for contracts: r, k, m, p and i, ignoring case,
                        // with any other value leaving periodicity unspecified.
                        switch (zmluva.periodicita.ToLower())
                        {
                            case "r":
                                zml.periodicity = eGovSystemsContractsServiceReference.periodicity.ANNUALLY;
                                zml.periodicitySpecified = true;
                                break;
                            case "k":
                                zml.periodicity = eGovSystemsContractsServiceReference.periodicity.PER_QUARTER;
                                zml.periodicitySpecified = true;
                                break;
                            case "m":
                                zml.periodicity = eGovSystemsContractsServiceReference.periodicity.MONTHLY;
                                zml.periodicitySpecified = true;
                                break;
                            case "p":
                                zml.periodicity = eGovSystemsContractsServiceReference.periodicity.BI_ANNUALLY;
                                zml.periodicitySpecified = true;
                                break;
                            case "i":
                                zml.periodicity = eGovSystemsContractsServiceReference.periodicity.OTHER;
                                zml.periodicitySpecified = true;
                                break;
                        }
                    }
                    //Podpísaná
                    if (!String.IsNullOrEmpty(zmluva.podpisana))
                    {
                        // Parsed with the same Slovak culture as the contract dates. A parse
                        // failure stops the method before any network call.
                        zml.dateOfSignature = DateTime.Parse(zmluva.podpisana.Trim(),new System.Globalization.CultureInfo("sk-SK"));
                        zml.dateOfSignatureSpecified = true;
                    }
                    //Platná od
                    if (!String.IsNullOrEmpty(zmluva.platnod))
                    {
                        zml.validFrom = DateTime.Parse(zmluva.platnod.Trim(),new System.Globalization.CultureInfo("sk-SK"));
                        zml.validFromSpecified = true;
                    }
                    //Platná do
                    if (!String.IsNullOrEmpty(zmluva.platndo))
                    {
                        zml.validTo = DateTime.Parse(zmluva.platndo.Trim(),new System.Globalization.CultureInfo("sk-SK"));
                        zml.validToSpecified = true;
                    }

                    // Same insert-then-publish sequence as for contracts, using insertAmendment.
                    // The else branch updates the amendment with id idzverej.
                    if (idzverej == 0)
                    {
                        result = contractClient.insertAmendment(c, new insertAmendment { amendment = zml }).@return;
                        if (result.messageCode == 0)
                        {
                            // Keeps the inserted amendment id, because publish replaces result and
                            // its own payload is not the id.
                            string ziskana_hodnota = result.result;
                            //Vyvolanie služby pre zverejnenie. ID je potrebné v prípade zmeny zmluvy.
                            result = contractClient.publish(c, new publish
                            {
                                idSpecified = true,
                                id = Int32.Parse(ziskana_hodnota)
                            }).@return;
                            if (result.messageCode == 0)
                            {
                                result.result = ziskana_hodnota;
                            }
                        }
                    }
                    else
                    {
                        //Zmena dodatku
                        result = contractClient.updateAmendment(c, new updateAmendment
                        {
                            amendment = zml,
                            updateData = new updateData
                            {
                                id = idzverej,
                                username = zmluva.zmenauziv.Trim(),
                                reason = zmluva.zmenadovod.Trim()
                            }
                        }).@return;
                    }
                }
                // Shared exit for all four branches: status 0 returns the parsed id, and any other
                // status throws the service message into the catch block below.
                if (result.messageCode == 0)
                    return Int32.Parse(result.result);
                else
                    throw new Exception(result.message);
            }
            catch (Exception e)
            {
                // Placeholder 0 is the error text, but it appears last in the dialog; 1 and 2 are
                // the ToString texts or empty for null, and 3 is idzverej. The owner form is
                // TopMost so the dialog is not hidden behind other windows.
                MessageBox.Show(new Form{ TopMost = true }, 
                    String.Format("Parametre:\n\r\n\rCredentials\n\r{1}\n\r\n\rProxy\n\r{2}\n\r\n\rID: {3}\n\r\n\rChyba: {0}",e.Message,credentials == null ? "" : credentials.ToString(),proxy == null ? "" : proxy.ToString(),idzverej), 
                    "Chyba (ZverejZmlArsNova)", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Reached only after the catch block, so 0 is the failure value for callers.
            return 0;
        }
        
        /// <summary>
        /// Input for ZverejZmlArsNova. The date fields are strings in Slovak format, dph is
        /// tri-state, and poradie 0 means a main contract rather than an amendment.
        /// </summary>
        public class ArsNovaZmluva
        {
            public string evc;          //Evidenčné číslo zmluvy
            public int poradie;         //Poradie dodatku podľa jeho ID
            public int kzmluve;         //ID hlavnej zmluvy
            public string nazov;        //Názov alebo predmet zmluvy
            public decimal suma;        //Suma
            public bool? dph;           //Cena vrátane DPH
            public string periodicita;  //Perióda
            public string podpisana;    //Dátum podpisu
            public string platnod;      //Platná od
            public string platndo;      //Platná do
            public Osoba partner;       //Zmluvná strana
            public string poznamka;     //Poznámka
            public Subor subor;         //Naskenovaná verzia zmluvy
            public bool vlastna;        //Zmluva so strany odberateľa
            /// <summary>
            /// Sent as the reason in updateData; required, and must be non-null, only when an
            /// existing record is updated.
            /// </summary>
            public string zmenadovod;
            /// <summary>
            /// Sent as the username in updateData; like zmenadovod, read only on updates.
            /// </summary>
            public string zmenauziv;
        }

        /// <summary>
        /// Invoice counterpart of ZverejZmlArsNova: idzverej 0 inserts and publishes, and any other
        /// value updates. Unlike contracts, a new invoice needs no scanned file. It returns the
        /// service id, or 0 after an error dialog.
        /// </summary>
        public int ZverejFakArsNova(Credentials credentials, Proxy proxy, int idzverej, ArsNovaFaktura faktura)
        {
            try
            {
                if (credentials == null)
                    throw new Exception("Chybné prihlasovacie údaje. Objekt 'credentials' je prázdny.");
                if (faktura == null)
                    throw new Exception("Chybné údaje o faktúre. Objekt 'faktura' je prázdny.");
                // partner must be non-null, and at least one of its pravnicka or fyzicka parts
                // must be set.
                if (faktura.partner.pravnicka == null && faktura.partner.fyzicka == null)
                    throw new Exception("Nevyplnené údaje o fakturačnej adrese.");

                // Same partner mapping as for contracts: all address strings are trimmed and must
                // be non-null, and spaces are removed from the postal code.
                personData partner = new personData
                {
                    physicalAddress = new physicalAddress
                    {
                        buildingNumber = faktura.partner.cp.Trim(),
                        streetName = faktura.partner.ulica.Trim(),
                        propertyRegistrationNumber = faktura.partner.co.Trim(),
                        municipality = faktura.partner.mesto.Trim(),
                        country = faktura.partner.krajina.Trim(),
                        deliveryAddress = new deliveryAddress
                        {
                            postalCode = faktura.partner.psc.Replace(" ", String.Empty)
                        }
                    }
                };
                // The legal entity takes precedence if both person kinds are filled in.
                if (faktura.partner.pravnicka != null)
                    partner.corporateBody = new corporateBody
                    {
                        corporateBodyFullName = faktura.partner.pravnicka.nazov.Trim()
                    };
                else
                    partner.physicalPerson = new physicalPerson
                    {
                        personName = new personName
                        {
                            givenName = faktura.partner.fyzicka.meno.Trim(),
                            familyName = faktura.partner.fyzicka.priezvisko.Trim(),
                            formattedName = faktura.partner.fyzicka.strukturovane.Trim()
                        }
                    };
                // A blank ico sends no identifier; otherwise a single identifier of type 8 is
                // sent.
                if (!String.IsNullOrEmpty(faktura.partner.ico.Trim()))
                    partner.id = new identifier[1] { 
                    new identifier { 
                        identifierType = 8, 
                        identifierValue = faktura.partner.ico.Trim() 
                    }
                };

                // null means EXEMPT_SUPPLIES, true means INCLUDING_VAT, and false means
                // EXCLUDING_VAT.
                vatInfo dph = vatInfo.EXEMPT_SUPPLIES;
                if (faktura.dph == true)
                    dph = vatInfo.INCLUDING_VAT;
                else if (faktura.dph == false)
                    dph = vatInfo.EXCLUDING_VAT;

                // Optional attachment, read fully into memory. A path that does not exist throws
                // and ends in the error dialog.
                fileData subor = null;
                if (faktura.subor != null)
                {
                    subor = new fileData();
                    subor.filename = (new FileInfo(faktura.subor.cesta.Trim()).Name);
                    using (BinaryReader b = new BinaryReader(new FileStream(faktura.subor.cesta.Trim(), FileMode.Open, FileAccess.Read)))
                        subor.content = b.ReadBytes((int)b.BaseStream.Length);
                }

                // Creates the contracts client if this instance has none yet; otherwise the
                // existing client is reused.
                this.VytvorKlienta_Constracts(credentials, proxy);
                eGovSystemsContractsServiceReference.credentials c = new eGovSystemsContractsServiceReference.credentials
                {
                    login = Convert.ToBase64String(Encoding.ASCII.GetBytes(credentials.login.Trim())),
                    password = Convert.ToBase64String(Encoding.ASCII.GetBytes(credentials.password.Trim()))
                };

                // The text fields here are passed without trimming, so any surrounding spaces
                // reach the service. Price and VAT info are always marked as specified.
                invoice inv = new invoice
                {
                    invoiceNumber = faktura.evc,                    //Evidenčné číslo faktúry
                    orderNumber = faktura.objednavka,               //Evidenčné číslo objednávky
                    description = faktura.nazov,                    //Názov faktúry
                    invoiceType = faktura.vlastna ? eGovSystemsContractsServiceReference.invoiceType.USER : eGovSystemsContractsServiceReference.invoiceType.PROVIDER,
                    price = faktura.suma,                           //Suma faktúry
                    vatInfo = dph,                                  //DPH
                    note = faktura.poznamka,                        //Poznámka
                    partner = partner,                              //Objednávateľ (fakturačná adresa)
                    contractContent = subor,                         //Naskenovaná verzia faktúry
                    priceSpecified = true,
                    vatInfoSpecified = true
                };

                //Súvisiaca zmluva
                if (faktura.zmluva > 0)
                {
                    // Only a positive contract id links the invoice to a contract; 0 or a negative
                    // value sends no link.
                    inv.connectedToContract = faktura.zmluva;
                    inv.connectedToContractSpecified = true;
                }
                //Dátum zdaniteľného plnenia
                if (!String.IsNullOrEmpty(faktura.plnenie))
                {
                    // Each date is parsed with the Slovak culture only when it is non-empty; a
                    // whitespace-only string is not skipped and fails to parse.
                    inv.dueDateOfTaxableSupply = DateTime.Parse(faktura.plnenie.Trim(),new System.Globalization.CultureInfo("sk-SK"));
                    inv.dueDateOfTaxableSupplySpecified = true;
                }
                //Dátum prijatia
                if (!String.IsNullOrEmpty(faktura.prijate))
                {
                    inv.dateOfReceipt = DateTime.Parse(faktura.prijate.Trim(),new System.Globalization.CultureInfo("sk-SK"));
                    inv.dateOfReceiptSpecified = true;
                }
                //Dátum splatnosti
                if (!String.IsNullOrEmpty(faktura.splatnost))
                {
                    inv.dueDate = DateTime.Parse(faktura.splatnost.Trim(),new System.Globalization.CultureInfo("sk-SK"));
                    inv.dueDateSpecified = true;
                }
                //Dátum vystavenia
                if (!String.IsNullOrEmpty(faktura.vystavenie))
                {
                    inv.issueDate = DateTime.Parse(faktura.vystavenie.Trim(),new System.Globalization.CultureInfo("sk-SK"));
                    inv.issueDateSpecified = true;
                }
                //Dátum zaplatenia prostredníctvom internetovej platby
                if (!String.IsNullOrEmpty(faktura.zaplatene))
                {
                    inv.paymentDate = DateTime.Parse(faktura.zaplatene.Trim(),new System.Globalization.CultureInfo("sk-SK"));
                    inv.paymentDateSpecified = true;
                }

                serviceResult result = null;
                // 0 means a new invoice; any other value is the id of the published invoice to
                // update.
                if (idzverej == 0)
                {
                    result = contractClient.insertInvoice(c, new insertInvoice { invoice = inv }).@return;
                    if (result.messageCode == 0)
                    {
                        // The insert id is saved before publish replaces result.
                        string ziskana_hodnota = result.result;
                        //Vyvolanie služby pre zverejnenie. ID je potrebné v prípade zmeny faktúry.
                        result = contractClient.publish(c, new publish
                        {
                            idSpecified = true,
                            id = Int32.Parse(ziskana_hodnota)
                        }).@return;
                        // Putting the insert id back makes the common return path parse it.
                        if (result.messageCode == 0) {
                            result.result = ziskana_hodnota;
                        }
                    }
                }
                else
                {
                    //Zmena faktúry
                    result = contractClient.updateInvoice(c, new updateInvoice
                    {
                        invoice = inv,
                        updateData = new updateData
                        {
                            id = idzverej,
                            username = faktura.zmenauziv.Trim(),
                            reason = faktura.zmenadovod.Trim()
                        }
                    }).@return;
                }
                // Status 0 returns the id, and any other status sends the service message to the
                // dialog.
                if (result.messageCode == 0)
                    return Int32.Parse(result.result);
                else 
                    throw new Exception(result.message);
            }
            catch (Exception e)
            {
                // Same dialog layout as the contract method; only the caption differs.
                MessageBox.Show(new Form { TopMost = true }, 
                    String.Format("Parametre:\n\r\n\rCredentials\n\r{1}\n\r\n\rProxy\n\r{2}\n\r\n\rID: {3}\n\r\n\rChyba: {0}",e.Message,credentials == null ? "" : credentials.ToString(),proxy == null ? "" : proxy.ToString(),idzverej),
                    "Chyba (ZverejFakArsNova)",MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
            // Failure value 0, reached only through the catch block.
            return 0;
        }
        
        /// <summary>
        /// Input for ZverejFakArsNova; the date fields are strings in Slovak format and dph is
        /// tri-state.
        /// </summary>
        public class ArsNovaFaktura
        {
            public string evc;          //Evidenčné číslo faktúry
            /// <summary>
            /// Id of a related contract; only values above 0 are sent.
            /// </summary>
            public int zmluva;          //Súvisiaca zmluva
            public string objednavka;   //Evidenčné číslo objednávky
            public string nazov;        //Názov faktúry
            public bool vlastna;        //Faktúra so strany odberateľa
            public decimal suma;        //Suma
            public bool? dph;           //Cena vrátane DPH
            public string poznamka;     //Poznámka
            public string prijate;      //Dátum prijatia
            public string zaplatene;    //Dátum zaplatenia prostredníctvom internetovej platby
            public string plnenie;      //Dátum zdaniteľného plnenia
            public string splatnost;    //Dátum splatnosti
            public string vystavenie;   //Dátum vystavenia
            public Osoba partner;       //Objednávateľ (fakturačná adresa)
            public Subor subor;         //Naskenovaná verzia faktúry
            public string zmenadovod;
            public string zmenauziv;
        }

        /// <summary>
        /// Zverejní / zmení údaje objednávky.
        /// </summary>
        /// <returns>Vráti zverejnené ID.</returns>
        public int ZverejObjArsNova(Credentials credentials, Proxy proxy, int idzverej, ArsNovaObjednavka objednavka)
        {
            // The method name labels every Konzola trace line below. Apart from tracing, the flow
            // matches the invoice method: validate, map, create the client, then insert and
            // publish, or update.
            string method_name = MethodCallTracing.GetMethodName(this);
            try
            {
                // The begin line is written inside try. The end line at the bottom is skipped if
                // anything throws before it.
                Konzola.WriteBeginningLine(method_name);
                Konzola.WriteLine(method_name, "Kontrola vstupných parametrov.");
                if (credentials == null)
                    throw new Exception("Chybné prihlasovacie údaje. Objekt 'credentials' je prázdny.");
                if (objednavka == null)
                    throw new Exception("Chybné údaje o objednávke. Objekt 'objednavka' je prázdny.");
                // objednavka.partner must be non-null, with pravnicka or fyzicka set.
                if (objednavka.partner.pravnicka == null && objednavka.partner.fyzicka == null)
                    throw new Exception("Nevyplnené údaje o adrese.");

                Konzola.WriteLine(method_name, "Naplnenie hodnôt objektov volania.");
                Konzola.WriteLine(method_name, "Osoba.");
                // Address strings are trimmed unconditionally and must be non-null; the postal
                // code loses its spaces.
                personData partner = new personData
                {
                    physicalAddress = new physicalAddress
                    {
                        buildingNumber = objednavka.partner.cp.Trim(),
                        streetName = objednavka.partner.ulica.Trim(),
                        propertyRegistrationNumber = objednavka.partner.co.Trim(),
                        municipality = objednavka.partner.mesto.Trim(),
                        country = objednavka.partner.krajina.Trim(),
                        deliveryAddress = new deliveryAddress
                        {
                            postalCode = objednavka.partner.psc.Replace(" ", String.Empty)
                        }
                    }
                };
                if (objednavka.partner.pravnicka != null)
                    partner.corporateBody = new corporateBody
                    {
                        corporateBodyFullName = objednavka.partner.pravnicka.nazov.Trim()
                    };
                else
                    partner.physicalPerson = new physicalPerson
                    {
                        personName = new personName
                        {
                            givenName = objednavka.partner.fyzicka.meno.Trim(),
                            familyName = objednavka.partner.fyzicka.priezvisko.Trim(),
                            formattedName = objednavka.partner.fyzicka.strukturovane.Trim()
                        }
                    };
                // A blank ico sends no identifier; otherwise a single identifier of type 8 is
                // sent.
                if (!String.IsNullOrEmpty(objednavka.partner.ico.Trim()))
                    partner.id = new identifier[1] { 
                        new identifier { 
                            identifierType = 8, 
                            identifierValue = objednavka.partner.ico.Trim() 
                        }
                    };

                Konzola.WriteLine(method_name, "DPH.");
                // Tri-state mapping: null gives EXEMPT_SUPPLIES, true gives INCLUDING_VAT, and
                // false gives EXCLUDING_VAT.
                vatInfo dph = vatInfo.EXEMPT_SUPPLIES;
                if (objednavka.dph == true)
                    dph = vatInfo.INCLUDING_VAT;
                else if (objednavka.dph == false)
                    dph = vatInfo.EXCLUDING_VAT;

                Konzola.WriteLine(method_name, "Príloha.");
                fileData subor = null;
                // The optional attachment is read whole; a missing file throws into the error
                // dialog.
                if (objednavka.subor != null)
                {
                    subor = new fileData();
                    subor.filename = (new FileInfo(objednavka.subor.cesta.Trim()).Name);
                    using (BinaryReader b = new BinaryReader(new FileStream(objednavka.subor.cesta.Trim(), FileMode.Open, FileAccess.Read)))
                        subor.content = b.ReadBytes((int)b.BaseStream.Length);
                }

                Konzola.WriteLine(method_name, "Vytvorenie klienta.");
                // Lazily creates the shared contracts client; repeat calls reuse it unchanged.
                this.VytvorKlienta_Constracts(credentials, proxy);
                eGovSystemsContractsServiceReference.credentials c = new eGovSystemsContractsServiceReference.credentials
                {
                    login = Convert.ToBase64String(Encoding.ASCII.GetBytes(credentials.login.Trim())),
                    password = Convert.ToBase64String(Encoding.ASCII.GetBytes(credentials.password.Trim()))
                };

                // The text fields are not trimmed. orderType, price and VAT info are always marked
                // as specified, and vlastna selects USER rather than PROVIDER.
                order ord = new order
                {
                    orderNumber = objednavka.evc,                       //Evidenčné číslo objednávky
                    description = objednavka.nazov,                     //Názov objednávky
                    price = objednavka.suma,                            //Suma objednávky
                    vatInfo = dph,                                      //DPH
                    note = objednavka.poznamka,                         //Poznámka
                    partner = partner,                                  //Objednávateľ
                    contractContent = subor,                            //Naskenovaná verzia objednávky
                    signerName = objednavka.podpisal,                   //Podpísal
                    signerRole = objednavka.funkcia,                    //Funkcia
                    orderType = objednavka.vlastna ? eGovSystemsContractsServiceReference.orderType.USER : eGovSystemsContractsServiceReference.orderType.PROVIDER,
                    orderTypeSpecified = true,
                    priceSpecified = true,
                    vatInfoSpecified = true
                };

                //Dátum vystavenia
                if (!String.IsNullOrEmpty(objednavka.vystavena))
                {
                    // The dates are optional, and each is parsed only when non-empty.
                    ord.issueDate = DateTime.Parse(objednavka.vystavena.Trim(),new System.Globalization.CultureInfo("sk-SK"));
                    ord.issueDateSpecified = true;
                }
                //Dátum prijatia
                if (!String.IsNullOrEmpty(objednavka.prijata))
                {
                    ord.dateOfReceipt = DateTime.Parse(objednavka.prijata.Trim(),new System.Globalization.CultureInfo("sk-SK"));
                    ord.dateOfReceiptSpecified = true;
                }

                Konzola.WriteLine(method_name, "Volanie služby.");
                serviceResult result = null;
                // 0 inserts and then publishes; any other value updates the order with that id.
                if (idzverej == 0)
                {
                    result = contractClient.insertOrder(c, new insertOrder { order = ord }).@return;
                    if (result.messageCode == 0)
                    {
                        // Saved because publish replaces result, and the caller needs the insert
                        // id.
                        string ziskana_hodnota = result.result;
                        //Vyvolanie služby pre zverejnenie. ID je potrebné v prípade zmeny objednávky.
                        result = contractClient.publish(c, new publish
                        {
                            idSpecified = true,
                            id = Int32.Parse(ziskana_hodnota)
                        }).@return;
                        if (result.messageCode == 0)
                        {
                            result.result = ziskana_hodnota;
                        }
                    }
                }
                else
                {
                    //Zmena objednávky
                    result = contractClient.updateOrder(c, new updateOrder
                    {
                        order = ord,
                        updateData = new updateData
                        {
                            id = idzverej,
                            username = objednavka.zmenauziv.Trim(),
                            reason = objednavka.zmenadovod.Trim()
                        }
                    }).@return;
                }
                // Written before the status check, so a call whose service status is nonzero still
                // gets an end line before it throws.
                Konzola.WriteEndLine(method_name);
                if (result.messageCode == 0)
                    return Int32.Parse(result.result);
                else
                    throw new Exception(result.message);
            }
            catch (Exception e)
            {
                // Same dialog format as the other contract-side methods.
                MessageBox.Show(new Form { TopMost = true }, 
                    String.Format("Parametre:\n\r\n\rCredentials\n\r{1}\n\r\n\rProxy\n\r{2}\n\r\n\rID: {3}\n\r\n\rChyba: {0}",e.Message,credentials == null ? "" : credentials.ToString(),proxy == null ? "" : proxy.ToString(),idzverej),
                    "Chyba (ZverejObjArsNova)",MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
            // 0 tells the caller the order was not published or updated.
            return 0;
        }

        /// <summary>
        /// Input for ZverejObjArsNova; vystavena and prijata are date strings in Slovak format.
        /// </summary>
        public class ArsNovaObjednavka
        {
            public string evc;          //Evidenčné číslo objednávky
            public bool vlastna;        //Objednávka so strany odberateľa
            public decimal suma;        //Suma
            public string nazov;        //Názov objednávky
            public bool? dph;           //Cena vrátane DPH
            public string poznamka;     //Poznámka
            public int zmluva;
            public string podpisal;     //Podpísal
            public string funkcia;      //Funkcia
            public string prijata;      //Dátum prijatia
            public string vystavena;    //Dátum vystavenia
            public Osoba partner;       //Objednávateľ (fakturačná adresa)
            public Subor subor;         //Naskenovaná verzia objednávky
            public string zmenadovod;
            public string zmenauziv;
        }

        /// <summary>
        /// Zruší zverejnenie niektorého
        /// dokumentu momentálne sa to týka zmlúv a/alebo faktúr.
        /// </summary>
        public bool ZrusZverejArsNova(Credentials credentials, Proxy proxy, int idzverej)
        {
            try
            {
                // Uses the same shared contracts client as the publishing methods. A null
                // credentials object throws here and is reported by the catch block.
                this.VytvorKlienta_Constracts(credentials, proxy);
                eGovSystemsContractsServiceReference.credentials c = new eGovSystemsContractsServiceReference.credentials
                {
                    login = Convert.ToBase64String(Encoding.ASCII.GetBytes(credentials.login.Trim())),
                    password = Convert.ToBase64String(Encoding.ASCII.GetBytes(credentials.password.Trim()))
                };

                // The id is always marked as specified, so idzverej 0 is sent as is.
                serviceResult result = contractClient.unpublish(c, new unpublish
                {
                    id = idzverej,
                    idSpecified = true
                }).@return;
                // Status 0 returns true. Any other status throws its message, and the method ends
                // with the dialog and false.
                if (result.messageCode == 0)
                    return true;
                else
                    throw new Exception(result.message);
            }
            catch (Exception e)
            {
                // Reports the credentials, the proxy and the id that was to be withdrawn.
                MessageBox.Show(new Form { TopMost = true }, 
                    String.Format("Parametre:\n\r\n\rCredentials\n\r{1}\n\r\n\rProxy\n\r{2}\n\r\n\rID: {3}\n\r\n\rChyba: {0}",e.Message,credentials == null ? "" : credentials.ToString(),proxy == null ? "" : proxy.ToString(),idzverej),
                    "Chyba (ZrusZverejArsNova)",MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
            return false;
        }

        /// <summary>
        /// One row of the agenda published by ZverejPes. Each field becomes a child element of the
        /// same name inside the row's item element.
        /// </summary>
        public class Pes
        {
            public string idulice;
            public string orientacnecislo;
            public string adresa;
            public string cisloznamky;
            public string farba;
            public string rasa;
            public string meno;
            public string priezvisko;
            public string telefon;
        }

        /// <summary>
        /// List wrapper whose constructor creates zoznam, so Add works on a new instance.
        /// </summary>
        public class Psy
        {
            public List<Pes> zoznam;

            public Psy()
            {
                this.zoznam = new List<Pes>();
            }

            public void Add(Pes pes)
            {
                this.zoznam.Add(pes);
            }
        }
        
        /// <summary>
        /// Builds an agenda document with id 1, its column definitions and one item per Pes, then
        /// publishes it through the agendas client. It returns true on service status 0; otherwise
        /// it returns false after a dialog.
        /// </summary>
        public bool ZverejPes(Credentials credentials, Psy psy)
        {
            try
            {
                //Vytvorenie dokumentu požadovanej štruktúry
                XmlDocument document = new XmlDocument();
                // The declaration says utf-8, which matches the Encoding.UTF8 used when the
                // document is turned into bytes below.
                XmlNode docNode = document.CreateXmlDeclaration("1.0", "utf-8", null);
                document.AppendChild(docNode);

                // The first element appended to the document becomes DocumentElement, which the
                // later appends and lookups depend on.
                docNode = document.CreateElement("agenda");
                document.AppendChild(docNode);
                docNode = document.CreateElement("version");
                docNode.InnerText = "1.0";
                document.DocumentElement.AppendChild(docNode);
                docNode = document.CreateElement("id");
                docNode.InnerText = "1";
                document.DocumentElement.AppendChild(docNode);
                docNode = document.CreateElement("name");
                docNode.InnerText = "Evidencia psov.";
                document.DocumentElement.AppendChild(docNode);
                docNode = document.CreateElement("columns");
                document.DocumentElement.AppendChild(docNode);
                // Column ids must match the element names written for each item below; the third
                // argument marks a column as detail.
                Columns columns = new Columns();
                columns.Add("idulice","Id",true);
                columns.Add("orientacnecislo","Or. číslo",true);
                columns.Add("adresa","Adresa",false);
                columns.Add("cisloznamky","Číslo známky",false);
                columns.Add("farba","Farba",false);
                columns.Add("rasa","Rasa",false);
                columns.Add("meno","Meno",true);
                columns.Add("priezvisko","Priezvisko",true);
                columns.Add("telefon","Telefón",true);
                foreach (Column column in columns)
                {
                    docNode = document.CreateElement("column");
                    XmlAttribute id = document.CreateAttribute("id");
                    id.Value = column.Id;
                    docNode.Attributes.Append(id);
                    id = document.CreateAttribute("header");
                    id.Value = column.Header;
                    docNode.Attributes.Append(id);
                    // The detail attribute is written only for detail columns, with value "1";
                    // other columns omit it.
                    if (column.IsDetail)
                    {
                        id = document.CreateAttribute("detail");
                        id.Value = "1";
                        docNode.Attributes.Append(id);
                    }
                    // DocumentElement["columns"] returns the first child element named columns,
                    // the one created just above the loop.
                    document.DocumentElement["columns"].AppendChild(docNode);
                }
                docNode = document.CreateElement("data");
                document.DocumentElement.AppendChild(docNode);
                // Items follow the list order. An empty list still publishes an agenda with an
                // empty data element, and a null psy throws into the error dialog.
                foreach (Pes p in psy.zoznam)
                {
                    docNode = document.CreateElement("item");
                    XmlNode dataNode = document.CreateElement("idulice");
                    dataNode.InnerText = p.idulice;
                    docNode.AppendChild(dataNode);
                    dataNode = document.CreateElement("orientacnecislo");
                    dataNode.InnerText = p.orientacnecislo;
                    docNode.AppendChild(dataNode);
                    dataNode = document.CreateElement("adresa");
                    dataNode.InnerText = p.adresa;
                    docNode.AppendChild(dataNode);
                    dataNode = document.CreateElement("cisloznamky");
                    dataNode.InnerText = p.cisloznamky;
                    docNode.AppendChild(dataNode);
                    dataNode = document.CreateElement("farba");
                    dataNode.InnerText = p.farba;
                    docNode.AppendChild(dataNode);
                    dataNode = document.CreateElement("rasa");
                    dataNode.InnerText = p.rasa;
                    docNode.AppendChild(dataNode);
                    dataNode = document.CreateElement("meno");
                    dataNode.InnerText = p.meno;
                    docNode.AppendChild(dataNode);
                    dataNode = document.CreateElement("priezvisko");
                    dataNode.InnerText = p.priezvisko;
                    docNode.AppendChild(dataNode);
                    dataNode = document.CreateElement("telefon");
                    dataNode.InnerText = p.telefon;
                    docNode.AppendChild(dataNode);
                    document.DocumentElement["data"].AppendChild(docNode);
                }

                // The client is created only after the XML is built, so a failure while building
                // never opens a connection.
                this.VytvorKlienta_Agendas(credentials);
                //Vytvorenie objektu s prihlasovacími údajmi
                eGovSystemsAgendasServiceReference.credentials c = new eGovSystemsAgendasServiceReference.credentials
                {
                    login = Convert.ToBase64String(Encoding.ASCII.GetBytes(credentials.login.Trim())),
                    password = Convert.ToBase64String(Encoding.ASCII.GetBytes(credentials.password.Trim()))
                };
                //Xml je požadované v base64
                string XML = Convert.ToBase64String(Encoding.UTF8.GetBytes(document.OuterXml));
                //Zadefinovanie parametrov volania služby
                publishXMLData data = new publishXMLData {
                    xmldata = XML
                };
                //Zavolanie služby
                publishXMLDataResponse result = agendasClient.publishXMLData(c, data);  
                // Only code 0 counts as success; any other code's message is shown in the dialog.
                if (result.@return.code == 0)
                {
                    return true;
                }
                else
                {
                    throw new Exception(result.@return.message);
                }
            }
            catch (Exception e)
            {
                // Unlike the contract-side methods, this dialog has no TopMost owner form.
                System.Windows.Forms.MessageBox.Show(String.Format("Parametre:\n\r\n\rCredentials\n\r{1}\n\r\n\rChyba: {0}", e.Message, credentials == null ? "" : credentials.ToString()), "Chyba (ZverejPes)", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return false;
        }

        /// <summary>
        /// One arrear line. Records sharing rodcis are merged into a single published row.
        /// </summary>
        public class Neplatic
        {
            public string rodcis;
            public string meno;
            public string ulica;
            public string mesto;
            public string psc;
            public decimal suma;
            public string rok;
            public string format;
        }

        /// <summary>
        /// List wrapper; the constructor creates zoznam before Add is used.
        /// </summary>
        public class Neplatici
        {
            public List<Neplatic> zoznam;

            public Neplatici()
            {
                this.zoznam = new List<Neplatic>();
            }

            public void Add(Neplatic neplatic)
            {
                this.zoznam.Add(neplatic);
            }
        }

        /// <summary>
        /// Publishes an agenda with id 2 and showDetail true. Records are grouped by rodcis into
        /// one item, with one nedoplatok sub-element per record and a total. Returns true on
        /// service status 0, or false after a dialog.
        /// </summary>
        public bool ZverejNeplatic(Credentials credentials, Neplatici neplatici)
        {
            try
            {
                //Vytvorenie dokumentu požadovanej štruktúry
                XmlDocument document = new XmlDocument();
                XmlNode docNode = document.CreateXmlDeclaration("1.0", "utf-8", null);
                document.AppendChild(docNode);

                docNode = document.CreateElement("agenda");
                document.AppendChild(docNode);
                docNode = document.CreateElement("version");
                docNode.InnerText = "1.0";
                document.DocumentElement.AppendChild(docNode);
                docNode = document.CreateElement("id");
                docNode.InnerText = "2";
                document.DocumentElement.AppendChild(docNode);
                docNode = document.CreateElement("name");
                docNode.InnerText = "Evidencia neplatičov.";
                document.DocumentElement.AppendChild(docNode);
                docNode = document.CreateElement("showDetail");
                docNode.InnerText = "true";
                document.DocumentElement.AppendChild(docNode);
                docNode = document.CreateElement("columns");
                document.DocumentElement.AppendChild(docNode);
                // Each array is one column definition. Elements 0 and 1 are always id and header.
                // A three-element array adds a type attribute, and a five-element array adds
                // detail, subelements and headers. Any other length adds nothing more.
                foreach(string[] neplaticovy_stlpec in new string[][] { 
                    new string[] { "meno", "Dlžník" }, 
                    new string[] { "ulica", "Ulica" }, 
                    new string[] { "mesto", "Mesto" }, 
                    new string[] { "psc", "Psč" }, 
                    new string[] { "suma", "Suma","number" }, 
                    new string[] { "nedoplatok", "Rozpis dlžnej sumy", "true", "rok;popis;suma", "Rok;Popis;Suma" } })
                {
                    docNode = document.CreateElement("column");
                    XmlAttribute x = document.CreateAttribute("id");
                    x.Value = neplaticovy_stlpec[0];
                    docNode.Attributes.Append(x);
                    x = document.CreateAttribute("header");
                    x.Value = neplaticovy_stlpec[1];
                    docNode.Attributes.Append(x);
                    // For example, { "suma", "Suma", "number" } gets type="number", while
                    // two-element entries such as "meno" get only id and header.
                    if (neplaticovy_stlpec.Length == 3)
                    {
                        x = document.CreateAttribute("type");
                        x.Value = neplaticovy_stlpec[2];
                        docNode.Attributes.Append(x);                        
                    }
                    // For example, the "nedoplatok" entry gets detail="true",
                    // subelements="rok;popis;suma" and headers="Rok;Popis;Suma".
                    if (neplaticovy_stlpec.Length == 5)
                    {
                        x = document.CreateAttribute("detail");
                        x.Value = neplaticovy_stlpec[2];
                        docNode.Attributes.Append(x); 
                        x = document.CreateAttribute("subelements");
                        x.Value = neplaticovy_stlpec[3];
                        docNode.Attributes.Append(x); 
                        x = document.CreateAttribute("headers");
                        x.Value = neplaticovy_stlpec[4];
                        docNode.Attributes.Append(x);
                    }
                    document.DocumentElement["columns"].AppendChild(docNode);
                }
                docNode = document.CreateElement("data");
                document.DocumentElement.AppendChild(docNode);

                //Sekvenčná idenfikácia. sekvencia je rodné číslo.
                var lines =
                    from neplatic in neplatici.zoznam
                    group neplatic by neplatic.rodcis into nedoplatky
                    select nedoplatky.ToList();
                // GroupBy keeps keys in order of first appearance and records in their original
                // order inside each group. A null rodcis still forms its own group.
                foreach (List<Neplatic> nedoplatky in lines)
                {
                    docNode = document.CreateElement("item");
                    XmlNode dataNode = document.CreateElement("meno");
                    // The name and address come from the first record of the group; differing
                    // values in later records with the same rodcis are ignored.
                    dataNode.InnerText = nedoplatky[0].meno;
                    docNode.AppendChild(dataNode);
                    dataNode = document.CreateElement("ulica");
                    dataNode.InnerText = nedoplatky[0].ulica;
                    docNode.AppendChild(dataNode);
                    dataNode = document.CreateElement("mesto");
                    dataNode.InnerText = nedoplatky[0].mesto;
                    docNode.AppendChild(dataNode);
                    dataNode = document.CreateElement("psc");
                    dataNode.InnerText = nedoplatky[0].psc;
                    docNode.AppendChild(dataNode);
                    // Running total for this group, written after all the sub-elements.
                    Decimal suma = 0;
                    foreach(Neplatic n in nedoplatky)
                    {
                        // Each record adds rok, popis and suma; popis is taken from the format
                        // field.
                        XmlNode sub_node = document.CreateElement("nedoplatok");
                        suma += n.suma;
                        dataNode = document.CreateElement("rok");
                        dataNode.InnerText = n.rok;
                        sub_node.AppendChild(dataNode);
                        dataNode = document.CreateElement("popis");
                        dataNode.InnerText = n.format;
                        sub_node.AppendChild(dataNode);
                        dataNode = document.CreateElement("suma");
                        // The "0.00" format uses the current culture. For example, records of 10.5
                        // and 4.25 give sub-sums "10.50" and "4.25" and a total "14.75", with the
                        // decimal separator set by the culture.
                        dataNode.InnerText = n.suma.ToString("0.00");
                        sub_node.AppendChild(dataNode);
                        docNode.AppendChild(sub_node);
                    }
                    // Appended after the sub-elements, so in each item the total suma element
                    // follows all the nedoplatok elements.
                    dataNode = document.CreateElement("suma");
                    dataNode.InnerText = suma.ToString("0.00");
                    docNode.AppendChild(dataNode);
                    document.DocumentElement["data"].AppendChild(docNode);
                }

                // Creates the agendas client on first use; later calls reuse it.
                this.VytvorKlienta_Agendas(credentials);
                //Vytvorenie objektu s prihlasovacími údajmi
                eGovSystemsAgendasServiceReference.credentials c = new eGovSystemsAgendasServiceReference.credentials
                {
                    login = Convert.ToBase64String(Encoding.ASCII.GetBytes(credentials.login.Trim())),
                    password = Convert.ToBase64String(Encoding.ASCII.GetBytes(credentials.password.Trim()))
                };
                //Xml je požadované v base64
                string XML = Convert.ToBase64String(Encoding.UTF8.GetBytes(document.OuterXml));
                //Zadefinovanie parametrov volania služby
                publishXMLData data = new publishXMLData {
                    xmldata = XML
                };
                //Zavolanie služby
                publishXMLDataResponse result = agendasClient.publishXMLData(c, data);  
                // Code 0 means success; any other code's message is shown in the dialog.
                if (result.@return.code == 0)
                {
                    return true;
                }
                else
                {
                    throw new Exception(result.@return.message);
                }
            }
            catch (Exception e)
            {
                // Shows the error and the credentials, without the password, with no owner form.
                MessageBox.Show(String.Format("Parametre:\n\r\n\rCredentials\n\r{1}\n\r\n\rChyba: {0}", e.Message, credentials == null ? "" : credentials.ToString()), "Chyba (ZverejNeplatic)", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return false;
        }

        /// <summary>
        /// Describes one agenda column. Id must equal the element name used in each item, and
        /// IsDetail adds detail="1".
        /// </summary>
        public class Column
        {
            public string Id;
            public string Header;
            public bool IsDetail;

            public Column(string id, string header, bool isdetail)
            {
                this.Id = id;
                this.Header = header;
                this.IsDetail = isdetail;
            }
        }

        /// <summary>
        /// Adds a three-argument Add that builds the Column; the inherited Add(Column) is still
        /// available.
        /// </summary>
        public class Columns : List<Column>
        {
            public void Add(string id, string header, bool isdetail)
            {
                base.Add(new Column(id,header,isdetail));
            }
        }
        
        /// <summary>
        /// Value and label for the sequence element of the budget agenda. A null Sekvencia gives a
        /// fixed default value and label.
        /// </summary>
        public class Sekvencia
        {
            public string hodnota;
            public string nazov;
        }

        /// <summary>
        /// Counterparty used by contracts, amendments, invoices and orders. Set fyzicka or
        /// pravnicka; if both are set, pravnicka is used. Every address string and ico is trimmed
        /// unconditionally, so none may be null.
        /// </summary>
        public class Osoba
        {
            public class Fyzicka
            {
                public string meno;
                public string priezvisko;
                /// <summary>
                /// Sent as formattedName, next to the separate given and family names.
                /// </summary>
                public string strukturovane;
            }
            public class Pravnicka
            {
                public string nazov;
            }
            public Fyzicka fyzicka;
            public Pravnicka pravnicka;
            public string ulica;
            public string cp;
            public string co;
            public string psc;
            public string mesto;
            /// <summary>
            /// Sent as an identifier of type 8 when it is non-blank after trimming.
            /// </summary>
            public string ico;
            public string krajina;
        }

        /// <summary>
        /// cesta is the path of the file read from disk. nazov is the attachment label in the
        /// budget agenda, and the other methods send the file name taken from cesta instead.
        /// </summary>
        public class Subor
        {
            public string cesta;
            public string nazov;
            public string obsah;
        }

        /// <summary>
        /// List wrapper used by ZverejRozpocet, where an empty list is rejected.
        /// </summary>
        public class Subory
        {
            public List<Subor> zoznam;

            public int Count
            {
                get { return this.zoznam.Count; }
            }

            public Subory()
            {
                this.zoznam = new List<Subor>();
            }

            /// <summary>
            /// Note the parameter order: the label comes first, then the file path.
            /// </summary>
            public void Add(string nazov, string cesta)
            {
                this.zoznam.Add(new Subor { nazov = nazov, cesta = cesta });
            }

            public void Add(Subor subor)
            {
                this.zoznam.Add(subor);
            }
        }

        /// <summary>
        /// Publishes an agenda with id 3 that has a sequence element and no columns or data, and
        /// carries the files as attachments. Returns true on service status 0, or false after a
        /// dialog.
        /// </summary>
        public bool ZverejRozpocet(Credentials credentials, Sekvencia sekvencia, Subory subory)
        {
            try
            {
                // The exception message is just "Credentials", which is what the dialog then
                // shows.
                if (credentials == null)
                    throw new NullReferenceException("Credentials");
                // A null or empty file list is rejected before any XML is built or any file is
                // read.
                if (subory == null || subory.zoznam.Count == 0)
                    throw new Exception("Žiadne súbory na zverejnenie.");
                //Vytvorenie dokumentu požadovanej štruktúry
                XmlDocument document = new XmlDocument();
                XmlNode docNode = document.CreateXmlDeclaration("1.0", "utf-8", null);
                document.AppendChild(docNode);

                docNode = document.CreateElement("agenda");
                document.AppendChild(docNode);
                docNode = document.CreateElement("version");
                docNode.InnerText = "1.0";
                document.DocumentElement.AppendChild(docNode);
                docNode = document.CreateElement("id");
                docNode.InnerText = "3";
                document.DocumentElement.AppendChild(docNode);
                docNode = document.CreateElement("name");
                docNode.InnerText = "Rozpočet.";
                document.DocumentElement.AppendChild(docNode);
                docNode = document.CreateElement("sequence");
                XmlAttribute attr = document.CreateAttribute("value");
                // When sekvencia is null, both attributes get fixed defaults. Otherwise its
                // hodnota and nazov are copied as they are.
                attr.Value = sekvencia == null ? "999999" : sekvencia.hodnota;
                docNode.Attributes.Append(attr);
                attr = document.CreateAttribute("label");
                attr.Value = sekvencia == null ? "Aktuálne" : sekvencia.nazov;
                docNode.Attributes.Append(attr);
                document.DocumentElement.AppendChild(docNode);    

                // The array has one slot per file, in list order. Every attachment is labelled
                // application/pdf whatever the file's content, and the path is used without
                // trimming.
                agendaAttachment[] attachments = new agendaAttachment[subory.zoznam.Count];
                for (int i =0;i < subory.zoznam.Count;i++)
                {
                    // Each file is read whole and closed by using before the next one is opened; a
                    // missing file throws into the dialog.
                    using (var b = new BinaryReader (new FileStream(subory.zoznam[i].cesta,FileMode.Open, FileAccess.Read)))
                    {
                        attachments[i] = new agendaAttachment
                        {
                            mimeType = "application/pdf",
                            label = subory.zoznam[i].nazov,
                            data = b.ReadBytes((int)b.BaseStream.Length)
                        };
                    }
                }

                // The agendas client is created here if needed. The attachments travel in the same
                // request as the Base64 XML.
                this.VytvorKlienta_Agendas(credentials);
                //Vytvorenie objektu s prihlasovacími údajmi
                eGovSystemsAgendasServiceReference.credentials c = new eGovSystemsAgendasServiceReference.credentials
                {
                    login = Convert.ToBase64String(Encoding.ASCII.GetBytes(credentials.login.Trim())),
                    password = Convert.ToBase64String(Encoding.ASCII.GetBytes(credentials.password.Trim()))
                };
                //Xml je požadované v base64
                string XML = Convert.ToBase64String(Encoding.UTF8.GetBytes(document.OuterXml));
                //Zadefinovanie parametrov volania služby
                publishXMLData data = new publishXMLData {
                    attachments = attachments,
                    xmldata = XML
                };
                //Zavolanie služby
                publishXMLDataResponse result = agendasClient.publishXMLData(c, data);  
                // Code 0 means success; any other code's message is shown in the dialog.
                if (result.@return.code == 0)
                {
                    return true;
                }
                else
                {
                    throw new Exception(result.@return.message);
                }
            }
            catch (Exception e)
            {
                // Reports the error together with the login and URL.
                MessageBox.Show(String.Format("Parametre:\n\r\n\rCredentials\n\r{1}\n\r\n\rChyba: {0}", e.Message, credentials == null ? "" : credentials.ToString()), "Chyba (ZverejRozpocet)", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return false;
        }

        /// <summary>
        /// One row of the agenda published by ZverejPodnik. Each field becomes an element of the
        /// same name in the row's item element.
        /// </summary>
        public class Podnik
        {
            public string nazov;
            public string adresa;
            public string platnedo;
            public string otvaraciehodiny;
        }

        /// <summary>
        /// List wrapper whose constructor creates zoznam before any Add.
        /// </summary>
        public class Podniky
        {
            public List<Podnik> zoznam;

            public Podniky()
            {
                this.zoznam = new List<Podnik>();
            }

            public void Add(Podnik podnik)
            {
                this.zoznam.Add(podnik);
            }
        }
        
        /// <summary>
        /// Publishes an agenda with id 4, showDetail true and four columns, with one item per
        /// Podnik in list order. Returns true on service status 0, or false after a dialog.
        /// </summary>
        public bool ZverejPodnik(Credentials credentials, Podniky podniky)
        {
            try
            {
                //Vytvorenie dokumentu požadovanej štruktúry
                XmlDocument document = new XmlDocument();
                XmlNode docNode = document.CreateXmlDeclaration("1.0", "utf-8", null);
                document.AppendChild(docNode);

                docNode = document.CreateElement("agenda");
                document.AppendChild(docNode);
                docNode = document.CreateElement("version");
                docNode.InnerText = "1.0";
                document.DocumentElement.AppendChild(docNode);
                docNode = document.CreateElement("id");
                docNode.InnerText = "4";
                document.DocumentElement.AppendChild(docNode);
                docNode = document.CreateElement("name");
                docNode.InnerText = "Evidencia podnikov.";
                document.DocumentElement.AppendChild(docNode);
                docNode = document.CreateElement("showDetail");
                docNode.InnerText = "true";
                document.DocumentElement.AppendChild(docNode);
                docNode = document.CreateElement("columns");
                document.DocumentElement.AppendChild(docNode);
                Columns columns = new Columns();
                columns.Add("nazov","Názov",false);
                columns.Add("adresa","Adresa",false);
                columns.Add("platnedo","Platné do",false);
                // Only the opening-hours column is marked as detail, so only it gets detail="1".
                columns.Add("otvaraciehodiny", "Otváracie hodiny", true);
                foreach (Column column in columns)
                {
                    docNode = document.CreateElement("column");
                    XmlAttribute id = document.CreateAttribute("id");
                    id.Value = column.Id;
                    docNode.Attributes.Append(id);
                    id = document.CreateAttribute("header");
                    id.Value = column.Header;
                    docNode.Attributes.Append(id);
                    if (column.IsDetail)
                    {
                        id = document.CreateAttribute("detail");
                        id.Value = "1";
                        docNode.Attributes.Append(id);
                    }
                    document.DocumentElement["columns"].AppendChild(docNode);
                }
                docNode = document.CreateElement("data");
                document.DocumentElement.AppendChild(docNode);
                // An empty list still publishes the column definitions with an empty data element.
                foreach (Podnik p in podniky.zoznam)
                {
                    docNode = document.CreateElement("item");
                    XmlNode dataNode = document.CreateElement("nazov");
                    dataNode.InnerText = p.nazov;
                    docNode.AppendChild(dataNode);
                    dataNode = document.CreateElement("adresa");
                    dataNode.InnerText = p.adresa;
                    docNode.AppendChild(dataNode);
                    dataNode = document.CreateElement("platnedo");
                    dataNode.InnerText = p.platnedo;
                    docNode.AppendChild(dataNode);
                    dataNode = document.CreateElement("otvaraciehodiny");
                    dataNode.InnerText = p.otvaraciehodiny;
                    docNode.AppendChild(dataNode);
                    document.DocumentElement["data"].AppendChild(docNode);
                }

                // Lazily creates the shared agendas client, reusing the endpoint from the first
                // call on this instance.
                this.VytvorKlienta_Agendas(credentials);
                //Vytvorenie objektu s prihlasovacími údajmi
                eGovSystemsAgendasServiceReference.credentials c = new eGovSystemsAgendasServiceReference.credentials
                {
                    login = Convert.ToBase64String(Encoding.ASCII.GetBytes(credentials.login.Trim())),
                    password = Convert.ToBase64String(Encoding.ASCII.GetBytes(credentials.password.Trim()))
                };
                //Xml je požadované v base64
                string XML = Convert.ToBase64String(Encoding.UTF8.GetBytes(document.OuterXml));
                //Zadefinovanie parametrov volania služby
                publishXMLData data = new publishXMLData {
                    xmldata = XML
                };
                //Zavolanie služby
                publishXMLDataResponse result = agendasClient.publishXMLData(c, data);  
                // Code 0 means success; any other code's message is shown in the dialog.
                if (result.@return.code == 0)
                {
                    return true;
                }
                else
                {
                    throw new Exception(result.@return.message);
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(String.Format("Parametre:\n\r\n\rCredentials\n\r{1}\n\r\n\rChyba: {0}", e.Message, credentials == null ? "" : credentials.ToString()), "Chyba (ZverejPodnik)", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Reached only after the catch block has shown the dialog.
            return false;
        }
    }
}
