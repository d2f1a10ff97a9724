/*
 * Carries a username and password as the request body for the token path; the static fields give
 * that path, the POST verb and the JSON content types.
 */
namespace dalrenix.TorraTec.Majetok
{
    public class Autorizacia
    {
        public static string serviceNS = "token";
        public static string serviceMethod = "POST";
        public static string requestType = "application/json; charset=utf-8";
        public static string responseType = "application/json; charset=utf-8";

        public string username;
        public string password;

        public Autorizacia() { }
    }
}
