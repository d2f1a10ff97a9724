/*
 * Plain field holders with no logic: UsingType records, UsingTypeArray wrapping them in Items, a
 * one-field Token, and a User that is internal to the assembly.
 */
namespace PELROTIX.Integracie.TorraTec.EMajetok.v2.Objects
{
	
	public class UsingType
	{
		public int? id;
		public string sposobVyuzitia;
		public string sk;
		public string cz;
		public string en;
		public string de;
		public string hu;
	}

	public class Token
	{ 
		public string token;
	}

	internal class User
	{
		public string username;
		public string password;
	}

	public class UsingTypeArray
	{
		public UsingType[] Items;
	}
}
