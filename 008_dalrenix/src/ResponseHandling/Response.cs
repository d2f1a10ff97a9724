/*
 * Carries the outcome of an operation: an error code where 0 means success, a message, the caught
 * exception and an untyped result. Its constructors turn either an exception or a plain value into
 * that state. Exceptions become error code 1, except that the constructor taking a caller message
 * keeps the code of a ResponseException, and fault details from WCF and SOAP exceptions are read
 * into the message. ErrorMessage appends server, database and library details only while
 * Konzola.Zobrazena is true, and Check throws on any nonzero code. ResponseCollection is a plain
 * list of responses, and Response<T> is a lighter typed variant with public fields.
 */
using System;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml;
using dalrenix.General;
using dalrenix.Fenrevia.Sql;

namespace dalrenix.ResponseHandling
{
    /// <summary>
    /// The list passed to the second constructor is kept, not copied, and may be null; only Count
    /// and ToArray allow for that, returning 0 and null.
    /// </summary>
    public class ResponseCollection
    {
        private System.Collections.Generic.List<Response> _items;

        public ResponseCollection()
        {
            _items = new System.Collections.Generic.List<Response>();
        }
        public ResponseCollection(System.Collections.Generic.List<Response> items)
        {
            _items = items;
        }

        public int Count()
        {
            return (_items != null) ? _items.Count : 0;
        }

        public Response Get(int index)
        {
            return _items[index];
        }

        public void Add(Response item)
        {
            _items.Add(item);
        }

        public void Remove(int index)
        {
            _items.RemoveAt(index);
        }

        public Response[] ToArray()
        {
            return (_items != null) ? _items.ToArray() : null;
        }
    }

    /// <summary>
    /// Custom Exception triedy pre pripad, ze niekde v kode je treba vyvolat nasu vlastnu chybu, ktora
    /// v sebe nesie error message a error code. Pouzitie je jednoduche: throw new ResponseException("error message", 100);
    /// </summary>
    public class ResponseException : Exception
    {
        /// <summary>
        /// Set only by the constructor; the Response constructor that takes an exception and a
        /// message copies it into Response.ErrorCode.
        /// </summary>
        public int ErrorCode { get; private set; }

        public ResponseException(string errorMessage, int errorCode) : base(errorMessage)
        {
            ErrorCode = errorCode;
        }
    }

    public class Response
    {
        /// <summary>
        /// The ErrorCode of a success response.
        /// </summary>
        public const int NO_ERROR_ERROR_CODE = 0;

        /// <summary>
        /// Only constructors assign the error code, exception and result; messages can still be
        /// changed later through setters or AddStackMessage.
        /// </summary>
        private int _errorCode;
        private int _customErrorCode;
        private string _errorMessage;
        private string _errorMessageStack;
        private Exception _error;

        private object _Result;
        private object _customResult;


        public int ErrorCode
        {
            get { return _errorCode; }
            private set { if (_errorCode != value) { _errorCode = value; } }
        }
        public int CustomErrorCode
        {
            get { return _customErrorCode; }
            set { if (_customErrorCode != value) { _customErrorCode = value; } }
        }

