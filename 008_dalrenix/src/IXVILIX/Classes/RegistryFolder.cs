/*
 * Holds a registry file as public fields, filled from a listed RegistryFileSimple or by the
 * caller, and turns it into a RegistryFileInsert. Reading and inserting use different field sets,
 * so a folder built from a list item and sent back carries only the six shared fields:
 * BarcodeNumber, BusinessUnitID, RegistryFileType, RegistryRecordCategoryID, Subject and UserID.
 */
using System;

using service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileList;
using service.ixvilix.com.Register._1._01.RegistryFileService.InsertRegistryFile;

namespace dalrenix.IXVILIX.Classes
{
	#region name: RegistryFolder; descr: =

	public class RegistryFolder
	{
		public bool? AccessRestricted;
		public string BarcodeNumber;
		public int? BusinessUnitID;
		public DateTime? DateOfDeadline;
		public bool? IsCollectionFile;
		public bool? IsLongTermFile;
		public string LocationType;
		public string Note;
		public int? RegistryFileID;
		public string RegistryFileNumber;
		public string RegistryFileType;
		public int? RegistryPlanGroupID;
		public int? RegistryRecordCategoryID;
		public string Status;
		public string Subject;
		public string UserFullName;
		public int? UserID;
		/// <summary>
		/// Not read by either conversion here; it stays 0 unless a caller sets it.
		/// </summary>
		public int Year;

		public RegistryFolder()
		{
		}

		/// <summary>
		/// Copies ten fields; AccessRestricted, DateOfDeadline, IsCollectionFile, IsLongTermFile,
		/// LocationType, Note and RegistryPlanGroupID stay null.
		/// </summary>
		public RegistryFolder(RegistryFileSimple file)
		{
			BarcodeNumber = file.BarcodeNumber;
			BusinessUnitID = file.BusinessUnitID;
			RegistryFileID = file.RegistryFileID;
			RegistryFileNumber = file.RegistryFileNumber;
			RegistryFileType = file.RegistryFileType;
			RegistryRecordCategoryID = file.RegistryRecordCategoryID;
			Status = file.Status;
			Subject = file.Subject;
			UserFullName = file.UserFullName;
			UserID = file.UserID;
		}

		/// <summary>
		/// RegistryFileID, RegistryFileNumber, Status and UserFullName are not sent.
		/// </summary>
		public RegistryFileInsert ToRegistryFileInsert()
		{
			return new RegistryFileInsert
			{
				AccessRestricted = AccessRestricted,
				BarcodeNumber = BarcodeNumber,
				BusinessUnitID = BusinessUnitID,
				DateOfDeadline = DateOfDeadline,
				IsCollectionFile = IsCollectionFile,
				IsLongTermFile = IsLongTermFile,
				LocationType = LocationType,
				Note = Note,
				RegistryFileType = RegistryFileType,
				RegistryPlanGroupID = RegistryPlanGroupID,
				RegistryRecordCategoryID = RegistryRecordCategoryID,
				Subject = Subject,
				UserID = UserID
			};
		}
	}

	#endregion
}
