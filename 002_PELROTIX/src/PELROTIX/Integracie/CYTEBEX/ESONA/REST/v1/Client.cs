using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;
using System.IO;
using PELROTIX.Integracie.CYTEBEX.ESONA.REST.v1.Classes;
using System.Text;
using System.Net;
using System.Linq;
using System.Net.Http;
using System.Web.Script.Serialization;

namespace PELROTIX.Integracie.CYTEBEX.ESONA.REST.v1
{
#region ESONA_SWAGGER

    #region QueryParam
    /// <summary>
    /// 
    /// </summary>
    public class RESTQueryParam
    {
        /// <summary>
        /// Name and value are joined into the URL exactly as given; nothing here escapes them, so
        /// callers must pass values that are already URL-safe.
        /// </summary>
        public string Name;
        public string Value;

        /// <summary>
        /// Either argument may be null; a null value yields "Name=" in the query string.
        /// </summary>
        public RESTQueryParam(string name, string value)
        {
            Name = name;
            Value = value;
        }

        /// <summary>
        /// 
        /// </summary>
        public string ToURLParam
        {
            get
            {
                // For example, Name "UpdatedAfter" and Value "2024-01-31" give
                // "UpdatedAfter=2024-01-31".
                return $"{Name}={Value}";
            }
        }
    }
    #endregion 
    #region CLIENT
    /// <summary>
    /// Each public call builds one request from URL_Base, the basic credentials and optional query
    /// parameters, then returns the raw response body as a string.
    /// </summary>
    public class Client
    {
        #region PROPERTIES
        #region Public
        /// <summary>
        /// Default: YOUR_USERNAME
        /// </summary>
        private string _UserName = "YOUR_USERNAME";
        /// <summary>
        /// The getter is private so the credential can be set from outside but only read when the
        /// Authorization header is built.
        /// </summary>
        public string UserName
        {
            private get
            {
                return _UserName;
            }
            set
            {
                if (_UserName != value)
                {
                    _UserName = value;
                }
            }
        }

        /// <summary>
        /// Default: YOUR_PASSWORD
        /// </summary>
        private string _Password = "YOUR_PASSWORD";
        /// <summary>
        /// Write-only from outside for the same reason as UserName; it is read only when the
        /// Authorization header is built.
        /// </summary>
        public string Password
        {
            private get
            {
                return _Password;
            }
            set
            {
                if (_Password != value)
                {
                    _Password = value;
                }
            }
        }


        /// <summary>
        /// Default: https://api-integracie.esona.sk/ws/general/v1
        /// </summary>
        public string URL_Base
        {
            get
            {
                // Null, empty or whitespace-only values fall back to the default base URL, so
                // clearing the property restores the default.
                if (string.IsNullOrWhiteSpace(_URL_Base))
                {
                    return URL_Base_Default;
                }
                return _URL_Base;
            }
            set
            {
                if (_URL_Base != value)
                {
                    _URL_Base = value;
                }
            }

        }
        private string _URL_Base;
        #endregion  
        #region Private

        /// <summary>
        /// '{URL_Base}/ciselniky'
        /// </summary>
        private string URL_Ciselniky
        {
            get
            {
                // URL_Base is appended without checking for a trailing slash, so a base that ends
                // in "/" produces a double slash.
                return $"{URL_Base}/{"ciselniky"}";
            }
        }

        /// <summary>
        ///  '{URL_Base}/subjekty'
        /// </summary>
        private string URL_Subjekty
        {
            get
            {
                return $"{URL_Base}/{"subjekty"}";
            }
        }

        /// <summary>
        ///  '{URL_Base}/nehnutelnosti'
        /// </summary>
        private string URL_Nehnutelnosti
        {
            get
            {
                return $"{URL_Base}/{"nehnutelnosti"}";
            }
        }

