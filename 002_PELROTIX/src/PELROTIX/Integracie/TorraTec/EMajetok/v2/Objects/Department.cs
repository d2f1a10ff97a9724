/*
 * Department adds a nullable id to Department_IN, and GetInValue builds a new Department_IN from
 * the four inherited fields, so the id is never carried over.
 */
namespace PELROTIX.Integracie.TorraTec.EMajetok.v2.Objects
{

	public class Department : Department_IN
	{
		public int? id;

		public Department_IN GetInValue()
		{ 
		
			return new Department_IN
			{
				iD3 = iD3,
				primaryId = primaryId,
				name = name,
				description = description,
			};
		
		}
	}

	public class Department_IN
	{
		public string iD3;
		public int? primaryId;
		public string name;
		public string description;
	}

}
