/*
 * Wraps a JSON-over-HTTP asset service. Callers first store credentials, then each request method
 * posts them to get a bearer token, calls its endpoint and reports the outcome as a Response.
 * NastavPrihlasovacieUdaje must run before the other public methods, because GetToken sends the
 * stored autorizacia as its request body. Vrat_Majetok reads an array of MajetokExportPolozka,
 * while the Posli_ methods post the Polozky_a array of a container object and never read the reply
 * body. Miestnost and Osoba collect item records through Pridaj and carry static endpoint paths,
 * methods and content types; Token receives the token reply.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using dalrenix.ResponseHandling;

namespace dalrenix.TorraTec.Majetok
{
    /// <summary>
    /// Holds the base address, the credentials and one UTF-8 encoder shared by all requests. No
    /// token is kept between calls, so each request method sends its own token request before its
    /// main request.
    /// </summary>
    public class MajetokService
    {
        public const string ServiceURL_Default = "https://api.e-majetok.sk";
        /// <summary>
        /// Raw value as last assigned, possibly null or whitespace; only the ServiceURL getter
        /// reads it, substituting the default.
        /// </summary>
        private string _ServiceURL;
        public string ServiceURL
        {
            get
            {
                if (string.IsNullOrWhiteSpace(this._ServiceURL))
                {
                    return ServiceURL_Default;
                }
                return this._ServiceURL;
            }
            set
            {
                this._ServiceURL = value;
            }
        }
        public Autorizacia autorizacia { get; private set; } /// Autorizacne udaje sluzby e-majetok.
        private System.Text.UTF8Encoding encoding;
        /// <summary>
        /// Only the encoder is created here; autorizacia stays null until NastavPrihlasovacieUdaje
        /// runs.
        /// </summary>
        public MajetokService()
        {
            this.encoding = new System.Text.UTF8Encoding();
        }

        /// <summary>
        /// Nastavenie preihlasovacich udajov.
        /// </summary>
        /// <param name="p_serviceURL">Adresa projektu. Možno nechať prázdne</param>
        /// <param name="p_username">Login.</param>
        /// <param name="p_password">Heslo.</param>
        /// <returns></returns>
        public Response NastavPrihlasovacieUdaje(string p_serviceURL, string p_username, string p_password)
        {
            // Nothing here contacts the service, so wrong credentials or a bad address only show
            // up at the first request that calls GetToken. Passing an empty p_serviceURL is
            // allowed because the getter falls back to the default.
            try
            {
                //----------------------------
                Konzola.WriteBeginningLine("dalrenix.TorraTec.Majetok.NastavPrihlasovacieUdaje()");
                //----------------------------

                //----------------------------
                Konzola.WriteLine("dalrenix.TorraTec.Majetok.NastavPrihlasovacieUdaje()", "URL: {0}, User: {1}, Pwd: {2}", new object[] { p_serviceURL, p_username, string.IsNullOrWhiteSpace(p_password) ? "-" : "***" });
                //----------------------------

                //Vstupna URL
                this.ServiceURL = p_serviceURL;

                //Autorizacia sluzby
                this.autorizacia = new Autorizacia()
                {
                    username = p_username,
                    password = p_password
                };

                //----------------------------
                Konzola.WriteEndLine("dalrenix.TorraTec.Majetok.NastavPrihlasovacieUdaje()");
                //----------------------------

                //Vrátenie úspechu.
                return new Response(true);
            }
            catch (Exception ex)
            {
                // Any failure, including one from the logging calls, comes back as an error
                // Response instead of an exception.
                return new Response(ex);
            }
        }

        /// <summary>
        /// Ziskanie tokenu autorizacie.
        /// </summary>
        /// <returns></returns>
        private Token GetToken()
        {
            // Order matters: the protocol settings, then the request headers, then ContentLength,
            // then writing the body, and only then GetResponse, which sends the request and waits
            // for the reply.
            try
            {
                //----------------------------
                Konzola.WriteBeginningLine("dalrenix.TorraTec.Majetok.GetToken()");
                //----------------------------

                System.Net.ServicePointManager.Expect100Continue = true;
                // ServicePointManager settings are process-wide, so these lines also change later
                // HttpWebRequest calls elsewhere in the process. With Expect100Continue the client
                // sends the headers and waits for a 100 Continue status before sending the body.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;

                //----------------------------
                Konzola.WriteLine("dalrenix.TorraTec.Majetok.GetToken()", "Vytvorenie URL volania.");
                //----------------------------
                string l_serviceURL = string.Format("{0}/{1}", this.ServiceURL, Autorizacia.serviceNS);

                // Stays null only if the reply deserializes to null, for example a body of "null".
                // Callers then read .token from null, and the resulting NullReferenceException
                // ends in their generic catch.
                Token l_ret = null;

                //----------------------------
                Konzola.WriteLine("dalrenix.TorraTec.Majetok.GetToken()", "Vytvorenie requestu.");
                //----------------------------
                var l_request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(l_serviceURL);
                // The accept header, content type and method all come from Autorizacia's static
                // members, so changing the token endpoint means changing that class and not this
                // method.
                l_request.Accept = Autorizacia.responseType;
                l_request.ContentType = Autorizacia.requestType;
                l_request.Method = Autorizacia.serviceMethod;

                //----------------------------
                Konzola.WriteLine("dalrenix.TorraTec.Majetok.GetToken()", "Preloženie objektu autorizácie na Json.");
                //----------------------------
                var l_postData = Newtonsoft.Json.JsonConvert.SerializeObject(this.autorizacia);
                // ContentLength must be the byte count, not the character count. For example, a
                // JSON string holding "š" counts two bytes for that letter in UTF-8. If
                // autorizacia is still null, Newtonsoft writes the four bytes "null".
                var data = encoding.GetBytes(l_postData);

                //----------------------------
                Konzola.WriteLine("dalrenix.TorraTec.Majetok.GetToken()", "Naplnenie obsahu volania ({0}B).", new object[] { data.Length });
                //----------------------------
                l_request.ContentLength = data.Length;

                //----------------------------
                Konzola.WriteLine("dalrenix.TorraTec.Majetok.GetToken()", "Získanie streamu obsahu volania).");
                //----------------------------
                using (var stream = l_request.GetRequestStream())
                {
                    //----------------------------
                    Konzola.WriteLine("dalrenix.TorraTec.Majetok.GetToken()", "Zapísanie obsahu do volania.");
                    //----------------------------
                    stream.Write(data, 0, data.Length);

                    //----------------------------
                    Konzola.WriteLine("dalrenix.TorraTec.Majetok.GetToken()", "Volanie služby.");
                    //----------------------------
                    using (var response = l_request.GetResponse() as System.Net.HttpWebResponse)
                    {
                        // The reply is decoded with the same UTF-8 encoder that encoded the
                        // request, through TText.StreamToString.
                        using (var streamReader = response.GetResponseStream())
                        {
                            //----------------------------
                            Konzola.WriteLine("dalrenix.TorraTec.Majetok.GetToken()", "Preloženie obsahu na Json.");
                            //----------------------------
                            string l_json = dalrenix.General.TText.Instance.StreamToString(streamReader, encoding);

                            //----------------------------
                            Konzola.WriteLine("dalrenix.TorraTec.Majetok.GetToken()", "Preloženie Json štruktúry na objekty.");
                            //----------------------------
                            l_ret = (Token)Newtonsoft.Json.JsonConvert.DeserializeObject(l_json, typeof(Token)); //Preklad na jednotlive triedy

                            //----------------------------
                            Konzola.WriteLine("dalrenix.TorraTec.Majetok.GetToken()", "Uzavtretie volania.");
                            //----------------------------
                            stream.Close();
                            // The request stream and response are closed explicitly here, and the
                            // enclosing using blocks dispose them again when they exit.
                            response.Close();
                        }
                    }
                }

                //----------------------------
                Konzola.WriteEndLine("dalrenix.TorraTec.Majetok.GetToken()");
                //----------------------------

                return l_ret;
            }
            catch (System.Net.WebException ex)
            {
                // GetResponse throws WebException for error HTTP statuses as well as for transport
                // failures such as name resolution or timeouts.
                Konzola.WriteLine("dalrenix.TorraTec.Majetok.GetToken()", "Chyba WebException.");

                string l_message = ex.Message;
                // Response is non-null only when the server actually answered. Then its body,
                // usually the service's error text, is appended to the message.
                if (ex.Response != null)
                {
                    using (var stream = ex.Response.GetResponseStream())
                    {
                        // The reader uses StreamReader's default UTF-8 detection, not the shared
                        // encoder.
                        var l_stream_reader = new System.IO.StreamReader(stream);
                        // Example: Message "M", body "B" and no inner exception give
                        // "M\r\n\r\nB\r\n". The ?. makes the inner part an empty string instead of
                        // failing.
                        l_message += "\r\n\r\n" + l_stream_reader.ReadToEnd();
                        l_message += "\r\n" + ex.InnerException?.ToString();
                    }
                }
                // The original WebException type and stack are replaced by a plain Exception that
                // carries only the text. The public callers catch it with their generic catch
                // (Exception) and return it as an error Response.
                throw new Exception(l_message);
            }
            catch
            {
                // Any other exception leaves GetToken unchanged, keeping its stack, for the
                // caller's handler.
                throw;
            }
        }

        /// <summary>
        /// Ziskanie pola majetkov.
        /// </summary>
        /// <returns></returns>
        public Response Vrat_Majetok()
        {
            // Same request pattern as GetToken, but with a bearer header and no request body; the
            // reply JSON is expected to be an array of MajetokExportPolozka.
            try
            {
                //----------------------------
                Konzola.WriteBeginningLine("dalrenix.TorraTec.Majetok.Vrat_Majetok()");
                //----------------------------

                System.Net.ServicePointManager.Expect100Continue = true;
                // Set again on every call so the settings hold even if something else in the
                // process changed them since the last call.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;

                //----------------------------
                Konzola.WriteLine("dalrenix.TorraTec.Majetok.Vrat_Majetok()", "Vytvorenie URL volania.");
                //----------------------------
                string l_serviceURL = string.Format("{0}/{1}", this.ServiceURL, MajetokExport.serviceNS);

                // Remains null only if an exception leaves the try block; both branches below
                // assign it.
                MajetokExport l_ret = null;

                //----------------------------
                Konzola.WriteLine("dalrenix.TorraTec.Majetok.Vrat_Majetok()", "Vytvorenie requestu.");
                //----------------------------
                var l_request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(l_serviceURL);
                // Endpoint path, accept and content type and the HTTP method come from
                // MajetokExport's static members, the same way as for Autorizacia in GetToken.
                l_request.Accept = MajetokExport.responseType;
                l_request.ContentType = MajetokExport.requestType;
                l_request.Method = MajetokExport.serviceMethod;
                // GetToken runs here, before the main request is sent. A token failure therefore
                // reaches the catch (Exception) below as an error Response, and the main request
                // never starts.
                l_request.Headers.Add("Authorization", "Bearer " + this.GetToken().token);

                //----------------------------
                Konzola.WriteLine("dalrenix.TorraTec.Majetok.Vrat_Majetok()", "Volanie služby.");
                //----------------------------
                using (var response = l_request.GetResponse() as System.Net.HttpWebResponse)
                {

                    // The reply is decoded with the shared UTF-8 encoder, the same as in GetToken.
                    using (var streamReader = response.GetResponseStream())
                    {
                        //----------------------------
                        Konzola.WriteLine("dalrenix.TorraTec.Majetok.Vrat_Majetok()", "Získanie obsahu volania.");
                        //----------------------------
                        string l_json = dalrenix.General.TText.Instance.StreamToString(streamReader, encoding);

                        //----------------------------
                        Konzola.WriteLine("dalrenix.TorraTec.Majetok.Vrat_Majetok()", "Preloženie obsahu na Json.");
                        //----------------------------
                        MajetokExportPolozka[] l_json_a = (MajetokExportPolozka[])Newtonsoft.Json.JsonConvert.DeserializeObject(l_json, typeof(MajetokExportPolozka[]));
                        // The deserializer returns null for a body of "null" or an empty body.
                        // That case becomes a MajetokExport with a zero-length array, so callers
                        // never receive a null export.
                        if (l_json_a != null)
                        {
                            //----------------------------
                            Konzola.WriteLine("dalrenix.TorraTec.Majetok.Vrat_Majetok()", "Preloženie Json štruktúry na objekty.");
                            //----------------------------
                            MajetokExportPolozka[] l_ret_a = new MajetokExportPolozka[l_json_a.Length];
                            // Copies into a new array of the same length, so three parsed items
                            // give a three-slot array. The item objects themselves are shared, not
                            // cloned.
                            for (int i = 0; i < l_json_a.Length; i++)
                            {
                                l_ret_a[i] = l_json_a[i];
                            }
                            l_ret = new MajetokExport(l_ret_a);
                        }
                        else
                        {
                            //----------------------------
                            Konzola.WriteLine("dalrenix.TorraTec.Majetok.Vrat_Majetok()", "Žiadne objekty - vrátenie prázdneho poľa.");
                            //----------------------------
                            l_ret = new MajetokExport(new MajetokExportPolozka[] { });
                        }

                        //----------------------------
                        Konzola.WriteLine("dalrenix.TorraTec.Majetok.Vrat_Majetok()", "Uzavtretie volania.");
                        //----------------------------
                        response.Close();
                    }
                }


                //----------------------------
                Konzola.WriteEndLine("dalrenix.TorraTec.Majetok.Vrat_Majetok()");
                //----------------------------

                return new Response(l_ret);
            }
            catch (System.Net.WebException ex)
            {
                // Handles only WebExceptions from this method's own GetResponse, because GetToken
                // turns its web errors into plain Exceptions before they get here.
                string l_message = ex.Message;
                if (ex.Response != null)
                {
                    using (var stream = ex.Response.GetResponseStream())
                    {
                        var l_stream_reader = new System.IO.StreamReader(stream);
                        l_message += "\r\n\r\n" + l_stream_reader.ReadToEnd();
                        l_message += "\r\n" + ex.InnerException?.ToString();
                    }
                }
                // An exception thrown inside a catch clause is not caught by the sibling catch
                // (Exception). So a failed main request leaves the method as an exception, while
                // other failures come back as a Response.
                throw new Exception(l_message);
            }
            catch (Exception ex)
            {
                // Also receives token failures rethrown by GetToken and a NullReferenceException
                // when the token reply was null.
                return new Response(ex);
            }
        }

        /// <summary>
        /// Posts every Budova item as one JSON array to Budova's endpoint with a fresh bearer
        /// token. The reply body is never read: any successful status gives Response(true), and an
        /// error status raises a WebException.
        /// </summary>
        public Response Posli_Budova(Budova budova)
        {
            // Error handling matches Vrat_Majetok: token failures and other non-web errors come
            // back as a Response, and a web error from the main request is thrown as a plain
            // Exception.
            try
            {
                System.Net.ServicePointManager.Expect100Continue = true;
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
                string l_serviceURL = string.Format("{0}/{1}", this.ServiceURL, Budova.serviceNS);
                var l_request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(l_serviceURL);
                l_request.Accept = Budova.responseType;
                l_request.ContentType = Budova.requestType;
                l_request.Method = Budova.serviceMethod;
                // GetToken posts the credentials first, so one call makes two HTTP requests.
                l_request.Headers.Add("Authorization", "Bearer " + this.GetToken().token);
                // Polozky_a is serialized, not the container itself, so the body is a bare JSON
                // array. An empty container sends "[]".
                var l_postData = Newtonsoft.Json.JsonConvert.SerializeObject(budova.Polozky_a);
                var data = encoding.GetBytes(l_postData);
                // Set before GetRequestStream, because HttpWebRequest does not allow changing
                // ContentLength once the request stream is open.
                l_request.ContentLength = data.Length;
                using (var stream = l_request.GetRequestStream())
                {
                    stream.Write(data, 0, data.Length);
                    // GetResponse sends the request. The response object is only closed, and its
                    // status and body are not examined.
                    using (var response = l_request.GetResponse() as System.Net.HttpWebResponse)
                    {
                        // Both are closed explicitly here, and the using blocks dispose them again
                        // when they exit.
                        stream.Close();
                        response.Close();
                    }
                }
                // Reached only after GetResponse returned, meaning the service answered with a
                // non-error status.
                return new Response(true);
            }
            catch (System.Net.WebException ex)
            {
                string l_message = ex.Message;
                if (ex.Response != null)
                {
                    using (var stream = ex.Response.GetResponseStream())
                    {
                        var l_stream_reader = new System.IO.StreamReader(stream);
                        l_message += "\r\n\r\n" + l_stream_reader.ReadToEnd();
                        l_message += "\r\n" + ex.InnerException?.ToString();
                    }
                }
                // Escapes to the caller as an exception; the catch (Exception) below does not
                // handle an exception thrown here.
                throw new Exception(l_message);
            }
            catch (Exception ex)
            {
                // Covers a null budova and the token failures raised from GetToken.
                return new Response(ex);
            }
        }

        /// <summary>
        /// Odoslanie objektov Oddelenie.
        /// </summary>
        /// <param name="oddelenie"></param>
        /// <returns></returns>
        public Response Posli_Oddelenie(Oddelenie oddelenie)
        {
            // Same sequence as Posli_Budova, but the endpoint and content settings come from
            // Oddelenie's static members.
            try
            {
                System.Net.ServicePointManager.Expect100Continue = true;
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
                string l_serviceURL = string.Format("{0}/{1}", this.ServiceURL, Oddelenie.serviceNS);
                var l_request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(l_serviceURL);
                l_request.Accept = Oddelenie.responseType;
                l_request.ContentType = Oddelenie.requestType;
                l_request.Method = Oddelenie.serviceMethod;
                // A new token is fetched here, so each call makes one token request and one data
                // request.
                l_request.Headers.Add("Authorization", "Bearer " + this.GetToken().token);
                // The body is the bare array from Polozky_a; a null oddelenie throws here and
                // returns as an error Response.
                var l_postData = Newtonsoft.Json.JsonConvert.SerializeObject(oddelenie.Polozky_a);
                var data = encoding.GetBytes(l_postData);
                l_request.ContentLength = data.Length;
                using (var stream = l_request.GetRequestStream())
                {
                    stream.Write(data, 0, data.Length);
                    using (var response = l_request.GetResponse() as System.Net.HttpWebResponse)
                    {
                        stream.Close();
                        response.Close();
                    }
                }
                return new Response(true);
            }
            catch (System.Net.WebException ex)
            {
                string l_message = ex.Message;
                if (ex.Response != null)
                {
                    using (var stream = ex.Response.GetResponseStream())
                    {
                        var l_stream_reader = new System.IO.StreamReader(stream);
                        l_message += "\r\n\r\n" + l_stream_reader.ReadToEnd();
                        l_message += "\r\n" + ex.InnerException?.ToString();
                    }
                }
                // Leaves the method as an exception instead of a Response, the same as the other
                // Posli_ methods.
                throw new Exception(l_message);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Odoslanie objektov Miestnost.
        /// </summary>
        /// <param name="miestnost"></param>
        /// <returns></returns>
        public Response Posli_Miestnost(Miestnost miestnost)
        {
            // Same sequence as Posli_Budova, using Miestnost's static endpoint settings and its
            // Polozky_a snapshot.
            try
            {
                System.Net.ServicePointManager.Expect100Continue = true;
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
                string l_serviceURL = string.Format("{0}/{1}", this.ServiceURL, Miestnost.serviceNS);
                var l_request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(l_serviceURL);
                l_request.Accept = Miestnost.responseType;
                l_request.ContentType = Miestnost.requestType;
                l_request.Method = Miestnost.serviceMethod;
                l_request.Headers.Add("Authorization", "Bearer " + this.GetToken().token);
                // Each MiestnostPolozka is written with its public field names as JSON keys, for
                // example {"ID":..,"IDBudova":..,"IDOddelenie":..,"Nazov":..,"Cislo":..}.
                var l_postData = Newtonsoft.Json.JsonConvert.SerializeObject(miestnost.Polozky_a);
                var data = encoding.GetBytes(l_postData);
                l_request.ContentLength = data.Length;
                using (var stream = l_request.GetRequestStream())
                {
                    stream.Write(data, 0, data.Length);
                    using (var response = l_request.GetResponse() as System.Net.HttpWebResponse)
                    {
                        stream.Close();
                        response.Close();
                    }
                }
                return new Response(true);
            }
            catch (System.Net.WebException ex)
            {
                string l_message = ex.Message;
                if (ex.Response != null)
                {
                    using (var stream = ex.Response.GetResponseStream())
                    {
                        var l_stream_reader = new System.IO.StreamReader(stream);
                        l_message += "\r\n\r\n" + l_stream_reader.ReadToEnd();
                        l_message += "\r\n" + ex.InnerException?.ToString();
                    }
                }
                // An HTTP error status from this endpoint reaches the caller as an exception that
                // carries the server's reply text.
                throw new Exception(l_message);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Odoslanie objektov Osoba.
        /// </summary>
        /// <param name="osoba"></param>
        /// <returns></returns>
        public Response Posli_Osoba(Osoba osoba)
        {
            // Same sequence as Posli_Budova, using Osoba's static endpoint settings.
            try
            {
                System.Net.ServicePointManager.Expect100Continue = true;
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
                string l_serviceURL = string.Format("{0}/{1}", this.ServiceURL, Osoba.serviceNS);
                var l_request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(l_serviceURL);
                l_request.Accept = Osoba.responseType;
                l_request.ContentType = Osoba.requestType;
                l_request.Method = Osoba.serviceMethod;
                l_request.Headers.Add("Authorization", "Bearer " + this.GetToken().token);
                // Each OsobaPolozka becomes an object with the keys ID, Meno and Priezvisko inside
                // one JSON array.
                var l_postData = Newtonsoft.Json.JsonConvert.SerializeObject(osoba.Polozky_a);
                var data = encoding.GetBytes(l_postData);
                l_request.ContentLength = data.Length;
                using (var stream = l_request.GetRequestStream())
                {
                    stream.Write(data, 0, data.Length);
                    using (var response = l_request.GetResponse() as System.Net.HttpWebResponse)
                    {
                        stream.Close();
                        response.Close();
                    }
                }
                return new Response(true);
            }
            catch (System.Net.WebException ex)
            {
                string l_message = ex.Message;
                if (ex.Response != null)
                {
                    using (var stream = ex.Response.GetResponseStream())
                    {
                        var l_stream_reader = new System.IO.StreamReader(stream);
                        l_message += "\r\n\r\n" + l_stream_reader.ReadToEnd();
                        l_message += "\r\n" + ex.InnerException?.ToString();
                    }
                }
                throw new Exception(l_message);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        /// <summary>
        /// Odoslanie objektov Majetok.
        /// </summary>
        /// <param name="majetok"></param>
        /// <returns></returns>
        public Response Posli_Majetok(MajetokImport majetok)
        {
            // Same sequence as the other Posli_ methods, with endpoint and content settings read
            // from MajetokImport's static members.
            try
            {
                System.Net.ServicePointManager.Expect100Continue = true;
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
                string l_serviceURL = string.Format("{0}/{1}", this.ServiceURL, MajetokImport.serviceNS);
                var l_request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(l_serviceURL);
                l_request.Accept = MajetokImport.responseType;
                l_request.ContentType = MajetokImport.requestType;
                l_request.Method = MajetokImport.serviceMethod;
                l_request.Headers.Add("Authorization", "Bearer " + this.GetToken().token);
                // Only the item array is sent, so any other state the MajetokImport object holds
                // is not part of the body.
                var l_postData = Newtonsoft.Json.JsonConvert.SerializeObject(majetok.Polozky_a);
                var data = encoding.GetBytes(l_postData);
                l_request.ContentLength = data.Length;
                using (var stream = l_request.GetRequestStream())
                {
                    stream.Write(data, 0, data.Length);
                    using (var response = l_request.GetResponse() as System.Net.HttpWebResponse)
                    {
                        stream.Close();
                        response.Close();
                    }
                }
                return new Response(true);
            }
            catch (System.Net.WebException ex)
            {
                string l_message = ex.Message;
                if (ex.Response != null)
                {
                    using (var stream = ex.Response.GetResponseStream())
                    {
                        var l_stream_reader = new System.IO.StreamReader(stream);
                        l_message += "\r\n\r\n" + l_stream_reader.ReadToEnd();
                        l_message += "\r\n" + ex.InnerException?.ToString();
                    }
                }
                throw new Exception(l_message);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
    }

    /// <summary>
    /// Collects room records for Posli_Miestnost and carries that endpoint's path, method and
    /// content types.
    /// </summary>
    public class Miestnost
    {
        /// <summary>
        /// Created by the constructor, so it is never null unless changed through the private
        /// setter.
        /// </summary>
        private List<MiestnostPolozka> _polozky;
        public List<MiestnostPolozka> Polozky
        {
            get => _polozky;
            // The setter assigns only when the reference differs, so assigning the same list again
            // changes nothing.
            private set { if (_polozky != value) { _polozky = value; } }
        }
        /// <summary>
        /// Each read returns a new array copied from the list. Items added afterwards do not appear
        /// in an array that was already taken.
        /// </summary>
        public MiestnostPolozka[] Polozky_a { get => this._polozky.ToArray(); }

        public int Pocet { get => this.Polozky.Count; }

        /// <summary>
        /// These are mutable statics, not constants, so a change made from any code affects every
        /// later Posli_Miestnost call.
        /// </summary>
        public static string serviceNS = "api/miestnost";
        public static string serviceMethod = "POST";
        public static string requestType = "application/json; charset=utf-8";
        public static string responseType = "application/json; charset=utf-8";


        public Miestnost()
        {
            this.Polozky = new List<MiestnostPolozka>();
        }

        /// <summary>
        /// Vratenie polozky.
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public MiestnostPolozka Vrat(int i)
        {
            // An index outside 0..Pocet-1 throws ArgumentOutOfRangeException, and the bare throw
            // passes it on unchanged.
            try
            {
                return this.Polozky[i];
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Pridanie polozky.
        /// </summary>
        /// <param name="p_ID"></param>
        /// <param name="p_IDBudova"></param>
        /// <param name="p_IDOddelenie"></param>
        /// <param name="p_Nazov"></param>
        /// <param name="p_Cislo"></param>
        /// <returns></returns>
        public Response Pridaj(string p_ID, string p_IDBudova, string p_IDOddelenie, string p_Nazov, string p_Cislo)
        {
            try
            {
                // Nothing is validated: null values and duplicate IDs are stored as given, and
                // every call appends one more item in order.
                this.Polozky.Add(new MiestnostPolozka()
                {
                    ID = p_ID,
                    IDBudova = p_IDBudova,
                    IDOddelenie = p_IDOddelenie,
                    Nazov = p_Nazov,
                    Cislo = p_Cislo
                });
                // Success only means the item was appended; nothing has been sent to the service
                // yet.
                return new Response(true);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
    }

    /// <summary>
    /// Plain record; Newtonsoft serializes its public fields under these exact names.
    /// </summary>
    public class MiestnostPolozka
    {
        public string ID;
        public string IDBudova;
        public string IDOddelenie;
        public string Nazov;
        public string Cislo;
    }

    /// <summary>
    /// Collects person records for Posli_Osoba and carries that endpoint's path, method and content
    /// types.
    /// </summary>
    public class Osoba
    {
        private List<OsobaPolozka> _polozky;
        public List<OsobaPolozka> Polozky
        {
            get => _polozky;
            private set { if (_polozky != value) { _polozky = value; } }
        }
        /// <summary>
        /// A new snapshot on each read, the same as Miestnost.Polozky_a.
        /// </summary>
        public OsobaPolozka[] Polozky_a { get => this._polozky.ToArray(); }

        public int Pocet { get => this.Polozky.Count; }

        /// <summary>
        /// Mutable and shared by all Osoba instances; Posli_Osoba reads them at request time.
        /// </summary>
        public static string serviceNS = "api/osoba";
        public static string serviceMethod = "POST";
        public static string requestType = "application/json; charset=utf-8";
        public static string responseType = "application/json; charset=utf-8";


        public Osoba()
        {
            this.Polozky = new List<OsobaPolozka>();
        }

        /// <summary>
        /// Vratenie polozky.
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public OsobaPolozka Vrat(int i)
        {
            try
            {
                // Throws ArgumentOutOfRangeException for an index outside 0..Pocet-1.
                return this.Polozky[i];
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Pridanie polozky.
        /// </summary>
        /// <param name="p_ID"></param>
        /// <param name="p_Meno"></param>
        /// <param name="p_Priezvisko"></param>
        /// <returns></returns>
        public Response Pridaj(string p_ID, string p_Meno, string p_Priezvisko)
        {
            try
            {
                // Appends without checking for empty values or repeated IDs.
                this.Polozky.Add(new OsobaPolozka()
                {
                    ID = p_ID,
                    Meno = p_Meno,
                    Priezvisko = p_Priezvisko
                });
                return new Response(true);
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }
    }

    /// <summary>
    /// Record serialized field by field into the JSON array that Posli_Osoba sends.
    /// </summary>
    public class OsobaPolozka
    {
        public string ID;
        public string Meno;
        public string Priezvisko;
    }

    /// <summary>
    /// Target of GetToken's reply JSON; fields are matched to JSON property names, which Newtonsoft
    /// matches case-insensitively.
    /// </summary>
    class Token
    {
        /// <summary>
        /// Sent after "Bearer " in the Authorization header of every data request.
        /// </summary>
        public string token;
        /// <summary>
        /// Filled from the reply when present; a missing property leaves the default 0.
        /// </summary>
        public int querys_limit;
        public int querys_count;
    }
}
