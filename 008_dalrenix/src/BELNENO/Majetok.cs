/*
 * Wraps a SOAP asset service so that every Majetok method returns a Response instead of throwing.
 * Majetok holds the endpoint address and the HTTP basic-auth user name and password. Each public
 * method builds a fresh ServiceSoapClient through CreateClient, forwards the fields of a Triedy
 * request object, and disposes the client before returning. Request objects carry a second set of
 * credentials, ConnName, AppLogin and PassWord, which are sent as the first three arguments of
 * every operation that takes a request. Callers set Adresa, Meno and Heslo, fill a request
 * (optionally through its SetFrom, SetTo or Add helpers), then call the matching method.
 */
using System;
using System.Linq;
using System.Globalization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using PELROTIX.Integracie.BELNENO.ServiceModel.Majetok;
using dalrenix.ResponseHandling;
using System.Net;
using dalrenix.JALBERIO;

namespace dalrenix.BELNENO
{
    public  partial class Majetok
    {
        #region properties
        /// <summary>
        /// Passed to EndpointAddress each time a client is built, so it must be an absolute URI,
        /// and with Transport security the binding expects an https address. No client is cached,
        /// so a change takes effect on the next call.
        /// </summary>
        public String Adresa { get; set; }

        /// <summary>
        /// Password for HTTP basic authentication, copied into the client credentials on every
        /// call; it is separate from the PassWord carried inside each request.
        /// </summary>
        public String Heslo { get; set; }

        /// <summary>
        /// User name for HTTP basic authentication, applied together with Heslo each time a client
        /// is created.
        /// </summary>
        public String Meno { get; set; }
        #endregion
        #region methods

        /// <summary>
        /// Builds a new client for a single call; the callers dispose it with using, so no
        /// connection or channel state survives between calls.
        /// </summary>
        private  ServiceSoapClient CreateClient()
        {
            // ORs TLS 1.1 and 1.2 into the protocol set, keeping whatever protocols were already
            // enabled. ServicePointManager is process-wide, so this also affects other HTTP
            // traffic in the process, and repeating it on later calls changes nothing.
            ServicePointManager.
            SecurityProtocol |= SecurityProtocolType.Tls11
                                                       | SecurityProtocolType.Tls12;
            // A null or malformed Adresa makes this constructor throw; the calling method's catch
            // turns that into an error Response.
            var endpoint = new EndpointAddress(Adresa);
            // Transport mode carries the messages over HTTPS and sends Meno and Heslo as a Basic
            // authorization header. Every other binding setting, including the received-message
            // size limit, keeps its default.
            var binding = new BasicHttpBinding()
            {
                Security = new BasicHttpSecurity()
                {
                    Mode = BasicHttpSecurityMode.Transport,
                    Transport = new HttpTransportSecurity()
                    {
                        ClientCredentialType = HttpClientCredentialType.Basic,
                    }
                }
            };

            var result = new ServiceSoapClient(binding, endpoint);
            // Meno and Heslo are read only here, when the client is created, so changing them
            // affects only the next call.
            result.ClientCredentials.UserName.UserName = Meno;
            result.ClientCredentials.UserName.Password = Heslo;

            return result;
        }


