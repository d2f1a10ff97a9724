/*
 * Runs an HttpListener on a free loopback port with one background thread that takes requests one
 * at a time. Each request's method, path, query, content type, headers and UTF-8 body are copied
 * into a Request and added to Requests before the test's handler picks the Answer. The answer is
 * written with its status, content type and length, and the response is closed. Dispose closes the
 * listener, which ends the loop.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace PELROTIX.Tests.Integracie
{
    /// <summary>
    /// A small HTTP server on 127.0.0.1 (free port) for the client tests: records each request and
    /// answers it through the handler given.
    /// </summary>
    public sealed class LocalHttpServer : IDisposable
    {
        public sealed class Request
        {
            /// <summary>
            /// Query keeps the leading '?' and its escapes as received, which is what the tests
            /// compare against.
            /// </summary>
            public string Method, Path, Query, Body, ContentType;
            public WebHeaderCollection Headers;
        }

        public sealed class Answer
        {
            public int Status = 200;
            public string ContentType = "application/json; charset=utf-8";
            public string Body = "";
            /// <summary>
            /// Status and content type default to 200 and UTF-8 JSON, so most handlers pass only a
            /// body.
            /// </summary>
            public Answer(string body, int status = 200, string contentType = "application/json; charset=utf-8") { Body = body; Status = status; ContentType = contentType; }
        }

        private readonly HttpListener _listener = new HttpListener();
        private readonly Func<Request, Answer> _handler;
        private readonly Thread _thread;
        /// <summary>
        /// Filled from the server thread and locked on add; tests read it once the client call has
        /// returned.
        /// </summary>
        public readonly List<Request> Requests = new List<Request>();
        public string URL { get; }

        public LocalHttpServer(Func<Request, Answer> handler)
        {
            _handler = handler;
            // Binding port 0 lets the system pick a free port; the probe is stopped so the
            // listener can take that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            URL = $"http://127.0.0.1:{port}/";
            _listener.Prefixes.Add(URL);
            _listener.Start();
            // A background thread does not keep the test process alive if the listener is never
            // closed.
            _thread = new Thread(Serve) { IsBackground = true };
            _thread.Start();
        }

        private void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                // GetContext throws once the listener is closed, which ends the thread.
                try { context = _listener.GetContext(); } catch { return; }
                var request = new Request
                {
                    Method = context.Request.HttpMethod,
                    Path = context.Request.Url.AbsolutePath,
                    Query = context.Request.Url.Query,
                    ContentType = context.Request.ContentType,
                    Headers = new WebHeaderCollection { context.Request.Headers },
                };
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) request.Body = reader.ReadToEnd();
                // The request is recorded before the handler runs, so it is counted even if the
                // handler throws.
                lock (Requests) Requests.Add(request);
                Answer answer;
                // A handler exception becomes a 500 answer with the exception's message as plain
                // text, not a crash of the server thread.
                try { answer = _handler(request); } catch (Exception ex) { answer = new Answer(ex.Message, 500, "text/plain"); }
                // A null body is sent as an empty one.
                byte[] bytes = Encoding.UTF8.GetBytes(answer.Body ?? "");
                context.Response.StatusCode = answer.Status;
                context.Response.ContentType = answer.ContentType;
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            // Closing the listener makes the pending GetContext throw, so Serve returns.
            _listener.Close();
        }
    }
}