        public string ErrorMessage
        {
            get
            {
                // Both parts stay empty unless their condition holds: version details appear only
                // for a failed response, and connection details only after PrihlasovacieUdaje is
                // initialized.
                string verzie = string.Empty;
                string parametre = string.Empty;

                if (ErrorCode != NO_ERROR_ERROR_CODE)
                {
                    verzie = string.Format
                    (
                        "Verzia knižnice: {0}, {1}",
                        Version,
                        CreationDateTime
                    );
                }

                if (PrihlasovacieUdaje.IsInitialized)
                {
                    parametre = string.Format("Základné parametre:\r\nserver - [{0}]\r\ndatabázy - [{1}]",
                        PrihlasovacieUdaje.Server, PrihlasovacieUdaje.Databazy.VratVsetkyNastaveneDatabazyToString());
                }

                // With the console hidden, the second argument is null and formats as empty. A
                // success response built from a value, whose message is null, therefore returns an
                // empty string rather than null.
                return string.Format
                (
                    "{0}{1}",
                    _errorMessage,
                    ((Konzola.Zobrazena) ? string.Format("\r\n----------\r\n{0}\r\n\r\n{1}", parametre, verzie) : null)
                );
            }
            set { if (_errorMessage != value) { _errorMessage = value; } }
        }
        /// <summary>
        /// Builds the same diagnostic block as ErrorMessage but appends it every time, whatever the
        /// console state; the separator is present even when both parts are empty.
        /// </summary>
        public string ErrorMessageStack
        {
            get
            {
                string verzie = string.Empty;
                string parametre = string.Empty;

                if (ErrorCode != NO_ERROR_ERROR_CODE)
                {
                    verzie = string.Format
                    (
                        "Verzia knižnice: {0}, {1}",
                        Version,
                        CreationDateTime
                    );
                }

                if (PrihlasovacieUdaje.IsInitialized)
                {
                    parametre = string.Format("Základné parametre:\r\nserver - [{0}]\r\ndatabázy - [{1}]",
                        PrihlasovacieUdaje.Server, PrihlasovacieUdaje.Databazy.VratVsetkyNastaveneDatabazyToString());
                }

                return string.Format
                (
                    "{0}\r\n----------\r\n{1}\r\n\r\n{2}",
                    _errorMessage,
                    parametre,
                    verzie
                );
            }
            set { if (_errorMessageStack != value) { _errorMessageStack = value; } }
        }

        /// <summary>
        /// The stored message without any diagnostic suffix; null for a success response built from
        /// a value.
        /// </summary>
        public string ErrorMessageClear
        {
            get { return _errorMessage; }
        }
        public Exception Error
        {
            get { return _error; }
            private set { if (_error != value) { _error = value; } }
        }

        public object Result { get { return _Result; } }
        /// <summary>
        /// Returns the same value as Result.
        /// </summary>
        public object Result_Object
        {
            get
            {
                if (_Result != null)
                    return _Result;

                return null;
            }
        }
        /// <summary>
        /// The typed accessors return a default when the stored value is not exactly that type; a
        /// boxed long 5, for example, gives Result_Int 0 because it is not an int.
        /// </summary>
        public bool Result_Bool
        {
            get { return (_Result is bool) ? (bool)_Result : false; }
        }
        public string Result_String
        {
            get { return (_Result is string) ? (string)_Result : ""; }
        }
        public int Result_Int
        {
            get { return (_Result is int) ? (int)_Result : 0; }
        }
        public byte[] Result_Byte
        {
            get { return (_Result is byte[]) ? (byte[])_Result : null; }
        }
        public object CustomResult
        {
            get { return _customResult; }
            set { if (_customResult != value) { _customResult = value; } }
        }

        public bool ResultHasValue
        {
            get { return Result != null; }
        }

        public string Version
        {
            get
            {
                // Formats all four parts of the version returned by VratDllVerziu, joined by dots.
                var l_verzia = Verzia.Instance.VratDllVerziu();
                return string.Format
                (
                    "{0}.{1}.{2}.{3}",
                    l_verzia.Major,
                    l_verzia.Minor,
                    l_verzia.Build,
                    l_verzia.Revision
                );
            }
        }
        public string CreationDateTime
        {
            get { return GetLastWriteDateTime(); }
        }


        /// <summary>
        /// A null InnerException formats as an empty string, so the message becomes the exception
        /// text followed by a line break.
        /// </summary>
        public Response(Exception ex)
        {
            _errorCode = 1;
            _errorMessage = string.Format("{0}\r\n{1}", ex.Message, ex.InnerException);
            _errorMessageStack = string.Format("{0}\r\n{1}\r\n{2}", ex.Message, ex.InnerException, ex.StackTrace);
            _error = ex;
            _Result = null;
        }

