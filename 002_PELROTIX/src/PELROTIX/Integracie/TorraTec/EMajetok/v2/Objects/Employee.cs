/*
 * Employee adds a nullable id to Employee_IN, and GetInValue returns a new Employee_IN with copies
 * of all eight inherited fields but no id.
 */
namespace PELROTIX.Integracie.TorraTec.EMajetok.v2.Objects
{

	public class Employee : Employee_IN
	{
		public int? id;

		public Employee_IN GetInValue()
		{

			return new Employee_IN
			{
				iD3 = iD3,
				primaryId = primaryId,
				name = name,
				lastName = lastName,
				personalNumber = personalNumber,
				allowedAsMemberOfCommittee = allowedAsMemberOfCommittee,
				description = description,
				email = email,
			};

		}
	}

	public class Employee_IN
	{
		public string iD3;
		public int? primaryId;
		public string name;
		public string lastName;
		public string personalNumber;
		/// <summary>
		/// A plain bool, so it reads false unless set, and GetInValue carries that value over
		/// unchanged.
		/// </summary>
		public bool allowedAsMemberOfCommittee;
		public string description;
		public string email;
    }
}