        /// <summary>
        ///  '{URL_Base}/odpadove-nadoby'
        /// </summary>
        private string URL_OdpadoveNadoby
        {
            get
            {
                return $"{URL_Base}/{"odpadove-nadoby"}";
            }
        }

        /// <summary>
        ///  '{URL_Base}/rozhodnutia'
        /// </summary>
        private string URL_Rozhodnutia
        {
            get
            {
                return $"{URL_Base}/{"rozhodnutia"}";
            }
        }

        /// <summary>
        /// Default: https://api-integracie.esona.sk/ws/general/v1
        /// </summary>
        private string URL_Base_Default = "https://api-integracie.esona.sk/ws/general/v1";

        private string REST_Method_GET = "GET";

        private string REST_Method_POST = "POST";

        private string ContentType_JSON = "application/json";

        #endregion Private
        #endregion PROPERTIES

        /// <summary>
        /// Metóda spojí všetky zložky REST-u
        ///  - URL
        ///  - Query parametre
        ///  - Autorizačný kľuč
        ///  - Request výrazy
        ///  
        /// pokúsi sa vykonať request
        /// </summary>
        /// <param name="requestURL"></param>
        /// <param name="requestType"></param>
        /// <param name="responseType"></param>
        /// <param name="callMethod"></param>
        /// <param name="queryParams"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        private string CallAPI(string requestURL,
                               string requestType,
                               string responseType,
                               string callMethod,
                               List<RESTQueryParam> queryParams,
                               object data)
        {
            // A null or empty list leaves the URL unchanged; the first parameter is preceded by
            // "?" and later ones by "&".
            if (queryParams != null)
            {
                // This assumes requestURL has no query string of its own, because a second "?"
                // would be added.
                for (int i = 0; i < queryParams.Count; ++i)
                {
                    if (i == 0)
                        requestURL += "?";
                    else
                        requestURL += "&";
                    requestURL += queryParams[i].ToURLParam;
                }
            }
            // HTTP status codes outside the success range make GetResponse throw a WebException,
            // so error bodies never reach the caller as a return value.
            var httpWebRequest = (HttpWebRequest)WebRequest.Create(requestURL);
            httpWebRequest.Accept = responseType;
            httpWebRequest.ContentType = requestType;
            httpWebRequest.Method = callMethod;
            // The credentials are joined as "user:password" and encoded with UTF-8 and then
            // Base64, as HTTP basic authentication requires.
            httpWebRequest.Headers.Add("Authorization",
                "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(UserName + ":" + Password)));

            byte[] postBytes;
            // Json.Encode serializes the object's public properties; null data sends no body at
            // all.
            if (data != null)
            {
                string strData = new JavaScriptSerializer().Serialize(data);
                postBytes = Encoding.UTF8.GetBytes(strData);
            }
            else postBytes = new byte[0];

            // ContentLength must be set before the request stream is opened, otherwise writing the
            // body fails.
            httpWebRequest.ContentLength = postBytes.Length; // ... and post
            string strJSON = string.Empty;
            // Only a request with a body opens a request stream; a GET with a zero-length body
            // goes straight to GetResponse.
            if (postBytes.Length > 0)
                using (var streamWriter = httpWebRequest.GetRequestStream())
                {
                    streamWriter.Write(postBytes, 0, postBytes.Length); // ... and post
                 
                    // The response is read while the request stream is still open; the body has
                    // already been written at this point.
                    using (var httpResponse = (HttpWebResponse)httpWebRequest.GetResponse()) 
                        using (var responseStream = httpResponse.GetResponseStream()) //... and response
                    {
                        strJSON = StreamToString(responseStream, Encoding.UTF8);
                        streamWriter.Close();
                        httpResponse.Close();
                    }                    
                }
            else
                using (var httpResponse = (HttpWebResponse)httpWebRequest.GetResponse())
                using (var responseStream = httpResponse.GetResponseStream()) //... and response
                {
                    strJSON = StreamToString(responseStream, Encoding.UTF8);
                    httpResponse.Close();
                }

            return strJSON;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="stream"></param>
        /// <param name="encoding"></param>
        /// <returns></returns>
        private string StreamToString(Stream stream,Encoding encoding)
        {
            // Decoding goes through a single Decoder, so a multi-byte UTF-8 character split across
            // two reads is still joined correctly.
            var sb = new StringBuilder();

            // read the stream in chunks of 8KB
            var buff = new byte[8192];
            var decoder = encoding.GetDecoder();
            // The buffer is sized by GetMaxCharCount, so one full 8192-byte read always fits
            // without overflowing.
            var chars = new char[encoding.GetMaxCharCount(buff.Length)];
            int c = 0;

            do
            {
                // Read returns 0 only at the end of the stream, and that ends the loop; a short
                // read just continues.
                c = stream.Read(buff, 0, buff.Length);
                if (c != 0)
                {
                    int charCount = decoder.GetChars(buff, 0, c, chars, 0);
                    sb.Append(chars, 0, charCount);
                }
            } while (c > 0);

            return sb.ToString();
        }

        /// <summary>
        /// GET Ciselniky		
        /// Metóda vráti zoznam ciselnikov z modulu nasho systemu.
        /// </summary>
        /// <returns></returns>
        public string GET_Ciselniky()
        {
            // A null request type leaves ContentType unset, which suits a GET that has no body.
            string result = CallAPI(URL_Ciselniky,
                                          null,
                                          ContentType_JSON,
                                          REST_Method_GET, null, null);

            // The decode only checks that the body fits the code-list shape, and a mismatch
            // throws; the raw JSON string is what gets returned.
            InlineResponse200 dyn_response = new JavaScriptSerializer().Deserialize<InlineResponse200>(result);

            return result;
        }//method

        /// <summary>
        /// GET Subjekty 
        /// Metóda vráti zoznam subjektov, ktoré sa vytvorili/zmenili počas určitého obdobia.
        /// </summary>
        /// <param name="updatedAfter">Variabilné načítanie zoznamu subjektov na základe dátumu od/do vytvorenia/zmeny daného subjektu. V prípade, že pozmeníme dátumy, v zozname sa objavia “zmenené” subjekty v danom časovom intervale.
        /// Ak nezadáme dátumy, poskytne sa zoznam s dnešným dátumom.
        /// Obidve hodnoty nemusíme vyplniť. Pri každom zobrazení bude vždy zobrazená aktuálna hodnota dnešného dátumu. Následne môžeme upraviť na nami požadovanú hodnotu.
        /// Prostredníctvom parametra updatedAfter:YYYY-MM-DD sa dostaneme do bodu od (YYYY-MM-DD).
        /// Tento parameter sa používa pri prvom vykonaní integrácie, pri ukladaní (zálohe) parametrov sa tento parameter nezálohuje, pretože je to zložitá operácia ako pri „GET Rozhodnutiam“.
        /// Odpoveď: 	statusCode: 200 description: Zoznam obsahuje záznamy, ktoré vyhovujú zadaným parametrom. schema: Zoznam subjektov.	 </param>
        /// <param name="updatedBefore">Variabilné načítanie zoznamu subjektov na základe dátumu od/do vytvorenia/zmeny daného subjektu. V prípade, že pozmeníme dátumy, v zozname sa objavia “zmenené” subjekty v danom časovom intervale.
        /// Ak nezadáme dátumy, poskytne sa zoznam s dnešným dátumom.
        /// Obidve hodnoty nemusíme vyplniť. Pri každom zobrazení bude vždy zobrazená aktuálna hodnota dnešného dátumu. Následne môžeme upraviť na nami požadovanú hodnotu.
        /// Prostredníctvom parametra updatedBefore:YYYY-MM-DD sa dostaneme do bodu do (YYYY-MM-DD)	
        /// Zoznam obsahuje záznamy, ktoré vyhovujú zadaným parametrom.	 Zoznam subjektov.</param>
        /// <returns></returns>
        public string GET_Subjekty(DateTime? updatedAfter, DateTime? updatedBefore)
        {
            // Either date may be null, and only the dates given become query parameters; with
            // none, the URL has no query string.
            var queryParams = new List<RESTQueryParam>();
            if (updatedAfter != null)
                queryParams.Add(new RESTQueryParam("UpdatedAfter", updatedAfter.Value.ToString("yyyy-MM-dd")));

            if (updatedBefore != null)
                queryParams.Add(new RESTQueryParam("UpdatedBefore", updatedBefore.Value.ToString("yyyy-MM-dd")));

            string result = CallAPI(URL_Subjekty,
                                   null,
                                   ContentType_JSON,
                                   REST_Method_GET, queryParams, null);

            // The body must be a JSON array of subjects, or the decode throws; the caller still
            // receives the raw string.
            List<SubjektResponse> dyn_response = new JavaScriptSerializer().Deserialize<List<SubjektResponse>>(result);

            return result;
        }//method

        /// <summary>
        /// GET Odpadoveh nádoby 
        /// Metóda vráti zoznam odpadových nádob, ktoré sa vytvorili/zmenili počas určitého obdobia.
        /// </summary>
        /// <param name="updatedAfter">Variabilné načítanie zoznamu subjektov na základe dátumu od/do vytvorenia/zmeny daného subjektu. V prípade, že pozmeníme dátumy, v zozname sa objavia “zmenené” subjekty v danom časovom intervale.
        /// Ak nezadáme dátumy, poskytne sa zoznam s dnešným dátumom.
        /// Obidve hodnoty nemusíme vyplniť. Pri každom zobrazení bude vždy zobrazená aktuálna hodnota dnešného dátumu. Následne môžeme upraviť na nami požadovanú hodnotu.
        /// Prostredníctvom parametra updatedAfter:YYYY-MM-DD sa dostaneme do bodu od (YYYY-MM-DD).
        /// Tento parameter sa používa pri prvom vykonaní integrácie, pri ukladaní (zálohe) parametrov sa tento parameter nezálohuje, pretože je to zložitá operácia ako pri „GET Rozhodnutiam“.
        /// Odpoveď: 	statusCode: 200 description: Zoznam obsahuje záznamy, ktoré vyhovujú zadaným parametrom. schema: Zoznam subjektov.	 </param>
        /// <param name="updatedBefore">Variabilné načítanie zoznamu subjektov na základe dátumu od/do vytvorenia/zmeny daného subjektu. V prípade, že pozmeníme dátumy, v zozname sa objavia “zmenené” subjekty v danom časovom intervale.
        /// Ak nezadáme dátumy, poskytne sa zoznam s dnešným dátumom.
        /// Obidve hodnoty nemusíme vyplniť. Pri každom zobrazení bude vždy zobrazená aktuálna hodnota dnešného dátumu. Následne môžeme upraviť na nami požadovanú hodnotu.
        /// Prostredníctvom parametra updatedBefore:YYYY-MM-DD sa dostaneme do bodu do (YYYY-MM-DD)	
        /// Zoznam obsahuje záznamy, ktoré vyhovujú zadaným parametrom.	 Zoznam odpadových nádob.</param>
        /// <returns></returns>
        public string GET_OdpadoveNadoby(DateTime? updatedAfter ,DateTime? updatedBefore)
        {
            var queryParams = new List<RESTQueryParam>();
            if (updatedAfter != null)
                queryParams.Add(new RESTQueryParam("UpdatedAfter", updatedAfter.Value.ToString("yyyy-MM-dd")));

            if (updatedBefore != null)
                queryParams.Add(new RESTQueryParam("UpdatedBefore", updatedBefore.Value.ToString("yyyy-MM-dd")));

            string result = CallAPI(URL_OdpadoveNadoby,
                                          null,
                                          ContentType_JSON,
                                          REST_Method_GET, queryParams, null);

            // The body must be a JSON array of containers, or the decode throws before anything is
            // returned.
            List<OdpadovanadobaResponse> dyn_response = new JavaScriptSerializer().Deserialize<List<OdpadovanadobaResponse>>(result);


            return result;
        }//method

        /// <summary>
        /// POST Subjekty 
        /// metóda slúži pre “zaevidovanie” subjektov z modulu nasho systemu.
        /// </summary>
        /// <param name="body">Standardný model pri evidovaní nového subjektu v základnom registri.</param>
        /// <returns></returns>
        public string POST_Subjekty(object body)
        {
            // Body and Accept are both JSON; the body object is serialized as it is, without any
            // check on its type.
            string result = CallAPI(URL_Subjekty,
                                          ContentType_JSON,
                                          ContentType_JSON,
                                          REST_Method_POST, null, body);

            // A successful response carries an identification and a processing result, and the
            // decode throws if the body does not fit that shape.
            InlineResponse2001 dyn_inlineResponse200 = new JavaScriptSerializer().Deserialize<InlineResponse2001>(result);


            return result;
        }//method

        /// <summary>
        /// POST Nehnutelnosti
        /// Metóda slúži pre “zaevidovanie” alebo „aktualizovanie“ nehnutelnosti z modulu nasho systemu. Nehnutelnosti aktualizujeme iba vtedy, ak sa nám zmení adresa. Nehnutelnosti sa stále zachovávajú pre archiváciu dát.
        /// </summary>
        /// <param name="body">Standardný model pri evidovaní novej nehnutelnosti v registri.</param>
        /// <returns></returns>
        public string POST_Nehnutelnosti(object body)
        {
            string result = CallAPI(URL_Nehnutelnosti,
                                          ContentType_JSON,
                                          ContentType_JSON,
                                          REST_Method_POST, null, body);

            InlineResponse2001 dyn_inlineResponse200 = new JavaScriptSerializer().Deserialize<InlineResponse2001>(result);


            return result;
        }//method

        /// <summary>
        /// POST Odpadové nádoby
        /// Metóda slúži pre “zaevidovanie” alebo „aktualizovanie“ odpadových nádob z modulu nasho systemu. Odpadové nádoby aktualizujeme iba vtedy, keď sa nám zmení adresa. Odpadové nádoby sa stále zachovávajú pre archiváciu dát.
        /// </summary>
        /// <param name="body">Standardný model pri evidovaní novej odpadovej nádoby v základnom registri.</param>
        /// <returns></returns>
        public string POST_OdpadoveNadoby(object body)
        {
            string result = CallAPI(URL_OdpadoveNadoby,
                                          ContentType_JSON,
                                          ContentType_JSON,
                                          REST_Method_POST, null, body);

            InlineResponse2001 dyn_inlineResponse200 = new JavaScriptSerializer().Deserialize<InlineResponse2001>(result);


            return result;
        }//method

        /// <summary>
        /// POST Rozhodnutia
        /// Metóda slúži pre “zaevidovanie” platieb z modulu nasho systemu. Platba sa vytvára len pre jeden poplatok.
        /// </summary>
        /// <param name="body">Standardný model pri evidovaní rozhodnutia.</param>
        /// <returns></returns>
        public string POST_Rozhodnutia(object body)
        {
            string result = CallAPI(URL_Rozhodnutia,
                                          ContentType_JSON,
                                          ContentType_JSON,
                                          REST_Method_POST, null, body);

            InlineResponse2001 dyn_inlineResponse200 = new JavaScriptSerializer().Deserialize<InlineResponse2001>(result);


            return result;
        }//method
    }//class
    #endregion CLIENT
#endregion ESONA_SWAGGER
}//namespace
