/*
 * Building extends Building_IN with a nullable id, and GetInValue returns a new Building_IN with
 * copies of the four shared fields but not the id.
 */
namespace PELROTIX.Integracie.TorraTec.EMajetok.v2.Objects
{

	public class Building : Building_IN
	{
		public int? id;

		public Building_IN GetInValue()
		{

			return new Building_IN
			{
				iD3 = iD3,
				primaryId = primaryId,
				name = name,
				description = description,
			};

		}
	}

	public class Building_IN
	{
		public string iD3;
		public int? primaryId;
		public string name;
		public string description;
	}

}
