/*
 * Plain field holder with a nullable id and six string fields.
 */
namespace PELROTIX.Integracie.TorraTec.EMajetok.v2.Objects
{

	public class PropertyType
	{
		public int? id;
		public string druhMajetku;
		public string sk;
		public string cz;
		public string en;
		public string de;
		public string hu;
	}

}
