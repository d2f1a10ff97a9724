/*
 * Collects e-form adjudgement texts and signing data for a registry record and copies them into a
 * RegistryRecordEFormUpdate. RegistryRecordID, Year, UserID and EmployeeID are not part of that
 * update object.
 */
using System.Collections.Generic;

using service.ixvilix.com.Register._1._01.RegistryRecordService.UpdateRegistryRecordEForm;

namespace dalrenix.IXVILIX.Classes
{
	#region name: RegistryRecordEForm; descr:

	public class RegistryRecordEForm
	{
		public string AdjudgementEdification;

		public string AdjudgementJudgment;

		public string AdjudgementJustification;

		public string AdjudgementProceedingsParticipants;

		public string AdjudgementVerdict;

		public bool? Signed;

		public string SignedFormData;

		public int RegistryRecordID;

		public int Year;

		public int UserID;

		public int EmployeeID;

		/// <summary>
		/// Starts empty, so the conversion's ToArray does not fail unless a caller assigns null.
		/// </summary>
		public List<int> SignedFormFiles = new List<int>();

		public RegistryRecordEForm()
		{
		}

		/// <summary>
		/// Pripraví objekt na update
		/// </summary>
		public RegistryRecordEFormUpdate ToRegistryRecordEFormUpdate()
		{
			// ToArray takes a copy, so later changes to SignedFormFiles do not reach an update
			// already built.
			return new RegistryRecordEFormUpdate
			{
				AdjudgementEdification = AdjudgementEdification,
				AdjudgementJudgment = AdjudgementJudgment,
				AdjudgementJustification = AdjudgementJustification,
				AdjudgementProceedingsParticipants = AdjudgementProceedingsParticipants,
				AdjudgementVerdict = AdjudgementVerdict,
				Signed = Signed,
				SignedFormData = SignedFormData,
				SignedFormFiles = SignedFormFiles.ToArray()
			};
		}
	}

	#endregion
}