        public Response(FaultException ex)
        {
            string detailInformation = "";
            // The fault detail is read element by element. ReadInnerXml returns an element's
            // content and moves past it, and ReadEndElement consumes closing tags, so each pass
            // advances the reader toward EOF. Each entry is added as name, colon, text, followed
            // by \n\r.
            System.ServiceModel.Channels.MessageFault mf = ex.CreateMessageFault();
            if (mf.HasDetail == true)
            {
                using (var reader = mf.GetReaderAtDetailContents())
                {
                    while (!reader.EOF)
                    {
                        if (reader.NodeType != XmlNodeType.EndElement)
                        {
                            var name = reader.LocalName;
                            var text = reader.ReadInnerXml();
                            if (!string.IsNullOrEmpty(name) || !string.IsNullOrEmpty(text))
                            {
                                detailInformation += string.Format("{0}: {1}\n\r", name, text);
                            }
                        }
                        else
                        {
                            reader.ReadEndElement();
                        }
                    }
                }
            }

            string innerMessage = "";
            // Only the inner exception's message text is used here, whereas other constructors
            // format the inner exception object itself.
            if (ex.InnerException != null && ex.InnerException.Message != null)
            {
                innerMessage = ex.InnerException.Message;
            }

            // This constructor leaves the stack message unset.
            _errorCode = 1;
            _errorMessage = string.Format("{0}\r\n{1}\r\n{2}", ex.Message, innerMessage, detailInformation);
            _error = ex;
            _Result = null;
        }

        public Response(SoapException ex)
        {
            _errorCode = 1;
            // Expects ex.Detail to be non-null, since its InnerXml is read directly; the message,
            // inner exception and detail XML are separated by blank lines.
            _errorMessage = string.Format("{0}\r\n\r\n{1}\r\n\r\n{2}", ex.Message, ex.InnerException, ex.Detail.InnerXml);
            _errorMessageStack = string.Format("{0}\r\n\r\n{1}\r\n\r\n{2}\r\n\r\n{3}", ex.Message, ex.InnerException, ex.StackTrace, ex.Detail.InnerXml);
            _error = ex;
            _Result = null;
        }

        public Response(Exception ex, string p_errorMessage)
        {
            _errorCode = 1;
            _errorMessage = "";
            // The caller's message comes first, then the exception text and the inner exception,
            // separated by blank lines.
            _errorMessage = string.Format("{0}\r\n\r\n{1}\r\n\r\n{2}", p_errorMessage, ex.Message, ex.InnerException);
            _errorMessageStack = string.Format("{0}\r\n\r\n{1}\r\n\r\n{2}\r\n\r\n{3}", p_errorMessage, ex.Message, ex.InnerException, ex.StackTrace);
            _error = ex;
            _Result = null;

            // A ResponseException keeps its own code: throw new ResponseException("x", 100)
            // wrapped here gives ErrorCode 100 instead of 1.
            if (ex is ResponseException)
                _errorCode = ((ResponseException)ex).ErrorCode;
        }
        /// <summary>
        /// Same layout as the general overload with a caller message, but always error code 1; this
        /// overload is chosen when the argument's static type is TimeoutException.
        /// </summary>
        public Response(TimeoutException ex, string p_errorMessage)
        {
            _errorCode = 1;
            _errorMessage = "";
            _errorMessage = string.Format("{0}\r\n\r\n{1}\r\n\r\n{2}", p_errorMessage, ex.Message, ex.InnerException);
            _errorMessageStack = string.Format("{0}\r\n\r\n{1}\r\n\r\n{2}\r\n\r\n{3}", p_errorMessage, ex.Message, ex.InnerException, ex.StackTrace);
            _error = ex;
            _Result = null;
        }
        /// <summary>
        /// Reads the fault detail like the constructor without a caller message, but puts the
        /// caller's text first and leaves out the inner exception message.
        /// </summary>
        public Response(FaultException ex, string p_errorMessage)
        {
            string detailInformation = "";
            System.ServiceModel.Channels.MessageFault mf = ex.CreateMessageFault();
            if (mf.HasDetail == true)
            {
                using (var reader = mf.GetReaderAtDetailContents())
                {
                    while (!reader.EOF)
                    {
                        if (reader.NodeType != XmlNodeType.EndElement)
                        {
                            var name = reader.LocalName;
                            var text = reader.ReadInnerXml();
                            if (!string.IsNullOrEmpty(name) || !string.IsNullOrEmpty(text))
                            {
                                detailInformation += string.Format("{0}: {1}\n\r", name, text);
                            }
                        }
                        else
                        {
                            reader.ReadEndElement();
                        }
                    }
                }
            }

            _errorCode = 1;
            _errorMessage = string.Format("{0}\r\n\r\n{1}\r\n{2}", p_errorMessage, ex.Message, detailInformation);
            _error = ex;
            _Result = null;
        }
        /// <summary>
        /// Also expects ex.Detail to be non-null; unlike the overload without a caller message, it
        /// sets no stack message.
        /// </summary>
        public Response(SoapException ex, string p_errorMessage)
        {
            _errorCode = 1;
            _errorMessage = string.Format("{0}\r\n\r\n{1}\r\n\r\n{2}\r\n\r\n{3}", p_errorMessage, ex.Message, ex.InnerException, ex.Detail.InnerXml);
            _error = ex;
            _Result = null;
        }

