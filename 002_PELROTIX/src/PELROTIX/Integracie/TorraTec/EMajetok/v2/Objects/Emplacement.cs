/*
 * Emplacement adds a nullable id to Emplacement_IN, and GetInValue copies the six inherited fields
 * into a new Emplacement_IN without that id.
 */
namespace PELROTIX.Integracie.TorraTec.EMajetok.v2.Objects
{

	public class Emplacement : Emplacement_IN
	{
		public int? id;

		public Emplacement_IN GetInValue()
		{

			return new Emplacement_IN
			{
				iD3 = iD3,
				primaryId = primaryId,
				name = name,
				description = description,
				buildingId = buildingId,
				iD3SuperiorDepartment = iD3SuperiorDepartment,
			};

		}
	}

	public class Emplacement_IN
	{
		public string iD3;
		public int? primaryId;
		public string name;
		public string description;
		/// <summary>
		/// Not nullable, so an unset value stays 0, and GetInValue copies it as 0.
		/// </summary>
		public int buildingId;
		public string iD3SuperiorDepartment;
	}

}
