/*
 * Name and value pair sent in a REST URL's query string.
 */
namespace PELROTIX.Integracie.Base.WebServices.REST
{
    public class RESTQueryParameter
    {
        public string Name;
        public string Value;

        public RESTQueryParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        /// <summary>
        /// URL-encodes the name and the value and joins them with '='; for example, "q" with "a
        /// b&amp;c" gives "q=a+b%26c".
        /// </summary>
        public string ToURLParam
        {
            get
            {
                return string.Format(
                    "{0}={1}",
                    System.Web.HttpUtility.UrlEncode(Name),
                    System.Web.HttpUtility.UrlEncode(Value)
                    );
            }
        }
    }
}
