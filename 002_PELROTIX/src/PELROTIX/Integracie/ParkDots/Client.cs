/*
 * Calls the ParkDots REST service. The constructor registers one method definition per operation,
 * and each public method fetches an instance by the same name, attaches a body and a bearer
 * authorization, calls it and casts the content to the model type. GetAccessToken has to run
 * first, since it is the only call that needs no token and its Token feeds every other call.
 * Casting with as yields null rather than throwing when the content has another type.
 */
namespace PELROTIX.Integracie.ParkDots
{
    using System;
    using System.Collections.Generic;    using System.Collections.Specialized;
    using System.Text;
    using PELROTIX.Integracie.Base.WebServices.REST;
    using PELROTIX.Integracie.ParkDots.Model;

    public class Client : RESTClient
    {
        public Client() : base()
        {
            // The Name strings are the keys GetMethodInstance looks up, so renaming one here means
            // renaming it at its call site too. Namespace is the relative path, and the four
            // subscription operations share one path and differ only by HTTP verb.
            _MethodDefinitions = new RESTMethodDefinition[]
            {
                new RESTMethodDefinition
                {
                    Name =  "GetAccessToken",
                    Namespace = "auth/realms/parkingrealm/protocol/openid-connect/token",
                    CallType = RESTMethodCallType.POST,
                    RequestType = "application/x-www-form-urlencoded",
                    ResponseType = "application/json; charset=utf-8",
                    ResponseSystemType = typeof(Token),
                    DisableDebugSerialization = true
                },
                new RESTMethodDefinition
                {
                    Name =  "GetSubscriptions",
                    Namespace = "api-push/subscriptions",
                    CallType = RESTMethodCallType.GET,
                    RequestType = null,
                    ResponseType = "application/json; charset=utf-8",
                    ResponseSystemType = typeof(PELROTIX.Integracie.ParkDots.Model.Subscription[])
                },
                new RESTMethodDefinition
                {
                    Name =  "CreateSubscription",
                    Namespace = "api-push/subscriptions",
                    CallType = RESTMethodCallType.POST,
                    RequestType = "application/json; charset=utf-8",
                    ResponseType = "application/json; charset=utf-8",
                    ResponseSystemType = typeof(PELROTIX.Integracie.ParkDots.Model.Subscription)
                },   
                new RESTMethodDefinition
                {
                    Name =  "UpdateSubscription",
                    Namespace = "api-push/subscriptions",
                    CallType = RESTMethodCallType.PUT,
                    RequestType = "application/json; charset=utf-8",
                    ResponseType = "application/json; charset=utf-8",
                    ResponseSystemType = typeof(PELROTIX.Integracie.ParkDots.Model.Subscription)
                }
                ,
                new RESTMethodDefinition
                {
                    Name =  "DeleteSubscription",
                    Namespace = "api-push/subscriptions",
                    CallType = RESTMethodCallType.DELETE,
                    RequestType = "application/json; charset=utf-8",
                    ResponseType = null,
                    ResponseSystemType = null
                }
            };           
        }

        /// <summary>
        /// Builds a header-carried JSON Web Token authorization from the access token; a null token
        /// throws NullReferenceException here, before any request is made.
        /// </summary>
        private RESTAuthorization GetAuthorization(Token token)
        {
            return new RESTAuthorization
            {
                Container = RESTAuthorizationContainer.Header,
                Type = RESTAuthorizationType.JSONWebToken,
                Token = token.access_token
            };
        }

        public Token GetAccessToken(string clientID,string clienSecret)
        {

            // Client credentials grant: the client id and secret travel in the form body rather
            // than in an authorization header, matching the form-urlencoded request type.
            RESTQueryParameter[] parameters = new RESTQueryParameter[]
            {
                new RESTQueryParameter("grant_type","client_credentials"),
                new RESTQueryParameter("client_id",clientID),
                new RESTQueryParameter("client_secret",clienSecret)
            };

            RESTMethod method = this.GetMethodInstance("GetAccessToken");
            // The parameters become one URL-encoded form string, then UTF-8 bytes used as the raw
            // body.
            method.Data = Encoding.UTF8.GetBytes(RESTClient.QueryParametersToURLEncoded(parameters));
            return method.Call().Content as PELROTIX.Integracie.ParkDots.Model.Token;
        }

        public PELROTIX.Integracie.ParkDots.Model.Subscription[] GetSubscriptions(Token token)
        {
            RESTMethod method = this.GetMethodInstance("GetSubscriptions");
            method.Authorization = GetAuthorization(token);
            return method.Call().Content as PELROTIX.Integracie.ParkDots.Model.Subscription[];
        }

        public PELROTIX.Integracie.ParkDots.Model.Subscription CreateSubscription(Token token,
                                                                                string subscriberSystemName,
                                                                                string subscriberNotificationsAPIUri,
                                                                                Subscription.SubscriptionNotificationMessageTypes[] subscriptionNotificationMessageTypes)
        {
            // Enum members are sent by name, for example ParkingTicketPaidEvent becomes the string
            // "ParkingTicketPaidEvent"; an empty array sends an empty list, and a null array
            // throws on Length.
            string[] notificationMessageTypes_str = new string[subscriptionNotificationMessageTypes.Length];
            for (int i = 0; i <  subscriptionNotificationMessageTypes.Length; i++)
            {
                notificationMessageTypes_str[i] = subscriptionNotificationMessageTypes[i].ToString();
            }
            RESTMethod method = this.GetMethodInstance("CreateSubscription");
            method.Authorization = GetAuthorization(token);
            // Only creation sets apiVersion to v2; the other fields stay null and are left to the
            // service to fill.
            method.Data = new Subscription
            {
                apiVersion = "v2",
                name = subscriberSystemName,
                targetUri = subscriberNotificationsAPIUri,
                notificationMessageTypes = notificationMessageTypes_str
            };            
            return method.Call().Content as PELROTIX.Integracie.ParkDots.Model.Subscription;
        }

        public PELROTIX.Integracie.ParkDots.Model.Subscription UpdateSubscription(Token token,
                                                                                string id,
                                                                                string subscriberSystemName,
                                                                                string subscriberNotificationsAPIUri,
                                                                                Subscription.SubscriptionNotificationMessageTypes[] subscriptionNotificationMessageTypes)
        {
            string[] notificationMessageTypes_str = new string[subscriptionNotificationMessageTypes.Length];
            for (int i = 0; i < subscriptionNotificationMessageTypes.Length; i++)
            {
                notificationMessageTypes_str[i] = subscriptionNotificationMessageTypes[i].ToString();
            }
            RESTMethod method = this.GetMethodInstance("UpdateSubscription");
            method.Authorization = GetAuthorization(token);

            // The subscription being changed is identified only by this id input parameter,
            // because the shared definition path carries no id.
            method.InputParameters.Add(new RESTInputParameter("id", id));

            // Unlike creation, apiVersion is not set here, so the update body carries it as null.
            method.Data = new Subscription
            {                
                name = subscriberSystemName,
                targetUri = subscriberNotificationsAPIUri,
                notificationMessageTypes = notificationMessageTypes_str
            };
            return method.Call().Content as PELROTIX.Integracie.ParkDots.Model.Subscription;
        }

        public object DeleteSubscription(Token token,
                                         string id)
        {            
            RESTMethod method = this.GetMethodInstance("DeleteSubscription");
            method.Authorization = GetAuthorization(token);
            method.InputParameters.Add(new RESTInputParameter("id", id));
            // This definition has no response type, so the raw Content is returned as object
            // without any cast.
            return method.Call().Content;
        }
    }
}