        /// <summary>
        /// Error stays null, so Check on a nonzero code throws a new ResponseException. A null
        /// message formats to an empty string, and passing 0 makes a success response that still
        /// carries a message and a result.
        /// </summary>
        public Response(int p_errorCode, string p_errorMessage, object p_object)
        {
            _errorCode = p_errorCode;
            _errorMessage = string.Format("{0}", p_errorMessage);
            _Result = p_object;
        }

        public Response(object obj)
        {
            // Success: error code 0, no message and no exception.
            _errorCode = NO_ERROR_ERROR_CODE;
            _errorMessage = null;
            _Result = obj;
        }

        /// <summary>
        /// Skontroluj response, ak sa vyskytla chyba, vypis a vypal exceptionu
        /// </summary>
        public void Check()
        {
            // A stored exception is thrown as it is. Otherwise, as after the code-and-message
            // constructor, a new ResponseException is built from ErrorMessage, which may include
            // the diagnostic block, and from the current code.
            if (ErrorCode != NO_ERROR_ERROR_CODE)
            {
                Konzola.WriteLine("Response Error", ErrorMessage, null);
                throw Error ?? new ResponseException(ErrorMessage, ErrorCode);
            }
        }

        public void AddStackMessage(string p_errorMessage)
        {
            // Prepends the new text: a message "A" followed by AddStackMessage("B") becomes "B", a
            // blank line, then "A".
            _errorMessage = string.Format("{0}\r\n\r\n{1}", p_errorMessage, _errorMessage);
        }

        /// <summary>
        /// Any failure while reading the assembly's last write time is returned as the exception's
        /// message text instead of a time, so building an error message does not throw here.
        /// </summary>
        private string GetLastWriteDateTime()
        {
            try
            {
                return TFile.Instance.GetFile_LastWriteDateTime(AssemblyInformator.AssemblyFullPath);
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        public object GetData(string key)
        {
            // Null when no exception is stored; otherwise a lookup in that exception's Data
            // dictionary.
            return Error?.Data[key];
        }
    }

    /// <summary>
    /// return value metody, uchovava stav okolo spracovania v sebe, ci sa uspesne vykonala(ErrorCode), error message
    /// skratka pri volani tejto metody mozem z venka zistit ci vsetko doslo ok a ukonci sa operacia ok
    /// </summary>
    public class Response<T>
    {
        /// <summary>
        /// errorCode 0 means success and 1 marks a response built from an exception.
        /// </summary>
        public int errorCode;
        public string errorMessage;
        public T result;

        /// <summary>
        /// result keeps the default value of T.
        /// </summary>
        public Response()
        {
            errorCode = 0;
            errorMessage = "";
        }
        public Response(T obj)
        {
            errorCode = 0;
            errorMessage = "";
            result = obj;
        }
        public Response(System.Exception ex)
        {
            errorCode = 1;
            // Exception.ToString already contains the message, type and stack trace, so the
            // message text appears twice; result keeps the default value of T.
            errorMessage = string.Format("{0}\n\n{1}", ex.Message, ex.ToString());
        }
    }
}
