/*
 * Plain field holder with a nullable id and seven string fields, and no logic.
 */
namespace PELROTIX.Integracie.TorraTec.EMajetok.v2.Objects
{

	public class PropertyCategory
	{
		public int? id;
		public string kategoriaMajetku;
		public string tabulkaPodrobnosti;
		public string sk;
		public string cz;
		public string en;
		public string de;
		public string hu;
	}

}
