/*
 * Data contracts and request settings for a service's login, logout, account, application-info and
 * authorization-clause exchanges. LoginInfo is the only type with behaviour: it turns its user
 * name, partner id and optional org id into a URL-encoded parameter string. The request-bearing
 * classes expose static service name, HTTP verb and content-type strings that are not serialized
 * members. AuthorizationClause returns OutputFile entries, each with a name, media type, size,
 * data string and an OutputFileMetadata record.
 */
using System.Windows.Controls;
using System.Windows;
using log4net;
using System.Runtime.Serialization;
using System.Collections.Concurrent;


namespace dalrenix.Telrera
{
    [DataContract]
    public class LoginInfo
    {

        [DataMember(Name = "UserName")]
        public string UserName;

        [DataMember(Name = "PartnerId")]
        public string PartnerId;

        [DataMember(Name = "OrgId")]
        public  string OrgId;


        /// <summary>
        /// Builds "username=...&amp;partnerId=..." with each value passed through
        /// HttpUtility.UrlEncode, then appends "&amp;orgId=..." only when OrgId has non-whitespace
        /// content; e.g. UserName "a b", PartnerId "p1", OrgId "  " gives
        /// "username=a+b&amp;partnerId=p1".
        /// </summary>
        public string ToHTTPParameterss() {

            string HttpParmeters = string.Format("username={0}&partnerId={1}",
                                                  System.Web.HttpUtility.UrlEncode(UserName),
                                                  System.Web.HttpUtility.UrlEncode(PartnerId));

            if (!string.IsNullOrWhiteSpace(OrgId)){
                HttpParmeters = string.Format("{0}&orgId={1}",
                                               HttpParmeters,
                                               System.Web.HttpUtility.UrlEncode(OrgId));
            }
            return HttpParmeters;
        }

        public static string serviceNS = "login";
        public static string serviceMethod = "POST";
        /// <summary>
        /// Login sets both content types to empty strings, not null, so code reading these fields
        /// gets an empty value.
        /// </summary>
        public static string requestType = "";
        public static string responseType = "";
    }

    [DataContract]
    public class LogoutInfo
    {
        public static string serviceNS = "logout";
        public static string serviceMethod = "POST";
        public static string requestType = "";
        public static string responseType = "";
    }

    [DataContract]
    public class AccountInfo
    {
        [DataMember(Name = "user")]
        public User user;

        [DataMember(Name = "tenant")]
        public Tenant tenant;
    }

    [DataContract]
    public class AppInfo
    {

        [DataMember(Name = "name")]
        public string name;

        [DataMember(Name = "version")]
        public  string version;

        [DataMember(Name = "isInUse")]
        public bool isInUse;

        [DataMember(Name = "isInApiMode")]
        public bool isInApiMode;
    }


    [DataContract]
    public class AuthorizationClause
    {
        [DataMember(Name = "files")]
        public OutputFile[] files;

        public static string serviceNS = "authorizationclause";
        public static string serviceMethod = "POST";
        /// <summary>
        /// The value ends at "boundary=", so a boundary token has to be appended before it can
        /// serve as a multipart content type.
        /// </summary>
        public static string requestType = "multipart/form-data; boundary=";
        public static string responseType = "application/json; charset=utf-8";
    }

    [DataContract]
    public class OutputFile
    {
        [DataMember(Name = "name")]
        public string name;

        [DataMember(Name = "mediaType")]
        public string    mediaType;

        [DataMember(Name = "size")]
        public long size;

        [DataMember(Name = "binaryData")]
        public   string binaryData;

        [DataMember(Name = "metadata")]
        public OutputFileMetadata metadata;
    }
    [DataContract]
    public class OutputFileMetadata
    {
        [DataMember(Name = "pyExternalIdentifier")]
        public string pyExternalIdentifier;

        [DataMember(Name = "pyXmlRootElementName")]
        public string pyXmlRootElementName;

        [DataMember(Name = "pyXmlRootElementNamespaceUri")]
        public string pyXmlRootElementNamespaceUri;
    }
}
