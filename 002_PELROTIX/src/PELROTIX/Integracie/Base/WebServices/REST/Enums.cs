/*
 * Options for REST calls: credential location, authorization scheme and HTTP verb.
 */
namespace PELROTIX.Integracie.Base.WebServices.REST
{
	public enum RESTAuthorizationContainer
	{
		Header
	}

	public enum RESTAuthorizationType
	{
		Basic,
		JSONWebToken
	}

	public enum RESTMethodCallType
	{
		GET,
		POST,
		PATCH,
		PUT,
		DELETE
	}
}
