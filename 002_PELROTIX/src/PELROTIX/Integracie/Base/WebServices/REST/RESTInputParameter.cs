/*
 * Pairs a parameter name with its string value, both set unchanged by the constructor.
 */
namespace PELROTIX.Integracie.Base.WebServices.REST
{
    public class RESTInputParameter
    {
        public string Name;
        public string Value;

        public RESTInputParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }
    }
}
