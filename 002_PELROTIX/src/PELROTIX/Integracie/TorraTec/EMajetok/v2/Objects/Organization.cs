/*
 * Organization adds a nullable id to Organization_IN, and GetInValue copies iD3, name, businessID
 * and contactPerson into a new instance.
 */
namespace PELROTIX.Integracie.TorraTec.EMajetok.v2.Objects
{

	public class Organization : Organization_IN
	{
		public int? id;

		public Organization_IN GetInValue()
		{

			return new Organization_IN
			{
				iD3 = iD3,
				name = name,
				businessID = businessID,
				contactPerson = contactPerson,
			};

		}
	}

	/// <summary>
	/// Unlike the other input types here, it has no primaryId field.
	/// </summary>
	public class Organization_IN
	{
		public string iD3;
		public string name;
		public string businessID;
		public string contactPerson;
	}

}
