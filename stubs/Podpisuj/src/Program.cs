// Stand-in for the Telrera "Podpisuj" signing program (Podpisuj.exe), the outside application whose local HTTP service
// 008's dalrenix.Telrera.Podpisuj calls. Written from that caller alone: the routes it calls and the JSON members its
// classes read. This machine has no card reader and no signing certificate, so no reader and no certificate are listed
// and every signing (sign, authorisation clause, qualified conversions) is refused; status, the API login and logout
// keep real state. A request without what the service needs (the signed authorisation code, a logged-in API user, a
// file) is refused. The code is "<Unix seconds>.<Base64 signature>" (008's UnixTimestamp); with no partner key here,
// only its form and its time (within five minutes) are checked.
//
// Usage: Podpisuj [--port=<port>] [--baseurl=<portal>]   (port 14741 by default; no portal is called)
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace PodpisujStandIn
{
    static class Program
    {
        const string NoCertificate = "No signing certificate is available: no card reader is connected.";
        static string user, tenant;

        static void Main(string[] args)
        {
            string port = args.Where(a => a.StartsWith("--port=")).Select(a => a.Substring(7)).LastOrDefault() ?? "14741";
            WebApplicationBuilder builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.UseUrls($"http://127.0.0.1:{port}");
            WebApplication app = builder.Build();
            app.Run(Answer);
            app.Start();
            Console.WriteLine($"Podpisuj stand-in listening on http://127.0.0.1:{port}");
            app.WaitForShutdown();
        }

        static async Task Answer(HttpContext context)
        {
            HttpRequest request = context.Request;
            IQueryCollection query = request.Query;
            string route = request.Method + " " + request.Path.Value.Trim('/');
            if (HttpMethods.IsHead(request.Method))
                return;
            if (route == "GET ")
            {
                await Send(context, 200, new
                {
                    appInfo = new { name = "Podpisuj", version = "1.0.0", isInUse = false, isInApiMode = user != null },
                    accountInfo = new { user = user == null ? null : new { email = user, isApiUser = true }, tenant = tenant == null ? null : new { name = tenant } }
                });
                return;
            }
            if (route == "POST logout")
            {
                user = tenant = null;
                return;
            }
            int files = await Files(request);
            string refusal = Refusal(query["authorizationCode"]);
            if (refusal != null)
            {
                await Send(context, 401, new { message = refusal });
                return;
            }
            switch (route)
            {
                case "POST login":
                    if (string.IsNullOrWhiteSpace(query["username"]) || string.IsNullOrWhiteSpace(query["partnerId"]))
                    {
                        await Send(context, 400, new { message = "username and partnerId are required." });
                        return;
                    }
                    user = query["username"];
                    tenant = string.IsNullOrWhiteSpace(query["orgId"]) ? query["partnerId"] : query["orgId"];
                    return;
                case "GET cardterminal":
                    await Send(context, 200, new { cardTerminals = new object[0] });
                    return;
                case "GET usercertificate":
                case "POST usercertificate":
                    if (!string.IsNullOrEmpty(query["preselectKeyStore"]))
                        await Send(context, 404, new { message = "No card reader named " + query["preselectKeyStore"] + " is connected." });
                    else
                        await Send(context, 200, new { userCertificate = (object)null });
                    return;
                case "POST sign":
                case "POST authorizationclause":
                case "POST qualifiedconversion/e2p":
                case "POST qualifiedconversion/p2e":
                    if (user == null)
                        await Send(context, 401, new { message = "No API user is logged in." });
                    else if (files == 0)
                        await Send(context, 400, new { message = "No file was sent." });
                    else
                        await Send(context, 409, new { message = NoCertificate });
                    return;
            }
            await Send(context, 404, new { message = "Unknown route " + route + "." });
        }

        /// <summary>Why the authorisation code is refused, or null: "<Unix seconds>.<Base64>", made within five minutes.</summary>
        static string Refusal(string code)
        {
            if (string.IsNullOrWhiteSpace(code))
                return "authorizationCode is required.";
            string[] parts = code.Split('.', 2);
            if (parts.Length != 2 || !long.TryParse(parts[0], out long seconds) || !Convert.TryFromBase64String(parts[1], new byte[code.Length], out int length) || length == 0)
                return "authorizationCode is malformed.";
            if (Math.Abs(DateTimeOffset.UtcNow.ToUnixTimeSeconds() - seconds) > 300)
                return "authorizationCode has expired.";
            return null;
        }

        /// <summary>The named files of a multipart/form-data body (the body is read in full).</summary>
        static async Task<int> Files(HttpRequest request)
        {
            string body = await new StreamReader(request.Body, Encoding.Latin1).ReadToEndAsync();
            Match boundary = Regex.Match(request.ContentType ?? "", "^multipart/form-data;.*boundary=(.+)$");
            if (!boundary.Success)
                return 0;
            return body.Split("--" + boundary.Groups[1].Value).Count(part => Regex.IsMatch(part.Split("\r\n\r\n")[0], "filename=\"[^\"]+\""));
        }

        static Task Send(HttpContext context, int status, object json)
        {
            context.Response.StatusCode = status;
            return context.Response.WriteAsJsonAsync(json);
        }
    }
}
