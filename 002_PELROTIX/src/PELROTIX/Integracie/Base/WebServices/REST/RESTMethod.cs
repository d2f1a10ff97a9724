/*
 * Builds and sends one HTTP request from a RESTMethodDefinition and the owning client's settings,
 * then wraps the reply in a RESTMethodResponse. A caller gets an instance, normally from
 * RESTClient.GetMethodInstance, then sets parameter values, Authorization and Data before calling
 * Call. Call builds the URL through GetURL at that moment, so changes made before it are picked
 * up. The parameter lists are created per instance from the definition's names.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace PELROTIX.Integracie.Base.WebServices.REST
{
    /// <summary>
    /// One call of a REST method: URL = client URL + "/" + Namespace + "/" + each input parameter value,
    /// then "?" + the query parameters that have a value. Data goes out as JSON (a byte[] or string as
    /// given); a JSON answer is read into the definition's ResponseSystemType, any other answer is
    /// returned as text. An HTTP error status throws a WebException carrying the answer body.
    /// </summary>
    public class RESTMethod
    {
        private readonly RESTClient Client;

        public RESTMethodDefinition Definition { get; private set; }

        public RESTAuthorization Authorization;

        public object Data;

        public List<RESTQueryParameter> QueryParameters = new List<RESTQueryParameter>();

        public List<RESTInputParameter> InputParameters = new List<RESTInputParameter>();

        /// <summary>
        /// Seeds one parameter per defined name with a null value, so a parameter left unset is
        /// skipped by GetURL.
        /// </summary>
        public RESTMethod(RESTClient client, RESTMethodDefinition definition)
        {
            Client = client;
            Definition = definition;
            if (definition.InputParameters != null)
                InputParameters.AddRange(definition.InputParameters.Select(n => new RESTInputParameter(n, null)));
            if (definition.QueryParameters != null)
                QueryParameters.AddRange(definition.QueryParameters.Select(n => new RESTQueryParameter(n, null)));
        }

        /// <summary>
        /// Sets the first parameter of this name, or appends a new one, which then lands after the
        /// defined parameters in the path.
        /// </summary>
        public void SetInputParameterValue(string name, string value)
        {
            RESTInputParameter parameter = InputParameters.FirstOrDefault(p => p.Name == name);
            if (parameter == null) InputParameters.Add(new RESTInputParameter(name, value));
            else parameter.Value = value;
        }

        /// <summary>
        /// Same rule for query parameters; an added one goes at the end of the query string.
        /// </summary>
        public void SetQueryParameterValue(string name, string value)
        {
            RESTQueryParameter parameter = QueryParameters.FirstOrDefault(p => p.Name == name);
            if (parameter == null) QueryParameters.Add(new RESTQueryParameter(name, value));
            else parameter.Value = value;
        }

        public string GetURL()
        {
            StringBuilder url = new StringBuilder((Client.URL ?? "").TrimEnd('/'));
            if (!string.IsNullOrEmpty(Definition.Namespace)) url.Append('/').Append(Definition.Namespace.Trim('/'));
            // Each value is escaped on its own, so "a/b" becomes the single segment "a%2Fb";
            // segments follow list order.
            foreach (RESTInputParameter parameter in InputParameters.Where(p => p.Value != null))
                url.Append('/').Append(Uri.EscapeDataString(parameter.Value));
            string query = RESTClient.QueryParametersToURLEncoded(QueryParameters.Where(p => p.Value != null));
            if (query.Length > 0) url.Append('?').Append(query);
            return url.ToString();
        }

        public RESTMethodResponse Call()
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(GetURL());
            // The enum member's name is sent as the HTTP verb.
            request.Method = Definition.CallType.ToString();
            if (Definition.ResponseType != null) request.Accept = Definition.ResponseType;
            // Only a header container is handled; with any other container no credentials are
            // added.
            if (Authorization != null && Authorization.Container == RESTAuthorizationContainer.Header)
            {
                // Basic sends the UTF-8 bytes of UserName + separator + Password in base64; any
                // other type sends the token as Bearer.
                string value = Authorization.Type == RESTAuthorizationType.Basic
                    ? "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(Authorization.UserName + Authorization.CredentialsSeparator + Authorization.Password))
                    : "Bearer " + Authorization.Token;
                request.Headers[Authorization.ContainerName] = value;
            }

            byte[] body = null;
            // A byte[] goes as is, a string as UTF-8, any other object as Newtonsoft JSON.
            if (Data is byte[] bytes) body = bytes;
            else if (Data is string text) body = Encoding.UTF8.GetBytes(text);
            else if (Data != null) body = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(Data));
            if (body != null)
            {
                if (!Definition.DisableDebugSerialization)
                    System.Diagnostics.Debug.WriteLine(string.Format("{0} {1} {2}", request.Method, request.RequestUri, Encoding.UTF8.GetString(body)));
                if (Definition.RequestType != null) request.ContentType = Definition.RequestType;
                request.ContentLength = body.Length;
                using (Stream stream = request.GetRequestStream()) stream.Write(body, 0, body.Length);
            }
            else if (request.Method != "GET") request.ContentLength = 0;

            string answer;
            string contentType;
            try
            {
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    answer = ReadBody(response);
                    contentType = response.ContentType;
                }
            }
            catch (WebException ex) when (ex.Response is HttpWebResponse error)
            {
                string errorBody = ReadBody(error);
                // The new message carries verb, URL, numeric status and error body, with the
                // original as inner exception; failures with no HTTP response propagate unchanged.
                throw new WebException(string.Format("{0} {1}: {2} {3}", request.Method, request.RequestUri, (int)error.StatusCode, errorBody), ex, ex.Status, ex.Response);
            }
            if (!Definition.DisableDebugSerialization)
                System.Diagnostics.Debug.WriteLine(string.Format("{0} {1} -> {2}", request.Method, request.RequestUri, answer));

            object content = answer;
            // A blank answer gives null; JSON is read only when a response type is set and the
            // content type is missing or mentions json, otherwise the raw text is returned.
            if (string.IsNullOrWhiteSpace(answer)) content = null;
            else if (Definition.ResponseSystemType != null && (contentType == null || contentType.IndexOf("json", StringComparison.OrdinalIgnoreCase) >= 0))
                content = JsonConvert.DeserializeObject(answer, Definition.ResponseSystemType);
            return new RESTMethodResponse { Content = content };
        }

        private static string ReadBody(HttpWebResponse response)
        {
            using (Stream stream = response.GetResponseStream())
            using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }
    }

    /// <summary>
    /// The answer of RESTMethod.Call: the object read from JSON, or the text as received.
    /// </summary>
    public class RESTMethodResponse
    {
        public object Content;
    }
}
