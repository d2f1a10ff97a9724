/*
 * Plain field holder with a nullable id, two int fields and six string fields, and no logic.
 */
namespace PELROTIX.Integracie.TorraTec.EMajetok.v2.Objects
{

	public class PropertySubType
	{
		public int? id;
		public string skupinaDruhuMajetku;
		public int dobaOdpisovania;
		public int idDruh;
		public string sk;
		public string cz;
		public string en;
		public string de;
		public string hu;
	}

}