        /// <summary>
        /// Sets the pattern that every request-taking method below follows. A null request throws
        /// inside the try, so it is reported the same way as a transport or service fault: as a
        /// Response built from the exception. Otherwise the service result is wrapped unchanged.
        /// </summary>
        public Response GetAssetDocuments(Triedy.GetAssetDocumentsReq request)
        {
            try
            {
                if (request != null)
                {
                    using (var client = CreateClient())
                    {
                        // The using block disposes the client after the call. If disposal throws,
                        // that exception replaces the result already computed and reaches the
                        // catch. From and To are nullable, so a bound that was never set is sent
                        // as null.
                        return new Response(client.GetAssetDocuments(request.ConnName, request.AppLogin,
                            request.PassWord, request.From, request.To, request.Where));
                    }
                }
                else
                {
                    // Thrown rather than returned, so that it takes the same catch path as every
                    // other failure.
                    throw new ArgumentNullException("request");
                }
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Same flow as GetAssetDocuments, but without a Where filter; only the credentials and the
        /// two optional dates are sent.
        /// </summary>
        public Response GetAssetsHistory(Triedy.GetAssetsHistoryReq request)
        {
            try
            {
                if (request != null)
                {
                    using (var client = CreateClient())
                    {
                        return new Response(client.GetAssetsHistory(request.ConnName, request.AppLogin,
                            request.PassWord, request.From, request.To));
                    }
                }
                else
                {
                    throw new ArgumentNullException("request");
                }
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        public Response GetAssetsHistoryCount(Triedy.GetAssetsHistoryCountReq request)
        {
            try
            {
                if (request != null)
                {
                    using (var client = CreateClient())
                    {
                        // Takes exactly the same arguments as GetAssetsHistory, so one request's
                        // values can be copied across to obtain the matching count.
                        return new Response(client.GetAssetsHistoryCount(request.ConnName,
                            request.AppLogin, request.PassWord, request.From, request.To));
                    }
                }
                else
                {
                    throw new ArgumentNullException("request");
                }
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        public Response GetAssetsHistoryEx(Triedy.GetAssetsHistoryExReq request)
        {
            try
            {
                if (request != null)
                {
                    using (var client = CreateClient())
                    {
                        // Sends the same arguments as GetAssetsHistory; only the service operation
                        // differs.
                        return new Response(client.GetAssetsHistoryEx(request.ConnName, request.AppLogin,
                            request.PassWord, request.From, request.To));
                    }
                }
                else
                {
                    throw new ArgumentNullException("request");
                }
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Takes no request, so there is no null check and the service receives only the HTTP basic
        /// credentials, not ConnName, AppLogin or PassWord. Only client creation, the call itself
        /// or disposal can fail, and each failure comes back as an error Response.
        /// </summary>
        public Response GetConnections()
        {
            try
            {
                using (var client = CreateClient())
                {
                    return new Response(client.GetConnections());
                }
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        public Response GetDateTimeMinValue()
        {
            try
            {
                using (var client = CreateClient())
                {
                    // The value is wrapped as the service returns it; nothing here compares it
                    // with the From or To values set on the date requests.
                    return new Response(client.GetDateTimeMinValue());
                }
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        public Response GetInventories(Triedy.GetInventoriesReq request)
        {
            try
            {
                if (request != null)
                {
                    using (var client = CreateClient())
                    {
                        // Only the base credentials are sent, which is why GetInventoriesReq
                        // declares no members of its own.
                        return new Response(client.GetInventories(request.ConnName,
                            request.AppLogin, request.PassWord));
                    }
                }
                else
                {
                    throw new ArgumentNullException("request");
                }
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        public Response GetInventoryAssets(Triedy.GetInventoryAssetsReq request)
        {
            try
            {
                if (request != null)
                {
                    using (var client = CreateClient())
                    {
                        // Here From and To are integers that default to 0 when unset, unlike the
                        // nullable dates of the history requests. Inventory, Where and Order are
                        // passed as raw strings with no checks.
                        return new Response(client.GetInventoryAssets(request.ConnName,
                            request.AppLogin, request.PassWord, request.Inventory,
                            request.From, request.To, request.Where, request.Order));
                    }
                }
                else
                {
                    throw new ArgumentNullException("request");
                }
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        public Response GetInventoryAssetsCount(Triedy.GetInventoryAssetsCountReq request)
        {
            try
            {
                if (request != null)
                {
                    using (var client = CreateClient())
                    {
                        // The count takes only Inventory and Where, with no From, To or Order.
                        return new Response(client.GetInventoryAssetsCount(request.ConnName,
                            request.AppLogin, request.PassWord, request.Inventory, request.Where));
                    }
                }
                else
                {
                    throw new ArgumentNullException("request");
                }
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        public Response GetInventoryAssetsEx(Triedy.GetInventoryAssetsExReq request)
        {
            try
            {
                if (request != null)
                {
                    using (var client = CreateClient())
                    {
                        return new Response(client.GetInventoryAssetsEx(request.ConnName,
                            request.AppLogin, request.PassWord, request.Inventory,
                            request.From, request.To, request.Where, request.Order));
                    }
                }
                else
                {
                    throw new ArgumentNullException("request");
                }
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        public Response GetVersion()
        {
            try
            {
                using (var client = CreateClient())
                {
                    // Same no-request path as GetConnections.
                    return new Response(client.GetVersion());
                }
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        /// <summary>
        /// Unlike the read methods, the write methods unpack the reply into its result, error
        /// message and row info, so the Response carries each part separately.
        /// </summary>
        public Response SetAssets(Triedy.SetAssetsReq request)
        {
            try
            {
                if (request != null)
                {
                    using (var client = CreateClient())
                    {
                        // AInfo is sent as it stands; if AddAInfo was never called and the
                        // property was never set, it is still null.
                        var ret = client.SetAssets(request.ConnName, request.AppLogin,
                            request.PassWord, request.AInfo);
                        return new Response(ret.result, ret.errorMessage, ret.rowInfo);
                    }
                }
                else
                {
                    throw new ArgumentNullException("request");
                }
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        public Response SetAssetsEx(Triedy.SetAssetsExReq request)
        {
            try
            {
                if (request != null)
                {
                    using (var client = CreateClient())
                    {
                        // Same flow as SetAssets, with the extended AInfoEx array and its own
                        // service operation.
                        var ret = client.SetAssetsEx(request.ConnName, request.AppLogin,
                            request.PassWord, request.AInfoEx);
                        return new Response(ret.result, ret.errorMessage, ret.rowInfo);
                    }
                }
                else
                {
                    throw new ArgumentNullException("request");
                }
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        public Response SetLevelOne(Triedy.SetLevelOneReq request)
        {
            try
            {
                if (request != null)
                {
                    using (var client = CreateClient())
                    {
                        // Same three-part unpacking as SetAssets; only the array property and the
                        // operation differ.
                        var ret = client.SetLevelOne(request.ConnName, request.AppLogin,
                            request.PassWord, request.L1Info);
                        return new Response(ret.result, ret.errorMessage, ret.rowInfo);
                    }
                }
                else
                {
                    throw new ArgumentNullException("request");
                }
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        public Response SetLevelThree(Triedy.SetLevelThreeReq request)
        {
            try
            {
                if (request != null)
                {
                    using (var client = CreateClient())
                    {
                        var ret = client.SetLevelThree(request.ConnName,
                            request.AppLogin, request.PassWord, request.L3Info);
                        return new Response(ret.result, ret.errorMessage, ret.rowInfo);
                    }
                }
                else
                {
                    throw new ArgumentNullException("request");
                }
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        public Response SetLevelTwo(Triedy.SetLevelTwoReq request)
        {
            try
            {
                if (request != null)
                {
                    using (var client = CreateClient())
                    {
                        var ret = client.SetLevelTwo(request.ConnName, request.AppLogin,
                            request.PassWord, request.L2Info);
                        return new Response(ret.result, ret.errorMessage, ret.rowInfo);
                    }
                }
                else
                {
                    throw new ArgumentNullException("request");
                }
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        public Response SetParameterFour(Triedy.SetParameterFourReq request)
        {
            try
            {
                if (request != null)
                {
                    using (var client = CreateClient())
                    {
                        // Same flow as SetAssets, with P4Info as the payload.
                        var ret = client.SetParameterFour(request.ConnName,
                            request.AppLogin, request.PassWord, request.P4Info);
                        return new Response(ret.result, ret.errorMessage, ret.rowInfo);
                    }
                }
                else
                {
                    throw new ArgumentNullException("request");
                }
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        public Response SetParameterOne(Triedy.SetParameterOneReq request)
        {
            try
            {
                if (request != null)
                {
                    using (var client = CreateClient())
                    {
                        var ret = client.SetParameterOne(request.ConnName,
                            request.AppLogin, request.PassWord, request.P1Info);
                        return new Response(ret.result, ret.errorMessage, ret.rowInfo);
                    }
                }
                else
                {
                    throw new ArgumentNullException("request");
                }
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        public Response SetParameterThree(Triedy.SetParameterThreeReq request)
        {
            try
            {
                if (request != null)
                {
                    using (var client = CreateClient())
                    {
                        // Same flow as SetAssets, with P3Info as the payload.
                        var ret = client.SetParameterThree(request.ConnName,
                            request.AppLogin, request.PassWord, request.P3Info);
                        return new Response(ret.result, ret.errorMessage, ret.rowInfo);
                    }
                }
                else
                {
                    throw new ArgumentNullException("request");
                }
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }

        public Response SetParameterTwo(Triedy.SetParameterTwoReq request)
        {
            try
            {
                if (request != null)
                {
                    using (var client = CreateClient())
                    {
                        // Same flow as SetAssets, with P2Info as the payload.
                        var ret = client.SetParameterTwo(request.ConnName,
                            request.AppLogin, request.PassWord, request.P2Info);
                        return new Response(ret.result, ret.errorMessage, ret.rowInfo);
                    }
                }
                else
                {
                    throw new ArgumentNullException("request");
                }
            }
            catch (Exception e)
            {
                return new Response(e);
            }
        }
        #endregion

    }

    namespace Triedy
    {
        /// <summary>
        /// Second layer of credentials, sent as the first three arguments of every operation that
        /// takes a request, independent of Meno and Heslo. None of them is checked for null before
        /// sending.
        /// </summary>
        public class BaseReq
        {
            public String AppLogin { get; set; }

            public String ConnName { get; set; }

            public String PassWord { get; set; }
        }

        public class GetAssetDocumentsReq : BaseReq
        {
            public DateTime? From { get; set; }

            public DateTime? To { get; set; }

            public String Where { get; set; }

            /// <summary>
            /// Assigns From only when value matches format exactly under the invariant culture; on
            /// failure From keeps its earlier value, which is null if it was never set. The
            /// returned Response comes from the helper, called with the same text and format,
            /// regardless of whether From was assigned. Example: "14:30" with format "HH:mm" sets
            /// From to the current date at 14:30, because the format has no date part. The same
            /// text with "HH:mm:ss" fails and leaves From as it was.
            /// </summary>
            public Response SetFrom(String value, String format)
            {
                DateTime parsed;
                // With DateTimeStyles.None, surrounding whitespace makes the match fail, and
                // unless the format has an offset specifier the result keeps an unspecified kind,
                // so no time-zone conversion happens.
                if (DateTime.TryParseExact(value, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed)) From = parsed;
                return Helpers.Instance.StringToDateTime(value, format);
            }

            /// <summary>
            /// Mirror of SetFrom for the upper bound; nothing here checks that To is later than
            /// From.
            /// </summary>
            public Response SetTo(String value, String format)
            {
                DateTime parsed;
                if (DateTime.TryParseExact(value, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed)) To = parsed;
                return Helpers.Instance.StringToDateTime(value, format);
            }
        }

        public class GetAssetsHistoryCountReq : BaseReq
        {
            public DateTime? From { get; set; }

            public DateTime? To { get; set; }

            
            /// <summary>
            /// Same parse-then-helper behaviour as GetAssetDocumentsReq.SetFrom; a failed parse
            /// leaves From unchanged.
            /// </summary>
            public Response SetFrom(String value, String format)
            {
                DateTime parsed;
                if (DateTime.TryParseExact(value, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed)) From = parsed;
                return Helpers.Instance.StringToDateTime(value, format);
            }

            /// <summary>
            /// A null or non-matching value fails TryParseExact and leaves To unchanged, but the
            /// helper's Response is still returned.
            /// </summary>
            public Response SetTo(String value, String format)
            {
                DateTime parsed;
                if (DateTime.TryParseExact(value, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed)) To = parsed;
                return Helpers.Instance.StringToDateTime(value, format);
            }
        }

        public class GetAssetsHistoryExReq : BaseReq
        {
            public DateTime? From { get; set; }

            public DateTime? To { get; set; }
                        
            /// <summary>
            /// Same parsing rules as the other SetFrom methods: exact format, invariant culture,
            /// assignment only on success.
            /// </summary>
            public Response SetFrom(String value, String format)
            {
                DateTime parsed;
                if (DateTime.TryParseExact(value, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed)) From = parsed;
                return Helpers.Instance.StringToDateTime(value, format);
            }

            public Response SetTo(String value, String format)
            {
                DateTime parsed;
                if (DateTime.TryParseExact(value, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed)) To = parsed;
                return Helpers.Instance.StringToDateTime(value, format);
            }
        }

        public class GetAssetsHistoryReq : BaseReq
        {
            public DateTime? From { get; set; }

            public DateTime? To { get; set; }
                     
            /// <summary>
            /// Same as the other SetFrom methods; GetAssetsHistory sends the resulting From
            /// directly, null if parsing never succeeded.
            /// </summary>
            public Response SetFrom(String value, String format)
            {
                DateTime parsed;
                if (DateTime.TryParseExact(value, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed)) From = parsed;
                return Helpers.Instance.StringToDateTime(value, format);
            }

            /// <summary>
            /// On success To replaces any earlier value; on failure the earlier value stays.
            /// </summary>
            public Response SetTo(String value, String format)
            {
                DateTime parsed;
                if (DateTime.TryParseExact(value, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed)) To = parsed;
                return Helpers.Instance.StringToDateTime(value, format);
            }
        }

        /// <summary>
        /// Declares no members beyond the credentials, which is all GetInventories sends.
        /// </summary>
        public class GetInventoriesReq : BaseReq
        {
        }

        /// <summary>
        /// Inventory and Where are the only filters sent for the count, passed as given, including
        /// null.
        /// </summary>
        public class GetInventoryAssetsCountReq : BaseReq
        {
            public String Inventory { get; set; }

            public String Where { get; set; }
        }

        /// <summary>
        /// From and To are plain integers, forwarded without range checks and 0 when not set.
        /// </summary>
        public class GetInventoryAssetsExReq : BaseReq
        {
            public Int32 From { get; set; }

            public String Inventory { get; set; }

            public String Order { get; set; }

            public Int32 To { get; set; }

            public String Where { get; set; }
        }

        /// <summary>
        /// Same fields as GetInventoryAssetsExReq, and GetInventoryAssets forwards them in the same
        /// order.
        /// </summary>
        public class GetInventoryAssetsReq : BaseReq
        {
            public Int32 From { get; set; }

            public String Inventory { get; set; }

            public String Order { get; set; }

            public Int32 To { get; set; }

            public String Where { get; set; }
        }

        /// <summary>
        /// AInfoEx starts out null; items are meant to be added through AddAInfoEx.
        /// </summary>
        public class SetAssetsExReq : BaseReq
        {
            public AssetsInfoEx[] AInfoEx { get; set; }

            /// <summary>
            /// Accepts any object, with no type check here. The helper receives this request and
            /// the property name as text, so the text must keep matching the property's name if the
            /// property is renamed.
            /// </summary>
            public Response AddAInfoEx(Object aInfoEx)
            {
                return Helpers.Instance.AddArrayItem(this, "AInfoEx", aInfoEx);
            }
        }

        public class SetAssetsReq : BaseReq
        {
            public AssetsInfo[] AInfo { get; set; }

            /// <summary>
            /// Same helper call as AddAInfoEx, targeting AInfo by name.
            /// </summary>
            public Response AddAInfo(Object aInfo)
            {
                return Helpers.Instance.AddArrayItem(this, "AInfo", aInfo);
            }
        }

        public class SetLevelOneReq : BaseReq
        {
            public LevelOneInfo[] L1Info { get; set; }

            /// <summary>
            /// The helper is given "L1Info" as text, so it must stay in step with the property
            /// name.
            /// </summary>
            public Response AddL1Info(Object l1Info)
            {
                return Helpers.Instance.AddArrayItem(this, "L1Info", l1Info);
            }
        }

        public class SetLevelThreeReq : BaseReq
        {
            public LevelThreeInfo[] L3Info { get; set; }

            /// <summary>
            /// Same helper pattern, targeting L3Info.
            /// </summary>
            public Response AddL3Info(Object l3Info)
            {
                return Helpers.Instance.AddArrayItem(this, "L3Info", l3Info);
            }
        }

        public class SetLevelTwoReq : BaseReq
        {
            public LevelTwoInfo[] L2Info { get; set; }

            /// <summary>
            /// Same helper pattern, targeting L2Info.
            /// </summary>
            public Response AddL2Info(Object l2Info)
            {
                return Helpers.Instance.AddArrayItem(this, "L2Info", l2Info);
            }
        }

        public class SetParameterFourReq : BaseReq
        {
            public ParameterFourInfo[] P4Info { get; set; }

            /// <summary>
            /// Same helper pattern, targeting P4Info.
            /// </summary>
            public Response AddP4Info(Object p4Info)
            {
                return Helpers.Instance.AddArrayItem(this, "P4Info", p4Info);
            }
        }

        public class SetParameterOneReq : BaseReq
        {
            public ParameterOneInfo[] P1Info { get; set; }

            /// <summary>
            /// Same helper pattern, targeting P1Info.
            /// </summary>
            public Response AddP1Info(Object p1Info)
            {
                return Helpers.Instance.AddArrayItem(this, "P1Info", p1Info);
            }
        }

        public class SetParameterThreeReq : BaseReq
        {
            public ParameterThreeInfo[] P3Info { get; set; }

            /// <summary>
            /// Same helper pattern, targeting P3Info.
            /// </summary>
            public Response AddP3Info(Object p3Info)
            {
                return Helpers.Instance.AddArrayItem(this, "P3Info", p3Info);
            }
        }

        public class SetParameterTwoReq : BaseReq
        {
            public ParameterTwoInfo[] P2Info { get; set; }

            /// <summary>
            /// Same helper pattern, targeting P2Info; the helper's Response is returned as is.
            /// </summary>
            public Response AddP2Info(Object p2Info)
            {
                return Helpers.Instance.AddArrayItem(this, "P2Info", p2Info);
            }
        }
    }
}
