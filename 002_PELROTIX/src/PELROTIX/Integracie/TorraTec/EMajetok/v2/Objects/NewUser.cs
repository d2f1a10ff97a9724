/*
 * Plain holder of five public string fields, with no methods or logic.
 */
namespace PELROTIX.Integracie.TorraTec.EMajetok.v2.Objects
{
	public class NewUser
	{
		public string key;
		public string email;
		public string password;
		public string idCompany;
		public string sys_lang;
	}
}
